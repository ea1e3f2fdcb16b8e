// Stand-in for the uScript node uScriptAct_AccessListVector3: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = (List != null && List.Length > 0) ? List[0] : default(Vector3);
   }

   public void Last(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = (List != null && List.Length > 0) ? List[List.Length - 1] : default(Vector3);
   }

   public void Random(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = (List != null && List.Length > 0) ? List[UnityEngine.Random.Range(0, List.Length)] : default(Vector3);
   }

   public void AtIndex(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = (List != null && Index >= 0 && Index < List.Length) ? List[Index] : default(Vector3);
   }
}
