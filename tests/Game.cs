using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts a level as the host builds it, with the engine's state new, and drives it.</summary>
public static class Game
{
   public static void Start(string level)
   {
      PlayerPrefs.DeleteAll();
      Application.hasQuit = false;
      Screen.width = 960; Screen.height = 600;
      Scene.Errors.Clear();
      Levels.Register();
      Scene.Load(level);
   }

   public static void Frames(int n) { for (int i = 0; i < n; i++) Scene.Frame(); }

   public static void Click(float x, float y) { GUI.Click = new Vector2(x, y); Scene.Frame(); }

   // Clicks the centre of the control drawn last frame with this style.
   public static void Click(string style)
   {
      Rect r = Control(style).Rect;
      Click(r.x + r.width / 2, r.y + r.height / 2);
   }

   public static GUIControl Control(string styleOrText)
   {
      return GUI.Drawn.FirstOrDefault(c => c.Style == styleOrText || c.Text == styleOrText);
   }

   public static string[] Styles() { return GUI.Drawn.Where(c => c.Kind == "button").Select(c => c.Style).ToArray(); }

   public static T Get<T>(string name) { return GameObject.Find(name).GetComponent<T>(); }
}
