/*
 * SyncUnityHooks keeps this graph's event subscriptions in step with the GameObject references it
 * holds. For each tracked field it compares the current reference with a cached `_previous` copy.
 * When the two differ, or while `m_RegisteredForEvents` is false, it detaches handlers from the
 * old object's component, records the new reference, and attaches handlers to the new object,
 * adding the component if it is missing. Fields with no events only get their cache refreshed. The
 * `owner_Connection_*` fields are bound to `parentGameObject` whenever they are null or the graph
 * is unregistered, and several of them also get a signal or global-start component wired to a
 * handler.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Repeated calls are cheap once registered: if `m_RegisteredForEvents` is true and no reference
   /// has changed, every condition below is false and nothing is touched. While the flag is false,
   /// every block runs, so the first call binds everything from scratch. The flag is only read
   /// here, so whatever sets it decides when the full rebind stops.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listener sync runs before the per-field hooks, so its work is done before any component
      // below is found or created.
      this.SyncEventListeners();
      // Root references carry no event hooks, so the only step is refreshing the cache. The next
      // call then compares against the latest value and sees no change.
      if ((this.ColliderGroupPrefab_previous != this.ColliderGroupPrefab || this.m_RegisteredForEvents == false))
      {
         this.ColliderGroupPrefab_previous = this.ColliderGroupPrefab;
      }
      if ((this.ColliderGroupRoot_previous != this.ColliderGroupRoot || this.m_RegisteredForEvents == false))
      {
         this.ColliderGroupRoot_previous = this.ColliderGroupRoot;
      }
      if ((this.VoxelRoot_previous != this.VoxelRoot || this.m_RegisteredForEvents == false))
      {
         this.VoxelRoot_previous = this.VoxelRoot;
      }
      // Worked case: if the voxel iterator moves from object A to object B, handlers 177 are
      // removed from A's `uScript_ForLoopGameObject`, the cache becomes B, and handlers are added
      // to B's component. If the new value is null, only the removal happens and the cache holds
      // null.
      if ((this.local_VoxelIterator_UnityEngine_GameObject_previous != this.local_VoxelIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         // On the first pass the cache is usually null, so there is nothing to detach from and
         // this branch is skipped.
         if (null != this.local_VoxelIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component;
            // GetComponent is used rather than AddComponent on the old object, so detaching never
            // creates a component just to remove handlers from it.
            component = this.local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // A freshly built delegate still removes the earlier subscription, because C#
               // delegate equality compares the target instance and method, not the delegate
               // object.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_177);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_177);
            }
         }
         // The cache is updated before attaching, so the next call treats this reference as synced
         // even if the new object turns out to be null.
         this.local_VoxelIterator_UnityEngine_GameObject_previous = this.local_VoxelIterator_UnityEngine_GameObject;
         if (null != this.local_VoxelIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component;
            component = this.local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               // AddComponent gives the iterator object a loop component when it has none, so the
               // Iterate and Finally handlers always have a source to attach to.
               component = this.local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // This check stays in case AddComponent did not produce a component. If it did not,
            // the reference is still cached but no handlers are attached.
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_177);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_177);
            }
         }
      }
      // The column iterator uses the integer `uScript_ForLoop` rather than the GameObject loop,
      // paired with handlers 50. Detach, cache and attach follow the same order as the voxel
      // block.
      if ((this.local_ColumnIterator_UnityEngine_GameObject_previous != this.local_ColumnIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         if (null != this.local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component;
            component = this.local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_50);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_50);
            }
         }
         this.local_ColumnIterator_UnityEngine_GameObject_previous = this.local_ColumnIterator_UnityEngine_GameObject;
         if (null != this.local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component;
            component = this.local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = this.local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_50);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_50);
            }
         }
      }
      // The row iterator follows the same pattern with `uScript_ForLoop` and handlers 56. A new
      // reference moves both Iterate and Finally together, so the two never end up on different
      // objects.
      if ((this.local_RowIterator_UnityEngine_GameObject_previous != this.local_RowIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         if (null != this.local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component;
            component = this.local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_56);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_56);
            }
         }
         this.local_RowIterator_UnityEngine_GameObject_previous = this.local_RowIterator_UnityEngine_GameObject;
         if (null != this.local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component;
            component = this.local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = this.local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_56);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_56);
            }
         }
      }
      // The collision allocator iterator is another integer loop, bound to handlers 4.
      if ((this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != this.local_CollisionAllocatorIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         if (null != this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component;
            component = this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_4);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_4);
            }
         }
         this.local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = this.local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != this.local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component;
            component = this.local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = this.local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_4);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_4);
            }
         }
      }
      // Previous, Current and Manager are plain working references with no component hooks, so
      // only their caches are kept current.
      if ((this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
      if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // The collision reset iterator uses the GameObject loop component with handlers 231. Its
      // handler pair is detached and attached as a unit, exactly like the voxel iterator.
      if ((this.local_CollisionResetIterator_UnityEngine_GameObject_previous != this.local_CollisionResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         if (null != this.local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component;
            component = this.local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_231);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_231);
            }
         }
         this.local_CollisionResetIterator_UnityEngine_GameObject_previous = this.local_CollisionResetIterator_UnityEngine_GameObject;
         if (null != this.local_CollisionResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component;
            component = this.local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_231);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_231);
            }
         }
      }
      // The collision activate iterator repeats the same GameObject-loop wiring with handlers 360.
      if ((this.local_CollisionActivateIterator_UnityEngine_GameObject_previous != this.local_CollisionActivateIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         if (null != this.local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component;
            component = this.local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_360);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_360);
            }
         }
         this.local_CollisionActivateIterator_UnityEngine_GameObject_previous = this.local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != this.local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component;
            component = this.local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_360);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_360);
            }
         }
      }
      // The collision init iterator repeats the same GameObject-loop wiring with handlers 407.
      if ((this.local_CollisionInitIterator_UnityEngine_GameObject_previous != this.local_CollisionInitIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         if (null != this.local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component;
            component = this.local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_407);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_407);
            }
         }
         this.local_CollisionInitIterator_UnityEngine_GameObject_previous = this.local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != this.local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component;
            component = this.local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_407);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_407);
            }
         }
      }
      // The gameplay event root exposes one event, not a loop's Iterate/Finally pair. Only the
      // bool custom-event handler 311 moves when the root changes.
      if ((this.GameplayEventRoot_previous != this.GameplayEventRoot || this.m_RegisteredForEvents == false))
      {
         if (null != this.GameplayEventRoot_previous)
         {
            uScript_CustomEventBool component;
            component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               // Removal happens only if the old root already has the component. An old root that
               // never received one is left unchanged.
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_311);
            }
         }
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if (null != this.GameplayEventRoot)
         {
            uScript_CustomEventBool component;
            component = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               // Adding `uScript_CustomEventBool` when it is absent lets the new root raise bool
               // custom events to this graph without any setup elsewhere.
               component = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_311);
            }
         }
      }
      // The group object is a working reference with no events, so only its cache is refreshed.
      if ((this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
      }
      // Owner connections use a different test from the iterator blocks: nothing is compared with
      // a previous object. The field is refilled from `parentGameObject` whenever it is null or
      // the graph is unregistered, and no detach step comes before the attach.
      if ((null == this.owner_Connection_1 || this.m_RegisteredForEvents == false))
      {
         // If `parentGameObject` is null here, the field stays null. The guard below then skips
         // wiring, and the null check above retries on the next call.
         this.owner_Connection_1 = this.parentGameObject;
         if (null != this.owner_Connection_1)
         {
            uScript_ReceiveSignalVector3 component;
            component = this.owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               // The Vector3 signal receiver is added to the parent object itself, so Vector3
               // signals sent to that object reach handler 0.
               component = this.owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
         }
      }
      // Connection 64 is only bound to the parent object. No component or handler is attached for
      // it in this method.
      if ((null == this.owner_Connection_64 || this.m_RegisteredForEvents == false))
      {
         this.owner_Connection_64 = this.parentGameObject;
      }
      // Connection 69 binds the graph's start sequence: `uScript_Global` on the parent object
      // drives both the start handler and the late-start handler 68.
      if ((null == this.owner_Connection_69 || this.m_RegisteredForEvents == false))
      {
         this.owner_Connection_69 = this.parentGameObject;
         if (null != this.owner_Connection_69)
         {
            uScript_Global component;
            component = this.owner_Connection_69.GetComponent<uScript_Global>();
            if (null == component)
            {
               // Adding `uScript_Global` when absent means the parent object raises the start
               // events even if nothing else placed the component there.
               component = this.owner_Connection_69.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both start events are attached in the same step, so one is never wired while the
               // other is not.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_68);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_68);
            }
         }
      }
      // Connection 84 takes the parameterless `uScript_ReceiveSignal`, kept apart from the Vector3
      // receiver on connection 1. Its event reaches handler 83.
      if ((null == this.owner_Connection_84 || this.m_RegisteredForEvents == false))
      {
         this.owner_Connection_84 = this.parentGameObject;
         if (null != this.owner_Connection_84)
         {
            uScript_ReceiveSignal component;
            component = this.owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // As with the other owner hooks, the receiver is created on the parent object when
               // missing.
               component = this.owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_83);
            }
         }
      }
      // Connection 199 is bound to the parent object with no event wiring.
      if ((null == this.owner_Connection_199 || this.m_RegisteredForEvents == false))
      {
         this.owner_Connection_199 = this.parentGameObject;
      }
      // Connection 418 is bound to the parent object the same way, only when it is null or the
      // graph is unregistered.
      if ((null == this.owner_Connection_418 || this.m_RegisteredForEvents == false))
      {
         this.owner_Connection_418 = this.parentGameObject;
      }
   }
}
