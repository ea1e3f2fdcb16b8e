/*
 * Main registers the level builders, loads the menu and passes standard input and output to Run,
 * which splits each line and hands the words to Command. Command either sets the GUI input fields
 * and runs Scene.Frame, or calls Show to print the drawn controls, every scene object with the
 * states Describe returns, and the player preferences. A bad number or a missing argument is
 * caught in Run and echoed after a question mark.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// The host's part: starts in "menu", then reads one command a line from standard input:
/// frames N, click X Y, type X Y TEXT, show. End of input or the game's Quit ends it.
/// </summary>
public static class Program
{
   /// <summary>
   /// Invariant culture makes parsing and printing ignore the machine's locale, so 1.5 is always
   /// read with a dot.
   /// </summary>
   static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

   public static void Main()
   {
      Levels.Register();
      Scene.Load("menu");
      Run(Console.In, Console.Out);
   }

   public static void Run(TextReader input, TextWriter output)
   {
      string line;
      // Quit is checked before reading, so once the game quits no further line is read.
      while (!Application.hasQuit && (line = input.ReadLine()) != null)
      {
         // The limit of 4 keeps the rest of a type command in words[3] with its spaces, so "type
         // 10 20 hello world" gives "hello world".
         string[] words = line.Trim().Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
         if (words.Length == 0) continue;
         // For "click 5", reading words[2] throws IndexOutOfRangeException, so "? click 5" is
         // printed and the loop goes on.
         try { Command(words, output); }
         catch (FormatException) { output.WriteLine("? " + line); }
         catch (IndexOutOfRangeException) { output.WriteLine("? " + line); }
      }
   }

   static void Command(string[] words, TextWriter output)
   {
      switch (words[0])
      {
         case "frames":
            // Quit is checked before each frame, so it ends the run early. An N of zero or less
            // runs no frame.
            for (int i = int.Parse(words[1], Inv); i > 0 && !Application.hasQuit; i--) Scene.Frame();
            break;
         case "click":
            GUI.Click = new Vector2(float.Parse(words[1], Inv), float.Parse(words[2], Inv));
            Scene.Frame();
            break;
         case "type":
            GUI.TypedAt = new Vector2(float.Parse(words[1], Inv), float.Parse(words[2], Inv));
            // When only X and Y are given, Typed is the empty string.
            GUI.Typed = words.Length > 3 ? words[3] : "";
            Scene.Frame();
            break;
         case "show":
            Show(output);
            break;
         default:
            output.WriteLine("? " + string.Join(" ", words) + " (commands: frames N, click X Y, type X Y TEXT, show)");
            break;
      }
   }

   public static void Show(TextWriter output)
   {
      output.WriteLine("level " + Application.loadedLevelName + ", frame " + Time.frameCount);
      output.WriteLine("controls:");
      foreach (GUIControl c in GUI.Drawn) output.WriteLine("  " + c);
      output.WriteLine("objects:");
      foreach (GameObject g in Scene.Objects)
      {
         Transform t = g.transform;
         output.WriteLine("  " + g.name + ": position " + t.position + " rotation " + t.eulerAngles + " scale " + t.localScale);
         foreach (Component c in g.Components)
         {
            string state = Describe(c);
            if (state != null) output.WriteLine("    " + c.GetType().Name + state);
         }
      }
      output.WriteLine("prefs:");
      // Ordinal sorting gives the same key order on every machine.
      foreach (var p in PlayerPrefs.All.OrderBy(p => p.Key, StringComparer.Ordinal))
         output.WriteLine("  " + p.Key + " = " + Convert.ToString(p.Value, Inv));
   }

   static string Describe(Component c)
   {
      // Only Behaviour components get an on or off state here. For every other component, on stays
      // empty.
      string on = c is Behaviour ? (((Behaviour)c).enabled ? " on" : " off") : "";
      if (c is GUIText) return on + " text \"" + ((GUIText)c).text + "\" color " + ((GUIText)c).color;
      if (c is GUITexture) return on + " texture " + Name(((GUITexture)c).texture) + " inset " + ((GUITexture)c).pixelInset;
      if (c is AudioSource) return on + (((AudioSource)c).isPlaying ? " playing" : " stopped") + " volume " + ((AudioSource)c).volume.ToString("0.###", Inv) + " clip " + Name(((AudioSource)c).clip);
      if (c is Renderer)
      {
         Renderer r = (Renderer)c;
         // Renderers print their own enabled state and each material's name and colour. A null
         // material prints as none, with no colour.
         return (r.enabled ? " on" : " off") + " " + string.Join(", ", r.materials.Select(m => Name(m) + (m != null ? " " + m.color : "")));
      }
      if (c is Light) return on + " color " + ((Light)c).color;
      if (c is ParticleSystem) return ((ParticleSystem)c).isPlaying ? " playing" : " stopped";
      // Returning null leaves these components out of the listing. Any other component prints its
      // type name and only its on or off state.
      if (c is Transform || c is uScript_Update || c is uScript_GUI || c is uScript_Global) return null;
      return on;
   }

   static string Name(UnityEngine.Object o) { return o == null ? "none" : o.name; }
}
