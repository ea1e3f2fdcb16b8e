// Stand-in for the uScript node uScriptAct_AccessListFloat: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AccessListFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(float[] FloatList, int Index, out float Value)
   {
      Value = (FloatList != null && FloatList.Length > 0) ? FloatList[0] : default(float);
   }

   public void Last(float[] FloatList, int Index, out float Value)
   {
      Value = (FloatList != null && FloatList.Length > 0) ? FloatList[FloatList.Length - 1] : default(float);
   }

   public void Random(float[] FloatList, int Index, out float Value)
   {
      Value = (FloatList != null && FloatList.Length > 0) ? FloatList[UnityEngine.Random.Range(0, FloatList.Length)] : default(float);
   }

   public void AtIndex(float[] FloatList, int Index, out float Value)
   {
      Value = (FloatList != null && Index >= 0 && Index < FloatList.Length) ? FloatList[Index] : default(float);
   }
}
