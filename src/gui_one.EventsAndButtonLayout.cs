/*
 * Forwards engine and node events into parameterless Relay_ methods, which run chains of logic
 * nodes to lay out and draw a column of GUI buttons. Each Relay_In_ step copies its inputs into a
 * node's fields, calls In, stores the outputs in local_ fields and moves on only when the node's
 * Out is true. The update chain reads the screen size and divides it to get one Rect per button.
 * The GUI chain later reads those Rect fields, so the button positions depend on an update pass
 * having run first. OnDestroy detaches the node event handlers.
 */
using System;

public partial class gui_one : uScriptLogic
{
   /// <summary>
   /// Unsubscribes the handlers for the seven button nodes (four events each), the level-load node
   /// and the six audio nodes. Each removal builds a new delegate over the same method, and C#
   /// treats that as equal to the subscribed delegate, so the matching subscription is the one
   /// removed.
   /// </summary>
   public void OnDestroy()
   {
      // All four events of button node 2 are detached, including those whose relays do nothing, so
      // none of its four handlers stays attached. The same block repeats for nodes 71, 73, 75,
      // 197, 198 and 281.
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_2);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_2);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_2);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_2);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_71);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_71);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_71);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_71.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_71);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_73);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_73);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_73);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_73.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_73);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_75);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_75);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_75);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_75.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_75);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_197);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_197);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_197);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_197);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_198);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_198);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_198);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_198);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_281);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_281);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_281);
      this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_281.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_281);
      // The level-load node raises Loaded, and each audio node raises Finished with a plain
      // EventHandler. Both are detached by the same delegate-equality rule as the buttons.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_282.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_282);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_347.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_347);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_349.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_349);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_350.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_350);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_352.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_352);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_354.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_354);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_357.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_357);
   }
 
   /// <summary>
   /// Bridges the GUI event signature to a parameterless relay. The event's GUIChanged flag and
   /// focused control are cached in fields first, because Relay_OnGui_0 takes no arguments and
   /// anything it reaches can only read them from these fields.
   /// </summary>
   private void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e)
   {
      event_UnityEngine_GameObject_GUIChanged_0 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_0 = e.FocusedControl;
      this.Relay_OnGui_0();
   }
 
   /// <summary>
   /// Forwards the first update source's per-frame callback. Of this source's three relays, only
   /// the Update relay does work here; the Late and Fixed relays for source 3 are empty.
   /// </summary>
   private void Instance_OnUpdate_3(object o, EventArgs e)
   {
      this.Relay_OnUpdate_3();
   }
 
   private void Instance_OnLateUpdate_3(object o, EventArgs e)
   {
      this.Relay_OnLateUpdate_3();
   }
 
   private void Instance_OnFixedUpdate_3(object o, EventArgs e)
   {
      this.Relay_OnFixedUpdate_3();
   }
 
   /// <summary>
   /// A second, independent update source with its own relays. Whatever Relay_OnUpdate_334 runs is
   /// separate from the screen-layout chain started by Relay_OnUpdate_3.
   /// </summary>
   private void Instance_OnUpdate_334(object o, EventArgs e)
   {
      this.Relay_OnUpdate_334();
   }
 
   private void Instance_OnLateUpdate_334(object o, EventArgs e)
   {
      this.Relay_OnLateUpdate_334();
   }
 
   private void Instance_OnFixedUpdate_334(object o, EventArgs e)
   {
      this.Relay_OnFixedUpdate_334();
   }

   /// <summary>
   /// Each button node raises down, held, up and clicked events. These handlers drop the sender and
   /// args and forward to the matching Relay_. The numeric suffix ties handler, relay and node
   /// together, so renaming one means renaming all three.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_2(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_2();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_2(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_2();
   }

   private void uScriptAct_GUIButton_OnButtonUp_2(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_2();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_2(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_2();
   }

   private void uScriptAct_GUIButton_OnButtonDown_71(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_71();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_71(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_71();
   }

   private void uScriptAct_GUIButton_OnButtonUp_71(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_71();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_71(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_71();
   }

   private void uScriptAct_GUIButton_OnButtonDown_73(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_73();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_73(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_73();
   }

   private void uScriptAct_GUIButton_OnButtonUp_73(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_73();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_73(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_73();
   }

   private void uScriptAct_GUIButton_OnButtonDown_75(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_75();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_75(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_75();
   }

   private void uScriptAct_GUIButton_OnButtonUp_75(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_75();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_75(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_75();
   }

   private void uScriptAct_GUIButton_OnButtonDown_197(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_197();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_197(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_197();
   }

   private void uScriptAct_GUIButton_OnButtonUp_197(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_197();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_197(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_197();
   }

   private void uScriptAct_GUIButton_OnButtonDown_198(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_198();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_198(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_198();
   }

   private void uScriptAct_GUIButton_OnButtonUp_198(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_198();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_198(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_198();
   }

   private void uScriptAct_GUIButton_OnButtonDown_281(object o, EventArgs e)
   {
      this.Relay_OnButtonDown_281();
   }

   private void uScriptAct_GUIButton_OnButtonHeld_281(object o, EventArgs e)
   {
      this.Relay_OnButtonHeld_281();
   }

   private void uScriptAct_GUIButton_OnButtonUp_281(object o, EventArgs e)
   {
      this.Relay_OnButtonUp_281();
   }

   private void uScriptAct_GUIButton_OnButtonClicked_281(object o, EventArgs e)
   {
      this.Relay_OnButtonClicked_281();
   }

   /// <summary>
   /// Forwards the level-load node's Loaded event to Relay_Loaded_282; the event args are not
   /// passed on.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_282(object o,EventArgs e)
   {
      this.Relay_Loaded_282();
   }

   /// <summary>
   /// Each of the six audio nodes forwards its Finished event to its own relay, so each sound's
   /// completion can lead to a different follow-up.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_347(object o, EventArgs e)
   {
      this.Relay_Finished_347();
   }

   private void uScriptAct_PlayAudioSource_Finished_349(object o, EventArgs e)
   {
      this.Relay_Finished_349();
   }

   private void uScriptAct_PlayAudioSource_Finished_350(object o, EventArgs e)
   {
      this.Relay_Finished_350();
   }

   private void uScriptAct_PlayAudioSource_Finished_352(object o, EventArgs e)
   {
      this.Relay_Finished_352();
   }

   private void uScriptAct_PlayAudioSource_Finished_354(object o, EventArgs e)
   {
      this.Relay_Finished_354();
   }

   private void uScriptAct_PlayAudioSource_Finished_357(object o, EventArgs e)
   {
      this.Relay_Finished_357();
   }
 
   /// <summary>
   /// Each GUI pass starts the drawing chain by applying the skin. In this chain, the first button
   /// is reached only through the skin step.
   /// </summary>
   private void Relay_OnGui_0()
   {
      this.Relay_In_1();
   }
 
   /// <summary>
   /// Sets the GUI skin and, if the skin node reports Out, continues to draw button 2; otherwise
   /// nothing further is drawn from this pass.
   /// </summary>
   private void Relay_In_1()
   {
      {
         // The skin is re-read from gui_skin on every GUI pass, so a change to that field takes
         // effect at the next pass.
         this.logic_uScriptAct_GUISetSkin_skin_1 = this.gui_skin;
         
         this.logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_1.In(this.logic_uScriptAct_GUISetSkin_skin_1);
         bool test = this.logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_1.Out;
         // Comparing with Convert.ToBoolean(true) is the same as comparing with true, so the chain
         // continues only when the node's Out flag is set after In returns.
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_2();
         }
      }
   }
 
   /// <summary>
   /// The down, held and up events for button 2 are accepted but do nothing; only a click has an
   /// effect.
   /// </summary>
   private void Relay_OnButtonDown_2()
   {
   }
 
   private void Relay_OnButtonHeld_2()
   {
   }
 
   private void Relay_OnButtonUp_2()
   {
   }
 
   /// <summary>
   /// A click on button 2 continues into Relay_In_247.
   /// </summary>
   private void Relay_OnButtonClicked_2()
   {
      this.Relay_In_247();
   }
 
   /// <summary>
   /// Draws button 2 using the rectangle computed for button 1 in the update chain. The text,
   /// identifier, texture, tooltip and style fields are passed as they stand; only the position is
   /// refreshed here on each pass.
   /// </summary>
   private void Relay_In_2()
   {
      {
         // The Rect is copied on every GUI pass, so a resize picked up by the update chain moves
         // the button at its next draw. Before the first update pass, the field holds whatever
         // value it was given earlier.
         this.logic_uScriptAct_GUIButton_Position_2 = this.local_button_1_UnityEngine_Rect;
         
         this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.In(this.logic_uScriptAct_GUIButton_Text_2, this.logic_uScriptAct_GUIButton_identifier_2, this.logic_uScriptAct_GUIButton_Position_2, this.logic_uScriptAct_GUIButton_Texture_2, this.logic_uScriptAct_GUIButton_ToolTip_2, this.logic_uScriptAct_GUIButton_guiStyle_2);
         bool test = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.Out;
         if (test == Convert.ToBoolean(true))
         {
            // When button 2's node reports Out, drawing continues to node 71. The buttons are thus
            // drawn one after another within a single GUI pass, and the sequence stops at the
            // first node that does not report Out.
            this.Relay_In_71();
         }
      }
   }
 
   /// <summary>
   /// Each update runs the layout chain from the top, so every button rectangle is recomputed each
   /// frame and the layout follows screen resizes.
   /// </summary>
   private void Relay_OnUpdate_3()
   {
      this.Relay_In_4();
   }
 
   /// <summary>
   /// Late and fixed update for this source are accepted and do nothing.
   /// </summary>
   private void Relay_OnLateUpdate_3()
   {
   }
 
   private void Relay_OnFixedUpdate_3()
   {
   }
 
   /// <summary>
   /// Reads the screen size through the node's out parameters into its own fields. Only the float
   /// width and height are copied into locals, because every later division in the chain uses them
   /// as the dividend.
   /// </summary>
   private void Relay_In_4()
   {
      {
         this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4.In(out this.logic_uScriptAct_GetScreenSize_ScreenWidth_4, out this.logic_uScriptAct_GetScreenSize_ScreenHeight_4, out this.logic_uScriptAct_GetScreenSize_fScreenWidth_4, out this.logic_uScriptAct_GetScreenSize_fScreenHeight_4, out this.logic_uScriptAct_GetScreenSize_ScreenRect_4, out this.logic_uScriptAct_GetScreenSize_ScreenCenter_4);
         this.local_screen_width_System_Single = this.logic_uScriptAct_GetScreenSize_fScreenWidth_4;
         this.local_screen_height_System_Single = this.logic_uScriptAct_GetScreenSize_fScreenHeight_4;
         // If the screen-size node does not report Out, no rectangle is recomputed this frame, and
         // the local_ fields keep the previous frame's values.
         bool test = this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_8();
         }
      }
   }
 
   /// <summary>
   /// Left edge of button 1 is the screen width divided by button_x, so button_x is a divisor that
   /// places the edge as a fraction of the width, not a pixel offset. With a width of 1024 and a
   /// button_x of 4, the left edge is 256.
   /// </summary>
   private void Relay_In_8()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_8 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_8 = this.button_x;
         
         // The node returns both a float and an integer quotient. Only the float one is carried
         // forward, so fractional positions are kept.
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.In(this.logic_uScriptAct_DivideFloat_A_8, this.logic_uScriptAct_DivideFloat_B_8, out this.logic_uScriptAct_DivideFloat_FloatResult_8, out this.logic_uScriptAct_DivideFloat_IntResult_8);
         this.local_7_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_8;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_9();
         }
      }
   }
 
   /// <summary>
   /// Top of button 1 is the screen height divided by button_1_y. With a height of 768 and a
   /// button_1_y of 3, the top is 256; a larger button_1_y gives a smaller top and so moves the
   /// button up.
   /// </summary>
   private void Relay_In_9()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_9 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_9 = this.button_1_y;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9.In(this.logic_uScriptAct_DivideFloat_A_9, this.logic_uScriptAct_DivideFloat_B_9, out this.logic_uScriptAct_DivideFloat_FloatResult_9, out this.logic_uScriptAct_DivideFloat_IntResult_9);
         this.local_10_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_9;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_12();
         }
      }
   }
 
   /// <summary>
   /// Width of button 1 is the screen width divided by button_w. With 1024 and a button_w of 4, the
   /// width is 256, so the button keeps the same share of the screen at any resolution.
   /// </summary>
   private void Relay_In_12()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_12 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_12 = this.button_w;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_12.In(this.logic_uScriptAct_DivideFloat_A_12, this.logic_uScriptAct_DivideFloat_B_12, out this.logic_uScriptAct_DivideFloat_FloatResult_12, out this.logic_uScriptAct_DivideFloat_IntResult_12);
         this.local_13_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_12;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_12.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_14();
         }
      }
   }
 
   /// <summary>
   /// Height of button 1 is the screen height divided by button_h; with 768 and a button_h of 8,
   /// the height is 96.
   /// </summary>
   private void Relay_In_14()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_14 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_14 = this.button_h;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_14.In(this.logic_uScriptAct_DivideFloat_A_14, this.logic_uScriptAct_DivideFloat_B_14, out this.logic_uScriptAct_DivideFloat_FloatResult_14, out this.logic_uScriptAct_DivideFloat_IntResult_14);
         this.local_11_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_14;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_14.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_19();
         }
      }
   }
 
   /// <summary>
   /// Builds button 1's Rect from the four quotients. With the example numbers, that is left 256,
   /// top 256, width 256 and height 96, stored in local_button_1_UnityEngine_Rect for the GUI chain
   /// to read.
   /// </summary>
   private void Relay_In_19()
   {
      {
         // The node takes left, top, width and height in that order, here local_7, local_10,
         // local_13 and local_11; swapping two of them would swap those dimensions of the button.
         this.logic_uScriptAct_SetComponentsRect_Left_19 = this.local_7_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_19 = this.local_10_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_19 = this.local_13_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_19 = this.local_11_System_Single;
         
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_19.In(this.logic_uScriptAct_SetComponentsRect_Left_19, this.logic_uScriptAct_SetComponentsRect_Top_19, this.logic_uScriptAct_SetComponentsRect_Width_19, this.logic_uScriptAct_SetComponentsRect_Height_19, out this.logic_uScriptAct_SetComponentsRect_OutputRect_19);
         this.local_button_1_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_19;
         bool test = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_19.Out;
         if (test == Convert.ToBoolean(true))
         {
            // Button 2's layout starts only after button 1's Rect is stored, so a node that does
            // not report Out stops every later rectangle from updating this frame.
            this.Relay_In_31();
         }
      }
   }
 
   /// <summary>
   /// Builds button 2's Rect. It runs last in its group, after Relay_In_31, 37, 30 and 28 have
   /// filled left, top, width and height in that order, so the step numbers do not follow the order
   /// of execution.
   /// </summary>
   private void Relay_In_26()
   {
      {
         this.logic_uScriptAct_SetComponentsRect_Left_26 = this.local_29_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_26 = this.local_36_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_26 = this.local_35_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_26 = this.local_34_System_Single;
         
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_26.In(this.logic_uScriptAct_SetComponentsRect_Left_26, this.logic_uScriptAct_SetComponentsRect_Top_26, this.logic_uScriptAct_SetComponentsRect_Width_26, this.logic_uScriptAct_SetComponentsRect_Height_26, out this.logic_uScriptAct_SetComponentsRect_OutputRect_26);
         // This Rect is stored before button 3's layout begins, so by the time node 49 runs,
         // buttons 1 and 2 already have this frame's rectangles.
         this.local_button_2_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_26;
         bool test = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_26.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_49();
         }
      }
   }
 
   /// <summary>
   /// Height of button 2 is again the screen height divided by button_h, so all buttons share one
   /// height.
   /// </summary>
   private void Relay_In_28()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_28 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_28 = this.button_h;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.In(this.logic_uScriptAct_DivideFloat_A_28, this.logic_uScriptAct_DivideFloat_B_28, out this.logic_uScriptAct_DivideFloat_FloatResult_28, out this.logic_uScriptAct_DivideFloat_IntResult_28);
         this.local_34_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_28;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_26();
         }
      }
   }
 
   /// <summary>
   /// Width of button 2 comes from the same button_w as button 1, so the buttons share one width.
   /// </summary>
   private void Relay_In_30()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_30 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_30 = this.button_w;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.In(this.logic_uScriptAct_DivideFloat_A_30, this.logic_uScriptAct_DivideFloat_B_30, out this.logic_uScriptAct_DivideFloat_FloatResult_30, out this.logic_uScriptAct_DivideFloat_IntResult_30);
         this.local_35_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_30;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_28();
         }
      }
   }
 
   /// <summary>
   /// Left edge of button 2 uses the same button_x as button 1, so the buttons line up on one left
   /// edge and differ only in their top.
   /// </summary>
   private void Relay_In_31()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_31 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_31 = this.button_x;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.In(this.logic_uScriptAct_DivideFloat_A_31, this.logic_uScriptAct_DivideFloat_B_31, out this.logic_uScriptAct_DivideFloat_FloatResult_31, out this.logic_uScriptAct_DivideFloat_IntResult_31);
         this.local_29_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_31;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_37();
         }
      }
   }
 
   /// <summary>
   /// Top of button 2 is the screen height divided by button_2_y; with 768 and a button_2_y of 2,
   /// it is 384, below button 1's 256. Two buttons overlap when their tops are closer together than
   /// the shared height, which is 96 in the example.
   /// </summary>
   private void Relay_In_37()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_37 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_37 = this.button_2_y;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.In(this.logic_uScriptAct_DivideFloat_A_37, this.logic_uScriptAct_DivideFloat_B_37, out this.logic_uScriptAct_DivideFloat_FloatResult_37, out this.logic_uScriptAct_DivideFloat_IntResult_37);
         this.local_36_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_37;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_30();
         }
      }
   }
 
   /// <summary>
   /// Builds button 3's Rect from local_46, local_45, local_52 and local_44 as left, top, width and
   /// height, then continues into button 4's layout.
   /// </summary>
   private void Relay_In_43()
   {
      {
         this.logic_uScriptAct_SetComponentsRect_Left_43 = this.local_46_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_43 = this.local_45_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_43 = this.local_52_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_43 = this.local_44_System_Single;
         
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_43.In(this.logic_uScriptAct_SetComponentsRect_Left_43, this.logic_uScriptAct_SetComponentsRect_Top_43, this.logic_uScriptAct_SetComponentsRect_Width_43, this.logic_uScriptAct_SetComponentsRect_Height_43, out this.logic_uScriptAct_SetComponentsRect_OutputRect_43);
         this.local_button_3_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_43;
         bool test = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_43.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_59();
         }
      }
   }
 
   /// <summary>
   /// Height of button 3 comes from button_h; it is the last value computed before button 3's Rect
   /// is built.
   /// </summary>
   private void Relay_In_47()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_47 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_47 = this.button_h;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47.In(this.logic_uScriptAct_DivideFloat_A_47, this.logic_uScriptAct_DivideFloat_B_47, out this.logic_uScriptAct_DivideFloat_FloatResult_47, out this.logic_uScriptAct_DivideFloat_IntResult_47);
         this.local_44_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_47;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_47.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_43();
         }
      }
   }
 
   /// <summary>
   /// Left edge of button 3 comes from button_x. This step starts button 3's group, after button
   /// 2's Rect has been stored.
   /// </summary>
   private void Relay_In_49()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_49 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_49 = this.button_x;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_49.In(this.logic_uScriptAct_DivideFloat_A_49, this.logic_uScriptAct_DivideFloat_B_49, out this.logic_uScriptAct_DivideFloat_FloatResult_49, out this.logic_uScriptAct_DivideFloat_IntResult_49);
         this.local_46_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_49;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_49.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_51();
         }
      }
   }
 
   /// <summary>
   /// Top of button 3 is the screen height divided by button_3_y, the only input that differs from
   /// buttons 1 and 2.
   /// </summary>
   private void Relay_In_51()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_51 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_51 = this.button_3_y;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.In(this.logic_uScriptAct_DivideFloat_A_51, this.logic_uScriptAct_DivideFloat_B_51, out this.logic_uScriptAct_DivideFloat_FloatResult_51, out this.logic_uScriptAct_DivideFloat_IntResult_51);
         this.local_45_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_51;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_53();
         }
      }
   }
 
   /// <summary>
   /// Width of button 3 comes from button_w, the same as the other buttons.
   /// </summary>
   private void Relay_In_53()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_53 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_53 = this.button_w;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_53.In(this.logic_uScriptAct_DivideFloat_A_53, this.logic_uScriptAct_DivideFloat_B_53, out this.logic_uScriptAct_DivideFloat_FloatResult_53, out this.logic_uScriptAct_DivideFloat_IntResult_53);
         this.local_52_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_53;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_53.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_47();
         }
      }
   }
 
   /// <summary>
   /// Starts button 4's group: the left edge comes from button_x into local_63, and the top, width
   /// and height follow in the next three steps.
   /// </summary>
   private void Relay_In_59()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_59 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_59 = this.button_x;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(this.logic_uScriptAct_DivideFloat_A_59, this.logic_uScriptAct_DivideFloat_B_59, out this.logic_uScriptAct_DivideFloat_FloatResult_59, out this.logic_uScriptAct_DivideFloat_IntResult_59);
         this.local_63_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_59;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_61();
         }
      }
   }
 
   /// <summary>
   /// Top of button 4 comes from button_4_y into local_56. As with the others, a smaller divisor
   /// moves the button lower; for example, 768 divided by 1.5 is 512.
   /// </summary>
   private void Relay_In_61()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_61 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_61 = this.button_4_y;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61.In(this.logic_uScriptAct_DivideFloat_A_61, this.logic_uScriptAct_DivideFloat_B_61, out this.logic_uScriptAct_DivideFloat_FloatResult_61, out this.logic_uScriptAct_DivideFloat_IntResult_61);
         this.local_56_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_61;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_62();
         }
      }
   }
 
   /// <summary>
   /// Width of button 4 comes from button_w into local_58.
   /// </summary>
   private void Relay_In_62()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_62 = this.local_screen_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_62 = this.button_w;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62.In(this.logic_uScriptAct_DivideFloat_A_62, this.logic_uScriptAct_DivideFloat_B_62, out this.logic_uScriptAct_DivideFloat_FloatResult_62, out this.logic_uScriptAct_DivideFloat_IntResult_62);
         this.local_58_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_62;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_64();
         }
      }
   }
 
   /// <summary>
   /// Height of button 4 comes from button_h into local_68. When the chain continues into
   /// Relay_In_67, button 4's four values are in local_63, local_56, local_58 and local_68.
   /// </summary>
   private void Relay_In_64()
   {
      {
         this.logic_uScriptAct_DivideFloat_A_64 = this.local_screen_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_64 = this.button_h;
         
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.In(this.logic_uScriptAct_DivideFloat_A_64, this.logic_uScriptAct_DivideFloat_B_64, out this.logic_uScriptAct_DivideFloat_FloatResult_64, out this.logic_uScriptAct_DivideFloat_IntResult_64);
         this.local_68_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_64;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.Out;
         if (test == Convert.ToBoolean(true))
         {
            this.Relay_In_67();
         }
      }
   }
}
