// Stand-in for the uScript node uScriptAct_GetComponentsColor: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GetComponentsColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Color InputColor, out float Red, out float Green, out float Blue, out float Alpha)
   {
      Red = InputColor.r;
      Green = InputColor.g;
      Blue = InputColor.b;
      Alpha = InputColor.a;
   }
}
