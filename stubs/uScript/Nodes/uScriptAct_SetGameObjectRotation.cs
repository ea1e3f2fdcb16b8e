// Stand-in for the uScript node uScriptAct_SetGameObjectRotation: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
   public bool Out { get { return true; } }

   // Each axis not ignored is replaced (or, with AsOffset, added to) in the target's world or local euler angles.
   public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Transform t = go.transform;
         Vector3 e = CoordinateSystem == Space.Self ? t.localEulerAngles : t.eulerAngles;
         if (!IgnoreX) e.x = AsOffset ? e.x + XDegrees : XDegrees;
         if (!IgnoreY) e.y = AsOffset ? e.y + YDegrees : YDegrees;
         if (!IgnoreZ) e.z = AsOffset ? e.z + ZDegrees : ZDegrees;
         if (CoordinateSystem == Space.Self) t.localEulerAngles = e;
         else t.eulerAngles = e;
      }
   }
}
