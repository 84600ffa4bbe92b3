/*
 * Keeps event subscriptions in step with the GameObject fields this logic watches. The method
 * SyncUnityHooks first calls SyncEventListeners. It then compares each field with its `_previous`
 * shadow copy. When a field has changed, or `m_RegisteredForEvents` is false, the handlers come
 * off the component on the old object, the shadow copy is updated, and the component on the new
 * object is fetched or added and the handlers go on. A second block ties `owner_Connection_*`
 * fields to `parentGameObject` and subscribes handlers to components found or added there. Nothing
 * shown here sets `m_RegisteredForEvents`, so the caller decides whether a pass is a full resync
 * or only a change check.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Each watched field follows one pattern. Take a first pass with `m_RegisteredForEvents` false,
   /// `local_DeactivateIterator` set to object A and its previous copy null: removal is skipped,
   /// previous becomes A, and A gets a loop component with both handlers on it. On a later pass
   /// with the flag true, if the field is now B, the handlers leave A and join B. If the field is
   /// null instead, they leave A and nothing new is subscribed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any field comparison below, so whatever it sets up is in
      // place before the per-field hooks are synced.
      SyncEventListeners();
      // ObjectPrefab has no event component, so a change only updates the shadow copy. The same
      // holds for the surface and manager fields that follow.
      if (ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false)
      {
         ObjectPrefab_previous = ObjectPrefab;
      }
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Handlers must come off the old object before `_previous` is overwritten, because
         // `_previous` is the only reference to that object kept here.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            // Only GetComponent is used on the old object: if it has no loop component, nothing
            // was subscribed and there is nothing to remove.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares target and method. When the flag is false and the field is unchanged,
               // the pair removed here is the same pair re-added below, so the net count stays at
               // one.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         // Updating the shadow copy here means a later call with the same field value and the flag
         // true skips this whole block.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is added to the target object, so assigning any GameObject
            // to this field is enough to give it one.
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The null check also covers the case where AddComponent yields nothing, in which case
            // no handler is attached.
            if (null != component)
            {
               // Both the Iterate and the Finally events of the same component are wired, each to
               // its own handler. The Finally handler reacts to the end of the loop rather than to
               // each step.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }
      // Same pattern as the iterator above, but with `uScript_ForLoop` instead of the GameObject
      // variant. A component of the other loop type on the same object is neither used nor
      // removed.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_107);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_107);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_107);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_107);
            }
         }
      }
      // Third iterator field, again a `uScript_ForLoopGameObject`, wired to its own pair of
      // Iterate and Finally handlers.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }
      // Like the other `local_*` fields without events, only the shadow copy moves so the
      // comparison stays current.
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      // ObjectPoolRoot listens for GameObject signals. Its one handler is moved from the old root
      // to the new one in the same remove, store, add order.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            // Get-or-add means the pool root object gains a `uScript_ReceiveSignalGameObject` if
            // it had none.
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      // World root, instance and the later activation, origin, sender and signal fields carry no
      // components here; they only keep their shadow copies in step.
      if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
      }
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // SpawnEventListener receives custom events. Its handler follows the listener object when
      // the field is reassigned.
      if (SpawnEventListener_previous != SpawnEventListener || m_RegisteredForEvents == false)
      {
         if (null != SpawnEventListener_previous)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) SpawnEventListener_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_418);
            }
         }
         SpawnEventListener_previous = SpawnEventListener;
         if (null != SpawnEventListener)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) SpawnEventListener.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent) SpawnEventListener.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_418);
            }
         }
      }
      // TrafficCoordinator is compared and copied but gets no subscription in this method.
      if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      // TrackManager carries three receivers, for int, float and GameObject signals. All three are
      // handled in one block under one change test.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
         // All three removals read `TrackManager_previous`, so they must stay ahead of the
         // reassignment below. Moving any of them after it would remove handlers from the new
         // object instead of the old one.
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_465);
            }
         }
         // Each receiver type is looked up on its own: the old object may have any subset of the
         // three, and a missing one is simply skipped.
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
         }
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }
         }
         // From here on, only the current TrackManager is touched.
         TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
            // Each of the three receivers is fetched or added separately, so a new TrackManager
            // ends up with all three components even if it started with none.
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) TrackManager.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt) TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_465);
            }
         }
         if (null != TrackManager)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalFloat) TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
         }
         if (null != TrackManager)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject) TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }
         }
      }
      // Owner listens for GameObject signals with its own handler, separate from the one used on
      // the pool root and the track manager.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_467);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject) Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_467);
            }
         }
      }
      // SpawnOrigin is only tracked, with no event wiring.
      if (SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false)
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      //create link base event listeners
if ( null == owner_Connection_26 || m_RegisteredForEvents == false )
{
   // No `-=` precedes the `+=` calls in this section. Each pass that enters one of these blocks
   // adds one more subscription of that handler to the component.
   owner_Connection_26 = parentGameObject;
   if ( null != owner_Connection_26 )
   {
      // The update component is fetched or added on the parent. Its OnUpdate event drives the
      // handler, which is attached below.
      uScript_MonoBehaviourUpdate component = owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
      if ( null == component )
      {
         component = owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
      }
      if ( null != component )
      {
         component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_85);
      }
   }
}
if ( null == owner_Connection_27 || m_RegisteredForEvents == false )
{
   owner_Connection_27 = parentGameObject;
   if ( null != owner_Connection_27 )
   {
      // A plain custom event component on the parent, separate from the one on SpawnEventListener,
      // with its own handler.
      uScript_CustomEvent component = owner_Connection_27.GetComponent<uScript_CustomEvent>();
      if ( null == component )
      {
         component = owner_Connection_27.AddComponent<uScript_CustomEvent>();
      }
      if ( null != component )
      {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
      }
   }
}
if ( null == owner_Connection_99 || m_RegisteredForEvents == false )
{
   owner_Connection_99 = parentGameObject;
   if ( null != owner_Connection_99 )
   {
      // This component raises custom events that carry a bool.
      uScript_CustomEventBool component = owner_Connection_99.GetComponent<uScript_CustomEventBool>();
      if ( null == component )
      {
         component = owner_Connection_99.AddComponent<uScript_CustomEventBool>();
      }
      if ( null != component )
      {
         component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_86);
      }
   }
}
if ( null == owner_Connection_190 || m_RegisteredForEvents == false )
{
   owner_Connection_190 = parentGameObject;
   if ( null != owner_Connection_190 )
   {
      // Int signals sent to the parent arrive here. This is separate from the int receiver on
      // TrackManager, which feeds a different handler.
      uScript_ReceiveSignalInt component = owner_Connection_190.GetComponent<uScript_ReceiveSignalInt>();
      if ( null == component )
      {
         component = owner_Connection_190.AddComponent<uScript_ReceiveSignalInt>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_188);
      }
   }
}
if ( null == owner_Connection_236 || m_RegisteredForEvents == false )
{
   owner_Connection_236 = parentGameObject;
   if ( null != owner_Connection_236 )
   {
      // Bool signal receiver on the parent.
      uScript_ReceiveSignalBool component = owner_Connection_236.GetComponent<uScript_ReceiveSignalBool>();
      if ( null == component )
      {
         component = owner_Connection_236.AddComponent<uScript_ReceiveSignalBool>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_235);
      }
   }
}
if ( null == owner_Connection_245 || m_RegisteredForEvents == false )
{
   owner_Connection_245 = parentGameObject;
   if ( null != owner_Connection_245 )
   {
      // Parameterless signal receiver. The later 338 and 385 connections reuse the same component
      // type on the same parent with different handlers.
      uScript_ReceiveSignal component = owner_Connection_245.GetComponent<uScript_ReceiveSignal>();
      if ( null == component )
      {
         component = owner_Connection_245.AddComponent<uScript_ReceiveSignal>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_244);
      }
   }
}
if ( null == owner_Connection_247 || m_RegisteredForEvents == false )
{
   owner_Connection_247 = parentGameObject;
   if ( null != owner_Connection_247 )
   {
      // One global component supplies two events. Both the start and the late start handlers are
      // attached together.
      uScript_Global component = owner_Connection_247.GetComponent<uScript_Global>();
      if ( null == component )
      {
         component = owner_Connection_247.AddComponent<uScript_Global>();
      }
      if ( null != component )
      {
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_141);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_141);
      }
   }
}
// Connections 248 and 249, and later 349 and 430, only record the parent reference; no component
// is fetched or added for them.
if ( null == owner_Connection_248 || m_RegisteredForEvents == false )
{
   owner_Connection_248 = parentGameObject;
}
if ( null == owner_Connection_249 || m_RegisteredForEvents == false )
{
   owner_Connection_249 = parentGameObject;
}
if ( null == owner_Connection_273 || m_RegisteredForEvents == false )
{
   owner_Connection_273 = parentGameObject;
   if ( null != owner_Connection_273 )
   {
      // GameObject signals sent to the parent go to handler 267. Connection 435 later adds a
      // second handler to this same component type.
      uScript_ReceiveSignalGameObject component = owner_Connection_273.GetComponent<uScript_ReceiveSignalGameObject>();
      if ( null == component )
      {
         component = owner_Connection_273.AddComponent<uScript_ReceiveSignalGameObject>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_267);
      }
   }
}
if ( null == owner_Connection_338 || m_RegisteredForEvents == false )
{
   owner_Connection_338 = parentGameObject;
   if ( null != owner_Connection_338 )
   {
      // If 245 already added a `uScript_ReceiveSignal`, GetComponent finds it, and this handler
      // joins the existing one on the same event.
      uScript_ReceiveSignal component = owner_Connection_338.GetComponent<uScript_ReceiveSignal>();
      if ( null == component )
      {
         component = owner_Connection_338.AddComponent<uScript_ReceiveSignal>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_337);
      }
   }
}
if ( null == owner_Connection_349 || m_RegisteredForEvents == false )
{
   owner_Connection_349 = parentGameObject;
}
if ( null == owner_Connection_385 || m_RegisteredForEvents == false )
{
   owner_Connection_385 = parentGameObject;
   if ( null != owner_Connection_385 )
   {
      // Third handler on the parent's parameterless signal receiver.
      uScript_ReceiveSignal component = owner_Connection_385.GetComponent<uScript_ReceiveSignal>();
      if ( null == component )
      {
         component = owner_Connection_385.AddComponent<uScript_ReceiveSignal>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_382);
      }
   }
}
if ( null == owner_Connection_430 || m_RegisteredForEvents == false )
{
   owner_Connection_430 = parentGameObject;
}
if ( null == owner_Connection_435 || m_RegisteredForEvents == false )
{
   owner_Connection_435 = parentGameObject;
   if ( null != owner_Connection_435 )
   {
      // Second GameObject-signal handler on the parent, sharing the component fetched or added for
      // 273.
      uScript_ReceiveSignalGameObject component = owner_Connection_435.GetComponent<uScript_ReceiveSignalGameObject>();
      if ( null == component )
      {
         component = owner_Connection_435.AddComponent<uScript_ReceiveSignalGameObject>();
      }
      if ( null != component )
      {
         component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_432);
      }
   }
}
if ( null == owner_Connection_457 || m_RegisteredForEvents == false )
{
   owner_Connection_457 = parentGameObject;
   if ( null != owner_Connection_457 )
   {
      // Float signals sent to the parent reach this handler. This is separate from the float
      // receiver subscribed on TrackManager.
      uScript_ReceiveSignalFloat component = owner_Connection_457.GetComponent<uScript_ReceiveSignalFloat>();
      if ( null == component )
      {
         component = owner_Connection_457.AddComponent<uScript_ReceiveSignalFloat>();
      }
      if ( null != component )
      {
         // Last subscription of the pass. After it, every wired object has a component, and each
         // listed handler has been added at least once.
         component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_454);
      }
   }
}
   }
}
