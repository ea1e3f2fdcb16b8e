/*
 * Drives a planet's surface colours and a timer through chains of relay methods that share state.
 * Most relays run one action and then call the next relay only if that action reports Out, so a
 * chain stops at the first step that does not. Paint relays copy one shared colour field (ice,
 * water, gas, magma, clouds or magmastress) onto one scene object's material. Fade chains read a
 * colour's alpha, add a speed field to it and write the new alpha back into the same colour field
 * before a later paint relay reads it, so the order of steps decides which value is painted. An
 * update-driven path feeds a timed gate and, after it, compares local_temp_safe and then
 * local_atmo_safe; local_time advances through Relay_In_144 only when both compare equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Starts a three-step paint chain (86, then 87, then 88) that puts ice, water and gas on three
   /// different objects and then hands off to Relay_In_185. A failed step stops the rest of the
   /// chain.
   /// </summary>
   private void Relay_In_86()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         // The _previous field caches the last object this relay saw. The branch also runs while
         // m_RegisteredForEvents is false, so the cache is refreshed on every such call even if
         // the object has not changed. Nothing else happens inside the branch.
         if(((UnityEngine.Object)(local_83_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_83_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
         }
         // The paint action takes an array of targets, so the single object is wrapped in a
         // one-element list and converted. If local_83 is null, the array still holds one entry,
         // and that entry is null.
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_83_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_86 = o_0.ToArray();
         // The ice field is read at call time, so an alpha that a fade chain wrote earlier is what
         // gets painted here.
         logic_uScriptAct_AssignMaterialColor_MatColor_86 = (UnityEngine.Color)ice;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_86.In(logic_uScriptAct_AssignMaterialColor_Target_86, logic_uScriptAct_AssignMaterialColor_MatColor_86, logic_uScriptAct_AssignMaterialColor_MatChannel_86);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_86.Out;
         // Water and gas are painted only if the ice paint reports Out.
         if(bool_1 == true)
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// This is the second step of the 86 chain. It paints water on local_84 and continues to the gas
   /// step.
   /// </summary>
   private void Relay_In_87()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_84_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_84_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_84_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_87 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_87 = (UnityEngine.Color)water;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_87.In(logic_uScriptAct_AssignMaterialColor_Target_87, logic_uScriptAct_AssignMaterialColor_MatColor_87, logic_uScriptAct_AssignMaterialColor_MatChannel_87);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_87.Out;
         if(bool_1 == true)
         {
            Relay_In_88();
         }
      }
   }
   
   /// <summary>
   /// This is the last step of the 86 chain. It paints gas on local_82 and then continues to
   /// Relay_In_185.
   /// </summary>
   private void Relay_In_88()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_82_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_82_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_88 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_88 = (UnityEngine.Color)gas;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_88.In(logic_uScriptAct_AssignMaterialColor_Target_88, logic_uScriptAct_AssignMaterialColor_MatColor_88, logic_uScriptAct_AssignMaterialColor_MatChannel_88);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_88.Out;
         if(bool_1 == true)
         {
            Relay_In_185();
         }
      }
   }
   
   /// <summary>
   /// Paints the current magma colour, including any alpha written by a fade chain, on local_95. On
   /// success it continues to Relay_In_12.
   /// </summary>
   private void Relay_In_94()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_95_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_95_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_95_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_94 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_94 = (UnityEngine.Color)magma;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_94.In(logic_uScriptAct_AssignMaterialColor_Target_94, logic_uScriptAct_AssignMaterialColor_MatColor_94, logic_uScriptAct_AssignMaterialColor_MatChannel_94);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_94.Out;
         if(bool_1 == true)
         {
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// Paints ice on local_5, then continues to Relay_In_149, which reloads local_temp_safe from its
   /// SetFloat value field.
   /// </summary>
   private void Relay_In_96()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_5_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_5_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_96 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_96 = (UnityEngine.Color)ice;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_96.In(logic_uScriptAct_AssignMaterialColor_Target_96, logic_uScriptAct_AssignMaterialColor_MatColor_96, logic_uScriptAct_AssignMaterialColor_MatChannel_96);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_96.Out;
         if(bool_1 == true)
         {
            Relay_In_149();
         }
      }
   }
   
   /// <summary>
   /// In the 114 fade chain, this step adds shift_speed to the ice alpha that Relay_In_112 left in
   /// local_106, storing the result in local_104. For example, alpha 0.4 plus shift_speed 0.1 gives
   /// 0.5. No clamping happens in this relay.
   /// </summary>
   private void Relay_In_98()
   {
      {
         // Both operands are wrapped as one-element arrays because the add action takes arrays for
         // A and B and returns their sum.
         System.Collections.Generic.List<System.Single> o_0;
         o_0 = new System.Collections.Generic.List<System.Single>();
         o_0.Add(local_106_System_Single);
         logic_uScriptAct_AddFloat_A_98 = o_0.ToArray();
         System.Collections.Generic.List<System.Single> o_1;
         o_1 = new System.Collections.Generic.List<System.Single>();
         o_1.Add(shift_speed);
         logic_uScriptAct_AddFloat_B_98 = o_1.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_98.In(logic_uScriptAct_AddFloat_A_98, logic_uScriptAct_AddFloat_B_98, out logic_uScriptAct_AddFloat_FloatResult_98, out logic_uScriptAct_AddFloat_IntResult_98);
         // local_104 is read only by Relay_In_113, which turns it into ice's new alpha.
         local_104_System_Single = logic_uScriptAct_AddFloat_FloatResult_98;
         bool bool_2 = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_98.Out;
         if(bool_2 == true)
         {
            Relay_In_113();
         }
      }
   }
   
   /// <summary>
   /// In the 114 fade chain, this step adds shift_speed_negative to the magma alpha that
   /// Relay_In_114 stored in local_110, giving local_353. For example, 0.8 plus a value of -0.05
   /// gives 0.75.
   /// </summary>
   private void Relay_In_101()
   {
      {
         System.Collections.Generic.List<System.Single> o_0;
         o_0 = new System.Collections.Generic.List<System.Single>();
         o_0.Add(local_110_System_Single);
         logic_uScriptAct_AddFloat_A_101 = o_0.ToArray();
         System.Collections.Generic.List<System.Single> o_1;
         o_1 = new System.Collections.Generic.List<System.Single>();
         o_1.Add(shift_speed_negative);
         logic_uScriptAct_AddFloat_B_101 = o_1.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_101.In(logic_uScriptAct_AddFloat_A_101, logic_uScriptAct_AddFloat_B_101, out logic_uScriptAct_AddFloat_FloatResult_101, out logic_uScriptAct_AddFloat_IntResult_101);
         local_353_System_Single = logic_uScriptAct_AddFloat_FloatResult_101;
         bool bool_2 = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_101.Out;
         if(bool_2 == true)
         {
            Relay_In_108();
         }
      }
   }
   
   /// <summary>
   /// Replaces magma's alpha with local_353 and keeps its red, green and blue. The Use8bitRange
   /// field decides which scale the alpha is read in.
   /// </summary>
   private void Relay_In_108()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_108 = (UnityEngine.Color)magma;
         logic_uScriptAct_SetColorAlpha_Alpha_108 = (System.Single)local_353_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_108.In(logic_uScriptAct_SetColorAlpha_Value_108, logic_uScriptAct_SetColorAlpha_Alpha_108, logic_uScriptAct_SetColorAlpha_Use8bitRange_108, out logic_uScriptAct_SetColorAlpha_TargetColor_108);
         // Writing the output back into magma is what makes the fade last between runs. Without
         // it, the next read of magma would see the old alpha.
         magma = logic_uScriptAct_SetColorAlpha_TargetColor_108;
         bool bool_2 = (bool)logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_108.Out;
         if(bool_2 == true)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Paints the just-updated magma on local_105. It then moves on to the ice half of the chain by
   /// reading ice's alpha.
   /// </summary>
   private void Relay_In_111()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_105_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_105_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_105_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_111 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_111 = (UnityEngine.Color)magma;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_111.In(logic_uScriptAct_AssignMaterialColor_Target_111, logic_uScriptAct_AssignMaterialColor_MatColor_111, logic_uScriptAct_AssignMaterialColor_MatChannel_111);
         bool bool_2 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_111.Out;
         if(bool_2 == true)
         {
            Relay_In_112();
         }
      }
   }
   
   /// <summary>
   /// Only the alpha output is kept, in local_106, as the base for the add in Relay_In_98. The red,
   /// green and blue outputs are ignored.
   /// </summary>
   private void Relay_In_112()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_112 = (UnityEngine.Color)ice;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_112.In(logic_uScriptAct_GetComponentsColor_InputColor_112, out logic_uScriptAct_GetComponentsColor_Red_112, out logic_uScriptAct_GetComponentsColor_Green_112, out logic_uScriptAct_GetComponentsColor_Blue_112, out logic_uScriptAct_GetComponentsColor_Alpha_112);
         local_106_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_112;
         bool bool_2 = (bool)logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_112.Out;
         if(bool_2 == true)
         {
            Relay_In_98();
         }
      }
   }
   
   /// <summary>
   /// Sets ice's alpha to local_104 and stores the result back in ice. Relay_In_115 then paints it.
   /// </summary>
   private void Relay_In_113()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_113 = (UnityEngine.Color)ice;
         logic_uScriptAct_SetColorAlpha_Alpha_113 = (System.Single)local_104_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_113.In(logic_uScriptAct_SetColorAlpha_Value_113, logic_uScriptAct_SetColorAlpha_Alpha_113, logic_uScriptAct_SetColorAlpha_Use8bitRange_113, out logic_uScriptAct_SetColorAlpha_TargetColor_113);
         ice = logic_uScriptAct_SetColorAlpha_TargetColor_113;
         bool bool_2 = (bool)logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_113.Out;
         if(bool_2 == true)
         {
            Relay_In_115();
         }
      }
   }
   
   /// <summary>
   /// Entry of a crossfade chain: 114, 101, 108, 111, 112, 98, 113, 115. Magma's alpha moves by
   /// shift_speed_negative and is painted on local_105. Then ice's alpha moves by shift_speed and
   /// is painted on local_107.
   /// </summary>
   private void Relay_In_114()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_114 = (UnityEngine.Color)magma;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_114.In(logic_uScriptAct_GetComponentsColor_InputColor_114, out logic_uScriptAct_GetComponentsColor_Red_114, out logic_uScriptAct_GetComponentsColor_Green_114, out logic_uScriptAct_GetComponentsColor_Blue_114, out logic_uScriptAct_GetComponentsColor_Alpha_114);
         local_110_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_114;
         bool bool_2 = (bool)logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_114.Out;
         if(bool_2 == true)
         {
            Relay_In_101();
         }
      }
   }
   
   /// <summary>
   /// Final step of the 114 chain. It paints ice on local_107; its Out flag is not read, and
   /// nothing follows.
   /// </summary>
   private void Relay_In_115()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_107_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_107_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_107_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_115 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_115 = (UnityEngine.Color)ice;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_115.In(logic_uScriptAct_AssignMaterialColor_Target_115, logic_uScriptAct_AssignMaterialColor_MatColor_115, logic_uScriptAct_AssignMaterialColor_MatChannel_115);
      }
   }
   
   /// <summary>
   /// Paints clouds on local_47, then continues to Relay_In_50.
   /// </summary>
   private void Relay_In_116()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_47_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_47_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_116 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_116 = (UnityEngine.Color)clouds;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_116.In(logic_uScriptAct_AssignMaterialColor_Target_116, logic_uScriptAct_AssignMaterialColor_MatColor_116, logic_uScriptAct_AssignMaterialColor_MatChannel_116);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_116.Out;
         if(bool_1 == true)
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Paints the same object with the same colour as Relay_In_116, but on success it fans out to
   /// four relays instead of one.
   /// </summary>
   private void Relay_In_117()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_47_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_47_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_117 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_117 = (UnityEngine.Color)clouds;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117.In(logic_uScriptAct_AssignMaterialColor_Target_117, logic_uScriptAct_AssignMaterialColor_MatColor_117, logic_uScriptAct_AssignMaterialColor_MatChannel_117);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117.Out;
         if(bool_1 == true)
         {
            // The four relays run one after another inside this call, and each finishes its own
            // chain before the next starts. Any shared field one of them changes is therefore
            // already changed when the later ones run, in the order written.
            Relay_In_20();
            Relay_In_378();
            Relay_In_406();
            Relay_In_466();
         }
      }
   }
   
   /// <summary>
   /// Paints gas on local_46. On success, Relay_In_156 loads local_atmo_safe, which is one of the
   /// two values the update path compares.
   /// </summary>
   private void Relay_In_118()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_46_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_46_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_118 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_118 = (UnityEngine.Color)gas;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_118.In(logic_uScriptAct_AssignMaterialColor_Target_118, logic_uScriptAct_AssignMaterialColor_MatColor_118, logic_uScriptAct_AssignMaterialColor_MatChannel_118);
         bool bool_1 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_118.Out;
         if(bool_1 == true)
         {
            Relay_In_156();
         }
      }
   }
   
   /// <summary>
   /// Same paint as Relay_In_118, but with no follow-on, so local_atmo_safe is left unchanged.
   /// </summary>
   private void Relay_In_119()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_46_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_46_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_119 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_119 = (UnityEngine.Color)gas;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_119.In(logic_uScriptAct_AssignMaterialColor_Target_119, logic_uScriptAct_AssignMaterialColor_MatColor_119, logic_uScriptAct_AssignMaterialColor_MatChannel_119);
      }
   }
   
   /// <summary>
   /// Paints magmastress on local_123 and ends the chain there.
   /// </summary>
   private void Relay_In_124()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_123_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_123_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_123_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_124 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_124 = (UnityEngine.Color)magmastress;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_124.In(logic_uScriptAct_AssignMaterialColor_Target_124, logic_uScriptAct_AssignMaterialColor_MatColor_124, logic_uScriptAct_AssignMaterialColor_MatChannel_124);
      }
   }
   
   /// <summary>
   /// Entry of a second fade chain: 125, 126, 128, 131, 141, 135, 138, 140. Here ice and magma
   /// alpha both move by shift_speed_negative, while the 114 chain moves ice by shift_speed.
   /// </summary>
   private void Relay_In_125()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_125 = (UnityEngine.Color)ice;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_125.In(logic_uScriptAct_GetComponentsColor_InputColor_125, out logic_uScriptAct_GetComponentsColor_Red_125, out logic_uScriptAct_GetComponentsColor_Green_125, out logic_uScriptAct_GetComponentsColor_Blue_125, out logic_uScriptAct_GetComponentsColor_Alpha_125);
         local_127_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_125;
         bool bool_2 = (bool)logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_125.Out;
         if(bool_2 == true)
         {
            Relay_In_126();
         }
      }
   }
   
   /// <summary>
   /// Adds shift_speed_negative to the ice alpha held in local_127, producing local_132, which
   /// becomes ice's new alpha.
   /// </summary>
   private void Relay_In_126()
   {
      {
         System.Collections.Generic.List<System.Single> o_0;
         o_0 = new System.Collections.Generic.List<System.Single>();
         o_0.Add(local_127_System_Single);
         logic_uScriptAct_AddFloat_A_126 = o_0.ToArray();
         System.Collections.Generic.List<System.Single> o_1;
         o_1 = new System.Collections.Generic.List<System.Single>();
         o_1.Add(shift_speed_negative);
         logic_uScriptAct_AddFloat_B_126 = o_1.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126.In(logic_uScriptAct_AddFloat_A_126, logic_uScriptAct_AddFloat_B_126, out logic_uScriptAct_AddFloat_FloatResult_126, out logic_uScriptAct_AddFloat_IntResult_126);
         local_132_System_Single = logic_uScriptAct_AddFloat_FloatResult_126;
         bool bool_2 = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126.Out;
         if(bool_2 == true)
         {
            Relay_In_128();
         }
      }
   }
   
   /// <summary>
   /// Stores the shifted alpha back into ice, so later reads of ice use it.
   /// </summary>
   private void Relay_In_128()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_128 = (UnityEngine.Color)ice;
         logic_uScriptAct_SetColorAlpha_Alpha_128 = (System.Single)local_132_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_128.In(logic_uScriptAct_SetColorAlpha_Value_128, logic_uScriptAct_SetColorAlpha_Alpha_128, logic_uScriptAct_SetColorAlpha_Use8bitRange_128, out logic_uScriptAct_SetColorAlpha_TargetColor_128);
         ice = logic_uScriptAct_SetColorAlpha_TargetColor_128;
         bool bool_2 = (bool)logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_128.Out;
         if(bool_2 == true)
         {
            Relay_In_131();
         }
      }
   }
   
   /// <summary>
   /// Paints the updated ice on local_130, then switches to magma by reading its alpha in
   /// Relay_In_141.
   /// </summary>
   private void Relay_In_131()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_130_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_130_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_130_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_131 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_131 = (UnityEngine.Color)ice;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_131.In(logic_uScriptAct_AssignMaterialColor_Target_131, logic_uScriptAct_AssignMaterialColor_MatColor_131, logic_uScriptAct_AssignMaterialColor_MatChannel_131);
         bool bool_2 = (bool)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_131.Out;
         if(bool_2 == true)
         {
            Relay_In_141();
         }
      }
   }
   
   /// <summary>
   /// Adds shift_speed_negative to the magma alpha held in local_139, producing local_134.
   /// </summary>
   private void Relay_In_135()
   {
      {
         System.Collections.Generic.List<System.Single> o_0;
         o_0 = new System.Collections.Generic.List<System.Single>();
         o_0.Add(local_139_System_Single);
         logic_uScriptAct_AddFloat_A_135 = o_0.ToArray();
         System.Collections.Generic.List<System.Single> o_1;
         o_1 = new System.Collections.Generic.List<System.Single>();
         o_1.Add(shift_speed_negative);
         logic_uScriptAct_AddFloat_B_135 = o_1.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_135.In(logic_uScriptAct_AddFloat_A_135, logic_uScriptAct_AddFloat_B_135, out logic_uScriptAct_AddFloat_FloatResult_135, out logic_uScriptAct_AddFloat_IntResult_135);
         local_134_System_Single = logic_uScriptAct_AddFloat_FloatResult_135;
         bool bool_2 = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_135.Out;
         if(bool_2 == true)
         {
            Relay_In_138();
         }
      }
   }
   
   /// <summary>
   /// Writes local_134 into magma's alpha, keeping its other components.
   /// </summary>
   private void Relay_In_138()
   {
      {
         logic_uScriptAct_SetColorAlpha_Value_138 = (UnityEngine.Color)magma;
         logic_uScriptAct_SetColorAlpha_Alpha_138 = (System.Single)local_134_System_Single;
         logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_138.In(logic_uScriptAct_SetColorAlpha_Value_138, logic_uScriptAct_SetColorAlpha_Alpha_138, logic_uScriptAct_SetColorAlpha_Use8bitRange_138, out logic_uScriptAct_SetColorAlpha_TargetColor_138);
         magma = logic_uScriptAct_SetColorAlpha_TargetColor_138;
         bool bool_2 = (bool)logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_138.Out;
         if(bool_2 == true)
         {
            Relay_In_140();
         }
      }
   }
   
   /// <summary>
   /// Final step of the 125 chain. It paints magma on local_137 and nothing follows.
   /// </summary>
   private void Relay_In_140()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> o_0;
         if(((UnityEngine.Object)(local_137_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_137_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
         o_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         o_0.Add(local_137_UnityEngine_GameObject);
         logic_uScriptAct_AssignMaterialColor_Target_140 = o_0.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_140 = (UnityEngine.Color)magma;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_140.In(logic_uScriptAct_AssignMaterialColor_Target_140, logic_uScriptAct_AssignMaterialColor_MatColor_140, logic_uScriptAct_AssignMaterialColor_MatChannel_140);
      }
   }
   
   /// <summary>
   /// Reads magma's alpha into local_139 as the base for Relay_In_135.
   /// </summary>
   private void Relay_In_141()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_141 = (UnityEngine.Color)magma;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_141.In(logic_uScriptAct_GetComponentsColor_InputColor_141, out logic_uScriptAct_GetComponentsColor_Red_141, out logic_uScriptAct_GetComponentsColor_Green_141, out logic_uScriptAct_GetComponentsColor_Blue_141, out logic_uScriptAct_GetComponentsColor_Alpha_141);
         local_139_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_141;
         bool bool_2 = (bool)logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_141.Out;
         if(bool_2 == true)
         {
            Relay_In_135();
         }
      }
   }
   
   /// <summary>
   /// Per-frame entry: every update feeds the timed gate. The late and fixed update handlers do
   /// nothing.
   /// </summary>
   private void Relay_OnUpdate_142()
   {
      Relay_In_143();
   }
   
   private void Relay_OnLateUpdate_142()
   {
   }
   
   private void Relay_OnFixedUpdate_142()
   {
   }
   
   /// <summary>
   /// When the gate's Out fires, this relay continues to the local_temp_safe comparison.
   /// </summary>
   private void Relay_Out_143()
   {
      Relay_In_153();
   }
   
   private void Relay_In_143()
   {
      {
         // Duration and StartOpen come from fields that this relay does not set.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_143.In(logic_uScriptCon_TimedGate_Duration_143, logic_uScriptCon_TimedGate_StartOpen_143);
      }
   }
   
   /// <summary>
   /// Accumulates local_time by adding B_144 to it, then continues to Relay_In_181. For example,
   /// 2.0 plus a B_144 of 0.5 gives 2.5.
   /// </summary>
   private void Relay_In_144()
   {
      {
         System.Collections.Generic.List<System.Single> o_0;
         o_0 = new System.Collections.Generic.List<System.Single>();
         o_0.Add(local_time_System_Single);
         logic_uScriptAct_AddFloat_A_144 = o_0.ToArray();
         // B_144 is not assigned here, so the step size is whatever that field holds.
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_144.In(logic_uScriptAct_AddFloat_A_144, logic_uScriptAct_AddFloat_B_144, out logic_uScriptAct_AddFloat_FloatResult_144, out logic_uScriptAct_AddFloat_IntResult_144);
         local_time_System_Single = logic_uScriptAct_AddFloat_FloatResult_144;
         bool bool_1 = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_144.Out;
         if(bool_1 == true)
         {
            Relay_In_181();
         }
      }
   }
   
   /// <summary>
   /// Loads SetFloat_Value_146 into local_temp_safe, then continues to Relay_In_180. Relays 149 and
   /// 151 do the same with their own value fields and next relays.
   /// </summary>
   private void Relay_In_146()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.In(logic_uScriptAct_SetFloat_Value_146, out logic_uScriptAct_SetFloat_Target_146);
         local_temp_safe_System_Single = logic_uScriptAct_SetFloat_Target_146;
         bool bool_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.Out;
         if(bool_0 == true)
         {
            Relay_In_180();
         }
      }
   }
   
   /// <summary>
   /// Reached from the ice paint in Relay_In_96; continues to Relay_In_179.
   /// </summary>
   private void Relay_In_149()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
         local_temp_safe_System_Single = logic_uScriptAct_SetFloat_Target_149;
         bool bool_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
         if(bool_0 == true)
         {
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// Overwrites local_temp_safe with Value_151, then continues to Relay_In_178.
   /// </summary>
   private void Relay_In_151()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(logic_uScriptAct_SetFloat_Value_151, out logic_uScriptAct_SetFloat_Target_151);
         local_temp_safe_System_Single = logic_uScriptAct_SetFloat_Target_151;
         bool bool_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out;
         if(bool_0 == true)
         {
            Relay_In_178();
         }
      }
   }
   
   /// <summary>
   /// First check after the gate. It compares local_temp_safe with B_153. If they are equal, the
   /// atmo check runs next; if not, Relay_In_208 and Relay_In_328 run instead.
   /// </summary>
   private void Relay_In_153()
   {
      {
         logic_uScriptCon_CompareFloat_A_153 = (System.Single)local_temp_safe_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.In(logic_uScriptCon_CompareFloat_A_153, logic_uScriptCon_CompareFloat_B_153);
         // Both flags are read right after the single In call and tested independently, so each
         // branch reflects this comparison only.
         bool bool_1 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.EqualTo;
         bool bool_2 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.NotEqualTo;
         if(bool_1 == true)
         {
            Relay_In_154();
         }
         if(bool_2 == true)
         {
            Relay_In_208();
            Relay_In_328();
         }
      }
   }
   
   /// <summary>
   /// Second check. Only when local_atmo_safe also equals B_154 does local_time advance. Otherwise
   /// Relay_In_182 runs first, then 208 and 328, the same pair that a local_temp_safe mismatch
   /// triggers.
   /// </summary>
   private void Relay_In_154()
   {
      {
         logic_uScriptCon_CompareFloat_A_154 = (System.Single)local_atmo_safe_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_154.In(logic_uScriptCon_CompareFloat_A_154, logic_uScriptCon_CompareFloat_B_154);
         bool bool_1 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_154.EqualTo;
         bool bool_2 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_154.NotEqualTo;
         if(bool_1 == true)
         {
            Relay_In_144();
         }
         if(bool_2 == true)
         {
            Relay_In_182();
            Relay_In_208();
            Relay_In_328();
         }
      }
   }
   
   /// <summary>
   /// Loads Value_156 into local_atmo_safe, then continues to Relay_In_177. Relay_In_158 does the
   /// same with its own value field and Relay_In_176.
   /// </summary>
   private void Relay_In_156()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.In(logic_uScriptAct_SetFloat_Value_156, out logic_uScriptAct_SetFloat_Target_156);
         local_atmo_safe_System_Single = logic_uScriptAct_SetFloat_Target_156;
         bool bool_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.Out;
         if(bool_0 == true)
         {
            Relay_In_177();
         }
      }
   }
   
   private void Relay_In_158()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(logic_uScriptAct_SetFloat_Value_158, out logic_uScriptAct_SetFloat_Target_158);
         local_atmo_safe_System_Single = logic_uScriptAct_SetFloat_Target_158;
         bool bool_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
         if(bool_0 == true)
         {
            Relay_In_176();
         }
      }
   }
   
   /// <summary>
   /// Compares the accumulated local_time against water_time. Only the greater-or-equal result has
   /// a follow-on, so for example 9.5 against 10 does nothing, while 10 against 10 continues to
   /// Relay_In_418.
   /// </summary>
   private void Relay_In_160()
   {
      {
         logic_uScriptCon_CompareFloat_A_160 = (System.Single)local_time_System_Single;
         logic_uScriptCon_CompareFloat_B_160 = (System.Single)water_time;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160.In(logic_uScriptCon_CompareFloat_A_160, logic_uScriptCon_CompareFloat_B_160);
         bool bool_0 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_160.GreaterThanOrEqualTo;
         if(bool_0 == true)
         {
            Relay_In_418();
         }
      }
   }
   
   /// <summary>
   /// Reads water's alpha into local_166, ignoring the other components, then continues to
   /// Relay_In_163 on success.
   /// </summary>
   private void Relay_In_162()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_162 = (UnityEngine.Color)water;
         logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_162.In(logic_uScriptAct_GetComponentsColor_InputColor_162, out logic_uScriptAct_GetComponentsColor_Red_162, out logic_uScriptAct_GetComponentsColor_Green_162, out logic_uScriptAct_GetComponentsColor_Blue_162, out logic_uScriptAct_GetComponentsColor_Alpha_162);
         local_166_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_162;
         bool bool_0 = (bool)logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_162.Out;
         if(bool_0 == true)
         {
            Relay_In_163();
         }
      }
   }
}
