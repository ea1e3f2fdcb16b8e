/*
 * Connects the logic nodes of a uScript graph to Unity's component lifecycle. SetParent gives the
 * owning GameObject to each node listed there, and Awake subscribes this class's handlers to the
 * events of the button, level-load and audio nodes. Unity calls Awake, then OnEnable, then Start,
 * so the handlers are attached before any hook registration or per-frame work. OnEnable and Start
 * set m_RegisteredForEvents, and OnDisable clears it. Update syncs listeners, ticks the level-load
 * and audio nodes, and advances the driven colour node while its flag is set.
 */
using System;
using UnityEngine;
using uScriptAct = global::uScript.Lib.Actions;
using uScriptCon = global::uScript.Lib.Conditions;
using uScriptEvent = global::uScript.Lib.Events;

public partial class gui_one : uScriptLogic
{
   /// <summary>
   /// Stores g in parentGameObject and then passes the same g to each node listed below, so the
   /// graph and its nodes all share one parent. Calling it again with another object rebinds every
   /// listed node along with the graph. The nodes are independent calls on separate fields, and
   /// none reads another's result here.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;

      // The skin and first button nodes come first in the list, followed by the screen-size and
      // DivideFloat nodes, which share the same parent as the layout nodes that use the
      // rectangles.
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_1.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.SetParent(g);
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_12.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_14.SetParent(g);
      // SetComponentsRect nodes appear in between the DivideFloat groups. Each one receives the
      // same parent as the division nodes around it.
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_19.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_26.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_43.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_49.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_53.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_67.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.SetParent(g);
      // AddRect, GUILabel, RoundFloat, GUILayoutHorizontalScrollbar and SetPreferenceKeyFloat
      // nodes come in repeated runs, each with its own numbered node. Every run is bound to g like
      // the rest.
      logic_uScriptAct_AddRect_uScriptAct_AddRect_77.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_78.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_82.SetParent(g);
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_83.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84.SetParent(g);
      // The BeginArea nodes here (86, 87, 97, 110 and 310) and the EndArea nodes further down (187
      // to 190 and 317) each get g. Their number in this list has no effect on the pairing of
      // begin and end.
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_86.SetParent(g);
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_87.SetParent(g);
      logic_uScriptAct_AddRect_uScriptAct_AddRect_88.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89.SetParent(g);
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_93.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_95.SetParent(g);
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_97.SetParent(g);
      logic_uScriptAct_AddRect_uScriptAct_AddRect_98.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_99.SetParent(g);
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_100.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101.SetParent(g);
      logic_uScriptAct_AddRect_uScriptAct_AddRect_102.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_109.SetParent(g);
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_110.SetParent(g);
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_112.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_114.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_116.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_117.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_137.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_148.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_158.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_177.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_179.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_184.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_186.SetParent(g);
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_187.SetParent(g);
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_188.SetParent(g);
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_189.SetParent(g);
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_190.SetParent(g);
      // GetPreferenceKeyFloat and AddFloat nodes alternate with SetPreferenceKeyFloat nodes
      // through this stretch. Binding them all to one parent means every read, add and write node
      // in the chain reports the same owner.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_199.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_204.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_225.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_231.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_234.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_235.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_242.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_243.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_244.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_246.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_250.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_252.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_253.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_256.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_258.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_259.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_262.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_264.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_266.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_269.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.SetParent(g);
      // Node 282 is also the level-load node that Awake subscribes to and that Update ticks each
      // frame. Setting its parent here gives it the same owner as the rest of the graph.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_282.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_284.SetParent(g);
      // The CompareFloat condition nodes come from uScriptCon rather than uScriptAct. They still
      // take the parent through the same SetParent call as the action nodes.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_286.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_291.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_296.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_300.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_301.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_303.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_304.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_305.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_308.SetParent(g);
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_310.SetParent(g);
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_311.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_312.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_314.SetParent(g);
      logic_uScriptAct_AddRect_uScriptAct_AddRect_315.SetParent(g);
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_317.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_328.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_329.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_335.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_336.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_338.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_341.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_342.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_343.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_346.SetParent(g);
      // These six PlayAudioSource nodes (347, 349, 350, 352, 354, 357) are the same six whose
      // Finished events Awake subscribes to and whose Update Update calls. Adding or removing one
      // means touching all three places.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_358.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_359.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_360.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_362.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_364.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_365.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_367.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_368.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_369.SetParent(g);
      // Node 371 is the interpolation node whose driven relay Update calls while
      // logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 is true. The SetColor and
      // AssignMaterialColor nodes around it get the same parent.
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_370.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_371.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_372.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_378.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_380.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_383.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_385.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_387.SetParent(g);
      logic_uScriptAct_GUITextArea_uScriptAct_GUITextArea_389.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_391.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_392.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_395.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_396.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_397.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_398.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_399.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_400.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_401.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_402.SetParent(g);
      // SetString node 410 is the last entry in the list, and nothing else follows it in
      // SetParent.
      logic_uScriptAct_SetString_uScriptAct_SetString_410.SetParent(g);
   }

   /// <summary>
   /// Makes 35 subscriptions in total: four events each for seven GUIButton nodes (2, 71, 73, 75,
   /// 197, 198, 281), which gives 28, plus one Loaded and six Finished. Each handler's name ends in
   /// the number of the node it serves. Because Unity calls Awake once per instance, before
   /// OnEnable and Start, each handler is attached once and is ready before the first Update.
   /// </summary>
   public void Awake() {
      // Each button raises OnButtonDown, OnButtonHeld, OnButtonUp and OnButtonClicked, and every
      // one of the four is routed to its own handler. A graph that reacts only to clicks still
      // subscribes to all four.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_2);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_2);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_2);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_2);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_71);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_71);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_71);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_71);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_73);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_73);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_73);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_73);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_75);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_75);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_75);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_75);
      // Buttons 197 and 198 follow the same four-event pattern as the others. If a button node is
      // renamed, both its SetParent line and its four lines here must change together.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_197);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_197);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_197);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_197);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_198);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_198);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_198);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_198);
      // Button 281 is wired like the others. It sits next to the level-load node, whose Loaded
      // event is subscribed on the following line.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_281);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_281);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_281);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_281);
      // Loaded uses uScriptAct_LoadLevel's own uScriptEventHandler delegate rather than the button
      // delegate. Its handler therefore has the signature that delegate requires.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_282.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_282);
      // The audio nodes' Finished events use System.EventHandler, so these six handlers take the
      // standard sender and EventArgs pair. Their signature differs from the button and level-load
      // handlers.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_347);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_349);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_350);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_352);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_354);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_357);
   }

   /// <summary>
   /// Runs once, after the first OnEnable. Calls SyncUnityHooks and then marks the component as
   /// registered, so the flag is true again even if something changed it between OnEnable and
   /// Start.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, including the first one before Start. It registers the Unity hooks and
   /// sets m_RegisteredForEvents, which pairs with OnDisable clearing it.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Undoes the listener registration whenever the component is disabled and clears the flag. With
   /// OnEnable, this keeps the flag equal to true only between an enable and the next disable.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The only per-frame entry point in this file. The order inside a frame is: sync listeners,
   /// tick the level-load node, tick the six audio nodes, and then relay node 371 if its flag is
   /// set.
   /// </summary>
   public void Update()
   {
      // Runs first, before any node is ticked in the frame.
      SyncEventListeners();
      // The level-load node is the only non-audio action node that this method ticks.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_282.Update();

      // Each of the six audio nodes gets one Update per frame, in the same order as their Finished
      // subscriptions in Awake. Audio nodes that Update does not tick here would receive no
      // per-frame call from this method.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357.Update();

      // The flag gates the relay. While it stays true, Relay_Driven_371 runs once per frame, so at
      // 60 frames per second it is called 60 times per second. While it is false, Update does
      // nothing for node 371.
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_371 )
      {
         this.Relay_Driven_371();
      }

   }
}
