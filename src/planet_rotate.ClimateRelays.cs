/*
 * Blends planet colour layers (magma, ice, clouds, gas, magmastress) toward or away from
 * visibility by adjusting each colour's alpha, based on detox parameters read fresh every time a
 * node runs. Two Update relays drive timed gates 32 and 59. Their Out relays run the atmosphere
 * comparison (Relay_In_29) and the stress comparison (Relay_In_55). Each colour change is a
 * three-step chain that shares local fields: read the colour's alpha, add shift_speed or
 * shift_speed_negative, write the sum back as the new alpha. A separate start chain (Relay_In_69
 * through Relay_In_85) pushes the current colour fields onto materials of fixed GameObjects, one
 * after another.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
using System.Linq;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Lower temperature check: compares the freshly read Temperature_Detox value against
   /// temperature_threshold_min, and either goes on to the upper check in Relay_In_17 or takes the
   /// below-minimum branch.
   /// </summary>
   private void Relay_In_2()
   {


      // The getter re-reads the parameter on every call, so each pass through this node compares
      // the current value rather than a cached one.
      logic_uScriptCon_CompareFloat_A_2 = property_Temperature_Detox_ScriptEditor_Parameter_Temperature_3_Get_Refresh(); //Get the value of the Temperature_Detox variable on the  uScript Parameter Get node. (Refreshes when node is hit) 
      logic_uScriptCon_CompareFloat_B_2 = temperature_threshold_min;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In(logic_uScriptCon_CompareFloat_A_2, logic_uScriptCon_CompareFloat_B_2);
      // transcoder pump relaying all outputs of found compare events
      bool tempBool2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.GreaterThanOrEqualTo;
      bool tempBool3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThan;
      // A value exactly equal to the minimum counts as GreaterThanOrEqualTo, so it reaches the
      // upper check and not the below-minimum branch. For example, with min 10 and value 10,
      // Relay_In_17 runs.
      if (tempBool2 == true)
         Relay_In_17();
      if (tempBool3 == true)
      {
         // Both relays run synchronously in this order, so anything Relay_In_114 changes is
         // already in place when Relay_In_151 starts.
         Relay_In_114();
         Relay_In_151();
      }
   }

   /// <summary>
   /// Final step of the magma raise chain (7 → 9 → 6): writes the sum held in
   /// local_100_System_Single back into magma's alpha, then continues to Relay_In_94.
   /// </summary>
   private void Relay_In_6()
   {


      logic_uScriptAct_SetColorAlpha_Value_6 = magma; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_6 = local_100_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_6.In(logic_uScriptAct_SetColorAlpha_Value_6, logic_uScriptAct_SetColorAlpha_Alpha_6, logic_uScriptAct_SetColorAlpha_Use8bitRange_6, out logic_uScriptAct_SetColorAlpha_TargetColor_6);
      // The new colour comes back only through the out parameter, so magma changes only because of
      // this write-back. Later reads of magma, such as the material assignment in Relay_In_69, see
      // the new alpha.
      magma = logic_uScriptAct_SetColorAlpha_TargetColor_6;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_6.Out == true)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Starts the magma raise chain: splits magma into its components and keeps only the alpha, in
   /// local_8_System_Single, for Relay_In_9 to add to.
   /// </summary>
   private void Relay_In_7()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_7 = magma;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_7.In(logic_uScriptAct_GetComponentsColor_InputColor_7, out logic_uScriptAct_GetComponentsColor_Red_7, out logic_uScriptAct_GetComponentsColor_Green_7, out logic_uScriptAct_GetComponentsColor_Blue_7, out logic_uScriptAct_GetComponentsColor_Alpha_7);
      // Red, green and blue go into their own out fields but are not used further here; only the
      // alpha takes part in the chain.
      local_8_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_7;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_7.Out == true)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Adds shift_speed to the alpha that Relay_In_7 read, giving the new alpha for Relay_In_6. For
   /// example, alpha 0.5 with shift_speed 0.02 gives 0.52 in local_100_System_Single.
   /// </summary>
   private void Relay_In_9()
   {


      {
         // The add node takes arrays, so each single operand is wrapped in a one-element list and
         // turned into an array. A new list is built on every call.
         List<float> test = new List<float>();
         {
            test.Add((float)local_8_System_Single);
         }
         logic_uScriptAct_AddFloat_A_9 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed);
         }
         logic_uScriptAct_AddFloat_B_9 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.In(logic_uScriptAct_AddFloat_A_9, logic_uScriptAct_AddFloat_B_9, out logic_uScriptAct_AddFloat_FloatResult_9, out logic_uScriptAct_AddFloat_IntResult_9);
      // local_100_System_Single is the hand-off field that Relay_In_6 reads as the new alpha. It
      // must be set before Relay_In_6 runs, which the Out check below ensures.
      local_100_System_Single = logic_uScriptAct_AddFloat_FloatResult_9;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.Out == true)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Middle step of the ice lowering chain (12 → 11 → 13): adds shift_speed_negative to ice's
   /// alpha from local_16_System_Single. For example, alpha 0.8 plus -0.05 gives 0.75 in
   /// local_15_System_Single.
   /// </summary>
   private void Relay_In_11()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_16_System_Single);
         }
         logic_uScriptAct_AddFloat_A_11 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed_negative);
         }
         logic_uScriptAct_AddFloat_B_11 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11.In(logic_uScriptAct_AddFloat_A_11, logic_uScriptAct_AddFloat_B_11, out logic_uScriptAct_AddFloat_FloatResult_11, out logic_uScriptAct_AddFloat_IntResult_11);
      local_15_System_Single = logic_uScriptAct_AddFloat_FloatResult_11;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11.Out == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Starts the ice chain by reading ice's alpha into local_16_System_Single, the field
   /// Relay_In_11 uses as its first operand.
   /// </summary>
   private void Relay_In_12()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_12 = ice;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_12.In(logic_uScriptAct_GetComponentsColor_InputColor_12, out logic_uScriptAct_GetComponentsColor_Red_12, out logic_uScriptAct_GetComponentsColor_Green_12, out logic_uScriptAct_GetComponentsColor_Blue_12, out logic_uScriptAct_GetComponentsColor_Alpha_12);
      local_16_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_12;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_12.Out == true)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Final ice step: writes local_15_System_Single into ice's alpha, stores the result back into
   /// ice, and continues to Relay_In_96.
   /// </summary>
   private void Relay_In_13()
   {


      logic_uScriptAct_SetColorAlpha_Value_13 = ice; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_13 = local_15_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_13.In(logic_uScriptAct_SetColorAlpha_Value_13, logic_uScriptAct_SetColorAlpha_Alpha_13, logic_uScriptAct_SetColorAlpha_Use8bitRange_13, out logic_uScriptAct_SetColorAlpha_TargetColor_13);
      ice = logic_uScriptAct_SetColorAlpha_TargetColor_13;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_13.Out == true)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Upper temperature check, reached only when the value is at or above
   /// temperature_threshold_min. It compares the freshly read value again, this time against
   /// temperature_threshold_max.
   /// </summary>
   private void Relay_In_17()
   {


      logic_uScriptCon_CompareFloat_A_17 = property_Temperature_Detox_ScriptEditor_Parameter_Temperature_3_Get_Refresh(); //Get the value of the Temperature_Detox variable on the  uScript Parameter Get node. (Refreshes when node is hit) 
      logic_uScriptCon_CompareFloat_B_17 = temperature_threshold_max;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.In(logic_uScriptCon_CompareFloat_A_17, logic_uScriptCon_CompareFloat_B_17);
      // transcoder pump relaying all outputs of found compare events
      bool tempBool2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.GreaterThan;
      bool tempBool3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.LessThanOrEqualTo;
      // Tracing with min 10 and max 30: a value of 20 is LessThanOrEqualTo, so 125 then 146 run. A
      // value of 35 takes only Relay_In_329. A value of exactly 30 stays on the LessThanOrEqualTo
      // branch.
      if (tempBool2 == true)
         Relay_In_329();
      if (tempBool3 == true)
      {
         Relay_In_125();
         Relay_In_146();
      }
   }

   /// <summary>
   /// Middle step of the clouds raise chain (23 → 19 → 30): adds shift_speed to the clouds alpha in
   /// local_41_System_Single and stores the sum in local_39_System_Single.
   /// </summary>
   private void Relay_In_19()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_41_System_Single);
         }
         logic_uScriptAct_AddFloat_A_19 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed);
         }
         logic_uScriptAct_AddFloat_B_19 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.In(logic_uScriptAct_AddFloat_A_19, logic_uScriptAct_AddFloat_B_19, out logic_uScriptAct_AddFloat_FloatResult_19, out logic_uScriptAct_AddFloat_IntResult_19);
      local_39_System_Single = logic_uScriptAct_AddFloat_FloatResult_19;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.Out == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Starts the gas lowering chain (20 → 34 → 33) by reading gas's alpha into
   /// local_25_System_Single.
   /// </summary>
   private void Relay_In_20()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_20 = gas;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_20.In(logic_uScriptAct_GetComponentsColor_InputColor_20, out logic_uScriptAct_GetComponentsColor_Red_20, out logic_uScriptAct_GetComponentsColor_Green_20, out logic_uScriptAct_GetComponentsColor_Blue_20, out logic_uScriptAct_GetComponentsColor_Alpha_20);
      local_25_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_20;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_20.Out == true)
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Starts the gas raise chain (21 → 26 → 22) by reading gas's alpha into local_43_System_Single.
   /// This is a separate node and separate fields from Relay_In_20, so the two gas chains do not
   /// share their working values.
   /// </summary>
   private void Relay_In_21()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_21 = gas;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_21.In(logic_uScriptAct_GetComponentsColor_InputColor_21, out logic_uScriptAct_GetComponentsColor_Red_21, out logic_uScriptAct_GetComponentsColor_Green_21, out logic_uScriptAct_GetComponentsColor_Blue_21, out logic_uScriptAct_GetComponentsColor_Alpha_21);
      local_43_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_21;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_21.Out == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Final gas raise step: writes local_28_System_Single into gas's alpha, stores it back into
   /// gas, and continues to Relay_In_118.
   /// </summary>
   private void Relay_In_22()
   {


      logic_uScriptAct_SetColorAlpha_Value_22 = gas; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_22 = local_28_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_22.In(logic_uScriptAct_SetColorAlpha_Value_22, logic_uScriptAct_SetColorAlpha_Alpha_22, logic_uScriptAct_SetColorAlpha_Use8bitRange_22, out logic_uScriptAct_SetColorAlpha_TargetColor_22);
      gas = logic_uScriptAct_SetColorAlpha_TargetColor_22;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_22.Out == true)
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Starts the clouds raise chain. It is reached from Relay_In_29 when Atmosphere_Detox is at or
   /// above the comparison value, and reads the clouds alpha into local_41_System_Single.
   /// </summary>
   private void Relay_In_23()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_23 = clouds;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_23.In(logic_uScriptAct_GetComponentsColor_InputColor_23, out logic_uScriptAct_GetComponentsColor_Red_23, out logic_uScriptAct_GetComponentsColor_Green_23, out logic_uScriptAct_GetComponentsColor_Blue_23, out logic_uScriptAct_GetComponentsColor_Alpha_23);
      local_41_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_23;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_23.Out == true)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Middle step of the clouds lowering chain (44 → 24 → 31): adds shift_speed_negative to the
   /// alpha from local_40_System_Single and stores the sum in local_27_System_Single.
   /// </summary>
   private void Relay_In_24()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_40_System_Single);
         }
         logic_uScriptAct_AddFloat_A_24 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed_negative);
         }
         logic_uScriptAct_AddFloat_B_24 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_24.In(logic_uScriptAct_AddFloat_A_24, logic_uScriptAct_AddFloat_B_24, out logic_uScriptAct_AddFloat_FloatResult_24, out logic_uScriptAct_AddFloat_IntResult_24);
      local_27_System_Single = logic_uScriptAct_AddFloat_FloatResult_24;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_24.Out == true)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Middle step of the gas raise chain: adds shift_speed to local_43_System_Single and stores the
   /// sum in local_28_System_Single for Relay_In_22.
   /// </summary>
   private void Relay_In_26()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_43_System_Single);
         }
         logic_uScriptAct_AddFloat_A_26 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed);
         }
         logic_uScriptAct_AddFloat_B_26 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26.In(logic_uScriptAct_AddFloat_A_26, logic_uScriptAct_AddFloat_B_26, out logic_uScriptAct_AddFloat_FloatResult_26, out logic_uScriptAct_AddFloat_IntResult_26);
      local_28_System_Single = logic_uScriptAct_AddFloat_FloatResult_26;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26.Out == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Atmosphere check for clouds: at or above the comparison value raises the clouds alpha
   /// (Relay_In_23); below it lowers the alpha (Relay_In_44). Exactly one of the two chains runs
   /// per pass.
   /// </summary>
   private void Relay_In_29()
   {


      logic_uScriptCon_CompareFloat_A_29 = property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_45_Get_Refresh(); //Get the value of the Atmosphere_Detox variable on the  uScript Parameter Get node. (Refreshes when node is hit) 
      // Unlike the other comparisons, this method does not assign the B operand. It compares
      // against whatever logic_uScriptCon_CompareFloat_B_29 already holds.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.In(logic_uScriptCon_CompareFloat_A_29, logic_uScriptCon_CompareFloat_B_29);
      // transcoder pump relaying all outputs of found compare events
      bool tempBool2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.GreaterThanOrEqualTo;
      bool tempBool3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.LessThan;
      if (tempBool2 == true)
         Relay_In_23();
      if (tempBool3 == true)
         Relay_In_44();
   }

   /// <summary>
   /// Final clouds raise step: writes local_39_System_Single into clouds' alpha, stores it back
   /// into clouds, and continues to Relay_In_116.
   /// </summary>
   private void Relay_In_30()
   {


      logic_uScriptAct_SetColorAlpha_Value_30 = clouds; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_30 = local_39_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_30.In(logic_uScriptAct_SetColorAlpha_Value_30, logic_uScriptAct_SetColorAlpha_Alpha_30, logic_uScriptAct_SetColorAlpha_Use8bitRange_30, out logic_uScriptAct_SetColorAlpha_TargetColor_30);
      clouds = logic_uScriptAct_SetColorAlpha_TargetColor_30;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_30.Out == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Final clouds lowering step: writes local_27_System_Single into clouds' alpha. Both clouds
   /// chains write the same clouds field, but from different locals.
   /// </summary>
   private void Relay_In_31()
   {


      logic_uScriptAct_SetColorAlpha_Value_31 = clouds; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_31 = local_27_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_31.In(logic_uScriptAct_SetColorAlpha_Value_31, logic_uScriptAct_SetColorAlpha_Alpha_31, logic_uScriptAct_SetColorAlpha_Use8bitRange_31, out logic_uScriptAct_SetColorAlpha_TargetColor_31);
      clouds = logic_uScriptAct_SetColorAlpha_TargetColor_31;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_31.Out == true)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Out relay of gate 32: each time it fires, the atmosphere comparison runs once.
   /// </summary>
   private void Relay_Out_32()
   {
      Relay_In_29();
   }

   /// <summary>
   /// Feeds the timed gate on every Update call, using the stored duration and start-open settings.
   /// Whether the comparison runs depends on the gate firing its Out relay, not on this call
   /// directly.
   /// </summary>
   private void Relay_In_32()
   {


      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_32.In(logic_uScriptCon_TimedGate_Duration_32, logic_uScriptCon_TimedGate_StartOpen_32);
   }

   /// <summary>
   /// Final gas lowering step: writes local_42_System_Single into gas's alpha, stores it back into
   /// gas, and continues to Relay_In_119.
   /// </summary>
   private void Relay_In_33()
   {


      logic_uScriptAct_SetColorAlpha_Value_33 = gas; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_33 = local_42_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_33.In(logic_uScriptAct_SetColorAlpha_Value_33, logic_uScriptAct_SetColorAlpha_Alpha_33, logic_uScriptAct_SetColorAlpha_Use8bitRange_33, out logic_uScriptAct_SetColorAlpha_TargetColor_33);
      gas = logic_uScriptAct_SetColorAlpha_TargetColor_33;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_33.Out == true)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Middle step of the gas lowering chain: adds shift_speed_negative to the alpha in
   /// local_25_System_Single and stores the sum in local_42_System_Single for Relay_In_33.
   /// </summary>
   private void Relay_In_34()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_25_System_Single);
         }
         logic_uScriptAct_AddFloat_A_34 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed_negative);
         }
         logic_uScriptAct_AddFloat_B_34 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34.In(logic_uScriptAct_AddFloat_A_34, logic_uScriptAct_AddFloat_B_34, out logic_uScriptAct_AddFloat_FloatResult_34, out logic_uScriptAct_AddFloat_IntResult_34);
      local_42_System_Single = logic_uScriptAct_AddFloat_FloatResult_34;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34.Out == true)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Each Update passes control into gate 32, which throttles the atmosphere comparison.
   /// </summary>
   private void Relay_OnUpdate_35()
   {


      Relay_In_32();
   }

   /// <summary>
   /// Empty; only the Update relay is wired for this event node.
   /// </summary>
   private void Relay_OnLateUpdate_35()
   {


   }

   private void Relay_OnFixedUpdate_35()
   {


   }

   /// <summary>
   /// Starts the clouds lowering chain when Atmosphere_Detox is below the comparison value, reading
   /// the clouds alpha into local_40_System_Single.
   /// </summary>
   private void Relay_In_44()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_44 = clouds;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_44.In(logic_uScriptAct_GetComponentsColor_InputColor_44, out logic_uScriptAct_GetComponentsColor_Red_44, out logic_uScriptAct_GetComponentsColor_Green_44, out logic_uScriptAct_GetComponentsColor_Blue_44, out logic_uScriptAct_GetComponentsColor_Alpha_44);
      local_40_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_44;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_44.Out == true)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Gas atmosphere check: compares the fresh Atmosphere_Detox value against
   /// Atmos_threshold_gas_max. A value exactly equal to the maximum takes the LessThanOrEqualTo
   /// branch to Relay_In_158; only a strictly greater value runs Relay_In_478.
   /// </summary>
   private void Relay_In_50()
   {


      logic_uScriptCon_CompareFloat_A_50 = property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_45_Get_Refresh(); //Get the value of the Atmosphere_Detox variable on the  uScript Parameter Get node. (Refreshes when node is hit) 
      logic_uScriptCon_CompareFloat_B_50 = Atmos_threshold_gas_max;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.In(logic_uScriptCon_CompareFloat_A_50, logic_uScriptCon_CompareFloat_B_50);
      // transcoder pump relaying all outputs of found compare events
      bool tempBool2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.GreaterThan;
      bool tempBool3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.LessThanOrEqualTo;
      if (tempBool2 == true)
         Relay_In_478();
      if (tempBool3 == true)
         Relay_In_158();
   }

   /// <summary>
   /// Middle step of the magmastress raise chain (52 → 51 → 56): adds shift_speed to the alpha in
   /// local_65_System_Single and stores the sum in local_63_System_Single.
   /// </summary>
   private void Relay_In_51()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_65_System_Single);
         }
         logic_uScriptAct_AddFloat_A_51 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed);
         }
         logic_uScriptAct_AddFloat_B_51 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_51.In(logic_uScriptAct_AddFloat_A_51, logic_uScriptAct_AddFloat_B_51, out logic_uScriptAct_AddFloat_FloatResult_51, out logic_uScriptAct_AddFloat_IntResult_51);
      local_63_System_Single = logic_uScriptAct_AddFloat_FloatResult_51;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_51.Out == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Starts the magmastress raise chain by reading magmastress's alpha into
   /// local_65_System_Single.
   /// </summary>
   private void Relay_In_52()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_52 = magmastress;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_52.In(logic_uScriptAct_GetComponentsColor_InputColor_52, out logic_uScriptAct_GetComponentsColor_Red_52, out logic_uScriptAct_GetComponentsColor_Green_52, out logic_uScriptAct_GetComponentsColor_Blue_52, out logic_uScriptAct_GetComponentsColor_Alpha_52);
      local_65_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_52;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_52.Out == true)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Middle step of the magmastress lowering chain (66 → 53 → 57): adds shift_speed_negative to
   /// local_64_System_Single and stores the sum in local_54_System_Single.
   /// </summary>
   private void Relay_In_53()
   {


      {
         List<float> test = new List<float>();
         {
            test.Add((float)local_64_System_Single);
         }
         logic_uScriptAct_AddFloat_A_53 = test.ToArray();
      }
      {
         List<float> test = new List<float>();
         {
            test.Add((float)shift_speed_negative);
         }
         logic_uScriptAct_AddFloat_B_53 = test.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_53.In(logic_uScriptAct_AddFloat_A_53, logic_uScriptAct_AddFloat_B_53, out logic_uScriptAct_AddFloat_FloatResult_53, out logic_uScriptAct_AddFloat_IntResult_53);
      local_54_System_Single = logic_uScriptAct_AddFloat_FloatResult_53;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_53.Out == true)
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Stress check, reached through gate 59: compares the fresh Stress_Detox value against
   /// stress_threshold_min. A value equal to the minimum counts as GreaterThanOrEqualTo and goes to
   /// Relay_In_462.
   /// </summary>
   private void Relay_In_55()
   {


      logic_uScriptCon_CompareFloat_A_55 = property_Stress_Detox_ScriptEditor_Parameter_Stress_67_Get_Refresh(); //Get the value of the Stress_Detox variable on the  uScript Parameter Get node. (Refreshes when node is hit) 
      logic_uScriptCon_CompareFloat_B_55 = stress_threshold_min;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.In(logic_uScriptCon_CompareFloat_A_55, logic_uScriptCon_CompareFloat_B_55);
      // transcoder pump relaying all outputs of found compare events
      bool tempBool2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.GreaterThanOrEqualTo;
      bool tempBool3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.LessThan;
      if (tempBool2 == true)
         Relay_In_462();
      // Below the minimum, the magmastress lowering chain runs to completion first, and only then
      // is Relay_Stop_465 called.
      if (tempBool3 == true)
      {
         Relay_In_66();
         Relay_Stop_465();
      }
   }

   /// <summary>
   /// Final magmastress raise step: writes local_63_System_Single into its alpha, stores it back
   /// into magmastress, then fans out to three relays.
   /// </summary>
   private void Relay_In_56()
   {


      logic_uScriptAct_SetColorAlpha_Value_56 = magmastress; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_56 = local_63_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_56.In(logic_uScriptAct_SetColorAlpha_Value_56, logic_uScriptAct_SetColorAlpha_Alpha_56, logic_uScriptAct_SetColorAlpha_Use8bitRange_56, out logic_uScriptAct_SetColorAlpha_TargetColor_56);
      magmastress = logic_uScriptAct_SetColorAlpha_TargetColor_56;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_56.Out == true)
      {
         // Runs 124, then Play_350, then 359. The raise and lowering paths both call Relay_In_124
         // but differ in Play versus Stop on 350 and in 359 versus 361.
         Relay_In_124();
         Relay_Play_350();
         Relay_In_359();
      }
   }

   /// <summary>
   /// Final magmastress lowering step: writes local_54_System_Single into its alpha, then runs 124,
   /// Stop_350 and 361 in that order.
   /// </summary>
   private void Relay_In_57()
   {


      logic_uScriptAct_SetColorAlpha_Value_57 = magmastress; //Storing for later
      logic_uScriptAct_SetColorAlpha_Alpha_57 = local_54_System_Single; //Storing for later
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_57.In(logic_uScriptAct_SetColorAlpha_Value_57, logic_uScriptAct_SetColorAlpha_Alpha_57, logic_uScriptAct_SetColorAlpha_Use8bitRange_57, out logic_uScriptAct_SetColorAlpha_TargetColor_57);
      magmastress = logic_uScriptAct_SetColorAlpha_TargetColor_57;

      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_57.Out == true)
      {
         Relay_In_124();
         Relay_Stop_350();
         Relay_In_361();
      }
   }

   /// <summary>
   /// Out relay of gate 59: each time it fires, the stress comparison runs once.
   /// </summary>
   private void Relay_Out_59()
   {
      Relay_In_55();
   }

   /// <summary>
   /// Feeds the second timed gate with its own stored duration and start-open settings, independent
   /// of gate 32.
   /// </summary>
   private void Relay_In_59()
   {


      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.In(logic_uScriptCon_TimedGate_Duration_59, logic_uScriptCon_TimedGate_StartOpen_59);
   }

   /// <summary>
   /// Each Update passes control into gate 59, so the stress path is throttled separately from the
   /// atmosphere path.
   /// </summary>
   private void Relay_OnUpdate_60()
   {


      Relay_In_59();
   }

   private void Relay_OnLateUpdate_60()
   {


   }

   private void Relay_OnFixedUpdate_60()
   {


   }

   /// <summary>
   /// Starts the magmastress lowering chain by reading its alpha into local_64_System_Single.
   /// </summary>
   private void Relay_In_66()
   {


      logic_uScriptAct_GetComponentsColor_InputColor_66 = magmastress;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_66.In(logic_uScriptAct_GetComponentsColor_InputColor_66, out logic_uScriptAct_GetComponentsColor_Red_66, out logic_uScriptAct_GetComponentsColor_Green_66, out logic_uScriptAct_GetComponentsColor_Blue_66, out logic_uScriptAct_GetComponentsColor_Alpha_66);
      local_64_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_66;
      // transcoder connecting two event / data Links together
      if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_66.Out == true)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// At script start, begins the material assignment chain 69 → 72 → 77 → 78 → 85 → 86. Each step
   /// runs only if the previous node reported Out.
   /// </summary>
   private void Relay_uScriptStart_68()
   {


      Relay_In_69();
   }

   private void Relay_uScriptLateStart_68()
   {


   }

   /// <summary>
   /// Assigns the current magma colour, including any alpha already changed by the chains, to the
   /// material of local_70_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_69()
   {


      {
         List<GameObject> test = new List<GameObject>();
         {
            // Records the current object as the previous one when it has changed, or when the
            // script is not yet registered for events. The target is added below either way.
            if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
            }
            // A null object is still added, so the node receives a one-element array in every
            // case.
            test.Add(local_70_UnityEngine_GameObject);
         }
         logic_uScriptAct_AssignMaterialColor_Target_69 = test.ToArray();
      }
      logic_uScriptAct_AssignMaterialColor_MatColor_69 = magma;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_69.In(logic_uScriptAct_AssignMaterialColor_Target_69, logic_uScriptAct_AssignMaterialColor_MatColor_69, logic_uScriptAct_AssignMaterialColor_MatChannel_69);
      if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_69.Out == true)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Second start step: assigns magmastress to local_74_UnityEngine_GameObject using the same
   /// one-element-array wrapping, then continues to Relay_In_77.
   /// </summary>
   private void Relay_In_72()
   {


      {
         List<GameObject> test = new List<GameObject>();
         {
            if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
            }
            test.Add(local_74_UnityEngine_GameObject);
         }
         logic_uScriptAct_AssignMaterialColor_Target_72 = test.ToArray();
      }
      logic_uScriptAct_AssignMaterialColor_MatColor_72 = magmastress;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_72.In(logic_uScriptAct_AssignMaterialColor_Target_72, logic_uScriptAct_AssignMaterialColor_MatColor_72, logic_uScriptAct_AssignMaterialColor_MatChannel_72);
      if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_72.Out == true)
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Applies veg to local_79 and then continues the start chain.
   /// </summary>
   private void Relay_In_77()
   {


      {
         List<GameObject> test = new List<GameObject>();
         {
            if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
            }
            test.Add(local_79_UnityEngine_GameObject);
         }
         logic_uScriptAct_AssignMaterialColor_Target_77 = test.ToArray();
      }
      // The colour is read when this step runs, so it reflects veg's value at that moment rather
      // than a snapshot taken at start.
      logic_uScriptAct_AssignMaterialColor_MatColor_77 = veg;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77.In(logic_uScriptAct_AssignMaterialColor_Target_77, logic_uScriptAct_AssignMaterialColor_MatColor_77, logic_uScriptAct_AssignMaterialColor_MatChannel_77);
      if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77.Out == true)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Assigns pop to local_80_UnityEngine_GameObject, then continues to Relay_In_85.
   /// </summary>
   private void Relay_In_78()
   {


      {
         List<GameObject> test = new List<GameObject>();
         {
            if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            }
            test.Add(local_80_UnityEngine_GameObject);
         }
         logic_uScriptAct_AssignMaterialColor_Target_78 = test.ToArray();
      }
      logic_uScriptAct_AssignMaterialColor_MatColor_78 = pop;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_78.In(logic_uScriptAct_AssignMaterialColor_Target_78, logic_uScriptAct_AssignMaterialColor_MatColor_78, logic_uScriptAct_AssignMaterialColor_MatChannel_78);
      if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_78.Out == true)
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Assigns clouds to local_81_UnityEngine_GameObject using the clouds field as it stands. Later
   /// alpha changes from Relay_In_30 or Relay_In_31 are not pushed to the material by this step.
   /// </summary>
   private void Relay_In_85()
   {


      {
         List<GameObject> test = new List<GameObject>();
         {
            if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            }
            test.Add(local_81_UnityEngine_GameObject);
         }
         logic_uScriptAct_AssignMaterialColor_Target_85 = test.ToArray();
      }
      logic_uScriptAct_AssignMaterialColor_MatColor_85 = clouds;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_85.In(logic_uScriptAct_AssignMaterialColor_Target_85, logic_uScriptAct_AssignMaterialColor_MatColor_85, logic_uScriptAct_AssignMaterialColor_MatChannel_85);
      if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_85.Out == true)
      {
         // Continues the start chain only after the clouds assignment reported Out.
         Relay_In_86();
      }
   }
}
