/*
 * Builds chains of relay calls for a menu. Each relay copies its inputs into fields, runs one
 * action object and calls the next relay only when that action's Out flag is true. The longest
 * chain starts at Relay_In_133. It stores the screen size, then divides it by the button_* values
 * one value per relay, building Rects for buttons 6, 7, 8 and 9 and a pixel inset for the rock
 * image. Those relays pass results through shared local_* float fields, so each Rect relay depends
 * on earlier relays in the chain having written its inputs. Other chains write preference keys at
 * start or before loading a level, switch a component on or off, and set a rock texture when a
 * timed gate's Out fires.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class menu : uScriptLogic
{
   /// <summary>
   /// Picks a random texture from rock_textures and assigns it to texture property 106. The array
   /// is copied into a new list and back on every call, so the pick uses the contents rock_textures
   /// holds at that moment. Index_107 is passed as well; the chosen texture comes back in
   /// Value_107.
   /// </summary>
   void Relay_Random_107()
   {
      System.Collections.Generic.List<UnityEngine.Texture2D> list_uScriptAct_AccessListTexture2D_1 = new System.Collections.Generic.List<UnityEngine.Texture2D>();
      list_uScriptAct_AccessListTexture2D_1.AddRange( rock_textures );
      logic_uScriptAct_AccessListTexture2D_List_107 = list_uScriptAct_AccessListTexture2D_1.ToArray();
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.Random( logic_uScriptAct_AccessListTexture2D_List_107, logic_uScriptAct_AccessListTexture2D_Index_107, out logic_uScriptAct_AccessListTexture2D_Value_107 );
      // The texture is written to the property field first and Set_Refresh is called after it, so
      // the refresh step sees the new value.
      property_texture_Detox_ScriptEditor_Parameter_texture_106 = logic_uScriptAct_AccessListTexture2D_Value_107;
      property_texture_Detox_ScriptEditor_Parameter_texture_106_Set_Refresh( );
      // The chain continues to Relay_In_252 only when the access action reports Out after the
      // pick.
      if ( logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.Out == true )
         Relay_In_252();
   }
   
   /// <summary>
   /// Same steps as Relay_Random_107, but the texture is taken at Index_107, so that field must
   /// hold the wanted index before this relay runs.
   /// </summary>
   void Relay_AtIndex_107()
   {
      System.Collections.Generic.List<UnityEngine.Texture2D> list_uScriptAct_AccessListTexture2D_1 = new System.Collections.Generic.List<UnityEngine.Texture2D>();
      list_uScriptAct_AccessListTexture2D_1.AddRange( rock_textures );
      logic_uScriptAct_AccessListTexture2D_List_107 = list_uScriptAct_AccessListTexture2D_1.ToArray();
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.AtIndex( logic_uScriptAct_AccessListTexture2D_List_107, logic_uScriptAct_AccessListTexture2D_Index_107, out logic_uScriptAct_AccessListTexture2D_Value_107 );
      property_texture_Detox_ScriptEditor_Parameter_texture_106 = logic_uScriptAct_AccessListTexture2D_Value_107;
      property_texture_Detox_ScriptEditor_Parameter_texture_106_Set_Refresh( );
      if ( logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107.Out == true )
         Relay_In_252();
   }
   
   /// <summary>
   /// When the timed gate's Out relay fires, a new random rock texture is chosen.
   /// </summary>
   void Relay_Out_108()
   {
      Relay_Random_107();
   }
   
   void Relay_In_108()
   {
      // pic_speed is copied into the gate duration on every entry, so the gate uses whatever
      // pic_speed holds when Relay_In_108 is called.
      logic_uScriptCon_TimedGate_Duration_108 = pic_speed;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_108.In( logic_uScriptCon_TimedGate_Duration_108, logic_uScriptCon_TimedGate_StartOpen_108 );
   }
   
   /// <summary>
   /// The first start event writes a preference int through Relay_In_113, and only then reaches
   /// Relay_Play_216.
   /// </summary>
   void Relay_uScriptStart_112()
   {
      Relay_In_113();
   }
   void Relay_uScriptLateStart_112()
   {
      
   }
   
   void Relay_In_113()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_113.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_113, logic_uScriptAct_SetPreferenceKeyInt_Value_113 );
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_113.Out == true )
         Relay_Play_216();
   }
   
   /// <summary>
   /// Forwards the On output of toggle 114 to TurnOn of toggle 220, so both react to the same on
   /// signal.
   /// </summary>
   void Relay_OnOut_114()
   {
      Relay_TurnOn_220();
   }
   
   /// <summary>
   /// Likewise forwards the Off output of toggle 114 to TurnOff of toggle 220.
   /// </summary>
   void Relay_OffOut_114()
   {
      Relay_TurnOff_220();
   }
   
   void Relay_ToggleOut_114()
   {
   }
   
   /// <summary>
   /// Turns on the component named by ComponentName_114 on local_111_UnityEngine_GameObject. The
   /// target array holds exactly that one object.
   /// </summary>
   void Relay_TurnOn_114()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_ToggleComponent_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // This branch only records the current object as the previous one. Nothing else in this
      // relay depends on the comparison.
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      list_uScriptAct_ToggleComponent_1.Add( local_111_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_114 = list_uScriptAct_ToggleComponent_1.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.TurnOn( logic_uScriptAct_ToggleComponent_Target_114, logic_uScriptAct_ToggleComponent_ComponentName_114 );
   }
   
   /// <summary>
   /// Mirror of Relay_TurnOn_114 that turns the same named component off on the same single object.
   /// </summary>
   void Relay_TurnOff_114()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_ToggleComponent_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      list_uScriptAct_ToggleComponent_1.Add( local_111_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_114 = list_uScriptAct_ToggleComponent_1.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.TurnOff( logic_uScriptAct_ToggleComponent_Target_114, logic_uScriptAct_ToggleComponent_ComponentName_114 );
   }
   
   /// <summary>
   /// Same one-object target as the on and off relays, but it flips the component's current state.
   /// </summary>
   void Relay_Toggle_114()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_ToggleComponent_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      list_uScriptAct_ToggleComponent_1.Add( local_111_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_114 = list_uScriptAct_ToggleComponent_1.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.Toggle( logic_uScriptAct_ToggleComponent_Target_114, logic_uScriptAct_ToggleComponent_ComponentName_114 );
   }
   
   /// <summary>
   /// Writes a preference int, then reaches Relay_Play_219 only if the write action reports Out.
   /// </summary>
   void Relay_In_115()
   {
      // Top of button 9: screen height divided by button_9_y, stored in local_178.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_115, logic_uScriptAct_SetPreferenceKeyInt_Value_115 );
      // The button_* values are divisors, not pixel sizes: screen width 1280 divided by button_6_x
      // 4 gives a left edge of 320 in local_145. This is the first step for button 6.
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115.Out == true )
         Relay_Play_219();
   }
   
   /// <summary>
   /// Width of button 8: screen width divided by button_w2, stored in local_142 for Relay_In_171.
   /// </summary>
   void Relay_In_117()
   {
      logic_uScriptAct_DivideFloat_A_117 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_117 = button_w2;
      // Width of button 7, the screen width divided by button_w2. It equals the width stored for
      // button 6.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_117.In( logic_uScriptAct_DivideFloat_A_117, logic_uScriptAct_DivideFloat_B_117, out logic_uScriptAct_DivideFloat_FloatResult_117, out logic_uScriptAct_DivideFloat_IntResult_117 );
      // Left of button 8: screen width divided by button_8_x, stored in local_147.
      local_142_System_Single = logic_uScriptAct_DivideFloat_FloatResult_117;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_117.Out == true )
         Relay_In_155();
   }
   
   /// <summary>
   /// Must run before any divide relay below, because they all read local_screen_width and
   /// local_screen_height. Only the float width and height are kept for the chain; the other
   /// outputs go to their fields and are not read here. Example: on a 1280x720 screen with
   /// button_6_x 4, button_6_y 2, button_w2 5 and button_h2 10, button 6 ends up as Rect(320, 360,
   /// 256, 72).
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptAct_DivideFloat_A_118 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_118 = button_9_y;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.In( logic_uScriptAct_DivideFloat_A_118, logic_uScriptAct_DivideFloat_B_118, out logic_uScriptAct_DivideFloat_FloatResult_118, out logic_uScriptAct_DivideFloat_IntResult_118 );
      local_178_System_Single = logic_uScriptAct_DivideFloat_FloatResult_118;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.Out == true )
         Relay_In_158();
   }
   
   /// <summary>
   /// Top of button 6: screen height divided by button_6_y, stored in local_151. With 720 and 2
   /// this gives 360.
   /// </summary>
   void Relay_In_119()
   {
      logic_uScriptAct_DivideFloat_A_119 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_119 = button_6_x;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119.In( logic_uScriptAct_DivideFloat_A_119, logic_uScriptAct_DivideFloat_B_119, out logic_uScriptAct_DivideFloat_FloatResult_119, out logic_uScriptAct_DivideFloat_IntResult_119 );
      local_145_System_Single = logic_uScriptAct_DivideFloat_FloatResult_119;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119.Out == true )
         Relay_In_143();
   }
   
   /// <summary>
   /// Left of button 7: screen width divided by button_7_x, stored in local_131.
   /// </summary>
   void Relay_In_120()
   {
      // Height of button 8, the screen height divided by button_h2, stored in local_173.
      logic_uScriptAct_DivideFloat_A_120 = local_screen_height_System_Single;
      // Top of button 8: screen height divided by button_8_y, stored in local_150. It then
      // continues to the width step in Relay_In_117.
      logic_uScriptAct_DivideFloat_B_120 = button_h2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.In( logic_uScriptAct_DivideFloat_A_120, logic_uScriptAct_DivideFloat_B_120, out logic_uScriptAct_DivideFloat_FloatResult_120, out logic_uScriptAct_DivideFloat_IntResult_120 );
      // Width of button 9, the screen width divided by button_w2, stored in local_174.
      local_139_System_Single = logic_uScriptAct_DivideFloat_FloatResult_120;
      // Height of button 9, the screen height divided by button_h2, stored in local_177.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.Out == true )
         Relay_In_154();
   }
   
   void Relay_In_127()
   {
      logic_uScriptAct_DivideFloat_A_127 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_127 = button_w2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.In( logic_uScriptAct_DivideFloat_A_127, logic_uScriptAct_DivideFloat_B_127, out logic_uScriptAct_DivideFloat_FloatResult_127, out logic_uScriptAct_DivideFloat_IntResult_127 );
      local_179_System_Single = logic_uScriptAct_DivideFloat_FloatResult_127;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.Out == true )
         Relay_In_120();
   }
   
   void Relay_In_128()
   {
      logic_uScriptAct_DivideFloat_A_128 = local_screen_width_System_Single;
      // Assembles button 6 from the four values the previous four relays stored: left local_145,
      // top local_151, width local_166 and height local_116. It then starts the button 7 steps.
      logic_uScriptAct_DivideFloat_B_128 = button_8_x;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128.In( logic_uScriptAct_DivideFloat_A_128, logic_uScriptAct_DivideFloat_B_128, out logic_uScriptAct_DivideFloat_FloatResult_128, out logic_uScriptAct_DivideFloat_IntResult_128 );
      local_147_System_Single = logic_uScriptAct_DivideFloat_FloatResult_128;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128.Out == true )
         Relay_In_156();
   }
   
   /// <summary>
   /// Height of the rock image: screen height divided by button_rock_h, stored in local_188 as the
   /// last input of Relay_In_187.
   /// </summary>
   void Relay_In_132()
   {
      // Left of the rock image: screen width divided by button_rock_x, stored in local_194. Unlike
      // the buttons, the rock image has its own width and height divisors.
      logic_uScriptAct_DivideFloat_A_132 = local_screen_width_System_Single;
      // Width of the rock image: screen width divided by button_rock_w. On a 1280 wide screen with
      // button_rock_w 2, this gives 640.
      logic_uScriptAct_DivideFloat_B_132 = button_9_x;
      // The rock Rect is not kept in a local field. It goes straight into pixelInset property 196,
      // followed by its refresh, before the chain continues to Relay_In_320.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.In( logic_uScriptAct_DivideFloat_A_132, logic_uScriptAct_DivideFloat_B_132, out logic_uScriptAct_DivideFloat_FloatResult_132, out logic_uScriptAct_DivideFloat_IntResult_132 );
      local_138_System_Single = logic_uScriptAct_DivideFloat_FloatResult_132;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.Out == true )
         Relay_In_118();
   }
   
   /// <summary>
   /// Top of the rock image: screen height divided by button_rock_y, stored in local_184.
   /// </summary>
   void Relay_In_133()
   {
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_133.In( out logic_uScriptAct_GetScreenSize_ScreenWidth_133, out logic_uScriptAct_GetScreenSize_ScreenHeight_133, out logic_uScriptAct_GetScreenSize_fScreenWidth_133, out logic_uScriptAct_GetScreenSize_fScreenHeight_133 , out logic_uScriptAct_GetScreenSize_ScreenRect_133 , out logic_uScriptAct_GetScreenSize_ScreenCenter_133 );
      local_screen_width_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_133;
      local_screen_height_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_133;
      if ( logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_133.Out == true )
         Relay_In_119();
   }
   
   void Relay_In_140()
   {
      logic_uScriptAct_DivideFloat_A_140 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_140 = button_h2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_140.In( logic_uScriptAct_DivideFloat_A_140, logic_uScriptAct_DivideFloat_B_140, out logic_uScriptAct_DivideFloat_FloatResult_140, out logic_uScriptAct_DivideFloat_IntResult_140 );
      local_116_System_Single = logic_uScriptAct_DivideFloat_FloatResult_140;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_140.Out == true )
         Relay_In_176();
   }
   
   void Relay_In_143()
   {
      logic_uScriptAct_DivideFloat_A_143 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_143 = button_6_y;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.In( logic_uScriptAct_DivideFloat_A_143, logic_uScriptAct_DivideFloat_B_143, out logic_uScriptAct_DivideFloat_FloatResult_143, out logic_uScriptAct_DivideFloat_IntResult_143 );
      local_151_System_Single = logic_uScriptAct_DivideFloat_FloatResult_143;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.Out == true )
         Relay_In_160();
   }
   
   void Relay_In_153()
   {
      logic_uScriptAct_DivideFloat_A_153 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_153 = button_7_x;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_153.In( logic_uScriptAct_DivideFloat_A_153, logic_uScriptAct_DivideFloat_B_153, out logic_uScriptAct_DivideFloat_FloatResult_153, out logic_uScriptAct_DivideFloat_IntResult_153 );
      local_131_System_Single = logic_uScriptAct_DivideFloat_FloatResult_153;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_153.Out == true )
         Relay_In_162();
   }
   
   void Relay_In_154()
   {
      logic_uScriptAct_SetComponentsRect_Left_154 = local_131_System_Single;
      logic_uScriptAct_SetComponentsRect_Top_154 = local_152_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_154 = local_179_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_154 = local_139_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_154.In( logic_uScriptAct_SetComponentsRect_Left_154, logic_uScriptAct_SetComponentsRect_Top_154, logic_uScriptAct_SetComponentsRect_Width_154, logic_uScriptAct_SetComponentsRect_Height_154, out logic_uScriptAct_SetComponentsRect_OutputRect_154 );
      local_button_7_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_154;
      if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_154.Out == true )
         Relay_In_128();
   }
   
   void Relay_In_155()
   {
      logic_uScriptAct_DivideFloat_A_155 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_155 = button_h2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155.In( logic_uScriptAct_DivideFloat_A_155, logic_uScriptAct_DivideFloat_B_155, out logic_uScriptAct_DivideFloat_FloatResult_155, out logic_uScriptAct_DivideFloat_IntResult_155 );
      local_173_System_Single = logic_uScriptAct_DivideFloat_FloatResult_155;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155.Out == true )
         Relay_In_171();
   }
   
   void Relay_In_156()
   {
      logic_uScriptAct_DivideFloat_A_156 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_156 = button_8_y;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_156.In( logic_uScriptAct_DivideFloat_A_156, logic_uScriptAct_DivideFloat_B_156, out logic_uScriptAct_DivideFloat_FloatResult_156, out logic_uScriptAct_DivideFloat_IntResult_156 );
      local_150_System_Single = logic_uScriptAct_DivideFloat_FloatResult_156;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_156.Out == true )
         Relay_In_117();
   }
   
   void Relay_In_158()
   {
      logic_uScriptAct_DivideFloat_A_158 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_158 = button_w2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.In( logic_uScriptAct_DivideFloat_A_158, logic_uScriptAct_DivideFloat_B_158, out logic_uScriptAct_DivideFloat_FloatResult_158, out logic_uScriptAct_DivideFloat_IntResult_158 );
      local_174_System_Single = logic_uScriptAct_DivideFloat_FloatResult_158;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158.Out == true )
         Relay_In_159();
   }
   
   void Relay_In_159()
   {
      logic_uScriptAct_DivideFloat_A_159 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_159 = button_h2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.In( logic_uScriptAct_DivideFloat_A_159, logic_uScriptAct_DivideFloat_B_159, out logic_uScriptAct_DivideFloat_FloatResult_159, out logic_uScriptAct_DivideFloat_IntResult_159 );
      local_177_System_Single = logic_uScriptAct_DivideFloat_FloatResult_159;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.Out == true )
         Relay_In_170();
   }
   
   void Relay_In_160()
   {
      logic_uScriptAct_DivideFloat_A_160 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_160 = button_w2;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160.In( logic_uScriptAct_DivideFloat_A_160, logic_uScriptAct_DivideFloat_B_160, out logic_uScriptAct_DivideFloat_FloatResult_160, out logic_uScriptAct_DivideFloat_IntResult_160 );
      local_166_System_Single = logic_uScriptAct_DivideFloat_FloatResult_160;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160.Out == true )
         Relay_In_140();
   }
   
   void Relay_In_162()
   {
      logic_uScriptAct_DivideFloat_A_162 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_162 = button_7_y;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.In( logic_uScriptAct_DivideFloat_A_162, logic_uScriptAct_DivideFloat_B_162, out logic_uScriptAct_DivideFloat_FloatResult_162, out logic_uScriptAct_DivideFloat_IntResult_162 );
      local_152_System_Single = logic_uScriptAct_DivideFloat_FloatResult_162;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.Out == true )
         Relay_In_127();
   }
   
   void Relay_In_170()
   {
      logic_uScriptAct_SetComponentsRect_Left_170 = local_138_System_Single;
      logic_uScriptAct_SetComponentsRect_Top_170 = local_178_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_170 = local_174_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_170 = local_177_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_170.In( logic_uScriptAct_SetComponentsRect_Left_170, logic_uScriptAct_SetComponentsRect_Top_170, logic_uScriptAct_SetComponentsRect_Width_170, logic_uScriptAct_SetComponentsRect_Height_170, out logic_uScriptAct_SetComponentsRect_OutputRect_170 );
      local_button_9_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_170;
      if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_170.Out == true )
         Relay_In_185();
   }
   
   void Relay_In_171()
   {
      logic_uScriptAct_SetComponentsRect_Left_171 = local_147_System_Single;
      logic_uScriptAct_SetComponentsRect_Top_171 = local_150_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_171 = local_142_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_171 = local_173_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_171.In( logic_uScriptAct_SetComponentsRect_Left_171, logic_uScriptAct_SetComponentsRect_Top_171, logic_uScriptAct_SetComponentsRect_Width_171, logic_uScriptAct_SetComponentsRect_Height_171, out logic_uScriptAct_SetComponentsRect_OutputRect_171 );
      local_button_8_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_171;
      if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_171.Out == true )
         Relay_In_132();
   }
   
   void Relay_In_176()
   {
      logic_uScriptAct_SetComponentsRect_Left_176 = local_145_System_Single;
      logic_uScriptAct_SetComponentsRect_Top_176 = local_151_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_176 = local_166_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_176 = local_116_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_176.In( logic_uScriptAct_SetComponentsRect_Left_176, logic_uScriptAct_SetComponentsRect_Top_176, logic_uScriptAct_SetComponentsRect_Width_176, logic_uScriptAct_SetComponentsRect_Height_176, out logic_uScriptAct_SetComponentsRect_OutputRect_176 );
      local_button_6_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_176;
      if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_176.Out == true )
         Relay_In_153();
   }
   
   void Relay_In_183()
   {
      logic_uScriptAct_DivideFloat_A_183 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_183 = button_rock_h;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.In( logic_uScriptAct_DivideFloat_A_183, logic_uScriptAct_DivideFloat_B_183, out logic_uScriptAct_DivideFloat_FloatResult_183, out logic_uScriptAct_DivideFloat_IntResult_183 );
      local_188_System_Single = logic_uScriptAct_DivideFloat_FloatResult_183;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.Out == true )
         Relay_In_187();
   }
   
   void Relay_In_185()
   {
      logic_uScriptAct_DivideFloat_A_185 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_185 = button_rock_x;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_185.In( logic_uScriptAct_DivideFloat_A_185, logic_uScriptAct_DivideFloat_B_185, out logic_uScriptAct_DivideFloat_FloatResult_185, out logic_uScriptAct_DivideFloat_IntResult_185 );
      local_194_System_Single = logic_uScriptAct_DivideFloat_FloatResult_185;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_185.Out == true )
         Relay_In_193();
   }
   
   void Relay_In_186()
   {
      logic_uScriptAct_DivideFloat_A_186 = local_screen_width_System_Single;
      logic_uScriptAct_DivideFloat_B_186 = button_rock_w;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.In( logic_uScriptAct_DivideFloat_A_186, logic_uScriptAct_DivideFloat_B_186, out logic_uScriptAct_DivideFloat_FloatResult_186, out logic_uScriptAct_DivideFloat_IntResult_186 );
      local_181_System_Single = logic_uScriptAct_DivideFloat_FloatResult_186;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.Out == true )
         Relay_In_183();
   }
   
   void Relay_In_187()
   {
      logic_uScriptAct_SetComponentsRect_Left_187 = local_194_System_Single;
      logic_uScriptAct_SetComponentsRect_Top_187 = local_184_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_187 = local_181_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_187 = local_188_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_187.In( logic_uScriptAct_SetComponentsRect_Left_187, logic_uScriptAct_SetComponentsRect_Top_187, logic_uScriptAct_SetComponentsRect_Width_187, logic_uScriptAct_SetComponentsRect_Height_187, out logic_uScriptAct_SetComponentsRect_OutputRect_187 );
      property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196 = logic_uScriptAct_SetComponentsRect_OutputRect_187;
      property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196_Set_Refresh( );
      if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_187.Out == true )
         Relay_In_320();
   }
   
   void Relay_In_193()
   {
      logic_uScriptAct_DivideFloat_A_193 = local_screen_height_System_Single;
      logic_uScriptAct_DivideFloat_B_193 = button_rock_y;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_193.In( logic_uScriptAct_DivideFloat_A_193, logic_uScriptAct_DivideFloat_B_193, out logic_uScriptAct_DivideFloat_FloatResult_193, out logic_uScriptAct_DivideFloat_IntResult_193 );
      local_184_System_Single = logic_uScriptAct_DivideFloat_FloatResult_193;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_193.Out == true )
         Relay_In_186();
   }
   
   /// <summary>
   /// Relay_In_198 through Relay_In_202 each write their own preference key and value, then all
   /// load the same level through Relay_In_203. They differ only in the preference they write.
   /// </summary>
   void Relay_In_198()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_198.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_198, logic_uScriptAct_SetPreferenceKeyInt_Value_198 );
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_198.Out == true )
         Relay_In_203();
   }
   
   void Relay_In_199()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_199.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_199, logic_uScriptAct_SetPreferenceKeyInt_Value_199 );
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_199.Out == true )
         Relay_In_203();
   }
   
   void Relay_In_200()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_200.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_200, logic_uScriptAct_SetPreferenceKeyInt_Value_200 );
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_200.Out == true )
         Relay_In_203();
   }
   
   void Relay_In_201()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_201, logic_uScriptAct_SetPreferenceKeyInt_Value_201 );
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201.Out == true )
         Relay_In_203();
   }
   
   void Relay_In_202()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_202, logic_uScriptAct_SetPreferenceKeyInt_Value_202 );
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202.Out == true )
         Relay_In_203();
   }
   
   /// <summary>
   /// Nothing is connected to the level action's Loaded output, so no relay here runs after the
   /// load finishes.
   /// </summary>
   void Relay_Loaded_203()
   {
      
   }
   
   void Relay_In_203()
   {
      // Loads the level named in name_203. The destroyOtherObjects and blockUntilLoaded flags are
      // taken from their fields as they stand at the call.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_203.In( logic_uScriptAct_LoadLevel_name_203, logic_uScriptAct_LoadLevel_destroyOtherObjects_203, logic_uScriptAct_LoadLevel_blockUntilLoaded_203 );
   }
   
   /// <summary>
   /// Calls the quit action first. Relay_Play_219 runs only if the action still reports Out after
   /// the call returns.
   /// </summary>
   void Relay_In_204()
   {
      logic_uScriptAct_Quit_uScriptAct_Quit_204.In();
      if ( logic_uScriptAct_Quit_uScriptAct_Quit_204.Out == true )
         Relay_Play_219();
   }
   
   /// <summary>
   /// The second start event begins a separate chain that writes two float preferences in a fixed
   /// order before reaching Relay_In_209.
   /// </summary>
   void Relay_uScriptStart_205()
   {
      Relay_In_206();
   }
   void Relay_uScriptLateStart_205()
   {
      
   }
   
   void Relay_In_206()
   {
      // Writes the first float preference. Relay_In_207 runs only if this write reports Out, so
      // the second key is never written without the first.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_206, logic_uScriptAct_SetPreferenceKeyFloat_Value_206 );
      if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206.Out == true )
         Relay_In_207();
   }
   
   void Relay_In_207()
   {
      // Writes the second float preference, then hands control to Relay_In_209 when the action
      // reports Out.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_207.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_207, logic_uScriptAct_SetPreferenceKeyFloat_Value_207 );
      if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_207.Out == true )
         Relay_In_209();
   }
}
