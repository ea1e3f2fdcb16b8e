// Stand-in for the uScript node uScriptAct_GUISetSkin: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUISetSkin : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GUISkin skin)
   {
      GUI.skin = skin;
   }
}
