// Stand-in for the uScript node uScriptAct_GetPositionAndRotation: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public bool Out { get { return true; } }

   // A missing target gives default values.
   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
   {
      Position = default(Vector3);
      Rotation = default(Quaternion);
      EulerAngles = default(Vector3);
      Forward = default(Vector3);
      Up = default(Vector3);
      Right = default(Vector3);
      if (Target == null) return;
      Transform t = Target.transform;
      Position = GetLocal ? t.localPosition : t.position;
      Rotation = GetLocal ? t.localRotation : t.rotation;
      EulerAngles = GetLocal ? t.localEulerAngles : t.eulerAngles;
      Forward = t.forward;
      Up = t.up;
      Right = t.right;
   }
}
