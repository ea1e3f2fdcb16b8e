// Stand-in for the uScript node uScriptAct_GUITextArea: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUITextArea : uScriptLogic
{
   public bool Out { get { return true; } }

   // True when the last In changed Value.
   public bool Changed { get; private set; }

   public void In(ref string Value, Rect Position, int maxLength, string ControlName, string guiStyle)
   {
      GUIStyle style = (GUI.skin != null && !string.IsNullOrEmpty(guiStyle)) ? GUI.skin.GetStyle(guiStyle) : new GUIStyle(guiStyle);
      if (!string.IsNullOrEmpty(ControlName)) GUI.SetNextControlName(ControlName);
      string v = GUI.TextArea(Position, Value, maxLength, style);
      Changed = v != Value;
      Value = v;
   }
}
