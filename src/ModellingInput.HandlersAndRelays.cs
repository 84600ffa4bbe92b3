/*
 * Callback handlers copy each event's arguments into fields of the class and then call the
 * matching Relay method, which carries the flow on to the next step. The callbacks come from NGUI
 * input, graph start, enable and update events, signals, gesture handlers, gates and the mode
 * control. Each Relay loads its node's inputs from shared locals, calls the node, writes outputs
 * back into locals and tests a flag on the node (Out, Obstructed, Different, False) to pick the
 * next Relay. Because every hand-off goes through these shared fields, a Relay always reads
 * whatever the most recent handler or Relay wrote. One traced chain: Relay_In_15 reads the
 * selected object's position, then Relay_Initiate_3 passes the hit normal to AxisAlignVector3. Its
 * Done callback stores the aligned vector and, through Relay_Done_3 and Relay_In_23, Relay_In_18
 * normalises it and Relay_In_21 scales it.
 */
using System;
using UnityEngine;




public partial class ModellingInput : uScriptLogic
{
/// <summary>
/// All eight NGUI trigger handlers for source 44 write the same six event fields before relaying. A
/// Relay therefore sees only the latest event, and a drag-over arriving after a drag-start replaces
/// its target object, delta and state.
/// </summary>
void Instance_DragStartEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_DragStartEvent_44();
}

/// <summary>
/// Same copy as the drag-start handler, so the event fields hold the drag-end values when
/// Relay_DragEndEvent_44 runs.
/// </summary>
void Instance_DragEndEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_DragEndEvent_44();
}

/// <summary>
/// Drag-over can fire many times per drag, each time overwriting the shared event fields before its
/// relay.
/// </summary>
void Instance_DragOverEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_DragOverEvent_44();
}

void Instance_DragOutEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_DragOutEvent_44();
}

/// <summary>
/// The drop event reuses the shared fields, so TargetObject here is the drop event's target, not
/// the drag-start's.
/// </summary>
void Instance_DropEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_DropEvent_44();
}

/// <summary>
/// Click and double-click share the same fields, so a double-click overwrites the values a
/// preceding click left.
/// </summary>
void Instance_ClickEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_ClickEvent_44();
}

void Instance_DoubleClickEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_DoubleClickEvent_44();
}

/// <summary>
/// The tooltip event also overwrites the shared event fields, which other relays for source 44 may
/// read afterwards.
/// </summary>
void Instance_TooltipEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
event_UnityEngine_GameObject_State_44 = e.State;
event_UnityEngine_GameObject_Code_44 = e.Code;
event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
event_UnityEngine_GameObject_Delta_44 = e.Delta;
event_UnityEngine_GameObject_InputString_44 = e.InputString;
event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
Relay_TooltipEvent_44();
}

/// <summary>
/// Start and late-start carry no data, so these handlers only forward to their relays.
/// </summary>
void Instance_uScriptStart_54(object o, System.EventArgs e)
{
Relay_uScriptStart_54();
}

void Instance_uScriptLateStart_54(object o, System.EventArgs e)
{
Relay_uScriptLateStart_54();
}

/// <summary>
/// The key event passes no arguments; any key data must be read by the relay itself.
/// </summary>
void Instance_KeyEvent_75(object o, System.EventArgs e)
{
Relay_KeyEvent_75();
}

/// <summary>
/// Runs on each update callback of node 181 and only forwards; per-frame work happens in
/// Relay_OnUpdate_181.
/// </summary>
void Instance_OnUpdate_181(object o, System.EventArgs e)
{
Relay_OnUpdate_181();
}

/// <summary>
/// Signal node 218 supplies only the signal, while node 231 below also carries string EventData.
/// </summary>
void Instance_OnReceiveSignal_218(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_218 = e.Signal;
Relay_OnReceiveSignal_218();
}

void Instance_OnReceiveSignal_231(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_231 = e.Signal;
event_UnityEngine_GameObject_EventData_231 = e.EventData;
Relay_OnReceiveSignal_231();
}

/// <summary>
/// Sender, name and bool data are all stored before relaying, so the relay can tell which sender
/// and event name raised it.
/// </summary>
void Instance_OnCustomEventBool_243(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
{
event_UnityEngine_GameObject_Sender_243 = e.Sender;
event_UnityEngine_GameObject_EventName_243 = e.EventName;
event_UnityEngine_GameObject_EventData_243 = e.EventData;
Relay_OnCustomEventBool_243();
}

/// <summary>
/// Nodes 285 and 299 each have separate enable, disable and destroy relays, so the two sources stay
/// independent.
/// </summary>
void Instance_EnableEvent_285(object o, System.EventArgs e)
{
Relay_EnableEvent_285();
}

void Instance_DisableEvent_285(object o, System.EventArgs e)
{
Relay_DisableEvent_285();
}

void Instance_DestroyEvent_285(object o, System.EventArgs e)
{
Relay_DestroyEvent_285();
}

void Instance_EnableEvent_299(object o, System.EventArgs e)
{
Relay_EnableEvent_299();
}

void Instance_DisableEvent_299(object o, System.EventArgs e)
{
Relay_DisableEvent_299();
}

void Instance_DestroyEvent_299(object o, System.EventArgs e)
{
Relay_DestroyEvent_299();
}

    /// <summary>
    /// The aligned vector overwrites local_HitNormal, so the later comparison, normalise and scale
    /// steps work on the aligned normal, not the raw hit normal.
    /// </summary>
    private void AxisAlignVector3_Done_3(object o, AxisAlignVector3.LogicEventArgs e)
    {
      logic_AxisAlignVector3_Output_Vector_3 = e.Output_Vector;
      local_HitNormal_UnityEngine_Vector3 = logic_AxisAlignVector3_Output_Vector_3;
      Relay_Done_3();
    }
    /// <summary>
    /// The axes are crossed here: Drag_X goes into AngleY and Drag_Y into AngleX. For example,
    /// Drag_X 5 and Drag_Y -2 give AngleY 5 and AngleX -2.
    /// </summary>
    private void DragGestureHandling_Active_89(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Active_89();
    }
    /// <summary>
    /// Inactive copies the same values as Active, so the angle locals keep whatever drag the
    /// handler reports when the gesture ends.
    /// </summary>
    private void DragGestureHandling_Inactive_89(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Inactive_89();
    }
    /// <summary>
    /// After a reset the angle locals take the handler's reported drag values, which the relay then
    /// sees.
    /// </summary>
    private void DragGestureHandling_Reset_Done_89(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Reset_Done_89();
    }
    /// <summary>
    /// Refreshing bounds also rewrites the angle locals from the event, in the same crossed order.
    /// </summary>
    private void DragGestureHandling_Bounds_Refreshed_89(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Bounds_Refreshed_89();
    }
    /// <summary>
    /// Only the Vector2 drag reaches a local (PanDelta). Gesture_Valid and Gesture_Active stay in
    /// the node's own fields for relays that read them.
    /// </summary>
    private void DragMultiTouchGestureHandling_Active_146(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
    {
      logic_DragMultiTouchGestureHandling_Drag_146 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_146 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_146 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_146;
      Relay_Active_146();
    }
    /// <summary>
    /// Inactive still copies Drag into PanDelta, so the pan local holds the final reported drag
    /// after the gesture stops.
    /// </summary>
    private void DragMultiTouchGestureHandling_Inactive_146(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
    {
      logic_DragMultiTouchGestureHandling_Drag_146 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_146 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_146 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_146;
      Relay_Inactive_146();
    }
    private void DragMultiTouchGestureHandling_Reset_Done_146(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
    {
      logic_DragMultiTouchGestureHandling_Drag_146 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_146 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_146 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_146;
      Relay_Reset_Done_146();
    }
    private void DragMultiTouchGestureHandling_Bounds_Refreshed_146(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
    {
      logic_DragMultiTouchGestureHandling_Drag_146 = e.Drag;
      logic_DragMultiTouchGestureHandling_Gesture_Valid_146 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_146 = e.Gesture_Active;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_146;
      Relay_Bounds_Refreshed_146();
    }
    /// <summary>
    /// Unlike node 89, this handler copies X into DragXScaled and Y into DragYScaled without
    /// crossing them. The values are copied unchanged here.
    /// </summary>
    private void DragGestureHandling_Active_161(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_161 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_161 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_161 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_161;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_161;
      Relay_Active_161();
    }
    /// <summary>
    /// Same copy as Active, so the inactive state leaves the last reported drag in the two locals.
    /// </summary>
    private void DragGestureHandling_Inactive_161(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_161 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_161 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_161 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_161;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_161;
      Relay_Inactive_161();
    }
    private void DragGestureHandling_Reset_Done_161(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_161 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_161 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_161 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_161;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_161;
      Relay_Reset_Done_161();
    }
    private void DragGestureHandling_Bounds_Refreshed_161(object o, DragGestureHandling.LogicEventArgs e)
    {
      logic_DragGestureHandling_Drag_X_161 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_161 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_161 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_161;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_161;
      Relay_Bounds_Refreshed_161();
    }
    /// <summary>
    /// Gates 204 and 206 each expose three outputs, and every output maps to its own relay with no
    /// data.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_204(object o, System.EventArgs e)
    {
      Relay_Output1_204();
    }
    void uScriptCon_SequentialGate3Way_Output2_204(object o, System.EventArgs e)
    {
      Relay_Output2_204();
    }
    void uScriptCon_SequentialGate3Way_Output3_204(object o, System.EventArgs e)
    {
      Relay_Output3_204();
    }
    void uScriptCon_SequentialGate3Way_Output1_206(object o, System.EventArgs e)
    {
      Relay_Output1_206();
    }
    void uScriptCon_SequentialGate3Way_Output2_206(object o, System.EventArgs e)
    {
      Relay_Output2_206();
    }
    void uScriptCon_SequentialGate3Way_Output3_206(object o, System.EventArgs e)
    {
      Relay_Output3_206();
    }
    /// <summary>
    /// The on, off and toggle outputs of node 278 each relay separately, so the next step can
    /// depend on which one fired.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_278(object o, System.EventArgs e)
    {
      Relay_OnOut_278();
    }

    void uScriptAct_ToggleComponent_OffOut_278(object o, System.EventArgs e)
    {
      Relay_OffOut_278();
    }

    void uScriptAct_ToggleComponent_ToggleOut_278(object o, System.EventArgs e)
    {
      Relay_ToggleOut_278();
    }

    /// <summary>
    /// Zoom goes into ZoomDistance and Gesture_Valid into ZoomActive, so ZoomActive reflects
    /// validity, not the Active callback itself.
    /// </summary>
    private void PinchZoomGestureHandling_Active_293(object o, PinchZoomGestureHandling.LogicEventArgs e)
    {
      logic_PinchZoomGestureHandling_Zoom_293 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_293 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_293;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_293;
      Relay_Active_293();
    }
    /// <summary>
    /// Inactive also writes ZoomActive from Gesture_Valid, so ZoomActive may still be true here if
    /// the handler reports a valid gesture.
    /// </summary>
    private void PinchZoomGestureHandling_Inactive_293(object o, PinchZoomGestureHandling.LogicEventArgs e)
    {
      logic_PinchZoomGestureHandling_Zoom_293 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_293 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_293;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_293;
      Relay_Inactive_293();
    }
    private void PinchZoomGestureHandling_Reset_Done_293(object o, PinchZoomGestureHandling.LogicEventArgs e)
    {
      logic_PinchZoomGestureHandling_Zoom_293 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_293 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_293;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_293;
      Relay_Reset_Done_293();
    }
    private void PinchZoomGestureHandling_Bounds_Refreshed_293(object o, PinchZoomGestureHandling.LogicEventArgs e)
    {
      logic_PinchZoomGestureHandling_Zoom_293 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_293 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_293;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_293;
      Relay_Bounds_Refreshed_293();
    }
    /// <summary>
    /// Graph enable, disable and destroy for node 295 only forward to their relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_295(object o, System.EventArgs e)
    {
      Relay_uScriptEnable_295();
    }

    void uScript_GraphEvents_uScriptDisable_295(object o, System.EventArgs e)
    {
      Relay_uScriptDisable_295();
    }

    void uScript_GraphEvents_uScriptDestroy_295(object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_295();
    }

    /// <summary>
    /// Five results are copied to locals: the two axis name strings and the rotate, zoom and pan
    /// flags. The relays read them from those locals.
    /// </summary>
    private void ModelingInputModeControl_Update_Done_296(object o, ModelingInputModeControl.LogicEventArgs e)
    {
      logic_ModelingInputModeControl_Horizontal_Axis_296 = e.Horizontal_Axis;
      logic_ModelingInputModeControl_Vertical_Axis_296 = e.Vertical_Axis;
      logic_ModelingInputModeControl_Rotate_Active_296 = e.Rotate_Active;
      logic_ModelingInputModeControl_Zoom_Active_296 = e.Zoom_Active;
      logic_ModelingInputModeControl_Pan_Active_296 = e.Pan_Active;
      local_HorizontalAxis_System_String = logic_ModelingInputModeControl_Horizontal_Axis_296;
      local_VerticalAxis_System_String = logic_ModelingInputModeControl_Vertical_Axis_296;
      local_RotateAxis_System_Boolean = logic_ModelingInputModeControl_Rotate_Active_296;
      local_ZoomAxis_System_Boolean = logic_ModelingInputModeControl_Zoom_Active_296;
      local_PanAxis_System_Boolean = logic_ModelingInputModeControl_Pan_Active_296;
      Relay_Update_Done_296();
    }
    /// <summary>
    /// Identical copy to Update_Done, so the locals agree with the mode control no matter which
    /// callback fired last.
    /// </summary>
    private void ModelingInputModeControl_Mode_Changed_296(object o, ModelingInputModeControl.LogicEventArgs e)
    {
      logic_ModelingInputModeControl_Horizontal_Axis_296 = e.Horizontal_Axis;
      logic_ModelingInputModeControl_Vertical_Axis_296 = e.Vertical_Axis;
      logic_ModelingInputModeControl_Rotate_Active_296 = e.Rotate_Active;
      logic_ModelingInputModeControl_Zoom_Active_296 = e.Zoom_Active;
      logic_ModelingInputModeControl_Pan_Active_296 = e.Pan_Active;
      local_HorizontalAxis_System_String = logic_ModelingInputModeControl_Horizontal_Axis_296;
      local_VerticalAxis_System_String = logic_ModelingInputModeControl_Vertical_Axis_296;
      local_RotateAxis_System_Boolean = logic_ModelingInputModeControl_Rotate_Active_296;
      local_ZoomAxis_System_Boolean = logic_ModelingInputModeControl_Zoom_Active_296;
      local_PanAxis_System_Boolean = logic_ModelingInputModeControl_Pan_Active_296;
      Relay_Mode_Changed_296();
    }
    /// <summary>
    /// A reset refreshes the same five locals before Relay_Reset_Done_296 runs.
    /// </summary>
    private void ModelingInputModeControl_Reset_Done_296(object o, ModelingInputModeControl.LogicEventArgs e)
    {
      logic_ModelingInputModeControl_Horizontal_Axis_296 = e.Horizontal_Axis;
      logic_ModelingInputModeControl_Vertical_Axis_296 = e.Vertical_Axis;
      logic_ModelingInputModeControl_Rotate_Active_296 = e.Rotate_Active;
      logic_ModelingInputModeControl_Zoom_Active_296 = e.Zoom_Active;
      logic_ModelingInputModeControl_Pan_Active_296 = e.Pan_Active;
      local_HorizontalAxis_System_String = logic_ModelingInputModeControl_Horizontal_Axis_296;
      local_VerticalAxis_System_String = logic_ModelingInputModeControl_Vertical_Axis_296;
      local_RotateAxis_System_Boolean = logic_ModelingInputModeControl_Rotate_Active_296;
      local_ZoomAxis_System_Boolean = logic_ModelingInputModeControl_Zoom_Active_296;
      local_PanAxis_System_Boolean = logic_ModelingInputModeControl_Pan_Active_296;
      Relay_Reset_Done_296();
    }
    /// <summary>
    /// Casts a sphere from the screen point ScreenPos through the camera in local_CameraComp, using
    /// SweepDistance as the length and SweepRadius as the radius.
    /// </summary>
    void Relay_In_0()
    {
      logic_uScriptAct_SphereCastFromScreenPoint_Camera_0 = local_CameraComp_UnityEngine_Camera;
      logic_uScriptAct_SphereCastFromScreenPoint_ScreenPosition_0 = ScreenPos;
      logic_uScriptAct_SphereCastFromScreenPoint_Distance_0 = SweepDistance;
      logic_uScriptAct_SphereCastFromScreenPoint_Radius_0 = SweepRadius;
      // useLayers, layerMask and showRay are passed from their fields unchanged. The hit object,
      // distance, location and normal come back as out values.
      logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.In(logic_uScriptAct_SphereCastFromScreenPoint_Camera_0, logic_uScriptAct_SphereCastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_SphereCastFromScreenPoint_Distance_0, logic_uScriptAct_SphereCastFromScreenPoint_Radius_0, logic_uScriptAct_SphereCastFromScreenPoint_useLayers_0, logic_uScriptAct_SphereCastFromScreenPoint_layerMask_0, logic_uScriptAct_SphereCastFromScreenPoint_showRay_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitDistance_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitLocation_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0);
      // The hit object becomes the selected object, and later relays read it from this local.
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0;
      // The previous copy is refreshed when the selection changed or the class is not registered
      // for events. This branch does nothing else.
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
        local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // The raw hit normal is stored before the branch, so it is already set when the later align
      // step reads it.
      local_HitNormal_UnityEngine_Vector3 = logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0;
      
      // The flow continues to Relay_In_38 only when the cast reports Obstructed. Otherwise the
      // chain ends here.
      bool test_0 = logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.Obstructed;
      if ( test_0 == true )
      {
        Relay_In_38();
      }
      
      
    }
    
    /// <summary>
    /// When alignment finishes, control moves on to the vector comparison in Relay_In_23.
    /// </summary>
    void Relay_Done_3()
    {
      Relay_In_23();
    }
    
    /// <summary>
    /// Starts the alignment of the current hit normal. No output is read here; the result arrives
    /// through AxisAlignVector3_Done_3, which calls Relay_Done_3.
    /// </summary>
    void Relay_Initiate_3()
    {
      logic_AxisAlignVector3_Input_Vector_3 = local_HitNormal_UnityEngine_Vector3;
      
      logic_AxisAlignVector3_AxisAlignVector3_3.Initiate( logic_AxisAlignVector3_Input_Vector_3);
      
    }
    
    /// <summary>
    /// Signals VoxelManager with the name held in local_Spawn and the Vector3 from
    /// local_ReturnPosition as data.
    /// </summary>
    void Relay_SendSignal_5()
    {
      if ( VoxelManager_previous != VoxelManager || false == m_RegisteredForEvents )
      {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_5 = VoxelManager;
      logic_uScriptAct_SendSignalVector3_signalName_5 = local_Spawn_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_5 = local_ReturnPosition_UnityEngine_Vector3;
      
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_5,  logic_uScriptAct_SendSignalVector3_signalName_5,  logic_uScriptAct_SendSignalVector3_signalData_5);
      
      
      //Relay when the associated outbound link has been activated
      bool test_0 = false; 
      // If the send reports Out, a second signal goes out through Relay_SendSignal_36.
      test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.Out;
      if ( test_0 == true )
      {
        Relay_SendSignal_36();
      }
      
      
    }
    
    /// <summary>
    /// Reads the selected object's transform, but only its position is kept, in local_TargetPos.
    /// </summary>
    void Relay_In_8()
    {
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
        local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_8 = local_SelectedObject_UnityEngine_GameObject;
      // Rotation, Euler angles and the three direction vectors are written to node fields but not
      // copied to any local.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_8;
      
      //Relay when the associated outbound link has been activated
      bool test_0 = false; 
      test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out;
      if ( test_0 == true )
      {
        // After the position is stored, Relay_SendSignal_57 runs and can read the updated
        // local_TargetPos.
        Relay_SendSignal_57();
      }
      
      
    }
    
    /// <summary>
    /// Reads NGUI's current touch. Only the position is kept, in ScreenPos, which the sphere cast
    /// in Relay_In_0 uses as its screen point.
    /// </summary>
    void Relay_In_9()
    {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_9);
      ScreenPos = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9;
      
      //Relay when the associated outbound link has been activated
      bool test_0 = false; 
      test_0 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.Out;
      if ( test_0 == true )
      {
        // Continues to Relay_In_30 only when the touch query reports Out.
        Relay_In_30();
      }
      
      
    }
    
    /// <summary>
    /// Stores the selected object's position in local_SelectedPos before alignment starts, so the
    /// alignment chain runs after the position is known.
    /// </summary>
    void Relay_In_15()
    {
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
        local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_15 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.In(logic_uScriptAct_GetPositionAndRotation_Target_15, logic_uScriptAct_GetPositionAndRotation_GetLocal_15, out logic_uScriptAct_GetPositionAndRotation_Position_15, out logic_uScriptAct_GetPositionAndRotation_Rotation_15, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_15, out logic_uScriptAct_GetPositionAndRotation_Forward_15, out logic_uScriptAct_GetPositionAndRotation_Up_15, out logic_uScriptAct_GetPositionAndRotation_Right_15);
      local_SelectedPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_15;
      
      //Relay when the associated outbound link has been activated
      bool test_0 = false; 
      test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.Out;
      if ( test_0 == true )
      {
        // Alignment starts only after the position read reports Out.
        Relay_Initiate_3();
      }
      
      
    }
    
    /// <summary>
    /// Normalises local_HitNormal in place. For example, (0,2,0) becomes (0,1,0), so the following
    /// scale step gets a unit length vector.
    /// </summary>
    void Relay_In_18()
    {
      logic_uScriptAct_NormalizeVector3_Target_18 = local_HitNormal_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.In(logic_uScriptAct_NormalizeVector3_Target_18, out logic_uScriptAct_NormalizeVector3_NormalizedVector_18);
      local_HitNormal_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_18;
      
      //Relay when the associated outbound link has been activated
      bool test_0 = false; 
      test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.Out;
      if ( test_0 == true )
      {
        Relay_In_21();
      }
      
      
    }
    
    /// <summary>
    /// Offset equals the hit normal times local_ReturnOffset. For example, normal (0,1,0) with
    /// ReturnOffset 0.5 gives Offset (0,0.5,0).
    /// </summary>
    void Relay_In_21()
    {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_21 = local_HitNormal_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21 = local_ReturnOffset_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_21, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21, out logic_uScriptAct_MultiplyVector3WithFloat_Result_21);
      local_Offset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_21;
      
      //Relay when the associated outbound link has been activated
      bool test_0 = false; 
      test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.Out;
      if ( test_0 == true )
      {
        // Continues to Relay_In_32 with local_Offset now set.
        Relay_In_32();
      }
      
      
    }
    
    /// <summary>
    /// Compares the hit normal against the value held in the B field. Only a difference leads on to
    /// normalising, and when they are equal the chain stops.
    /// </summary>
    void Relay_In_23()
    {
      logic_uScriptCon_CompareVector3_A_23 = local_HitNormal_UnityEngine_Vector3;
      
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.In(logic_uScriptCon_CompareVector3_A_23, logic_uScriptCon_CompareVector3_B_23);
      //Branch on Vector3 Comparison
      bool test_2 = false;
      test_2 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.Different;
      if ( test_2 == true )
      {
        Relay_In_18();
      }
      
    }
    
    /// <summary>
    /// Tests local_State and continues to Relay_In_265 only when it is false. A true value ends the
    /// flow here.
    /// </summary>
    void Relay_In_28()
    {
      logic_uScriptCon_CompareBool_Bool_28 = local_State_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      //Branch on Bool Comparison
      bool test_0 = false;
      test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
      if ( test_0 == true )
      {
        Relay_In_265();
      }
      
    }
    
}
