// Stand-in for the uScript node uScriptAct_GUILayoutHorizontalScrollbar: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUILayoutHorizontalScrollbar : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(ref float Value, float LeftValue, float RightValue, float ThumbSize, string Style, GUILayoutOption[] Options)
   {
      GUIStyle style = (GUI.skin != null && !string.IsNullOrEmpty(Style)) ? GUI.skin.GetStyle(Style) : new GUIStyle(Style);
      Value = GUILayout.HorizontalScrollbar(Value, ThumbSize, LeftValue, RightValue, style, Options ?? new GUILayoutOption[0]);
   }
}
