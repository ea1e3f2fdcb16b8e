// Stand-in for the uScript node uScriptAct_GUILayoutBeginArea: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUILayoutBeginArea : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Rect Position, string Text, Texture Texture, string Tooltip, string Style)
   {
      GUIStyle style = (GUI.skin != null && !string.IsNullOrEmpty(Style)) ? GUI.skin.GetStyle(Style) : new GUIStyle(Style);
      GUILayout.BeginArea(Position, new GUIContent(Text, Texture, Tooltip), style);
   }
}
