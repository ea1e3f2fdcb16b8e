/*
 * Runs a star-and-planet scene by chaining uScript action nodes. Each Relay_ method loads fields
 * into one node, calls it, copies the node's outputs into local_ fields and, if the node's Out
 * flag is set, calls the next relay. On uScriptStart, one chain uses the 'star_type' preference to
 * pick the sun's material, temperature, light colour and size. It then scales the sun by the
 * 'distance' preference and starts an orbit. Four OnUpdate handlers on the master object then run
 * each frame: they turn the clouds and feed a timed gate, refresh six text readouts, resize the
 * planet from its clamped mass, and push the orbit speed and atmoburnoff rotation. The gate's Out
 * event spins and tilts the planet and rescales the sun from the size that the start chain stored
 * in local_34.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

using Object = UnityEngine.Object;

/// <summary>
/// Lifecycle order matters. Awake hooks the timed gate's Out event. OnEnable subscribes to the
/// master object's update and start events. Start finds the scene objects by name. Update advances
/// the orbit and gate nodes. All the scene logic then runs inside the event handlers rather than in
/// Update itself.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class planet_rotate2 : uScriptLogic
{
    /// <summary>
    /// Holds the object given to SetParent, which hands the same object to every node instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False after construction and after OnDisable. While it is false, SyncEventListeners rebinds
    /// and resubscribes every event source, and SyncUnityHooks looks up every scene object by name
    /// again even if one is already stored. Every _previous comparison also copies unconditionally.
    /// OnEnable and Start set it to true.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Speed passed to the cloud rotate node on every Relay_In_134 call, so a new value takes
    /// effect on the next frame.
    /// </summary>
    public float cloud_rotate_speed = 1f;
    /// <summary>
    /// The local_ fields are the wires between relays. They are fields, not method locals, because
    /// one chain runs through many methods. Some of them, such as local_34, local_105 and
    /// local_orbit_speed, are written by one chain and read by another.
    /// </summary>
    private float local_1_System_Single = (float)0;
    /// <summary>
    /// Scene objects are stored in pairs: the current object and a _previous copy. Each relay
    /// brings the copy level with the current object before passing the object to a node.
    /// </summary>
    private UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_105_System_Single = (float)0;
    private float local_107_System_Single = (float)0;
    /// <summary>
    /// Uniform scale that Relay_In_114 applies to the planet and atmoburnoff. It holds (2.5, 2.5,
    /// 2.5) until the first mass update replaces it with local_42 times (1, 1, 1).
    /// </summary>
    private UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3((float)2.5, (float)2.5, (float)2.5);
    /// <summary>
    /// Scaled mass after clamping to planet_min_value..planet_max_value. Relay_In_76, Relay_In_123
    /// or Relay_In_131 writes it, and Relay_In_47 reads it next.
    /// </summary>
    private float local_106_System_Single = (float)2.5;
    private float local_11_System_Single = (float)0;
    private float local_113_System_Single = (float)0;
    private float local_115_System_Single = (float)0;
    private float local_117_System_Single = (float)0;
    private float local_119_System_Single = (float)0;
    /// <summary>
    /// 'distance' preference as read by the gate chain in Relay_In_61. The start chain reads the
    /// same key separately into local_96.
    /// </summary>
    private float local_120_System_Single = (float)0;
    private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_17_System_Single = (float)0;
    private float local_2_System_Single = (float)0;
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Sun size chosen from sun_sizes by star_type in Relay_AtIndex_33. The gate chain reads it
    /// again on every pulse in Relay_In_23. Until the start chain has run it stays (0, 0, 0), so
    /// any sun scale computed from it is also zero.
    /// </summary>
    private UnityEngine.Vector3 local_34_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private float local_36_System_Single = (float)0;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_42_System_Single = (float)0;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_48_System_Single = (float)0;
    private float local_49_System_Single = (float)0;
    /// <summary>
    /// Material picked from sun_textures by star_type, later assigned to the sun in Relay_In_15.
    /// </summary>
    private UnityEngine.Material local_50_UnityEngine_Material = default(UnityEngine.Material);
    private float local_51_System_Single = (float)0;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_6_System_Single = (float)0;
    private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 local_62_UnityEngine_Vector3 = new UnityEngine.Vector3((float)4.329999, (float)0, (float)9.09);
    private UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 local_66_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// 'star_type' preference, read with a default of 0 handed to the node. It is used unchanged as
    /// the index into sun_textures, sun_temps, sun_color and sun_sizes. No range check is done
    /// here; the five-entry tables cover 0 to 4.
    /// </summary>
    private int local_7_System_Int32 = (Int32)0;
    private float local_70_System_Single = (float)0;
    private float local_72_System_Single = (float)0;
    private float local_73_System_Single = (float)0;
    private float local_75_System_Single = (float)0;
    private float local_82_System_Single = (float)0;
    private float local_84_System_Single = (float)0;
    private UnityEngine.Vector3 local_87_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 local_93_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_95_System_Single = (float)0;
    private float local_96_System_Single = (float)0;
    private float local_99_System_Single = (float)0;
    /// <summary>
    /// Added to the clamped mass in Relay_In_47. The planet's uniform scale therefore runs from
    /// planet_min_value + 1.2 to planet_max_value + 1.2, which is 3.7 to 7.2 with the defaults.
    /// </summary>
    private float local_planet_intial_size_System_Single = (float)1.2;
    /// <summary>
    /// Written from the 'orbit' preference by Relay_In_59 once at start and by Relay_In_118 every
    /// frame. All three orbit relays read it as the orbit speed.
    /// </summary>
    private float local_orbit_speed_System_Single = (float)0;
    /// <summary>
    /// Multiplies the master object's Mass in Relay_In_83. For example, Mass 300 times 0.015 gives
    /// 4.5 before clamping.
    /// </summary>
    public float mass_scaling = (float)0.015;
    /// <summary>
    /// Upper clamp bound for the scaled mass, checked in Relay_In_64 with greater-or-equal, so a
    /// value equal to the bound becomes the bound itself.
    /// </summary>
    public float planet_max_value = (float)6;
    /// <summary>
    /// Lower clamp bound, checked in Relay_In_13 with less-or-equal. It is also copied into
    /// local_106 by Relay_In_123.
    /// </summary>
    public float planet_min_value = (float)2.5;
    /// <summary>
    /// Divisor for the 'rotate' preference in Relay_In_44. With the default of 4, a 'rotate' value
    /// of 8 turns the planet 2 degrees per gate pulse. A zero here hands a zero divisor to the
    /// divide node.
    /// </summary>
    public float rotate_scaling = (float)4;
    /// <summary>
    /// Multiplies the 'distance' preference in both Relay_In_8 and Relay_In_90 to give the factor
    /// applied to the sun size. For example, distance 10 gives 0.9.
    /// </summary>
    public float scaling_factor = (float)0.09;
    /// <summary>
    /// One of four tables looked up with the same star_type index, in step with sun_sizes,
    /// sun_temps and sun_textures. The chosen colour goes to the sun's Light. Each colour table
    /// here holds five entries.
    /// </summary>
    public UnityEngine.Color[] sun_color = new UnityEngine.Color[] {new UnityEngine.Color((float)0.7882353, (float)0.7843137, (float)0.5921569, (float)0), new UnityEngine.Color((float)0.4980392, (float)0.7450981, (float)0.7686275, (float)0), new UnityEngine.Color((float)0.8901961, (float)0.7647059, (float)0.3647059, (float)0), new UnityEngine.Color((float)0.8509804, (float)0.3764706, (float)0.2352941, (float)0), new UnityEngine.Color((float)0.9647059, (float)0.6470588, (float)0.2588235, (float)0)};
    /// <summary>
    /// Base sun size per star type. Relay_In_81 and Relay_In_23 split the chosen vector into x, y
    /// and z and multiply each by the distance factor. For example, (3, 3, 3) times 0.9 gives (2.7,
    /// 2.7, 2.7).
    /// </summary>
    public UnityEngine.Vector3[] sun_sizes = new UnityEngine.Vector3[] {new UnityEngine.Vector3((float)3, (float)3, (float)3), new UnityEngine.Vector3((float)3.5, (float)3.5, (float)3.5), new UnityEngine.Vector3((float)2.5, (float)2.5, (float)2.5), new UnityEngine.Vector3((float)2, (float)2, (float)2), new UnityEngine.Vector3((float)2.7, (float)2.7, (float)2.7)};
    /// <summary>
    /// Temperature per star type. The chosen value is written back as the 'sun_temp' preference by
    /// Relay_In_86; star_type 1 stores 30.
    /// </summary>
    public float[] sun_temps = new float[] {(float)20, (float)30, (float)23, (float)15, (float)25};
    /// <summary>
    /// Material per star type, looked up in Relay_AtIndex_108. It is empty as declared here, so the
    /// lookup gets an empty list unless this array is assigned entries.
    /// </summary>
    public UnityEngine.Material[] sun_textures = new UnityEngine.Material[] {};
    /// <summary>
    /// From here on, each node instance has its own input, output and Out fields. A relay fills the
    /// inputs just before calling the node and copies the outputs right after.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_0;
    private int logic_uScriptAct_AddFloat_IntResult_0;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_0 = new uScriptAct_AddFloat( );
    private System.Single[] logic_uScriptAct_AddFloat_A_0 = new System.Single[] {};
    /// <summary>
    /// Constant 65 that Relay_In_0 adds to the sun's Y angle.
    /// </summary>
    private System.Single[] logic_uScriptAct_AddFloat_B_0 = new System.Single[] {(float)65};
    private bool logic_uScriptAct_AddFloat_Out_0 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_8;
    private int logic_uScriptAct_MultiplyFloat_IntResult_8;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_8 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_8 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_8 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_9 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_12;
    private int logic_uScriptAct_MultiplyFloat_IntResult_12;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_12 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_12 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_12 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_A_13 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_13 = (float)0;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_13 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_13 = true;
    private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_15 = new uScriptAct_AssignMaterial( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_15 = new UnityEngine.GameObject[] {};
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_15 = default(UnityEngine.Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_15 = (Int32)0;
    private bool logic_uScriptAct_AssignMaterial_Out_15 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_19;
    private int logic_uScriptAct_MultiplyFloat_IntResult_19;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_19 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_19 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_19 = true;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_20 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_20;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Preference keys used here: 'tilt', 'star_type', 'distance' (read by two nodes), 'orbit'
    /// (read by two nodes), 'rotate', and 'sun_temp', which is the only key written.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_20 = "tilt";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_20 = true;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_21 = (Int32)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_21;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_21 = "star_type";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_21 = true;
    private float logic_uScriptAct_GetComponentsVector3_X_23;
    private float logic_uScriptAct_GetComponentsVector3_Y_23;
    private float logic_uScriptAct_GetComponentsVector3_Z_23;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_23 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_23 = true;
    private float logic_uScriptAct_FloatToString_Target_24 = default(float);
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_24 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_24 = System.String.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_24 = System.String.Empty;
    private string logic_uScriptAct_FloatToString_Result_24;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24 = new uScriptAct_FloatToString( );
    private bool logic_uScriptAct_FloatToString_Out_24 = true;
    /// <summary>
    /// Unit vector that Relay_In_25 multiplies by local_42, so the planet scale is the same on all
    /// three axes.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_25 = new UnityEngine.Vector3((float)1, (float)1, (float)1);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25 = default(float);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_25;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25 = new uScriptAct_MultiplyVector3WithFloat( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_25 = true;
    private float logic_uScriptAct_GetComponentsVector3_X_26;
    private float logic_uScriptAct_GetComponentsVector3_Y_26;
    private float logic_uScriptAct_GetComponentsVector3_Z_26;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_26 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_26 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_27 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_27 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_30 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Fixed X of 80 and Z of 180 for the atmoburnoff rotation. Only the Y value is replaced, from
    /// local_107, before each call in Relay_In_30.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_30 = (float)80;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_30 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_30 = (float)180;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_30 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_30 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_30 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_30 = UnityEngine.Space.World;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_30 = (bool)false;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30 = new uScriptAct_SetGameObjectRotation( );
    private bool logic_uScriptAct_SetGameObjectRotation_Out_30 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_33 = new UnityEngine.Vector3[] {};
    private int logic_uScriptAct_AccessListVector3_Index_33;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_33;
    private bool logic_uScriptAct_AccessListVector3_Out_33 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_40 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_40 = default(UnityEngine.Vector3);
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40 = new uScriptAct_SetGameObjectScale( );
    private bool logic_uScriptAct_SetGameObjectScale_Out_40 = true;
    private int logic_uScriptAct_AccessListFloat_Index_43;
    private float logic_uScriptAct_AccessListFloat_Value_43;
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43 = new uScriptAct_AccessListFloat( );
    private float[] logic_uScriptAct_AccessListFloat_FloatList_43 = new float[] {};
    private bool logic_uScriptAct_AccessListFloat_Out_43 = true;
    private float logic_uScriptAct_DivideFloat_A_44 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_44 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_44;
    private int logic_uScriptAct_DivideFloat_IntResult_44;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_44 = true;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_45 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_45;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_45 = new uScriptAct_GetPreferenceKeyFloat( );
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_45 = "distance";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_45 = true;
    private float logic_uScriptAct_AddFloat_FloatResult_47;
    private int logic_uScriptAct_AddFloat_IntResult_47;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_47 = new uScriptAct_AddFloat( );
    private System.Single[] logic_uScriptAct_AddFloat_A_47 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_AddFloat_B_47 = new System.Single[] {};
    private bool logic_uScriptAct_AddFloat_Out_47 = true;
    private int logic_uScriptAct_AccessListColor_Index_56;
    private UnityEngine.Color logic_uScriptAct_AccessListColor_Value_56;
    private uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56 = new uScriptAct_AccessListColor( );
    private UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_56 = new UnityEngine.Color[] {};
    private bool logic_uScriptAct_AccessListColor_Out_56 = true;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_59 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_59;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_59 = new uScriptAct_GetPreferenceKeyFloat( );
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_59 = "orbit";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_59 = true;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_61 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_61;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_61 = new uScriptAct_GetPreferenceKeyFloat( );
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_61 = "distance";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_61 = true;
    private System.Single logic_uScriptCon_CompareFloat_A_64 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_64 = (float)0;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_64 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( );
    private float logic_uScriptAct_GetComponentsVector3_X_65;
    private float logic_uScriptAct_GetComponentsVector3_Y_65;
    private float logic_uScriptAct_GetComponentsVector3_Z_65;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_65 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_65 = true;
    private float logic_uScriptAct_FloatToString_Target_67 = default(float);
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_67 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_67 = System.String.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_67 = System.String.Empty;
    private string logic_uScriptAct_FloatToString_Result_67;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_67 = new uScriptAct_FloatToString( );
    private bool logic_uScriptAct_FloatToString_Out_67 = true;
    private float logic_uScriptAct_SetComponentsVector3_X_69;
    private float logic_uScriptAct_SetComponentsVector3_Y_69;
    private float logic_uScriptAct_SetComponentsVector3_Z_69;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_69;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_69 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_OrbitGameObject_Target_74 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject logic_uScriptAct_OrbitGameObject_Orbiter_74 = default(UnityEngine.GameObject);
    /// <summary>
    /// Orbit axis (0, 1, 0), passed unchanged to StartOrbit, StopOrbit and UpdateSpeed.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_OrbitGameObject_Axis_74 = new UnityEngine.Vector3((float)0, (float)1, (float)0);
    private float logic_uScriptAct_OrbitGameObject_OrbitSpeed_74 = default(float);
    private bool logic_uScriptAct_OrbitGameObject_OrbitState_74;
    private bool logic_uScriptAct_OrbitGameObject_Orbitting_74 = true;
    private bool logic_uScriptAct_OrbitGameObject_NotOrbitting_74 = true;
    private uScriptAct_OrbitGameObject logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74 = new uScriptAct_OrbitGameObject( );
    private float logic_uScriptAct_SetFloat_Value_76;
    private float logic_uScriptAct_SetFloat_Target_76;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_76 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_78;
    private int logic_uScriptAct_MultiplyFloat_IntResult_78;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_78 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_78 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_78 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_79;
    private int logic_uScriptAct_MultiplyFloat_IntResult_79;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_79 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_79 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_79 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_80 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_80 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_80;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_80 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_80;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_80 = true;
    private float logic_uScriptAct_GetComponentsVector3_X_81;
    private float logic_uScriptAct_GetComponentsVector3_Y_81;
    private float logic_uScriptAct_GetComponentsVector3_Z_81;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_81 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_81 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_83;
    private int logic_uScriptAct_MultiplyFloat_IntResult_83;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_83 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_83 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_83 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_85;
    private int logic_uScriptAct_MultiplyFloat_IntResult_85;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_85 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_85 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_85 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_85 = true;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_86 = default(float);
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_86 = new uScriptAct_SetPreferenceKeyFloat( );
    private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_86 = "sun_temp";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_86 = true;
    /// <summary>
    /// Duration handed to the timed gate with StartOpen true on each Relay_In_88 call. The gate
    /// signals through its Out event, subscribed in Awake, not through a return value.
    /// </summary>
    private float logic_uScriptCon_TimedGate_Duration_88 = (float)0.01;
    private bool logic_uScriptCon_TimedGate_StartOpen_88 = (bool)true;
    private bool logic_uScriptCon_TimedGate_TooSoon_88 = (bool)true;
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_88 = new uScriptCon_TimedGate( );
    private float logic_uScriptAct_SetComponentsVector3_X_89;
    private float logic_uScriptAct_SetComponentsVector3_Y_89;
    private float logic_uScriptAct_SetComponentsVector3_Z_89;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_89;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_89 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_90;
    private int logic_uScriptAct_MultiplyFloat_IntResult_90;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_90 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_90 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_90 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_90 = true;
    private float logic_uScriptAct_FloatToString_Target_97 = default(float);
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_97 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_97 = System.String.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_97 = System.String.Empty;
    private string logic_uScriptAct_FloatToString_Result_97;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_97 = new uScriptAct_FloatToString( );
    private bool logic_uScriptAct_FloatToString_Out_97 = true;
    private float logic_uScriptAct_AddFloat_FloatResult_100;
    private int logic_uScriptAct_AddFloat_IntResult_100;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100 = new uScriptAct_AddFloat( );
    private System.Single[] logic_uScriptAct_AddFloat_A_100 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_AddFloat_B_100 = new System.Single[] {};
    private bool logic_uScriptAct_AddFloat_Out_100 = true;
    private float logic_uScriptAct_FloatToString_Target_101 = default(float);
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_101 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_101 = System.String.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_101 = System.String.Empty;
    private string logic_uScriptAct_FloatToString_Result_101;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_101 = new uScriptAct_FloatToString( );
    private bool logic_uScriptAct_FloatToString_Out_101 = true;
    private int logic_uScriptAct_AccessListMaterial_Index_108;
    private UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_108;
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108 = new uScriptAct_AccessListMaterial( );
    private UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_108 = new UnityEngine.Material[] {};
    private bool logic_uScriptAct_AccessListMaterial_Out_108 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_110 = new UnityEngine.GameObject[] {};
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_110 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_110 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_110 = (float)0;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_110 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_110 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_110 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_110 = UnityEngine.Space.World;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_110 = (bool)false;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_110 = new uScriptAct_SetGameObjectRotation( );
    private bool logic_uScriptAct_SetGameObjectRotation_Out_110 = true;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_112;
    private int logic_uScriptAct_MultiplyFloat_IntResult_112;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_112 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_112 = new System.Single[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_112 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_114 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_114 = default(UnityEngine.Vector3);
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_114 = new uScriptAct_SetGameObjectScale( );
    private bool logic_uScriptAct_SetGameObjectScale_Out_114 = true;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_118 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_118;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118 = new uScriptAct_GetPreferenceKeyFloat( );
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_118 = "orbit";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_118 = true;
    private float logic_uScriptAct_SetFloat_Value_123;
    private float logic_uScriptAct_SetFloat_Target_123;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_123 = true;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_127 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_127;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127 = new uScriptAct_GetPreferenceKeyFloat( );
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_127 = "rotate";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_127 = true;
    private float logic_uScriptAct_FloatToString_Target_129 = default(float);
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_129 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_129 = System.String.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_129 = System.String.Empty;
    private string logic_uScriptAct_FloatToString_Result_129;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_129 = new uScriptAct_FloatToString( );
    private bool logic_uScriptAct_FloatToString_Out_129 = true;
    private float logic_uScriptAct_SetFloat_Value_131;
    private float logic_uScriptAct_SetFloat_Target_131;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_131 = true;
    private float logic_uScriptAct_FloatToString_Target_133 = default(float);
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_133 = default(uScriptAct_FloatToString.FormatType);
    private System.String logic_uScriptAct_FloatToString_CustomFormat_133 = System.String.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_133 = System.String.Empty;
    private string logic_uScriptAct_FloatToString_Result_133;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_133 = new uScriptAct_FloatToString( );
    private bool logic_uScriptAct_FloatToString_Out_133 = true;
    private UnityEngine.GameObject logic_uScriptAct_ControlGameObjectRotate_Target_134 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_ControlGameObjectRotate_Speed_134 = default(float);
    private uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_134 = new uScriptAct_ControlGameObjectRotate( );
    /// <summary>
    /// Cloud rotation uses the TiltLeft direction in local space (useLocal is true).
    /// </summary>
    private uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_134 = uScriptAct_ControlGameObjectRotate.Direction.TiltLeft;
    private bool logic_uScriptAct_ControlGameObjectRotate_useLocal_134 = (bool)true;
    private bool logic_uScriptAct_ControlGameObjectRotate_Out_134 = true;
    /// <summary>
    /// Objects whose components this class has subscribed to. A null value means the source is not
    /// bound, and SyncEventListeners checks for that every frame.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_31 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_98 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_109 = default(UnityEngine.GameObject);
//Dynamic properties
//Variable references
    private float property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_116 = 0f;
    /// <summary>
    /// Caches for component values. The _Get_Refresh methods below read the components directly,
    /// while the _Set_Refresh methods copy these caches into a GUIText or Light.
    /// </summary>
    private float property_Magnetic_Detox_ScriptEditor_Parameter_Magnetic_4 = 0f;
    private float property_Temperature_Detox_ScriptEditor_Parameter_Temperature_28 = 0f;
    private float property_Mass_Detox_ScriptEditor_Parameter_Mass_71 = 0f;
    private string property_text_Detox_ScriptEditor_Parameter_text_5 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_39 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_54 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_57 = string.Empty;
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_92 = UnityEngine.Color.black;
    private float property_Gravity_Detox_ScriptEditor_Parameter_Gravity_122 = 0f;
    private string property_text_Detox_ScriptEditor_Parameter_text_121 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_124 = string.Empty;
    private float property_Mass_Detox_ScriptEditor_Parameter_Mass_125 = 0f;
    private float property_Stress_Detox_ScriptEditor_Parameter_Stress_132 = 0f;

    /// <summary>
    /// Reads Magnetic from the game_logic_Component on local_60, the master object, and returns 0
    /// if that component is missing. local_60 itself must already hold an object, since
    /// GetComponent is called on it without a check.
    /// </summary>
    private float property_Magnetic_Detox_ScriptEditor_Parameter_Magnetic_4_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Magnetic;
        return 0f;
    }

    /// <summary>
    /// Reads the text of the GUIText on the 'Mass' object (local_94). It returns an empty string if
    /// that object has no GUIText.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_5_Get_Refresh()
    {
        UnityEngine.GUIText tempVar = local_94_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) return (string)tempVar.text;
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_5 cache into the 'Mass' object's GUIText. If there is no GUIText, the new
    /// text is dropped without an error.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_5_Set_Refresh()
    {
        UnityEngine.GUIText tempVar = local_94_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) tempVar.text = (string)property_text_Detox_ScriptEditor_Parameter_text_5;
    }

    /// <summary>
    /// Reads Temperature from the master object's game_logic_Component, or 0 if the component is
    /// missing.
    /// </summary>
    private float property_Temperature_Detox_ScriptEditor_Parameter_Temperature_28_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Temperature;
        return 0f;
    }

    /// <summary>
    /// Reads the text of the 'Stress' object's GUIText (local_104), or an empty string without one.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_39_Get_Refresh()
    {
        UnityEngine.GUIText tempVar = local_104_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) return (string)tempVar.text;
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_39 cache into the 'Stress' GUIText, doing nothing if that component is
    /// missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
    {
        UnityEngine.GUIText tempVar = local_104_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) tempVar.text = (string)property_text_Detox_ScriptEditor_Parameter_text_39;
    }

    /// <summary>
    /// Reads the text of the 'Magnetic' object's GUIText (local_55), or an empty string without
    /// one.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_54_Get_Refresh()
    {
        UnityEngine.GUIText tempVar = local_55_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) return (string)tempVar.text;
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_54 cache into the 'Magnetic' GUIText, doing nothing if that component is
    /// missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_54_Set_Refresh()
    {
        UnityEngine.GUIText tempVar = local_55_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) tempVar.text = (string)property_text_Detox_ScriptEditor_Parameter_text_54;
    }

    /// <summary>
    /// Reads the text of the 'Atmosphere' object's GUIText (local_91), or an empty string without
    /// one.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_57_Get_Refresh()
    {
        UnityEngine.GUIText tempVar = local_91_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) return (string)tempVar.text;
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_57 cache into the 'Atmosphere' GUIText, doing nothing if that component is
    /// missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_57_Set_Refresh()
    {
        UnityEngine.GUIText tempVar = local_91_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) tempVar.text = (string)property_text_Detox_ScriptEditor_Parameter_text_57;
    }

    /// <summary>
    /// Reads Mass from the master object's game_logic_Component for the planet size chain. If the
    /// component is missing it returns 0, which the clamp turns into planet_min_value.
    /// </summary>
    private float property_Mass_Detox_ScriptEditor_Parameter_Mass_71_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Mass;
        return 0f;
    }

    /// <summary>
    /// Reads the colour of the Light on the first 'sun' object (local_58), or black if that object
    /// has no Light.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_92_Get_Refresh()
    {
        UnityEngine.Light tempVar = local_58_UnityEngine_GameObject.GetComponent<UnityEngine.Light>();
        if(tempVar != null) return (UnityEngine.Color)tempVar.color;
        return UnityEngine.Color.black;
    }

    /// <summary>
    /// Writes the cached colour into the sun's Light. A sun without a Light keeps whatever colour
    /// it has.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_92_Set_Refresh()
    {
        UnityEngine.Light tempVar = local_58_UnityEngine_GameObject.GetComponent<UnityEngine.Light>();
        if(tempVar != null) tempVar.color = (UnityEngine.Color)property_color_Detox_ScriptEditor_Parameter_color_92;
    }

    /// <summary>
    /// Reads Atmosphere from the master object's game_logic_Component, or 0 if the component is
    /// missing.
    /// </summary>
    private float property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_116_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Atmosphere;
        return 0f;
    }

    /// <summary>
    /// Reads the text of the 'Temperature' object's GUIText (local_14), or an empty string without
    /// one.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_121_Get_Refresh()
    {
        UnityEngine.GUIText tempVar = local_14_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) return (string)tempVar.text;
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_121 cache into the 'Temperature' GUIText, doing nothing if that component is
    /// missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_121_Set_Refresh()
    {
        UnityEngine.GUIText tempVar = local_14_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) tempVar.text = (string)property_text_Detox_ScriptEditor_Parameter_text_121;
    }

    /// <summary>
    /// Reads Gravity from the master object's game_logic_Component, or 0 if the component is
    /// missing.
    /// </summary>
    private float property_Gravity_Detox_ScriptEditor_Parameter_Gravity_122_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Gravity;
        return 0f;
    }

    /// <summary>
    /// Reads the text of the 'Gravity' object's GUIText (local_102), or an empty string without
    /// one.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_124_Get_Refresh()
    {
        UnityEngine.GUIText tempVar = local_102_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) return (string)tempVar.text;
        return string.Empty;
    }

    /// <summary>
    /// Writes the text_124 cache into the 'Gravity' GUIText, doing nothing if that component is
    /// missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_124_Set_Refresh()
    {
        UnityEngine.GUIText tempVar = local_102_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        if(tempVar != null) tempVar.text = (string)property_text_Detox_ScriptEditor_Parameter_text_124;
    }

    /// <summary>
    /// Second reader of the same Mass value, used by the Mass readout in Relay_In_101. It returns 0
    /// if the component is missing.
    /// </summary>
    private float property_Mass_Detox_ScriptEditor_Parameter_Mass_125_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Mass;
        return 0f;
    }

    /// <summary>
    /// Reads Stress from the master object's game_logic_Component, or 0 if the component is
    /// missing.
    /// </summary>
    private float property_Stress_Detox_ScriptEditor_Parameter_Stress_132_Get_Refresh()
    {
        game_logic_Component tempVar = local_60_UnityEngine_GameObject.GetComponent<game_logic_Component>();
        if(tempVar != null) return (float)tempVar.Stress;
        return 0f;
    }
    /// <summary>
    /// Subscribes the gate's Out handler once per instance. OnDestroy removes the same handler, so
    /// these two must stay paired or the gate keeps a reference to this object.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_88.Out += uScriptCon_TimedGate_Out_88;
    }
    // Use this for initialization
    public void Start()
    {
        // When OnEnable has already run, the events are subscribed and the flag is true. This call
        // then only looks up the scene objects that are still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes to the master object's events. When the flag is false, after construction or
    /// after OnDisable, every source is rebound to LatestMaster and subscribed again. It does not
    /// look up scene objects; Start does that.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes every event handler and clears the flag, so the next OnEnable subscribes everything
    /// again. The event_ fields keep their objects, so unsubscribing can find the same components.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        // Runs every frame so that a source whose object has gone null, such as a destroyed master
        // object, is rebound to whatever LatestMaster is at that moment.
        SyncEventListeners();
        // The orbit and gate nodes are advanced only from here. Their motion and timing therefore
        // depend on this Update being called.
        logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.Update( );
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_88.Update( );
    }
    public void OnDestroy()
    {
        // Counterpart of the subscription in Awake; without it the gate would keep calling into a
        // destroyed instance.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_88.Out -= uScriptCon_TimedGate_Out_88;
    }
    /// <summary>
    /// Finds each scene object by name with GameObject.Find, which returns only an active object
    /// and otherwise null. A null result is stored and later passed to the nodes as is. Names
    /// looked up more than once ('sun' three times, 'planet' and 'atmoburnoff' twice each) fill
    /// separate fields that each get their own Find result.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Looks up again when the field is empty or the flag is false. Once the flag is true, an
        // object already found is kept even if another object with that name appears later.
        if (local_3_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_3_UnityEngine_GameObject = GameObject.Find("sun") as UnityEngine.GameObject; }
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if (local_14_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_14_UnityEngine_GameObject = GameObject.Find("Temperature") as UnityEngine.GameObject; }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if (local_38_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_38_UnityEngine_GameObject = GameObject.Find("planet") as UnityEngine.GameObject; }
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (local_46_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_46_UnityEngine_GameObject = GameObject.Find("atmoburnoff") as UnityEngine.GameObject; }
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if (local_55_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_55_UnityEngine_GameObject = GameObject.Find("Magnetic") as UnityEngine.GameObject; }
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (local_58_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_58_UnityEngine_GameObject = GameObject.Find("sun") as UnityEngine.GameObject; }
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        // Not found by name: this is the same master object that the event sources bind to, and
        // every game_logic_Component read goes through it.
        if (local_60_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_60_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster; }
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        if (local_63_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_63_UnityEngine_GameObject = GameObject.Find("planet") as UnityEngine.GameObject; }
        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if (local_68_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_68_UnityEngine_GameObject = GameObject.Find("Orbit") as UnityEngine.GameObject; }
        if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if (local_91_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_91_UnityEngine_GameObject = GameObject.Find("Atmosphere") as UnityEngine.GameObject; }
        if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (local_94_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_94_UnityEngine_GameObject = GameObject.Find("Mass") as UnityEngine.GameObject; }
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        if (local_102_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_102_UnityEngine_GameObject = GameObject.Find("Gravity") as UnityEngine.GameObject; }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (local_104_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_104_UnityEngine_GameObject = GameObject.Find("Stress") as UnityEngine.GameObject; }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if (local_126_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_126_UnityEngine_GameObject = GameObject.Find("atmoburnoff") as UnityEngine.GameObject; }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_130_UnityEngine_GameObject = GameObject.Find("sun") as UnityEngine.GameObject; }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_135_UnityEngine_GameObject == null || !m_RegisteredForEvents){ local_135_UnityEngine_GameObject = GameObject.Find("clouds") as UnityEngine.GameObject; }
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Only brings each _previous copy level with its object; it finds nothing. Objects found in an
    /// earlier Start therefore stay in place across a disable and enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Handles five sources the same way. When a source is unbound or the flag is false, it binds
    /// to LatestMaster, gets the uScript_Update or uScript_Global component or adds one, and
    /// subscribes the handlers. If LatestMaster is null the field stays null and binding is tried
    /// again next frame.
    /// </summary>
    private void SyncEventListeners()
    {
        // A second call while the flag is false and the field is set would subscribe the handlers
        // again on top of the first. The flag and OnDisable's unsubscribe keep this paired.
        if (event_UnityEngine_GameObject_Instance_16 == null || !m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_16) {
                uScript_Update instance16 = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
                // Adds the component when it is missing. While LatestMaster returns the same
                // object, the later update sources then find and reuse this component instead of
                // adding another.
                if (null == instance16) {
                    instance16 = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Update>();
                }
                if (null != instance16) {
                    instance16.OnUpdate += Instance_OnUpdate_16;
                    instance16.OnLateUpdate += Instance_OnLateUpdate_16;
                    instance16.OnFixedUpdate += Instance_OnFixedUpdate_16;
                }
            }
        }
        if (event_UnityEngine_GameObject_Instance_31 == null || !m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_31) {
                uScript_Global instance31 = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Global>();
                if (null == instance31) {
                    instance31 = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Global>();
                }
                if (null != instance31) {
                    instance31.uScriptStart += Instance_uScriptStart_31;
                    instance31.uScriptLateStart += Instance_uScriptLateStart_31;
                }
            }
        }
        if (event_UnityEngine_GameObject_Instance_53 == null || !m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_53) {
                uScript_Update instance53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Update>();
                if (null == instance53) {
                    instance53 = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Update>();
                }
                if (null != instance53) {
                    instance53.OnUpdate += Instance_OnUpdate_53;
                    instance53.OnLateUpdate += Instance_OnLateUpdate_53;
                    instance53.OnFixedUpdate += Instance_OnFixedUpdate_53;
                }
            }
        }
        if (event_UnityEngine_GameObject_Instance_98 == null || !m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_98) {
                uScript_Update instance98 = event_UnityEngine_GameObject_Instance_98.GetComponent<uScript_Update>();
                if (null == instance98) {
                    instance98 = event_UnityEngine_GameObject_Instance_98.AddComponent<uScript_Update>();
                }
                if (null != instance98) {
                    instance98.OnUpdate += Instance_OnUpdate_98;
                    instance98.OnLateUpdate += Instance_OnLateUpdate_98;
                    instance98.OnFixedUpdate += Instance_OnFixedUpdate_98;
                }
            }
        }
        if (event_UnityEngine_GameObject_Instance_109 == null || !m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_109) {
                uScript_Update instance109 = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Update>();
                if (null == instance109) {
                    instance109 = event_UnityEngine_GameObject_Instance_109.AddComponent<uScript_Update>();
                }
                if (null != instance109) {
                    instance109.OnUpdate += Instance_OnUpdate_109;
                    instance109.OnLateUpdate += Instance_OnLateUpdate_109;
                    instance109.OnFixedUpdate += Instance_OnFixedUpdate_109;
                }
            }
        }
    }

    /// <summary>
    /// Removes the same handlers from the components on the stored objects. If a component is no
    /// longer there, that source is skipped without an error.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_16) {
            uScript_Update instance16 = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
            if (null != instance16) {
                instance16.OnUpdate -= Instance_OnUpdate_16;
                instance16.OnLateUpdate -= Instance_OnLateUpdate_16;
                instance16.OnFixedUpdate -= Instance_OnFixedUpdate_16;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_31) {
            uScript_Global instance31 = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Global>();
            if (null != instance31) {
                instance31.uScriptStart -= Instance_uScriptStart_31;
                instance31.uScriptLateStart -= Instance_uScriptLateStart_31;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_53) {
            uScript_Update instance53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Update>();
            if (null != instance53) {
                instance53.OnUpdate -= Instance_OnUpdate_53;
                instance53.OnLateUpdate -= Instance_OnLateUpdate_53;
                instance53.OnFixedUpdate -= Instance_OnFixedUpdate_53;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_98) {
            uScript_Update instance98 = event_UnityEngine_GameObject_Instance_98.GetComponent<uScript_Update>();
            if (null != instance98) {
                instance98.OnUpdate -= Instance_OnUpdate_98;
                instance98.OnLateUpdate -= Instance_OnLateUpdate_98;
                instance98.OnFixedUpdate -= Instance_OnFixedUpdate_98;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_109) {
            uScript_Update instance109 = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Update>();
            if (null != instance109) {
                instance109.OnUpdate -= Instance_OnUpdate_109;
                instance109.OnLateUpdate -= Instance_OnLateUpdate_109;
                instance109.OnFixedUpdate -= Instance_OnFixedUpdate_109;
            }
        }
    }
    
    /// <summary>
    /// Stores g and hands it to every node instance, including the orbit and gate nodes that Update
    /// advances.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_0.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_15.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_45.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_47.SetParent(g);
        logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_59.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_61.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_67.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.SetParent(g);
        logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_85.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_86.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_88.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_90.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_97.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_101.SetParent(g);
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_110.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_114.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_129.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_133.SetParent(g);
        logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_134.SetParent(g);
    }

    /// <summary>
    /// Event adapters: each one drops the sender and arguments and calls its matching Relay_
    /// method.
    /// </summary>
    private void Instance_OnUpdate_16(object o, System.EventArgs e)
    {
        Relay_OnUpdate_16();
    }

    private void Instance_OnLateUpdate_16(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_16();
    }

    private void Instance_OnFixedUpdate_16(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_16();
    }

    private void Instance_uScriptStart_31(object o, System.EventArgs e)
    {
        Relay_uScriptStart_31();
    }

    private void Instance_uScriptLateStart_31(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_31();
    }

    private void Instance_OnUpdate_53(object o, System.EventArgs e)
    {
        Relay_OnUpdate_53();
    }

    private void Instance_OnLateUpdate_53(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_53();
    }

    private void Instance_OnFixedUpdate_53(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_53();
    }

    private void Instance_OnUpdate_98(object o, System.EventArgs e)
    {
        Relay_OnUpdate_98();
    }

    private void Instance_OnLateUpdate_98(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_98();
    }

    private void Instance_OnFixedUpdate_98(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_98();
    }

    private void Instance_OnUpdate_109(object o, System.EventArgs e)
    {
        Relay_OnUpdate_109();
    }

    private void Instance_OnLateUpdate_109(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_109();
    }

    private void Instance_OnFixedUpdate_109(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_109();
    }

    /// <summary>
    /// Gate Out handler subscribed in Awake. Each Out from the gate starts the planet spin chain at
    /// Relay_In_127.
    /// </summary>
    private void uScriptCon_TimedGate_Out_88(object o, System.EventArgs e)
    {
        Relay_Out_88();
    }

    /// <summary>
    /// Per-orbit step: adds 65 to the sun's Y angle (local_75) into local_107, then sets the
    /// atmoburnoff rotation. For example, a sun Y of 100 gives 165.
    /// </summary>
    private void Relay_In_0()
    {
        {
            {
                // The add node takes arrays, so the single value is wrapped in a new one-element
                // array on every call.
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_75_System_Single);
                logic_uScriptAct_AddFloat_A_0 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_0.In(logic_uScriptAct_AddFloat_A_0, logic_uScriptAct_AddFloat_B_0, out logic_uScriptAct_AddFloat_FloatResult_0, out logic_uScriptAct_AddFloat_IntResult_0);
            local_107_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_0;
            // Every relay continues to its next step only when the node's Out flag is true after
            // the call; otherwise the chain stops here.
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_0.Out;
            if (test_0  == true)
            {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// Start chain: distance (local_96) times scaling_factor goes into local_117, the factor for
    /// every axis of the sun size. For example, 10 times 0.09 is 0.9.
    /// </summary>
    private void Relay_In_8()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_96_System_Single);
                logic_uScriptAct_MultiplyFloat_A_8 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)scaling_factor);
                logic_uScriptAct_MultiplyFloat_B_8 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8.In(logic_uScriptAct_MultiplyFloat_A_8, logic_uScriptAct_MultiplyFloat_B_8, out logic_uScriptAct_MultiplyFloat_FloatResult_8, out logic_uScriptAct_MultiplyFloat_IntResult_8);
            local_117_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_8;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_8.Out;
            if (test_0  == true)
            {
                Relay_In_81();
            }
        }
    }

    /// <summary>
    /// Start chain: sets the first 'sun' object's scale to local_93, then reads 'orbit'. For
    /// example, a size of (3, 3, 3) with factor 0.9 scales the sun to (2.7, 2.7, 2.7).
    /// </summary>
    private void Relay_In_9()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Brings the _previous copy level before the object is used. While the flag is
                // false, the copy is made even when the two already match.
                if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_58_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_9 = temp_ListAppender0.ToArray();
                logic_uScriptAct_SetGameObjectScale_Scale_9 = local_93_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.Out;
            if (test_0  == true)
            {
                Relay_In_59();
            }
        }
    }

    /// <summary>
    /// Gate chain: local_105 times the sun size z (local_115) goes into local_36, the last
    /// component needed before Relay_In_89 builds the scale vector.
    /// </summary>
    private void Relay_In_12()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_105_System_Single);
                logic_uScriptAct_MultiplyFloat_A_12 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_115_System_Single);
                logic_uScriptAct_MultiplyFloat_B_12 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12.In(logic_uScriptAct_MultiplyFloat_A_12, logic_uScriptAct_MultiplyFloat_B_12, out logic_uScriptAct_MultiplyFloat_FloatResult_12, out logic_uScriptAct_MultiplyFloat_IntResult_12);
            local_36_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_12;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12.Out;
            if (test_0  == true)
            {
                Relay_In_89();
            }
        }
    }

    /// <summary>
    /// First half of the clamp on the scaled mass. A value above planet_min_value goes on to the
    /// upper check in Relay_In_64, and a value at or below it is replaced by the minimum. For
    /// example, 1.5 with a minimum of 2.5 ends as 2.5.
    /// </summary>
    private void Relay_In_13()
    {
        {
            logic_uScriptCon_CompareFloat_A_13 = (float)local_17_System_Single;
            logic_uScriptCon_CompareFloat_B_13 = (float)planet_min_value;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In((float)logic_uScriptCon_CompareFloat_A_13, (float)logic_uScriptCon_CompareFloat_B_13);
            // Both outputs are read from the same comparison and tested separately; for ordinary
            // numbers exactly one of them is true.
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.LessThanOrEqualTo;
            if (test_0  == true)
            {
                Relay_In_64();
            }
            if (test_1  == true)
            {
                Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Assigns the material picked by star_type to material channel 0 of the first 'sun' object
    /// (local_58), then goes on to pick the temperature.
    /// </summary>
    private void Relay_In_15()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_58_UnityEngine_GameObject);
                logic_uScriptAct_AssignMaterial_Target_15 = temp_ListAppender0.ToArray();
                logic_uScriptAct_AssignMaterial_materialName_15 = (UnityEngine.Material)local_50_UnityEngine_Material;
            }
            
            logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_15.In(logic_uScriptAct_AssignMaterial_Target_15, logic_uScriptAct_AssignMaterial_materialName_15, logic_uScriptAct_AssignMaterial_MatChannel_15);
            bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_15.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_43();
            }
        }
    }

    /// <summary>
    /// Per-frame handler: feeds the timed gate, then turns the clouds. The cloud rotation does not
    /// depend on the gate's result.
    /// </summary>
    private void Relay_OnUpdate_16()
    {
        Relay_In_88();

        Relay_In_134();
    }
    
    private void Relay_OnLateUpdate_16()
    {
        
    }
    
    private void Relay_OnFixedUpdate_16()
    {
        
    }
    
    /// <summary>
    /// Start chain: local_117 times the sun size y (local_113) goes into local_70.
    /// </summary>
    private void Relay_In_19()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_117_System_Single);
                logic_uScriptAct_MultiplyFloat_A_19 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_113_System_Single);
                logic_uScriptAct_MultiplyFloat_B_19 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19.In(logic_uScriptAct_MultiplyFloat_A_19, logic_uScriptAct_MultiplyFloat_B_19, out logic_uScriptAct_MultiplyFloat_FloatResult_19, out logic_uScriptAct_MultiplyFloat_IntResult_19);
            local_70_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_19;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19.Out;
            if (test_0  == true)
            {
                Relay_In_112();
            }
        }
    }

    /// <summary>
    /// Reads 'tilt' (default 0 handed to the node) into local_6. Relay_In_110 uses that single
    /// value for both the X and the Z angle of the planet.
    /// </summary>
    private void Relay_In_20()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_20, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_20, out logic_uScriptAct_GetPreferenceKeyFloat_Value_20);
            local_6_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_20;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20.Out;
            if (test_0  == true)
            {
                Relay_In_110();
            }
        }
    }

    /// <summary>
    /// First step of the start chain: reads 'star_type' into local_7, which every later lookup in
    /// that chain uses as its index.
    /// </summary>
    private void Relay_In_21()
    {
        {
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_21, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_21, out logic_uScriptAct_GetPreferenceKeyInt_Value_21);
            local_7_System_Int32 = (int)logic_uScriptAct_GetPreferenceKeyInt_Value_21;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_108();
            }
        }
    }

    /// <summary>
    /// Splits the sun size stored by the start chain into local_1, local_2 and local_115, so the
    /// gate chain can rescale the sun with its own distance factor.
    /// </summary>
    private void Relay_In_23()
    {
        {
            {
                logic_uScriptAct_GetComponentsVector3_InputVector3_23 = local_34_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.In(logic_uScriptAct_GetComponentsVector3_InputVector3_23, out logic_uScriptAct_GetComponentsVector3_X_23, out logic_uScriptAct_GetComponentsVector3_Y_23, out logic_uScriptAct_GetComponentsVector3_Z_23);
            local_1_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_23;
            local_2_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_23;
            local_115_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_23;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.Out;
            if (test_0  == true)
            {
                Relay_In_85();
            }
        }
    }

    /// <summary>
    /// First of six readouts refreshed every frame, in this order: Atmosphere, Gravity, Mass,
    /// Temperature, Magnetic and Stress. Each one formats a value with the node's default format
    /// and empty format and culture strings, then writes it to its GUIText.
    /// </summary>
    private void Relay_In_24()
    {
        {
            // Read straight from the component on every call; the Atmosphere cache field is not
            // consulted.
            logic_uScriptAct_FloatToString_Target_24 = (float)property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_116_Get_Refresh();
            
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.In(logic_uScriptAct_FloatToString_Target_24, logic_uScriptAct_FloatToString_StandardFormat_24, logic_uScriptAct_FloatToString_CustomFormat_24, logic_uScriptAct_FloatToString_CustomCulture_24, out logic_uScriptAct_FloatToString_Result_24);
            property_text_Detox_ScriptEditor_Parameter_text_57 = logic_uScriptAct_FloatToString_Result_24;
            // The cache is set first and then pushed. Swapping these two lines would write the
            // previous frame's text.
            property_text_Detox_ScriptEditor_Parameter_text_57_Set_Refresh();
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.Out;
            if (test_0  == true)
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// Builds the uniform planet scale as (1, 1, 1) times local_42. For example, 5.7 gives (5.7,
    /// 5.7, 5.7).
    /// </summary>
    private void Relay_In_25()
    {
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25 = (float)local_42_System_Single;
            
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_25, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25, out logic_uScriptAct_MultiplyVector3WithFloat_Result_25);
            local_10_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_25;
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.Out;
            if (test_0  == true)
            {
                Relay_In_114();
            }
        }
    }

    /// <summary>
    /// Keeps only the Y angle of the planet's rotation in local_51. X and Z are dropped because
    /// Relay_In_110 sets them from the tilt again.
    /// </summary>
    private void Relay_In_26()
    {
        {
            {
                logic_uScriptAct_GetComponentsVector3_InputVector3_26 = local_62_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In(logic_uScriptAct_GetComponentsVector3_InputVector3_26, out logic_uScriptAct_GetComponentsVector3_X_26, out logic_uScriptAct_GetComponentsVector3_Y_26, out logic_uScriptAct_GetComponentsVector3_Z_26);
            local_51_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_26;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out;
            if (test_0  == true)
            {
                Relay_In_100();
            }
        }
    }

    /// <summary>
    /// Reads the world-space Euler angles (GetLocal is false) of the third 'sun' field, local_130,
    /// into local_66. Any of the three orbit relays reaches it when the orbit node reports
    /// Orbitting.
    /// </summary>
    private void Relay_In_27()
    {
        {
            {
                if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
                }
                logic_uScriptAct_GetPositionAndRotation_Target_27 = local_130_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In(logic_uScriptAct_GetPositionAndRotation_Target_27, logic_uScriptAct_GetPositionAndRotation_GetLocal_27, out logic_uScriptAct_GetPositionAndRotation_Position_27, out logic_uScriptAct_GetPositionAndRotation_Rotation_27, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27, out logic_uScriptAct_GetPositionAndRotation_Forward_27, out logic_uScriptAct_GetPositionAndRotation_Up_27, out logic_uScriptAct_GetPositionAndRotation_Right_27);
            local_66_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_27;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.Out;
            if (test_0  == true)
            {
                Relay_In_65();
            }
        }
    }

    /// <summary>
    /// Sets the atmoburnoff (local_46) world rotation to X 80, Y local_107, Z 180 as an absolute
    /// rotation, not an offset. This ends both the start chain and the per-frame orbit chain.
    /// </summary>
    private void Relay_In_30()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_46_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectRotation_Target_30 = temp_ListAppender0.ToArray();
            }
            logic_uScriptAct_SetGameObjectRotation_YDegrees_30 = (float)local_107_System_Single;
            
            logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30.In(logic_uScriptAct_SetGameObjectRotation_Target_30, logic_uScriptAct_SetGameObjectRotation_XDegrees_30, logic_uScriptAct_SetGameObjectRotation_YDegrees_30, logic_uScriptAct_SetGameObjectRotation_ZDegrees_30, logic_uScriptAct_SetGameObjectRotation_IgnoreX_30, logic_uScriptAct_SetGameObjectRotation_IgnoreY_30, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_30, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_30, logic_uScriptAct_SetGameObjectRotation_AsOffset_30);
        }
    }

    /// <summary>
    /// uScriptStart entry point that begins the star setup chain at the 'star_type' read.
    /// </summary>
    private void Relay_uScriptStart_31()
    {
        Relay_In_21();
    }
    
    private void Relay_uScriptLateStart_31()
    {
        
    }
    
    /// <summary>
    /// Same inputs as Relay_AtIndex_33, but calls the node's First output; the star_type index is
    /// still passed.
    /// </summary>
    private void Relay_First_33()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Vector3> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Vector3>();
                    // A fresh copy of sun_sizes is built on each call, so changes to the public
                    // array take effect on the next lookup.
                    temp_ListAppender0.AddRange(sun_sizes);
                    logic_uScriptAct_AccessListVector3_List_33 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListVector3_Index_33 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.First(logic_uScriptAct_AccessListVector3_List_33, logic_uScriptAct_AccessListVector3_Index_33, out logic_uScriptAct_AccessListVector3_Value_33);
            local_34_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_33;
            bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.Out;
            if (test_0  == true)
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_33, but calls the node's Last output.
    /// </summary>
    private void Relay_Last_33()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Vector3> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Vector3>();
                    temp_ListAppender0.AddRange(sun_sizes);
                    logic_uScriptAct_AccessListVector3_List_33 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListVector3_Index_33 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.Last(logic_uScriptAct_AccessListVector3_List_33, logic_uScriptAct_AccessListVector3_Index_33, out logic_uScriptAct_AccessListVector3_Value_33);
            local_34_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_33;
            bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.Out;
            if (test_0  == true)
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_33, but calls the node's Random output; the result also lands
    /// in local_34.
    /// </summary>
    private void Relay_Random_33()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Vector3> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Vector3>();
                    temp_ListAppender0.AddRange(sun_sizes);
                    logic_uScriptAct_AccessListVector3_List_33 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListVector3_Index_33 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.Random(logic_uScriptAct_AccessListVector3_List_33, logic_uScriptAct_AccessListVector3_Index_33, out logic_uScriptAct_AccessListVector3_Value_33);
            local_34_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_33;
            bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.Out;
            if (test_0  == true)
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// Start chain: picks sun_sizes[local_7] into local_34, then reads 'distance'. For example,
    /// star_type 2 gives (2.5, 2.5, 2.5). Later gate pulses read the same local_34.
    /// </summary>
    private void Relay_AtIndex_33()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Vector3> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Vector3>();
                    temp_ListAppender0.AddRange(sun_sizes);
                    logic_uScriptAct_AccessListVector3_List_33 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListVector3_Index_33 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.AtIndex(logic_uScriptAct_AccessListVector3_List_33, logic_uScriptAct_AccessListVector3_Index_33, out logic_uScriptAct_AccessListVector3_Value_33);
            local_34_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_33;
            bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_33.Out;
            if (test_0  == true)
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// End of the gate chain: sets the scale of local_3, another 'sun' lookup, to local_87. It uses
    /// the same size-times-distance formula as Relay_In_9, but with the 'distance' value current at
    /// this pulse.
    /// </summary>
    private void Relay_In_40()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_3_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_40 = temp_ListAppender0.ToArray();
                logic_uScriptAct_SetGameObjectScale_Scale_40 = local_87_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40.In(logic_uScriptAct_SetGameObjectScale_Target_40, logic_uScriptAct_SetGameObjectScale_Scale_40);
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_43, but calls the node's First output.
    /// </summary>
    private void Relay_First_43()
    {
        {
            {
                {
                    System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                    temp_ListAppender0.AddRange(sun_temps);
                    logic_uScriptAct_AccessListFloat_FloatList_43 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListFloat_Index_43 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.First(logic_uScriptAct_AccessListFloat_FloatList_43, logic_uScriptAct_AccessListFloat_Index_43, out logic_uScriptAct_AccessListFloat_Value_43);
            local_72_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_43;
            bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.Out;
            if (test_0  == true)
            {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_43, but calls the node's Last output.
    /// </summary>
    private void Relay_Last_43()
    {
        {
            {
                {
                    System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                    temp_ListAppender0.AddRange(sun_temps);
                    logic_uScriptAct_AccessListFloat_FloatList_43 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListFloat_Index_43 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.Last(logic_uScriptAct_AccessListFloat_FloatList_43, logic_uScriptAct_AccessListFloat_Index_43, out logic_uScriptAct_AccessListFloat_Value_43);
            local_72_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_43;
            bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.Out;
            if (test_0  == true)
            {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_43, but calls the node's Random output.
    /// </summary>
    private void Relay_Random_43()
    {
        {
            {
                {
                    System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                    temp_ListAppender0.AddRange(sun_temps);
                    logic_uScriptAct_AccessListFloat_FloatList_43 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListFloat_Index_43 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.Random(logic_uScriptAct_AccessListFloat_FloatList_43, logic_uScriptAct_AccessListFloat_Index_43, out logic_uScriptAct_AccessListFloat_Value_43);
            local_72_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_43;
            bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.Out;
            if (test_0  == true)
            {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Start chain: picks sun_temps[local_7] into local_72, which Relay_In_86 then stores as
    /// 'sun_temp'. For example, star_type 3 gives 15.
    /// </summary>
    private void Relay_AtIndex_43()
    {
        {
            {
                {
                    System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                    temp_ListAppender0.AddRange(sun_temps);
                    logic_uScriptAct_AccessListFloat_FloatList_43 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListFloat_Index_43 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_43, logic_uScriptAct_AccessListFloat_Index_43, out logic_uScriptAct_AccessListFloat_Value_43);
            local_72_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_43;
            bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_43.Out;
            if (test_0  == true)
            {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Rotation step per gate pulse: 'rotate' (local_73) divided by rotate_scaling goes into
    /// local_95. For example, 8 / 4 = 2 degrees.
    /// </summary>
    private void Relay_In_44()
    {
        {
            logic_uScriptAct_DivideFloat_A_44 = (float)local_73_System_Single;
            logic_uScriptAct_DivideFloat_B_44 = (float)rotate_scaling;
            
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.In((float)logic_uScriptAct_DivideFloat_A_44, (float)logic_uScriptAct_DivideFloat_B_44, out logic_uScriptAct_DivideFloat_FloatResult_44, out logic_uScriptAct_DivideFloat_IntResult_44);
            local_95_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_44;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.Out;
            if (test_0  == true)
            {
                Relay_In_80();
            }
        }
    }

    /// <summary>
    /// Start chain: reads 'distance' (default 0 handed to the node) into local_96. A distance of 0
    /// leads to a sun scale of (0, 0, 0).
    /// </summary>
    private void Relay_In_45()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_45.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_45, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_45, out logic_uScriptAct_GetPreferenceKeyFloat_Value_45);
            local_96_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_45;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_45.Out;
            if (test_0  == true)
            {
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// Adds the initial size of 1.2 to the clamped mass value. For example, 4.5 becomes 5.7, 2.5
    /// becomes 3.7 and 6 becomes 7.2.
    /// </summary>
    private void Relay_In_47()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_106_System_Single);
                logic_uScriptAct_AddFloat_A_47 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_planet_intial_size_System_Single);
                logic_uScriptAct_AddFloat_B_47 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_47.In(logic_uScriptAct_AddFloat_A_47, logic_uScriptAct_AddFloat_B_47, out logic_uScriptAct_AddFloat_FloatResult_47, out logic_uScriptAct_AddFloat_IntResult_47);
            local_42_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_47;
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_47.Out;
            if (test_0  == true)
            {
                Relay_In_25();
            }
        }
    }

    /// <summary>
    /// Per-frame handler that starts the six-readout refresh chain.
    /// </summary>
    private void Relay_OnUpdate_53()
    {
        Relay_In_24();
    }
    
    private void Relay_OnLateUpdate_53()
    {
        
    }
    
    private void Relay_OnFixedUpdate_53()
    {
        
    }
    
    /// <summary>
    /// Same inputs as Relay_AtIndex_56, but calls the node's First output.
    /// </summary>
    private void Relay_First_56()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Color> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Color>();
                    temp_ListAppender0.AddRange(sun_color);
                    logic_uScriptAct_AccessListColor_List_56 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListColor_Index_56 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.First(logic_uScriptAct_AccessListColor_List_56, logic_uScriptAct_AccessListColor_Index_56, out logic_uScriptAct_AccessListColor_Value_56);
            property_color_Detox_ScriptEditor_Parameter_color_92 = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_56;
            property_color_Detox_ScriptEditor_Parameter_color_92_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_33();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_56, but calls the node's Last output.
    /// </summary>
    private void Relay_Last_56()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Color> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Color>();
                    temp_ListAppender0.AddRange(sun_color);
                    logic_uScriptAct_AccessListColor_List_56 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListColor_Index_56 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.Last(logic_uScriptAct_AccessListColor_List_56, logic_uScriptAct_AccessListColor_Index_56, out logic_uScriptAct_AccessListColor_Value_56);
            property_color_Detox_ScriptEditor_Parameter_color_92 = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_56;
            property_color_Detox_ScriptEditor_Parameter_color_92_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_33();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_56, but calls the node's Random output.
    /// </summary>
    private void Relay_Random_56()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Color> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Color>();
                    temp_ListAppender0.AddRange(sun_color);
                    logic_uScriptAct_AccessListColor_List_56 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListColor_Index_56 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.Random(logic_uScriptAct_AccessListColor_List_56, logic_uScriptAct_AccessListColor_Index_56, out logic_uScriptAct_AccessListColor_Value_56);
            property_color_Detox_ScriptEditor_Parameter_color_92 = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_56;
            property_color_Detox_ScriptEditor_Parameter_color_92_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_33();
            }
        }
    }

    /// <summary>
    /// Start chain: writes sun_color[local_7] into the sun's Light through the cache and its
    /// Set_Refresh. Whether or not a Light is present, the chain then continues to the size lookup.
    /// </summary>
    private void Relay_AtIndex_56()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Color> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Color>();
                    temp_ListAppender0.AddRange(sun_color);
                    logic_uScriptAct_AccessListColor_List_56 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListColor_Index_56 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.AtIndex(logic_uScriptAct_AccessListColor_List_56, logic_uScriptAct_AccessListColor_Index_56, out logic_uScriptAct_AccessListColor_Value_56);
            property_color_Detox_ScriptEditor_Parameter_color_92 = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_56;
            property_color_Detox_ScriptEditor_Parameter_color_92_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_56.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_33();
            }
        }
    }

    /// <summary>
    /// Start chain: reads 'orbit' into local_orbit_speed, then starts the orbit at that speed.
    /// </summary>
    private void Relay_In_59()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_59.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_59, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_59, out logic_uScriptAct_GetPreferenceKeyFloat_Value_59);
            local_orbit_speed_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_59;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_59.Out;
            if (test_0  == true)
            {
                Relay_StartOrbit_74();
            }
        }
    }

    /// <summary>
    /// Gate chain, after the planet rotation: reads 'distance' again, so the sun scale follows
    /// changes to the preference made after start.
    /// </summary>
    private void Relay_In_61()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_61.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_61, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_61, out logic_uScriptAct_GetPreferenceKeyFloat_Value_61);
            local_120_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_61;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_61.Out;
            if (test_0  == true)
            {
                Relay_In_90();
            }
        }
    }

    /// <summary>
    /// Second half of the clamp. A value at or above planet_max_value is replaced by the maximum,
    /// and a value below it is kept as is. For example, 7.5 ends as 6 and 4.5 stays 4.5.
    /// </summary>
    private void Relay_In_64()
    {
        {
            logic_uScriptCon_CompareFloat_A_64 = (float)local_17_System_Single;
            logic_uScriptCon_CompareFloat_B_64 = (float)planet_max_value;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In((float)logic_uScriptCon_CompareFloat_A_64, (float)logic_uScriptCon_CompareFloat_B_64);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThan;
            if (test_0  == true)
            {
                Relay_In_131();
            }
            if (test_1  == true)
            {
                Relay_In_76();
            }
        }
    }

    /// <summary>
    /// Keeps only the sun's Y angle in local_75 for the 65-degree offset in Relay_In_0.
    /// </summary>
    private void Relay_In_65()
    {
        {
            {
                logic_uScriptAct_GetComponentsVector3_InputVector3_65 = local_66_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65.In(logic_uScriptAct_GetComponentsVector3_InputVector3_65, out logic_uScriptAct_GetComponentsVector3_X_65, out logic_uScriptAct_GetComponentsVector3_Y_65, out logic_uScriptAct_GetComponentsVector3_Z_65);
            local_75_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_65;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65.Out;
            if (test_0  == true)
            {
                Relay_In_0();
            }
        }
    }

    /// <summary>
    /// Second readout: formats Gravity into the 'Gravity' GUIText, then moves on to Mass.
    /// </summary>
    private void Relay_In_67()
    {
        {
            logic_uScriptAct_FloatToString_Target_67 = (float)property_Gravity_Detox_ScriptEditor_Parameter_Gravity_122_Get_Refresh();
            
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_67.In(logic_uScriptAct_FloatToString_Target_67, logic_uScriptAct_FloatToString_StandardFormat_67, logic_uScriptAct_FloatToString_CustomFormat_67, logic_uScriptAct_FloatToString_CustomCulture_67, out logic_uScriptAct_FloatToString_Result_67);
            property_text_Detox_ScriptEditor_Parameter_text_124 = logic_uScriptAct_FloatToString_Result_67;
            property_text_Detox_ScriptEditor_Parameter_text_124_Set_Refresh();
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_67.Out;
            if (test_0  == true)
            {
                Relay_In_101();
            }
        }
    }

    /// <summary>
    /// Start chain: builds (local_84, local_70, local_11), the sun size multiplied per axis by the
    /// distance factor, into local_93.
    /// </summary>
    private void Relay_In_69()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_69 = (float)local_84_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_69 = (float)local_70_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_69 = (float)local_11_System_Single;
            
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.In(logic_uScriptAct_SetComponentsVector3_X_69, logic_uScriptAct_SetComponentsVector3_Y_69, logic_uScriptAct_SetComponentsVector3_Z_69, out logic_uScriptAct_SetComponentsVector3_OutputVector3_69);
            local_93_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_69;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.Out;
            if (test_0  == true)
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Starts the orbit node with local_130 ('sun') as target and the 'Orbit' object as orbiter, on
    /// axis (0, 1, 0) at local_orbit_speed. The chain moves on to the atmoburnoff rotation only if
    /// the node reports Orbitting.
    /// </summary>
    private void Relay_StartOrbit_74()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_130_UnityEngine_GameObject);
                logic_uScriptAct_OrbitGameObject_Target_74 = temp_ListAppender0.ToArray();
            }
            if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
            logic_uScriptAct_OrbitGameObject_Orbiter_74 = local_68_UnityEngine_GameObject;
            logic_uScriptAct_OrbitGameObject_OrbitSpeed_74 = (float)local_orbit_speed_System_Single;
            
            logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.StartOrbit(logic_uScriptAct_OrbitGameObject_Target_74, logic_uScriptAct_OrbitGameObject_Orbiter_74, logic_uScriptAct_OrbitGameObject_Axis_74, logic_uScriptAct_OrbitGameObject_OrbitSpeed_74, out logic_uScriptAct_OrbitGameObject_OrbitState_74);
            bool test_0 = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.Orbitting;
            if (test_0  == true)
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_StartOrbit_74, but calls StopOrbit. It still continues to Relay_In_27
    /// only if the node reports Orbitting.
    /// </summary>
    private void Relay_StopOrbit_74()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_130_UnityEngine_GameObject);
                logic_uScriptAct_OrbitGameObject_Target_74 = temp_ListAppender0.ToArray();
            }
            if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
            logic_uScriptAct_OrbitGameObject_Orbiter_74 = local_68_UnityEngine_GameObject;
            logic_uScriptAct_OrbitGameObject_OrbitSpeed_74 = (float)local_orbit_speed_System_Single;
            
            logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.StopOrbit(logic_uScriptAct_OrbitGameObject_Target_74, logic_uScriptAct_OrbitGameObject_Orbiter_74, logic_uScriptAct_OrbitGameObject_Axis_74, logic_uScriptAct_OrbitGameObject_OrbitSpeed_74, out logic_uScriptAct_OrbitGameObject_OrbitState_74);
            bool test_0 = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.Orbitting;
            if (test_0  == true)
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Per-frame: pushes the latest 'orbit' speed into the orbit node. If it still reports
    /// Orbitting, the atmoburnoff rotation is refreshed from the sun's current Y angle.
    /// </summary>
    private void Relay_UpdateSpeed_74()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_130_UnityEngine_GameObject);
                logic_uScriptAct_OrbitGameObject_Target_74 = temp_ListAppender0.ToArray();
            }
            if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
            logic_uScriptAct_OrbitGameObject_Orbiter_74 = local_68_UnityEngine_GameObject;
            logic_uScriptAct_OrbitGameObject_OrbitSpeed_74 = (float)local_orbit_speed_System_Single;
            
            logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.UpdateSpeed(logic_uScriptAct_OrbitGameObject_Target_74, logic_uScriptAct_OrbitGameObject_Orbiter_74, logic_uScriptAct_OrbitGameObject_Axis_74, logic_uScriptAct_OrbitGameObject_OrbitSpeed_74, out logic_uScriptAct_OrbitGameObject_OrbitState_74);
            bool test_0 = logic_uScriptAct_OrbitGameObject_uScriptAct_OrbitGameObject_74.Orbitting;
            if (test_0  == true)
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// In-range case of the clamp: copies the scaled mass into local_106 unchanged.
    /// </summary>
    private void Relay_In_76()
    {
        {
            logic_uScriptAct_SetFloat_Value_76 = (float)local_17_System_Single;
            
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(logic_uScriptAct_SetFloat_Value_76, out logic_uScriptAct_SetFloat_Target_76);
            local_106_System_Single = (float)logic_uScriptAct_SetFloat_Target_76;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out;
            if (test_0  == true)
            {
                Relay_In_47();
            }
        }
    }

    /// <summary>
    /// Gate chain: local_105 times the sun size y (local_2) goes into local_82.
    /// </summary>
    private void Relay_In_78()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_105_System_Single);
                logic_uScriptAct_MultiplyFloat_A_78 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_2_System_Single);
                logic_uScriptAct_MultiplyFloat_B_78 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.In(logic_uScriptAct_MultiplyFloat_A_78, logic_uScriptAct_MultiplyFloat_B_78, out logic_uScriptAct_MultiplyFloat_FloatResult_78, out logic_uScriptAct_MultiplyFloat_IntResult_78);
            local_82_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_78;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.Out;
            if (test_0  == true)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Start chain: local_117 times the sun size x (local_49) goes into local_84.
    /// </summary>
    private void Relay_In_79()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_117_System_Single);
                logic_uScriptAct_MultiplyFloat_A_79 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_49_System_Single);
                logic_uScriptAct_MultiplyFloat_B_79 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79.In(logic_uScriptAct_MultiplyFloat_A_79, logic_uScriptAct_MultiplyFloat_B_79, out logic_uScriptAct_MultiplyFloat_FloatResult_79, out logic_uScriptAct_MultiplyFloat_IntResult_79);
            local_84_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_79;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79.Out;
            if (test_0  == true)
            {
                Relay_In_19();
            }
        }
    }

    /// <summary>
    /// Gate chain: reads the world-space Euler angles of local_63 ('planet'), so the next steps can
    /// add the rotation step to its current Y.
    /// </summary>
    private void Relay_In_80()
    {
        {
            {
                if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
                }
                logic_uScriptAct_GetPositionAndRotation_Target_80 = local_63_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.In(logic_uScriptAct_GetPositionAndRotation_Target_80, logic_uScriptAct_GetPositionAndRotation_GetLocal_80, out logic_uScriptAct_GetPositionAndRotation_Position_80, out logic_uScriptAct_GetPositionAndRotation_Rotation_80, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_80, out logic_uScriptAct_GetPositionAndRotation_Forward_80, out logic_uScriptAct_GetPositionAndRotation_Up_80, out logic_uScriptAct_GetPositionAndRotation_Right_80);
            local_62_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_80;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.Out;
            if (test_0  == true)
            {
                Relay_In_26();
            }
        }
    }

    /// <summary>
    /// Start chain: splits the chosen sun size into local_49, local_113 and local_99 for the three
    /// multiplications that follow.
    /// </summary>
    private void Relay_In_81()
    {
        {
            {
                logic_uScriptAct_GetComponentsVector3_InputVector3_81 = local_34_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.In(logic_uScriptAct_GetComponentsVector3_InputVector3_81, out logic_uScriptAct_GetComponentsVector3_X_81, out logic_uScriptAct_GetComponentsVector3_Y_81, out logic_uScriptAct_GetComponentsVector3_Z_81);
            local_49_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_81;
            local_113_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_81;
            local_99_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_81;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.Out;
            if (test_0  == true)
            {
                Relay_In_79();
            }
        }
    }

    /// <summary>
    /// Per-frame planet size: Mass times mass_scaling goes into local_17, which is then clamped.
    /// For example, Mass 300 gives 4.5 and Mass 500 gives 7.5, which is clamped to 6.
    /// </summary>
    private void Relay_In_83()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                // Mass is read from the component fresh on every frame.
                temp_ListAppender0.Add((float)property_Mass_Detox_ScriptEditor_Parameter_Mass_71_Get_Refresh());
                logic_uScriptAct_MultiplyFloat_A_83 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)mass_scaling);
                logic_uScriptAct_MultiplyFloat_B_83 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.In(logic_uScriptAct_MultiplyFloat_A_83, logic_uScriptAct_MultiplyFloat_B_83, out logic_uScriptAct_MultiplyFloat_FloatResult_83, out logic_uScriptAct_MultiplyFloat_IntResult_83);
            local_17_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_83;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.Out;
            if (test_0  == true)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Gate chain: local_105 times the sun size x (local_1) goes into local_119.
    /// </summary>
    private void Relay_In_85()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_105_System_Single);
                logic_uScriptAct_MultiplyFloat_A_85 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_1_System_Single);
                logic_uScriptAct_MultiplyFloat_B_85 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_85.In(logic_uScriptAct_MultiplyFloat_A_85, logic_uScriptAct_MultiplyFloat_B_85, out logic_uScriptAct_MultiplyFloat_FloatResult_85, out logic_uScriptAct_MultiplyFloat_IntResult_85);
            local_119_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_85;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_85.Out;
            if (test_0  == true)
            {
                Relay_In_78();
            }
        }
    }

    /// <summary>
    /// Start chain: stores the chosen temperature under 'sun_temp', then picks the light colour.
    /// </summary>
    private void Relay_In_86()
    {
        {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_86 = (float)local_72_System_Single;
            
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_86.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_86, logic_uScriptAct_SetPreferenceKeyFloat_Value_86);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_86.Out;
            if (test_0  == true)
            {
                Relay_AtIndex_56();
            }
        }
    }
    
    /// <summary>
    /// Gate output relay: starts the planet spin and sun rescale chain by reading 'rotate'.
    /// </summary>
    private void Relay_Out_88()
    {
        Relay_In_127();
    }
    
    /// <summary>
    /// Feeds the gate on every frame with its fixed duration and StartOpen value. The gate decides
    /// when to raise Out.
    /// </summary>
    private void Relay_In_88()
    {
        {
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_88.In(logic_uScriptCon_TimedGate_Duration_88, logic_uScriptCon_TimedGate_StartOpen_88);
        }
    }

    /// <summary>
    /// Gate chain: builds the sun scale vector (local_119, local_82, local_36) into local_87.
    /// </summary>
    private void Relay_In_89()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_89 = (float)local_119_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_89 = (float)local_82_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_89 = (float)local_36_System_Single;
            
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.In(logic_uScriptAct_SetComponentsVector3_X_89, logic_uScriptAct_SetComponentsVector3_Y_89, logic_uScriptAct_SetComponentsVector3_Z_89, out logic_uScriptAct_SetComponentsVector3_OutputVector3_89);
            local_87_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_89;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.Out;
            if (test_0  == true)
            {
                Relay_In_40();
            }
        }
    }

    /// <summary>
    /// Gate chain: distance (local_120) times scaling_factor goes into local_105. Relay_In_85,
    /// Relay_In_78 and Relay_In_12 all read this shared factor.
    /// </summary>
    private void Relay_In_90()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_120_System_Single);
                logic_uScriptAct_MultiplyFloat_A_90 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)scaling_factor);
                logic_uScriptAct_MultiplyFloat_B_90 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_90.In(logic_uScriptAct_MultiplyFloat_A_90, logic_uScriptAct_MultiplyFloat_B_90, out logic_uScriptAct_MultiplyFloat_FloatResult_90, out logic_uScriptAct_MultiplyFloat_IntResult_90);
            local_105_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_90;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_90.Out;
            if (test_0  == true)
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Fourth readout: formats Temperature into the 'Temperature' GUIText, then moves on to
    /// Magnetic.
    /// </summary>
    private void Relay_In_97()
    {
        {
            logic_uScriptAct_FloatToString_Target_97 = (float)property_Temperature_Detox_ScriptEditor_Parameter_Temperature_28_Get_Refresh();
            
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_97.In(logic_uScriptAct_FloatToString_Target_97, logic_uScriptAct_FloatToString_StandardFormat_97, logic_uScriptAct_FloatToString_CustomFormat_97, logic_uScriptAct_FloatToString_CustomCulture_97, out logic_uScriptAct_FloatToString_Result_97);
            property_text_Detox_ScriptEditor_Parameter_text_121 = logic_uScriptAct_FloatToString_Result_97;
            property_text_Detox_ScriptEditor_Parameter_text_121_Set_Refresh();
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_97.Out;
            if (test_0  == true)
            {
                Relay_In_133();
            }
        }
    }

    /// <summary>
    /// Per-frame handler that starts the mass-to-planet-size chain.
    /// </summary>
    private void Relay_OnUpdate_98()
    {
        Relay_In_83();
    }
    
    private void Relay_OnLateUpdate_98()
    {
        
    }
    
    private void Relay_OnFixedUpdate_98()
    {
        
    }
    
    /// <summary>
    /// New planet Y is the rotation step plus the current Y; for example, 2 + 30 = 32. Because this
    /// repeats on every gate pulse, the planet turns by a fixed step each time, and no wrap into 0
    /// to 360 is done here.
    /// </summary>
    private void Relay_In_100()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_95_System_Single);
                logic_uScriptAct_AddFloat_A_100 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_51_System_Single);
                logic_uScriptAct_AddFloat_B_100 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.In(logic_uScriptAct_AddFloat_A_100, logic_uScriptAct_AddFloat_B_100, out logic_uScriptAct_AddFloat_FloatResult_100, out logic_uScriptAct_AddFloat_IntResult_100);
            local_48_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_100;
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.Out;
            if (test_0  == true)
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Third readout: formats Mass into the 'Mass' GUIText, then moves on to Temperature.
    /// </summary>
    private void Relay_In_101()
    {
        {
            logic_uScriptAct_FloatToString_Target_101 = (float)property_Mass_Detox_ScriptEditor_Parameter_Mass_125_Get_Refresh();
            
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_101.In(logic_uScriptAct_FloatToString_Target_101, logic_uScriptAct_FloatToString_StandardFormat_101, logic_uScriptAct_FloatToString_CustomFormat_101, logic_uScriptAct_FloatToString_CustomCulture_101, out logic_uScriptAct_FloatToString_Result_101);
            property_text_Detox_ScriptEditor_Parameter_text_5 = logic_uScriptAct_FloatToString_Result_101;
            property_text_Detox_ScriptEditor_Parameter_text_5_Set_Refresh();
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_101.Out;
            if (test_0  == true)
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_108, but calls the node's First output.
    /// </summary>
    private void Relay_First_108()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Material> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Material>();
                    temp_ListAppender0.AddRange(sun_textures);
                    logic_uScriptAct_AccessListMaterial_List_108 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListMaterial_Index_108 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.First(logic_uScriptAct_AccessListMaterial_List_108, logic_uScriptAct_AccessListMaterial_Index_108, out logic_uScriptAct_AccessListMaterial_Value_108);
            local_50_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_AccessListMaterial_Value_108;
            bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.Out;
            if (test_0  == true)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_108, but calls the node's Last output.
    /// </summary>
    private void Relay_Last_108()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Material> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Material>();
                    temp_ListAppender0.AddRange(sun_textures);
                    logic_uScriptAct_AccessListMaterial_List_108 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListMaterial_Index_108 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.Last(logic_uScriptAct_AccessListMaterial_List_108, logic_uScriptAct_AccessListMaterial_Index_108, out logic_uScriptAct_AccessListMaterial_Value_108);
            local_50_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_AccessListMaterial_Value_108;
            bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.Out;
            if (test_0  == true)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Same inputs as Relay_AtIndex_108, but calls the node's Random output.
    /// </summary>
    private void Relay_Random_108()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Material> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Material>();
                    temp_ListAppender0.AddRange(sun_textures);
                    logic_uScriptAct_AccessListMaterial_List_108 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListMaterial_Index_108 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.Random(logic_uScriptAct_AccessListMaterial_List_108, logic_uScriptAct_AccessListMaterial_Index_108, out logic_uScriptAct_AccessListMaterial_Value_108);
            local_50_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_AccessListMaterial_Value_108;
            bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.Out;
            if (test_0  == true)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Start chain: picks sun_textures[local_7] into local_50, then assigns it. With sun_textures
    /// empty as declared, the result depends on how the node handles an index past the end.
    /// </summary>
    private void Relay_AtIndex_108()
    {
        {
            {
                {
                    System.Collections.Generic.List<UnityEngine.Material> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.Material>();
                    temp_ListAppender0.AddRange(sun_textures);
                    logic_uScriptAct_AccessListMaterial_List_108 = temp_ListAppender0.ToArray();
                }
                logic_uScriptAct_AccessListMaterial_Index_108 = (int)local_7_System_Int32;
            }
            
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.AtIndex(logic_uScriptAct_AccessListMaterial_List_108, logic_uScriptAct_AccessListMaterial_Index_108, out logic_uScriptAct_AccessListMaterial_Value_108);
            local_50_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_AccessListMaterial_Value_108;
            bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_108.Out;
            if (test_0  == true)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Per-frame handler that refreshes the orbit speed and the atmoburnoff rotation.
    /// </summary>
    private void Relay_OnUpdate_109()
    {
        Relay_In_118();
    }
    
    private void Relay_OnLateUpdate_109()
    {
        
    }
    
    private void Relay_OnFixedUpdate_109()
    {
        
    }
    
    /// <summary>
    /// Gate chain: sets the world rotation of local_63 ('planet') to (tilt, local_48, tilt) as an
    /// absolute rotation. For example, tilt 23 with Y 32 gives (23, 32, 23). X and Z are set again
    /// from the preference on each pulse, while Y builds on the angle read back.
    /// </summary>
    private void Relay_In_110()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_63_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectRotation_Target_110 = temp_ListAppender0.ToArray();
            }
            logic_uScriptAct_SetGameObjectRotation_XDegrees_110 = (float)local_6_System_Single;
            logic_uScriptAct_SetGameObjectRotation_YDegrees_110 = (float)local_48_System_Single;
            logic_uScriptAct_SetGameObjectRotation_ZDegrees_110 = (float)local_6_System_Single;
            
            logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_110.In(logic_uScriptAct_SetGameObjectRotation_Target_110, logic_uScriptAct_SetGameObjectRotation_XDegrees_110, logic_uScriptAct_SetGameObjectRotation_YDegrees_110, logic_uScriptAct_SetGameObjectRotation_ZDegrees_110, logic_uScriptAct_SetGameObjectRotation_IgnoreX_110, logic_uScriptAct_SetGameObjectRotation_IgnoreY_110, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_110, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_110, logic_uScriptAct_SetGameObjectRotation_AsOffset_110);
            bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_110.Out;
            if (test_0  == true)
            {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Start chain: local_117 times the sun size z (local_99) goes into local_11.
    /// </summary>
    private void Relay_In_112()
    {
        {
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_117_System_Single);
                logic_uScriptAct_MultiplyFloat_A_112 = temp_ListAppender0.ToArray();
            }
            {
                System.Collections.Generic.List<System.Single> temp_ListAppender0 = new System.Collections.Generic.List<System.Single>();
                temp_ListAppender0.Add((float)local_99_System_Single);
                logic_uScriptAct_MultiplyFloat_B_112 = temp_ListAppender0.ToArray();
            }
            
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.In(logic_uScriptAct_MultiplyFloat_A_112, logic_uScriptAct_MultiplyFloat_B_112, out logic_uScriptAct_MultiplyFloat_FloatResult_112, out logic_uScriptAct_MultiplyFloat_IntResult_112);
            local_11_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_112;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.Out;
            if (test_0  == true)
            {
                Relay_In_69();
            }
        }
    }

    /// <summary>
    /// Applies local_10 to both local_38 ('planet') and local_126 ('atmoburnoff') in one node call,
    /// so the two always end a frame with the same scale.
    /// </summary>
    private void Relay_In_114()
    {
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> temp_ListAppender0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_38_UnityEngine_GameObject);
                if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
                }
                temp_ListAppender0.Add(local_126_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_114 = temp_ListAppender0.ToArray();
                logic_uScriptAct_SetGameObjectScale_Scale_114 = local_10_UnityEngine_Vector3;
            }
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_114.In(logic_uScriptAct_SetGameObjectScale_Target_114, logic_uScriptAct_SetGameObjectScale_Scale_114);
        }
    }

    /// <summary>
    /// Per-frame: reads 'orbit' into the shared speed field, so a changed preference reaches the
    /// running orbit on the next frame.
    /// </summary>
    private void Relay_In_118()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_118, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_118, out logic_uScriptAct_GetPreferenceKeyFloat_Value_118);
            local_orbit_speed_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_118;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.Out;
            if (test_0  == true)
            {
                Relay_UpdateSpeed_74();
            }
        }
    }

    /// <summary>
    /// Low case of the clamp: sets local_106 to planet_min_value.
    /// </summary>
    private void Relay_In_123()
    {
        {
            logic_uScriptAct_SetFloat_Value_123 = (float)planet_min_value;
            
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.In(logic_uScriptAct_SetFloat_Value_123, out logic_uScriptAct_SetFloat_Target_123);
            local_106_System_Single = (float)logic_uScriptAct_SetFloat_Target_123;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.Out;
            if (test_0  == true)
            {
                Relay_In_47();
            }
        }
    }

    /// <summary>
    /// Gate chain: reads 'rotate' (default 0 handed to the node) into local_73. A value of 0 makes
    /// the step 0, so the planet keeps its Y angle.
    /// </summary>
    private void Relay_In_127()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_127, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_127, out logic_uScriptAct_GetPreferenceKeyFloat_Value_127);
            local_73_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_127;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.Out;
            if (test_0  == true)
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Last readout: formats Stress into the 'Stress' GUIText. The node's Out is not checked, so
    /// the chain ends here.
    /// </summary>
    private void Relay_In_129()
    {
        {
            logic_uScriptAct_FloatToString_Target_129 = (float)property_Stress_Detox_ScriptEditor_Parameter_Stress_132_Get_Refresh();
            
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_129.In(logic_uScriptAct_FloatToString_Target_129, logic_uScriptAct_FloatToString_StandardFormat_129, logic_uScriptAct_FloatToString_CustomFormat_129, logic_uScriptAct_FloatToString_CustomCulture_129, out logic_uScriptAct_FloatToString_Result_129);
            property_text_Detox_ScriptEditor_Parameter_text_39 = logic_uScriptAct_FloatToString_Result_129;
            property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        }
    }

    /// <summary>
    /// High case of the clamp: sets local_106 to planet_max_value.
    /// </summary>
    private void Relay_In_131()
    {
        {
            logic_uScriptAct_SetFloat_Value_131 = (float)planet_max_value;
            
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131);
            local_106_System_Single = (float)logic_uScriptAct_SetFloat_Target_131;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out;
            if (test_0  == true)
            {
                Relay_In_47();
            }
        }
    }

    /// <summary>
    /// Fifth readout: formats Magnetic into the 'Magnetic' GUIText, then moves on to Stress.
    /// </summary>
    private void Relay_In_133()
    {
        {
            logic_uScriptAct_FloatToString_Target_133 = (float)property_Magnetic_Detox_ScriptEditor_Parameter_Magnetic_4_Get_Refresh();
            
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_133.In(logic_uScriptAct_FloatToString_Target_133, logic_uScriptAct_FloatToString_StandardFormat_133, logic_uScriptAct_FloatToString_CustomFormat_133, logic_uScriptAct_FloatToString_CustomCulture_133, out logic_uScriptAct_FloatToString_Result_133);
            property_text_Detox_ScriptEditor_Parameter_text_54 = logic_uScriptAct_FloatToString_Result_133;
            property_text_Detox_ScriptEditor_Parameter_text_54_Set_Refresh();
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_133.Out;
            if (test_0  == true)
            {
                Relay_In_129();
            }
        }
    }

    /// <summary>
    /// Per-frame: turns the 'clouds' object (local_135) at cloud_rotate_speed, TiltLeft in local
    /// space. The node's Out is not checked, so nothing follows this step.
    /// </summary>
    private void Relay_In_134()
    {
        {
            {
                if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
                }
                logic_uScriptAct_ControlGameObjectRotate_Target_134 = local_135_UnityEngine_GameObject;
            }
            logic_uScriptAct_ControlGameObjectRotate_Speed_134 = (float)cloud_rotate_speed;
            
            logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_134.In(logic_uScriptAct_ControlGameObjectRotate_Target_134, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_134, logic_uScriptAct_ControlGameObjectRotate_Speed_134, logic_uScriptAct_ControlGameObjectRotate_useLocal_134);
        }
    }
}
