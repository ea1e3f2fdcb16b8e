// Stand-in for the uScript node uScriptAct_AddRect: written from how the graphs call it.
using UnityEngine;

public class uScriptAct_AddRect : uScriptLogic
{
   public bool Out { get { return true; } }

   // Adds x, y, width and height of every rect in A and in B.
   public void In(Rect[] A, Rect[] B, out Rect Result)
   {
      float x = 0f, y = 0f, w = 0f, h = 0f;
      foreach (Rect[] list in new Rect[][] { A, B })
      {
         if (list == null) continue;
         foreach (Rect r in list)
         {
            x += r.x; y += r.y; w += r.width; h += r.height;
         }
      }
      Result = new Rect(x, y, w, h);
   }
}
