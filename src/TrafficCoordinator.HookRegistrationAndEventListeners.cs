/*
 * Subscribes this graph's handler methods to uScript event components on the GameObjects it refers
 * to, and keeps those subscriptions in step when the referenced objects change.
 * RegisterForUnityHooks first calls SyncEventListeners, then walks each tracked GameObject field
 * and compares it with its *_previous snapshot. For the four for-loop iterators and
 * TrackEventListener, it detaches from the old object's components and attaches to the new one's,
 * adding a component if it is missing. The owner_Connection_* objects are only wired while
 * m_RegisteredForEvents is false. That flag, read in every block, is never set here.
 */
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Safe to call more than once for the iterator and listener fields, because they are compared
    /// against snapshots. The owner_Connection_* blocks have no snapshot. Each call made while
    /// m_RegisteredForEvents is still false adds their handlers again, because C# += on an event
    /// stacks duplicate delegates.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison, so the fields the blocks below read are whatever
        // SyncEventListeners leaves behind. With its current empty body, they are the fields as
        // they already stand.
        this.SyncEventListeners();
        
        // Snapshot-only block: ObjToUpdate has no component handlers, so only its *_previous value
        // moves. The "false == m_RegisteredForEvents" half forces the update even when nothing
        // changed, so the snapshot is fresh after an unregistered call.
        if ((this.local_ObjToUpdate_UnityEngine_GameObject_previous != this.local_ObjToUpdate_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
        }
        
        // Rebinds the deactivate for-loop. It enters when the object changed, or when registration
        // has not happened yet. Example: previous is A and current is B, so handlers 94 come off
        // A's component and go onto B's.
        if ((this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            // Previous can be null, for instance before any object was recorded, and then there is
            // nothing to detach from.
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                // Only looks the component up on the old object and never adds one there; an old
                // object without a for-loop component simply has no handlers to remove.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // A freshly constructed delegate still removes the earlier subscription,
                    // because delegate equality compares target and method, not instance.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_94);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_94);
                }
            }
            // The snapshot is updated before subscribing to the new object, so the next call
            // compares against the object that now holds the handlers.
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            // A null current object leaves the loop unbound: handlers were just removed from the
            // old object and nothing is attached anywhere.
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is created on demand so the handlers always have an event source
                // on the current object.
                if (null == component)
                {
                    component = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription if AddComponent returned null; the block is then skipped
                // and no handler is attached.
                if (null != component)
                {
                    // Unregistered, previous equals current: the old-object branch above detaches
                    // handlers 94 first. Re-adding leaves exactly one Iterate and one Finally
                    // subscription instead of two.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_94);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_94);
                }
            }
        }
        
        // Snapshot-only: EventSender carries no events subscribed in this method.
        if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        
        // Snapshot-only: Loader carries no events subscribed in this method.
        if ((this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
        }
        
        // Hovercraft is tracked like the local_* fields, but only its snapshot moves here; no
        // component on it is subscribed.
        if ((this.Hovercraft_previous != this.Hovercraft || false == this.m_RegisteredForEvents))
        {
            this.Hovercraft_previous = this.Hovercraft;
        }
        
        // Snapshot-only: Instance carries no events subscribed in this method.
        if ((this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        
        // Same detach/attach sequence as the deactivate iterator, with handlers 136 on the
        // collision for-loop. The two iterators are independent: changing one never touches the
        // other's subscriptions.
        if ((this.local_CollisionIterator_UnityEngine_GameObject_previous != this.local_CollisionIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            // Skips the detach step when no earlier collision iterator object was recorded.
            if (null != this.local_CollisionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Removal is a no-op if handlers 136 were never attached to this component.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_136);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_136);
                }
            }
            // Snapshot update precedes subscription so later calls detach from this object, not
            // the earlier one.
            this.local_CollisionIterator_UnityEngine_GameObject_previous = this.local_CollisionIterator_UnityEngine_GameObject;
            if (null != this.local_CollisionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    // Adds the for-loop component when absent so Iterate and Finally can fire on
                    // the new object.
                    component = this.local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Iterate fires per step and Finally once the loop ends, going by the event
                    // names; both must be attached together.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_136);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_136);
                }
            }
        }
        
        // TrackEventListener carries two receivers, a float signal (handler 5) and a GameObject
        // signal (handler 125). Both move together whenever the listener object changes.
        if ((this.TrackEventListener_previous != this.TrackEventListener || false == this.m_RegisteredForEvents))
        {
            if (null != this.TrackEventListener_previous)
            {
                // The float receiver is detached on its own, so an old object lacking it still
                // gets its GameObject receiver detached below.
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.TrackEventListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                // Looked up separately from the float receiver; each type is found or skipped
                // independently.
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)this.TrackEventListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            // Snapshot is taken before attaching, matching the pattern used for the iterators.
            this.TrackEventListener_previous = this.TrackEventListener;
            if (null != this.TrackEventListener)
            {
                // Adds a float receiver if the new listener object has none, then subscribes
                // handler 5.
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = this.TrackEventListener.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
                }
                // Second receiver on the same object; GetComponent returns the first component of
                // this type if several exist.
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)this.TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    // Created when missing so handler 125 always has a source on a non-null
                    // listener.
                    component1 = this.TrackEventListener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        
        // Rebinds the pool-configuration for-loop with handlers 325. The detach, snapshot,
        // add-if-missing and attach order is the same as in the other iterators.
        if ((this.local_PoolConfigIterator_UnityEngine_GameObject_previous != this.local_PoolConfigIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            // A null previous object means no earlier pool-config iterator to detach from.
            if (null != this.local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Detaches handlers 325 from the old object before the snapshot moves on.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_325);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_325);
                }
            }
            // After this line previous equals current, so an unchanged object is skipped on later
            // registered calls.
            this.local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != this.local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    // Adds the for-loop component when absent, so handlers 325 have a source.
                    component = this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Both loop events are bound as a pair; neither is subscribed without the
                    // other.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_325);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_325);
                }
            }
        }
        
        // Snapshot-only: ObjPoolRoot has no component events wired here.
        if ((this.local_ObjPoolRoot_UnityEngine_GameObject_previous != this.local_ObjPoolRoot_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
        }
        
        // Snapshot-only: Manager has no component events wired here.
        if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        
        // Snapshot-only: Surface has no component events wired here.
        if ((this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        
        // Rebinds the activate for-loop with handlers 409, the fourth iterator handled with this
        // detach-then-attach sequence.
        if ((this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            // Skipped when no earlier activate iterator object exists.
            if (null != this.local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Removes handlers 409 from the old object's for-loop, if it has one.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_409);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_409);
                }
            }
            // Recorded before attaching, so a later change detaches from this object.
            this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
            if (null != this.local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    // Adds the for-loop component on demand so handlers 409 can be attached.
                    component = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Subscribes both activate-loop events to the current object.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_409);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_409);
                }
            }
        }
        
        // Snapshot-only: CurrentPool has no component events wired here.
        if ((this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
        }
        
        // Snapshot-only: SignalObj has no component events wired here.
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        // Snapshot-only: ObjToActivate has no component events wired here.
        if ((this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents))
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        
        // Owner-connection blocks differ from the ones above. They run only while
        // m_RegisteredForEvents is false, keep no snapshot, and never unsubscribe. Replacing
        // owner_Connection_1 after registration does not move these handlers.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_1)
        {
            {
                // A uScript_Global component supplies the start and late-start events; it is added
                // if the owner lacks one.
                uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Both start events are subscribed together; a null owner_Connection_1 leaves
                    // neither attached.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
                }
            }
        }
        // Subscribes handler 10 to a per-frame update component on owner_Connection_11, creating
        // the component when absent.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_11)
        {
            {
                uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component)
                {
                    component = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_10);
                }
            }
        }
        // Boolean custom-event receiver for handler 13, added to owner_Connection_14 if missing.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_14)
        {
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_14.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_13);
                }
            }
        }
        // Plain custom-event receiver for handler 88.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_89)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_89.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_88);
                }
            }
        }
        // Custom event carrying a GameObject, routed to handler 120.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_112)
        {
            {
                uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_120);
                }
            }
        }
        // A persistent-data bool listener exposes four events and all four are bound to the 178
        // handlers. A null owner_Connection_166 leaves every one of them unbound.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_166)
        {
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_166.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = owner_Connection_166.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    // The subscriptions are independent; handler 178 for each comparison outcome
                    // is attached even if another is never raised.
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_178);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_178);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_178);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_178);
                }
            }
        }
        // Bool signal receiver on owner_Connection_188 for handler 187.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_188)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_188.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = owner_Connection_188.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_187);
                }
            }
        }
        // GameObject signal receiver for handler 203; distinct from the one on TrackEventListener
        // because it hangs off owner_Connection_205.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_205)
        {
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_205.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_205.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_203);
                }
            }
        }
        // String signal receiver for handler 224.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_207)
        {
            {
                uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_207.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_207.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_224);
                }
            }
        }
        // If owner_Connection_253 is the same object as owner_Connection_89, GetComponent finds
        // the existing custom-event component. Handlers 88 and 254 then share one source.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_253)
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_253.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_253.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_254);
                }
            }
        }
        // Bool custom-event receiver for handler 306; the same sharing applies if this owner
        // matches owner_Connection_14.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_308)
        {
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_308.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = owner_Connection_308.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_306);
                }
            }
        }
        // Third bool custom-event subscription, handler 352; each owner_Connection_* field is
        // checked for null on its own.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_354)
        {
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_354.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = owner_Connection_354.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_352);
                }
            }
        }
        // Vector2 signal receiver for handler 434.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_438)
        {
            {
                uScript_ReceiveSignalVector2 component = (uScript_ReceiveSignalVector2)owner_Connection_438.GetComponent<uScript_ReceiveSignalVector2>();
                if (null == component)
                {
                    component = owner_Connection_438.AddComponent<uScript_ReceiveSignalVector2>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_434);
                }
            }
        }
        // Argument-less signal receiver for handler 447.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_448)
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_447);
                }
            }
        }
        // Late-update component for handler 466, the last owner hook wired; it is added when
        // absent, like every owner component above.
        if (false == this.m_RegisteredForEvents && null != owner_Connection_467)
        {
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_467.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = owner_Connection_467.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_466);
                }
            }
        }
    }
    
    /// <summary>
    /// Has no body, so the call at the start of RegisterForUnityHooks leaves every field unchanged
    /// and registration runs entirely on the current values.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}
