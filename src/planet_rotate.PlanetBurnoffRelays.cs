/*
 * Relay methods of a uScript graph that change planet colours and stored values. Each relay fills
 * one node's input fields, calls the node's In method, copies its outputs into shared local_
 * fields and, if the node reports Out, calls the next relay. Several chains read the alpha of a
 * colour field (gas3, veg, pop, clouds), add shift_speed_negative, write the new alpha back and
 * assign the colour to one GameObject's material. Another chain reads three preference keys,
 * subtracts each node's B field, stores the results, sums them and plays or stops a particle
 * system depending on the total. Relay_In_462 compares the refreshed stress value with
 * stress_threshold_max to choose between that chain and stopping particles. Relays pass values to
 * each other only through fields, so each must run after the relay that fills its inputs.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Last arithmetic step of the gas3 fade. It takes the alpha that Relay_In_407 left in local_411
   /// and writes it into gas3, so it must run after that relay.
   /// </summary>
   private void Relay_In_405()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_405 = gas3;
         logic_uScriptAct_SetColorAlpha_Alpha_405 = local_411_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_405.In(logic_uScriptAct_SetColorAlpha_Value_405, logic_uScriptAct_SetColorAlpha_Alpha_405, logic_uScriptAct_SetColorAlpha_Use8bitRange_405, out logic_uScriptAct_SetColorAlpha_TargetColor_405);
         // The result overwrites gas3 itself, so each pass starts from the alpha left by the
         // previous pass. Starting at 1.0 with shift_speed_negative at -0.1, one pass gives 0.9
         // and the next gives 0.8.
         gas3 = logic_uScriptAct_SetColorAlpha_TargetColor_405;
         // Out gates the next relay. If the node reports false, gas3 keeps its new alpha but
         // Relay_In_408 does not push it to the material.
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_405.Out;
         if ( test == true )
         {
            Relay_In_408();
         }
      }
   }
   
   /// <summary>
   /// Entry to the gas3 chain, which runs 406 (read alpha), 407 (add shift_speed_negative), 405
   /// (write alpha back) and 408 (assign to material). Only the alpha output is kept; red, green
   /// and blue land in node fields that this chain never reads.
   /// </summary>
   private void Relay_In_406()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_406 = gas3;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_406.In(logic_uScriptAct_GetComponentsColor_InputColor_406, out logic_uScriptAct_GetComponentsColor_Red_406, out logic_uScriptAct_GetComponentsColor_Green_406, out logic_uScriptAct_GetComponentsColor_Blue_406, out logic_uScriptAct_GetComponentsColor_Alpha_406);
         local_404_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_406;
         bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_406.Out;
         if ( test == true )
         {
            Relay_In_407();
         }
      }
   }
   
   private void Relay_In_407()
   {
      {
         {List<float> t = new List<float>(); if ( null != local_404_System_Single ) { t.Add( (float)local_404_System_Single); }
         // Each operand is wrapped in an array because the add node takes arrays of values. The
         // list holds one entry when the null check passes and is empty when it fails.
         logic_uScriptAct_AddFloat_A_407 = t.ToArray(); }
         {List<float> t = new List<float>(); if ( null != shift_speed_negative ) { t.Add( (float)shift_speed_negative); }
         logic_uScriptAct_AddFloat_B_407 = t.ToArray(); }
         // If the node sums its inputs, an alpha of 0.8 in local_404 and a shift_speed_negative of
         // -0.05 give 0.75 in local_411, which Relay_In_405 then applies.
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_407.In(logic_uScriptAct_AddFloat_A_407, logic_uScriptAct_AddFloat_B_407, out logic_uScriptAct_AddFloat_FloatResult_407, out logic_uScriptAct_AddFloat_IntResult_407);
         local_411_System_Single = logic_uScriptAct_AddFloat_FloatResult_407;
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_407.Out;
         if ( test == true )
         {
            Relay_In_405();
         }
      }
   }
   
   /// <summary>
   /// Ends the gas3 chain by handing gas3 to the material colour node for the object in local_397.
   /// Nothing is called afterwards, even when the node reports Out.
   /// </summary>
   private void Relay_In_408()
   {
      {
         {List<GameObject> t = new List<GameObject>(); if ( local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;}
         
         // The _previous field is updated when the object has changed or the graph is not
         // registered for events. The target array is built from the current object either way, so
         // it holds exactly one entry.
         t.Add( (GameObject)local_397_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_408 = t.ToArray(); }
         logic_uScriptAct_AssignMaterialColor_MatColor_408 = gas3;
         // The material channel comes from the node's MatChannel field, which these relays never
         // assign.
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_408.In(logic_uScriptAct_AssignMaterialColor_Target_408, logic_uScriptAct_AssignMaterialColor_MatColor_408, logic_uScriptAct_AssignMaterialColor_MatChannel_408);
      }
   }
   
   /// <summary>
   /// Assigns gas2 to local_414's material and then, on Out, gas3 to local_415's material. Both use
   /// the colours as they stand at call time; no alpha is changed here.
   /// </summary>
   private void Relay_In_413()
   {
      {
         {List<GameObject> t = new List<GameObject>(); if ( local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;}
         
         t.Add( (GameObject)local_414_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_413 = t.ToArray(); }
         logic_uScriptAct_AssignMaterialColor_MatColor_413 = gas2;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_413.In(logic_uScriptAct_AssignMaterialColor_Target_413, logic_uScriptAct_AssignMaterialColor_MatColor_413, logic_uScriptAct_AssignMaterialColor_MatChannel_413);
         bool test = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_413.Out;
         if ( test == true )
         {
            Relay_In_416();
         }
      }
   }
   
   /// <summary>
   /// Second half of the pair started by Relay_In_413. It reads gas3 when called, so if it runs
   /// after the gas3 chain, local_415 gets the updated alpha.
   /// </summary>
   private void Relay_In_416()
   {
      {
         {List<GameObject> t = new List<GameObject>(); if ( local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;}
         
         t.Add( (GameObject)local_415_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_416 = t.ToArray(); }
         logic_uScriptAct_AssignMaterialColor_MatColor_416 = gas3;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_416.In(logic_uScriptAct_AssignMaterialColor_Target_416, logic_uScriptAct_AssignMaterialColor_MatColor_416, logic_uScriptAct_AssignMaterialColor_MatChannel_416);
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_420 and passes it to Relay_In_419 for a branch decision.
   /// The key and fallback come from the node's KeyName and DefaultValue fields.
   /// </summary>
   private void Relay_In_418()
   {
      {
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_418.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_418, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_418, out logic_uScriptAct_GetPreferenceKeyFloat_Value_418);
         local_420_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_418;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_418.Out;
         if ( test == true )
         {
            Relay_In_419();
         }
      }
   }
   
   /// <summary>
   /// Compares the stored preference with the node's B field. A match goes to Relay_In_198; any
   /// other value starts the veg and pop fade at Relay_In_422. Both flags are read before either
   /// branch runs.
   /// </summary>
   private void Relay_In_419()
   {
      {
         logic_uScriptCon_CompareFloat_A_419 = local_420_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_419.In(logic_uScriptCon_CompareFloat_A_419, logic_uScriptCon_CompareFloat_B_419);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_419.EqualTo;
         bool test3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_419.NotEqualTo;
         if ( test == true )
         {
            Relay_In_198();
         }
         if ( test3 == true )
         {
            Relay_In_422();
         }
      }
   }
   
   /// <summary>
   /// Final alpha step for pop. It applies local_432 from Relay_In_434 to pop and, on Out, pushes
   /// pop to local_430's material.
   /// </summary>
   private void Relay_In_421()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_421 = pop;
         logic_uScriptAct_SetColorAlpha_Alpha_421 = local_432_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_421.In(logic_uScriptAct_SetColorAlpha_Value_421, logic_uScriptAct_SetColorAlpha_Alpha_421, logic_uScriptAct_SetColorAlpha_Use8bitRange_421, out logic_uScriptAct_SetColorAlpha_TargetColor_421);
         pop = logic_uScriptAct_SetColorAlpha_TargetColor_421;
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_421.Out;
         if ( test == true )
         {
            Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Starts the veg-then-pop fade. veg's alpha flows through 422, 435, 427 and 433; only after
   /// veg's material is set does 433 call 428, which runs the same steps for pop.
   /// </summary>
   private void Relay_In_422()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_422 = veg;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_422.In(logic_uScriptAct_GetComponentsColor_InputColor_422, out logic_uScriptAct_GetComponentsColor_Red_422, out logic_uScriptAct_GetComponentsColor_Green_422, out logic_uScriptAct_GetComponentsColor_Blue_422, out logic_uScriptAct_GetComponentsColor_Alpha_422);
         local_438_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_422;
         bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_422.Out;
         if ( test == true )
         {
            Relay_In_435();
         }
      }
   }
   
   /// <summary>
   /// Writes local_437 into veg's alpha. Because veg is overwritten, later passes start from this
   /// value.
   /// </summary>
   private void Relay_In_427()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_427 = veg;
         logic_uScriptAct_SetColorAlpha_Alpha_427 = local_437_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_427.In(logic_uScriptAct_SetColorAlpha_Value_427, logic_uScriptAct_SetColorAlpha_Alpha_427, logic_uScriptAct_SetColorAlpha_Use8bitRange_427, out logic_uScriptAct_SetColorAlpha_TargetColor_427);
         veg = logic_uScriptAct_SetColorAlpha_TargetColor_427;
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_427.Out;
         if ( test == true )
         {
            Relay_In_433();
         }
      }
   }
   
   /// <summary>
   /// Reads pop's alpha into local_423. This relay is reached from Relay_In_433, so pop is updated
   /// only when veg's material assignment reported Out.
   /// </summary>
   private void Relay_In_428()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_428 = pop;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_428.In(logic_uScriptAct_GetComponentsColor_InputColor_428, out logic_uScriptAct_GetComponentsColor_Red_428, out logic_uScriptAct_GetComponentsColor_Green_428, out logic_uScriptAct_GetComponentsColor_Blue_428, out logic_uScriptAct_GetComponentsColor_Alpha_428);
         local_423_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_428;
         bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_428.Out;
         if ( test == true )
         {
            Relay_In_434();
         }
      }
   }
   
   /// <summary>
   /// Ends the veg and pop fade by assigning pop to local_430's material. No relay follows.
   /// </summary>
   private void Relay_In_431()
   {
      {
         {List<GameObject> t = new List<GameObject>(); if ( local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;}
         
         t.Add( (GameObject)local_430_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_431 = t.ToArray(); }
         logic_uScriptAct_AssignMaterialColor_MatColor_431 = pop;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_431.In(logic_uScriptAct_AssignMaterialColor_Target_431, logic_uScriptAct_AssignMaterialColor_MatColor_431, logic_uScriptAct_AssignMaterialColor_MatChannel_431);
      }
   }
   
   /// <summary>
   /// Sets local_426's material to veg and then chains into the pop steps. This ordering is why pop
   /// is updated after veg on every pass.
   /// </summary>
   private void Relay_In_433()
   {
      {
         {List<GameObject> t = new List<GameObject>(); if ( local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;}
         
         t.Add( (GameObject)local_426_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_433 = t.ToArray(); }
         logic_uScriptAct_AssignMaterialColor_MatColor_433 = veg;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_433.In(logic_uScriptAct_AssignMaterialColor_Target_433, logic_uScriptAct_AssignMaterialColor_MatColor_433, logic_uScriptAct_AssignMaterialColor_MatChannel_433);
         bool test = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_433.Out;
         if ( test == true )
         {
            Relay_In_428();
         }
      }
   }
   
   /// <summary>
   /// Same sum as Relay_In_435 but for pop: local_423 plus shift_speed_negative goes into
   /// local_432. For example, 0.3 and -0.1 give 0.2.
   /// </summary>
   private void Relay_In_434()
   {
      {
         {List<float> t = new List<float>(); if ( null != local_423_System_Single ) { t.Add( (float)local_423_System_Single); }
         logic_uScriptAct_AddFloat_A_434 = t.ToArray(); }
         {List<float> t = new List<float>(); if ( null != shift_speed_negative ) { t.Add( (float)shift_speed_negative); }
         logic_uScriptAct_AddFloat_B_434 = t.ToArray(); }
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_434.In(logic_uScriptAct_AddFloat_A_434, logic_uScriptAct_AddFloat_B_434, out logic_uScriptAct_AddFloat_FloatResult_434, out logic_uScriptAct_AddFloat_IntResult_434);
         local_432_System_Single = logic_uScriptAct_AddFloat_FloatResult_434;
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_434.Out;
         if ( test == true )
         {
            Relay_In_421();
         }
      }
   }
   
   /// <summary>
   /// veg's alpha in local_438 plus shift_speed_negative becomes local_437, which Relay_In_427
   /// writes back into veg.
   /// </summary>
   private void Relay_In_435()
   {
      {
         {List<float> t = new List<float>(); if ( null != local_438_System_Single ) { t.Add( (float)local_438_System_Single); }
         logic_uScriptAct_AddFloat_A_435 = t.ToArray(); }
         {List<float> t = new List<float>(); if ( null != shift_speed_negative ) { t.Add( (float)shift_speed_negative); }
         logic_uScriptAct_AddFloat_B_435 = t.ToArray(); }
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_435.In(logic_uScriptAct_AddFloat_A_435, logic_uScriptAct_AddFloat_B_435, out logic_uScriptAct_AddFloat_FloatResult_435, out logic_uScriptAct_AddFloat_IntResult_435);
         local_437_System_Single = logic_uScriptAct_AddFloat_FloatResult_435;
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_435.Out;
         if ( test == true )
         {
            Relay_In_427();
         }
      }
   }
   
   /// <summary>
   /// First of two sums in the particle chain. local_447 (third reduced value) plus local_456
   /// (second) goes into local_449; Relay_In_448 then adds local_445 (first).
   /// </summary>
   private void Relay_In_439()
   {
      {
         {List<float> t = new List<float>(); if ( null != local_447_System_Single ) { t.Add( (float)local_447_System_Single); }
         logic_uScriptAct_AddFloat_A_439 = t.ToArray(); }
         {List<float> t = new List<float>(); if ( null != local_456_System_Single ) { t.Add( (float)local_456_System_Single); }
         logic_uScriptAct_AddFloat_B_439 = t.ToArray(); }
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_439.In(logic_uScriptAct_AddFloat_A_439, logic_uScriptAct_AddFloat_B_439, out logic_uScriptAct_AddFloat_FloatResult_439, out logic_uScriptAct_AddFloat_IntResult_439);
         local_449_System_Single = logic_uScriptAct_AddFloat_FloatResult_439;
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_439.Out;
         if ( test == true )
         {
            Relay_In_448();
         }
      }
   }
   
   /// <summary>
   /// Second read of the decay chain. It loads the second key into local_453 for Relay_In_443 to
   /// reduce.
   /// </summary>
   private void Relay_In_440()
   {
      {
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_440.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_440, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_440, out logic_uScriptAct_GetPreferenceKeyFloat_Value_440);
         local_453_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_440;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_440.Out;
         if ( test == true )
         {
            Relay_In_443();
         }
      }
   }
   
   /// <summary>
   /// First subtraction: local_442 minus the node's B field goes into local_445. Relay_In_460
   /// stores that value, and Relay_In_448 later adds it to the total.
   /// </summary>
   private void Relay_In_441()
   {
      {
         logic_uScriptAct_SubtractFloat_A_441 = local_442_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_441.In(logic_uScriptAct_SubtractFloat_A_441, logic_uScriptAct_SubtractFloat_B_441, out logic_uScriptAct_SubtractFloat_FloatResult_441, out logic_uScriptAct_SubtractFloat_IntResult_441);
         local_445_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_441;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_441.Out;
         if ( test == true )
         {
            Relay_In_460();
         }
      }
   }
   
   /// <summary>
   /// local_453 minus the node's B field goes into local_456. Relay_In_444 stores it, and
   /// Relay_In_439 sums it.
   /// </summary>
   private void Relay_In_443()
   {
      {
         logic_uScriptAct_SubtractFloat_A_443 = local_453_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_443.In(logic_uScriptAct_SubtractFloat_A_443, logic_uScriptAct_SubtractFloat_B_443, out logic_uScriptAct_SubtractFloat_FloatResult_443, out logic_uScriptAct_SubtractFloat_IntResult_443);
         local_456_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_443;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_443.Out;
         if ( test == true )
         {
            Relay_In_444();
         }
      }
   }
   
   /// <summary>
   /// Saves local_456 under this node's key, then moves on to the third read at Relay_In_452.
   /// </summary>
   private void Relay_In_444()
   {
      {
         logic_uScriptAct_SetPreferenceKeyFloat_Value_444 = local_456_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_444.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_444, logic_uScriptAct_SetPreferenceKeyFloat_Value_444);
         bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_444.Out;
         if ( test == true )
         {
            Relay_In_452();
         }
      }
   }
   
   /// <summary>
   /// Total of the three reduced values: local_449 (third plus second) plus local_445 (first) goes
   /// into local_454. For example, 2, 1 and 0.5 give 3.5, which Relay_In_459 compares with its
   /// threshold.
   /// </summary>
   private void Relay_In_448()
   {
      {
         {List<float> t = new List<float>(); if ( null != local_449_System_Single ) { t.Add( (float)local_449_System_Single); }
         logic_uScriptAct_AddFloat_A_448 = t.ToArray(); }
         {List<float> t = new List<float>(); if ( null != local_445_System_Single ) { t.Add( (float)local_445_System_Single); }
         logic_uScriptAct_AddFloat_B_448 = t.ToArray(); }
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_448.In(logic_uScriptAct_AddFloat_A_448, logic_uScriptAct_AddFloat_B_448, out logic_uScriptAct_AddFloat_FloatResult_448, out logic_uScriptAct_AddFloat_IntResult_448);
         local_454_System_Single = logic_uScriptAct_AddFloat_FloatResult_448;
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_448.Out;
         if ( test == true )
         {
            Relay_In_459();
         }
      }
   }
   
   /// <summary>
   /// Entry of the decay chain, reached from Relay_In_462 when stress is at or above
   /// stress_threshold_max. The order is: 450 read, 441 subtract, 460 store, 440 read, 443
   /// subtract, 444 store, 452 read, 451 subtract, 457 store, 439 and 448 sum, 459 decide. Each
   /// value is stored before the next key is read.
   /// </summary>
   private void Relay_In_450()
   {
      {
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_450.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_450, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_450, out logic_uScriptAct_GetPreferenceKeyFloat_Value_450);
         local_442_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_450;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_450.Out;
         if ( test == true )
         {
            Relay_In_441();
         }
      }
   }
   
   /// <summary>
   /// Third subtraction: local_446 minus the node's B field goes into local_447, which Relay_In_457
   /// stores.
   /// </summary>
   private void Relay_In_451()
   {
      {
         logic_uScriptAct_SubtractFloat_A_451 = local_446_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_451.In(logic_uScriptAct_SubtractFloat_A_451, logic_uScriptAct_SubtractFloat_B_451, out logic_uScriptAct_SubtractFloat_FloatResult_451, out logic_uScriptAct_SubtractFloat_IntResult_451);
         local_447_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_451;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_451.Out;
         if ( test == true )
         {
            Relay_In_457();
         }
      }
   }
   
   /// <summary>
   /// Third read of the decay chain. It loads the key into local_446 for Relay_In_451.
   /// </summary>
   private void Relay_In_452()
   {
      {
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_452.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_452, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_452, out logic_uScriptAct_GetPreferenceKeyFloat_Value_452);
         local_446_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_452;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_452.Out;
         if ( test == true )
         {
            Relay_In_451();
         }
      }
   }
   
   /// <summary>
   /// Starts the particle system on local_463 when the total is above the threshold. It continues
   /// at Relay_In_52 whether or not a ParticleSystem was found.
   /// </summary>
   private void Relay_Play_455()
   {
      // GetComponent returns null when the object has no ParticleSystem. The null check then skips
      // Play instead of calling it on null.
      ParticleSystem caster = (ParticleSystem)local_463_UnityEngine_GameObject.GetComponent(typeof(ParticleSystem));
      if(null != caster) { caster.Play(); }
      Relay_In_52();
   }
   
   /// <summary>
   /// Stores local_447, the last reduced value, and only then sums all three values through
   /// Relay_In_439.
   /// </summary>
   private void Relay_In_457()
   {
      {
         logic_uScriptAct_SetPreferenceKeyFloat_Value_457 = local_447_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_457.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_457, logic_uScriptAct_SetPreferenceKeyFloat_Value_457);
         bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_457.Out;
         if ( test == true )
         {
            Relay_In_439();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_455. It stops local_463's particles and likewise continues at
   /// Relay_In_52.
   /// </summary>
   private void Relay_Stop_458()
   {
      ParticleSystem caster = (ParticleSystem)local_463_UnityEngine_GameObject.GetComponent(typeof(ParticleSystem));
      if(null != caster) { caster.Stop(); }
      Relay_In_52();
   }
   
   /// <summary>
   /// Decides the particle state from local_454: greater than B plays, less than or equal stops.
   /// With a B of 0, a total of 0.2 plays and a total of exactly 0 stops; both paths then reach
   /// Relay_In_52.
   /// </summary>
   private void Relay_In_459()
   {
      {
         logic_uScriptCon_CompareFloat_A_459 = local_454_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_459.In(logic_uScriptCon_CompareFloat_A_459, logic_uScriptCon_CompareFloat_B_459);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_459.GreaterThan;
         bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_459.LessThanOrEqualTo;
         if ( test == true )
         {
            Relay_Play_455();
         }
         if ( test2 == true )
         {
            Relay_Stop_458();
         }
      }
   }
   
   private void Relay_In_460()
   {
      {
         logic_uScriptAct_SetPreferenceKeyFloat_Value_460 = local_445_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_460.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_460, logic_uScriptAct_SetPreferenceKeyFloat_Value_460);
         bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_460.Out;
         if ( test == true )
         {
            Relay_In_440();
         }
      }
   }
   
   /// <summary>
   /// Gate for the decay chain; the stress value is fetched through its refresh getter on each
   /// call. At exactly stress_threshold_max both flags are true, so the decay chain runs first and
   /// then Relay_In_52 and the stop on local_464 run too. Above the threshold only the chain runs;
   /// below it only the stop runs.
   /// </summary>
   private void Relay_In_462()
   {
      {
         logic_uScriptCon_CompareFloat_A_462 = property_Stress_Detox_ScriptEditor_Parameter_Stress_67_Get_Refresh();
         logic_uScriptCon_CompareFloat_B_462 = stress_threshold_max;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_462.In(logic_uScriptCon_CompareFloat_A_462, logic_uScriptCon_CompareFloat_B_462);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_462.GreaterThanOrEqualTo;
         bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_462.LessThanOrEqualTo;
         if ( test == true )
         {
            Relay_In_450();
         }
         if ( test2 == true )
         {
            // Relay_In_52 is called before the particles on local_464 are stopped.
            Relay_In_52();
            Relay_Stop_465();
         }
      }
   }
   
   /// <summary>
   /// Stops local_464's particles without continuing to Relay_In_52, because Relay_In_462 calls
   /// Relay_In_52 just before this relay.
   /// </summary>
   private void Relay_Stop_465()
   {
      ParticleSystem caster = (ParticleSystem)local_464_UnityEngine_GameObject.GetComponent(typeof(ParticleSystem));
      if(null != caster) { caster.Stop(); }
   }
   
   /// <summary>
   /// Copies the node's preset Value into local_atmo_safe through the set node and, on Out, saves
   /// it as a preference in Relay_In_467.
   /// </summary>
   private void Relay_In_466()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.In(logic_uScriptAct_SetFloat_Value_466, out logic_uScriptAct_SetFloat_Target_466);
         local_atmo_safe_System_Single = logic_uScriptAct_SetFloat_Target_466;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.Out;
         if ( test == true )
         {
            Relay_In_467();
         }
      }
   }
   
   /// <summary>
   /// Saves local_atmo_safe under the node's key. No relay follows.
   /// </summary>
   private void Relay_In_467()
   {
      {
         logic_uScriptAct_SetPreferenceKeyFloat_Value_467 = local_atmo_safe_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_467.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_467, logic_uScriptAct_SetPreferenceKeyFloat_Value_467);
      }
   }
   
   /// <summary>
   /// clouds' alpha in local_471 plus shift_speed_negative goes into local_472, which Relay_In_476
   /// applies.
   /// </summary>
   private void Relay_In_470()
   {
      {
         {List<float> t = new List<float>(); if ( null != local_471_System_Single ) { t.Add( (float)local_471_System_Single); }
         logic_uScriptAct_AddFloat_A_470 = t.ToArray(); }
         {List<float> t = new List<float>(); if ( null != shift_speed_negative ) { t.Add( (float)shift_speed_negative); }
         logic_uScriptAct_AddFloat_B_470 = t.ToArray(); }
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_470.In(logic_uScriptAct_AddFloat_A_470, logic_uScriptAct_AddFloat_B_470, out logic_uScriptAct_AddFloat_FloatResult_470, out logic_uScriptAct_AddFloat_IntResult_470);
         local_472_System_Single = logic_uScriptAct_AddFloat_FloatResult_470;
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_470.Out;
         if ( test == true )
         {
            Relay_In_476();
         }
      }
   }
   
   /// <summary>
   /// Ends the clouds fade by assigning clouds to local_474's material. Nothing is called after it.
   /// </summary>
   private void Relay_In_473()
   {
      {
         {List<GameObject> t = new List<GameObject>(); if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;}
         
         t.Add( (GameObject)local_474_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_473 = t.ToArray(); }
         logic_uScriptAct_AssignMaterialColor_MatColor_473 = clouds;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_473.In(logic_uScriptAct_AssignMaterialColor_Target_473, logic_uScriptAct_AssignMaterialColor_MatColor_473, logic_uScriptAct_AssignMaterialColor_MatChannel_473);
      }
   }
   
   /// <summary>
   /// Entry of the clouds fade, which runs 475 (read alpha), 470 (add), 476 (write back) and 473
   /// (assign to material).
   /// </summary>
   private void Relay_In_475()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_475 = clouds;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_475.In(logic_uScriptAct_GetComponentsColor_InputColor_475, out logic_uScriptAct_GetComponentsColor_Red_475, out logic_uScriptAct_GetComponentsColor_Green_475, out logic_uScriptAct_GetComponentsColor_Blue_475, out logic_uScriptAct_GetComponentsColor_Alpha_475);
         local_471_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_475;
         bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_475.Out;
         if ( test == true )
         {
            Relay_In_470();
         }
      }
   }
   
   /// <summary>
   /// Writes local_472 into clouds, overwriting it, so each call steps on from the alpha left by
   /// the last call.
   /// </summary>
   private void Relay_In_476()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_476 = clouds;
         logic_uScriptAct_SetColorAlpha_Alpha_476 = local_472_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_476.In(logic_uScriptAct_SetColorAlpha_Value_476, logic_uScriptAct_SetColorAlpha_Alpha_476, logic_uScriptAct_SetColorAlpha_Use8bitRange_476, out logic_uScriptAct_SetColorAlpha_TargetColor_476);
         clouds = logic_uScriptAct_SetColorAlpha_TargetColor_476;
         bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_476.Out;
         if ( test == true )
         {
            Relay_In_473();
         }
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_479 and, on Out, continues at Relay_In_403.
   /// </summary>
   private void Relay_In_478()
   {
      {
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_478.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_478, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_478, out logic_uScriptAct_GetPreferenceKeyFloat_Value_478);
         local_479_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_478;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_478.Out;
         if ( test == true )
         {
            Relay_In_403();
         }
      }
   }
} //GraphEnd
