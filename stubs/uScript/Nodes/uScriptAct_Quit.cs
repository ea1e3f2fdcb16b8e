// Stand-in for the uScript node uScriptAct_Quit: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
      Application.Quit();
   }
}
