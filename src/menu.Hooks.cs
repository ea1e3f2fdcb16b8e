/*
 * Binds the menu graph to scene objects and engine callbacks. SyncUnityHooks resolves a set of
 * cached GameObject fields by name with GameObject.Find. Through SyncEventListeners, it also hooks
 * this script's handlers onto components on uScript_MasterComponent.LatestMaster: its own
 * uScript_GUI for OnGui, a shared uScript_Update for update ticks and a shared uScript_Global for
 * start events. The Get_Refresh/Set_Refresh pairs then move texture, pixelInset and volume values
 * between the GUITexture or AudioSource components on those resolved objects and the matching
 * property_ fields. m_RegisteredForEvents is the shared state behind all of this: while it is
 * false every lookup and subscription is redone, and once it is true only the missing ones are.
 */
using System;
using UnityEngine;

public partial class menu : uScriptLogic
{

#region Methods

	/// <summary>
	/// Reads the texture of the GUITexture on local_111, which SyncUnityHooks resolves from the
	/// name "pet rock". The component is fetched anew on each call, so a GUITexture added or
	/// removed since the last call is seen. The field must already hold an object, because calling
	/// GetComponent on a null field throws instead of returning null.
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_106_Get_Refresh( )
	{
		UnityEngine.GUITexture cachedComponent = local_111_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
		if(null != cachedComponent)
		{
			return cachedComponent.texture;
		}
		// No GUITexture on the object reads as no texture, so a caller cannot tell a missing
		// component from an empty texture slot.
		return null;
	}

	/// <summary>
	/// Writes property_texture_Detox_ScriptEditor_Parameter_texture_106 into that same GUITexture,
	/// so callers assign the field first and call this afterwards. With no GUITexture present the
	/// value is silently dropped and stays only in the field.
	/// </summary>
	void property_texture_Detox_ScriptEditor_Parameter_texture_106_Set_Refresh( )
	{
		UnityEngine.GUITexture cachedComponent = local_111_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
		if(null != cachedComponent)
		{
			cachedComponent.texture = property_texture_Detox_ScriptEditor_Parameter_texture_106;
		}
	}

	/// <summary>
	/// Uses the same lookup pattern as the texture pair, but on local_197, which SyncUnityHooks
	/// resolves separately from the same name "pet rock", and returns the GUITexture's pixelInset
	/// rectangle.
	/// </summary>
	UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196_Get_Refresh( )
	{
		UnityEngine.GUITexture cachedComponent = local_197_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
		if(null != cachedComponent)
		{
			return cachedComponent.pixelInset;
		}
		// new Rect() is the zero rectangle (x, y, width and height all 0) and is returned when no
		// GUITexture is found.
		return new Rect();
	}

	/// <summary>
	/// Pushes property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196 onto the GUITexture;
	/// nothing happens when the component is absent.
	/// </summary>
	void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196_Set_Refresh( )
	{
		UnityEngine.GUITexture cachedComponent = local_197_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
		if(null != cachedComponent)
		{
			cachedComponent.pixelInset = property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_196;
		}
	}

	/// <summary>
	/// Reads the volume of the AudioSource on local_260, which is resolved from "Title music".
	/// AudioSource.volume lies in the range 0 to 1.
	/// </summary>
	System.Single property_volume_Detox_ScriptEditor_Parameter_volume_257_Get_Refresh( )
	{
		UnityEngine.AudioSource cachedComponent = local_260_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
		if(null != cachedComponent)
		{
			return cachedComponent.volume;
		}
		// A missing AudioSource reads as volume 0, which looks the same to a caller as a muted
		// source.
		return (float)0;
	}

	/// <summary>
	/// Copies property_volume_Detox_ScriptEditor_Parameter_volume_257 into that AudioSource when
	/// one is present, so the field must be set before this runs.
	/// </summary>
	void property_volume_Detox_ScriptEditor_Parameter_volume_257_Set_Refresh( )
	{
		UnityEngine.AudioSource cachedComponent = local_260_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
		if(null != cachedComponent)
		{
			cachedComponent.volume = property_volume_Detox_ScriptEditor_Parameter_volume_257;
		}
	}

	/// <summary>
	/// Works the same as the 257 pair but is bound to local_263, which is resolved from "button
	/// click", so the two volume pairs control sources on different objects.
	/// </summary>
	System.Single property_volume_Detox_ScriptEditor_Parameter_volume_262_Get_Refresh( )
	{
		UnityEngine.AudioSource cachedComponent = local_263_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
		if(null != cachedComponent)
		{
			return cachedComponent.volume;
		}
		return (float)0;
	}

	/// <summary>
	/// Writes property_volume_Detox_ScriptEditor_Parameter_volume_262 to the "button click"
	/// AudioSource; without that component the call does nothing.
	/// </summary>
	void property_volume_Detox_ScriptEditor_Parameter_volume_262_Set_Refresh( )
	{
		UnityEngine.AudioSource cachedComponent = local_263_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
		if(null != cachedComponent)
		{
			cachedComponent.volume = property_volume_Detox_ScriptEditor_Parameter_volume_262;
		}
	}

	/// <summary>
	/// Is the second pixelInset pair, bound to local_347, which is resolved from "credits"; it
	/// targets a different object from the 196 pair although both handle a Rect.
	/// </summary>
	UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334_Get_Refresh( )
	{
		UnityEngine.GUITexture cachedComponent = local_347_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
		if(null != cachedComponent)
		{
			return cachedComponent.pixelInset;
		}
		return new Rect();
	}

	/// <summary>
	/// Sets the "credits" GUITexture's pixelInset from
	/// property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334, skipping objects without a
	/// GUITexture.
	/// </summary>
	void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334_Set_Refresh( )
	{
		UnityEngine.GUITexture cachedComponent = local_347_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
		if(null != cachedComponent)
		{
			cachedComponent.pixelInset = property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_334;
		}
	}

   /// <summary>
   /// Refreshes the listeners and then the cached scene objects, field by field. For example, on a
   /// call while m_RegisteredForEvents is false, local_111 is set to Find("pet rock") even if it
   /// already holds an object, and local_111_UnityEngine_GameObject_previous then copies it. On a
   /// later call with the flag true and local_111 still valid, both tests fail and no lookup
   /// happens.
   /// </summary>
   void SyncUnityHooks()
   {
      // Listeners are synced first, so hooking the handlers does not depend on whether any of the
      // named objects exist.
      SyncEventListeners();
      // Unity's == treats a destroyed object as null, so an object destroyed since the last call
      // is looked up again here. GameObject.Find returns only active objects, so if "pet rock" is
      // inactive or absent the field stays null and this lookup repeats on every call.
      if ( null == local_111_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_111_UnityEngine_GameObject = GameObject.Find( "pet rock" ) as UnityEngine.GameObject;
      }
      // After this step the _previous field always matches the current reference; comparing the
      // two is how a change between calls shows up. Every pair below repeats this pattern for its
      // own field.
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      // local_197 gets its own Find call even though it searches for the same name as local_111,
      // so each field costs a separate scene search.
      if ( null == local_197_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_197_UnityEngine_GameObject = GameObject.Find( "pet rock" ) as UnityEngine.GameObject;
      }
      if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      // local_217 and local_260 are both looked up by "Title music".
      if ( null == local_217_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_217_UnityEngine_GameObject = GameObject.Find( "Title music" ) as UnityEngine.GameObject;
      }
      if ( local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      if ( null == local_218_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_218_UnityEngine_GameObject = GameObject.Find( "button click" ) as UnityEngine.GameObject;
      }
      if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if ( null == local_221_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_221_UnityEngine_GameObject = GameObject.Find( "Title" ) as UnityEngine.GameObject;
      }
      if ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      // The volume pair above reads local_260, not local_217, although both resolve from the same
      // name.
      if ( null == local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject = GameObject.Find( "Title music" ) as UnityEngine.GameObject;
      }
      if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      // local_263, which the 262 volume pair reads, is resolved from "button click" like
      // local_218.
      if ( null == local_263_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_263_UnityEngine_GameObject = GameObject.Find( "button click" ) as UnityEngine.GameObject;
      }
      if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if ( null == local_285_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject = GameObject.Find( "how" ) as UnityEngine.GameObject;
      }
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if ( null == local_288_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_288_UnityEngine_GameObject = GameObject.Find( "Title" ) as UnityEngine.GameObject;
      }
      if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      if ( null == local_289_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_289_UnityEngine_GameObject = GameObject.Find( "how" ) as UnityEngine.GameObject;
      }
      if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      if ( null == local_292_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_292_UnityEngine_GameObject = GameObject.Find( "credits" ) as UnityEngine.GameObject;
      }
      if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if ( null == local_294_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_294_UnityEngine_GameObject = GameObject.Find( "credits" ) as UnityEngine.GameObject;
      }
      if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      // This is the third field resolved from "pet rock", after local_111 and local_197.
      if ( null == local_346_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject = GameObject.Find( "pet rock" ) as UnityEngine.GameObject;
      }
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      // local_347, which the 334 pixelInset pair uses, shares the name "credits" with local_292
      // and local_294.
      if ( null == local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject = GameObject.Find( "credits" ) as UnityEngine.GameObject;
      }
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Does what SyncUnityHooks does except the GameObject.Find lookups: it resyncs the listeners
   /// and copies each current object reference into its _previous field. It works only with what
   /// the fields already hold, so fields that are null stay null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // With the flag false every _previous field is overwritten, and with it true only changed
      // ones are; either way, previous equals current afterwards.
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if ( local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Attaches this script's handlers to components on uScript_MasterComponent.LatestMaster, with
   /// one block per event source field. A block runs when its field is null or
   /// m_RegisteredForEvents is false. A C# event keeps every added copy of a handler, so each run
   /// of a block while the flag stays false subscribes its handlers once more, and they then fire
   /// that many times per event.
   /// </summary>
   void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_6 || false == m_RegisteredForEvents )
      {
         // When LatestMaster yields null the field stays null, so this block runs again on the
         // next call.
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_6 )
         {
            // The uScript_GUI is added directly rather than fetched with GetComponent, which gives
            // this script a component of its own. Caching it in thisScriptsOnGuiListener stops
            // repeated calls from adding a second one.
            if ( null == thisScriptsOnGuiListener )
            {
               thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_GUI>() as uScript_GUI;
            }
            uScript_GUI listener = thisScriptsOnGuiListener as uScript_GUI;
            if ( null != listener )
            {
               listener.OnGui += Instance_OnGui_6;
            }
         }
      }
      // From here on each block first reuses a component already on the master object and adds one
      // only if none exists.
      if ( null == event_UnityEngine_GameObject_Instance_61 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_61 )
         {
            // Because of GetComponent before AddComponent, blocks 61 and 105 share one
            // uScript_Update when they resolve to the same master object, and each adds its own
            // handlers to it.
            uScript_Update component = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_61.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               // All three update hooks are added together; UnregisterEventListeners removes the
               // same three.
               component.OnUpdate += Instance_OnUpdate_61;
               component.OnLateUpdate += Instance_OnLateUpdate_61;
               component.OnFixedUpdate += Instance_OnFixedUpdate_61;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_105 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_105 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_105 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_105.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               component.OnUpdate += Instance_OnUpdate_105;
               component.OnLateUpdate += Instance_OnLateUpdate_105;
               component.OnFixedUpdate += Instance_OnFixedUpdate_105;
            }
         }
      }
      // Blocks 112 and 205 reuse uScript_Global in the same way and each subscribes its own start
      // and late-start handlers.
      if ( null == event_UnityEngine_GameObject_Instance_112 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_112 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_112.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_112.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_112;
               component.uScriptLateStart += Instance_uScriptLateStart_112;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_205 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_205 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_205 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_205.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_205.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_205;
               component.uScriptLateStart += Instance_uScriptLateStart_205;
            }
         }
      }
   }

   /// <summary>
   /// Removes each handler that SyncEventListeners adds, block by block, skipping sources whose
   /// field is null. In a C# event, -= removes one copy of a handler and does nothing if that
   /// handler is absent, so stacked subscriptions need one removal per copy. The event source
   /// fields keep their values afterwards.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         if ( null == thisScriptsOnGuiListener )
         {
            thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_GUI>() as uScript_GUI;
         }
         uScript_GUI component = thisScriptsOnGuiListener as uScript_GUI;
         if ( null != component )
         {
			component.OnGui -= Instance_OnGui_6;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_61 )
      {
         // Uses the same GetComponent lookup as the subscribe path, so the handlers come off the
         // uScript_Update they were put on.
         uScript_Update component = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= Instance_OnUpdate_61;
            component.OnLateUpdate -= Instance_OnLateUpdate_61;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_61;
         }
      }
      // Block 105's handlers are removed from the same shared uScript_Update, leaving any other
      // subscribers of that component attached.
      if ( null != event_UnityEngine_GameObject_Instance_105 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= Instance_OnUpdate_105;
            component.OnLateUpdate -= Instance_OnLateUpdate_105;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_105;
         }
      }
      // The start handlers for 112 and 205 come off the shared uScript_Global the same way, one
      // pair per block.
      if ( null != event_UnityEngine_GameObject_Instance_112 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_112.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_112;
            component.uScriptLateStart -= Instance_uScriptLateStart_112;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_205 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_205.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_205;
            component.uScriptLateStart -= Instance_uScriptLateStart_205;
         }
      }
   }

#endregion
   
}
