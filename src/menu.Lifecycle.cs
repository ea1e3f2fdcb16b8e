/*
 * Connects the menu graph's node objects to their handler methods and drives them through Unity's
 * lifecycle callbacks. Awake subscribes a handler to every output event of the GUI button, timed
 * gate, toggle, level-load and audio nodes. Start and OnEnable register the Unity hooks and set
 * m_RegisteredForEvents to true, and OnDisable unregisters the listeners and sets it back to
 * false. Update runs SyncEventListeners each frame and then ticks the four nodes whose events come
 * from elapsed time, a level load or audio playback rather than from a direct call. Unity calls
 * these methods in a fixed order: Awake, then OnEnable, then Start, then Update once per frame
 * while the component is enabled.
 */
using System;
using UnityEngine;

public partial class menu : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per component instance, so each handler is attached exactly once.
    /// Because += appends a delegate instead of replacing one, running this body a second time
    /// would make every handler fire twice per event. Each logic_ field must already hold an object
    /// when Awake runs; if one is null, its += line throws a NullReferenceException and the
    /// subscriptions after it are never made.
    /// </summary>
    public void Awake()
    {
        // Handlers are paired with nodes by their numeric suffix. For example, button node 15 gets
        // the four _15 handlers for down, held, up and clicked. All four events are subscribed
        // even when only some of them matter, so a new button must be wired the same way, with all
        // four handler methods declared.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_15 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_15 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_15 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_15 );
        // Button node 42 is wired the same way, with its four events bound to the matching _42
        // handlers.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_42 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_42 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_42 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_42 );
        // Button nodes 55, 79, 81, 84, 85 and 88 follow the same four-event pattern, each bound to
        // handlers with its own suffix.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_55 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_55 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_55 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_55 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_79 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_79 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_79 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_79 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_81 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_81 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_81 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_81 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_84 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_84 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_84 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_84 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_85 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_85 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_85 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_85 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_88 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_88 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_88 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_88 );
        // The timed gate has a single output event, Out, so it needs just one subscription. Its
        // Update is also called every frame in Update, which is why this node appears in both
        // methods.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_108.Out += new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_108 );
        // The toggle nodes use the plain System.EventHandler delegate rather than a uScript
        // handler type. Each one exposes three outputs, OnOut, OffOut and ToggleOut, and all three
        // are bound to handlers with the node's suffix. The same three-event pattern repeats below
        // for toggles 220, 286, 287, 290, 291, 293 and 345.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_114 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_114 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_114 );
        // Loaded is the only event subscribed on the level-load node 203. This node is also ticked
        // in Update.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_203.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_203 );
        // Audio nodes 216 and 219 each subscribe only their Finished event and are both ticked in
        // Update.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_216 );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_219 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_220 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_220 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_220 );
        // The second group of buttons, 270, 272, 274, 277 and 282, repeats the four-event pattern
        // with handlers matched by suffix.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_270 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_270 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_270 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_270 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_272 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_272 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_272 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_272 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_274 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_274 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_274 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_274 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_277 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_277 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_277 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_277 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_282 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_282 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_282 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_282 );
        // Toggle 286 is wired with the same OnOut, OffOut and ToggleOut handlers as the earlier
        // toggles.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_286 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_286 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_286 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_287 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_287 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_287 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_290 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_290 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_290 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_291 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_291 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_291 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_293 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_293 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_293 );
        // Toggle 345 is the last subscription. Any node added to the graph needs its own lines
        // here, or its events will reach no handler.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_345 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_345 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_345 );
    }
    /// <summary>
    /// Start runs once, after the first OnEnable. So on first activation the sequence is
    /// RegisterForUnityHooks from OnEnable, then SyncUnityHooks here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after SyncUnityHooks returns, which keeps it false until that call
        // has finished.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// OnEnable runs on the first activation and again each time the component is re-enabled after
    /// OnDisable. This lets the hooks removed in OnDisable be registered again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Setting the flag here mirrors the reset in OnDisable, so it stays in step with each
        // enable and disable cycle.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// OnDisable is the counterpart of OnEnable. It removes the listeners and clears the flag, so a
    /// disable followed by an enable leaves the component registered once more.
    /// </summary>
    public void OnDisable()
    {
        // Unregistering happens before the flag is cleared, so the flag reads true for as long as
        // the listeners are still attached.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update only while the component is enabled, so none of the ticks below run
    /// between OnDisable and the next OnEnable.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs at the start of every frame, before any node is ticked.
        SyncEventListeners();
        // Only these four nodes are updated each frame: the gate, the level loader and the two
        // audio players. They are the nodes whose Out, Loaded and Finished events were bound in
        // Awake. The button and toggle nodes get no Update call here. A node that depends on
        // per-frame polling must be added to this list, or its events will never fire.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_108.Update( );
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_203.Update( );
        // Both audio nodes are ticked one after the other in the same frame, 216 first and then
        // 219.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216.Update( );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Update( );
    }
}
