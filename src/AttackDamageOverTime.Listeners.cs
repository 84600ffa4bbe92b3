/*
 * Attaches this logic object's handlers to event-source components on its parent GameObject: a
 * per-frame update, signal receivers for plain, GameObject, int and string signals, a global start
 * and late-start source, and a custom event source. SyncUnityHooks captures parentGameObject into
 * the owner_Connection fields and subscribes for any owner that was empty, or for every owner
 * while m_RegisteredForEvents is false. RegisterForUnityHooks subscribes again through the stored
 * owners only, so it depends on those fields already being filled, which in this file happens only
 * in SyncUnityHooks. UnregisterEventListeners detaches the same nine owners' handlers, and both
 * hook methods also copy a set of tracked fields into their _previous shadow fields.
 */
using UnityEngine;


public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Captures owners from parentGameObject and subscribes handlers; while m_RegisteredForEvents
    /// is true it only acts on owner fields that are still null, so a completed setup is left
    /// untouched.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call has no effect on any state.
        SyncEventListeners();
        // Shadow-copy rule used for every tracked field below: the current value is copied into
        // its _previous field when they differ or while unregistered; when they are equal,
        // skipping the copy changes nothing, so after this run every _previous field matches its
        // source.
        if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        if (LaserSightEnd_previous != LaserSightEnd || !m_RegisteredForEvents)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        if (LaserSight_previous != LaserSight || !m_RegisteredForEvents)
        {
            LaserSight_previous = LaserSight;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        // AttackRenderer and AttackParticleManipulator follow the same copy rule as the GameObject
        // fields; this method reads the _previous fields only in these comparisons.
        if (AttackRenderer_previous != AttackRenderer || !m_RegisteredForEvents)
        {
            AttackRenderer_previous = AttackRenderer;
        }
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (AttackParticleManipulator_previous != AttackParticleManipulator || !m_RegisteredForEvents)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        {
            // Each braced block declares its own currentOwner, so every block reads
            // parentGameObject afresh instead of sharing one local.
            GameObject currentOwner = parentGameObject;
            // A null owner is re-captured even while registered, so an owner still unset from an
            // earlier run is filled in on a later call; while unregistered, each owner is
            // overwritten with the current parentGameObject.
            if (null == owner_Connection_7 || !m_RegisteredForEvents)
            {
                owner_Connection_7 = currentOwner;
                // If parentGameObject is null, or a destroyed GameObject that Unity's overloaded
                // comparison treats as null, the owner is stored as null and nothing subscribes;
                // since the owner stays null, the next call to this method tries again.
                if (null != currentOwner)
                {
                    // Get-or-add: an existing component on the owner is reused, and one is added
                    // only when none is present, so several blocks sharing a component type share
                    // one instance.
                    uScript_MonoBehaviourUpdate component = currentOwner.GetComponent<uScript_MonoBehaviourUpdate>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    // Guards the subscription in case AddComponent returns null; without a
                    // component the handler is simply not attached.
                    if (null != component)
                    {
                        // Instance_OnUpdate_6 is called whenever this component raises OnUpdate;
                        // UnregisterEventListeners removes it through owner_Connection_7.
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
                    }
                }
            }
        }
        {
            // Owner-only block: owner_Connection_22 is recorded but nothing subscribes through it,
            // and RegisterForUnityHooks and UnregisterEventListeners never read it.
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_22 || !m_RegisteredForEvents)
            {
                owner_Connection_22 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_49 || !m_RegisteredForEvents)
            {
                owner_Connection_49 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_55 || !m_RegisteredForEvents)
            {
                owner_Connection_55 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_74 || !m_RegisteredForEvents)
            {
                owner_Connection_74 = currentOwner;
                if (null != currentOwner)
                {
                    // First of two blocks using uScript_ReceiveSignal; since both owners are taken
                    // from the same parentGameObject, the second block finds the component added
                    // here.
                    uScript_ReceiveSignal component = currentOwner.GetComponent<uScript_ReceiveSignal>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        // Instance_OnReceiveSignal_71 is one of two handlers on this component
                        // type; the other, Instance_OnReceiveSignal_173, is attached through
                        // owner_Connection_172.
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_95 || !m_RegisteredForEvents)
            {
                owner_Connection_95 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_106 || !m_RegisteredForEvents)
            {
                owner_Connection_106 = currentOwner;
                if (null != currentOwner)
                {
                    // This receiver type is separate from uScript_ReceiveSignal, so its handler
                    // Instance_OnReceiveSignal_104 is attached to its own component.
                    uScript_ReceiveSignalGameObject component = currentOwner.GetComponent<uScript_ReceiveSignalGameObject>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_104);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_108 || !m_RegisteredForEvents)
            {
                owner_Connection_108 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_143 || !m_RegisteredForEvents)
            {
                owner_Connection_143 = currentOwner;
                if (null != currentOwner)
                {
                    // uScript_Global carries two events, and both handlers are attached to the one
                    // component found or added here.
                    uScript_Global component = currentOwner.GetComponent<uScript_Global>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_Global>();
                    }
                    if (null != component)
                    {
                        // Start and late-start are subscribed together, and
                        // UnregisterEventListeners removes both, so the two always go on and off
                        // as a pair.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_142);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_142);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_172 || !m_RegisteredForEvents)
            {
                owner_Connection_172 = currentOwner;
                if (null != currentOwner)
                {
                    // Example: with owners 74 and 172 both set to the same parentGameObject, block
                    // 74 adds the component (if absent) and this GetComponent returns that
                    // instance, so both handlers end up on one component.
                    uScript_ReceiveSignal component = currentOwner.GetComponent<uScript_ReceiveSignal>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_241 || !m_RegisteredForEvents)
            {
                owner_Connection_241 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_275 || !m_RegisteredForEvents)
            {
                owner_Connection_275 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_283 || !m_RegisteredForEvents)
            {
                owner_Connection_283 = currentOwner;
                if (null != currentOwner)
                {
                    // Custom events come through uScript_CustomEvent, whose OnCustomEvent is
                    // routed to Instance_OnCustomEvent_280.
                    uScript_CustomEvent component = currentOwner.GetComponent<uScript_CustomEvent>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_280);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_305 || !m_RegisteredForEvents)
            {
                owner_Connection_305 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_346 || !m_RegisteredForEvents)
            {
                owner_Connection_346 = currentOwner;
                if (null != currentOwner)
                {
                    // First of two uScript_ReceiveSignalInt blocks; the block for
                    // owner_Connection_380 reuses this component in the same way as the two plain
                    // signal blocks.
                    uScript_ReceiveSignalInt component = currentOwner.GetComponent<uScript_ReceiveSignalInt>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_344);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_356 || !m_RegisteredForEvents)
            {
                owner_Connection_356 = currentOwner;
                if (null != currentOwner)
                {
                    // String signals have their own component type, so
                    // Instance_OnReceiveSignal_354 does not share a component with the int or
                    // plain receivers.
                    uScript_ReceiveSignalString component = currentOwner.GetComponent<uScript_ReceiveSignalString>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_354);
                    }
                }
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_380 || !m_RegisteredForEvents)
            {
                owner_Connection_380 = currentOwner;
                if (null != currentOwner)
                {
                    // Finds the int-signal component from the owner_Connection_346 block when both
                    // owners hold the same GameObject, adding a second handler,
                    // Instance_OnReceiveSignal_381, to it.
                    uScript_ReceiveSignalInt component = currentOwner.GetComponent<uScript_ReceiveSignalInt>() ;
                    if (null == component)
                    {
                        component = currentOwner.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
        }
        {
            // The last four blocks, like several above, only record the owner; no hook here or in
            // the other two methods uses owner_Connection_470, 502, 511 or 514.
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_470 || !m_RegisteredForEvents)
            {
                owner_Connection_470 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_502 || !m_RegisteredForEvents)
            {
                owner_Connection_502 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_511 || !m_RegisteredForEvents)
            {
                owner_Connection_511 = currentOwner;
            }
        }
        {
            GameObject currentOwner = parentGameObject;
            if (null == owner_Connection_514 || !m_RegisteredForEvents)
            {
                owner_Connection_514 = currentOwner;
            }
        }
    }
    
    /// <summary>
    /// Subscribes handlers through the stored owner_Connection fields without reading
    /// parentGameObject; if those fields are still null, nothing subscribes, and once
    /// m_RegisteredForEvents is true every subscription block is skipped.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Same empty call as at the start of SyncUnityHooks, with no effect.
        SyncEventListeners();
        // Same shadow-copy rule as SyncUnityHooks: after this run each _previous field equals its
        // source, whatever the registration state.
        if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        if (LaserSightEnd_previous != LaserSightEnd || !m_RegisteredForEvents)
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        if (LaserSight_previous != LaserSight || !m_RegisteredForEvents)
        {
            LaserSight_previous = LaserSight;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        if (AttackRenderer_previous != AttackRenderer || !m_RegisteredForEvents)
        {
            AttackRenderer_previous = AttackRenderer;
        }
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (AttackParticleManipulator_previous != AttackParticleManipulator || !m_RegisteredForEvents)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        // Acts only while unregistered and only for an owner already stored; unlike
        // SyncUnityHooks, a null owner is skipped rather than filled from parentGameObject.
        if (!m_RegisteredForEvents && null != owner_Connection_7)
        {
            // Get-or-add again, so a component removed from the owner since the last hook-up is
            // recreated before subscribing.
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>() ;
            if (null == component)
            {
                component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
            }
        }
        // The plain signal handler Instance_OnReceiveSignal_71 is attached through
        // owner_Connection_74, as in SyncUnityHooks.
        if (!m_RegisteredForEvents && null != owner_Connection_74)
        {
            uScript_ReceiveSignal component = owner_Connection_74.GetComponent<uScript_ReceiveSignal>() ;
            if (null == component)
            {
                component = owner_Connection_74.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
            }
        }
        // Only the nine owners that subscribe in SyncUnityHooks appear here; owner-only fields
        // such as owner_Connection_22 are not read.
        if (!m_RegisteredForEvents && null != owner_Connection_106)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>() ;
            if (null == component)
            {
                component = owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_104);
            }
        }
        // Attaches both start and late-start handlers to the same uScript_Global component,
        // matching the pair removed in UnregisterEventListeners.
        if (!m_RegisteredForEvents && null != owner_Connection_143)
        {
            uScript_Global component = owner_Connection_143.GetComponent<uScript_Global>() ;
            if (null == component)
            {
                component = owner_Connection_143.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_142);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_142);
            }
        }
        // When owner_Connection_172 holds the same GameObject as owner_Connection_74, GetComponent
        // returns the receiver found or added for that block.
        if (!m_RegisteredForEvents && null != owner_Connection_172)
        {
            uScript_ReceiveSignal component = owner_Connection_172.GetComponent<uScript_ReceiveSignal>() ;
            if (null == component)
            {
                component = owner_Connection_172.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
            }
        }
        // The custom event handler is attached through owner_Connection_283, the only owner tied
        // to uScript_CustomEvent.
        if (!m_RegisteredForEvents && null != owner_Connection_283)
        {
            uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>() ;
            if (null == component)
            {
                component = owner_Connection_283.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_280);
            }
        }
        // First of the two int-signal owners; the owner_Connection_380 block below uses the same
        // component type.
        if (!m_RegisteredForEvents && null != owner_Connection_346)
        {
            uScript_ReceiveSignalInt component = owner_Connection_346.GetComponent<uScript_ReceiveSignalInt>() ;
            if (null == component)
            {
                component = owner_Connection_346.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_344);
            }
        }
        // The string receiver is resolved on owner_Connection_356 and gets
        // Instance_OnReceiveSignal_354.
        if (!m_RegisteredForEvents && null != owner_Connection_356)
        {
            uScript_ReceiveSignalString component = owner_Connection_356.GetComponent<uScript_ReceiveSignalString>() ;
            if (null == component)
            {
                component = owner_Connection_356.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_354);
            }
        }
        // Last subscription block; with owners 346 and 380 on one GameObject, both int handlers
        // sit on the same uScript_ReceiveSignalInt component.
        if (!m_RegisteredForEvents && null != owner_Connection_380)
        {
            uScript_ReceiveSignalInt component = owner_Connection_380.GetComponent<uScript_ReceiveSignalInt>() ;
            if (null == component)
            {
                component = owner_Connection_380.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_381);
            }
        }
    }
    
    /// <summary>
    /// Empty body: both hook methods call it first, and it changes no state.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches each handler subscribed through the nine owner fields; it reads those fields
    /// without changing them and leaves m_RegisteredForEvents as it is.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null owner means nothing was subscribed through it in this file, so it is skipped.
        if (null != owner_Connection_7)
        {
            // Uses GetComponent only and never adds a component; if the component is gone, there
            // is nothing to unsubscribe from and the block does nothing.
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>() ;
            if (null != component)
            {
                // A newly built delegate removes the earlier subscription because C# delegates
                // compare equal when they wrap the same method on the same instance; each -=
                // removes at most one matching entry, and none is removed if the handler is not
                // subscribed.
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
            }
        }
        if (null != owner_Connection_74)
        {
            // Removes only Instance_OnReceiveSignal_71; the second handler on the same component
            // type is removed through owner_Connection_172 below.
            uScript_ReceiveSignal component = owner_Connection_74.GetComponent<uScript_ReceiveSignal>() ;
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
            }
        }
        if (null != owner_Connection_106)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>() ;
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_104);
            }
        }
        if (null != owner_Connection_143)
        {
            // Both uScript_Global handlers are removed from the one component, mirroring the pair
            // added in the two hook methods.
            uScript_Global component = owner_Connection_143.GetComponent<uScript_Global>() ;
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_142);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_142);
            }
        }
        if (null != owner_Connection_172)
        {
            // When owners 74 and 172 share a GameObject, this looks up the same component as the
            // owner_Connection_74 block and removes the second handler from it.
            uScript_ReceiveSignal component = owner_Connection_172.GetComponent<uScript_ReceiveSignal>() ;
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
            }
        }
        if (null != owner_Connection_283)
        {
            // Removes the custom event handler from the component on owner_Connection_283, if that
            // component still exists.
            uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>() ;
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_280);
            }
        }
        if (null != owner_Connection_346)
        {
            // First of the two int-signal removals; each removes its own handler, so the shared
            // component loses both.
            uScript_ReceiveSignalInt component = owner_Connection_346.GetComponent<uScript_ReceiveSignalInt>() ;
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_344);
            }
        }
        if (null != owner_Connection_356)
        {
            // Removes the string-signal handler Instance_OnReceiveSignal_354.
            uScript_ReceiveSignalString component = owner_Connection_356.GetComponent<uScript_ReceiveSignalString>() ;
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_354);
            }
        }
        // Last removal; the owner fields and m_RegisteredForEvents keep their values after this
        // method, so RegisterForUnityHooks can run again only if m_RegisteredForEvents is false.
        if (null != owner_Connection_380)
        {
            uScript_ReceiveSignalInt component = owner_Connection_380.GetComponent<uScript_ReceiveSignalInt>() ;
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_381);
            }
        }
    }
}
