// Stand-in for the uScript node uScriptAct_ToggleComponent: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
   public event System.EventHandler OnOut;
   public event System.EventHandler OffOut;
   public event System.EventHandler ToggleOut;

   public bool Out { get { return true; } }

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 1);
      if (OnOut != null) OnOut(this, System.EventArgs.Empty);
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 0);
      if (OffOut != null) OffOut(this, System.EventArgs.Empty);
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 2);
      if (ToggleOut != null) ToggleOut(this, System.EventArgs.Empty);
   }

   // mode: 0 = off, 1 = on, 2 = flip. Behaviours and Renderers are switched by their enabled flag.
   private static void Apply(GameObject[] targets, string[] names, int mode)
   {
      if (targets == null || names == null) return;
      foreach (GameObject go in targets)
      {
         if (go == null) continue;
         foreach (string name in names)
         {
            if (string.IsNullOrEmpty(name)) continue;
            Component c = go.GetComponent(name);
            Behaviour b = c as Behaviour;
            Renderer r = c as Renderer;
            if (b != null) b.enabled = mode == 2 ? !b.enabled : mode == 1;
            else if (r != null) r.enabled = mode == 2 ? !r.enabled : mode == 1;
         }
      }
   }
}
