// Stand-in for the uScript node uScriptAct_SetGameObjectScale: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Vector3 Scale)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go != null) go.transform.localScale = Scale;
      }
   }
}
