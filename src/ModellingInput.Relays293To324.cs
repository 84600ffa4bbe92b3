/*
 * Relays copy the graph's current values into the input fields of logic nodes, call those nodes,
 * and pass control on to other relays based on the nodes' outputs. The two zoom relays both hand
 * the same ten settings to the pinch-zoom node. Relay_In_297 tests the GamepadCursors object. When
 * the node reports ActiveHierarchy, the zoom ratio is compared, local_CanPan is set and that flag
 * goes to the mode-control node. When it reports InactiveSelf, the rotate, zoom and pan axis flags
 * are cleared. The local_* fields hold state between relays: local_ZoomAxis_System_Boolean, set in
 * Relay_True_318 or Relay_False_318, is read here by the zoom relays.
 */
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// The node fields are reloaded from the exposed values on every call, so a change to
   /// ZoomMinDistance, ZoomMaxDistance or the speeds only reaches the node at its next Reset or
   /// Refresh_Bounds.
   /// </summary>
   void Relay_Reset_293()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_293 = PinchAngle;
      // Input_Axis takes the shared zoom-axis flag, so the node gets whatever Relay_True_318 or
      // Relay_False_318 last wrote.
      logic_PinchZoomGestureHandling_Input_Axis_293 = local_ZoomAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Horizontal_Axis_293 = local_HorizontalAxis_System_String;
      logic_PinchZoomGestureHandling_Vertical_Axis_293 = local_VerticalAxis_System_String;
      logic_PinchZoomGestureHandling_Zoom_Min_293 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_293 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_293 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_293 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_293 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_293 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Reset(logic_PinchZoomGestureHandling_Touch_Angle_293, logic_PinchZoomGestureHandling_Input_Axis_293, logic_PinchZoomGestureHandling_Horizontal_Axis_293, logic_PinchZoomGestureHandling_Vertical_Axis_293, logic_PinchZoomGestureHandling_Zoom_Min_293, logic_PinchZoomGestureHandling_Zoom_Max_293, logic_PinchZoomGestureHandling_Mouse_Speed_293, logic_PinchZoomGestureHandling_Touch_Speed_293, logic_PinchZoomGestureHandling_Ignore_Layers_293, logic_PinchZoomGestureHandling_Logging_293);
   }
   
   /// <summary>
   /// Refresh_Bounds takes the same ten arguments as Reset, so the two copy blocks have to be kept
   /// identical when a setting is added or renamed.
   /// </summary>
   void Relay_Refresh_Bounds_293()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_293 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_293 = local_ZoomAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Horizontal_Axis_293 = local_HorizontalAxis_System_String;
      logic_PinchZoomGestureHandling_Vertical_Axis_293 = local_VerticalAxis_System_String;
      logic_PinchZoomGestureHandling_Zoom_Min_293 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_293 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_293 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_293 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_293 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_293 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Refresh_Bounds(logic_PinchZoomGestureHandling_Touch_Angle_293, logic_PinchZoomGestureHandling_Input_Axis_293, logic_PinchZoomGestureHandling_Horizontal_Axis_293, logic_PinchZoomGestureHandling_Vertical_Axis_293, logic_PinchZoomGestureHandling_Zoom_Min_293, logic_PinchZoomGestureHandling_Zoom_Max_293, logic_PinchZoomGestureHandling_Mouse_Speed_293, logic_PinchZoomGestureHandling_Touch_Speed_293, logic_PinchZoomGestureHandling_Ignore_Layers_293, logic_PinchZoomGestureHandling_Logging_293);
   }
   
   /// <summary>
   /// Turns CameraRoot to local_RotFinal and, when the node reports Out, continues at
   /// Relay_True_187.
   /// </summary>
   void Relay_In_294()
   {
      // Only the cached reference is updated here; unlike GamepadCursors in Relay_In_297, no
      // events are hooked on CameraRoot.
      if(CameraRoot_previous != CameraRoot || !m_RegisteredForEvents)
      {
         CameraRoot_previous = CameraRoot;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_294 = CameraRoot;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_294 = local_RotFinal_UnityEngine_Quaternion;
      // coordinateSystem_294 is not assigned in this relay, so the node gets whatever value that
      // field already holds.
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_294.In(logic_uScriptAct_SetGameObjectRotationSingle_target_294, logic_uScriptAct_SetGameObjectRotationSingle_rotation_294, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_294);
      bool logic_uScriptAct_SetGameObjectRotationSingle_Out_294 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_294.Out;
      
      if (true == logic_uScriptAct_SetGameObjectRotationSingle_Out_294)
      {
         Relay_True_187();
      }
   }
   
   /// <summary>
   /// Enabling the graph resets the mode-control node with the current local_CanPan value.
   /// </summary>
   void Relay_uScriptEnable_295()
   {
      Relay_Reset_296();
   }
   
   void Relay_uScriptDisable_295()
   {
   }
   
   void Relay_uScriptDestroy_295()
   {
   }
   
   /// <summary>
   /// Both Update_Done and Mode_Changed lead to the same Relay_False_190.
   /// </summary>
   void Relay_Update_Done_296()
   {
      Relay_False_190();
   }
   
   void Relay_Mode_Changed_296()
   {
      Relay_False_190();
   }
   
   void Relay_Reset_Done_296()
   {
   }
   
   /// <summary>
   /// Sends the latest local_CanPan to the mode-control node. Relay_True_324 and Relay_False_324
   /// call it right after they change that flag.
   /// </summary>
   void Relay__Update_296()
   {
      logic_ModelingInputModeControl_Can_Pan_296 = local_CanPan_System_Boolean;
      logic_ModelingInputModeControl_ModelingInputModeControl_296._Update(logic_ModelingInputModeControl_Can_Pan_296);
   }
   
   void Relay_Reset_296()
   {
      logic_ModelingInputModeControl_Can_Pan_296 = local_CanPan_System_Boolean;
      logic_ModelingInputModeControl_ModelingInputModeControl_296.Reset(logic_ModelingInputModeControl_Can_Pan_296);
   }
   
   /// <summary>
   /// The event hookup is redone only when the GamepadCursors reference has changed or the graph is
   /// not yet registered for events. Otherwise the gamepad-cursor check runs straight away.
   /// </summary>
   void Relay_In_297()
   {
      if(GamepadCursors_previous != GamepadCursors || !m_RegisteredForEvents)
      {
         if(null != GamepadCursors_previous)
         {
            uScript_GameObject oldComponent = GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if(null != oldComponent)
            {
               // The handlers are taken off the old object first, so a replaced cursor object can
               // no longer trigger Relay_Reset_296 through Relay_EnableEvent_299.
               oldComponent.EnableEvent -= Instance_EnableEvent_299;
               oldComponent.DisableEvent -= Instance_DisableEvent_299;
               oldComponent.DestroyEvent -= Instance_DestroyEvent_299;
            }
         }
         GamepadCursors_previous = GamepadCursors;
         if(null != GamepadCursors)
         {
            uScript_GameObject component = GamepadCursors.GetComponent<uScript_GameObject>();
            if(null == component)
            {
               // A uScript_GameObject is added when missing, because the enable, disable and
               // destroy events come from that component.
               component = GamepadCursors.AddComponent<uScript_GameObject>();
            }
            if(null != component)
            {
               component.EnableEvent += Instance_EnableEvent_299;
               component.DisableEvent += Instance_DisableEvent_299;
               component.DestroyEvent += Instance_DestroyEvent_299;
            }
         }
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_297 = GamepadCursors;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.In(logic_uScriptAct_GetGameObjectActive_targetObj_297);
      bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_297 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.ActiveHierarchy;
      bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_297 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.InactiveSelf;
      
      // The two outputs are tested separately, so no branch, one branch or both may run, depending
      // on what the node reports.
      if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_297)
      {
         Relay_In_322();
      }
      if (true == logic_uScriptAct_GetGameObjectActive_InactiveSelf_297)
      {
         Relay_False_318();
      }
   }
   
   /// <summary>
   /// Each time the cursor object is enabled, the mode-control node is reset with the current
   /// local_CanPan.
   /// </summary>
   void Relay_EnableEvent_299()
   {
      Relay_Reset_296();
   }
   
   void Relay_DisableEvent_299()
   {
   }
   
   void Relay_DestroyEvent_299()
   {
   }
   
   /// <summary>
   /// Sets the rotate, zoom and pan axis flags together to one value. It moves on to
   /// Relay_False_190 only when the node's SetFalse output is true.
   /// </summary>
   void Relay_True_318()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True(out logic_uScriptAct_SetBool_Target_318);
      local_RotateAxis_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      local_ZoomAxis_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      local_PanAxis_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      bool logic_uScriptAct_SetBool_SetFalse_318 = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse;
      
      if (true == logic_uScriptAct_SetBool_SetFalse_318)
      {
         Relay_False_190();
      }
   }
   
   /// <summary>
   /// This is reached when the cursor object reports InactiveSelf. It clears all three axis flags,
   /// so the next zoom Reset gets false for Input_Axis.
   /// </summary>
   void Relay_False_318()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False(out logic_uScriptAct_SetBool_Target_318);
      local_RotateAxis_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      local_ZoomAxis_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      local_PanAxis_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      bool logic_uScriptAct_SetBool_SetFalse_318 = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse;
      
      if (true == logic_uScriptAct_SetBool_SetFalse_318)
      {
         Relay_False_190();
      }
   }
   
   /// <summary>
   /// Compares local_ZoomRatio with B_322, which is not set here. If the ratio equals B,
   /// local_CanPan becomes false, otherwise it becomes true. Either way the new flag then goes to
   /// _Update_296.
   /// </summary>
   void Relay_In_322()
   {
      logic_uScriptCon_CompareFloatEquality_A_322 = local_ZoomRatio_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.In(logic_uScriptCon_CompareFloatEquality_A_322, logic_uScriptCon_CompareFloatEquality_B_322);
      bool logic_uScriptCon_CompareFloatEquality_EqualTo_322 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.EqualTo;
      bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_322 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.NotEqualTo;
      
      if (true == logic_uScriptCon_CompareFloatEquality_EqualTo_322)
      {
         Relay_False_324();
      }
      if (true == logic_uScriptCon_CompareFloatEquality_NotEqualTo_322)
      {
         Relay_True_324();
      }
   }
   
   /// <summary>
   /// Sets local_CanPan to true and calls _Update_296 on Out, so the mode-control node sees the
   /// change at once instead of at its next reset.
   /// </summary>
   void Relay_True_324()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True(out logic_uScriptAct_SetBool_Target_324);
      local_CanPan_System_Boolean = logic_uScriptAct_SetBool_Target_324;
      bool logic_uScriptAct_SetBool_Out_324 = logic_uScriptAct_SetBool_uScriptAct_SetBool_324.Out;
      
      if (true == logic_uScriptAct_SetBool_Out_324)
      {
         Relay__Update_296();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_324 with false. It is reached when local_ZoomRatio equals B_322.
   /// </summary>
   void Relay_False_324()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False(out logic_uScriptAct_SetBool_Target_324);
      local_CanPan_System_Boolean = logic_uScriptAct_SetBool_Target_324;
      bool logic_uScriptAct_SetBool_Out_324 = logic_uScriptAct_SetBool_uScriptAct_SetBool_324.Out;
      
      if (true == logic_uScriptAct_SetBool_Out_324)
      {
         Relay__Update_296();
      }
   }
}
