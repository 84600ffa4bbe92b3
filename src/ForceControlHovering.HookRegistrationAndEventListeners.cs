/*
 * Keeps Unity event subscriptions in step with the GameObject fields that the graph watches.
 * RegisterForUnityHooks compares each watched field with its cached "_previous" copy, and also
 * treats every field as changed while m_RegisteredForEvents is false. For each changed field it
 * unhooks this instance's handlers from the component on the old object, stores the new object as
 * previous, and hooks the handlers to the new object, adding the needed uScript component when the
 * object lacks one. Objects held in the owner_Connection fields are handled differently: they are
 * hooked only while the flag is false, and nothing here ever unhooks them.
 */
using UnityEngine;


public partial class ForceControlHovering: uScriptLogic
{
    /// <summary>
    /// Reconciles all listener wiring in one pass and can be called repeatedly. Worked case:
    /// InputObjectRight was A and is now B. The right-hand block removes the fifteen handlers from
    /// A's uScript_NGUI_Input, sets InputObjectRight_previous to B, then adds them to B's
    /// component. If the field is set to null instead, A is still unhooked, previous becomes null,
    /// and nothing is attached. If the field is unchanged and the flag is true, the block is
    /// skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call currently does nothing. Any code
        // later placed there runs before any of the comparisons below.
        SyncEventListeners();
        // Runs when the right input object has changed since the last pass, or on any pass while
        // m_RegisteredForEvents is false. On such a pass previous may equal the current object;
        // the handlers are then removed and added back on that same object.
        if (InputObjectRight_previous != InputObjectRight || !m_RegisteredForEvents)
        {
            // The null checks on GameObject and component references use Unity's overloaded
            // equality, so an object that has already been destroyed also counts as null and is
            // skipped.
            if (null != InputObjectRight_previous)
            {
                // Only an existing component is looked up on the old object; none is added there,
                // because the only goal is to remove subscriptions.
                uScript_NGUI_Input component = (uScript_NGUI_Input)InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // A new delegate built from the same instance method compares equal to the one
                    // added earlier, so -= finds and removes the earlier subscription. For an
                    // ordinary field-like event, removing a handler that was never added leaves
                    // the list unchanged.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            // Previous is updated before the new object is hooked, so the next pass compares
            // against the object that now holds the subscriptions, even when the new value is
            // null.
            InputObjectRight_previous = InputObjectRight;
            // A null right object leaves the right-hand events with no subscriber from this
            // instance.
            if (null != InputObjectRight)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)InputObjectRight.GetComponent<uScript_NGUI_Input>();
                // The component that raises these events is created on demand, so assigning any
                // plain GameObject to this field is enough to start receiving its events.
                if (null == component)
                {
                    component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                }
                // Still checked after AddComponent because AddComponent can return null, for
                // example when the object cannot take the component. No handlers are attached in
                // that case.
                if (null != component)
                {
                    // All fifteen event kinds are wired here, in the same order as the removals
                    // above. A handler added here and not removed in the matching block above
                    // would gain one more subscription each time the object changed.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // The left input object gets its own handler set, with the _16 suffix, which is separate
        // from the right object's _1 set. The same component type on different objects therefore
        // routes to different methods. If Left and Right refer to the same GameObject, both sets
        // attach to its single component.
        if (InputObjectLeft_previous != InputObjectLeft || !m_RegisteredForEvents)
        {
            if (null != InputObjectLeft_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                }
            }
            // As on the right side, previous is stored before the new object is hooked, so a later
            // change unhooks the object that actually holds the subscriptions.
            InputObjectLeft_previous = InputObjectLeft;
            if (null != InputObjectLeft)
            {
                // Reuses an existing uScript_NGUI_Input on the left object if there is one, so
                // several watchers can share the component and each adds its own handlers.
                uScript_NGUI_Input component = (uScript_NGUI_Input)InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                }
            }
        }
        // The center input object follows the same swap pattern with its own _22 handler set. Its
        // change check is independent of the right and left checks, so changing only the center
        // field touches only the center's subscriptions.
        if (InputObjectCenter_previous != InputObjectCenter || !m_RegisteredForEvents)
        {
            if (null != InputObjectCenter_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                }
            }
            // Updating previous before hooking means a center value of null still clears the cache
            // and leaves no stale reference.
            InputObjectCenter_previous = InputObjectCenter;
            if (null != InputObjectCenter)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                }
            }
        }
        // These objects only refresh their previous copy; no listeners are attached to them.
        // Keeping previous current means these fields do not count as changed on the next pass.
        if (ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        // This is the same cache-only update for the local force object; nothing is subscribed on
        // it here.
        if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // The gameplay event root carries two listener component types: one
        // uScript_CustomEventBool and the uScript_CustomEvent used by two separate handlers.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                // The bool-event handler is detached from the old root before any of the plain
                // custom-event handlers.
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
                }
                // GetComponent returns the first component of the type, so component2 and
                // component3 are the same uScript_CustomEvent. Both handlers, 150 and 147, are
                // removed from that one component.
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                }
                uScript_CustomEvent component3 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component3)
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
                }
            }
            // The root is cached before hooking, so a pass that replaces the root unhooks the old
            // one exactly once.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // An existing uScript_CustomEventBool is reused, or one is added, before the bool
                // handler is attached.
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
                }
                // If the root has no uScript_CustomEvent, one is added here. The lookup for
                // component3 below then finds this same instance rather than adding a second one.
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                }
                // This lookup returns the component that component2 already used or created. As a
                // result, handlers 150 and 147 both hang off a single uScript_CustomEvent and are
                // both invoked when it fires.
                uScript_CustomEvent component3 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component3)
                {
                    component3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component3)
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
                }
            }
        }
        // The manager object is tracked for change only, with no event wiring.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The input handler object drives the per-frame callbacks: FixedUpdate, LateUpdate and
        // Update relays, plus a keyboard KeyEvent from uScript_Input. A change of object moves all
        // four subscriptions together.
        if (InputHandler_previous != InputHandler || !m_RegisteredForEvents)
        {
            if (null != InputHandler_previous)
            {
                // Each relay component is detached separately. A missing component type on the old
                // object is simply skipped without affecting the other three.
                uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
                }
                // The LateUpdate relay on the old object is looked up and unhooked on its own,
                // separately from the FixedUpdate relay.
                uScript_MonoBehaviourLateUpdate component2 = (uScript_MonoBehaviourLateUpdate)InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component2)
                {
                    component2.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
                }
                // This is uScript_Input's KeyEvent, which is a different event from the KeyEvent
                // on the NGUI input components above.
                uScript_Input component3 = (uScript_Input)InputHandler_previous.GetComponent<uScript_Input>();
                if (null != component3)
                {
                    component3.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                }
                // The last detach on the old handler object, the Update relay, follows the same
                // pattern as the other three.
                uScript_MonoBehaviourUpdate component4 = (uScript_MonoBehaviourUpdate)InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component4)
                {
                    component4.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
                }
            }
            // Cached before the four add steps, so a null InputHandler clears the cache and
            // attaches nothing.
            InputHandler_previous = InputHandler;
            if (null != InputHandler)
            {
                // Each relay is created on demand. After this pass the handler object therefore
                // has all four relay components, one of each type.
                uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
                }
                // The LateUpdate relay is fetched or added independently of the FixedUpdate relay.
                uScript_MonoBehaviourLateUpdate component2 = (uScript_MonoBehaviourLateUpdate)InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component2)
                {
                    component2 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component2)
                {
                    component2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
                }
                // A keyboard-input relay is added if missing, so key events reach
                // Instance_KeyEvent_17 from this object.
                uScript_Input component3 = (uScript_Input)InputHandler.GetComponent<uScript_Input>();
                if (null == component3)
                {
                    component3 = InputHandler.AddComponent<uScript_Input>();
                }
                if (null != component3)
                {
                    component3.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                }
                // The Update relay is added last, but the order among the four only affects which
                // component is created first, not which events are delivered.
                uScript_MonoBehaviourUpdate component4 = (uScript_MonoBehaviourUpdate)InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component4)
                {
                    component4 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component4)
                {
                    component4.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
                }
            }
        }
        // The owner connection objects are wired only while m_RegisteredForEvents is false, and
        // there is no previous comparison or removal for them. A later change to
        // owner_Connection_21 is not followed here. A second pass with the flag still false
        // subscribes again, because this path has no matching -=.
        if (!m_RegisteredForEvents && null != owner_Connection_21)
        {
            // A FixedUpdate relay is fetched or added on the owner so that
            // Instance_OnFixedUpdate_20 runs each physics step.
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)
            {
                component = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
                component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
        }
        // This connection listens for quaternion signals. It follows the same one-time, add-only
        // rule as the connection above.
        if (!m_RegisteredForEvents && null != owner_Connection_29)
        {
            // The component is added when missing, so a signal sent to this object has a receiver.
            uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component)
            {
                component = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        // The Vector3 signal receiver is hooked once on its owner, with no unhooking path here.
        if (!m_RegisteredForEvents && null != owner_Connection_64)
        {
            // Fetches or adds the Vector3 receiver component before subscribing.
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
                component = owner_Connection_64.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
        // The float signal receiver follows the same one-time pattern.
        if (!m_RegisteredForEvents && null != owner_Connection_89)
        {
            // Fetches or adds the float receiver component before subscribing.
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
                component = owner_Connection_89.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
        }
        // The string signal receiver is wired once, like the other signal receivers.
        if (!m_RegisteredForEvents && null != owner_Connection_310)
        {
            // Fetches or adds the string receiver component before subscribing.
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_310.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
                component = owner_Connection_310.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
            }
        }
        // A persistent-data bool listener on this owner raises four separate events. All four are
        // subscribed together, so each outcome the component reports reaches its own handler.
        if (!m_RegisteredForEvents && null != owner_Connection_425)
        {
            // Fetches or adds the bool listener component before its four events are subscribed.
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_425.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
                component = owner_Connection_425.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
                // The modification handler and the three comparison handlers all share the _424
                // suffix. They are attached in one step, so they are either all present or all
                // absent on the component.
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_424);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_424);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_424);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_424);
            }
        }
    }
    /// <summary>
    /// Called first by RegisterForUnityHooks. With an empty body it currently changes none of the
    /// fields that the comparisons read.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}
