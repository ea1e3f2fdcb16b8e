/*
 * Declares the state of a uScriptLogic subclass whose fields are typed for Unity GUI work: a
 * GUISkin, Rects, button and label textures, and scrollbar values, plus audio clips, colors,
 * material channels and float preference values. Public floats give default positions and sizes
 * for six button rows, four slider rows, a fifth slider and a quit button. Private floats start at
 * fixed numbers, and a few GameObject references each have a matching _previous slot. The rest are
 * many small groups of fields that share a numeric suffix, each holding the inputs and outputs of
 * one uScriptAct or uScriptCon step. The class body declares only fields, so each value starts at
 * its initializer or at its type's default until some method writes it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public partial class gui_one : uScriptLogic
{
    #region Enums
    #endregion
    
    #region Variables
        /// <summary>
        /// A reference field with no initializer, so it is null until something assigns it. Code
        /// that reads it before then gets null, not an empty object.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
        /// <summary>
        /// Typed as uScript_GUI, so only that component type, or a type derived from it, can be
        /// stored here. Like parentGameObject, it starts null.
        /// </summary>
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// The explicit false is the same as the default for bool, so removing the initializer
        /// would not change the starting value. Being private with no serialization attribute,
        /// Unity does not save it, so each new instance begins false.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        /// <summary>
        /// The six button rows step down by 75 units: 58, 133, 208, 283, 358, 433. The step equals
        /// slider_distance_y's default of 75, but these are separate public fields, so changing
        /// slider_distance_y does not move them.
        /// </summary>
        public System.Single button_1_y = (float)58;
        /// <summary>
        /// The second row is 58 + 75 = 133. Its top edge is 11 units below the first row's bottom
        /// edge, which is 58 + button_h 64 = 122.
        /// </summary>
        public System.Single button_2_y = (float)133;
        public System.Single button_3_y = (float)208;
        /// <summary>
        /// The fourth row is 58 + 3 × 75 = 283. It is the last button row with a matching slider
        /// row (slider_4_y = 308). No slider_5_y sits 25 below button_5_y or button_6_y; slider_5
        /// uses its own x and y.
        /// </summary>
        public System.Single button_4_y = (float)283;
        public System.Single button_5_y = (float)358;
        /// <summary>
        /// The sixth row is 58 + 5 × 75 = 433, so with button_h of 64 its bottom edge is at 497.
        /// </summary>
        public System.Single button_6_y = (float)433;
        /// <summary>
        /// Height shared by all six button rows. It is smaller than the 75-unit row step, which
        /// leaves an 11-unit gap between rows; raising it past 75 would make adjacent rows overlap.
        /// </summary>
        public System.Single button_h = (float)64;
        /// <summary>
        /// The quit button has its own size and position instead of button_w and button_h. At x
        /// 900, y 700, width 100 and height 20, its lower-right corner is at (1000, 720).
        /// </summary>
        public System.Single button_quit_h = (float)20;
        public System.Single button_quit_w = (float)100;
        /// <summary>
        /// The quit button's left edge at 900 is far right of the button column, whose right edge
        /// is button_x 50 + button_w 300 = 350, so the two do not share a column.
        /// </summary>
        public System.Single button_quit_x = (float)900;
        public System.Single button_quit_y = (float)700;
        /// <summary>
        /// Width shared by the six buttons. With button_x at 50 the buttons span x 50 to 350.
        /// </summary>
        public System.Single button_w = (float)300;
        /// <summary>
        /// Left edge of the button column. It has the same default as slider_x (50), but the two
        /// fields are independent.
        /// </summary>
        public System.Single button_x = (float)50;
        /// <summary>
        /// Starts at 0. The (float)0 initializer equals the float default, so a zero here means
        /// either unset or set to zero; the two cannot be told apart.
        /// </summary>
        public System.Single click_shift_speed = (float)0;
        /// <summary>
        /// A public GUISkin reference with no initializer, so it is null until assigned.
        /// </summary>
        public UnityEngine.GUISkin gui_skin;
        /// <summary>
        /// The private floats named local_N are declared in the string order of their names, not
        /// numeric order. So local_10 is followed by local_106, then local_11, then local_115.
        /// Search by full name rather than by the position you would expect from the number.
        /// </summary>
        private System.Single local_10_System_Single = (float)0;
        private System.Single local_106_System_Single = (float)0;
        private System.Single local_11_System_Single = (float)0;
        /// <summary>
        /// One of six private floats that start at 4; the others are local_150, local_239,
        /// local_265, local_325 and local_56. Each is a separate field, so changing one leaves the
        /// rest at 4.
        /// </summary>
        private System.Single local_115_System_Single = (float)4;
        /// <summary>
        /// One of six private floats that start at 10; the others are local_134, local_155,
        /// local_210, local_297 and local_337.
        /// </summary>
        private System.Single local_119_System_Single = (float)10;
        private System.Single local_124_System_Single = (float)0;
        /// <summary>
        /// One of seven private floats that start at 960; the others are local_146, local_194,
        /// local_237, local_255, local_319 and local_52. These private fields are not serialized by
        /// Unity, so a new value must be set here in code; an inspector edit cannot change them.
        /// </summary>
        private System.Single local_126_System_Single = (float)960;
        /// <summary>
        /// Starts at 175, the same as local_277. The two are separate fields with equal initial
        /// values.
        /// </summary>
        private System.Single local_13_System_Single = (float)175;
        private System.Single local_130_System_Single = (float)0;
        private System.Single local_134_System_Single = (float)10;
        private System.Single local_139_System_Single = (float)0;
        private System.Single local_144_System_Single = (float)0;
        private System.Single local_146_System_Single = (float)960;
        private System.Single local_150_System_Single = (float)4;
        private System.Single local_152_System_Single = (float)0;
        /// <summary>
        /// Starts at 100, the same as local_208 and the same as button_quit_w's default, but no
        /// code here links them.
        /// </summary>
        private System.Single local_153_System_Single = (float)100;
        private System.Single local_155_System_Single = (float)10;
        /// <summary>
        /// Starts at 0.25, the same as local_212 and as the default of the public
        /// water_max_scaling. Because this one is private, editing the public field leaves this
        /// value at 0.25.
        /// </summary>
        private System.Single local_164_System_Single = (float)0.25;
        private System.Single local_168_System_Single = (float)0;
        private System.Single local_170_System_Single = (float)0;
        /// <summary>
        /// Starts at 65, the same as local_229.
        /// </summary>
        private System.Single local_174_System_Single = (float)65;
        private System.Single local_182_System_Single = (float)0;
        private System.Single local_193_System_Single = (float)0;
        private System.Single local_194_System_Single = (float)960;
        private System.Single local_203_System_Single = (float)0;
        private System.Single local_208_System_Single = (float)100;
        private System.Single local_210_System_Single = (float)10;
        private System.Single local_212_System_Single = (float)0.25;
        private System.Single local_216_System_Single = (float)0;
        private System.Single local_219_System_Single = (float)0;
        private System.Single local_226_System_Single = (float)0;
        private System.Single local_229_System_Single = (float)65;
        private System.Single local_236_System_Single = (float)0;
        private System.Single local_237_System_Single = (float)960;
        private System.Single local_239_System_Single = (float)4;
        private System.Single local_240_System_Single = (float)0;
        private System.Single local_248_System_Single = (float)0;
        /// <summary>
        /// Starts at 200, the same as slider_5_w's default. The two are unrelated fields, so
        /// changing one does not change the other.
        /// </summary>
        private System.Single local_249_System_Single = (float)200;
        private System.Single local_254_System_Single = (float)0;
        private System.Single local_255_System_Single = (float)960;
        private System.Single local_260_System_Single = (float)0;
        /// <summary>
        /// Starts at 600, the same default as slider_5_y.
        /// </summary>
        private System.Single local_261_System_Single = (float)600;
        private System.Single local_265_System_Single = (float)4;
        private System.Single local_267_System_Single = (float)0;
        /// <summary>
        /// Starts at 275; nothing else in this class body starts at that value.
        /// </summary>
        private System.Single local_271_System_Single = (float)275;
        private System.Single local_277_System_Single = (float)175;
        /// <summary>
        /// Starts at 875. It is one of several private floats with large one-off values, alongside
        /// local_34 (950), local_35 (900), local_46 (560), local_68 (500) and local_7 (400).
        /// </summary>
        private System.Single local_29_System_Single = (float)875;
        private System.Single local_292_System_Single = (float)0;
        private System.Single local_293_System_Single = (float)0;
        private System.Single local_297_System_Single = (float)10;
        private System.Single local_302_System_Single = (float)0;
        private System.Single local_316_System_Single = (float)0;
        private System.Single local_319_System_Single = (float)960;
        private System.Single local_325_System_Single = (float)4;
        private System.Single local_331_System_Single = (float)0;
        /// <summary>
        /// Starts at 300, the same as button_w's default.
        /// </summary>
        private System.Single local_333_System_Single = (float)300;
        private System.Single local_337_System_Single = (float)10;
        private System.Single local_34_System_Single = (float)950;
        private System.Single local_340_System_Single = (float)0;
        private System.Single local_344_System_Single = (float)0;
        /// <summary>
        /// Private GameObject slot; default(GameObject) is null, so it starts empty. Each such slot
        /// in this class has a _previous partner, giving seven pairs: 348, 351, 353, 355, 356, 377
        /// and 412.
        /// </summary>
        private UnityEngine.GameObject local_348_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// Partner of local_348_UnityEngine_GameObject, also starting null. Both start equal, so
        /// the pair differ only after one of them is assigned without the other.
        /// </summary>
        private UnityEngine.GameObject local_348_UnityEngine_GameObject_previous = null;
        private System.Single local_35_System_Single = (float)900;
        private UnityEngine.GameObject local_351_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_351_UnityEngine_GameObject_previous = null;
        private UnityEngine.GameObject local_353_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_353_UnityEngine_GameObject_previous = null;
        private UnityEngine.GameObject local_355_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_355_UnityEngine_GameObject_previous = null;
        private UnityEngine.GameObject local_356_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_356_UnityEngine_GameObject_previous = null;
        private System.Single local_36_System_Single = (float)0;
        private System.Single local_361_System_Single = (float)0;
        private System.Single local_363_System_Single = (float)0;
        private System.Single local_366_System_Single = (float)0;
        /// <summary>
        /// Another GameObject pair that starts with both halves null. Because GameObject is a
        /// reference type, copying one into its _previous partner shares the same object; it does
        /// not duplicate it.
        /// </summary>
        private UnityEngine.GameObject local_377_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_377_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// The last GameObject pair. Like the others it has no inspector exposure, being private
        /// and unmarked for serialization.
        /// </summary>
        private UnityEngine.GameObject local_412_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_412_UnityEngine_GameObject_previous = null;
        private System.Single local_44_System_Single = (float)0;
        private System.Single local_45_System_Single = (float)0;
        private System.Single local_46_System_Single = (float)560;
        private System.Single local_52_System_Single = (float)960;
        private System.Single local_56_System_Single = (float)4;
        private System.Single local_58_System_Single = (float)0;
        private System.Single local_63_System_Single = (float)0;
        private System.Single local_68_System_Single = (float)500;
        private System.Single local_7_System_Single = (float)400;
        private System.Single local_85_System_Single = (float)0;
        private System.Single local_90_System_Single = (float)0;
        /// <summary>
        /// This and the three fields after it are the only private floats named by word rather than
        /// by number. All four start at 0.
        /// </summary>
        private System.Single local_atmo_safe_System_Single = (float)0;
        /// <summary>
        /// Starts at 0, as does local_screen_width_System_Single. Both are floats of the same type
        /// as logic_uScriptAct_GetScreenSize_fScreenHeight_4 and fScreenWidth_4, so values pass
        /// between them with no conversion.
        /// </summary>
        private System.Single local_screen_height_System_Single = (float)0;
        private System.Single local_screen_width_System_Single = (float)0;
        private System.Single local_temp_safe_System_Single = (float)0;
        /// <summary>
        /// The four slider rows also step by 75: 83, 158, 233, 308. Each sits 25 below the button
        /// row of the same number (58 + 25 = 83, 133 + 25 = 158), so with slider_h of 20 each
        /// slider spans 83 to 103 and so on, inside its button row's 64-unit height.
        /// </summary>
        public System.Single slider_1_y = (float)83;
        public System.Single slider_2_y = (float)158;
        public System.Single slider_3_y = (float)233;
        /// <summary>
        /// The fourth slider row at 308 is the last one tied to a button row; the fifth slider is
        /// placed by its own x and y.
        /// </summary>
        public System.Single slider_4_y = (float)308;
        /// <summary>
        /// Slider 5 has its own rectangle: x 500, y 600, width 200, height 20. It spans x 500 to
        /// 700 and y 600 to 620, above the quit button's top edge at 700.
        /// </summary>
        public System.Single slider_5_h = (float)20;
        public System.Single slider_5_w = (float)200;
        public System.Single slider_5_x = (float)500;
        public System.Single slider_5_y = (float)600;
        /// <summary>
        /// Default 75, equal to the step between both the button y defaults and the slider y
        /// defaults. Those defaults are literal numbers, not computed from this field, so changing
        /// it does not move them.
        /// </summary>
        public System.Single slider_distance_y = (float)75;
        public System.Single slider_h = (float)20;
        /// <summary>
        /// With slider_x at 50, a 900-wide slider spans x 50 to 950, three times the button width
        /// of 300.
        /// </summary>
        public System.Single slider_w = (float)900;
        public System.Single slider_x = (float)50;
        /// <summary>
        /// Default 0.25; water_max_scaling_negative defaults to its negation. They are separate
        /// public fields, so editing one leaves the other unchanged, and keeping them mirrored is
        /// left to whoever sets them.
        /// </summary>
        public System.Single water_max_scaling = (float)0.25;
        /// <summary>
        /// Default -0.25, the exact negation of water_max_scaling's default.
        /// </summary>
        public System.Single water_max_scaling_negative = (float)-0.25;
        /// <summary>
        /// Starts null. It is the only field of the GUISetSkin group, suffix 1.
        /// </summary>
        private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_1;
        /// <summary>
        /// Each GUIButton group pairs an Int32 identifier with a Texture2D: suffixes 2, 71, 73, 75,
        /// 197, 198 and 281, seven groups in all. The identifier starts at 0 and the texture starts
        /// null.
        /// </summary>
        private System.Int32 logic_uScriptAct_GUIButton_identifier_2;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_2;
        /// <summary>
        /// The GetScreenSize group, suffix 4, keeps width and height both as Int32 and as Single.
        /// It also keeps a Rect and a Vector2 center. Rect and Vector2 are value types, so whatever
        /// reads them gets a copy.
        /// </summary>
        private System.Int32 logic_uScriptAct_GetScreenSize_ScreenWidth_4;
        private System.Int32 logic_uScriptAct_GetScreenSize_ScreenHeight_4;
        private System.Single logic_uScriptAct_GetScreenSize_fScreenWidth_4;
        private System.Single logic_uScriptAct_GetScreenSize_fScreenHeight_4;
        /// <summary>
        /// Starts as default(Rect), with x, y, width and height all 0.
        /// </summary>
        private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_4;
        private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_4;
        /// <summary>
        /// Each DivideFloat group has operands A and B and two results, a Single FloatResult and an
        /// Int32 IntResult, all starting at 0. The suffixes give the groups apart; for example, A_8
        /// belongs only with B_8, FloatResult_8 and IntResult_8.
        /// </summary>
        private System.Single logic_uScriptAct_DivideFloat_A_8;
        private System.Single logic_uScriptAct_DivideFloat_B_8;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_8;
        /// <summary>
        /// IntResult is an Int32 beside a Single. C# widens it to float implicitly where a float is
        /// needed, while storing a float into it needs an explicit cast.
        /// </summary>
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_8;
        private System.Single logic_uScriptAct_DivideFloat_A_9;
        private System.Single logic_uScriptAct_DivideFloat_B_9;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_9;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_9;
        private System.Single logic_uScriptAct_DivideFloat_A_12;
        private System.Single logic_uScriptAct_DivideFloat_B_12;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_12;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_12;
        private System.Single logic_uScriptAct_DivideFloat_A_14;
        private System.Single logic_uScriptAct_DivideFloat_B_14;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_14;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_14;
        /// <summary>
        /// Each SetComponentsRect group holds Left, Top, Width and Height floats and an OutputRect.
        /// Unity's Rect takes x, y, width and height in that order, which lines up with these four
        /// fields.
        /// </summary>
        private System.Single logic_uScriptAct_SetComponentsRect_Left_19;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_19;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_19;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_19;
        /// <summary>
        /// Rect is a struct, so a copy of OutputRect taken elsewhere does not follow later changes
        /// to this group's Left, Top, Width or Height.
        /// </summary>
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_19;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_26;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_26;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_26;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_26;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_26;
        /// <summary>
        /// DivideFloat suffixes run in numeric order from here on (28, 30, 31, 37 …), unlike the
        /// local_N floats. A new group's fields can be found by their suffix.
        /// </summary>
        private System.Single logic_uScriptAct_DivideFloat_A_28;
        private System.Single logic_uScriptAct_DivideFloat_B_28;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_28;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_28;
        private System.Single logic_uScriptAct_DivideFloat_A_30;
        private System.Single logic_uScriptAct_DivideFloat_B_30;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_30;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_30;
        private System.Single logic_uScriptAct_DivideFloat_A_31;
        private System.Single logic_uScriptAct_DivideFloat_B_31;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_31;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_31;
        private System.Single logic_uScriptAct_DivideFloat_A_37;
        private System.Single logic_uScriptAct_DivideFloat_B_37;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_37;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_37;
        /// <summary>
        /// Second SetComponentsRect group, suffix 43. Its four inputs start at 0, so an OutputRect
        /// built from them untouched would be a zero-size Rect at the origin.
        /// </summary>
        private System.Single logic_uScriptAct_SetComponentsRect_Left_43;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_43;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_43;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_43;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_43;
        private System.Single logic_uScriptAct_DivideFloat_A_47;
        private System.Single logic_uScriptAct_DivideFloat_B_47;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_47;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_47;
        private System.Single logic_uScriptAct_DivideFloat_A_49;
        private System.Single logic_uScriptAct_DivideFloat_B_49;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_49;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_49;
        private System.Single logic_uScriptAct_DivideFloat_A_51;
        private System.Single logic_uScriptAct_DivideFloat_B_51;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_51;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_51;
        private System.Single logic_uScriptAct_DivideFloat_A_53;
        private System.Single logic_uScriptAct_DivideFloat_B_53;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_53;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_53;
        private System.Single logic_uScriptAct_DivideFloat_A_59;
        private System.Single logic_uScriptAct_DivideFloat_B_59;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_59;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_59;
        private System.Single logic_uScriptAct_DivideFloat_A_61;
        private System.Single logic_uScriptAct_DivideFloat_B_61;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_61;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_61;
        private System.Single logic_uScriptAct_DivideFloat_A_62;
        private System.Single logic_uScriptAct_DivideFloat_B_62;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_62;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_62;
        private System.Single logic_uScriptAct_DivideFloat_A_64;
        private System.Single logic_uScriptAct_DivideFloat_B_64;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_64;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_64;
        /// <summary>
        /// SetComponentsRect group 67. The suffix tells it apart from the other eleven groups of
        /// the same kind: 19, 26, 43, 67, 117, 148, 158, 177, 186, 199, 225, 269 and 329.
        /// </summary>
        private System.Single logic_uScriptAct_SetComponentsRect_Left_67;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_67;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_67;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_67;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_67;
        private System.Int32 logic_uScriptAct_GUIButton_identifier_71;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_71;
        private System.Int32 logic_uScriptAct_GUIButton_identifier_73;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_73;
        private System.Int32 logic_uScriptAct_GUIButton_identifier_75;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_75;
        /// <summary>
        /// Each AddRect group has only a Rect result field: suffixes 77, 88, 98, 102 and 315. Each
        /// starts as an all-zero Rect.
        /// </summary>
        private UnityEngine.Rect logic_uScriptAct_AddRect_Result_77;
        /// <summary>
        /// Each GUILabel group has one Texture field, starting null: suffixes 78, 95, 109, 116 and
        /// 308.
        /// </summary>
        private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_78;
        /// <summary>
        /// Each RoundFloat group holds a Single Target, a Single FloatResult and an Int32
        /// IntResult: suffixes 82, 89, 99, 101 and 314. All three start at 0.
        /// </summary>
        private System.Single logic_uScriptAct_RoundFloat_Target_82;
        private System.Single logic_uScriptAct_RoundFloat_FloatResult_82;
        private System.Int32 logic_uScriptAct_RoundFloat_IntResult_82;
        /// <summary>
        /// The GUILayoutHorizontalScrollbar groups at 83, 93, 100 and 311 each hold Value and
        /// LeftValue. The group at 112 declares Value only.
        /// </summary>
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_83;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_83;
        /// <summary>
        /// Each SetPreferenceKeyFloat group is one Single Value field starting at 0. There are many
        /// of them, for example 84, 94, 113 and 114, each separate from the others.
        /// </summary>
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_84;
        /// <summary>
        /// GUILayoutBeginArea texture, null until assigned. Groups 86 and 87 are adjacent but
        /// separate fields.
        /// </summary>
        private UnityEngine.Texture logic_uScriptAct_GUILayoutBeginArea_Texture_86;
        private UnityEngine.Texture logic_uScriptAct_GUILayoutBeginArea_Texture_87;
        private UnityEngine.Rect logic_uScriptAct_AddRect_Result_88;
        private System.Single logic_uScriptAct_RoundFloat_Target_89;
        private System.Single logic_uScriptAct_RoundFloat_FloatResult_89;
        private System.Int32 logic_uScriptAct_RoundFloat_IntResult_89;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_93;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_93;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_94;
        private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_95;
        private UnityEngine.Texture logic_uScriptAct_GUILayoutBeginArea_Texture_97;
        private UnityEngine.Rect logic_uScriptAct_AddRect_Result_98;
        private System.Single logic_uScriptAct_RoundFloat_Target_99;
        private System.Single logic_uScriptAct_RoundFloat_FloatResult_99;
        private System.Int32 logic_uScriptAct_RoundFloat_IntResult_99;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_100;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_100;
        private System.Single logic_uScriptAct_RoundFloat_Target_101;
        private System.Single logic_uScriptAct_RoundFloat_FloatResult_101;
        private System.Int32 logic_uScriptAct_RoundFloat_IntResult_101;
        private UnityEngine.Rect logic_uScriptAct_AddRect_Result_102;
        private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_109;
        private UnityEngine.Texture logic_uScriptAct_GUILayoutBeginArea_Texture_110;
        /// <summary>
        /// This scrollbar group declares Value without a LeftValue partner, unlike groups 83, 93,
        /// 100 and 311.
        /// </summary>
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_112;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_113;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_114;
        private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_116;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_117;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_117;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_117;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_117;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_117;
        private System.Single logic_uScriptAct_DivideFloat_A_118;
        private System.Single logic_uScriptAct_DivideFloat_B_118;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_118;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_118;
        private System.Single logic_uScriptAct_DivideFloat_A_120;
        private System.Single logic_uScriptAct_DivideFloat_B_120;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_120;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_120;
        private System.Single logic_uScriptAct_DivideFloat_A_127;
        private System.Single logic_uScriptAct_DivideFloat_B_127;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_127;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_127;
        private System.Single logic_uScriptAct_DivideFloat_A_129;
        private System.Single logic_uScriptAct_DivideFloat_B_129;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_129;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_129;
        private System.Single logic_uScriptAct_DivideFloat_A_137;
        private System.Single logic_uScriptAct_DivideFloat_B_137;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_137;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_137;
        private System.Single logic_uScriptAct_DivideFloat_A_142;
        private System.Single logic_uScriptAct_DivideFloat_B_142;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_142;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_142;
        private System.Single logic_uScriptAct_DivideFloat_A_145;
        private System.Single logic_uScriptAct_DivideFloat_B_145;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_145;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_145;
        private System.Single logic_uScriptAct_DivideFloat_A_147;
        private System.Single logic_uScriptAct_DivideFloat_B_147;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_147;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_147;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_148;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_148;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_148;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_148;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_148;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_158;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_158;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_158;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_158;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_158;
        private System.Single logic_uScriptAct_DivideFloat_A_159;
        private System.Single logic_uScriptAct_DivideFloat_B_159;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_159;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_159;
        private System.Single logic_uScriptAct_DivideFloat_A_160;
        private System.Single logic_uScriptAct_DivideFloat_B_160;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_160;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_160;
        private System.Single logic_uScriptAct_DivideFloat_A_162;
        private System.Single logic_uScriptAct_DivideFloat_B_162;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_162;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_162;
        private System.Single logic_uScriptAct_DivideFloat_A_167;
        private System.Single logic_uScriptAct_DivideFloat_B_167;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_167;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_167;
        private System.Single logic_uScriptAct_DivideFloat_A_172;
        private System.Single logic_uScriptAct_DivideFloat_B_172;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_172;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_172;
        private System.Single logic_uScriptAct_DivideFloat_A_173;
        private System.Single logic_uScriptAct_DivideFloat_B_173;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_173;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_173;
        private System.Single logic_uScriptAct_DivideFloat_A_175;
        private System.Single logic_uScriptAct_DivideFloat_B_175;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_175;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_175;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_177;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_177;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_177;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_177;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_177;
        private System.Single logic_uScriptAct_DivideFloat_A_179;
        private System.Single logic_uScriptAct_DivideFloat_B_179;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_179;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_179;
        private System.Single logic_uScriptAct_DivideFloat_A_184;
        private System.Single logic_uScriptAct_DivideFloat_B_184;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_184;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_184;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_186;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_186;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_186;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_186;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_186;
        /// <summary>
        /// Each GetPreferenceKeyFloat group holds a DefaultValue and a Value, both starting at
        /// 0.0f. Their start values are equal, so they cannot be told apart until one is written.
        /// </summary>
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_191;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_191;
        /// <summary>
        /// Each AddFloat group keeps only results, a Single and an Int32, with no operand fields;
        /// suffixes include 192, 234, 244, 246, 252, 258, 291 and 305.
        /// </summary>
        private System.Single logic_uScriptAct_AddFloat_FloatResult_192;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_192;
        private System.Int32 logic_uScriptAct_GUIButton_identifier_197;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_197;
        private System.Int32 logic_uScriptAct_GUIButton_identifier_198;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_198;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_199;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_199;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_199;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_199;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_199;
        private System.Single logic_uScriptAct_DivideFloat_A_200;
        private System.Single logic_uScriptAct_DivideFloat_B_200;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_200;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_200;
        private System.Single logic_uScriptAct_DivideFloat_A_201;
        private System.Single logic_uScriptAct_DivideFloat_B_201;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_201;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_201;
        private System.Single logic_uScriptAct_DivideFloat_A_202;
        private System.Single logic_uScriptAct_DivideFloat_B_202;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_202;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_202;
        private System.Single logic_uScriptAct_DivideFloat_A_204;
        private System.Single logic_uScriptAct_DivideFloat_B_204;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_204;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_204;
        private System.Single logic_uScriptAct_DivideFloat_A_215;
        private System.Single logic_uScriptAct_DivideFloat_B_215;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_215;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_215;
        private System.Single logic_uScriptAct_DivideFloat_A_217;
        private System.Single logic_uScriptAct_DivideFloat_B_217;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_217;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_217;
        private System.Single logic_uScriptAct_DivideFloat_A_222;
        private System.Single logic_uScriptAct_DivideFloat_B_222;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_222;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_222;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_225;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_225;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_225;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_225;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_225;
        private System.Single logic_uScriptAct_DivideFloat_A_227;
        private System.Single logic_uScriptAct_DivideFloat_B_227;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_227;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_227;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_231;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_234;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_234;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_235;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_235;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_238;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_242;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_242;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_243;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_244;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_244;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_246;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_246;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_247;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_247;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_250;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_252;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_252;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_253;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_253;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_256;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_258;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_258;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_259;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_259;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_262;
        private System.Single logic_uScriptAct_DivideFloat_A_264;
        private System.Single logic_uScriptAct_DivideFloat_B_264;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_264;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_264;
        private System.Single logic_uScriptAct_DivideFloat_A_266;
        private System.Single logic_uScriptAct_DivideFloat_B_266;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_266;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_266;
        private System.Single logic_uScriptAct_DivideFloat_A_268;
        private System.Single logic_uScriptAct_DivideFloat_B_268;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_268;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_268;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_269;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_269;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_269;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_269;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_269;
        private System.Single logic_uScriptAct_DivideFloat_A_279;
        private System.Single logic_uScriptAct_DivideFloat_B_279;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_279;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_279;
        private System.Int32 logic_uScriptAct_GUIButton_identifier_281;
        private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_281;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_284;
        /// <summary>
        /// Each CompareFloat group holds operands A and B, both starting at 0. With equal starting
        /// values, any comparison of untouched fields sees two zeros.
        /// </summary>
        private System.Single logic_uScriptCon_CompareFloat_A_286;
        private System.Single logic_uScriptCon_CompareFloat_B_286;
        private System.Single logic_uScriptCon_CompareFloat_A_287;
        private System.Single logic_uScriptCon_CompareFloat_B_287;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_288;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_288;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_289;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_289;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_290;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_290;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_291;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_291;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_296;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_296;
        private System.Single logic_uScriptCon_CompareFloat_A_299;
        private System.Single logic_uScriptCon_CompareFloat_B_299;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_300;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_300;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_301;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_303;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_303;
        private System.Single logic_uScriptCon_CompareFloat_A_304;
        private System.Single logic_uScriptCon_CompareFloat_B_304;
        private System.Single logic_uScriptAct_AddFloat_FloatResult_305;
        private System.Int32 logic_uScriptAct_AddFloat_IntResult_305;
        private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_308;
        private UnityEngine.Texture logic_uScriptAct_GUILayoutBeginArea_Texture_310;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_311;
        private System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_311;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_312;
        private System.Single logic_uScriptAct_RoundFloat_Target_314;
        private System.Single logic_uScriptAct_RoundFloat_FloatResult_314;
        private System.Int32 logic_uScriptAct_RoundFloat_IntResult_314;
        private UnityEngine.Rect logic_uScriptAct_AddRect_Result_315;
        private System.Single logic_uScriptAct_DivideFloat_A_318;
        private System.Single logic_uScriptAct_DivideFloat_B_318;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_318;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_318;
        private System.Single logic_uScriptAct_DivideFloat_A_328;
        private System.Single logic_uScriptAct_DivideFloat_B_328;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_328;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_328;
        private System.Single logic_uScriptAct_SetComponentsRect_Left_329;
        private System.Single logic_uScriptAct_SetComponentsRect_Top_329;
        private System.Single logic_uScriptAct_SetComponentsRect_Width_329;
        private System.Single logic_uScriptAct_SetComponentsRect_Height_329;
        private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_329;
        private System.Single logic_uScriptAct_DivideFloat_A_330;
        private System.Single logic_uScriptAct_DivideFloat_B_330;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_330;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_330;
        private System.Single logic_uScriptAct_DivideFloat_A_332;
        private System.Single logic_uScriptAct_DivideFloat_B_332;
        private System.Single logic_uScriptAct_DivideFloat_FloatResult_332;
        private System.Int32 logic_uScriptAct_DivideFloat_IntResult_332;
        private System.Single logic_uScriptCon_CompareFloat_A_335;
        private System.Single logic_uScriptCon_CompareFloat_B_335;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_336;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_336;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_338;
        private System.Single logic_uScriptCon_CompareFloat_A_339;
        private System.Single logic_uScriptCon_CompareFloat_B_339;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_341;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_341;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_342;
        private System.Single logic_uScriptCon_CompareFloat_A_343;
        private System.Single logic_uScriptCon_CompareFloat_B_343;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_345;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_345;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_346;
        /// <summary>
        /// Six PlayAudioSource groups each hold one AudioClip that starts null: suffixes 347, 349,
        /// 350, 352, 354 and 357.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_347;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_349;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_350;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_352;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_354;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_357;
        private System.Single logic_uScriptCon_CompareFloat_A_358;
        private System.Single logic_uScriptCon_CompareFloat_B_358;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_359;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_360;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_360;
        private System.Single logic_uScriptCon_CompareFloat_A_362;
        private System.Single logic_uScriptCon_CompareFloat_B_362;
        private System.Single logic_uScriptCon_CompareFloat_A_364;
        private System.Single logic_uScriptCon_CompareFloat_B_364;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_365;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_365;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_367;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_368;
        private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_368;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_369;
        /// <summary>
        /// Int32 channel index for AssignMaterialColor, suffix 370. It starts at 0.
        /// </summary>
        private System.Int32 logic_uScriptAct_AssignMaterialColor_MatChannel_370;
        /// <summary>
        /// The InterpolateColorLinearSmooth group, suffix 371, holds time, loopType, loopDelay,
        /// smooth, currentValue and Driven. The floats start at 0, the bools at false and the Color
        /// at (0, 0, 0, 0).
        /// </summary>
        private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_371;
        /// <summary>
        /// As an enum field with no initializer it starts at the value whose underlying number is
        /// 0.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_371;
        private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_371;
        private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_371;
        private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371;
        private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371;
        /// <summary>
        /// Six SetColor groups each hold one TargetColor: suffixes 372, 378, 380, 383, 385 and 387.
        /// Color is a struct starting at all-zero components, which is fully transparent black.
        /// </summary>
        private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_372;
        private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_378;
        private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_380;
        private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_383;
        private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_385;
        private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_387;
        /// <summary>
        /// Six CompareFloat groups with consecutive suffixes 391 to 396, each with A and B at 0.
        /// They are followed by six SetPreferenceKeyFloat groups, 397 to 402.
        /// </summary>
        private System.Single logic_uScriptCon_CompareFloat_A_391;
        private System.Single logic_uScriptCon_CompareFloat_B_391;
        private System.Single logic_uScriptCon_CompareFloat_A_392;
        private System.Single logic_uScriptCon_CompareFloat_B_392;
        private System.Single logic_uScriptCon_CompareFloat_A_393;
        private System.Single logic_uScriptCon_CompareFloat_B_393;
        private System.Single logic_uScriptCon_CompareFloat_A_394;
        private System.Single logic_uScriptCon_CompareFloat_B_394;
        private System.Single logic_uScriptCon_CompareFloat_A_395;
        private System.Single logic_uScriptCon_CompareFloat_B_395;
        private System.Single logic_uScriptCon_CompareFloat_A_396;
        private System.Single logic_uScriptCon_CompareFloat_B_396;
        /// <summary>
        /// First of six consecutive SetPreferenceKeyFloat values, suffixes 397 to 402, each
        /// starting at 0.
        /// </summary>
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_397;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_398;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_399;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_400;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_401;
        private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_402;
        /// <summary>
        /// SetString group 410. Its three flags start false, and its Target string starts null, not
        /// empty, since a string field with no initializer is null.
        /// </summary>
        private System.Boolean logic_uScriptAct_SetString_ToUpperCase_410;
        private System.Boolean logic_uScriptAct_SetString_ToLowerCase_410;
        private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_410;
        private System.String logic_uScriptAct_SetString_Target_410;
        /// <summary>
        /// Starts false, the bool default.
        /// </summary>
        private System.Boolean event_UnityEngine_GameObject_GUIChanged_0;
        /// <summary>
        /// Three event Instance slots, suffixes 0, 3 and 334. Each is a GameObject reference that
        /// starts null.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_334;
    #endregion
}
