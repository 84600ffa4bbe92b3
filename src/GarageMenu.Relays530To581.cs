/*
 * Routes garage-menu input and state through chained relay methods, each of which loads a node's
 * inputs from fields, calls the node, and then follows whichever boolean output it reports.
 * Visibility checks on LoadoutButton, BuyButton and OwnGroup pick between Relay_In_520 and
 * Relay_In_517. Select and press events from two input sources both write the shared
 * local_State_System_Boolean, which the later comparisons read, so whichever event fired last
 * decides the branch. The flags local_ModelSelected_System_Boolean, local_Pressed_System_Boolean
 * and local_InitialFocusSet_System_Boolean carry state between calls. Relay_In_573 and
 * Relay_In_574 move the event-544 handlers onto whatever object
 * local_SelectedItem_UnityEngine_GameObject currently holds.
 */
using UnityEngine;
using System;

public partial class GarageMenu : uScriptLogic
{
/// <summary>
/// Continues to Relay_In_520 only when LoadoutButton is active in the hierarchy. If it or a parent
/// is disabled, nothing further runs.
/// </summary>
private void Relay_In_530()
{
// Keeps the previous-value cache in step with LoadoutButton. Nothing is subscribed here, so only
// the cached reference changes.
if(LoadoutButton_previous != LoadoutButton || !m_RegisteredForEvents) {
LoadoutButton_previous = LoadoutButton;
}
logic_uScriptAct_GetGameObjectActive_targetObj_530 = LoadoutButton;
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530.In(logic_uScriptAct_GetGameObjectActive_targetObj_530);
       bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_530 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530.ActiveHierarchy;
// ActiveHierarchy is used rather than ActiveSelf, so a button that is enabled under an inactive
// parent does not trigger the relay.
if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_530)
Relay_In_520();
}


/// <summary>
/// Mirror of Relay_In_530 for BuyButton, but when the button is active in the hierarchy it
/// continues to Relay_In_517 instead of Relay_In_520.
/// </summary>
private void Relay_In_531()
{
if(BuyButton_previous != BuyButton || !m_RegisteredForEvents) {
BuyButton_previous = BuyButton;
}
logic_uScriptAct_GetGameObjectActive_targetObj_531 = BuyButton;
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531.In(logic_uScriptAct_GetGameObjectActive_targetObj_531);
       bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_531 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531.ActiveHierarchy;
if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_531)
Relay_In_517();
}


/// <summary>
/// Of all the event-535 handlers, only select leads anywhere: it asks the focus-navigation node for
/// its state. The remaining handlers below are empty, so those events are ignored.
/// </summary>
void Relay_SelectEvent_535()
{
Relay_Get_Active_537();}

void Relay_HoverEvent_535()
{
}

void Relay_InputEvent_535()
{
}

void Relay_ScrollEvent_535()
{
}

void Relay_KeyEvent_535()
{
}

void Relay_PressEvent_535()
{
}

void Relay_DragEvent_535()
{
}

void Relay_DragStartEvent_535()
{
}

void Relay_DragEndEvent_535()
{
}

void Relay_DragOverEvent_535()
{
}

void Relay_DragOutEvent_535()
{
}

void Relay_DropEvent_535()
{
}

void Relay_ClickEvent_535()
{
}

void Relay_DoubleClickEvent_535()
{
}

void Relay_TooltipEvent_535()
{
}

/// <summary>
/// This is the active branch of the focus-navigation query and continues to the OwnGroup check. The
/// inactive branch below does nothing, so the check is skipped while focus navigation is off.
/// </summary>
private void Relay_Active_537()
{
Relay_In_538();}

private void Relay_Inactive_537()
{
}

private void Relay_Get_Active_537()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Get_Active();}

/// <summary>
/// Branches on OwnGroup's own active flag: active goes to Relay_In_520, inactive goes to
/// Relay_In_517. The two outputs are read from the same node call, so a maintainer should expect
/// one of the two to fire for a given group state.
/// </summary>
private void Relay_In_538()
{
if(OwnGroup_previous != OwnGroup || !m_RegisteredForEvents) {
OwnGroup_previous = OwnGroup;
}
logic_uScriptAct_GetGameObjectActive_targetObj_538 = OwnGroup;
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.In(logic_uScriptAct_GetGameObjectActive_targetObj_538);
       // ActiveSelf ignores parent state, unlike the hierarchy checks in Relay_In_530 and
       // Relay_In_531. An enabled OwnGroup under a disabled parent therefore still takes the
       // Relay_In_520 path.
       bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_538 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.ActiveSelf;
       bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_538 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.InactiveSelf;
if (true == logic_uScriptAct_GetGameObjectActive_ActiveSelf_538)
Relay_In_520();
if (true == logic_uScriptAct_GetGameObjectActive_InactiveSelf_538)
Relay_In_517();
}


/// <summary>
/// Relay_True_541 and Relay_False_541 write the InitialFocusSet flag and start nothing else.
/// </summary>
private void Relay_True_541()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_541.True(out logic_uScriptAct_SetBool_Target_541);
local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_541;
}


private void Relay_False_541()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_541.False(out logic_uScriptAct_SetBool_Target_541);
local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_541;
}


/// <summary>
/// Sets InitialFocusSet, then continues to Relay_SendSignal_178 only if the SetBool node reports
/// its SetFalse output. That output is read after the call, so it reflects this call's result.
/// </summary>
private void Relay_True_543()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True(out logic_uScriptAct_SetBool_Target_543);
local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_543;
       bool logic_uScriptAct_SetBool_SetFalse_543 = logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetFalse;
if (true == logic_uScriptAct_SetBool_SetFalse_543)
Relay_SendSignal_178();
}


/// <summary>
/// Same as Relay_True_543 but writes false. Whether Relay_SendSignal_178 runs still depends on the
/// node's SetFalse output.
/// </summary>
private void Relay_False_543()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False(out logic_uScriptAct_SetBool_Target_543);
local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_543;
       bool logic_uScriptAct_SetBool_SetFalse_543 = logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetFalse;
if (true == logic_uScriptAct_SetBool_SetFalse_543)
Relay_SendSignal_178();
}


/// <summary>
/// Every event-544 handler first copies the event's state into local_State_System_Boolean. Select
/// then queries focus navigation through node 558, which leads to Relay_In_548.
/// </summary>
void Relay_SelectEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
Relay_Get_Active_558();}

void Relay_HoverEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_InputEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_ScrollEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_KeyEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

/// <summary>
/// Press is the only other event-544 handler that continues past storing the state: it queries
/// focus navigation through node 586.
/// </summary>
void Relay_PressEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
Relay_Get_Active_586();}

void Relay_DragEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_DragStartEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_DragEndEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_DragOverEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_DragOutEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_DropEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_ClickEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_DoubleClickEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

void Relay_TooltipEvent_544()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
}

/// <summary>
/// Sets ModelSelected to true before Relay_In_560 reads it as the re-enable flag, so the tweeners
/// are reset with re-enabling on. Swapping these two steps would make the reset use the stale
/// value.
/// </summary>
private void Relay_True_547()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_547.True(out logic_uScriptAct_SetBool_Target_547);
local_ModelSelected_System_Boolean = logic_uScriptAct_SetBool_Target_547;
       bool logic_uScriptAct_SetBool_Out_547 = logic_uScriptAct_SetBool_uScriptAct_SetBool_547.Out;
if (true == logic_uScriptAct_SetBool_Out_547)
Relay_In_560();
}


/// <summary>
/// Sets ModelSelected to false and then resets the tweeners with re-enabling off, given that the
/// node reports Out.
/// </summary>
private void Relay_False_547()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_547.False(out logic_uScriptAct_SetBool_Target_547);
local_ModelSelected_System_Boolean = logic_uScriptAct_SetBool_Target_547;
       bool logic_uScriptAct_SetBool_Out_547 = logic_uScriptAct_SetBool_uScriptAct_SetBool_547.Out;
if (true == logic_uScriptAct_SetBool_Out_547)
Relay_In_560();
}


/// <summary>
/// Splits on the stored event state. True marks the model as selected and goes on to the press
/// toggle in Relay_In_581. False clears both the ModelSelected and Pressed flags. For example, a
/// select event with state false leaves ModelSelected and Pressed both false.
/// </summary>
private void Relay_In_548()
{
logic_uScriptCon_CompareBool_Bool_548 = local_State_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In(logic_uScriptCon_CompareBool_Bool_548);
       bool logic_uScriptCon_CompareBool_True_548 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.True;
       bool logic_uScriptCon_CompareBool_False_548 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.False;
if (true == logic_uScriptCon_CompareBool_True_548)
{
Relay_True_547();
Relay_In_581();
}
if (true == logic_uScriptCon_CompareBool_False_548)
{
Relay_False_547();
Relay_False_577();
}
}


/// <summary>
/// Writes ModelSelected without touching the tweeners, unlike Relay_True_547 and Relay_False_547,
/// which go on to Relay_In_560.
/// </summary>
private void Relay_True_551()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True(out logic_uScriptAct_SetBool_Target_551);
local_ModelSelected_System_Boolean = logic_uScriptAct_SetBool_Target_551;
}


private void Relay_False_551()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False(out logic_uScriptAct_SetBool_Target_551);
local_ModelSelected_System_Boolean = logic_uScriptAct_SetBool_Target_551;
}


/// <summary>
/// Reads NGUI's current hover, selection and touch objects. Only the selection object is kept, in
/// local_555, and it is compared next if the node reports Out.
/// </summary>
private void Relay_In_553()
{
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_553, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_553, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_553);
local_555_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_553;
if(local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || !m_RegisteredForEvents) {
local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
}
       bool logic_uScriptAct_NGUI_Get_InputObjects_Out_553 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553.Out;
if (true == logic_uScriptAct_NGUI_Get_InputObjects_Out_553)
Relay_In_554();
}


/// <summary>
/// Compares the NGUI selection with local_EventSender_UnityEngine_GameObject. The tag, name and
/// null-report options are passed in from fields, so how the comparison matches depends on their
/// values.
/// </summary>
private void Relay_In_554()
{
if(local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || !m_RegisteredForEvents) {
local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_554 = local_555_UnityEngine_GameObject;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_554 = local_EventSender_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554.In(logic_uScriptCon_CompareGameObjects_A_554, logic_uScriptCon_CompareGameObjects_B_554, logic_uScriptCon_CompareGameObjects_CompareByTag_554, logic_uScriptCon_CompareGameObjects_CompareByName_554, logic_uScriptCon_CompareGameObjects_ReportNull_554);
       bool logic_uScriptCon_CompareGameObjects_Same_554 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554.Same;
// When the sender is the current selection, this marks the model selected, which also resets the
// tweeners, and then makes the sender NGUI's selected input object. A mismatch does nothing.
if (true == logic_uScriptCon_CompareGameObjects_Same_554)
{
Relay_True_547();
Relay_In_557();
}
}


/// <summary>
/// Passes EventSender to the NGUI set-selection node together with the control-scheme fields, which
/// decide whether the control scheme is updated as well.
/// </summary>
private void Relay_In_557()
{
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_557 = local_EventSender_UnityEngine_GameObject;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_557.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_557, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_557, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_557);}

private void Relay_Active_558()
{
Relay_In_548();}

private void Relay_Inactive_558()
{
}

private void Relay_Get_Active_558()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Get_Active();}

/// <summary>
/// Fills index 0 of the target-tweener array with ModelSelectTweeners and resets those tweeners.
/// Whether they are re-enabled follows ModelSelected.
/// </summary>
private void Relay_In_560()
{
int i = 0;
if(ModelSelectTweeners_previous != ModelSelectTweeners || !m_RegisteredForEvents) {
ModelSelectTweeners_previous = ModelSelectTweeners;
}
// Grows the array only if it is empty. For example, a length-0 array becomes length 1; a length-3
// array keeps its size, index 0 is overwritten, and entries 1 and 2 stay and are also passed to
// the node.
if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_560.Length <= i) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_560, i + 1);
}
logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_560[i++] = ModelSelectTweeners;
logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_560 = local_ModelSelected_System_Boolean;
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_560.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_560, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_560, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_560, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_560, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_560);
}


/// <summary>
/// Compares local_Signal_System_String with local_563_System_String. Only an exact match, as judged
/// by the node, clears the InitialFocusSet flag; any other signal does nothing.
/// </summary>
private void Relay_In_565()
{
logic_uScriptCon_CompareString_A_565 = (System.String)local_Signal_System_String;
logic_uScriptCon_CompareString_B_565 = (System.String)local_563_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_565.In(logic_uScriptCon_CompareString_A_565, logic_uScriptCon_CompareString_B_565);
       bool logic_uScriptCon_CompareString_Same_565 = logic_uScriptCon_CompareString_uScriptCon_CompareString_565.Same;
if (true == logic_uScriptCon_CompareString_Same_565)
Relay_False_541();
}


/// <summary>
/// Event-566 handlers write the same shared local_State_System_Boolean as the event-544 handlers.
/// Only select continues, through focus navigation, to Relay_In_571.
/// </summary>
void Relay_SelectEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
Relay_Get_Active_570();}

void Relay_HoverEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_InputEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_ScrollEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_KeyEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_PressEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DragEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DragStartEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DragEndEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DragOverEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DragOutEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DropEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_ClickEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_DoubleClickEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

void Relay_TooltipEvent_566()
{
local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
}

/// <summary>
/// This is the active branch of focus node 570. The inactive branch is empty, so select events are
/// dropped while focus navigation is off.
/// </summary>
private void Relay_Active_570()
{
Relay_In_571();}

private void Relay_Inactive_570()
{
}

private void Relay_Get_Active_570()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Get_Active();}

/// <summary>
/// Continues to Relay_In_573 only when the stored state is true. A deselect therefore leaves the
/// selected item and its subscriptions as they are.
/// </summary>
private void Relay_In_571()
{
logic_uScriptCon_CompareBool_Bool_571 = local_State_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.In(logic_uScriptCon_CompareBool_Bool_571);
       bool logic_uScriptCon_CompareBool_True_571 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.True;
if (true == logic_uScriptCon_CompareBool_True_571)
Relay_In_573();
}


/// <summary>
/// If the selected item changed, or events are not yet registered, moves the event-544 handlers
/// from the previously cached item to the current one. It then compares the current item with the
/// fixed A_573 object to choose a path.
/// </summary>
private void Relay_In_573()
{
if(local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
// Unsubscribing happens before the cache is overwritten, because the old object is only reachable
// through the _previous field.
if (null != local_SelectedItem_UnityEngine_GameObject_previous)
{
uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
if (null != component)
{
// Each event-544 handler is removed individually. Removing a handler that is not attached leaves
// that event unchanged.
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
local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
if (null != local_SelectedItem_UnityEngine_GameObject)
{
uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
// Adds a uScript_NGUI_Input component when the item has none, so a fresh item can still raise
// events. This changes the item as a side effect.
if (null == component)
{
component = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
}
if (null != component)
{
// Subscribes all 15 events to the Instance_*_544 handlers. Those handlers in turn run the
// Relay_*Event_544 methods above, so presses and selects on the item drive Relay_In_548 and node
// 586. If registration is off and the item did not change, the handlers are removed and added back
// on the same component, which leaves one subscription each.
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
logic_uScriptCon_CompareGameObjects_B_573 = local_SelectedItem_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.In(logic_uScriptCon_CompareGameObjects_A_573, logic_uScriptCon_CompareGameObjects_B_573, logic_uScriptCon_CompareGameObjects_CompareByTag_573, logic_uScriptCon_CompareGameObjects_CompareByName_573, logic_uScriptCon_CompareGameObjects_ReportNull_573);
       bool logic_uScriptCon_CompareGameObjects_Same_573 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.Same;
       bool logic_uScriptCon_CompareGameObjects_Different_573 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.Different;
// Same and Different are exclusive outputs. A match with A_573 leads to the OwnGroup visibility
// check, and any other item leads to Relay_In_574, which gives that item NGUI selection.
if (true == logic_uScriptCon_CompareGameObjects_Same_573)
Relay_In_538();
if (true == logic_uScriptCon_CompareGameObjects_Different_573)
Relay_In_574();
}


/// <summary>
/// Repeats the subscription step from Relay_In_573. When it is reached from there, the cache
/// already matches, so the step is skipped unless registration is off. It then makes the selected
/// item NGUI's selected input object.
/// </summary>
private void Relay_In_574()
{
if(local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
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
// If local_SelectedItem is null, the null is still passed to the set-selection node, because the
// null checks above only guard the subscription step.
logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_574 = local_SelectedItem_UnityEngine_GameObject;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_574.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_574, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_574, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_574);}

/// <summary>
/// Relay_True_577 and Relay_False_577 set the Pressed flag, which Relay_In_581 reads to decide
/// between clearing it and continuing to Relay_In_584.
/// </summary>
private void Relay_True_577()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_577.True(out logic_uScriptAct_SetBool_Target_577);
local_Pressed_System_Boolean = logic_uScriptAct_SetBool_Target_577;
}


private void Relay_False_577()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_577.False(out logic_uScriptAct_SetBool_Target_577);
local_Pressed_System_Boolean = logic_uScriptAct_SetBool_Target_577;
}


/// <summary>
/// Sets Pressed only when the stored state is true. A false state leaves Pressed unchanged rather
/// than clearing it.
/// </summary>
private void Relay_In_580()
{
logic_uScriptCon_CompareBool_Bool_580 = local_State_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In(logic_uScriptCon_CompareBool_Bool_580);
       bool logic_uScriptCon_CompareBool_True_580 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.True;
if (true == logic_uScriptCon_CompareBool_True_580)
Relay_True_577();
}


/// <summary>
/// Acts as a toggle on Pressed. If it is true, it is cleared and nothing else runs; if it is false,
/// control moves on to Relay_In_584 and Pressed is left as it is. For example, two select-true
/// events in a row clear Pressed on one of them and continue on the other, depending on its
/// starting value.
/// </summary>
private void Relay_In_581()
{
logic_uScriptCon_CompareBool_Bool_581 = local_Pressed_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.In(logic_uScriptCon_CompareBool_Bool_581);
       bool logic_uScriptCon_CompareBool_True_581 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.True;
       bool logic_uScriptCon_CompareBool_False_581 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.False;
if (true == logic_uScriptCon_CompareBool_True_581)
Relay_False_577();
if (true == logic_uScriptCon_CompareBool_False_581)
Relay_In_584();
}
} //END class
