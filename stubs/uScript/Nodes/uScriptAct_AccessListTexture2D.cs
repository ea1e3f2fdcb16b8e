// Stand-in for the uScript node uScriptAct_AccessListTexture2D: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AccessListTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(Texture2D[] List, int Index, out Texture2D Value)
   {
      Value = (List != null && List.Length > 0) ? List[0] : default(Texture2D);
   }

   public void Last(Texture2D[] List, int Index, out Texture2D Value)
   {
      Value = (List != null && List.Length > 0) ? List[List.Length - 1] : default(Texture2D);
   }

   public void Random(Texture2D[] List, int Index, out Texture2D Value)
   {
      Value = (List != null && List.Length > 0) ? List[UnityEngine.Random.Range(0, List.Length)] : default(Texture2D);
   }

   public void AtIndex(Texture2D[] List, int Index, out Texture2D Value)
   {
      Value = (List != null && Index >= 0 && Index < List.Length) ? List[Index] : default(Texture2D);
   }
}
