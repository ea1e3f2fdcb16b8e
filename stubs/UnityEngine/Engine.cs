// Stand-in for the Unity engine's run-time state (the loaded scene and its frame, Screen, Time,
// PlayerPrefs, Application, Debug): it calls the lifecycle messages that Unity would, and the
// host (example/) builds the levels and drives the frames.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
   /// <summary>
   /// Runs one frame at a time. It first sends Start to behaviours that have not started, then
   /// sends FixedUpdate, Update, LateUpdate and OnGUI to the behaviours gathered at the start of
   /// the frame. After that it advances audio and time, and last it loads any pending level.
   /// </summary>
   public static class Scene
   {
      public static readonly List<GameObject> Objects = new List<GameObject>();
      // Level name to the host's builder of that level's objects.
      public static readonly Dictionary<string, Action> LevelBuilders = new Dictionary<string, Action>();
      // What a script threw while Unity would have logged it and gone on.
      public static readonly List<Exception> Errors = new List<Exception>();
      static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

      internal static void Send(MonoBehaviour b, string message)
      {
         string key = b.GetType().FullName + "." + message;
         MethodInfo m;
         if (!methods.TryGetValue(key, out m))
         {
            for (Type t = b.GetType(); m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
               m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            methods[key] = m;
         }
         if (m == null) return;
         try { m.Invoke(b, null); }
         catch (TargetInvocationException e) { Errors.Add(e.InnerException); Debug.LogError(e.InnerException); }
      }

      static bool Live(MonoBehaviour b) { return !b.destroyed && b.enabled && b.gameObject.activeInHierarchy; }

      public static void Frame()
      {
         List<MonoBehaviour> all = new List<MonoBehaviour>();
         foreach (GameObject g in Objects.ToArray())
            if (g.activeInHierarchy) all.AddRange(g.Behaviours());
         foreach (MonoBehaviour b in all)
            if (!b.started && Live(b)) { b.started = true; Send(b, "Start"); }
         // FixedUpdate runs exactly once per frame here, whereas Unity runs it zero or more times
         // a frame on its fixed step.
         foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate" })
            foreach (MonoBehaviour b in all) if (b.started && Live(b)) Send(b, message);
         GUI.BeginFrame();
         // OnGUI is sent once per frame here, while Unity sends it once per GUI event, often
         // several times a frame.
         foreach (MonoBehaviour b in all) if (b.started && Live(b)) Send(b, "OnGUI");
         GUI.EndFrame();
         foreach (GameObject g in Objects.ToArray())
            foreach (Component c in g.components.ToArray())
               if (c is AudioSource) ((AudioSource)c).Advance(Time.deltaTime);
         Time.time += Time.deltaTime;
         Time.frameCount++;
         if (Application.pendingLevel != null) Load(Application.pendingLevel);
      }

      // Drops the current level's objects and builds the named one.
      public static void Load(string level)
      {
         Application.pendingLevel = null;
         foreach (GameObject g in Objects.ToArray()) DestroyObject(g);
         Objects.Clear();
         GUI.skin = null;
         Application.loadedLevelName = level;
         LevelBuilders[level]();
      }

      internal static void DestroyObject(GameObject g)
      {
         if (g.destroyed) return;
         foreach (MonoBehaviour b in g.Behaviours())
         {
            if (Live(b)) Send(b, "OnDisable");
            Send(b, "OnDestroy");
         }
         foreach (Component c in g.components) c.destroyed = true;
         g.destroyed = true;
         Objects.Remove(g);
      }
   }

   public static class Screen
   {
      public static int width = 960;
      public static int height = 600;
   }

   public static class Time
   {
      /// <summary>
      /// Frame time is fixed at a sixtieth of a second, and only Frame advances it.
      /// </summary>
      public static float deltaTime = 1f / 60f;
      public static float time;
      public static int frameCount;
   }

   // Kept in memory for the run; a key holds one type, as in Unity.
   public static class PlayerPrefs
   {
      static readonly Dictionary<string, object> values = new Dictionary<string, object>();
      public static IDictionary<string, object> All { get { return values; } }
      public static float GetFloat(string key, float defaultValue = 0) { object v; return values.TryGetValue(key, out v) && v is float ? (float)v : defaultValue; }
      public static int GetInt(string key, int defaultValue = 0) { object v; return values.TryGetValue(key, out v) && v is int ? (int)v : defaultValue; }
      public static void SetFloat(string key, float value) { values[key] = value; }
      public static void SetInt(string key, int value) { values[key] = value; }
      public static void DeleteAll() { values.Clear(); }
   }

   public static class Application
   {
      public static string loadedLevelName = "";
      public static bool hasQuit;
      internal static string pendingLevel;
      // Takes effect at the end of the frame, as Unity's does.
      public static void LoadLevel(string name) { pendingLevel = name; }
      public static void Quit() { hasQuit = true; }
   }

   public static class Debug
   {
      public static readonly List<string> Messages = new List<string>();
      public static bool paused;
      public static void Log(object message) { Messages.Add(Convert.ToString(message)); }
      public static void LogWarning(object message) { Messages.Add("warning: " + message); }
      public static void LogError(object message) { Messages.Add("error: " + message); Console.Error.WriteLine("error: " + message); }
      public static void Break() { paused = true; }
   }
}
