/*
 * Runs part of the gui_one graph as relay methods. Each Relay_In_N copies fields into node N's
 * inputs, calls its In, keeps the outputs in local_ fields, and calls the next relay only when the
 * node's Out is true. A chain starting at Relay_In_175 builds the two slider rects. A chain
 * starting at Relay_In_184 builds the slider_distance rect and the rects of buttons 5 and 6, which
 * Relay_In_197 and Relay_In_198 draw. Clicks start cycles that read a preference key, add to it
 * and write it back. All steps share the class fields, so call order decides what each step reads.
 */
using UnityEngine;
using System;
public partial class gui_one : uScriptLogic
{
    /// <summary>
    /// Entered from Relay_In_167, this step stores the slider_3 Height in local_174 for
    /// Relay_In_177.
    /// </summary>
    void Relay_In_159()
    {
        // The height also scales with the screen. For example, 720 / slider_h of 12 gives 60. Both
        // this step and Relay_In_160 divide by slider_h, so the two sliders get the same height.
        logic_uScriptAct_DivideFloat_A_159 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_159 = slider_h;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.In(logic_uScriptAct_DivideFloat_A_159, logic_uScriptAct_DivideFloat_B_159, out logic_uScriptAct_DivideFloat_FloatResult_159, out logic_uScriptAct_DivideFloat_IntResult_159 );
        local_174_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_159;
        // As everywhere in this graph, the next step runs only when the node reports Out. If the
        // node stops early, the rest of the chain is skipped and the remaining fields keep their
        // previous values.
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.Out;
        if ( test_0 == true )
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Last step of the second slider's chain. With a height of 720 and a slider_h of 15, local_155
    /// becomes 48, the same as local_174, and control passes to Relay_In_158.
    /// </summary>
    void Relay_In_160()
    {
        logic_uScriptAct_DivideFloat_A_160 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_160 = slider_h;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160.In(logic_uScriptAct_DivideFloat_A_160, logic_uScriptAct_DivideFloat_B_160, out logic_uScriptAct_DivideFloat_FloatResult_160, out logic_uScriptAct_DivideFloat_IntResult_160 );
        local_155_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_160;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_160.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Width of the second slider, stored in local_168. It divides by slider_w just as Relay_In_167
    /// does, so at a width of 960 a slider_w of 3 gives 320 for both sliders.
    /// </summary>
    void Relay_In_162()
    {
        logic_uScriptAct_DivideFloat_A_162 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_162 = slider_w;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.In(logic_uScriptAct_DivideFloat_A_162, logic_uScriptAct_DivideFloat_B_162, out logic_uScriptAct_DivideFloat_FloatResult_162, out logic_uScriptAct_DivideFloat_IntResult_162 );
        local_168_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_162;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.Out;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Entered from Relay_In_173, this step stores the slider_3 Width in local_164 and passes on to
    /// Relay_In_159.
    /// </summary>
    void Relay_In_167()
    {
        logic_uScriptAct_DivideFloat_A_167 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_167 = slider_w;
        // The width shares slider_w with Relay_In_162, so every slider built from these fields has
        // the same width.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.In(logic_uScriptAct_DivideFloat_A_167, logic_uScriptAct_DivideFloat_B_167, out logic_uScriptAct_DivideFloat_FloatResult_167, out logic_uScriptAct_DivideFloat_IntResult_167 );
        local_164_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_167;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.Out;
        if ( test_0 == true )
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Top of the second slider, stored in local_150. It reads slider_4_y where Relay_In_173 reads
    /// slider_3_y, so the two sliders differ only in Top. At a height of 600, a slider_4_y of 3
    /// gives 200.
    /// </summary>
    void Relay_In_172()
    {
        logic_uScriptAct_DivideFloat_A_172 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_172 = slider_4_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172.In(logic_uScriptAct_DivideFloat_A_172, logic_uScriptAct_DivideFloat_B_172, out logic_uScriptAct_DivideFloat_FloatResult_172, out logic_uScriptAct_DivideFloat_IntResult_172 );
        local_150_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_172;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172.Out;
        if ( test_0 == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Top of slider_3, stored in local_153. It runs after Relay_In_175 has set the Left in
    /// local_170.
    /// </summary>
    void Relay_In_173()
    {
        logic_uScriptAct_DivideFloat_A_173 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_173 = slider_3_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.In(logic_uScriptAct_DivideFloat_A_173, logic_uScriptAct_DivideFloat_B_173, out logic_uScriptAct_DivideFloat_FloatResult_173, out logic_uScriptAct_DivideFloat_IntResult_173 );
        local_153_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_173;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.Out;
        if ( test_0 == true )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Entry of the slider chains. One call runs 175, 173, 167, 159 and 177, then 179, 172, 162 and
    /// 160, and stops at the first node whose Out is false.
    /// </summary>
    void Relay_In_175()
    {
        logic_uScriptAct_DivideFloat_A_175 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_175 = slider_x;
        // slider_x is a divisor of the screen width, not a pixel offset. A larger value moves the
        // slider left. For example, 1280 / 4 = 320.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175.In(logic_uScriptAct_DivideFloat_A_175, logic_uScriptAct_DivideFloat_B_175, out logic_uScriptAct_DivideFloat_FloatResult_175, out logic_uScriptAct_DivideFloat_IntResult_175 );
        local_170_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_175;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175.Out;
        if ( test_0 == true )
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Joins the four stored values into local_slider_3 and then starts the second slider at
    /// Relay_In_179.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptAct_SetComponentsRect_Left_177 = local_170_System_Single;
        logic_uScriptAct_SetComponentsRect_Top_177 = local_153_System_Single;
        logic_uScriptAct_SetComponentsRect_Width_177 = local_164_System_Single;
        logic_uScriptAct_SetComponentsRect_Height_177 = local_174_System_Single;
        // For example, at 1280x720 with slider_x 4, slider_3_y 2, slider_w 3 and slider_h 15, the
        // rect is Left 320, Top 360, Width about 427 and Height 48.
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_177.In(logic_uScriptAct_SetComponentsRect_Left_177, logic_uScriptAct_SetComponentsRect_Top_177, logic_uScriptAct_SetComponentsRect_Width_177, logic_uScriptAct_SetComponentsRect_Height_177, out logic_uScriptAct_SetComponentsRect_OutputRect_177 );
        // This rect is stored in a field so that drawing code can reuse it until the next rebuild.
        local_slider_3_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_177;
        bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_177.Out;
        if ( test_0 == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Repeats the division by slider_x from Relay_In_175 into its own field, local_152, so the
    /// second slider gets the same left edge as slider_3.
    /// </summary>
    void Relay_In_179()
    {
        logic_uScriptAct_DivideFloat_A_179 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_179 = slider_x;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_179.In(logic_uScriptAct_DivideFloat_A_179, logic_uScriptAct_DivideFloat_B_179, out logic_uScriptAct_DivideFloat_FloatResult_179, out logic_uScriptAct_DivideFloat_IntResult_179 );
        local_152_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_179;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_179.Out;
        if ( test_0 == true )
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Entry of the second layout chain, which sets the slider_distance Top and then builds the
    /// rects of buttons 5 and 6. At a height of 600, a slider_distance_y of 15 gives a Top of 40.
    /// </summary>
    void Relay_In_184()
    {
        logic_uScriptAct_DivideFloat_A_184 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_184 = slider_distance_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_184.In(logic_uScriptAct_DivideFloat_A_184, logic_uScriptAct_DivideFloat_B_184, out logic_uScriptAct_DivideFloat_FloatResult_184, out logic_uScriptAct_DivideFloat_IntResult_184 );
        local_182_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_184;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_184.Out;
        if ( test_0 == true )
        {
            Relay_In_186();
        }
    }

    void Relay_In_186()
    {
        // Only Top is set here. Left, Width and Height go into the call with the values they
        // already hold, so the rect keeps those three from before.
        logic_uScriptAct_SetComponentsRect_Top_186 = local_182_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_186.In(logic_uScriptAct_SetComponentsRect_Left_186, logic_uScriptAct_SetComponentsRect_Top_186, logic_uScriptAct_SetComponentsRect_Width_186, logic_uScriptAct_SetComponentsRect_Height_186, out logic_uScriptAct_SetComponentsRect_OutputRect_186 );
        local_slider_distance_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_186;
        bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_186.Out;
        if ( test_0 == true )
        {
            // Control goes on to the rect for button 5, so every run of this chain also rebuilds
            // both button rects.
            Relay_In_202();
        }
    }

    void Relay_In_187()
    {
        // This closes a GUILayout area. It has to pair with a begin call made earlier in the same
        // pass, otherwise the layout stack is unbalanced.
        logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_187.In();
        bool test_0 = logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_187.Out;
        if ( test_0 == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Like Relay_In_187, this closes a layout area, but it then continues to Relay_In_109 instead
    /// of Relay_In_281.
    /// </summary>
    void Relay_In_188()
    {
        logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_188.In();
        bool test_0 = logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_188.Out;
        if ( test_0 == true )
        {
            Relay_In_109();
        }
    }

    void Relay_In_189()
    {
        // Start of the chain that builds the rect for slider 3, in the order 175, 173, 167, 159,
        // 177. Each step stores its result in a field that Relay_In_177 reads at the end. Entering
        // the chain partway would build the rect from stale values.
        logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_189.In();
        bool test_0 = logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_189.Out;
        // All four inputs come from earlier steps in the chain: Left from 175, Top from 173, Width
        // from 167 and Height from 159. Changing the order of those steps changes which values
        // this step sees.
        if ( test_0 == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Another end-area step, which continues to Relay_In_95 on Out.
    /// </summary>
    void Relay_In_190()
    {
        logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_190.In();
        bool test_0 = logic_uScriptAct_GUILayoutEndArea_uScriptAct_GUILayoutEndArea_190.Out;
        if ( test_0 == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Start of the cycle for the key in local_232: 191 reads, 192 adds and 231 writes.
    /// DefaultValue_191 is not assigned in this code, so the read is given whatever value it
    /// already holds.
    /// </summary>
    void Relay_In_191()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_191 = local_232_System_String;
        // local_193 receives the value read, and Relay_In_192 wraps it into an array.
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_191, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_191, out logic_uScriptAct_GetPreferenceKeyFloat_Value_191 );
        local_193_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_191;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191.Out;
        // Assembles button 5 from the chain 202, 201, 200, 204. Each part is the screen size
        // divided by a tuning field, so the button scales with the resolution. For example, a
        // width of 1280 / button_w of 5 gives 256.
        if ( test_0 == true )
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// A is rebuilt as a new one-element array from local_193 on each call. B_192 is never assigned
    /// here, so the amount added is whatever value B_192 already has.
    /// </summary>
    void Relay_In_192()
    {
        System.Collections.Generic.List<System.Single> listA_192 = new System.Collections.Generic.List<System.Single>();
        listA_192.Add( (float)local_193_System_Single );
        logic_uScriptAct_AddFloat_A_192 = listA_192.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.In(logic_uScriptAct_AddFloat_A_192, logic_uScriptAct_AddFloat_B_192, out logic_uScriptAct_AddFloat_FloatResult_192, out logic_uScriptAct_AddFloat_IntResult_192 );
        // local_194 is the new value that Relay_In_231 saves under the same key.
        local_194_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_192;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.Out;
        if ( test_0 == true )
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Empty on purpose for this button. Only a click triggers an action.
    /// </summary>
    void Relay_OnButtonDown_197()
    {
    }

    void Relay_OnButtonHeld_197()
    {
    }

    void Relay_OnButtonUp_197()
    {
    }

    /// <summary>
    /// Nothing in this cycle clamps the value, so each successful press raises it by the step
    /// again.
    /// </summary>
    void Relay_OnButtonClicked_197()
    {
        // A click on button 5 starts the cycle for the key in local_233: 235 reads, 234 adds and
        // 238 writes.
        Relay_In_235();
    }

    void Relay_In_197()
    {
        logic_uScriptAct_GUIButton_Position_197 = local_button_5_UnityEngine_Rect;
        // This draws the button at the rect built by Relay_In_199. If that chain has not run yet,
        // the button uses whatever rect the field already holds.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.In(logic_uScriptAct_GUIButton_Text_197, logic_uScriptAct_GUIButton_identifier_197, logic_uScriptAct_GUIButton_Position_197, logic_uScriptAct_GUIButton_Texture_197, logic_uScriptAct_GUIButton_ToolTip_197, logic_uScriptAct_GUIButton_guiStyle_197 );
        // Button 6 is drawn only after button 5 reports Out, so both buttons are drawn in the same
        // pass and always in this order.
        bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_197.Out;
        if ( test_0 == true )
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// As for button 5, down, held and up do nothing here. Only the click handler below is wired.
    /// </summary>
    void Relay_OnButtonDown_198()
    {
    }

    void Relay_OnButtonHeld_198()
    {
    }

    void Relay_OnButtonUp_198()
    {
    }

    /// <summary>
    /// A click on button 6 starts the increment cycle for the key in local_241_System_String.
    /// </summary>
    void Relay_OnButtonClicked_198()
    {
        // The cycle this starts (242, 244, 243) ends with the shared refresh Relay_In_300, as the
        // cycle for button 5 does.
        Relay_In_242();
    }

    void Relay_In_198()
    {
        logic_uScriptAct_GUIButton_Position_198 = local_button_6_UnityEngine_Rect;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.In(logic_uScriptAct_GUIButton_Text_198, logic_uScriptAct_GUIButton_identifier_198, logic_uScriptAct_GUIButton_Position_198, logic_uScriptAct_GUIButton_Texture_198, logic_uScriptAct_GUIButton_ToolTip_198, logic_uScriptAct_GUIButton_guiStyle_198 );
        bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_198.Out;
        if ( test_0 == true )
        {
            // After button 6 the draw pass goes on at Relay_In_78. If either button's node reports
            // no Out, the steps after it are not drawn in this pass.
            Relay_In_78();
        }
    }

    /// <summary>
    /// Joins Left from 202, Top from 201, Width from 200 and Height from 204 into local_button_5,
    /// the rect that Relay_In_197 draws at. It then starts the rect for button 6 at Relay_In_215.
    /// </summary>
    void Relay_In_199()
    {
        logic_uScriptAct_SetComponentsRect_Left_199 = local_208_System_Single;
        logic_uScriptAct_SetComponentsRect_Top_199 = local_210_System_Single;
        logic_uScriptAct_SetComponentsRect_Width_199 = local_212_System_Single;
        logic_uScriptAct_SetComponentsRect_Height_199 = local_203_System_Single;
        // For example, at 960x600 with button_x 3, button_5_y 4, button_w 3 and button_h 15, the
        // rect is Left 320, Top 150, Width 320 and Height 40.
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_199.In(logic_uScriptAct_SetComponentsRect_Left_199, logic_uScriptAct_SetComponentsRect_Top_199, logic_uScriptAct_SetComponentsRect_Width_199, logic_uScriptAct_SetComponentsRect_Height_199, out logic_uScriptAct_SetComponentsRect_OutputRect_199 );
        local_button_5_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_199;
        bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_199.Out;
        if ( test_0 == true )
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Width of button 5, kept in local_212. Relay_In_217 divides by the same button_w, so buttons
    /// 5 and 6 are equally wide.
    /// </summary>
    void Relay_In_200()
    {
        logic_uScriptAct_DivideFloat_A_200 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_200 = button_w;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200.In(logic_uScriptAct_DivideFloat_A_200, logic_uScriptAct_DivideFloat_B_200, out logic_uScriptAct_DivideFloat_FloatResult_200, out logic_uScriptAct_DivideFloat_IntResult_200 );
        local_212_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_200;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200.Out;
        if ( test_0 == true )
        {
            Relay_In_204();
        }
    }

    void Relay_In_201()
    {
        logic_uScriptAct_DivideFloat_A_201 = local_screen_height_System_Single;
        // A larger button_5_y gives a smaller Top, so the button sits higher on the screen. For
        // example, 720 / 3 = 240 and 720 / 6 = 120.
        logic_uScriptAct_DivideFloat_B_201 = button_5_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.In(logic_uScriptAct_DivideFloat_A_201, logic_uScriptAct_DivideFloat_B_201, out logic_uScriptAct_DivideFloat_FloatResult_201, out logic_uScriptAct_DivideFloat_IntResult_201 );
        local_210_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_201;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.Out;
        if ( test_0 == true )
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Left of button 5, kept in local_208. Relay_In_215 repeats this division for button 6, so
    /// both buttons share one left edge.
    /// </summary>
    void Relay_In_202()
    {
        logic_uScriptAct_DivideFloat_A_202 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_202 = button_x;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202.In(logic_uScriptAct_DivideFloat_A_202, logic_uScriptAct_DivideFloat_B_202, out logic_uScriptAct_DivideFloat_FloatResult_202, out logic_uScriptAct_DivideFloat_IntResult_202 );
        local_208_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_202;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_202.Out;
        if ( test_0 == true )
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Height of button 5, kept in local_203. It is the last value Relay_In_199 needs before it
    /// builds the rect.
    /// </summary>
    void Relay_In_204()
    {
        logic_uScriptAct_DivideFloat_A_204 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_204 = button_h;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_204.In(logic_uScriptAct_DivideFloat_A_204, logic_uScriptAct_DivideFloat_B_204, out logic_uScriptAct_DivideFloat_FloatResult_204, out logic_uScriptAct_DivideFloat_IntResult_204 );
        local_203_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_204;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_204.Out;
        if ( test_0 == true )
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// First step of the rect for button 6, which only runs once the rect for button 5 has been
    /// stored.
    /// </summary>
    void Relay_In_215()
    {
        logic_uScriptAct_DivideFloat_A_215 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_215 = button_x;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.In(logic_uScriptAct_DivideFloat_A_215, logic_uScriptAct_DivideFloat_B_215, out logic_uScriptAct_DivideFloat_FloatResult_215, out logic_uScriptAct_DivideFloat_IntResult_215 );
        local_226_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_215;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.Out;
        if ( test_0 == true )
        {
            Relay_In_222();
        }
    }

    /// <summary>
    /// Width of button 6, kept in local_229.
    /// </summary>
    void Relay_In_217()
    {
        logic_uScriptAct_DivideFloat_A_217 = local_screen_width_System_Single;
        logic_uScriptAct_DivideFloat_B_217 = button_w;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217.In(logic_uScriptAct_DivideFloat_A_217, logic_uScriptAct_DivideFloat_B_217, out logic_uScriptAct_DivideFloat_FloatResult_217, out logic_uScriptAct_DivideFloat_IntResult_217 );
        local_229_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_217;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217.Out;
        if ( test_0 == true )
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Top of button 6, kept in local_216. With the 960x600 example values, a button_6_y of 3 puts
    /// it at 200, which is 50 pixels below button 5.
    /// </summary>
    void Relay_In_222()
    {
        logic_uScriptAct_DivideFloat_A_222 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_222 = button_6_y;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.In(logic_uScriptAct_DivideFloat_A_222, logic_uScriptAct_DivideFloat_B_222, out logic_uScriptAct_DivideFloat_FloatResult_222, out logic_uScriptAct_DivideFloat_IntResult_222 );
        local_216_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_222;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.Out;
        if ( test_0 == true )
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Joins Left from 215, Top from 222, Width from 217 and Height from 227 into local_button_6,
    /// which Relay_In_198 draws at. It then continues at Relay_In_268.
    /// </summary>
    void Relay_In_225()
    {
        logic_uScriptAct_SetComponentsRect_Left_225 = local_226_System_Single;
        logic_uScriptAct_SetComponentsRect_Top_225 = local_216_System_Single;
        logic_uScriptAct_SetComponentsRect_Width_225 = local_229_System_Single;
        logic_uScriptAct_SetComponentsRect_Height_225 = local_219_System_Single;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_225.In(logic_uScriptAct_SetComponentsRect_Left_225, logic_uScriptAct_SetComponentsRect_Top_225, logic_uScriptAct_SetComponentsRect_Width_225, logic_uScriptAct_SetComponentsRect_Height_225, out logic_uScriptAct_SetComponentsRect_OutputRect_225 );
        local_button_6_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_225;
        bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_225.Out;
        if ( test_0 == true )
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Height of button 6, from the same button_h as Relay_In_204, so the two buttons are equally
    /// tall.
    /// </summary>
    void Relay_In_227()
    {
        logic_uScriptAct_DivideFloat_A_227 = local_screen_height_System_Single;
        logic_uScriptAct_DivideFloat_B_227 = button_h;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.In(logic_uScriptAct_DivideFloat_A_227, logic_uScriptAct_DivideFloat_B_227, out logic_uScriptAct_DivideFloat_FloatResult_227, out logic_uScriptAct_DivideFloat_IntResult_227 );
        local_219_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_227;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.Out;
        if ( test_0 == true )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Saves the sum from Relay_In_192 under the key read in Relay_In_191. The three follow-on
    /// calls run only when the write reports Out.
    /// </summary>
    void Relay_In_231()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_231 = local_232_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_231 = (float)local_194_System_Single;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_231.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_231, logic_uScriptAct_SetPreferenceKeyFloat_Value_231);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_231.Out;
        if ( test_0 == true )
        {
            // The refresh runs before the sound and the follow-up step, so anything those later
            // steps read already reflects the saved value.
            Relay_In_300();
            // Each cycle calls its own Play relay: 354 here, and 352 and 357 for the other keys
            // that refresh through Relay_In_300.
            Relay_Play_354();
            // The follow-up step runs last, after the refresh and the sound have been started.
            Relay_In_383();
        }
    }

    void Relay_In_234()
    {
        System.Collections.Generic.List<System.Single> listA_234 = new System.Collections.Generic.List<System.Single>();
        listA_234.Add( (float)local_237_System_Single );
        logic_uScriptAct_AddFloat_A_234 = listA_234.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_234.In(logic_uScriptAct_AddFloat_A_234, logic_uScriptAct_AddFloat_B_234, out logic_uScriptAct_AddFloat_FloatResult_234, out logic_uScriptAct_AddFloat_IntResult_234 );
        // The increment for local_233_System_String goes through the same array-wrap add as
        // Relay_In_192.
        local_236_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_234;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_234.Out;
        if ( test_0 == true )
        {
            // Passes the new value in local_236 on to Relay_In_238 for saving.
            Relay_In_238();
        }
    }

    void Relay_In_235()
    {
        // Reading from and writing to the same key field makes this cycle idempotent per press. It
        // always reads the latest stored value rather than a cached one.
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_235 = local_233_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_235.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_235, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_235, out logic_uScriptAct_GetPreferenceKeyFloat_Value_235 );
        local_237_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_235;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_235.Out;
        if ( test_0 == true )
        {
            // The value read under local_233 goes on in local_237 to the add step.
            Relay_In_234();
        }
    }

    void Relay_In_238()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_238 = local_233_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_238 = (float)local_236_System_Single;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_238, logic_uScriptAct_SetPreferenceKeyFloat_Value_238);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_238.Out;
        if ( test_0 == true )
        {
            // This is the same save-then-refresh order as the other increment cycles. Only the
            // sound and follow-up nodes differ from one key to the next.
            Relay_In_300();
            Relay_Play_352();
            Relay_In_385();
        }
    }

    /// <summary>
    /// Entered from the click on button 6. It reads the key in local_241 into local_239, then 244
    /// adds and 243 writes.
    /// </summary>
    void Relay_In_242()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_242 = local_241_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_242.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_242, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_242, out logic_uScriptAct_GetPreferenceKeyFloat_Value_242 );
        local_239_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_242;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_242.Out;
        if ( test_0 == true )
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Ends the cycle for button 6. With a stored 2 and a B_244 of 1, local_240 is 3, and that is
    /// saved under local_241 before the refresh, sound 357 and follow-up 387 run.
    /// </summary>
    void Relay_In_243()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_243 = local_241_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_243 = (float)local_240_System_Single;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_243.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_243, logic_uScriptAct_SetPreferenceKeyFloat_Value_243);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_243.Out;
        if ( test_0 == true )
        {
            Relay_In_300();
            Relay_Play_357();
            Relay_In_387();
        }
    }

    /// <summary>
    /// B_244 is not set in this code, so the step added to local_239 is the value it already holds.
    /// </summary>
    void Relay_In_244()
    {
        System.Collections.Generic.List<System.Single> listA_244 = new System.Collections.Generic.List<System.Single>();
        listA_244.Add( (float)local_239_System_Single );
        logic_uScriptAct_AddFloat_A_244 = listA_244.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_244.In(logic_uScriptAct_AddFloat_A_244, logic_uScriptAct_AddFloat_B_244, out logic_uScriptAct_AddFloat_FloatResult_244, out logic_uScriptAct_AddFloat_IntResult_244 );
        local_240_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_244;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_244.Out;
        if ( test_0 == true )
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Add step of the cycle for the key in local_245. The result goes in local_248 for
    /// Relay_In_250.
    /// </summary>
    void Relay_In_246()
    {
        System.Collections.Generic.List<System.Single> listA_246 = new System.Collections.Generic.List<System.Single>();
        listA_246.Add( (float)local_249_System_Single );
        logic_uScriptAct_AddFloat_A_246 = listA_246.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_246.In(logic_uScriptAct_AddFloat_A_246, logic_uScriptAct_AddFloat_B_246, out logic_uScriptAct_AddFloat_FloatResult_246, out logic_uScriptAct_AddFloat_IntResult_246 );
        local_248_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_246;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_246.Out;
        if ( test_0 == true )
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Start of the cycle for the key in local_245: 247 reads into local_249, 246 adds and 250
    /// writes.
    /// </summary>
    void Relay_In_247()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247 = local_245_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_247, out logic_uScriptAct_GetPreferenceKeyFloat_Value_247 );
        local_249_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_247;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.Out;
        if ( test_0 == true )
        {
            Relay_In_246();
        }
    }

    void Relay_In_250()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_250 = local_245_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_250 = (float)local_248_System_Single;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_250.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_250, logic_uScriptAct_SetPreferenceKeyFloat_Value_250);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_250.Out;
        if ( test_0 == true )
        {
            // This group of keys refreshes through Relay_In_288 instead of Relay_In_300, so it
            // updates a different display from the cycles in 231, 238 and 243.
            Relay_In_288();
            // Sound 347 and follow-up 372 belong to this key's cycle alone.
            Relay_Play_347();
            Relay_In_372();
        }
    }

    /// <summary>
    /// Add step for the key in local_251. local_254 holds the sum that Relay_In_256 saves.
    /// </summary>
    void Relay_In_252()
    {
        System.Collections.Generic.List<System.Single> listA_252 = new System.Collections.Generic.List<System.Single>();
        listA_252.Add( (float)local_255_System_Single );
        logic_uScriptAct_AddFloat_A_252 = listA_252.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_252.In(logic_uScriptAct_AddFloat_A_252, logic_uScriptAct_AddFloat_B_252, out logic_uScriptAct_AddFloat_FloatResult_252, out logic_uScriptAct_AddFloat_IntResult_252 );
        local_254_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_252;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_252.Out;
        if ( test_0 == true )
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Start of the cycle for the key in local_251: 253 reads into local_255, 252 adds and 256
    /// writes.
    /// </summary>
    void Relay_In_253()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_253 = local_251_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_253.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_253, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_253, out logic_uScriptAct_GetPreferenceKeyFloat_Value_253 );
        local_255_System_Single = (float)logic_uScriptAct_GetPreferenceKeyFloat_Value_253;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_253.Out;
        if ( test_0 == true )
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// Uses the same refresh as Relay_In_250, Relay_In_288, with its own sound 349 and follow-up
    /// 378.
    /// </summary>
    void Relay_In_256()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_256 = local_251_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_256 = (float)local_254_System_Single;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_256.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_256, logic_uScriptAct_SetPreferenceKeyFloat_Value_256);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_256.Out;
        if ( test_0 == true )
        {
            Relay_In_288();
            Relay_Play_349();
            Relay_In_378();
        }
    }

    /// <summary>
    /// Adds B_258 to the one-element array built from local_261 and hands the result in local_260
    /// to Relay_In_262. Neither local_261 nor B_258 is set in this code.
    /// </summary>
    void Relay_In_258()
    {
        System.Collections.Generic.List<System.Single> listA_258 = new System.Collections.Generic.List<System.Single>();
        listA_258.Add( (float)local_261_System_Single );
        logic_uScriptAct_AddFloat_A_258 = listA_258.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_258.In(logic_uScriptAct_AddFloat_A_258, logic_uScriptAct_AddFloat_B_258, out logic_uScriptAct_AddFloat_FloatResult_258, out logic_uScriptAct_AddFloat_IntResult_258 );
        local_260_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_258;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_258.Out;
        if ( test_0 == true )
        {
            Relay_In_262();
        }
    }

}
