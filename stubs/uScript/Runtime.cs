// Stand-in for the uScript runtime that the generated graphs run on (graph and component bases,
// master component, event relays for update, GUI and start, debug log, node attributes): written
// from how the graphs call it.
using System;
using UnityEngine;

public class uScriptLogic
{
   protected GameObject Parent;
   public virtual void SetParent(GameObject g) { Parent = g; }
}

public class uScriptCode : MonoBehaviour
{
   // Makes sure the graphs find the master they hook their events on.
   protected void CacheUScriptRuntime()
   {
      if (uScript_MasterComponent.LatestMaster == null)
      {
         uScript_MasterComponent master = gameObject.GetComponent<uScript_MasterComponent>();
         if (master != null) uScript_MasterComponent.LatestMaster = gameObject;
      }
   }
}

public class uScript_MasterComponent : MonoBehaviour
{
   public static string Version { get { return "1.CMR"; } }
   public static GameObject LatestMaster;
   void Awake() { LatestMaster = gameObject; }
}

public static class uScriptDebug
{
   public enum Type { Message, Warning, Error, Debug }
   public static void Log(string message, Type type)
   {
      if (type == Type.Error) UnityEngine.Debug.LogError(message);
      else UnityEngine.Debug.Log(message);
   }
}

public class uScript_Update : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler OnUpdate, OnLateUpdate, OnFixedUpdate;
   void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
   void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
   void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

public class uScript_GUI : MonoBehaviour
{
   public class GUIEventArgs : EventArgs { public bool GUIChanged; public string FocusedControl = ""; }
   public delegate void uScriptEventHandler(object sender, GUIEventArgs args);
   public event uScriptEventHandler OnGui;
   void OnGUI() { if (OnGui != null) OnGui(this, new GUIEventArgs()); }
}

// Raises uScriptStart on its first update and uScriptLateStart after it, once every graph has
// hooked its handlers and found its objects.
public class uScript_Global : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler uScriptStart, uScriptLateStart;
   bool started, lateStarted;
   void Update()
   {
      if (started) return;
      started = true;
      if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
   }
   void LateUpdate()
   {
      if (!started || lateStarted) return;
      lateStarted = true;
      if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
   }
}

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
   public FriendlyNameAttribute(string name) { }
   public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
   public NodePathAttribute(string path) { }
}

// Namespaces that graph files import or alias; the graphs use the global names.
namespace uScriptRuntime { class Namespace { } }
namespace uScript.Lib.Actions { class Namespace { } }
namespace uScript.Lib.Conditions { class Namespace { } }
namespace uScript.Lib.Events { class Namespace { } }
