using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Entry of the burn-off check. It compares the planet temperature with temp_gas_burnoff and
   /// sends flow out of the greater-than branch, the less-than-or-equal branch, or both, since the
   /// two results are tested independently rather than as if/else.
   /// </summary>
   private void Relay_In_329()
{
    // The temperature is read through its getter each time, so every run of this node compares the
    // current value rather than one cached earlier.
    logic_uScriptCon_CompareFloat_A_329 = property_Temperature_Detox_ScriptEditor_Parameter_Temperature_3_Get_Refresh();
    // temp_gas_burnoff is the B side. Equal values take the less-or-equal branch, so the stored
    // values only drop while the temperature is strictly above the limit.
    logic_uScriptCon_CompareFloat_B_329 = temp_gas_burnoff;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.In(logic_uScriptCon_CompareFloat_A_329, logic_uScriptCon_CompareFloat_B_329);
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329_GreaterThan_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.GreaterThan;
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329_LessThanOrEqualTo_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.LessThanOrEqualTo;
    // Above the limit this starts the long chain 331, 332, 333, 337, 336, 340, 341, 342, 343, 366,
    // 365, 364. Each step runs only if the previous node reports Out.
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329_GreaterThan_0)
    {
        Relay_In_331();
    }
    // At or below the limit nothing stored is changed. The graph continues at node 7 and stops the
    // particle effect on object 372.
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329_LessThanOrEqualTo_3)
    {
        // Node 7 runs before the particle stop. Moving the stop ahead of it changes what node 7
        // sees if it depends on that effect.
        Relay_In_7();
        Relay_Stop_371();
    }
}

/// <summary>
/// First of three read-subtract-write steps. It loads a float preference, or its default when the
/// key is missing, into local 334.
/// </summary>
private void Relay_In_331()
{
    // KeyName and DefaultValue are fields set elsewhere. The same key has to be used again in node
    // 333, or the decrement lands on a different entry.
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_331.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_331, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_331, out logic_uScriptAct_GetPreferenceKeyFloat_Value_331);
    local_334_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_331;
    //Savable Variable - Pin 334
    bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_331_Out_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_331.Out;
    // The subtraction and the write-back happen only when the read reports Out.
    if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_331_Out_0)
    {
        Relay_In_332();
    }
}

/// <summary>
/// Subtracts B_332 from the stored value. Example: stored 10 and B 0.5 give 9.5 in local 335.
/// </summary>
private void Relay_In_332()
{
    logic_uScriptAct_SubtractFloat_A_332 = local_334_System_Single;
    //Pin[334] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_332.In(logic_uScriptAct_SubtractFloat_A_332, logic_uScriptAct_SubtractFloat_B_332, out logic_uScriptAct_SubtractFloat_FloatResult_332, out logic_uScriptAct_SubtractFloat_IntResult_332);
    // Local 335 is used twice: node 333 writes it back, and node 365 later adds it into the total.
    // Node 365 must therefore run after this step.
    local_335_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_332;
    //Savable Variable - Pin 335
    bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_332_Out_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_332.Out;
    if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_332_Out_0)
    {
        Relay_In_333();
    }
}

/// <summary>
/// Writes the reduced value back to the preference. Each pass above the limit lowers it by B_332
/// again, with no floor in this code, so it can go negative.
/// </summary>
private void Relay_In_333()
{
    logic_uScriptAct_SetPreferenceKeyFloat_Value_333 = local_335_System_Single;
    //Pin[335] was a dynamic, savable Variable, it was assigned to this Action.  If you map something to it, you will want to remove it.
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_333.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_333, logic_uScriptAct_SetPreferenceKeyFloat_Value_333);
    bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_333_Out_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_333.Out;
    if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_333_Out_0)
    {
        // The second stored value is handled only after the first write succeeds, so a failed
        // write stops all later updates in this pass.
        Relay_In_337();
    }
}

/// <summary>
/// Second subtraction. Local 338 minus B_336 goes into local 339, which is later both written back
/// and summed in node 366.
/// </summary>
private void Relay_In_336()
{
    // Local 338 must already hold the value read by node 337. That is why 337 calls this node and
    // not the other way round.
    logic_uScriptAct_SubtractFloat_A_336 = local_338_System_Single;
    //Savable Variable - Pin 338
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_336.In(logic_uScriptAct_SubtractFloat_A_336, logic_uScriptAct_SubtractFloat_B_336, out logic_uScriptAct_SubtractFloat_FloatResult_336, out logic_uScriptAct_SubtractFloat_IntResult_336);
    local_339_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_336;
    //Pin[339] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_336_Out_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_336.Out;
    if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_336_Out_0)
    {
        Relay_In_340();
    }
}

/// <summary>
/// Reads the second preference key into local 338 before it is reduced.
/// </summary>
private void Relay_In_337()
{
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_337.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_337, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_337, out logic_uScriptAct_GetPreferenceKeyFloat_Value_337);
    local_338_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_337;
    bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_337_Out_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_337.Out;
    if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_337_Out_0)
    {
        Relay_In_336();
    }
}

/// <summary>
/// Writes local 339 back under key 340. It then moves on to the third stored value.
/// </summary>
private void Relay_In_340()
{
    logic_uScriptAct_SetPreferenceKeyFloat_Value_340 = local_339_System_Single;
    //Pin[339] was a dynamic, savable Variable, it was assigned to this Action.  If you map something to it, you will want to remove it.
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_340.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_340, logic_uScriptAct_SetPreferenceKeyFloat_Value_340);
    bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_340_Out_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_340.Out;
    if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_340_Out_0)
    {
        Relay_In_341();
    }
}

/// <summary>
/// Reads the third preference into local 344.
/// </summary>
private void Relay_In_341()
{
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_341, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_341, out logic_uScriptAct_GetPreferenceKeyFloat_Value_341);
    local_344_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_341;
    bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341_Out_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341.Out;
    if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341_Out_0)
    {
        Relay_In_342();
    }
}

/// <summary>
/// Third subtraction. Local 344 minus B_342 goes into local 345.
/// </summary>
private void Relay_In_342()
{
    logic_uScriptAct_SubtractFloat_A_342 = local_344_System_Single;
    //Savable Variable - Pin 344
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342.In(logic_uScriptAct_SubtractFloat_A_342, logic_uScriptAct_SubtractFloat_B_342, out logic_uScriptAct_SubtractFloat_FloatResult_342, out logic_uScriptAct_SubtractFloat_IntResult_342);
    local_345_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_342;
    //Pin[345] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342_Out_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342.Out;
    if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342_Out_0)
    {
        Relay_In_343();
    }
}

/// <summary>
/// Writes local 345 back. All three stored values have now been lowered once.
/// </summary>
private void Relay_In_343()
{
    logic_uScriptAct_SetPreferenceKeyFloat_Value_343 = local_345_System_Single;
    //Pin[345] was a dynamic, savable Variable, it was assigned to this Action.  If you map something to it, you will want to remove it.
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_343.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_343, logic_uScriptAct_SetPreferenceKeyFloat_Value_343);
    bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_343_Out_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_343.Out;
    if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_343_Out_0)
    {
        // The totals are built only after all three writes. Node 366 reads locals 345 and 339 as
        // they are after this pass.
        Relay_In_366();
    }
}

/// <summary>
/// Completion event of audio node 346. It has no handler, so the end of the sound triggers nothing.
/// </summary>
private void Relay_Finished_346()
{
}

/// <summary>
/// Plays the clip on object 347. The target array is rebuilt on every call, so a different object
/// placed in local 347 is picked up next time.
/// </summary>
private void Relay_Play_346()
{
    List<GameObject> targets_346 = new List<GameObject> { };
    //pass object GameObject 347 on to event nodes for later filtering if needed.
    if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        // This only updates the remembered previous object. The list below always gets the current
        // object, whether or not it changed.
        local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
    }
    targets_346.Add(local_347_UnityEngine_GameObject);
    // There is always exactly one target. A null local 347 is still passed as a one-element array.
    logic_uScriptAct_PlayAudioSource_target_346 = targets_346.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346.Play(logic_uScriptAct_PlayAudioSource_target_346, logic_uScriptAct_PlayAudioSource_audioClip_346);
}

/// <summary>
/// Stops the same clip on object 347, built the same way as Play.
/// </summary>
private void Relay_Stop_346()
{
    List<GameObject> targets_346 = new List<GameObject> { };
    //pass object GameObject 347 on to event nodes for later filtering if needed.
    if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
    }
    targets_346.Add(local_347_UnityEngine_GameObject);
    logic_uScriptAct_PlayAudioSource_target_346 = targets_346.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346.Stop(logic_uScriptAct_PlayAudioSource_target_346, logic_uScriptAct_PlayAudioSource_audioClip_346);
}

private void Relay_Finished_349()
{
}

/// <summary>
/// Plays the clip of node 349 on object 348.
/// </summary>
private void Relay_Play_349()
{
    List<GameObject> targets_349 = new List<GameObject> { };
    //pass object GameObject 348 on to event nodes for later filtering if needed.
    if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
    }
    targets_349.Add(local_348_UnityEngine_GameObject);
    logic_uScriptAct_PlayAudioSource_target_349 = targets_349.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Play(logic_uScriptAct_PlayAudioSource_target_349, logic_uScriptAct_PlayAudioSource_audioClip_349);
}

/// <summary>
/// Stops the clip of node 349 on object 348.
/// </summary>
private void Relay_Stop_349()
{
    List<GameObject> targets_349 = new List<GameObject> { };
    //pass object GameObject 348 on to event nodes for later filtering if needed.
    if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
    }
    targets_349.Add(local_348_UnityEngine_GameObject);
    logic_uScriptAct_PlayAudioSource_target_349 = targets_349.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Stop(logic_uScriptAct_PlayAudioSource_target_349, logic_uScriptAct_PlayAudioSource_audioClip_349);
}

private void Relay_Finished_350()
{
}

/// <summary>
/// Plays the clip of node 350 on object 351.
/// </summary>
private void Relay_Play_350()
{
    List<GameObject> targets_350 = new List<GameObject> { };
    //pass object GameObject 351 on to event nodes for later filtering if needed.
    if ( local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
    }
    targets_350.Add(local_351_UnityEngine_GameObject);
    logic_uScriptAct_PlayAudioSource_target_350 = targets_350.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Play(logic_uScriptAct_PlayAudioSource_target_350, logic_uScriptAct_PlayAudioSource_audioClip_350);
}

/// <summary>
/// Stops the clip of node 350 on object 351.
/// </summary>
private void Relay_Stop_350()
{
    List<GameObject> targets_350 = new List<GameObject> { };
    //pass object GameObject 351 on to event nodes for later filtering if needed.
    if ( local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
    }
    targets_350.Add(local_351_UnityEngine_GameObject);
    logic_uScriptAct_PlayAudioSource_target_350 = targets_350.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Stop(logic_uScriptAct_PlayAudioSource_target_350, logic_uScriptAct_PlayAudioSource_audioClip_350);
}

/// <summary>
/// Sets the status text to the value of node 359, using its case and trim flags.
/// </summary>
private void Relay_In_359()
{
    logic_uScriptAct_SetString_uScriptAct_SetString_359.In(logic_uScriptAct_SetString_Value_359, logic_uScriptAct_SetString_ToUpperCase_359, logic_uScriptAct_SetString_ToLowerCase_359, logic_uScriptAct_SetString_TrimWhitespace_359, out logic_uScriptAct_SetString_Target_359);
    property_text_Detox_ScriptEditor_Parameter_text_355 = logic_uScriptAct_SetString_Target_359;
    // The setter refresh pushes the new text to its target. Without it only the stored field would
    // change.
    property_text_Detox_ScriptEditor_Parameter_text_355_Set_Refresh();
    bool logic_uScriptAct_SetString_uScriptAct_SetString_359_Out_0 = logic_uScriptAct_SetString_uScriptAct_SetString_359.Out;
    if (logic_uScriptAct_SetString_uScriptAct_SetString_359_Out_0)
    {
        // The colour turns red only after the text is set, so text and colour change together.
        Relay_In_360();
    }
}

/// <summary>
/// Paints the status text red. It shares colour property 354 with node 362, so whichever runs last
/// decides the colour.
/// </summary>
private void Relay_In_360()
{
    logic_uScriptAct_SetColor_Value_360 = red;
    logic_uScriptAct_SetColor_uScriptAct_SetColor_360.In(logic_uScriptAct_SetColor_Value_360, out logic_uScriptAct_SetColor_TargetColor_360);
    property_color_Detox_ScriptEditor_Parameter_color_354 = logic_uScriptAct_SetColor_TargetColor_360;
    property_color_Detox_ScriptEditor_Parameter_color_354_Set_Refresh();
}

/// <summary>
/// Sets the other status text for node 361, which is followed by green.
/// </summary>
private void Relay_In_361()
{
    logic_uScriptAct_SetString_uScriptAct_SetString_361.In(logic_uScriptAct_SetString_Value_361, logic_uScriptAct_SetString_ToUpperCase_361, logic_uScriptAct_SetString_ToLowerCase_361, logic_uScriptAct_SetString_TrimWhitespace_361, out logic_uScriptAct_SetString_Target_361);
    property_text_Detox_ScriptEditor_Parameter_text_355 = logic_uScriptAct_SetString_Target_361;
    property_text_Detox_ScriptEditor_Parameter_text_355_Set_Refresh();
    bool logic_uScriptAct_SetString_uScriptAct_SetString_361_Out_0 = logic_uScriptAct_SetString_uScriptAct_SetString_361.Out;
    if (logic_uScriptAct_SetString_uScriptAct_SetString_361_Out_0)
    {
        Relay_In_362();
    }
}

/// <summary>
/// Paints the status text green, on the same property that node 360 sets to red.
/// </summary>
private void Relay_In_362()
{
    logic_uScriptAct_SetColor_Value_362 = green;
    logic_uScriptAct_SetColor_uScriptAct_SetColor_362.In(logic_uScriptAct_SetColor_Value_362, out logic_uScriptAct_SetColor_TargetColor_362);
    property_color_Detox_ScriptEditor_Parameter_color_354 = logic_uScriptAct_SetColor_TargetColor_362;
    property_color_Detox_ScriptEditor_Parameter_color_354_Set_Refresh();
}

/// <summary>
/// Plays the particle system on object 369 if one is attached. Without one the play is skipped and
/// no error is raised.
/// </summary>
private void Relay_Play_363()
{
    ParticleSystem uScriptAct_GetComponent_Component_369 = local_369_UnityEngine_GameObject.GetComponent<ParticleSystem>();
    if (uScriptAct_GetComponent_Component_369 != null)
    {
        uScriptAct_GetComponent_Component_369.Play();
    }
    // Node 7 runs whether or not a particle system was found.
    Relay_In_7();
}

/// <summary>
/// Compares the total in local 368 with B_364. Above it the effect on 369 plays; at or below it the
/// effect stops. Either way node 7 then runs once.
/// </summary>
private void Relay_In_364()
{
    logic_uScriptCon_CompareFloat_A_364 = local_368_System_Single;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.In(logic_uScriptCon_CompareFloat_A_364, logic_uScriptCon_CompareFloat_B_364);
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_GreaterThan_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.GreaterThan;
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_LessThanOrEqualTo_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.LessThanOrEqualTo;
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_GreaterThan_0)
    {
        Relay_Play_363();
    }
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364_LessThanOrEqualTo_3)
    {
        Relay_Stop_370();
    }
}

/// <summary>
/// Second half of the total. Local 368 = local 367 + local 335. Example: 367 = 4.5 and 335 = 9.5
/// give 14.
/// </summary>
private void Relay_In_365()
{
    // Each operand is a one-element array because the add node takes lists of floats and sums
    // them.
    logic_uScriptAct_AddFloat_A_365 = new System.Collections.Generic.List<float> {local_367_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_B_365 = new System.Collections.Generic.List<float> {local_335_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_365.In(logic_uScriptAct_AddFloat_A_365, logic_uScriptAct_AddFloat_B_365, out logic_uScriptAct_AddFloat_FloatResult_365, out logic_uScriptAct_AddFloat_IntResult_365);
    local_368_System_Single = logic_uScriptAct_AddFloat_FloatResult_365;
    //Pin[368] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_365_Out_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_365.Out;
    if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_365_Out_0)
    {
        Relay_In_364();
    }
}

/// <summary>
/// First half of the total. Local 367 = local 345 + local 339, the third and second reduced values.
/// Example: 8 + 3 = 11.
/// </summary>
private void Relay_In_366()
{
    logic_uScriptAct_AddFloat_A_366 = new System.Collections.Generic.List<float> {local_345_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_B_366 = new System.Collections.Generic.List<float> {local_339_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_366.In(logic_uScriptAct_AddFloat_A_366, logic_uScriptAct_AddFloat_B_366, out logic_uScriptAct_AddFloat_FloatResult_366, out logic_uScriptAct_AddFloat_IntResult_366);
    local_367_System_Single = logic_uScriptAct_AddFloat_FloatResult_366;
    //Pin[367] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_366_Out_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_366.Out;
    if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_366_Out_0)
    {
        // Node 365 has to follow here because it reads local 367, which is set just above.
        Relay_In_365();
    }
}

/// <summary>
/// Stops the particle system on object 369 if present, then continues at node 7, as the play path
/// does.
/// </summary>
private void Relay_Stop_370()
{
    ParticleSystem uScriptAct_GetComponent_Component_370 = local_369_UnityEngine_GameObject.GetComponent<ParticleSystem>();
    if (uScriptAct_GetComponent_Component_370 != null)
    {
        uScriptAct_GetComponent_Component_370.Stop();
    }
    Relay_In_7();
}

/// <summary>
/// Stops the particle system on object 372. It is reached only from the at-or-below-limit branch of
/// node 329.
/// </summary>
private void Relay_Stop_371()
{
    ParticleSystem uScriptAct_GetComponent_Component_371 = local_372_UnityEngine_GameObject.GetComponent<ParticleSystem>();
    if (uScriptAct_GetComponent_Component_371 != null)
    {
        uScriptAct_GetComponent_Component_371.Stop();
    }
}

/// <summary>
/// Writes the faded alpha from local 376 into gas2. The RGB parts are kept and only the alpha
/// changes.
/// </summary>
private void Relay_In_374()
{
    logic_uScriptAct_SetColorAlpha_Value_374 = gas2;
    logic_uScriptAct_SetColorAlpha_Alpha_374 = local_376_System_Single;
    //Savable Variable - Pin 376
    logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_374.In(logic_uScriptAct_SetColorAlpha_Value_374, logic_uScriptAct_SetColorAlpha_Alpha_374, logic_uScriptAct_SetColorAlpha_Use8bitRange_374, out logic_uScriptAct_SetColorAlpha_TargetColor_374);
    // gas2 is overwritten in place. Each repeat of 378, 379, 374 fades further from the new value,
    // not from the original.
    gas2 = logic_uScriptAct_SetColorAlpha_TargetColor_374;
    bool logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_374_Out_0 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_374.Out;
    if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_374_Out_0)
    {
        Relay_In_377();
    }
}

/// <summary>
/// Applies gas2 to the material on object 386 on the channel set in MatChannel_377. The stored
/// colour is not visible until this runs.
/// </summary>
private void Relay_In_377()
{
    //pass object GameObject 386 on to event nodes for later filtering if needed.
    if ( local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
    }
    logic_uScriptAct_AssignMaterialColor_Target_377 = new List<GameObject> { local_386_UnityEngine_GameObject }.ToArray();
    logic_uScriptAct_AssignMaterialColor_MatColor_377 = gas2;
    logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_377.In(logic_uScriptAct_AssignMaterialColor_Target_377, logic_uScriptAct_AssignMaterialColor_MatColor_377, logic_uScriptAct_AssignMaterialColor_MatChannel_377);
}

/// <summary>
/// Start of the gas2 fade-down. It reads the current alpha of gas2 into local 375.
/// </summary>
private void Relay_In_378()
{
    logic_uScriptAct_GetComponentsColor_InputColor_378 = gas2;
    logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_378.In(logic_uScriptAct_GetComponentsColor_InputColor_378, out logic_uScriptAct_GetComponentsColor_Red_378, out logic_uScriptAct_GetComponentsColor_Green_378, out logic_uScriptAct_GetComponentsColor_Blue_378, out logic_uScriptAct_GetComponentsColor_Alpha_378);
    local_375_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_378;
    //Pin[375] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_378_Out_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_378.Out;
    if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_378_Out_0)
    {
        Relay_In_379();
    }
}

/// <summary>
/// New alpha = current alpha + shift_speed_negative. Example: 0.8 + (-0.05) = 0.75. Nothing here
/// clamps the result.
/// </summary>
private void Relay_In_379()
{
    logic_uScriptAct_AddFloat_A_379 = new System.Collections.Generic.List<float> {local_375_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_B_379 = new System.Collections.Generic.List<float> {shift_speed_negative}.ToArray();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_379.In(logic_uScriptAct_AddFloat_A_379, logic_uScriptAct_AddFloat_B_379, out logic_uScriptAct_AddFloat_FloatResult_379, out logic_uScriptAct_AddFloat_IntResult_379);
    local_376_System_Single = logic_uScriptAct_AddFloat_FloatResult_379;
    //Pin[376] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_379_Out_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_379.Out;
    if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_379_Out_0)
    {
        Relay_In_374();
    }
}

/// <summary>
/// Three-way compare of local 479 with B_403. Greater runs node 21, exactly equal fades gas2 up
/// through 385, and less fades gas3 up through 396. Equality is an exact float match.
/// </summary>
private void Relay_In_381()
{
    logic_uScriptAct_SetColorAlpha_Value_381 = gas2;
    logic_uScriptAct_SetColorAlpha_Alpha_381 = local_387_System_Single;
    //Savable Variable - Pin 387
    logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_381.In(logic_uScriptAct_SetColorAlpha_Value_381, logic_uScriptAct_SetColorAlpha_Alpha_381, logic_uScriptAct_SetColorAlpha_Use8bitRange_381, out logic_uScriptAct_SetColorAlpha_TargetColor_381);
    // Same in-place update as node 374, but with the faded-up alpha from local 387.
    gas2 = logic_uScriptAct_SetColorAlpha_TargetColor_381;
    bool logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_381_Out_0 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_381.Out;
    if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_381_Out_0)
    {
        Relay_In_383();
    }
}

/// <summary>
/// Applies the raised gas2 colour to object 386. Only after that succeeds is atmo_safe reset and
/// stored.
/// </summary>
private void Relay_In_383()
{
    //pass object GameObject 386 on to event nodes for later filtering if needed.
    if ( local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
    }
    logic_uScriptAct_AssignMaterialColor_Target_383 = new List<GameObject> { local_386_UnityEngine_GameObject }.ToArray();
    logic_uScriptAct_AssignMaterialColor_MatColor_383 = gas2;
    logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_383.In(logic_uScriptAct_AssignMaterialColor_Target_383, logic_uScriptAct_AssignMaterialColor_MatColor_383, logic_uScriptAct_AssignMaterialColor_MatChannel_383);
    bool logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_383_Out_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_383.Out;
    if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_383_Out_0)
    {
        // Resetting atmo_safe comes after the material change, so the stored flag reflects the
        // colour already shown.
        Relay_In_391();
    }
}

/// <summary>
/// New gas2 alpha = current alpha + shift_speed. Example: 0.5 + 0.05 = 0.55. There is no clamp, so
/// repeats can pass 1 unless SetColorAlpha limits it.
/// </summary>
private void Relay_In_384()
{
    logic_uScriptAct_AddFloat_A_384 = new System.Collections.Generic.List<float> {local_390_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_B_384 = new System.Collections.Generic.List<float> {shift_speed}.ToArray();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_384.In(logic_uScriptAct_AddFloat_A_384, logic_uScriptAct_AddFloat_B_384, out logic_uScriptAct_AddFloat_FloatResult_384, out logic_uScriptAct_AddFloat_IntResult_384);
    local_387_System_Single = logic_uScriptAct_AddFloat_FloatResult_384;
    //Pin[387] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_384_Out_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_384.Out;
    if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_384_Out_0)
    {
        Relay_In_381();
    }
}

/// <summary>
/// Start of the gas2 fade-up. It reads the gas2 alpha into local 390.
/// </summary>
private void Relay_In_385()
{
    logic_uScriptAct_GetComponentsColor_InputColor_385 = gas2;
    logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_385.In(logic_uScriptAct_GetComponentsColor_InputColor_385, out logic_uScriptAct_GetComponentsColor_Red_385, out logic_uScriptAct_GetComponentsColor_Green_385, out logic_uScriptAct_GetComponentsColor_Blue_385, out logic_uScriptAct_GetComponentsColor_Alpha_385);
    local_390_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_385;
    //Pin[390] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_385_Out_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_385.Out;
    if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_385_Out_0)
    {
        Relay_In_384();
    }
}

/// <summary>
/// Stores atmo_safe after the gas2 rise. It then fans out to nodes 406, 20 and 475, in that order,
/// on one call.
/// </summary>
private void Relay_In_389()
{
    logic_uScriptAct_SetPreferenceKeyFloat_Value_389 = local_atmo_safe_System_Single;
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_389.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_389, logic_uScriptAct_SetPreferenceKeyFloat_Value_389);
    bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_389_Out_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_389.Out;
    if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_389_Out_0)
    {
        Relay_In_406();
        Relay_In_20();
        Relay_In_475();
    }
}

/// <summary>
/// Sets atmo_safe from the fixed value of node 391 and then saves it through node 389.
/// </summary>
private void Relay_In_391()
{
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_391.In(logic_uScriptAct_SetFloat_Value_391, out logic_uScriptAct_SetFloat_Target_391);
    local_atmo_safe_System_Single = logic_uScriptAct_SetFloat_Target_391;
    bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_391_Out_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_391.Out;
    if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_391_Out_0)
    {
        Relay_In_389();
    }
}

/// <summary>
/// Writes the raised alpha from local 398 into gas3 in place.
/// </summary>
private void Relay_In_392()
{
    logic_uScriptAct_SetColorAlpha_Value_392 = gas3;
    logic_uScriptAct_SetColorAlpha_Alpha_392 = local_398_System_Single;
    //Savable Variable - Pin 398
    logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_392.In(logic_uScriptAct_SetColorAlpha_Value_392, logic_uScriptAct_SetColorAlpha_Alpha_392, logic_uScriptAct_SetColorAlpha_Use8bitRange_392, out logic_uScriptAct_SetColorAlpha_TargetColor_392);
    gas3 = logic_uScriptAct_SetColorAlpha_TargetColor_392;
    bool logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_392_Out_0 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_392.Out;
    if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_392_Out_0)
    {
        Relay_In_394();
    }
}

/// <summary>
/// Applies gas3 to the material on object 397. It then resets atmo_safe through node 402.
/// </summary>
private void Relay_In_394()
{
    //pass object GameObject 397 on to event nodes for later filtering if needed.
    if ( local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
    }
    logic_uScriptAct_AssignMaterialColor_Target_394 = new List<GameObject> { local_397_UnityEngine_GameObject }.ToArray();
    logic_uScriptAct_AssignMaterialColor_MatColor_394 = gas3;
    logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_394.In(logic_uScriptAct_AssignMaterialColor_Target_394, logic_uScriptAct_AssignMaterialColor_MatColor_394, logic_uScriptAct_AssignMaterialColor_MatChannel_394);
    bool logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_394_Out_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_394.Out;
    if (logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_394_Out_0)
    {
        Relay_In_402();
    }
}

/// <summary>
/// New gas3 alpha = current alpha + shift_speed, the same step size as the gas2 rise.
/// </summary>
private void Relay_In_395()
{
    logic_uScriptAct_AddFloat_A_395 = new System.Collections.Generic.List<float> {local_401_System_Single}.ToArray();
    //If you have math pins mapped to this Action, the variables will mismatch already, don't worry about it.
    logic_uScriptAct_AddFloat_B_395 = new System.Collections.Generic.List<float> {shift_speed}.ToArray();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_395.In(logic_uScriptAct_AddFloat_A_395, logic_uScriptAct_AddFloat_B_395, out logic_uScriptAct_AddFloat_FloatResult_395, out logic_uScriptAct_AddFloat_IntResult_395);
    local_398_System_Single = logic_uScriptAct_AddFloat_FloatResult_395;
    //Pin[398] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_395_Out_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_395.Out;
    if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_395_Out_0)
    {
        Relay_In_392();
    }
}

/// <summary>
/// Start of the gas3 fade-up. It reads the gas3 alpha into local 401.
/// </summary>
private void Relay_In_396()
{
    logic_uScriptAct_GetComponentsColor_InputColor_396 = gas3;
    logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_396.In(logic_uScriptAct_GetComponentsColor_InputColor_396, out logic_uScriptAct_GetComponentsColor_Red_396, out logic_uScriptAct_GetComponentsColor_Green_396, out logic_uScriptAct_GetComponentsColor_Blue_396, out logic_uScriptAct_GetComponentsColor_Alpha_396);
    local_401_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_396;
    //Pin[401] was a dynamic, savable Variable... but it's ok to initialize using it as many times as you want.  Only problems occur when you map it to something else.
    bool logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_396_Out_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_396.Out;
    if (logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_396_Out_0)
    {
        Relay_In_395();
    }
}

/// <summary>
/// Stores atmo_safe after the gas3 rise.
/// </summary>
private void Relay_In_400()
{
    logic_uScriptAct_SetPreferenceKeyFloat_Value_400 = local_atmo_safe_System_Single;
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_400, logic_uScriptAct_SetPreferenceKeyFloat_Value_400);
    bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400_Out_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400.Out;
    if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400_Out_0)
    {
        // Unlike node 389, this path starts the gas2 fade-down at 378, so raising gas3 also lowers
        // gas2 in the same pass. It then runs 20, 475 and 125.
        Relay_In_378();
        Relay_In_20();
        Relay_In_475();
        Relay_In_125();
    }
}

/// <summary>
/// Sets atmo_safe from the value of node 402, which is separate from node 391's value, and then
/// saves it.
/// </summary>
private void Relay_In_402()
{
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_402.In(logic_uScriptAct_SetFloat_Value_402, out logic_uScriptAct_SetFloat_Target_402);
    local_atmo_safe_System_Single = logic_uScriptAct_SetFloat_Target_402;
    bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_402_Out_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_402.Out;
    if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_402_Out_0)
    {
        Relay_In_400();
    }
}

private void Relay_In_403()
{
    logic_uScriptCon_CompareFloat_A_403 = local_479_System_Single;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.In(logic_uScriptCon_CompareFloat_A_403, logic_uScriptCon_CompareFloat_B_403);
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403_GreaterThan_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.GreaterThan;
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403_EqualTo_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.EqualTo;
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403_LessThan_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.LessThan;
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403_GreaterThan_0)
    {
        Relay_In_21();
    }
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403_EqualTo_1)
    {
        Relay_In_385();
    }
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403_LessThan_2)
    {
        Relay_In_396();
    }
}

}
