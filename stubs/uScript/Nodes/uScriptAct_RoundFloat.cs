// Stand-in for the uScript node uScriptAct_RoundFloat: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_RoundFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Target, out float FloatResult, out int IntResult)
   {
      FloatResult = Mathf.Round(Target);
      IntResult = (int)FloatResult;
   }
}
