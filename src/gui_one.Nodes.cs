/*
 * Holds, as instance fields of the partial gui_one class, one object for each action or condition
 * node plus the input values and output flags wired to it; a node and its values share one numeric
 * suffix, so logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71 works with the Text_71,
 * Position_71, ToolTip_71, guiStyle_71 and Out_71 fields beside it. The nodes read the screen
 * size, divide floats, build rectangles, open and close layout areas, draw buttons, labels,
 * scrollbars and a text area, read and write float preference keys, compare floats, play audio,
 * set and blend colours, and load a level. Because every field is an instance field with an
 * initializer, each gui_one object builds its own full set of nodes and values on construction,
 * and a value stays until something overwrites it. The public colours and the two public floats
 * are the only members reachable from outside the class; every field with no modifier is private.
 */
using System;
using UnityEngine;

public partial class gui_one : uScriptLogic
{
   /// <summary>
   /// Public element colour, so any code holding a gui_one can replace it. The four floats of
   /// UnityEngine.Color are red, green, blue and alpha in the 0 to 1 range, so (0, 0, 0, 1) is
   /// opaque black. This default holds only until it is assigned. The same default is given to
   /// end_color, hydrogen, iron, oxygen, silicon and sulfur.
   /// </summary>
   public UnityEngine.Color carbon = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   /// <summary>
   /// Public colour with the same opaque-black default as the element colours. Its name stands
   /// apart from the six element names used elsewhere in this class, such as the button styles and
   /// preference keys.
   /// </summary>
   public UnityEngine.Color end_color = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   public UnityEngine.Color hydrogen = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   public UnityEngine.Color iron = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   /// <summary>
   /// Private rectangle kept as state. UnityEngine.Rect takes x, y, width and height in that order,
   /// so (0, 0, 0, 0) is an empty rectangle at the origin. A zero width and height cover no area
   /// until real values are written here.
   /// </summary>
   private UnityEngine.Rect local_103_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_108_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Six private strings, from here to local_257, each holding one element name. Their text is the
   /// same as the literal preference keys given to the named get and set nodes further down, such
   /// as "iron" at KeyName_360 and KeyName_369. A preference key matches only on exact text, so any
   /// change to one of these strings has to be made to the matching literal keys as well.
   /// </summary>
   private System.String local_232_System_String = "iron";
   /// <summary>
   /// Spelled "sulfer", the same as the key literals at KeyName_365, KeyName_367 and KeyName_399,
   /// so all of them name one stored key. The public colour field and guiStyle_197 use the spelling
   /// "sulfur". Changing only one side would make these strings name a different key or style from
   /// the others.
   /// </summary>
   private System.String local_233_System_String = "sulfer";
   private System.String local_241_System_String = "silicon";
   private System.String local_245_System_String = "hydrogen";
   private System.String local_251_System_String = "oxygen";
   private System.String local_257_System_String = "carbon";
   /// <summary>
   /// Private rectangle holding layout state, zero-sized at the origin until it is written. Its
   /// suffix 313 lies between scrollbar 311, preference node 312 and round node 314, which are all
   /// declared near the "Moons" label.
   /// </summary>
   private UnityEngine.Rect local_313_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Two private working colours, both opaque black at start. The interpolation and SetColor nodes
   /// further down also start their colour values at UnityEngine.Color.black, which has the same
   /// components, so every colour slot in the class begins at the same value.
   /// </summary>
   private UnityEngine.Color local_373_UnityEngine_Color = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   private UnityEngine.Color local_376_UnityEngine_Color = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   /// <summary>
   /// Private rectangles for layout, empty at the origin until written. Their suffixes, 81 and 91,
   /// fall just before scrollbar 83 and scrollbar 93 in the node numbering.
   /// </summary>
   private UnityEngine.Rect local_81_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_91_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Placement rectangles for the buttons: six numbered ones here and a quit one below, seven in
   /// all. That matches the seven GUIButton nodes: six with element styles and one styled "quit".
   /// Each rectangle starts with zero width and height, which leaves no clickable area until real
   /// values are stored.
   /// </summary>
   private UnityEngine.Rect local_button_1_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_button_2_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_button_3_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_button_4_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_button_5_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_button_6_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Rectangle for the quit button. Its counterpart is the GUIButton node whose guiStyle_281 is
   /// "quit", and the LoadLevel node 282 that names the level "menu" is declared directly after
   /// that button.
   /// </summary>
   private UnityEngine.Rect local_button_quit_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Holds the text "Name". The GUITextArea node 389 starts with an empty value and a
   /// ten-character limit, and the SetString node 410 also starts empty, so this is the only preset
   /// name-like text among these fields.
   /// </summary>
   private System.String local_Name_System_String = "Name";
   /// <summary>
   /// Slider rectangles: five numbered ones and slider_distance. There are five horizontal
   /// scrollbar nodes (83, 93, 100, 112 and 311). All six rectangles start empty at the origin.
   /// </summary>
   private UnityEngine.Rect local_slider_1_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_slider_2_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_slider_3_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_slider_4_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   private UnityEngine.Rect local_slider_5_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Rectangle named for distance. The preference key "distance" sits on SetPreferenceKeyFloat
   /// node 84, which is declared directly after scrollbar 83, the widest scrollbar here with a
   /// RightValue of 100.
   /// </summary>
   private UnityEngine.Rect local_slider_distance_UnityEngine_Rect = new UnityEngine.Rect( 0f, 0f, 0f, 0f );
   /// <summary>
   /// Public float preset to 30. Because it is public, outside code can overwrite it, so no reader
   /// of this class can count on it staying 30.
   /// </summary>
   public float max_value = 30f;
   /// <summary>
   /// Public float preset to 25. Like max_value, it is a plain public field with no check, so
   /// nothing stops a caller from setting it above max_value or below zero.
   /// </summary>
   public float min_size = 25f;
   public UnityEngine.Color oxygen = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   public UnityEngine.Color silicon = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   public UnityEngine.Color sulfur = new UnityEngine.Color( 0f, 0f, 0f, 1f );
   /// <summary>
   /// Node object for setting the GUI skin. Like every node in this class, it is built once per
   /// gui_one instance by its initializer, so it is reused on every run rather than recreated.
   /// </summary>
   uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_1 = new uScriptAct_GUISetSkin( );
   /// <summary>
   /// Out flags on all action nodes start true. Anything that reads one before its node has run
   /// sees true, not false. The node's run is what gives the flag a later value.
   /// </summary>
   System.Boolean logic_uScriptAct_GUISetSkin_Out_1 = true;
   /// <summary>
   /// Button node 2 with its inputs: text, position, tooltip and style. Text and tooltip start as
   /// string.Empty, and the position is a default Rect, which equals a zero rectangle at the
   /// origin. Only the style string is preset.
   /// </summary>
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_2 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_2 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_2 = string.Empty;
   /// <summary>
   /// The style is given by name as a string, here "hydrogen". The same element name is used by the
   /// public colour, a local string and two preference keys, so a rename has to reach every one of
   /// them to keep them in step.
   /// </summary>
   System.String logic_uScriptAct_GUIButton_guiStyle_2 = "hydrogen";
   System.Boolean logic_uScriptAct_GUIButton_Out_2 = true;
   /// <summary>
   /// Node for reading the screen size. Only its Out flag is stored here; no width or height field
   /// is declared with it.
   /// </summary>
   uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4 = new uScriptAct_GetScreenSize( );
   System.Boolean logic_uScriptAct_GetScreenSize_Out_4 = true;
   /// <summary>
   /// The first of many divide nodes. Each one has only its node object and Out flag as fields, and
   /// no dividend, divisor or result is kept as a field here.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_8 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_9 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_12 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_12 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_14 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_14 = true;
   /// <summary>
   /// Rectangle-building node, the first of several. As with the divide nodes, only the node and
   /// its Out flag are fields, so the x, y, width and height it works with are not held here under
   /// its suffix.
   /// </summary>
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_19 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_19 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_26 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_26 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_28 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_30 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_31 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_37 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_43 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_43 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_47 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_49 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_49 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_51 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_53 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_53 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_59 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_61 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_62 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_64 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_67 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_67 = true;
   /// <summary>
   /// Button node 71, styled "oxygen". It has the same field pattern as button 2: empty text and
   /// tooltip, a zero rectangle and a preset style name.
   /// </summary>
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_71 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_71 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_71 = string.Empty;
   System.String logic_uScriptAct_GUIButton_guiStyle_71 = "oxygen";
   System.Boolean logic_uScriptAct_GUIButton_Out_71 = true;
   /// <summary>
   /// Button node 75, styled "iron". The six element-styled buttons use hydrogen, oxygen, carbon,
   /// iron, sulfur and silicon, one style each, with no name repeated.
   /// </summary>
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_73 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_73 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_73 = string.Empty;
   System.String logic_uScriptAct_GUIButton_guiStyle_73 = "carbon";
   System.Boolean logic_uScriptAct_GUIButton_Out_73 = true;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_75 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_75 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_75 = string.Empty;
   System.String logic_uScriptAct_GUIButton_guiStyle_75 = "iron";
   System.Boolean logic_uScriptAct_GUIButton_Out_75 = true;
   /// <summary>
   /// Rectangle-adding node 77. Both A and B start as empty Rect arrays of length zero, so nothing
   /// is preset for either operand. The same empty start is given to AddRect nodes 88, 98, 102 and
   /// 315.
   /// </summary>
   uScriptAct_AddRect logic_uScriptAct_AddRect_uScriptAct_AddRect_77 = new uScriptAct_AddRect( );
   UnityEngine.Rect[] logic_uScriptAct_AddRect_A_77 = new UnityEngine.Rect[] {};
   UnityEngine.Rect[] logic_uScriptAct_AddRect_B_77 = new UnityEngine.Rect[] {};
   System.Boolean logic_uScriptAct_AddRect_Out_77 = true;
   uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_78 = new uScriptAct_GUILabel( );
   /// <summary>
   /// Label text is a single space rather than string.Empty. Labels 78, 95, 109 and 116 all start
   /// this way; only label 308 carries real text, "Moons".
   /// </summary>
   System.String logic_uScriptAct_GUILabel_Text_78 = " ";
   UnityEngine.Rect logic_uScriptAct_GUILabel_Position_78 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILabel_ToolTip_78 = string.Empty;
   System.String logic_uScriptAct_GUILabel_guiStyle_78 = string.Empty;
   System.Boolean logic_uScriptAct_GUILabel_Out_78 = true;
   /// <summary>
   /// Round node 82, declared just before scrollbar 83. Only its node and Out flag are fields here.
   /// The same round-node pattern appears next to scrollbars 93, 100 and 311.
   /// </summary>
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_82 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_82 = true;
   uScriptAct_GUILayoutHorizontalScrollbar logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_83 = new uScriptAct_GUILayoutHorizontalScrollbar( );
   /// <summary>
   /// Scrollbar 83 sets RightValue to 100 and ThumbSize to 0.5. A thumb of 0.5 on a right bound of
   /// 100 takes half a percent of that number, far thinner in proportion than scrollbar 93, where
   /// 0.2 against 8 is 2.5 percent.
   /// </summary>
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_83 = (float) 100;
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_83 = (float) 0.5;
   System.String logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_83 = string.Empty;
   /// <summary>
   /// Layout options start as an empty array, so no width or height option is passed with this
   /// scrollbar. Every scrollbar in this class starts with an empty options array.
   /// </summary>
   UnityEngine.GUILayoutOption[] logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_83 = new UnityEngine.GUILayoutOption[] {};
   System.Boolean logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_83 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Float preference key "distance". Unlike the element keys, no GetPreferenceKeyFloat node with
   /// this literal key is declared here; only this set node names it.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_84 = "distance";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_84 = true;
   /// <summary>
   /// Layout area node 86, with text, tooltip and style all string.Empty and a zero rectangle as
   /// its position. Five BeginArea nodes (86, 87, 97, 110, 310) and five EndArea nodes (187, 188,
   /// 189, 190, 317) are declared. Unity requires each GUILayout.BeginArea to be closed by one
   /// EndArea, so adding or removing an area means changing both sides.
   /// </summary>
   uScriptAct_GUILayoutBeginArea logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_86 = new uScriptAct_GUILayoutBeginArea( );
   UnityEngine.Rect logic_uScriptAct_GUILayoutBeginArea_Position_86 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILayoutBeginArea_Text_86 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Tooltip_86 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Style_86 = string.Empty;
   System.Boolean logic_uScriptAct_GUILayoutBeginArea_Out_86 = true;
   uScriptAct_GUILayoutBeginArea logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_87 = new uScriptAct_GUILayoutBeginArea( );
   UnityEngine.Rect logic_uScriptAct_GUILayoutBeginArea_Position_87 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILayoutBeginArea_Text_87 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Tooltip_87 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Style_87 = string.Empty;
   System.Boolean logic_uScriptAct_GUILayoutBeginArea_Out_87 = true;
   uScriptAct_AddRect logic_uScriptAct_AddRect_uScriptAct_AddRect_88 = new uScriptAct_AddRect( );
   UnityEngine.Rect[] logic_uScriptAct_AddRect_A_88 = new UnityEngine.Rect[] {};
   UnityEngine.Rect[] logic_uScriptAct_AddRect_B_88 = new UnityEngine.Rect[] {};
   System.Boolean logic_uScriptAct_AddRect_Out_88 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_89 = true;
   uScriptAct_GUILayoutHorizontalScrollbar logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_93 = new uScriptAct_GUILayoutHorizontalScrollbar( );
   /// <summary>
   /// Scrollbar 93 has a RightValue of 8 and a ThumbSize of 0.2. Its only fields are the right
   /// bound, thumb size, style, options and Out flag; no value field is declared here.
   /// </summary>
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_93 = (float) 8;
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_93 = (float) 0.2;
   System.String logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_93 = string.Empty;
   UnityEngine.GUILayoutOption[] logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_93 = new UnityEngine.GUILayoutOption[] {};
   System.Boolean logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_93 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Float preference key "orbit", stored by node 94, which is declared right after scrollbar 93.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94 = "orbit";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_94 = true;
   uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_95 = new uScriptAct_GUILabel( );
   System.String logic_uScriptAct_GUILabel_Text_95 = " ";
   UnityEngine.Rect logic_uScriptAct_GUILabel_Position_95 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILabel_ToolTip_95 = string.Empty;
   System.String logic_uScriptAct_GUILabel_guiStyle_95 = string.Empty;
   System.Boolean logic_uScriptAct_GUILabel_Out_95 = true;
   uScriptAct_GUILayoutBeginArea logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_97 = new uScriptAct_GUILayoutBeginArea( );
   UnityEngine.Rect logic_uScriptAct_GUILayoutBeginArea_Position_97 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILayoutBeginArea_Text_97 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Tooltip_97 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Style_97 = string.Empty;
   System.Boolean logic_uScriptAct_GUILayoutBeginArea_Out_97 = true;
   uScriptAct_AddRect logic_uScriptAct_AddRect_uScriptAct_AddRect_98 = new uScriptAct_AddRect( );
   UnityEngine.Rect[] logic_uScriptAct_AddRect_A_98 = new UnityEngine.Rect[] {};
   UnityEngine.Rect[] logic_uScriptAct_AddRect_B_98 = new UnityEngine.Rect[] {};
   System.Boolean logic_uScriptAct_AddRect_Out_98 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_99 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_99 = true;
   uScriptAct_GUILayoutHorizontalScrollbar logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_100 = new uScriptAct_GUILayoutHorizontalScrollbar( );
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_100 = (float) 8;
   /// <summary>
   /// Scrollbar 100 has the same right bound of 8 as scrollbar 93 but a thumb of only 0.01. Against
   /// a bound of 8, that is one eight-hundredth of the number, so the thumb is far narrower than
   /// the 0.2 used at 93.
   /// </summary>
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_100 = (float) 0.01;
   System.String logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_100 = string.Empty;
   UnityEngine.GUILayoutOption[] logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_100 = new UnityEngine.GUILayoutOption[] {};
   System.Boolean logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_100 = true;
   /// <summary>
   /// Round node 101 is declared after scrollbar 100 instead of before it, unlike round nodes 82,
   /// 89 and 99, which each come just before their neighbouring scrollbar.
   /// </summary>
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_101 = true;
   uScriptAct_AddRect logic_uScriptAct_AddRect_uScriptAct_AddRect_102 = new uScriptAct_AddRect( );
   UnityEngine.Rect[] logic_uScriptAct_AddRect_A_102 = new UnityEngine.Rect[] {};
   UnityEngine.Rect[] logic_uScriptAct_AddRect_B_102 = new UnityEngine.Rect[] {};
   System.Boolean logic_uScriptAct_AddRect_Out_102 = true;
   uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_109 = new uScriptAct_GUILabel( );
   System.String logic_uScriptAct_GUILabel_Text_109 = " ";
   UnityEngine.Rect logic_uScriptAct_GUILabel_Position_109 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILabel_ToolTip_109 = string.Empty;
   System.String logic_uScriptAct_GUILabel_guiStyle_109 = string.Empty;
   System.Boolean logic_uScriptAct_GUILabel_Out_109 = true;
   uScriptAct_GUILayoutBeginArea logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_110 = new uScriptAct_GUILayoutBeginArea( );
   UnityEngine.Rect logic_uScriptAct_GUILayoutBeginArea_Position_110 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILayoutBeginArea_Text_110 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Tooltip_110 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Style_110 = string.Empty;
   System.Boolean logic_uScriptAct_GUILayoutBeginArea_Out_110 = true;
   uScriptAct_GUILayoutHorizontalScrollbar logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_112 = new uScriptAct_GUILayoutHorizontalScrollbar( );
   /// <summary>
   /// Scrollbar 112 is the only one with a LeftValue field, and it is the only negative bound: -8
   /// to 8, a span of 16. Its ThumbSize of 0.4 is 2.5 percent of that span.
   /// </summary>
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_112 = (float) -8;
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_112 = (float) 8;
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_112 = (float) 0.4;
   System.String logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_112 = string.Empty;
   UnityEngine.GUILayoutOption[] logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_112 = new UnityEngine.GUILayoutOption[] {};
   System.Boolean logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_112 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Keys "rotate" here and "tilt" on node 114 are both declared next to scrollbar 112, the one
   /// with bounds on both sides of zero. These two set nodes sit between that scrollbar and label
   /// 116.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_113 = "rotate";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_113 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_114 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_114 = "tilt";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_114 = true;
   uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_116 = new uScriptAct_GUILabel( );
   System.String logic_uScriptAct_GUILabel_Text_116 = " ";
   UnityEngine.Rect logic_uScriptAct_GUILabel_Position_116 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILabel_ToolTip_116 = string.Empty;
   System.String logic_uScriptAct_GUILabel_guiStyle_116 = string.Empty;
   System.Boolean logic_uScriptAct_GUILabel_Out_116 = true;
   /// <summary>
   /// The rectangle-building and divide nodes from here on keep the same layout: node object plus
   /// Out flag, with no operand fields of their own.
   /// </summary>
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_117 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_117 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_118 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_120 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_127 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_129 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_137 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_137 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_142 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_145 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_147 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_148 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_148 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_158 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_158 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_159 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_160 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_162 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_167 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_172 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_173 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_175 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_177 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_177 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_179 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_179 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_184 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_184 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_186 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_186 = true;
   /// <summary>
   /// End nodes for the layout areas. Each one has only a node and an Out flag, with no rectangle,
   /// so they carry nothing but the close step that balances a BeginArea.
   /// </summary>
   uScriptAct_GUILayoutEndArea logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_187 = new uScriptAct_GUILayoutEndArea( );
   System.Boolean logic_uScriptAct_GUILayoutEndArea_Out_187 = true;
   uScriptAct_GUILayoutEndArea logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_188 = new uScriptAct_GUILayoutEndArea( );
   System.Boolean logic_uScriptAct_GUILayoutEndArea_Out_188 = true;
   uScriptAct_GUILayoutEndArea logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_189 = new uScriptAct_GUILayoutEndArea( );
   System.Boolean logic_uScriptAct_GUILayoutEndArea_Out_189 = true;
   uScriptAct_GUILayoutEndArea logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_190 = new uScriptAct_GUILayoutEndArea( );
   System.Boolean logic_uScriptAct_GUILayoutEndArea_Out_190 = true;
   /// <summary>
   /// Get node 191 declares an empty key name. The get nodes 191, 235, 242, 247, 253 and 259 and
   /// the set nodes 231, 238, 243, 250, 256 and 262 all start with empty keys. That makes six of
   /// each, the same count as the six element-name strings from local_232 to local_257.
   /// </summary>
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_191 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_191 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Add node 192 starts with an empty A array and a B array holding the single value 1. Add nodes
   /// 234, 244, 246, 252 and 258 start the same way. That makes six add nodes preset with the
   /// constant 1, again the same count as the empty-key get and set nodes.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_192 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_192 = new System.Single[] {(float) 1};
   System.Boolean logic_uScriptAct_AddFloat_Out_192 = true;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_197 = string.Empty;
   /// <summary>
   /// Quit button node; "quit" is the one button style that is not an element name.
   /// </summary>
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_197 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_197 = string.Empty;
   System.String logic_uScriptAct_GUIButton_guiStyle_197 = "sulfur";
   System.Boolean logic_uScriptAct_GUIButton_Out_197 = true;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_198 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_198 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_198 = string.Empty;
   System.String logic_uScriptAct_GUIButton_guiStyle_198 = "silicon";
   System.Boolean logic_uScriptAct_GUIButton_Out_198 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_199 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_199 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_200 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_201 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_202 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_204 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_204 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_215 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_217 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_222 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_225 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_225 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_227 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_231 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_231 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_231 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_234 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_234 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_234 = new System.Single[] {(float) 1};
   System.Boolean logic_uScriptAct_AddFloat_Out_234 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_235 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_235 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_235 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_238 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_238 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_242 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_242 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_242 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_243 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_243 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_243 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_244 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_244 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_244 = new System.Single[] {(float) 1};
   System.Boolean logic_uScriptAct_AddFloat_Out_244 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_246 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_246 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_246 = new System.Single[] {(float) 1};
   System.Boolean logic_uScriptAct_AddFloat_Out_246 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_247 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_250 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_250 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_250 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_252 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_252 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_252 = new System.Single[] {(float) 1};
   System.Boolean logic_uScriptAct_AddFloat_Out_252 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_253 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_253 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_253 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_256 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_256 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_256 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_258 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_258 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_258 = new System.Single[] {(float) 1};
   System.Boolean logic_uScriptAct_AddFloat_Out_258 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_259 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_259 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_259 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_262 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_262 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_262 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_264 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_264 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_266 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_266 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_268 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_269 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_269 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_279 = true;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_281 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUIButton_Position_281 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUIButton_ToolTip_281 = string.Empty;
   System.String logic_uScriptAct_GUIButton_guiStyle_281 = "quit";
   System.Boolean logic_uScriptAct_GUIButton_Out_281 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_282 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Level load node set to "menu", with destroyOtherObjects and blockUntilLoaded both true. These
   /// two booleans are preset rather than left at a language default, so changing how the load
   /// behaves means editing these initializers.
   /// </summary>
   System.String logic_uScriptAct_LoadLevel_name_282 = "menu";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_282 = (bool) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_282 = (bool) true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_282 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_284 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Key "water_max" is named by four nodes in all: it is set here and at node 301, and read at
   /// nodes 290 and 296. The literal has to stay identical across all four for them to share one
   /// stored value.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_284 = "water_max";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_284 = true;
   /// <summary>
   /// Compare node 286. Its six result flags (greater, greater-or-equal, equal, not-equal,
   /// less-or-equal, less) all start true, even though no two numbers could meet all six at once.
   /// Every compare node in this class starts this way, so a flag means nothing until its node has
   /// set it.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_286 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_286 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_286 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_286 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_286 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_286 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_286 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_287 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_287 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_287 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_287 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_287 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_287 = (bool) true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads key "temp_safe"; node 300 reads the same key, and node 289 reads "atmo_safe", as does
   /// node 303. No set node in this class names either key, so these two values are only read here.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_288 = "temp_safe";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_288 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_289 = "atmo_safe";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_289 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_290 = "water_max";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_290 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_291 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Add node 291 starts with both A and B empty, with no preset constant, unlike the six add
   /// nodes preset with 1. Add node 305 starts the same empty way.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_291 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_291 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_291 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_296 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_296 = "water_max";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_296 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_299 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_299 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_299 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_299 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_299 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_299 = (bool) true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_300 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_300 = "temp_safe";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_300 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_301 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_301 = "water_max";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_301 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_303 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_303 = "atmo_safe";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_303 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_304 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_304 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_304 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_304 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_304 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_304 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_304 = (bool) true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_305 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_305 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_305 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_305 = true;
   uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_308 = new uScriptAct_GUILabel( );
   /// <summary>
   /// The only label with preset text, "Moons". It is declared just before layout area 310 and
   /// scrollbar 311.
   /// </summary>
   System.String logic_uScriptAct_GUILabel_Text_308 = "Moons";
   UnityEngine.Rect logic_uScriptAct_GUILabel_Position_308 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILabel_ToolTip_308 = string.Empty;
   System.String logic_uScriptAct_GUILabel_guiStyle_308 = string.Empty;
   System.Boolean logic_uScriptAct_GUILabel_Out_308 = true;
   uScriptAct_GUILayoutBeginArea logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_310 = new uScriptAct_GUILayoutBeginArea( );
   UnityEngine.Rect logic_uScriptAct_GUILayoutBeginArea_Position_310 = new UnityEngine.Rect( );
   System.String logic_uScriptAct_GUILayoutBeginArea_Text_310 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Tooltip_310 = string.Empty;
   System.String logic_uScriptAct_GUILayoutBeginArea_Style_310 = string.Empty;
   System.Boolean logic_uScriptAct_GUILayoutBeginArea_Out_310 = true;
   uScriptAct_GUILayoutHorizontalScrollbar logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_311 = new uScriptAct_GUILayoutHorizontalScrollbar( );
   /// <summary>
   /// Scrollbar 311 has a RightValue of 4, half the 8 used by scrollbars 93, 100 and 112, with a
   /// thumb of 0.2, which is 5 percent of that number.
   /// </summary>
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_311 = (float) 4;
   System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_311 = (float) 0.2;
   System.String logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_311 = string.Empty;
   UnityEngine.GUILayoutOption[] logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_311 = new UnityEngine.GUILayoutOption[] {};
   System.Boolean logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_311 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_312 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Float preference key "moons", set by node 312 right after scrollbar 311. No get node with
   /// this literal key is declared.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_312 = "moons";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_312 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_314 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_314 = true;
   uScriptAct_AddRect logic_uScriptAct_AddRect_uScriptAct_AddRect_315 = new uScriptAct_AddRect( );
   UnityEngine.Rect[] logic_uScriptAct_AddRect_A_315 = new UnityEngine.Rect[] {};
   UnityEngine.Rect[] logic_uScriptAct_AddRect_B_315 = new UnityEngine.Rect[] {};
   System.Boolean logic_uScriptAct_AddRect_Out_315 = true;
   uScriptAct_GUILayoutEndArea logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_317 = new uScriptAct_GUILayoutEndArea( );
   System.Boolean logic_uScriptAct_GUILayoutEndArea_Out_317 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_318 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_328 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_328 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_329 = new uScriptAct_SetComponentsRect( );
   System.Boolean logic_uScriptAct_SetComponentsRect_Out_329 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_330 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332 = new uScriptAct_DivideFloat( );
   System.Boolean logic_uScriptAct_DivideFloat_Out_332 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_335 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_335 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_335 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_335 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_335 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_335 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_335 = (bool) true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_336 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Oxygen has a matched pair: get node 336 and set node 338 both use "oxygen", with compare node
   /// 335 just before them. Hydrogen (339, 341, 342) and carbon (343, 345, 346) follow the same
   /// compare, get, set order.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_336 = "oxygen";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_336 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_338 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_338 = "oxygen";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_338 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_339 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_339 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_339 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_339 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_339 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_339 = (bool) true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_341 = "hydrogen";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_341 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_342 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_342 = "hydrogen";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_342 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_343 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_343 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_343 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_343 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_343 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_343 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_343 = (bool) true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_345 = "carbon";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_345 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_346 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_346 = "carbon";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_346 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Audio node 347 starts with an empty GameObject array as its target, so no object is preset to
   /// play from. The six audio nodes (347, 349, 350, 352, 354 and 357) all start with empty
   /// targets.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_347 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_347 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_349 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_349 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_350 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_350 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_352 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_352 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_354 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_354 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_357 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_357 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_358 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_358 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_358 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_358 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_358 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_358 = (bool) true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_359 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_359 = "silicon";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_359 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_360 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// The iron and silicon nodes are split up: get "iron" is node 360, get "silicon" is node 368,
   /// set "silicon" is node 359 and set "iron" is node 369. They do not sit in adjacent get, set
   /// pairs like oxygen, hydrogen and carbon.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_360 = "iron";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_360 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_362 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_362 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_362 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_362 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_362 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_362 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_364 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_364 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_364 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_364 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_364 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_364 = (bool) true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_365 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads key "sulfer" with the same spelling as set node 367, so both address one stored value.
   /// The spelling differs from guiStyle_197, "sulfur", which is a style name, not a key.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_365 = "sulfer";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_365 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_367 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_367 = "sulfer";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_367 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_368 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_368 = "silicon";
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_368 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_369 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_369 = "iron";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_369 = true;
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_370 = new uScriptAct_AssignMaterialColor( );
   /// <summary>
   /// The material-colour node starts with an empty target array and black as its colour, so
   /// nothing is recoloured by default.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_370 = new UnityEngine.GameObject[] {};
   UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_370 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_AssignMaterialColor_Out_370 = true;
   uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371 = new uScriptAct_InterpolateColorLinearSmooth( );
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371 = UnityEngine.Color.black;
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371 = UnityEngine.Color.black;
   /// <summary>
   /// Colour interpolation node 371 has a loopCount of -1, a preset value rather than a count of
   /// zero or more. Its start and end colours are both black, so before they are replaced, the
   /// blend runs from black to black.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_371 = (int) -1;
   /// <summary>
   /// The Started, Stopped, Interpolating and Finished flags all start true, like the compare
   /// results, even though they describe states that cannot all hold at once.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_371 = true;
   System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_371 = true;
   System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_371 = true;
   System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_371 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_372 = new uScriptAct_SetColor( );
   /// <summary>
   /// SetColor node 372 starts its value at black. The six SetColor nodes (372, 378, 380, 383, 385
   /// and 387) match the six element colours in number, and each starts at black.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_SetColor_Value_372 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_372 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_378 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_378 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_378 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_380 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_380 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_380 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_383 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_383 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_383 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_385 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_385 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_385 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_387 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_387 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_387 = true;
   uScriptAct_GUITextArea logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389 = new uScriptAct_GUITextArea( );
   System.String logic_uScriptAct_GUITextArea_Value_389 = string.Empty;
   UnityEngine.Rect logic_uScriptAct_GUITextArea_Position_389 = new UnityEngine.Rect( );
   /// <summary>
   /// The text area caps input at a maxLength of 10. A name like "Name" (4 characters) fits, while
   /// a 12-character entry exceeds the limit by two.
   /// </summary>
   System.Int32 logic_uScriptAct_GUITextArea_maxLength_389 = (int) 10;
   System.String logic_uScriptAct_GUITextArea_ControlName_389 = string.Empty;
   System.String logic_uScriptAct_GUITextArea_guiStyle_389 = string.Empty;
   System.Boolean logic_uScriptAct_GUITextArea_Out_389 = true;
   /// <summary>
   /// The Changed flag starts true, as the Out flag does, so it cannot tell an edit from the
   /// initial state before the node has run.
   /// </summary>
   System.Boolean logic_uScriptAct_GUITextArea_Changed_389 = true;
   /// <summary>
   /// Compare nodes 391 to 396, six in a row, sit just before the six set nodes 397 to 402, which
   /// have one literal element key each.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_391 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_391 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_391 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_391 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_391 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_391 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_392 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_392 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_392 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_392 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_392 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_392 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_393 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_393 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_393 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_393 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_393 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_393 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_394 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_394 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_394 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_394 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_394 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_394 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_395 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_395 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_395 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_395 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_395 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_395 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_395 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_396 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_396 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_396 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_396 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_396 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_396 = (bool) true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_396 = (bool) true;
   /// <summary>
   /// Set nodes 397 to 402 name the six element keys: hydrogen, silicon, sulfer, oxygen, carbon and
   /// iron, in that order. This order differs from the order of the local element strings and the
   /// buttons, so nothing may assume one shared ordering.
   /// </summary>
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_397 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_397 = "hydrogen";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_397 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_398 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_398 = "silicon";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_398 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_399 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_399 = "sulfer";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_399 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_400 = "oxygen";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_400 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_401 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_401 = "carbon";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_401 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_402 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_402 = "iron";
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_402 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_410 = new uScriptAct_SetString( );
   /// <summary>
   /// SetString node 410 starts with an empty value. Its suffix is one above the property text
   /// field suffixed 409.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_410 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_410 = true;
   /// <summary>
   /// String holding the name of a focused control, empty at start. It is a plain private field, so
   /// it keeps whatever was last written to it until it is written again.
   /// </summary>
   System.String event_UnityEngine_GameObject_FocusedControl_0 = string.Empty;
   /// <summary>
   /// Property text field, empty at start. Its suffix, 409, lies between the text area node 389 and
   /// the SetString node 410, and all three hold string values.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_409 = string.Empty;
}
