// Stand-in for the uScript node uScriptAct_GUILayoutEndArea: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUILayoutEndArea : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
      GUILayout.EndArea();
   }
}
