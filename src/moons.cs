/*
 * Keeps four moons, their orbits around the planet object and a set of status labels in step with
 * stored float preferences and with the uScript master's game_logic_Component. SyncEventListeners
 * attaches three per-frame update hooks to the latest uScript master object. Hook 0 reads 'moons'
 * and switches each moon's MeshRenderer on or off. Hook 15 pushes the public axis and speed fields
 * into the four orbit nodes. Hook 34 reads 'volume', scales it onto the music and button
 * AudioSources, then runs atmosphere, temperature, magnetic and gravity checks that set GUIText
 * text and color and write 'gravity_safe'. Scene objects are found by name in Start and cached in
 * local_N fields, and the m_RegisteredForEvents flag decides whether lookups and subscriptions are
 * redone.
 */
using System; // System.dll
using System.Collections.Generic; // mscorlib.dll
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Everything the class keeps between frames lives in fields: the cached scene objects, one
/// instance of each logic node, and the in and out values passed to those nodes. A relay can
/// therefore read what an earlier relay, or an earlier frame, left behind. The public fields (axes,
/// speeds, colors, gravity bounds) are read at the moment each relay runs, not copied once.
/// </summary>
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

public class moons : uScriptLogic
{
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While false,
   /// SyncUnityHooks repeats every lookup, SyncEventListeners rebinds all three hooks, and each
   /// '_previous' check copies unconditionally. Once true, those steps only touch fields that are
   /// still null. Because OnEnable sets it true before Start runs, the SyncEventListeners call
   /// inside Start does not attach the same handlers a second time.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // This finds the GameObject named as the string value ("Moon2").
   private GameObject local_11_UnityEngine_GameObject = null;
   /// <summary>
   /// Each '_previous' field shadows the field declared above it. Every check that touches it
   /// copies the current reference across whenever the two differ or the flag is false, so after
   /// any sync or relay the pair hold the same reference. Moon2 (local_11) is switched by toggle
   /// node 2 at threshold 1 and orbited by node 18 with axis_1 and orbit_speed1.
   /// </summary>
   private GameObject local_11_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("Moon1").
   private GameObject local_12_UnityEngine_GameObject = null;
   /// <summary>
   /// Moon1 (local_12) is switched by toggle node 9 at threshold 3 and orbited by node 25 with
   /// axis_3 and orbit_speed3. The node numbers do not follow the moon names.
   /// </summary>
   private GameObject local_12_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("Moon3").
   private GameObject local_13_UnityEngine_GameObject = null;
   /// <summary>
   /// Moon3 (local_13) is switched by toggle node 10 at threshold 4, the last step of the moon
   /// chain. It is orbited by node 26 with axis_4 and orbit_speed4.
   /// </summary>
   private GameObject local_13_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("Moon4").
   private GameObject local_14_UnityEngine_GameObject = null;
   /// <summary>
   /// Moon4 (local_14) is switched by toggle node 8 at threshold 2 and orbited by node 19 with
   /// axis_2 and orbit_speed2.
   /// </summary>
   private GameObject local_14_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("planet").
   private GameObject local_16_UnityEngine_GameObject = null;
   private GameObject local_16_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("planet").
   private GameObject local_20_UnityEngine_GameObject = null;
   private GameObject local_20_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("planet").
   private GameObject local_27_UnityEngine_GameObject = null;
   private GameObject local_27_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("planet").
   private GameObject local_28_UnityEngine_GameObject = null;
   private GameObject local_28_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("GUIStatusAtmosphere").
   private GameObject local_41_UnityEngine_GameObject = null;
   /// <summary>
   /// The GUIText on this object receives the atmosphere label through the text_37 and color_38
   /// setters.
   /// </summary>
   private GameObject local_41_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("GUIStatusTemperature").
   private GameObject local_51_UnityEngine_GameObject = null;
   /// <summary>
   /// The GUIText on this object receives the temperature label through the text_50 and color_49
   /// setters.
   /// </summary>
   private GameObject local_51_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("GUIStatusMagnetic").
   private GameObject local_64_UnityEngine_GameObject = null;
   /// <summary>
   /// The GUIText on this object receives the magnetic label through the text_67 and color_65
   /// setters.
   /// </summary>
   private GameObject local_64_UnityEngine_GameObject_previous = null;

   // This gets the latest uScriptMaster GameObject.
   private GameObject local_75_UnityEngine_GameObject = null;
   /// <summary>
   /// Unlike the named lookups, this pair takes uScript_MasterComponent.LatestMaster.
   /// property_Magnetic..._Get_Refresh reads the game_logic_Component found on it.
   /// </summary>
   private GameObject local_75_UnityEngine_GameObject_previous = null;

   // This gets the latest uScriptMaster GameObject.
   private GameObject local_82_UnityEngine_GameObject = null;
   /// <summary>
   /// This pair holds the same master lookup a second time. It is read by
   /// property_Mass..._Get_Refresh for both gravity comparisons.
   /// </summary>
   private GameObject local_82_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("GUIStatusGravity").
   private GameObject local_84_UnityEngine_GameObject = null;
   /// <summary>
   /// The GUIText on this object receives the gravity label through the text_86 and color_77
   /// setters.
   /// </summary>
   private GameObject local_84_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("music").
   private GameObject local_103_UnityEngine_GameObject = null;
   /// <summary>
   /// The AudioSource on this object gets the stored volume times 0.05 through the volume_101
   /// setter.
   /// </summary>
   private GameObject local_103_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("ironbutton").
   private GameObject local_107_UnityEngine_GameObject = null;
   /// <summary>
   /// The ironbutton AudioSource is written through the volume_105 setter.
   /// </summary>
   private GameObject local_107_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("siliconbutton").
   private GameObject local_108_UnityEngine_GameObject = null;
   /// <summary>
   /// The siliconbutton AudioSource is written through the volume_97 setter.
   /// </summary>
   private GameObject local_108_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("sulfurbutton").
   private GameObject local_109_UnityEngine_GameObject = null;
   /// <summary>
   /// The sulfurbutton AudioSource is written through the volume_104 setter.
   /// </summary>
   private GameObject local_109_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("gasbutton").
   private GameObject local_110_UnityEngine_GameObject = null;
   /// <summary>
   /// The gasbutton AudioSource is written through the volume_106 setter.
   /// </summary>
   private GameObject local_110_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("carbonbutton").
   private GameObject local_111_UnityEngine_GameObject = null;
   /// <summary>
   /// The carbonbutton AudioSource is written through the volume_113 setter.
   /// </summary>
   private GameObject local_111_UnityEngine_GameObject_previous = null;

   // This finds the GameObject named as the string value ("sliderbutton").
   private GameObject local_112_UnityEngine_GameObject = null;
   /// <summary>
   /// The sliderbutton AudioSource is written through the volume_114 setter.
   /// </summary>
   private GameObject local_112_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Passed as Axis to orbit node 18 (Moon2) on its start and on every per-frame speed refresh. A
   /// value assigned to this field while running is picked up on the next update. The zero vector
   /// is what the node receives unless the field is set on the instance.
   /// </summary>
   public Vector3 axis_1 = new Vector3 (0.0f, 0.0f, 0.0f);

   /// <summary>
   /// Axis for orbit node 19 (Moon4). It is re-read on each start and on each speed refresh.
   /// </summary>
   public Vector3 axis_2 = new Vector3 (0.0f, 0.0f, 0.0f);

   /// <summary>
   /// Axis for orbit node 25 (Moon1). It is re-read on each start and on each speed refresh.
   /// </summary>
   public Vector3 axis_3 = new Vector3 (0.0f, 0.0f, 0.0f);

   /// <summary>
   /// Axis for orbit node 26 (Moon3). It is re-read on each start and on each speed refresh.
   /// </summary>
   public Vector3 axis_4 = new Vector3 (0.0f, 0.0f, 0.0f);

   // This will be the value output from the Get Preference Float node using the "Key Name" value as the preference key to read.
   private float local_7_System_Single = (float) 0;

   /// <summary>
   /// Upper mass bound, loaded into B_91. A Mass at or above it reads 'High'. A Mass above
   /// gravity_to_low but below this bound reads 'Moderate'. If this value is not greater than
   /// gravity_to_low, no Mass can satisfy both tests, so 'Moderate' never appears.
   /// </summary>
   public float gravity_to_high = (float) 0;

   // This will be the value output from the Get Preference Float node using the "Key Name" value as the preference key to read.
   private float local_36_System_Single = (float) 0;

   /// <summary>
   /// Color used for the favourable outcomes: 'Moderate' atmosphere, 'Moderate' temperature, 'Good'
   /// magnetic and 'Moderate' gravity. Each SetColor relay reads this field when it runs.
   /// </summary>
   public Color green = new Color(0.227451f,0.3607843f,0.282353f,1.0f);

   /// <summary>
   /// Color used for every other status outcome: 'Heavy' and 'None' atmosphere, 'High' and 'Low'
   /// temperature, 'None' magnetic, and 'High' and 'Low' gravity.
   /// </summary>
   public Color red = new Color(0.7019608f,0f,0f,1.0f);

   /// <summary>
   /// Lower mass bound, loaded into B_80 on every pass. A Mass at or below it reads 'Low' in red
   /// and writes -1 to 'gravity_safe'. Only a Mass strictly above it reaches the upper test.
   /// </summary>
   public float gravity_to_low = (float) 0;

   // This will be the value output from the Get Preference Float node using the "Key Name" value as the preference key to read.
   private float local_53_System_Single = (float) 0;

   /// <summary>
   /// Speed for orbit node 18 (Moon2). It is copied into the node input on start and on every
   /// per-frame refresh.
   /// </summary>
   public float orbit_speed1 = (float) 0;

   /// <summary>
   /// Speed for orbit node 19 (Moon4).
   /// </summary>
   public float orbit_speed2 = (float) 0;

   /// <summary>
   /// Speed for orbit node 25 (Moon1).
   /// </summary>
   public float orbit_speed3 = (float) 0;

   /// <summary>
   /// Speed for orbit node 26 (Moon3), the last node in the refresh chain.
   /// </summary>
   public float orbit_speed4 = (float) 0;

   // This will be the value output from the Get Preference Float node using the "Key Name" value as the preference key to read.
   private float local_98_System_Single = (float) 0;

   /// <summary>
   /// These three fields hold the master objects that carry the update hooks. SyncEventListeners
   /// fills each one from uScript_MasterComponent.LatestMaster, so normally all three point at the
   /// same object, with three separate handler sets on its uScript_Update. Hook 0 drives the moon
   /// count, hook 15 the orbit refresh, and hook 34 the volume and status chain.
   /// UnregisterEventListeners detaches through these references.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private GameObject event_UnityEngine_GameObject_Instance_15 = null;
   private GameObject event_UnityEngine_GameObject_Instance_34 = null;

   // This node gets a numeric preference (value) from Unity's Preferences API.
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// The stored value under this key is the number of moons to show. Relay_In_1 reads it on every
   /// update of hook 0.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1 = "moons";
   /// <summary>
   /// Handed to the node as the default. If a 0 comes back, every threshold in the moon chain fails
   /// and all four moons are hidden.
   /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1 = (float) 0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_1 = true;

   // This node toggles (on/off) a component (Unity or uScript).
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Rebuilt on every TurnOn or TurnOff call as a one-element array holding local_11 (Moon2). The
   /// empty initializer is never what the node receives from these relays.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_2 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The component name each ToggleComponent node switches. The four toggle nodes all use
   /// 'MeshRenderer', so the moons are shown or hidden by their renderer rather than by any other
   /// component.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_2 = new System.String[] {"MeshRenderer"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_2 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Overwritten with local_7 at the start of every Relay_In_3 call. The value the node compares
   /// is therefore always the count read in the same frame.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_3;
   /// <summary>
   /// First threshold of the moon count chain. A stored value of at least 1 shows Moon2 and
   /// anything below 1 hides it.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_3 = (float) 1;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_3 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_3 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_3 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_3 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_3 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_3 = true;

   // This node toggles (on/off) a component (Unity or uScript).
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Target array for toggle node 8, rebuilt from local_14 (Moon4) on each call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_8 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_8 = new System.String[] {"MeshRenderer"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_8 = true;

   // This node toggles (on/off) a component (Unity or uScript).
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Target array for toggle node 9, rebuilt from local_12 (Moon1) on each call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_9 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_9 = new System.String[] {"MeshRenderer"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_9 = true;

   // This node toggles (on/off) a component (Unity or uScript).
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Target array for toggle node 10, rebuilt from local_13 (Moon3) on each call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_10 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_10 = new System.String[] {"MeshRenderer"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_10 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_4;
   /// <summary>
   /// Compared by Relay_In_4. For example, a stored 1.5 passes node 3 and keeps Moon2 visible, but
   /// fails this 2 and hides Moon4.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_4 = (float) 2;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_4 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_4 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_4 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_4 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_4 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_4 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_5;
   /// <summary>
   /// Declared before node 6 but compared last. The chain runs 3, 4, 6, 5, so this 4 is the final
   /// threshold and only a count of 4 or more shows Moon3.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_5 = (float) 4;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_5 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_6;
   /// <summary>
   /// Threshold for Moon1. A stored 2.5 fails here and hides Moon1, while Moon2 and Moon4 stay
   /// shown because they passed thresholds 1 and 2.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_6 = (float) 3;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_6 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_6 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_6 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_6 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_6 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_6 = true;

   // This node orbits a GameObject around another GameObject.
   private uScriptAct_OrbitGameObject logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18 = new uScriptAct_OrbitGameObject( );
   /// <summary>
   /// Orbit node 18's inputs are refilled from fields on every start, stop and speed call. Target
   /// becomes a one-element array with Moon2, Orbiter becomes local_16 (planet), Axis becomes
   /// axis_1 and OrbitSpeed becomes orbit_speed1.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_OrbitGameObject_Target_18 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_OrbitGameObject_Axis_18;
   private UnityEngine.GameObject logic_uScriptAct_OrbitGameObject_Orbiter_18;
   private System.Single logic_uScriptAct_OrbitGameObject_OrbitSpeed_18;
   private System.Boolean logic_uScriptAct_OrbitGameObject_Orbitting_18 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_NotOrbitting_18 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_OrbitState_18;

   // This node orbits a GameObject around another GameObject.
   private uScriptAct_OrbitGameObject logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19 = new uScriptAct_OrbitGameObject( );
   /// <summary>
   /// Inputs of orbit node 19 are refilled from fields on every call: Moon4 as Target, local_20
   /// (planet) as Orbiter, axis_2 and orbit_speed2.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_OrbitGameObject_Target_19 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_OrbitGameObject_Axis_19;
   private UnityEngine.GameObject logic_uScriptAct_OrbitGameObject_Orbiter_19;
   private System.Single logic_uScriptAct_OrbitGameObject_OrbitSpeed_19;
   private System.Boolean logic_uScriptAct_OrbitGameObject_Orbitting_19 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_NotOrbitting_19 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_OrbitState_19;

   // This node orbits a GameObject around another GameObject.
   private uScriptAct_OrbitGameObject logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25 = new uScriptAct_OrbitGameObject( );
   /// <summary>
   /// Inputs of orbit node 25 are refilled from fields on every call: Moon1 as Target, local_27
   /// (planet) as Orbiter, axis_3 and orbit_speed3.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_OrbitGameObject_Target_25 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_OrbitGameObject_Axis_25;
   private UnityEngine.GameObject logic_uScriptAct_OrbitGameObject_Orbiter_25;
   private System.Single logic_uScriptAct_OrbitGameObject_OrbitSpeed_25;
   private System.Boolean logic_uScriptAct_OrbitGameObject_Orbitting_25 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_NotOrbitting_25 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_OrbitState_25;

   // This node orbits a GameObject around another GameObject.
   private uScriptAct_OrbitGameObject logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_26 = new uScriptAct_OrbitGameObject( );
   /// <summary>
   /// Inputs of orbit node 26 are refilled from fields on every call: Moon3 as Target, local_28
   /// (planet) as Orbiter, axis_4 and orbit_speed4. This node ends both the start chain and the
   /// speed chain.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_OrbitGameObject_Target_26 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_OrbitGameObject_Axis_26;
   private UnityEngine.GameObject logic_uScriptAct_OrbitGameObject_Orbiter_26;
   private System.Single logic_uScriptAct_OrbitGameObject_OrbitSpeed_26;
   private System.Boolean logic_uScriptAct_OrbitGameObject_Orbitting_26 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_NotOrbitting_26 = true;
   private System.Boolean logic_uScriptAct_OrbitGameObject_OrbitState_26;

   // This node gets a numeric preference (value) from Unity's Preferences API.
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_33 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Read by Relay_In_33 into local_36. Only the sign of the stored value, relative to B_35,
   /// decides which atmosphere label appears.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_33 = "atmo_safe";
   /// <summary>
   /// If the node yields this 0, Relay_In_35 finds it equal to B_35 and shows 'Moderate' in green.
   /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_33 = (float) 0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_33;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_33 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_35;
   /// <summary>
   /// This field is never assigned, so it keeps the float default of 0. The atmosphere check is
   /// therefore a sign test on local_36.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_35;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for atmo_safe equal to 0. It is shown in green by Relay_In_40.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_39 = "Moderate";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_39 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_39 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_39 = false;
   private System.String logic_uScriptAct_SetString_Target_39;
   private System.Boolean logic_uScriptAct_SetString_Out_39 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_40 = new uScriptAct_SetColor( );
   /// <summary>
   /// The black initializer never reaches the label. Relay_In_40 replaces it with the public green
   /// field immediately before calling the node.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_40 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_40;
   private System.Boolean logic_uScriptAct_SetColor_Out_40 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_42 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for atmo_safe above 0. It is shown in red by Relay_In_43.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_42 = "Heavy";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_42 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_42 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_42 = false;
   private System.String logic_uScriptAct_SetString_Target_42;
   private System.Boolean logic_uScriptAct_SetString_Out_42 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_43 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with the public red field in Relay_In_43 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_43 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_43;
   private System.Boolean logic_uScriptAct_SetColor_Out_43 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_46 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for atmo_safe below 0. It is shown in red by Relay_In_48.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_46 = "None";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_46 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_46 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_46 = false;
   private System.String logic_uScriptAct_SetString_Target_46;
   private System.Boolean logic_uScriptAct_SetString_Out_46 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_48 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with the public red field in Relay_In_48 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_48 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_48;
   private System.Boolean logic_uScriptAct_SetColor_Out_48 = true;

   // This node gets a numeric preference (value) from Unity's Preferences API.
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Read by Relay_In_52 into local_53 once the atmosphere label is done. The temperature label
   /// depends on it.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_52 = "temp_safe";
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_52 = (float) 0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_52;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_52 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for temp_safe above 0. It is colored red by Relay_In_60.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_56 = "High";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_56 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_56 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_56 = false;
   private System.String logic_uScriptAct_SetString_Target_56;
   private System.Boolean logic_uScriptAct_SetString_Out_56 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for temp_safe below 0. It is colored red by Relay_In_58.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_57 = "Low";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_57 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_57 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_57 = false;
   private System.String logic_uScriptAct_SetString_Target_57;
   private System.Boolean logic_uScriptAct_SetString_Out_57 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_58 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with red in Relay_In_58 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_58 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_58;
   private System.Boolean logic_uScriptAct_SetColor_Out_58 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_60 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with red in Relay_In_60 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_60 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_60;
   private System.Boolean logic_uScriptAct_SetColor_Out_60 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_61;
   /// <summary>
   /// This field is never assigned, so the temperature test also compares against 0.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_61;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_61 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_61 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_61 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_61 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_61 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_61 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_62 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for temp_safe equal to 0. It is colored green by Relay_In_63.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_62 = "Moderate";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_62 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_62 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_62 = false;
   private System.String logic_uScriptAct_SetString_Target_62;
   private System.Boolean logic_uScriptAct_SetString_Out_62 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_63 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with green in Relay_In_63 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_63 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_63;
   private System.Boolean logic_uScriptAct_SetColor_Out_63 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for a Magnetic value at or below B_70. It is colored red by Relay_In_72.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_66 = "None";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_66 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_66 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_66 = false;
   private System.String logic_uScriptAct_SetString_Target_66;
   private System.Boolean logic_uScriptAct_SetString_Out_66 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_69 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with green in Relay_In_69 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_69 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_69;
   private System.Boolean logic_uScriptAct_SetColor_Out_69 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_70;
   /// <summary>
   /// This field is never assigned and stays 0. Any positive Magnetic counts as 'Good', and zero or
   /// less counts as 'None'.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_70;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_70 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_70 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_70 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_70 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_70 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_70 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_72 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with red in Relay_In_72 before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_72 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_72;
   private System.Boolean logic_uScriptAct_SetColor_Out_72 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_73 = new uScriptAct_SetString( );
   /// <summary>
   /// Text for a Magnetic value above B_70. It is colored green by Relay_In_69.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_73 = "Good";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_73 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_73 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_73 = false;
   private System.String logic_uScriptAct_SetString_Target_73;
   private System.Boolean logic_uScriptAct_SetString_Out_73 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_78 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with red in Relay_In_78 (the 'Low' gravity path) before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_78 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_78;
   private System.Boolean logic_uScriptAct_SetColor_Out_78 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_79 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with green in Relay_In_79 (the 'Moderate' gravity path) before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_79 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_79;
   private System.Boolean logic_uScriptAct_SetColor_Out_79 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_80;
   /// <summary>
   /// Reloaded from gravity_to_low at the start of every Relay_In_80 call. This field's own initial
   /// value is never compared.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_80;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_80 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_80 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_80 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_80 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_80 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_80 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_83 = new uScriptAct_SetString( );
   /// <summary>
   /// Gravity text for a Mass above gravity_to_low and below gravity_to_high.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_83 = "Moderate";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_83 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_83 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_83 = false;
   private System.String logic_uScriptAct_SetString_Target_83;
   private System.Boolean logic_uScriptAct_SetString_Out_83 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_87 = new uScriptAct_SetString( );
   /// <summary>
   /// Gravity text for a Mass at or below gravity_to_low.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_87 = "Low";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_87 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_87 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_87 = false;
   private System.String logic_uScriptAct_SetString_Target_87;
   private System.Boolean logic_uScriptAct_SetString_Out_87 = true;

   // This node changes a Color value variable.
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_88 = new uScriptAct_SetColor( );
   /// <summary>
   /// Replaced with red in Relay_In_88 (the 'High' gravity path) before use.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_88 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_88;
   private System.Boolean logic_uScriptAct_SetColor_Out_88 = true;

   // This node changes the input string to the same case as supplied.
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_89 = new uScriptAct_SetString( );
   /// <summary>
   /// Gravity text for a Mass at or above gravity_to_high, reachable only after passing the lower
   /// bound.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_89 = "High";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_89 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_89 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_89 = false;
   private System.String logic_uScriptAct_SetString_Target_89;
   private System.Boolean logic_uScriptAct_SetString_Out_89 = true;

   // This node tests if the Float "A" is greater than or equal to the Float "B".
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_91;
   /// <summary>
   /// Reloaded from gravity_to_high whenever Relay_In_91 runs.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_91;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_91 = true;

   // This node sets a static key name to be assigned a value until overwritten. The value is saved between runtimes.
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_93 = new uScriptAct_SetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_93 = "gravity_safe";
   /// <summary>
   /// Written by Relay_In_93 at the end of the 'High' gravity path.
   /// </summary>
   private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_93 = (float) 1;
   private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_93 = true;

   // This node sets a static key name to be assigned a value until overwritten. The value is saved between runtimes.
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94 = new uScriptAct_SetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94 = "gravity_safe";
   /// <summary>
   /// This field is never assigned, so Relay_In_94 writes 0 to 'gravity_safe' after a 'Moderate'
   /// result. The three gravity outcomes therefore store 1, 0 or -1.
   /// </summary>
   private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_94;
   private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_94 = true;

   // This node sets a static key name to be assigned a value until overwritten. The value is saved between runtimes.
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_95 = new uScriptAct_SetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_95 = "gravity_safe";
   /// <summary>
   /// Written by Relay_In_95 at the end of the 'Low' gravity path.
   /// </summary>
   private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_95 = (float) -1;
   private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_95 = true;

   // This node performs an arithmetic multiplication between to float values. The result is both a float and integer.
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_99 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_99 = new System.Single[] {};
   /// <summary>
   /// The single factor for the music volume. A stored volume of 10 becomes 0.5 on the music
   /// AudioSource.
   /// </summary>
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_99 = new System.Single[] {(float) 0.05};
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_99;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_99;
   private System.Boolean logic_uScriptAct_MultiplyFloat_Out_99 = true;

   // This node performs an arithmetic multiplication between to float values. The result is both a float and integer.
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_100 = new System.Single[] {};
   /// <summary>
   /// The single factor for the six button volumes. A stored volume of 10 becomes 1 on each button.
   /// </summary>
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_100 = new System.Single[] {(float) 0.1};
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_100;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_100;
   private System.Boolean logic_uScriptAct_MultiplyFloat_Out_100 = true;

   // This node gets a numeric preference (value) from Unity's Preferences API.
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_102 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Read on every update of hook 34. The value lands in local_98, which both multiply steps use.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_102 = "volume";
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_102 = (float) 0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_102;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_102 = true;

   // The text property of the Target.text component.
   private System.String property_text_Detox_ScriptEditor_Parameter_text_37 = "";

   // The color property of the Target.color component.
   private Color property_color_Detox_ScriptEditor_Parameter_color_38 = UnityEngine.Color.black;

   // The color property of the Target.color component.
   private Color property_color_Detox_ScriptEditor_Parameter_color_49 = UnityEngine.Color.black;

   // The text property of the Target.text component.
   private System.String property_text_Detox_ScriptEditor_Parameter_text_50 = "";

   // The color property of the Target.color component.
   private Color property_color_Detox_ScriptEditor_Parameter_color_65 = UnityEngine.Color.black;

   // The text property of the Target.text component.
   private System.String property_text_Detox_ScriptEditor_Parameter_text_67 = "";

   // 'Magnetic'
   private System.Single property_Magnetic_Detox_ScriptEditor_Parameter_Magnetic_74 = (float) 0;

   // The color property of the Target.color component.
   private Color property_color_Detox_ScriptEditor_Parameter_color_77 = UnityEngine.Color.black;

   // 'Mass'
   private System.Single property_Mass_Detox_ScriptEditor_Parameter_Mass_76 = (float) 0;

   // The text property of the Target.text component.
   private System.String property_text_Detox_ScriptEditor_Parameter_text_86 = "";

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_97 = (float) 0;

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_101 = (float) 0;

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_104 = (float) 0;

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_105 = (float) 0;

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_106 = (float) 0;

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_113 = (float) 0;

   // 'volume'
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_114 = (float) 0;

   private System.String property_text_Detox_ScriptEditor_Parameter_text_37_Get_Refresh()
   {
      GUIText targetObject = this.local_41_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.text;
      }
      return "";
   }

   /// <summary>
   /// Pushes the cached text_37 string into the GUIText on GUIStatusAtmosphere (local_41). It
   /// relies on local_41 having been filled in Start. When the object has no GUIText, nothing is
   /// written and the string stays only in the field.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh()
   {
      GUIText targetObject = this.local_41_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.text = this.property_text_Detox_ScriptEditor_Parameter_text_37;
      }
   }

   private Color property_color_Detox_ScriptEditor_Parameter_color_38_Get_Refresh()
   {
      GUIText targetObject = this.local_41_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.color;
      }
      return Color.black;
   }

   /// <summary>
   /// Pushes the cached color_38 into the same atmosphere GUIText. It is called right after the
   /// field is set in Relay_In_40, 43 or 48.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_38_Set_Refresh()
   {
      GUIText targetObject = this.local_41_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.color = this.property_color_Detox_ScriptEditor_Parameter_color_38;
      }
   }

   private Color property_color_Detox_ScriptEditor_Parameter_color_49_Get_Refresh()
   {
      GUIText targetObject = this.local_51_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.color;
      }
      return Color.black;
   }

   /// <summary>
   /// Pushes color_49 into the GUIText on GUIStatusTemperature (local_51). Nothing is written when
   /// that component is absent.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_49_Set_Refresh()
   {
      GUIText targetObject = this.local_51_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.color = this.property_color_Detox_ScriptEditor_Parameter_color_49;
      }
   }

   private System.String property_text_Detox_ScriptEditor_Parameter_text_50_Get_Refresh()
   {
      GUIText targetObject = this.local_51_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.text;
      }
      return "";
   }

   /// <summary>
   /// Pushes text_50 into the GUIText on GUIStatusTemperature. It is called by Relay_In_56, 57 and
   /// 62, one per temperature outcome.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh()
   {
      GUIText targetObject = this.local_51_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.text = this.property_text_Detox_ScriptEditor_Parameter_text_50;
      }
   }

   private Color property_color_Detox_ScriptEditor_Parameter_color_65_Get_Refresh()
   {
      GUIText targetObject = this.local_64_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.color;
      }
      return Color.black;
   }

   /// <summary>
   /// Pushes color_65 into the GUIText on GUIStatusMagnetic (local_64). It is called from
   /// Relay_In_69 and Relay_In_72.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh()
   {
      GUIText targetObject = this.local_64_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.color = this.property_color_Detox_ScriptEditor_Parameter_color_65;
      }
   }

   private System.String property_text_Detox_ScriptEditor_Parameter_text_67_Get_Refresh()
   {
      GUIText targetObject = this.local_64_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.text;
      }
      return "";
   }

   /// <summary>
   /// Pushes text_67 ('Good' or 'None') into the GUIText on GUIStatusMagnetic.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_67_Set_Refresh()
   {
      GUIText targetObject = this.local_64_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.text = this.property_text_Detox_ScriptEditor_Parameter_text_67;
      }
   }

   /// <summary>
   /// Supplies Magnetic from the game_logic_Component on the master cached in local_75. Without
   /// that component it returns 0, which is not above B_70, so the label reads 'None' in red.
   /// </summary>
   private System.Single property_Magnetic_Detox_ScriptEditor_Parameter_Magnetic_74_Get_Refresh()
   {
      game_logic_Component targetObject = this.local_75_UnityEngine_GameObject.GetComponent<game_logic_Component>();
      if (null != targetObject) {
         return targetObject.Magnetic;
      }
      return (float) 0;
   }

   /// <summary>
   /// Supplies Mass from the master cached in local_82. It is called once in Relay_In_80 and again
   /// in Relay_In_91, so both bounds see a fresh read. A missing component gives 0, which reads
   /// 'Low' unless gravity_to_low is below 0.
   /// </summary>
   private System.Single property_Mass_Detox_ScriptEditor_Parameter_Mass_76_Get_Refresh()
   {
      game_logic_Component targetObject = this.local_82_UnityEngine_GameObject.GetComponent<game_logic_Component>();
      if (null != targetObject) {
         return targetObject.Mass;
      }
      return (float) 0;
   }

   private Color property_color_Detox_ScriptEditor_Parameter_color_77_Get_Refresh()
   {
      GUIText targetObject = this.local_84_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.color;
      }
      return Color.black;
   }

   /// <summary>
   /// Pushes color_77 into the GUIText on GUIStatusGravity (local_84). Three relays call it: 78, 79
   /// and 88.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_77_Set_Refresh()
   {
      GUIText targetObject = this.local_84_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.color = this.property_color_Detox_ScriptEditor_Parameter_color_77;
      }
   }

   private System.String property_text_Detox_ScriptEditor_Parameter_text_86_Get_Refresh()
   {
      GUIText targetObject = this.local_84_UnityEngine_GameObject.GetComponent<GUIText>();
      if (null != targetObject) {
         return targetObject.text;
      }
      return "";
   }

   /// <summary>
   /// Pushes text_86 ('High', 'Moderate' or 'Low') into the GUIText on GUIStatusGravity.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh()
   {
      GUIText targetObject = this.local_84_UnityEngine_GameObject.GetComponent<GUIText>();
      if ( null != targetObject ) {
         targetObject.text = this.property_text_Detox_ScriptEditor_Parameter_text_86;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_97_Get_Refresh()
   {
      AudioSource targetObject = this.local_108_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Volume setter for siliconbutton through local_108.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_97_Set_Refresh()
   {
      AudioSource targetObject = this.local_108_UnityEngine_GameObject.GetComponent<AudioSource>();
      // Like the other volume setters, this leaves the button untouched when it has no
      // AudioSource.
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_97;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_101_Get_Refresh()
   {
      AudioSource targetObject = this.local_103_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Writes volume_101, the stored volume times 0.05, to the AudioSource on 'music' (local_103).
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_101_Set_Refresh()
   {
      AudioSource targetObject = this.local_103_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_101;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_104_Get_Refresh()
   {
      AudioSource targetObject = this.local_109_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Writes the button volume to sulfurbutton (local_109).
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_104_Set_Refresh()
   {
      AudioSource targetObject = this.local_109_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_104;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_105_Get_Refresh()
   {
      AudioSource targetObject = this.local_107_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Writes the button volume to ironbutton (local_107).
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_105_Set_Refresh()
   {
      AudioSource targetObject = this.local_107_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_105;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_106_Get_Refresh()
   {
      AudioSource targetObject = this.local_110_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Writes the button volume to gasbutton (local_110).
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_106_Set_Refresh()
   {
      AudioSource targetObject = this.local_110_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_106;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_113_Get_Refresh()
   {
      AudioSource targetObject = this.local_111_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Writes the button volume to carbonbutton (local_111).
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_113_Set_Refresh()
   {
      AudioSource targetObject = this.local_111_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_113;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_114_Get_Refresh()
   {
      AudioSource targetObject = this.local_112_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetObject) {
         return targetObject.volume;
      }
      return (float) 0;
   }

   /// <summary>
   /// Writes the button volume to sliderbutton (local_112).
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_114_Set_Refresh()
   {
      AudioSource targetObject = this.local_112_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ( null != targetObject ) {
         targetObject.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_114;
      }
   }


   /// <summary>
   /// Called only from Start. It binds the update hooks first, then resolves every cached scene
   /// object. A field is searched again when it is null or when the flag is false. On the first
   /// Start the flag is already true from OnEnable, but every field is still null, so every object
   /// is looked up once here.
   /// </summary>
   private void SyncUnityHooks()
   {
      // This repeats OnEnable's call. With the flag true it only rebinds a hook whose field is
      // still null, for example when no uScript master existed yet during OnEnable.
      this.SyncEventListeners();

      // GameObject.Find only sees active objects and returns null otherwise. A null result is
      // stored as it is, and every relay that reads this field gets that null.
      if (null == this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject = GameObject.Find("Moon2");
      }
      // Brings the shadow copy in line with the reference just resolved. The same pair of steps
      // repeats for every field below.
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }
      if (null == this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject = GameObject.Find("Moon1");
      }
      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }
      if (null == this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject = GameObject.Find("Moon3");
      }
      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }
      if (null == this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject = GameObject.Find("Moon4");
      }
      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      if (null == this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_16_UnityEngine_GameObject = GameObject.Find("planet");
      }
      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      // planet is looked up again for each orbit node's own orbiter field. Moon2 uses local_16,
      // Moon4 local_20, Moon1 local_27 and Moon3 local_28.
      if (null == this.local_20_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_20_UnityEngine_GameObject = GameObject.Find("planet");
      }
      if (this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }
      if (null == this.local_27_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_27_UnityEngine_GameObject = GameObject.Find("planet");
      }
      if (this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }
      if (null == this.local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_28_UnityEngine_GameObject = GameObject.Find("planet");
      }
      if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }
      if (null == this.local_41_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_41_UnityEngine_GameObject = GameObject.Find("GUIStatusAtmosphere");
      }
      if (this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if (null == this.local_51_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_51_UnityEngine_GameObject = GameObject.Find("GUIStatusTemperature");
      }
      if (this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
      }
      if (null == this.local_64_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_64_UnityEngine_GameObject = GameObject.Find("GUIStatusMagnetic");
      }
      if (this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
      }
      // The two master fields take uScript_MasterComponent.LatestMaster instead of a name search.
      // They point at whichever master is current when Start runs, which need not be the object
      // the update hooks were bound to in OnEnable.
      if (null == this.local_75_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_75_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      if (this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
      }
      if (null == this.local_82_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_82_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      if (this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      if (null == this.local_84_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_84_UnityEngine_GameObject = GameObject.Find("GUIStatusGravity");
      }
      if (this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
      }
      // The remaining lookups find the music object and the six buttons that the volume chain
      // writes.
      if (null == this.local_103_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_103_UnityEngine_GameObject = GameObject.Find("music");
      }
      if (this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
      }
      if (null == this.local_107_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_107_UnityEngine_GameObject = GameObject.Find("ironbutton");
      }
      if (this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
      }
      if (null == this.local_108_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_108_UnityEngine_GameObject = GameObject.Find("siliconbutton");
      }
      if (this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
      }
      if (null == this.local_109_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_109_UnityEngine_GameObject = GameObject.Find("sulfurbutton");
      }
      if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
      }
      if (null == this.local_110_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_110_UnityEngine_GameObject = GameObject.Find("gasbutton");
      }
      if (this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
      }
      if (null == this.local_111_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_111_UnityEngine_GameObject = GameObject.Find("carbonbutton");
      }
      if (this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
      }
      if (null == this.local_112_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_112_UnityEngine_GameObject = GameObject.Find("sliderbutton");
      }
      if (this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does no lookups: it binds the hooks and
   /// refreshes the shadow copies from whatever the fields already hold. On the very first enable
   /// every object field is still null, and Start fills them afterwards.
   /// </summary>
   private void RegisterForUnityHooks()
   {

      // With the flag false (first enable, or re-enable after OnDisable), this rebinds all three
      // hooks to the current latest master.
      this.SyncEventListeners();

      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }
      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }
      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }
      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      if (this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }
      if (this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }
      if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }
      if (this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if (this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
      }
      if (this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
      }
      if (this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
      }
      if (this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      if (this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
      }
      if (this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
      }
      if (this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
      }
      if (this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
      }
      if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
      }
      if (this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
      }
      if (this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
      }
      if (this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Binds nine handlers, three per hook, to the uScript_Update component on the latest master. It
   /// is called from OnEnable, Start and every Update. A hook is rebound only while its field is
   /// null or the flag is false, so in steady state each call does nothing. If no master exists,
   /// the field stays null and the next Update tries again.
   /// </summary>
   private void SyncEventListeners()
   {
      // The flag test matters after a re-enable. OnDisable removes the handlers but leaves this
      // field set, so without the flag the hook would never be reattached.
      if (null == this.event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         {
            if (null != this.event_UnityEngine_GameObject_Instance_0)
            {
               // The uScript_Update component is added on demand, so the master needs none in
               // advance. The second and third hooks find the component added by the first and
               // reuse it rather than adding another.
               uScript_Update o = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
               if (null == o)
               {
                   o = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
               }
               if (null != o)
               {
                  // All three events are subscribed, but only OnUpdate leads to work. The late and
                  // fixed update relays of every hook have empty bodies.
                  o.OnUpdate += this.Instance_OnUpdate_0;
                  o.OnLateUpdate += this.Instance_OnLateUpdate_0;
                  o.OnFixedUpdate += this.Instance_OnFixedUpdate_0;
               }
            }
         }
      }

      // Hook 15 feeds Relay_OnUpdate_15, the per-frame orbit speed and axis refresh.
      if (null == this.event_UnityEngine_GameObject_Instance_15 || false == m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
         {
            if (null != this.event_UnityEngine_GameObject_Instance_15)
            {
               uScript_Update o = this.event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Update>();
               if (null == o)
               {
                   o = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Update>();
               }
               if (null != o)
               {
                  o.OnUpdate += this.Instance_OnUpdate_15;
                  o.OnLateUpdate += this.Instance_OnLateUpdate_15;
                  o.OnFixedUpdate += this.Instance_OnFixedUpdate_15;
               }
            }
         }
      }

      // Hook 34 feeds Relay_OnUpdate_34, which starts the volume and status chain.
      if (null == this.event_UnityEngine_GameObject_Instance_34 || false == m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
         {
            if (null != this.event_UnityEngine_GameObject_Instance_34)
            {
               uScript_Update o = this.event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Update>();
               if (null == o)
               {
                   o = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_Update>();
               }
               if (null != o)
               {
                  o.OnUpdate += this.Instance_OnUpdate_34;
                  o.OnLateUpdate += this.Instance_OnLateUpdate_34;
                  o.OnFixedUpdate += this.Instance_OnFixedUpdate_34;
               }
            }
         }
      }
   }

   /// <summary>
   /// Reverse of SyncEventListeners, called from OnDisable. It detaches the same nine handlers
   /// through the cached hook fields but does not clear those fields. It relies on the cleared flag
   /// to force rebinding on the next enable.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A hook whose master was never found is skipped, since nothing was attached to it.
      if (null != this.event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= this.Instance_OnUpdate_0;
            component.OnLateUpdate -= this.Instance_OnLateUpdate_0;
            component.OnFixedUpdate -= this.Instance_OnFixedUpdate_0;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_15)
      {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= this.Instance_OnUpdate_15;
            component.OnLateUpdate -= this.Instance_OnLateUpdate_15;
            component.OnFixedUpdate -= this.Instance_OnFixedUpdate_15;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_34)
      {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= this.Instance_OnUpdate_34;
            component.OnLateUpdate -= this.Instance_OnLateUpdate_34;
            component.OnFixedUpdate -= this.Instance_OnFixedUpdate_34;
         }
      }
   }

   /// <summary>
   /// Stores the owner object and passes the same object to every node instance, one SetParent call
   /// per node field.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;

      // A node field added to this class needs its own line in this list, otherwise it never
      // receives the parent.
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.SetParent(g);
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.SetParent(g);
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.SetParent(g);
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.SetParent(g);
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_26.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_33.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_40.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_42.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_43.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_46.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_48.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_58.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_60.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_62.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_63.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_69.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_72.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_73.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_78.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_79.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_83.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_87.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_88.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_89.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_93.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_95.SetParent(g);
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_99.SetParent(g);
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_102.SetParent(g);
   }

   /// <summary>
   /// Subscribes the completion events of the four ToggleComponent nodes. OnDestroy removes exactly
   /// these twelve handlers, so the two lists must change together. The compare, orbit and other
   /// nodes have no events handled here; their outputs are read directly after each call.
   /// </summary>
   public void Awake()
   {

      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OnOut += this.uScriptAct_ToggleComponent_OnOut_2;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OffOut += this.uScriptAct_ToggleComponent_OffOut_2;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_2;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OnOut += this.uScriptAct_ToggleComponent_OnOut_8;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OffOut += this.uScriptAct_ToggleComponent_OffOut_8;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_8;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut += this.uScriptAct_ToggleComponent_OnOut_9;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut += this.uScriptAct_ToggleComponent_OffOut_9;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_9;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut += this.uScriptAct_ToggleComponent_OnOut_10;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut += this.uScriptAct_ToggleComponent_OffOut_10;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_10;
   }

   /// <summary>
   /// Runs after the first OnEnable. Scene objects must be resolved before the orbits start,
   /// because each StartOrbit relay copies the cached moon and planet fields into its node.
   /// </summary>
   public void Start()
   {
      // This fills every local_N field. Before this line they are all null, including during
      // OnEnable.
      this.SyncUnityHooks();

      // Already true after OnEnable. It is set again so any later sync only touches fields that
      // are still null.
      m_RegisteredForEvents = true;
      // Orbits start in the order 18, 19, 25, 26 (Moon2, Moon4, Moon1, Moon3). A start that
      // reports Orbitting also runs UpdateSpeed on the next node, so node 19 receives an
      // UpdateSpeed from Relay_StartOrbit_18 before its own StartOrbit on the next line.
      Relay_StartOrbit_18();
      Relay_StartOrbit_19();
      Relay_StartOrbit_25();
      Relay_StartOrbit_26();
   }

   /// <summary>
   /// Binds the hooks and marks registration done. It runs before Start on first activation, while
   /// every scene field is still null, and again each time the component is re-enabled after
   /// OnDisable.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches the nine update handlers and clears the flag so that the next OnEnable rebinds all
   /// three hooks from scratch.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame this first retries any hook whose master is still null, then advances the four
   /// orbit nodes.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();

      // Node Update runs here on every frame whether or not hook 15 fired. Hook 15 only refreshes
      // speed and axis, while these calls are what move the nodes on.
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.Update();
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.Update();
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.Update();
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_26.Update();
   }

   /// <summary>
   /// Mirrors Awake and removes only the toggle node handlers. Detaching the update hooks is left
   /// to OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OnOut -= this.uScriptAct_ToggleComponent_OnOut_2;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OffOut -= this.uScriptAct_ToggleComponent_OffOut_2;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_2;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OnOut -= this.uScriptAct_ToggleComponent_OnOut_8;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.OffOut -= this.uScriptAct_ToggleComponent_OffOut_8;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_8;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut -= this.uScriptAct_ToggleComponent_OnOut_9;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut -= this.uScriptAct_ToggleComponent_OffOut_9;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_9;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut -= this.uScriptAct_ToggleComponent_OnOut_10;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut -= this.uScriptAct_ToggleComponent_OffOut_10;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_10;
   }


   /// <summary>
   /// Each hook's three handlers ignore the sender and arguments and forward to the matching Relay_
   /// method. Hook 0's OnUpdate reaches the moon count chain.
   /// </summary>
   void Instance_OnUpdate_0(object o, EventArgs e)
   {
      Relay_OnUpdate_0();
   }

   void Instance_OnLateUpdate_0(object o, EventArgs e)
   {
      Relay_OnLateUpdate_0();
   }

   void Instance_OnFixedUpdate_0(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_0();
   }

   /// <summary>
   /// Hook 15's handlers. Only OnUpdate reaches a relay that does work, namely the orbit refresh.
   /// </summary>
   void Instance_OnUpdate_15(object o, EventArgs e)
   {
      Relay_OnUpdate_15();
   }

   void Instance_OnLateUpdate_15(object o, EventArgs e)
   {
      Relay_OnLateUpdate_15();
   }

   void Instance_OnFixedUpdate_15(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_15();
   }

   /// <summary>
   /// Hook 34's handlers. OnUpdate starts the volume and status chain through Relay_In_102.
   /// </summary>
   void Instance_OnUpdate_34(object o, EventArgs e)
   {
      Relay_OnUpdate_34();
   }

   void Instance_OnLateUpdate_34(object o, EventArgs e)
   {
      Relay_OnLateUpdate_34();
   }

   void Instance_OnFixedUpdate_34(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_34();
   }

   /// <summary>
   /// Completion events from toggle node 2 (Moon2). The relays they call have empty bodies, so
   /// nothing runs after a moon is shown or hidden.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_2(object o, EventArgs e)
   {
      Relay_OnOut_2();
   }

   void uScriptAct_ToggleComponent_OffOut_2(object o, EventArgs e)
   {
      Relay_OffOut_2();
   }

   void uScriptAct_ToggleComponent_ToggleOut_2(object o, EventArgs e)
   {
      Relay_ToggleOut_2();
   }

   /// <summary>
   /// Completion events from toggle node 8 (Moon4). Their relays are empty.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_8(object o, EventArgs e)
   {
      Relay_OnOut_8();
   }

   void uScriptAct_ToggleComponent_OffOut_8(object o, EventArgs e)
   {
      Relay_OffOut_8();
   }

   void uScriptAct_ToggleComponent_ToggleOut_8(object o, EventArgs e)
   {
      Relay_ToggleOut_8();
   }

   /// <summary>
   /// Completion events from toggle node 9 (Moon1). Their relays are empty.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_9(object o, EventArgs e)
   {
      Relay_OnOut_9();
   }

   void uScriptAct_ToggleComponent_OffOut_9(object o, EventArgs e)
   {
      Relay_OffOut_9();
   }

   void uScriptAct_ToggleComponent_ToggleOut_9(object o, EventArgs e)
   {
      Relay_ToggleOut_9();
   }

   /// <summary>
   /// Completion events from toggle node 10 (Moon3). Their relays are empty.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_10(object o, EventArgs e)
   {
      Relay_OnOut_10();
   }

   void uScriptAct_ToggleComponent_OffOut_10(object o, EventArgs e)
   {
      Relay_OffOut_10();
   }

   void uScriptAct_ToggleComponent_ToggleOut_10(object o, EventArgs e)
   {
      Relay_ToggleOut_10();
   }

   /// <summary>
   /// On every update of hook 0 the moon count is read again and all four moons are switched again,
   /// so a new value under 'moons' shows up on the next frame.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      Relay_In_1();
   }

   void Relay_OnLateUpdate_0()
   {

   }

   void Relay_OnFixedUpdate_0()
   {

   }

   /// <summary>
   /// Reads 'moons' into local_7 and starts the moon chain only when the node's Out is true. If Out
   /// is false, the moons keep whatever renderer state the last pass left.
   /// </summary>
   void Relay_In_1()
   {
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyFloat_Value_1);
      // All four compare steps read local_7, so every step of one pass sees the same count.
      this.local_7_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
      {
         // The test reads the node's Out property, not the Out_1 field declared with it.
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.Out;
         if ( true == test )
         {
            Relay_In_3();
         }
      }
   }

   void Relay_OnOut_2()
   {

   }

   void Relay_OffOut_2()
   {

   }

   void Relay_ToggleOut_2()
   {

   }

   /// <summary>
   /// Wraps Moon2 (local_11) in a new one-element array for the node's Target and turns on the
   /// MeshRenderer named in ComponentName_2. A fresh list is built on each call, so the array
   /// always reflects the current field.
   /// </summary>
   void Relay_TurnOn_2()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }

      // The array is built from the field as it stands. If Moon2 was not found in Start, the
      // single entry is null, and nothing in this class looks it up again.
      args.Add(this.local_11_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_2 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
   }

   /// <summary>
   /// Same target building as Relay_TurnOn_2, ending in TurnOff. It is reached from Relay_In_3 when
   /// the count is below 1.
   /// </summary>
   void Relay_TurnOff_2()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }

      args.Add(this.local_11_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_2 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
   }

   void Relay_Toggle_2()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }

      args.Add(this.local_11_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_2 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.Toggle(this.logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
   }

   /// <summary>
   /// Start of the moon count chain. The moons are tested in the order Moon2 (threshold 1), Moon4
   /// (2), Moon1 (3) and Moon3 (4). Each step shows its moon when the value is at or above its
   /// threshold and hides it when below, then the chain moves on to the next step. Examples: 4
   /// shows all four. 2 shows Moon2 and Moon4 and hides Moon1 and Moon3. 0 hides all four.
   /// </summary>
   void Relay_In_3()
   {
      // Copies local_7 into the node input on each pass, so a later change to the stored count is
      // seen on the next frame.
      this.logic_uScriptCon_CompareFloat_A_3 = this.local_7_System_Single;
      // Node 3's comparison outputs are set here and read only after Relay_In_4 returns. The later
      // steps use their own nodes, so these outputs are not changed in between.
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.In(logic_uScriptCon_CompareFloat_A_3, logic_uScriptCon_CompareFloat_B_3);

      {
         // This runs before this moon's own toggle, so within one pass the deeper moons are
         // switched first and Moon2 last.
         Relay_In_4();
      }
      {
         // For a stored 1 the GreaterThanOrEqualTo test passes and Moon2 is shown. For a stored
         // 0.5 only the LessThan test below passes and Moon2 is hidden.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.GreaterThanOrEqualTo;
         if ( true == test )
         {
            Relay_TurnOn_2();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.LessThan;
         if ( true == test )
         {
            Relay_TurnOff_2();
         }
      }
   }

   /// <summary>
   /// Moon4 step, threshold 2.
   /// </summary>
   void Relay_In_4()
   {
      // This step uses the same local_7 as the Moon2 step. With 3 stored, it passes (3 is at least
      // 2), but it only turns Moon4 on after Relay_In_6 and Relay_In_5 have finished.
      this.logic_uScriptCon_CompareFloat_A_4 = this.local_7_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.In(logic_uScriptCon_CompareFloat_A_4, logic_uScriptCon_CompareFloat_B_4);

      {
         // As in Relay_In_3, the next step runs before this step toggles its own moon.
         Relay_In_6();
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.GreaterThanOrEqualTo;
         if ( true == test )
         {
            Relay_TurnOn_8();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.LessThan;
         if ( true == test )
         {
            Relay_TurnOff_8();
         }
      }
   }

   /// <summary>
   /// Moon3 step, the end of the chain. Values below 4 hide Moon3 here. 4 and above show it.
   /// </summary>
   void Relay_In_5()
   {
      // This is the last compare in the chain and calls nothing further. The stack then unwinds
      // back through Relay_In_6, 4 and 3, each toggling its own moon on the way out.
      this.logic_uScriptCon_CompareFloat_A_5 = this.local_7_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5, logic_uScriptCon_CompareFloat_B_5);

      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.GreaterThanOrEqualTo;
         if ( true == test )
         {
            Relay_TurnOn_10();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThan;
         if ( true == test )
         {
            Relay_TurnOff_10();
         }
      }
   }

   /// <summary>
   /// Moon1 step, threshold 3. It leads on to Relay_In_5 for Moon3, again before this moon is
   /// toggled.
   /// </summary>
   void Relay_In_6()
   {
      // Worked trace for a stored 3: the value passes here and at the earlier steps but fails in
      // Relay_In_5. Moon3 is hidden first, then Moon1, Moon4 and Moon2 are shown as the calls
      // return.
      this.logic_uScriptCon_CompareFloat_A_6 = this.local_7_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.In(logic_uScriptCon_CompareFloat_A_6, logic_uScriptCon_CompareFloat_B_6);

      {
         Relay_In_5();
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.GreaterThanOrEqualTo;
         if ( true == test )
         {
            Relay_TurnOn_9();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.LessThan;
         if ( true == test )
         {
            Relay_TurnOff_9();
         }
      }
   }

   void Relay_OnOut_8()
   {

   }

   void Relay_OffOut_8()
   {

   }

   void Relay_ToggleOut_8()
   {

   }

   /// <summary>
   /// Switches Moon4 (local_14) on through toggle node 8, using the same one-element array pattern
   /// as Relay_TurnOn_2.
   /// </summary>
   void Relay_TurnOn_8()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }

      args.Add(this.local_14_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_8 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_8, logic_uScriptAct_ToggleComponent_ComponentName_8 );
   }

   /// <summary>
   /// Hides Moon4 when the count is below 2.
   /// </summary>
   void Relay_TurnOff_8()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }

      args.Add(this.local_14_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_8 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_8, logic_uScriptAct_ToggleComponent_ComponentName_8 );
   }

   void Relay_Toggle_8()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }

      args.Add(this.local_14_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_8 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_8.Toggle(this.logic_uScriptAct_ToggleComponent_Target_8, logic_uScriptAct_ToggleComponent_ComponentName_8 );
   }

   void Relay_OnOut_9()
   {

   }

   void Relay_OffOut_9()
   {

   }

   void Relay_ToggleOut_9()
   {

   }

   /// <summary>
   /// Switches Moon1 (local_12) on through toggle node 9 when the count is at least 3.
   /// </summary>
   void Relay_TurnOn_9()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }

      args.Add(this.local_12_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_9 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
   }

   /// <summary>
   /// Hides Moon1 when the count is below 3.
   /// </summary>
   void Relay_TurnOff_9()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }

      args.Add(this.local_12_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_9 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
   }

   void Relay_Toggle_9()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }

      args.Add(this.local_12_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_9 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.Toggle(this.logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
   }

   void Relay_OnOut_10()
   {

   }

   void Relay_OffOut_10()
   {

   }

   void Relay_ToggleOut_10()
   {

   }

   /// <summary>
   /// Switches Moon3 (local_13) on through toggle node 10 when the count is at least 4.
   /// </summary>
   void Relay_TurnOn_10()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }

      args.Add(this.local_13_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_10 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_10, logic_uScriptAct_ToggleComponent_ComponentName_10 );
   }

   /// <summary>
   /// Hides Moon3 when the count is below 4, which is the first toggle applied in any pass.
   /// </summary>
   void Relay_TurnOff_10()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }

      args.Add(this.local_13_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_10 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_10, logic_uScriptAct_ToggleComponent_ComponentName_10 );
   }

   void Relay_Toggle_10()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }

      args.Add(this.local_13_UnityEngine_GameObject);

      this.logic_uScriptAct_ToggleComponent_Target_10 = args.ToArray();
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Toggle(this.logic_uScriptAct_ToggleComponent_Target_10, logic_uScriptAct_ToggleComponent_ComponentName_10 );
   }

   /// <summary>
   /// On each update of hook 15, the refresh starts at node 18 and moves along the orbit chain,
   /// reapplying axis_N and orbit_speedN. Changing those public fields while running therefore
   /// takes effect on the next update. A node that does not report Orbitting stops the chain at
   /// that point.
   /// </summary>
   void Relay_OnUpdate_15()
   {
      Relay_UpdateSpeed_18();
   }

   void Relay_OnLateUpdate_15()
   {

   }

   void Relay_OnFixedUpdate_15()
   {

   }

   /// <summary>
   /// Starts Moon2's orbit with planet (local_16) as Orbiter. The input fields are refilled from
   /// the cached objects and the public axis and speed first, so the node always receives current
   /// values.
   /// </summary>
   void Relay_StartOrbit_18()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }

      args.Add(this.local_11_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_18 = args.ToArray();
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }

      // Orbiter is read from local_16 here. The planet is cached four times, and this node uses
      // its own copy.
      this.logic_uScriptAct_OrbitGameObject_Orbiter_18 = this.local_16_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_18 = this.axis_1;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_18 = this.orbit_speed1;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.StartOrbit(this.logic_uScriptAct_OrbitGameObject_Target_18, this.logic_uScriptAct_OrbitGameObject_Orbiter_18, this.logic_uScriptAct_OrbitGameObject_Axis_18, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_18, out this.logic_uScriptAct_OrbitGameObject_OrbitState_18);
      {
         // Reads Orbitting from node 18 itself, not the OrbitState out value, to decide whether to
         // refresh node 19.
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_19();
         }
      }
   }

   void Relay_StopOrbit_18()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }

      args.Add(this.local_11_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_18 = args.ToArray();
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_18 = this.local_16_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_18 = this.axis_1;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_18 = this.orbit_speed1;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.StopOrbit(this.logic_uScriptAct_OrbitGameObject_Target_18, this.logic_uScriptAct_OrbitGameObject_Orbiter_18, this.logic_uScriptAct_OrbitGameObject_Axis_18, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_18, out this.logic_uScriptAct_OrbitGameObject_OrbitState_18);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_19();
         }
      }
   }

   /// <summary>
   /// Per-frame entry of the orbit chain, called from Relay_OnUpdate_15. It uses the same inputs as
   /// Relay_StartOrbit_18 but calls UpdateSpeed, and it continues to node 19 only while node 18
   /// reports Orbitting.
   /// </summary>
   void Relay_UpdateSpeed_18()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }

      args.Add(this.local_11_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_18 = args.ToArray();
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_18 = this.local_16_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_18 = this.axis_1;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_18 = this.orbit_speed1;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.UpdateSpeed(this.logic_uScriptAct_OrbitGameObject_Target_18, this.logic_uScriptAct_OrbitGameObject_Orbiter_18, this.logic_uScriptAct_OrbitGameObject_Axis_18, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_18, out this.logic_uScriptAct_OrbitGameObject_OrbitState_18);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_18.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_19();
         }
      }
   }

   /// <summary>
   /// Starts Moon4's orbit around local_20 with axis_2 and orbit_speed2. On Orbitting it refreshes
   /// node 25's speed, before Start has begun node 25.
   /// </summary>
   void Relay_StartOrbit_19()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }

      args.Add(this.local_14_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_19 = args.ToArray();
      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_19 = this.local_20_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_19 = this.axis_2;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_19 = this.orbit_speed2;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.StartOrbit(this.logic_uScriptAct_OrbitGameObject_Target_19, this.logic_uScriptAct_OrbitGameObject_Orbiter_19, this.logic_uScriptAct_OrbitGameObject_Axis_19, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_19, out this.logic_uScriptAct_OrbitGameObject_OrbitState_19);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_25();
         }
      }
   }

   void Relay_StopOrbit_19()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }

      args.Add(this.local_14_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_19 = args.ToArray();
      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_19 = this.local_20_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_19 = this.axis_2;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_19 = this.orbit_speed2;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.StopOrbit(this.logic_uScriptAct_OrbitGameObject_Target_19, this.logic_uScriptAct_OrbitGameObject_Orbiter_19, this.logic_uScriptAct_OrbitGameObject_Axis_19, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_19, out this.logic_uScriptAct_OrbitGameObject_OrbitState_19);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_25();
         }
      }
   }

   /// <summary>
   /// Second link of the per-frame chain. It refreshes node 19 and continues to
   /// Relay_UpdateSpeed_25 while node 19 orbits.
   /// </summary>
   void Relay_UpdateSpeed_19()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
      }

      args.Add(this.local_14_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_19 = args.ToArray();
      if (this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_19 = this.local_20_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_19 = this.axis_2;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_19 = this.orbit_speed2;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.UpdateSpeed(this.logic_uScriptAct_OrbitGameObject_Target_19, this.logic_uScriptAct_OrbitGameObject_Orbiter_19, this.logic_uScriptAct_OrbitGameObject_Axis_19, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_19, out this.logic_uScriptAct_OrbitGameObject_OrbitState_19);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_19.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_25();
         }
      }
   }

   /// <summary>
   /// Starts Moon1's orbit around local_27 with axis_3 and orbit_speed3. On Orbitting it refreshes
   /// node 26.
   /// </summary>
   void Relay_StartOrbit_25()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }

      args.Add(this.local_12_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_25 = args.ToArray();
      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_25 = this.local_27_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_25 = this.axis_3;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_25 = this.orbit_speed3;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.StartOrbit(this.logic_uScriptAct_OrbitGameObject_Target_25, this.logic_uScriptAct_OrbitGameObject_Orbiter_25, this.logic_uScriptAct_OrbitGameObject_Axis_25, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_25, out this.logic_uScriptAct_OrbitGameObject_OrbitState_25);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_26();
         }
      }
   }

   void Relay_StopOrbit_25()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }

      args.Add(this.local_12_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_25 = args.ToArray();
      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_25 = this.local_27_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_25 = this.axis_3;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_25 = this.orbit_speed3;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.StopOrbit(this.logic_uScriptAct_OrbitGameObject_Target_25, this.logic_uScriptAct_OrbitGameObject_Orbiter_25, this.logic_uScriptAct_OrbitGameObject_Axis_25, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_25, out this.logic_uScriptAct_OrbitGameObject_OrbitState_25);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_26();
         }
      }
   }

   /// <summary>
   /// Third link of the per-frame chain. It refreshes node 25 and continues to node 26 while node
   /// 25 orbits.
   /// </summary>
   void Relay_UpdateSpeed_25()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
      }

      args.Add(this.local_12_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_25 = args.ToArray();
      if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_25 = this.local_27_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_25 = this.axis_3;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_25 = this.orbit_speed3;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.UpdateSpeed(this.logic_uScriptAct_OrbitGameObject_Target_25, this.logic_uScriptAct_OrbitGameObject_Orbiter_25, this.logic_uScriptAct_OrbitGameObject_Axis_25, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_25, out this.logic_uScriptAct_OrbitGameObject_OrbitState_25);
      {
         bool test = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_25.Orbitting;
         if ( true == test )
         {
            Relay_UpdateSpeed_26();
         }
      }
   }

   /// <summary>
   /// Starts Moon3's orbit around local_28 with axis_4 and orbit_speed4. Node 26 ends every orbit
   /// chain, so no Orbitting test follows.
   /// </summary>
   void Relay_StartOrbit_26()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }

      args.Add(this.local_13_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_26 = args.ToArray();
      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_26 = this.local_28_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_26 = this.axis_4;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_26 = this.orbit_speed4;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_26.StartOrbit(this.logic_uScriptAct_OrbitGameObject_Target_26, this.logic_uScriptAct_OrbitGameObject_Orbiter_26, this.logic_uScriptAct_OrbitGameObject_Axis_26, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_26, out this.logic_uScriptAct_OrbitGameObject_OrbitState_26);
   }

   void Relay_StopOrbit_26()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }

      args.Add(this.local_13_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_26 = args.ToArray();
      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_26 = this.local_28_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_26 = this.axis_4;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_26 = this.orbit_speed4;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_26.StopOrbit(this.logic_uScriptAct_OrbitGameObject_Target_26, this.logic_uScriptAct_OrbitGameObject_Orbiter_26, this.logic_uScriptAct_OrbitGameObject_Axis_26, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_26, out this.logic_uScriptAct_OrbitGameObject_OrbitState_26);
   }

   /// <summary>
   /// Last link of the per-frame chain. Node 26 is refreshed only when nodes 18, 19 and 25 all
   /// reported Orbitting in the same frame.
   /// </summary>
   void Relay_UpdateSpeed_26()
   {
      System.Collections.Generic.List<GameObject> args = new System.Collections.Generic.List<GameObject>();

      if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
      }

      args.Add(this.local_13_UnityEngine_GameObject);

      this.logic_uScriptAct_OrbitGameObject_Target_26 = args.ToArray();
      if (this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_OrbitGameObject_Orbiter_26 = this.local_28_UnityEngine_GameObject;
      this.logic_uScriptAct_OrbitGameObject_Axis_26 = this.axis_4;
      this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_26 = this.orbit_speed4;
      this.logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_26.UpdateSpeed(this.logic_uScriptAct_OrbitGameObject_Target_26, this.logic_uScriptAct_OrbitGameObject_Orbiter_26, this.logic_uScriptAct_OrbitGameObject_Axis_26, this.logic_uScriptAct_OrbitGameObject_OrbitSpeed_26, out this.logic_uScriptAct_OrbitGameObject_OrbitState_26);
   }

   /// <summary>
   /// Reached from Relay_In_100 after the volumes are set. It reads 'atmo_safe' into local_36 and,
   /// when the node's Out is true, starts the atmosphere check.
   /// </summary>
   void Relay_In_33()
   {
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_33.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_33, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_33, out logic_uScriptAct_GetPreferenceKeyFloat_Value_33);
      this.local_36_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_33;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_33.Out;
         if ( true == test )
         {
            Relay_In_35();
         }
      }
   }

   /// <summary>
   /// Each update of hook 34 runs one nested call chain: volume, atmosphere, temperature, magnetic,
   /// then gravity. A node whose Out is false ends the chain at that point and skips every later
   /// check for that frame.
   /// </summary>
   void Relay_OnUpdate_34()
   {
      Relay_In_102();
   }

   void Relay_OnLateUpdate_34()
   {

   }

   void Relay_OnFixedUpdate_34()
   {

   }

   /// <summary>
   /// Sorts local_36 against B_35, which stays 0. Above goes to 'Heavy', equal to 'Moderate', below
   /// to 'None'. Examples: 2 gives 'Heavy' in red, 0 gives 'Moderate' in green, -1 gives 'None' in
   /// red. All three routes finish at Relay_In_52, so the temperature check follows whichever
   /// branch is taken.
   /// </summary>
   void Relay_In_35()
   {
      this.logic_uScriptCon_CompareFloat_A_35 = this.local_36_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);

      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.GreaterThan;
         if ( true == test )
         {
            Relay_In_42();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.EqualTo;
         if ( true == test )
         {
            Relay_In_39();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThan;
         if ( true == test )
         {
            Relay_In_46();
         }
      }
   }

   /// <summary>
   /// Sets the 'Moderate' atmosphere text, then continues to its green color in Relay_In_40.
   /// </summary>
   void Relay_In_39()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_39.In(logic_uScriptAct_SetString_Value_39, logic_uScriptAct_SetString_ToUpperCase_39, logic_uScriptAct_SetString_ToLowerCase_39, logic_uScriptAct_SetString_TrimWhitespace_39, out logic_uScriptAct_SetString_Target_39);


      // The string goes into the cached text_37 field first, and the setter then copies the field
      // to the GUIText. Setting the field alone would not change the label.
      this.property_text_Detox_ScriptEditor_Parameter_text_37 = logic_uScriptAct_SetString_Target_39;
      this.property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_39.Out;
         if ( true == test )
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Colors the atmosphere label green, then moves on to the temperature check.
   /// </summary>
   void Relay_In_40()
   {
      // The public green field is read at this moment, so a change to it on the instance affects
      // the next pass.
      this.logic_uScriptAct_SetColor_Value_40 = this.green;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_40.In(logic_uScriptAct_SetColor_Value_40, out logic_uScriptAct_SetColor_TargetColor_40);


      this.property_color_Detox_ScriptEditor_Parameter_color_38 = logic_uScriptAct_SetColor_TargetColor_40;
      this.property_color_Detox_ScriptEditor_Parameter_color_38_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_40.Out;
         if ( true == test )
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// 'Heavy' branch: the text is set first, and red follows from Relay_In_43.
   /// </summary>
   void Relay_In_42()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_42.In(logic_uScriptAct_SetString_Value_42, logic_uScriptAct_SetString_ToUpperCase_42, logic_uScriptAct_SetString_ToLowerCase_42, logic_uScriptAct_SetString_TrimWhitespace_42, out logic_uScriptAct_SetString_Target_42);


      this.property_text_Detox_ScriptEditor_Parameter_text_37 = logic_uScriptAct_SetString_Target_42;
      this.property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_42.Out;
         if ( true == test )
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// Colors the atmosphere label red after 'Heavy', then joins the temperature check.
   /// </summary>
   void Relay_In_43()
   {
      this.logic_uScriptAct_SetColor_Value_43 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_43.In(logic_uScriptAct_SetColor_Value_43, out logic_uScriptAct_SetColor_TargetColor_43);


      this.property_color_Detox_ScriptEditor_Parameter_color_38 = logic_uScriptAct_SetColor_TargetColor_43;
      this.property_color_Detox_ScriptEditor_Parameter_color_38_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_43.Out;
         if ( true == test )
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// 'None' branch for a negative atmo_safe. The text is set first, and red follows from
   /// Relay_In_48.
   /// </summary>
   void Relay_In_46()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_46.In(logic_uScriptAct_SetString_Value_46, logic_uScriptAct_SetString_ToUpperCase_46, logic_uScriptAct_SetString_ToLowerCase_46, logic_uScriptAct_SetString_TrimWhitespace_46, out logic_uScriptAct_SetString_Target_46);


      this.property_text_Detox_ScriptEditor_Parameter_text_37 = logic_uScriptAct_SetString_Target_46;
      this.property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_46.Out;
         if ( true == test )
         {
            Relay_In_48();
         }
      }
   }

   /// <summary>
   /// Colors the atmosphere label red after 'None', then joins the temperature check.
   /// </summary>
   void Relay_In_48()
   {
      this.logic_uScriptAct_SetColor_Value_48 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_48.In(logic_uScriptAct_SetColor_Value_48, out logic_uScriptAct_SetColor_TargetColor_48);


      this.property_color_Detox_ScriptEditor_Parameter_color_38 = logic_uScriptAct_SetColor_TargetColor_48;
      this.property_color_Detox_ScriptEditor_Parameter_color_38_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_48.Out;
         if ( true == test )
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Shared join point of the three atmosphere branches. It reads 'temp_safe' into local_53 and
   /// starts the temperature check when Out is true.
   /// </summary>
   void Relay_In_52()
   {
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_52, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_52, out logic_uScriptAct_GetPreferenceKeyFloat_Value_52);
      this.local_53_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_52;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.Out;
         if ( true == test )
         {
            Relay_In_61();
         }
      }
   }

   /// <summary>
   /// Sets the 'High' temperature text on GUIStatusTemperature; it is colored red by Relay_In_60.
   /// </summary>
   void Relay_In_56()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);


      this.property_text_Detox_ScriptEditor_Parameter_text_50 = logic_uScriptAct_SetString_Target_56;
      this.property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_56.Out;
         if ( true == test )
         {
            Relay_In_60();
         }
      }
   }

   /// <summary>
   /// Sets the 'Low' temperature text; it is colored red by Relay_In_58.
   /// </summary>
   void Relay_In_57()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_57.In(logic_uScriptAct_SetString_Value_57, logic_uScriptAct_SetString_ToUpperCase_57, logic_uScriptAct_SetString_ToLowerCase_57, logic_uScriptAct_SetString_TrimWhitespace_57, out logic_uScriptAct_SetString_Target_57);


      this.property_text_Detox_ScriptEditor_Parameter_text_50 = logic_uScriptAct_SetString_Target_57;
      this.property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_57.Out;
         if ( true == test )
         {
            Relay_In_58();
         }
      }
   }

   /// <summary>
   /// Colors the 'Low' label red, then continues to the magnetic check.
   /// </summary>
   void Relay_In_58()
   {
      this.logic_uScriptAct_SetColor_Value_58 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_58.In(logic_uScriptAct_SetColor_Value_58, out logic_uScriptAct_SetColor_TargetColor_58);


      this.property_color_Detox_ScriptEditor_Parameter_color_49 = logic_uScriptAct_SetColor_TargetColor_58;
      this.property_color_Detox_ScriptEditor_Parameter_color_49_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_58.Out;
         if ( true == test )
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Colors the 'High' label red, then continues to the magnetic check. It does the same as
   /// Relay_In_58, reached from the other branch.
   /// </summary>
   void Relay_In_60()
   {
      this.logic_uScriptAct_SetColor_Value_60 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_60.In(logic_uScriptAct_SetColor_Value_60, out logic_uScriptAct_SetColor_TargetColor_60);


      this.property_color_Detox_ScriptEditor_Parameter_color_49 = logic_uScriptAct_SetColor_TargetColor_60;
      this.property_color_Detox_ScriptEditor_Parameter_color_49_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_60.Out;
         if ( true == test )
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// The same three-way sign test as the atmosphere step, on local_53 against B_61 (0). A value of
   /// 3 gives 'High', 0 gives 'Moderate' and -2 gives 'Low'. Every branch ends at Relay_In_70.
   /// </summary>
   void Relay_In_61()
   {
      this.logic_uScriptCon_CompareFloat_A_61 = this.local_53_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.In(logic_uScriptCon_CompareFloat_A_61, logic_uScriptCon_CompareFloat_B_61);

      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.GreaterThan;
         if ( true == test )
         {
            Relay_In_56();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.EqualTo;
         if ( true == test )
         {
            Relay_In_62();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.LessThan;
         if ( true == test )
         {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Sets the 'Moderate' temperature text; green follows from Relay_In_63.
   /// </summary>
   void Relay_In_62()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_62.In(logic_uScriptAct_SetString_Value_62, logic_uScriptAct_SetString_ToUpperCase_62, logic_uScriptAct_SetString_ToLowerCase_62, logic_uScriptAct_SetString_TrimWhitespace_62, out logic_uScriptAct_SetString_Target_62);


      this.property_text_Detox_ScriptEditor_Parameter_text_50 = logic_uScriptAct_SetString_Target_62;
      this.property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_62.Out;
         if ( true == test )
         {
            Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Colors the 'Moderate' temperature label green, then continues to the magnetic check.
   /// </summary>
   void Relay_In_63()
   {
      this.logic_uScriptAct_SetColor_Value_63 = this.green;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_63.In(logic_uScriptAct_SetColor_Value_63, out logic_uScriptAct_SetColor_TargetColor_63);


      this.property_color_Detox_ScriptEditor_Parameter_color_49 = logic_uScriptAct_SetColor_TargetColor_63;
      this.property_color_Detox_ScriptEditor_Parameter_color_49_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_63.Out;
         if ( true == test )
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Sets the 'None' magnetic text; red follows from Relay_In_72.
   /// </summary>
   void Relay_In_66()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_66.In(logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out logic_uScriptAct_SetString_Target_66);


      this.property_text_Detox_ScriptEditor_Parameter_text_67 = logic_uScriptAct_SetString_Target_66;
      this.property_text_Detox_ScriptEditor_Parameter_text_67_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_66.Out;
         if ( true == test )
         {
            Relay_In_72();
         }
      }
   }

   /// <summary>
   /// Colors the 'Good' magnetic label green, then continues to the gravity check.
   /// </summary>
   void Relay_In_69()
   {
      this.logic_uScriptAct_SetColor_Value_69 = this.green;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_69.In(logic_uScriptAct_SetColor_Value_69, out logic_uScriptAct_SetColor_TargetColor_69);


      this.property_color_Detox_ScriptEditor_Parameter_color_65 = logic_uScriptAct_SetColor_TargetColor_69;
      this.property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_69.Out;
         if ( true == test )
         {
            Relay_In_80();
         }
      }
   }

   /// <summary>
   /// Unlike the earlier checks, this one is two-way and reads a live value: Magnetic from the
   /// master's game_logic_Component, compared with B_70, which stays 0. A Magnetic of 0.5 gives
   /// 'Good' in green, while 0 or -1 gives 'None' in red. Both paths reach Relay_In_80.
   /// </summary>
   void Relay_In_70()
   {
      this.logic_uScriptCon_CompareFloat_A_70 = property_Magnetic_Detox_ScriptEditor_Parameter_Magnetic_74_Get_Refresh();
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.In(logic_uScriptCon_CompareFloat_A_70, logic_uScriptCon_CompareFloat_B_70);

      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.GreaterThan;
         if ( true == test )
         {
            Relay_In_73();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.LessThanOrEqualTo;
         if ( true == test )
         {
            Relay_In_66();
         }
      }
   }

   /// <summary>
   /// Colors the 'None' magnetic label red, then continues to the gravity check.
   /// </summary>
   void Relay_In_72()
   {
      this.logic_uScriptAct_SetColor_Value_72 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_72.In(logic_uScriptAct_SetColor_Value_72, out logic_uScriptAct_SetColor_TargetColor_72);


      this.property_color_Detox_ScriptEditor_Parameter_color_65 = logic_uScriptAct_SetColor_TargetColor_72;
      this.property_color_Detox_ScriptEditor_Parameter_color_65_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_72.Out;
         if ( true == test )
         {
            Relay_In_80();
         }
      }
   }

   /// <summary>
   /// Sets the 'Good' magnetic text; green follows from Relay_In_69.
   /// </summary>
   void Relay_In_73()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_73.In(logic_uScriptAct_SetString_Value_73, logic_uScriptAct_SetString_ToUpperCase_73, logic_uScriptAct_SetString_ToLowerCase_73, logic_uScriptAct_SetString_TrimWhitespace_73, out logic_uScriptAct_SetString_Target_73);


      this.property_text_Detox_ScriptEditor_Parameter_text_67 = logic_uScriptAct_SetString_Target_73;
      this.property_text_Detox_ScriptEditor_Parameter_text_67_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_73.Out;
         if ( true == test )
         {
            Relay_In_69();
         }
      }
   }

   /// <summary>
   /// Colors the 'Low' gravity label red, then Relay_In_95 stores -1 under 'gravity_safe'.
   /// </summary>
   void Relay_In_78()
   {
      this.logic_uScriptAct_SetColor_Value_78 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_78.In(logic_uScriptAct_SetColor_Value_78, out logic_uScriptAct_SetColor_TargetColor_78);


      this.property_color_Detox_ScriptEditor_Parameter_color_77 = logic_uScriptAct_SetColor_TargetColor_78;
      this.property_color_Detox_ScriptEditor_Parameter_color_77_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_78.Out;
         if ( true == test )
         {
            Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Colors the 'Moderate' gravity label green, then Relay_In_94 stores Value_94, which stays 0.
   /// </summary>
   void Relay_In_79()
   {
      this.logic_uScriptAct_SetColor_Value_79 = this.green;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_79.In(logic_uScriptAct_SetColor_Value_79, out logic_uScriptAct_SetColor_TargetColor_79);


      this.property_color_Detox_ScriptEditor_Parameter_color_77 = logic_uScriptAct_SetColor_TargetColor_79;
      this.property_color_Detox_ScriptEditor_Parameter_color_77_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_79.Out;
         if ( true == test )
         {
            Relay_In_94();
         }
      }
   }

   /// <summary>
   /// The first of two gravity bounds. Mass is fetched fresh, and a Mass above gravity_to_low moves
   /// on to the upper test in Relay_In_91. With gravity_to_low at 5, a Mass of 5 reads 'Low',
   /// because equality falls on the LessThanOrEqualTo side.
   /// </summary>
   void Relay_In_80()
   {
      this.logic_uScriptCon_CompareFloat_A_80 = property_Mass_Detox_ScriptEditor_Parameter_Mass_76_Get_Refresh();
      // The bound is read from the public field on each pass, so changing gravity_to_low takes
      // effect on the next frame.
      this.logic_uScriptCon_CompareFloat_B_80 = this.gravity_to_low;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(logic_uScriptCon_CompareFloat_A_80, logic_uScriptCon_CompareFloat_B_80);

      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThan;
         if ( true == test )
         {
            Relay_In_91();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.LessThanOrEqualTo;
         if ( true == test )
         {
            Relay_In_87();
         }
      }
   }

   /// <summary>
   /// Sets the 'Moderate' gravity text; green follows from Relay_In_79.
   /// </summary>
   void Relay_In_83()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_83.In(logic_uScriptAct_SetString_Value_83, logic_uScriptAct_SetString_ToUpperCase_83, logic_uScriptAct_SetString_ToLowerCase_83, logic_uScriptAct_SetString_TrimWhitespace_83, out logic_uScriptAct_SetString_Target_83);


      this.property_text_Detox_ScriptEditor_Parameter_text_86 = logic_uScriptAct_SetString_Target_83;
      this.property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_83.Out;
         if ( true == test )
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Sets the 'Low' gravity text; red follows from Relay_In_78.
   /// </summary>
   void Relay_In_87()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_87.In(logic_uScriptAct_SetString_Value_87, logic_uScriptAct_SetString_ToUpperCase_87, logic_uScriptAct_SetString_ToLowerCase_87, logic_uScriptAct_SetString_TrimWhitespace_87, out logic_uScriptAct_SetString_Target_87);


      this.property_text_Detox_ScriptEditor_Parameter_text_86 = logic_uScriptAct_SetString_Target_87;
      this.property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_87.Out;
         if ( true == test )
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Colors the 'High' gravity label red, then Relay_In_93 stores 1 under 'gravity_safe'.
   /// </summary>
   void Relay_In_88()
   {
      this.logic_uScriptAct_SetColor_Value_88 = this.red;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_88.In(logic_uScriptAct_SetColor_Value_88, out logic_uScriptAct_SetColor_TargetColor_88);


      this.property_color_Detox_ScriptEditor_Parameter_color_77 = logic_uScriptAct_SetColor_TargetColor_88;
      this.property_color_Detox_ScriptEditor_Parameter_color_77_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_88.Out;
         if ( true == test )
         {
            Relay_In_93();
         }
      }
   }

   /// <summary>
   /// Sets the 'High' gravity text; red follows from Relay_In_88.
   /// </summary>
   void Relay_In_89()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_89.In(logic_uScriptAct_SetString_Value_89, logic_uScriptAct_SetString_ToUpperCase_89, logic_uScriptAct_SetString_ToLowerCase_89, logic_uScriptAct_SetString_TrimWhitespace_89, out logic_uScriptAct_SetString_Target_89);


      this.property_text_Detox_ScriptEditor_Parameter_text_86 = logic_uScriptAct_SetString_Target_89;
      this.property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_89.Out;
         if ( true == test )
         {
            Relay_In_88();
         }
      }
   }

   /// <summary>
   /// Reached only when Mass exceeds gravity_to_low. Mass is read again rather than reused from
   /// Relay_In_80, and then compared with gravity_to_high: at or above is 'High', below is
   /// 'Moderate'. With bounds 5 and 10, a Mass of 10 is 'High' and 9.9 is 'Moderate'.
   /// </summary>
   void Relay_In_91()
   {
      this.logic_uScriptCon_CompareFloat_A_91 = property_Mass_Detox_ScriptEditor_Parameter_Mass_76_Get_Refresh();
      this.logic_uScriptCon_CompareFloat_B_91 = this.gravity_to_high;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.In(logic_uScriptCon_CompareFloat_A_91, logic_uScriptCon_CompareFloat_B_91);

      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.GreaterThanOrEqualTo;
         if ( true == test )
         {
            Relay_In_89();
         }
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91.LessThan;
         if ( true == test )
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// End of the 'High' path: stores 1 under 'gravity_safe'. Nothing follows, so the frame's status
   /// chain stops here.
   /// </summary>
   void Relay_In_93()
   {
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_93.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_93, logic_uScriptAct_SetPreferenceKeyFloat_Value_93);
   }

   /// <summary>
   /// End of the 'Moderate' path: stores Value_94 under 'gravity_safe', which writes 0 because that
   /// field is never assigned.
   /// </summary>
   void Relay_In_94()
   {
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94, logic_uScriptAct_SetPreferenceKeyFloat_Value_94);
   }

   /// <summary>
   /// End of the 'Low' path: stores -1 under 'gravity_safe'. Every gravity outcome ends at one of
   /// these three writes.
   /// </summary>
   void Relay_In_95()
   {
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_95.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_95, logic_uScriptAct_SetPreferenceKeyFloat_Value_95);
   }

   /// <summary>
   /// Music step: local_98 goes into a one-element array for A and is multiplied by B_99's single
   /// 0.05. A stored volume of 10 gives 0.5 on the music AudioSource. The button step runs next
   /// only when Out is true.
   /// </summary>
   void Relay_In_99()
   {
      System.Collections.Generic.List<System.Single> args = new System.Collections.Generic.List<System.Single>();

      args.Add((System.Single)this.local_98_System_Single);

      this.logic_uScriptAct_MultiplyFloat_A_99 = args.ToArray();
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_99.In(logic_uScriptAct_MultiplyFloat_A_99, logic_uScriptAct_MultiplyFloat_B_99, out logic_uScriptAct_MultiplyFloat_FloatResult_99, out logic_uScriptAct_MultiplyFloat_IntResult_99);


      // Only the float result is written to the music volume.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_101 = logic_uScriptAct_MultiplyFloat_FloatResult_99;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_101_Set_Refresh();
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_99.Out;
         if ( true == test )
         {
            Relay_In_100();
         }
      }
   }

   /// <summary>
   /// Buttons get volume times 0.1. The same result goes to all six button fields: silicon, gas,
   /// iron, sulfur, carbon and slider.
   /// </summary>
   void Relay_In_100()
   {
      System.Collections.Generic.List<System.Single> args = new System.Collections.Generic.List<System.Single>();

      // This reads local_98 again, not the music result, so the buttons get the stored volume
      // times 0.1 rather than a scaled-down music value. A stored 10 gives 1.
      args.Add((System.Single)this.local_98_System_Single);

      this.logic_uScriptAct_MultiplyFloat_A_100 = args.ToArray();
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100.In(logic_uScriptAct_MultiplyFloat_A_100, logic_uScriptAct_MultiplyFloat_B_100, out logic_uScriptAct_MultiplyFloat_FloatResult_100, out logic_uScriptAct_MultiplyFloat_IntResult_100);


      this.property_volume_Detox_ScriptEditor_Parameter_volume_97 = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_104 = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_105 = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_106 = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_113 = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_114 = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      // All six fields hold the same product before any setter runs. Each setter then writes its
      // own button's AudioSource and skips buttons that have none.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_97_Set_Refresh();
      this.property_volume_Detox_ScriptEditor_Parameter_volume_104_Set_Refresh();
      this.property_volume_Detox_ScriptEditor_Parameter_volume_105_Set_Refresh();
      this.property_volume_Detox_ScriptEditor_Parameter_volume_106_Set_Refresh();
      this.property_volume_Detox_ScriptEditor_Parameter_volume_113_Set_Refresh();
      this.property_volume_Detox_ScriptEditor_Parameter_volume_114_Set_Refresh();
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100.Out;
         if ( true == test )
         {
            // Continues to the atmosphere check. A false Out here skips every status label for
            // this frame.
            Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Head of hook 34's chain. It reads 'volume' into local_98, which both multiply steps use, and
   /// goes on to the music step only when Out is true.
   /// </summary>
   void Relay_In_102()
   {
      this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_102.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_102, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_102, out logic_uScriptAct_GetPreferenceKeyFloat_Value_102);
      this.local_98_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_102;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_102.Out;
         if ( true == test )
         {
            Relay_In_99();
         }
      }
   }
}
