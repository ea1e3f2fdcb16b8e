// Stand-in for the uScript node uScriptAct_AccessListMaterial: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AccessListMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(Material[] List, int Index, out Material Value)
   {
      Value = (List != null && List.Length > 0) ? List[0] : default(Material);
   }

   public void Last(Material[] List, int Index, out Material Value)
   {
      Value = (List != null && List.Length > 0) ? List[List.Length - 1] : default(Material);
   }

   public void Random(Material[] List, int Index, out Material Value)
   {
      Value = (List != null && List.Length > 0) ? List[UnityEngine.Random.Range(0, List.Length)] : default(Material);
   }

   public void AtIndex(Material[] List, int Index, out Material Value)
   {
      Value = (List != null && Index >= 0 && Index < List.Length) ? List[Index] : default(Material);
   }
}
