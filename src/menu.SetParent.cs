/*
 * Passes an owning GameObject down through the menu graph. The override records it on the graph
 * and then hands the same reference to every action and condition node the graph holds as a field.
 * Nothing is computed or returned; the only state touched here is parentGameObject plus whatever
 * each node's own SetParent keeps. The graph's field is assigned before the node calls, so any
 * code reached from those calls already sees the new value. The calls are plain sequential
 * statements with no branching, ordered by each field's numeric suffix, so one call that throws
 * stops every call after it.
 */
using UnityEngine;

public partial class menu : uScriptLogic
{
   /// <summary>
   /// Override of the uScriptLogic hook. g is not checked here, so a null g is stored and forwarded
   /// to every node just as a real object would be. There is no guard against repeat calls either:
   /// calling it twice with different objects leaves parentGameObject on the second one, and every
   /// listed node is handed the second one as well.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This is written before any node is touched. If a node call below throws, parentGameObject
      // still holds g, while the nodes after the failing call never received it this time.
      parentGameObject = g;
      // Each statement dereferences a field, so a field that is still null at this point raises
      // NullReferenceException and the rest of the list is skipped. A node field that is not
      // listed here never receives g from this method, so any node added to the graph needs its
      // own line in this sequence. Keeping the ascending suffix order makes a missing entry easy
      // to spot.
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_0 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_5 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_12 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17 . SetParent(g);
      // Node types are interleaved rather than grouped: DivideFloat, SetComponentsRect, GUIButton
      // and GetScreenSize entries follow one another purely by suffix. Finding every node of one
      // type means scanning the whole list; for example, GetScreenSize appears here at 18 and
      // again far below at 133.
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_18 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_25 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_63 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68 . SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_69 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72 . SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75 . SetParent(g);
      // Condition nodes, such as this CompareInt and later the TimedGate at 108 and CompareInt at
      // 276, go through the same SetParent call as the action nodes. This method makes no
      // distinction between the two families.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 . SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_78 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_99 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101 . SetParent(g);
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_107 . SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_108 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_113 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_117 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132 . SetParent(g);
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_133 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_140 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_153 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_154 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_156 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_170 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_171 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_176 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_185 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_187 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_193 . SetParent(g);
      // Suffixes 198 to 215 are continuous except for 205. They hold five SetPreferenceKeyInt
      // nodes (198 to 202), then LoadLevel at 203 and Quit at 204, then ten SetPreferenceKeyFloat
      // nodes (206 to 215). Each receives g in that order.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_198 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_199 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_200 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202 . SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_203 . SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_204 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_207 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_208 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_209 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_210 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_211 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_212 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_213 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_214 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215 . SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216 . SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224 . SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_227 . SetParent(g);
      // Position in this list reflects only the suffix number, not any pairing between nodes. The
      // GUILayoutBeginArea node at 233 and the GUILayoutEndArea node at 255 receive g at separate
      // points, with the scrollbar, rect, divide and round nodes in between.
      logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_233 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_235 . SetParent(g);
      logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_236 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_243 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_245 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_248 . SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_250 . SetParent(g);
      logic_uScriptAct_AddRect_uScriptAct_AddRect_251 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_252 . SetParent(g);
      logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_255 . SetParent(g);
      // The graph holds both preference readers, GetPreferenceKeyInt at 75 and
      // GetPreferenceKeyFloat at 256, alongside many preference writers. In this method they
      // differ in nothing: each simply receives g at its suffix position.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256 . SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_258 . SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_261 . SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_264 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_265 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_271 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274 . SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_278 . SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_280 . SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_281 . SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283 . SetParent(g);
      // ToggleComponent nodes 286, 287, 290, 291 and 293 sit together here, while the others (114,
      // 220 and 345) are spread through the list. Each one is reached only through its own line.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_308 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_310 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_312 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_315 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_317 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_318 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_320 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_323 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_327 . SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_328 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_329 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_333 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339 . SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_341 . SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343 . SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345 . SetParent(g);
      // This is the last call. Once it returns without an exception, parentGameObject and every
      // listed node have all been handed the same g.
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_348 . SetParent(g);
   }
}
