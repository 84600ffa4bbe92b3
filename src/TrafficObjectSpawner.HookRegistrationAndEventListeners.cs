/*
 * Keeps event subscriptions in step with a set of GameObject fields on this partial class.
 * RegisterForUnityHooks first calls SyncEventListeners, then compares each tracked field with its
 * matching _previous field. When they differ, or when m_RegisteredForEvents is false, it unhooks
 * the handler from the old object's uScript component, records the new object, and hooks the
 * handler onto the new object, adding the component if it is missing. Fields with no events only
 * have their _previous copy refreshed. The owner_Connection fields are hooked only while
 * m_RegisteredForEvents is false and are never unhooked here.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly: each pass touches only fields whose value changed since the last
   /// pass, unless m_RegisteredForEvents is false, in which case every block runs. The flag is read
   /// but never set in this method, so whatever sets it decides whether later calls repeat the
   /// unconditional hook-ups further down.
   /// </summary>
   private void RegisterForUnityHooks()
   {
// Runs before any comparison so that anything it updates is seen by the checks below; its body, at
// the end of this class part, is empty.
SyncEventListeners();
      // If we are already registered, don't re-register.
      if (ObjectPrefab_previous != ObjectPrefab || !m_RegisteredForEvents) 
      {
         ObjectPrefab_previous = ObjectPrefab;
      }

      // Same bookkeeping-only step as ObjectPrefab: no component is looked up and no handler is
      // attached for local_Surface_UnityEngine_GameObject.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;

      }
      

      // Bookkeeping only: the previous value of local_Manager_UnityEngine_GameObject is recorded
      // and nothing is subscribed.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;

      }
      

      // Every field that carries events uses this order: unhook from the previous object, store
      // the current one, then hook onto it. Example: if the field changes from A to B,
      // Instance_Iterate_8 and Instance_Finally_8 are removed from A's uScript_ForLoopGameObject
      // and added to B's. If it changes to null, the handlers are only removed and the previous
      // value becomes null.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=local_DeactivateIterator_UnityEngine_GameObject_previous) 
         {
            // GetComponent is used rather than AddComponent here, because an object without the
            // component has nothing to unhook. A destroyed previous object compares equal to null
            // under Unity's overloaded equality, so the guard above skips it.
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null!=component) 
            {
               // Removal works with a freshly built delegate because C# delegate equality compares
               // target and method, not instance, and removing one that was never added does
               // nothing. When the flag is false and previous equals current, this removal
               // followed by the addition below keeps a repeat pass from stacking a second copy of
               // this block's handlers.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         //Store new Value for future deregistration
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;

         // When the new value is null, the handlers stay removed and no component is created
         // anywhere.
         if(null!=local_DeactivateIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is created on demand, so the target GameObject does not have to carry
            // it beforehand; the null check that follows only guards the result of AddComponent.
            if (null == component) component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component) 
            {
               
               // The same handler pair is removed above from the previous object, so the removal
               // and addition lists must be kept in step whenever a handler is renamed or added.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }   
      

      // Same unhook, store and hook sequence, but on uScript_ForLoop rather than
      // uScript_ForLoopGameObject, so a component of the other type on the same object is neither
      // found nor unhooked.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=local_AllocateInstanceIterator_UnityEngine_GameObject_previous) 
         {
            // Looks up the same component type that the addition below uses; a different type here
            // would leave the old handlers attached.
            uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null!=component) 
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_107);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_107);
            }
         }
         //Store new Value for future deregistration
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;

         // Skipped entirely when the new value is null, leaving handler pair 107 attached to no
         // object.
         if(null!=local_AllocateInstanceIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component) component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if (null != component) 
            {
               
               // Instance_Iterate_107 and Instance_Finally_107 are the pair removed above from the
               // previous object.
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_107);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_107);
            }
         }
      }   


      // Same sequence as local_DeactivateIterator_UnityEngine_GameObject, with handler pair 19 on
      // uScript_ForLoopGameObject. If both fields hold the same GameObject, the second
      // GetComponent finds the component already there, and that one component then carries both
      // handler pairs.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=local_InstanceConfigIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null!=component) 
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
         //Store new Value for future deregistration
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;

         if(null!=local_InstanceConfigIterator_UnityEngine_GameObject) 
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component) 
            {
               
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
         }
      }   
      

      // Bookkeeping only for local_261_UnityEngine_GameObject.
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;

      }
      

      // ObjectPoolRoot has a single uScript_ReceiveSignalGameObject handler. The previous value is
      // stored before the new object is touched, so a later change unhooks from the object that
      // was actually hooked.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=ObjectPoolRoot_previous) 
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component) 
            {
               // Uses the same target and method as the subscription below, which is what lets
               // this removal match it.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         //Store new Value for future deregistration
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if(null!=ObjectPoolRoot) 
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            // An existing component on ObjectPoolRoot is reused, so any other subscribers already
            // on it are kept.
            if (null == component) component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) 
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }

      

      // Bookkeeping only for local_ObjectWorldRoot_UnityEngine_GameObject.
      if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;

      }
      

      // Bookkeeping only for local_Instance_UnityEngine_GameObject.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;

      }
      

      // Instance_OnCustomEvent_418 moves from the old SpawnEventListener's uScript_CustomEvent to
      // the new one's.
      if (SpawnEventListener_previous != SpawnEventListener || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=SpawnEventListener_previous) 
         {
            uScript_CustomEvent component = SpawnEventListener_previous.GetComponent<uScript_CustomEvent>();
            if(null!=component) 
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_418);
            }
         }
         //Store new Value for future deregistration
         SpawnEventListener_previous = SpawnEventListener;
         // A null SpawnEventListener leaves Instance_OnCustomEvent_418 detached from the previous
         // object and attached to none.
         if(null!=SpawnEventListener) 
         {
            uScript_CustomEvent component = SpawnEventListener.GetComponent<uScript_CustomEvent>();
            if (null == component) component = SpawnEventListener.AddComponent<uScript_CustomEvent>();
            if (null != component) 
            {
               
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_418);
            }
         }
      }

      

      // Bookkeeping only: TrafficCoordinator gets no handler here.
      if (TrafficCoordinator_previous != TrafficCoordinator || !m_RegisteredForEvents) 
      {
         TrafficCoordinator_previous = TrafficCoordinator;

      }
      

      // Bookkeeping only for local_ObjToActivate_UnityEngine_GameObject.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;

      }
      

      // TrackManager carries three receivers on one GameObject: the int receiver feeds handler
      // 465, the float receiver feeds 23 and the GameObject receiver feeds 208. Each one is
      // removed and added on its own, so a missing component of one type does not stop the others
      // from being handled.
      if (TrackManager_previous != TrackManager || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=TrackManager_previous) 
         {
            // On the old object each component type is only looked up; none is added just to be
            // unhooked.
            uScript_ReceiveSignalInt component = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
            if(null!=component) 
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_465);
            }
            // component2 and component3 are separate locals because each holds a different
            // component type.
            uScript_ReceiveSignalFloat component2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if(null!=component2) 
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalGameObject component3 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component3) 
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }
         }
         //Store new Value for future deregistration
         TrackManager_previous = TrackManager;
         // Any of the three components missing on the new object is created, so after this block
         // it carries all three, each with its handler.
         if(null!=TrackManager) 
         {
            uScript_ReceiveSignalInt component = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) component = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            if (null != component) 
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_465);
            }
            uScript_ReceiveSignalFloat component2 = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component2) component2 = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != component2) 
            {
               
               component2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalGameObject component3 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            // The GameObject receiver is the same type ObjectPoolRoot and Owner use, so if these
            // fields point at one GameObject their handlers share that single component.
            if (null == component3) component3 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component3) 
            {
               
               component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }
         }
      }

      

      // Owner has a single uScript_ReceiveSignalGameObject handler, Instance_OnReceiveSignal_467,
      // moved with the same unhook, store and hook order.
      if (Owner_previous != Owner || !m_RegisteredForEvents) 
      {
         //Deregister Events 
         if(null!=Owner_previous) 
         {
            uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component) 
            {
               // Matches the subscription below, so a changed Owner stops delivering to
               // Instance_OnReceiveSignal_467.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_467);
            }
         }
         //Store new Value for future deregistration
         Owner_previous = Owner;
         if(null!=Owner) 
         {
            uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) 
            {
               
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_467);
            }
         }
      }

      // Bookkeeping only for SpawnOrigin.
      if (SpawnOrigin_previous != SpawnOrigin || !m_RegisteredForEvents) 
      {
         SpawnOrigin_previous = SpawnOrigin;

      }
      

      // Bookkeeping only for local_EventSender_UnityEngine_GameObject.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;

      }
      

      // Bookkeeping only for local_SignalObj_UnityEngine_GameObject; this is the last of the
      // change-tracked fields.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;

      }
      

      // From here on, each block hooks a fixed owner_Connection field that has no _previous copy.
      // It runs only while m_RegisteredForEvents is false, and nothing is unhooked if the field
      // later changes. C# events keep every added copy, so each call made while the flag is false
      // subscribes the handler again.
      if (!m_RegisteredForEvents)
      {
         // Adds the component only when it is absent, so an existing one, along with its other
         // subscribers, is kept.
         if (null != owner_Connection_26 && null == owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>())
         {
            owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != owner_Connection_26) 
         {
            // The component is fetched again after the conditional add instead of keeping the
            // AddComponent result, so this one lookup covers both the existing case and the newly
            // added case.
            uScript_MonoBehaviourUpdate component = owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
               // Instance_OnUpdate_85 receives the OnUpdate event of uScript_MonoBehaviourUpdate
               // on owner_Connection_26.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_85);
            }
         }
      }


      // Same add-if-missing then subscribe steps, for a uScript_CustomEvent on owner_Connection_27
      // feeding Instance_OnCustomEvent_31.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_27 && null == owner_Connection_27.GetComponent<uScript_CustomEvent>())
         {
            owner_Connection_27.AddComponent<uScript_CustomEvent>();
         }
         if (null != owner_Connection_27) 
         {
            uScript_CustomEvent component = owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
            }
         }
      }


      // uScript_CustomEventBool on owner_Connection_99 feeds Instance_OnCustomEventBool_86.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_99 && null == owner_Connection_99.GetComponent<uScript_CustomEventBool>())
         {
            owner_Connection_99.AddComponent<uScript_CustomEventBool>();
         }
         if (null != owner_Connection_99) 
         {
            uScript_CustomEventBool component = owner_Connection_99.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_86);
            }
         }
      }


      // uScript_ReceiveSignalInt on owner_Connection_190 feeds Instance_OnReceiveSignal_188.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_190 && null == owner_Connection_190.GetComponent<uScript_ReceiveSignalInt>())
         {
            owner_Connection_190.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != owner_Connection_190) 
         {
            uScript_ReceiveSignalInt component = owner_Connection_190.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
         }
      }


      // uScript_ReceiveSignalBool on owner_Connection_236 feeds Instance_OnReceiveSignal_235.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_236 && null == owner_Connection_236.GetComponent<uScript_ReceiveSignalBool>())
         {
            owner_Connection_236.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != owner_Connection_236) 
         {
            uScript_ReceiveSignalBool component = owner_Connection_236.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
         }
      }


      // uScript_ReceiveSignal on owner_Connection_245 feeds Instance_OnReceiveSignal_244.
      // owner_Connection_338 and owner_Connection_385 use the same type, so if they point at one
      // GameObject, all three handlers share one component.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_245 && null == owner_Connection_245.GetComponent<uScript_ReceiveSignal>())
         {
            owner_Connection_245.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != owner_Connection_245) 
         {
            uScript_ReceiveSignal component = owner_Connection_245.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_244);
            }
         }
      }


      // uScript_Global is the only component in this group with two events.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_247 && null == owner_Connection_247.GetComponent<uScript_Global>())
         {
            owner_Connection_247.AddComponent<uScript_Global>();
         }
         if (null != owner_Connection_247) 
         {
            uScript_Global component = owner_Connection_247.GetComponent<uScript_Global>();
            if (null != component)
            {
               // Both handlers are attached in the same pass, so on this path one is never present
               // without the other.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_141);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_141);
            }
         }
      }


      // uScript_ReceiveSignalGameObject on owner_Connection_273 feeds
      // Instance_OnReceiveSignal_267.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_273 && null == owner_Connection_273.GetComponent<uScript_ReceiveSignalGameObject>())
         {
            owner_Connection_273.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != owner_Connection_273) 
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_273.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_267);
            }
         }
      }


      // uScript_ReceiveSignal on owner_Connection_338 feeds Instance_OnReceiveSignal_337.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_338 && null == owner_Connection_338.GetComponent<uScript_ReceiveSignal>())
         {
            owner_Connection_338.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != owner_Connection_338) 
         {
            uScript_ReceiveSignal component = owner_Connection_338.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_337);
            }
         }
      }


      // uScript_ReceiveSignal on owner_Connection_385 feeds Instance_OnReceiveSignal_382.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_385 && null == owner_Connection_385.GetComponent<uScript_ReceiveSignal>())
         {
            owner_Connection_385.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != owner_Connection_385) 
         {
            uScript_ReceiveSignal component = owner_Connection_385.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_382);
            }
         }
      }


      // uScript_ReceiveSignalGameObject on owner_Connection_435 feeds
      // Instance_OnReceiveSignal_432.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_435 && null == owner_Connection_435.GetComponent<uScript_ReceiveSignalGameObject>())
         {
            owner_Connection_435.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != owner_Connection_435) 
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_435.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_432);
            }
         }
      }


      // uScript_ReceiveSignalFloat on owner_Connection_457 feeds Instance_OnReceiveSignal_454.
      // This is the last hook-up, and the method then returns without touching
      // m_RegisteredForEvents.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_457 && null == owner_Connection_457.GetComponent<uScript_ReceiveSignalFloat>())
         {
            owner_Connection_457.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != owner_Connection_457) 
         {
            uScript_ReceiveSignalFloat component = owner_Connection_457.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_454);
            }
         }
      }

   }
   
   
   
/// <summary>
/// Called at the start of RegisterForUnityHooks. With an empty body it changes no field, so the
/// comparisons there see the values as they were before the call.
/// </summary>
void SyncEventListeners() {
   }
}
