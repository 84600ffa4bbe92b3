/*
 * Each relay method here runs one graph node and, when that node reports success, calls the next
 * relay directly, so control moves as a chain of method calls. Relay_In_7 parents eight stored
 * GameObjects under owner_Connection_11; on success it calls Relay_In_6, which positions the same
 * eight objects and then calls Relay_EmptyList_424. Before an object is used, its field is
 * compared with a matching _previous field. When they differ, or m_RegisteredForEvents is false,
 * the event handlers move from the old object's loop or signal component to the new one, and the
 * component is added if it is missing. Relay_In_18 creates a GameObject, stores it as the instance
 * iterator and rewires its handlers the same way before calling Relay_In_45. Relay_In_15 calls
 * Relay_AtIndex_202 only when a prefab comparison reports a difference.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class TrafficManager : uScriptLogic {
   /// <summary>
   /// Runs the position node on eight GameObjects and calls Relay_EmptyList_424 if the node's Out
   /// flag is set afterwards. Relay_In_7 calls this after its parenting step succeeds, so by then
   /// the same eight fields have already been refreshed once. Here the refresh blocks run again but
   /// are skipped for any field that is unchanged while m_RegisteredForEvents is true.
   /// </summary>
   private void Relay_In_6 () {
      // A new list is built on every call, so the Target array handed to the node reflects the
      // fields as they are at this moment, not an earlier snapshot.
      List<GameObject> local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject> ();
      // The block runs when the field points at a different object than last seen, or when events
      // are not yet registered. Example: previous and current are both X and the flag is false.
      // The handlers are removed from X, then added back to X, which leaves exactly one
      // subscription. If the flag is true and the field is unchanged, the block is skipped and X
      // keeps its existing handlers.
      if ((local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         // The null check uses Unity's overloaded comparison, so a destroyed object counts as null
         // and its component is not touched. GetComponent in the condition converts to false when
         // there is no such component, which skips the unsubscribe.
         if ((null != local_AllocatePoolIterator_UnityEngine_GameObject_previous) && local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // Removing with a new delegate instance works because C# delegate equality compares
            // the target and the method. Removing a handler that was never added does nothing, so
            // this is safe to run on the first pass.
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_0);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_0);
         }
         // The new object becomes "previous" before the handlers are attached. A later call
         // therefore sees no change and skips this block unless m_RegisteredForEvents is false.
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         // The loop component is added on demand so the subscribe step below always has a
         // component to attach to, as long as the object exists.
         if ((null != local_AllocatePoolIterator_UnityEngine_GameObject) && local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         // Iterate and Finally are routed to Instance_Iterate_0 and Instance_Finally_0. These are
         // the same pair removed from the old object, so at most one object holds this pair after
         // the block.
         if ((null != local_AllocatePoolIterator_UnityEngine_GameObject) && local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_0);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_0);
         }
      }
      // The field is added whether or not it is null, so the array always has eight slots in this
      // fixed order. A null field becomes a null slot rather than being dropped.
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_AllocatePoolIterator_UnityEngine_GameObject);
      // This object gets no component or handlers here. Only its previous reference is kept in
      // step, so the change test stays consistent with the other fields.
      if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_ActivateIterator_UnityEngine_GameObject);
      // Same refresh pattern, but it uses uScript_ForLoop rather than uScript_ForLoopGameObject,
      // with the Instance_Iterate_24 and Instance_Finally_24 handlers. Relay_In_18 also assigns
      // this field and rewires the same pair, so whichever runs first after an assignment does the
      // rewiring, and later calls see no change.
      if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         // Handlers are removed from the component type that was subscribed. Searching for a
         // different loop type on the old object would leave the old handlers attached.
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) && local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>()) {
            uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
            tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         // If the new object has no uScript_ForLoop, one is added. The component check is by type,
         // so a uScript_ForLoopGameObject already on the same object does not count.
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject) && local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() == null) {
            local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
         }
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject) && local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>()) {
            uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
            tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_AllocateInstanceIterator_UnityEngine_GameObject);
      // Refreshes the InstanceConfig iterator. Its Iterate and Finally are wired to the handlers
      // numbered 49.
      if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject_previous) && local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_49);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_49);
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject) && local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject) && local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_49);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_49);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_InstanceConfigIterator_UnityEngine_GameObject);
      // The pool root uses a signal component instead of a loop. Only OnReceiveSignal is moved, to
      // Instance_OnReceiveSignal_54.
      if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         // The handler is detached from the old root first. Without this, signals from a root that
         // is no longer stored would still reach Instance_OnReceiveSignal_54.
         if ((null != local_PoolRoot_UnityEngine_GameObject_previous) && local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>()) {
            uScript_ReceiveSignalGameObject tempComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler (Instance_OnReceiveSignal_54);
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ((null != local_PoolRoot_UnityEngine_GameObject) && local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>() == null) {
            local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ((null != local_PoolRoot_UnityEngine_GameObject) && local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>()) {
            uScript_ReceiveSignalGameObject tempComponent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            tempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler (Instance_OnReceiveSignal_54);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_PoolRoot_UnityEngine_GameObject);
      // Refreshes the Deactivate iterator, routing its loop events to the handlers numbered 220.
      if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous) && local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_220);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_220);
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ((null != local_DeactivateIterator_UnityEngine_GameObject) && local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_DeactivateIterator_UnityEngine_GameObject) && local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_220);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_220);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_DeactivateIterator_UnityEngine_GameObject);
      // Refreshes the Collision iterator, routing its loop events to the handlers numbered 282.
      if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_CollisionIterator_UnityEngine_GameObject_previous) && local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_282);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_282);
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if ((null != local_CollisionIterator_UnityEngine_GameObject) && local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_CollisionIterator_UnityEngine_GameObject) && local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_282);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_282);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_CollisionIterator_UnityEngine_GameObject);
      // Refreshes the PoolConfig iterator, routing its loop events to the handlers numbered 539.
      // This is the eighth and last entry added to the list.
      if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_PoolConfigIterator_UnityEngine_GameObject_previous) && local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_539);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_539);
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ((null != local_PoolConfigIterator_UnityEngine_GameObject) && local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_PoolConfigIterator_UnityEngine_GameObject) && local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_539);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_539);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_PoolConfigIterator_UnityEngine_GameObject);
      // ToArray keeps insertion order: AllocatePool, Activate, AllocateInstance, InstanceConfig,
      // PoolRoot, Deactivate, Collision, PoolConfig. The array is stored in a field, so it stays
      // readable after this call.
      logic_uScriptAct_SetGameObjectPosition_Target_6 = local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
      // Position, AsOffset and AsLocal are fields set elsewhere in the class. This method only
      // supplies the Target array.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In (logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
      // Out is read right after In returns, and the chain continues only when it is true.
      // Otherwise Relay_EmptyList_424 is not reached from this path.
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6_Out == true) {
         Relay_EmptyList_424 ();
      }
   }
   
   /// <summary>
   /// Parents the same eight GameObjects under owner_Connection_11, then hands off to Relay_In_6
   /// when the node's Out flag is set. The field refresh and list building are the same as in
   /// Relay_In_6, in the same order, so both nodes get arrays with matching slot positions.
   /// </summary>
   private void Relay_In_7 () {
      List<GameObject> local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject> ();
      // This call is normally the first in the chain to see a changed field. It moves the handlers
      // here, so the identical block in Relay_In_6 is skipped afterwards unless
      // m_RegisteredForEvents is false.
      if ((local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_AllocatePoolIterator_UnityEngine_GameObject_previous) && local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_0);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_0);
         }
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         if ((null != local_AllocatePoolIterator_UnityEngine_GameObject) && local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_AllocatePoolIterator_UnityEngine_GameObject) && local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_0);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_0);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_AllocatePoolIterator_UnityEngine_GameObject);
      if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_ActivateIterator_UnityEngine_GameObject);
      if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) && local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>()) {
            uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
            tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject) && local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() == null) {
            local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
         }
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject) && local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>()) {
            uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
            tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_AllocateInstanceIterator_UnityEngine_GameObject);
      if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject_previous) && local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_49);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_49);
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject) && local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject) && local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_49);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_49);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_InstanceConfigIterator_UnityEngine_GameObject);
      if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_PoolRoot_UnityEngine_GameObject_previous) && local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>()) {
            uScript_ReceiveSignalGameObject tempComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler (Instance_OnReceiveSignal_54);
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ((null != local_PoolRoot_UnityEngine_GameObject) && local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>() == null) {
            local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ((null != local_PoolRoot_UnityEngine_GameObject) && local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>()) {
            uScript_ReceiveSignalGameObject tempComponent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            tempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler (Instance_OnReceiveSignal_54);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_PoolRoot_UnityEngine_GameObject);
      if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous) && local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_220);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_220);
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ((null != local_DeactivateIterator_UnityEngine_GameObject) && local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_DeactivateIterator_UnityEngine_GameObject) && local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_220);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_220);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_DeactivateIterator_UnityEngine_GameObject);
      if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_CollisionIterator_UnityEngine_GameObject_previous) && local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_282);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_282);
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if ((null != local_CollisionIterator_UnityEngine_GameObject) && local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_CollisionIterator_UnityEngine_GameObject) && local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_282);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_282);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_CollisionIterator_UnityEngine_GameObject);
      if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_PoolConfigIterator_UnityEngine_GameObject_previous) && local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_539);
            tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_539);
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ((null != local_PoolConfigIterator_UnityEngine_GameObject) && local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() == null) {
            local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if ((null != local_PoolConfigIterator_UnityEngine_GameObject) && local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()) {
            uScript_ForLoopGameObject tempComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_539);
            tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_539);
         }
      }
      local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add (local_PoolConfigIterator_UnityEngine_GameObject);
      // A fresh array is built and stored as this node's Target. Relay_In_6 builds its own array,
      // so the two node fields do not share one instance.
      logic_uScriptAct_SetParent_Target_7 = local_new_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
      // The parent is taken from owner_Connection_11 at call time, so a change to that field takes
      // effect on the next call.
      logic_uScriptAct_SetParent_Parent_7 = owner_Connection_11;
      // The node receives the eight targets and the parent together. Null slots in the array are
      // passed through as they are.
      logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In (logic_uScriptAct_SetParent_Target_7, logic_uScriptAct_SetParent_Parent_7);
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_7_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out;
      // When Out is true, positioning runs next through Relay_In_6, so objects are parented before
      // they are positioned. If Out is false, neither positioning nor the empty-list step runs
      // from this path.
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_7_Out == true) {
         Relay_In_6 ();
      }
   }
   
   /// <summary>
   /// Compares the stored prefab against B_15 using the tag, name and null-report settings held in
   /// fields. Control continues to Relay_AtIndex_202 only when the node reports them as different.
   /// </summary>
   private void Relay_In_15 () {
      // The prefab gets no component, so only its previous reference is updated here, keeping the
      // change test consistent.
      if ((local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      // Only input A is refreshed before the call. B and the three flags keep whatever values were
      // last stored in their fields.
      logic_uScriptCon_CompareGameObjects_A_15 = local_Prefab_UnityEngine_GameObject;
      // The node's result is read from its Different property after In returns, not from a return
      // value.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In (logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15, logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different;
      // Nothing else is called when the objects match, so the chain ends here in that case.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15_Different == true) {
         Relay_AtIndex_202 ();
      }
   }
   
   /// <summary>
   /// Creates a GameObject and makes it the instance iterator, then calls Relay_In_45 if the create
   /// node's Out flag is set. The handler rewiring happens here, right after the assignment, so the
   /// Iterate_24 and Finally_24 handlers follow the new object before anything else runs.
   /// </summary>
   private void Relay_In_18 () {
      // The name comes from local_19_System_String at call time, so whatever value that field
      // holds is passed as is.
      logic_uScriptAct_CreateGameObject_Name_18 = local_19_System_String;
      // The created object is returned through an out parameter into a node field, which then
      // holds the most recent creation.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.In (logic_uScriptAct_CreateGameObject_Name_18, logic_uScriptAct_CreateGameObject_Location_18, out logic_uScriptAct_CreateGameObject_newGameObject_18);
      // Overwriting the field drops the old reference, but its _previous copy is still set. That
      // is what lets the block below find the old object and detach its handlers.
      local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_18;
      // Here the change test is normally true, because the field was just replaced. The handlers
      // then move from the old object's uScript_ForLoop to one on the new object, and the
      // component is added if it is missing.
      if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous) && local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>()) {
            uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
            tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject) && local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() == null) {
            local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
         }
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject) && local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>()) {
            uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
            tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
         }
      }
      // Out is checked only after the rewiring, so by the time Relay_In_45 runs the new object's
      // loop events already reach the handlers numbered 24.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.Out;
      // When Out is false the new object is still stored and wired, but Relay_In_45 is not called.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18_Out == true) {
         Relay_In_45 ();
      }
   }
   
   /// <summary>
   /// Has an empty body, so calling it has no effect.
   /// </summary>
   void Relay_Iterate_22 () {
   }
   
   /// <summary>
   /// Has an empty body, like Relay_Iterate_22, so calling it has no effect.
   /// </summary>
   void Relay_Finally_22 () {
   }
}
