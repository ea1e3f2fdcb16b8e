/*
 * Relay methods that move values between shared graph fields and logic nodes, then fire the next
 * relay when an output flag is set. Audio relays put one GameObject into a one-element array and
 * call Play or Stop on that node's audio action. Preference relays read a float key into a local
 * field, compare it with a threshold, and either write max_value back to a key when the value
 * reaches or passes the limit, or write a fixed value through a Set relay. Color relays store a
 * start color in local_373_UnityEngine_Color, run the interpolation in node 371, and apply each
 * interpolated color through Relay_In_370. Relay_In_389 edits local_Name_System_String in a text
 * area, and Relay_In_410 copies that string into a text property and refreshes it.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public partial class gui_one : uScriptLogic
{
   /// <summary>
   /// Stops audio on the single object held in local_348_UnityEngine_GameObject, passing the audio
   /// clip field of node 349.
   /// </summary>
   private void Relay_Stop_349()
   {
      // The list is created fresh on each call, so the target array built from it holds exactly
      // one entry, the current object, and nothing from earlier calls.
      System.Collections.Generic.List<UnityEngine.GameObject> local_349_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The cached previous object is updated when the object has changed or when events are not
      // registered, so the next call can compare against it; the target list below does not depend
      // on this branch.
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
      }
      local_349_UnityEngine_GameObject_previous_uS.Add(local_348_UnityEngine_GameObject);
      // Rebuilding the array here means a change to local_348_UnityEngine_GameObject between calls
      // is picked up the next time this relay runs.
      logic_uScriptAct_PlayAudioSource_target_349 = local_349_UnityEngine_GameObject_previous_uS.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Stop(logic_uScriptAct_PlayAudioSource_target_349, logic_uScriptAct_PlayAudioSource_audioClip_349);
   }
   
   /// <summary>
   /// Empty body, so the Finished output of audio node 350 leads to no further relay.
   /// </summary>
   private void Relay_Finished_350()
   {
   }
   
   /// <summary>
   /// Plays audio on local_351_UnityEngine_GameObject using the same one-element target pattern as
   /// Relay_Stop_349.
   /// </summary>
   private void Relay_Play_350()
   {
      // A new list on each call keeps the target array at one element.
      System.Collections.Generic.List<UnityEngine.GameObject> local_350_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records the object as the previous one when it differs from the cache or when events are
      // not registered.
      if ((local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      local_350_UnityEngine_GameObject_previous_uS.Add(local_351_UnityEngine_GameObject);
      // Relay_Play_350 and Relay_Stop_350 both write this shared target field, so whichever ran
      // last decides what it holds.
      logic_uScriptAct_PlayAudioSource_target_350 = local_350_UnityEngine_GameObject_previous_uS.ToArray();
      // Passes the clip field of node 350 together with the one-object array.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Play(logic_uScriptAct_PlayAudioSource_target_350, logic_uScriptAct_PlayAudioSource_audioClip_350);
   }
   
   /// <summary>
   /// Stops node 350's audio on local_351_UnityEngine_GameObject and shares the target field with
   /// Relay_Play_350.
   /// </summary>
   private void Relay_Stop_350()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_350_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same cache update as in Relay_Play_350, so play and stop see the same previous value.
      if ((local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      local_350_UnityEngine_GameObject_previous_uS.Add(local_351_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_350 = local_350_UnityEngine_GameObject_previous_uS.ToArray();
      // Stop uses the same clip field that Play uses for this node.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Stop(logic_uScriptAct_PlayAudioSource_target_350, logic_uScriptAct_PlayAudioSource_audioClip_350);
   }
   
   /// <summary>
   /// Empty body: nothing runs when audio node 352 finishes.
   /// </summary>
   private void Relay_Finished_352()
   {
   }
   
   /// <summary>
   /// Plays node 352's audio on local_353_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_352()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_352_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Refreshes the cached previous object on a change, or while events are unregistered.
      if ((local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      local_352_UnityEngine_GameObject_previous_uS.Add(local_353_UnityEngine_GameObject);
      // The array is rebuilt on each call from the current field value.
      logic_uScriptAct_PlayAudioSource_target_352 = local_352_UnityEngine_GameObject_previous_uS.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352.Play(logic_uScriptAct_PlayAudioSource_target_352, logic_uScriptAct_PlayAudioSource_audioClip_352);
   }
   
   /// <summary>
   /// Stops node 352's audio on the same object that Relay_Play_352 targets.
   /// </summary>
   private void Relay_Stop_352()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_352_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Keeps the previous-object cache in step with Relay_Play_352.
      if ((local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      local_352_UnityEngine_GameObject_previous_uS.Add(local_353_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_352 = local_352_UnityEngine_GameObject_previous_uS.ToArray();
      // Uses node 352's clip field, the same one Play uses.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352.Stop(logic_uScriptAct_PlayAudioSource_target_352, logic_uScriptAct_PlayAudioSource_audioClip_352);
   }
   
   /// <summary>
   /// Empty body: the Finished output of node 354 fires nothing.
   /// </summary>
   private void Relay_Finished_354()
   {
   }
   
   /// <summary>
   /// Plays node 354's audio on local_355_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_354()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_354_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Updates the cache when the object changes or events are unregistered.
      if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
      }
      local_354_UnityEngine_GameObject_previous_uS.Add(local_355_UnityEngine_GameObject);
      // One-element array rebuilt on each call.
      logic_uScriptAct_PlayAudioSource_target_354 = local_354_UnityEngine_GameObject_previous_uS.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354.Play(logic_uScriptAct_PlayAudioSource_target_354, logic_uScriptAct_PlayAudioSource_audioClip_354);
   }
   
   /// <summary>
   /// Stops node 354's audio on local_355_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Stop_354()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_354_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same cache rule as the play relay for this node.
      if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
      }
      local_354_UnityEngine_GameObject_previous_uS.Add(local_355_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_354 = local_354_UnityEngine_GameObject_previous_uS.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354.Stop(logic_uScriptAct_PlayAudioSource_target_354, logic_uScriptAct_PlayAudioSource_audioClip_354);
   }
   
   /// <summary>
   /// Empty body: node 357 finishing triggers nothing further.
   /// </summary>
   private void Relay_Finished_357()
   {
   }
   
   /// <summary>
   /// Plays node 357's audio; its object comes from local_356_UnityEngine_GameObject, which has a
   /// lower number than the node.
   /// </summary>
   private void Relay_Play_357()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_357_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The cache is for local_356_UnityEngine_GameObject, the object this node actually targets.
      if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      local_357_UnityEngine_GameObject_previous_uS.Add(local_356_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_357 = local_357_UnityEngine_GameObject_previous_uS.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357.Play(logic_uScriptAct_PlayAudioSource_target_357, logic_uScriptAct_PlayAudioSource_audioClip_357);
   }
   
   /// <summary>
   /// Stops node 357's audio on local_356_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Stop_357()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_357_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same cache update as Relay_Play_357.
      if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      local_357_UnityEngine_GameObject_previous_uS.Add(local_356_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_357 = local_357_UnityEngine_GameObject_previous_uS.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357.Stop(logic_uScriptAct_PlayAudioSource_target_357, logic_uScriptAct_PlayAudioSource_audioClip_357);
   }
   
   /// <summary>
   /// Compares the preference value read by Relay_In_365 (local_363_System_Single) with the
   /// threshold in B_358, then splits into two branches. If the value is greater, Relay_In_396
   /// checks it against max_value; otherwise Relay_In_367 writes its own value. For example, if
   /// B_358 held 0 and max_value 10, a stored 12 goes 358 to 396 to 399 and writes 10, a stored 5
   /// passes 396 and writes nothing, and a stored -1 goes to 367.
   /// </summary>
   private void Relay_In_358()
   {
      // local_363_System_Single is read here, so Relay_In_365 must fill it before this relay runs;
      // Relay_In_365 calls this relay itself right after storing the value.
      logic_uScriptCon_CompareFloat_A_358 = local_363_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358.In(logic_uScriptCon_CompareFloat_A_358, logic_uScriptCon_CompareFloat_B_358);
      // Both flags are read before either branch runs, so the relays fired below cannot change
      // which branch was chosen.
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358_GreaterThan_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358.GreaterThan;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358_LessThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358_GreaterThan_uSOut == true) {
         Relay_In_396();
      }
      // This is a separate if rather than an else, so each flag is tested on its own.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358_LessThanOrEqualTo_uSOut == true) {
         Relay_In_367();
      }
   }
   
   /// <summary>
   /// Writes the fixed value in Value_359 to key KeyName_359. This is the at-or-below-threshold
   /// branch of Relay_In_364.
   /// </summary>
   private void Relay_In_359()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_359.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_359, logic_uScriptAct_SetPreferenceKeyFloat_Value_359);
   }
   
   /// <summary>
   /// Starts the chain for key KeyName_360. It reads the float, with DefaultValue_360 as the
   /// fallback, stores it in local_361_System_Single, and then runs Relay_In_362.
   /// </summary>
   private void Relay_In_360()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_360.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_360, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_360, out logic_uScriptAct_GetPreferenceKeyFloat_Value_360);
      // The value is stored in a field because Relay_In_362 and Relay_In_392 both read it later,
      // not the logic node's output.
      local_361_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_360;
      bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_360_Out_uSOut = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_360.Out;
      // Relay_In_362 runs only when the get node sets Out, so a value is never compared unless
      // this read went through.
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_360_Out_uSOut == true) {
         Relay_In_362();
      }
   }
   
   /// <summary>
   /// Compares local_361_System_Single with B_362. Greater leads to the max_value check in
   /// Relay_In_392; less than or equal leads to the fixed write in Relay_In_369.
   /// </summary>
   private void Relay_In_362()
   {
      // Relies on Relay_In_360 having just stored the value it read.
      logic_uScriptCon_CompareFloat_A_362 = local_361_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362.In(logic_uScriptCon_CompareFloat_A_362, logic_uScriptCon_CompareFloat_B_362);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362_GreaterThan_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362.GreaterThan;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362_LessThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362.LessThanOrEqualTo;
      // Relay_In_392 does its own second comparison against max_value, so passing this test does
      // not by itself change any key.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362_GreaterThan_uSOut == true) {
         Relay_In_392();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362_LessThanOrEqualTo_uSOut == true) {
         Relay_In_369();
      }
   }
   
   /// <summary>
   /// Compares local_366_System_Single with B_364. Greater goes to the max_value check in
   /// Relay_In_391; less than or equal goes to Relay_In_359, which writes a fixed value.
   /// </summary>
   private void Relay_In_364()
   {
      // local_366_System_Single is filled by Relay_In_368 just before that method calls this one.
      logic_uScriptCon_CompareFloat_A_364 = local_366_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.In(logic_uScriptCon_CompareFloat_A_364, logic_uScriptCon_CompareFloat_B_364);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_GreaterThan_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.GreaterThan;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_LessThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.LessThanOrEqualTo;
      // The limit check that follows uses greater-or-equal, unlike the chains for nodes 362 and
      // 358, which use greater-than.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_GreaterThan_uSOut == true) {
         Relay_In_391();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_LessThanOrEqualTo_uSOut == true) {
         Relay_In_359();
      }
   }
   
   /// <summary>
   /// Reads key KeyName_365 into local_363_System_Single, falling back to DefaultValue_365, and
   /// then runs the compare in Relay_In_358.
   /// </summary>
   private void Relay_In_365()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_365.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_365, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_365, out logic_uScriptAct_GetPreferenceKeyFloat_Value_365);
      // Relay_In_358 and Relay_In_396 both read this field, so it has to be written before the Out
      // branch below.
      local_363_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_365;
      bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_365_Out_uSOut = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_365.Out;
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_365_Out_uSOut == true) {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Writes the fixed value in Value_367 to key KeyName_367 when the value from node 365 is at or
   /// below B_358.
   /// </summary>
   private void Relay_In_367()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_367.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_367, logic_uScriptAct_SetPreferenceKeyFloat_Value_367);
   }
   
   /// <summary>
   /// Reads key KeyName_368 into local_366_System_Single, falling back to DefaultValue_368, and
   /// then runs the compare in Relay_In_364.
   /// </summary>
   private void Relay_In_368()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_368.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_368, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_368, out logic_uScriptAct_GetPreferenceKeyFloat_Value_368);
      local_366_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_368;
      bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_368_Out_uSOut = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_368.Out;
      // The compare runs only when the get node reports Out.
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_368_Out_uSOut == true) {
         Relay_In_364();
      }
   }
   
   /// <summary>
   /// Writes the fixed Value_369 to key KeyName_369 when the value from node 360 is at or below
   /// B_362.
   /// </summary>
   private void Relay_In_369()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_369.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_369, logic_uScriptAct_SetPreferenceKeyFloat_Value_369);
   }
   
   /// <summary>
   /// Applies the color in local_376_UnityEngine_Color to the material channel MatChannel_370 of
   /// the single object in local_377_UnityEngine_GameObject. The interpolation relays for node 371
   /// call it each time they report Interpolating.
   /// </summary>
   private void Relay_In_370()
   {
      // A fresh list on each call keeps the target to exactly the current object.
      System.Collections.Generic.List<UnityEngine.GameObject> local_370_UnityEngine_GameObject_previous_uS = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Caches the object as previous when it has changed or events are not registered.
      if ((local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || !m_RegisteredForEvents)) {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      local_370_UnityEngine_GameObject_previous_uS.Add(local_377_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterialColor_Target_370 = local_370_UnityEngine_GameObject_previous_uS.ToArray();
      // local_376_UnityEngine_Color holds the latest interpolated value written by a node 371
      // relay, so this applies whatever color that node last produced.
      logic_uScriptAct_AssignMaterialColor_MatColor_370 = local_376_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_370.In(logic_uScriptAct_AssignMaterialColor_Target_370, logic_uScriptAct_AssignMaterialColor_MatColor_370, logic_uScriptAct_AssignMaterialColor_MatChannel_370);
   }
   
   /// <summary>
   /// Starts a color interpolation from the color a SetColor relay left in
   /// local_373_UnityEngine_Color toward end_color, over click_shift_speed, with the loop and
   /// smooth settings from fields. The first value goes into local_376_UnityEngine_Color and is
   /// applied at once through Relay_In_370 while interpolating.
   /// </summary>
   private void Relay_Begin_371()
   {
      // The start color is read from the field on each call, so the calling SetColor relay must
      // write local_373_UnityEngine_Color before calling this method.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371 = local_373_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371 = end_color;
      // click_shift_speed is passed as the time argument, so a change to it affects only
      // interpolations that start after the change.
      logic_uScriptAct_InterpolateColorLinearSmooth_time_371 = click_shift_speed;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371, logic_uScriptAct_InterpolateColorLinearSmooth_time_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_371, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_371, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371);
      // The Driven flag is set to true after Begin, so the next run of Relay_Driven_371 calls the
      // node's Driven method even before any earlier tick has reported true.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 = true;
      // Copying the output at once gives the target its start color on this call instead of
      // waiting for the next driven tick.
      local_376_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371_Interpolating_uSOut = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Interpolating;
      // When the node is no longer interpolating, the output is still stored in
      // local_376_UnityEngine_Color but not applied to the material.
      if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371_Interpolating_uSOut == true) {
         Relay_In_370();
      }
   }
   
   /// <summary>
   /// Calls Stop with the same arguments that Begin uses, copies the node's current value into
   /// local_376_UnityEngine_Color, and applies it only if the node still reports Interpolating
   /// after stopping.
   /// </summary>
   private void Relay_Stop_371()
   {
      // The inputs are refilled from the fields here as well, because Stop takes the full argument
      // list.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371 = local_373_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371 = end_color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_371 = click_shift_speed;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371, logic_uScriptAct_InterpolateColorLinearSmooth_time_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_371, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_371, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371);
      // The Driven flag is set to true even on Stop, so the next Relay_Driven_371 still asks the
      // node for a value; the node's Driven return decides what happens after that.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 = true;
      local_376_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371_Interpolating_uSOut = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Interpolating;
      if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371_Interpolating_uSOut == true) {
         Relay_In_370();
      }
   }
   
   /// <summary>
   /// Calls Resume with fresh inputs from the fields. A start color or end_color changed since
   /// Begin is passed to the node here.
   /// </summary>
   private void Relay_Resume_371()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371 = local_373_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371 = end_color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_371 = click_shift_speed;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371, logic_uScriptAct_InterpolateColorLinearSmooth_time_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_371, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_371, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_371, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 = true;
      // The resumed value becomes the shared color right away.
      local_376_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371;
      bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371_Interpolating_uSOut = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Interpolating;
      if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371_Interpolating_uSOut == true) {
         Relay_In_370();
      }
   }
   
   /// <summary>
   /// Advances the interpolation by one driven step. It rereads the inputs, stores the Driven
   /// return in the flag field, and copies and applies the color only when that return is true.
   /// </summary>
   private void Relay_Driven_371()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_371 = local_373_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_371 = end_color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_371 = click_shift_speed;
      // The field takes Driven's return value, so a false return turns the flag off until Begin,
      // Stop or Resume sets it to true again.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371);
      // When Driven returns false, local_376_UnityEngine_Color keeps its last value and nothing is
      // applied.
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 == true) {
         local_376_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_371;
         // Within a driven step, the color reaches the material only while the node reports
         // Interpolating, the same condition the other 371 relays use.
         if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.Interpolating) {
            Relay_In_370();
         }
      }
   }
   
   /// <summary>
   /// Sets the start color from the hydrogen field, stores it in local_373_UnityEngine_Color, and
   /// then begins interpolation 371 when the SetColor node reports Out.
   /// </summary>
   private void Relay_In_372()
   {
      logic_uScriptAct_SetColor_Value_372 = hydrogen;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_372.In(logic_uScriptAct_SetColor_Value_372, out logic_uScriptAct_SetColor_TargetColor_372);
      // Writing the start color before Relay_Begin_371 runs is what makes the interpolation start
      // from hydrogen.
      local_373_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_372;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_372_Out_uSOut = logic_uScriptAct_SetColor_uScriptAct_SetColor_372.Out;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_372_Out_uSOut == true) {
         Relay_Begin_371();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_372 but with oxygen as the start color; each of these relays overwrites the
   /// same local_373_UnityEngine_Color.
   /// </summary>
   private void Relay_In_378()
   {
      logic_uScriptAct_SetColor_Value_378 = oxygen;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_378.In(logic_uScriptAct_SetColor_Value_378, out logic_uScriptAct_SetColor_TargetColor_378);
      // The shared start field means the most recently run SetColor relay decides where the next
      // interpolation starts.
      local_373_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_378;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_378_Out_uSOut = logic_uScriptAct_SetColor_uScriptAct_SetColor_378.Out;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_378_Out_uSOut == true) {
         Relay_Begin_371();
      }
   }
   
   /// <summary>
   /// Start color from carbon, then Begin on node 371.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_SetColor_Value_380 = carbon;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_380.In(logic_uScriptAct_SetColor_Value_380, out logic_uScriptAct_SetColor_TargetColor_380);
      local_373_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_380;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_380_Out_uSOut = logic_uScriptAct_SetColor_uScriptAct_SetColor_380.Out;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_380_Out_uSOut == true) {
         Relay_Begin_371();
      }
   }
   
   /// <summary>
   /// Start color from iron, then Begin on node 371.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptAct_SetColor_Value_383 = iron;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_383.In(logic_uScriptAct_SetColor_Value_383, out logic_uScriptAct_SetColor_TargetColor_383);
      local_373_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_383;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_383_Out_uSOut = logic_uScriptAct_SetColor_uScriptAct_SetColor_383.Out;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_383_Out_uSOut == true) {
         Relay_Begin_371();
      }
   }
   
   /// <summary>
   /// Start color from sulfur, then Begin on node 371.
   /// </summary>
   private void Relay_In_385()
   {
      logic_uScriptAct_SetColor_Value_385 = sulfur;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_385.In(logic_uScriptAct_SetColor_Value_385, out logic_uScriptAct_SetColor_TargetColor_385);
      local_373_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_385;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_385_Out_uSOut = logic_uScriptAct_SetColor_uScriptAct_SetColor_385.Out;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_385_Out_uSOut == true) {
         Relay_Begin_371();
      }
   }
   
   /// <summary>
   /// Start color from silicon, then Begin on node 371.
   /// </summary>
   private void Relay_In_387()
   {
      logic_uScriptAct_SetColor_Value_387 = silicon;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_387.In(logic_uScriptAct_SetColor_Value_387, out logic_uScriptAct_SetColor_TargetColor_387);
      local_373_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_387;
      bool logic_uScriptAct_SetColor_uScriptAct_SetColor_387_Out_uSOut = logic_uScriptAct_SetColor_uScriptAct_SetColor_387.Out;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_387_Out_uSOut == true) {
         Relay_Begin_371();
      }
   }
   
   /// <summary>
   /// Draws a text area at local_slider_5_UnityEngine_Rect that edits local_Name_System_String by
   /// ref, using maxLength_389, ControlName_389 and guiStyle_389, and writes the edited string back
   /// to the field.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptAct_GUITextArea_Value_389 = local_Name_System_String;
      logic_uScriptAct_GUITextArea_Position_389 = local_slider_5_UnityEngine_Rect;
      // The value is passed by ref, so the node can return the edited text in the same variable,
      // which is then copied into the shared field.
      logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389.In(ref logic_uScriptAct_GUITextArea_Value_389, logic_uScriptAct_GUITextArea_Position_389, logic_uScriptAct_GUITextArea_maxLength_389, logic_uScriptAct_GUITextArea_ControlName_389, logic_uScriptAct_GUITextArea_guiStyle_389);
      // The edited text is copied back before either output fires, so Relay_In_410 reads the new
      // string.
      local_Name_System_String = logic_uScriptAct_GUITextArea_Value_389;
      bool logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389_Out_uSOut = logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389.Out;
      bool logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389_Changed_uSOut = logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389.Changed;
      // Out and Changed are tested separately; when both are true, Relay_In_410 runs twice on one
      // call with the same string.
      if (logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389_Out_uSOut == true) {
         Relay_In_410();
      }
      if (logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389_Changed_uSOut == true) {
         Relay_In_410();
      }
   }
   
   /// <summary>
   /// Checks whether local_366_System_Single, the value from node 368, is greater than or equal to
   /// max_value, and if so writes max_value through Relay_In_398. A value equal to max_value is
   /// written back unchanged.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptCon_CompareFloat_A_391 = local_366_System_Single;
      // max_value is read when this relay runs, so a changed limit applies to the next check.
      logic_uScriptCon_CompareFloat_B_391 = max_value;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391.In(logic_uScriptCon_CompareFloat_A_391, logic_uScriptCon_CompareFloat_B_391);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391_GreaterThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391_GreaterThanOrEqualTo_uSOut == true) {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Checks local_361_System_Single, the value from node 360, against max_value using strictly
   /// greater-than; only a value above max_value leads to Relay_In_402.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptCon_CompareFloat_A_392 = local_361_System_Single;
      logic_uScriptCon_CompareFloat_B_392 = max_value;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392.In(logic_uScriptCon_CompareFloat_A_392, logic_uScriptCon_CompareFloat_B_392);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392_GreaterThan_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392.GreaterThan;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392_GreaterThan_uSOut == true) {
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// Compares local_337_System_Single with max_value and writes max_value through Relay_In_400
   /// when it reaches or passes the limit.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptCon_CompareFloat_A_393 = local_337_System_Single;
      logic_uScriptCon_CompareFloat_B_393 = max_value;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393.In(logic_uScriptCon_CompareFloat_A_393, logic_uScriptCon_CompareFloat_B_393);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393_GreaterThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393_GreaterThanOrEqualTo_uSOut == true) {
         Relay_In_400();
      }
   }
   
   /// <summary>
   /// Compares local_344_System_Single with max_value and writes max_value through Relay_In_401
   /// when it reaches or passes the limit.
   /// </summary>
   private void Relay_In_394()
   {
      logic_uScriptCon_CompareFloat_A_394 = local_344_System_Single;
      logic_uScriptCon_CompareFloat_B_394 = max_value;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.In(logic_uScriptCon_CompareFloat_A_394, logic_uScriptCon_CompareFloat_B_394);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394_GreaterThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394_GreaterThanOrEqualTo_uSOut == true) {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// Compares local_340_System_Single with max_value and writes max_value through Relay_In_397
   /// when it reaches or passes the limit.
   /// </summary>
   private void Relay_In_395()
   {
      logic_uScriptCon_CompareFloat_A_395 = local_340_System_Single;
      logic_uScriptCon_CompareFloat_B_395 = max_value;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_395.In(logic_uScriptCon_CompareFloat_A_395, logic_uScriptCon_CompareFloat_B_395);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_395_GreaterThanOrEqualTo_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_395.GreaterThanOrEqualTo;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_395_GreaterThanOrEqualTo_uSOut == true) {
         Relay_In_397();
      }
   }
   
   /// <summary>
   /// Checks local_363_System_Single, the value from node 365, against max_value using strictly
   /// greater-than; a value equal to max_value is left as it is.
   /// </summary>
   private void Relay_In_396()
   {
      logic_uScriptCon_CompareFloat_A_396 = local_363_System_Single;
      logic_uScriptCon_CompareFloat_B_396 = max_value;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_396.In(logic_uScriptCon_CompareFloat_A_396, logic_uScriptCon_CompareFloat_B_396);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_396_GreaterThan_uSOut = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_396.GreaterThan;
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_396_GreaterThan_uSOut == true) {
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Writes max_value to key KeyName_397; this is the limit branch of Relay_In_395.
   /// </summary>
   private void Relay_In_397()
   {
      // The value is taken from max_value on each call, not held from an earlier run.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_397 = max_value;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_397.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_397, logic_uScriptAct_SetPreferenceKeyFloat_Value_397);
   }
   
   /// <summary>
   /// Writes max_value to KeyName_398, the limit branch of Relay_In_391.
   /// </summary>
   private void Relay_In_398()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_Value_398 = max_value;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_398.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_398, logic_uScriptAct_SetPreferenceKeyFloat_Value_398);
   }
   
   /// <summary>
   /// Writes max_value to KeyName_399, the limit branch of Relay_In_396.
   /// </summary>
   private void Relay_In_399()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_Value_399 = max_value;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_399.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_399, logic_uScriptAct_SetPreferenceKeyFloat_Value_399);
   }
   
   /// <summary>
   /// Writes max_value to KeyName_400, the limit branch of Relay_In_393.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_Value_400 = max_value;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_400, logic_uScriptAct_SetPreferenceKeyFloat_Value_400);
   }
   
   /// <summary>
   /// Writes max_value to KeyName_401, the limit branch of Relay_In_394.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_Value_401 = max_value;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_401.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_401, logic_uScriptAct_SetPreferenceKeyFloat_Value_401);
   }
   
   /// <summary>
   /// Writes max_value to KeyName_402, the limit branch of Relay_In_392.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_Value_402 = max_value;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_402.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_402, logic_uScriptAct_SetPreferenceKeyFloat_Value_402);
   }
   
   /// <summary>
   /// Runs the string through the SetString node with its upper-case, lower-case and trim flags,
   /// puts the result in the text property field for parameter 409, and then pushes it with the
   /// refresh call.
   /// </summary>
   private void Relay_In_410()
   {
      logic_uScriptAct_SetString_Value_410 = local_Name_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_410.In(logic_uScriptAct_SetString_Value_410, logic_uScriptAct_SetString_ToUpperCase_410, logic_uScriptAct_SetString_ToLowerCase_410, logic_uScriptAct_SetString_TrimWhitespace_410, out logic_uScriptAct_SetString_Target_410);
      // The refresh after this line is what applies the new text, so assigning the field without
      // the call would not update the property.
      property_text_Detox_ScriptEditor_Parameter_text_409 = logic_uScriptAct_SetString_Target_410;
      property_text_Detox_ScriptEditor_Parameter_text_409_Set_Refresh();
   }
}
