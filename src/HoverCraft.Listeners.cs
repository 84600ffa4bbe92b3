/*
 * Keeps this partial class's handler methods attached to events raised by uScript components on
 * the GameObjects held in its fields, and detaches them again. RegisterForUnityHooks pairs each
 * GameObject field with a "_previous" copy. When a field has changed since the last call, or while
 * m_RegisteredForEvents is false, it moves the handlers from the old object's component to the new
 * one, adding the component if it is missing. A second group of owner_Connection fields is wired
 * only while m_RegisteredForEvents is false. UnregisterEventListeners removes the same handlers
 * from whatever objects the fields hold at that moment.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Works through the fields in a fixed order: first the changeable iterator, event-root and
   /// plain object fields, then the owner_Connection event sources. Each block is independent, so a
   /// null field only skips its own block. The rest still run.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners runs before any comparison. Its body is empty, so as written this call
      // changes no state.
      SyncEventListeners();
      
      // Runs when the loop object has been swapped or on a pass with m_RegisteredForEvents false.
      // For example, if _previous holds object A and the field now holds B, the handler pair 274
      // comes off A's uScript_ForLoopGameObject and goes onto B's.
      if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // On the first pass _previous is usually null, so there is nothing to detach and the code
         // goes straight to attaching.
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
         {
            // Only looks the component up and never adds it here, because an old object without
            // the loop component cannot hold these handlers.
            var instance_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               {
                  // When the field is unchanged but m_RegisteredForEvents is false, _previous and
                  // the current field are the same object. This removal then runs before the
                  // re-add below, so the object ends up with one subscription rather than two.
                  instance_CenterOfMassIterator_UnityEngine_GameObject_previous.Iterate -= Instance_Iterate_274;
                  instance_CenterOfMassIterator_UnityEngine_GameObject_previous.Finally -= Instance_Finally_274;
               }
            }
         }
         // The current value is stored before attaching, even when it is null. The next call then
         // compares against it, and a later non-null assignment counts as a change.
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            // Look up the loop component on the new object; the following lines create it if
            // absent.
            var instance_CenterOfMassIterator_UnityEngine_GameObject = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance_CenterOfMassIterator_UnityEngine_GameObject)
            {
               // Adding the component means any GameObject assigned to this field becomes a
               // working event source, even if it was set up without a for-loop component.
               instance_CenterOfMassIterator_UnityEngine_GameObject = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance_CenterOfMassIterator_UnityEngine_GameObject)
            {
               {
                  // Iterate and Finally are always attached and detached as a pair, so one object
                  // never carries only half of the 274 handlers.
                  instance_CenterOfMassIterator_UnityEngine_GameObject.Iterate += Instance_Iterate_274;
                  instance_CenterOfMassIterator_UnityEngine_GameObject.Finally += Instance_Finally_274;
               }
            }
         }
      }
      // Manager has no events to listen to. Only its _previous copy is refreshed so that later
      // comparisons stay in step.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // TriggerObject is tracked the same way with no handlers attached; the comparison only keeps
      // _previous current.
      if (TriggerObject_previous != TriggerObject || !m_RegisteredForEvents)
      {
         TriggerObject_previous = TriggerObject;
      }
      // Same move-handlers pattern as the centre-of-mass block, using the CoreDisable loop object
      // and the 487 handler pair.
      if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
         {
            // GetComponent only, matching the detach step above: nothing is created on an object
            // that is being released.
            var instance_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance_CoreDisableIterator_UnityEngine_GameObject_previous)
            {
               {
                  instance_CoreDisableIterator_UnityEngine_GameObject_previous.Iterate -= Instance_Iterate_487;
                  instance_CoreDisableIterator_UnityEngine_GameObject_previous.Finally -= Instance_Finally_487;
               }
            }
         }
         // Record the new CoreDisable object first, so a null assignment still updates the
         // comparison base.
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
         if (null != local_CoreDisableIterator_UnityEngine_GameObject)
         {
            var instance_CoreDisableIterator_UnityEngine_GameObject = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance_CoreDisableIterator_UnityEngine_GameObject)
            {
               // Creates the loop component when the assigned object lacks one, so the 487
               // handlers always have something to attach to.
               instance_CoreDisableIterator_UnityEngine_GameObject = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance_CoreDisableIterator_UnityEngine_GameObject)
            {
               {
                  instance_CoreDisableIterator_UnityEngine_GameObject.Iterate += Instance_Iterate_487;
                  instance_CoreDisableIterator_UnityEngine_GameObject.Finally += Instance_Finally_487;
               }
            }
         }
      }
      // ChildObject and ModelObject below are tracking-only fields. A change just overwrites the
      // stored copy.
      if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
      {
         ModelObject_previous = ModelObject;
      }
      // GameplayEventRoot uses a uScript_CustomEventBool component with a single handler, 316, but
      // follows the same remove, record, add order as the loop blocks.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            // If the old root has no custom-event component, the detach step is skipped silently.
            var instance_GameplayEventRoot_previous = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != instance_GameplayEventRoot_previous)
            {
               {
                  instance_GameplayEventRoot_previous.OnCustomEventBool -= Instance_OnCustomEventBool_316;
               }
            }
         }
         // Updated before the null test below, so clearing GameplayEventRoot still resets the
         // comparison base.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            var instance_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == instance_GameplayEventRoot)
            {
               // A root object without the component gets one here, so assigning any GameObject is
               // enough to start receiving the bool event.
               instance_GameplayEventRoot = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != instance_GameplayEventRoot)
            {
               {
                  // One subscription per root object: the matching removal at the top of this
                  // block runs first on every pass that reaches here.
                  instance_GameplayEventRoot.OnCustomEventBool += Instance_OnCustomEventBool_316;
               }
            }
         }
      }
      // ConstantForceObj, Lights, DailyLabelParent and CenterOfMassObj are all tracking-only. None
      // of them causes a component to be added or a handler to be wired.
      if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (Lights_previous != Lights || !m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      if (DailyLabelParent_previous != DailyLabelParent || !m_RegisteredForEvents)
      {
         DailyLabelParent_previous = DailyLabelParent;
      }
      if (CenterOfMassObj_previous != CenterOfMassObj || !m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      // SignalObject is also tracking-only in this method, whatever other code does with it.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // VoxelAdjacentIterator moves the 795 Iterate and Finally pair, using the same steps as the
      // other loop objects.
      if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
         {
            var instance_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
            {
               {
                  instance_VoxelAdjacentIterator_UnityEngine_GameObject_previous.Iterate -= Instance_Iterate_795;
                  instance_VoxelAdjacentIterator_UnityEngine_GameObject_previous.Finally -= Instance_Finally_795;
               }
            }
         }
         // Stored before attaching, so the next call compares against this object, or against null
         // if the field was cleared.
         local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
         if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
         {
            var instance_VoxelAdjacentIterator_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance_VoxelAdjacentIterator_UnityEngine_GameObject)
            {
               // Adds a for-loop component to an adjacent-iterator object that lacks one.
               instance_VoxelAdjacentIterator_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance_VoxelAdjacentIterator_UnityEngine_GameObject)
            {
               {
                  instance_VoxelAdjacentIterator_UnityEngine_GameObject.Iterate += Instance_Iterate_795;
                  instance_VoxelAdjacentIterator_UnityEngine_GameObject.Finally += Instance_Finally_795;
               }
            }
         }
      }
      // VoxelRegisterIterator carries the 461 handler pair, handled exactly like the other
      // loop-object blocks.
      if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
         {
            var instance_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance_VoxelRegisterIterator_UnityEngine_GameObject_previous)
            {
               {
                  instance_VoxelRegisterIterator_UnityEngine_GameObject_previous.Iterate -= Instance_Iterate_461;
                  instance_VoxelRegisterIterator_UnityEngine_GameObject_previous.Finally -= Instance_Finally_461;
               }
            }
         }
         // Record the register iterator before wiring so a repeated call with no change skips the
         // whole block once m_RegisteredForEvents is true.
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
         if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
         {
            var instance_VoxelRegisterIterator_UnityEngine_GameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance_VoxelRegisterIterator_UnityEngine_GameObject)
            {
               // Creates the missing for-loop component so the 461 handlers can be attached.
               instance_VoxelRegisterIterator_UnityEngine_GameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance_VoxelRegisterIterator_UnityEngine_GameObject)
            {
               {
                  instance_VoxelRegisterIterator_UnityEngine_GameObject.Iterate += Instance_Iterate_461;
                  instance_VoxelRegisterIterator_UnityEngine_GameObject.Finally += Instance_Finally_461;
               }
            }
         }
      }
      // VoxelToSetup is tracking-only; changing it never adds or moves a handler.
      if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
      // CoreInitIterator carries the 816 pair and is the last loop object handled in this method.
      if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CoreInitIterator_UnityEngine_GameObject_previous)
         {
            var instance_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance_CoreInitIterator_UnityEngine_GameObject_previous)
            {
               {
                  instance_CoreInitIterator_UnityEngine_GameObject_previous.Iterate -= Instance_Iterate_816;
                  instance_CoreInitIterator_UnityEngine_GameObject_previous.Finally -= Instance_Finally_816;
               }
            }
         }
         // Store the new CoreInit object before attaching, for the next call's comparison.
         local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
         if (null != local_CoreInitIterator_UnityEngine_GameObject)
         {
            var instance_CoreInitIterator_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance_CoreInitIterator_UnityEngine_GameObject)
            {
               // Adds the for-loop component when it is missing, as in every loop-object block.
               instance_CoreInitIterator_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance_CoreInitIterator_UnityEngine_GameObject)
            {
               {
                  instance_CoreInitIterator_UnityEngine_GameObject.Iterate += Instance_Iterate_816;
                  instance_CoreInitIterator_UnityEngine_GameObject.Finally += Instance_Finally_816;
               }
            }
         }
      }
      // VoxelPowerCore is tracking-only and is the last changeable field checked before the
      // owner_Connection group.
      if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
      // The owner_Connection blocks have no _previous copy and no removal step. They attach only
      // on a pass with m_RegisteredForEvents false, so reassigning one of these fields afterwards
      // does not move its handler. A null owner skips its block.
      if (m_RegisteredForEvents == false && null != owner_Connection_3)
      {
         var instance_Connection_3 = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null == instance_Connection_3)
         {
            // Adds a fixed-update relay component when the owner has none, so handler 5 receives
            // the OnFixedUpdate event.
            instance_Connection_3 = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }
         if (null != instance_Connection_3)
         {
            {
               instance_Connection_3.OnFixedUpdate += Instance_OnFixedUpdate_5;
            }
         }
      }
      // Quaternion signal source. As with every owner block, the receiver component is added when
      // absent, then handler 6 is attached.
      if (m_RegisteredForEvents == false && null != owner_Connection_13)
      {
         var instance_Connection_13 = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null == instance_Connection_13)
         {
            instance_Connection_13 = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if (null != instance_Connection_13)
         {
            {
               instance_Connection_13.OnReceiveSignal += Instance_OnReceiveSignal_6;
            }
         }
      }
      // Bool signal receiver, feeding handler 18.
      if (m_RegisteredForEvents == false && null != owner_Connection_20)
      {
         var instance_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
         if (null == instance_Connection_20)
         {
            instance_Connection_20 = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != instance_Connection_20)
         {
            {
               instance_Connection_20.OnReceiveSignal += Instance_OnReceiveSignal_18;
            }
         }
      }
      // GameObject signal receiver, feeding handler 46.
      if (m_RegisteredForEvents == false && null != owner_Connection_47)
      {
         var instance_Connection_47 = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == instance_Connection_47)
         {
            instance_Connection_47 = owner_Connection_47.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != instance_Connection_47)
         {
            {
               instance_Connection_47.OnReceiveSignal += Instance_OnReceiveSignal_46;
            }
         }
      }
      // uScript_Global raises two events, and both handlers for 179 are attached together.
      // UnregisterEventListeners removes them as a pair.
      if (m_RegisteredForEvents == false && null != owner_Connection_180)
      {
         var instance_Connection_180 = owner_Connection_180.GetComponent<uScript_Global>();
         if (null == instance_Connection_180)
         {
            instance_Connection_180 = owner_Connection_180.AddComponent<uScript_Global>();
         }
         if (null != instance_Connection_180)
         {
            {
               instance_Connection_180.uScriptStart += Instance_uScriptStart_179;
               instance_Connection_180.uScriptLateStart += Instance_uScriptLateStart_179;
            }
         }
      }
      // Owner 321 uses the plain uScript_ReceiveSignal type, like owner 444 below. If both fields
      // point at the same GameObject, GetComponent returns the same component, and both handlers
      // 320 and 443 attach to it.
      if (m_RegisteredForEvents == false && null != owner_Connection_321)
      {
         var instance_Connection_321 = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
         if (null == instance_Connection_321)
         {
            instance_Connection_321 = owner_Connection_321.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != instance_Connection_321)
         {
            {
               instance_Connection_321.OnReceiveSignal += Instance_OnReceiveSignal_320;
            }
         }
      }
      // Second plain signal receiver, feeding handler 443, wired the same way as owner 321.
      if (m_RegisteredForEvents == false && null != owner_Connection_444)
      {
         var instance_Connection_444 = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
         if (null == instance_Connection_444)
         {
            instance_Connection_444 = owner_Connection_444.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != instance_Connection_444)
         {
            {
               instance_Connection_444.OnReceiveSignal += Instance_OnReceiveSignal_443;
            }
         }
      }
      // Float signal receiver, feeding handler 471.
      if (m_RegisteredForEvents == false && null != owner_Connection_472)
      {
         var instance_Connection_472 = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == instance_Connection_472)
         {
            instance_Connection_472 = owner_Connection_472.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != instance_Connection_472)
         {
            {
               instance_Connection_472.OnReceiveSignal += Instance_OnReceiveSignal_471;
            }
         }
      }
      // String signal receiver, feeding handler 575.
      if (m_RegisteredForEvents == false && null != owner_Connection_578)
      {
         var instance_Connection_578 = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
         if (null == instance_Connection_578)
         {
            instance_Connection_578 = owner_Connection_578.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != instance_Connection_578)
         {
            {
               instance_Connection_578.OnReceiveSignal += Instance_OnReceiveSignal_575;
            }
         }
      }
      // The persistent bool data listener exposes four events: modification plus equal, less-than
      // and greater-than target. All four go to the 767 handlers and are removed together in
      // UnregisterEventListeners.
      if (m_RegisteredForEvents == false && null != owner_Connection_761)
      {
         var instance_Connection_761 = owner_Connection_761.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == instance_Connection_761)
         {
            instance_Connection_761 = owner_Connection_761.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != instance_Connection_761)
         {
            {
               instance_Connection_761.ModificationEvent += Instance_ModificationEvent_767;
               instance_Connection_761.EqualToTargetEvent += Instance_EqualToTargetEvent_767;
               instance_Connection_761.LessThanTargetEvent += Instance_LessThanTargetEvent_767;
               instance_Connection_761.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_767;
            }
         }
      }
   }
   
   /// <summary>
   /// Has an empty body. RegisterForUnityHooks calls it before any other step.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks can attach, in the same order, from the
   /// objects the fields hold now. It only calls GetComponent, so it never adds components. The
   /// _previous fields are neither read nor cleared here.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Each null check lets a cleared field skip its block while the others still run.
      if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
      {
         // Looks up the centre-of-mass loop component and skips the removal when there is none.
         var instance_CenterOfMassIterator_UnityEngine_GameObject = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance_CenterOfMassIterator_UnityEngine_GameObject)
         {
            {
               // The 274 pair is removed together, matching the way it was added.
               instance_CenterOfMassIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_274;
               instance_CenterOfMassIterator_UnityEngine_GameObject.Finally -= Instance_Finally_274;
            }
         }
      }
      // CoreDisable loop object: removes the 487 pair.
      if (null != local_CoreDisableIterator_UnityEngine_GameObject)
      {
         var instance_CoreDisableIterator_UnityEngine_GameObject = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance_CoreDisableIterator_UnityEngine_GameObject)
         {
            {
               instance_CoreDisableIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_487;
               instance_CoreDisableIterator_UnityEngine_GameObject.Finally -= Instance_Finally_487;
            }
         }
      }
      // GameplayEventRoot loses its single custom-event handler, 316.
      if (null != GameplayEventRoot)
      {
         var instance_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != instance_GameplayEventRoot)
         {
            {
               instance_GameplayEventRoot.OnCustomEventBool -= Instance_OnCustomEventBool_316;
            }
         }
      }
      // VoxelAdjacentIterator: removes the 795 pair.
      if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
      {
         var instance_VoxelAdjacentIterator_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance_VoxelAdjacentIterator_UnityEngine_GameObject)
         {
            {
               instance_VoxelAdjacentIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_795;
               instance_VoxelAdjacentIterator_UnityEngine_GameObject.Finally -= Instance_Finally_795;
            }
         }
      }
      // VoxelRegisterIterator: removes the 461 pair.
      if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
      {
         var instance_VoxelRegisterIterator_UnityEngine_GameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance_VoxelRegisterIterator_UnityEngine_GameObject)
         {
            {
               instance_VoxelRegisterIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_461;
               instance_VoxelRegisterIterator_UnityEngine_GameObject.Finally -= Instance_Finally_461;
            }
         }
      }
      // CoreInitIterator: removes the 816 pair, which closes the loop-object group.
      if (null != local_CoreInitIterator_UnityEngine_GameObject)
      {
         var instance_CoreInitIterator_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance_CoreInitIterator_UnityEngine_GameObject)
         {
            {
               instance_CoreInitIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_816;
               instance_CoreInitIterator_UnityEngine_GameObject.Finally -= Instance_Finally_816;
            }
         }
      }
      // From here the owner_Connection sources are detached in the same order they were wired,
      // each guarded for a null owner and a missing component.
      if (null != owner_Connection_3)
      {
         var instance_Connection_3 = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != instance_Connection_3)
         {
            // Stops handler 5 from receiving further OnFixedUpdate events from this owner.
            instance_Connection_3.OnFixedUpdate -= Instance_OnFixedUpdate_5;
         }
      }
      if (null != owner_Connection_13)
      {
         var instance_Connection_13 = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != instance_Connection_13)
         {
            // Removes the quaternion signal handler 6.
            instance_Connection_13.OnReceiveSignal -= Instance_OnReceiveSignal_6;
         }
      }
      if (null != owner_Connection_20)
      {
         var instance_Connection_20 = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
         if (null != instance_Connection_20)
         {
            // Removes the bool signal handler 18.
            instance_Connection_20.OnReceiveSignal -= Instance_OnReceiveSignal_18;
         }
      }
      if (null != owner_Connection_47)
      {
         var instance_Connection_47 = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance_Connection_47)
         {
            // Removes the GameObject signal handler 46.
            instance_Connection_47.OnReceiveSignal -= Instance_OnReceiveSignal_46;
         }
      }
      if (null != owner_Connection_180)
      {
         var instance_Connection_180 = owner_Connection_180.GetComponent<uScript_Global>();
         if (null != instance_Connection_180)
         {
            // Both start events are removed, mirroring the paired subscription.
            instance_Connection_180.uScriptStart -= Instance_uScriptStart_179;
            instance_Connection_180.uScriptLateStart -= Instance_uScriptLateStart_179;
         }
      }
      if (null != owner_Connection_321)
      {
         var instance_Connection_321 = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
         if (null != instance_Connection_321)
         {
            // Owners 321 and 444 are detached separately, so each removes only its own handler
            // even when both share one component.
            instance_Connection_321.OnReceiveSignal -= Instance_OnReceiveSignal_320;
         }
      }
      if (null != owner_Connection_444)
      {
         var instance_Connection_444 = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
         if (null != instance_Connection_444)
         {
            instance_Connection_444.OnReceiveSignal -= Instance_OnReceiveSignal_443;
         }
      }
      if (null != owner_Connection_472)
      {
         var instance_Connection_472 = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != instance_Connection_472)
         {
            // Removes the float signal handler 471.
            instance_Connection_472.OnReceiveSignal -= Instance_OnReceiveSignal_471;
         }
      }
      if (null != owner_Connection_578)
      {
         var instance_Connection_578 = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
         if (null != instance_Connection_578)
         {
            // Removes the string signal handler 575.
            instance_Connection_578.OnReceiveSignal -= Instance_OnReceiveSignal_575;
         }
      }
      if (null != owner_Connection_761)
      {
         var instance_Connection_761 = owner_Connection_761.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != instance_Connection_761)
         {
            // All four persistent-data handlers come off together, so no comparison event is left
            // attached on its own.
            instance_Connection_761.ModificationEvent -= Instance_ModificationEvent_767;
            instance_Connection_761.EqualToTargetEvent -= Instance_EqualToTargetEvent_767;
            instance_Connection_761.LessThanTargetEvent -= Instance_LessThanTargetEvent_767;
            instance_Connection_761.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_767;
         }
      }
   }
}
