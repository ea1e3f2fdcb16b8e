/*
 * Holds the state of the planet_rotate graph as fields of a uScriptLogic subclass; nothing here
 * runs logic, it only fixes the values each field has before any step reads it. Fields come in
 * three families: GameObject locals, each paired with a _previous twin; float locals, most at 0
 * but a handful set to fixed constants; and logic_ fields, grouped by a shared numeric suffix into
 * comparisons, float arithmetic, color and material settings, preference-key reads and writes,
 * audio, strings and integer gates. Fields with the same suffix, such as SetColorAlpha_Alpha_6,
 * _Use8bitRange_6 and _TargetColor_6, belong together as one group. The event_ fields at the end
 * hold GameObject instances.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Declared without an initializer, so as a reference-type field it starts null.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Declared without an initializer, so it starts null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// A bool field with no initializer starts false.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// The only public field shown. It has no initializer, so it is 0f until assigned. Because the
   /// class carries System.Serializable, Unity can serialize this public float with the object, so
   /// a value saved there replaces that 0.
   /// </summary>
   public float inital_water;
   /// <summary>
   /// These three float fields start at 0.0 and are the only fields named property_, one each for
   /// temperature, atmosphere and stress.
   /// </summary>
   private float property_Temperature_Detox_ScriptEditor_Parameter_Temperature_3 = (float) 0.0;
   private float property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_45 = (float) 0.0;
   private float property_Stress_Detox_ScriptEditor_Parameter_Stress_67 = (float) 0.0;
   /// <summary>
   /// default(GameObject) is null for a reference type. This field and its _previous twin therefore
   /// both start null, and the same holds for every GameObject local below.
   /// </summary>
   private GameObject local_105_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each _previous twin is written with an explicit null. That gives the same starting value as
   /// default(GameObject) on its partner.
   /// </summary>
   private GameObject local_105_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Float locals initialized with (float) 0 start at zero. Only the ones set to non-zero
   /// constants, or left without an initializer, get their own comment below.
   /// </summary>
   private float local_106_System_Single = (float) 0;
   private GameObject local_107_UnityEngine_GameObject = default(GameObject);
   private GameObject local_107_UnityEngine_GameObject_previous = null;
   private float local_110_System_Single = (float) 0;
   private GameObject local_123_UnityEngine_GameObject = default(GameObject);
   private GameObject local_123_UnityEngine_GameObject_previous = null;
   private float local_127_System_Single = (float) 0;
   private GameObject local_130_UnityEngine_GameObject = default(GameObject);
   private GameObject local_130_UnityEngine_GameObject_previous = null;
   private float local_132_System_Single = (float) 0;
   private float local_134_System_Single = (float) 0;
   private GameObject local_137_UnityEngine_GameObject = default(GameObject);
   private GameObject local_137_UnityEngine_GameObject_previous = null;
   private float local_139_System_Single = (float) 0;
   private float local_15_System_Single = (float) 0;
   private float local_16_System_Single = (float) 0;
   private float local_161_System_Single = (float) 0;
   private float local_166_System_Single = (float) 0;
   private GameObject local_168_UnityEngine_GameObject = default(GameObject);
   private GameObject local_168_UnityEngine_GameObject_previous = null;
   private GameObject local_188_UnityEngine_GameObject = default(GameObject);
   private GameObject local_188_UnityEngine_GameObject_previous = null;
   private float local_189_System_Single = (float) 0;
   private float local_190_System_Single = (float) 0;
   private GameObject local_199_UnityEngine_GameObject = default(GameObject);
   private GameObject local_199_UnityEngine_GameObject_previous = null;
   private GameObject local_200_UnityEngine_GameObject = default(GameObject);
   private GameObject local_200_UnityEngine_GameObject_previous = null;
   private float local_203_System_Single = (float) 0;
   private float local_216_System_Single = (float) 0;
   private GameObject local_220_UnityEngine_GameObject = default(GameObject);
   private GameObject local_220_UnityEngine_GameObject_previous = null;
   private float local_228_System_Single = (float) 0;
   private float local_229_System_Single = (float) 0;
   private GameObject local_231_UnityEngine_GameObject = default(GameObject);
   private GameObject local_231_UnityEngine_GameObject_previous = null;
   private float local_232_System_Single = (float) 0;
   private float local_233_System_Single = (float) 0;
   private GameObject local_244_UnityEngine_GameObject = default(GameObject);
   private GameObject local_244_UnityEngine_GameObject_previous = null;
   private float local_246_System_Single = (float) 0;
   private float local_247_System_Single = (float) 0;
   private float local_25_System_Single = (float) 0;
   private GameObject local_260_UnityEngine_GameObject = default(GameObject);
   private GameObject local_260_UnityEngine_GameObject_previous = null;
   private float local_262_System_Single = (float) 0;
   private float local_266_System_Single = (float) 0;
   private GameObject local_269_UnityEngine_GameObject = default(GameObject);
   private GameObject local_269_UnityEngine_GameObject_previous = null;
   private GameObject local_274_UnityEngine_GameObject = default(GameObject);
   private GameObject local_274_UnityEngine_GameObject_previous = null;
   private GameObject local_275_UnityEngine_GameObject = default(GameObject);
   private GameObject local_275_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0.01, the same value as logic_uScriptAct_SetColorAlpha_Alpha_6.
   /// </summary>
   private float local_276_System_Single = (float) 0.01;
   /// <summary>
   /// Starts at 0, like most float locals here.
   /// </summary>
   private float local_277_System_Single = (float) 0;
   /// <summary>
   /// Overwritten with the stored water_max by Relay_In_261 before Relay_In_252 compares it.
   /// </summary>
   private float local_278_System_Single = (float) 600;
   /// <summary>
   /// Starts at 36000, which is 60 times the 600 that local_278 starts with. That ratio holds only
   /// at start, because local_278 is overwritten later.
   /// </summary>
   private float local_279_System_Single = (float) 36000;
   private float local_28_System_Single = (float) 0;
   private GameObject local_280_UnityEngine_GameObject = default(GameObject);
   private GameObject local_280_UnityEngine_GameObject_previous = null;
   private float local_285_System_Single = (float) 0;
   private float local_289_System_Single = (float) 0;
   private float local_293_System_Single = (float) 0;
   private GameObject local_297_UnityEngine_GameObject = default(GameObject);
   private GameObject local_297_UnityEngine_GameObject_previous = null;
   private float local_298_System_Single = (float) 0;
   private float local_301_System_Single = (float) 0;
   private float local_309_System_Single = (float) 0;
   private float local_310_System_Single = (float) 0;
   /// <summary>
   /// Has no initializer. As a float field it still starts at 0f, the same as neighbours that write
   /// (float) 0 explicitly.
   /// </summary>
   private float local_312_System_Single;
   private GameObject local_324_UnityEngine_GameObject = default(GameObject);
   private GameObject local_324_UnityEngine_GameObject_previous = null;
   private GameObject local_325_UnityEngine_GameObject = default(GameObject);
   private GameObject local_325_UnityEngine_GameObject_previous = null;
   private float local_326_System_Single = (float) 0;
   private float local_334_System_Single = (float) 0;
   private float local_335_System_Single = (float) 0;
   private float local_338_System_Single = (float) 0;
   private float local_339_System_Single = (float) 0;
   private float local_344_System_Single = (float) 0;
   private float local_345_System_Single = (float) 0;
   private GameObject local_347_UnityEngine_GameObject = default(GameObject);
   private GameObject local_347_UnityEngine_GameObject_previous = null;
   private GameObject local_348_UnityEngine_GameObject = default(GameObject);
   private GameObject local_348_UnityEngine_GameObject_previous = null;
   private GameObject local_351_UnityEngine_GameObject = default(GameObject);
   private GameObject local_351_UnityEngine_GameObject_previous = null;
   private GameObject local_352_UnityEngine_GameObject = default(GameObject);
   private GameObject local_352_UnityEngine_GameObject_previous = null;
   private GameObject local_356_UnityEngine_GameObject = default(GameObject);
   private GameObject local_356_UnityEngine_GameObject_previous = null;
   private float local_367_System_Single = (float) 0;
   private float local_368_System_Single = (float) 0;
   private GameObject local_369_UnityEngine_GameObject = default(GameObject);
   private GameObject local_369_UnityEngine_GameObject_previous = null;
   private GameObject local_372_UnityEngine_GameObject = default(GameObject);
   private GameObject local_372_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Has no initializer, so it starts at 0f.
   /// </summary>
   private float local_375_System_Single;
   private GameObject local_386_UnityEngine_GameObject = default(GameObject);
   private GameObject local_386_UnityEngine_GameObject_previous = null;
   private float local_387_System_Single = (float) 0;
   private float local_39_System_Single = (float) 0;
   private float local_390_System_Single = (float) 0;
   private GameObject local_397_UnityEngine_GameObject = default(GameObject);
   private GameObject local_397_UnityEngine_GameObject_previous = null;
   private float local_398_System_Single = (float) 0;
   /// <summary>
   /// One of the non-zero float constants: starts at 150.
   /// </summary>
   private float local_40_System_Single = (float) 150;
   private float local_401_System_Single = (float) 0;
   private float local_404_System_Single = (float) 0;
   /// <summary>
   /// Starts at 2.
   /// </summary>
   private float local_41_System_Single = (float) 2;
   private GameObject local_414_UnityEngine_GameObject = default(GameObject);
   private GameObject local_414_UnityEngine_GameObject_previous = null;
   private GameObject local_415_UnityEngine_GameObject = default(GameObject);
   private GameObject local_415_UnityEngine_GameObject_previous = null;
   private float local_420_System_Single = (float) 0;
   private float local_423_System_Single = (float) 0;
   private GameObject local_426_UnityEngine_GameObject = default(GameObject);
   private GameObject local_426_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The literal is a double cast to float, so the stored value is the nearest float to
   /// 0.002777778, not that exact decimal. The same rounding applies to every (float) cast of a
   /// fractional literal in this class.
   /// </summary>
   private float local_43_System_Single = (float) 0.002777778;
   private GameObject local_430_UnityEngine_GameObject = default(GameObject);
   private GameObject local_430_UnityEngine_GameObject_previous = null;
   private float local_438_System_Single = (float) 0;
   private float local_442_System_Single = (float) 0;
   private float local_445_System_Single = (float) 0;
   private float local_446_System_Single = (float) 0;
   private float local_447_System_Single = (float) 0;
   private float local_449_System_Single = (float) 0;
   private float local_453_System_Single = (float) 0;
   private float local_454_System_Single = (float) 0;
   private float local_456_System_Single = (float) 0;
   private GameObject local_46_UnityEngine_GameObject = default(GameObject);
   private GameObject local_46_UnityEngine_GameObject_previous = null;
   private GameObject local_463_UnityEngine_GameObject = default(GameObject);
   private GameObject local_463_UnityEngine_GameObject_previous = null;
   private GameObject local_464_UnityEngine_GameObject = default(GameObject);
   private GameObject local_464_UnityEngine_GameObject_previous = null;
   private GameObject local_47_UnityEngine_GameObject = default(GameObject);
   private GameObject local_47_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Has no initializer, so it starts at 0f.
   /// </summary>
   private float local_471_System_Single;
   private GameObject local_474_UnityEngine_GameObject = default(GameObject);
   private GameObject local_474_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 50000, the largest initial value among the float locals.
   /// </summary>
   private float local_479_System_Single = (float) 50000;
   private GameObject local_5_UnityEngine_GameObject = default(GameObject);
   private GameObject local_5_UnityEngine_GameObject_previous = null;
   private float local_63_System_Single = (float) 0;
   /// <summary>
   /// Starts at 0.4. Like local_65 below, it is a non-zero constant among mostly zero locals.
   /// </summary>
   private float local_64_System_Single = (float) 0.4;
   /// <summary>
   /// Starts at 25.
   /// </summary>
   private float local_65_System_Single = (float) 25;
   private GameObject local_70_UnityEngine_GameObject = default(GameObject);
   private GameObject local_70_UnityEngine_GameObject_previous = null;
   private GameObject local_74_UnityEngine_GameObject = default(GameObject);
   private GameObject local_74_UnityEngine_GameObject_previous = null;
   private GameObject local_79_UnityEngine_GameObject = default(GameObject);
   private GameObject local_79_UnityEngine_GameObject_previous = null;
   private float local_8_System_Single = (float) 0;
   private GameObject local_80_UnityEngine_GameObject = default(GameObject);
   private GameObject local_80_UnityEngine_GameObject_previous = null;
   private GameObject local_81_UnityEngine_GameObject = default(GameObject);
   private GameObject local_81_UnityEngine_GameObject_previous = null;
   private GameObject local_82_UnityEngine_GameObject = default(GameObject);
   private GameObject local_82_UnityEngine_GameObject_previous = null;
   private GameObject local_83_UnityEngine_GameObject = default(GameObject);
   private GameObject local_83_UnityEngine_GameObject_previous = null;
   private GameObject local_84_UnityEngine_GameObject = default(GameObject);
   private GameObject local_84_UnityEngine_GameObject_previous = null;
   private GameObject local_95_UnityEngine_GameObject = default(GameObject);
   private GameObject local_95_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0.5, the same value as logic_uScriptCon_CompareFloat_B_171.
   /// </summary>
   private float local_max_water_System_Single = (float) 0.5;
   /// <summary>
   /// local_time_pop and local_time_veg both start at 60. local_time, between them, starts at 0.
   /// </summary>
   private float local_time_pop_System_Single = (float) 60;
   private float local_time_System_Single = (float) 0;
   private float local_time_veg_System_Single = (float) 60;
   /// <summary>
   /// Only ever 0 (set at start by Relay_In_185) or 1 (set by Relay_In_181 while life grows). It
   /// starts at 0.
   /// </summary>
   private int local_water_max_gate_System_Int32 = (int) 0;
   /// <summary>
   /// Comparison 2 starts with A at 0 and B at 0.999, just under the B of 1 used by comparisons 17,
   /// 29, 50, 55, 160 and 329. After the float cast, B is stored as the nearest float to 0.999.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_2 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_2 = (float) 0.999;
   /// <summary>
   /// Group 6 stores an Alpha of 0.01, while its TargetColor's own alpha component is 1.0. Unity's
   /// Color takes r, g, b, a floats in the 0 to 1 range, so this target is (0, 0.667, 0.975) at
   /// full alpha.
   /// </summary>
   private float logic_uScriptAct_SetColorAlpha_Alpha_6 = (float) 0.01;
   /// <summary>
   /// Every Use8bitRange flag in this class is false. Every Alpha value paired with one is 0, 0.01
   /// or 1, so all lie in the 0 to 1 range.
   /// </summary>
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_6 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_6 = new Color(0.0f, 0.6666707f, 0.975f, 1.0f);
   /// <summary>
   /// GetComponentsColor groups hold four float outputs: Red, Green, Blue and Alpha. All start at 0
   /// except Alpha_255.
   /// </summary>
   private float logic_uScriptAct_GetComponentsColor_Red_7 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_7 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_7 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_7 = (float) 0;
   /// <summary>
   /// AddFloat groups keep two results, a float and an int. Both start at 0.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_9 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_9 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_11 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_11 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_12 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_12 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_12 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_12 = (float) 0;
   /// <summary>
   /// Groups 13, 22 and 128 use close but unequal targets: (1, 0.161, 0.533), (1, 0.154, 0.537) and
   /// (1, 0.126, 0.509). Their Alpha fields are 1, 0 and 1 respectively.
   /// </summary>
   private float logic_uScriptAct_SetColorAlpha_Alpha_13 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_13 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_13 = new Color(1.0f, 0.1614818f, 0.5330195f, 1.0f);
   private float logic_uScriptCon_CompareFloat_A_17 = (float) 0;
   /// <summary>
   /// Comparison 17 starts with A at 0 and B at 1. The same A/B start is shared by comparisons 29,
   /// 50, 55, 160 and 329.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_17 = (float) 1;
   private float logic_uScriptAct_AddFloat_FloatResult_19 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_19 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_20 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_20 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_20 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_20 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_21 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_21 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_21 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_21 = (float) 0;
   /// <summary>
   /// Alpha 0 here, against Alpha 1 on group 13, whose target is nearly the same color.
   /// </summary>
   private float logic_uScriptAct_SetColorAlpha_Alpha_22 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_22 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_22 = new Color(1.0f, 0.1539009f, 0.5372549f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_23 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_23 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_23 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_23 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_24 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_24 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_26 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_26 = (int) 0;
   private float logic_uScriptCon_CompareFloat_A_29 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_29 = (float) 1;
   private float logic_uScriptAct_SetColorAlpha_Alpha_30 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_30 = (bool) false;
   /// <summary>
   /// Groups 30, 31 and 33 share an identical target, (0, 1, 0.537, 1), and the same Alpha of 1.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_30 = new Color(0.0f, 1.0f, 0.5372549f, 1.0f);
   private float logic_uScriptAct_SetColorAlpha_Alpha_31 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_31 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_31 = new Color(0.0f, 1.0f, 0.5372549f, 1.0f);
   private float logic_uScriptAct_SetColorAlpha_Alpha_33 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_33 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_33 = new Color(0.0f, 1.0f, 0.5372549f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_34 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_34 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_44 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_44 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_44 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_44 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_50 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_50 = (float) 1;
   private float logic_uScriptAct_AddFloat_FloatResult_51 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_51 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_52 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_52 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_52 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_52 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_53 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_53 = (int) 0;
   private float logic_uScriptCon_CompareFloat_A_55 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_55 = (float) 1;
   private float logic_uScriptAct_SetColorAlpha_Alpha_56 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_56 = (bool) false;
   /// <summary>
   /// Groups 56 and 57 share the target (0.849, 0.902, 1, 1) and differ only in Alpha, 1 against 0.
   /// Groups 108 and 113 repeat that pair with Alpha 0 and 1.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_56 = new Color(0.8490196f, 0.9019608f, 1.0f, 1.0f);
   private float logic_uScriptAct_SetColorAlpha_Alpha_57 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_57 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_57 = new Color(0.8490196f, 0.9019608f, 1.0f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_66 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_66 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_66 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_66 = (float) 0;
   /// <summary>
   /// Every AssignMaterialColor MatChannel field in this class is 0, from group 69 through group
   /// 473.
   /// </summary>
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_69 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_72 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_77 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_78 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_85 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_86 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_87 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_88 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_94 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_96 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_98 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_98 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_101 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_101 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_108 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_108 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_108 = new Color(0.8490196f, 0.9019608f, 1.0f, 1.0f);
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_111 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_112 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_112 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_112 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_112 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_113 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_113 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_113 = new Color(0.8490196f, 0.9019608f, 1.0f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_114 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_114 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_114 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_114 = (float) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_115 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_116 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_117 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_118 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_119 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_124 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_125 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_125 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_125 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_125 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_126 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_126 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_128 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_128 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_128 = new Color(1.0f, 0.1258283f, 0.5088233f, 1.0f);
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_131 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_135 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_135 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_138 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_138 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_138 = new Color(0.9490196f, 0.9019608f, 0.682353f, 1.0f);
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_140 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_141 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_141 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_141 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_141 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_144 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_144 = (int) 0;
   /// <summary>
   /// SetFloat group 146 has both Value and Target at 0. Groups 149, 151 and 156 declare only a
   /// Target, also at 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_146 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_146 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_149 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_151 = (float) 0;
   /// <summary>
   /// Comparisons 153 and 154 start with both A and B at 0. The A == B case is therefore the one
   /// that holds until other values are written in.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_153 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_153 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_154 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_154 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_156 = (float) 0;
   private float logic_uScriptAct_SetFloat_Value_158 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_158 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_160 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_160 = (float) 1;
   private float logic_uScriptAct_GetComponentsColor_Red_162 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_162 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_162 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_162 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_163 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_163 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_164 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_165 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_165 = (bool) false;
   /// <summary>
   /// Groups 165, 204 and 211 share an identical target, (0.949, 0.875, 0.259, 1), each with Alpha
   /// 1.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_165 = new Color(0.9490196f, 0.8745098f, 0.2588235f, 1.0f);
   private float logic_uScriptCon_CompareFloat_A_171 = (float) 0;
   /// <summary>
   /// B of 0.5 equals the starting value of local_max_water_System_Single.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_171 = (float) 0.5;
   /// <summary>
   /// SetPreferenceKeyFloat Value fields 174 and 176 to 180 all start at 0.
   /// </summary>
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_174 = (float) 0;
   /// <summary>
   /// Every GetPreferenceKeyFloat DefaultValue and Value field in this class starts at 0, from
   /// group 175 through group 478.
   /// </summary>
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_175 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_175 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_176 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_177 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_178 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_179 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_180 = (float) 0;
   private int logic_uScriptAct_SetInt_Target_181 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_182 = (int) 0;
   /// <summary>
   /// 1 is the water gate's value once life has grown, so when atmo_safe then fails (Relay_In_154)
   /// Relay_In_174 resets water_max to inital_water.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_182 = (int) 1;
   private int logic_uScriptAct_SetInt_Value_185 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_185 = (int) 0;
   private float logic_uScriptCon_CompareFloat_A_186 = (float) 0;
   /// <summary>
   /// Has no initializer, so B of comparison 186 starts at 0f, equal to its A.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_186;
   private float logic_uScriptAct_SetColorAlpha_Alpha_191 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_191 = (bool) false;
   /// <summary>
   /// Group 191's target is (1, 0.5, 0, 1) with Alpha 1. No other SetColorAlpha group uses this
   /// target.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_191 = new Color(1.0f, 0.5f, 0.0f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_192 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_192 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_193 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_195 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_195 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_195 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_195 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_198 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_198 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_201 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_201 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_201 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_201 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_204 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_204 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_204 = new Color(0.9490196f, 0.8745098f, 0.2588235f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_205 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_205 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_206 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_208 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_208 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_208 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_208 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_211 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_211 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_211 = new Color(0.9490196f, 0.8745098f, 0.2588235f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_212 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_212 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_214 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_217 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_217 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_221 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_221 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_221 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_221 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_223 = (float) 0;
   /// <summary>
   /// B of 0.18 is shared by comparisons 223, 236, 245 and 252. Groups 224, 234 and 248 share the
   /// target (1, 0.682, 0.4, 1) with Alpha 1.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_223 = (float) 0.18;
   private float logic_uScriptAct_SetColorAlpha_Alpha_224 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_224 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_224 = new Color(1.0f, 0.6818847f, 0.4f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_225 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_225 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_227 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_234 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_234 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_234 = new Color(1.0f, 0.6818847f, 0.4f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_235 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_235 = (int) 0;
   private float logic_uScriptCon_CompareFloat_A_236 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_236 = (float) 0.18;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_237 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_239 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_239 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_239 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_239 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_240 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_240 = (float) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_243 = (int) 0;
   private float logic_uScriptCon_CompareFloat_A_245 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_245 = (float) 0.18;
   private float logic_uScriptAct_SetColorAlpha_Alpha_248 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_248 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_248 = new Color(1.0f, 0.6818847f, 0.4f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_249 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_249 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_251 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_251 = (bool) false;
   /// <summary>
   /// Group 251's target, (1, 0.806, 0.637, 1), is lighter in green and blue than the 0.682/0.4
   /// target of groups 224, 234 and 248.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_251 = new Color(1.0f, 0.8056725f, 0.6372549f, 1.0f);
   private float logic_uScriptCon_CompareFloat_A_252 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_252 = (float) 0.18;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_254 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_255 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_255 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_255 = (float) 0;
   /// <summary>
   /// The only GetComponentsColor output that does not start at 0: this Alpha starts at 0.03.
   /// </summary>
   private float logic_uScriptAct_GetComponentsColor_Alpha_255 = (float) 0.03;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_258 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_258 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_259 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_259 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_259 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_259 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_261 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_261 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_265 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_265 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_270 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_271 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_273 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_281 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_281 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_282 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_287 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_287 = (bool) false;
   /// <summary>
   /// Groups 287 and 303 share the target (0, 1, 0, 1) with Alpha 1.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_287 = new Color(0.0f, 1.0f, 0.0f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_288 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_288 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_288 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_288 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_290 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_290 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_290 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_290 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_291 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_291 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_295 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_295 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_299 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_302 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_302 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_302 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_302 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_303 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_303 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_303 = new Color(0.0f, 1.0f, 0.0f, 1.0f);
   private float logic_uScriptAct_AddFloat_FloatResult_304 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_304 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_305 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_306 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_306 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_306 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_306 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_311 = (float) 0;
   /// <summary>
   /// Comparisons 311, 314 and 320 all start with A at 0 and B at 1000.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_311 = (float) 1000;
   private float logic_uScriptAct_SetColorAlpha_Alpha_313 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_313 = (bool) false;
   /// <summary>
   /// Groups 313 and 319 differ only in green, 0.913 against 0.305. Both have full red-free blue
   /// and Alpha 1.
   /// </summary>
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_313 = new Color(0.0f, 0.9131012f, 1.0f, 1.0f);
   private float logic_uScriptCon_CompareFloat_A_314 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_314 = (float) 1000;
   private float logic_uScriptAct_SetColorAlpha_Alpha_319 = (float) 1;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_319 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_319 = new Color(0.0f, 0.305019f, 1.0f, 1.0f);
   private float logic_uScriptCon_CompareFloat_A_320 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_320 = (float) 1000;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_321 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_321 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_322 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_322 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_323 = (int) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_327 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_327 = (float) 0;
   private float logic_uScriptAct_SetFloat_Value_328 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_328 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_329 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_329 = (float) 1;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_331 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_331 = (float) 0;
   /// <summary>
   /// SubtractFloat groups declare A together with a float result and an int result, all starting
   /// at 0. The same shape repeats in groups 336, 342, 441, 443 and 451.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_332 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_332 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_332 = (int) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_333 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_A_336 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_336 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_336 = (int) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_337 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_337 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_340 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_341 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_341 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_A_342 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_342 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_342 = (int) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_343 = (float) 0;
   /// <summary>
   /// The three PlayAudioSource clip fields start null.
   /// </summary>
   private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_346 = (AudioClip) null;
   private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_349 = (AudioClip) null;
   private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_350 = (AudioClip) null;
   /// <summary>
   /// SetString groups 359 and 361 have all three flags false: no upper-casing, lower-casing or
   /// trimming.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_359 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_359 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_359 = (bool) false;
   private string logic_uScriptAct_SetString_Target_359 = "";
   /// <summary>
   /// SetColor groups 360 and 362 fix two colors, (0.836, 0.162, 0.522, 1) and (0.902, 0.452,
   /// 0.902, 1).
   /// </summary>
   private Color logic_uScriptAct_SetColor_TargetColor_360 = new Color(0.8361337f, 0.1621676f, 0.5219121f, 1.0f);
   private bool logic_uScriptAct_SetString_ToUpperCase_361 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_361 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_361 = (bool) false;
   private string logic_uScriptAct_SetString_Target_361 = "";
   private Color logic_uScriptAct_SetColor_TargetColor_362 = new Color(0.9019608f, 0.4517511f, 0.9019608f, 1.0f);
   private float logic_uScriptCon_CompareFloat_A_364 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_365 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_365 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_366 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_366 = (int) 0;
   /// <summary>
   /// Groups 374, 381, 392, 405, 421, 427 and 476 all start with Alpha 0. Of these, 381 and 427
   /// share the target (1, 0.977, 0, 1).
   /// </summary>
   private float logic_uScriptAct_SetColorAlpha_Alpha_374 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_374 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_374 = new Color(1.0f, 0.6483404f, 0.1839882f, 1.0f);
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_377 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_378 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_378 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_378 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_378 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_379 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_379 = (int) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_381 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_381 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_381 = new Color(1.0f, 0.9769652f, 0.0f, 1.0f);
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_383 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_384 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_384 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_385 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_385 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_385 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_385 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_389 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_391 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_392 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_392 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_392 = new Color(1.0f, 0.4237113f, 0.0f, 1.0f);
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_394 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_395 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_395 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_396 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_396 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_396 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_396 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_400 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_402 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_403 = (float) 0;
   /// <summary>
   /// Threshold 0 is the moderate value of temp_safe (-1, 0 or 1): above it the hot gas branch runs,
   /// equal to it the moderate gas2 branch, below it the cold gas3 branch.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_403 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_405 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_405 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_405 = new Color(1.0f, 0.5117643f, 0.0f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_406 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_406 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_406 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_406 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_407 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_407 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_408 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_413 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_416 = (int) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_418 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_418 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_419 = (float) 0;
   /// <summary>
   /// Has no initializer, so B of comparison 419 starts at 0f.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_419;
   private float logic_uScriptAct_SetColorAlpha_Alpha_421 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_421 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_421 = new Color(0.9725736f, 0.1411765f, 1.0f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_422 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_422 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_422 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_422 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_427 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_427 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_427 = new Color(1.0f, 0.9769652f, 0.0f, 1.0f);
   private float logic_uScriptAct_GetComponentsColor_Red_428 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_428 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_428 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_428 = (float) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_431 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_433 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_434 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_434 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_435 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_435 = (int) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_439 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_439 = (int) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_440 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_440 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_A_441 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_441 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_441 = (int) 0;
   private float logic_uScriptAct_SubtractFloat_A_443 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_443 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_443 = (int) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_444 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_448 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_448 = (int) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_450 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_450 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_A_451 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_451 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_451 = (int) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_452 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_452 = (float) 0;
   /// <summary>
   /// The only SetPreferenceKeyFloat Value without an initializer. It starts at 0f like the others.
   /// </summary>
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_457;
   private float logic_uScriptCon_CompareFloat_A_459 = (float) 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_460 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_462 = (float) 0;
   /// <summary>
   /// Has no initializer, so B of comparison 462 starts at 0f.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_462;
   /// <summary>
   /// SetFloat Target 466 and SetPreferenceKeyFloat Value 467 both start at 0.0067, stored as the
   /// nearest float to it.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_466 = (float) 0.0067;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_467 = (float) 0.0067;
   private float logic_uScriptAct_AddFloat_FloatResult_470 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_470 = (int) 0;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_473 = (int) 0;
   private float logic_uScriptAct_GetComponentsColor_Red_475 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Green_475 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Blue_475 = (float) 0;
   private float logic_uScriptAct_GetComponentsColor_Alpha_475 = (float) 0;
   private float logic_uScriptAct_SetColorAlpha_Alpha_476 = (float) 0;
   private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_476 = (bool) false;
   private Color logic_uScriptAct_SetColorAlpha_TargetColor_476 = new Color(0.04722059f, 0.0f, 1.0f, 1.0f);
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_478 = (float) 0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_478 = (float) 0;
   /// <summary>
   /// The five event instance fields, suffixes 1, 35, 60, 68 and 142, start null through
   /// default(GameObject).
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_35 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_60 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_68 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_142 = default(GameObject);
}
