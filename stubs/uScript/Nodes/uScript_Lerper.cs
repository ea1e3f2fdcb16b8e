// Stand-in for the uScript class uScript_Lerper: only its LoopType enum, which the graphs use.
public class uScript_Lerper
{
   // None: stop at the end. Repeat: start again from the start value. PingPong: go back and forth.
   public enum LoopType { None, Repeat, PingPong }
}
