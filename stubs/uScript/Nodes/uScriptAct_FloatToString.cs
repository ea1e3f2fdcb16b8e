// Stand-in for the uScript node uScriptAct_FloatToString: written from how the graphs call it.
using System.Globalization;

public class uScriptAct_FloatToString : uScriptLogic
{
   // Default prints the plain number; the others map to .NET standard format letters.
   public enum FormatType { Default, Currency, Decimal, Exponential, FixedPoint, General, Number, Percent, RoundTrip, Hex }

   public bool Out { get { return true; } }

   public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
      string format = CustomFormat;
      if (string.IsNullOrEmpty(format))
      {
         switch (StandardFormat)
         {
            case FormatType.Currency: format = "C"; break;
            case FormatType.Decimal: format = "D"; break;
            case FormatType.Exponential: format = "E"; break;
            case FormatType.FixedPoint: format = "F"; break;
            case FormatType.General: format = "G"; break;
            case FormatType.Number: format = "N"; break;
            case FormatType.Percent: format = "P"; break;
            case FormatType.RoundTrip: format = "R"; break;
            case FormatType.Hex: format = "X"; break;
            default: format = null; break;
         }
      }
      // Decimal and Hex only apply to integers.
      if (format == "D" || format == "X")
         Result = ((int)Target).ToString(format, culture);
      else
         Result = Target.ToString(format, culture);
   }
}
