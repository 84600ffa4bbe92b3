#pragma warning disable 0162,0219,1591

using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{
    /// <summary>
    /// Brings every tracked reference and subscription in line with the current field values, and
    /// fills in the owner fields from parentGameObject. Unlike RegisterForUnityHooks, it assigns
    /// owner_Connection fields itself, so running it first gives RegisterForUnityHooks non-null
    /// owners to subscribe on.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call changes no state before the
        // comparisons below run.
        SyncEventListeners();

        // Each GameObject variable has a _previous copy used only for change detection. When the
        // value differs, or while m_RegisteredForEvents is false, the copy is refreshed so a later
        // call sees no change. No handlers are attached for this variable or the other plain
        // _previous blocks. Unity's overloaded != treats a destroyed GameObject as equal to null,
        // so a destroyed object and null count as the same value.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }

        if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
            }
        }

        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
        }

        // RequestEventListener is the one tracked object that carries subscriptions, so a change
        // here moves all three custom-event handlers. Example: if it changes from object A to
        // object B, handlers are removed from A's components, _previous becomes B, and handlers
        // are added on B. If it stays A while m_RegisteredForEvents is false, they are removed
        // from A and then added back on A.
        if ( RequestEventListener_previous != RequestEventListener
              || m_RegisteredForEvents == false )
        {
            // Detaching first uses the old object. Without this step, events raised on the old
            // object would still reach this graph after the listener was switched.
            if (null != RequestEventListener_previous)
            {
                //Disconnect existing hooks if any
                {
                    // Only existing components are looked up here. If the old object never had
                    // one, there is nothing to detach and that step is skipped.
                    uScript_CustomEventGameObject component = RequestEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
                    // A freshly created delegate can still remove the earlier subscription,
                    // because C# delegate equality compares the target instance and the method,
                    // not the delegate object.
                    if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                {
                    uScript_CustomEvent component = RequestEventListener_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                {
                    uScript_CustomEventString component = RequestEventListener_previous.GetComponent<uScript_CustomEventString>();
                    if (null != component) component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }

            // The previous reference is updated before the new hooks are added. The next call will
            // then see no change and will not rewire again unless m_RegisteredForEvents is false.
            RequestEventListener_previous = RequestEventListener;
            if (null != RequestEventListener)
            {
                {
                    uScript_CustomEventGameObject component = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
                    // Get-or-add makes sure the object has the event source component. This means
                    // the handler can subscribe even when the scene did not already place that
                    // component there.
                    if (null == component) component = RequestEventListener.AddComponent<uScript_CustomEventGameObject>();
                    // The null test after AddComponent skips the subscription if no component was
                    // obtained.
                    if (null != component) component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                {
                    uScript_CustomEvent component = RequestEventListener.GetComponent<uScript_CustomEvent>();
                    if (null == component) component = RequestEventListener.AddComponent<uScript_CustomEvent>();
                    if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                {
                    uScript_CustomEventString component = RequestEventListener.GetComponent<uScript_CustomEventString>();
                    if (null == component) component = RequestEventListener.AddComponent<uScript_CustomEventString>();
                    if (null != component) component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }
        }

        if ( local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
            }
        }

        if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
        }

        if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
            }
        }

        if ( local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
        }

        // The owner blocks run when the field is still null or while m_RegisteredForEvents is
        // false. Example: on a call with owner_Connection_29 null and parentGameObject set, the
        // field takes parentGameObject and both uScript_Global handlers are added. A later call
        // with the field set and m_RegisteredForEvents true skips the block entirely.
        if (null == owner_Connection_29
             || m_RegisteredForEvents == false )
        {
            // The owner is always taken from parentGameObject, whatever the field held before. If
            // parentGameObject is null, no hook is added and the field stays null, so the next
            // call enters this block again.
            owner_Connection_29 = parentGameObject;
            if (null != owner_Connection_29)
            {
                //Connecting GameObject Hook 
                uScript_Global component = owner_Connection_29.GetComponent<uScript_Global>();
                if (null == component) component = owner_Connection_29.AddComponent<uScript_Global>();
                // Both the start and late-start handlers subscribe to the same uScript_Global
                // component on the owner.
                if (null != component) component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                if (null != component) component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
            }
        }

        if (null == owner_Connection_36
             || m_RegisteredForEvents == false )
        {
            owner_Connection_36 = parentGameObject;
            if (null != owner_Connection_36)
            {
                //Connecting GameObject Hook 
                uScript_ReceiveSignalString component = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
                if (null == component) component = owner_Connection_36.AddComponent<uScript_ReceiveSignalString>();
                // The string, bool, GameObject and plain receive-signal handlers each use a
                // separate component type. Each block below therefore gets or adds its own
                // component on the same parentGameObject.
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
            }
        }

        if (null == owner_Connection_37
             || m_RegisteredForEvents == false )
        {
            owner_Connection_37 = parentGameObject;
            if (null != owner_Connection_37)
            {
                //Connecting GameObject Hook 
                uScript_ReceiveSignalBool component = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) component = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
            }
        }

        if (null == owner_Connection_140
             || m_RegisteredForEvents == false )
        {
            owner_Connection_140 = parentGameObject;
            if (null != owner_Connection_140)
            {
                //Connecting GameObject Hook 
                uScript_ReceiveSignalGameObject component = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) component = owner_Connection_140.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
            }
        }

        if (null == owner_Connection_166
             || m_RegisteredForEvents == false )
        {
            owner_Connection_166 = parentGameObject;
            if (null != owner_Connection_166)
            {
                //Connecting GameObject Hook 
                uScript_ReceiveSignal component = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
                if (null == component) component = owner_Connection_166.AddComponent<uScript_ReceiveSignal>();
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
            }
        }

        // The owner fields in this and the next three blocks are only assigned from
        // parentGameObject. No component is looked up and no handler is subscribed for them here.
        if (null == owner_Connection_182
             || m_RegisteredForEvents == false )
        {
            owner_Connection_182 = parentGameObject;
        }

        if (null == owner_Connection_183
             || m_RegisteredForEvents == false )
        {
            owner_Connection_183 = parentGameObject;
        }

        if (null == owner_Connection_304
             || m_RegisteredForEvents == false )
        {
            owner_Connection_304 = parentGameObject;
        }

        if (null == owner_Connection_306
             || m_RegisteredForEvents == false )
        {
            owner_Connection_306 = parentGameObject;
        }
    }

    /// <summary>
    /// Refreshes the _previous copies and rewires the custom-event handlers the same way
    /// SyncUnityHooks does. It then subscribes the owner handlers without assigning any owner
    /// field. Owners still null at this point get no hooks, so their fields must already be set,
    /// for example by SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }

        if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
            }
        }

        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
        }

        // Same detach-then-attach sequence as in SyncUnityHooks. Running both methods while
        // m_RegisteredForEvents is false therefore removes and re-adds these three handlers,
        // rather than stacking a second copy.
        if ( RequestEventListener_previous != RequestEventListener
              || m_RegisteredForEvents == false )
        {
            if (null != RequestEventListener_previous)
            {
                //Disconnect existing hooks if any
                {
                    uScript_CustomEventGameObject component = RequestEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                {
                    uScript_CustomEvent component = RequestEventListener_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                {
                    uScript_CustomEventString component = RequestEventListener_previous.GetComponent<uScript_CustomEventString>();
                    if (null != component) component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }

            RequestEventListener_previous = RequestEventListener;
            if (null != RequestEventListener)
            {
                {
                    uScript_CustomEventGameObject component = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component) component = RequestEventListener.AddComponent<uScript_CustomEventGameObject>();
                    if (null != component) component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                {
                    uScript_CustomEvent component = RequestEventListener.GetComponent<uScript_CustomEvent>();
                    if (null == component) component = RequestEventListener.AddComponent<uScript_CustomEvent>();
                    if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                {
                    uScript_CustomEventString component = RequestEventListener.GetComponent<uScript_CustomEventString>();
                    if (null == component) component = RequestEventListener.AddComponent<uScript_CustomEventString>();
                    if (null != component) component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }
        }

        if ( local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
            }
        }

        if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
        }

        if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
            }
        }

        if ( local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
        {
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
        }

        // This requires both an unregistered state and an already assigned owner. Once
        // m_RegisteredForEvents is true, none of the owner hooks below are added again by this
        // method.
        if ( m_RegisteredForEvents == false
             && null != owner_Connection_29 )
        {
            //Connecting GameObject Hook 
            uScript_Global component = owner_Connection_29.GetComponent<uScript_Global>();
            // Missing components are added to the owner object, as in SyncUnityHooks, so the
            // signal or start event has a source to subscribe to.
            if (null == component) component = owner_Connection_29.AddComponent<uScript_Global>();
            if (null != component) component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
            if (null != component) component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
        }

        if ( m_RegisteredForEvents == false
             && null != owner_Connection_36 )
        {
            //Connecting GameObject Hook 
            uScript_ReceiveSignalString component = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) component = owner_Connection_36.AddComponent<uScript_ReceiveSignalString>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
        }

        if ( m_RegisteredForEvents == false
             && null != owner_Connection_37 )
        {
            //Connecting GameObject Hook 
            uScript_ReceiveSignalBool component = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
        }

        if ( m_RegisteredForEvents == false
             && null != owner_Connection_140 )
        {
            //Connecting GameObject Hook 
            uScript_ReceiveSignalGameObject component = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = owner_Connection_140.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
        }

        if ( m_RegisteredForEvents == false
             && null != owner_Connection_166 )
        {
            //Connecting GameObject Hook 
            uScript_ReceiveSignal component = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
            if (null == component) component = owner_Connection_166.AddComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
        }
    }

    /// <summary>
    /// Has an empty body. Both hook methods call it first, but it reads and writes nothing.
    /// </summary>
    private void SyncEventListeners()
    {

    }

    /// <summary>
    /// Removes every handler that the two hook methods subscribe, using GetComponent only, so no
    /// component is created and none is destroyed. It does not clear the owner fields,
    /// RequestEventListener, the _previous copies or m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {

        // Detaches from the object currently held in RequestEventListener. The object recorded in
        // RequestEventListener_previous is not consulted.
        if (null != RequestEventListener)
        {
            {
                // Removing a handler that was never added leaves the event unchanged, so this is
                // harmless when the listener object never had hooks attached.
                uScript_CustomEventGameObject component = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
                if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
            }
            {
                uScript_CustomEvent component = RequestEventListener.GetComponent<uScript_CustomEvent>();
                if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
            }
            {
                uScript_CustomEventString component = RequestEventListener.GetComponent<uScript_CustomEventString>();
                if (null != component) component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
            }
        }

        // Only the start and late-start handlers are removed. The uScript_Global component added
        // earlier stays on the owner object.
        if (null != owner_Connection_29)
        {
            uScript_Global component = owner_Connection_29.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
            }
        }

        if (null != owner_Connection_36)
        {
            // Each receive-signal component is looked up by its own type, matching the type used
            // when its handler was subscribed. A component of another signal type on the same
            // object is not affected.
            uScript_ReceiveSignalString component = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
            }
        }

        if (null != owner_Connection_37)
        {
            uScript_ReceiveSignalBool component = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
            }
        }

        if (null != owner_Connection_140)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
            }
        }

        // This is the last hooked owner. owner_Connection_182, 183, 304 and 306 never had handlers
        // subscribed in this code, so there is nothing to remove for them.
        if (null != owner_Connection_166)
        {
            uScript_ReceiveSignal component = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
            }
        }
    }
}
