// Stand-in for the uScript node uScriptAct_AssignMaterialColor: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AssignMaterialColor : uScriptLogic
{
   public bool Out { get { return true; } }

   // Sets the colour of material slot MatChannel on each target's renderer; a missing slot is skipped.
   public void In(GameObject[] Target, Color MatColor, int MatChannel)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Renderer r = go.GetComponent<Renderer>();
         if (r == null) continue;
         Material[] mats = r.materials;
         if (mats == null || MatChannel < 0 || MatChannel >= mats.Length || mats[MatChannel] == null) continue;
         mats[MatChannel].color = MatColor;
      }
   }
}
