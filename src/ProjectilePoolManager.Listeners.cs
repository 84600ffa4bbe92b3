/*
 * Keeps this partial class's event subscriptions in step with the Unity objects it tracks. Each
 * iterator or event-root GameObject field has a paired _previous field that records which object
 * currently carries this class's handlers. When the field has changed, or while
 * m_RegisteredForEvents is false, the handlers are removed from the old object's component and
 * added to the new object's component, which is created with AddComponent if it is missing. Fields
 * that only need change tracking just copy their value into _previous. The owner_Connection fields
 * are tied to parentGameObject and hooked to the start, custom-event and signal components there.
 */
#pragma warning disable 162, 219, 414
using UnityEngine;

public partial class ProjectilePoolManager : uScriptLogic
{
   /// <summary>
   /// Rewires every tracked object whose value differs from its _previous copy, or all of them
   /// while m_RegisteredForEvents is false, and binds the owner_Connection fields to
   /// parentGameObject. Calling it again with nothing changed and the flag set does nothing. This
   /// method and RegisterForUnityHooks read m_RegisteredForEvents but never change it.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call has no effect at present. It runs
      // before any rewiring, so anything added to it would see the old _previous values.
      SyncEventListeners();
      // Runs when the iterator object has been swapped, or when registration has not happened yet.
      // For example, with previous = A, current = B and the flag true, the handlers come off A's
      // loop component and go onto B's. On the next call previous == B, so the block is skipped.
      // While the flag is false and previous == current == A, the handlers are removed from A and
      // added back, so A keeps only one copy of each.
      if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // On a UnityEngine.Object, the overloaded == treats a destroyed object as null. A
         // destroyed previous object is therefore skipped here and nothing is unsubscribed from
         // it.
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
         {
            // Only GetComponent is used on the old object, never AddComponent. If the component is
            // gone there is nothing to unsubscribe, and a new component must not be added to an
            // object that is being dropped.
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               // Removal works with a fresh delegate because C# delegate equality compares the
               // target and the method. This removes the one added earlier for this instance. If
               // that handler was never added, the removal does nothing.
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
         // The previous reference is replaced only after unsubscribing. If the order were
         // reversed, the old object would be lost and its loop would keep calling
         // Instance_Iterate_0 and Instance_Finally_0 for an object this class no longer tracks.
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         // If the field has been cleared to null, previous is now null as well and no subscription
         // is made. The next change then has nothing to remove first.
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Reuses an existing loop component so that the handlers join whatever other
            // subscribers it already has. A component is added only when the object has none, so
            // repeat calls do not stack duplicate components.
            if ( null == temp )
            {
               temp = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               // Both Iterate and Finally are attached together. This class therefore hears each
               // step and the end of the loop from the same component, and both are removed
               // together above when the object changes.
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
      }
      // Same pattern as the allocate-pool iterator, except that here the component type is
      // uScript_ForLoop rather than uScript_ForLoopGameObject. The handlers Instance_Iterate_24
      // and Instance_Finally_24 must match that type's uScriptEventHandler delegate. Changing the
      // component type on one side without the other would leave the old handlers attached.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      // These fields have no component to subscribe to, so only the _previous copy is refreshed.
      // It keeps the same changed-or-unregistered rule as the iterator fields, so every tracked
      // field has a current _previous after each call.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // The deactivate iterator uses the same uScript_ForLoopGameObject wiring as the
      // allocate-pool iterator, but with its own handler pair, Instance_Iterate_74 and
      // Instance_Finally_74. A single object used for both fields would end up carrying both pairs
      // on one component.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
            }
         }
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // The pool-config iterator follows the same remove, record, get-or-add and subscribe order,
      // with handlers Instance_Iterate_111 and Instance_Finally_111.
      if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }
      // GameplayEventRoot is not one of the local_ fields, but it is swapped in the same way.
      // Instance_OnCustomEventGameObject_143 is moved from the old root's
      // uScript_CustomEventGameObject component to the new root's. Only the single
      // OnCustomEventGameObject event is involved.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_143);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_143);
            }
         }
      }
      // PoolPrefab has no listener attached, so only its _previous copy is kept current.
      if (PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
      {
         PoolPrefab_previous = PoolPrefab;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
      }
      if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      // The owner connections use a different rule from the tracked fields. They are rebound when
      // still null or while unregistered, and nothing is ever unsubscribed first. When the flag is
      // false on two calls in a row, += runs each time, so the start handlers would be attached
      // twice.
      if ( null == owner_Connection_3 || !m_RegisteredForEvents )
      {
         // Every owner_Connection field here is set to parentGameObject. The start, custom-event
         // and signal components are all looked up on, or added to, that one object.
         owner_Connection_3 = parentGameObject;
         if ( null != owner_Connection_3 )
         {
            // uScript_Global supplies the uScriptStart and uScriptLateStart events. If it is
            // missing, it is added so that both start handlers have something to attach to.
            uScript_Global temp = (uScript_Global)owner_Connection_3.GetComponent<uScript_Global>();
            if ( null == temp )
            {
               temp = (uScript_Global)owner_Connection_3.AddComponent<uScript_Global>();
            }
            if ( null != temp )
            {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
      }
      // owner_Connection_11 is only assigned and has no component or handler.
      // RegisterForUnityHooks never touches it, so this method is where it gets its value.
      if ( null == owner_Connection_11 || !m_RegisteredForEvents )
      {
        owner_Connection_11 = parentGameObject;
      }
      // Attaches Instance_OnCustomEventBool_47 to a uScript_CustomEventBool component on
      // parentGameObject, adding the component if it is absent.
      if ( null == owner_Connection_48 || !m_RegisteredForEvents )
      {
         owner_Connection_48 = parentGameObject;
         if ( null != owner_Connection_48 )
         {
            uScript_CustomEventBool temp = (uScript_CustomEventBool)owner_Connection_48.GetComponent<uScript_CustomEventBool>();
            if ( null == temp )
            {
               temp = (uScript_CustomEventBool)owner_Connection_48.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != temp )
            {
               temp.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_47);
            }
         }
      }
      // Attaches Instance_OnCustomEvent_68 to a uScript_CustomEvent component on parentGameObject,
      // using the same get-or-add step.
      if ( null == owner_Connection_69 || !m_RegisteredForEvents )
      {
         owner_Connection_69 = parentGameObject;
         if ( null != owner_Connection_69 )
         {
            uScript_CustomEvent temp = (uScript_CustomEvent)owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if ( null == temp )
            {
               temp = (uScript_CustomEvent)owner_Connection_69.AddComponent<uScript_CustomEvent>();
            }
            if ( null != temp )
            {
               temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68);
            }
         }
      }
      // Attaches Instance_OnCustomEventGameObject_90 to a uScript_CustomEventGameObject on
      // parentGameObject. If GameplayEventRoot is the same object, both handler 143 and handler 90
      // end up on one component.
      if ( null == owner_Connection_82 || !m_RegisteredForEvents )
      {
         owner_Connection_82 = parentGameObject;
         if ( null != owner_Connection_82 )
         {
            uScript_CustomEventGameObject temp = (uScript_CustomEventGameObject)owner_Connection_82.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = (uScript_CustomEventGameObject)owner_Connection_82.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_90);
            }
         }
      }
      // Attaches Instance_OnReceiveSignal_152 to a uScript_ReceiveSignalGameObject component on
      // parentGameObject, adding one if needed.
      if ( null == owner_Connection_154 || !m_RegisteredForEvents )
      {
         owner_Connection_154 = parentGameObject;
         if ( null != owner_Connection_154 )
         {
            uScript_ReceiveSignalGameObject temp = (uScript_ReceiveSignalGameObject)owner_Connection_154.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == temp )
            {
               temp = (uScript_ReceiveSignalGameObject)owner_Connection_154.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != temp )
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
      }
   }
   /// <summary>
   /// Does the same tracked-field rewiring as SyncUnityHooks, but handles the owner connections
   /// differently. It never assigns them, so each one must already hold an object, which
   /// SyncUnityHooks sets to parentGameObject. Otherwise its subscription is skipped. Its owner
   /// subscriptions run only while m_RegisteredForEvents is false.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, this empty hook runs first, before any tracked field is compared.
      SyncEventListeners();
      // The tracked-field blocks from here down match SyncUnityHooks block for block. A change to
      // the handler set in one method has to be made in the other too, or the two paths would
      // subscribe different handlers.
      if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
      }
      // The allocate-instance iterator again uses uScript_ForLoop, not the GameObject loop variant
      // used by the other three iterators.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop temp = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop temp = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == temp )
            {
               temp = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      // This plain field and the ones after it are only copied into their _previous counterparts
      // and get no subscription.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
            }
         }
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }
      // The event root is moved the same way as in SyncUnityHooks. Its handler follows the object
      // even after registration has completed.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject temp = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != temp )
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_143);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject temp = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == temp )
            {
               temp = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != temp )
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_143);
            }
         }
      }
      if (PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
      {
         PoolPrefab_previous = PoolPrefab;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
      }
      if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      // Subscribes only before registration and only when the field is non-null. With the flag
      // already true this is skipped, so a later change of parentGameObject does not rewire the
      // start events through this method.
      if ( !m_RegisteredForEvents && null != owner_Connection_3 )
      {
         // Gets or adds uScript_Global on the stored owner object, as in SyncUnityHooks. If
         // owner_Connection_3 was already hooked there while the flag was false, this adds a
         // second copy of each start handler.
         uScript_Global temp = (uScript_Global)owner_Connection_3.GetComponent<uScript_Global>();
         if ( null == temp )
         {
            temp = (uScript_Global)owner_Connection_3.AddComponent<uScript_Global>();
         }
         if ( null != temp )
         {
            temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      // The same guarded get-or-add and subscribe, for the bool custom event on
      // owner_Connection_48.
      if ( !m_RegisteredForEvents && null != owner_Connection_48 )
      {
         uScript_CustomEventBool temp = (uScript_CustomEventBool)owner_Connection_48.GetComponent<uScript_CustomEventBool>();
         if ( null == temp )
         {
            temp = (uScript_CustomEventBool)owner_Connection_48.AddComponent<uScript_CustomEventBool>();
         }
         if ( null != temp )
         {
            temp.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_47);
         }
      }
      // The same guarded subscribe for the plain custom event on owner_Connection_69.
      if ( !m_RegisteredForEvents && null != owner_Connection_69 )
      {
         uScript_CustomEvent temp = (uScript_CustomEvent)owner_Connection_69.GetComponent<uScript_CustomEvent>();
         if ( null == temp )
         {
            temp = (uScript_CustomEvent)owner_Connection_69.AddComponent<uScript_CustomEvent>();
         }
         if ( null != temp )
         {
            temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68);
         }
      }
      // The same guarded subscribe for the GameObject custom event on owner_Connection_82.
      if ( !m_RegisteredForEvents && null != owner_Connection_82 )
      {
         uScript_CustomEventGameObject temp = (uScript_CustomEventGameObject)owner_Connection_82.GetComponent<uScript_CustomEventGameObject>();
         if ( null == temp )
         {
            temp = (uScript_CustomEventGameObject)owner_Connection_82.AddComponent<uScript_CustomEventGameObject>();
         }
         if ( null != temp )
         {
            temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_90);
         }
      }
      // The same guarded subscribe for the GameObject signal on owner_Connection_154. This is the
      // last owner hook this method sets up.
      if ( !m_RegisteredForEvents && null != owner_Connection_154 )
      {
         uScript_ReceiveSignalGameObject temp = (uScript_ReceiveSignalGameObject)owner_Connection_154.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == temp )
         {
            temp = (uScript_ReceiveSignalGameObject)owner_Connection_154.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != temp )
         {
            temp.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
         }
      }
   }
   /// <summary>
   /// Both rewiring methods call this first, but its body is empty, so nothing happens before their
   /// comparisons.
   /// </summary>
   void SyncEventListeners()
   {
   }
}
#pragma warning restore 162, 219, 414
