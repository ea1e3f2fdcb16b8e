// Stand-in for the uScript node uScriptAct_GUIButton: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GUIButton : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler OnButtonDown;
   public event uScriptEventHandler OnButtonHeld;
   public event uScriptEventHandler OnButtonUp;
   public event uScriptEventHandler OnButtonClicked;

   public bool Out { get { return true; } }

   // Draws the button with the named skin style; a click raises OnButtonDown, OnButtonUp, then OnButtonClicked, once each.
   public void In(string Text, int identifier, Rect Position, Texture2D Texture, string ToolTip, string guiStyle)
   {
      GUIStyle style = (GUI.skin != null && !string.IsNullOrEmpty(guiStyle)) ? GUI.skin.GetStyle(guiStyle) : new GUIStyle(guiStyle);
      bool clicked = GUI.Button(Position, new GUIContent(Text, Texture, ToolTip), style);
      if (!clicked) return;
      if (OnButtonDown != null) OnButtonDown(this, System.EventArgs.Empty);
      if (OnButtonUp != null) OnButtonUp(this, System.EventArgs.Empty);
      if (OnButtonClicked != null) OnButtonClicked(this, System.EventArgs.Empty);
   }
}
