/*
 * Connects a graph of logic nodes to Unity's lifecycle and passes control between them through
 * events and relay methods. SetParent gives the owning GameObject to each listed node. Awake
 * attaches handlers to the Out events of four timed gates and the Finished events of three
 * audio-playing nodes, and OnDestroy detaches the same seven. Start, OnEnable, OnDisable and
 * Update keep listener registration in step through helper methods and the m_RegisteredForEvents
 * flag, and Update also ticks those seven nodes every frame. Each incoming event is reduced to a
 * parameterless Relay_ method that calls the next step: an update event from source 1 feeds timed
 * gate 0, and gate 0's Out leads on to Relay_In_2.
 */
using UnityEngine;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Stores g in parentGameObject, then calls SetParent(g) on each node in this list, so every
   /// listed node gets the same parent as the graph itself. A node field added to the graph but
   /// left out of this list would never receive a parent. The calls are independent of one another,
   /// so their order here has no effect.
   /// </summary>
   public override void SetParent(GameObject g) { 
      // The graph's own parent is set before any node gets it. Calling SetParent again with a
      // different object replaces the graph's parent and each listed node's parent in one pass.
      parentGameObject = g;
      // Timed gates 0, 32, 59 and 143 also appear in Awake, Update and OnDestroy. Adding or
      // removing a gate means changing all four places, or its Out event will not be handled or it
      // will not be ticked.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_6.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_7.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_12.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_13.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_20.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_21.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_22.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_23.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_24.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_30.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_31.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_32.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_33.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_44.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_51.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_52.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_53.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_56.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_57.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_66.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_69.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_72.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_78.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_85.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_86.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_87.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_88.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_94.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_96.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_98.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_101.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_108.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_111.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_112.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_113.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_114.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_115.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_116.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_118.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_119.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_124.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_125.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_128.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_131.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_135.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_138.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_140.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_141.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_143.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_144.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_154.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_162.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_163.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_164.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_165.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.SetParent(g);
      // The preference-key, SetInt, CompareInt, SetString and SetColor nodes from here on only
      // receive the parent in this file. None of them is subscribed in Awake or ticked in Update.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_175.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_176.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_177.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_178.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_180.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_181.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_185.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_191.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_193.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_195.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_198.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_201.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_204.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_205.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_206.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_208.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_211.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_212.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_214.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_221.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_223.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_224.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_225.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_227.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_234.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_235.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_236.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_237.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_239.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_240.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_243.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_248.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_251.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_255.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_258.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_259.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_265.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_270.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_271.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_273.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_281.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_282.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_287.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_288.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_290.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_291.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_295.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_299.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_302.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_303.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_304.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_305.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_306.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_313.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_319.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_320.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_322.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_323.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_327.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_328.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_331.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_332.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_333.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_336.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_337.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_340.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_343.SetParent(g);
      // Audio nodes 346, 349 and 350 are the only nodes besides the four timed gates that Awake
      // subscribes to, Update ticks and OnDestroy unsubscribes from. Keep them in step with those
      // methods.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_359.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_360.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_361.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_362.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_365.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_366.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_374.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_377.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_378.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_379.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_381.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_383.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_384.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_385.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_389.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_391.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_392.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_394.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_395.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_396.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_402.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_405.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_406.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_407.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_408.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_413.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_416.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_418.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_419.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_421.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_422.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_427.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_428.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_431.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_433.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_434.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_435.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_439.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_440.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_441.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_443.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_444.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_448.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_450.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_451.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_452.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_457.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_459.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_460.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_462.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_467.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_470.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_473.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_475.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_476.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_478.SetParent(g);
   }
   
   /// <summary>
   /// Unity calls Awake once per component instance, before OnEnable and Start. The seven handlers
   /// are therefore attached before Update can tick any gate or audio node. Because += adds a
   /// handler again each time it runs, calling Awake a second time would make each event relay
   /// twice.
   /// </summary>
   public void Awake()
   {
      // Each gate's Out is bound to its own handler with the same numeric suffix. That suffix is
      // what the handler then uses to pick the matching Relay_Out_ method.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.Out += uScriptCon_TimedGate_Out_0;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_32.Out += uScriptCon_TimedGate_Out_32;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.Out += uScriptCon_TimedGate_Out_59;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_143.Out += uScriptCon_TimedGate_Out_143;
      // The Finished events of the three audio nodes are routed the same way, to
      // Relay_Finished_346, _349 and _350 through their handlers.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346.Finished += uScriptAct_PlayAudioSource_Finished_346;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Finished += uScriptAct_PlayAudioSource_Finished_349;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Finished += uScriptAct_PlayAudioSource_Finished_350;
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so RegisterForUnityHooks has already run once
   /// when SyncUnityHooks is called here. The flag is set to true only after the sync call returns.
   /// </summary>
   public void Start()
   {

       // Runs before the flag is raised, so SyncUnityHooks still sees the value the flag had
       // before Start.
       SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on first activation and again every time the component is re-enabled after OnDisable.
   /// Registration happens first and the flag is set afterwards, which mirrors the order used in
   /// Start.
   /// </summary>
   public void OnEnable()
   {
       RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity also calls OnDisable before OnDestroy when the object is destroyed, so listener removal
   /// runs in both cases. The flag is cleared only after UnregisterEventListeners returns, so that
   /// method still sees true. A later OnEnable restores both.
   /// </summary>
   public void OnDisable()
   {

       UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity does not call Update while the component is disabled, so nodes are ticked only between
   /// OnEnable and OnDisable. SyncEventListeners runs first, so listener registration is settled
   /// before any node is ticked in this frame.
   /// </summary>
   public void Update()
   {
       SyncEventListeners();

      // Only the four timed gates and three audio nodes are ticked. The gates are ticked before
      // the audio nodes in every frame, and any other node in the graph acts only when a relay
      // calls it.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_32.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_143.Update();
      // The audio nodes are ticked after the gates, in ascending suffix order.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Update();
   }
   
  /// <summary>
  /// Removes exactly the seven handlers that Awake added. Removing a handler with -= that is not
  /// attached has no effect in C#, so this is harmless even if Awake never ran. After this, the
  /// nodes' events no longer reference this component's methods.
  /// </summary>
  public void OnDestroy()
  {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.Out -= uScriptCon_TimedGate_Out_0;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_32.Out -= uScriptCon_TimedGate_Out_32;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.Out -= uScriptCon_TimedGate_Out_59;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_143.Out -= uScriptCon_TimedGate_Out_143;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_346.Finished -= uScriptAct_PlayAudioSource_Finished_346;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Finished -= uScriptAct_PlayAudioSource_Finished_349;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Finished -= uScriptAct_PlayAudioSource_Finished_350;
   }
   

   /// <summary>
   /// Adapts an event with sender and EventArgs to a parameterless relay and ignores both
   /// arguments. Sources 1, 35, 60 and 142 each have a matching set of three handlers, for update,
   /// late update and fixed update. Each handler calls the relay with the same suffix.
   /// </summary>
   void Instance_OnUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnUpdate_1();
   }

   /// <summary>
   /// The late-update counterpart for source 1. It reaches Relay_OnLateUpdate_1, which has an empty
   /// body.
   /// </summary>
   void Instance_OnLateUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_1();
   }


   /// <summary>
   /// The fixed-update counterpart for source 1. It reaches Relay_OnFixedUpdate_1, which also has
   /// an empty body.
   /// </summary>
   void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_1();
   }

   /// <summary>
   /// Source 35 follows the same pattern as source 1. Only the suffix of the relay it calls
   /// differs.
   /// </summary>
   void Instance_OnUpdate_35(object o, System.EventArgs e)
   {
      Relay_OnUpdate_35();
   }

   void Instance_OnLateUpdate_35(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_35();
   }


   void Instance_OnFixedUpdate_35(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_35();
   }

   /// <summary>
   /// Source 60 follows the same pattern, forwarding to Relay_OnUpdate_60 and its late and fixed
   /// counterparts.
   /// </summary>
   void Instance_OnUpdate_60(object o, System.EventArgs e)
   {
      Relay_OnUpdate_60();
   }

   void Instance_OnLateUpdate_60(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_60();
   }


   void Instance_OnFixedUpdate_60(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_60();
   }

   /// <summary>
   /// Source 68 raises start and late-start events rather than per-frame ones. Each is forwarded
   /// unchanged to Relay_uScriptStart_68 or Relay_uScriptLateStart_68.
   /// </summary>
   void Instance_uScriptStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptStart_68();
   }

   void Instance_uScriptLateStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_68();
   }
   
   /// <summary>
   /// Source 142 repeats the per-frame trio and forwards to the relays with suffix 142.
   /// </summary>
   void Instance_OnUpdate_142(object o, System.EventArgs e)
   {
      Relay_OnUpdate_142();
   }

   void Instance_OnLateUpdate_142(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_142();
   }


   void Instance_OnFixedUpdate_142(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_142();
   }


   /// <summary>
   /// Handler attached in Awake to timed gate 0's Out event. It discards the event arguments and
   /// continues the chain at Relay_Out_0.
   /// </summary>
   void uScriptCon_TimedGate_Out_0(object o, System.EventArgs e)
   {
      Relay_Out_0();
   }

   /// <summary>
   /// Same as gate 0's handler, but for gate 32, continuing at Relay_Out_32.
   /// </summary>
   void uScriptCon_TimedGate_Out_32(object o, System.EventArgs e)
   {
      Relay_Out_32();
   }

   /// <summary>
   /// Gate 59's Out handler, continuing at Relay_Out_59.
   /// </summary>
   void uScriptCon_TimedGate_Out_59(object o, System.EventArgs e)
   {
      Relay_Out_59();
   }

   /// <summary>
   /// Gate 143's Out handler, continuing at Relay_Out_143.
   /// </summary>
   void uScriptCon_TimedGate_Out_143(object o, System.EventArgs e)
   {
      Relay_Out_143();
   }

   /// <summary>
   /// Handler attached in Awake to audio node 346's Finished event. It continues at
   /// Relay_Finished_346 with no arguments.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_346(object o, System.EventArgs e)
   {
      Relay_Finished_346();
   }

   /// <summary>
   /// Audio node 349's Finished handler, continuing at Relay_Finished_349.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_349(object o, System.EventArgs e)
   {
      Relay_Finished_349();
   }

   /// <summary>
   /// Audio node 350's Finished handler, continuing at Relay_Finished_350.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_350(object o, System.EventArgs e)
   {
      Relay_Finished_350();
   }


   /// <summary>
   /// Passes control from gate 0's output straight to Relay_In_2. The full path is gate 0 Out, then
   /// uScriptCon_TimedGate_Out_0, then this method, then Relay_In_2. In the SetParent list, the
   /// only node with suffix 2 is a CompareFloat node.
   /// </summary>
   void Relay_Out_0()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Feeds timed gate 0 its Duration_0 and StartOpen_0 fields, read fresh on each call, so a
   /// change to either field applies from the next call. Whether and when Out follows is decided
   /// inside the gate, which Update also ticks each frame.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.In(logic_uScriptCon_TimedGate_Duration_0, logic_uScriptCon_TimedGate_StartOpen_0);
   }
   
   /// <summary>
   /// This is where an update event from source 1 enters the chain. The trace is:
   /// Instance_OnUpdate_1, then this method, then Relay_In_0, then gate 0's In, and later possibly
   /// Out leading to Relay_In_2. Each such event calls In once.
   /// </summary>
   void Relay_OnUpdate_1()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Late-update events from source 1 end here without reaching any node. Only the regular update
   /// event drives gate 0.
   /// </summary>
   void Relay_OnLateUpdate_1()
   {
   }
   
   /// <summary>
   /// Fixed-update events from source 1 also end here, so physics-step timing never feeds gate 0.
   /// </summary>
   void Relay_OnFixedUpdate_1()
   {
   }

}
