// Stand-in for the uScript node uScriptAct_OrbitGameObject: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_OrbitGameObject : uScriptLogic
{
   private GameObject[] m_Target;
   private GameObject m_Orbiter;
   private Vector3 m_Axis;
   private float m_Speed;
   private bool m_Orbitting;

   public bool Out { get { return true; } }
   public bool Orbitting { get { return m_Orbitting; } }
   public bool NotOrbitting { get { return !m_Orbitting; } }

   public void StartOrbit(GameObject[] Target, GameObject Orbiter, Vector3 Axis, float OrbitSpeed, out bool OrbitState)
   {
      Set(Target, Orbiter, Axis, OrbitSpeed);
      m_Orbitting = true;
      OrbitState = m_Orbitting;
   }

   public void StopOrbit(GameObject[] Target, GameObject Orbiter, Vector3 Axis, float OrbitSpeed, out bool OrbitState)
   {
      m_Orbitting = false;
      OrbitState = m_Orbitting;
   }

   // Changes target, orbiter, axis and speed without starting or stopping.
   public void UpdateSpeed(GameObject[] Target, GameObject Orbiter, Vector3 Axis, float OrbitSpeed, out bool OrbitState)
   {
      Set(Target, Orbiter, Axis, OrbitSpeed);
      OrbitState = m_Orbitting;
   }

   // While orbiting, moves each Target round the Orbiter's position about the axis, OrbitSpeed degrees a second.
   public void Update()
   {
      if (!m_Orbitting || m_Target == null || m_Orbiter == null) return;
      float angle = m_Speed * Time.deltaTime;
      Vector3 point = m_Orbiter.transform.position;
      foreach (GameObject go in m_Target)
      {
         if (go != null) go.transform.RotateAround(point, m_Axis, angle);
      }
   }

   private void Set(GameObject[] Target, GameObject Orbiter, Vector3 Axis, float OrbitSpeed)
   {
      m_Target = Target;
      m_Orbiter = Orbiter;
      m_Axis = Axis;
      m_Speed = OrbitSpeed;
   }
}
