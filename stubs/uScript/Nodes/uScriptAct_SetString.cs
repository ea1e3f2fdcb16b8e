// Stand-in for the uScript node uScriptAct_SetString: written from how the graphs call it.
public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      string s = Value ?? string.Empty;
      if (TrimWhitespace) s = s.Trim();
      if (ToUpperCase) s = s.ToUpperInvariant();
      else if (ToLowerCase) s = s.ToLowerInvariant();
      Target = s;
   }
}
