using System;
using System.Collections.Generic;

public partial class gui_one : uScriptLogic
{

   /// <summary>
   /// Reads the float stored under the key held in local_257. If the key is missing, the action's
   /// default value is used, and the result lands in local_261 before node 258 runs.
   /// </summary>
   private void Relay_In_259()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_GetPreferenceKeyFloat_KeyName_259 = local_257_System_String;
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_259.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_259, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_259, out logic_uScriptAct_GetPreferenceKeyFloat_Value_259);
      // Store the local variable values coming out of the SubGraph or Action.
      local_261_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_259;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_259 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_259.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_259 == true)
      {
         Relay_In_258();
      }
   }

   private void Relay_In_262()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_SetPreferenceKeyFloat_KeyName_262 = local_257_System_String;
      // Writes local_260 under the same key that node 259 reads, so a read after this write
      // returns the new value.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_262 = local_260_System_Single;
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_262.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_262, logic_uScriptAct_SetPreferenceKeyFloat_Value_262);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_SetPreferenceKeyFloat_Out_262 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_262.Out;
      if (logic_uScriptAct_SetPreferenceKeyFloat_Out_262 == true)
      {
         // The sound and node 380 run only after the write reports success. Node 350 is called
         // before node 380.
         Relay_Play_350();
         Relay_In_380();
      }
   }

   private void Relay_In_264()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_264 = local_screen_height_System_Single;
      // Height = screen height / button_quit_h. For example, 1080 / 12 = 90 px.
      logic_uScriptAct_DivideFloat_B_264 = button_quit_h;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_264.In(logic_uScriptAct_DivideFloat_A_264, logic_uScriptAct_DivideFloat_B_264, out logic_uScriptAct_DivideFloat_FloatResult_264, out logic_uScriptAct_DivideFloat_IntResult_264);
      // Store the local variable values coming out of the SubGraph or Action.
      local_265_System_Single = logic_uScriptAct_DivideFloat_FloatResult_264;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_264 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_264.Out;
      if (logic_uScriptAct_DivideFloat_Out_264 == true)
      {
         Relay_In_269();
      }
   }

   private void Relay_In_266()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_266 = local_screen_width_System_Single;
      // Width = screen width / button_quit_w. For example, 1920 / 8 = 240 px, so the divisor is
      // how many button widths fit across the screen.
      logic_uScriptAct_DivideFloat_B_266 = button_quit_w;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_266.In(logic_uScriptAct_DivideFloat_A_266, logic_uScriptAct_DivideFloat_B_266, out logic_uScriptAct_DivideFloat_FloatResult_266, out logic_uScriptAct_DivideFloat_IntResult_266);
      // Store the local variable values coming out of the SubGraph or Action.
      local_271_System_Single = logic_uScriptAct_DivideFloat_FloatResult_266;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_266 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_266.Out;
      if (logic_uScriptAct_DivideFloat_Out_266 == true)
      {
         Relay_In_264();
      }
   }

   private void Relay_In_268()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_268 = local_screen_width_System_Single;
      // Left edge = screen width / button_quit_x. For example, 1920 / 16 = 120 px, so a larger
      // divisor moves the button further left.
      logic_uScriptAct_DivideFloat_B_268 = button_quit_x;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.In(logic_uScriptAct_DivideFloat_A_268, logic_uScriptAct_DivideFloat_B_268, out logic_uScriptAct_DivideFloat_FloatResult_268, out logic_uScriptAct_DivideFloat_IntResult_268);
      // Store the local variable values coming out of the SubGraph or Action.
      local_267_System_Single = logic_uScriptAct_DivideFloat_FloatResult_268;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_268 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.Out;
      if (logic_uScriptAct_DivideFloat_Out_268 == true)
      {
         Relay_In_279();
      }
   }

   private void Relay_In_269()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_SetComponentsRect_Left_269 = local_267_System_Single;
      // local_277 is filled by node 279, which runs earlier in this same chain. If the chain is
      // reordered so that this node runs first, the rectangle is built from stale values.
      logic_uScriptAct_SetComponentsRect_Top_269 = local_277_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_269 = local_271_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_269 = local_265_System_Single;
      // Call the action.
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_269.In(logic_uScriptAct_SetComponentsRect_Left_269, logic_uScriptAct_SetComponentsRect_Top_269, logic_uScriptAct_SetComponentsRect_Width_269, logic_uScriptAct_SetComponentsRect_Height_269, out logic_uScriptAct_SetComponentsRect_OutputRect_269);
      // Store the local variable values coming out of the SubGraph or Action.
      local_button_quit_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_269;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_SetComponentsRect_Out_269 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_269.Out;
      if (logic_uScriptAct_SetComponentsRect_Out_269 == true)
      {
         // The slider's layout starts only after the quit button's rect has been built, so both
         // rects are refreshed together from one screen size.
         Relay_In_332();
      }
   }

   private void Relay_In_279()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_279 = local_screen_height_System_Single;
      // Top = screen height / button_quit_y. For example, 1080 / 20 = 54 px.
      logic_uScriptAct_DivideFloat_B_279 = button_quit_y;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279.In(logic_uScriptAct_DivideFloat_A_279, logic_uScriptAct_DivideFloat_B_279, out logic_uScriptAct_DivideFloat_FloatResult_279, out logic_uScriptAct_DivideFloat_IntResult_279);
      // Store the local variable values coming out of the SubGraph or Action.
      local_277_System_Single = logic_uScriptAct_DivideFloat_FloatResult_279;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_279 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279.Out;
      if (logic_uScriptAct_DivideFloat_Out_279 == true)
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Only the click event is used. The down, held and up events are left empty.
   /// </summary>
   private void Relay_OnButtonDown_281()
   {
      
   }
   
   private void Relay_OnButtonHeld_281()
   {
      
   }
   
   private void Relay_OnButtonUp_281()
   {
      
   }
   
   private void Relay_OnButtonClicked_281()
   {
      // A click loads the level named in LoadLevel_name_282. The destroy and blocking flags are
      // passed through as they are set.
      Relay_In_282();
   }

   /// <summary>
   /// Draws the quit button at the scaled rect. The rect is only as current as the last layout
   /// pass.
   /// </summary>
   private void Relay_In_281()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_GUIButton_Position_281 = local_button_quit_UnityEngine_Rect;
      // Call the action.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.In(logic_uScriptAct_GUIButton_Text_281, logic_uScriptAct_GUIButton_identifier_281, logic_uScriptAct_GUIButton_Position_281, logic_uScriptAct_GUIButton_Texture_281, logic_uScriptAct_GUIButton_ToolTip_281, logic_uScriptAct_GUIButton_guiStyle_281);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GUIButton_Out_281 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.Out;
      if (logic_uScriptAct_GUIButton_Out_281 == true)
      {
         // Node 389 runs after the draw succeeds, and it runs whether or not the button was
         // clicked.
         Relay_In_389();
         Relay_In_308();
      }
   }

   /// <summary>
   /// The loaded event is intentionally left with no follow-up.
   /// </summary>
   private void Relay_Loaded_282()
   {
      
   }
   
   private void Relay_In_282()
   {
      // Call the action.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_282.In(logic_uScriptAct_LoadLevel_name_282, logic_uScriptAct_LoadLevel_destroyOtherObjects_282, logic_uScriptAct_LoadLevel_blockUntilLoaded_282);
   }

   private void Relay_In_284()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_284 = local_293_System_Single;
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_284.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_284, logic_uScriptAct_SetPreferenceKeyFloat_Value_284);
   }

   /// <summary>
   /// Part of the increment chain. Nodes 288 and 289 load two flags, and only when both equal their
   /// B values does the step go ahead.
   /// </summary>
   private void Relay_In_286()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_286 = local_temp_safe_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_286.In(logic_uScriptCon_CompareFloat_A_286, logic_uScriptCon_CompareFloat_B_286);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_286 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_286.EqualTo;
      if (logic_uScriptCon_CompareFloat_True_286 == true)
      {
         Relay_In_287();
      }
   }

   private void Relay_In_287()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_287 = local_atmo_safe_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.In(logic_uScriptCon_CompareFloat_A_287, logic_uScriptCon_CompareFloat_B_287);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_287 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.EqualTo;
      if (logic_uScriptCon_CompareFloat_True_287 == true)
      {
         Relay_In_290();
      }
   }

   private void Relay_In_288()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_288, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_288, out logic_uScriptAct_GetPreferenceKeyFloat_Value_288);
      // Store the local variable values coming out of the SubGraph or Action.
      local_temp_safe_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_288;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_288 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288.Out;
      // The first flag is loaded before the second and compared only after both are read. This
      // order lets node 286 see the value just read.
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_288 == true)
      {
         Relay_In_289();
      }
   }

   private void Relay_In_289()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_289, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_289, out logic_uScriptAct_GetPreferenceKeyFloat_Value_289);
      // Store the local variable values coming out of the SubGraph or Action.
      local_atmo_safe_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_289;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_289 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_289 == true)
      {
         Relay_In_286();
      }
   }

   private void Relay_In_290()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_290, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_290, out logic_uScriptAct_GetPreferenceKeyFloat_Value_290);
      // Store the local variable values coming out of the SubGraph or Action.
      local_292_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_290;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_290 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_290 == true)
      {
         Relay_In_291();
      }
   }

   /// <summary>
   /// Single-element arrays are built because the AddFloat action takes arrays and sums their
   /// elements.
   /// </summary>
   private void Relay_In_291()
   {
      // Set Variables

      // Build our Float Array for the Action.
      System.Collections.Generic.List<float> LHS_A = new System.Collections.Generic.List<float>();
      // The step amount goes in A and the stored value in B. For example, 2.0 + 0.5 = 2.5, which
      // node 284 saves.
      LHS_A.Add((System.Single) water_max_scaling) ;
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_AddFloat_A_291 = LHS_A.ToArray();
      // Build our Float Array for the Action.
      System.Collections.Generic.List<float> LHS_B = new System.Collections.Generic.List<float>();
      LHS_B.Add((System.Single) local_292_System_Single) ;
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_AddFloat_B_291 = LHS_B.ToArray();
      // Call the action.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_291.In(logic_uScriptAct_AddFloat_A_291, logic_uScriptAct_AddFloat_B_291, out logic_uScriptAct_AddFloat_FloatResult_291, out logic_uScriptAct_AddFloat_IntResult_291);
      // Store the local variable values coming out of the SubGraph or Action.
      local_293_System_Single = logic_uScriptAct_AddFloat_FloatResult_291;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_AddFloat_Out_291 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_291.Out;
      if (logic_uScriptAct_AddFloat_Out_291 == true)
      {
         // The sum is saved without any bound check here. The per-frame chains in
         // Relay_OnUpdate_334 compare the stored values against their limits.
         Relay_In_284();
      }
   }

   private void Relay_In_296()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_296.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_296, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_296, out logic_uScriptAct_GetPreferenceKeyFloat_Value_296);
      // Store the local variable values coming out of the SubGraph or Action.
      local_297_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_296;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_296 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_296.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_296 == true)
      {
         Relay_In_305();
      }
   }

   private void Relay_In_299()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_299 = local_atmo_safe_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.In(logic_uScriptCon_CompareFloat_A_299, logic_uScriptCon_CompareFloat_B_299);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_299 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.EqualTo;
      if (logic_uScriptCon_CompareFloat_True_299 == true)
      {
         Relay_In_296();
      }
   }

   /// <summary>
   /// This is the decrement chain, the mirror of the 288 chain. It loads the same two flags in the
   /// same order, then nodes 304 and 299 require both to match before anything changes.
   /// </summary>
   private void Relay_In_300()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_300.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_300, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_300, out logic_uScriptAct_GetPreferenceKeyFloat_Value_300);
      // Store the local variable values coming out of the SubGraph or Action.
      local_temp_safe_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_300;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_300 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_300.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_300 == true)
      {
         Relay_In_303();
      }
   }

   private void Relay_In_301()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_301 = local_302_System_Single;
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_301.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_301, logic_uScriptAct_SetPreferenceKeyFloat_Value_301);
   }

   private void Relay_In_303()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_303.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_303, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_303, out logic_uScriptAct_GetPreferenceKeyFloat_Value_303);
      // Store the local variable values coming out of the SubGraph or Action.
      local_atmo_safe_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_303;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_303 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_303.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_303 == true)
      {
         Relay_In_304();
      }
   }

   private void Relay_In_304()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_304 = local_temp_safe_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_304.In(logic_uScriptCon_CompareFloat_A_304, logic_uScriptCon_CompareFloat_B_304);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_304 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_304.EqualTo;
      if (logic_uScriptCon_CompareFloat_True_304 == true)
      {
         // The second flag is tested only after the first one has passed. If either one
         // mismatches, nothing is read or written.
         Relay_In_299();
      }
   }

   private void Relay_In_305()
   {
      // Set Variables

      // Build our Float Array for the Action.
      System.Collections.Generic.List<float> LHS_A_305 = new System.Collections.Generic.List<float>();
      // The step here is water_max_scaling_negative added to the stored value. For example, 2.5 +
      // (-0.5) = 2.0.
      LHS_A_305.Add((System.Single) water_max_scaling_negative) ;
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_AddFloat_A_305 = LHS_A_305.ToArray();
      // Build our Float Array for the Action.
      System.Collections.Generic.List<float> LHS_B_305 = new System.Collections.Generic.List<float>();
      LHS_B_305.Add((System.Single) local_297_System_Single) ;
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_AddFloat_B_305 = LHS_B_305.ToArray();
      // Call the action.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_305.In(logic_uScriptAct_AddFloat_A_305, logic_uScriptAct_AddFloat_B_305, out logic_uScriptAct_AddFloat_FloatResult_305, out logic_uScriptAct_AddFloat_IntResult_305);
      // Store the local variable values coming out of the SubGraph or Action.
      local_302_System_Single = logic_uScriptAct_AddFloat_FloatResult_305;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_AddFloat_Out_305 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_305.Out;
      if (logic_uScriptAct_AddFloat_Out_305 == true)
      {
         // The difference is written back without a bound check in this chain.
         Relay_In_301();
      }
   }

   private void Relay_In_308()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_GUILabel_Position_308 = local_slider_5_UnityEngine_Rect;
      // Call the action.
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_308.In(logic_uScriptAct_GUILabel_Text_308, logic_uScriptAct_GUILabel_Position_308, logic_uScriptAct_GUILabel_Texture_308, logic_uScriptAct_GUILabel_ToolTip_308, logic_uScriptAct_GUILabel_guiStyle_308);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GUILabel_Out_308 = logic_uScriptAct_GUILabel_uScriptAct_GUILabel_308.Out;
      if (logic_uScriptAct_GUILabel_Out_308 == true)
      {
         // After the label is drawn, the slider area is placed relative to the label's rect.
         Relay_In_315();
      }
   }

   private void Relay_In_310()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_GUILayoutBeginArea_Position_310 = local_313_UnityEngine_Rect;
      // Call the action.
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_310.In(logic_uScriptAct_GUILayoutBeginArea_Position_310, logic_uScriptAct_GUILayoutBeginArea_Text_310, logic_uScriptAct_GUILayoutBeginArea_Texture_310, logic_uScriptAct_GUILayoutBeginArea_Tooltip_310, logic_uScriptAct_GUILayoutBeginArea_Style_310);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GUILayoutBeginArea_Out_310 = logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_310.Out;
      if (logic_uScriptAct_GUILayoutBeginArea_Out_310 == true)
      {
         // The scrollbar is laid out inside the area just begun. The matching EndArea is node 317,
         // at the end of this chain.
         Relay_In_311();
      }
   }

   private void Relay_In_311()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_311 = local_316_System_Single;
      // Call the action.
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_311.In(ref logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_311, logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_311, logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_311, logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_311, logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_311, logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_311);
      // Store the local variable values coming out of the SubGraph or Action.
      local_316_System_Single = logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_311;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_311 = logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_311.Out;
      // The scrollbar writes the dragged value back through ref into local_316, so the position
      // survives from frame to frame.
      if (logic_uScriptAct_GUILayoutHorizontalScrollbar_Out_311 == true)
      {
         // The value is rounded before it is saved, so only rounded values are ever written to
         // preferences. The slider snaps back to those values on the next frame.
         Relay_In_314();
      }
   }

   private void Relay_In_312()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_312 = local_316_System_Single;
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_312.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_312, logic_uScriptAct_SetPreferenceKeyFloat_Value_312);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_SetPreferenceKeyFloat_Out_312 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_312.Out;
      if (logic_uScriptAct_SetPreferenceKeyFloat_Out_312 == true)
      {
         // EndArea runs only if the save succeeded. Every earlier step must also report Out for
         // this Begin/End pair to close.
         Relay_In_317();
      }
   }

   private void Relay_In_314()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_RoundFloat_Target_314 = local_316_System_Single;
      // Call the action.
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_314.In(logic_uScriptAct_RoundFloat_Target_314, out logic_uScriptAct_RoundFloat_FloatResult_314, out logic_uScriptAct_RoundFloat_IntResult_314);
      // Store the local variable values coming out of the SubGraph or Action.
      local_316_System_Single = logic_uScriptAct_RoundFloat_FloatResult_314;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_RoundFloat_Out_314 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_314.Out;
      if (logic_uScriptAct_RoundFloat_Out_314 == true)
      {
         Relay_In_312();
      }
   }

   private void Relay_In_315()
   {
      // Set Variables

      // Build our Rect Array for the Action.
      System.Collections.Generic.List<UnityEngine.Rect> LHS_A_315 = new System.Collections.Generic.List<UnityEngine.Rect>();
      // The area rect is the slider rect plus the offset rect. For example, (100,360,300,40) plus
      // (0,50,0,0) gives (100,410,300,40).
      LHS_A_315.Add((UnityEngine.Rect) local_slider_5_UnityEngine_Rect) ;
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_AddRect_A_315 = LHS_A_315.ToArray();
      // Build our Rect Array for the Action.
      System.Collections.Generic.List<UnityEngine.Rect> LHS_B_315 = new System.Collections.Generic.List<UnityEngine.Rect>();
      LHS_B_315.Add((UnityEngine.Rect) local_slider_distance_UnityEngine_Rect) ;
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_AddRect_B_315 = LHS_B_315.ToArray();
      // Call the action.
      logic_uScriptAct_AddRect_uScriptAct_AddRect_315.In(logic_uScriptAct_AddRect_A_315, logic_uScriptAct_AddRect_B_315, out logic_uScriptAct_AddRect_Result_315);
      // Store the local variable values coming out of the SubGraph or Action.
      local_313_UnityEngine_Rect = logic_uScriptAct_AddRect_Result_315;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_AddRect_Out_315 = logic_uScriptAct_AddRect_uScriptAct_AddRect_315.Out;
      if (logic_uScriptAct_AddRect_Out_315 == true)
      {
         Relay_In_310();
      }
   }

   private void Relay_In_317()
   {
      // Call the action.
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_317.In();
   }

   private void Relay_In_318()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_318 = local_screen_height_System_Single;
      // Slider height = screen height / slider_5_h.
      logic_uScriptAct_DivideFloat_B_318 = slider_5_h;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318.In(logic_uScriptAct_DivideFloat_A_318, logic_uScriptAct_DivideFloat_B_318, out logic_uScriptAct_DivideFloat_FloatResult_318, out logic_uScriptAct_DivideFloat_IntResult_318);
      // Store the local variable values coming out of the SubGraph or Action.
      local_325_System_Single = logic_uScriptAct_DivideFloat_FloatResult_318;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_318 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318.Out;
      if (logic_uScriptAct_DivideFloat_Out_318 == true)
      {
         Relay_In_329();
      }
   }

   private void Relay_In_328()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_328 = local_screen_width_System_Single;
      // Slider width = screen width / slider_5_w.
      logic_uScriptAct_DivideFloat_B_328 = slider_5_w;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_328.In(logic_uScriptAct_DivideFloat_A_328, logic_uScriptAct_DivideFloat_B_328, out logic_uScriptAct_DivideFloat_FloatResult_328, out logic_uScriptAct_DivideFloat_IntResult_328);
      // Store the local variable values coming out of the SubGraph or Action.
      local_319_System_Single = logic_uScriptAct_DivideFloat_FloatResult_328;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_328 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_328.Out;
      if (logic_uScriptAct_DivideFloat_Out_328 == true)
      {
         Relay_In_318();
      }
   }

   private void Relay_In_329()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_SetComponentsRect_Left_329 = local_331_System_Single;
      // All four inputs come from nodes 332, 330, 328 and 318, which run just before this one. The
      // chain ends here, and this rect is what nodes 308 and 315 draw from.
      logic_uScriptAct_SetComponentsRect_Top_329 = local_333_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_329 = local_319_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_329 = local_325_System_Single;
      // Call the action.
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_329.In(logic_uScriptAct_SetComponentsRect_Left_329, logic_uScriptAct_SetComponentsRect_Top_329, logic_uScriptAct_SetComponentsRect_Width_329, logic_uScriptAct_SetComponentsRect_Height_329, out logic_uScriptAct_SetComponentsRect_OutputRect_329);
      // Store the local variable values coming out of the SubGraph or Action.
      local_slider_5_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_329;
   }

   private void Relay_In_330()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_330 = local_screen_height_System_Single;
      // Slider top = screen height / slider_5_y. For example, 1080 / 3 = 360 px.
      logic_uScriptAct_DivideFloat_B_330 = slider_5_y;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330.In(logic_uScriptAct_DivideFloat_A_330, logic_uScriptAct_DivideFloat_B_330, out logic_uScriptAct_DivideFloat_FloatResult_330, out logic_uScriptAct_DivideFloat_IntResult_330);
      // Store the local variable values coming out of the SubGraph or Action.
      local_333_System_Single = logic_uScriptAct_DivideFloat_FloatResult_330;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_330 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330.Out;
      if (logic_uScriptAct_DivideFloat_Out_330 == true)
      {
         Relay_In_328();
      }
   }

   private void Relay_In_332()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptAct_DivideFloat_A_332 = local_screen_width_System_Single;
      // Slider left = screen width / slider_5_x, using the same scaling rule as the quit button.
      logic_uScriptAct_DivideFloat_B_332 = slider_5_x;
      // Call the action.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332.In(logic_uScriptAct_DivideFloat_A_332, logic_uScriptAct_DivideFloat_B_332, out logic_uScriptAct_DivideFloat_FloatResult_332, out logic_uScriptAct_DivideFloat_IntResult_332);
      // Store the local variable values coming out of the SubGraph or Action.
      local_331_System_Single = logic_uScriptAct_DivideFloat_FloatResult_332;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_DivideFloat_Out_332 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332.Out;
      if (logic_uScriptAct_DivideFloat_Out_332 == true)
      {
         Relay_In_330();
      }
   }

   /// <summary>
   /// The per-frame entry point. The three get-compare-set chains run in a fixed order and finish
   /// before nodes 368, 365 and 360 are called. Each chain reads its key fresh from preferences
   /// every frame, so a value changed elsewhere earlier in the frame is seen here.
   /// </summary>
   private void Relay_OnUpdate_334()
   {
      Relay_In_336();
      Relay_In_341();
      Relay_In_345();
      Relay_In_368();
      Relay_In_365();
      Relay_In_360();
   }
   
   /// <summary>
   /// Only the Update event drives logic. LateUpdate and FixedUpdate are left empty.
   /// </summary>
   private void Relay_OnLateUpdate_334()
   {
      
   }
   
   private void Relay_OnFixedUpdate_334()
   {
      
   }
   
   private void Relay_In_335()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_335 = local_337_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_335.In(logic_uScriptCon_CompareFloat_A_335, logic_uScriptCon_CompareFloat_B_335);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_335 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_335.GreaterThan;
      bool logic_uScriptCon_CompareFloat_False_335 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_335.LessThanOrEqualTo;
      // Both branches are evaluated, but GreaterThan and LessThanOrEqualTo are exclusive for
      // ordinary numbers, so exactly one fires. For NaN neither comparison holds, so nothing is
      // written and node 393 is not reached.
      if (logic_uScriptCon_CompareFloat_True_335 == true)
      {
         Relay_In_393();
      }
      // When the stored value is equal to or below B, the key is overwritten with the fixed
      // Value_338. For example, with B = 0, a stored 0 or -1 becomes Value_338.
      if (logic_uScriptCon_CompareFloat_False_335 == true)
      {
         Relay_In_338();
      }
   }

   private void Relay_In_336()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_336.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_336, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_336, out logic_uScriptAct_GetPreferenceKeyFloat_Value_336);
      // Store the local variable values coming out of the SubGraph or Action.
      local_337_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_336;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_336 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_336.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_336 == true)
      {
         Relay_In_335();
      }
   }

   private void Relay_In_338()
   {
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_338.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_338, logic_uScriptAct_SetPreferenceKeyFloat_Value_338);
   }

   private void Relay_In_339()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_339 = local_340_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.In(logic_uScriptCon_CompareFloat_A_339, logic_uScriptCon_CompareFloat_B_339);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_339 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.GreaterThan;
      bool logic_uScriptCon_CompareFloat_False_339 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.LessThanOrEqualTo;
      // This is the same rule as node 335, applied to a second key. Above B goes to node 395; at
      // or below B the key gets the fixed Value_342.
      if (logic_uScriptCon_CompareFloat_True_339 == true)
      {
         Relay_In_395();
      }
      if (logic_uScriptCon_CompareFloat_False_339 == true)
      {
         Relay_In_342();
      }
   }

   private void Relay_In_341()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_341, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_341, out logic_uScriptAct_GetPreferenceKeyFloat_Value_341);
      // Store the local variable values coming out of the SubGraph or Action.
      local_340_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_341;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_341 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_341 == true)
      {
         Relay_In_339();
      }
   }

   private void Relay_In_342()
   {
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_342.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_342, logic_uScriptAct_SetPreferenceKeyFloat_Value_342);
   }

   private void Relay_In_343()
   {
      // Set the local variable values going in to the SubGraph or Action.
      logic_uScriptCon_CompareFloat_A_343 = local_344_System_Single;
      // Call the action.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_343.In(logic_uScriptCon_CompareFloat_A_343, logic_uScriptCon_CompareFloat_B_343);
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptCon_CompareFloat_True_343 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_343.GreaterThan;
      bool logic_uScriptCon_CompareFloat_False_343 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_343.LessThanOrEqualTo;
      // This is the same rule as node 335, applied to a third key. Above B goes to node 394; at or
      // below B the key gets the fixed Value_346.
      if (logic_uScriptCon_CompareFloat_True_343 == true)
      {
         Relay_In_394();
      }
      if (logic_uScriptCon_CompareFloat_False_343 == true)
      {
         Relay_In_346();
      }
   }

   private void Relay_In_345()
   {
      // Call the action.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_345, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_345, out logic_uScriptAct_GetPreferenceKeyFloat_Value_345);
      // Store the local variable values coming out of the SubGraph or Action.
      local_344_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_345;
      // Copy the True & False values to our FlowControl nodes.
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_345 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_Out_345 == true)
      {
         Relay_In_343();
      }
   }

   private void Relay_In_346()
   {
      // Call the action.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_346.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_346, logic_uScriptAct_SetPreferenceKeyFloat_Value_346);
   }

   /// <summary>
   /// Nothing follows the end of either sound.
   /// </summary>
   private void Relay_Finished_347()
   {
      
   }
   
   private void Relay_Play_347()
   {
      // Convert GameObjects from EntityId to correct type if necessary
      System.Collections.Generic.List<UnityEngine.GameObject> LHS_347 = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      // The previous-object field is refreshed when the target GameObject has changed or events
      // are not yet registered, so later comparisons against it see the current object. The target
      // list always holds exactly this one GameObject, even when it is null.
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {   local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject ;
      }
      LHS_347.Add((UnityEngine.GameObject) local_348_UnityEngine_GameObject) ;
      logic_uScriptAct_PlayAudioSource_target_347 = LHS_347.ToArray();
      // Call the action.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347.Play(logic_uScriptAct_PlayAudioSource_target_347, logic_uScriptAct_PlayAudioSource_audioClip_347);
   }
   
   private void Relay_Stop_347()
   {
      // Convert GameObjects from EntityId to correct type if necessary
      System.Collections.Generic.List<UnityEngine.GameObject> LHS_347 = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      // This uses the same previous-object bookkeeping as Relay_Play_347, so that Play and Stop
      // stay in step about which GameObject is current. Stop is sent to that single object with
      // the same clip field the Play branch uses.
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {   local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject ;
      }
      LHS_347.Add((UnityEngine.GameObject) local_348_UnityEngine_GameObject) ;
      logic_uScriptAct_PlayAudioSource_target_347 = LHS_347.ToArray();
      // Call the action.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347.Stop(logic_uScriptAct_PlayAudioSource_target_347, logic_uScriptAct_PlayAudioSource_audioClip_347);
   }

   private void Relay_Finished_349()
   {
      
   }
   
   private void Relay_Play_349()
   {
      // Convert GameObjects from EntityId to correct type if necessary
      System.Collections.Generic.List<UnityEngine.GameObject> LHS_349 = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      // This node shares local_348 and its previous-object field with node 347. Either one can
      // update the bookkeeping, but both always target the same GameObject, just with separate
      // clip fields.
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {   local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject ;
      }
      LHS_349.Add((UnityEngine.GameObject) local_348_UnityEngine_GameObject) ;
      logic_uScriptAct_PlayAudioSource_target_349 = LHS_349.ToArray();
      // Call the action.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Play(logic_uScriptAct_PlayAudioSource_target_349, logic_uScriptAct_PlayAudioSource_audioClip_349);
   }
   
}
