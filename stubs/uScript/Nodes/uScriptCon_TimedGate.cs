// Stand-in for the uScript node uScriptCon_TimedGate: written from how the graphs call it.
using UnityEngine;

public class uScriptCon_TimedGate : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   // Raised inside In when the gate is open.
   public event uScriptEventHandler Out;

   private bool m_Started;
   private bool m_Open;
   private float m_Remaining;

   // Open gate: raise Out, then close for Duration seconds. If StartOpen is false the first In only starts the countdown.
   public void In(float Duration, bool StartOpen)
   {
      if (!m_Started)
      {
         m_Started = true;
         m_Open = StartOpen;
      }
      if (!m_Open)
      {
         if (m_Remaining <= 0f) m_Remaining = Duration;
         return;
      }
      m_Open = false;
      m_Remaining = Duration;
      if (Out != null) Out(this, System.EventArgs.Empty);
   }

   // Counts down while closed and reopens at 0.
   public void Update()
   {
      if (!m_Started || m_Open) return;
      m_Remaining -= Time.deltaTime;
      if (m_Remaining <= 0f)
      {
         m_Remaining = 0f;
         m_Open = true;
      }
   }
}
