// Stand-in for the uScript node uScriptAct_MultiplyFloat: written from how the graphs call it.
public class uScriptAct_MultiplyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   // Product of every value in A and in B.
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float product = 1f;
      if (A != null) foreach (float f in A) product *= f;
      if (B != null) foreach (float f in B) product *= f;
      FloatResult = product;
      IntResult = (int)product;
   }
}
