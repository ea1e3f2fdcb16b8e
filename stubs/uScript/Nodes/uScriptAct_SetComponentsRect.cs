// Stand-in for the uScript node uScriptAct_SetComponentsRect: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_SetComponentsRect : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Left, float Top, float Width, float Height, out Rect OutputRect)
   {
      OutputRect = new Rect(Left, Top, Width, Height);
   }
}
