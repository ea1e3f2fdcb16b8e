/*
 * Wires a set of visual-script nodes to this menu's relay methods and also detaches them again.
 * OnDestroy removes the handlers from thirteen GUI button nodes, eight toggle-component nodes, one
 * timed gate, one level loader and two audio players. Each private handler in the Functions region
 * forwards to a Relay_ method with the same number, so that number ties a node's field, its
 * handlers and its relay together. Only the OnGui handler reads its event arguments, copying two
 * values into fields before it relays. The two relays at the end copy four float locals into a
 * rectangle node, store the resulting rectangle in a button field, and go on to the next relay
 * only when the node's Out flag is true.
 */
using System;

public partial class menu : uScriptLogic
{
   /// <summary>
   /// Detaches every handler in this list so the listed nodes no longer call back into this
   /// instance. Each line removes exactly one subscription, so a node that gains an event needs a
   /// matching removal line here. The OnGui, update and start handlers in the Functions region have
   /// no removal lines in this method.
   /// </summary>
   public void OnDestroy()
   {
      // Removing with a newly constructed delegate still works because C# delegate equality
      // compares the target object and the method, so this matches a handler added the same way.
      // Removing a handler that was never added leaves the event unchanged and does not throw.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_15);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_15);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_15);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_15);
      // Buttons 42, 55, 79, 81, 84, 85 and 88 repeat the same four-event pattern as button 15.
      // Every one of the four lines matters, because any delegate left attached keeps a reference
      // from that node to this menu instance.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_42);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_42);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_42);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_42.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_42);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_55);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_55);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_55);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_55);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_79);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_79);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_79);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_79);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_81);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_81);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_81);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_81.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_81);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_84);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_84);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_84);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_84.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_84);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_85);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_85);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_85);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_85.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_85);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_88);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_88);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_88);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_88.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_88);
      // The timed gate exposes a single Out event with its own handler type, so it needs only one
      // removal line.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_108.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_108);
      // Toggle-component nodes raise three events typed as System.EventHandler, which is why their
      // handlers take (object, EventArgs) and are wrapped in System.EventHandler rather than a
      // node-specific delegate type.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_114);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_114);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_114);
      // The level-loading node raises Loaded, which is routed to Relay_Loaded_203.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_203.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_203);
      // Audio nodes 216 and 219 each expose a Finished event, so they are removed one at a time,
      // and neither handler can stand in for the other.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_216);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_219);
      // Toggle node 220 follows the same three-event pattern as toggle node 114.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_220);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_220);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_220);
      // Buttons 270, 272, 274, 277 and 282 form a second group with the same four events each;
      // adding a button to this group means adding four removal lines and four handlers.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_270);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_270);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_270);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_270);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_272);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_272);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_272);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_272);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_274);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_274);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_274);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_274);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_277);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_277);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_277);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_277);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_282);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_282);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_282);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_282);
      // Toggle nodes 286, 287, 290, 291, 293 and 345 close the list, each with its OnOut, OffOut
      // and ToggleOut removals.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_286);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_286);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_286.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_286);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_287);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_287);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_287.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_287);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_290);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_290);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_290.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_290);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_291);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_291);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_291.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_291);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_293);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_293);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_293);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_345);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_345);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_345);
   }
   
   #region Functions
   
   /// <summary>
   /// Receives the GUI event for node 6. It is the only handler here that uses its arguments; the
   /// rest discard both sender and args.
   /// </summary>
   private void Instance_OnGui_6(System.Object o, uScript_GUI.GUIEventArgs e)
   {{
         // Both values are written before the relay call, so anything that reads these fields
         // during Relay_OnGui_6 sees this event's values and not those of an earlier call.
         // Swapping the relay above these assignments would change that.
         this.event_UnityEngine_GameObject_GUIChanged_6 = e.GUIChanged;
         this.event_UnityEngine_GameObject_FocusedControl_6 = e.FocusedControl;
         // Control passes to the relay only after the two fields are set; the sender o is not
         // used.
         Relay_OnGui_6();
      }
   }
   
   /// <summary>
   /// Node 61 has three frame-phase handlers (update, late update, fixed update). Each forwards to
   /// its own relay, so the three phases stay separate.
   /// </summary>
   private void Instance_OnUpdate_61(System.Object o, System.EventArgs e)
   {{
         // The sender and the empty EventArgs carry nothing that is used; the relay call is the
         // whole effect.
         Relay_OnUpdate_61();
      }
   }
   
   private void Instance_OnLateUpdate_61(System.Object o, System.EventArgs e)
   {{
         Relay_OnLateUpdate_61();
      }
   }
   
   private void Instance_OnFixedUpdate_61(System.Object o, System.EventArgs e)
   {{
         Relay_OnFixedUpdate_61();
      }
   }
   
   /// <summary>
   /// Node 105 mirrors node 61 with its own three frame-phase relays, so two independent sets of
   /// per-frame logic can run side by side.
   /// </summary>
   private void Instance_OnUpdate_105(System.Object o, System.EventArgs e)
   {{
         Relay_OnUpdate_105();
      }
   }
   
   private void Instance_OnLateUpdate_105(System.Object o, System.EventArgs e)
   {{
         Relay_OnLateUpdate_105();
      }
   }
   
   private void Instance_OnFixedUpdate_105(System.Object o, System.EventArgs e)
   {{
         Relay_OnFixedUpdate_105();
      }
   }
   
   /// <summary>
   /// Node 112 splits start-up into a start step and a late-start step, each sent to its own relay.
   /// </summary>
   private void Instance_uScriptStart_112(System.Object o, System.EventArgs e)
   {{
         Relay_uScriptStart_112();
      }
   }
   
   private void Instance_uScriptLateStart_112(System.Object o, System.EventArgs e)
   {{
         Relay_uScriptLateStart_112();
      }
   }
   
   /// <summary>
   /// Node 205 has the same start and late-start pair as node 112, with separate relays so the two
   /// chains do not share state through these handlers.
   /// </summary>
   private void Instance_uScriptStart_205(System.Object o, System.EventArgs e)
   {{
         Relay_uScriptStart_205();
      }
   }
   
   private void Instance_uScriptLateStart_205(System.Object o, System.EventArgs e)
   {{
         Relay_uScriptLateStart_205();
      }
   }
   
   /// <summary>
   /// Button 15's four handlers map press, hold, release and click one-to-one onto relays with
   /// matching names. The handler bodies are identical apart from the relay they call.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_15(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_15();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_15(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_15();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_15(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_15();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_15(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_15();
      }
   }
   
   /// <summary>
   /// Button 42 handlers follow the same one-to-one mapping as button 15; renumbering a node means
   /// renaming its field, its four handlers, its four relays and its four removal lines together.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_42(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_42();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_42(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_42();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_42(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_42();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_42(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_42();
      }
   }
   
   /// <summary>
   /// Button 55 handlers, same forwarding pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_55(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_55();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_55(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_55();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_55(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_55();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_55(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_55();
      }
   }
   
   /// <summary>
   /// Button 79 handlers, same forwarding pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_79(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_79();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_79(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_79();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_79(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_79();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_79(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_79();
      }
   }
   
   /// <summary>
   /// Button 81 handlers, same forwarding pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_81(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_81();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_81(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_81();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_81(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_81();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_81(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_81();
      }
   }
   
   /// <summary>
   /// Button 84 handlers, same forwarding pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_84(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_84();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_84(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_84();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_84(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_84();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_84(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_84();
      }
   }
   
   /// <summary>
   /// Button 85 handlers, same forwarding pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_85(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_85();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_85(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_85();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_85(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_85();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_85(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_85();
      }
   }
   
   /// <summary>
   /// Button 88 handlers, the last of the first button group.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_88(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_88();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_88(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_88();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_88(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_88();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_88(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_88();
      }
   }
   
   /// <summary>
   /// Forwards the timed gate's Out event; the gate's own timing decides when this runs, and this
   /// handler adds no condition of its own.
   /// </summary>
   private void uScriptCon_TimedGate_Out_108(System.Object o, System.EventArgs e)
   {{
         Relay_Out_108();
      }
   }
   
   /// <summary>
   /// Toggle node 114 reports which branch it took through three separate events; each gets its own
   /// relay so later logic can react differently to on, off and toggle.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_114(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_114();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_114(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_114();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_114(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_114();
      }
   }
   
   /// <summary>
   /// Runs when the level-loading node raises Loaded and passes control to Relay_Loaded_203.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_203(System.Object o, System.EventArgs e)
   {{
         Relay_Loaded_203();
      }
   }
   
   /// <summary>
   /// Forwards audio node 216's Finished event, so its relay runs only after this node raises the
   /// event.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_216(System.Object o, System.EventArgs e)
   {{
         Relay_Finished_216();
      }
   }
   
   /// <summary>
   /// Same as above for audio node 219, kept separate so each sound can continue its own chain.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_219(System.Object o, System.EventArgs e)
   {{
         Relay_Finished_219();
      }
   }
   
   /// <summary>
   /// Toggle node 220 handlers, same three-way split as node 114.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_220(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_220();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_220(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_220();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_220(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_220();
      }
   }
   
   /// <summary>
   /// Button 270 handlers, the start of the second button group.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_270(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_270();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_270(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_270();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_270(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_270();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_270(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_270();
      }
   }
   
   /// <summary>
   /// Button 272 handlers, same pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_272(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_272();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_272(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_272();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_272(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_272();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_272(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_272();
      }
   }
   
   /// <summary>
   /// Button 274 handlers, same pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_274(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_274();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_274(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_274();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_274(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_274();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_274(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_274();
      }
   }
   
   /// <summary>
   /// Button 277 handlers, same pattern.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_277(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_277();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_277(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_277();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_277(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_277();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_277(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_277();
      }
   }
   
   /// <summary>
   /// Button 282 handlers, the last button group entry.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_282(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonDown_282();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_282(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonHeld_282();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_282(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonUp_282();
      }
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_282(System.Object o, System.EventArgs e)
   {{
         Relay_OnButtonClicked_282();
      }
   }
   
   /// <summary>
   /// Toggle node 286 handlers; nodes 287, 290, 291 and 293 below repeat this shape.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_286(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_286();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_286(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_286();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_286(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_286();
      }
   }
   
   private void uScriptAct_ToggleComponent_OnOut_287(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_287();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_287(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_287();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_287(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_287();
      }
   }
   
   private void uScriptAct_ToggleComponent_OnOut_290(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_290();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_290(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_290();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_290(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_290();
      }
   }
   
   private void uScriptAct_ToggleComponent_OnOut_291(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_291();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_291(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_291();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_291(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_291();
      }
   }
   
   private void uScriptAct_ToggleComponent_OnOut_293(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_293();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_293(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_293();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_293(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_293();
      }
   }
   
   /// <summary>
   /// Toggle node 345 handlers, the last entries; each is also detached in OnDestroy.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_345(System.Object o, System.EventArgs e)
   {{
         Relay_OnOut_345();
      }
   }
   
   private void uScriptAct_ToggleComponent_OffOut_345(System.Object o, System.EventArgs e)
   {{
         Relay_OffOut_345();
      }
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_345(System.Object o, System.EventArgs e)
   {{
         Relay_ToggleOut_345();
      }
   }
   #endregion
   
   #region Variable Events Processor
   /// <summary>
   /// Builds the rectangle for local_button_1 from four float locals and, if the node reports
   /// success, continues to Relay_In_17.
   /// </summary>
   private void Relay_In_0()
   {
      // The locals map to the edges by variable, not by numeric order: local_29 is left, local_33
      // top, local_44 width and local_66 height. With values 10, 20, 100 and 30 the node is called
      // as In(10, 20, 100, 30).
      this.logic_uScriptAct_SetComponentsRect_Left_0 = this.local_29_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Top_0 = this.local_33_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Width_0 = this.local_44_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Height_0 = this.local_66_System_Single;
      // The values are copied into the node's own input fields first and those fields are passed,
      // so the inputs for each call stay readable on this object afterwards.
      this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_0.In(logic_uScriptAct_SetComponentsRect_Left_0, logic_uScriptAct_SetComponentsRect_Top_0, logic_uScriptAct_SetComponentsRect_Width_0, logic_uScriptAct_SetComponentsRect_Height_0, out logic_uScriptAct_SetComponentsRect_OutputRect_0);
      // The output rectangle is stored before the Out check, so local_button_1 takes the node's
      // output whether or not the chain continues.
      this.local_button_1_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_0;
      // Out is read from the node after In returns; only a true value lets control reach the next
      // step.
      bool rectSet = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_0.Out;
      if (rectSet)
      {
         // Continues the chain; when Out is false the relay simply ends and Relay_In_17 does not
         // run.
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_0 for a second rectangle, writing local_button_2 and continuing to
   /// Relay_In_41.
   /// </summary>
   private void Relay_In_1()
   {
      // Here the mapping is local_53 left, local_59 top, local_67 width and local_26 height;
      // exchanging any two of these changes the rectangle's position or size, not just its order.
      this.logic_uScriptAct_SetComponentsRect_Left_1 = this.local_53_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Top_1 = this.local_59_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Width_1 = this.local_67_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Height_1 = this.local_26_System_Single;
      // As before, the node receives the copied fields and returns its rectangle through the out
      // parameter.
      this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1.In(logic_uScriptAct_SetComponentsRect_Left_1, logic_uScriptAct_SetComponentsRect_Top_1, logic_uScriptAct_SetComponentsRect_Width_1, logic_uScriptAct_SetComponentsRect_Height_1, out logic_uScriptAct_SetComponentsRect_OutputRect_1);
      // Stored before the Out test, so the button rectangle is updated even when the chain stops
      // here.
      this.local_button_2_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_1;
      // Only a true Out lets control move on to Relay_In_41.
      bool rectSet = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1.Out;
      if (rectSet)
      {
         Relay_In_41();
      }
   }
   #endregion
}
