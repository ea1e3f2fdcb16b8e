// Stand-in for the uScript node uScriptAct_LoadLevel: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   // Raised once, on the first Update after a load this node started.
   public event uScriptEventHandler Loaded;

   private bool m_Loading;

   public bool Out { get { return true; } }

   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
   {
      Application.LoadLevel(name);
      m_Loading = true;
   }

   public void Update()
   {
      if (!m_Loading) return;
      m_Loading = false;
      if (Loaded != null) Loaded(this, System.EventArgs.Empty);
   }
}
