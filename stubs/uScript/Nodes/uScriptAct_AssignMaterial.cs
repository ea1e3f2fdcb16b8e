// Stand-in for the uScript node uScriptAct_AssignMaterial: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AssignMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   // Puts materialName into material slot MatChannel of each target's renderer; a missing slot is skipped.
   public void In(GameObject[] Target, Material materialName, int MatChannel)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Renderer r = go.GetComponent<Renderer>();
         if (r == null) continue;
         Material[] mats = r.materials;
         if (mats == null || MatChannel < 0 || MatChannel >= mats.Length) continue;
         mats[MatChannel] = materialName;
         r.materials = mats;
      }
   }
}
