/*
 * Keeps a pop-up's visual-script graph wired to the Unity objects it listens to, and gives its
 * logic nodes their owning GameObject. SetParent stores the parent, hands it to every node and
 * points the five owner connections at it. RegisterForUnityHooks then attaches handlers to the
 * tween object, the panel object and the parent's custom-event, string-list and signal components,
 * adding any component that is missing. SyncUnityHooks does the same work but also rebinds null
 * owner connections from parentGameObject. Each watched GameObject field has a _previous copy that
 * records where handlers were last attached, m_RegisteredForEvents gates the refreshes while
 * false, and UnregisterEventListeners detaches the handlers from the current objects.
 */
using Parse;

using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic {
    /// <summary>
    /// Brings cached targets and event subscriptions in line with the current field values, and can
    /// be called repeatedly. For each watched GameObject it compares the field with its _previous
    /// copy, and a mismatch or an unset m_RegisteredForEvents refreshes the copy. Only the
    /// PopUpTween and PopUpPanel branches carry subscriptions, so only they move handlers from the
    /// old object to the new one. Unlike RegisterForUnityHooks, the owner-connection blocks here
    /// take parentGameObject themselves whenever a connection is null.
    /// </summary>
    void SyncUnityHooks() {
        // SyncEventListeners has an empty body, so this first call leaves every field unchanged
        // before the comparisons run.
        SyncEventListeners();
        // The comparison uses UnityEngine.Object's overloaded operator, so a destroyed object
        // counts as null. The labels have no hooks, so this block only keeps the cached copy
        // current.
        if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
        }
        if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
        }
        // Example: the tween field switches from object A to object B. The handler is removed from
        // A's tweener, the cache becomes B, and the handler is added to B's tweener, so the
        // finished event now comes from B. When the flag is false and A is unchanged, the removal
        // and the re-add cancel out, leaving one subscription on A rather than stacking a second
        // copy.
        if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            //unregister from events on old target
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                // Only GetComponent is used on the old object, because a missing component there
                // means there is nothing to detach.
                uScript_NGUI_UITweener hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != hookTo) {
                    // A freshly built delegate still removes the earlier subscription, because C#
                    // delegate equality compares the target instance and the method, not the
                    // delegate object itself.
                    hookTo.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            //cache new instance
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            //register to events on target
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                // If the new tween has no uScript_NGUI_UITweener, one is added so the finished
                // event has a source. This changes the target GameObject's component list as a
                // side effect.
                if (null == hookTo) {
                    hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                // The check also covers the AddComponent result, so a null from either lookup
                // skips the subscription.
                if (null != hookTo) {
                    hookTo.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
        // ConfirmationTarget, CurrentOpener, PopUpOpener, InitialOpener and PreviousSelection,
        // like the two labels, have no hooks. Their blocks only keep the _previous copy equal to
        // the field.
        if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
        // The panel carries three handlers, for enable, disable and destroy, and they move
        // together. Detaching from the old object has to happen before the cache is overwritten,
        // because once the cache holds the new object the old one can no longer be reached to
        // remove its handlers.
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            //unregister from events on old target
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                if (null != hookTo) {
                    hookTo.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    hookTo.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    hookTo.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            //cache new instance
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            //register to events on target
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                // As with the tween, a uScript_GameObject is added when it is missing, so the
                // panel's enable, disable and destroy notifications have a component to come from.
                uScript_GameObject hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                if (null == hookTo) {
                    hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                }
                if (null != hookTo) {
                    hookTo.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    hookTo.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    hookTo.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
        if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
        }
        if (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
        }
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        // The owner connections have no _previous copy. A null connection or an unset flag
        // triggers a rebind, and the connection is overwritten with parentGameObject before the
        // hook is made. If the parent is still null, nothing is attached and the connection stays
        // null, so a later call tries again.
        if (null == owner_Connection_5 || m_RegisteredForEvents == false) {
            owner_Connection_5 = parentGameObject;
            //register to events on target
            if (null != owner_Connection_5) {
                // GetComponent returns the first uScript_CustomEventStringList on the parent and
                // one is added if there is none, so string-list custom events raised on the owner
                // reach Instance_OnCustomEventString_0.
                uScript_CustomEventStringList hookTo = (uScript_CustomEventStringList)owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
                if (null == hookTo) {
                    hookTo = (uScript_CustomEventStringList)owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
                }
                if (null != hookTo) {
                    hookTo.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler(Instance_OnCustomEventString_0);
                }
            }
        }
        // Same pattern for the plain custom event: the parent gets a uScript_CustomEvent if it
        // lacks one, and Instance_OnCustomEvent_132 is attached to it.
        if (null == owner_Connection_131 || m_RegisteredForEvents == false) {
            owner_Connection_131 = parentGameObject;
            //register to events on target
            if (null != owner_Connection_131) {
                uScript_CustomEvent hookTo = (uScript_CustomEvent)owner_Connection_131.GetComponent<uScript_CustomEvent>();
                if (null == hookTo) {
                    hookTo = (uScript_CustomEvent)owner_Connection_131.AddComponent<uScript_CustomEvent>();
                }
                if (null != hookTo) {
                    hookTo.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
                }
            }
        }
        // All three signal connections point at the same parentGameObject. Example: with no
        // uScript_ReceiveSignal on the parent, this block adds one. The 456 and 466 blocks then
        // find that same component through GetComponent, so one component carries the _443, _455
        // and _467 handlers, and raising OnReceiveSignal calls all three.
        if (null == owner_Connection_445 || m_RegisteredForEvents == false) {
            owner_Connection_445 = parentGameObject;
            //register to events on target
            if (null != owner_Connection_445) {
                uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
                if (null == hookTo) {
                    hookTo = (uScript_ReceiveSignal)owner_Connection_445.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hookTo) {
                    hookTo.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
                }
            }
        }
        // This finds the component the previous block may have added, rather than adding a second
        // one.
        if (null == owner_Connection_456 || m_RegisteredForEvents == false) {
            owner_Connection_456 = parentGameObject;
            //register to events on target
            if (null != owner_Connection_456) {
                uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_456.GetComponent<uScript_ReceiveSignal>();
                if (null == hookTo) {
                    hookTo = (uScript_ReceiveSignal)owner_Connection_456.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hookTo) {
                    hookTo.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_455);
                }
            }
        }
        // This is the third handler on the shared signal component. C# multicast delegates run in
        // subscription order, so when the event fires, _443 runs first, then _455, then _467.
        if (null == owner_Connection_466 || m_RegisteredForEvents == false) {
            owner_Connection_466 = parentGameObject;
            //register to events on target
            if (null != owner_Connection_466) {
                uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_466.GetComponent<uScript_ReceiveSignal>();
                if (null == hookTo) {
                    hookTo = (uScript_ReceiveSignal)owner_Connection_466.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hookTo) {
                    hookTo.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_467);
                }
            }
        }
    }
    /// <summary>
    /// Makes the one-time attachment while m_RegisteredForEvents is false. The GameObject-field
    /// part matches SyncUnityHooks step for step, but the owner blocks neither read
    /// parentGameObject nor fill in a null connection. They subscribe only when the flag is false
    /// and the connection already holds an object, so SetParent must run first or the five owner
    /// hooks are skipped and only the tween and panel get handlers.
    /// </summary>
    void RegisterForUnityHooks() {
        SyncEventListeners();
        if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
        }
        if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
        }
        // Same detach-then-attach logic as in SyncUnityHooks. When the cache already holds the
        // current tween, a false flag still forces the pair, which nets one subscription.
        if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            //unregister from events on old target
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != hookTo) {
                    hookTo.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            //cache new instance
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            //register to events on target
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if (null == hookTo) {
                    hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != hookTo) {
                    hookTo.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
        if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            //unregister from events on old target
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                if (null != hookTo) {
                    hookTo.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    hookTo.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    hookTo.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            //cache new instance
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            //register to events on target
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                uScript_GameObject hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                if (null == hookTo) {
                    hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                }
                if (null != hookTo) {
                    hookTo.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    hookTo.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    hookTo.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
        if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
        }
        if (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
        }
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        // The outer condition decides whether a hook is made. With the flag false and SetParent
        // already run, the connection is the parent and the string-list handler is attached. With
        // a null connection the block is skipped rather than filled in.
        if (m_RegisteredForEvents == false && null != owner_Connection_5) {
            //register to events on target
            if (null != owner_Connection_5) {
                uScript_CustomEventStringList hookTo = (uScript_CustomEventStringList)owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
                if (null == hookTo) {
                    hookTo = (uScript_CustomEventStringList)owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
                }
                if (null != hookTo) {
                    hookTo.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler(Instance_OnCustomEventString_0);
                }
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_131) {
            //register to events on target
            if (null != owner_Connection_131) {
                uScript_CustomEvent hookTo = (uScript_CustomEvent)owner_Connection_131.GetComponent<uScript_CustomEvent>();
                if (null == hookTo) {
                    hookTo = (uScript_CustomEvent)owner_Connection_131.AddComponent<uScript_CustomEvent>();
                }
                if (null != hookTo) {
                    hookTo.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
                }
            }
        }
        // The three signal blocks share one uScript_ReceiveSignal on the parent, since SetParent
        // set each connection to the same object.
        if (m_RegisteredForEvents == false && null != owner_Connection_445) {
            //register to events on target
            if (null != owner_Connection_445) {
                uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
                if (null == hookTo) {
                    hookTo = (uScript_ReceiveSignal)owner_Connection_445.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hookTo) {
                    hookTo.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
                }
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_456) {
            //register to events on target
            if (null != owner_Connection_456) {
                uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_456.GetComponent<uScript_ReceiveSignal>();
                if (null == hookTo) {
                    hookTo = (uScript_ReceiveSignal)owner_Connection_456.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hookTo) {
                    hookTo.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_455);
                }
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_466) {
            //register to events on target
            if (null != owner_Connection_466) {
                uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_466.GetComponent<uScript_ReceiveSignal>();
                if (null == hookTo) {
                    hookTo = (uScript_ReceiveSignal)owner_Connection_466.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hookTo) {
                    hookTo.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_467);
                }
            }
        }
    }
    /// <summary>
    /// Has no body, so calling it at the start of SyncUnityHooks and RegisterForUnityHooks leaves
    /// all state as it was.
    /// </summary>
    void SyncEventListeners() {
    }
    /// <summary>
    /// Detaches every handler that the hook methods attach, reading the current fields rather than
    /// the _previous copies. It only calls GetComponent, so it never adds components, and a null
    /// field or a missing component skips that detach. Because removal matches by target and
    /// method, each -= removes one matching entry from the event's invocation list.
    /// </summary>
    void UnregisterEventListeners() {
        // Detaching targets the field's current object, so run this while the tween and panel
        // fields still hold the objects recorded in their _previous copies, that is, before
        // reassigning them or after a sync.
        if (null != local_PopUpTween_UnityEngine_GameObject) {
            uScript_NGUI_UITweener hookTo = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null != hookTo) {
                hookTo.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
        }
        // The three panel handlers are removed together, matching how they were attached.
        if (null != local_PopUpPanel_UnityEngine_GameObject) {
            uScript_GameObject hookTo = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null != hookTo) {
                hookTo.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                hookTo.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                hookTo.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
        }
        // The owner connections are read as stored, without consulting parentGameObject, so
        // handlers are removed from whatever object the last SetParent or sync bound.
        if (null != owner_Connection_5) {
            uScript_CustomEventStringList hookTo = (uScript_CustomEventStringList)owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
            if (null != hookTo) {
                hookTo.OnCustomEventString -= new uScript_CustomEventStringList.uScriptEventHandler(Instance_OnCustomEventString_0);
            }
        }
        if (null != owner_Connection_131) {
            uScript_CustomEvent hookTo = (uScript_CustomEvent)owner_Connection_131.GetComponent<uScript_CustomEvent>();
            if (null != hookTo) {
                hookTo.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
            }
        }
        // The same shared signal component is fetched three times, once for each of the _443, _455
        // and _467 handlers.
        if (null != owner_Connection_445) {
            uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
            if (null != hookTo) {
                hookTo.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
            }
        }
        if (null != owner_Connection_456) {
            uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_456.GetComponent<uScript_ReceiveSignal>();
            if (null != hookTo) {
                hookTo.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_455);
            }
        }
        if (null != owner_Connection_466) {
            uScript_ReceiveSignal hookTo = (uScript_ReceiveSignal)owner_Connection_466.GetComponent<uScript_ReceiveSignal>();
            if (null != hookTo) {
                hookTo.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_467);
            }
        }
    }
    
    /// <summary>
    /// Gives this graph and each of its logic nodes the same owning GameObject. Every node receives
    /// g in turn, and then the five owner connections are pointed at it. RegisterForUnityHooks
    /// reads those connections, so this call has to come before registration for the custom-event
    /// and signal hooks to attach. Passing null leaves every owner connection null, and
    /// RegisterForUnityHooks then skips those hooks.
    /// </summary>
    public override void SetParent(GameObject g) {
        // This is stored first because SyncUnityHooks reads parentGameObject when it rebinds null
        // owner connections.
        parentGameObject = g;
        // Each node gets its own SetParent call, so a node added to the graph needs its own call
        // here to receive g.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_78.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_89.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_98.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SetParent(g);
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.SetParent(g);
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_171.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_173.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_199.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_202.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_203.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_206.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_208.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_215.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_218.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_471.SetParent(g);
        // The connections are assigned directly, with no subscription, so events are not attached
        // until RegisterForUnityHooks or SyncUnityHooks runs. Once the flag is set, SyncUnityHooks
        // finds these connections non-null and leaves them alone.
        owner_Connection_5 = parentGameObject;
        owner_Connection_131 = parentGameObject;
        owner_Connection_445 = parentGameObject;
        owner_Connection_456 = parentGameObject;
        owner_Connection_466 = parentGameObject;
    }
}
