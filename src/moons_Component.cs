using UnityEngine;

/// <summary>
/// This places the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/moons")]
public class moons_Component : uScriptCode
{
   #region Public Properties

   // Redirects to get/set ExposedVariables Properties
   public float orbit_speed1
   {
      // Each property reads and writes the graph field directly, so a change takes effect on the
      // running graph with no copy to sync.
      get { return ExposedVariables.orbit_speed1; }
      set { ExposedVariables.orbit_speed1 = value; }
   }

   public float orbit_speed2
   {
      get { return ExposedVariables.orbit_speed2; }
      set { ExposedVariables.orbit_speed2 = value; }
   }

   public float orbit_speed4
   {
      get { return ExposedVariables.orbit_speed4; }
      set { ExposedVariables.orbit_speed4 = value; }
   }

   public float orbit_speed3
   {
      get { return ExposedVariables.orbit_speed3; }
      set { ExposedVariables.orbit_speed3 = value; }
   }

   public Vector3 axis_2
   {
      get { return ExposedVariables.axis_2; }
      set { ExposedVariables.axis_2 = value; }
   }

   public Vector3 axis_3
   {
      get { return ExposedVariables.axis_3; }
      set { ExposedVariables.axis_3 = value; }
   }

   public Vector3 axis_4
   {
      get { return ExposedVariables.axis_4; }
      set { ExposedVariables.axis_4 = value; }
   }

   public Vector3 axis_1
   {
      get { return ExposedVariables.axis_1; }
      set { ExposedVariables.axis_1 = value; }
   }

   public Color green
   {
      get { return ExposedVariables.green; }
      set { ExposedVariables.green = value; }
   }

   public Color red
   {
      get { return ExposedVariables.red; }
      set { ExposedVariables.red = value; }
   }

   public float gravity_to_high
   {
      get { return ExposedVariables.gravity_to_high; }
      set { ExposedVariables.gravity_to_high = value; }
   }

   public float gravity_to_low
   {
      get { return ExposedVariables.gravity_to_low; }
      set { ExposedVariables.gravity_to_low = value; }
   }

   #endregion
   #region Public Variables

   /// <summary>
   /// This instance holds all graph state; every property and lifecycle method reads or forwards to
   /// it.
   /// </summary>
   public moons ExposedVariables = new moons();

   #endregion
   #region Unity Methods

   /// <summary>
   /// Awake is called when the script instance is being loaded.
   /// </summary>
   void Awake()
   {
      // Turning off GUI layout makes Unity skip the layout pass for OnGUI on this behaviour.
      useGUILayout = false;

      //Pre-Awake Setup
      ExposedVariables.Awake();
      // The graph's own Awake runs first, then it is given this game object as its parent, before
      // the version check.
      ExposedVariables.SetParent(this.gameObject);

      // The graph was generated for runtime version "1.CMR", so any other runtime version reported
      // by the master component is rejected here before the graph runs.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the graph reference drops the graph, and Debug.Break pauses play in the editor
         // so the error is noticed.
         ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start is called just before any of the Update methods is called the first time.
   /// </summary>
   void Start()
   {
      //Start Graph
      ExposedVariables.Start();
   }
   /// <summary>
   /// This function is called when the object becomes enabled and active.
   /// </summary>
   void OnEnable()
   {
      //OnEnable Graph
      ExposedVariables.OnEnable();
   }
   /// <summary>
   /// This function is called when the behaviour becomes disabled () or inactive.
   /// </summary>
   void OnDisable()
   {
      //OnDisable Graph
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Update is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   void Update()
   {
      //Brute Force Tick Design Graph
      ExposedVariables.Update();
   }
   /// <summary>
   /// This function is called when the MonoBehaviour will be destroyed.
   /// </summary>
   void OnDestroy()
   {
      //OnDestroy Graph
      ExposedVariables.OnDestroy();
   }
   #endregion
}
