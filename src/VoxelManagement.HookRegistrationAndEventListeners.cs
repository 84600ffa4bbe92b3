/*
 * Keeps this graph's event handlers attached to the right components on the objects it uses.
 * RegisterForUnityHooks first calls SyncEventListeners, then checks each tracked GameObject
 * variable against a cached "_previous" copy and refreshes the cache when they differ or when
 * m_RegisteredForEvents is false. For the six iterator variables, a change also moves the Iterate
 * and Finally handlers off the old object's loop component and onto the new object's, adding the
 * component if it is missing. After that, and only while m_RegisteredForEvents is false, it hooks
 * handlers onto the start, signal and custom-event components of the owner_Connection objects.
 */
using UnityEngine;


public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Works in two phases: a change-detection pass over the variables, then a one-time subscription
   /// pass for the owner connections. m_RegisteredForEvents is only read in this method, never
   /// written. Iterator handlers are detached before they are reattached, so a repeat call cannot
   /// stack them. Owner-connection handlers use += with no matching -=, so calling this again while
   /// the flag is still false would add each of those handlers a second time.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Plain cache refresh: nothing listens on ColorDisplayObject, so a change only updates the
      // stored copy. The "|| !m_RegisteredForEvents" part makes the first pass record the current
      // value even when it already equals the cached one.
      if (this.ColorDisplayObject_previous != this.ColorDisplayObject || !this.m_RegisteredForEvents)
      {
         this.ColorDisplayObject_previous = this.ColorDisplayObject;
      }
      // Same plain cache pattern for the signal object variable, with no handlers involved.
      if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      // Cache refresh only; the modelling grid origin has no events hooked here.
      if (this.ModellingGridOrigin_previous != this.ModellingGridOrigin || !this.m_RegisteredForEvents)
      {
         this.ModellingGridOrigin_previous = this.ModellingGridOrigin;
      }
      // Cache refresh only for the instance variable.
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      // Cache refresh only for the voxel prefab reference.
      if (this.VoxelPrefab_previous != this.VoxelPrefab || !this.m_RegisteredForEvents)
      {
         this.VoxelPrefab_previous = this.VoxelPrefab;
      }
      // Cache refresh only for the parent variable.
      if (this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Parent_UnityEngine_GameObject_previous = this.local_Parent_UnityEngine_GameObject;
      }
      // Cache refresh only for the manager variable.
      if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // First of the iterator blocks, which follow one order: detach from the previously cached
      // object, overwrite the cache, then attach to the current object. For example, if the flag
      // is false and RemoveIterator still equals its cached value, the block still runs. It
      // detaches Instance_Iterate_179 and Instance_Finally_179 and adds them back, so each stays
      // subscribed once rather than twice.
      if (this.local_RemoveIterator_UnityEngine_GameObject_previous != this.local_RemoveIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // When no earlier object was cached there is nothing to detach, so the removal step is
         // skipped.
         if (null != this.local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            // Looks up the loop component on the old object so its subscriptions to this graph can
            // be dropped.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // A fresh delegate with the same target and method compares equal to the one added
               // earlier, so -= removes that subscription. If it was never added, -= leaves the
               // event unchanged.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_179);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_179);
            }
         }
         // The cache is overwritten only after the old object has been detached. Doing it earlier
         // would lose the old reference and leave the handlers firing from a component this graph
         // no longer tracks.
         this.local_RemoveIterator_UnityEngine_GameObject_previous = this.local_RemoveIterator_UnityEngine_GameObject;
         // A null current variable is still recorded in the cache above, so clearing the variable
         // leaves the graph hooked to no remove iterator at all.
         if (null != this.local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no loop component yet, one is added so the handlers always have an
            // event to attach to.
            if (null == component)
            {
               component = this.local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Guards the subscription in case no component was obtained.
            if (null != component)
            {
               // Both the per-item Iterate and the closing Finally handlers are attached together,
               // so a loop on this object reports each step and its end to this graph.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_179);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_179);
            }
         }
      }
      // Same detach, cache, attach sequence as the remove iterator, but with the plain
      // uScript_ForLoop component and the handlers numbered 154.
      if (this.local_AllocateIterator_UnityEngine_GameObject_previous != this.local_AllocateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            // The component type here must match the type used when attaching below, or the old
            // handlers would not be found for removal.
            uScript_ForLoop component = (uScript_ForLoop)this.local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_154);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_154);
            }
         }
         // The cache moves to the current allocate iterator only after the old one has been
         // released.
         this.local_AllocateIterator_UnityEngine_GameObject_previous = this.local_AllocateIterator_UnityEngine_GameObject;
         if (null != this.local_AllocateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = this.local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = this.local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_154);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_154);
            }
         }
      }
      // Save iterator: same swap pattern with uScript_ForLoopGameObject and the handlers numbered
      // 203.
      if (this.local_SaveIterator_UnityEngine_GameObject_previous != this.local_SaveIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_203);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_203);
            }
         }
         // Recorded after detaching so a later change can still find and unhook the object that
         // currently holds the 203 handlers.
         this.local_SaveIterator_UnityEngine_GameObject_previous = this.local_SaveIterator_UnityEngine_GameObject;
         if (null != this.local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_203);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_203);
            }
         }
      }
      // Cache refresh only; no handlers are tied to this variable.
      if (this.local_343_UnityEngine_GameObject_previous != this.local_343_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_343_UnityEngine_GameObject_previous = this.local_343_UnityEngine_GameObject;
      }
      // Recall iterator: same swap pattern, wiring the handlers numbered 198.
      if (this.local_RecallIterator_UnityEngine_GameObject_previous != this.local_RecallIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_198);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_198);
            }
         }
         // Cache update sits between detach and attach, as in the other iterator blocks.
         this.local_RecallIterator_UnityEngine_GameObject_previous = this.local_RecallIterator_UnityEngine_GameObject;
         if (null != this.local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_198);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_198);
            }
         }
      }
      // The target, event sender, loader and numbered variables that follow are cache refreshes
      // only, with no subscriptions.
      if (this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      if (this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
      }
      if (this.local_658_UnityEngine_GameObject_previous != this.local_658_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_658_UnityEngine_GameObject_previous = this.local_658_UnityEngine_GameObject;
      }
      // Cache refresh only for the modelling grid reference.
      if (this.ModellingGrid_previous != this.ModellingGrid || !this.m_RegisteredForEvents)
      {
         this.ModellingGrid_previous = this.ModellingGrid;
      }
      if (this.local_674_UnityEngine_GameObject_previous != this.local_674_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_674_UnityEngine_GameObject_previous = this.local_674_UnityEngine_GameObject;
      }
      // Cache refresh only for the voxel world owner reference.
      if (this.VoxelWorldOwner_previous != this.VoxelWorldOwner || !this.m_RegisteredForEvents)
      {
         this.VoxelWorldOwner_previous = this.VoxelWorldOwner;
      }
      // Move iterator: same swap pattern, wiring the handlers numbered 678 to a
      // uScript_ForLoopGameObject.
      if (this.local_MoveIterator_UnityEngine_GameObject_previous != this.local_MoveIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_MoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_678);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_678);
            }
         }
         // Updating the cache here means the next call compares against the object that now
         // carries the 678 handlers.
         this.local_MoveIterator_UnityEngine_GameObject_previous = this.local_MoveIterator_UnityEngine_GameObject;
         if (null != this.local_MoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_678);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_678);
            }
         }
      }
      // Bounds iterator: same swap pattern, wiring the handlers numbered 642.
      if (this.local_BoundsIterator_UnityEngine_GameObject_previous != this.local_BoundsIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_BoundsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_642);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_642);
            }
         }
         // Cache moves to the current bounds iterator only after the previous one has been
         // detached.
         this.local_BoundsIterator_UnityEngine_GameObject_previous = this.local_BoundsIterator_UnityEngine_GameObject;
         if (null != this.local_BoundsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_642);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_642);
            }
         }
      }
      // Cache refresh only for this numbered variable.
      if (this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      // Cache refresh only for the voxel variable, the last of the change-detection checks.
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      // From here on, each block runs only while the flag is false and has no change detection or
      // detach step. A null owner connection skips its block, so that handler is never attached.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_12)
      {
         // Gets or adds the global component on the connection object so the start handlers have
         // an event source.
         uScript_Global component = owner_Connection_12.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_12.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // Both the start and late-start events feed this graph from the same component.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_11);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_11);
         }
      }
      // Attaches the Vector3 signal handler, adding a receiver component if the object lacks one.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_35)
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == component)
         {
            component = owner_Connection_35.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_38);
         }
      }
      if (false == this.m_RegisteredForEvents && null != owner_Connection_42)
      {
         uScript_ReceiveSignalColor component = owner_Connection_42.GetComponent<uScript_ReceiveSignalColor>();
         if (null == component)
         {
            component = owner_Connection_42.AddComponent<uScript_ReceiveSignalColor>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(this.Instance_OnReceiveSignal_53);
         }
      }
      // Subscribes to the plain custom event, creating the component if absent.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_68)
      {
         uScript_CustomEvent component = owner_Connection_68.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_68.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_70);
         }
      }
      // GameObject signal receiver, wired the same get-or-add way.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_95)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_95.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_95.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
         }
      }
      // Boolean custom event on its own connection object.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_128)
      {
         uScript_CustomEventBool component = owner_Connection_128.GetComponent<uScript_CustomEventBool>();
         if (null == component)
         {
            component = owner_Connection_128.AddComponent<uScript_CustomEventBool>();
         }
         if (null != component)
         {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_122);
         }
      }
      // First of three boolean signal receivers, each with its own handler. If two
      // owner_Connection fields hold the same object, GetComponent returns the component already
      // there, so both handlers would share one receiver.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_276)
      {
         uScript_ReceiveSignalBool component = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_276.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_274);
         }
      }
      // Second boolean signal receiver, attaching Instance_OnReceiveSignal_439.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_440)
      {
         uScript_ReceiveSignalBool component = owner_Connection_440.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_440.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_439);
         }
      }
      // Float signal receiver feeding Instance_OnReceiveSignal_471.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_472)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == component)
         {
            component = owner_Connection_472.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_471);
         }
      }
      // Third boolean signal receiver, attaching Instance_OnReceiveSignal_492.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_496)
      {
         uScript_ReceiveSignalBool component = owner_Connection_496.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_496.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_492);
         }
      }
      // Parameterless signal receiver feeding Instance_OnReceiveSignal_501.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_505)
      {
         uScript_ReceiveSignal component = owner_Connection_505.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_505.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_501);
         }
      }
      if (false == this.m_RegisteredForEvents && null != owner_Connection_554)
      {
         uScript_ReceiveSignalColor component = owner_Connection_554.GetComponent<uScript_ReceiveSignalColor>();
         if (null == component)
         {
            component = owner_Connection_554.AddComponent<uScript_ReceiveSignalColor>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(this.Instance_OnReceiveSignal_545);
         }
      }
      // GameObject custom event, the last owner subscription made during registration.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_565)
      {
         uScript_CustomEventGameObject component = owner_Connection_565.GetComponent<uScript_CustomEventGameObject>();
         if (null == component)
         {
            component = owner_Connection_565.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != component)
         {
            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_573);
         }
      }
   }

   private void SyncEventListeners()
   {
   }
}
