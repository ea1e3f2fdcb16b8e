// Stand-in for the uScript node uScriptAct_GUILabel: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUILabel : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Text, Rect Position, Texture Texture, string ToolTip, string guiStyle)
   {
      GUIStyle style = (GUI.skin != null && !string.IsNullOrEmpty(guiStyle)) ? GUI.skin.GetStyle(guiStyle) : new GUIStyle(guiStyle);
      GUI.Label(Position, new GUIContent(Text, Texture, ToolTip), style);
   }
}
