/*
 * Keeps this graph's event subscriptions in step with the scene objects its fields currently point
 * to. For each watched field, the method compares the field with a cached `_previous` copy. When
 * the value has changed, or when `m_RegisteredForEvents` is false, it detaches handlers from the
 * old object, stores the new reference, then finds or adds the needed component on the new object
 * and attaches handlers to it. Most fields only get their cache refreshed, with no handlers
 * involved. A separate group of `owner_Connection_` fields is bound to `parentGameObject` instead,
 * and those blocks attach handlers without any detach step.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class GarageMenu : uScriptLogic
{
/// <summary>
/// Every comparison casts both sides to `UnityEngine.Object`, so Unity's overloaded equality is
/// used rather than plain reference equality; under that operator a destroyed object compares equal
/// to null. While `m_RegisteredForEvents` is false, every block below runs whether or not its field
/// changed, so that pass refreshes every cache and rebinds every handler. Once it is true, a block
/// runs only for a field whose value differs from its cache (or, for owner connections, only while
/// the connection is null).
/// </summary>
private void SyncUnityHooks() {
        // Runs before any of the comparisons below, so each check reads the fields and
        // `m_RegisteredForEvents` as they stand after this call returns.
        SyncEventListeners();
        // Cache-only pattern: for this field and the similar ones that follow, nothing is
        // subscribed. The `_previous` copy is simply brought up to date, so the next call sees no
        // change until the field is reassigned.
        if ((UnityEngine.Object)this.DirectBuyLabel_previous != (UnityEngine.Object)this.DirectBuyLabel || !m_RegisteredForEvents) {
            this.DirectBuyLabel_previous = this.DirectBuyLabel;
        }
        // Same cache-only refresh as the block above; no component is looked up or added for this
        // object.
        if ((UnityEngine.Object)this.DeleteButton_previous != (UnityEngine.Object)this.DeleteButton || !m_RegisteredForEvents) {
            this.DeleteButton_previous = this.DeleteButton;
        }
        if ((UnityEngine.Object)this.EditButton_previous != (UnityEngine.Object)this.EditButton || !m_RegisteredForEvents) {
            this.EditButton_previous = this.EditButton;
        }
        if ((UnityEngine.Object)this.FileList_previous != (UnityEngine.Object)this.FileList || !m_RegisteredForEvents) {
            this.FileList_previous = this.FileList;
        }
        if ((UnityEngine.Object)this.EditSignalParam_previous != (UnityEngine.Object)this.EditSignalParam || !m_RegisteredForEvents) {
            this.EditSignalParam_previous = this.EditSignalParam;
        }
        // The load and edit signal objects, file managers and handlers below are only tracked
        // here. No event of theirs is wired in this method.
        if ((UnityEngine.Object)this.LoadSignalParam_previous != (UnityEngine.Object)this.LoadSignalParam || !m_RegisteredForEvents) {
            this.LoadSignalParam_previous = this.LoadSignalParam;
        }
        if ((UnityEngine.Object)this.LoadSignalHandler_previous != (UnityEngine.Object)this.LoadSignalHandler || !m_RegisteredForEvents) {
            this.LoadSignalHandler_previous = this.LoadSignalHandler;
        }
        if ((UnityEngine.Object)this.LoadFileManager_previous != (UnityEngine.Object)this.LoadFileManager || !m_RegisteredForEvents) {
            this.LoadFileManager_previous = this.LoadFileManager;
        }
        if ((UnityEngine.Object)this.EditFileManager_previous != (UnityEngine.Object)this.EditFileManager || !m_RegisteredForEvents) {
            this.EditFileManager_previous = this.EditFileManager;
        }
        if ((UnityEngine.Object)this.EditSignalHandler_previous != (UnityEngine.Object)this.EditSignalHandler || !m_RegisteredForEvents) {
            this.EditSignalHandler_previous = this.EditSignalHandler;
        }
        if ((UnityEngine.Object)this.Name_previous != (UnityEngine.Object)this.Name || !m_RegisteredForEvents) {
            this.Name_previous = this.Name;
        }
        if ((UnityEngine.Object)this.ColorWidget_previous != (UnityEngine.Object)this.ColorWidget || !m_RegisteredForEvents) {
            this.ColorWidget_previous = this.ColorWidget;
        }
        if ((UnityEngine.Object)this.BuyGroup_previous != (UnityEngine.Object)this.BuyGroup || !m_RegisteredForEvents) {
            this.BuyGroup_previous = this.BuyGroup;
        }
        if ((UnityEngine.Object)this.WeaponGroup_previous != (UnityEngine.Object)this.WeaponGroup || !m_RegisteredForEvents) {
            this.WeaponGroup_previous = this.WeaponGroup;
        }
        if ((UnityEngine.Object)this.OwnVariantButton_previous != (UnityEngine.Object)this.OwnVariantButton || !m_RegisteredForEvents) {
            this.OwnVariantButton_previous = this.OwnVariantButton;
        }
        if ((UnityEngine.Object)this.BuyVariantButton_previous != (UnityEngine.Object)this.BuyVariantButton || !m_RegisteredForEvents) {
            this.BuyVariantButton_previous = this.BuyVariantButton;
        }
        // First watched field that owns a subscription. The handler `Instance_OnReceiveSignal_314`
        // must be moved from the old object to the new one when the field is reassigned. Otherwise
        // the replaced object would keep invoking this graph.
        if ((UnityEngine.Object)this.PromptSignalHandler_previous != (UnityEngine.Object)this.PromptSignalHandler || !m_RegisteredForEvents) {
            // On the first pass the cache may be null, and then there is nothing to detach.
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.PromptSignalHandler_previous) {
                // Only `GetComponent` is used on the old object, never `AddComponent`. If the
                // component is absent, no handler can be attached to it and nothing needs
                // removing.
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // Delegate removal matches on target and method. A freshly built delegate over
                    // the same instance method therefore removes the one added earlier, even
                    // though it is a different delegate object.
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_314);
                }
            }
            // The cache is overwritten only after the old object has been detached, because after
            // this assignment the old reference is no longer held anywhere in this method.
            this.PromptSignalHandler_previous = this.PromptSignalHandler;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.PromptSignalHandler) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                // If the new object lacks the receiver component, one is added so the handler
                // always has an event to attach to.
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = (uScript_ReceiveSignal)this.PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                // Checked again rather than assumed, so a failed `AddComponent` leaves the field
                // bound with no subscription instead of throwing.
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_314);
                }
            }
        }
        // This object carries two receiver component types, each with its own handler:
        // `Instance_OnReceiveSignal_308` for the GameObject-typed signal and
        // `Instance_OnReceiveSignal_1` for the plain one. Both are detached from the old object
        // and both are attached to the new one.
        if ((UnityEngine.Object)this.local_ModelSignalHandler_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ModelSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_ModelSignalHandler_UnityEngine_GameObject_previous) {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_308);
                }
                // The second component is looked up independently. The old object may have either,
                // both or neither, and each is detached only if present.
                uScript_ReceiveSignal _component = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)_component) {
                    _component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
                }
            }
            // The cache update sits between the two detaches and the two attaches, the same order
            // as the single-component case above.
            this.local_ModelSignalHandler_UnityEngine_GameObject_previous = this.local_ModelSignalHandler_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_ModelSignalHandler_UnityEngine_GameObject) {
                // Both components end up on the same GameObject, so one object can raise both
                // kinds of signal into this graph.
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_308);
                }
                // Added if missing, independently of the GameObject-typed component handled just
                // above.
                uScript_ReceiveSignal _component = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)_component) {
                    _component = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)_component) {
                    // Without this second subscription, plain signals from this object would reach
                    // no handler, even though the typed signal is wired.
                    _component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
                }
            }
        }
        // More cache-only fields follow, up to the selection relay, with no handlers bound.
        if ((UnityEngine.Object)this.CurrencyHUD_previous != (UnityEngine.Object)this.CurrencyHUD || !m_RegisteredForEvents) {
            this.CurrencyHUD_previous = this.CurrencyHUD;
        }
        if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.WeaponLoadoutManager_previous != (UnityEngine.Object)this.WeaponLoadoutManager || !m_RegisteredForEvents) {
            this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }
        if ((UnityEngine.Object)this.WeaponsLabel_previous != (UnityEngine.Object)this.WeaponsLabel || !m_RegisteredForEvents) {
            this.WeaponsLabel_previous = this.WeaponsLabel;
        }
        if ((UnityEngine.Object)this.DirectBuyButton_previous != (UnityEngine.Object)this.DirectBuyButton || !m_RegisteredForEvents) {
            this.DirectBuyButton_previous = this.DirectBuyButton;
        }
        if ((UnityEngine.Object)this.LockedLabel_previous != (UnityEngine.Object)this.LockedLabel || !m_RegisteredForEvents) {
            this.LockedLabel_previous = this.LockedLabel;
        }
        if ((UnityEngine.Object)this.LockedIcon_previous != (UnityEngine.Object)this.LockedIcon || !m_RegisteredForEvents) {
            this.LockedIcon_previous = this.LockedIcon;
        }
        if ((UnityEngine.Object)this.DirectLabel_previous != (UnityEngine.Object)this.DirectLabel || !m_RegisteredForEvents) {
            this.DirectLabel_previous = this.DirectLabel;
        }
        if ((UnityEngine.Object)this.PurchaseLabel_previous != (UnityEngine.Object)this.PurchaseLabel || !m_RegisteredForEvents) {
            this.PurchaseLabel_previous = this.PurchaseLabel;
        }
        if ((UnityEngine.Object)this.OrLabel_previous != (UnityEngine.Object)this.OrLabel || !m_RegisteredForEvents) {
            this.OrLabel_previous = this.OrLabel;
        }
        if ((UnityEngine.Object)this.LoadoutButton_previous != (UnityEngine.Object)this.LoadoutButton || !m_RegisteredForEvents) {
            this.LoadoutButton_previous = this.LoadoutButton;
        }
        if ((UnityEngine.Object)this.BuyButton_previous != (UnityEngine.Object)this.BuyButton || !m_RegisteredForEvents) {
            this.BuyButton_previous = this.BuyButton;
        }
        if ((UnityEngine.Object)this.OwnGroup_previous != (UnityEngine.Object)this.OwnGroup || !m_RegisteredForEvents) {
            this.OwnGroup_previous = this.OwnGroup;
        }
        // Cache-only, like the other plain fields; the name is used as it stands.
        if ((UnityEngine.Object)this.local_555_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_555_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_555_UnityEngine_GameObject_previous = this.local_555_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)this.ModelSelectTweeners_previous != (UnityEngine.Object)this.ModelSelectTweeners || !m_RegisteredForEvents) {
            this.ModelSelectTweeners_previous = this.ModelSelectTweeners;
        }
        // The relay gets 15 NGUI input events, each bound to its matching `_566` handler. The
        // detach list and the attach list name the same 15 events in the same order.
        if ((UnityEngine.Object)this.SelectionFocusRelay_previous != (UnityEngine.Object)this.SelectionFocusRelay || !m_RegisteredForEvents) {
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.SelectionFocusRelay_previous) {
                // The component is fetched, not added, on the outgoing object; without it there is
                // nothing to detach.
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // Every `-=` here mirrors a `+=` in the attach list below. Adding an event to
                    // one list but not the other would leave a replaced relay still calling the
                    // handler, or leave the new relay silent for that event.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_566);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_566);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_566);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_566);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_566);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_566);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_566);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_566);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_566);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_566);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_566);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_566);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_566);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_566);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_566);
                }
            }
            // Cache updated after the old relay is fully detached and before the new one is wired.
            this.SelectionFocusRelay_previous = this.SelectionFocusRelay;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.SelectionFocusRelay) {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // Ensures the relay object has an input component before all 15 handlers are
                    // attached to it.
                    component = (uScript_NGUI_Input)this.SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // Same 15 events as the detach list; a change to the event set has to be made
                    // in both places.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_566);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_566);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_566);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_566);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_566);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_566);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_566);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_566);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_566);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_566);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_566);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_566);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_566);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_566);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_566);
                }
            }
        }
        // Same 15-event rebinding as the relay above, using the `_544` handlers. It runs each time
        // this field points at a different GameObject, so only the object currently held here
        // delivers input to those handlers.
        if ((UnityEngine.Object)this.local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_SelectedItem_UnityEngine_GameObject_previous) {
                // Handlers are removed from the previously held object before the field's new
                // value is cached.
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                }
            }
            // After this line the previous object is no longer referenced by this method, so its
            // detach has to happen first, as it does above.
            this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_SelectedItem_UnityEngine_GameObject) {
                // The newly held object gets an input component added if it has none.
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // Attached to the current object only; the previous one was detached just
                    // above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                }
            }
        }
        // Owner connections use a different test: the block runs while the connection is null or
        // the graph is unregistered, not when the field differs from a cache. The value always
        // comes from `parentGameObject`. Example: if `parentGameObject` is null on this call, the
        // connection stays null and the block runs again on the next call. It binds once the
        // parent is set, then is skipped while registered. These blocks have no detach step; each
        // run adds the handler.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_25 || !m_RegisteredForEvents) {
            this.owner_Connection_25 = parentGameObject;
            // A null parent leaves the connection unbound for this call.
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_25) {
                uScript_CustomEvent component = (uScript_CustomEvent)this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // A custom-event component is added to the parent if it has none.
                    component = (uScript_CustomEvent)this.owner_Connection_25.AddComponent<uScript_CustomEvent>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // `Instance_OnCustomEvent_24` is attached to the parent's custom-event
                    // component.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_24);
                }
            }
        }
        // String-carrying custom events from the parent feed `Instance_OnCustomEventString_155`.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_156 || !m_RegisteredForEvents) {
            this.owner_Connection_156 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_156) {
                uScript_CustomEventString component = (uScript_CustomEventString)this.owner_Connection_156.GetComponent<uScript_CustomEventString>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // Added only if the parent has no `uScript_CustomEventString` yet.
                    component = (uScript_CustomEventString)this.owner_Connection_156.AddComponent<uScript_CustomEventString>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_155);
                }
            }
        }
        // Reads the same parent and the same component type as the block above. `GetComponent`
        // returns the component already found or added there, so one component raises its string
        // event to both `_155` and `_170`.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_171 || !m_RegisteredForEvents) {
            this.owner_Connection_171 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_171) {
                uScript_CustomEventString component = (uScript_CustomEventString)this.owner_Connection_171.GetComponent<uScript_CustomEventString>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = (uScript_CustomEventString)this.owner_Connection_171.AddComponent<uScript_CustomEventString>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_170);
                }
            }
        }
        // Plain receive-signal component on the parent. The blocks for connections 339 and 492
        // look up the same type on the same parent, so all three handlers (`_291`, `_338`, `_491`)
        // share one component.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_295 || !m_RegisteredForEvents) {
            this.owner_Connection_295 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_295) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // The first of the three blocks may add the component; the later two find it
                    // through `GetComponent`.
                    component = (uScript_ReceiveSignal)this.owner_Connection_295.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_291);
                }
            }
        }
        // Bool-carrying signals from the parent go to `Instance_OnReceiveSignal_331`. This is a
        // separate component type from the plain receiver, so it is looked up and added on its
        // own.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_330 || !m_RegisteredForEvents) {
            this.owner_Connection_330 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_330) {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.owner_Connection_330.GetComponent<uScript_ReceiveSignalBool>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // Added if missing, independently of the plain receiver.
                    component = (uScript_ReceiveSignalBool)this.owner_Connection_330.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_331);
                }
            }
        }
        // Reuses the parent's plain receiver from the block for connection 295 and adds a second
        // handler to its event.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_339 || !m_RegisteredForEvents) {
            this.owner_Connection_339 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_339) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_339.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = (uScript_ReceiveSignal)this.owner_Connection_339.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // `Instance_OnReceiveSignal_338` is attached alongside `_291` on the same
                    // component.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_338);
                }
            }
        }
        // These three connections are only pointed at the parent; no component is looked up and no
        // handler is attached.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_348 || !m_RegisteredForEvents) {
            this.owner_Connection_348 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_358 || !m_RegisteredForEvents) {
            this.owner_Connection_358 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_393 || !m_RegisteredForEvents) {
            this.owner_Connection_393 = parentGameObject;
        }
        // Int-carrying signals from the parent go to `Instance_OnReceiveSignal_402`, through their
        // own component type.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_403 || !m_RegisteredForEvents) {
            this.owner_Connection_403 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_403) {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)this.owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // Added if the parent has no int receiver yet.
                    component = (uScript_ReceiveSignalInt)this.owner_Connection_403.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_402);
                }
            }
        }
        // Two more owner connections that are only assigned, with nothing subscribed.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_486 || !m_RegisteredForEvents) {
            this.owner_Connection_486 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_487 || !m_RegisteredForEvents) {
            this.owner_Connection_487 = parentGameObject;
        }
        // Third handler, `_491`, on the parent's shared plain receiver.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_492 || !m_RegisteredForEvents) {
            this.owner_Connection_492 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_492) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_492.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    component = (uScript_ReceiveSignal)this.owner_Connection_492.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // After this line, one signal raised on that component invokes `_291`, `_338`
                    // and `_491`.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_491);
                }
            }
        }
        // NGUI input on the parent itself, with the same 15 events wired to the `_535` handlers.
        // Unlike the relay and selected-item blocks, there is no matching detach list here.
        if ((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_536 || !m_RegisteredForEvents) {
            this.owner_Connection_536 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_536) {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.owner_Connection_536.GetComponent<uScript_NGUI_Input>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component) {
                    // The parent gets an input component if it has none, so the `_535` handlers
                    // always have an event source once the parent exists.
                    component = (uScript_NGUI_Input)this.owner_Connection_536.AddComponent<uScript_NGUI_Input>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component) {
                    // The event set matches the 15 used for the relay and the selected item; the
                    // handler suffix is `_535`.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_535);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_535);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_535);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_535);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_535);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_535);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_535);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_535);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_535);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_535);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_535);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_535);
                    // The click, double-click and tooltip events are the last three of the 15
                    // attached here.
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_535);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_535);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_535);
                }
            }
        }
    }
}
