// Stand-in for the uScript node uScriptAct_InterpolateColorLinearSmooth: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_InterpolateColorLinearSmooth : uScriptLogic
{
   private Color m_Start, m_End, m_Current;
   private float m_Time, m_Elapsed, m_LoopDelay, m_DelayLeft;
   private uScript_Lerper.LoopType m_LoopType;
   private bool m_Smooth, m_Forward, m_Running, m_Paused, m_Finishing;
   private int m_LoopCount, m_Passes;

   public bool Out { get { return true; } }

   // True while the blend runs, including the step that reaches the end value.
   public bool Interpolating { get { return m_Running; } }

   // Starts a blend from startValue to endValue over time seconds. loopCount <= 0 loops forever.
   public void Begin(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
   {
      m_Start = startValue;
      m_End = endValue;
      m_Time = time;
      m_LoopType = loopType;
      m_LoopDelay = loopDelay;
      m_Smooth = smooth;
      m_LoopCount = loopCount;
      m_Passes = 0;
      m_Elapsed = 0f;
      m_DelayLeft = 0f;
      m_Forward = true;
      m_Running = true;
      m_Paused = false;
      m_Finishing = false;
      Step(0f);
      currentValue = m_Current;
   }

   // Pauses the blend where it is.
   public void Stop(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
   {
      if (m_Running && !m_Finishing) m_Paused = true;
      m_Running = false;
      m_Finishing = false;
      currentValue = m_Current;
   }

   // Continues a blend paused by Stop.
   public void Resume(Color startValue, Color endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Color currentValue)
   {
      if (m_Paused)
      {
         m_Paused = false;
         m_Running = true;
      }
      currentValue = m_Current;
   }

   // Advances by Time.deltaTime. Returns false (and gives the last value) when not running.
   public bool Driven(out Color currentValue)
   {
      currentValue = m_Current;
      if (!m_Running) return false;
      if (m_Finishing)
      {
         m_Running = false;
         m_Finishing = false;
         return false;
      }
      if (m_DelayLeft > 0f)
         m_DelayLeft -= Time.deltaTime;
      else
         Step(Time.deltaTime);
      currentValue = m_Current;
      return true;
   }

   private void Step(float dt)
   {
      m_Elapsed += dt;
      float t = m_Time > 0f ? Mathf.Clamp01(m_Elapsed / m_Time) : 1f;
      float k = m_Smooth ? Mathf.SmoothStep(0f, 1f, t) : t;
      m_Current = m_Forward ? Color.Lerp(m_Start, m_End, k) : Color.Lerp(m_End, m_Start, k);
      if (t < 1f) return;

      // End of one pass.
      m_Passes++;
      if (m_LoopType == uScript_Lerper.LoopType.None || (m_LoopCount > 0 && m_Passes >= m_LoopCount))
      {
         m_Finishing = true;
         return;
      }
      m_Elapsed = 0f;
      m_DelayLeft = m_LoopDelay;
      if (m_LoopType == uScript_Lerper.LoopType.PingPong) m_Forward = !m_Forward;
   }
}
