// Stand-in for the uScript node uScriptAct_AccessListColor: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AccessListColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(Color[] List, int Index, out Color Value)
   {
      Value = (List != null && List.Length > 0) ? List[0] : default(Color);
   }

   public void Last(Color[] List, int Index, out Color Value)
   {
      Value = (List != null && List.Length > 0) ? List[List.Length - 1] : default(Color);
   }

   public void Random(Color[] List, int Index, out Color Value)
   {
      Value = (List != null && List.Length > 0) ? List[UnityEngine.Random.Range(0, List.Length)] : default(Color);
   }

   public void AtIndex(Color[] List, int Index, out Color Value)
   {
      Value = (List != null && Index >= 0 && Index < List.Length) ? List[Index] : default(Color);
   }
}
