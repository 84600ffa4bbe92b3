/*
 * Keeps the event subscriptions of this uScriptLogic graph in step with the scene objects its
 * fields point at. RegisterForUnityHooks compares each watched reference with a cached copy. Where
 * the reference changed, or m_RegisteredForEvents is still false, it records the new value, and
 * for objects that deliver signals or NGUI input it moves the handler subscriptions from the old
 * object to the new one. It then attaches handlers to a fixed set of owner connection objects, but
 * only while the flag is false. Receiver components are looked up on each target and added when
 * absent.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Called with m_RegisteredForEvents false, it treats every cached reference as stale, so every
   /// cache is rewritten and every subscription block runs. Called with the flag true, only
   /// references whose value differs from their cache are processed, so an object newly assigned to
   /// a field is picked up on the next call and the rest are left alone. m_RegisteredForEvents is
   /// only read in this method, never assigned.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any comparison, so anything it assigns to the watched fields is seen by the
      // checks below in the same call.
      SyncEventListeners();
      // Fields with no handlers attached only refresh their cached copy, which later calls compare
      // against. For example, if DirectBuyLabel holds object A on the first call, A is cached; a
      // later call with A still assigned and the flag true skips this block entirely.
      if (DirectBuyLabel_previous != DirectBuyLabel || !m_RegisteredForEvents)
      {
         DirectBuyLabel_previous = DirectBuyLabel;
      }
      if (DeleteButton_previous != DeleteButton || !m_RegisteredForEvents)
      {
         DeleteButton_previous = DeleteButton;
      }
      if (EditButton_previous != EditButton || !m_RegisteredForEvents)
      {
         EditButton_previous = EditButton;
      }
      if (FileList_previous != FileList || !m_RegisteredForEvents)
      {
         FileList_previous = FileList;
      }
      if (EditSignalParam_previous != EditSignalParam || !m_RegisteredForEvents)
      {
         EditSignalParam_previous = EditSignalParam;
      }
      if (LoadSignalParam_previous != LoadSignalParam || !m_RegisteredForEvents)
      {
         LoadSignalParam_previous = LoadSignalParam;
      }
      if (LoadSignalHandler_previous != LoadSignalHandler || !m_RegisteredForEvents)
      {
         LoadSignalHandler_previous = LoadSignalHandler;
      }
      if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
      {
         LoadFileManager_previous = LoadFileManager;
      }
      if (EditFileManager_previous != EditFileManager || !m_RegisteredForEvents)
      {
         EditFileManager_previous = EditFileManager;
      }
      if (EditSignalHandler_previous != EditSignalHandler || !m_RegisteredForEvents)
      {
         EditSignalHandler_previous = EditSignalHandler;
      }
      if (Name_previous != Name || !m_RegisteredForEvents)
      {
         Name_previous = Name;
      }
      if (ColorWidget_previous != ColorWidget || !m_RegisteredForEvents)
      {
         ColorWidget_previous = ColorWidget;
      }
      if (BuyGroup_previous != BuyGroup || !m_RegisteredForEvents)
      {
         BuyGroup_previous = BuyGroup;
      }
      if (WeaponGroup_previous != WeaponGroup || !m_RegisteredForEvents)
      {
         WeaponGroup_previous = WeaponGroup;
      }
      if (OwnVariantButton_previous != OwnVariantButton || !m_RegisteredForEvents)
      {
         OwnVariantButton_previous = OwnVariantButton;
      }
      if (BuyVariantButton_previous != BuyVariantButton || !m_RegisteredForEvents)
      {
         BuyVariantButton_previous = BuyVariantButton;
      }
      // References that carry handlers follow three steps in a fixed order: detach from the cached
      // old object, overwrite the cache, then attach to the new object. If the cache were written
      // before the removal, the old object's receiver would keep calling
      // Instance_OnReceiveSignal_314 after the field had moved on.
      if (PromptSignalHandler_previous != PromptSignalHandler || !m_RegisteredForEvents)
      {
         // UnityEngine.Object overloads equality, so a destroyed previous object also compares
         // equal to null here and its removal step is skipped.
         if (null != PromptSignalHandler_previous)
         {
            // Only GetComponent is used on the old object; a receiver is never added just to
            // remove a handler from it.
            uScript_ReceiveSignal component = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // Removing a delegate built from the same instance method matches the one added
               // earlier, because delegate equality compares target and method. When the flag is
               // false and the field is unchanged, this removal and the addition below act on the
               // same object, so two calls still leave exactly one subscription, not two.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
            }
         }
         PromptSignalHandler_previous = PromptSignalHandler;
         if (null != PromptSignalHandler)
         {
            uScript_ReceiveSignal component = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // A target without the receiver gets one added so the event has a source; later
               // calls find it through GetComponent instead of adding a second copy.
               component = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            // Checked again because the component can still be null after AddComponent; in that
            // case the reference stays cached but no handler is attached.
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
            }
         }
      }
      // The model signal object carries two receivers, one with a GameObject payload and one
      // without, each wired to its own handler. Both are detached and attached together, so the
      // pair of handlers never ends up split across two objects.
      if (local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ModelSignalHandler_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
            // Looked up separately from the first component, since the old object may hold either
            // receiver, both or neither, and each removal is guarded on its own.
            uScript_ReceiveSignal component_1 = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component_1)
            {
               component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
         // Written after both removals and before both additions, for the same ordering reason as
         // the prompt handler.
         local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
         if (null != local_ModelSignalHandler_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
            }
            // Fetched or added after the GameObject-payload receiver, so a freshly assigned object
            // without either one gains two components in this call.
            uScript_ReceiveSignal component_1 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component_1)
            {
               component_1 = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_1)
            {
               component_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }
      if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      if (WeaponsLabel_previous != WeaponsLabel || !m_RegisteredForEvents)
      {
         WeaponsLabel_previous = WeaponsLabel;
      }
      if (DirectBuyButton_previous != DirectBuyButton || !m_RegisteredForEvents)
      {
         DirectBuyButton_previous = DirectBuyButton;
      }
      if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
      {
         LockedLabel_previous = LockedLabel;
      }
      if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
      {
         LockedIcon_previous = LockedIcon;
      }
      if (DirectLabel_previous != DirectLabel || !m_RegisteredForEvents)
      {
         DirectLabel_previous = DirectLabel;
      }
      if (PurchaseLabel_previous != PurchaseLabel || !m_RegisteredForEvents)
      {
         PurchaseLabel_previous = PurchaseLabel;
      }
      if (OrLabel_previous != OrLabel || !m_RegisteredForEvents)
      {
         OrLabel_previous = OrLabel;
      }
      if (LoadoutButton_previous != LoadoutButton || !m_RegisteredForEvents)
      {
         LoadoutButton_previous = LoadoutButton;
      }
      if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
      {
         BuyButton_previous = BuyButton;
      }
      if (OwnGroup_previous != OwnGroup || !m_RegisteredForEvents)
      {
         OwnGroup_previous = OwnGroup;
      }
      if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (ModelSelectTweeners_previous != ModelSelectTweeners || !m_RegisteredForEvents)
      {
         ModelSelectTweeners_previous = ModelSelectTweeners;
      }
      // The NGUI input component exposes fifteen events, and each is bound to its matching _566
      // handler. The removal list mirrors the addition list, so reassigning SelectionFocusRelay
      // moves all fifteen subscriptions and leaves none on the old object.
      if (SelectionFocusRelay_previous != SelectionFocusRelay || !m_RegisteredForEvents)
      {
         if (null != SelectionFocusRelay_previous)
         {
            uScript_NGUI_Input component = SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               // Each removal here pairs with one addition below. An event added to only one list
               // would either leave a handler on the retired object or gain an extra subscription
               // on every repeat call made while the flag is false.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_566);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_566);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_566);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_566);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_566);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_566);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_566);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_566);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_566);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_566);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_566);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_566);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_566);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_566);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_566);
            }
         }
         // Updated between removal and addition, as with the other handler-bearing references.
         SelectionFocusRelay_previous = SelectionFocusRelay;
         if (null != SelectionFocusRelay)
         {
            // A new focus object without the NGUI input component gets one added, so the fifteen
            // events have a source on that object.
            uScript_NGUI_Input component = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_566);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_566);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_566);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_566);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_566);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_566);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_566);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_566);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_566);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_566);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_566);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_566);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_566);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_566);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_566);
            }
         }
      }
      // The selected item uses the same fifteen events with the _544 handlers. For example, if
      // item A is cached and the field now holds item B, this block removes all fifteen handlers
      // from A's component and adds them to B's, so a click on A no longer reaches
      // Instance_ClickEvent_544.
      if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_SelectedItem_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
            }
         }
         // Written only after A's handlers are removed; otherwise the removal would look up B and
         // A would keep its subscriptions.
         local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
         if (null != local_SelectedItem_UnityEngine_GameObject)
         {
            uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // Same fifteen events in the same order as the removal list; the two lists must be
               // kept identical when an event is added or dropped.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
            }
         }
      }
      // From here on, the owner connection blocks run only while m_RegisteredForEvents is false
      // and have no removal step, so each call made under that condition adds one more
      // subscription. Two such calls would make Instance_OnCustomEvent_24 run twice per event. A
      // later change to an owner_Connection field is not picked up, because nothing compares it
      // with a cached value.
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_25'
         if (null != owner_Connection_25)
         {
            // Same find-or-add pattern as the cached references, so a connection object needs only
            // to exist; the custom event component is created on demand.
            uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24);
            }
         }
      }
      // Event_156 and Event_171 both use the string-carrying custom event type. If
      // owner_Connection_156 and owner_Connection_171 are the same object, the second block's
      // GetComponent returns the component the first block added, and both handlers end up on that
      // one component.
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_156'
         if (null != owner_Connection_156)
         {
            uScript_CustomEventString component = owner_Connection_156.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               component = owner_Connection_156.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_155);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_171'
         if (null != owner_Connection_171)
         {
            uScript_CustomEventString component = owner_Connection_171.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               component = owner_Connection_171.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_170);
            }
         }
      }
      // The signal receivers in these blocks differ only in payload type. The plain, bool and int
      // variants each declare their own uScriptEventHandler type, so a handler must match the
      // signature of the component chosen for it.
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_295'
         if (null != owner_Connection_295)
         {
            // If owner_Connection_295 is the same object as PromptSignalHandler or the model
            // signal object, this reuses the uScript_ReceiveSignal already there, and that single
            // component then raises every handler attached to it.
            uScript_ReceiveSignal component = owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_295.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_330'
         if (null != owner_Connection_330)
         {
            // The bool-payload receiver; an object can hold this alongside a plain
            // uScript_ReceiveSignal, because they are distinct component types and each is looked
            // up separately.
            uScript_ReceiveSignalBool component = owner_Connection_330.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_330.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_331);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_339'
         if (null != owner_Connection_339)
         {
            // Same plain receiver type as Event_295, wired to a different handler; shared
            // connection objects share one component, as described for Event_295.
            uScript_ReceiveSignal component = owner_Connection_339.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_339.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_338);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_403'
         if (null != owner_Connection_403)
         {
            // The int-payload receiver, found or added the same way as the other variants.
            uScript_ReceiveSignalInt component = owner_Connection_403.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_403.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_402);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_492'
         if (null != owner_Connection_492)
         {
            uScript_ReceiveSignal component = owner_Connection_492.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_492.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_491);
            }
         }
      }
      // A third NGUI input binding, using the same fifteen events as the focus and selection
      // objects with the _535 handlers, but without a removal list. Nothing in this method ever
      // detaches these bindings from owner_Connection_536.
      if (!m_RegisteredForEvents)
      {
         //registration for event(s) 'Event_536'
         if (null != owner_Connection_536)
         {
            uScript_NGUI_Input component = owner_Connection_536.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = owner_Connection_536.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // If owner_Connection_536 is also the current SelectionFocusRelay or selected item,
               // the one component raises both that object's handlers and these _535 handlers for
               // each event.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_535);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_535);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_535);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_535);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_535);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_535);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_535);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_535);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_535);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_535);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_535);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_535);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_535);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_535);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_535);
            }
         }
      }
   }
   /// <summary>
   /// Called at the start of RegisterForUnityHooks, before any cached reference is compared.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
