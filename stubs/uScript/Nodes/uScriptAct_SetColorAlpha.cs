// Stand-in for the uScript node uScriptAct_SetColorAlpha: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_SetColorAlpha : uScriptLogic
{
   public bool Out { get { return true; } }

   // Use8bitRange: Alpha is given as 0..255.
   public void In(Color Value, float Alpha, bool Use8bitRange, out Color TargetColor)
   {
      TargetColor = new Color(Value.r, Value.g, Value.b, Use8bitRange ? Alpha / 255f : Alpha);
   }
}
