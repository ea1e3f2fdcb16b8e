/*
 * Hosts a uScript graph, held as a `menu` instance, on a Unity GameObject and relays Unity's
 * lifecycle messages to it. The public properties read and write the graph's own fields one to
 * one, so a button position or texture set here is the value the graph uses. Awake prepares the
 * graph, ties it to this GameObject and then checks the runtime version; on a mismatch it logs an
 * error, drops the graph and pauses the editor.
 */
using UnityEngine;
#pragma warning disable 0219
#pragma warning disable 0162
#pragma warning disable 0618

/// <summary>
/// Places the component under uScript/Graphs/menu in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/menu")]
public class menu_Component : uScriptCode {

   /// <summary>
   /// Public so Unity serializes it with the component; the initializer creates it at construction,
   /// so the properties below can use it even before Awake runs.
   /// </summary>
   public menu ExposedVariables = new menu();

   /// <summary>
   /// Each property keeps no value of its own: get and set go straight to the matching
   /// ExposedVariables field with no range check, so setting button_3_x = 120 here is what the
   /// graph reads next.
   /// </summary>
   public float button_3_x { get { return ExposedVariables.button_3_x; } set { ExposedVariables.button_3_x = value; } }
   public float button_1_y { get { return ExposedVariables.button_1_y; } set { ExposedVariables.button_1_y = value; } }
   public float button_4_y { get { return ExposedVariables.button_4_y; } set { ExposedVariables.button_4_y = value; } }
   public float button_3_y { get { return ExposedVariables.button_3_y; } set { ExposedVariables.button_3_y = value; } }
   public float button_2_y { get { return ExposedVariables.button_2_y; } set { ExposedVariables.button_2_y = value; } }
   public float button_x { get { return ExposedVariables.button_x; } set { ExposedVariables.button_x = value; } }
   public UnityEngine.GUISkin gui_skin { get { return ExposedVariables.gui_skin; } set { ExposedVariables.gui_skin = value; } }
   public float button_5_y { get { return ExposedVariables.button_5_y; } set { ExposedVariables.button_5_y = value; } }
   public float button_5_x { get { return ExposedVariables.button_5_x; } set { ExposedVariables.button_5_x = value; } }
   public float pic_speed { get { return ExposedVariables.pic_speed; } set { ExposedVariables.pic_speed = value; } }
   /// <summary>
   /// The getter returns the graph's own array reference, so changing an element through it changes
   /// the graph's textures, while assigning a new array replaces the one the graph holds.
   /// </summary>
   public UnityEngine.Texture2D[] rock_textures { get { return ExposedVariables.rock_textures; } set { ExposedVariables.rock_textures = value; } }
   public float button_8_y { get { return ExposedVariables.button_8_y; } set { ExposedVariables.button_8_y = value; } }
   public float button_9_y { get { return ExposedVariables.button_9_y; } set { ExposedVariables.button_9_y = value; } }
   public float button_6_x { get { return ExposedVariables.button_6_x; } set { ExposedVariables.button_6_x = value; } }
   public float button_8_x { get { return ExposedVariables.button_8_x; } set { ExposedVariables.button_8_x = value; } }
   public float button_7_x { get { return ExposedVariables.button_7_x; } set { ExposedVariables.button_7_x = value; } }
   public float button_7_y { get { return ExposedVariables.button_7_y; } set { ExposedVariables.button_7_y = value; } }
   public float button_w2 { get { return ExposedVariables.button_w2; } set { ExposedVariables.button_w2 = value; } }
   public float button_6_y { get { return ExposedVariables.button_6_y; } set { ExposedVariables.button_6_y = value; } }
   public float button_h2 { get { return ExposedVariables.button_h2; } set { ExposedVariables.button_h2 = value; } }
   public float button_9_x { get { return ExposedVariables.button_9_x; } set { ExposedVariables.button_9_x = value; } }
   public float button_rock_x { get { return ExposedVariables.button_rock_x; } set { ExposedVariables.button_rock_x = value; } }
   public float button_rock_y { get { return ExposedVariables.button_rock_y; } set { ExposedVariables.button_rock_y = value; } }
   public float button_rock_w { get { return ExposedVariables.button_rock_w; } set { ExposedVariables.button_rock_w = value; } }
   public float button_rock_h { get { return ExposedVariables.button_rock_h; } set { ExposedVariables.button_rock_h = value; } }
   public float slider_w { get { return ExposedVariables.slider_w; } set { ExposedVariables.slider_w = value; } }
   public float slider_h { get { return ExposedVariables.slider_h; } set { ExposedVariables.slider_h = value; } }
   public float slider_x { get { return ExposedVariables.slider_x; } set { ExposedVariables.slider_x = value; } }
   public float slider_4_y { get { return ExposedVariables.slider_4_y; } set { ExposedVariables.slider_4_y = value; } }
   public float slider_distance_y { get { return ExposedVariables.slider_distance_y; } set { ExposedVariables.slider_distance_y = value; } }
   public float slider_offset { get { return ExposedVariables.slider_offset; } set { ExposedVariables.slider_offset = value; } }
   public float button_10_y { get { return ExposedVariables.button_10_y; } set { ExposedVariables.button_10_y = value; } }
   public float button_11_x { get { return ExposedVariables.button_11_x; } set { ExposedVariables.button_11_x = value; } }
   public float button_11_y { get { return ExposedVariables.button_11_y; } set { ExposedVariables.button_11_y = value; } }
   public float button_w { get { return ExposedVariables.button_w; } set { ExposedVariables.button_w = value; } }
   public float button_10_x { get { return ExposedVariables.button_10_x; } set { ExposedVariables.button_10_x = value; } }
   public float button_h { get { return ExposedVariables.button_h; } set { ExposedVariables.button_h = value; } }
   public float button_cred_y { get { return ExposedVariables.button_cred_y; } set { ExposedVariables.button_cred_y = value; } }
   public float button_cred_h { get { return ExposedVariables.button_cred_h; } set { ExposedVariables.button_cred_h = value; } }
   public float button_cred_w { get { return ExposedVariables.button_cred_w; } set { ExposedVariables.button_cred_w = value; } }
   public float button_ced_x { get { return ExposedVariables.button_ced_x; } set { ExposedVariables.button_ced_x = value; } }
   void Awake() {
      // Stops Unity from running the GUILayout pass before OnGUI events for this script.
      useGUILayout = false;
      // The graph's Awake runs first and SetParent then hands it this GameObject; both happen
      // before the version check below.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Only an exact match between the runtime's version string and the one fixed in this code
      // keeps the graph.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the field drops the graph, and Debug.Break pauses play in the editor so the
         // logged error can be seen.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls Awake, then OnEnable, then Start; each is passed unchanged to the graph method of
   /// the same name.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Called once per frame while the component is enabled, and hands that frame's tick to the
   /// graph.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
