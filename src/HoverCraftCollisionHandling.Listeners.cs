/*
 * Keeps this graph's handler methods attached to event components on scene GameObjects, and
 * detaches them again. RegisterForUnityHooks compares each tracked GameObject field with its
 * _previous copy. When one has changed, or m_RegisteredForEvents is false, it detaches handlers
 * from the old object, records the new one, and attaches handlers to the new object's component,
 * adding that component if it is missing. The owner_Connection objects are wired only while
 * m_RegisteredForEvents is false. UnregisterEventListeners removes the same handlers using the
 * current field values. m_RegisteredForEvents is only read in this file.
 */
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Can run more than once; each call brings subscriptions in line with the current field values.
   /// Example: the impact iterator field goes from object A to object B, so handlers 77 leave A's
   /// uScript_ForLoopGameObject and join B's. While m_RegisteredForEvents is false, every block
   /// runs even if nothing changed, so the first call attaches everything.
   /// </summary>
   private void RegisterForUnityHooks()
   {
// SyncEventListeners has an empty body, so this call has no effect on the comparisons that follow.
SyncEventListeners();

      // For GameObject fields, != uses UnityEngine.Object's overloaded comparison, so a destroyed
      // object counts as null here. The OR with the flag forces a full pass on first registration
      // even when current and previous already match.
      if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         // Detaching must happen before the _previous field is overwritten at the assignment
         // below. Once it is overwritten, the old object can no longer be reached, and its
         // iterator would keep calling Instance_Iterate_77 and Instance_Finally_77.
         if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
         {
            // GetComponent returns the first uScript_ForLoopGameObject on the object, or null if
            // there is none; in that case there is nothing to detach and the block is skipped.
            uScript_ForLoopGameObject expose_Iterate_upstream = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != expose_Iterate_upstream)
            {
               // A freshly built delegate still removes the earlier subscription, because delegate
               // equality compares target and method. Removing a handler that was never added
               // leaves the event unchanged.
               expose_Iterate_upstream.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
               expose_Iterate_upstream.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
            }
         }

         // The new object is recorded before subscribing, so the next call sees no difference and
         // skips this whole block.
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
         if (null != local_ImpactIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject expose_Iterate_upstream = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no iterator component, one is added, so the subscription below
            // always has an event source to attach to.
            if (null == expose_Iterate_upstream)
            {
               expose_Iterate_upstream = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != expose_Iterate_upstream)
            {
               // Iterate and Finally are always added as a pair here and removed as a pair
               // elsewhere, so both handlers are on the same component.
               expose_Iterate_upstream.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
               expose_Iterate_upstream.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
            }
         }
      }

      // This object has no event handlers. Only its _previous copy is updated, which keeps the
      // comparison from re-entering on later calls.
      if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }

      // SignalWithImpactPosition and SignalWithImpactMagnitude are tracked the same way but have
      // no subscriptions; only the _previous copies change.
      if (SignalWithImpactPosition_previous != SignalWithImpactPosition
         ||  m_RegisteredForEvents == false)
      {
         SignalWithImpactPosition_previous = SignalWithImpactPosition;
      }

      if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude
         ||  m_RegisteredForEvents == false)
      {
         SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
      }

      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      // Same detach, record, attach sequence as the impact iterator, but with handlers 152. The
      // two iterators are kept apart, so changing one object never touches the other's
      // subscriptions.
      if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject expose_Iterate_upstream = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != expose_Iterate_upstream)
            {
               expose_Iterate_upstream.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
               expose_Iterate_upstream.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
            }
         }

         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
         if (null != local_DismissalIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject expose_Iterate_upstream = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == expose_Iterate_upstream)
            {
               expose_Iterate_upstream = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != expose_Iterate_upstream)
            {
               expose_Iterate_upstream.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
               expose_Iterate_upstream.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
            }
         }
      }

      // The next fields up to GameplayEventRoot have no events; each only has its _previous copy
      // brought up to date.
      if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
      }

      if (VoxelDebrisRoot_previous != VoxelDebrisRoot
         ||  m_RegisteredForEvents == false)
      {
         VoxelDebrisRoot_previous = VoxelDebrisRoot;
      }

      if (local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }

      if (ImpactLocation_previous != ImpactLocation
         ||  m_RegisteredForEvents == false)
      {
         ImpactLocation_previous = ImpactLocation;
      }

      // GameplayEventRoot carries three subscriptions: two handlers on uScript_CustomEvent and one
      // on uScript_CustomEventBool. All three move together when the root object changes.
      if (GameplayEventRoot_previous != GameplayEventRoot
         ||  m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            // This lookup and the next both return the same first uScript_CustomEvent component,
            // so handlers 321 and 125 are removed from one component's OnCustomEvent.
            uScript_CustomEvent expose_OnCustomEvent_upstream = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != expose_OnCustomEvent_upstream)
            {
               expose_OnCustomEvent_upstream.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_321);
            }
            uScript_CustomEvent expose_OnCustomEvent_upstream_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != expose_OnCustomEvent_upstream_2)
            {
               expose_OnCustomEvent_upstream_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
            }
            uScript_CustomEventBool expose_OnCustomEventBool_upstream = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != expose_OnCustomEventBool_upstream)
            {
               expose_OnCustomEventBool_upstream.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
            }
         }

         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            // If no uScript_CustomEvent exists, one is added here. Handlers 321 and 125 then both
            // end up on that single component.
            uScript_CustomEvent expose_OnCustomEvent_upstream = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == expose_OnCustomEvent_upstream)
            {
               expose_OnCustomEvent_upstream = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != expose_OnCustomEvent_upstream)
            {
               expose_OnCustomEvent_upstream.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_321);
            }
            // This repeats the lookup and finds the component found or added just above, so the
            // AddComponent below is reached only if that earlier step left none.
            uScript_CustomEvent expose_OnCustomEvent_upstream_2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == expose_OnCustomEvent_upstream_2)
            {
               expose_OnCustomEvent_upstream_2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != expose_OnCustomEvent_upstream_2)
            {
               expose_OnCustomEvent_upstream_2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
            }
            // uScript_CustomEventBool is a separate component type, so it gets its own lookup and
            // may be added independently of uScript_CustomEvent.
            uScript_CustomEventBool expose_OnCustomEventBool_upstream = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == expose_OnCustomEventBool_upstream)
            {
               expose_OnCustomEventBool_upstream = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != expose_OnCustomEventBool_upstream)
            {
               expose_OnCustomEventBool_upstream.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
            }
         }
      }

      // Signal object reference only; the _previous copy is kept in step, with no subscriptions.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }

      // The damage receiver's uScript_ReceiveSignalFloat feeds Instance_OnReceiveSignal_244. It
      // follows the same detach, record and attach order as the iterators, so the handler is never
      // left on both the old and new object.
      if (local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         if (null != local_DamageReceiver_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalFloat expose_OnReceiveSignal_upstream = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != expose_OnReceiveSignal_upstream)
            {
               expose_OnReceiveSignal_upstream.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
            }
         }

         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         if (null != local_DamageReceiver_UnityEngine_GameObject)
         {
            // A missing uScript_ReceiveSignalFloat is added before subscribing, so a plain
            // GameObject assigned here still delivers float signals to the handler.
            uScript_ReceiveSignalFloat expose_OnReceiveSignal_upstream = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == expose_OnReceiveSignal_upstream)
            {
               expose_OnReceiveSignal_upstream = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != expose_OnReceiveSignal_upstream)
            {
               expose_OnReceiveSignal_upstream.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
            }
         }
      }

      // The next three fields have no events; each only has its _previous copy updated.
      if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }

      if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }

      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject
         ||  m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }

      // The owner_Connection blocks have no _previous tracking and run only while
      // m_RegisteredForEvents is false. A later change to owner_Connection_12 is therefore not
      // followed by this method. A null owner skips the block, and no component is added.
      if (m_RegisteredForEvents == false
         && null != owner_Connection_12)
      {
         // The GameObject-signal receiver is found or added on the owner, then
         // Instance_OnReceiveSignal_41 is attached.
         uScript_ReceiveSignalGameObject expose_OnReceiveSignal_upstream = owner_Connection_12.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream = owner_Connection_12.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
         }
      }

      if (m_RegisteredForEvents == false
         && null != owner_Connection_19)
      {
         // uScript_Global supplies both uScriptStart and uScriptLateStart; handlers 52 are
         // attached to both on the same component.
         uScript_Global expose_uScriptStart_upstream = owner_Connection_19.GetComponent<uScript_Global>();
         if (null == expose_uScriptStart_upstream)
         {
            expose_uScriptStart_upstream = owner_Connection_19.AddComponent<uScript_Global>();
         }
         if (null != expose_uScriptStart_upstream)
         {
            expose_uScriptStart_upstream.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
            expose_uScriptStart_upstream.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
         }
      }

      if (m_RegisteredForEvents == false
         && null != owner_Connection_21)
      {
         // All four uScript_PersistentDataListenerBool events go to the matching handlers 66:
         // modification, equal to target, less than target and greater than target.
         uScript_PersistentDataListenerBool expose_ModificationEvent_upstream = owner_Connection_21.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == expose_ModificationEvent_upstream)
         {
            expose_ModificationEvent_upstream = owner_Connection_21.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != expose_ModificationEvent_upstream)
         {
            expose_ModificationEvent_upstream.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_66);
            expose_ModificationEvent_upstream.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_66);
            expose_ModificationEvent_upstream.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_66);
            expose_ModificationEvent_upstream.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
         }
      }

      if (m_RegisteredForEvents == false
         && null != owner_Connection_104)
      {
         // Attaches Instance_OnLateUpdate_101 to uScript_MonoBehaviourLateUpdate on the owner,
         // adding the component when absent.
         uScript_MonoBehaviourLateUpdate expose_OnLateUpdate_upstream = owner_Connection_104.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == expose_OnLateUpdate_upstream)
         {
            expose_OnLateUpdate_upstream = owner_Connection_104.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != expose_OnLateUpdate_upstream)
         {
            expose_OnLateUpdate_upstream.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_101);
         }
      }

      if (m_RegisteredForEvents == false
         && null != owner_Connection_204)
      {
         // uScript_CollisionWithContactInfoAll raises enter, exit, while-inside and
         // per-contact-point events. All four are attached to handlers 275 on one component.
         uScript_CollisionWithContactInfoAll expose_OnEnterCollision_upstream = owner_Connection_204.GetComponent<uScript_CollisionWithContactInfoAll>();
         if (null == expose_OnEnterCollision_upstream)
         {
            expose_OnEnterCollision_upstream = owner_Connection_204.AddComponent<uScript_CollisionWithContactInfoAll>();
         }
         if (null != expose_OnEnterCollision_upstream)
         {
            expose_OnEnterCollision_upstream.OnEnterCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_275);
            expose_OnEnterCollision_upstream.OnExitCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_275);
            expose_OnEnterCollision_upstream.WhileInsideCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_275);
            expose_OnEnterCollision_upstream.ProcessContactPoint += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_275);
         }
      }

      if (m_RegisteredForEvents == false
         && null != owner_Connection_260)
      {
         // Attaches the bool signal receiver's OnReceiveSignal to Instance_OnReceiveSignal_259 on
         // the owner_Connection_260 object.
         uScript_ReceiveSignalBool expose_OnReceiveSignal_upstream = owner_Connection_260.GetComponent<uScript_ReceiveSignalBool>();
         if (null == expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream = owner_Connection_260.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_259);
         }
      }
   }

   /// <summary>
   /// Empty, so calling it first in RegisterForUnityHooks changes nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches using the current field values, not the _previous copies. It therefore matches what
   /// RegisterForUnityHooks attached only when the fields are unchanged since that call. Components
   /// added during registration stay on their objects, and neither the _previous fields nor
   /// m_RegisteredForEvents are reset here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Null or destroyed objects are skipped. Objects without the component are left alone, and
      // no component is added during teardown.
      if (null != local_ImpactIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject expose_Iterate_upstream = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != expose_Iterate_upstream)
         {
            expose_Iterate_upstream.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
            expose_Iterate_upstream.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
         }
      }
      if (null != local_DismissalIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject expose_Iterate_upstream = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != expose_Iterate_upstream)
         {
            expose_Iterate_upstream.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
            expose_Iterate_upstream.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
         }
      }
      // Removes all three GameplayEventRoot handlers. Handlers 321 and 125 come off the same first
      // uScript_CustomEvent component that registration used.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent expose_OnCustomEvent_upstream = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != expose_OnCustomEvent_upstream)
         {
            expose_OnCustomEvent_upstream.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_321);
         }
         uScript_CustomEvent expose_OnCustomEvent_upstream_2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != expose_OnCustomEvent_upstream_2)
         {
            expose_OnCustomEvent_upstream_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
         }
         uScript_CustomEventBool expose_OnCustomEventBool_upstream = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != expose_OnCustomEventBool_upstream)
         {
            expose_OnCustomEventBool_upstream.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
         }
      }
      if (null != local_DamageReceiver_UnityEngine_GameObject)
      {
         uScript_ReceiveSignalFloat expose_OnReceiveSignal_upstream = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
         }
      }
      // Unlike registration, the owner_Connection blocks here do not depend on
      // m_RegisteredForEvents. Each non-null owner is detached on every call; removing a handler
      // that is absent has no effect.
      if (null != owner_Connection_12)
      {
         uScript_ReceiveSignalGameObject expose_OnReceiveSignal_upstream = owner_Connection_12.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
         }
      }
      if (null != owner_Connection_19)
      {
         uScript_Global expose_uScriptStart_upstream = owner_Connection_19.GetComponent<uScript_Global>();
         if (null != expose_uScriptStart_upstream)
         {
            expose_uScriptStart_upstream.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
            expose_uScriptStart_upstream.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
         }
      }
      if (null != owner_Connection_21)
      {
         uScript_PersistentDataListenerBool expose_ModificationEvent_upstream = owner_Connection_21.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != expose_ModificationEvent_upstream)
         {
            expose_ModificationEvent_upstream.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_66);
            expose_ModificationEvent_upstream.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_66);
            expose_ModificationEvent_upstream.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_66);
            expose_ModificationEvent_upstream.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
         }
      }
      if (null != owner_Connection_104)
      {
         uScript_MonoBehaviourLateUpdate expose_OnLateUpdate_upstream = owner_Connection_104.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != expose_OnLateUpdate_upstream)
         {
            expose_OnLateUpdate_upstream.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_101);
         }
      }
      // All four collision handlers 275 are removed together, matching the four added during
      // registration.
      if (null != owner_Connection_204)
      {
         uScript_CollisionWithContactInfoAll expose_OnEnterCollision_upstream = owner_Connection_204.GetComponent<uScript_CollisionWithContactInfoAll>();
         if (null != expose_OnEnterCollision_upstream)
         {
            expose_OnEnterCollision_upstream.OnEnterCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_275);
            expose_OnEnterCollision_upstream.OnExitCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_275);
            expose_OnEnterCollision_upstream.WhileInsideCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_275);
            expose_OnEnterCollision_upstream.ProcessContactPoint -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_275);
         }
      }
      if (null != owner_Connection_260)
      {
         uScript_ReceiveSignalBool expose_OnReceiveSignal_upstream = owner_Connection_260.GetComponent<uScript_ReceiveSignalBool>();
         if (null != expose_OnReceiveSignal_upstream)
         {
            expose_OnReceiveSignal_upstream.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_259);
         }
      }
   }
}
