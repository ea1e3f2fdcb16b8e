// Stand-in for the uScript node uScriptAct_ControlGameObjectRotate: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_ControlGameObjectRotate : uScriptLogic
{
   // Tilt = about z, Turn = about y, Roll = about x; "Left" is the positive angle.
   public enum Direction { TiltLeft, TiltRight, TurnLeft, TurnRight, RollLeft, RollRight }

   public bool Out { get { return true; } }

   // Rotates Target by Speed degrees per call.
   public void In(GameObject Target, Direction rotateDirection, float Speed, bool useLocal)
   {
      if (Target == null) return;
      Vector3 axis;
      switch (rotateDirection)
      {
         case Direction.TiltLeft: axis = new Vector3(0f, 0f, 1f); break;
         case Direction.TiltRight: axis = new Vector3(0f, 0f, -1f); break;
         case Direction.TurnLeft: axis = new Vector3(0f, 1f, 0f); break;
         case Direction.TurnRight: axis = new Vector3(0f, -1f, 0f); break;
         case Direction.RollLeft: axis = new Vector3(1f, 0f, 0f); break;
         default: axis = new Vector3(-1f, 0f, 0f); break;
      }
      Target.transform.Rotate(axis * Speed, useLocal ? Space.Self : Space.World);
   }
}
