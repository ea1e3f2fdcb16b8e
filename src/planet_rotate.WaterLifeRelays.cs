/*
 * Fades several colors' alpha values and writes preference floats as chains of relay methods. Each
 * relay loads operands into fields, runs one logic block and, when that block's Out flag is true,
 * hands control to the next relay. One chain raises the alpha of water and then water2, and each
 * rise is gated by comparing a stored preference float against a maximum. A second chain advances
 * vegetation and population timers against plant_time and raises the veg and pop alphas once the
 * timers pass it; a third lowers the water and veg alphas with shift_speed_negative. Each changed
 * color is pushed onto one GameObject's material right after it is computed, and the remaining
 * relays store floats or an int gate value before branching to Play and Stop relays or further
 * chains.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Computes the next water alpha as local_166 plus shift_speed into local_161, then reads a
   /// preference; through Relay_In_171 it applies local_161 only if that preference has reached
   /// local_max_water. The sum is stored before the check, so local_161 changes even when the check
   /// later fails and water keeps its old alpha.
   /// </summary>
   private void Relay_In_163()
   {
      {
         // The add block takes float arrays for both operands, so each scalar is wrapped in a
         // one-element array and the float result is the sum of the entries. For example, A =
         // {0.40} and B = {0.05} give 0.45.
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_166_System_Single);
         logic_uScriptAct_AddFloat_A_163 = values.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> values_p1 = new System.Collections.Generic.List<System.Single>();
         values_p1.Add((System.Single)shift_speed);
         logic_uScriptAct_AddFloat_B_163 = values_p1.ToArray();
      }
      // The block also fills an int result, but only the float sum is copied out below.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_163.In(logic_uScriptAct_AddFloat_A_163, logic_uScriptAct_AddFloat_B_163, out logic_uScriptAct_AddFloat_FloatResult_163, out logic_uScriptAct_AddFloat_IntResult_163);
      // set a variable's value

      local_161_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_163;
      // Out gates the chain: only when it is true does control move on to the preference read;
      // otherwise the new alpha sits unused in local_161.
      bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_163.Out;
      if (test == true)
      {
         Relay_In_175();
         return;
      }
      
   }
   
   /// <summary>
   /// Pushes the current water color onto the single GameObject held in local_168, then continues
   /// to the water2 rise in Relay_In_239. Water and water2 therefore advance in the same pass, with
   /// water first.
   /// </summary>
   private void Relay_In_164()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> valuesT = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The previous-object field is refreshed when the object has changed or events are not
         // registered. The target array is built from the current object either way, so this
         // branch never alters which object gets colored.
         if ((local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
         }
         valuesT.Add(local_168_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_164 = valuesT.ToArray();
      }
      // Set uScriptAct_AssignMaterialColor
      logic_uScriptAct_AssignMaterialColor_MatColor_164 = water;
      // MatChannel_164 is not set in this method, so the block uses whatever channel the field
      // already holds.
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_164.In(logic_uScriptAct_AssignMaterialColor_Target_164, logic_uScriptAct_AssignMaterialColor_MatColor_164, logic_uScriptAct_AssignMaterialColor_MatChannel_164);
      bool test1 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_164.Out;
      if (test1 == true)
      {
         Relay_In_239();
         return;
      }
      
   }
   
   /// <summary>
   /// Writes local_161, computed earlier in Relay_In_163, as water's alpha, keeping the rest of the
   /// color unchanged.
   /// </summary>
   private void Relay_In_165()
   {
      // Set uScriptAct_SetColorAlpha
      logic_uScriptAct_SetColorAlpha_Value_165 = water;
      logic_uScriptAct_SetColorAlpha_Alpha_165 = local_161_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_165.In(logic_uScriptAct_SetColorAlpha_Value_165, logic_uScriptAct_SetColorAlpha_Alpha_165, logic_uScriptAct_SetColorAlpha_Use8bitRange_165, out logic_uScriptAct_SetColorAlpha_TargetColor_165);
      // The block hands back a new color through an out parameter rather than changing water in
      // place. The result must be copied back so the change persists and Relay_In_164 pushes the
      // updated color.
      water = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_165;
      bool test2 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_165.Out;
      if (test2 == true)
      {
         Relay_In_164();
         return;
      }
      
   }
   
   /// <summary>
   /// Gate for the water rise: it continues to Relay_In_165 only when the preference read into
   /// local_277 is at least local_max_water. With a maximum of 0.8, a stored 0.8 passes because the
   /// test is &gt;=, while 0.79 fails and ends the chain, since there is no else branch.
   /// </summary>
   private void Relay_In_171()
   {
      // Compare
      logic_uScriptCon_CompareFloat_A_171 = local_277_System_Single;
      logic_uScriptCon_CompareFloat_B_171 = local_max_water_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.In(logic_uScriptCon_CompareFloat_A_171, logic_uScriptCon_CompareFloat_B_171);
      bool test3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.GreaterThanOrEqualTo;
      if (test3 == true)
      {
         Relay_In_165();
      }
      
   }
   
   /// <summary>
   /// Writes inital_water under the key held in KeyName_174. This is a chain end with no Out check,
   /// so nothing runs after it.
   /// </summary>
   private void Relay_In_174()
   {
      // Set uScriptAct_SetPreferenceKeyFloat
      logic_uScriptAct_SetPreferenceKeyFloat_Value_174 = inital_water;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_174, logic_uScriptAct_SetPreferenceKeyFloat_Value_174);
   }
   
   /// <summary>
   /// Reads the stored float into local_277 right before Relay_In_171 compares it, so the gate
   /// tests the value as stored at that moment. The DefaultValue_175 operand is passed along for
   /// the case where no value is stored.
   /// </summary>
   private void Relay_In_175()
   {
      // Get  uScriptAct_GetPreferenceKeyFloat
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_175.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_175, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_175, out logic_uScriptAct_GetPreferenceKeyFloat_Value_175);
      // set a variable's value

      local_277_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_175;
      bool test4 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_175.Out;
      if (test4 == true)
      {
         Relay_In_171();
      }
      
   }
   
   /// <summary>
   /// Stores local_atmo_safe under KeyName_176. When the write's Out is true, it fires three relays
   /// in fixed order: Relay_In_20, then Relay_In_378, then Relay_In_406.
   /// </summary>
   private void Relay_In_176()
   {
      // Set uScriptAct_SetPreferenceKeyFloat
      logic_uScriptAct_SetPreferenceKeyFloat_Value_176 = local_atmo_safe_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_176.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_176, logic_uScriptAct_SetPreferenceKeyFloat_Value_176);
      bool test6 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_176.Out;
      if (test6 == true)
      {
         Relay_In_20();
         Relay_In_378();
         Relay_In_406();
         return;
      }
      
   }
   
   /// <summary>
   /// Same kind of write as Relay_In_176 but under its own key field. It fans out to Relay_In_378,
   /// Relay_In_406, Relay_In_475 and Relay_In_125 in that order, and each runs to completion before
   /// the next starts, so later ones see state left by earlier ones.
   /// </summary>
   private void Relay_In_177()
   {
      // Set uScriptAct_SetPreferenceKeyFloat
      logic_uScriptAct_SetPreferenceKeyFloat_Value_177 = local_atmo_safe_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_177.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_177, logic_uScriptAct_SetPreferenceKeyFloat_Value_177);
      bool test7 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_177.Out;
      if (test7 == true)
      {
         Relay_In_378();
         Relay_In_406();
         Relay_In_475();
         Relay_In_125();
         return;
      }
      
   }
   
   /// <summary>
   /// Stores local_temp_safe, then calls Relay_Stop_346 and Relay_Play_349. Together with
   /// Relay_In_179 (play 346, stop 349) and Relay_In_180 (stop both), these three writes decide
   /// which of the two is left playing.
   /// </summary>
   private void Relay_In_178()
   {
      // Set uScriptAct_SetPreferenceKeyFloat
      logic_uScriptAct_SetPreferenceKeyFloat_Value_178 = local_temp_safe_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_178.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_178, logic_uScriptAct_SetPreferenceKeyFloat_Value_178);
      bool test14 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_178.Out;
      if (test14 == true)
      {
         Relay_Stop_346();
         Relay_Play_349();
         return;
      }
      
   }
   
   /// <summary>
   /// Mirror of Relay_In_178 with its own key: it plays 346 and stops 349.
   /// </summary>
   private void Relay_In_179()
   {
      // Set uScriptAct_SetPreferenceKeyFloat
      logic_uScriptAct_SetPreferenceKeyFloat_Value_179 = local_temp_safe_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179, logic_uScriptAct_SetPreferenceKeyFloat_Value_179);
      bool test15 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.Out;
      if (test15 == true)
      {
         Relay_Play_346();
         Relay_Stop_349();
         return;
      }
      
   }
   
   /// <summary>
   /// Third variant of the local_temp_safe write; it stops both 346 and 349, leaving neither
   /// playing.
   /// </summary>
   private void Relay_In_180()
   {
      // Set uScriptAct_SetPreferenceKeyFloat
      logic_uScriptAct_SetPreferenceKeyFloat_Value_180 = local_temp_safe_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_180.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_180, logic_uScriptAct_SetPreferenceKeyFloat_Value_180);
      bool test16 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_180.Out;
      if (test16 == true)
      {
         Relay_Stop_346();
         Relay_Stop_349();
         return;
      }
      
   }
   
   /// <summary>
   /// Copies the preset Value_181 into local_water_max_gate, then runs Relay_In_160. Relay_In_185
   /// writes the same field from its own value, and Relay_In_182 reads whichever was written last.
   /// </summary>
   private void Relay_In_181()
   {
      // Set uScriptAct_SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_181.In(logic_uScriptAct_SetInt_Value_181, out logic_uScriptAct_SetInt_Target_181);
      // set a variable's value

      local_water_max_gate_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_181;
      bool test17 = logic_uScriptAct_SetInt_uScriptAct_SetInt_181.Out;
      if (test17 == true)
      {
         Relay_In_160();
         return;
      }
      
   }
   
   /// <summary>
   /// Tests local_water_max_gate for exact equality with B_182; a match writes inital_water via
   /// Relay_In_174, and any other value does nothing. Because both are ints, the match is exact: a
   /// gate of 1 against 1 passes, while 2 does not.
   /// </summary>
   private void Relay_In_182()
   {
      // Compare
      logic_uScriptCon_CompareInt_A_182 = local_water_max_gate_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.In(logic_uScriptCon_CompareInt_A_182, logic_uScriptCon_CompareInt_B_182);
      bool test18 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.EqualTo;
      if (test18 == true)
      {
         Relay_In_174();
      }
      
   }
   
   /// <summary>
   /// Sets local_water_max_gate from Value_185 and continues to Relay_In_270 when Out is true.
   /// </summary>
   private void Relay_In_185()
   {
      // Set uScriptAct_SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_185.In(logic_uScriptAct_SetInt_Value_185, out logic_uScriptAct_SetInt_Target_185);
      // set a variable's value

      local_water_max_gate_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_185;
      bool test25 = logic_uScriptAct_SetInt_uScriptAct_SetInt_185.Out;
      if (test25 == true)
      {
         Relay_In_270();
         return;
      }
      
   }
   
   /// <summary>
   /// Vegetation timer gate: once local_time_veg has reached plant_time, Relay_In_217 advances the
   /// population timer and starts the veg and pop rises. As long as local_time_veg only grows, the
   /// gate stays open on every later pass after it first opens.
   /// </summary>
   private void Relay_In_186()
   {
      // Compare
      logic_uScriptCon_CompareFloat_A_186 = local_time_veg_System_Single;
      logic_uScriptCon_CompareFloat_B_186 = plant_time;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.In(logic_uScriptCon_CompareFloat_A_186, logic_uScriptCon_CompareFloat_B_186);
      bool test29 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.GreaterThanOrEqualTo;
      if (test29 == true)
      {
         Relay_In_217();
      }
      
   }
   
   /// <summary>
   /// Applies local_189 as veg's alpha and stores the result back into veg, then pushes veg onto
   /// its object through Relay_In_193.
   /// </summary>
   private void Relay_In_191()
   {
      // Set uScriptAct_SetColorAlpha
      logic_uScriptAct_SetColorAlpha_Value_191 = veg;
      logic_uScriptAct_SetColorAlpha_Alpha_191 = local_189_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_191.In(logic_uScriptAct_SetColorAlpha_Value_191, logic_uScriptAct_SetColorAlpha_Alpha_191, logic_uScriptAct_SetColorAlpha_Use8bitRange_191, out logic_uScriptAct_SetColorAlpha_TargetColor_191);
      veg = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_191;
      bool test31 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_191.Out;
      if (test31 == true)
      {
         Relay_In_193();
         return;
      }
      
   }
   
   /// <summary>
   /// The new veg alpha is the current alpha (local_190, read in Relay_In_195) plus shift_speed.
   /// For example, 0.30 + 0.05 gives 0.35.
   /// </summary>
   private void Relay_In_192()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_190_System_Single);
         logic_uScriptAct_AddFloat_A_192 = values.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> values_p1 = new System.Collections.Generic.List<System.Single>();
         values_p1.Add((System.Single)shift_speed);
         logic_uScriptAct_AddFloat_B_192 = values_p1.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.In(logic_uScriptAct_AddFloat_A_192, logic_uScriptAct_AddFloat_B_192, out logic_uScriptAct_AddFloat_FloatResult_192, out logic_uScriptAct_AddFloat_IntResult_192);
      // set a variable's value

      local_189_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_192;
      bool test32 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.Out;
      if (test32 == true)
      {
         Relay_In_191();
         return;
      }
      
   }
   
   /// <summary>
   /// Final step of the veg rise: it colors the local_188 object with veg and stops there, since
   /// the block's Out flag is not checked.
   /// </summary>
   private void Relay_In_193()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> valuesT = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
         }
         valuesT.Add(local_188_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_193 = valuesT.ToArray();
      }
      // Set uScriptAct_AssignMaterialColor
      logic_uScriptAct_AssignMaterialColor_MatColor_193 = veg;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_193.In(logic_uScriptAct_AssignMaterialColor_Target_193, logic_uScriptAct_AssignMaterialColor_MatColor_193, logic_uScriptAct_AssignMaterialColor_MatChannel_193);
   }
   
   /// <summary>
   /// Reads only the alpha of veg into local_190. The red, green and blue outputs are filled but
   /// not copied anywhere, because the rise changes alpha alone.
   /// </summary>
   private void Relay_In_195()
   {
      // Get Color Component
      logic_uScriptAct_GetComponentsColor_InputColor_195 = veg;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_195.In(logic_uScriptAct_GetComponentsColor_InputColor_195, out logic_uScriptAct_GetComponentsColor_Red_195, out logic_uScriptAct_GetComponentsColor_Green_195, out logic_uScriptAct_GetComponentsColor_Blue_195, out logic_uScriptAct_GetComponentsColor_Alpha_195);
      // set a variable's value

      local_190_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_195;
      bool test33 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_195.Out;
      if (test33 == true)
      {
         Relay_In_192();
         return;
      }
      
   }
   
   /// <summary>
   /// Advances the vegetation timer by adding B_198 to local_time_veg. B_198 is not assigned in
   /// this method, so each call adds the same stored amount; at 0.5 per call, a plant_time of 2 is
   /// reached after four calls.
   /// </summary>
   private void Relay_In_198()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_time_veg_System_Single);
         logic_uScriptAct_AddFloat_A_198 = values.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_198.In(logic_uScriptAct_AddFloat_A_198, logic_uScriptAct_AddFloat_B_198, out logic_uScriptAct_AddFloat_FloatResult_198, out logic_uScriptAct_AddFloat_IntResult_198);
      // set a variable's value

      local_time_veg_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_198;
      bool test34 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_198.Out;
      if (test34 == true)
      {
         // Relay_In_162 runs before the plant_time check in Relay_In_186, and both see the updated
         // timer value.
         Relay_In_162();
         Relay_In_186();
         return;
      }
      
   }
   
   /// <summary>
   /// Starts the veg decrease by reading veg's alpha into local_216. It is reached only after the
   /// lowered water color has been applied in Relay_In_206.
   /// </summary>
   private void Relay_In_201()
   {
      // Get Color Component
      logic_uScriptAct_GetComponentsColor_InputColor_201 = veg;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_201.In(logic_uScriptAct_GetComponentsColor_InputColor_201, out logic_uScriptAct_GetComponentsColor_Red_201, out logic_uScriptAct_GetComponentsColor_Green_201, out logic_uScriptAct_GetComponentsColor_Blue_201, out logic_uScriptAct_GetComponentsColor_Alpha_201);
      // set a variable's value

      local_216_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_201;
      bool test43 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_201.Out;
      if (test43 == true)
      {
         Relay_In_212();
         return;
      }
      
   }
   
   /// <summary>
   /// Writes the lowered alpha local_202 into water and keeps it there, so the next decrease starts
   /// from this value.
   /// </summary>
   private void Relay_In_204()
   {
      // Set uScriptAct_SetColorAlpha
      logic_uScriptAct_SetColorAlpha_Value_204 = water;
      logic_uScriptAct_SetColorAlpha_Alpha_204 = local_202_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_204.In(logic_uScriptAct_SetColorAlpha_Value_204, logic_uScriptAct_SetColorAlpha_Alpha_204, logic_uScriptAct_SetColorAlpha_Use8bitRange_204, out logic_uScriptAct_SetColorAlpha_TargetColor_204);
      water = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_204;
      bool test44 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_204.Out;
      if (test44 == true)
      {
         Relay_In_206();
         return;
      }
      
   }
   
   /// <summary>
   /// Lowers the water alpha: local_202 = local_203 + shift_speed_negative, so 0.60 + (-0.05) gives
   /// 0.55. The same add block is used as in the rises, so the direction comes only from the sign
   /// of shift_speed_negative.
   /// </summary>
   private void Relay_In_205()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_203_System_Single);
         logic_uScriptAct_AddFloat_A_205 = values.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> values_p1 = new System.Collections.Generic.List<System.Single>();
         values_p1.Add((System.Single)shift_speed_negative);
         logic_uScriptAct_AddFloat_B_205 = values_p1.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_205.In(logic_uScriptAct_AddFloat_A_205, logic_uScriptAct_AddFloat_B_205, out logic_uScriptAct_AddFloat_FloatResult_205, out logic_uScriptAct_AddFloat_IntResult_205);
      // set a variable's value

      local_202_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_205;
      bool test45 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_205.Out;
      if (test45 == true)
      {
         Relay_In_204();
         return;
      }
      
   }
   
   /// <summary>
   /// Colors the local_200 object with the lowered water, then moves to the veg decrease via
   /// Relay_In_201, so water drops before veg in each pass of this chain.
   /// </summary>
   private void Relay_In_206()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> valuesT = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The previous-object bookkeeping follows the same rule as in Relay_In_164; the array
         // always holds just the current object.
         if ((local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }
         valuesT.Add(local_200_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_206 = valuesT.ToArray();
      }
      // Set uScriptAct_AssignMaterialColor
      logic_uScriptAct_AssignMaterialColor_MatColor_206 = water;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_206.In(logic_uScriptAct_AssignMaterialColor_Target_206, logic_uScriptAct_AssignMaterialColor_MatColor_206, logic_uScriptAct_AssignMaterialColor_MatChannel_206);
      bool test46 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_206.Out;
      if (test46 == true)
      {
         Relay_In_201();
         return;
      }
      
   }
   
   /// <summary>
   /// Entry of the decreasing chain; it reads water's current alpha into local_203. Unlike the
   /// water rise, this path has no preference gate, so each pass that reaches it lowers the alpha
   /// by one step.
   /// </summary>
   private void Relay_In_208()
   {
      // Get Color Component
      logic_uScriptAct_GetComponentsColor_InputColor_208 = water;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_208.In(logic_uScriptAct_GetComponentsColor_InputColor_208, out logic_uScriptAct_GetComponentsColor_Red_208, out logic_uScriptAct_GetComponentsColor_Green_208, out logic_uScriptAct_GetComponentsColor_Blue_208, out logic_uScriptAct_GetComponentsColor_Alpha_208);
      // set a variable's value

      local_203_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_208;
      bool test47 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_208.Out;
      if (test47 == true)
      {
         Relay_In_205();
         return;
      }
      
   }
   
   /// <summary>
   /// Applies local_215 as veg's alpha and stores it back into veg before pushing it in
   /// Relay_In_214.
   /// </summary>
   private void Relay_In_211()
   {
      // Set uScriptAct_SetColorAlpha
      logic_uScriptAct_SetColorAlpha_Value_211 = veg;
      logic_uScriptAct_SetColorAlpha_Alpha_211 = local_215_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_211.In(logic_uScriptAct_SetColorAlpha_Value_211, logic_uScriptAct_SetColorAlpha_Alpha_211, logic_uScriptAct_SetColorAlpha_Use8bitRange_211, out logic_uScriptAct_SetColorAlpha_TargetColor_211);
      veg = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_211;
      bool test49 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_211.Out;
      if (test49 == true)
      {
         Relay_In_214();
         return;
      }
      
   }
   
   /// <summary>
   /// The veg decrease mirrors Relay_In_205: local_215 = local_216 + shift_speed_negative, using
   /// the alpha just read in Relay_In_201.
   /// </summary>
   private void Relay_In_212()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_216_System_Single);
         logic_uScriptAct_AddFloat_A_212 = values.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> values_p1 = new System.Collections.Generic.List<System.Single>();
         values_p1.Add((System.Single)shift_speed_negative);
         logic_uScriptAct_AddFloat_B_212 = values_p1.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_212.In(logic_uScriptAct_AddFloat_A_212, logic_uScriptAct_AddFloat_B_212, out logic_uScriptAct_AddFloat_FloatResult_212, out logic_uScriptAct_AddFloat_IntResult_212);
      // set a variable's value

      local_215_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_212;
      bool test50 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_212.Out;
      if (test50 == true)
      {
         Relay_In_211();
         return;
      }
      
   }
   
   /// <summary>
   /// Colors the local_199 object with the lowered veg and continues to Relay_In_288 when Out is
   /// true.
   /// </summary>
   private void Relay_In_214()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> valuesT = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
         }
         valuesT.Add(local_199_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_214 = valuesT.ToArray();
      }
      // Set uScriptAct_AssignMaterialColor
      logic_uScriptAct_AssignMaterialColor_MatColor_214 = veg;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_214.In(logic_uScriptAct_AssignMaterialColor_Target_214, logic_uScriptAct_AssignMaterialColor_MatColor_214, logic_uScriptAct_AssignMaterialColor_MatChannel_214);
      bool test51 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_214.Out;
      if (test51 == true)
      {
         Relay_In_288();
         return;
      }
      
   }
   
   /// <summary>
   /// Advances the population timer by the stored B_217, then runs the veg rise (Relay_In_195)
   /// before the population gate (Relay_In_223). Veg is therefore raised first within the same
   /// pass.
   /// </summary>
   private void Relay_In_217()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_time_pop_System_Single);
         logic_uScriptAct_AddFloat_A_217 = values.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217.In(logic_uScriptAct_AddFloat_A_217, logic_uScriptAct_AddFloat_B_217, out logic_uScriptAct_AddFloat_FloatResult_217, out logic_uScriptAct_AddFloat_IntResult_217);
      // set a variable's value

      local_time_pop_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_217;
      bool test55 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217.Out;
      if (test55 == true)
      {
         // Both calls run even if the first chain stops early, because each relay returns normally
         // when its Out is false.
         Relay_In_195();
         Relay_In_223();
         return;
      }
      
   }
   
   /// <summary>
   /// Reads pop's alpha into local_229 as the start of the pop rise.
   /// </summary>
   private void Relay_In_221()
   {
      // Get Color Component
      logic_uScriptAct_GetComponentsColor_InputColor_221 = pop;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_221.In(logic_uScriptAct_GetComponentsColor_InputColor_221, out logic_uScriptAct_GetComponentsColor_Red_221, out logic_uScriptAct_GetComponentsColor_Green_221, out logic_uScriptAct_GetComponentsColor_Blue_221, out logic_uScriptAct_GetComponentsColor_Alpha_221);
      // set a variable's value

      local_229_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_221;
      bool test56 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_221.Out;
      if (test56 == true)
      {
         Relay_In_225();
         return;
      }
      
   }
   
   /// <summary>
   /// The population gate uses the same plant_time as the veg gate. Through this chain,
   /// local_time_pop advances only on passes where local_time_veg has already reached plant_time,
   /// so pop starts rising on a later pass than veg.
   /// </summary>
   private void Relay_In_223()
   {
      // Compare
      logic_uScriptCon_CompareFloat_A_223 = local_time_pop_System_Single;
      logic_uScriptCon_CompareFloat_B_223 = plant_time;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_223.In(logic_uScriptCon_CompareFloat_A_223, logic_uScriptCon_CompareFloat_B_223);
      bool test57 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_223.GreaterThanOrEqualTo;
      if (test57 == true)
      {
         Relay_In_221();
      }
      
   }
   
   /// <summary>
   /// Writes the raised alpha local_228 into pop and keeps the result, so each rise builds on the
   /// last.
   /// </summary>
   private void Relay_In_224()
   {
      // Set uScriptAct_SetColorAlpha
      logic_uScriptAct_SetColorAlpha_Value_224 = pop;
      logic_uScriptAct_SetColorAlpha_Alpha_224 = local_228_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_224.In(logic_uScriptAct_SetColorAlpha_Value_224, logic_uScriptAct_SetColorAlpha_Alpha_224, logic_uScriptAct_SetColorAlpha_Use8bitRange_224, out logic_uScriptAct_SetColorAlpha_TargetColor_224);
      pop = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_224;
      bool test59 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_224.Out;
      if (test59 == true)
      {
         Relay_In_227();
         return;
      }
      
   }
   
   /// <summary>
   /// The new pop alpha is local_229 plus shift_speed; with 0.10 and 0.05 the result is 0.15.
   /// </summary>
   private void Relay_In_225()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_229_System_Single);
         logic_uScriptAct_AddFloat_A_225 = values.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> values_p1 = new System.Collections.Generic.List<System.Single>();
         values_p1.Add((System.Single)shift_speed);
         logic_uScriptAct_AddFloat_B_225 = values_p1.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_225.In(logic_uScriptAct_AddFloat_A_225, logic_uScriptAct_AddFloat_B_225, out logic_uScriptAct_AddFloat_FloatResult_225, out logic_uScriptAct_AddFloat_IntResult_225);
      // set a variable's value

      local_228_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_225;
      bool test60 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_225.Out;
      if (test60 == true)
      {
         Relay_In_224();
         return;
      }
      
   }
   
   /// <summary>
   /// Final step of the pop rise: it colors the local_220 object with pop, and no further relay
   /// follows.
   /// </summary>
   private void Relay_In_227()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> valuesT = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
         }
         valuesT.Add(local_220_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_227 = valuesT.ToArray();
      }
      // Set uScriptAct_AssignMaterialColor
      logic_uScriptAct_AssignMaterialColor_MatColor_227 = pop;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_227.In(logic_uScriptAct_AssignMaterialColor_Target_227, logic_uScriptAct_AssignMaterialColor_MatColor_227, logic_uScriptAct_AssignMaterialColor_MatChannel_227);
   }
   
   /// <summary>
   /// Writes local_232, computed in Relay_In_235, as water2's alpha; this runs only after
   /// Relay_In_236's gate has passed.
   /// </summary>
   private void Relay_In_234()
   {
      // Set uScriptAct_SetColorAlpha
      logic_uScriptAct_SetColorAlpha_Value_234 = water2;
      logic_uScriptAct_SetColorAlpha_Alpha_234 = local_232_System_Single;
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_234.In(logic_uScriptAct_SetColorAlpha_Value_234, logic_uScriptAct_SetColorAlpha_Alpha_234, logic_uScriptAct_SetColorAlpha_Use8bitRange_234, out logic_uScriptAct_SetColorAlpha_TargetColor_234);
      water2 = (UnityEngine.Color)logic_uScriptAct_SetColorAlpha_TargetColor_234;
      bool test61 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_234.Out;
      if (test61 == true)
      {
         Relay_In_237();
         return;
      }
      
   }
   
   /// <summary>
   /// As in Relay_In_163, the new water2 alpha is computed before its gate is checked. A failed
   /// gate leaves local_232 updated while water2 itself is unchanged.
   /// </summary>
   private void Relay_In_235()
   {
      {
         System.Collections.Generic.List<System.Single> values = new System.Collections.Generic.List<System.Single>();
         values.Add((System.Single)local_233_System_Single);
         logic_uScriptAct_AddFloat_A_235 = values.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> values_p1 = new System.Collections.Generic.List<System.Single>();
         values_p1.Add((System.Single)shift_speed);
         logic_uScriptAct_AddFloat_B_235 = values_p1.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_235.In(logic_uScriptAct_AddFloat_A_235, logic_uScriptAct_AddFloat_B_235, out logic_uScriptAct_AddFloat_FloatResult_235, out logic_uScriptAct_AddFloat_IntResult_235);
      // set a variable's value

      local_232_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_235;
      bool test62 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_235.Out;
      if (test62 == true)
      {
         Relay_In_240();
         return;
      }
      
   }
   
   /// <summary>
   /// Gate for the water2 rise: it compares the preference in local_276 against the max_water2
   /// field, not the local maximum used for water, and passes on &gt;=.
   /// </summary>
   private void Relay_In_236()
   {
      // Compare
      logic_uScriptCon_CompareFloat_A_236 = local_276_System_Single;
      logic_uScriptCon_CompareFloat_B_236 = max_water2;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_236.In(logic_uScriptCon_CompareFloat_A_236, logic_uScriptCon_CompareFloat_B_236);
      bool test66 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_236.GreaterThanOrEqualTo;
      if (test66 == true)
      {
         Relay_In_234();
      }
      
   }
   
   /// <summary>
   /// Colors the local_231 object with water2 and continues to Relay_In_259. This is the last step
   /// of the water-then-water2 rise.
   /// </summary>
   private void Relay_In_237()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> valuesT = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
         }
         valuesT.Add(local_231_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_237 = valuesT.ToArray();
      }
      // Set uScriptAct_AssignMaterialColor
      logic_uScriptAct_AssignMaterialColor_MatColor_237 = water2;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_237.In(logic_uScriptAct_AssignMaterialColor_Target_237, logic_uScriptAct_AssignMaterialColor_MatColor_237, logic_uScriptAct_AssignMaterialColor_MatChannel_237);
      bool test67 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_237.Out;
      if (test67 == true)
      {
         Relay_In_259();
         return;
      }
      
   }
   
   /// <summary>
   /// Reads water2's alpha into local_233. It is reached only after water's gate has passed and
   /// water has been applied, so water2 rises only on such passes.
   /// </summary>
   private void Relay_In_239()
   {
      // Get Color Component
      logic_uScriptAct_GetComponentsColor_InputColor_239 = water2;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_239.In(logic_uScriptAct_GetComponentsColor_InputColor_239, out logic_uScriptAct_GetComponentsColor_Red_239, out logic_uScriptAct_GetComponentsColor_Green_239, out logic_uScriptAct_GetComponentsColor_Blue_239, out logic_uScriptAct_GetComponentsColor_Alpha_239);
      // set a variable's value

      local_233_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_239;
      bool test68 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_239.Out;
      if (test68 == true)
      {
         Relay_In_235();
         return;
      }
      
   }
   
   /// <summary>
   /// Reads the second preference into local_276 right before the max_water2 comparison, so each
   /// pass compares the freshly stored value.
   /// </summary>
   private void Relay_In_240()
   {
      // Get  uScriptAct_GetPreferenceKeyFloat
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_240.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_240, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_240, out logic_uScriptAct_GetPreferenceKeyFloat_Value_240);
      // set a variable's value

      local_276_System_Single = (System.Single)logic_uScriptAct_GetPreferenceKeyFloat_Value_240;
      bool test73 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_240.Out;
      if (test73 == true)
      {
         Relay_In_236();
         return;
      }
      
   }
}
