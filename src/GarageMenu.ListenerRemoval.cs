public partial class GarageMenu : uScriptLogic
{
  /// <summary>
  /// Detaches this graph's handlers from the signal, custom-event and NGUI input components on its
  /// referenced objects. Each of the thirteen blocks is independent: the object is null-checked,
  /// then the component is fetched and null-checked, so a missing object or component skips only
  /// that block. For example, if owner_Connection_330 exists but carries no
  /// uScript_ReceiveSignalBool, GetComponent yields null and the next block still runs.
  /// </summary>
  private void UnregisterEventListeners()
  {
    // The object check comes before GetComponent because calling GetComponent on a null reference
    // would throw and stop every later removal.
    if (null != PromptSignalHandler)
    {
      // GetComponent(Type) returns a plain Component, so the cast is needed to reach the typed
      // OnReceiveSignal event.
      uScript_ReceiveSignal component = (uScript_ReceiveSignal) PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
      if (null != component)
      {
        // A freshly built delegate still removes the earlier one, because C# delegates compare
        // equal when they share target and method. If this handler was never added, the removal
        // does nothing and raises no error.
        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_314);
      }
    }

    // This object carries two receiver components of different types, so it gets two separate
    // lookups.
    if (null != local_ModelSignalHandler_UnityEngine_GameObject)
    {
      // This game-object receiver uses its own delegate type, so a handler of the plain-signal
      // type could not be removed from it.
      uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
      if (null != component)
      {
        // This removal only affects the game-object receiver. The plain receiver on the same
        // object is handled next, whether or not this one was found.
        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_308);
      }

      // This lookup does not depend on the previous one finding anything. The object may hold
      // either receiver, both, or neither.
      uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
      if (null != component1)
      {
        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
      }
    }

    // The NGUI input component raises fifteen separate events. Each one holds its own
    // subscription, so each has to be removed one at a time.
    if (null != SelectionFocusRelay)
    {
      // If the object has no uScript_NGUI_Input, all fifteen removals below are skipped together.
      uScript_NGUI_Input component = (uScript_NGUI_Input) SelectionFocusRelay.GetComponent(typeof(uScript_NGUI_Input));
      if (null != component)
      {
        // The _566 handlers belong to this object only. The other NGUI blocks remove their own
        // separately suffixed handlers, so removing these leaves those subscriptions in place.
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

    // This follows the same fifteen-event pattern as the block above, applied to whatever object
    // local_SelectedItem_UnityEngine_GameObject holds when this method runs.
    if (null != local_SelectedItem_UnityEngine_GameObject)
    {
      uScript_NGUI_Input component = (uScript_NGUI_Input) local_SelectedItem_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_Input));
      if (null != component)
      {
        // These removals use the _544 handler set. If the field now points to a different object
        // than the one originally subscribed, these removals find nothing to remove, and the first
        // object keeps its subscriptions.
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

    // The owner_Connection blocks that follow each pair one object with one receiver type. A null
    // field simply skips its block.
    if (null != owner_Connection_156)
    {
      uScript_CustomEventString component = (uScript_CustomEventString) owner_Connection_156.GetComponent(typeof(uScript_CustomEventString));
      if (null != component)
      {
        // A string custom event has its own delegate type, separate from the plain
        // uScript_CustomEvent handled at the end.
        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_155);
      }
    }

    // Connections 295, 339 and 492 all use the same plain signal receiver type. Each one is
    // removed independently with its own handler.
    if (null != owner_Connection_295)
    {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_295.GetComponent(typeof(uScript_ReceiveSignal));
      if (null != component)
      {
        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_291);
      }
    }

    if (null != owner_Connection_339)
    {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_339.GetComponent(typeof(uScript_ReceiveSignal));
      if (null != component)
      {
        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_338);
      }
    }

    if (null != owner_Connection_171)
    {
      uScript_CustomEventString component = (uScript_CustomEventString) owner_Connection_171.GetComponent(typeof(uScript_CustomEventString));
      if (null != component)
      {
        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_170);
      }
    }

    // The bool and int signal receivers (see the block for connection 403) have their own delegate
    // types, so each is looked up by its exact type.
    if (null != owner_Connection_330)
    {
      uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_330.GetComponent(typeof(uScript_ReceiveSignalBool));
      if (null != component)
      {
        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_331);
      }
    }

    // If this object has several uScript_ReceiveSignal components, GetComponent returns only one
    // of them. Any others are not touched here.
    if (null != owner_Connection_492)
    {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_492.GetComponent(typeof(uScript_ReceiveSignal));
      if (null != component)
      {
        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_491);
      }
    }

    // This is the third NGUI input source, using the _535 handler set. Its fifteen removals mirror
    // the two earlier NGUI blocks event for event.
    if (null != owner_Connection_536)
    {
      uScript_NGUI_Input component = (uScript_NGUI_Input) owner_Connection_536.GetComponent(typeof(uScript_NGUI_Input));
      if (null != component)
      {
        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_535);
        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_535);
        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_535);
        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_535);
        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_535);
        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_535);
        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_535);
        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_535);
        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_535);
        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_535);
        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_535);
        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_535);
        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_535);
        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_535);
        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_535);
      }
    }

    // The int-typed receiver is looked up by its exact type, so a plain uScript_ReceiveSignal on
    // the same object is left untouched.
    if (null != owner_Connection_403)
    {
      uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_403.GetComponent(typeof(uScript_ReceiveSignalInt));
      if (null != component)
      {
        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_402);
      }
    }

    // This is the last block. The plain custom event has its own delegate type, separate from the
    // string-carrying event handled for connections 156 and 171.
    if (null != owner_Connection_25)
    {
      uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
      if (null != component)
      {
        // Once this runs, no handler removed by this method can fire for this graph on these
        // components. Other objects, or duplicate components that were not looked up here, may
        // still hold references to it.
        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_24);
      }
    }
  }
}
