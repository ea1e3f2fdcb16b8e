//uScript Generated Code - Build 1.0.2944
using System;using System.Collections;using System.Collections.Generic;using System.Linq;using UnityEngine;using Object = UnityEngine.Object;


#pragma warning disable 414,168

public partial class menu : uScriptLogic {
  /// <summary>
  /// Holds the instance state for a screen-space menu: zero-sized layout rectangles, two public
  /// inputs, and one group of fields per graph node, made up of the node object, any fixed
  /// settings, and a bool named Out. These are field initializers, so each node object is built
  /// once per menu instance and then reused. Any value a node keeps between runs therefore carries
  /// over to its next run. The fixed settings tie the menu to saved integer keys "menu_state" and
  /// "star_type", to float keys such as "volume" and "distance", and to a level named "pet_rock".
  /// Every Out flag and every comparison flag starts true, so reading one before its node has run
  /// gives true.
  /// </summary>
  Rect local_242_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  /// <summary>
  /// The button rectangles are declared in name order, not numeric order, so button_10 and
  /// button_11 sit between button_1 and button_2. Each starts as Rect(0, 0, 0, 0): x, y, width and
  /// height are all zero, so xMax and yMax are zero too. A control drawn with one of these before
  /// it is assigned has no area.
  /// </summary>
  Rect local_button_1_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_10_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_11_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_2_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_3_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_4_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_5_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_6_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_7_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_8_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_button_9_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  /// <summary>
  /// The two slider rectangles also start at zero. Rect is a Unity struct, so copying one into a
  /// node's Position field takes a snapshot, and later changes to the local do not reach that copy.
  /// </summary>
  Rect local_slider_4_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  Rect local_slider_distance_UnityEngine_Rect = new Rect( (float)0, (float)0, (float)0, (float)0 );
  /// <summary>
  /// This public field starts as an empty array rather than null, so its Length reads 0 instead of
  /// throwing. Any index into it fails until a non-empty array is assigned.
  /// </summary>
  public UnityEngine.Texture2D[] rock_textures = new UnityEngine.Texture2D[]{};
  /// <summary>
  /// This public float starts at 1. If it serves as a factor or divisor, the default leaves the
  /// other operand unchanged; for example, 300 × 1 and 300 / 1 both stay 300.
  /// </summary>
  public System.Single slider_offset = (float)1;
  /// <summary>
  /// Node fields come in pairs: the node object, then an Out flag that starts true. The
  /// SetComponentsRect nodes (0, 1, 12, 63, 99, 154, 170, 171, 176, 187, 235, 245, 308, 323 and
  /// 343) keep only this pair here, with no input fields of their own.
  /// </summary>
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_0 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_0 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_1 = true;
  /// <summary>
  /// DivideFloat is the largest group of nodes, and each keeps only its instance and Out flag, so
  /// nothing in these fields fixes its operands. If a divisor ever reaches zero and the division is
  /// done in float arithmetic, C# yields infinity or NaN instead of throwing. Such a value would
  /// then pass silently into any rectangle built from it.
  /// </summary>
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_5 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_5 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_7 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_12 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_12 = true;
  /// <summary>
  /// Each GUIButton node carries text, position, tooltip and a style name. Here the text and
  /// tooltip are empty strings, and new Rect() is the same all-zero rectangle as the locals above.
  /// The style name "options" is plain text, so a misspelling or a style renamed in the skin is not
  /// caught at compile time.
  /// </summary>
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_15 = "";
  Rect logic_uScriptAct_GUIButton_Position_15 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_15 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_15 = "options";
  bool logic_uScriptAct_GUIButton_Out_15 = true;
  /// <summary>
  /// Nodes 16 and 17 are separate instances of the same type, so each keeps its own state; reusing
  /// one in place of the other would merge what they hold.
  /// </summary>
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_16 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_17 = true;
  /// <summary>
  /// This is one of two screen-size nodes; the other is 133. Only the instance and Out flag are
  /// kept, so the width and height it yields have no dedicated field here.
  /// </summary>
  uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_18 = new uScriptAct_GetScreenSize( );
  bool logic_uScriptAct_GetScreenSize_Out_18 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_19 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_25 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_25 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_28 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_31 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_32 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_38 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_41 = true;
  /// <summary>
  /// Button 42 differs from button 15 only in its style name, "new game"; the empty text, empty
  /// tooltip and zero position are the same.
  /// </summary>
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_42 = "";
  Rect logic_uScriptAct_GUIButton_Position_42 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_42 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_42 = "new game";
  bool logic_uScriptAct_GUIButton_Out_42 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_47 = true;
  /// <summary>
  /// Button 55 uses the style "quit" and otherwise has the same defaults as the other buttons.
  /// </summary>
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_55 = "";
  Rect logic_uScriptAct_GUIButton_Position_55 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_55 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_55 = "quit";
  bool logic_uScriptAct_GUIButton_Out_55 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_58 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_63 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_63 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_65 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_68 = true;
  /// <summary>
  /// This is the first of five GUISetSkin nodes; the others are 78, 264, 280 and 281, and none
  /// keeps a skin field here. In Unity's immediate-mode GUI, a skin applies to the controls drawn
  /// after it is set. The order in which these nodes run against the buttons therefore decides
  /// which skin resolves each style name.
  /// </summary>
  uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_69 = new uScriptAct_GUISetSkin( );
  bool logic_uScriptAct_GUISetSkin_Out_69 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_72 = true;
  /// <summary>
  /// Reads the integer stored under "menu_state". Nodes 113, 115, 222, 271, 278, 283, 327 and 328
  /// write the same key, so the string must stay identical in all nine places for reads and writes
  /// to meet.
  /// </summary>
  uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75 = new uScriptAct_GetPreferenceKeyInt( );
  System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_75 = "menu_state";
  bool logic_uScriptAct_GetPreferenceKeyInt_Out_75 = true;
  /// <summary>
  /// Compares an integer against B = 1, and all six outcome flags start true. Before a comparison
  /// has run, these flags say nothing about which relation holds. With A = 1, the equal,
  /// greater-or-equal and less-or-equal cases hold. With A = 2, the greater, greater-or-equal and
  /// not-equal cases hold.
  /// </summary>
  uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 = new uScriptCon_CompareInt( );
  System.Int32 logic_uScriptCon_CompareInt_B_76 = (int)1;
  bool logic_uScriptCon_CompareInt_GreaterThan_76 = true;
  bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_76 = true;
  bool logic_uScriptCon_CompareInt_EqualTo_76 = true;
  bool logic_uScriptCon_CompareInt_NotEqualTo_76 = true;
  bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_76 = true;
  bool logic_uScriptCon_CompareInt_LessThan_76 = true;
  uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_78 = new uScriptAct_GUISetSkin( );
  bool logic_uScriptAct_GUISetSkin_Out_78 = true;
  /// <summary>
  /// Buttons 79, 81, 84, 85 and 88 use the styles "Type F", "Type B", "Type K", "Type M" and "Type
  /// G". Each is a separate node with its own zero Position and its own Out flag.
  /// </summary>
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_79 = "";
  Rect logic_uScriptAct_GUIButton_Position_79 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_79 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_79 = "Type F";
  bool logic_uScriptAct_GUIButton_Out_79 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_81 = "";
  Rect logic_uScriptAct_GUIButton_Position_81 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_81 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_81 = "Type B";
  bool logic_uScriptAct_GUIButton_Out_81 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_84 = "";
  Rect logic_uScriptAct_GUIButton_Position_84 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_84 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_84 = "Type K";
  bool logic_uScriptAct_GUIButton_Out_84 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_85 = "";
  Rect logic_uScriptAct_GUIButton_Position_85 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_85 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_85 = "Type M";
  bool logic_uScriptAct_GUIButton_Out_85 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_88 = "";
  Rect logic_uScriptAct_GUIButton_Position_88 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_88 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_88 = "Type G";
  bool logic_uScriptAct_GUIButton_Out_88 = true;
  /// <summary>
  /// Nodes 89, 91 and 97 are further independent dividers. Each holds its own Out flag, so one
  /// divider's result status does not show on another.
  /// </summary>
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_89 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_91 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_97 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_99 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_99 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_101 = true;
  /// <summary>
  /// This node holds its own Texture2D array, created empty and distinct from the public
  /// rock_textures. The two start as different array objects, so filling one does not fill the
  /// other unless one is assigned to the other.
  /// </summary>
  uScriptAct_AccessListTexture2D logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107 = new uScriptAct_AccessListTexture2D( );
  UnityEngine.Texture2D[] logic_uScriptAct_AccessListTexture2D_List_107 = new UnityEngine.Texture2D[]{};
  bool logic_uScriptAct_AccessListTexture2D_Out_107 = true;
  /// <summary>
  /// StartOpen is true, so the gate begins open. TooSoon also starts true, so reading that flag
  /// before the gate has run returns true.
  /// </summary>
  uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_108 = new uScriptCon_TimedGate( );
  System.Boolean logic_uScriptCon_TimedGate_StartOpen_108 = (bool)true;
  bool logic_uScriptCon_TimedGate_TooSoon_108 = true;
  /// <summary>
  /// Writes "menu_state" but has no Value field. In contrast, nodes 115, 222, 327 and 328 fix the
  /// values 1, 2, 3 and 4 in fields of their own.
  /// </summary>
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_113 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_113 = "menu_state";
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_113 = true;
  /// <summary>
  /// Names the component to toggle as the string "GUITexture" and has an empty target array. With
  /// zero targets there is nothing to visit until the array is replaced. Because the component is
  /// named by text, the match happens at run time and is not checked at compile time.
  /// </summary>
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_114 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_114 = new System.String[]{@"GUITexture"};
  bool logic_uScriptAct_ToggleComponent_Out_114 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_115 = "menu_state";
  /// <summary>
  /// Fixes "menu_state" to 1, the same number that comparison 76 tests against with B = 1.
  /// </summary>
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_115 = (int)1;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_115 = true;
  /// <summary>
  /// Dividers 117 to 120 are declared back to back but remain separate instances; the order of the
  /// field declarations fixes nothing about the order in which they run.
  /// </summary>
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_117 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_117 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_118 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_119 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_120 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_127 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_128 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_132 = true;
  /// <summary>
  /// This is the second screen-size node. Its state is separate from node 18's, so a value held by
  /// one does not change the other.
  /// </summary>
  uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_133 = new uScriptAct_GetScreenSize( );
  bool logic_uScriptAct_GetScreenSize_Out_133 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_140 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_140 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_143 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_153 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_153 = true;
  /// <summary>
  /// SetComponentsRect 154 keeps no inputs here. Like the other rect setters, it works from values
  /// supplied to it, not from fields of its own.
  /// </summary>
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_154 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_154 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_155 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_156 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_156 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_158 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_159 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_160 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_162 = true;
  /// <summary>
  /// Nodes 170, 171, 176 and 187 are four more rect setters with the same two-field shape. A new
  /// rectangle step follows this same pattern.
  /// </summary>
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_170 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_170 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_171 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_171 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_176 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_176 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_183 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_185 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_185 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_186 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_187 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_187 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_193 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_193 = true;
  /// <summary>
  /// Writes "star_type" with no fixed value. Nodes 199, 201, 200 and 202 fix 1, 2, 3 and 4, in that
  /// order. The numbering does not follow the values: 200 stores 3 and 201 stores 2, so read the
  /// Value field rather than the node number.
  /// </summary>
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_198 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_198 = "star_type";
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_198 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_199 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_199 = "star_type";
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_199 = (int)1;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_199 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_200 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_200 = "star_type";
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_200 = (int)3;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_200 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_201 = "star_type";
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_201 = (int)2;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_201 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_202 = "star_type";
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_202 = (int)4;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_202 = true;
  /// <summary>
  /// The level is named by the string "pet_rock", so renaming that level breaks the load at run
  /// time, not at compile time. Both destroyOtherObjects and blockUntilLoaded are set to true.
  /// </summary>
  uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_203 = new uScriptAct_LoadLevel( );
  System.String logic_uScriptAct_LoadLevel_name_203 = "pet_rock";
  System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_203 = (bool)true;
  System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_203 = (bool)true;
  bool logic_uScriptAct_LoadLevel_Out_203 = true;
  /// <summary>
  /// The Quit node has no settings of its own, only its instance and Out flag.
  /// </summary>
  uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_204 = new uScriptAct_Quit( );
  bool logic_uScriptAct_Quit_Out_204 = true;
  /// <summary>
  /// Float writers 206 to 215 store under "distance", "tilt", "rotate", "orbit", "iron", "sulfer",
  /// "carbon", "oxygen", "hydrogen" and "silicon", and none of them fixes a value here. The key
  /// strings are used exactly as written, so anything that reads these values back must use the
  /// same spelling.
  /// </summary>
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_206 = "distance";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_206 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_207 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_207 = "tilt";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_207 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_208 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_208 = "rotate";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_208 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_209 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_209 = "orbit";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_209 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_210 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_210 = "iron";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_210 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_211 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_211 = "sulfer";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_211 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_212 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_212 = "carbon";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_212 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_213 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_213 = "oxygen";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_213 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_214 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_214 = "hydrogen";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_214 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_215 = "silicon";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_215 = true;
  /// <summary>
  /// Audio nodes 216 and 219 each have their own empty target array, so neither has an object to
  /// play on until its array is filled.
  /// </summary>
  uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216 = new uScriptAct_PlayAudioSource( );
  UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_216 = new UnityEngine.GameObject[]{};
  bool logic_uScriptAct_PlayAudioSource_Out_216 = true;
  uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219 = new uScriptAct_PlayAudioSource( );
  UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_219 = new UnityEngine.GameObject[]{};
  bool logic_uScriptAct_PlayAudioSource_Out_219 = true;
  /// <summary>
  /// The GUIText toggles (220, 286, 287 and 290) and the GUITexture toggles (114, 291, 293 and 345)
  /// each own a separate empty target array. Filling one array does not fill any other.
  /// </summary>
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_220 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_220 = new System.String[]{@"GUIText"};
  bool logic_uScriptAct_ToggleComponent_Out_220 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_222 = "menu_state";
  /// <summary>
  /// Fixes "menu_state" to 2. Across the fixed writers the values are 1 (115), 2 (222), 3 (327) and
  /// 4 (328), and the comparisons test against 1 (node 76) and 3 (node 276).
  /// </summary>
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_222 = (int)2;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_222 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_224 = true;
  /// <summary>
  /// Unlike the buttons, this label carries fixed visible text, "Volume", and has an empty tooltip
  /// and style name.
  /// </summary>
  uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_227 = new uScriptAct_GUILabel( );
  System.String logic_uScriptAct_GUILabel_Text_227 = "Volume";
  Rect logic_uScriptAct_GUILabel_Position_227 = new Rect( );
  System.String logic_uScriptAct_GUILabel_ToolTip_227 = "";
  System.String logic_uScriptAct_GUILabel_guiStyle_227 = "";
  bool logic_uScriptAct_GUILabel_Out_227 = true;
  /// <summary>
  /// Opens a GUILayout area, and node 255 is the EndArea node here. In Unity, each BeginArea must
  /// be closed by an EndArea within the same GUI pass, so these two have to run as a pair or the
  /// layout errors out.
  /// </summary>
  uScriptAct_GUILayoutBeginArea logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_233 = new uScriptAct_GUILayoutBeginArea( );
  Rect logic_uScriptAct_GUILayoutBeginArea_Position_233 = new Rect( );
  System.String logic_uScriptAct_GUILayoutBeginArea_Text_233 = "";
  System.String logic_uScriptAct_GUILayoutBeginArea_Tooltip_233 = "";
  System.String logic_uScriptAct_GUILayoutBeginArea_Style_233 = "";
  bool logic_uScriptAct_GUILayoutBeginArea_Out_233 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_235 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_235 = true;
  /// <summary>
  /// The scrollbar has a RightValue of 10, a thumb size of 0.1, an empty style name and an empty
  /// options array. Worked numbers: 10 × 0.1 = 1 and 10 × 0.05 = 0.5. These are the products of
  /// this right value with the factors held by multipliers 261 and 258.
  /// </summary>
  uScriptAct_GUILayoutHorizontalScrollbar logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_236 = new uScriptAct_GUILayoutHorizontalScrollbar( );
  System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_236 = (float)10;
  System.Single logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_236 = (float)0.1;
  System.String logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_236 = "";
  UnityEngine.GUILayoutOption[] logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_236 = new UnityEngine.GUILayoutOption[]{};
  bool logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_236 = true;
  /// <summary>
  /// Writes "volume" with no fixed value. Node 348 writes the same key with a fixed 0.5, and node
  /// 256 reads it, so all three depend on the one key string.
  /// </summary>
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_238 = "volume";
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_238 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_243 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_243 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_244 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_245 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_245 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_248 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_248 = true;
  /// <summary>
  /// RoundFloat keeps only its instance and Out flag. AddRect's A and B both start as empty Rect
  /// arrays, so there are no rectangles in them until they are filled.
  /// </summary>
  uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_250 = new uScriptAct_RoundFloat( );
  bool logic_uScriptAct_RoundFloat_Out_250 = true;
  uScriptAct_AddRect logic_uScriptAct_AddRect_uScriptAct_AddRect_251 = new uScriptAct_AddRect( );
  UnityEngine.Rect[] logic_uScriptAct_AddRect_A_251 = new UnityEngine.Rect[]{};
  UnityEngine.Rect[] logic_uScriptAct_AddRect_B_251 = new UnityEngine.Rect[]{};
  bool logic_uScriptAct_AddRect_Out_251 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_252 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_252 = true;
  /// <summary>
  /// Closes the area opened by node 233. Skipping this after an area opens, or running it with no
  /// area open, unbalances Unity's layout nesting.
  /// </summary>
  uScriptAct_GUILayoutEndArea logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_255 = new uScriptAct_GUILayoutEndArea( );
  bool logic_uScriptAct_GUILayoutEndArea_Out_255 = true;
  /// <summary>
  /// Reads the float stored under "volume", the key written by node 238 and by node 348 with 0.5.
  /// </summary>
  uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256 = new uScriptAct_GetPreferenceKeyFloat( );
  System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_256 = "volume";
  bool logic_uScriptAct_GetPreferenceKeyFloat_Out_256 = true;
  /// <summary>
  /// This multiplier has the factor array {0.05} and an empty A array. Example: with A = {8}, the
  /// product is 8 × 0.05 = 0.4.
  /// </summary>
  uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_258 = new uScriptAct_MultiplyFloat( );
  System.Single[] logic_uScriptAct_MultiplyFloat_A_258 = new System.Single[]{};
  System.Single[] logic_uScriptAct_MultiplyFloat_B_258 = new System.Single[]{(float)0.05};
  bool logic_uScriptAct_MultiplyFloat_Out_258 = true;
  /// <summary>
  /// This second multiplier has the factor {0.1}, double that of node 258. Example: with A = {8},
  /// the product is 0.8, twice node 258's 0.4.
  /// </summary>
  uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_261 = new uScriptAct_MultiplyFloat( );
  System.Single[] logic_uScriptAct_MultiplyFloat_A_261 = new System.Single[]{};
  System.Single[] logic_uScriptAct_MultiplyFloat_B_261 = new System.Single[]{(float)0.1};
  bool logic_uScriptAct_MultiplyFloat_Out_261 = true;
  uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_264 = new uScriptAct_GUISetSkin( );
  bool logic_uScriptAct_GUISetSkin_Out_264 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_265 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_265 = true;
  /// <summary>
  /// Buttons 270, 277 and 282 are three separate "back" buttons with the same style. In declaration
  /// order, each is followed by its own "menu_state" writer (271, 278 and 283), and none of these
  /// writers fixes a value.
  /// </summary>
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_270 = "";
  Rect logic_uScriptAct_GUIButton_Position_270 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_270 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_270 = "back";
  bool logic_uScriptAct_GUIButton_Out_270 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_271 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_271 = "menu_state";
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_271 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_272 = "";
  Rect logic_uScriptAct_GUIButton_Position_272 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_272 = "";
  /// <summary>
  /// Buttons 272 and 274 use the styles "credits" and "how to play". The space in "how to play" is
  /// part of the style name.
  /// </summary>
  System.String logic_uScriptAct_GUIButton_guiStyle_272 = "credits";
  bool logic_uScriptAct_GUIButton_Out_272 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_274 = "";
  Rect logic_uScriptAct_GUIButton_Position_274 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_274 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_274 = "how to play";
  bool logic_uScriptAct_GUIButton_Out_274 = true;
  /// <summary>
  /// This second comparison tests against B = 3, and all six outcome flags start true. With A = 4,
  /// the greater, greater-or-equal and not-equal cases hold. With A = 3, the equal,
  /// greater-or-equal and less-or-equal cases hold.
  /// </summary>
  uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276 = new uScriptCon_CompareInt( );
  System.Int32 logic_uScriptCon_CompareInt_B_276 = (int)3;
  bool logic_uScriptCon_CompareInt_GreaterThan_276 = true;
  bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_276 = true;
  bool logic_uScriptCon_CompareInt_EqualTo_276 = true;
  bool logic_uScriptCon_CompareInt_NotEqualTo_276 = true;
  bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_276 = true;
  bool logic_uScriptCon_CompareInt_LessThan_276 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_277 = "";
  Rect logic_uScriptAct_GUIButton_Position_277 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_277 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_277 = "back";
  bool logic_uScriptAct_GUIButton_Out_277 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_278 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_278 = "menu_state";
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_278 = true;
  /// <summary>
  /// GUISetSkin nodes 280 and 281 are two more independent skin nodes. Like 69, 78 and 264, they
  /// keep no skin field here.
  /// </summary>
  uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_280 = new uScriptAct_GUISetSkin( );
  bool logic_uScriptAct_GUISetSkin_Out_280 = true;
  uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_281 = new uScriptAct_GUISetSkin( );
  bool logic_uScriptAct_GUISetSkin_Out_281 = true;
  uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282 = new uScriptAct_GUIButton( );
  System.String logic_uScriptAct_GUIButton_Text_282 = "";
  Rect logic_uScriptAct_GUIButton_Position_282 = new Rect( );
  System.String logic_uScriptAct_GUIButton_ToolTip_282 = "";
  System.String logic_uScriptAct_GUIButton_guiStyle_282 = "back";
  bool logic_uScriptAct_GUIButton_Out_282 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_283 = "menu_state";
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_283 = true;
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_286 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_286 = new System.String[]{@"GUIText"};
  bool logic_uScriptAct_ToggleComponent_Out_286 = true;
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_287 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_287 = new System.String[]{@"GUIText"};
  bool logic_uScriptAct_ToggleComponent_Out_287 = true;
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_290 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_290 = new System.String[]{@"GUIText"};
  bool logic_uScriptAct_ToggleComponent_Out_290 = true;
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_291 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_291 = new System.String[]{@"GUITexture"};
  bool logic_uScriptAct_ToggleComponent_Out_291 = true;
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_293 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_293 = new System.String[]{@"GUITexture"};
  bool logic_uScriptAct_ToggleComponent_Out_293 = true;
  /// <summary>
  /// Dividers 299 to 320 sit beside rect setters 308 and 323 but share no fields with them; each
  /// keeps its own Out flag.
  /// </summary>
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_299 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_305 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_308 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_308 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_310 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_310 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_312 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_312 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_315 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_315 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_317 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_317 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_318 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_320 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_320 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_323 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_323 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_327 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_327 = "menu_state";
  /// <summary>
  /// Fixes "menu_state" to 3, the same number that comparison 276 tests against with B = 3.
  /// </summary>
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_327 = (int)3;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_327 = true;
  uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_328 = new uScriptAct_SetPreferenceKeyInt( );
  System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_328 = "menu_state";
  /// <summary>
  /// Fixes "menu_state" to 4. Together with 115, 222 and 327, the fixed writers cover the values 1
  /// to 4, and the key's reader is node 75.
  /// </summary>
  System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_328 = (int)4;
  bool logic_uScriptAct_SetPreferenceKeyInt_Out_328 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_329 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_329 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_333 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_333 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_339 = true;
  uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_341 = new uScriptAct_DivideFloat( );
  bool logic_uScriptAct_DivideFloat_Out_341 = true;
  uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343 = new uScriptAct_SetComponentsRect( );
  bool logic_uScriptAct_SetComponentsRect_Out_343 = true;
  /// <summary>
  /// This is the last GUITexture toggle. Its target array is its own and starts empty like the
  /// others.
  /// </summary>
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345 = new uScriptAct_ToggleComponent( );
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_345 = new UnityEngine.GameObject[]{};
  System.String[] logic_uScriptAct_ToggleComponent_ComponentName_345 = new System.String[]{@"GUITexture"};
  bool logic_uScriptAct_ToggleComponent_Out_345 = true;
  uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_348 = new uScriptAct_SetPreferenceKeyFloat( );
  System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_348 = "volume";
  /// <summary>
  /// Writes "volume" with a fixed 0.5. Both this node and node 238 write the same key, so whichever
  /// writes last determines the stored value.
  /// </summary>
  System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_348 = (float)0.5;
  bool logic_uScriptAct_SetPreferenceKeyFloat_Out_348 = true;
  /// <summary>
  /// Holds a control name as a plain string, not as a reference to any GameObject.
  /// </summary>
  System.String event_UnityEngine_GameObject_FocusedControl_6 = "";
  /// <summary>
  /// pixelInset is Unity's GUITexture property for its pixel rectangle. Fields 196 and 334 are
  /// separate zero rectangles, so changing one does not change the other, and neither affects a
  /// texture until it is assigned.
  /// </summary>
  UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196 = new UnityEngine.Rect( (float)0, (float)0, (float)0, (float)0 );
  UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334 = new UnityEngine.Rect( (float)0, (float)0, (float)0, (float)0 );
}
