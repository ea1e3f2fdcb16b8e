/*
 * Fades the alpha of the pop, water2, water3 and water4 material colours by chaining uScript relay
 * nodes, where each relay stores its output in a field that the next relay reads. The rising chain
 * starts at Relay_In_259 and adds shift_speed to water3 and then water4. The falling chain starts
 * at Relay_In_288 and adds shift_speed_negative to pop, water2, water3 and water4 in that order.
 * For each water tier the new alpha is computed first, then a stored float preference is read and
 * compared with that tier's max_ field, and the colour is written and pushed to a GameObject only
 * if the preference is greater than or equal to the threshold. A failed threshold ends the chain
 * at that point, so later tiers keep their previous colour for that pass. Relay_In_270 pushes the
 * current water2 to water4 colours to three objects without changing them, and Relay_In_328 copies
 * one value into the three time fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Last step of the rising chain: paints the colour in water4, whose alpha Relay_In_251 has just
   /// set, onto the object in local_260. There is no Out check and no further call, so the chain
   /// stops here.
   /// </summary>
   private void Relay_In_243()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This only keeps local_260_UnityEngine_GameObject_previous in step with the current object.
      // It runs when the object has changed or when m_RegisteredForEvents is false, and it has no
      // effect on the colour assignment below.
      if(local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      // AssignMaterialColor takes an array of targets, so the single object is wrapped in a fresh
      // one-element list on every call.
      properties.Add(local_260_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_243 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_243 = (UnityEngine.Color)water4;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_243.In(logic_uScriptAct_AssignMaterialColor_Target_243, logic_uScriptAct_AssignMaterialColor_MatColor_243, logic_uScriptAct_AssignMaterialColor_MatChannel_243);
   }

   /// <summary>
   /// Threshold gate for water4 in the rising chain. A is the preference read by Relay_In_258 and B
   /// is max_water4. Equal values pass, so a preference of 5 with max_water4 at 5 moves on to
   /// Relay_In_251. With 4.9 the chain stops, local_266 is computed but never applied, and water4
   /// keeps its old alpha.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptCon_CompareFloat_A_245 = (System.Single)local_279_System_Single;
      logic_uScriptCon_CompareFloat_B_245 = (System.Single)max_water4;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.In(logic_uScriptCon_CompareFloat_A_245, logic_uScriptCon_CompareFloat_B_245);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245_Relay_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.GreaterThanOrEqualTo;
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245_Relay_GreaterThanOrEqualTo_0 == true)
      {
         Relay_In_251();
      }
   }

   /// <summary>
   /// Writes the water3 alpha computed by Relay_In_249 (local_246) back into water3 in place. Later
   /// readers of water3 see this value, including Relay_In_254, Relay_In_271 and Relay_In_302.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptAct_SetColorAlpha_Value_248 = (UnityEngine.Color)water3;
      logic_uScriptAct_SetColorAlpha_Alpha_248 = (System.Single)local_246_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_248.In(logic_uScriptAct_SetColorAlpha_Value_248, logic_uScriptAct_SetColorAlpha_Alpha_248, logic_uScriptAct_SetColorAlpha_Use8bitRange_248, out logic_uScriptAct_SetColorAlpha_TargetColor_248);
      // The node returns a new Color through TargetColor, so it has to be stored back into the
      // field for the change to last.
      water3 = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_248;
      System.Boolean logic_uScriptAct_SetColorAlpha_Out_248 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_248.Out;
      
      if(logic_uScriptAct_SetColorAlpha_Out_248 == true)
      {
         Relay_In_254();
      }
   }

   /// <summary>
   /// Computes the raised water3 alpha, local_246 = local_247 + shift_speed. For example, 0.40 +
   /// 0.05 gives 0.45. The sum is made before the threshold check, so it is ready when Relay_In_248
   /// runs. The integer result of the node is not used.
   /// </summary>
   private void Relay_In_249()
   {
      // AddFloat sums arrays, so each operand is passed as a one-element array.
      logic_uScriptAct_AddFloat_A_249 = new System.Single[] {(System.Single)local_247_System_Single};
      logic_uScriptAct_AddFloat_B_249 = new System.Single[] {(System.Single)shift_speed};
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.In(logic_uScriptAct_AddFloat_A_249, logic_uScriptAct_AddFloat_B_249, out logic_uScriptAct_AddFloat_FloatResult_249, out logic_uScriptAct_AddFloat_IntResult_249);
      local_246_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_249;
      System.Boolean logic_uScriptAct_AddFloat_Out_249 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.Out;
      
      if(logic_uScriptAct_AddFloat_Out_249 == true)
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Applies the raised water4 alpha (local_266 from Relay_In_265) to water4 and then paints it in
   /// Relay_In_243. It runs only after the Relay_In_245 gate has passed.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptAct_SetColorAlpha_Value_251 = (UnityEngine.Color)water4;
      logic_uScriptAct_SetColorAlpha_Alpha_251 = (System.Single)local_266_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_251.In(logic_uScriptAct_SetColorAlpha_Value_251, logic_uScriptAct_SetColorAlpha_Alpha_251, logic_uScriptAct_SetColorAlpha_Use8bitRange_251, out logic_uScriptAct_SetColorAlpha_TargetColor_251);
      water4 = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_251;
      System.Boolean logic_uScriptAct_SetColorAlpha_Out_251 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_251.Out;
      
      if(logic_uScriptAct_SetColorAlpha_Out_251 == true)
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Threshold gate for water3 in the rising chain, comparing the preference in local_278 with
   /// max_water3. If it fails, nothing after Relay_In_248 runs, so the whole water4 step of this
   /// chain is skipped as well.
   /// </summary>
   private void Relay_In_252()
   {
      logic_uScriptCon_CompareFloat_A_252 = (System.Single)local_278_System_Single;
      logic_uScriptCon_CompareFloat_B_252 = (System.Single)max_water3;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.In(logic_uScriptCon_CompareFloat_A_252, logic_uScriptCon_CompareFloat_B_252);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252_Relay_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.GreaterThanOrEqualTo;
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252_Relay_GreaterThanOrEqualTo_0 == true)
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Paints the updated water3 onto the object in local_244. If the node reports Out, it starts
   /// the water4 step of the rising chain at Relay_In_255.
   /// </summary>
   private void Relay_In_254()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This is the same previous-object bookkeeping as in Relay_In_243, here for local_244; it
      // does not affect what gets painted.
      if(local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }
      properties.Add(local_244_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_254 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_254 = (UnityEngine.Color)water3;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254.In(logic_uScriptAct_AssignMaterialColor_Target_254, logic_uScriptAct_AssignMaterialColor_MatColor_254, logic_uScriptAct_AssignMaterialColor_MatChannel_254);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_254 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_254 == true)
      {
         Relay_In_255();
      }
   }

   /// <summary>
   /// First step of the water4 tier in the rising chain: splits water4 into components and keeps
   /// only its current alpha in local_262. Red, green and blue are read but not used.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_255 = (UnityEngine.Color)water4;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_255.In(logic_uScriptAct_GetComponentsColor_InputColor_255, out logic_uScriptAct_GetComponentsColor_Red_255, out logic_uScriptAct_GetComponentsColor_Green_255, out logic_uScriptAct_GetComponentsColor_Blue_255, out logic_uScriptAct_GetComponentsColor_Alpha_255);
      local_262_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_255;
      System.Boolean logic_uScriptAct_GetComponentsColor_Out_255 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_255.Out;
      
      if(logic_uScriptAct_GetComponentsColor_Out_255 == true)
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// Reads a float preference using this node's key-name and default-value fields, stores it in
   /// local_279, and passes it to the Relay_In_245 gate. The value being compared is this
   /// preference, not the alpha.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_258.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_258, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_258, out logic_uScriptAct_GetPreferenceKeyFloat_Value_258);
      local_279_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_258;
      System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_258 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_258.Out;
      
      if(logic_uScriptAct_GetPreferenceKeyFloat_Out_258 == true)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Entry of the rising chain: reads the current water3 alpha into local_247 for the addition in
   /// Relay_In_249.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_259 = (UnityEngine.Color)water3;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_259.In(logic_uScriptAct_GetComponentsColor_InputColor_259, out logic_uScriptAct_GetComponentsColor_Red_259, out logic_uScriptAct_GetComponentsColor_Green_259, out logic_uScriptAct_GetComponentsColor_Blue_259, out logic_uScriptAct_GetComponentsColor_Alpha_259);
      local_247_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_259;
      System.Boolean logic_uScriptAct_GetComponentsColor_Out_259 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_259.Out;
      
      if(logic_uScriptAct_GetComponentsColor_Out_259 == true)
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Reads the float preference for the water3 gate into local_278, then continues to
   /// Relay_In_252.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_261, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_261, out logic_uScriptAct_GetPreferenceKeyFloat_Value_261);
      local_278_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_261;
      System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_261 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261.Out;
      
      if(logic_uScriptAct_GetPreferenceKeyFloat_Out_261 == true)
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Computes the raised water4 alpha, local_266 = local_262 + shift_speed. For example, 0.20 +
   /// 0.05 gives 0.25. It is stored only, and is applied in Relay_In_251 if the gate passes.
   /// </summary>
   private void Relay_In_265()
   {
      logic_uScriptAct_AddFloat_A_265 = new System.Single[] {(System.Single)local_262_System_Single};
      logic_uScriptAct_AddFloat_B_265 = new System.Single[] {(System.Single)shift_speed};
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_265.In(logic_uScriptAct_AddFloat_A_265, logic_uScriptAct_AddFloat_B_265, out logic_uScriptAct_AddFloat_FloatResult_265, out logic_uScriptAct_AddFloat_IntResult_265);
      local_266_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_265;
      System.Boolean logic_uScriptAct_AddFloat_Out_265 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_265.Out;
      
      if(logic_uScriptAct_AddFloat_Out_265 == true)
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// Repaints three objects with the current colours and changes no alpha: water2 goes onto
   /// local_274, then Relay_In_271 and Relay_In_273 follow.
   /// </summary>
   private void Relay_In_270()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This is the same previous-object bookkeeping as in Relay_In_243, applied to local_274.
      if(local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      properties.Add(local_274_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_270 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_270 = (UnityEngine.Color)water2;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_270.In(logic_uScriptAct_AssignMaterialColor_Target_270, logic_uScriptAct_AssignMaterialColor_MatColor_270, logic_uScriptAct_AssignMaterialColor_MatChannel_270);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_270 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_270.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_270 == true)
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// Second link of the repaint chain: paints the current water3 onto local_269, then continues to
   /// Relay_In_273.
   /// </summary>
   private void Relay_In_271()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      properties.Add(local_269_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_271 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_271 = (UnityEngine.Color)water3;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_271.In(logic_uScriptAct_AssignMaterialColor_Target_271, logic_uScriptAct_AssignMaterialColor_MatColor_271, logic_uScriptAct_AssignMaterialColor_MatChannel_271);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_271 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_271.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_271 == true)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Last repaint link: paints the current water4 onto local_275 and, if the node reports Out,
   /// moves on to Relay_In_413.
   /// </summary>
   private void Relay_In_273()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      properties.Add(local_275_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_273 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_273 = (UnityEngine.Color)water4;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_273.In(logic_uScriptAct_AssignMaterialColor_Target_273, logic_uScriptAct_AssignMaterialColor_MatColor_273, logic_uScriptAct_AssignMaterialColor_MatChannel_273);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_273 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_273.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_273 == true)
      {
         Relay_In_413();
      }
   }

   /// <summary>
   /// Computes the new pop alpha, local_286 = local_285 + shift_speed_negative. If
   /// shift_speed_negative holds -0.1, an alpha of 1.0 becomes 0.9.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_AddFloat_A_281 = new System.Single[] {(System.Single)local_285_System_Single};
      logic_uScriptAct_AddFloat_B_281 = new System.Single[] {(System.Single)shift_speed_negative};
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_281.In(logic_uScriptAct_AddFloat_A_281, logic_uScriptAct_AddFloat_B_281, out logic_uScriptAct_AddFloat_FloatResult_281, out logic_uScriptAct_AddFloat_IntResult_281);
      local_286_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_281;
      System.Boolean logic_uScriptAct_AddFloat_Out_281 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_281.Out;
      
      if(logic_uScriptAct_AddFloat_Out_281 == true)
      {
         Relay_In_287();
      }
   }

   /// <summary>
   /// Paints the updated pop onto the object in local_280, then starts the water2 tier of the
   /// falling chain at Relay_In_306.
   /// </summary>
   private void Relay_In_282()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This is the same previous-object bookkeeping as in Relay_In_243, applied to local_280.
      if(local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
      properties.Add(local_280_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_282 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_282 = (UnityEngine.Color)pop;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_282.In(logic_uScriptAct_AssignMaterialColor_Target_282, logic_uScriptAct_AssignMaterialColor_MatColor_282, logic_uScriptAct_AssignMaterialColor_MatChannel_282);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_282 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_282.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_282 == true)
      {
         Relay_In_306();
      }
   }

   /// <summary>
   /// Writes local_286 as the alpha of pop. Unlike the water tiers, pop has no threshold gate, so
   /// its alpha changes every time the falling chain runs.
   /// </summary>
   private void Relay_In_287()
   {
      logic_uScriptAct_SetColorAlpha_Value_287 = (UnityEngine.Color)pop;
      logic_uScriptAct_SetColorAlpha_Alpha_287 = (System.Single)local_286_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_287.In(logic_uScriptAct_SetColorAlpha_Value_287, logic_uScriptAct_SetColorAlpha_Alpha_287, logic_uScriptAct_SetColorAlpha_Use8bitRange_287, out logic_uScriptAct_SetColorAlpha_TargetColor_287);
      pop = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_287;
      System.Boolean logic_uScriptAct_SetColorAlpha_Out_287 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_287.Out;
      
      if(logic_uScriptAct_SetColorAlpha_Out_287 == true)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Entry of the falling chain: reads the current pop alpha into local_285 and passes it to
   /// Relay_In_281.
   /// </summary>
   private void Relay_In_288()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_288 = (UnityEngine.Color)pop;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_288.In(logic_uScriptAct_GetComponentsColor_InputColor_288, out logic_uScriptAct_GetComponentsColor_Red_288, out logic_uScriptAct_GetComponentsColor_Green_288, out logic_uScriptAct_GetComponentsColor_Blue_288, out logic_uScriptAct_GetComponentsColor_Alpha_288);
      local_285_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_288;
      System.Boolean logic_uScriptAct_GetComponentsColor_Out_288 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_288.Out;
      
      if(logic_uScriptAct_GetComponentsColor_Out_288 == true)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// First step of the water4 tier in the falling chain. It runs only after the water2 and water3
   /// gates have both passed, and it reads the current water4 alpha into local_309.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_290 = (UnityEngine.Color)water4;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_290.In(logic_uScriptAct_GetComponentsColor_InputColor_290, out logic_uScriptAct_GetComponentsColor_Red_290, out logic_uScriptAct_GetComponentsColor_Green_290, out logic_uScriptAct_GetComponentsColor_Blue_290, out logic_uScriptAct_GetComponentsColor_Alpha_290);
      local_309_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_290;
      System.Boolean logic_uScriptAct_GetComponentsColor_Out_290 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_290.Out;
      
      if(logic_uScriptAct_GetComponentsColor_Out_290 == true)
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Reads the float preference for the water2 gate into local_289, then continues to
   /// Relay_In_320.
   /// </summary>
   private void Relay_In_291()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_291.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_291, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_291, out logic_uScriptAct_GetPreferenceKeyFloat_Value_291);
      local_289_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_291;
      System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_291 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_291.Out;
      
      if(logic_uScriptAct_GetPreferenceKeyFloat_Out_291 == true)
      {
         Relay_In_320();
      }
   }

   /// <summary>
   /// Computes the lowered water3 alpha, local_326 = local_310 + shift_speed_negative. For example,
   /// 0.5 + (-0.05) gives 0.45. It is applied by Relay_In_313 only if the Relay_In_314 gate passes.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptAct_AddFloat_A_295 = new System.Single[] {(System.Single)local_310_System_Single};
      logic_uScriptAct_AddFloat_B_295 = new System.Single[] {(System.Single)shift_speed_negative};
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_295.In(logic_uScriptAct_AddFloat_A_295, logic_uScriptAct_AddFloat_B_295, out logic_uScriptAct_AddFloat_FloatResult_295, out logic_uScriptAct_AddFloat_IntResult_295);
      local_326_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_295;
      System.Boolean logic_uScriptAct_AddFloat_Out_295 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_295.Out;
      
      if(logic_uScriptAct_AddFloat_Out_295 == true)
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// Paints the lowered water3 onto local_325, then starts the water4 tier at Relay_In_290.
   /// </summary>
   private void Relay_In_299()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This is the same previous-object bookkeeping as in Relay_In_243, applied to local_325.
      if(local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      properties.Add(local_325_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_299 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_299 = (UnityEngine.Color)water3;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_299.In(logic_uScriptAct_AssignMaterialColor_Target_299, logic_uScriptAct_AssignMaterialColor_MatColor_299, logic_uScriptAct_AssignMaterialColor_MatChannel_299);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_299 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_299.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_299 == true)
      {
         Relay_In_290();
      }
   }

   /// <summary>
   /// Starts the water3 tier of the falling chain by reading the water3 alpha into local_310.
   /// Because this runs after the water2 tier, water2 has already been updated.
   /// </summary>
   private void Relay_In_302()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_302 = (UnityEngine.Color)water3;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_302.In(logic_uScriptAct_GetComponentsColor_InputColor_302, out logic_uScriptAct_GetComponentsColor_Red_302, out logic_uScriptAct_GetComponentsColor_Green_302, out logic_uScriptAct_GetComponentsColor_Blue_302, out logic_uScriptAct_GetComponentsColor_Alpha_302);
      local_310_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_302;
      System.Boolean logic_uScriptAct_GetComponentsColor_Out_302 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_302.Out;
      
      if(logic_uScriptAct_GetComponentsColor_Out_302 == true)
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Writes the lowered alpha from Relay_In_322 (local_296) into water2, then paints it in
   /// Relay_In_305.
   /// </summary>
   private void Relay_In_303()
   {
      logic_uScriptAct_SetColorAlpha_Value_303 = (UnityEngine.Color)water2;
      logic_uScriptAct_SetColorAlpha_Alpha_303 = (System.Single)local_296_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_303.In(logic_uScriptAct_SetColorAlpha_Value_303, logic_uScriptAct_SetColorAlpha_Alpha_303, logic_uScriptAct_SetColorAlpha_Use8bitRange_303, out logic_uScriptAct_SetColorAlpha_TargetColor_303);
      water2 = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_303;
      System.Boolean logic_uScriptAct_SetColorAlpha_Out_303 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_303.Out;
      
      if(logic_uScriptAct_SetColorAlpha_Out_303 == true)
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// Computes the lowered water4 alpha, local_298 = local_309 + shift_speed_negative. Relay_In_319
   /// applies it after the preference check in Relay_In_327 and the Relay_In_311 gate.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptAct_AddFloat_A_304 = new System.Single[] {(System.Single)local_309_System_Single};
      logic_uScriptAct_AddFloat_B_304 = new System.Single[] {(System.Single)shift_speed_negative};
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_304.In(logic_uScriptAct_AddFloat_A_304, logic_uScriptAct_AddFloat_B_304, out logic_uScriptAct_AddFloat_FloatResult_304, out logic_uScriptAct_AddFloat_IntResult_304);
      local_298_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_304;
      System.Boolean logic_uScriptAct_AddFloat_Out_304 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_304.Out;
      
      if(logic_uScriptAct_AddFloat_Out_304 == true)
      {
         Relay_In_327();
      }
   }

   /// <summary>
   /// Paints the updated water2 onto local_324, then moves on to the water3 tier at Relay_In_302.
   /// </summary>
   private void Relay_In_305()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This is the same previous-object bookkeeping as in Relay_In_243, applied to local_324.
      if(local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
      }
      properties.Add(local_324_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_305 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_305 = (UnityEngine.Color)water2;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_305.In(logic_uScriptAct_AssignMaterialColor_Target_305, logic_uScriptAct_AssignMaterialColor_MatColor_305, logic_uScriptAct_AssignMaterialColor_MatChannel_305);
      System.Boolean logic_uScriptAct_AssignMaterialColor_Out_305 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_305.Out;
      
      if(logic_uScriptAct_AssignMaterialColor_Out_305 == true)
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// First step of the water2 tier in the falling chain, reached from Relay_In_282 after pop has
   /// been painted. It reads the current water2 alpha into local_293.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_306 = (UnityEngine.Color)water2;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_306.In(logic_uScriptAct_GetComponentsColor_InputColor_306, out logic_uScriptAct_GetComponentsColor_Red_306, out logic_uScriptAct_GetComponentsColor_Green_306, out logic_uScriptAct_GetComponentsColor_Blue_306, out logic_uScriptAct_GetComponentsColor_Alpha_306);
      local_293_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_306;
      System.Boolean logic_uScriptAct_GetComponentsColor_Out_306 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_306.Out;
      
      if(logic_uScriptAct_GetComponentsColor_Out_306 == true)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Gate for water4 in the falling chain: it continues to Relay_In_319 only if the preference in
   /// local_312 is greater than or equal to max_water4. The test is the same &gt;= as in the rising
   /// chain, not a reversed one.
   /// </summary>
   private void Relay_In_311()
   {
      logic_uScriptCon_CompareFloat_A_311 = (System.Single)local_312_System_Single;
      logic_uScriptCon_CompareFloat_B_311 = (System.Single)max_water4;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.In(logic_uScriptCon_CompareFloat_A_311, logic_uScriptCon_CompareFloat_B_311);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311_Relay_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.GreaterThanOrEqualTo;
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311_Relay_GreaterThanOrEqualTo_0 == true)
      {
         Relay_In_319();
      }
   }

   /// <summary>
   /// Writes local_326 into the water3 alpha and then paints water3 in Relay_In_299.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptAct_SetColorAlpha_Value_313 = (UnityEngine.Color)water3;
      logic_uScriptAct_SetColorAlpha_Alpha_313 = (System.Single)local_326_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_313.In(logic_uScriptAct_SetColorAlpha_Value_313, logic_uScriptAct_SetColorAlpha_Alpha_313, logic_uScriptAct_SetColorAlpha_Use8bitRange_313, out logic_uScriptAct_SetColorAlpha_TargetColor_313);
      water3 = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_313;
      System.Boolean logic_uScriptAct_SetColorAlpha_Out_313 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_313.Out;
      
      if(logic_uScriptAct_SetColorAlpha_Out_313 == true)
      {
         Relay_In_299();
      }
   }

   /// <summary>
   /// Gate for water3 in the falling chain, comparing local_301 with max_water3. A failure leaves
   /// water3 and water4 unchanged for this pass, even though water2 has already been updated.
   /// </summary>
   private void Relay_In_314()
   {
      logic_uScriptCon_CompareFloat_A_314 = (System.Single)local_301_System_Single;
      logic_uScriptCon_CompareFloat_B_314 = (System.Single)max_water3;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.In(logic_uScriptCon_CompareFloat_A_314, logic_uScriptCon_CompareFloat_B_314);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314_Relay_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.GreaterThanOrEqualTo;
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314_Relay_GreaterThanOrEqualTo_0 == true)
      {
         Relay_In_313();
      }
   }

   /// <summary>
   /// Writes local_298 into the water4 alpha and hands off to Relay_In_323 for painting.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptAct_SetColorAlpha_Value_319 = (UnityEngine.Color)water4;
      logic_uScriptAct_SetColorAlpha_Alpha_319 = (System.Single)local_298_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_319.In(logic_uScriptAct_SetColorAlpha_Value_319, logic_uScriptAct_SetColorAlpha_Alpha_319, logic_uScriptAct_SetColorAlpha_Use8bitRange_319, out logic_uScriptAct_SetColorAlpha_TargetColor_319);
      water4 = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_319;
      System.Boolean logic_uScriptAct_SetColorAlpha_Out_319 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_319.Out;
      
      if(logic_uScriptAct_SetColorAlpha_Out_319 == true)
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Gate for water2 in the falling chain, comparing local_289 with max_water2. For example, 2
   /// against 3 fails and ends the chain, so water2, water3 and water4 all keep their alpha while
   /// pop has already changed.
   /// </summary>
   private void Relay_In_320()
   {
      logic_uScriptCon_CompareFloat_A_320 = (System.Single)local_289_System_Single;
      logic_uScriptCon_CompareFloat_B_320 = (System.Single)max_water2;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_320.In(logic_uScriptCon_CompareFloat_A_320, logic_uScriptCon_CompareFloat_B_320);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_320_Relay_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_320.GreaterThanOrEqualTo;
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_320_Relay_GreaterThanOrEqualTo_0 == true)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Reads the float preference for the water3 gate into local_301, then continues to
   /// Relay_In_314.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_321, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_321, out logic_uScriptAct_GetPreferenceKeyFloat_Value_321);
      local_301_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_321;
      System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_321 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321.Out;
      
      if(logic_uScriptAct_GetPreferenceKeyFloat_Out_321 == true)
      {
         Relay_In_314();
      }
   }

   /// <summary>
   /// Computes the lowered water2 alpha, local_296 = local_293 + shift_speed_negative, then reads
   /// the gate preference in Relay_In_291.
   /// </summary>
   private void Relay_In_322()
   {
      logic_uScriptAct_AddFloat_A_322 = new System.Single[] {(System.Single)local_293_System_Single};
      logic_uScriptAct_AddFloat_B_322 = new System.Single[] {(System.Single)shift_speed_negative};
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_322.In(logic_uScriptAct_AddFloat_A_322, logic_uScriptAct_AddFloat_B_322, out logic_uScriptAct_AddFloat_FloatResult_322, out logic_uScriptAct_AddFloat_IntResult_322);
      local_296_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_322;
      System.Boolean logic_uScriptAct_AddFloat_Out_322 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_322.Out;
      
      if(logic_uScriptAct_AddFloat_Out_322 == true)
      {
         Relay_In_291();
      }
   }

   /// <summary>
   /// Last step of the falling chain: paints water4 onto local_297. There is no Out check and no
   /// further call, so the chain ends here.
   /// </summary>
   private void Relay_In_323()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This is the same previous-object bookkeeping as in Relay_In_243, applied to local_297.
      if(local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
      }
      properties.Add(local_297_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_323 = properties.ToArray();
      logic_uScriptAct_AssignMaterialColor_MatColor_323 = (UnityEngine.Color)water4;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_323.In(logic_uScriptAct_AssignMaterialColor_Target_323, logic_uScriptAct_AssignMaterialColor_MatColor_323, logic_uScriptAct_AssignMaterialColor_MatChannel_323);
   }

   /// <summary>
   /// Reads the float preference for the water4 gate into local_312, then continues to
   /// Relay_In_311.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_327.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_327, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_327, out logic_uScriptAct_GetPreferenceKeyFloat_Value_327);
      local_312_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_327;
      System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_327 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_327.Out;
      
      if(logic_uScriptAct_GetPreferenceKeyFloat_Out_327 == true)
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Runs the SetFloat node on its Value field and copies the single result into local_time,
   /// local_time_veg and local_time_pop, so all three fields hold the same number afterwards.
   /// Unlike the other relays, it checks no Out flag and calls nothing further.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_328.In(logic_uScriptAct_SetFloat_Value_328, out logic_uScriptAct_SetFloat_Target_328);
      local_time_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_328;
      local_time_veg_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_328;
      local_time_pop_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_328;
   }
}
