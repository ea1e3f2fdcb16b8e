public partial class planet_rotate : uScriptLogic
{

   /// <summary>
   /// Reads Temperature from the game_logic_Component on the object cached in local_352.
   /// SyncUnityHooks fills that field from uScript_MasterComponent.LatestMaster, so it must have
   /// run before this is called, or GetComponent has no object to work on.
   /// </summary>
   private float property_Temperature_Detox_ScriptEditor_Parameter_Temperature_3_Get_Refresh()
   {
      
      // The component is looked up again on every call rather than cached. A game_logic_Component
      // added to or removed from that object at runtime is therefore seen by the next read.
      game_logic_Component _instance = local_352_UnityEngine_GameObject.GetComponent< game_logic_Component >();
      // When the object has no such component, the read falls through to the zero below instead of
      // failing.
      if ( null != _instance )
      {
         return _instance.Temperature;
      }
      
      // A missing component gives 0, which a caller cannot tell apart from a real Temperature of
      // 0. For example, a read made before the object carries the component reports 0 and gives no
      // sign that the value is absent.
      return (float)0;
   }

   /// <summary>
   /// This is the same lookup as the Temperature reader but returns Atmosphere. Each of the three
   /// readers does its own GetComponent, so reading all three values costs three lookups on
   /// local_352.
   /// </summary>
   private float property_Atmosphere_Detox_ScriptEditor_Parameter_Atmosphere_45_Get_Refresh()
   {
      
      game_logic_Component _instance = local_352_UnityEngine_GameObject.GetComponent< game_logic_Component >();
      if ( null != _instance )
      {
         return _instance.Atmosphere;
      }
      
      // This is the zero fallback again: if local_352 has no game_logic_Component, Atmosphere
      // reads as 0 with no sign that the value is missing.
      return (float)0;
   }

   /// <summary>
   /// Stress follows the same pattern. The three readers differ only in which float they return, so
   /// a change to how the component is found has to be made in all three to keep them consistent.
   /// </summary>
   private float property_Stress_Detox_ScriptEditor_Parameter_Stress_67_Get_Refresh()
   {
      
      game_logic_Component _instance = local_352_UnityEngine_GameObject.GetComponent< game_logic_Component >();
      if ( null != _instance )
      {
         return _instance.Stress;
      }
      
      return (float)0;
   }


   /// <summary>
   /// Reads the GUIText color from local_356, which SyncUnityHooks finds by the name
   /// GUIStatusStress. As with the float readers, that lookup must have run before this is called.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_354_Get_Refresh()
   {
      
      UnityEngine.GUIText _instance = local_356_UnityEngine_GameObject.GetComponent< UnityEngine.GUIText >();
      // GUIText is a Unity component, so this test uses Unity's overloaded equality and treats a
      // destroyed GUIText the same as a missing one.
      if ( null != _instance )
      {
         return _instance.color;
      }
      
      // With no GUIText the reader answers black, which cannot be told apart from a GUIText that
      // really is black.
      return UnityEngine.Color.black;
   }
   
   /// <summary>
   /// Pushes the cached field property_color_Detox_ScriptEditor_Parameter_color_354 out to the
   /// GUIText, the reverse of the reader above. The method takes no argument, so that field must be
   /// assigned before the call.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_354_Set_Refresh()
   {
      
      UnityEngine.GUIText _instance = local_356_UnityEngine_GameObject.GetComponent< UnityEngine.GUIText >();
      if ( null != _instance )
      {
         // If local_356 has no GUIText, this assignment is skipped without error, so the field
         // keeps its value and the display does not change.
         _instance.color = this.property_color_Detox_ScriptEditor_Parameter_color_354;
      }
   }

   /// <summary>
   /// Returns the live GUIText text, not the cached property_text field. The two can differ until
   /// the setter below copies the field across.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_355_Get_Refresh()
   {
      
      UnityEngine.GUIText _instance = local_356_UnityEngine_GameObject.GetComponent< UnityEngine.GUIText >();
      if ( null != _instance )
      {
         return _instance.text;
      }
      
      // With no GUIText the reader returns string.Empty rather than null, so callers can treat the
      // result as a string without a null check.
      return string.Empty;
   }
   
   /// <summary>
   /// Copies property_text_Detox_ScriptEditor_Parameter_text_355 into the GUIText. As with the
   /// color setter, a missing GUIText means the text is dropped, and the field and the display stay
   /// out of step.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_355_Set_Refresh()
   {
      
      UnityEngine.GUIText _instance = local_356_UnityEngine_GameObject.GetComponent< UnityEngine.GUIText >();
      if ( null != _instance )
      {
         _instance.text = this.property_text_Detox_ScriptEditor_Parameter_text_355;
      }
   }

   /// <summary>
   /// Resolves each cached scene object this class works with. Every block follows one rule: refill
   /// the field when it is null or m_RegisteredForEvents is false, then make the matching _previous
   /// field compare equal to it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any field below is resolved. Whatever it does therefore
      // sees the fields as the previous call left them, not the values found in this pass.
      this.SyncEventListeners();
   
      // Worked case: while m_RegisteredForEvents is false, local_5 is searched for again even if
      // it already holds an object. Once the flag is true, only a null field triggers a search.
      // Unity's equality makes a destroyed GameObject compare equal to null, so a destroyed object
      // is also searched for again.
      if ( null == this.local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GameObject.Find returns an active object with exactly this name, or null if none is
         // active. An inactive or absent ice object leaves local_5 null, and later calls keep
         // searching until one is found.
         local_5_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ice" );
      }
      // After this step the _previous field always compares equal to its field: if the two differ
      // it is overwritten, and otherwise it already matched. Example: ice is absent at first, so
      // both are null. After registration a later call finds ice, the two now differ, and
      // local_5_UnityEngine_GameObject_previous becomes ice.
      if ( this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
      }

      // Each block reads and writes only its own pair of fields, so the blocks can be reordered
      // without changing the result. Only the readers and writers above depend on particular
      // fields, namely local_352 and local_356.
      if ( null == this.local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_46_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"gas" );
      }
      if ( this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
      }

      if ( null == this.local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The name clouds is also searched for local_81 and local_474. Each field runs its own
         // Find, so each holds whatever that search returned on the call that filled it.
         local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"clouds" );
      }
      if ( this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
      }

      if ( null == this.local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"magma" );
      }
      // Like the ice block, this one keeps the previous magma reference while the flag is true and
      // the object is still alive. A new Find happens only when the field compares equal to null.
      if ( this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
      }

      if ( null == this.local_74_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_74_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"magmastress" );
      }
      if ( this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
      }

      if ( null == this.local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_79_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"veg" );
      }
      if ( this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
      }

      if ( null == this.local_80_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // pop is searched for local_80, local_220, local_280 and local_430. If no active object
         // has that name, all four stay null and are searched for again on every later call.
         local_80_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"pop" );
      }
      if ( this.local_80_UnityEngine_GameObject_previous != this.local_80_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
      }

      if ( null == this.local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"clouds" );
      }
      if ( this.local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
      }

      if ( null == this.local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"gas" );
      }
      if ( this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }

      if ( null == this.local_83_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_83_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ice" );
      }
      if ( this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }

      if ( null == this.local_84_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water" );
      }
      if ( this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
      }

      if ( null == this.local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // magma fills local_70, local_95, local_105 and local_137. A scene without an active
         // magma object leaves all four null, and each call repeats four separate Finds for it.
         local_95_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"magma" );
      }
      if ( this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
      }

      if ( null == this.local_105_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_105_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"magma" );
      }
      if ( this.local_105_UnityEngine_GameObject_previous != this.local_105_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject;
      }

      if ( null == this.local_107_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_107_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ice" );
      }
      if ( this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
      }

      if ( null == this.local_123_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // magmastress is searched here and for local_74. A rename of that scene object would
         // leave both fields null, because Find needs the whole name to match.
         local_123_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"magmastress" );
      }
      if ( this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
      }

      if ( null == this.local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"ice" );
      }
      if ( this.local_130_UnityEngine_GameObject_previous != this.local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_130_UnityEngine_GameObject_previous = this.local_130_UnityEngine_GameObject;
      }

      if ( null == this.local_137_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"magma" );
      }
      if ( this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }

      if ( null == this.local_168_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // water is searched for local_84, local_168 and local_200. These are separate fields with
         // separate Finds, even though they look for the same name.
         local_168_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water" );
      }
      if ( this.local_168_UnityEngine_GameObject_previous != this.local_168_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
      }

      if ( null == this.local_188_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_188_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"veg" );
      }
      if ( this.local_188_UnityEngine_GameObject_previous != this.local_188_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
      }

      if ( null == this.local_199_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_199_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"veg" );
      }
      if ( this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
      }

      if ( null == this.local_200_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_200_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water" );
      }
      if ( this.local_200_UnityEngine_GameObject_previous != this.local_200_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_200_UnityEngine_GameObject_previous = this.local_200_UnityEngine_GameObject;
      }

      if ( null == this.local_220_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_220_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"pop" );
      }
      if ( this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;
      }

      if ( null == this.local_231_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // water2, water3 and water4 each appear in several blocks. Every one is its own Find, so
         // a call made while the flag is false runs all of them again, even for fields that
         // already hold objects.
         local_231_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water2" );
      }
      if ( this.local_231_UnityEngine_GameObject_previous != this.local_231_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_231_UnityEngine_GameObject_previous = this.local_231_UnityEngine_GameObject;
      }

      if ( null == this.local_244_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_244_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water3" );
      }
      if ( this.local_244_UnityEngine_GameObject_previous != this.local_244_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
      }

      if ( null == this.local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water4" );
      }
      if ( this.local_260_UnityEngine_GameObject_previous != this.local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
      }

      if ( null == this.local_269_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_269_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water3" );
      }
      if ( this.local_269_UnityEngine_GameObject_previous != this.local_269_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_269_UnityEngine_GameObject_previous = this.local_269_UnityEngine_GameObject;
      }

      if ( null == this.local_274_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water2" );
      }
      if ( this.local_274_UnityEngine_GameObject_previous != this.local_274_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_274_UnityEngine_GameObject_previous = this.local_274_UnityEngine_GameObject;
      }

      if ( null == this.local_275_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_275_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water4" );
      }
      if ( this.local_275_UnityEngine_GameObject_previous != this.local_275_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_275_UnityEngine_GameObject_previous = this.local_275_UnityEngine_GameObject;
      }

      if ( null == this.local_280_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_280_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"pop" );
      }
      if ( this.local_280_UnityEngine_GameObject_previous != this.local_280_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_280_UnityEngine_GameObject_previous = this.local_280_UnityEngine_GameObject;
      }

      if ( null == this.local_297_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_297_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water4" );
      }
      if ( this.local_297_UnityEngine_GameObject_previous != this.local_297_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
      }

      if ( null == this.local_324_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_324_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water2" );
      }
      if ( this.local_324_UnityEngine_GameObject_previous != this.local_324_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
      }

      if ( null == this.local_325_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_325_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"water3" );
      }
      if ( this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }

      if ( null == this.local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // volsoubnd and icesoubnd must match the scene object names exactly, since Find compares
         // the whole name. Renaming either object in the scene leaves these fields null.
         local_347_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"volsoubnd" );
      }
      if ( this.local_347_UnityEngine_GameObject_previous != this.local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_347_UnityEngine_GameObject_previous = this.local_347_UnityEngine_GameObject;
      }

      if ( null == this.local_348_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_348_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"icesoubnd" );
      }
      if ( this.local_348_UnityEngine_GameObject_previous != this.local_348_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_348_UnityEngine_GameObject_previous = this.local_348_UnityEngine_GameObject;
      }

      if ( null == this.local_351_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_351_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"volsoubnd" );
      }
      if ( this.local_351_UnityEngine_GameObject_previous != this.local_351_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_351_UnityEngine_GameObject_previous = this.local_351_UnityEngine_GameObject;
      }

      if ( null == this.local_352_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Unlike the other blocks, local_352 is not found by name but taken from
         // uScript_MasterComponent.LatestMaster. Its game_logic_Component supplies Temperature,
         // Atmosphere and Stress to the readers at the top.
         local_352_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      // If LatestMaster changes after registration, local_352 keeps its old object unless that
      // object has become null. The null test above is the only thing that allows a refresh once
      // the flag is true.
      if ( this.local_352_UnityEngine_GameObject_previous != this.local_352_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_352_UnityEngine_GameObject_previous = this.local_352_UnityEngine_GameObject;
      }

      if ( null == this.local_356_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GUIStatusStress supplies the GUIText used by the color and text readers and writers. If
         // it is inactive when searched, local_356 stays null and those methods have no object to
         // call GetComponent on.
         local_356_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"GUIStatusStress" );
      }
      if ( this.local_356_UnityEngine_GameObject_previous != this.local_356_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_356_UnityEngine_GameObject_previous = this.local_356_UnityEngine_GameObject;
      }

      if ( null == this.local_369_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // atmoburnoff fills both local_369 and local_372, following the same duplicate pattern as
         // the other names.
         local_369_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"atmoburnoff" );
      }
      if ( this.local_369_UnityEngine_GameObject_previous != this.local_369_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
      }

      if ( null == this.local_372_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_372_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"atmoburnoff" );
      }
      if ( this.local_372_UnityEngine_GameObject_previous != this.local_372_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_372_UnityEngine_GameObject_previous = this.local_372_UnityEngine_GameObject;
      }

      if ( null == this.local_386_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // gas2 and gas3 each fill two fields, local_386 with local_414 and local_397 with
         // local_415, in the same pass as the gas fields local_46 and local_82.
         local_386_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"gas2" );
      }
      if ( this.local_386_UnityEngine_GameObject_previous != this.local_386_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_386_UnityEngine_GameObject_previous = this.local_386_UnityEngine_GameObject;
      }

      if ( null == this.local_397_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_397_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"gas3" );
      }
      if ( this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
      }

      if ( null == this.local_414_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_414_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"gas2" );
      }
      if ( this.local_414_UnityEngine_GameObject_previous != this.local_414_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_414_UnityEngine_GameObject_previous = this.local_414_UnityEngine_GameObject;
      }

      if ( null == this.local_415_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_415_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"gas3" );
      }
      if ( this.local_415_UnityEngine_GameObject_previous != this.local_415_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_415_UnityEngine_GameObject_previous = this.local_415_UnityEngine_GameObject;
      }

      if ( null == this.local_426_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_426_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"veg" );
      }
      if ( this.local_426_UnityEngine_GameObject_previous != this.local_426_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_426_UnityEngine_GameObject_previous = this.local_426_UnityEngine_GameObject;
      }

      if ( null == this.local_430_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_430_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"pop" );
      }
      if ( this.local_430_UnityEngine_GameObject_previous != this.local_430_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_430_UnityEngine_GameObject_previous = this.local_430_UnityEngine_GameObject;
      }

      if ( null == this.local_463_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // planetburnoff fills both local_463 and local_464. While the object is missing, both
         // stay null and are searched for again on each call.
         local_463_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"planetburnoff" );
      }
      if ( this.local_463_UnityEngine_GameObject_previous != this.local_463_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_463_UnityEngine_GameObject_previous = this.local_463_UnityEngine_GameObject;
      }

      if ( null == this.local_464_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_464_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"planetburnoff" );
      }
      if ( this.local_464_UnityEngine_GameObject_previous != this.local_464_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_464_UnityEngine_GameObject_previous = this.local_464_UnityEngine_GameObject;
      }

      if ( null == this.local_474_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // This last block repeats the clouds search a third time. When the method returns, each
         // field holds an object or null, and each _previous compares equal to its field.
         local_474_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"clouds" );
      }
      if ( this.local_474_UnityEngine_GameObject_previous != this.local_474_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         this.local_474_UnityEngine_GameObject_previous = this.local_474_UnityEngine_GameObject;
      }
      //End of Event Listener Syncing / Unity Hooks
   }
}
