/*
 * Wires this coordinator's handler methods to event components on the GameObjects it references,
 * and removes those handlers again. RegisterForUnityHooks keeps a _previous copy of each
 * referenced object; when the reference is new, has changed, or m_RegisteredForEvents is false, it
 * detaches handlers from the old object, records the new one and attaches handlers to it, adding
 * the event component if it is missing. Fields with no events still get their _previous copy
 * refreshed. UnregisterEventListeners detaches the same handlers from the objects currently
 * referenced, and owner_Connection_25 is hooked to uScript_Global start callbacks only while
 * m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Safe to call repeatedly: a block only does work when its field differs from the cached
    /// _previous value, when the cache is null, or when m_RegisteredForEvents is false. Because
    /// every subscribing block first removes the same handlers from the cached object, calling this
    /// twice with the same objects and the flag still false leaves each handler attached once, not
    /// twice.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call changes nothing before the
        // comparisons below.
        SyncEventListeners();
        
        // The test shared by every block: run when the cache is null, when the field now points
        // elsewhere, or when events are not yet registered. Unity overloads == for
        // UnityEngine.Object, so a cached object that has since been destroyed also counts as null
        // here. Example: first call, flag false, cache null, so the block runs; next call, same
        // object, flag true, so it is skipped; field switched from A to B, A != B, so it runs
        // again.
        if ((null == GameplayTargetingObject_previous || GameplayTargetingObject_previous != GameplayTargetingObject || false == m_RegisteredForEvents))
        {
            // No event component is tied to this field, so only the cache is refreshed to keep the
            // change test accurate.
            GameplayTargetingObject_previous = GameplayTargetingObject;
        }
        
        // The target iterator's uScript_ForLoopGameObject drives Instance_Iterate_39 on each step
        // and Instance_Finally_39 at the end.
        if ((null == local_TargetIterator_UnityEngine_GameObject_previous || local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // Detach from the old object first; if the old and new objects are the same (the
            // flag-false case), this removes the earlier subscription so the += below does not
            // stack a second one. A destroyed or null cache skips this, since there is nothing to
            // detach from.
            if (null != local_TargetIterator_UnityEngine_GameObject_previous)
            {
                // GetComponent only looks for an existing loop; an object that never had one
                // simply has nothing to remove.
                uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_39;
                    component.Finally -= Instance_Finally_39;
                }
            }
            // The cache is updated before subscribing so the next call compares against the object
            // that now holds the handlers.
            local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
            if (null != local_TargetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject findThisEvent = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adding the component when it is missing guarantees there is an event source to
                // subscribe to; otherwise the handlers would never fire for this object.
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ForLoopGameObject) local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case AddComponent yields nothing, so no null
                // dereference occurs.
                if (null != findThisEvent)
                {
                    // Iterate and Finally are attached together, and removed together above and in
                    // UnregisterEventListeners, so the pair stays in step.
                    findThisEvent.Iterate += Instance_Iterate_39;
                    findThisEvent.Finally += Instance_Finally_39;
                }
            }
        }
        
        // Owner carries two independent signal receivers, a bool one for
        // Instance_OnReceiveSignal_123 and a plain one for Instance_OnReceiveSignal_117; each is
        // looked up, created and subscribed on its own.
        if ((null == Owner_previous || Owner_previous != Owner || false == m_RegisteredForEvents))
        {
            if (null != Owner_previous)
            {
                // Each receiver is checked separately, so an old owner holding only one of the two
                // types still has that one detached.
                uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_123;
                }
                uScript_ReceiveSignal component1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_117;
                }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
                // Both receiver types are ensured on the new owner, so one missing type does not
                // stop the other from being subscribed.
                uScript_ReceiveSignalBool findThisEvent = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ReceiveSignalBool) Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.OnReceiveSignal += Instance_OnReceiveSignal_123;
                }
                uScript_ReceiveSignal findThisEvent1 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == findThisEvent1)
                {
                    findThisEvent1 = (uScript_ReceiveSignal) Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != findThisEvent1)
                {
                    findThisEvent1.OnReceiveSignal += Instance_OnReceiveSignal_117;
                }
            }
        }
        
        // Same detach, cache and attach sequence as the target iterator, bound to
        // Instance_Iterate_153 and Instance_Finally_153.
        if ((null == local_ActivateIterator_UnityEngine_GameObject_previous || local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_153;
                    component.Finally -= Instance_Finally_153;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject findThisEvent = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.Iterate += Instance_Iterate_153;
                    findThisEvent.Finally += Instance_Finally_153;
                }
            }
        }
        
        // Same sequence again for the deactivate iterator, using Instance_Iterate_157 and
        // Instance_Finally_157.
        if ((null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_157;
                    component.Finally -= Instance_Finally_157;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject findThisEvent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.Iterate += Instance_Iterate_157;
                    findThisEvent.Finally += Instance_Finally_157;
                }
            }
        }
        
        // The signal object, the new node and the later node, event sender and node owner fields
        // only refresh their cache; no handlers hang off them.
        if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ((null == local_NewNode_UnityEngine_GameObject_previous || local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }
        
        // NodePrefab is cached the same way, with no event wiring.
        if ((null == NodePrefab_previous || NodePrefab_previous != NodePrefab || false == m_RegisteredForEvents))
        {
            NodePrefab_previous = NodePrefab;
        }
        
        // GameplayEventRoot supplies two custom event sources: the bool variant feeds
        // Instance_OnCustomEventBool_233 and the plain one feeds Instance_OnCustomEvent_72. Both
        // are detached from the old root before the cache moves.
        if ((null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents))
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_233;
                }
                uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component1)
                {
                    component1.OnCustomEvent -= Instance_OnCustomEvent_72;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            // A null root leaves the cache set to null and attaches nothing, so the next call
            // re-enters this block because the cache is null.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool findThisEvent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_CustomEventBool) GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.OnCustomEventBool += Instance_OnCustomEventBool_233;
                }
                uScript_CustomEvent findThisEvent1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == findThisEvent1)
                {
                    findThisEvent1 = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != findThisEvent1)
                {
                    findThisEvent1.OnCustomEvent += Instance_OnCustomEvent_72;
                }
            }
        }
        
        // Cache refresh only, like the other event-free fields.
        if ((null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        if ((null == local_NodeOwner_UnityEngine_GameObject_previous || local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        
        // The untarget iterator follows the iterator pattern with Instance_Iterate_46 and
        // Instance_Finally_46.
        if ((null == local_UnTargetIterator_UnityEngine_GameObject_previous || local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_46;
                    component.Finally -= Instance_Finally_46;
                }
            }
            local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
            if (null != local_UnTargetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject findThisEvent = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ForLoopGameObject) local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.Iterate += Instance_Iterate_46;
                    findThisEvent.Finally += Instance_Finally_46;
                }
            }
        }
        
        // The initialize iterator follows the same pattern with Instance_Iterate_253 and
        // Instance_Finally_253.
        if ((null == local_InitializeIterator_UnityEngine_GameObject_previous || local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_253;
                    component.Finally -= Instance_Finally_253;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if (null != local_InitializeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject findThisEvent = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ForLoopGameObject) local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.Iterate += Instance_Iterate_253;
                    findThisEvent.Finally += Instance_Finally_253;
                }
            }
        }
        
        // ProjectileManager and LockOnManager are only cached here; no events are subscribed on
        // them.
        if ((null == ProjectileManager_previous || ProjectileManager_previous != ProjectileManager || false == m_RegisteredForEvents))
        {
            ProjectileManager_previous = ProjectileManager;
        }
        
        if ((null == LockOnManager_previous || LockOnManager_previous != LockOnManager || false == m_RegisteredForEvents))
        {
            LockOnManager_previous = LockOnManager;
        }
        
        // NodeSignalRoot carries three typed signal receivers, string, GameObject and int, bound
        // to Instance_OnReceiveSignal_284, _56 and _273. Each type is handled on its own, so a
        // root missing one type still gets the others detached or attached.
        if ((null == NodeSignalRoot_previous || NodeSignalRoot_previous != NodeSignalRoot || false == m_RegisteredForEvents))
        {
            if (null != NodeSignalRoot_previous)
            {
                uScript_ReceiveSignalString component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_284;
                }
                uScript_ReceiveSignalGameObject component1 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_56;
                }
                uScript_ReceiveSignalInt component2 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_273;
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                uScript_ReceiveSignalString findThisEvent = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
                if (null == findThisEvent)
                {
                    findThisEvent = (uScript_ReceiveSignalString) NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != findThisEvent)
                {
                    findThisEvent.OnReceiveSignal += Instance_OnReceiveSignal_284;
                }
                uScript_ReceiveSignalGameObject findThisEvent1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == findThisEvent1)
                {
                    findThisEvent1 = (uScript_ReceiveSignalGameObject) NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != findThisEvent1)
                {
                    findThisEvent1.OnReceiveSignal += Instance_OnReceiveSignal_56;
                }
                uScript_ReceiveSignalInt findThisEvent2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
                if (null == findThisEvent2)
                {
                    findThisEvent2 = (uScript_ReceiveSignalInt) NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != findThisEvent2)
                {
                    findThisEvent2.OnReceiveSignal += Instance_OnReceiveSignal_273;
                }
            }
        }
        
        // Last cache-only field; it is kept current so the change test stays valid.
        if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        // Unlike the blocks above, this one has no _previous copy and no detach step: it runs only
        // while m_RegisteredForEvents is false and owner_Connection_25 is set. It therefore does
        // not follow a change of owner_Connection_25 once the flag is true.
        if (false == m_RegisteredForEvents && null != owner_Connection_25)
        {
            uScript_Global component = owner_Connection_25.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global) owner_Connection_25.AddComponent<uScript_Global>();
            }
            // uScriptStart and uScriptLateStart are attached as a pair, and
            // UnregisterEventListeners removes them as a pair.
            if (null != component)
            {
                component.uScriptStart += Instance_uScriptStart_31;
                component.uScriptLateStart += Instance_uScriptLateStart_31;
            }
        }
    }
    
    /// <summary>
    /// Empty; RegisterForUnityHooks calls it first, but it currently contributes nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler attached in RegisterForUnityHooks, working from the current field
    /// values rather than the _previous copies. It never adds components, and because removing a
    /// delegate that is not attached leaves the event unchanged, objects that were never subscribed
    /// pass through harmlessly. It leaves the _previous caches and m_RegisteredForEvents untouched.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null or destroyed iterator object is skipped; otherwise both loop handlers are removed
        // from its uScript_ForLoopGameObject if one exists.
        if (null != local_TargetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_39;
                component.Finally -= Instance_Finally_39;
            }
        }
        
        // Both owner receivers are checked independently, mirroring how they were attached.
        if (null != Owner)
        {
            uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_123;
            }
            uScript_ReceiveSignal component1 = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null != component1)
            {
                component1.OnReceiveSignal -= Instance_OnReceiveSignal_117;
            }
        }
        
        // The activate, deactivate, untarget and initialize iterators below each drop their own
        // Iterate and Finally pair in the same way.
        if (null != local_ActivateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_153;
                component.Finally -= Instance_Finally_153;
            }
        }
        
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_157;
                component.Finally -= Instance_Finally_157;
            }
        }
        
        // Removes the bool and plain custom event handlers from the current gameplay event root.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_233;
            }
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
                component1.OnCustomEvent -= Instance_OnCustomEvent_72;
            }
        }
        
        if (null != local_UnTargetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_46;
                component.Finally -= Instance_Finally_46;
            }
        }
        
        if (null != local_InitializeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_253;
                component.Finally -= Instance_Finally_253;
            }
        }
        
        // All three typed signal receivers on the node signal root are cleared, each only if
        // present.
        if (null != NodeSignalRoot)
        {
            uScript_ReceiveSignalString component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_284;
            }
            uScript_ReceiveSignalGameObject component1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
            {
                component1.OnReceiveSignal -= Instance_OnReceiveSignal_56;
            }
            uScript_ReceiveSignalInt component2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component2)
            {
                component2.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
        }
        
        // Removes the start and late start handlers even though registration was gated on
        // m_RegisteredForEvents; if they were never attached, the removal leaves the events
        // unchanged.
        if (null != owner_Connection_25)
        {
            uScript_Global component = owner_Connection_25.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_31;
                component.uScriptLateStart -= Instance_uScriptLateStart_31;
            }
        }
    }
}
