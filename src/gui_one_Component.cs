/*
 * Wraps one gui_one graph in a Unity component, so that the graph's settings show up as properties
 * and Unity's lifecycle drives it. Each property reads or writes the matching field of the
 * ExposedVariables instance directly. Awake sets the graph up, gives it this component's
 * GameObject as its parent and then checks the runtime version. Start, OnEnable, OnDisable, Update
 * and OnDestroy each pass the matching Unity call on to the graph, so the graph sees calls in the
 * order Unity makes them.
 */
using UnityEngine;
#pragma warning disable 0219
#pragma warning disable 0162
#pragma warning disable 0618

/// <summary>
/// Places the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/gui_one")]
public class gui_one_Component : uScriptCode {

   /// <summary>
   /// The single graph instance owned by this component. Every property below reads and writes its
   /// fields directly, so editing a value here changes the running graph.
   /// </summary>
   public gui_one ExposedVariables = new gui_one();

   /// <summary>
   /// Layout divisors, skin, colours and limits are passed through unchanged. No range or null
   /// checks are made.
   /// </summary>
   public float button_1_y { get { return ExposedVariables.button_1_y; } set { ExposedVariables.button_1_y = value; } }
   /// <summary>
   /// ExposedVariables is built when the component is constructed, so these properties already work
   /// before Awake has run.
   /// </summary>
   public float button_2_y { get { return ExposedVariables.button_2_y; } set { ExposedVariables.button_2_y = value; } }
   public float button_3_y { get { return ExposedVariables.button_3_y; } set { ExposedVariables.button_3_y = value; } }
   public float button_4_y { get { return ExposedVariables.button_4_y; } set { ExposedVariables.button_4_y = value; } }
   public float button_5_y { get { return ExposedVariables.button_5_y; } set { ExposedVariables.button_5_y = value; } }
   public float button_6_y { get { return ExposedVariables.button_6_y; } set { ExposedVariables.button_6_y = value; } }
   public float button_h { get { return ExposedVariables.button_h; } set { ExposedVariables.button_h = value; } }
   public float button_quit_h { get { return ExposedVariables.button_quit_h; } set { ExposedVariables.button_quit_h = value; } }
   public float button_quit_w { get { return ExposedVariables.button_quit_w; } set { ExposedVariables.button_quit_w = value; } }
   public float button_quit_x { get { return ExposedVariables.button_quit_x; } set { ExposedVariables.button_quit_x = value; } }
   public float button_quit_y { get { return ExposedVariables.button_quit_y; } set { ExposedVariables.button_quit_y = value; } }
   public float button_w { get { return ExposedVariables.button_w; } set { ExposedVariables.button_w = value; } }
   public float button_x { get { return ExposedVariables.button_x; } set { ExposedVariables.button_x = value; } }
   public float click_shift_speed { get { return ExposedVariables.click_shift_speed; } set { ExposedVariables.click_shift_speed = value; } }
   /// <summary>
   /// GUISkin is a class, so the getter returns the graph's own skin object. Editing a style on the
   /// returned skin changes the skin the graph holds. Assigning a new skin replaces the graph's
   /// reference.
   /// </summary>
   public UnityEngine.GUISkin gui_skin { get { return ExposedVariables.gui_skin; } set { ExposedVariables.gui_skin = value; } }
   public float slider_1_y { get { return ExposedVariables.slider_1_y; } set { ExposedVariables.slider_1_y = value; } }
   public float slider_2_y { get { return ExposedVariables.slider_2_y; } set { ExposedVariables.slider_2_y = value; } }
   public float slider_3_y { get { return ExposedVariables.slider_3_y; } set { ExposedVariables.slider_3_y = value; } }
   public float slider_4_y { get { return ExposedVariables.slider_4_y; } set { ExposedVariables.slider_4_y = value; } }
   public float slider_5_h { get { return ExposedVariables.slider_5_h; } set { ExposedVariables.slider_5_h = value; } }
   public float slider_5_w { get { return ExposedVariables.slider_5_w; } set { ExposedVariables.slider_5_w = value; } }
   public float slider_5_x { get { return ExposedVariables.slider_5_x; } set { ExposedVariables.slider_5_x = value; } }
   public float slider_5_y { get { return ExposedVariables.slider_5_y; } set { ExposedVariables.slider_5_y = value; } }
   public float slider_distance_y { get { return ExposedVariables.slider_distance_y; } set { ExposedVariables.slider_distance_y = value; } }
   public float slider_h { get { return ExposedVariables.slider_h; } set { ExposedVariables.slider_h = value; } }
   public float slider_w { get { return ExposedVariables.slider_w; } set { ExposedVariables.slider_w = value; } }
   public float slider_x { get { return ExposedVariables.slider_x; } set { ExposedVariables.slider_x = value; } }
   public float water_max_scaling { get { return ExposedVariables.water_max_scaling; } set { ExposedVariables.water_max_scaling = value; } }
   public float water_max_scaling_negative { get { return ExposedVariables.water_max_scaling_negative; } set { ExposedVariables.water_max_scaling_negative = value; } }
   /// <summary>
   /// Color is a struct, so the getter returns a copy. Writing carbon.a = 0 through the property
   /// does not compile. To change one channel, read the colour, change the channel, then assign the
   /// whole colour back. The same holds for every colour property here.
   /// </summary>
   public UnityEngine.Color carbon { get { return ExposedVariables.carbon; } set { ExposedVariables.carbon = value; } }
   public UnityEngine.Color end_color { get { return ExposedVariables.end_color; } set { ExposedVariables.end_color = value; } }
   public UnityEngine.Color hydrogen { get { return ExposedVariables.hydrogen; } set { ExposedVariables.hydrogen = value; } }
   public UnityEngine.Color iron { get { return ExposedVariables.iron; } set { ExposedVariables.iron = value; } }
   public float max_value { get { return ExposedVariables.max_value; } set { ExposedVariables.max_value = value; } }
   public float min_size { get { return ExposedVariables.min_size; } set { ExposedVariables.min_size = value; } }
   public UnityEngine.Color oxygen { get { return ExposedVariables.oxygen; } set { ExposedVariables.oxygen = value; } }
   public UnityEngine.Color silicon { get { return ExposedVariables.silicon; } set { ExposedVariables.silicon = value; } }
   public UnityEngine.Color sulfur { get { return ExposedVariables.sulfur; } set { ExposedVariables.sulfur = value; } }
   /// <summary>
   /// Setting useGUILayout to false skips the GUI layout pass for this behaviour, so GUILayout
   /// calls cannot be used in its OnGUI. The graph's own Awake runs first, and then SetParent hands
   /// it this GameObject. The version check comes last. On a mismatch it logs an error, drops the
   /// graph by setting ExposedVariables to null and calls Debug.Break, which pauses play in the
   /// editor.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls Start once, after Awake and the first OnEnable and before the first Update, so
   /// the graph's Start can rely on the setup done in Awake.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   /// <summary>
   /// OnEnable and OnDisable can each run many times as the component is switched on and off, and
   /// the graph receives every toggle.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Runs once per frame while the component is enabled.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
