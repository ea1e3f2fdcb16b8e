// Stand-in for Unity's immediate-mode GUI (GUI, GUILayout, GUISkin, GUIStyle, GUIContent): each
// control drawn in a frame is recorded for the host to show, and the click or typed text that the
// host hands in for a frame is answered by the control under that point. Nothing is rendered.
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
   /// <summary>
   /// Each control drawn during a frame is recorded as a GUIControl entry. A click handed in by the
   /// host goes to the first control drawn that frame whose rect holds it. Typed text goes to the
   /// text area at the point the host gives.
   /// </summary>
   public class GUIControl
   {
      public string Kind, Text, Style, Value;
      public Rect Rect;
      public override string ToString()
      {
         return Kind + " " + Rect + (Style != "" ? " style \"" + Style + "\"" : "")
            + (Text != "" ? " text \"" + Text + "\"" : "") + (Value != null ? " value " + Value : "");
      }
   }

   public class GUIContent
   {
      public string text, tooltip;
      public Texture image;
      public GUIContent(string text, Texture image, string tooltip) { this.text = text ?? ""; this.image = image; this.tooltip = tooltip; }
   }

   public class GUIStyle
   {
      public string name = "";
      public GUIStyle() { }
      public GUIStyle(string name) { this.name = name ?? ""; }
      public static GUIStyle none { get { return new GUIStyle(); } }
   }

   public class GUISkin : Object
   {
      public GUIStyle[] customStyles = new GUIStyle[0];
      public GUIStyle GetStyle(string styleName)
      {
         foreach (GUIStyle s in customStyles) if (s.name == styleName) return s;
         Debug.LogWarning("Unable to find style '" + styleName + "' in skin '" + name + "'");
         return GUIStyle.none;
      }
   }

   public class GUILayoutOption { }

   public static class GUI
   {
      public static GUISkin skin;
      // What the host hands in for the next frame, and what the last frame drew.
      public static Vector2? Click;
      public static string Typed;
      public static Vector2 TypedAt;
      public static List<GUIControl> Drawn = new List<GUIControl>();
      static List<GUIControl> drawing = new List<GUIControl>();
      internal static readonly Stack<Area> areas = new Stack<Area>();
      internal class Area { public Rect rect; public float cursor; }

      internal static void BeginFrame() { drawing = new List<GUIControl>(); areas.Clear(); }
      internal static void EndFrame() { Drawn = drawing; Click = null; Typed = null; }

      // A rect given inside a layout area is relative to it.
      static Rect Place(Rect r)
      {
         if (areas.Count == 0) return r;
         Rect a = areas.Peek().rect;
         return new Rect(a.x + r.x, a.y + r.y, r.width, r.height);
      }

      internal static GUIControl Record(string kind, Rect rect, GUIContent content, GUIStyle style, string value)
      {
         GUIControl c = new GUIControl { Kind = kind, Rect = rect, Text = content != null ? content.text : "", Style = style != null ? style.name : "", Value = value };
         drawing.Add(c);
         return c;
      }

      internal static bool TakeClick(Rect r, out Vector2 at)
      {
         at = Click ?? default(Vector2);
         if (Click == null || !r.Contains(Click.Value)) return false;
         Click = null;
         return true;
      }

      public static bool Button(Rect position, GUIContent content, GUIStyle style)
      {
         Rect r = Place(position);
         Record("button", r, content, style, null);
         Vector2 at;
         return TakeClick(r, out at);
      }

      public static void Label(Rect position, GUIContent content, GUIStyle style)
      {
         Record("label", Place(position), content, style, null);
      }

      /// <summary>
      /// Ignored here; Unity records the name so that focus can later be moved to that control.
      /// </summary>
      public static void SetNextControlName(string name) { }

      public static string TextArea(Rect position, string text, int maxLength, GUIStyle style)
      {
         Rect r = Place(position);
         if (Typed != null && r.Contains(TypedAt))
         {
            // Typed text replaces the whole content, rather than being edited in at a caret as in
            // Unity's text area.
            text = maxLength >= 0 && Typed.Length > maxLength ? Typed.Substring(0, maxLength) : Typed;
            Typed = null;
         }
         Record("textarea", r, null, style, "\"" + text + "\"");
         return text;
      }
   }

   public static class GUILayout
   {
      const float RowHeight = 15, Spacing = 4;

      public static void BeginArea(Rect screenRect, GUIContent content, GUIStyle style)
      {
         Rect r = screenRect;
         if (GUI.areas.Count > 0) { Rect a = GUI.areas.Peek().rect; r.x += a.x; r.y += a.y; }
         GUI.Record("area", r, content, style, null);
         GUI.areas.Push(new GUI.Area { rect = r });
      }

      public static void EndArea()
      {
         if (GUI.areas.Count > 0) GUI.areas.Pop();
      }

      // Takes a row of the current area, or of the screen outside one; a click sets the value at
      // that point across the bar.
      public static float HorizontalScrollbar(float value, float size, float leftValue, float rightValue, GUIStyle style, params GUILayoutOption[] options)
      {
         Rect r;
         if (GUI.areas.Count > 0)
         {
            GUI.Area a = GUI.areas.Peek();
            // Each scrollbar takes a fixed 15-pixel row, followed by a 4-pixel gap, across the
            // full area width; Unity's layout sizes controls from their style and options, and
            // those options are ignored here.
            r = new Rect(a.rect.x, a.rect.y + a.cursor, a.rect.width, RowHeight);
            a.cursor += RowHeight + Spacing;
         }
         else r = new Rect(0, 0, Screen.width, RowHeight);
         Vector2 at;
         if (GUI.TakeClick(r, out at))
            value = leftValue + (at.x - r.x) / r.width * (rightValue - leftValue);
         float lo = Mathf.Min(leftValue, rightValue), hi = Mathf.Max(leftValue, rightValue) - size;
         value = Mathf.Clamp(value, lo, Mathf.Max(lo, hi));
         GUI.Record("scrollbar", r, null, style, value.ToString("0.##", CultureInfo.InvariantCulture) + " of " + leftValue.ToString(CultureInfo.InvariantCulture) + ".." + rightValue.ToString(CultureInfo.InvariantCulture));
         return value;
      }
   }
}
