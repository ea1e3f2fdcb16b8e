// Stand-in for the Unity engine's maths types (Vector2, Vector3, Quaternion, Color, Rect, Mathf,
// Random): plain real maths, written from what the game's scripts call.
using System;
using System.Globalization;

namespace UnityEngine
{
   /// <summary>
   /// Supplies the value types and float helpers the scripts use, computed with ordinary float and
   /// double maths. Quaternions compose by the Hamilton product and rotate a vector as
   /// q·v·conjugate(q).
   /// </summary>
   public struct Vector2
   {
      public float x, y;
      public Vector2(float x, float y) { this.x = x; this.y = y; }
      public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##})", x, y); }
   }

   public struct Vector3
   {
      public float x, y, z;
      public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

      public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
      public static Vector3 one { get { return new Vector3(1, 1, 1); } }
      public static Vector3 up { get { return new Vector3(0, 1, 0); } }
      public static Vector3 forward { get { return new Vector3(0, 0, 1); } }
      public static Vector3 right { get { return new Vector3(1, 0, 0); } }
      public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
      public Vector3 normalized { get { float m = magnitude; return m > 1e-6f ? this / m : zero; } }

      public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
      public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
      public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
      public static Vector3 operator *(float d, Vector3 a) { return a * d; }
      public static Vector3 operator /(Vector3 a, float d) { return new Vector3(a.x / d, a.y / d, a.z / d); }
      public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##})", x, y, z); }
   }

   public struct Quaternion
   {
      public float x, y, z, w;
      public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
      public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }

      public static Quaternion AngleAxis(float angle, Vector3 axis)
      {
         Vector3 n = axis.normalized;
         double h = angle * Mathf.Deg2Rad / 2;
         float s = (float)Math.Sin(h);
         return new Quaternion(n.x * s, n.y * s, n.z * s, (float)Math.Cos(h));
      }

      // Unity's order: about z, then x, then y.
      public static Quaternion Euler(Vector3 e)
      {
         return AngleAxis(e.y, Vector3.up) * AngleAxis(e.x, Vector3.right) * AngleAxis(e.z, Vector3.forward);
      }
      public static Quaternion Euler(float x, float y, float z) { return Euler(new Vector3(x, y, z)); }

      public Vector3 eulerAngles
      {
         get
         {
            // Rotation matrix terms for R = Ry * Rx * Rz.
            double m12 = 2 * (y * z - w * x), m02 = 2 * (x * z + w * y), m22 = 1 - 2 * (x * x + y * y);
            double m10 = 2 * (x * y + w * z), m11 = 1 - 2 * (x * x + z * z);
            double sx = Math.Max(-1, Math.Min(1, -m12));
            double ex = Math.Asin(sx), ey, ez;
            if (Math.Abs(sx) < 0.9999) { ey = Math.Atan2(m02, m22); ez = Math.Atan2(m10, m11); }
            else { double m00 = 1 - 2 * (y * y + z * z), m20 = 2 * (x * z - w * y); ey = Math.Atan2(-m20, m00); ez = 0; }
            return new Vector3(Deg(ex), Deg(ey), Deg(ez));
         }
      }
      static float Deg(double r) { float d = (float)(r * Mathf.Rad2Deg) % 360f; if (d < 0) d += 360f; d = (float)Math.Round(d, 4) % 360f; return d == 0 ? 0 : d; }

      public static Quaternion operator *(Quaternion a, Quaternion b)
      {
         return new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
      }
      public static Vector3 operator *(Quaternion q, Vector3 v)
      {
         Quaternion r = q * new Quaternion(v.x, v.y, v.z, 0) * new Quaternion(-q.x, -q.y, -q.z, q.w);
         return new Vector3(r.x, r.y, r.z);
      }
      /// <summary>
      /// Prints Euler angles in degrees, while Unity's Quaternion.ToString prints the x, y, z and w
      /// components.
      /// </summary>
      public override string ToString() { return eulerAngles.ToString(); }
   }

   public struct Color
   {
      public float r, g, b, a;
      public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
      public Color(float r, float g, float b) : this(r, g, b, 1) { }
      public static Color black { get { return new Color(0, 0, 0, 1); } }
      public static Color white { get { return new Color(1, 1, 1, 1); } }
      public static Color red { get { return new Color(1, 0, 0, 1); } }
      public static Color green { get { return new Color(0, 1, 0, 1); } }
      public static Color Lerp(Color a, Color b, float t)
      {
         t = Mathf.Clamp01(t);
         return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
      }
      /// <summary>
      /// Compares components exactly, whereas Unity's Color equality allows a small tolerance.
      /// </summary>
      public static bool operator ==(Color p, Color q) { return p.r == q.r && p.g == q.g && p.b == q.b && p.a == q.a; }
      public static bool operator !=(Color p, Color q) { return !(p == q); }
      public override bool Equals(object o) { return o is Color && this == (Color)o; }
      public override int GetHashCode() { return r.GetHashCode() ^ g.GetHashCode() ^ b.GetHashCode() ^ a.GetHashCode(); }
      public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "RGBA({0:0.##}, {1:0.##}, {2:0.##}, {3:0.##})", r, g, b, a); }
   }

   public struct Rect
   {
      public float x, y, width, height;
      public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
      public float xMin { get { return x; } }
      public float yMin { get { return y; } }
      public float xMax { get { return x + width; } }
      public float yMax { get { return y + height; } }
      public bool Contains(Vector2 p) { return p.x >= xMin && p.x < xMax && p.y >= yMin && p.y < yMax; }
      public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "(x:{0:0.#}, y:{1:0.#}, w:{2:0.#}, h:{3:0.#})", x, y, width, height); }
   }

   public static class Mathf
   {
      public const float Deg2Rad = (float)(Math.PI / 180);
      public const float Rad2Deg = (float)(180 / Math.PI);
      public static float Round(float f) { return (float)Math.Round(f); }
      public static float Abs(float f) { return Math.Abs(f); }
      public static float Min(float a, float b) { return Math.Min(a, b); }
      public static float Max(float a, float b) { return Math.Max(a, b); }
      public static float Clamp(float v, float min, float max) { return v < min ? min : v > max ? max : v; }
      public static float Clamp01(float v) { return Clamp(v, 0, 1); }
      public static float Lerp(float a, float b, float t) { return a + (b - a) * Clamp01(t); }
      public static float SmoothStep(float from, float to, float t) { t = Clamp01(t); t = t * t * (3 - 2 * t); return from + (to - from) * t; }
      public static float Repeat(float t, float length) { return t - (float)Math.Floor(t / length) * length; }
      public static float PingPong(float t, float length) { t = Repeat(t, length * 2); return length - Math.Abs(t - length); }
   }

   public static class Random
   {
      static System.Random source = new System.Random();
      public static int Range(int min, int max) { return max <= min ? min : source.Next(min, max); }
      public static float Range(float min, float max) { return min + (float)source.NextDouble() * (max - min); }
   }
}
