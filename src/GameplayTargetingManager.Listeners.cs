public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Keeps this graph's event handlers attached to the GameObjects held in its fields. Each
    /// watched field has a matching _previous snapshot. A block runs when the two differ or while
    /// m_RegisteredForEvents is false, and it then moves the handlers from the old object to the
    /// new one. The owner_Connection_ objects are wired only while m_RegisteredForEvents is false
    /// and are never re-targeted here, so changing one of them later has no effect through this
    /// method.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison, so anything it changes is seen by the checks below; its body
        // here is empty, so no field changes.
        SyncEventListeners();
        
        // The comparison uses UnityEngine.Object's overloaded !=, so a destroyed object counts as
        // null. While the flag is false the block runs even when nothing changed. For example, if
        // previous and current both hold object X, the handlers are removed from X below and then
        // added back once, which leaves one subscription rather than two.
        if(this.local_LineOfSightIterator_UnityEngine_GameObject_previous != this.local_LineOfSightIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The old object is detached before the snapshot is overwritten. Once the assignment
            // below runs, the reference to it is gone, and its for-loop component would go on
            // raising Instance_Iterate_73 and Instance_Finally_73 into this graph. A destroyed
            // previous object fails this check, so nothing is removed from it.
            if(null != this.local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                // On the old object the component is only looked up, never added, because a
                // missing component means there is nothing to detach.
                uScript_ForLoopGameObject component = this.local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component)
                {
                    component.Iterate -= Instance_Iterate_73;
                    component.Finally -= Instance_Finally_73;
                }
            }
            // The snapshot is taken between detach and attach, so the next call compares against
            // the object that is wired now.
            this.local_LineOfSightIterator_UnityEngine_GameObject_previous = this.local_LineOfSightIterator_UnityEngine_GameObject;
            // A null new value leaves the iterator unwired. The snapshot already holds null, so
            // the block runs again only when an object is assigned or the flag is false.
            if(null != this.local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The new object may not carry a for-loop component yet; one is added so the
                // handlers have an emitter to hook.
                if(null == component)
                {
                    component = this.local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the case where neither GetComponent nor AddComponent gave a component;
                // the handlers are then left unattached.
                if(null != component)
                {
                    component.Iterate += Instance_Iterate_73;
                    component.Finally += Instance_Finally_73;
                }
            }
            
        }
        // Same detach, snapshot and attach sequence as the line-of-sight iterator, for the radial
        // iterator and handlers _100. Each iterator has its own handler pair, so the loops report
        // through separate callbacks. If two iterator fields hold the same GameObject,
        // GetComponent returns the first for-loop component it finds, and both handler pairs end
        // up on that one component.
        if(this.local_RadialIterator_UnityEngine_GameObject_previous != this.local_RadialIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if(null != this.local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component)
                {
                    component.Iterate -= Instance_Iterate_100;
                    component.Finally -= Instance_Finally_100;
                }
            }
            this.local_RadialIterator_UnityEngine_GameObject_previous = this.local_RadialIterator_UnityEngine_GameObject;
            if(null != this.local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component)
                {
                    component = this.local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component)
                {
                    component.Iterate += Instance_Iterate_100;
                    component.Finally += Instance_Finally_100;
                }
            }
            
        }
        // GameplayEventRoot carries two event components, one raising events with a GameObject
        // payload and one plain. Both are moved in this one block, so their handlers stay on the
        // same object.
        if(this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if(null != this.GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != component)
                {
                    component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_18;
                }
                // Each component is looked up on its own, so a missing one on the old root is
                // skipped without affecting removal from the other.
                uScript_CustomEvent component2 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if(null != component2)
                {
                    component2.OnCustomEvent -= Instance_OnCustomEvent_0;
                }
            }
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
            if(null != this.GameplayEventRoot)
            {
                uScript_CustomEventGameObject component = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == component)
                {
                    component = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if(null != component)
                {
                    component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_18;
                }
                // uScript_CustomEvent is added if absent, independently of the check above, so the
                // new root ends up with both components even if it arrived with only one.
                uScript_CustomEvent component2 = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if(null == component2)
                {
                    component2 = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if(null != component2)
                {
                    component2.OnCustomEvent += Instance_OnCustomEvent_0;
                }
            }
            
        }
        // For this field and the next several, and again for Targeter, SignalObj and
        // TargetingNode, a block only refreshes the snapshot. No handlers hang on these objects,
        // so nothing is detached or attached.
        if(this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
            
        }
        if(this.local_EventObj_UnityEngine_GameObject_previous != this.local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EventObj_UnityEngine_GameObject_previous = this.local_EventObj_UnityEngine_GameObject;
            
        }
        if(this.local_FromCollider_UnityEngine_GameObject_previous != this.local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_FromCollider_UnityEngine_GameObject_previous = this.local_FromCollider_UnityEngine_GameObject;
            
        }
        if(this.local_Closest_UnityEngine_GameObject_previous != this.local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Closest_UnityEngine_GameObject_previous = this.local_Closest_UnityEngine_GameObject;
            
        }
        if(this.local_LineOfSightHit_UnityEngine_GameObject_previous != this.local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_LineOfSightHit_UnityEngine_GameObject_previous = this.local_LineOfSightHit_UnityEngine_GameObject;
            
        }
        if(this.local_HitObj_UnityEngine_GameObject_previous != this.local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HitObj_UnityEngine_GameObject_previous = this.local_HitObj_UnityEngine_GameObject;
            
        }
        if(this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            
        }
        // The angle iterators follow the iterator pattern above, with handler pairs _316 and _319.
        if(this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != this.local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if(null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component)
                {
                    component.Iterate -= Instance_Iterate_316;
                    component.Finally -= Instance_Finally_316;
                }
            }
            this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if(null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component)
                {
                    component = this.local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component)
                {
                    component.Iterate += Instance_Iterate_316;
                    component.Finally += Instance_Finally_316;
                }
            }
            
        }
        if(this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if(null != this.local_RadialAngleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component)
                {
                    component.Iterate -= Instance_Iterate_319;
                    component.Finally -= Instance_Finally_319;
                }
            }
            this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
            if(null != this.local_RadialAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component)
                {
                    component = this.local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component)
                {
                    component.Iterate += Instance_Iterate_319;
                    component.Finally += Instance_Finally_319;
                }
            }
            
        }
        if(this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
            
        }
        if(this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            
        }
        if(this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
            
        }
        
        // Owner connections have no snapshot, so these blocks test only the flag. No removal comes
        // before the +=, so each call made while m_RegisteredForEvents is false adds one more
        // subscription. The handler fires once per signal only if this runs a single time with the
        // flag false.
        if(false == m_RegisteredForEvents && null != owner_Connection_10)
        {
            // Same get-or-add as the iterators: the float signal receiver is created on the owner
            // if it lacks one.
            uScript_ReceiveSignalFloat component = owner_Connection_10.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == component)
            {
                component = owner_Connection_10.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
        }
        // uScript_Global supplies both a start and a late-start event, and both are taken from one
        // component on one owner.
        if(false == m_RegisteredForEvents && null != owner_Connection_64)
        {
            uScript_Global component = owner_Connection_64.GetComponent<uScript_Global>();
            if(null == component)
            {
                component = owner_Connection_64.AddComponent<uScript_Global>();
            }
            if(null != component)
            {
                // Both phases subscribe on the same component; UnregisterEventListeners removes
                // them as a pair, and any change here has to be mirrored there.
                component.uScriptStart += Instance_uScriptStart_63;
                component.uScriptLateStart += Instance_uScriptLateStart_63;
            }
        }
        // Same get-or-add pattern for the int signal receiver on owner_Connection_78.
        if(false == m_RegisteredForEvents && null != owner_Connection_78)
        {
            uScript_ReceiveSignalInt component = owner_Connection_78.GetComponent<uScript_ReceiveSignalInt>();
            if(null == component)
            {
                component = owner_Connection_78.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_76;
            }
        }
        // The argument-less receiver is wired the same way, gated on the flag like the other owner
        // hooks.
        if(false == m_RegisteredForEvents && null != owner_Connection_116)
        {
            uScript_ReceiveSignal component = owner_Connection_116.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
                component = owner_Connection_116.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_117;
            }
        }
        // owner_Connection_156 and owner_Connection_171 both use uScript_ReceiveSignalGameObject.
        // If they hold the same object, the second block finds the component the first one added,
        // and both handlers hang on it, so each receives every signal it raises.
        if(false == m_RegisteredForEvents && null != owner_Connection_156)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_156.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_156.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_155;
            }
        }
        if(false == m_RegisteredForEvents && null != owner_Connection_171)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = owner_Connection_171.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_170;
            }
        }
        // The Vector2 signal receiver is the last owner hook and is wired the same way.
        if(false == m_RegisteredForEvents && null != owner_Connection_274)
        {
            uScript_ReceiveSignalVector2 component = owner_Connection_274.GetComponent<uScript_ReceiveSignalVector2>();
            if(null == component)
            {
                component = owner_Connection_274.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_272;
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, going by the objects now in the
    /// fields rather than the _previous snapshots. It removes no components and leaves the
    /// snapshots and m_RegisteredForEvents unchanged. If a watched field was changed with no
    /// RegisterForUnityHooks call afterward, the old object keeps its handlers, because only the
    /// current one is visited.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Removing a handler that was never added has no effect on a C# event, so this does
        // nothing when registration never reached this object.
        if(null != this.local_LineOfSightIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = this.local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
                component.Iterate -= Instance_Iterate_73;
                component.Finally -= Instance_Finally_73;
            }
        }
        if(null != this.local_RadialIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = this.local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
                component.Iterate -= Instance_Iterate_100;
                component.Finally -= Instance_Finally_100;
            }
        }
        // Both event components are checked on their own, as in registration; a destroyed root
        // compares equal to null and is skipped.
        if(null != this.GameplayEventRoot)
        {
            uScript_CustomEventGameObject component = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if(null != component)
            {
                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_18;
            }
            uScript_CustomEvent component2 = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null != component2)
            {
                component2.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
        }
        if(null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = this.local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
                component.Iterate -= Instance_Iterate_316;
                component.Finally -= Instance_Finally_316;
            }
        }
        if(null != this.local_RadialAngleIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = this.local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null != component)
            {
                component.Iterate -= Instance_Iterate_319;
                component.Finally -= Instance_Finally_319;
            }
        }
        
        // Owner connections are unsubscribed without any flag check, unlike their registration.
        // Each -= removes one subscription, so a handler that was added twice stays attached once.
        if(null != owner_Connection_10)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_10.GetComponent<uScript_ReceiveSignalFloat>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_8;
            }
        }
        if(null != owner_Connection_64)
        {
            uScript_Global component = owner_Connection_64.GetComponent<uScript_Global>();
            if(null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_63;
                component.uScriptLateStart -= Instance_uScriptLateStart_63;
            }
        }
        if(null != owner_Connection_78)
        {
            uScript_ReceiveSignalInt component = owner_Connection_78.GetComponent<uScript_ReceiveSignalInt>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_76;
            }
        }
        if(null != owner_Connection_116)
        {
            uScript_ReceiveSignal component = owner_Connection_116.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_117;
            }
        }
        if(null != owner_Connection_156)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_156.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_155;
            }
        }
        if(null != owner_Connection_171)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_170;
            }
        }
        // Last of the owner hooks. After this, handlers added once by RegisterForUnityHooks no
        // longer remain on the objects now held in the fields.
        if(null != owner_Connection_274)
        {
            uScript_ReceiveSignalVector2 component = owner_Connection_274.GetComponent<uScript_ReceiveSignalVector2>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_272;
            }
        }
    }
}
