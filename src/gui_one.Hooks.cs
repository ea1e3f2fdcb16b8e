/*
 * Finds the scene objects this logic uses and attaches its GUI and per-frame handlers to the
 * object returned by uScript_MasterComponent.LatestMaster. SyncUnityHooks first wires the
 * listeners, then looks up each button and label GameObject by name, and records each reference in
 * a matching _previous field. RegisterForUnityHooks does the same listener wiring and _previous
 * bookkeeping but performs no name lookups. The shared m_RegisteredForEvents flag makes every
 * lookup and subscription run again while it is false. UnregisterEventListeners detaches the
 * handlers, and the text getter and setter read and write the GUIText on the object found as
 * "GUIName".
 */
using System;
using UnityEngine;

public partial class gui_one : uScriptLogic
{
   /// <summary>
   /// Reads the on-screen text from the GUIText on the object cached under "GUIName", falling back
   /// to an empty string when that object has no GUIText; it relies on SyncUnityHooks having filled
   /// local_412 first.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_409_Get_Refresh ()
   {
      UnityEngine.GUIText CastTarget = local_412_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      if (CastTarget != null)
      {
         return CastTarget.text;
      }
      return (System.String)(System.String.Empty);
   }
   /// <summary>
   /// Pushes the cached property value into the GUIText; when no GUIText is attached nothing is
   /// written, so the field and the displayed text can then differ.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_409_Set_Refresh ()
   {
      UnityEngine.GUIText CastTarget = local_412_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      if (CastTarget != null)
      {
         CastTarget.text = property_text_Detox_ScriptEditor_Parameter_text_409;
      }
   }
   
   
   /// <summary>
   /// Each of the seven blocks follows one pattern: search for the named object if needed, then
   /// copy the current reference into its _previous field. Listener wiring runs first, so handlers
   /// are attached even when some named objects are missing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // While m_RegisteredForEvents is false the search runs even when a reference is already
      // held, so every pass before registration refreshes from the scene. After registration only
      // a null reference triggers a search, and Unity's equality also treats a destroyed object as
      // null. GameObject.Find returns null when no active object has the name, which leaves the
      // field null and causes another search on the next pass.
      if (((null == local_348_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_348_UnityEngine_GameObject = UnityEngine.GameObject.Find("gasbutton");
      }
      // The _previous field holds the last reference seen, so the comparison can detect a replaced
      // object; here the only action taken is to record the new reference.
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
         }
      }
      if (((null == local_351_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_351_UnityEngine_GameObject = UnityEngine.GameObject.Find("carbonbutton");
      }
      if ((local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
         }
      }
      if (((null == local_353_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_353_UnityEngine_GameObject = UnityEngine.GameObject.Find("sulfurbutton");
      }
      if ((local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
         }
      }
      if (((null == local_355_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_355_UnityEngine_GameObject = UnityEngine.GameObject.Find("ironbutton");
      }
      if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
         }
      }
      if (((null == local_356_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_356_UnityEngine_GameObject = UnityEngine.GameObject.Find("siliconbutton");
      }
      if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
         }
      }
      if (((null == local_377_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         // Find matches the whole name exactly, including the space.
         local_377_UnityEngine_GameObject = UnityEngine.GameObject.Find("element clicked");
      }
      if ((local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
         }
      }
      if (((null == local_412_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         // The reference found here is the one the text getter and setter above read from.
         local_412_UnityEngine_GameObject = UnityEngine.GameObject.Find("GUIName");
      }
      if ((local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
         }
      }
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks this does no GameObject.Find, so _previous records whatever references
   /// are already held, null included.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
         }
      }
      if ((local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
         }
      }
      if ((local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
         }
      }
      if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
         }
      }
      if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
         }
      }
      if ((local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
         }
      }
      if ((local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         
         {
            local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
         }
      }
   }
   
   /// <summary>
   /// Each of the three blocks binds to uScript_MasterComponent.LatestMaster and runs again when
   /// its cached master is null or m_RegisteredForEvents is false. A block that runs again
   /// subscribes its handlers again, and an event keeps duplicate delegates, so each copy is
   /// invoked separately. When LatestMaster is null the block subscribes nothing and retries on the
   /// next call.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((null == event_UnityEngine_GameObject_Instance_0) || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         
         UnityEngine.GameObject reference_GameObject = event_UnityEngine_GameObject_Instance_0;
         
         if ( reference_GameObject != null )
         {
            // The uScript_GUI is added to the master rather than looked up, and it is cached in
            // thisScriptsOnGuiListener so later passes reuse the same component.
            if ( thisScriptsOnGuiListener == null )
            {
               thisScriptsOnGuiListener = (uScript_GUI)reference_GameObject.AddComponent(typeof(uScript_GUI));
            }
            if ( thisScriptsOnGuiListener != null )
            {
               thisScriptsOnGuiListener.OnGui += new uScript_GUI.uScriptEventHandler(Instance_OnGui_0);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_3) || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         UnityEngine.GameObject reference_GameObject = event_UnityEngine_GameObject_Instance_3;
         if (reference_GameObject != null)
         {
            // An existing uScript_Update on the master is reused before a new one is added. When
            // blocks 3 and 334 resolve to the same master, both subscribe their handlers on that
            // one component.
            uScript_Update instance_3 = reference_GameObject.GetComponent<uScript_Update>();
            if (instance_3 == null)
            {
               instance_3 = reference_GameObject.AddComponent<uScript_Update>();
            }
            if (instance_3 != null)
            {
               instance_3.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_3);
               instance_3.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_3);
               instance_3.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_3);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_334) || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
         UnityEngine.GameObject reference_GameObject = event_UnityEngine_GameObject_Instance_334;
         if (reference_GameObject != null)
         {
            uScript_Update instance_334 = reference_GameObject.GetComponent<uScript_Update>();
            if (instance_334 == null)
            {
               instance_334 = reference_GameObject.AddComponent<uScript_Update>();
            }
            if (instance_334 != null)
            {
               instance_334.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_334);
               instance_334.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_334);
               instance_334.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_334);
            }
         }
      }
   }
   /// <summary>
   /// Detaches handlers through the cached master references. Removing with a new delegate for the
   /// same method and target removes one matching subscription, and nothing is removed if there is
   /// no match.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // With no cached uScript_GUI, a new one is added to the master before the removal
         // attempt, so the -= below has a component to act on.
         if ( thisScriptsOnGuiListener == null )
         {
            
            UnityEngine.GameObject reference_GameObject = event_UnityEngine_GameObject_Instance_0;
            
            if ( reference_GameObject != null )
            {
               thisScriptsOnGuiListener = (uScript_GUI)reference_GameObject.AddComponent( typeof( uScript_GUI ) );
            }
         }
         if ( thisScriptsOnGuiListener != null )
         {
            thisScriptsOnGuiListener.OnGui -= new uScript_GUI.uScriptEventHandler( Instance_OnGui_0 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_3 )
      {
         // Here the uScript_Update is only looked up, so if it is no longer on the master no
         // handlers are detached.
         uScript_Update instance_3 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Update>();
         if ( instance_3 != null )
         {
            instance_3.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_3 );
            instance_3.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_3 );
            instance_3.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_3 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_334 )
      {
         uScript_Update instance_334 = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_Update>();
         if ( instance_334 != null )
         {
            instance_334.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_334 );
            instance_334.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_334 );
            instance_334.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_334 );
         }
      }
   }
}
