/*
 * Attaches this graph's update and start handlers to the current uScript master object and keeps a
 * record of the local GameObject references it uses. RegisterForUnityHooks first runs
 * SyncEventListeners. For each of five event slots, SyncEventListeners fetches
 * uScript_MasterComponent.LatestMaster, finds or adds a uScript_Update or uScript_Global component
 * on it, and subscribes the matching handlers. RegisterForUnityHooks then copies each local
 * GameObject into its _previous twin. UnregisterEventListeners detaches the same handlers through
 * the same slots. All three methods rely on the shared m_RegisteredForEvents flag, which none of
 * them changes, and on the slots still holding the object the handlers were attached to.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class planet_rotate : uScriptLogic
{
   /// <summary>
   /// Subscription comes first, then the reference bookkeeping. Each block compares with Unity's
   /// overloaded !=, under which a destroyed object equals null. A block copies when the reference
   /// changed or when m_RegisteredForEvents is false, so a first pass with the flag unset copies
   /// every pair. Whichever branch runs, each _previous field ends equal to its current field as
   /// Unity compares them. A later change can therefore be spotted by comparing the two.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners reads the same m_RegisteredForEvents flag as the blocks below, and
      // neither changes it, so both halves of this call act on the same flag value.
      SyncEventListeners();
      // The unregistered case is included so the pair is refreshed even if the reference happens
      // to look unchanged; when the two already match, the copy does nothing.
      if(local_5_UnityEngine_GameObject_previous!=local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous=local_5_UnityEngine_GameObject;
      }
      if(local_46_UnityEngine_GameObject_previous!=local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_46_UnityEngine_GameObject_previous=local_46_UnityEngine_GameObject;
      }
      if(local_47_UnityEngine_GameObject_previous!=local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous=local_47_UnityEngine_GameObject;
      }
      if(local_70_UnityEngine_GameObject_previous!=local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject_previous=local_70_UnityEngine_GameObject;
      }
      if(local_74_UnityEngine_GameObject_previous!=local_74_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_74_UnityEngine_GameObject_previous=local_74_UnityEngine_GameObject;
      }
      if(local_79_UnityEngine_GameObject_previous!=local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous=local_79_UnityEngine_GameObject;
      }
      if(local_80_UnityEngine_GameObject_previous!=local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous=local_80_UnityEngine_GameObject;
      }
      if(local_81_UnityEngine_GameObject_previous!=local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_81_UnityEngine_GameObject_previous=local_81_UnityEngine_GameObject;
      }
      if(local_82_UnityEngine_GameObject_previous!=local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous=local_82_UnityEngine_GameObject;
      }
      if(local_83_UnityEngine_GameObject_previous!=local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject_previous=local_83_UnityEngine_GameObject;
      }
      if(local_84_UnityEngine_GameObject_previous!=local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_84_UnityEngine_GameObject_previous=local_84_UnityEngine_GameObject;
      }
      if(local_95_UnityEngine_GameObject_previous!=local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous=local_95_UnityEngine_GameObject;
      }
      if(local_105_UnityEngine_GameObject_previous!=local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous=local_105_UnityEngine_GameObject;
      }
      if(local_107_UnityEngine_GameObject_previous!=local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous=local_107_UnityEngine_GameObject;
      }
      if(local_123_UnityEngine_GameObject_previous!=local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_123_UnityEngine_GameObject_previous=local_123_UnityEngine_GameObject;
      }
      if(local_130_UnityEngine_GameObject_previous!=local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous=local_130_UnityEngine_GameObject;
      }
      if(local_137_UnityEngine_GameObject_previous!=local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous=local_137_UnityEngine_GameObject;
      }
      if(local_168_UnityEngine_GameObject_previous!=local_168_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_168_UnityEngine_GameObject_previous=local_168_UnityEngine_GameObject;
      }
      if(local_188_UnityEngine_GameObject_previous!=local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject_previous=local_188_UnityEngine_GameObject;
      }
      if(local_199_UnityEngine_GameObject_previous!=local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject_previous=local_199_UnityEngine_GameObject;
      }
      if(local_200_UnityEngine_GameObject_previous!=local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_200_UnityEngine_GameObject_previous=local_200_UnityEngine_GameObject;
      }
      if(local_220_UnityEngine_GameObject_previous!=local_220_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject_previous=local_220_UnityEngine_GameObject;
      }
      if(local_231_UnityEngine_GameObject_previous!=local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_231_UnityEngine_GameObject_previous=local_231_UnityEngine_GameObject;
      }
      if(local_244_UnityEngine_GameObject_previous!=local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_244_UnityEngine_GameObject_previous=local_244_UnityEngine_GameObject;
      }
      if(local_260_UnityEngine_GameObject_previous!=local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_260_UnityEngine_GameObject_previous=local_260_UnityEngine_GameObject;
      }
      if(local_269_UnityEngine_GameObject_previous!=local_269_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_269_UnityEngine_GameObject_previous=local_269_UnityEngine_GameObject;
      }
      if(local_274_UnityEngine_GameObject_previous!=local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_274_UnityEngine_GameObject_previous=local_274_UnityEngine_GameObject;
      }
      if(local_275_UnityEngine_GameObject_previous!=local_275_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_275_UnityEngine_GameObject_previous=local_275_UnityEngine_GameObject;
      }
      if(local_280_UnityEngine_GameObject_previous!=local_280_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_280_UnityEngine_GameObject_previous=local_280_UnityEngine_GameObject;
      }
      if(local_297_UnityEngine_GameObject_previous!=local_297_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_297_UnityEngine_GameObject_previous=local_297_UnityEngine_GameObject;
      }
      if(local_324_UnityEngine_GameObject_previous!=local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_324_UnityEngine_GameObject_previous=local_324_UnityEngine_GameObject;
      }
      if(local_325_UnityEngine_GameObject_previous!=local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_325_UnityEngine_GameObject_previous=local_325_UnityEngine_GameObject;
      }
      if(local_347_UnityEngine_GameObject_previous!=local_347_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_347_UnityEngine_GameObject_previous=local_347_UnityEngine_GameObject;
      }
      if(local_348_UnityEngine_GameObject_previous!=local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_348_UnityEngine_GameObject_previous=local_348_UnityEngine_GameObject;
      }
      if(local_351_UnityEngine_GameObject_previous!=local_351_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject_previous=local_351_UnityEngine_GameObject;
      }
      if(local_352_UnityEngine_GameObject_previous!=local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_352_UnityEngine_GameObject_previous=local_352_UnityEngine_GameObject;
      }
      if(local_356_UnityEngine_GameObject_previous!=local_356_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_356_UnityEngine_GameObject_previous=local_356_UnityEngine_GameObject;
      }
      if(local_369_UnityEngine_GameObject_previous!=local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_369_UnityEngine_GameObject_previous=local_369_UnityEngine_GameObject;
      }
      if(local_372_UnityEngine_GameObject_previous!=local_372_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_372_UnityEngine_GameObject_previous=local_372_UnityEngine_GameObject;
      }
      if(local_386_UnityEngine_GameObject_previous!=local_386_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_386_UnityEngine_GameObject_previous=local_386_UnityEngine_GameObject;
      }
      if(local_397_UnityEngine_GameObject_previous!=local_397_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject_previous=local_397_UnityEngine_GameObject;
      }
      if(local_414_UnityEngine_GameObject_previous!=local_414_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_414_UnityEngine_GameObject_previous=local_414_UnityEngine_GameObject;
      }
      if(local_415_UnityEngine_GameObject_previous!=local_415_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_415_UnityEngine_GameObject_previous=local_415_UnityEngine_GameObject;
      }
      if(local_426_UnityEngine_GameObject_previous!=local_426_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_426_UnityEngine_GameObject_previous=local_426_UnityEngine_GameObject;
      }
      if(local_430_UnityEngine_GameObject_previous!=local_430_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject_previous=local_430_UnityEngine_GameObject;
      }
      if(local_463_UnityEngine_GameObject_previous!=local_463_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_463_UnityEngine_GameObject_previous=local_463_UnityEngine_GameObject;
      }
      if(local_464_UnityEngine_GameObject_previous!=local_464_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_464_UnityEngine_GameObject_previous=local_464_UnityEngine_GameObject;
      }
      // This is the last tracked reference. There is no loop behind these blocks: each tracked
      // object has its own pair of fields and its own block, in the same pattern.
      if(local_474_UnityEngine_GameObject_previous!=local_474_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_474_UnityEngine_GameObject_previous=local_474_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Fills the five event slots and hooks their handlers. A slot is refilled when it is null,
   /// which under Unity's == includes a destroyed object, or whenever m_RegisteredForEvents is
   /// false. LatestMaster may itself be null. For example, when no master exists yet, the slot
   /// stays null and the next call tries again.
   /// </summary>
   private void SyncEventListeners()
   {
      // While m_RegisteredForEvents is false, every call passes this test and subscribes again. A
      // C# event keeps one entry per +=, so two calls would leave Instance_OnUpdate_1 attached
      // twice and running twice per update.
      if(null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         // Four slots take their object from the same static property during one call, so they
         // normally end up on one master object.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_1)
         {
            // An existing uScript_Update on the master is reused and one is added only when none
            // is found. Slots that received the same master object therefore share one component
            // and all hang their handlers on its events.
            uScript_Update fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if(null == fnUpdate)
            {
               fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
            }
            // The subscription is guarded in case neither the lookup nor AddComponent yields a
            // component; the slot then keeps the master but has no handlers attached.
            if(null != fnUpdate)
            {
               // The same three method groups are removed in UnregisterEventListeners, which
               // relies on delegate equality to find them again.
               fnUpdate.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
               fnUpdate.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
               fnUpdate.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
         }
      }
      // Slot 35 follows the pattern of slot 1 with its own three handlers. On a shared component,
      // these are separate entries on the same events.
      if(null == event_UnityEngine_GameObject_Instance_35 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_35)
         {
            uScript_Update fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Update>();
            if(null == fnUpdate)
            {
               fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_35.AddComponent<uScript_Update>();
            }
            if(null != fnUpdate)
            {
               fnUpdate.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_35);
               fnUpdate.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_35);
               fnUpdate.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_35);
            }
         }
      }
      // Slot 60 uses the same pattern; its handlers are independent of the other slots' handlers,
      // even when they share a component.
      if(null == event_UnityEngine_GameObject_Instance_60 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_60)
         {
            uScript_Update fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
            if(null == fnUpdate)
            {
               fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Update>();
            }
            if(null != fnUpdate)
            {
               fnUpdate.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_60);
               fnUpdate.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_60);
               fnUpdate.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_60);
            }
         }
      }
      // Slot 68 is the only slot wired to uScript_Global and its start and late-start events
      // rather than to the per-frame update events.
      if(null == event_UnityEngine_GameObject_Instance_68 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_68)
         {
            // The get-or-add step mirrors the update slots, but for uScript_Global, so a master
            // can carry both component kinds side by side.
            uScript_Global fnUpdate = (uScript_Global) event_UnityEngine_GameObject_Instance_68.GetComponent<uScript_Global>();
            if(null == fnUpdate)
            {
               fnUpdate = (uScript_Global) event_UnityEngine_GameObject_Instance_68.AddComponent<uScript_Global>();
            }
            if(null != fnUpdate)
            {
               // Only two handlers exist for this slot. UnregisterEventListeners removes exactly
               // these two from a uScript_Global, matching the type used here.
               fnUpdate.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
               fnUpdate.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
            }
         }
      }
      // Slot 142 is the last update slot and follows the same get-or-add-then-subscribe steps as
      // slots 1, 35 and 60.
      if(null == event_UnityEngine_GameObject_Instance_142 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_142 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_142)
         {
            uScript_Update fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_142.GetComponent<uScript_Update>();
            if(null == fnUpdate)
            {
               fnUpdate = (uScript_Update) event_UnityEngine_GameObject_Instance_142.AddComponent<uScript_Update>();
            }
            if(null != fnUpdate)
            {
               fnUpdate.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_142);
               fnUpdate.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_142);
               fnUpdate.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_142);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches every handler SyncEventListeners attaches, slot by slot. A freshly created delegate
   /// can remove an earlier subscription because C# delegates compare equal when they share target
   /// and method. Each -= removes one matching entry, so a handler that was added twice stays
   /// attached once. The slots are not cleared. A later SyncEventListeners call therefore
   /// re-subscribes a slot only if m_RegisteredForEvents is false or that slot's object has been
   /// destroyed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Slots that were never filled, or whose object is destroyed, compare equal to null and are
      // skipped; there is no component left to reach on them.
      if(null != event_UnityEngine_GameObject_Instance_1)
      {
         // GetComponent is used without a fallback to AddComponent: if the component is gone there
         // is nothing to detach, and adding one would only create an empty component.
         uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
         if(null != component)
         {
            // Removing a handler that is not subscribed leaves the event unchanged. These lines
            // therefore do nothing if this slot's subscription never happened.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
         }
      }
      // Slot 35 is detached the same way. On a shared component, only this slot's three handlers
      // are removed and the other slots' entries stay.
      if(null != event_UnityEngine_GameObject_Instance_35)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Update>();
         if(null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_35);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_35);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_35);
         }
      }
      // Slot 60 is detached with the same lookup and the same three method groups it was
      // registered with.
      if(null != event_UnityEngine_GameObject_Instance_60)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
         if(null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_60);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_60);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_60);
         }
      }
      // The lookup uses uScript_Global to match how slot 68 was registered; a uScript_Update
      // lookup would not find its start events.
      if(null != event_UnityEngine_GameObject_Instance_68)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_68.GetComponent<uScript_Global>();
         if(null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
         }
      }
      // Slot 142 is the last slot, detached the same way as the other update slots. After this
      // line, no handler from this graph remains on any component the slots still point to, apart
      // from any extra copies left by repeated subscription.
      if(null != event_UnityEngine_GameObject_Instance_142)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_142.GetComponent<uScript_Update>();
         if(null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_142);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_142);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_142);
         }
      }
   }
}
