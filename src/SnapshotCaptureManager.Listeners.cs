public partial class SnapshotCaptureManager : uScriptLogic
{
/// <summary>
/// Keeps this object's event subscriptions in line with the GameObject fields it watches. Each
/// watched field has a *_previous copy. A block runs when the field no longer matches its copy, or
/// on every call while m_RegisteredForEvents is false. Most blocks only refresh the copy. Two
/// blocks also move handlers from the old object to the new one. The owner_Connection blocks bind
/// to parentGameObject and subscribe handlers there, without removing any first.
/// </summary>
private void SyncUnityHooks()
{
    // SyncEventListeners has an empty body, so this call has no effect as it stands. It runs
    // before any field is compared.
    SyncEventListeners();
    // The fields from here to the event-root block only have their *_previous copy refreshed. No
    // handlers are attached to them, so changing one of them has no side effect beyond the copy.
    if( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
    {
        GameplayCamera_previous = GameplayCamera;
    }
    if( GameplayRayOrigin1_previous != GameplayRayOrigin1 || m_RegisteredForEvents == false )
    {
        GameplayRayOrigin1_previous = GameplayRayOrigin1;
    }
    if( GameplayRayOriginFallback_previous != GameplayRayOriginFallback || m_RegisteredForEvents == false )
    {
        GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
    }
    if( GameplayRayOrigin2_previous != GameplayRayOrigin2 || m_RegisteredForEvents == false )
    {
        GameplayRayOrigin2_previous = GameplayRayOrigin2;
    }
    if( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
    {
        Hovercraft_previous = Hovercraft;
    }
    if( GameplayPosition1_previous != GameplayPosition1 || m_RegisteredForEvents == false )
    {
        GameplayPosition1_previous = GameplayPosition1;
    }
    if( GameplayPosition2_previous != GameplayPosition2 || m_RegisteredForEvents == false )
    {
        GameplayPosition2_previous = GameplayPosition2;
    }
    if( GameplayPositionFallback_previous != GameplayPositionFallback || m_RegisteredForEvents == false )
    {
        GameplayPositionFallback_previous = GameplayPositionFallback;
    }
    if( TimeManager_previous != TimeManager || m_RegisteredForEvents == false )
    {
        TimeManager_previous = TimeManager;
    }
    if( ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false )
    {
        ModelingCamera_previous = ModelingCamera;
    }
    if( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
    }
    if( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
    }
    // This is the first block that rewires handlers. It runs when GameplayEventRoot points at a
    // different object than last time, or while not yet registered. For example, moving the field
    // from object A to object B removes both custom-event handlers from A's component, then
    // attaches both to B's.
    if( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
    {
        // Handlers are taken off the old object before the copy is overwritten. Once the copy is
        // overwritten, the old object can no longer be reached here, and its component would keep
        // calling into this instance.
        if( null != GameplayEventRoot_previous )
        {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_88;
            }
            // GetComponent returns the first uScript_CustomEvent on the object, so this lookup
            // finds the same component as the one above. Both handlers come off that one
            // component.
            uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
                component2.OnCustomEvent -= Instance_OnCustomEvent_17;
            }
        }
        // The copy is refreshed before the new object is checked for null. A null field therefore
        // leaves a null copy, and this block then only runs again when the field is set or
        // registration is still pending.
        GameplayEventRoot_previous = GameplayEventRoot;
        if( null != GameplayEventRoot )
        {
            // If the object has no uScript_CustomEvent yet, one is added, so the handler always
            // has a source to attach to. The null check after AddComponent guards the += against a
            // failed add.
            uScript_CustomEvent uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == uScript_CustomEvent )
            {
                uScript_CustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            // When previous and current are the same object, as on a first pass while not
            // registered, the removal above runs just before this add. The handler therefore stays
            // subscribed once rather than piling up.
            if ( null != uScript_CustomEvent )
            {
                uScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_88;
            }
            // The component found or added a few lines up is the first of its type. This lookup
            // returns it again, so both custom-event handlers end up on one shared component
            // rather than on two.
            uScript_CustomEvent uScript_CustomEvent2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == uScript_CustomEvent2 )
            {
                uScript_CustomEvent2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != uScript_CustomEvent2 )
            {
                uScript_CustomEvent2.OnCustomEvent += Instance_OnCustomEvent_17;
            }
        }
    }
    if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
    }
    if( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false )
    {
        CameraTransition_previous = CameraTransition;
    }
    if( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
    {
        GameplayCameraRoot_previous = GameplayCameraRoot;
    }
    // This block follows the same remove-then-add pattern, for the float-signal receiver on
    // HovercraftImpactListener. It detaches from the previous object, refreshes the copy, then
    // finds or adds the receiver on the new object and attaches one handler.
    if( HovercraftImpactListener_previous != HovercraftImpactListener || m_RegisteredForEvents == false )
    {
        if( null != HovercraftImpactListener_previous )
        {
            uScript_ReceiveSignalFloat component3 = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component3 )
            {
                component3.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
        }
        HovercraftImpactListener_previous = HovercraftImpactListener;
        if( null != HovercraftImpactListener )
        {
            uScript_ReceiveSignalFloat uScript_ReceiveSignalFloat = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == uScript_ReceiveSignalFloat )
            {
                uScript_ReceiveSignalFloat = HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != uScript_ReceiveSignalFloat )
            {
                uScript_ReceiveSignalFloat.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
        }
    }
    // This owner block differs from the watched-field blocks. The condition is on the owner field
    // being null, not on a change. Each time it runs it sets the field to parentGameObject and
    // adds the handler without removing it first. Under ordinary delegate rules, each extra pass
    // while m_RegisteredForEvents is false adds one more subscription.
    if( null == owner_Connection_114 || m_RegisteredForEvents == false )
    {
        owner_Connection_114 = parentGameObject;
        // If parentGameObject is null, the owner field stays null. The outer condition then stays
        // true, and the next call tries again.
        if( null != owner_Connection_114 )
        {
            uScript_ApplicationPause uScript_ApplicationPause = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
            if ( null == uScript_ApplicationPause )
            {
                uScript_ApplicationPause = owner_Connection_114.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != uScript_ApplicationPause )
            {
                uScript_ApplicationPause.PausedEvent += Instance_PausedEvent_113;
            }
        }
    }
    // The global-events component gets two handlers, one for start and one for late start. They
    // are attached together, so both depend on the same owner object being present.
    if( null == owner_Connection_158 || m_RegisteredForEvents == false )
    {
        owner_Connection_158 = parentGameObject;
        if( null != owner_Connection_158 )
        {
            uScript_Global uScript_Global = owner_Connection_158.GetComponent<uScript_Global>();
            if ( null == uScript_Global )
            {
                uScript_Global = owner_Connection_158.AddComponent<uScript_Global>();
            }
            if ( null != uScript_Global )
            {
                uScript_Global.uScriptStart += Instance_uScriptStart_157;
                uScript_Global.uScriptLateStart += Instance_uScriptLateStart_157;
            }
        }
    }
    // Two separate owner fields, here and in the next block, bind to the same parentGameObject
    // with the same receiver type. GetComponent returns the first receiver both times, so both
    // handlers attach to one shared component.
    if( null == owner_Connection_161 || m_RegisteredForEvents == false )
    {
        owner_Connection_161 = parentGameObject;
        if( null != owner_Connection_161 )
        {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == uScript_ReceiveSignalGameObject )
            {
                uScript_ReceiveSignalGameObject = owner_Connection_161.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != uScript_ReceiveSignalGameObject )
            {
                uScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_159;
            }
        }
    }
    if( null == owner_Connection_197 || m_RegisteredForEvents == false )
    {
        owner_Connection_197 = parentGameObject;
        if( null != owner_Connection_197 )
        {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject2 = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == uScript_ReceiveSignalGameObject2 )
            {
                uScript_ReceiveSignalGameObject2 = owner_Connection_197.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != uScript_ReceiveSignalGameObject2 )
            {
                uScript_ReceiveSignalGameObject2.OnReceiveSignal += Instance_OnReceiveSignal_360;
            }
        }
    }
    // This block follows the same owner pattern with an int-signal receiver. It finds or adds the
    // receiver on parentGameObject and attaches a single handler.
    if( null == owner_Connection_351 || m_RegisteredForEvents == false )
    {
        owner_Connection_351 = parentGameObject;
        if( null != owner_Connection_351 )
        {
            uScript_ReceiveSignalInt uScript_ReceiveSignalInt = owner_Connection_351.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == uScript_ReceiveSignalInt )
            {
                uScript_ReceiveSignalInt = owner_Connection_351.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != uScript_ReceiveSignalInt )
            {
                uScript_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_347;
            }
        }
    }
    // The owner fields here and in the next block are only set to parentGameObject. No component
    // is looked up or added for them, so they take no part in event wiring in this method.
    if( null == owner_Connection_460 || m_RegisteredForEvents == false )
    {
        owner_Connection_460 = parentGameObject;
    }
    if( null == owner_Connection_463 || m_RegisteredForEvents == false )
    {
        owner_Connection_463 = parentGameObject;
    }
    if( null == owner_Connection_472 || m_RegisteredForEvents == false )
    {
        owner_Connection_472 = parentGameObject;
        if( null != owner_Connection_472 )
        {
            uScript_ReceiveSignalBool uScript_ReceiveSignalBool = owner_Connection_472.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == uScript_ReceiveSignalBool )
            {
                uScript_ReceiveSignalBool = owner_Connection_472.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != uScript_ReceiveSignalBool )
            {
                uScript_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_467;
            }
        }
    }
    // Like the two above, these owner fields are only bound to parentGameObject and carry no
    // subscriptions here.
    if( null == owner_Connection_485 || m_RegisteredForEvents == false )
    {
        owner_Connection_485 = parentGameObject;
    }
    if( null == owner_Connection_518 || m_RegisteredForEvents == false )
    {
        owner_Connection_518 = parentGameObject;
    }
    // The persistent-data listener gets four handlers at once: one for a modification and one for
    // each target comparison (equal, less, greater). Keep all four paired with the four removals
    // in UnregisterEventListeners.
    if( null == owner_Connection_550 || m_RegisteredForEvents == false )
    {
        owner_Connection_550 = parentGameObject;
        if( null != owner_Connection_550 )
        {
            uScript_PersistentDataListenerFloat uScript_PersistentDataListenerFloat = owner_Connection_550.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == uScript_PersistentDataListenerFloat )
            {
                uScript_PersistentDataListenerFloat = owner_Connection_550.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != uScript_PersistentDataListenerFloat )
            {
                uScript_PersistentDataListenerFloat.ModificationEvent += Instance_ModificationEvent_555;
                uScript_PersistentDataListenerFloat.EqualToTargetEvent += Instance_EqualToTargetEvent_555;
                uScript_PersistentDataListenerFloat.LessThanTargetEvent += Instance_LessThanTargetEvent_555;
                uScript_PersistentDataListenerFloat.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_555;
            }
        }
    }
}

/// <summary>
/// This does the same watched-field work as SyncUnityHooks, but subscribes owner handlers only from
/// owner fields that are already set. It never assigns parentGameObject to an owner field. If an
/// owner field is still null when this runs, that handler is not attached by this method.
/// </summary>
private void RegisterForUnityHooks()
{
    SyncEventListeners();
    // Up to the end of the HovercraftImpactListener block, the steps match SyncUnityHooks exactly.
    // That includes remove-before-add on the two rewired objects, so calling both methods does not
    // double those handlers.
    if( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
    {
        GameplayCamera_previous = GameplayCamera;
    }
    if( GameplayRayOrigin1_previous != GameplayRayOrigin1 || m_RegisteredForEvents == false )
    {
        GameplayRayOrigin1_previous = GameplayRayOrigin1;
    }
    if( GameplayRayOriginFallback_previous != GameplayRayOriginFallback || m_RegisteredForEvents == false )
    {
        GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
    }
    if( GameplayRayOrigin2_previous != GameplayRayOrigin2 || m_RegisteredForEvents == false )
    {
        GameplayRayOrigin2_previous = GameplayRayOrigin2;
    }
    if( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
    {
        Hovercraft_previous = Hovercraft;
    }
    if( GameplayPosition1_previous != GameplayPosition1 || m_RegisteredForEvents == false )
    {
        GameplayPosition1_previous = GameplayPosition1;
    }
    if( GameplayPosition2_previous != GameplayPosition2 || m_RegisteredForEvents == false )
    {
        GameplayPosition2_previous = GameplayPosition2;
    }
    if( GameplayPositionFallback_previous != GameplayPositionFallback || m_RegisteredForEvents == false )
    {
        GameplayPositionFallback_previous = GameplayPositionFallback;
    }
    if( TimeManager_previous != TimeManager || m_RegisteredForEvents == false )
    {
        TimeManager_previous = TimeManager;
    }
    if( ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false )
    {
        ModelingCamera_previous = ModelingCamera;
    }
    if( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
    }
    if( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
    }
    if( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
    {
        if( null != GameplayEventRoot_previous )
        {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_88;
            }
            uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
                component2.OnCustomEvent -= Instance_OnCustomEvent_17;
            }
        }
        GameplayEventRoot_previous = GameplayEventRoot;
        if( null != GameplayEventRoot )
        {
            uScript_CustomEvent uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == uScript_CustomEvent )
            {
                uScript_CustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != uScript_CustomEvent )
            {
                uScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_88;
            }
            uScript_CustomEvent uScript_CustomEvent2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == uScript_CustomEvent2 )
            {
                uScript_CustomEvent2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != uScript_CustomEvent2 )
            {
                uScript_CustomEvent2.OnCustomEvent += Instance_OnCustomEvent_17;
            }
        }
    }
    if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
    }
    if( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false )
    {
        CameraTransition_previous = CameraTransition;
    }
    if( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
    {
        GameplayCameraRoot_previous = GameplayCameraRoot;
    }
    if( HovercraftImpactListener_previous != HovercraftImpactListener || m_RegisteredForEvents == false )
    {
        if( null != HovercraftImpactListener_previous )
        {
            uScript_ReceiveSignalFloat component3 = HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component3 )
            {
                component3.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
        }
        HovercraftImpactListener_previous = HovercraftImpactListener;
        if( null != HovercraftImpactListener )
        {
            uScript_ReceiveSignalFloat uScript_ReceiveSignalFloat = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == uScript_ReceiveSignalFloat )
            {
                uScript_ReceiveSignalFloat = HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != uScript_ReceiveSignalFloat )
            {
                uScript_ReceiveSignalFloat.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
        }
    }
    // The owner blocks from here down test the flag first. Once m_RegisteredForEvents is true,
    // they are skipped even if an owner object changed. While the flag is false, each call adds
    // the handler again without removing it.
    if( m_RegisteredForEvents == false && null != owner_Connection_114 )
    {
       uScript_ApplicationPause uScript_ApplicationPause = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
       if ( null == uScript_ApplicationPause )
       {
           uScript_ApplicationPause = owner_Connection_114.AddComponent<uScript_ApplicationPause>();
       }
       if ( null != uScript_ApplicationPause )
       {
          uScript_ApplicationPause.PausedEvent += Instance_PausedEvent_113;
       }
    }
    // Both global start handlers are attached only if owner_Connection_158 is already non-null.
    // This method does not fill that field in.
    if( m_RegisteredForEvents == false && null != owner_Connection_158 )
    {
       uScript_Global uScript_Global = owner_Connection_158.GetComponent<uScript_Global>();
       if ( null == uScript_Global )
       {
           uScript_Global = owner_Connection_158.AddComponent<uScript_Global>();
       }
       if ( null != uScript_Global )
       {
          uScript_Global.uScriptStart += Instance_uScriptStart_157;
          uScript_Global.uScriptLateStart += Instance_uScriptLateStart_157;
       }
    }
    // Two owner fields attach two different handlers to the first GameObject-signal receiver. When
    // both fields hold the same object, both handlers share one component, as in SyncUnityHooks.
    if( m_RegisteredForEvents == false && null != owner_Connection_161 )
    {
       uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
       if ( null == uScript_ReceiveSignalGameObject )
       {
           uScript_ReceiveSignalGameObject = owner_Connection_161.AddComponent<uScript_ReceiveSignalGameObject>();
       }
       if ( null != uScript_ReceiveSignalGameObject )
       {
          uScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_159;
       }
    }
    if( m_RegisteredForEvents == false && null != owner_Connection_197 )
    {
       uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject2 = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
       if ( null == uScript_ReceiveSignalGameObject2 )
       {
           uScript_ReceiveSignalGameObject2 = owner_Connection_197.AddComponent<uScript_ReceiveSignalGameObject>();
       }
       if ( null != uScript_ReceiveSignalGameObject2 )
       {
          uScript_ReceiveSignalGameObject2.OnReceiveSignal += Instance_OnReceiveSignal_360;
       }
    }
    if( m_RegisteredForEvents == false && null != owner_Connection_351 )
    {
       uScript_ReceiveSignalInt uScript_ReceiveSignalInt = owner_Connection_351.GetComponent<uScript_ReceiveSignalInt>();
       if ( null == uScript_ReceiveSignalInt )
       {
           uScript_ReceiveSignalInt = owner_Connection_351.AddComponent<uScript_ReceiveSignalInt>();
       }
       if ( null != uScript_ReceiveSignalInt )
       {
          uScript_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_347;
       }
    }
    // The bool-signal receiver follows the same rule. It is found or added, then subscribed, only
    // while not registered and only if owner_Connection_472 is set.
    if( m_RegisteredForEvents == false && null != owner_Connection_472 )
    {
       uScript_ReceiveSignalBool uScript_ReceiveSignalBool = owner_Connection_472.GetComponent<uScript_ReceiveSignalBool>();
       if ( null == uScript_ReceiveSignalBool )
       {
           uScript_ReceiveSignalBool = owner_Connection_472.AddComponent<uScript_ReceiveSignalBool>();
       }
       if ( null != uScript_ReceiveSignalBool )
       {
          uScript_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_467;
       }
    }
    // The four persistent-data handlers are attached together here as well. This keeps them in the
    // same set as in SyncUnityHooks and in the removals below.
    if( m_RegisteredForEvents == false && null != owner_Connection_550 )
    {
       uScript_PersistentDataListenerFloat uScript_PersistentDataListenerFloat = owner_Connection_550.GetComponent<uScript_PersistentDataListenerFloat>();
       if ( null == uScript_PersistentDataListenerFloat )
       {
           uScript_PersistentDataListenerFloat = owner_Connection_550.AddComponent<uScript_PersistentDataListenerFloat>();
       }
       if ( null != uScript_PersistentDataListenerFloat )
       {
          uScript_PersistentDataListenerFloat.ModificationEvent += Instance_ModificationEvent_555;
          uScript_PersistentDataListenerFloat.EqualToTargetEvent += Instance_EqualToTargetEvent_555;
          uScript_PersistentDataListenerFloat.LessThanTargetEvent += Instance_LessThanTargetEvent_555;
          uScript_PersistentDataListenerFloat.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_555;
       }
    }
}

/// <summary>
/// This has an empty body. Both hook methods call it first, so any code added here runs before any
/// field comparison in both of them.
/// </summary>
private void SyncEventListeners()
{
}

/// <summary>
/// Removes each handler attached by the two hook methods, using the current field values rather
/// than the *_previous copies. It only removes: components added earlier stay on their objects. No
/// field, copy or m_RegisteredForEvents is reset here. It ends subscriptions only on objects the
/// fields still point at.
/// </summary>
private void UnregisterEventListeners()
{
    // The two custom-event handlers are removed in separate checks on the same object. Each lookup
    // returns the first uScript_CustomEvent, which is the one both handlers were attached to.
    if( null != GameplayEventRoot )
    {
        uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
        if ( null != component )
        {
            component.OnCustomEvent -= Instance_OnCustomEvent_88;
        }
    }
    if( null != GameplayEventRoot )
    {
        uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
        if ( null != component2 )
        {
            component2.OnCustomEvent -= Instance_OnCustomEvent_17;
        }
    }
    // If HovercraftImpactListener was changed after the last sync, this reaches only the new
    // object's receiver. Any handler still on the old object is not removed here.
    if( null != HovercraftImpactListener )
    {
        uScript_ReceiveSignalFloat component3 = HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
        if ( null != component3 )
        {
            component3.OnReceiveSignal -= Instance_OnReceiveSignal_1;
        }
    }
    // Owner blocks only look up components and never add them. A missing component or a null owner
    // field is skipped, not created.
    if( null != owner_Connection_114 )
    {
       uScript_ApplicationPause uScript_ApplicationPause = owner_Connection_114.GetComponent<uScript_ApplicationPause>();
       if ( null != uScript_ApplicationPause )
       {
          uScript_ApplicationPause.PausedEvent -= Instance_PausedEvent_113;
       }
    }
    // Both global start handlers come off together, matching the pair added in the hook methods.
    if( null != owner_Connection_158 )
    {
       uScript_Global uScript_Global = owner_Connection_158.GetComponent<uScript_Global>();
       if ( null != uScript_Global )
       {
          uScript_Global.uScriptStart -= Instance_uScriptStart_157;
          uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_157;
       }
    }
    if( null != owner_Connection_161 )
    {
       uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject = owner_Connection_161.GetComponent<uScript_ReceiveSignalGameObject>();
       if ( null != uScript_ReceiveSignalGameObject )
       {
          uScript_ReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_159;
       }
    }
    if( null != owner_Connection_197 )
    {
       uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject2 = owner_Connection_197.GetComponent<uScript_ReceiveSignalGameObject>();
       if ( null != uScript_ReceiveSignalGameObject2 )
       {
          uScript_ReceiveSignalGameObject2.OnReceiveSignal -= Instance_OnReceiveSignal_360;
       }
    }
    if( null != owner_Connection_351 )
    {
       uScript_ReceiveSignalInt uScript_ReceiveSignalInt = owner_Connection_351.GetComponent<uScript_ReceiveSignalInt>();
       if ( null != uScript_ReceiveSignalInt )
       {
          uScript_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_347;
       }
    }
    if( null != owner_Connection_472 )
    {
       uScript_ReceiveSignalBool uScript_ReceiveSignalBool = owner_Connection_472.GetComponent<uScript_ReceiveSignalBool>();
       if ( null != uScript_ReceiveSignalBool )
       {
          uScript_ReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_467;
       }
    }
    // All four persistent-data handlers are removed here, one for each event subscribed in the
    // hook methods.
    if( null != owner_Connection_550 )
    {
       uScript_PersistentDataListenerFloat uScript_PersistentDataListenerFloat = owner_Connection_550.GetComponent<uScript_PersistentDataListenerFloat>();
       if ( null != uScript_PersistentDataListenerFloat )
       {
          uScript_PersistentDataListenerFloat.ModificationEvent -= Instance_ModificationEvent_555;
          uScript_PersistentDataListenerFloat.EqualToTargetEvent -= Instance_EqualToTargetEvent_555;
          uScript_PersistentDataListenerFloat.LessThanTargetEvent -= Instance_LessThanTargetEvent_555;
          uScript_PersistentDataListenerFloat.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_555;
       }
    }
}

// owner nodeIDs :114,158,161,197,351,460,463,472,485,518,550
}
