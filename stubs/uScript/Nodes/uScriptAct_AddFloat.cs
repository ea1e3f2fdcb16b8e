// Stand-in for the uScript node uScriptAct_AddFloat: written from how the graphs call it.
public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   // Sum of every value in A and in B.
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float sum = 0f;
      if (A != null) foreach (float f in A) sum += f;
      if (B != null) foreach (float f in B) sum += f;
      FloatResult = sum;
      IntResult = (int)sum;
   }
}
