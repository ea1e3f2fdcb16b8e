/*
 * Builds button rectangles from the screen size and draws menu buttons with them, through relay
 * methods that each wrap one uScript node and call the next relay only when that node's Out flag
 * is true. Relay_OnUpdate_61 reads the screen size into local_screen_width and
 * local_screen_height, then walks one long chain of divisions. That chain turns the button_*
 * divisors into positions and sizes, which SetComponentsRect nodes pack into the local_button_N
 * rect fields. Relay_OnGui_6 reads an integer preference, compares it, and by the result sets
 * gui_skin and draws one of two button rows from those rect fields. Button clicks run through
 * separate OnButtonClicked relays, and Relay_First_107 and Relay_Last_107 pick a texture out of
 * rock_textures into a property field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class menu : uScriptLogic
{
   /// <summary>
   /// First chain, third step: screen width over button_w goes into local_44, for use further down
   /// this chain. Relay_In_25 calls it, and it hands on to Relay_In_58. For example, a 1280-wide
   /// screen with button_w 4 gives 320.
   /// </summary>
   private void Relay_In_5()
   {
      {
         // A is refreshed from the screen width on each call, so the result follows the latest
         // reading taken in Relay_In_18.
         logic_uScriptAct_DivideFloat_A_5 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_5 = button_w;
         // The divide node returns both a float and an integer result. Only the float result is
         // kept, so fractional pixel values survive.
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_5.In(logic_uScriptAct_DivideFloat_A_5, logic_uScriptAct_DivideFloat_B_5, out logic_uScriptAct_DivideFloat_FloatResult_5, out logic_uScriptAct_DivideFloat_IntResult_5);
         local_44_System_Single = logic_uScriptAct_DivideFloat_FloatResult_5;
         bool logic_uScriptAct_DivideFloat_Out_5 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_5.Out;
         // The next step runs only when the node reports Out. If it doesn't, the chain stops here,
         // and the fields written later in the chain keep their values from the previous pass.
         if ( logic_uScriptAct_DivideFloat_Out_5 == true )
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Entry point for each GUI pass. What gets drawn depends on the preference read in Relay_In_75,
   /// so the branch taken can change from one pass to the next if that preference changes.
   /// </summary>
   private void Relay_OnGui_6()
   {
      Relay_In_75();
   }
   
   /// <summary>
   /// Second chain (Relay_In_17 → 16 → 7 → 31): screen width over button_w goes into local_67. This
   /// is the same division as Relay_In_5, 28 and 65, so all four give the same value within one
   /// update.
   /// </summary>
   private void Relay_In_7()
   {
      {
         logic_uScriptAct_DivideFloat_A_7 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_7 = button_w;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.In(logic_uScriptAct_DivideFloat_A_7, logic_uScriptAct_DivideFloat_B_7, out logic_uScriptAct_DivideFloat_FloatResult_7, out logic_uScriptAct_DivideFloat_IntResult_7);
         local_67_System_Single = logic_uScriptAct_DivideFloat_FloatResult_7;
         bool logic_uScriptAct_DivideFloat_Out_7 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.Out;
         if ( logic_uScriptAct_DivideFloat_Out_7 == true )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Packs the third button's four values into local_button_3. Left comes from Relay_In_41 (width
   /// / button_3_x), top from Relay_In_38 (height / button_3_y), width from Relay_In_65 (width /
   /// button_w) and height from Relay_In_47 (height / button_h). Example: an 800×600 screen with
   /// button_3_x 4, button_3_y 2, button_w 5 and button_h 10 gives a rect at (200, 300) sized
   /// 160×60.
   /// </summary>
   private void Relay_In_12()
   {
      {
         logic_uScriptAct_SetComponentsRect_Left_12 = local_50_System_Single;
         logic_uScriptAct_SetComponentsRect_Top_12 = local_2_System_Single;
         logic_uScriptAct_SetComponentsRect_Width_12 = local_37_System_Single;
         logic_uScriptAct_SetComponentsRect_Height_12 = local_40_System_Single;
         logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_12.In(logic_uScriptAct_SetComponentsRect_Left_12, logic_uScriptAct_SetComponentsRect_Top_12, logic_uScriptAct_SetComponentsRect_Width_12, logic_uScriptAct_SetComponentsRect_Height_12, out logic_uScriptAct_SetComponentsRect_OutputRect_12);
         // The rect field is overwritten whole on each pass. Relay_In_32 then starts the fourth
         // rect's chain, so the rects are rebuilt one after another within the same update.
         local_button_3_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_12;
         bool logic_uScriptAct_SetComponentsRect_Out_12 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_12.Out;
         if ( logic_uScriptAct_SetComponentsRect_Out_12 == true )
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// The down, held and up events of this button have no effect. Only its click relay does
   /// anything.
   /// </summary>
   private void Relay_OnButtonDown_15()
   {
   }
   
   private void Relay_OnButtonHeld_15()
   {
   }
   
   private void Relay_OnButtonUp_15()
   {
   }
   
   /// <summary>
   /// A click on the local_button_2 button continues at Relay_In_222.
   /// </summary>
   private void Relay_OnButtonClicked_15()
   {
      Relay_In_222();
   }
   
   /// <summary>
   /// Draws the button at local_button_2. Its text, identifier, texture, tooltip and style come
   /// from node fields this method never changes. Only the position is copied in on each call, so a
   /// changed rect moves the button on the next GUI pass.
   /// </summary>
   private void Relay_In_15()
   {
      {
         logic_uScriptAct_GUIButton_Position_15 = local_button_2_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.In(logic_uScriptAct_GUIButton_Text_15, logic_uScriptAct_GUIButton_identifier_15, logic_uScriptAct_GUIButton_Position_15, logic_uScriptAct_GUIButton_Texture_15, logic_uScriptAct_GUIButton_ToolTip_15, logic_uScriptAct_GUIButton_guiStyle_15);
         bool logic_uScriptAct_GUIButton_Out_15 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.Out;
         // Out leads on to Relay_In_272. The click response lives in Relay_OnButtonClicked_15,
         // which this method does not call.
         if ( logic_uScriptAct_GUIButton_Out_15 == true )
         {
            Relay_In_272();
         }
      }
   }
   
   /// <summary>
   /// Second chain: screen height over button_2_y goes into local_59. A larger divisor gives a
   /// smaller value, for example 600 / 3 = 200 against 600 / 2 = 300.
   /// </summary>
   private void Relay_In_16()
   {
      {
         logic_uScriptAct_DivideFloat_A_16 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_16 = button_2_y;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16.In(logic_uScriptAct_DivideFloat_A_16, logic_uScriptAct_DivideFloat_B_16, out logic_uScriptAct_DivideFloat_FloatResult_16, out logic_uScriptAct_DivideFloat_IntResult_16);
         local_59_System_Single = logic_uScriptAct_DivideFloat_FloatResult_16;
         bool logic_uScriptAct_DivideFloat_Out_16 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16.Out;
         if ( logic_uScriptAct_DivideFloat_Out_16 == true )
         {
            Relay_In_7();
         }
      }
   }
   
   /// <summary>
   /// Starts the second chain with screen width over button_x, stored in local_53. Relay_In_68 and
   /// Relay_In_32 divide the same width by the same button_x, so all three give one value within an
   /// update.
   /// </summary>
   private void Relay_In_17()
   {
      {
         logic_uScriptAct_DivideFloat_A_17 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_17 = button_x;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.In(logic_uScriptAct_DivideFloat_A_17, logic_uScriptAct_DivideFloat_B_17, out logic_uScriptAct_DivideFloat_FloatResult_17, out logic_uScriptAct_DivideFloat_IntResult_17);
         local_53_System_Single = logic_uScriptAct_DivideFloat_FloatResult_17;
         bool logic_uScriptAct_DivideFloat_Out_17 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.Out;
         if ( logic_uScriptAct_DivideFloat_Out_17 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// First step of the layout chain on each update. It stores the float screen width and height
   /// that every later division reads. The integer sizes, screen rect and centre the node also
   /// returns are not used here.
   /// </summary>
   private void Relay_In_18()
   {
      {
         logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_18.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_18, out logic_uScriptAct_GetScreenSize_ScreenHeight_18, out logic_uScriptAct_GetScreenSize_fScreenWidth_18, out logic_uScriptAct_GetScreenSize_fScreenHeight_18, out logic_uScriptAct_GetScreenSize_ScreenRect_18, out logic_uScriptAct_GetScreenSize_ScreenCenter_18);
         local_screen_width_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_18;
         local_screen_height_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_18;
         bool logic_uScriptAct_GetScreenSize_Out_18 = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_18.Out;
         // Every division after this point reads these two fields. If the node does not report
         // Out, no rect is recomputed on this pass.
         if ( logic_uScriptAct_GetScreenSize_Out_18 == true )
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// Fourth chain: screen height over button_4_y goes into local_22, which Relay_In_63 uses as the
   /// top of local_button_4. Example: 600 / 1.5 = 400.
   /// </summary>
   private void Relay_In_19()
   {
      {
         logic_uScriptAct_DivideFloat_A_19 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_19 = button_4_y;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.In(logic_uScriptAct_DivideFloat_A_19, logic_uScriptAct_DivideFloat_B_19, out logic_uScriptAct_DivideFloat_FloatResult_19, out logic_uScriptAct_DivideFloat_IntResult_19);
         local_22_System_Single = logic_uScriptAct_DivideFloat_FloatResult_19;
         bool logic_uScriptAct_DivideFloat_Out_19 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19.Out;
         if ( logic_uScriptAct_DivideFloat_Out_19 == true )
         {
            Relay_In_28();
         }
      }
   }
   
   /// <summary>
   /// First chain, second step: screen height over button_1_y goes into local_33. Relay_In_68 calls
   /// it, and it hands on to Relay_In_5.
   /// </summary>
   private void Relay_In_25()
   {
      {
         logic_uScriptAct_DivideFloat_A_25 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_25 = button_1_y;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_25.In(logic_uScriptAct_DivideFloat_A_25, logic_uScriptAct_DivideFloat_B_25, out logic_uScriptAct_DivideFloat_FloatResult_25, out logic_uScriptAct_DivideFloat_IntResult_25);
         local_33_System_Single = logic_uScriptAct_DivideFloat_FloatResult_25;
         bool logic_uScriptAct_DivideFloat_Out_25 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_25.Out;
         if ( logic_uScriptAct_DivideFloat_Out_25 == true )
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Fourth chain: screen width over button_w goes into local_60, the width of local_button_4.
   /// Relay_In_65 uses the same divisor, so local_button_3 and local_button_4 come out equally
   /// wide.
   /// </summary>
   private void Relay_In_28()
   {
      {
         logic_uScriptAct_DivideFloat_A_28 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_28 = button_w;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.In(logic_uScriptAct_DivideFloat_A_28, logic_uScriptAct_DivideFloat_B_28, out logic_uScriptAct_DivideFloat_FloatResult_28, out logic_uScriptAct_DivideFloat_IntResult_28);
         local_60_System_Single = logic_uScriptAct_DivideFloat_FloatResult_28;
         bool logic_uScriptAct_DivideFloat_Out_28 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.Out;
         if ( logic_uScriptAct_DivideFloat_Out_28 == true )
         {
            Relay_In_72();
         }
      }
   }
   
   /// <summary>
   /// Second chain: screen height over button_h goes into local_26, then the chain moves on to
   /// Relay_In_1.
   /// </summary>
   private void Relay_In_31()
   {
      {
         logic_uScriptAct_DivideFloat_A_31 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_31 = button_h;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.In(logic_uScriptAct_DivideFloat_A_31, logic_uScriptAct_DivideFloat_B_31, out logic_uScriptAct_DivideFloat_FloatResult_31, out logic_uScriptAct_DivideFloat_IntResult_31);
         local_26_System_Single = logic_uScriptAct_DivideFloat_FloatResult_31;
         bool logic_uScriptAct_DivideFloat_Out_31 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.Out;
         if ( logic_uScriptAct_DivideFloat_Out_31 == true )
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Opens the fourth chain once local_button_3 is built. Screen width over button_x goes into
   /// local_27, the left edge of local_button_4.
   /// </summary>
   private void Relay_In_32()
   {
      {
         logic_uScriptAct_DivideFloat_A_32 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_32 = button_x;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.In(logic_uScriptAct_DivideFloat_A_32, logic_uScriptAct_DivideFloat_B_32, out logic_uScriptAct_DivideFloat_FloatResult_32, out logic_uScriptAct_DivideFloat_IntResult_32);
         local_27_System_Single = logic_uScriptAct_DivideFloat_FloatResult_32;
         bool logic_uScriptAct_DivideFloat_Out_32 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.Out;
         if ( logic_uScriptAct_DivideFloat_Out_32 == true )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Third chain: screen height over button_3_y goes into local_2, the top of local_button_3. A
   /// larger divisor places the button higher: 600 / 4 = 150 against 600 / 2 = 300.
   /// </summary>
   private void Relay_In_38()
   {
      {
         logic_uScriptAct_DivideFloat_A_38 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_38 = button_3_y;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.In(logic_uScriptAct_DivideFloat_A_38, logic_uScriptAct_DivideFloat_B_38, out logic_uScriptAct_DivideFloat_FloatResult_38, out logic_uScriptAct_DivideFloat_IntResult_38);
         local_2_System_Single = logic_uScriptAct_DivideFloat_FloatResult_38;
         bool logic_uScriptAct_DivideFloat_Out_38 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.Out;
         if ( logic_uScriptAct_DivideFloat_Out_38 == true )
         {
            Relay_In_65();
         }
      }
   }
   
   /// <summary>
   /// First step of the third chain: screen width over button_3_x goes into local_50, the left edge
   /// of local_button_3. Example: 800 / 4 = 200.
   /// </summary>
   private void Relay_In_41()
   {
      {
         logic_uScriptAct_DivideFloat_A_41 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_41 = button_3_x;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.In(logic_uScriptAct_DivideFloat_A_41, logic_uScriptAct_DivideFloat_B_41, out logic_uScriptAct_DivideFloat_FloatResult_41, out logic_uScriptAct_DivideFloat_IntResult_41);
         local_50_System_Single = logic_uScriptAct_DivideFloat_FloatResult_41;
         bool logic_uScriptAct_DivideFloat_Out_41 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.Out;
         if ( logic_uScriptAct_DivideFloat_Out_41 == true )
         {
            Relay_In_38();
         }
      }
   }
   
   private void Relay_OnButtonDown_42()
   {
   }
   
   private void Relay_OnButtonHeld_42()
   {
   }
   
   private void Relay_OnButtonUp_42()
   {
   }
   
   /// <summary>
   /// A click on the local_button_1 button continues at Relay_In_115.
   /// </summary>
   private void Relay_OnButtonClicked_42()
   {
      Relay_In_115();
   }
   
   /// <summary>
   /// Draws the first button of the row used when the preference compares lower. Its Out then calls
   /// Relay_In_15, so the local_button_1 and local_button_2 buttons are drawn in that order.
   /// </summary>
   private void Relay_In_42()
   {
      {
         logic_uScriptAct_GUIButton_Position_42 = local_button_1_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.In(logic_uScriptAct_GUIButton_Text_42, logic_uScriptAct_GUIButton_identifier_42, logic_uScriptAct_GUIButton_Position_42, logic_uScriptAct_GUIButton_Texture_42, logic_uScriptAct_GUIButton_ToolTip_42, logic_uScriptAct_GUIButton_guiStyle_42);
         bool logic_uScriptAct_GUIButton_Out_42 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.Out;
         if ( logic_uScriptAct_GUIButton_Out_42 == true )
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Third chain: screen height over button_h goes into local_40, the height of local_button_3. It
   /// then builds the rect in Relay_In_12, once all four of its values are set.
   /// </summary>
   private void Relay_In_47()
   {
      {
         logic_uScriptAct_DivideFloat_A_47 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_47 = button_h;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47.In(logic_uScriptAct_DivideFloat_A_47, logic_uScriptAct_DivideFloat_B_47, out logic_uScriptAct_DivideFloat_FloatResult_47, out logic_uScriptAct_DivideFloat_IntResult_47);
         local_40_System_Single = logic_uScriptAct_DivideFloat_FloatResult_47;
         bool logic_uScriptAct_DivideFloat_Out_47 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47.Out;
         if ( logic_uScriptAct_DivideFloat_Out_47 == true )
         {
            Relay_In_12();
         }
      }
   }
   
   private void Relay_OnButtonDown_55()
   {
   }
   
   private void Relay_OnButtonHeld_55()
   {
   }
   
   private void Relay_OnButtonUp_55()
   {
   }
   
   /// <summary>
   /// A click on the local_button_4 button continues at Relay_In_204.
   /// </summary>
   private void Relay_OnButtonClicked_55()
   {
      Relay_In_204();
   }
   
   /// <summary>
   /// Draws the button at local_button_4. Its Out, not its click relay, leads to Relay_TurnOn_114.
   /// Relay_In_88 likewise reaches Relay_TurnOff_114 through Out, so both calls go to the same node
   /// 114.
   /// </summary>
   private void Relay_In_55()
   {
      {
         logic_uScriptAct_GUIButton_Position_55 = local_button_4_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.In(logic_uScriptAct_GUIButton_Text_55, logic_uScriptAct_GUIButton_identifier_55, logic_uScriptAct_GUIButton_Position_55, logic_uScriptAct_GUIButton_Texture_55, logic_uScriptAct_GUIButton_ToolTip_55, logic_uScriptAct_GUIButton_guiStyle_55);
         bool logic_uScriptAct_GUIButton_Out_55 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.Out;
         if ( logic_uScriptAct_GUIButton_Out_55 == true )
         {
            Relay_TurnOn_114();
         }
      }
   }
   
   /// <summary>
   /// First chain: screen height over button_h goes into local_66, then the chain moves on to
   /// Relay_In_0. This matches the results of Relay_In_31, 47 and 72 within one update.
   /// </summary>
   private void Relay_In_58()
   {
      {
         logic_uScriptAct_DivideFloat_A_58 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_58 = button_h;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(logic_uScriptAct_DivideFloat_A_58, logic_uScriptAct_DivideFloat_B_58, out logic_uScriptAct_DivideFloat_FloatResult_58, out logic_uScriptAct_DivideFloat_IntResult_58);
         local_66_System_Single = logic_uScriptAct_DivideFloat_FloatResult_58;
         bool logic_uScriptAct_DivideFloat_Out_58 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out;
         if ( logic_uScriptAct_DivideFloat_Out_58 == true )
         {
            Relay_In_0();
         }
      }
   }
   
   /// <summary>
   /// Runs the whole layout chain from a fresh screen-size reading on each call, so the rects
   /// follow size changes. The late and fixed update relays do nothing.
   /// </summary>
   private void Relay_OnUpdate_61()
   {
      Relay_In_18();
   }
   
   private void Relay_OnLateUpdate_61()
   {
   }
   
   private void Relay_OnFixedUpdate_61()
   {
   }
   
   /// <summary>
   /// Packs local_27, local_22, local_60 and local_23 into local_button_4. Example: 800×600 with
   /// button_x 8, button_4_y 1.5, button_w 5 and button_h 10 gives (100, 400) sized 160×60.
   /// Relay_In_91 then starts the fifth rect.
   /// </summary>
   private void Relay_In_63()
   {
      {
         logic_uScriptAct_SetComponentsRect_Left_63 = local_27_System_Single;
         logic_uScriptAct_SetComponentsRect_Top_63 = local_22_System_Single;
         logic_uScriptAct_SetComponentsRect_Width_63 = local_60_System_Single;
         logic_uScriptAct_SetComponentsRect_Height_63 = local_23_System_Single;
         logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_63.In(logic_uScriptAct_SetComponentsRect_Left_63, logic_uScriptAct_SetComponentsRect_Top_63, logic_uScriptAct_SetComponentsRect_Width_63, logic_uScriptAct_SetComponentsRect_Height_63, out logic_uScriptAct_SetComponentsRect_OutputRect_63);
         local_button_4_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_63;
         bool logic_uScriptAct_SetComponentsRect_Out_63 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_63.Out;
         if ( logic_uScriptAct_SetComponentsRect_Out_63 == true )
         {
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Third chain: screen width over button_w goes into local_37, the width of local_button_3.
   /// Example: 800 / 5 = 160.
   /// </summary>
   private void Relay_In_65()
   {
      {
         logic_uScriptAct_DivideFloat_A_65 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_65 = button_w;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.In(logic_uScriptAct_DivideFloat_A_65, logic_uScriptAct_DivideFloat_B_65, out logic_uScriptAct_DivideFloat_FloatResult_65, out logic_uScriptAct_DivideFloat_IntResult_65);
         local_37_System_Single = logic_uScriptAct_DivideFloat_FloatResult_65;
         bool logic_uScriptAct_DivideFloat_Out_65 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.Out;
         if ( logic_uScriptAct_DivideFloat_Out_65 == true )
         {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// First division after the screen-size read: screen width over button_x goes into local_29,
   /// then the chain moves on to Relay_In_25.
   /// </summary>
   private void Relay_In_68()
   {
      {
         logic_uScriptAct_DivideFloat_A_68 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_68 = button_x;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68.In(logic_uScriptAct_DivideFloat_A_68, logic_uScriptAct_DivideFloat_B_68, out logic_uScriptAct_DivideFloat_FloatResult_68, out logic_uScriptAct_DivideFloat_IntResult_68);
         local_29_System_Single = logic_uScriptAct_DivideFloat_FloatResult_68;
         bool logic_uScriptAct_DivideFloat_Out_68 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68.Out;
         if ( logic_uScriptAct_DivideFloat_Out_68 == true )
         {
            Relay_In_25();
         }
      }
   }
   
   /// <summary>
   /// Branch for a preference lower than the compared value. It applies gui_skin through the skin
   /// node, then draws the local_button_1 button. The skin step comes first, so the buttons in this
   /// row are drawn after it.
   /// </summary>
   private void Relay_In_69()
   {
      {
         logic_uScriptAct_GUISetSkin_skin_69 = gui_skin;
         logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_69.In(logic_uScriptAct_GUISetSkin_skin_69);
         bool logic_uScriptAct_GUISetSkin_Out_69 = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_69.Out;
         if ( logic_uScriptAct_GUISetSkin_Out_69 == true )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Fourth chain: screen height over button_h goes into local_23, the height of local_button_4,
   /// then the rect is built in Relay_In_63.
   /// </summary>
   private void Relay_In_72()
   {
      {
         logic_uScriptAct_DivideFloat_A_72 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_72 = button_h;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72.In(logic_uScriptAct_DivideFloat_A_72, logic_uScriptAct_DivideFloat_B_72, out logic_uScriptAct_DivideFloat_FloatResult_72, out logic_uScriptAct_DivideFloat_IntResult_72);
         local_23_System_Single = logic_uScriptAct_DivideFloat_FloatResult_72;
         bool logic_uScriptAct_DivideFloat_Out_72 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72.Out;
         if ( logic_uScriptAct_DivideFloat_Out_72 == true )
         {
            Relay_In_63();
         }
      }
   }
   
   /// <summary>
   /// On each GUI pass, reads the integer preference named by KeyName_75 into local_77, with
   /// DefaultValue_75 passed as the default.
   /// </summary>
   private void Relay_In_75()
   {
      {
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_75, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75, out logic_uScriptAct_GetPreferenceKeyInt_Value_75);
         local_77_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_75;
         bool logic_uScriptAct_GetPreferenceKeyInt_Out_75 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.Out;
         if ( logic_uScriptAct_GetPreferenceKeyInt_Out_75 == true )
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// Chooses what to draw by comparing local_77 with B_76. Greater goes to Relay_In_276, equal to
   /// the five-button row starting at Relay_In_78, and lower to the row starting at Relay_In_69.
   /// </summary>
   private void Relay_In_76()
   {
      {
         logic_uScriptCon_CompareInt_A_76 = local_77_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.In(logic_uScriptCon_CompareInt_A_76, logic_uScriptCon_CompareInt_B_76);
         bool logic_uScriptCon_CompareInt_GreaterThan_76 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.GreaterThan;
         bool logic_uScriptCon_CompareInt_EqualTo_76 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.EqualTo;
         bool logic_uScriptCon_CompareInt_LessThan_76 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.LessThan;
         // Each flag is tested with its own if, not else-if. Any flag that is set fires its
         // branch, in the order greater, equal, lower.
         if ( logic_uScriptCon_CompareInt_GreaterThan_76 == true )
         {
            Relay_In_276();
         }
         if ( logic_uScriptCon_CompareInt_EqualTo_76 == true )
         {
            Relay_In_78();
         }
         if ( logic_uScriptCon_CompareInt_LessThan_76 == true )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Branch for an equal preference. It applies gui_skin first, then draws the local_button_5
   /// button and the buttons chained after it.
   /// </summary>
   private void Relay_In_78()
   {
      {
         logic_uScriptAct_GUISetSkin_skin_78 = gui_skin;
         logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_78.In(logic_uScriptAct_GUISetSkin_skin_78);
         bool logic_uScriptAct_GUISetSkin_Out_78 = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_78.Out;
         if ( logic_uScriptAct_GUISetSkin_Out_78 == true )
         {
            Relay_In_79();
         }
      }
   }
   
   private void Relay_OnButtonDown_79()
   {
   }
   
   private void Relay_OnButtonHeld_79()
   {
   }
   
   private void Relay_OnButtonUp_79()
   {
   }
   
   /// <summary>
   /// Each click in this row runs its own relay and then Relay_Play_219, so the same play step
   /// follows every choice. For this button the choice relay is Relay_In_198.
   /// </summary>
   private void Relay_OnButtonClicked_79()
   {
      Relay_In_198();
      Relay_Play_219();
   }
   
   /// <summary>
   /// Draws the button at local_button_5, the rect Relay_In_99 builds during update, then chains to
   /// the local_button_6 button.
   /// </summary>
   private void Relay_In_79()
   {
      {
         logic_uScriptAct_GUIButton_Position_79 = local_button_5_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.In(logic_uScriptAct_GUIButton_Text_79, logic_uScriptAct_GUIButton_identifier_79, logic_uScriptAct_GUIButton_Position_79, logic_uScriptAct_GUIButton_Texture_79, logic_uScriptAct_GUIButton_ToolTip_79, logic_uScriptAct_GUIButton_guiStyle_79);
         bool logic_uScriptAct_GUIButton_Out_79 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.Out;
         if ( logic_uScriptAct_GUIButton_Out_79 == true )
         {
            Relay_In_81();
         }
      }
   }
   
   private void Relay_OnButtonDown_81()
   {
   }
   
   private void Relay_OnButtonHeld_81()
   {
   }
   
   private void Relay_OnButtonUp_81()
   {
   }
   
   /// <summary>
   /// A click on the local_button_6 button runs Relay_In_199, then Relay_Play_219.
   /// </summary>
   private void Relay_OnButtonClicked_81()
   {
      Relay_In_199();
      Relay_Play_219();
   }
   
   /// <summary>
   /// Second button of the equal row, drawn at local_button_6. Its Out leads to the local_button_7
   /// button.
   /// </summary>
   private void Relay_In_81()
   {
      {
         logic_uScriptAct_GUIButton_Position_81 = local_button_6_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.In(logic_uScriptAct_GUIButton_Text_81, logic_uScriptAct_GUIButton_identifier_81, logic_uScriptAct_GUIButton_Position_81, logic_uScriptAct_GUIButton_Texture_81, logic_uScriptAct_GUIButton_ToolTip_81, logic_uScriptAct_GUIButton_guiStyle_81);
         bool logic_uScriptAct_GUIButton_Out_81 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.Out;
         if ( logic_uScriptAct_GUIButton_Out_81 == true )
         {
            Relay_In_84();
         }
      }
   }
   
   private void Relay_OnButtonDown_84()
   {
   }
   
   private void Relay_OnButtonHeld_84()
   {
   }
   
   private void Relay_OnButtonUp_84()
   {
   }
   
   /// <summary>
   /// A click on the local_button_7 button runs Relay_In_201, then Relay_Play_219.
   /// </summary>
   private void Relay_OnButtonClicked_84()
   {
      Relay_In_201();
      Relay_Play_219();
   }
   
   /// <summary>
   /// Third button of the equal row, drawn at local_button_7, chaining on to Relay_In_85.
   /// </summary>
   private void Relay_In_84()
   {
      {
         logic_uScriptAct_GUIButton_Position_84 = local_button_7_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.In(logic_uScriptAct_GUIButton_Text_84, logic_uScriptAct_GUIButton_identifier_84, logic_uScriptAct_GUIButton_Position_84, logic_uScriptAct_GUIButton_Texture_84, logic_uScriptAct_GUIButton_ToolTip_84, logic_uScriptAct_GUIButton_guiStyle_84);
         bool logic_uScriptAct_GUIButton_Out_84 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.Out;
         if ( logic_uScriptAct_GUIButton_Out_84 == true )
         {
            Relay_In_85();
         }
      }
   }
   
   private void Relay_OnButtonDown_85()
   {
   }
   
   private void Relay_OnButtonHeld_85()
   {
   }
   
   private void Relay_OnButtonUp_85()
   {
   }
   
   /// <summary>
   /// The choice relays don't follow button order: this fourth button's click goes to Relay_In_200,
   /// while the third button's goes to Relay_In_201. Relay_Play_219 follows as usual.
   /// </summary>
   private void Relay_OnButtonClicked_85()
   {
      Relay_In_200();
      Relay_Play_219();
   }
   
   /// <summary>
   /// Fourth button of the equal row, drawn at local_button_8, chaining on to the last one in
   /// Relay_In_88.
   /// </summary>
   private void Relay_In_85()
   {
      {
         logic_uScriptAct_GUIButton_Position_85 = local_button_8_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.In(logic_uScriptAct_GUIButton_Text_85, logic_uScriptAct_GUIButton_identifier_85, logic_uScriptAct_GUIButton_Position_85, logic_uScriptAct_GUIButton_Texture_85, logic_uScriptAct_GUIButton_ToolTip_85, logic_uScriptAct_GUIButton_guiStyle_85);
         bool logic_uScriptAct_GUIButton_Out_85 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.Out;
         if ( logic_uScriptAct_GUIButton_Out_85 == true )
         {
            Relay_In_88();
         }
      }
   }
   
   private void Relay_OnButtonDown_88()
   {
   }
   
   private void Relay_OnButtonHeld_88()
   {
   }
   
   private void Relay_OnButtonUp_88()
   {
   }
   
   /// <summary>
   /// A click on the local_button_9 button runs Relay_In_202, then Relay_Play_219.
   /// </summary>
   private void Relay_OnButtonClicked_88()
   {
      Relay_In_202();
      Relay_Play_219();
   }
   
   /// <summary>
   /// Last button of the equal row, drawn at local_button_9. Its Out, not its click relay, leads to
   /// Relay_TurnOff_114, which ends this draw chain.
   /// </summary>
   private void Relay_In_88()
   {
      {
         logic_uScriptAct_GUIButton_Position_88 = local_button_9_UnityEngine_Rect;
         logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.In(logic_uScriptAct_GUIButton_Text_88, logic_uScriptAct_GUIButton_identifier_88, logic_uScriptAct_GUIButton_Position_88, logic_uScriptAct_GUIButton_Texture_88, logic_uScriptAct_GUIButton_ToolTip_88, logic_uScriptAct_GUIButton_guiStyle_88);
         bool logic_uScriptAct_GUIButton_Out_88 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.Out;
         if ( logic_uScriptAct_GUIButton_Out_88 == true )
         {
            Relay_TurnOff_114();
         }
      }
   }
   
   /// <summary>
   /// Fifth chain: screen height over button_5_y goes into local_104, the top of local_button_5.
   /// Example: 600 / 1.2 = 500.
   /// </summary>
   private void Relay_In_89()
   {
      {
         logic_uScriptAct_DivideFloat_A_89 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_89 = button_5_y;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.In(logic_uScriptAct_DivideFloat_A_89, logic_uScriptAct_DivideFloat_B_89, out logic_uScriptAct_DivideFloat_FloatResult_89, out logic_uScriptAct_DivideFloat_IntResult_89);
         local_104_System_Single = logic_uScriptAct_DivideFloat_FloatResult_89;
         bool logic_uScriptAct_DivideFloat_Out_89 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.Out;
         if ( logic_uScriptAct_DivideFloat_Out_89 == true )
         {
            Relay_In_101();
         }
      }
   }
   
   /// <summary>
   /// Starts the fifth chain, reached after local_button_4 is built. Screen width over button_5_x
   /// goes into local_92, the left edge of local_button_5.
   /// </summary>
   private void Relay_In_91()
   {
      {
         logic_uScriptAct_DivideFloat_A_91 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_91 = button_5_x;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.In(logic_uScriptAct_DivideFloat_A_91, logic_uScriptAct_DivideFloat_B_91, out logic_uScriptAct_DivideFloat_FloatResult_91, out logic_uScriptAct_DivideFloat_IntResult_91);
         local_92_System_Single = logic_uScriptAct_DivideFloat_FloatResult_91;
         bool logic_uScriptAct_DivideFloat_Out_91 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.Out;
         if ( logic_uScriptAct_DivideFloat_Out_91 == true )
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Screen height over button_h2 goes into local_96, the height of local_button_5. This rect uses
   /// button_w2 and button_h2 rather than button_w and button_h, so its size is set apart from
   /// local_button_3 and local_button_4.
   /// </summary>
   private void Relay_In_97()
   {
      {
         logic_uScriptAct_DivideFloat_A_97 = local_screen_height_System_Single;
         logic_uScriptAct_DivideFloat_B_97 = button_h2;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.In(logic_uScriptAct_DivideFloat_A_97, logic_uScriptAct_DivideFloat_B_97, out logic_uScriptAct_DivideFloat_FloatResult_97, out logic_uScriptAct_DivideFloat_IntResult_97);
         local_96_System_Single = logic_uScriptAct_DivideFloat_FloatResult_97;
         bool logic_uScriptAct_DivideFloat_Out_97 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.Out;
         if ( logic_uScriptAct_DivideFloat_Out_97 == true )
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Builds local_button_5 from local_92, local_104, local_102 and local_96, which are filled in
   /// the order left, top, width, height by Relay_In_91, 89, 101 and 97. Example: 800×600 with
   /// button_5_x 4, button_5_y 1.2, button_w2 2 and button_h2 8 gives (200, 500) sized 400×75.
   /// </summary>
   private void Relay_In_99()
   {
      {
         logic_uScriptAct_SetComponentsRect_Left_99 = local_92_System_Single;
         logic_uScriptAct_SetComponentsRect_Top_99 = local_104_System_Single;
         logic_uScriptAct_SetComponentsRect_Width_99 = local_102_System_Single;
         logic_uScriptAct_SetComponentsRect_Height_99 = local_96_System_Single;
         logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_99.In(logic_uScriptAct_SetComponentsRect_Left_99, logic_uScriptAct_SetComponentsRect_Top_99, logic_uScriptAct_SetComponentsRect_Width_99, logic_uScriptAct_SetComponentsRect_Height_99, out logic_uScriptAct_SetComponentsRect_OutputRect_99);
         local_button_5_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_99;
         bool logic_uScriptAct_SetComponentsRect_Out_99 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_99.Out;
         if ( logic_uScriptAct_SetComponentsRect_Out_99 == true )
         {
            // The chain continues at Relay_In_133 after the fifth rect is stored.
            Relay_In_133();
         }
      }
   }
   
   /// <summary>
   /// Fifth chain: screen width over button_w2 goes into local_102, the width of local_button_5.
   /// Example: 800 / 2 = 400.
   /// </summary>
   private void Relay_In_101()
   {
      {
         logic_uScriptAct_DivideFloat_A_101 = local_screen_width_System_Single;
         logic_uScriptAct_DivideFloat_B_101 = button_w2;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.In(logic_uScriptAct_DivideFloat_A_101, logic_uScriptAct_DivideFloat_B_101, out logic_uScriptAct_DivideFloat_FloatResult_101, out logic_uScriptAct_DivideFloat_IntResult_101);
         local_102_System_Single = logic_uScriptAct_DivideFloat_FloatResult_101;
         bool logic_uScriptAct_DivideFloat_Out_101 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.Out;
         if ( logic_uScriptAct_DivideFloat_Out_101 == true )
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// A second update entry that runs Relay_In_108 on each call. Its late and fixed update relays
   /// do nothing.
   /// </summary>
   private void Relay_OnUpdate_105()
   {
      Relay_In_108();
   }
   
   private void Relay_OnLateUpdate_105()
   {
   }
   
   private void Relay_OnFixedUpdate_105()
   {
   }
   
   /// <summary>
   /// Calls the texture-list node's First entry on rock_textures. It stores the returned texture in
   /// the property field, refreshes it, and continues at Relay_In_252.
   /// </summary>
   private void Relay_First_107()
   {
      {
         {
            // Copies rock_textures into a new array on each call, so the node works on a snapshot
            // of the current contents. If rock_textures is null, List.AddRange throws
            // ArgumentNullException before the node runs.
            List<UnityEngine.Texture2D> instanceArray = new List<UnityEngine.Texture2D>();
            instanceArray.AddRange(rock_textures);
            logic_uScriptAct_AccessListTexture2D_List_107 = instanceArray.ToArray();
         }
         // Index_107 is passed through unchanged, and the texture comes back through Value_107.
         logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.First(logic_uScriptAct_AccessListTexture2D_List_107, logic_uScriptAct_AccessListTexture2D_Index_107, out logic_uScriptAct_AccessListTexture2D_Value_107);
         property_texture_Detox_ScriptEditor_Parameter_texture_106 = logic_uScriptAct_AccessListTexture2D_Value_107;
         // The refresh runs after the field write, so it sees the texture just chosen.
         property_texture_Detox_ScriptEditor_Parameter_texture_106_Set_Refresh();
         bool logic_uScriptAct_AccessListTexture2D_Out_107 = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.Out;
         if ( logic_uScriptAct_AccessListTexture2D_Out_107 == true )
         {
            Relay_In_252();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_107, but it calls the node's Last entry. Both share List_107,
   /// Value_107 and the property field, so whichever ran most recently decides the stored texture.
   /// </summary>
   private void Relay_Last_107()
   {
      {
         {
            List<UnityEngine.Texture2D> instanceArray = new List<UnityEngine.Texture2D>();
            instanceArray.AddRange(rock_textures);
            logic_uScriptAct_AccessListTexture2D_List_107 = instanceArray.ToArray();
         }
         logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.Last(logic_uScriptAct_AccessListTexture2D_List_107, logic_uScriptAct_AccessListTexture2D_Index_107, out logic_uScriptAct_AccessListTexture2D_Value_107);
         property_texture_Detox_ScriptEditor_Parameter_texture_106 = logic_uScriptAct_AccessListTexture2D_Value_107;
         property_texture_Detox_ScriptEditor_Parameter_texture_106_Set_Refresh();
         bool logic_uScriptAct_AccessListTexture2D_Out_107 = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.Out;
         // Both entries continue at Relay_In_252 only when the node reports Out.
         if ( logic_uScriptAct_AccessListTexture2D_Out_107 == true )
         {
            Relay_In_252();
         }
      }
   }
}
