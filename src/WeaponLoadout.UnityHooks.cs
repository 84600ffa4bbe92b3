/*
 * Keeps this graph's event subscriptions attached to whichever GameObjects its fields currently
 * reference. For each watched field it compares the current value with a stored _previous copy.
 * When they differ, or when m_RegisteredForEvents is false, it removes handlers from the old
 * object's uScript components, records the new reference, and then adds the same handlers to the
 * new object, creating any missing component first. Fields with no listeners only have their
 * _previous copy brought up to date. The owner_Connection fields are bound to parentGameObject
 * whenever they are null or the flag is false. The _previous fields are the shared state that lets
 * repeated calls skip objects that have not changed.
 */
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic {
   /// <summary>
   /// Brings every watched reference into line with its _previous copy and moves subscriptions to
   /// match, so it can be called again and again. A block whose reference is unchanged does nothing
   /// while m_RegisteredForEvents is true. When that flag is false, every block runs. For a field
   /// that still holds the same object A, this removes A's handler and then adds it back, leaving
   /// exactly one subscription rather than none or two.
   /// </summary>
   void SyncUnityHooks() {
      // SyncEventListeners runs first, so its work is finished before any of the reference checks
      // below move a handler.
      SyncEventListeners();
      
      // Comparing GameObjects with != uses Unity's overloaded operator, so a destroyed object
      // counts as null. Changing GameplayEventRoot from object A to object B, or having the flag
      // false, enters this block.
      if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         // Handlers come off the old target before the field is overwritten, so a replaced object
         // stops calling into this graph. A null previous value, such as on the first run or after
         // the field was cleared, skips this removal step.
         if(null != GameplayEventRoot_previous)
         {
            // GetComponent returns null when the old object has no such component, and the null
            // check then skips the removal.
            uScript_CustomEventBool previousTarget_c = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(null != previousTarget_c)
            {
               // A newly built delegate still removes the earlier subscription, because delegate
               // equality compares the target and the method. Removing a handler that was never
               // added does nothing.
               previousTarget_c.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
         
            // The same root also carries a plain uScript_CustomEvent. Its removal is independent
            // of the bool variant, so one missing component does not stop the other from being
            // cleaned up.
            uScript_CustomEvent previousTarget_g = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null != previousTarget_g)
            {
               previousTarget_g.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
         }
         // The new reference is recorded before anything is attached, so the next call sees the
         // two values as equal and skips this block. If GameplayEventRoot is now null, the block
         // ends here and nothing is attached.
         GameplayEventRoot_previous = GameplayEventRoot;
         if(null != GameplayEventRoot)
         {
            uScript_CustomEventBool currentTarget_c = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            // The component is created on demand when absent. A newly assigned root therefore
            // gains a uScript_CustomEventBool even if it had none, which guarantees there is
            // something to subscribe to.
            if(null == currentTarget_c)
            {
               currentTarget_c = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            // This guard comes after AddComponent, so the subscription only happens when a
            // component was actually found or created.
            if(null != currentTarget_c)
            {
               currentTarget_c.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
               
            // The second listener on the same root follows the same find-or-add then subscribe
            // pattern, using the OnCustomEvent handler.
            uScript_CustomEvent currentTarget_g = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null == currentTarget_g)
            {
               currentTarget_g = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null != currentTarget_g)
            {
               currentTarget_g.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
         }
      }
      
      // This reference has no listeners, so only its _previous copy is kept in step. Later
      // comparisons on it then behave the same way as for the listened fields.
      if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // The loop component's Iterate and Finally handlers are moved as a pair. Both are removed
      // from the old iterator object and both are added to the new one, so the pair never ends up
      // split across two objects.
      if(local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // If the previous iterator object was null, there is nothing to remove from, and the code
         // goes straight to recording the new reference.
         if(null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop previousTarget_i = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != previousTarget_i)
            {
               previousTarget_i.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
               previousTarget_i.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
            }
         }
         // This is recorded before attaching, for the same reason as the root above: an unchanged
         // iterator is skipped on the next call.
         local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
         if(null != local_PosRemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop currentTarget_i = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // An iterator object without a uScript_ForLoop gets one added here, so the Iterate and
            // Finally subscriptions below always have a target whenever the object itself is
            // non-null.
            if(null == currentTarget_i)
            {
               currentTarget_i = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != currentTarget_i)
            {
               currentTarget_i.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
               currentTarget_i.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
            }
         }
      }
      
      // This is the same swap for a second ForLoop object, with its own handler pair. Each
      // iterator field keeps separate handlers, so moving one iterator never disturbs another.
      if(local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop previousTarget_i = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != previousTarget_i)
            {
               previousTarget_i.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
               previousTarget_i.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
            }
         }
         local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
         if(null != local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop currentTarget_i = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == currentTarget_i)
            {
               currentTarget_i = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != currentTarget_i)
            {
               currentTarget_i.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
               currentTarget_i.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
            }
         }
      }
      
      // This is a third ForLoop iterator, handled in exactly the same way with its own Iterate and
      // Finally pair.
      if(local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop previousTarget_i = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != previousTarget_i)
            {
               previousTarget_i.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
               previousTarget_i.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
            }
         }
         local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
         if(null != local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop currentTarget_i = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == currentTarget_i)
            {
               currentTarget_i = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != currentTarget_i)
            {
               currentTarget_i.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
               currentTarget_i.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
            }
         }
      }
      
      // All four events of the bool persistent-data listener are removed and added together:
      // modification, equal, less-than and greater-than. Swapping from object A to object B moves
      // all four handlers at once, leaving none on A and one of each on B.
      if(ModelDataBoolListener_previous != ModelDataBoolListener || m_RegisteredForEvents == false)
      {
         if(null != ModelDataBoolListener_previous)
         {
            // The removals only run when the old object still has the listener component, so an
            // object that never had one is left untouched.
            uScript_PersistentDataListenerBool previousTarget_u = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != previousTarget_u)
            {
               previousTarget_u.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_255);
               previousTarget_u.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_255);
               previousTarget_u.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_255);
               previousTarget_u.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
            }
         }
         ModelDataBoolListener_previous = ModelDataBoolListener;
         if(null != ModelDataBoolListener)
         {
            uScript_PersistentDataListenerBool currentTarget_u = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == currentTarget_u)
            {
               // When the new object has no listener component, one is added here, so all four
               // handlers below can be attached.
               currentTarget_u = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if(null != currentTarget_u)
            {
               currentTarget_u.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_255);
               currentTarget_u.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_255);
               currentTarget_u.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_255);
               currentTarget_u.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
            }
         }
      }
      
      // This is a plain reference with no handlers, so only its _previous copy is updated.
      if(local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      
      // This is another plain reference, which only updates its _previous copy.
      if(local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      // This uses the GameObject-iterating loop component instead of uScript_ForLoop. Its Iterate
      // and Finally handlers still move together from the old object to the new one.
      if(local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject previousTarget_j = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != previousTarget_j)
            {
               previousTarget_j.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               previousTarget_j.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if(null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject currentTarget_j = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == currentTarget_j)
            {
               // An iterator object that lacks uScript_ForLoopGameObject gains one here before the
               // pair of handlers is attached.
               currentTarget_j = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != currentTarget_j)
            {
               currentTarget_j.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               currentTarget_j.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
      }
      
      // This is a second GameObject-loop iterator, with its own handler pair, swapped using the
      // same remove, record, add order.
      if(local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject previousTarget_j = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != previousTarget_j)
            {
               previousTarget_j.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
               previousTarget_j.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if(null != local_UnregisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject currentTarget_j = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == currentTarget_j)
            {
               currentTarget_j = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != currentTarget_j)
            {
               currentTarget_j.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
               currentTarget_j.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
      }
      
      // Three receive components with different payload types sit on one object: string, Color and
      // Vector3. Each is looked up on its own, so a missing one does not stop the others from
      // being removed or added.
      if(ModelDataVoxelIO_previous != ModelDataVoxelIO || m_RegisteredForEvents == false)
      {
         if(null != ModelDataVoxelIO_previous)
         {
            uScript_ReceiveSignalString previousTarget_l = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != previousTarget_l)
            {
               previousTarget_l.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_548);
            }
         
            uScript_ReceiveSignalColor previousTarget_t = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalColor>();
            if(null != previousTarget_t)
            {
               previousTarget_t.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_230);
            }
         
            uScript_ReceiveSignalVector3 previousTarget_w = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if(null != previousTarget_w)
            {
               previousTarget_w.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_219);
            }
         }
         // This is recorded between the removals and the additions. A null ModelDataVoxelIO ends
         // the block after the old handlers are gone.
         ModelDataVoxelIO_previous = ModelDataVoxelIO;
         if(null != ModelDataVoxelIO)
         {
            uScript_ReceiveSignalString currentTarget_l = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
            if(null == currentTarget_l)
            {
               currentTarget_l = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != currentTarget_l)
            {
               currentTarget_l.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_548);
            }
               
            // The Color receiver follows the same find-or-add step, so a new IO object ends up
            // with all three receiver types.
            uScript_ReceiveSignalColor currentTarget_t = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
            if(null == currentTarget_t)
            {
               currentTarget_t = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalColor>();
            }
            if(null != currentTarget_t)
            {
               currentTarget_t.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_230);
            }
               
            uScript_ReceiveSignalVector3 currentTarget_w = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
            if(null == currentTarget_w)
            {
               currentTarget_w = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if(null != currentTarget_w)
            {
               currentTarget_w.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_219);
            }
         }
      }
      
      // Both lookups in this block ask for uScript_ReceiveSignalGameObject, and GetComponent
      // returns the first component of that type. Both handlers therefore end up on the same
      // single component, and each signal it raises reaches both of them.
      if(NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
      {
         if(null != NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalGameObject previousTarget_q = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != previousTarget_q)
            {
               previousTarget_q.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_621);
            }
         
            // This second lookup finds the same component as the first one, so both removals act
            // on that one component.
            uScript_ReceiveSignalGameObject previousTarget_s = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != previousTarget_s)
            {
               previousTarget_s.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
         NodeSignalRoot_previous = NodeSignalRoot;
         if(null != NodeSignalRoot)
         {
            uScript_ReceiveSignalGameObject currentTarget_q = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == currentTarget_q)
            {
               currentTarget_q = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != currentTarget_q)
            {
               currentTarget_q.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_621);
            }
               
            // If the earlier lookup had to add the component, this lookup now finds that newly
            // added one instead of creating a second.
            uScript_ReceiveSignalGameObject currentTarget_s = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == currentTarget_s)
            {
               currentTarget_s = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != currentTarget_s)
            {
               currentTarget_s.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
      
      // This is a plain reference, and only its _previous copy is kept current.
      if(local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      
      // Three receive components are used here, carrying Vector3, GameObject and int payloads.
      // Their handlers move together when ManipulationSignalRoot changes, and each component is
      // looked up independently.
      if(ManipulationSignalRoot_previous != ManipulationSignalRoot || m_RegisteredForEvents == false)
      {
         if(null != ManipulationSignalRoot_previous)
         {
            uScript_ReceiveSignalVector3 previousTarget_ad = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if(null != previousTarget_ad)
            {
               previousTarget_ad.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_172);
            }
         
            uScript_ReceiveSignalGameObject previousTarget_ae = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != previousTarget_ae)
            {
               previousTarget_ae.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
         
            uScript_ReceiveSignalInt previousTarget_ag = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if(null != previousTarget_ag)
            {
               previousTarget_ag.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
         // A null ManipulationSignalRoot stops the block here, after all three old handlers have
         // been removed.
         ManipulationSignalRoot_previous = ManipulationSignalRoot;
         if(null != ManipulationSignalRoot)
         {
            uScript_ReceiveSignalVector3 currentTarget_ad = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
            if(null == currentTarget_ad)
            {
               currentTarget_ad = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if(null != currentTarget_ad)
            {
               currentTarget_ad.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_172);
            }
               
            uScript_ReceiveSignalGameObject currentTarget_ae = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == currentTarget_ae)
            {
               currentTarget_ae = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != currentTarget_ae)
            {
               currentTarget_ae.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
               
            uScript_ReceiveSignalInt currentTarget_ag = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if(null == currentTarget_ag)
            {
               currentTarget_ag = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != currentTarget_ag)
            {
               currentTarget_ag.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
      }
      
      // This is a plain reference with no listeners, and only its _previous copy is updated.
      if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      // This is a plain reference, and its _previous copy is updated so the next comparison sees
      // no change.
      if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      // This is a plain reference, updated in the same way.
      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // This is the last ForLoop iterator, swapped with the same remove, record, add sequence as
      // the other iterators.
      if(local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop previousTarget_ao = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != previousTarget_ao)
            {
               previousTarget_ao.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               previousTarget_ao.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if(null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop currentTarget_ao = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == currentTarget_ao)
            {
               // A uScript_ForLoop is added when the duplicate iterator object lacks one, so
               // Iterate and Finally can be bound.
               currentTarget_ao = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != currentTarget_ao)
            {
               currentTarget_ao.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               currentTarget_ao.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
      }
      
      // Owner blocks test for null instead of comparing with a _previous copy. Once a field is
      // bound to parentGameObject, it is left alone until the field becomes null again or the flag
      // is false. These blocks only add handlers.
      if(null == owner_Connection_0 || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         // If parentGameObject is null, the field stays null, and the null check on the next call
         // enters this block again.
         if(null != owner_Connection_0)
         {
            uScript_Global currentTarget_bd = owner_Connection_0.GetComponent<uScript_Global>();
            if(null == currentTarget_bd)
            {
               currentTarget_bd = owner_Connection_0.AddComponent<uScript_Global>();
            }
            if(null != currentTarget_bd)
            {
               // The start and late-start events of uScript_Global on the parent object are both
               // routed to this graph.
               currentTarget_bd.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               currentTarget_bd.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      
      // This field is only assigned parentGameObject. No component or handler is attached to it.
      if(null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
      }
      
      // The parent object receives a no-payload signal through uScript_ReceiveSignal, which is
      // created on demand when missing.
      if(null == owner_Connection_217 || m_RegisteredForEvents == false)
      {
         owner_Connection_217 = parentGameObject;
         if(null != owner_Connection_217)
         {
            uScript_ReceiveSignal currentTarget_ev = owner_Connection_217.GetComponent<uScript_ReceiveSignal>();
            if(null == currentTarget_ev)
            {
               currentTarget_ev = owner_Connection_217.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != currentTarget_ev)
            {
               currentTarget_ev.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
         }
      }
      
      // This string-payload receiver is on parentGameObject, and it is separate from the string
      // receiver on ModelDataVoxelIO above.
      if(null == owner_Connection_218 || m_RegisteredForEvents == false)
      {
         owner_Connection_218 = parentGameObject;
         if(null != owner_Connection_218)
         {
            uScript_ReceiveSignalString currentTarget_go = owner_Connection_218.GetComponent<uScript_ReceiveSignalString>();
            if(null == currentTarget_go)
            {
               currentTarget_go = owner_Connection_218.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != currentTarget_go)
            {
               currentTarget_go.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      
      // This asks for the same uScript_ReceiveSignal type on the same parent object as the block
      // for owner_Connection_217. GetComponent therefore returns that existing component, and this
      // handler joins the earlier one on it.
      if(null == owner_Connection_512 || m_RegisteredForEvents == false)
      {
         owner_Connection_512 = parentGameObject;
         if(null != owner_Connection_512)
         {
            uScript_ReceiveSignal currentTarget_id = owner_Connection_512.GetComponent<uScript_ReceiveSignal>();
            if(null == currentTarget_id)
            {
               currentTarget_id = owner_Connection_512.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != currentTarget_id)
            {
               currentTarget_id.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
            }
         }
      }
   }
}
