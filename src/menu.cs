/*
 * Declares the stored state of a serializable uScriptLogic subclass. Public float settings and a
 * GUISkin are fields that Unity's serializer can keep with an instance. The private fields hold
 * intermediate values in groups that share a numeric suffix, such as a division's two operands and
 * its float and int results, a screen-size read, four floats beside a Rect, a GUI button's id and
 * texture, preference values and audio clips. No field carries SerializeField, so only the public
 * ones are kept when Unity serializes an instance, and every private field starts at its
 * initializer: zero, false, null or an all-zero struct, except two floats that start at 0.5.
 */
using UnityEngine;

#region Variables
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#endregion

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class menu : uScriptLogic
{
   /// <summary>
   /// Private and without SerializeField, so Unity serialization does not keep it. It starts null
   /// on every new or reloaded instance, and anything reading it must cope with null until
   /// something assigns a GameObject.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Declared with the uScript_GUI type and no initializer, so it holds null until assigned. Like
   /// every private field here, it is left out of Unity serialization and is null again after a
   /// reload.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every instance. It is a private field that Unity does not serialize, so a
   /// true value set at run time is not carried into a reloaded instance; the field goes back to
   /// false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Public float settings, each starting at 0F. Because they are public fields of a
   /// [Serializable] class, Unity stores any values set for them, and those stored values replace
   /// the zeros when an instance is loaded. Buttons 1, 2 and 4 get only a y field here, while
   /// buttons 3 and 5 to 11 each get both x and y.
   /// </summary>
   public float button_1_y = 0F;
   public float button_10_x = 0F;
   public float button_10_y = 0F;
   public float button_11_x = 0F;
   public float button_11_y = 0F;
   public float button_2_y = 0F;
   public float button_3_x = 0F;
   public float button_3_y = 0F;
   public float button_4_y = 0F;
   public float button_5_x = 0F;
   public float button_5_y = 0F;
   public float button_6_x = 0F;
   public float button_6_y = 0F;
   public float button_7_x = 0F;
   public float button_7_y = 0F;
   public float button_8_x = 0F;
   public float button_8_y = 0F;
   public float button_9_x = 0F;
   public float button_9_y = 0F;
   public float button_ced_x = 0F;
   public float button_cred_h = 0F;
   public float button_cred_w = 0F;
   public float button_cred_y = 0F;
   /// <summary>
   /// Unnumbered width, height and x settings that sit beside the numbered ones. They also start at
   /// 0F, so any of them left unset keeps a zero size or offset wherever it is read.
   /// </summary>
   public float button_h = 0F;
   public float button_h2 = 0F;
   public float button_rock_h = 0F;
   public float button_rock_w = 0F;
   public float button_rock_x = 0F;
   public float button_rock_y = 0F;
   public float button_w = 0F;
   public float button_w2 = 0F;
   public float button_x = 0F;
   /// <summary>
   /// Public, so Unity can store a reference to a GUISkin asset here; with nothing assigned it
   /// stays null. The private GUISetSkin skin fields further down are separate fields of the same
   /// type with their own null starts, so setting this one does not change them.
   /// </summary>
   public UnityEngine.GUISkin gui_skin = default(UnityEngine.GUISkin);
   /// <summary>
   /// Private local_ floats start at 0 and are not serialized, so they are 0 again on each new or
   /// reloaded instance. The number in each name matches no other field, so each one is a separate
   /// value and not part of a step group.
   /// </summary>
   private float local_102_System_Single = (float)0;
   private float local_104_System_Single = (float)0;
   /// <summary>
   /// Each local GameObject field has a _previous field of the same type beside it. Both start
   /// null, so on a fresh instance the two compare equal, because two null references are equal.
   /// </summary>
   private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_116_System_Single = (float)0;
   private float local_131_System_Single = (float)0;
   private float local_138_System_Single = (float)0;
   private float local_139_System_Single = (float)0;
   private float local_142_System_Single = (float)0;
   private float local_145_System_Single = (float)0;
   private float local_147_System_Single = (float)0;
   private float local_150_System_Single = (float)0;
   private float local_151_System_Single = (float)0;
   private float local_152_System_Single = (float)0;
   private float local_166_System_Single = (float)0;
   private float local_173_System_Single = (float)0;
   private float local_174_System_Single = (float)0;
   private float local_177_System_Single = (float)0;
   private float local_178_System_Single = (float)0;
   private float local_179_System_Single = (float)0;
   private float local_181_System_Single = (float)0;
   private float local_184_System_Single = (float)0;
   private float local_188_System_Single = (float)0;
   private float local_194_System_Single = (float)0;
   private UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The numbers in the local_ names are not in numeric order: local_2 sits between local_197 and
   /// local_217 because the declarations are ordered as strings.
   /// </summary>
   private float local_2_System_Single = (float)0;
   private UnityEngine.GameObject local_217_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_217_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_218_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_218_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_22_System_Single = (float)0;
   private UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_221_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_225_System_Single = (float)0;
   private float local_228_System_Single = (float)0;
   private float local_23_System_Single = (float)0;
   private float local_239_System_Single = (float)0;
   private float local_249_System_Single = (float)0;
   private float local_253_System_Single = (float)0;
   private float local_254_System_Single = (float)0;
   private float local_259_System_Single = (float)0;
   private float local_26_System_Single = (float)0;
   private UnityEngine.GameObject local_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_260_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_268_System_Single = (float)0;
   private float local_27_System_Single = (float)0;
   private UnityEngine.GameObject local_285_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_285_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_288_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_288_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_289_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_289_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_29_System_Single = (float)0;
   private UnityEngine.GameObject local_292_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_292_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_294_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_294_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_297_System_Single = (float)0;
   private float local_300_System_Single = (float)0;
   private float local_301_System_Single = (float)0;
   private float local_306_System_Single = (float)0;
   private float local_316_System_Single = (float)0;
   private float local_319_System_Single = (float)0;
   private float local_322_System_Single = (float)0;
   private float local_324_System_Single = (float)0;
   private float local_33_System_Single = (float)0;
   private float local_330_System_Single = (float)0;
   private float local_331_System_Single = (float)0;
   private float local_338_System_Single = (float)0;
   private float local_342_System_Single = (float)0;
   private UnityEngine.GameObject local_346_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_346_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_347_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_347_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_37_System_Single = (float)0;
   private float local_40_System_Single = (float)0;
   private float local_44_System_Single = (float)0;
   private float local_50_System_Single = (float)0;
   private float local_53_System_Single = (float)0;
   private float local_59_System_Single = (float)0;
   private float local_60_System_Single = (float)0;
   private float local_66_System_Single = (float)0;
   private float local_67_System_Single = (float)0;
   /// <summary>
   /// The only int among the local_ fields; every other local is a float or a GameObject. It starts
   /// at 0, and like the float locals it is not serialized.
   /// </summary>
   private int local_77_System_Int32 = (int)0;
   private float local_92_System_Single = (float)0;
   private float local_96_System_Single = (float)0;
   /// <summary>
   /// Unlike the other locals, these two carry words instead of a number. As floats starting at 0,
   /// a division by either before it is assigned yields Infinity or NaN instead of throwing,
   /// because C# float division does not raise an error on zero.
   /// </summary>
   private float local_screen_height_System_Single = (float)0;
   private float local_screen_width_System_Single = (float)0;
   /// <summary>
   /// Another public float setting starting at 0F, kept by Unity serialization like the button
   /// fields above.
   /// </summary>
   public float pic_speed = 0F;
   /// <summary>
   /// Public slider settings that start at 0F and are stored with the instance. Here slider_4_y and
   /// slider_distance_y are the only y values; the shared x, w and h fields have no number.
   /// </summary>
   public float slider_4_y = 0F;
   public float slider_distance_y = 0F;
   public float slider_h = 0F;
   public float slider_w = 0F;
   public float slider_x = 0F;
   /// <summary>
   /// Each SetComponentsRect group holds Left, Top, Width and Height floats and a Rect. new
   /// UnityEngine.Rect() starts with x, y, width and height all 0. For reference, a Rect with x 10,
   /// y 20, width 100 and height 30 reaches xMax 110 and yMax 50.
   /// </summary>
   private float logic_uScriptAct_SetComponentsRect_Left_0 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_0 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_0 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_0 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_0 = new UnityEngine.Rect();
   private float logic_uScriptAct_SetComponentsRect_Left_1 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_1 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_1 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_1 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_1 = new UnityEngine.Rect();
   /// <summary>
   /// Each DivideFloat group keeps operands A and B, a float result and a separate int result. B
   /// starts at 0, so in C# a float division done with it still at 0 gives Infinity, or NaN when A
   /// is also 0, and does not throw.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_5 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_5 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_5 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_5 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_7 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_7 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_7 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_7 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_12 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_12 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_12 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_12 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_12 = new UnityEngine.Rect();
   /// <summary>
   /// Each GUIButton group pairs an int identifier starting at 0 with a Texture2D starting null.
   /// Groups with different suffixes have their own fields, so setting one button's texture leaves
   /// the others null.
   /// </summary>
   private int logic_uScriptAct_GUIButton_identifier_15 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_15 = default(UnityEngine.Texture2D);
   private float logic_uScriptAct_DivideFloat_A_16 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_16 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_16 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_16 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_17 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_17 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_17 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_17 = (int)0;
   /// <summary>
   /// Screen size is held both as ints and as floats, along with a Rect and a Vector2 that start
   /// all-zero. The choice of copy matters for halving: with ints 1367 / 2 gives 683, and with
   /// floats 1367f / 2 gives 683.5.
   /// </summary>
   private int logic_uScriptAct_GetScreenSize_ScreenWidth_18 = (int)0;
   private int logic_uScriptAct_GetScreenSize_ScreenHeight_18 = (int)0;
   private float logic_uScriptAct_GetScreenSize_fScreenWidth_18 = (float)0;
   private float logic_uScriptAct_GetScreenSize_fScreenHeight_18 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_18 = new UnityEngine.Rect();
   private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_18 = new Vector2();
   private float logic_uScriptAct_DivideFloat_A_19 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_19 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_19 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_19 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_25 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_25 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_25 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_25 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_28 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_28 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_28 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_28 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_31 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_31 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_31 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_31 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_32 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_32 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_32 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_32 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_38 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_38 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_38 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_38 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_41 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_41 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_41 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_41 = (int)0;
   private int logic_uScriptAct_GUIButton_identifier_42 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_42 = default(UnityEngine.Texture2D);
   private float logic_uScriptAct_DivideFloat_A_47 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_47 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_47 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_47 = (int)0;
   private int logic_uScriptAct_GUIButton_identifier_55 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_55 = default(UnityEngine.Texture2D);
   private float logic_uScriptAct_DivideFloat_A_58 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_58 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_58 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_58 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_63 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_63 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_63 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_63 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_63 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_65 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_65 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_65 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_65 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_68 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_68 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_68 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_68 = (int)0;
   /// <summary>
   /// A private GUISkin that starts null and is unrelated to the public gui_skin field above. The
   /// same holds for the other GUISetSkin skin fields with suffixes 78, 264, 280 and 281.
   /// </summary>
   private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_69 = default(UnityEngine.GUISkin);
   private float logic_uScriptAct_DivideFloat_A_72 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_72 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_72 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_72 = (int)0;
   /// <summary>
   /// DefaultValue and Value of a GetPreferenceKeyInt group both start at 0. While both are 0, a
   /// read that falls back to the default cannot be told apart from a stored 0 by comparing these
   /// two fields.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_75 = (int)0;
   /// <summary>
   /// A single int operand for a CompareInt group, starting at 0. No second operand field shares
   /// this suffix.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_76 = (int)0;
   private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_78 = default(UnityEngine.GUISkin);
   private int logic_uScriptAct_GUIButton_identifier_79 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_79 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_GUIButton_identifier_81 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_81 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_GUIButton_identifier_84 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_84 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_GUIButton_identifier_85 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_85 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_GUIButton_identifier_88 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_88 = default(UnityEngine.Texture2D);
   private float logic_uScriptAct_DivideFloat_A_89 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_89 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_89 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_89 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_91 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_91 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_91 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_91 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_97 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_97 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_97 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_97 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_99 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_99 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_99 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_99 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_99 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_101 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_101 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_101 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_101 = (int)0;
   /// <summary>
   /// An index field starting at 0 and a Texture2D value starting null. In a zero-based C# list,
   /// index 0 refers to the first element.
   /// </summary>
   private int logic_uScriptAct_AccessListTexture2D_Index_107 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_AccessListTexture2D_Value_107 = default(UnityEngine.Texture2D);
   /// <summary>
   /// A float duration for a TimedGate group, starting at 0 and not serialized.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_108 = (float)0;
   /// <summary>
   /// An int value for a SetPreferenceKeyInt group, starting at 0. Other groups of this kind, with
   /// suffixes 198, 271, 278 and 283, are separate fields and each starts at 0.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_113 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_117 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_117 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_117 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_117 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_118 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_118 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_118 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_118 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_119 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_119 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_119 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_119 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_120 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_120 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_120 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_120 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_127 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_127 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_127 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_127 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_128 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_128 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_128 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_128 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_132 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_132 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_132 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_132 = (int)0;
   /// <summary>
   /// A second screen-size group with the same layout as the one with suffix 18. Its fields are
   /// independent, so values written to one group do not appear in the other.
   /// </summary>
   private int logic_uScriptAct_GetScreenSize_ScreenWidth_133 = (int)0;
   private int logic_uScriptAct_GetScreenSize_ScreenHeight_133 = (int)0;
   private float logic_uScriptAct_GetScreenSize_fScreenWidth_133 = (float)0;
   private float logic_uScriptAct_GetScreenSize_fScreenHeight_133 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_133 = new UnityEngine.Rect();
   private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_133 = new Vector2();
   private float logic_uScriptAct_DivideFloat_A_140 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_140 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_140 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_140 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_143 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_143 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_143 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_143 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_153 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_153 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_153 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_153 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_154 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_154 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_154 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_154 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_154 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_155 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_155 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_155 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_155 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_156 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_156 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_156 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_156 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_158 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_158 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_158 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_158 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_159 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_159 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_159 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_159 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_160 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_160 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_160 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_160 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_162 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_162 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_162 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_162 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_170 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_170 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_170 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_170 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_170 = new UnityEngine.Rect();
   private float logic_uScriptAct_SetComponentsRect_Left_171 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_171 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_171 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_171 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_171 = new UnityEngine.Rect();
   private float logic_uScriptAct_SetComponentsRect_Left_176 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_176 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_176 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_176 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_176 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_183 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_183 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_183 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_183 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_185 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_185 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_185 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_185 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_186 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_186 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_186 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_186 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_187 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_187 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_187 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_187 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_187 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_193 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_193 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_193 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_193 = (int)0;
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_198 = (int)0;
   /// <summary>
   /// Float values for SetPreferenceKeyFloat groups, suffixes 206 to 215, each starting at 0.
   /// Another such field, with suffix 238, appears after the scrollbar fields.
   /// </summary>
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_206 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_207 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_208 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_209 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_210 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_211 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_212 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_213 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_214 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_215 = (float)0;
   /// <summary>
   /// AudioClip fields for PlayAudioSource groups 216 and 219, both null until assigned. Private
   /// and unserialized, so an assigned clip is not kept across a reload.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_216 = default(UnityEngine.AudioClip);
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_219 = default(UnityEngine.AudioClip);
   private float logic_uScriptAct_DivideFloat_A_224 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_224 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_224 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_224 = (int)0;
   /// <summary>
   /// Typed as UnityEngine.Texture rather than Texture2D. Texture2D derives from Texture, so a
   /// Texture2D can be stored here, but a value from this field cannot go into a Texture2D field
   /// without a cast.
   /// </summary>
   private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_227 = default(UnityEngine.Texture);
   /// <summary>
   /// Also typed as the base Texture class, starting null.
   /// </summary>
   private UnityEngine.Texture logic_uScriptAct_GUILayoutBeginArea_Texture_233 = default(UnityEngine.Texture);
   private float logic_uScriptAct_SetComponentsRect_Left_235 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_235 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_235 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_235 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_235 = new UnityEngine.Rect();
   /// <summary>
   /// Value and LeftValue of a GUILayoutHorizontalScrollbar group, both starting at 0.
   /// </summary>
   private float logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_236 = (float)0;
   private float logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_236 = (float)0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_238 = (float)0;
   private float logic_uScriptAct_DivideFloat_A_243 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_243 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_243 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_243 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_244 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_244 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_244 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_244 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_245 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_245 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_245 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_245 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_245 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_248 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_248 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_248 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_248 = (int)0;
   /// <summary>
   /// A RoundFloat group keeps its target and both a float and an int result, all starting at 0. As
   /// a plain C# fact, a cast of 2.7f to int gives 2, while Mathf.Round(2.7f) gives 3, so the two
   /// result kinds can differ.
   /// </summary>
   private float logic_uScriptAct_RoundFloat_Target_250 = (float)0;
   private float logic_uScriptAct_RoundFloat_FloatResult_250 = (float)0;
   private int logic_uScriptAct_RoundFloat_IntResult_250 = (int)0;
   /// <summary>
   /// A Rect result field for an AddRect group, starting all-zero. No input Rect fields share this
   /// suffix.
   /// </summary>
   private UnityEngine.Rect logic_uScriptAct_AddRect_Result_251 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_252 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_252 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_252 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_252 = (int)0;
   /// <summary>
   /// DefaultValue and Value of a GetPreferenceKeyFloat group, both starting at 0.
   /// </summary>
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_256 = (float)0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_256 = (float)0;
   /// <summary>
   /// The MultiplyFloat groups with suffixes 258 and 261 keep only a float and an int result, with
   /// no operand fields under their suffixes, unlike the DivideFloat groups.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_FloatResult_258 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_258 = (int)0;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_261 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_261 = (int)0;
   private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_264 = default(UnityEngine.GUISkin);
   private float logic_uScriptAct_DivideFloat_A_265 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_265 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_265 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_265 = (int)0;
   /// <summary>
   /// More GUIButton groups, with suffixes 270, 272, 274, 277 and 282, follow the same
   /// id-and-texture pattern, each with id 0 and a null texture at start.
   /// </summary>
   private int logic_uScriptAct_GUIButton_identifier_270 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_270 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_271 = (int)0;
   private int logic_uScriptAct_GUIButton_identifier_272 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_272 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_GUIButton_identifier_274 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_274 = default(UnityEngine.Texture2D);
   /// <summary>
   /// A second CompareInt operand field, with suffix 276. It is separate from the one with suffix
   /// 76 and also starts at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_276 = (int)0;
   private int logic_uScriptAct_GUIButton_identifier_277 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_277 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_278 = (int)0;
   private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_280 = default(UnityEngine.GUISkin);
   private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_281 = default(UnityEngine.GUISkin);
   private int logic_uScriptAct_GUIButton_identifier_282 = (int)0;
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_282 = default(UnityEngine.Texture2D);
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_283 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_299 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_299 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_299 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_299 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_305 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_305 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_305 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_305 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_308 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_308 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_308 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_308 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_308 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_310 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_310 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_310 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_310 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_312 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_312 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_312 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_312 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_315 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_315 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_315 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_315 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_317 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_317 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_317 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_317 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_318 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_318 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_318 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_318 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_320 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_320 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_320 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_320 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_323 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_323 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_323 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_323 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_323 = new UnityEngine.Rect();
   private float logic_uScriptAct_DivideFloat_A_329 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_329 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_329 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_329 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_333 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_333 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_333 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_333 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_339 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_339 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_339 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_339 = (int)0;
   private float logic_uScriptAct_DivideFloat_A_341 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_341 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_341 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_341 = (int)0;
   private float logic_uScriptAct_SetComponentsRect_Left_343 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Top_343 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Width_343 = (float)0;
   private float logic_uScriptAct_SetComponentsRect_Height_343 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_343 = new UnityEngine.Rect();
   /// <summary>
   /// Declared without an access modifier, so by C# default it is private, like the event_ and
   /// property_ fields below. The bool starts false and the GameObject fields start null.
   /// </summary>
   bool event_UnityEngine_GameObject_GUIChanged_6 = (bool)false;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// Further GameObject event fields with suffixes 61, 105, 112 and 205, all null at start and
   /// private by default.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_61 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_112 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_205 = default(UnityEngine.GameObject);
   
   
   /// <summary>
   /// A private-by-default Texture field that starts null; being unserialized, it returns to null
   /// on reload.
   /// </summary>
   UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_106 = default(UnityEngine.Texture);
   /// <summary>
   /// These two volume fields are the only floats in the file that start at 0.5 rather than 0.
   /// Being private and unserialized, they return to 0.5 on every reload, whatever was assigned
   /// before.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_257 = (float)0.5;
   /// <summary>
   /// Same starting value of 0.5, held in a field that is independent of the one above.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_262 = (float)0.5;
}
