/*
 * Runs the GUI steps of one uScript graph as chains of relay calls. Each Relay_In method copies
 * shared fields into the input fields of one logic node and calls its In. It copies any output
 * back into a shared field and, if the node's Out flag is true, calls the next relay, so one entry
 * call runs a whole chain on one call stack. One chain builds the third button's rect, then slider
 * 1's rect and slider 2's rect from screen size and the slider factors. Three buttons are drawn in
 * turn, and four slider chains each draw a label, open an offset layout area, show a scrollbar,
 * round the value and save it. The number in a relay's name does not give its place in the chain;
 * only the calls under each Out check do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class gui_one : uScriptLogic
{

   #pragma warning disable 414, 219

      // Relay In Methods

      private void Relay_In_67()
      {
         // Left, top, width and height come from four shared floats that this file only reads;
         // they are copied into the node's own fields before the call.
         this.logic_uScriptAct_SetComponentsRect_Left_67 = this.local_63_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_67 = this.local_56_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_67 = this.local_58_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_67 = this.local_68_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_67.In(logic_uScriptAct_SetComponentsRect_Left_67, logic_uScriptAct_SetComponentsRect_Top_67, logic_uScriptAct_SetComponentsRect_Width_67, logic_uScriptAct_SetComponentsRect_Height_67, out logic_uScriptAct_SetComponentsRect_OutputRect_67);
         // local_button_4 is the position Relay_In_75 gives the third button, so this relay must
         // run before that button is drawn for a new rect to show.
         this.local_button_4_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_67;
         // Only when the node reports Out does the flow go on to the divide chain at Relay_In_120,
         // which computes the slider rects.
         if (true == logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_67.Out)
         {
            Relay_In_120();
         }
      }

      /// <summary>
      /// Press, hold and release of the first button lead nowhere; only its click handler calls
      /// another relay.
      /// </summary>
      private void Relay_OnButtonDown_71()
      {
      }

      private void Relay_OnButtonHeld_71()
      {
      }

      private void Relay_OnButtonUp_71()
      {
      }

      private void Relay_OnButtonClicked_71()
      {
         // A click on the first button starts the chain at Relay_In_253.
         Relay_In_253();
      }

      /// <summary>
      /// Draws the first of three buttons and, if the node fires Out, the next one, so the order
      /// within one call is 71, then 73, then 75.
      /// </summary>
      private void Relay_In_71()
      {
         // Only the position is refreshed on each call; text, identifier, texture, tooltip and
         // style are passed from node fields this file never assigns.
         this.logic_uScriptAct_GUIButton_Position_71 = this.local_button_2_UnityEngine_Rect;
         this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.In(logic_uScriptAct_GUIButton_Text_71, logic_uScriptAct_GUIButton_identifier_71, logic_uScriptAct_GUIButton_Position_71, logic_uScriptAct_GUIButton_Texture_71, logic_uScriptAct_GUIButton_ToolTip_71, logic_uScriptAct_GUIButton_guiStyle_71);
         // If this node does not fire Out, Relay_In_73, Relay_In_75 and Relay_In_197 are not
         // reached on this call.
         if (true == logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.Out)
         {
            Relay_In_73();
         }
      }

      private void Relay_OnButtonDown_73()
      {
      }

      private void Relay_OnButtonHeld_73()
      {
      }

      private void Relay_OnButtonUp_73()
      {
      }

      private void Relay_OnButtonClicked_73()
      {
         // A click on the second button starts the chain at Relay_In_259.
         Relay_In_259();
      }

      /// <summary>
      /// Same pattern as Relay_In_71, placed by local_button_3 and continuing to the third button.
      /// </summary>
      private void Relay_In_73()
      {
         this.logic_uScriptAct_GUIButton_Position_73 = this.local_button_3_UnityEngine_Rect;
         this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.In(logic_uScriptAct_GUIButton_Text_73, logic_uScriptAct_GUIButton_identifier_73, logic_uScriptAct_GUIButton_Position_73, logic_uScriptAct_GUIButton_Texture_73, logic_uScriptAct_GUIButton_ToolTip_73, logic_uScriptAct_GUIButton_guiStyle_73);
         if (true == logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.Out)
         {
            Relay_In_75();
         }
      }

      private void Relay_OnButtonDown_75()
      {
      }

      private void Relay_OnButtonHeld_75()
      {
      }

      private void Relay_OnButtonUp_75()
      {
      }

      private void Relay_OnButtonClicked_75()
      {
         // A click on the third button starts the chain at Relay_In_191.
         Relay_In_191();
      }

      private void Relay_In_75()
      {
         // Reads the rect Relay_In_67 last wrote, so the third button moves with that chain's
         // result.
         this.logic_uScriptAct_GUIButton_Position_75 = this.local_button_4_UnityEngine_Rect;
         this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.In(logic_uScriptAct_GUIButton_Text_75, logic_uScriptAct_GUIButton_identifier_75, logic_uScriptAct_GUIButton_Position_75, logic_uScriptAct_GUIButton_Texture_75, logic_uScriptAct_GUIButton_ToolTip_75, logic_uScriptAct_GUIButton_guiStyle_75);
         if (true == logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.Out)
         {
            // After the third button the flow goes on to Relay_In_197.
            Relay_In_197();
         }
      }

      /// <summary>
      /// Combines slider 1's rect with the shared local_slider_distance into local_81, the area
      /// that Relay_In_86 opens for slider 1's scrollbar.
      /// </summary>
      private void Relay_In_77()
      {
         {
            // The AddRect node takes arrays, so each single rect is wrapped in a one-element
            // array; a new list and array are built on every call.
            List<Rect> local_88_UnityEngine_RectList = new List<Rect>();
            local_88_UnityEngine_RectList.Add(this.local_slider_1_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_A_77 = local_88_UnityEngine_RectList.ToArray();
         }
         {
            List<Rect> local_89_UnityEngine_RectList = new List<Rect>();
            local_89_UnityEngine_RectList.Add(this.local_slider_distance_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_B_77 = local_89_UnityEngine_RectList.ToArray();
         }
         this.logic_uScriptAct_AddRect_uScriptAct_AddRect_77.In(logic_uScriptAct_AddRect_A_77, logic_uScriptAct_AddRect_B_77, out logic_uScriptAct_AddRect_Result_77);
         // local_81 is read by Relay_In_86 right after this, so the area follows the latest
         // slider_1 rect.
         this.local_81_UnityEngine_Rect = logic_uScriptAct_AddRect_Result_77;
         if (true == logic_uScriptAct_AddRect_uScriptAct_AddRect_77.Out)
         {
            Relay_In_86();
         }
      }

      /// <summary>
      /// Entry of slider 1's chain. The steps run in this order: label (78), AddRect (77),
      /// BeginArea (86), scrollbar (83), round (82), save (84). Each step is reached only if the
      /// previous node fired Out.
      /// </summary>
      private void Relay_In_78()
      {
         // The label sits at slider 1's own rect, while the scrollbar is placed at the combined
         // rect built in Relay_In_77.
         this.logic_uScriptAct_GUILabel_Position_78 = this.local_slider_1_UnityEngine_Rect;
         this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_78.In(logic_uScriptAct_GUILabel_Text_78, logic_uScriptAct_GUILabel_Position_78, logic_uScriptAct_GUILabel_Texture_78, logic_uScriptAct_GUILabel_ToolTip_78, logic_uScriptAct_GUILabel_guiStyle_78);
         if (true == logic_uScriptAct_GUILabel_uScriptAct_GUILabel_78.Out)
         {
            Relay_In_77();
         }
      }

      /// <summary>
      /// Rounds slider 1's value in place.
      /// </summary>
      private void Relay_In_82()
      {
         this.logic_uScriptAct_RoundFloat_Target_82 = this.local_85_System_Single;
         this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_82.In(logic_uScriptAct_RoundFloat_Target_82, out logic_uScriptAct_RoundFloat_FloatResult_82, out logic_uScriptAct_RoundFloat_IntResult_82);
         // The float result overwrites local_85, so the value saved by Relay_In_84 and the value
         // the scrollbar starts from next time are both rounded. If the node rounds to nearest, a
         // drag to 3.6 is stored as 4 and the thumb snaps there. The integer result stays only in
         // its node field.
         this.local_85_System_Single = logic_uScriptAct_RoundFloat_FloatResult_82;
         if (true == logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_82.Out)
         {
            Relay_In_84();
         }
      }

      /// <summary>
      /// Draws slider 1's scrollbar inside the area opened by Relay_In_86. Value is passed by ref,
      /// so the dragged position comes back in the same variable.
      /// </summary>
      private void Relay_In_83()
      {
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_83 = this.local_85_System_Single;
         // Only slider 1 sets its lower bound, from min_size, on each call, so a change to
         // min_size applies at once; right end, thumb size, style and options come from node
         // fields this file does not set.
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_83 = (float)this.min_size;
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_83.In(ref logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_83, logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_83, logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_83, logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_83, logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_83, logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_83);
         // Copying back before rounding keeps local_85 current even when the chain stops here
         // because Out is false.
         this.local_85_System_Single = logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_83;
         if (true == logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_83.Out)
         {
            Relay_In_82();
         }
      }

      /// <summary>
      /// Saves the rounded slider 1 value under the key in the node's KeyName field, then goes on
      /// to Relay_In_190.
      /// </summary>
      private void Relay_In_84()
      {
         this.logic_uScriptAct_SetPreferenceKeyFloat_Value_84 = this.local_85_System_Single;
         this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_84, logic_uScriptAct_SetPreferenceKeyFloat_Value_84);
         if (true == logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84.Out)
         {
            Relay_In_190();
         }
      }

      /// <summary>
      /// Opens the GUILayout area at local_81 so the layout scrollbar in Relay_In_83 is placed
      /// within it; it relies on Relay_In_77 having written local_81 just before.
      /// </summary>
      private void Relay_In_86()
      {
         this.logic_uScriptAct_GUILayoutBeginArea_Position_86 = this.local_81_UnityEngine_Rect;
         this.logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_86.In(logic_uScriptAct_GUILayoutBeginArea_Position_86, logic_uScriptAct_GUILayoutBeginArea_Text_86, logic_uScriptAct_GUILayoutBeginArea_Texture_86, logic_uScriptAct_GUILayoutBeginArea_Tooltip_86, logic_uScriptAct_GUILayoutBeginArea_Style_86);
         if (true == logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_86.Out)
         {
            Relay_In_83();
         }
      }

      /// <summary>
      /// Opens slider 2's area at local_91, written by Relay_In_88 just before.
      /// </summary>
      private void Relay_In_87()
      {
         this.logic_uScriptAct_GUILayoutBeginArea_Position_87 = this.local_91_UnityEngine_Rect;
         this.logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_87.In(logic_uScriptAct_GUILayoutBeginArea_Position_87, logic_uScriptAct_GUILayoutBeginArea_Text_87, logic_uScriptAct_GUILayoutBeginArea_Texture_87, logic_uScriptAct_GUILayoutBeginArea_Tooltip_87, logic_uScriptAct_GUILayoutBeginArea_Style_87);
         if (true == logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_87.Out)
         {
            Relay_In_93();
         }
      }

      /// <summary>
      /// Combines slider 2's rect with the same local_slider_distance into local_91. All four
      /// sliders use that one distance field, so a change to it moves every scrollbar area alike.
      /// </summary>
      private void Relay_In_88()
      {
         {
            List<Rect> local_99_UnityEngine_RectList = new List<Rect>();
            local_99_UnityEngine_RectList.Add(this.local_slider_2_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_A_88 = local_99_UnityEngine_RectList.ToArray();
         }
         {
            List<Rect> local_100_UnityEngine_RectList = new List<Rect>();
            local_100_UnityEngine_RectList.Add(this.local_slider_distance_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_B_88 = local_100_UnityEngine_RectList.ToArray();
         }
         this.logic_uScriptAct_AddRect_uScriptAct_AddRect_88.In(logic_uScriptAct_AddRect_A_88, logic_uScriptAct_AddRect_B_88, out logic_uScriptAct_AddRect_Result_88);
         this.local_91_UnityEngine_Rect = logic_uScriptAct_AddRect_Result_88;
         if (true == logic_uScriptAct_AddRect_uScriptAct_AddRect_88.Out)
         {
            Relay_In_87();
         }
      }

      /// <summary>
      /// Rounds local_90 in place, so slider 2's saved and redisplayed values are the rounded one.
      /// </summary>
      private void Relay_In_89()
      {
         this.logic_uScriptAct_RoundFloat_Target_89 = this.local_90_System_Single;
         this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89.In(logic_uScriptAct_RoundFloat_Target_89, out logic_uScriptAct_RoundFloat_FloatResult_89, out logic_uScriptAct_RoundFloat_IntResult_89);
         this.local_90_System_Single = logic_uScriptAct_RoundFloat_FloatResult_89;
         if (true == logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89.Out)
         {
            Relay_In_94();
         }
      }

      /// <summary>
      /// No left value is assigned here, so slider 2's range comes only from the node's own fields;
      /// the dragged value flows back into local_90.
      /// </summary>
      private void Relay_In_93()
      {
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_93 = this.local_90_System_Single;
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_93.In(ref logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_93, logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_93, logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_93, logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_93, logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_93, logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_93);
         this.local_90_System_Single = logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_93;
         if (true == logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_93.Out)
         {
            Relay_In_89();
         }
      }

      /// <summary>
      /// Saves slider 2's rounded value and continues to Relay_In_189.
      /// </summary>
      private void Relay_In_94()
      {
         this.logic_uScriptAct_SetPreferenceKeyFloat_Value_94 = this.local_90_System_Single;
         this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94, logic_uScriptAct_SetPreferenceKeyFloat_Value_94);
         if (true == logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.Out)
         {
            Relay_In_189();
         }
      }

      /// <summary>
      /// Entry of slider 2's chain, in the same order as slider 1's: label 95, AddRect 88, area 87,
      /// scrollbar 93, round 89, save 94.
      /// </summary>
      private void Relay_In_95()
      {
         this.logic_uScriptAct_GUILabel_Position_95 = this.local_slider_2_UnityEngine_Rect;
         this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_95.In(logic_uScriptAct_GUILabel_Text_95, logic_uScriptAct_GUILabel_Position_95, logic_uScriptAct_GUILabel_Texture_95, logic_uScriptAct_GUILabel_ToolTip_95, logic_uScriptAct_GUILabel_guiStyle_95);
         if (true == logic_uScriptAct_GUILabel_uScriptAct_GUILabel_95.Out)
         {
            Relay_In_88();
         }
      }

      /// <summary>
      /// Opens slider 3's area at local_108, written by Relay_In_98 just before.
      /// </summary>
      private void Relay_In_97()
      {
         this.logic_uScriptAct_GUILayoutBeginArea_Position_97 = this.local_108_UnityEngine_Rect;
         this.logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_97.In(logic_uScriptAct_GUILayoutBeginArea_Position_97, logic_uScriptAct_GUILayoutBeginArea_Text_97, logic_uScriptAct_GUILayoutBeginArea_Texture_97, logic_uScriptAct_GUILayoutBeginArea_Tooltip_97, logic_uScriptAct_GUILayoutBeginArea_Style_97);
         if (true == logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_97.Out)
         {
            Relay_In_112();
         }
      }

      /// <summary>
      /// Combines slider 3's rect with local_slider_distance into local_108.
      /// </summary>
      private void Relay_In_98()
      {
         {
            List<Rect> local_109_UnityEngine_RectList = new List<Rect>();
            local_109_UnityEngine_RectList.Add(this.local_slider_3_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_A_98 = local_109_UnityEngine_RectList.ToArray();
         }
         {
            List<Rect> local_110_UnityEngine_RectList = new List<Rect>();
            local_110_UnityEngine_RectList.Add(this.local_slider_distance_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_B_98 = local_110_UnityEngine_RectList.ToArray();
         }
         this.logic_uScriptAct_AddRect_uScriptAct_AddRect_98.In(logic_uScriptAct_AddRect_A_98, logic_uScriptAct_AddRect_B_98, out logic_uScriptAct_AddRect_Result_98);
         this.local_108_UnityEngine_Rect = logic_uScriptAct_AddRect_Result_98;
         if (true == logic_uScriptAct_AddRect_uScriptAct_AddRect_98.Out)
         {
            Relay_In_97();
         }
      }

      /// <summary>
      /// Rounds slider 3's value local_106 in place before it is saved.
      /// </summary>
      private void Relay_In_99()
      {
         this.logic_uScriptAct_RoundFloat_Target_99 = this.local_106_System_Single;
         this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_99.In(logic_uScriptAct_RoundFloat_Target_99, out logic_uScriptAct_RoundFloat_FloatResult_99, out logic_uScriptAct_RoundFloat_IntResult_99);
         this.local_106_System_Single = logic_uScriptAct_RoundFloat_FloatResult_99;
         if (true == logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_99.Out)
         {
            Relay_In_114();
         }
      }

      /// <summary>
      /// Slider 4's scrollbar; like sliders 2 and 3 its range comes from node fields, and the
      /// dragged value returns into local_115.
      /// </summary>
      private void Relay_In_100()
      {
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_100 = this.local_115_System_Single;
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_100.In(ref logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_100, logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_100, logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_100, logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_100, logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_100, logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_100);
         this.local_115_System_Single = logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_100;
         if (true == logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_100.Out)
         {
            Relay_In_101();
         }
      }

      /// <summary>
      /// Rounds local_115 in place, so slider 4 saves and redisplays the rounded value.
      /// </summary>
      private void Relay_In_101()
      {
         this.logic_uScriptAct_RoundFloat_Target_101 = this.local_115_System_Single;
         this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101.In(logic_uScriptAct_RoundFloat_Target_101, out logic_uScriptAct_RoundFloat_FloatResult_101, out logic_uScriptAct_RoundFloat_IntResult_101);
         this.local_115_System_Single = logic_uScriptAct_RoundFloat_FloatResult_101;
         if (true == logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101.Out)
         {
            Relay_In_113();
         }
      }

      /// <summary>
      /// Combines slider 4's rect with local_slider_distance into local_103.
      /// </summary>
      private void Relay_In_102()
      {
         {
            List<Rect> local_104_UnityEngine_RectList = new List<Rect>();
            local_104_UnityEngine_RectList.Add(this.local_slider_4_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_A_102 = local_104_UnityEngine_RectList.ToArray();
         }
         {
            List<Rect> local_105_UnityEngine_RectList = new List<Rect>();
            local_105_UnityEngine_RectList.Add(this.local_slider_distance_UnityEngine_Rect);
            this.logic_uScriptAct_AddRect_B_102 = local_105_UnityEngine_RectList.ToArray();
         }
         this.logic_uScriptAct_AddRect_uScriptAct_AddRect_102.In(logic_uScriptAct_AddRect_A_102, logic_uScriptAct_AddRect_B_102, out logic_uScriptAct_AddRect_Result_102);
         this.local_103_UnityEngine_Rect = logic_uScriptAct_AddRect_Result_102;
         if (true == logic_uScriptAct_AddRect_uScriptAct_AddRect_102.Out)
         {
            Relay_In_110();
         }
      }

      /// <summary>
      /// Entry of slider 4's chain, in this order: label 109, AddRect 102, area 110, scrollbar 100,
      /// round 101, save 113.
      /// </summary>
      private void Relay_In_109()
      {
         this.logic_uScriptAct_GUILabel_Position_109 = this.local_slider_4_UnityEngine_Rect;
         this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_109.In(logic_uScriptAct_GUILabel_Text_109, logic_uScriptAct_GUILabel_Position_109, logic_uScriptAct_GUILabel_Texture_109, logic_uScriptAct_GUILabel_ToolTip_109, logic_uScriptAct_GUILabel_guiStyle_109);
         if (true == logic_uScriptAct_GUILabel_uScriptAct_GUILabel_109.Out)
         {
            Relay_In_102();
         }
      }

      /// <summary>
      /// Opens slider 4's area at local_103, written by Relay_In_102 just before.
      /// </summary>
      private void Relay_In_110()
      {
         this.logic_uScriptAct_GUILayoutBeginArea_Position_110 = this.local_103_UnityEngine_Rect;
         this.logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_110.In(logic_uScriptAct_GUILayoutBeginArea_Position_110, logic_uScriptAct_GUILayoutBeginArea_Text_110, logic_uScriptAct_GUILayoutBeginArea_Texture_110, logic_uScriptAct_GUILayoutBeginArea_Tooltip_110, logic_uScriptAct_GUILayoutBeginArea_Style_110);
         if (true == logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_110.Out)
         {
            Relay_In_100();
         }
      }

      /// <summary>
      /// Slider 3's scrollbar; it reads and writes back local_106 through the ref argument.
      /// </summary>
      private void Relay_In_112()
      {
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_112 = this.local_106_System_Single;
         this.logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_112.In(ref logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_112, logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_112, logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_112, logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_112, logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_112, logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_112);
         this.local_106_System_Single = logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_112;
         if (true == logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_112.Out)
         {
            Relay_In_99();
         }
      }

      /// <summary>
      /// Saves slider 4's rounded value and continues to Relay_In_187.
      /// </summary>
      private void Relay_In_113()
      {
         this.logic_uScriptAct_SetPreferenceKeyFloat_Value_113 = this.local_115_System_Single;
         this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_113, logic_uScriptAct_SetPreferenceKeyFloat_Value_113);
         if (true == logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113.Out)
         {
            Relay_In_187();
         }
      }

      /// <summary>
      /// Saves slider 3's rounded value and continues to Relay_In_188.
      /// </summary>
      private void Relay_In_114()
      {
         this.logic_uScriptAct_SetPreferenceKeyFloat_Value_114 = this.local_106_System_Single;
         this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_114.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_114, logic_uScriptAct_SetPreferenceKeyFloat_Value_114);
         if (true == logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_114.Out)
         {
            Relay_In_188();
         }
      }

      /// <summary>
      /// Entry of slider 3's chain, in this order: label 116, AddRect 98, area 97, scrollbar 112,
      /// round 99, save 114.
      /// </summary>
      private void Relay_In_116()
      {
         this.logic_uScriptAct_GUILabel_Position_116 = this.local_slider_3_UnityEngine_Rect;
         this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_116.In(logic_uScriptAct_GUILabel_Text_116, logic_uScriptAct_GUILabel_Position_116, logic_uScriptAct_GUILabel_Texture_116, logic_uScriptAct_GUILabel_ToolTip_116, logic_uScriptAct_GUILabel_guiStyle_116);
         if (true == logic_uScriptAct_GUILabel_uScriptAct_GUILabel_116.Out)
         {
            Relay_In_98();
         }
      }

      /// <summary>
      /// Builds slider 1's rect from local_126, local_119, local_124 and local_130. Each of these
      /// is written only by its own divide relay, so all of 120, 118, 129 and 127 must have run
      /// first.
      /// </summary>
      private void Relay_In_117()
      {
         this.logic_uScriptAct_SetComponentsRect_Left_117 = this.local_126_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_117 = this.local_119_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_117 = this.local_124_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_117 = this.local_130_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_117.In(logic_uScriptAct_SetComponentsRect_Left_117, logic_uScriptAct_SetComponentsRect_Top_117, logic_uScriptAct_SetComponentsRect_Width_117, logic_uScriptAct_SetComponentsRect_Height_117, out logic_uScriptAct_SetComponentsRect_OutputRect_117);
         // local_slider_1 feeds both slider 1's label in Relay_In_78 and its area in Relay_In_77.
         this.local_slider_1_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_117;
         if (true == logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_117.Out)
         {
            // Next come the same divides for slider 2. They reuse slider_x, slider_w and slider_h
            // but use slider_2_y for the top, so slider 2's rect differs from slider 1's only in
            // its vertical position.
            Relay_In_147();
         }
      }

      /// <summary>
      /// Screen height as A and slider_1_y as B; the float result becomes local_119, the top of
      /// slider 1's rect.
      /// </summary>
      private void Relay_In_118()
      {
         this.logic_uScriptAct_DivideFloat_A_118 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_118 = (System.Single)this.slider_1_y;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.In(logic_uScriptAct_DivideFloat_A_118, logic_uScriptAct_DivideFloat_B_118, out logic_uScriptAct_DivideFloat_FloatResult_118, out logic_uScriptAct_DivideFloat_IntResult_118);
         this.local_119_System_Single = logic_uScriptAct_DivideFloat_FloatResult_118;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.Out)
         {
            Relay_In_129();
         }
      }

      /// <summary>
      /// Screen width as A and slider_x as B; the float result becomes local_126, the left of
      /// slider 1's rect. If the node yields A divided by B, a width of 1200 and a slider_x of 4
      /// give a left of 300.
      /// </summary>
      private void Relay_In_120()
      {
         this.logic_uScriptAct_DivideFloat_A_120 = this.local_screen_width_System_Single;
         // The cast converts slider_x to the node's float input; only the float result is kept,
         // and the integer one stays in its node field.
         this.logic_uScriptAct_DivideFloat_B_120 = (System.Single)this.slider_x;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.In(logic_uScriptAct_DivideFloat_A_120, logic_uScriptAct_DivideFloat_B_120, out logic_uScriptAct_DivideFloat_FloatResult_120, out logic_uScriptAct_DivideFloat_IntResult_120);
         this.local_126_System_Single = logic_uScriptAct_DivideFloat_FloatResult_120;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.Out)
         {
            Relay_In_118();
         }
      }

      /// <summary>
      /// Screen height over slider_h gives local_130, slider 1's height; the flow then reaches
      /// Relay_In_117, which needs all four values.
      /// </summary>
      private void Relay_In_127()
      {
         this.logic_uScriptAct_DivideFloat_A_127 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_127 = (System.Single)this.slider_h;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.In(logic_uScriptAct_DivideFloat_A_127, logic_uScriptAct_DivideFloat_B_127, out logic_uScriptAct_DivideFloat_FloatResult_127, out logic_uScriptAct_DivideFloat_IntResult_127);
         this.local_130_System_Single = logic_uScriptAct_DivideFloat_FloatResult_127;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.Out)
         {
            Relay_In_117();
         }
      }

      /// <summary>
      /// Screen width over slider_w gives local_124, slider 1's width.
      /// </summary>
      private void Relay_In_129()
      {
         this.logic_uScriptAct_DivideFloat_A_129 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_129 = (System.Single)this.slider_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.In(logic_uScriptAct_DivideFloat_A_129, logic_uScriptAct_DivideFloat_B_129, out logic_uScriptAct_DivideFloat_FloatResult_129, out logic_uScriptAct_DivideFloat_IntResult_129);
         this.local_124_System_Single = logic_uScriptAct_DivideFloat_FloatResult_129;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.Out)
         {
            Relay_In_127();
         }
      }

      /// <summary>
      /// Same inputs as Relay_In_127; the result goes to local_146, slider 2's height.
      /// </summary>
      private void Relay_In_137()
      {
         this.logic_uScriptAct_DivideFloat_A_137 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_137 = (System.Single)this.slider_h;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_137.In(logic_uScriptAct_DivideFloat_A_137, logic_uScriptAct_DivideFloat_B_137, out logic_uScriptAct_DivideFloat_FloatResult_137, out logic_uScriptAct_DivideFloat_IntResult_137);
         this.local_146_System_Single = logic_uScriptAct_DivideFloat_FloatResult_137;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_137.Out)
         {
            Relay_In_148();
         }
      }

      /// <summary>
      /// Same inputs as Relay_In_129; the result goes to local_139, slider 2's width.
      /// </summary>
      private void Relay_In_142()
      {
         this.logic_uScriptAct_DivideFloat_A_142 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_142 = (System.Single)this.slider_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.In(logic_uScriptAct_DivideFloat_A_142, logic_uScriptAct_DivideFloat_B_142, out logic_uScriptAct_DivideFloat_FloatResult_142, out logic_uScriptAct_DivideFloat_IntResult_142);
         this.local_139_System_Single = logic_uScriptAct_DivideFloat_FloatResult_142;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.Out)
         {
            Relay_In_137();
         }
      }

      /// <summary>
      /// The only divide in slider 2's set with its own factor: screen height over slider_2_y gives
      /// local_134, the top.
      /// </summary>
      private void Relay_In_145()
      {
         this.logic_uScriptAct_DivideFloat_A_145 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_145 = (System.Single)this.slider_2_y;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145.In(logic_uScriptAct_DivideFloat_A_145, logic_uScriptAct_DivideFloat_B_145, out logic_uScriptAct_DivideFloat_FloatResult_145, out logic_uScriptAct_DivideFloat_IntResult_145);
         this.local_134_System_Single = logic_uScriptAct_DivideFloat_FloatResult_145;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145.Out)
         {
            Relay_In_142();
         }
      }

      /// <summary>
      /// Same inputs as Relay_In_120; the result goes to local_144, slider 2's left.
      /// </summary>
      private void Relay_In_147()
      {
         this.logic_uScriptAct_DivideFloat_A_147 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_147 = (System.Single)this.slider_x;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.In(logic_uScriptAct_DivideFloat_A_147, logic_uScriptAct_DivideFloat_B_147, out logic_uScriptAct_DivideFloat_FloatResult_147, out logic_uScriptAct_DivideFloat_IntResult_147);
         this.local_144_System_Single = logic_uScriptAct_DivideFloat_FloatResult_147;
         if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.Out)
         {
            Relay_In_145();
         }
      }

      /// <summary>
      /// Builds slider 2's rect from local_144, local_134, local_139 and local_146, in the order
      /// left, top, width, height.
      /// </summary>
      private void Relay_In_148()
      {
         this.logic_uScriptAct_SetComponentsRect_Left_148 = this.local_144_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_148 = this.local_134_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_148 = this.local_139_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_148 = this.local_146_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_148.In(logic_uScriptAct_SetComponentsRect_Left_148, logic_uScriptAct_SetComponentsRect_Top_148, logic_uScriptAct_SetComponentsRect_Width_148, logic_uScriptAct_SetComponentsRect_Height_148, out logic_uScriptAct_SetComponentsRect_OutputRect_148);
         // Relay_In_95 and Relay_In_88 read this rect for slider 2's label and area.
         this.local_slider_2_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_148;
         if (true == logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_148.Out)
         {
            // After slider 2's rect the flow goes on to Relay_In_175.
            Relay_In_175();
         }
      }


      /// <summary>
      /// Builds slider 4's rect from local_152, local_150, local_168 and local_155, fields this
      /// file only reads.
      /// </summary>
      private void Relay_In_158()
      {
         this.logic_uScriptAct_SetComponentsRect_Left_158 = this.local_152_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_158 = this.local_150_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_158 = this.local_168_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_158 = this.local_155_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_158.In(logic_uScriptAct_SetComponentsRect_Left_158, logic_uScriptAct_SetComponentsRect_Top_158, logic_uScriptAct_SetComponentsRect_Width_158, logic_uScriptAct_SetComponentsRect_Height_158, out logic_uScriptAct_SetComponentsRect_OutputRect_158);
         // Relay_In_109 and Relay_In_102 read this rect for slider 4's label and area.
         this.local_slider_4_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_158;
         if (true == logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_158.Out)
         {
            // Once slider 4's rect is set, the flow continues to Relay_In_184.
            Relay_In_184();
         }
      }

   #pragma warning restore 414, 219
}
