/*
 * Drives part of an options screen through chains of relay methods. Each relay copies inputs into
 * fields of one node object, calls that node, reads its Out flag and calls the next relay only
 * when the flag is true. One chain turns screen width and height into slider and area rectangles
 * by division, then reads a stored float and feeds it into two volume properties. Another chain,
 * entered at Relay_In_276, picks a GUI skin and one of several buttons by comparing an integer
 * with the node's operand; one of its branches draws a label, opens a layout area around the
 * slider rectangles, runs a scrollbar, rounds and stores its value and closes the area before
 * drawing a button. Other relays store fixed preference values in sequence, play or stop audio on
 * one object, switch a component and react to button clicks, and because all state lives in class
 * fields, the order in which relays run decides what each later node sees.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class menu : uScriptLogic
{
    
    /// <summary>
    /// Middle link of the float preference chain. It is reached from Relay_In_209 and passes on to
    /// Relay_In_210, so the writes run in the order 209, 208, then 210 through 215, and the chain
    /// ends by going on to Relay_In_348.
    /// </summary>
    private void Relay_In_208()
    {
        // Key name and value are both node fields rather than locals, so this relay writes
        // whatever those fields hold at the moment it runs.
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_208.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_208, logic_uScriptAct_SetPreferenceKeyFloat_Value_208);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_208Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_208.Out;

        // When the node reports false on Out, every later write in the chain is skipped, and so is
        // Relay_In_348.
        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_208Out == true )
        {
            Relay_In_210();
        }
    }

    
    /// <summary>
    /// Entry link of the float preference chain. It calls Relay_In_208 rather than the next higher
    /// number, so changing this call reorders the whole run of writes.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_209.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_209, logic_uScriptAct_SetPreferenceKeyFloat_Value_209);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_209Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_209.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_209Out == true )
        {
            Relay_In_208();
        }
    }

    
    /// <summary>
    /// Third write in the chain; it runs only after both Relay_In_209 and Relay_In_208 have
    /// reported true.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_210.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_210, logic_uScriptAct_SetPreferenceKeyFloat_Value_210);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_210Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_210.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_210Out == true )
        {
            Relay_In_211();
        }
    }

    
    private void Relay_In_211()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_211.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_211, logic_uScriptAct_SetPreferenceKeyFloat_Value_211);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_211Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_211.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_211Out == true )
        {
            Relay_In_212();
        }
    }

    
    /// <summary>
    /// Each link from here to Relay_In_215 repeats the same pattern with its own node, key field
    /// and value field; a node is never shared between links.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_212.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_212, logic_uScriptAct_SetPreferenceKeyFloat_Value_212);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_212Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_212.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_212Out == true )
        {
            Relay_In_213();
        }
    }

    
    private void Relay_In_213()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_213.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_213, logic_uScriptAct_SetPreferenceKeyFloat_Value_213);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_213Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_213.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_213Out == true )
        {
            Relay_In_214();
        }
    }

    
    private void Relay_In_214()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_214.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_214, logic_uScriptAct_SetPreferenceKeyFloat_Value_214);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_214Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_214.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_214Out == true )
        {
            Relay_In_215();
        }
    }

    
    /// <summary>
    /// Last float write of the chain.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_215, logic_uScriptAct_SetPreferenceKeyFloat_Value_215);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215Out == true )
        {
            // Control leaves the chain here for Relay_In_348; nothing else in this relay runs
            // after that call.
            Relay_In_348();
        }
    }

    /// <summary>
    /// Nothing is wired to the finished output of audio node 216, so this returns at once.
    /// </summary>
    private void Relay_Finished_216()
    {
    }

    /// <summary>
    /// Plays the node's clip on the object held in local_217_UnityEngine_GameObject, wrapped as a
    /// one-element array because the node takes a target array.
    /// </summary>
    private void Relay_Play_216()
    {
        List<UnityEngine.GameObject> in_216 = new List<UnityEngine.GameObject>();
        // This check only brings the previous-object field up to date; the current object is added
        // below whether or not it changed and whether or not events are registered.
        if (local_217_UnityEngine_GameObject_previous!=local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        in_216.Add(local_217_UnityEngine_GameObject);
        // The target array field is rebuilt on every call, so a new object placed in local_217
        // between calls is picked up.
        logic_uScriptAct_PlayAudioSource_target_216 = in_216.ToArray();

        // No Out flag is read, so nothing runs after the play call.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216.Play(logic_uScriptAct_PlayAudioSource_target_216, logic_uScriptAct_PlayAudioSource_audioClip_216);
    }

    /// <summary>
    /// Same setup as Relay_Play_216, but calls Stop on the node with the same target field and
    /// clip, so play and stop always act on the object current at call time.
    /// </summary>
    private void Relay_Stop_216()
    {
        List<UnityEngine.GameObject> in_216 = new List<UnityEngine.GameObject>();
        if (local_217_UnityEngine_GameObject_previous!=local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        in_216.Add(local_217_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_216 = in_216.ToArray();

        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_216.Stop(logic_uScriptAct_PlayAudioSource_target_216, logic_uScriptAct_PlayAudioSource_audioClip_216);
    }

    private void Relay_Finished_219()
    {
    }

    /// <summary>
    /// Plays on the object in local_218; this is the step Relay_In_222 leads to after storing its
    /// integer preference.
    /// </summary>
    private void Relay_Play_219()
    {
        List<UnityEngine.GameObject> in_219 = new List<UnityEngine.GameObject>();
        if (local_218_UnityEngine_GameObject_previous!=local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        in_219.Add(local_218_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_219 = in_219.ToArray();

        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Play(logic_uScriptAct_PlayAudioSource_target_219, logic_uScriptAct_PlayAudioSource_audioClip_219);
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_219, rebuilding the same one-element target array before the
    /// call.
    /// </summary>
    private void Relay_Stop_219()
    {
        List<UnityEngine.GameObject> in_219 = new List<UnityEngine.GameObject>();
        if (local_218_UnityEngine_GameObject_previous!=local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        in_219.Add(local_218_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_219 = in_219.ToArray();

        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Stop(logic_uScriptAct_PlayAudioSource_target_219, logic_uScriptAct_PlayAudioSource_audioClip_219);
    }

    /// <summary>
    /// The three output relays of toggle node 220 are empty. Continuation happens instead inside
    /// the input relays below, through the node's Out flag.
    /// </summary>
    private void Relay_OnOut_220()
    {
    }

    private void Relay_OffOut_220()
    {
    }

    private void Relay_ToggleOut_220()
    {
    }

    /// <summary>
    /// Enables the named component on the object in local_221 and, on Out, goes on to
    /// Relay_TurnOff_290.
    /// </summary>
    private void Relay_TurnOn_220()
    {
        List<UnityEngine.GameObject> in_220 = new List<UnityEngine.GameObject>();
        if (local_221_UnityEngine_GameObject_previous!=local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        in_220.Add(local_221_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_220 = in_220.ToArray();

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.TurnOn(logic_uScriptAct_ToggleComponent_Target_220, logic_uScriptAct_ToggleComponent_ComponentName_220);
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.Out;

        // TurnOn, TurnOff and Toggle all lead to the same Relay_TurnOff_290, so the step after
        // this node is the same whichever input is used.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220Out == true )
        {
            Relay_TurnOff_290();
        }
    }

    private void Relay_TurnOff_220()
    {
        List<UnityEngine.GameObject> in_220 = new List<UnityEngine.GameObject>();
        if (local_221_UnityEngine_GameObject_previous!=local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        in_220.Add(local_221_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_220 = in_220.ToArray();

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.TurnOff(logic_uScriptAct_ToggleComponent_Target_220, logic_uScriptAct_ToggleComponent_ComponentName_220);
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.Out;

        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220Out == true )
        {
            Relay_TurnOff_290();
        }
    }

    /// <summary>
    /// Calls the node's Toggle with the same one-element target and component name as the other two
    /// inputs.
    /// </summary>
    private void Relay_Toggle_220()
    {
        List<UnityEngine.GameObject> in_220 = new List<UnityEngine.GameObject>();
        if (local_221_UnityEngine_GameObject_previous!=local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        in_220.Add(local_221_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_220 = in_220.ToArray();

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.Toggle(logic_uScriptAct_ToggleComponent_Target_220, logic_uScriptAct_ToggleComponent_ComponentName_220);
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.Out;

        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220Out == true )
        {
            Relay_TurnOff_290();
        }
    }

    
    /// <summary>
    /// Stores an integer preference and, on success, plays audio node 219, so the sound follows the
    /// write.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_222, logic_uScriptAct_SetPreferenceKeyInt_Value_222);
        bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222.Out;

        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222Out == true )
        {
            Relay_Play_219();
        }
    }

    
    /// <summary>
    /// Fourth layout step: screen height over slider_h gives the slider height in local_239. For
    /// example, a height of 720 and slider_h of 12 give 60 under plain division.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptAct_DivideFloat_A_224 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_224 = slider_h;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.In(logic_uScriptAct_DivideFloat_A_224, logic_uScriptAct_DivideFloat_B_224, out logic_uScriptAct_DivideFloat_FloatResult_224, out logic_uScriptAct_DivideFloat_IntResult_224);
        // Only the float result is kept; the integer output stays in its node field.
        local_239_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_224;
        // logic_uScriptAct_DivideFloat_IntResult_224 unassigned in existing expressions.
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.Out;

        // Leads to Relay_In_245, which needs all four of locals 249, 253, 225 and 239 to have been
        // set by the divisions before it.
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224Out == true )
        {
            Relay_In_245();
        }
    }

    
    /// <summary>
    /// Draws the label at the slider rectangle built by Relay_In_245. If that chain has not run,
    /// the label uses whatever value the rectangle field still holds.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptAct_GUILabel_Position_227 = local_slider_4_UnityEngine_Rect;
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_227.In(logic_uScriptAct_GUILabel_Text_227, logic_uScriptAct_GUILabel_Position_227, logic_uScriptAct_GUILabel_Texture_227, logic_uScriptAct_GUILabel_ToolTip_227, logic_uScriptAct_GUILabel_guiStyle_227);
        bool logic_uScriptAct_GUILabel_uScriptAct_GUILabel_227Out = logic_uScriptAct_GUILabel_uScriptAct_GUILabel_227.Out;

        if ( logic_uScriptAct_GUILabel_uScriptAct_GUILabel_227Out == true )
        {
            // Continues to Relay_In_251, which builds the layout area from this same rectangle.
            Relay_In_251();
        }
    }

    
    /// <summary>
    /// Opens the layout area at local_242, the combined rectangle from Relay_In_251. The matching
    /// end call is in Relay_In_255, after the scrollbar, rounding and store steps.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_GUILayoutBeginArea_Position_233 = local_242_UnityEngine_Rect;
        logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_233.In(logic_uScriptAct_GUILayoutBeginArea_Position_233, logic_uScriptAct_GUILayoutBeginArea_Text_233, logic_uScriptAct_GUILayoutBeginArea_Texture_233, logic_uScriptAct_GUILayoutBeginArea_Tooltip_233, logic_uScriptAct_GUILayoutBeginArea_Style_233);
        bool logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_233Out = logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_233.Out;

        // Every step from here to Relay_In_255 must report true on Out for the area to be closed,
        // because the end call sits at the end of that chain.
        if ( logic_uScriptAct_GUILayoutBeginArea_uScriptAct_GUILayoutBeginArea_233Out == true )
        {
            Relay_In_236();
        }
    }

    
    /// <summary>
    /// Eighth layout step: builds the distance rectangle from the left offset in local_268 and the
    /// top in local_228. Width and height come from the node's own fields, not from the screen
    /// size.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptAct_SetComponentsRect_Left_235 = local_268_System_Single;
        logic_uScriptAct_SetComponentsRect_Top_235 = local_228_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_235.In(logic_uScriptAct_SetComponentsRect_Left_235, logic_uScriptAct_SetComponentsRect_Top_235, logic_uScriptAct_SetComponentsRect_Width_235, logic_uScriptAct_SetComponentsRect_Height_235, out logic_uScriptAct_SetComponentsRect_OutputRect_235);
        // The rectangle goes to local_slider_distance, which Relay_In_251 joins with the slider
        // rectangle when the area is built.
        local_slider_distance_UnityEngine_Rect = (Rect)logic_uScriptAct_SetComponentsRect_OutputRect_235;
        bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_235Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_235.Out;

        if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_235Out == true )
        {
            // With both rectangles set, the chain moves on from layout to reading a stored float
            // in Relay_In_256.
            Relay_In_256();
        }
    }

    
    /// <summary>
    /// Draws the scrollbar with local_254 as its value; the value is passed by reference, so the
    /// node can change it in place.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_236 = (float)local_254_System_Single;
        logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_236.In(ref logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_236, logic_uScriptAct_GUILayoutHorizontalScrollbar_LeftValue_236, logic_uScriptAct_GUILayoutHorizontalScrollbar_RightValue_236, logic_uScriptAct_GUILayoutHorizontalScrollbar_ThumbSize_236, logic_uScriptAct_GUILayoutHorizontalScrollbar_Style_236, logic_uScriptAct_GUILayoutHorizontalScrollbar_Options_236);
        // Copied back so that later relays see the moved value; Relay_In_250 reads it next.
        local_254_System_Single = (System.Single)logic_uScriptAct_GUILayoutHorizontalScrollbar_Value_236;
        bool logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_236Out = logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_236.Out;

        if ( logic_uScriptAct_GUILayoutHorizontalScrollbar_uScriptAct_GUILayoutHorizontalScrollbar_236Out == true )
        {
            Relay_In_250();
        }
    }

    
    /// <summary>
    /// Saves local_254 under the node's key after Relay_In_250 has replaced it with the round
    /// node's result, so the stored value is that result rather than the raw scrollbar position.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_Value_238 = (float)local_254_System_Single;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_238, logic_uScriptAct_SetPreferenceKeyFloat_Value_238);
        bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238.Out;

        if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238Out == true )
        {
            // Goes on to close the layout area opened in Relay_In_233.
            Relay_In_255();
        }
    }

    
    /// <summary>
    /// Third layout step: screen width over slider_w gives the slider width in local_225. With 1280
    /// and slider_w of 5, plain division gives 256.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_DivideFloat_A_243 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_243 = slider_w;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_243.In(logic_uScriptAct_DivideFloat_A_243, logic_uScriptAct_DivideFloat_B_243, out logic_uScriptAct_DivideFloat_FloatResult_243, out logic_uScriptAct_DivideFloat_IntResult_243);
        local_225_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_243;
        // logic_uScriptAct_DivideFloat_IntResult_243 unassigned in existing expressions.
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_243Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_243.Out;

        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_243Out == true )
        {
            Relay_In_224();
        }
    }

    
    /// <summary>
    /// Sixth layout step: screen height over slider_distance_y gives the top of the distance
    /// rectangle in local_228, which Relay_In_235 reads later.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptAct_DivideFloat_A_244 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_244 = slider_distance_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.In(logic_uScriptAct_DivideFloat_A_244, logic_uScriptAct_DivideFloat_B_244, out logic_uScriptAct_DivideFloat_FloatResult_244, out logic_uScriptAct_DivideFloat_IntResult_244);
        local_228_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_244;
        // logic_uScriptAct_DivideFloat_IntResult_244 unassigned in existing expressions.
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.Out;

        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244Out == true )
        {
            Relay_In_265();
        }
    }

    
    /// <summary>
    /// Fifth layout step: joins the four quotients into the slider rectangle, with left local_249,
    /// top local_253, width local_225 and height local_239. A 1280 by 720 screen with divisors 4,
    /// 3, 5 and 12 would give left 320, top 240, width 256 and height 60.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptAct_SetComponentsRect_Left_245 = local_249_System_Single;
        logic_uScriptAct_SetComponentsRect_Top_245 = local_253_System_Single;
        logic_uScriptAct_SetComponentsRect_Width_245 = local_225_System_Single;
        logic_uScriptAct_SetComponentsRect_Height_245 = local_239_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_245.In(logic_uScriptAct_SetComponentsRect_Left_245, logic_uScriptAct_SetComponentsRect_Top_245, logic_uScriptAct_SetComponentsRect_Width_245, logic_uScriptAct_SetComponentsRect_Height_245, out logic_uScriptAct_SetComponentsRect_OutputRect_245);
        local_slider_4_UnityEngine_Rect = (Rect)logic_uScriptAct_SetComponentsRect_OutputRect_245;
        bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_245Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_245.Out;

        if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_245Out == true )
        {
            // The chain then builds the distance rectangle, so the slider rectangle is set first
            // whenever every node reports true.
            Relay_In_244();
        }
    }

    
    /// <summary>
    /// Second layout step: screen height over slider_4_y gives the slider top in local_253; for
    /// example, 720 over 3 gives 240.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptAct_DivideFloat_A_248 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_248 = slider_4_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_248.In(logic_uScriptAct_DivideFloat_A_248, logic_uScriptAct_DivideFloat_B_248, out logic_uScriptAct_DivideFloat_FloatResult_248, out logic_uScriptAct_DivideFloat_IntResult_248);
        local_253_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_248;
        // logic_uScriptAct_DivideFloat_IntResult_248 unassigned in existing expressions.
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_248Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_248.Out;

        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_248Out == true )
        {
            Relay_In_243();
        }
    }

    
    /// <summary>
    /// Passes the scrollbar value through the round node and writes the float result back over
    /// local_254, so the save in Relay_In_238 uses the node's result.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptAct_RoundFloat_Target_250 = (float)local_254_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_250.In(logic_uScriptAct_RoundFloat_Target_250, out logic_uScriptAct_RoundFloat_FloatResult_250, out logic_uScriptAct_RoundFloat_IntResult_250);
        local_254_System_Single = (float)logic_uScriptAct_RoundFloat_FloatResult_250;
        // logic_uScriptAct_RoundFloat_IntResult_250 unassigned in existing expressions.
        bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_250Out = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_250.Out;

        if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_250Out == true )
        {
            Relay_In_238();
        }
    }

    
    /// <summary>
    /// Each rectangle is wrapped in a one-element array because the node's A and B inputs are
    /// arrays. The node's result from the slider and distance rectangles becomes local_242, the
    /// area used by Relay_In_233.
    /// </summary>
    private void Relay_In_251()
    {
        List<Rect> in_251 = new List<Rect>();
        in_251.Add(local_slider_4_UnityEngine_Rect);
        logic_uScriptAct_AddRect_A_251 = in_251.ToArray();

        List<Rect> in2_251 = new List<Rect>();
        in2_251.Add(local_slider_distance_UnityEngine_Rect);
        logic_uScriptAct_AddRect_B_251 = in2_251.ToArray();


        logic_uScriptAct_AddRect_uScriptAct_AddRect_251.In(logic_uScriptAct_AddRect_A_251, logic_uScriptAct_AddRect_B_251, out logic_uScriptAct_AddRect_Result_251);
        local_242_UnityEngine_Rect = (Rect)logic_uScriptAct_AddRect_Result_251;
        bool logic_uScriptAct_AddRect_uScriptAct_AddRect_251Out = logic_uScriptAct_AddRect_uScriptAct_AddRect_251.Out;

        if ( logic_uScriptAct_AddRect_uScriptAct_AddRect_251Out == true )
        {
            Relay_In_233();
        }
    }

    
    /// <summary>
    /// First layout step: screen width over slider_x gives the slider's left edge in local_249; for
    /// example, 1280 over 4 gives 320. Relays 248, 243, 224, 245, 244, 265 and 235 follow in that
    /// order.
    /// </summary>
    private void Relay_In_252()
    {
        logic_uScriptAct_DivideFloat_A_252 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_252 = slider_x;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_252.In(logic_uScriptAct_DivideFloat_A_252, logic_uScriptAct_DivideFloat_B_252, out logic_uScriptAct_DivideFloat_FloatResult_252, out logic_uScriptAct_DivideFloat_IntResult_252);
        // Only the float result is used; the integer output is left in its field.
        local_249_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_252;
        // logic_uScriptAct_DivideFloat_IntResult_252 unassigned in existing expressions.
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_252Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_252.Out;

        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_252Out == true )
        {
            Relay_In_248();
        }
    }

    
    /// <summary>
    /// Closes the layout area opened in Relay_In_233, then draws the button at local_button_3 in
    /// Relay_In_270, outside that area.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_255.In();
        bool logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_255Out = logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_255.Out;

        if ( logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_255Out == true )
        {
            Relay_In_270();
        }
    }

    
    /// <summary>
    /// Reads a float preference into local_259, with the node's default value field used as the
    /// fallback. Both volume relays below read from this one local.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_256, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_256, out logic_uScriptAct_GetPreferenceKeyFloat_Value_256);
        local_259_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_256;
        bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256.Out;

        if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256Out == true )
        {
            Relay_In_258();
        }
    }

    
    /// <summary>
    /// local_259 is wrapped as a one-element array for the node's A input and combined with the B
    /// field; the float result becomes the first volume property.
    /// </summary>
    private void Relay_In_258()
    {
        List<System.Single> in_258 = new List<System.Single>();
        in_258.Add((System.Single)local_259_System_Single);
        logic_uScriptAct_MultiplyFloat_A_258 = in_258.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_258.In(logic_uScriptAct_MultiplyFloat_A_258, logic_uScriptAct_MultiplyFloat_B_258, out logic_uScriptAct_MultiplyFloat_FloatResult_258, out logic_uScriptAct_MultiplyFloat_IntResult_258);
        property_volume_Detox_ScriptEditor_Parameter_volume_257 = (float)logic_uScriptAct_MultiplyFloat_FloatResult_258;
        // The refresh call comes right after the field write, so it runs with the new product
        // already in the field.
        property_volume_Detox_ScriptEditor_Parameter_volume_257_Set_Refresh( );
        // logic_uScriptAct_MultiplyFloat_IntResult_258 unassigned in existing expressions.
        bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_258Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_258.Out;

        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_258Out == true )
        {
            Relay_In_261();
        }
    }

    
    /// <summary>
    /// Same steps as Relay_In_258, with its own node and B field, writing the second volume
    /// property. It ends the layout-and-volume chain and reads no Out flag.
    /// </summary>
    private void Relay_In_261()
    {
        List<System.Single> in_261 = new List<System.Single>();
        in_261.Add((System.Single)local_259_System_Single);
        logic_uScriptAct_MultiplyFloat_A_261 = in_261.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_261.In(logic_uScriptAct_MultiplyFloat_A_261, logic_uScriptAct_MultiplyFloat_B_261, out logic_uScriptAct_MultiplyFloat_FloatResult_261, out logic_uScriptAct_MultiplyFloat_IntResult_261);
        property_volume_Detox_ScriptEditor_Parameter_volume_262 = (float)logic_uScriptAct_MultiplyFloat_FloatResult_261;
        property_volume_Detox_ScriptEditor_Parameter_volume_262_Set_Refresh( );
        // logic_uScriptAct_MultiplyFloat_IntResult_261 unassigned in existing expressions.
    }

    
    /// <summary>
    /// Applies gui_skin and then draws the label. This is the branch Relay_In_276 takes when
    /// LessThan is set.
    /// </summary>
    private void Relay_In_264()
    {
        logic_uScriptAct_GUISetSkin_skin_264 = gui_skin;
        logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_264.In(logic_uScriptAct_GUISetSkin_skin_264);
        bool logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_264Out = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_264.Out;

        if ( logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_264Out == true )
        {
            Relay_In_227();
        }
    }

    
    /// <summary>
    /// Seventh layout step: screen width over slider_offset gives the left edge of the distance
    /// rectangle in local_268.
    /// </summary>
    private void Relay_In_265()
    {
        logic_uScriptAct_DivideFloat_A_265 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_265 = slider_offset;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_265.In(logic_uScriptAct_DivideFloat_A_265, logic_uScriptAct_DivideFloat_B_265, out logic_uScriptAct_DivideFloat_FloatResult_265, out logic_uScriptAct_DivideFloat_IntResult_265);
        local_268_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_265;
        // logic_uScriptAct_DivideFloat_IntResult_265 unassigned in existing expressions.
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_265Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_265.Out;

        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_265Out == true )
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// The down, held and up outputs of button 270 are empty; only a click leads anywhere.
    /// </summary>
    private void Relay_OnButtonDown_270()
    {
    }

    private void Relay_OnButtonHeld_270()
    {
    }

    private void Relay_OnButtonUp_270()
    {
    }

    /// <summary>
    /// A click stores an integer preference through Relay_In_271.
    /// </summary>
    private void Relay_OnButtonClicked_270()
    {
        Relay_In_271();
    }

    
    /// <summary>
    /// Draws button 270 at the shared local_button_3 rectangle. The node's Out is not read, so the
    /// less-than drawing path stops at this button, and clicks are handled only through
    /// Relay_OnButtonClicked_270.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_GUIButton_Position_270 = local_button_3_UnityEngine_Rect;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_270.In(logic_uScriptAct_GUIButton_Text_270, logic_uScriptAct_GUIButton_identifier_270, logic_uScriptAct_GUIButton_Position_270, logic_uScriptAct_GUIButton_Texture_270, logic_uScriptAct_GUIButton_ToolTip_270, logic_uScriptAct_GUIButton_guiStyle_270);
    }

    
    /// <summary>
    /// Writes the node's key and value fields; nothing follows.
    /// </summary>
    private void Relay_In_271()
    {
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_271.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_271, logic_uScriptAct_SetPreferenceKeyInt_Value_271);
    }

    private void Relay_OnButtonDown_272()
    {
    }

    private void Relay_OnButtonHeld_272()
    {
    }

    private void Relay_OnButtonUp_272()
    {
    }

    /// <summary>
    /// A click on button 272 goes to Relay_In_327.
    /// </summary>
    private void Relay_OnButtonClicked_272()
    {
        Relay_In_327();
    }

    
    /// <summary>
    /// Draws button 272 at local_button_10. When Out is true it goes on to draw button 274, so the
    /// two buttons are drawn as a pair.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptAct_GUIButton_Position_272 = local_button_10_UnityEngine_Rect;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.In(logic_uScriptAct_GUIButton_Text_272, logic_uScriptAct_GUIButton_identifier_272, logic_uScriptAct_GUIButton_Position_272, logic_uScriptAct_GUIButton_Texture_272, logic_uScriptAct_GUIButton_ToolTip_272, logic_uScriptAct_GUIButton_guiStyle_272);
        bool logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272.Out;

        if ( logic_uScriptAct_GUIButton_uScriptAct_GUIButton_272Out == true )
        {
            Relay_In_274();
        }
    }

    private void Relay_OnButtonDown_274()
    {
    }

    private void Relay_OnButtonHeld_274()
    {
    }

    private void Relay_OnButtonUp_274()
    {
    }

    /// <summary>
    /// A click on button 274 goes to Relay_In_328.
    /// </summary>
    private void Relay_OnButtonClicked_274()
    {
        Relay_In_328();
    }

    
    /// <summary>
    /// Draws button 274 at local_button_11 and, on Out, continues into Relay_In_55.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_GUIButton_Position_274 = local_button_11_UnityEngine_Rect;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.In(logic_uScriptAct_GUIButton_Text_274, logic_uScriptAct_GUIButton_identifier_274, logic_uScriptAct_GUIButton_Position_274, logic_uScriptAct_GUIButton_Texture_274, logic_uScriptAct_GUIButton_ToolTip_274, logic_uScriptAct_GUIButton_guiStyle_274);
        bool logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274.Out;

        if ( logic_uScriptAct_GUIButton_uScriptAct_GUIButton_274Out == true )
        {
            Relay_In_55();
        }
    }

    
    /// <summary>
    /// Branch point of the drawing path: compares local_77 with the node's B field and reads three
    /// flags. Each flag is tested by its own if, in the order greater, equal, less, so every branch
    /// whose flag is true runs. A comparison of 2 with 1 would set GreaterThan and lead to
    /// Relay_In_281 alone.
    /// </summary>
    private void Relay_In_276()
    {
        // Copied in on every call, so a change to local_77 takes effect the next time this relay
        // runs.
        logic_uScriptCon_CompareInt_A_276 = (System.Int32)local_77_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.In(logic_uScriptCon_CompareInt_A_276, logic_uScriptCon_CompareInt_B_276);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.EqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.LessThan;

        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276GreaterThan == true )
        {
            Relay_In_281();
        }

        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276EqualTo == true )
        {
            Relay_In_280();
        }

        // Only the less-than branch draws the label, the layout area and the scrollbar; the other
        // two branches go straight from the skin to a button.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276LessThan == true )
        {
            Relay_In_264();
        }
    }

    private void Relay_OnButtonDown_277()
    {
    }

    private void Relay_OnButtonHeld_277()
    {
    }

    private void Relay_OnButtonUp_277()
    {
    }

    /// <summary>
    /// A click on button 277 stores an integer preference through Relay_In_278.
    /// </summary>
    private void Relay_OnButtonClicked_277()
    {
        Relay_In_278();
    }

    
    /// <summary>
    /// Draws button 277 at local_button_3, the same rectangle used by buttons 270 and 282. On Out
    /// it calls Relay_TurnOn_291.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_GUIButton_Position_277 = local_button_3_UnityEngine_Rect;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.In(logic_uScriptAct_GUIButton_Text_277, logic_uScriptAct_GUIButton_identifier_277, logic_uScriptAct_GUIButton_Position_277, logic_uScriptAct_GUIButton_Texture_277, logic_uScriptAct_GUIButton_ToolTip_277, logic_uScriptAct_GUIButton_guiStyle_277);
        bool logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277.Out;

        if ( logic_uScriptAct_GUIButton_uScriptAct_GUIButton_277Out == true )
        {
            Relay_TurnOn_291();
        }
    }

    
    /// <summary>
    /// Store only; no Out flag is read, so nothing follows.
    /// </summary>
    private void Relay_In_278()
    {
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_278.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_278, logic_uScriptAct_SetPreferenceKeyInt_Value_278);
    }

    
    /// <summary>
    /// Equal branch: applies gui_skin, then draws button 277.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptAct_GUISetSkin_skin_280 = gui_skin;
        logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_280.In(logic_uScriptAct_GUISetSkin_skin_280);
        bool logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_280Out = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_280.Out;

        if ( logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_280Out == true )
        {
            Relay_In_277();
        }
    }

    
    /// <summary>
    /// Greater branch: applies gui_skin, then draws button 282.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_GUISetSkin_skin_281 = gui_skin;
        logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_281.In(logic_uScriptAct_GUISetSkin_skin_281);
        bool logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_281Out = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_281.Out;

        if ( logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_281Out == true )
        {
            Relay_In_282();
        }
    }

    private void Relay_OnButtonDown_282()
    {
    }

    private void Relay_OnButtonHeld_282()
    {
    }

    private void Relay_OnButtonUp_282()
    {
    }

    /// <summary>
    /// A click on button 282 goes to Relay_In_283.
    /// </summary>
    private void Relay_OnButtonClicked_282()
    {
        Relay_In_283();
    }

    
    /// <summary>
    /// Draws button 282 at local_button_3 and, on Out, calls Relay_TurnOn_286, so all three
    /// branches of Relay_In_276 place their button in the same spot.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uScriptAct_GUIButton_Position_282 = local_button_3_UnityEngine_Rect;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.In(logic_uScriptAct_GUIButton_Text_282, logic_uScriptAct_GUIButton_identifier_282, logic_uScriptAct_GUIButton_Position_282, logic_uScriptAct_GUIButton_Texture_282, logic_uScriptAct_GUIButton_ToolTip_282, logic_uScriptAct_GUIButton_guiStyle_282);
        bool logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282.Out;

        if ( logic_uScriptAct_GUIButton_uScriptAct_GUIButton_282Out == true )
        {
            Relay_TurnOn_286();
        }
    }
}
