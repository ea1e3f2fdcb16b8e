// Stand-in for the Unity engine's object model (Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform): written from what the game's scripts call, not Unity's own code.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
   /// <summary>
   /// Objects carry a destroyed flag that makes them compare equal to null and convert to false. A
   /// GameObject registers itself with Scene when it is built and keeps an ordered component list
   /// that begins with its Transform.
   /// </summary>
   public class Object
   {
      public string name = "";
      internal bool destroyed;

      static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }

      // Unity's rule: a destroyed object compares equal to null.
      public static bool operator ==(Object a, Object b)
      {
         if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
         return ReferenceEquals(a, b);
      }
      public static bool operator !=(Object a, Object b) { return !(a == b); }
      public static implicit operator bool(Object o) { return !IsNull(o); }
      public override bool Equals(object other) { return other is Object ? this == (Object)other : other == null && IsNull(this); }
      public override int GetHashCode() { return base.GetHashCode(); }
      public override string ToString() { return name + " (" + GetType().Name + ")"; }
   }

   public class GameObject : Object
   {
      internal readonly List<Component> components = new List<Component>();

      public GameObject() : this("New Game Object") { }
      public GameObject(string name)
      {
         this.name = name;
         AddComponent<Transform>();
         Scene.Objects.Add(this);
      }

      /// <summary>
      /// Here only destruction makes an object inactive; Unity also counts SetActive(false) on the
      /// object or on any parent.
      /// </summary>
      public bool activeInHierarchy { get { return !destroyed; } }

      public Transform transform { get { return GetComponent<Transform>(); } }
      public Renderer renderer { get { return GetComponent<Renderer>(); } }
      public IList<Component> Components { get { return components.AsReadOnly(); } }

      public T GetComponent<T>()
      {
         foreach (Component c in components) if (c is T && !c.destroyed) return (T)(object)c;
         return default(T);
      }
      public Component GetComponent(Type type)
      {
         foreach (Component c in components) if (type.IsInstanceOfType(c) && !c.destroyed) return c;
         return null;
      }
      // By type name, as Unity does; a base type's name (Renderer, Behaviour) also matches.
      public Component GetComponent(string type)
      {
         foreach (Component c in components)
            for (Type t = c.GetType(); t != null && !c.destroyed; t = t.BaseType)
               if (t.Name == type) return c;
         return null;
      }

      public T AddComponent<T>() where T : Component, new() { return (T)AddComponent(typeof(T)); }
      public Component AddComponent(Type type)
      {
         Component c = (Component)Activator.CreateInstance(type);
         c.gameObject = this;
         components.Add(c);
         MonoBehaviour b = c as MonoBehaviour;
         if (b != null)
         {
            Scene.Send(b, "Awake");
            if (b.enabled) Scene.Send(b, "OnEnable");
         }
         return c;
      }

      internal IEnumerable<MonoBehaviour> Behaviours()
      {
         foreach (Component c in components.ToArray())
            if (c is MonoBehaviour && !c.destroyed) yield return (MonoBehaviour)c;
      }

      public static GameObject Find(string name)
      {
         foreach (GameObject g in Scene.Objects)
            if (g.name == name && g.activeInHierarchy) return g;
         return null;
      }
   }

   public class Component : Object
   {
      public GameObject gameObject { get; internal set; }
      public Transform transform { get { return gameObject.transform; } }
      public Renderer renderer { get { return gameObject.renderer; } }
      public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
   }

   public class Behaviour : Component
   {
      bool isEnabled = true;
      public bool enabled
      {
         get { return isEnabled; }
         set
         {
            if (isEnabled == value) return;
            isEnabled = value;
            MonoBehaviour b = this as MonoBehaviour;
            if (b != null && gameObject.activeInHierarchy) Scene.Send(b, value ? "OnEnable" : "OnDisable");
         }
      }
   }

   public class MonoBehaviour : Behaviour
   {
      public bool useGUILayout = true;
      internal bool started;
   }

   public enum Space { World, Self }

   // Every object is a root: local and world values are the same.
   public class Transform : Component
   {
      public Vector3 position;
      public Quaternion rotation = Quaternion.identity;
      public Vector3 localScale = Vector3.one;

      public Vector3 localPosition { get { return position; } set { position = value; } }
      public Quaternion localRotation { get { return rotation; } set { rotation = value; } }
      public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
      public Vector3 localEulerAngles { get { return eulerAngles; } set { eulerAngles = value; } }
      public Vector3 forward { get { return rotation * Vector3.forward; } }
      public Vector3 up { get { return rotation * Vector3.up; } }
      public Vector3 right { get { return rotation * Vector3.right; } }

      public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
      {
         Quaternion q = Quaternion.Euler(eulers);
         rotation = relativeTo == Space.Self ? rotation * q : q * rotation;
      }
      public void Rotate(float x, float y, float z, Space relativeTo = Space.Self) { Rotate(new Vector3(x, y, z), relativeTo); }

      public void RotateAround(Vector3 point, Vector3 axis, float angle)
      {
         Quaternion q = Quaternion.AngleAxis(angle, axis);
         position = point + q * (position - point);
         rotation = q * rotation;
      }
   }

   [AttributeUsage(AttributeTargets.Class)]
   public class AddComponentMenu : Attribute
   {
      /// <summary>
      /// The menu name is ignored; in Unity it only affects the editor's component menu.
      /// </summary>
      public AddComponentMenu(string menuName) { }
   }
}
