/*
 * Keeps this graph's event handlers attached to the right Unity GameObjects. RegisterForUnityHooks
 * compares each tracked GameObject field with its `_previous` copy. When an object with listener
 * components has changed, or registration has not yet happened, it moves the handlers from the old
 * object to the new one. Listener components are created on demand with AddComponent.
 * UnregisterEventListeners removes the same handlers from the current objects. The `_previous`
 * fields are the only record of where handlers were attached, so they must stay in step with the
 * subscriptions made here.
 */
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Each tracked field is handled in its own block, with the same test: act when the field
    /// differs from its `_previous` copy, or when m_RegisteredForEvents is false. So while the flag
    /// is false, every block runs on every call. Once it is true, only fields whose object has
    /// changed run. The owner-connection blocks further down check only the flag, so the flag is
    /// the only thing that limits them.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Fields with no listener component only have their `_previous` copy refreshed. The change
        // test still runs so that all tracked fields follow the same pattern, even though nothing
        // is subscribed here.
        if ((PlatformRayCastNode_previous != PlatformRayCastNode)
            || (!this.m_RegisteredForEvents))
        {
            this.PlatformRayCastNode_previous = this.PlatformRayCastNode;
        }
        if ((SignalWithPlatformInfo_previous != SignalWithPlatformInfo)
            || (!this.m_RegisteredForEvents))
        {
            this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
        }
        // Worked case: on the first call the flag is false, `_previous` is null and the field
        // holds object A. The unsubscribe step is skipped because `_previous` is null, `_previous`
        // becomes A, and the handlers go onto A's loop component. If a later call, with the flag
        // true, finds the field set to B, the handlers are removed from A and added to B, and
        // `_previous` becomes B.
        if ((local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            // Handlers are removed from the old object before `_previous` is overwritten. Once it
            // is overwritten, the old reference is gone and the handlers would stay attached to
            // the old object. If the flag is false and `_previous` equals the current object, this
            // removal is what keeps the re-add below from doubling the subscription.
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent) {
                    // A new delegate instance can remove an earlier subscription because C#
                    // delegate equality compares the target object and method, not the delegate
                    // instance.
                    tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
                }
            }
            // `_previous` is updated even when the new value is null. That way a later switch back
            // to a real object is seen as a change.
            this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            // The Unity null check on a GameObject also treats a destroyed object as null, so no
            // component is looked up or added on a destroyed object.
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is looked up first and only added if absent. Without this, every
                // registration would add another component to the same GameObject.
                if (null == tempComponent) {
                    tempComponent = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // The null check after AddComponent means a failed add skips the subscription
                // instead of throwing.
                if (null != tempComponent) {
                    tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
                }
            }
        }
        // The fields from here through local_SplineObj have no events of their own in this method.
        // Their blocks only copy the current reference into `_previous`.
        if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        if ((local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_PrevSpline_UnityEngine_GameObject_previous = this.local_PrevSpline_UnityEngine_GameObject;
        }
        if ((local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_NextSpline_UnityEngine_GameObject_previous = this.local_NextSpline_UnityEngine_GameObject;
        }
        if ((local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
        }
        if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_Track_UnityEngine_GameObject_previous = this.local_Track_UnityEngine_GameObject;
        }
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        if ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
        }
        if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_SplineObj_UnityEngine_GameObject_previous = this.local_SplineObj_UnityEngine_GameObject;
        }
        // GameplayEventRoot carries three subscriptions: two custom-event handlers and one bool
        // custom-event handler. All three are removed from the old root before any is added to the
        // new one.
        if ((GameplayEventRoot_previous != GameplayEventRoot)
            || (!this.m_RegisteredForEvents))
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent tempComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != tempComponent) {
                    tempComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_336);
                }
            }
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool tempComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != tempComponent) {
                    tempComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_213);
                }
            }
            // The same component type is fetched a second time to remove the second plain
            // custom-event handler. Both handlers were attached to whichever uScript_CustomEvent
            // component GetComponent returns first.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent tempComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != tempComponent) {
                    tempComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_194);
                }
            }
            // `_previous` changes between the removal and subscribe phases, so removals always
            // target the old root and subscriptions always target the new root.
            this.GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // The first block adds a uScript_CustomEvent if none exists. The third block's
                // GetComponent then finds that same component, so both custom-event handlers share
                // it rather than creating a second one.
                uScript_CustomEvent tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == tempComponent) {
                    tempComponent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != tempComponent) {
                    tempComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_336);
                }
            }
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == tempComponent) {
                    tempComponent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != tempComponent) {
                    tempComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_213);
                }
            }
            // This second lookup normally finds the component found or created two blocks earlier,
            // so its AddComponent branch only runs if that component is gone.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == tempComponent) {
                    tempComponent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != tempComponent) {
                    tempComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_194);
                }
            }
        }
        // This is the same move-handlers pattern as the update iterator, for the record iterator.
        // It uses the Iterate and Finally handlers suffixed 339, which are kept separate from the
        // 123 pair, so the two loops' callbacks never mix.
        if ((local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent) {
                    tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_339);
                    tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_339);
                }
            }
            this.local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent) {
                    tempComponent = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempComponent) {
                    tempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_339);
                    tempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_339);
                }
            }
        }
        // AllocatedThrustNodeRoot and local_Node, like the fields above, only have their reference
        // tracked. No component is attached to them here.
        if ((AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot)
            || (!this.m_RegisteredForEvents))
        {
            this.AllocatedThrustNodeRoot_previous = this.AllocatedThrustNodeRoot;
        }
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
            || (!this.m_RegisteredForEvents))
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }
        // Owner-connection subscriptions do not check for changes. They are set up only while
        // m_RegisteredForEvents is false, and they stay on the same object. If an owner-connection
        // field is reassigned after registration, the handlers are not moved.
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_20))
        {
            // The fixed-update and late-update relay components are found or added on the owner
            // connection. Their events then call this graph's per-frame handlers.
            uScript_MonoBehaviourFixedUpdate tempComponent = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_20.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != tempComponent) {
                tempComponent.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
            }
        }
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_64))
        {
            uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_64.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_64.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != tempComponent) {
                tempComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_264);
            }
        }
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_80))
        {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_80.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_80.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
            }
        }
        // The uScript_Global component supplies two start-phase events, and both are subscribed
        // here. Unlike the other blocks, this one attaches two handlers from a single component.
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_196))
        {
            uScript_Global tempComponent = owner_Connection_196.GetComponent<uScript_Global>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_196.AddComponent<uScript_Global>();
            }
            if (null != tempComponent) {
                // uScriptStart and uScriptLateStart are separate events, so each needs its own
                // handler. Removing one does not remove the other.
                tempComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_199);
                tempComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_199);
            }
        }
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_297))
        {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_297.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_297.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_295);
            }
        }
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_359))
        {
            uScript_ReceiveSignalString tempComponent = owner_Connection_359.GetComponent<uScript_ReceiveSignalString>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_359.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
        }
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_463))
        {
            uScript_ReceiveSignalFloat tempComponent = owner_Connection_463.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_463.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_461);
            }
        }
        // The persistent bool listener exposes four events: modification, equal to target, less
        // than target and greater than target. All four are wired here and removed together in
        // UnregisterEventListeners. Adding or removing one pairing means updating both places.
        if ((false == this.m_RegisteredForEvents)
            && (null != owner_Connection_499))
        {
            uScript_PersistentDataListenerBool tempComponent = owner_Connection_499.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == tempComponent) {
                tempComponent = owner_Connection_499.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != tempComponent) {
                tempComponent.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_493);
                tempComponent.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_493);
                tempComponent.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_493);
                tempComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_493);
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every handler that RegisterForUnityHooks subscribes, but it reads the current
    /// fields, not the `_previous` copies. It only calls GetComponent, so it never creates
    /// components. Components added during registration stay on their GameObjects.
    /// </summary>
    void UnregisterEventListeners()
    {
        // If a field is null, or its component is missing, that block is skipped without error. So
        // this method can run on a partly set-up graph.
        if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject tempComponent = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent) {
                tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
            }
        }
        // The three GameplayEventRoot removals are done in separate null-checked blocks. This
        // mirrors the three subscriptions, and each handler is removed from the component
        // GetComponent returns.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEvent tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != tempComponent) {
                tempComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_336);
            }
        }
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != tempComponent) {
                tempComponent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_213);
            }
        }
        if (null != GameplayEventRoot)
        {
            uScript_CustomEvent tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != tempComponent) {
                tempComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_194);
            }
        }
        if (null != local_RecordNodeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject tempComponent = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != tempComponent) {
                tempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_339);
                tempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_339);
            }
        }
        // The owner-connection removals mirror the subscriptions made while the flag was false.
        // They use the same handler methods, so delegate equality finds and removes them.
        if (null != owner_Connection_20)
        {
            uScript_MonoBehaviourFixedUpdate tempComponent = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != tempComponent) {
                tempComponent.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
            }
        }
        if (null != owner_Connection_64)
        {
            uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_64.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != tempComponent) {
                tempComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_264);
            }
        }
        if (null != owner_Connection_80)
        {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_80.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
            }
        }
        if (null != owner_Connection_196)
        {
            uScript_Global tempComponent = owner_Connection_196.GetComponent<uScript_Global>();
            if (null != tempComponent) {
                tempComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_199);
                tempComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_199);
            }
        }
        if (null != owner_Connection_297)
        {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_297.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_295);
            }
        }
        if (null != owner_Connection_359)
        {
            uScript_ReceiveSignalString tempComponent = owner_Connection_359.GetComponent<uScript_ReceiveSignalString>();
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
        }
        if (null != owner_Connection_463)
        {
            uScript_ReceiveSignalFloat tempComponent = owner_Connection_463.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tempComponent) {
                tempComponent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_461);
            }
        }
        // All four persistent-data handlers are removed from the one component, matching the four
        // subscriptions made during registration.
        if (null != owner_Connection_499)
        {
            uScript_PersistentDataListenerBool tempComponent = owner_Connection_499.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != tempComponent) {
                tempComponent.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_493);
                tempComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_493);
                tempComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_493);
                tempComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_493);
            }
        }
    }
}
