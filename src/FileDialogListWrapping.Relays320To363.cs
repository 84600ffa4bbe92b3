/*
 * Relay methods that drive a wrapping list of special items and files in a scroll view. Each relay
 * copies fields into the inputs of one action object, calls it, copies its outputs back into
 * shared locals, and calls the next relay when the action reports its Out flag or another result
 * flag. Two counting chains share these locals. Relay_In_332, 331, 335 and 334 add the sizes of
 * SpecialInitialItems and SpecialFinalItems to NewItemCount. Relay_In_353, 358, 352 and 348 derive
 * LastIndex as the wrap content's maximum. Relays that read ScrollView or ContentRoot first move
 * their event handlers from the previously seen object to the current one.
 */
using UnityEngine;
using System;

public partial class FileDialogListWrapping : uScriptLogic
{
/// <summary>
/// Concatenates SpecialFinalItems and then SpecialInitialItems into the reused Target_320 array,
/// switches all of them on through the toggle action, and continues to Relay_In_99 when the action
/// sets Out. For example, 2 final items and 3 initial items give a 5-element target: the final
/// items at indexes 0–1 and the initial items at 2–4.
/// </summary>
private void Relay_TurnOn_320()
{
  System.Array logic_uScriptAct_Toggle_Target_320_arr;
  // Running write position in Target_320. It starts at 0 on every call, so each call rebuilds the
  // target from scratch instead of appending to the previous contents.
  int _logic_uScriptAct_Toggle_Target_320_offset = 0;
  logic_uScriptAct_Toggle_Target_320_arr = SpecialFinalItems;
  // Resizes only when the current length differs from offset plus the source length. A target
  // already the right size is reused as it is, and one that is too long is shrunk, so no stale
  // objects from an earlier, longer list stay at the end.
  if (logic_uScriptAct_Toggle_Target_320.Length != _logic_uScriptAct_Toggle_Target_320_offset + logic_uScriptAct_Toggle_Target_320_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset+logic_uScriptAct_Toggle_Target_320_arr.Length);
  // Overwrites the slots starting at the offset. Because the array was sized to fit exactly, the
  // copy never runs past the end.
  System.Array.Copy(logic_uScriptAct_Toggle_Target_320_arr, 0, (System.Array)logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset, logic_uScriptAct_Toggle_Target_320_arr.Length);
  _logic_uScriptAct_Toggle_Target_320_offset += logic_uScriptAct_Toggle_Target_320_arr.Length;
  // The second source is appended after the final items. The check on the next line compares
  // against offset plus this length, so the array grows to hold both lists. With 2 and 3 items it
  // goes from 2 to 5.
  logic_uScriptAct_Toggle_Target_320_arr = SpecialInitialItems;
  if (logic_uScriptAct_Toggle_Target_320.Length != _logic_uScriptAct_Toggle_Target_320_offset + logic_uScriptAct_Toggle_Target_320_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset+logic_uScriptAct_Toggle_Target_320_arr.Length);
  System.Array.Copy(logic_uScriptAct_Toggle_Target_320_arr, 0, (System.Array)logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset, logic_uScriptAct_Toggle_Target_320_arr.Length);
  _logic_uScriptAct_Toggle_Target_320_offset += logic_uScriptAct_Toggle_Target_320_arr.Length;
  // IgnoreChildren_320 is a field set elsewhere and is passed through unchanged. This relay only
  // supplies the freshly built target list.
  logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOn( logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320 );
  //pass value;
  
  if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out )
  {
    // Continues the flow only when the toggle action reports completion through Out. Otherwise
    // this relay ends the chain.
    Relay_In_99();
  }
}

/// <summary>
/// Same target assembly as Relay_TurnOn_320, with the final items first and then the initial items.
/// The difference is that it switches the combined list off. It shares the Target_320 array and the
/// continuation to Relay_In_99.
/// </summary>
private void Relay_TurnOff_320()
{
  System.Array logic_uScriptAct_Toggle_Target_320_arr;
  int _logic_uScriptAct_Toggle_Target_320_offset = 0;
  logic_uScriptAct_Toggle_Target_320_arr = SpecialFinalItems;
  if (logic_uScriptAct_Toggle_Target_320.Length != _logic_uScriptAct_Toggle_Target_320_offset + logic_uScriptAct_Toggle_Target_320_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset+logic_uScriptAct_Toggle_Target_320_arr.Length);
  System.Array.Copy(logic_uScriptAct_Toggle_Target_320_arr, 0, (System.Array)logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset, logic_uScriptAct_Toggle_Target_320_arr.Length);
  _logic_uScriptAct_Toggle_Target_320_offset += logic_uScriptAct_Toggle_Target_320_arr.Length;
  logic_uScriptAct_Toggle_Target_320_arr = SpecialInitialItems;
  if (logic_uScriptAct_Toggle_Target_320.Length != _logic_uScriptAct_Toggle_Target_320_offset + logic_uScriptAct_Toggle_Target_320_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset+logic_uScriptAct_Toggle_Target_320_arr.Length);
  System.Array.Copy(logic_uScriptAct_Toggle_Target_320_arr, 0, (System.Array)logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset, logic_uScriptAct_Toggle_Target_320_arr.Length);
  _logic_uScriptAct_Toggle_Target_320_offset += logic_uScriptAct_Toggle_Target_320_arr.Length;
  logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOff( logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320 );
  //pass value;
  
  if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out )
  {
    Relay_In_99();
  }
}

/// <summary>
/// Same target assembly as the other two Target_320 relays. It calls Toggle, which flips the active
/// state of the whole combined list. It continues to Relay_In_99 on Out.
/// </summary>
private void Relay_Toggle_320()
{
  System.Array logic_uScriptAct_Toggle_Target_320_arr;
  int _logic_uScriptAct_Toggle_Target_320_offset = 0;
  logic_uScriptAct_Toggle_Target_320_arr = SpecialFinalItems;
  if (logic_uScriptAct_Toggle_Target_320.Length != _logic_uScriptAct_Toggle_Target_320_offset + logic_uScriptAct_Toggle_Target_320_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset+logic_uScriptAct_Toggle_Target_320_arr.Length);
  System.Array.Copy(logic_uScriptAct_Toggle_Target_320_arr, 0, (System.Array)logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset, logic_uScriptAct_Toggle_Target_320_arr.Length);
  _logic_uScriptAct_Toggle_Target_320_offset += logic_uScriptAct_Toggle_Target_320_arr.Length;
  logic_uScriptAct_Toggle_Target_320_arr = SpecialInitialItems;
  if (logic_uScriptAct_Toggle_Target_320.Length != _logic_uScriptAct_Toggle_Target_320_offset + logic_uScriptAct_Toggle_Target_320_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset+logic_uScriptAct_Toggle_Target_320_arr.Length);
  System.Array.Copy(logic_uScriptAct_Toggle_Target_320_arr, 0, (System.Array)logic_uScriptAct_Toggle_Target_320, _logic_uScriptAct_Toggle_Target_320_offset, logic_uScriptAct_Toggle_Target_320_arr.Length);
  _logic_uScriptAct_Toggle_Target_320_offset += logic_uScriptAct_Toggle_Target_320_arr.Length;
  logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Toggle( logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320 );
  //pass value;
  
  if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out )
  {
    Relay_In_99();
  }
}

/// <summary>
/// Activates whatever local_SpecialItem currently refers to, then continues to Relay_In_299 when
/// the action sets Out.
/// </summary>
private void Relay_SetActive_323()
{
  // Keeps the _previous copy in step with the current SpecialItem. No handlers are attached to
  // this object, so the branch only records the value and does not rewire anything.
  if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;}
  //pass parameter values
  logic_uScriptAct_SetGameObjectActive_gameObj_323 = local_SpecialItem_UnityEngine_GameObject;
  //pass parameter value(s)
  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_323 );
  //pass value;
  
  if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out )
  {
    // Continues the special-item flow once activation has been reported.
    Relay_In_299();
  }
}

/// <summary>
/// Mirror of Relay_SetActive_323. It deactivates local_SpecialItem instead, and also continues to
/// Relay_In_299 on Out.
/// </summary>
private void Relay_SetInActive_323()
{
  if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;}
  //pass parameter values
  logic_uScriptAct_SetGameObjectActive_gameObj_323 = local_SpecialItem_UnityEngine_GameObject;
  //pass parameter value(s)
  logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_323 );
  //pass value;
  
  if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out )
  {
    Relay_In_299();
  }
}

/// <summary>
/// Makes sure every handler this logic needs is attached to the current ScrollView. It then resets
/// that scroll view's position and continues to Relay_In_375 on Out.
/// </summary>
private void Relay_In_325()
{
  // Rewiring runs when ScrollView has been replaced since the last registration, or when
  // m_RegisteredForEvents is false. Otherwise the existing subscriptions stay as they are and only
  // the reset below runs.
  if ( ScrollView_previous != ScrollView || m_RegisteredForEvents == false )
  {
    // Detaches from the old object first, so events from a scroll view no longer in use stop
    // reaching these handlers. When there was no previous object, only the attach step runs.
    if ( null != ScrollView_previous )
    {
      uScript_CustomEvent component_ScrollView_previous_uScript_CustomEvent = ScrollView_previous.GetComponent<uScript_CustomEvent>();
      if ( null != component_ScrollView_previous_uScript_CustomEvent )
      {
        // Removal with a newly created delegate works because delegates compare equal when they
        // share the same target instance and method. Each -= cancels exactly one earlier +=.
        component_ScrollView_previous_uScript_CustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_453 );
      }

      uScript_ReceiveSignalString component_ScrollView_previous_uScript_ReceiveSignalString = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
      if ( null != component_ScrollView_previous_uScript_ReceiveSignalString )
      {
        component_ScrollView_previous_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_142 );
      }

      uScript_ReceiveSignal component_ScrollView_previous_uScript_ReceiveSignal = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
      if ( null != component_ScrollView_previous_uScript_ReceiveSignal )
      {
        component_ScrollView_previous_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
      }

      uScript_GameObject component_ScrollView_previous_uScript_GameObject = ScrollView_previous.GetComponent<uScript_GameObject>();
      if ( null != component_ScrollView_previous_uScript_GameObject )
      {
        // All three lifecycle handlers are removed together, matching the three that are added
        // together below.
        component_ScrollView_previous_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_344 );
        component_ScrollView_previous_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_344 );
        component_ScrollView_previous_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_344 );
      }

      uScript_NGUI_UIScrollView component_ScrollView_previous_uScript_NGUI_UIScrollView = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
      if ( null != component_ScrollView_previous_uScript_NGUI_UIScrollView )
      {
        component_ScrollView_previous_uScript_NGUI_UIScrollView.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragStartedEvent_367 );
        component_ScrollView_previous_uScript_NGUI_UIScrollView.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragFinishedEvent_367 );
        component_ScrollView_previous_uScript_NGUI_UIScrollView.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MomentumMoveEvent_367 );
        component_ScrollView_previous_uScript_NGUI_UIScrollView.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MoveStoppedEvent_367 );
      }

      uScript_MonoBehaviourUpdate component_ScrollView_previous_uScript_MonoBehaviourUpdate = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
      if ( null != component_ScrollView_previous_uScript_MonoBehaviourUpdate )
      {
        component_ScrollView_previous_uScript_MonoBehaviourUpdate.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_390 );
      }

    }

    // Recorded before attaching, so the next call compares against the object that now holds the
    // subscriptions. If ScrollView is null, the record becomes null and nothing is attached.
    ScrollView_previous = ScrollView;
    if ( null != ScrollView )
    {
      // Falls back to adding the component when the object lacks one. This way every handler has
      // an event source to attach to, even on a scroll view that was never set up for it.
      uScript_CustomEvent component_ScrollView_uScript_CustomEvent = ScrollView.GetComponent<uScript_CustomEvent>() ?? ScrollView.AddComponent<uScript_CustomEvent>();
      if ( null != component_ScrollView_uScript_CustomEvent )
      {
        component_ScrollView_uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_453 );
      }

      uScript_ReceiveSignalString component_ScrollView_uScript_ReceiveSignalString = ScrollView.GetComponent<uScript_ReceiveSignalString>() ?? ScrollView.AddComponent<uScript_ReceiveSignalString>();
      if ( null != component_ScrollView_uScript_ReceiveSignalString )
      {
        component_ScrollView_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_142 );
      }

      uScript_ReceiveSignal component_ScrollView_uScript_ReceiveSignal = ScrollView.GetComponent<uScript_ReceiveSignal>() ?? ScrollView.AddComponent<uScript_ReceiveSignal>();
      if ( null != component_ScrollView_uScript_ReceiveSignal )
      {
        component_ScrollView_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
      }

      uScript_GameObject component_ScrollView_uScript_GameObject = ScrollView.GetComponent<uScript_GameObject>() ?? ScrollView.AddComponent<uScript_GameObject>();
      if ( null != component_ScrollView_uScript_GameObject )
      {
        component_ScrollView_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_344 );
        component_ScrollView_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_344 );
        component_ScrollView_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_344 );
      }
      // The four drag and movement handlers are attached as a group, mirroring the four removals
      // above.
      uScript_NGUI_UIScrollView component_ScrollView_uScript_NGUI_UIScrollView = ScrollView.GetComponent<uScript_NGUI_UIScrollView>() ?? ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
      if ( null != component_ScrollView_uScript_NGUI_UIScrollView )
      {
        component_ScrollView_uScript_NGUI_UIScrollView.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragStartedEvent_367 );
        component_ScrollView_uScript_NGUI_UIScrollView.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragFinishedEvent_367 );
        component_ScrollView_uScript_NGUI_UIScrollView.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MomentumMoveEvent_367 );
        component_ScrollView_uScript_NGUI_UIScrollView.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MoveStoppedEvent_367 );
      }

      uScript_MonoBehaviourUpdate component_ScrollView_uScript_MonoBehaviourUpdate = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>() ?? ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
      if ( null != component_ScrollView_uScript_MonoBehaviourUpdate )
      {
        component_ScrollView_uScript_MonoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_390 );
      }

    }

  }
  //pass parameter values
  logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_325 = ScrollView;
  //pass parameter value(s)
  logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.In( logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_325 );
  //pass value;
  
  if ( logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.Out )
  {
    // Only reached after the reset action reports Out. With no Out, the chain ends here.
    Relay_In_375();
  }
}

/// <summary>
/// Sets NewItemCount to InitialItemCount plus the existing NewItemCount, then continues to
/// Relay_In_335. Whatever NewItemCount held before the chain started becomes the base of the sum.
/// </summary>
private void Relay_In_331()
{
  logic_uScriptAct_AddTwoInts_A_331 = local_InitialItemCount_System_Int32;
  logic_uScriptAct_AddTwoInts_B_331 = local_NewItemCount_System_Int32;
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.In( logic_uScriptAct_AddTwoInts_A_331, logic_uScriptAct_AddTwoInts_B_331, out logic_uScriptAct_AddTwoInts_IntResult_331 );
  // The sum replaces NewItemCount in place. Running this relay twice adds the initial item count
  // twice.
  local_NewItemCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_331;
  //pass value;
  
  if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.Out )
  {
    Relay_In_335();
  }
}

/// <summary>
/// Starts the item-counting chain. It copies SpecialInitialItems into an exactly sized list, stores
/// the action's size result in InitialItemCount, and passes on to Relay_In_331.
/// </summary>
private void Relay_In_332()
{
  System.Array logic_uScriptAct_GetListSizeGameObject_List_332_arr;
  int _logic_uScriptAct_GetListSizeGameObject_List_332_offset = 0;
  logic_uScriptAct_GetListSizeGameObject_List_332_arr = SpecialInitialItems;
  // Same resize-then-copy pattern as the toggle target, with a single source at offset 0. The
  // list's length always ends up equal to SpecialInitialItems.Length.
  if (logic_uScriptAct_GetListSizeGameObject_List_332.Length != _logic_uScriptAct_GetListSizeGameObject_List_332_offset + logic_uScriptAct_GetListSizeGameObject_List_332_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_332, _logic_uScriptAct_GetListSizeGameObject_List_332_offset+logic_uScriptAct_GetListSizeGameObject_List_332_arr.Length);
  System.Array.Copy(logic_uScriptAct_GetListSizeGameObject_List_332_arr, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_332, _logic_uScriptAct_GetListSizeGameObject_List_332_offset, logic_uScriptAct_GetListSizeGameObject_List_332_arr.Length);
  _logic_uScriptAct_GetListSizeGameObject_List_332_offset += logic_uScriptAct_GetListSizeGameObject_List_332_arr.Length;
  logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.In( logic_uScriptAct_GetListSizeGameObject_List_332, out logic_uScriptAct_GetListSizeGameObject_ListSize_332 );
  // Relay_In_331 reads this count right after this relay, so it must be stored before the
  // continuation below.
  local_InitialItemCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_332;
  //pass value;
  
  if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.Out )
  {
    Relay_In_331();
  }
}

/// <summary>
/// Last step of the counting chain: NewItemCount becomes FinalItemCount plus NewItemCount. For
/// example, a starting value of 10 with 2 initial items and 1 final item goes 10 → 12 → 13. The
/// chain then moves on to Relay_In_31.
/// </summary>
private void Relay_In_334()
{
  logic_uScriptAct_AddTwoInts_A_334 = local_FinalItemCount_System_Int32;
  logic_uScriptAct_AddTwoInts_B_334 = local_NewItemCount_System_Int32;
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.In( logic_uScriptAct_AddTwoInts_A_334, logic_uScriptAct_AddTwoInts_B_334, out logic_uScriptAct_AddTwoInts_IntResult_334 );
  local_NewItemCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_334;
  //pass value;
  
  if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.Out )
  {
    // Hands the completed item total to the next part of the flow.
    Relay_In_31();
  }
}

/// <summary>
/// Measures SpecialFinalItems in the same way Relay_In_332 measures the initial items, then
/// continues to Relay_In_334.
/// </summary>
private void Relay_In_335()
{
  System.Array logic_uScriptAct_GetListSizeGameObject_List_335_arr;
  int _logic_uScriptAct_GetListSizeGameObject_List_335_offset = 0;
  logic_uScriptAct_GetListSizeGameObject_List_335_arr = SpecialFinalItems;
  if (logic_uScriptAct_GetListSizeGameObject_List_335.Length != _logic_uScriptAct_GetListSizeGameObject_List_335_offset + logic_uScriptAct_GetListSizeGameObject_List_335_arr.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_335, _logic_uScriptAct_GetListSizeGameObject_List_335_offset+logic_uScriptAct_GetListSizeGameObject_List_335_arr.Length);
  System.Array.Copy(logic_uScriptAct_GetListSizeGameObject_List_335_arr, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_335, _logic_uScriptAct_GetListSizeGameObject_List_335_offset, logic_uScriptAct_GetListSizeGameObject_List_335_arr.Length);
  _logic_uScriptAct_GetListSizeGameObject_List_335_offset += logic_uScriptAct_GetListSizeGameObject_List_335_arr.Length;
  logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.In( logic_uScriptAct_GetListSizeGameObject_List_335, out logic_uScriptAct_GetListSizeGameObject_ListSize_335 );
  // FinalItemCount is also read by Relay_In_358 in the last-index chain, so its value depends on
  // this relay having run first.
  local_FinalItemCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_335;
  //pass value;
  
  if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.Out )
  {
    Relay_In_334();
  }
}

/// <summary>
/// Fires when the scroll view's object is enabled and starts the flow at Relay_In_268.
/// </summary>
private void Relay_EnableEvent_344()
{
  Relay_In_268();
}

/// <summary>
/// Fires when the scroll view's object is disabled and routes to Relay_False_444.
/// </summary>
private void Relay_DisableEvent_344()
{
  Relay_False_444();
}

/// <summary>
/// Attached to DestroyEvent so that every lifecycle event has a handler, but it runs nothing.
/// </summary>
private void Relay_DestroyEvent_344()
{
}

/// <summary>
/// Performs the same ScrollView rewiring as Relay_In_325. It then asks whether ScrollView is active
/// in the hierarchy and branches to Relay_True_363 or Relay_False_363.
/// </summary>
private void Relay_In_346()
{
  // Same rule as in Relay_In_325: rewiring happens only when the object changed or events are not
  // yet registered.
  if ( ScrollView_previous != ScrollView || m_RegisteredForEvents == false )
  {
    if ( null != ScrollView_previous )
    {
      uScript_CustomEvent component_ScrollView_previous_uScript_CustomEvent = ScrollView_previous.GetComponent<uScript_CustomEvent>();
      if ( null != component_ScrollView_previous_uScript_CustomEvent )
      {
        component_ScrollView_previous_uScript_CustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_453 );
      }

      uScript_ReceiveSignalString component_ScrollView_previous_uScript_ReceiveSignalString = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
      if ( null != component_ScrollView_previous_uScript_ReceiveSignalString )
      {
        component_ScrollView_previous_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_142 );
      }

      uScript_ReceiveSignal component_ScrollView_previous_uScript_ReceiveSignal = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
      if ( null != component_ScrollView_previous_uScript_ReceiveSignal )
      {
        component_ScrollView_previous_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
      }

      uScript_GameObject component_ScrollView_previous_uScript_GameObject = ScrollView_previous.GetComponent<uScript_GameObject>();
      if ( null != component_ScrollView_previous_uScript_GameObject )
      {
        component_ScrollView_previous_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_344 );
        component_ScrollView_previous_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_344 );
        component_ScrollView_previous_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_344 );
      }

      uScript_NGUI_UIScrollView component_ScrollView_previous_uScript_NGUI_UIScrollView = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
      if ( null != component_ScrollView_previous_uScript_NGUI_UIScrollView )
      {
        component_ScrollView_previous_uScript_NGUI_UIScrollView.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragStartedEvent_367 );
        component_ScrollView_previous_uScript_NGUI_UIScrollView.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragFinishedEvent_367 );
        component_ScrollView_previous_uScript_NGUI_UIScrollView.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MomentumMoveEvent_367 );
        component_ScrollView_previous_uScript_NGUI_UIScrollView.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MoveStoppedEvent_367 );
      }

      uScript_MonoBehaviourUpdate component_ScrollView_previous_uScript_MonoBehaviourUpdate = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
      if ( null != component_ScrollView_previous_uScript_MonoBehaviourUpdate )
      {
        component_ScrollView_previous_uScript_MonoBehaviourUpdate.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_390 );
      }

    }

    ScrollView_previous = ScrollView;
    if ( null != ScrollView )
    {
      uScript_CustomEvent component_ScrollView_uScript_CustomEvent = ScrollView.GetComponent<uScript_CustomEvent>() ?? ScrollView.AddComponent<uScript_CustomEvent>();
      if ( null != component_ScrollView_uScript_CustomEvent )
      {
        component_ScrollView_uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_453 );
      }

      uScript_ReceiveSignalString component_ScrollView_uScript_ReceiveSignalString = ScrollView.GetComponent<uScript_ReceiveSignalString>() ?? ScrollView.AddComponent<uScript_ReceiveSignalString>();
      if ( null != component_ScrollView_uScript_ReceiveSignalString )
      {
        component_ScrollView_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_142 );
      }

      uScript_ReceiveSignal component_ScrollView_uScript_ReceiveSignal = ScrollView.GetComponent<uScript_ReceiveSignal>() ?? ScrollView.AddComponent<uScript_ReceiveSignal>();
      if ( null != component_ScrollView_uScript_ReceiveSignal )
      {
        component_ScrollView_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
      }

      uScript_GameObject component_ScrollView_uScript_GameObject = ScrollView.GetComponent<uScript_GameObject>() ?? ScrollView.AddComponent<uScript_GameObject>();
      if ( null != component_ScrollView_uScript_GameObject )
      {
        component_ScrollView_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_344 );
        component_ScrollView_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_344 );
        component_ScrollView_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_344 );
      }
      uScript_NGUI_UIScrollView component_ScrollView_uScript_NGUI_UIScrollView = ScrollView.GetComponent<uScript_NGUI_UIScrollView>() ?? ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
      if ( null != component_ScrollView_uScript_NGUI_UIScrollView )
      {
        component_ScrollView_uScript_NGUI_UIScrollView.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragStartedEvent_367 );
        component_ScrollView_uScript_NGUI_UIScrollView.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_DragFinishedEvent_367 );
        component_ScrollView_uScript_NGUI_UIScrollView.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MomentumMoveEvent_367 );
        component_ScrollView_uScript_NGUI_UIScrollView.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler( Instance_MoveStoppedEvent_367 );
      }

      uScript_MonoBehaviourUpdate component_ScrollView_uScript_MonoBehaviourUpdate = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>() ?? ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
      if ( null != component_ScrollView_uScript_MonoBehaviourUpdate )
      {
        component_ScrollView_uScript_MonoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_390 );
      }

    }

  }
  //pass parameter values
  logic_uScriptAct_GetGameObjectActive_targetObj_346 = ScrollView;
  //pass parameter value(s)
  logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.In( logic_uScriptAct_GetGameObjectActive_targetObj_346 );
  //pass value;
  bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.ActiveHierarchy;
  // Both results are read before either branch runs, so a relay called from the first branch
  // cannot change which value the second test sees.
  bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.InactiveHierarchy;
  
  // Active in the hierarchy leads to Relay_True_363, which records that the items are initialized.
  if ( test_0 )
  {
    Relay_True_363();
  }
  
  // A separate if, not an else. The second branch is decided only by InactiveHierarchy.
  if ( test_1 )
  {
    Relay_False_363();
  }
}

/// <summary>
/// Keeps the InitializeItemEvent handler attached to the current ContentRoot, then sets the wrap
/// content's range. It ends the last-index chain and has no continuation.
/// </summary>
private void Relay_In_348()
{
  if ( ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false )
  {
    if ( null != ContentRoot_previous )
    {
      uScript_NGUI_UIWrapContent component_ContentRoot_previous_uScript_NGUI_UIWrapContent = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
      if ( null != component_ContentRoot_previous_uScript_NGUI_UIWrapContent )
      {
        component_ContentRoot_previous_uScript_NGUI_UIWrapContent.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler( Instance_InitializeItemEvent_250 );
      }

    }

    ContentRoot_previous = ContentRoot;
    if ( null != ContentRoot )
    {
      uScript_NGUI_UIWrapContent component_ContentRoot_uScript_NGUI_UIWrapContent = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>() ?? ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
      if ( null != component_ContentRoot_uScript_NGUI_UIWrapContent )
      {
        component_ContentRoot_uScript_NGUI_UIWrapContent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler( Instance_InitializeItemEvent_250 );
      }

    }

  }
  //pass parameter values
  logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_348 = ContentRoot;
  // Only the maximum comes from this flow, from the LastIndex computed by Relay_In_353, 358 and
  // 352. The minimum and reset inputs are fields set elsewhere and are passed through unchanged.
  logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_348 = local_LastIndex_System_Int32;
  //pass parameter value(s)
  logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348.In( logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_348, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_min_348, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_348, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_reset_348 );
}

/// <summary>
/// Subtracts B_352, a field set elsewhere, from LastIndex in place. It then continues to
/// Relay_In_348, which applies the result as the maximum.
/// </summary>
private void Relay_In_352()
{
  logic_uScriptAct_SubtractInt_A_352 = local_LastIndex_System_Int32;
  logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.In( logic_uScriptAct_SubtractInt_A_352, logic_uScriptAct_SubtractInt_B_352, out logic_uScriptAct_SubtractInt_IntResult_352, out logic_uScriptAct_SubtractInt_FloatResult_352 );
  local_LastIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_352;
  //pass value;
  
  if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.Out )
  {
    Relay_In_348();
  }
}

/// <summary>
/// Starts the last-index chain with LastIndex = InitialItemCount + FileCount. With 2 initial items
/// and 10 files it becomes 12, before Relay_In_358 and 352 adjust it further.
/// </summary>
private void Relay_In_353()
{
  logic_uScriptAct_AddTwoInts_A_353 = local_InitialItemCount_System_Int32;
  logic_uScriptAct_AddTwoInts_B_353 = local_FileCount_System_Int32;
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.In( logic_uScriptAct_AddTwoInts_A_353, logic_uScriptAct_AddTwoInts_B_353, out logic_uScriptAct_AddTwoInts_IntResult_353 );
  local_LastIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_353;
  //pass value;
  
  if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.Out )
  {
    Relay_In_358();
  }
}

/// <summary>
/// Adds the final items: LastIndex = FinalItemCount + LastIndex. Continuing the example with 1
/// final item gives 13. Relay_In_352 then subtracts B_352.
/// </summary>
private void Relay_In_358()
{
  logic_uScriptAct_AddTwoInts_A_358 = local_FinalItemCount_System_Int32;
  logic_uScriptAct_AddTwoInts_B_358 = local_LastIndex_System_Int32;
  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.In( logic_uScriptAct_AddTwoInts_A_358, logic_uScriptAct_AddTwoInts_B_358, out logic_uScriptAct_AddTwoInts_IntResult_358 );
  local_LastIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_358;
  //pass value;
  
  if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.Out )
  {
    Relay_In_352();
  }
}

/// <summary>
/// Keeps the InitializeItemEvent handler attached to the current ContentRoot, runs the wrap action
/// with the firstTime_360 flag, and continues to Relay_In_438 on Out.
/// </summary>
private void Relay_In_360()
{
  if ( ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false )
  {
    if ( null != ContentRoot_previous )
    {
      uScript_NGUI_UIWrapContent component_ContentRoot_previous_uScript_NGUI_UIWrapContent = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
      if ( null != component_ContentRoot_previous_uScript_NGUI_UIWrapContent )
      {
        component_ContentRoot_previous_uScript_NGUI_UIWrapContent.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler( Instance_InitializeItemEvent_250 );
      }

    }

    ContentRoot_previous = ContentRoot;
    if ( null != ContentRoot )
    {
      uScript_NGUI_UIWrapContent component_ContentRoot_uScript_NGUI_UIWrapContent = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>() ?? ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
      if ( null != component_ContentRoot_uScript_NGUI_UIWrapContent )
      {
        component_ContentRoot_uScript_NGUI_UIWrapContent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler( Instance_InitializeItemEvent_250 );
      }

    }

  }
  //pass parameter values
  logic_uScriptAct_NGUI_WrapUIWrapContent_target_360 = ContentRoot;
  //pass parameter value(s)
  logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.In( logic_uScriptAct_NGUI_WrapUIWrapContent_target_360, logic_uScriptAct_NGUI_WrapUIWrapContent_firstTime_360 );
  //pass value;
  
  if ( logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.Out )
  {
    // Follow-on work runs only after the wrap action has reported Out.
    Relay_In_438();
  }
}

/// <summary>
/// Starts or advances the delay with Duration_362 and SingleFrame_362, writes the remaining time
/// back to TimeRemaining_362, and calls Relay_In_360 once AfterDelay is set.
/// </summary>
private void Relay_In_362()
{
  logic_uScriptAct_Delay_uScriptAct_Delay_362.In( logic_uScriptAct_Delay_Duration_362, out logic_uScriptAct_Delay_TimeRemaining_362, logic_uScriptAct_Delay_SingleFrame_362 );
  // Marks the delay as driven so that Relay_DrivenDelay_362 keeps polling it until it finishes.
  logic_uScriptAct_Delay_DrivenDelay_362 = true;
  //pass value;
  
  if ( logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
  {
    Relay_In_360();
  }
}

/// <summary>
/// Same as Relay_In_362 but enters through Stop. It still sets the driven flag and calls
/// Relay_In_360 if the action then reports AfterDelay.
/// </summary>
private void Relay_Stop_362()
{
  logic_uScriptAct_Delay_uScriptAct_Delay_362.Stop( logic_uScriptAct_Delay_Duration_362, out logic_uScriptAct_Delay_TimeRemaining_362, logic_uScriptAct_Delay_SingleFrame_362 );
  logic_uScriptAct_Delay_DrivenDelay_362 = true;
  //pass value;
  
  if ( logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
  {
    Relay_In_360();
  }
}

/// <summary>
/// Enters the delay through Remaining with the same inputs. The outcome is handled exactly as in
/// the other entry points.
/// </summary>
private void Relay_Remaining_362()
{
  logic_uScriptAct_Delay_uScriptAct_Delay_362.Remaining( logic_uScriptAct_Delay_Duration_362, out logic_uScriptAct_Delay_TimeRemaining_362, logic_uScriptAct_Delay_SingleFrame_362 );
  logic_uScriptAct_Delay_DrivenDelay_362 = true;
  //pass value;
  
  if ( logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
  {
    Relay_In_360();
  }
}

/// <summary>
/// Polling entry for a running delay. It has no inputs of its own and only advances the delay and
/// checks it.
/// </summary>
private void Relay_DrivenDelay_362()
{
  // The returned flag replaces DrivenDelay_362. Once it comes back false, polling stops driving
  // this delay until one of the other entry points sets the flag to true again.
  logic_uScriptAct_Delay_DrivenDelay_362 = logic_uScriptAct_Delay_uScriptAct_Delay_362.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_362 );

  // Both conditions are required, so Relay_In_360 fires only while the delay is still being driven
  // and has just finished.
  if ( logic_uScriptAct_Delay_DrivenDelay_362 &&  logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay )
  {
    Relay_In_360();
  }
}

/// <summary>
/// Sets ItemsInitialized to true through the SetBool action. It then follows whichever result flags
/// the action reports: SetTrue leads to Relay_In_257, SetFalse to Relay_In_353.
/// </summary>
private void Relay_True_363()
{
  logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True( out logic_uScriptAct_SetBool_Target_363 );
  // The action's out value is copied into the shared flag. Other relays read ItemsInitialized from
  // the local, not from the action.
  local_ItemsInitialized_System_Boolean = logic_uScriptAct_SetBool_Target_363;
  //pass value;
  bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetTrue;
  // Both flags are read before either branch runs, matching the pattern in Relay_In_346.
  bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetFalse;
  
  // SetTrue leads to Relay_In_257.
  if ( test_0 )
  {
    Relay_In_257();
  }
  
  // SetFalse starts the last-index chain at Relay_In_353, which ends with Relay_In_348 setting the
  // wrap content's maximum.
  if ( test_1 )
  {
    Relay_In_353();
  }
}

} //end of class
