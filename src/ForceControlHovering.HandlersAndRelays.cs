/*
 * Takes events from input, signal, custom-event, update, recording, playback, switch and lifecycle
 * sources and turns each into a call to a matching Relay method. Each handler copies its event
 * arguments into numbered fields first, because the relays and the nodes they call read those
 * fields rather than the event object. The relays pass control from node to node through shared
 * local fields, and they continue only when a node's output flag (Out, KeyHeld, Same) is true. The
 * force path chooses ForceObj (Relay_In_49 or Relay_In_52), then reads its pose (Relay_In_39).
 * Relay_In_41 applies local_OrientedForce at that position, and Relay_In_24 to Relay_In_27 build
 * up local_InputForce.
 */
using System;
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic {
   /// <summary>
   /// Every _22 handler writes the same six event_*_22 fields before relaying, so each new event
   /// overwrites the values left by the previous one, whatever its kind. Of the relays these
   /// handlers reach, only Relay_DragEvent_22 calls anything further. The other handlers still
   /// store their data in the fields.
   /// </summary>
   private void Instance_ScrollEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_ScrollEvent_22(); }
   private void Instance_KeyEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_KeyEvent_22(); }
   private void Instance_PressEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_PressEvent_22(); }
   private void Instance_DragEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DragEvent_22(); }
   private void Instance_DragStartEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DragStartEvent_22(); }
   private void Instance_DragEndEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DragEndEvent_22(); }
   private void Instance_DragOverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DragOverEvent_22(); }
   private void Instance_DragOutEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DragOutEvent_22(); }
   private void Instance_DropEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DropEvent_22(); }
   private void Instance_ClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_ClickEvent_22(); }
   private void Instance_DoubleClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_DoubleClickEvent_22(); }
   private void Instance_TooltipEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_22 = e.State; event_UnityEngine_GameObject_Code_22 = e.Code; event_UnityEngine_GameObject_Scroll_22 = e.Scroll; event_UnityEngine_GameObject_Delta_22 = e.Delta; event_UnityEngine_GameObject_InputString_22 = e.InputString; event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject; Relay_TooltipEvent_22(); }
   /// <summary>
   /// The signal name and quaternion are stored before the relay runs, because
   /// Relay_OnReceiveSignal_28 reads these fields and not e.
   /// </summary>
   private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_28 = e.Signal; event_UnityEngine_GameObject_EventData_28 = e.EventData; Relay_OnReceiveSignal_28(); }
   private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_63 = e.Signal; event_UnityEngine_GameObject_EventData_63 = e.EventData; Relay_OnReceiveSignal_63(); }
   private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_88 = e.Signal; event_UnityEngine_GameObject_EventData_88 = e.EventData; Relay_OnReceiveSignal_88(); }
   /// <summary>
   /// The two custom-event handlers keep only Sender and EventName. The CustomEventBool handler
   /// below also stores EventData.
   /// </summary>
   private void Instance_OnCustomEvent_147(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_147 = e.Sender; event_UnityEngine_GameObject_EventName_147 = e.EventName; Relay_OnCustomEvent_147(); }
   private void Instance_OnCustomEvent_150(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_150 = e.Sender; event_UnityEngine_GameObject_EventName_150 = e.EventName; Relay_OnCustomEvent_150(); }
   /// <summary>
   /// Update, LateUpdate and FixedUpdate carry no data, so their handlers only forward the call.
   /// </summary>
   private void Instance_OnUpdate_163(object o, System.EventArgs e) { Relay_OnUpdate_163(); }
   private void Instance_OnCustomEventBool_212(object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_212 = e.Sender; event_UnityEngine_GameObject_EventName_212 = e.EventName; event_UnityEngine_GameObject_EventData_212 = e.EventData; Relay_OnCustomEventBool_212(); }
   private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_306 = e.Signal; event_UnityEngine_GameObject_EventData_306 = e.EventData; Relay_OnReceiveSignal_306(); }
   private void Instance_OnLateUpdate_323(object o, System.EventArgs e) { Relay_OnLateUpdate_323(); }
   private void Instance_OnFixedUpdate_384(object o, System.EventArgs e) { Relay_OnFixedUpdate_384(); }
   /// <summary>
   /// All four persistent-data handlers write the same three _424 fields. The relay that runs
   /// therefore sees the key and values of the event that fired last.
   /// </summary>
   private void Instance_ModificationEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_424 = e.Key; event_UnityEngine_GameObject_PreviousValue_424 = e.PreviousValue; event_UnityEngine_GameObject_CurrentValue_424 = e.CurrentValue; Relay_ModificationEvent_424(); }
   private void Instance_EqualToTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_424 = e.Key; event_UnityEngine_GameObject_PreviousValue_424 = e.PreviousValue; event_UnityEngine_GameObject_CurrentValue_424 = e.CurrentValue; Relay_EqualToTargetEvent_424(); }
   private void Instance_LessThanTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_424 = e.Key; event_UnityEngine_GameObject_PreviousValue_424 = e.PreviousValue; event_UnityEngine_GameObject_CurrentValue_424 = e.CurrentValue; Relay_LessThanTargetEvent_424(); }
   private void Instance_GreaterThanTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_424 = e.Key; event_UnityEngine_GameObject_PreviousValue_424 = e.PreviousValue; event_UnityEngine_GameObject_CurrentValue_424 = e.CurrentValue; Relay_GreaterThanTargetEvent_424(); }
   /// <summary>
   /// Lifecycle events for source 11 are forwarded one to one. Enable sets the starting
   /// orientation, and Disable clears the force vectors.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_11(object o, System.EventArgs e) { Relay_uScriptEnable_11(); }
   private void uScript_GraphEvents_uScriptDisable_11(object o, System.EventArgs e) { Relay_uScriptDisable_11(); }
   private void uScript_GraphEvents_uScriptDestroy_11(object o, System.EventArgs e) { Relay_uScriptDestroy_11(); }
   /// <summary>
   /// Both Record_Done and Write_Done copy Recording into the logic field and then into
   /// local_RecordStream, so the stream object is available whichever of the two fires.
   /// </summary>
   private void GameplayInputRecording_Record_Done_182(object o, GameplayInputRecording.LogicEventArgs e) { logic_GameplayInputRecording_Recording_182 = e.Recording; local_RecordStream_System_Object = logic_GameplayInputRecording_Recording_182; Relay_Record_Done_182(); }
   private void GameplayInputRecording_Write_Done_182(object o, GameplayInputRecording.LogicEventArgs e) { logic_GameplayInputRecording_Recording_182 = e.Recording; local_RecordStream_System_Object = logic_GameplayInputRecording_Recording_182; Relay_Write_Done_182(); }
   /// <summary>
   /// Each playback event copies Key_Code and Pressed into the logic fields and again into
   /// local_RecordCode and local_RecordPress before relaying. End_Of_Recording does this too, so
   /// the locals hold whatever that event carries.
   /// </summary>
   private void GameplayInputPlayback_Done_227(object o, GameplayInputPlayback.LogicEventArgs e) { logic_GameplayInputPlayback_Key_Code_227 = e.Key_Code; logic_GameplayInputPlayback_Pressed_227 = e.Pressed; local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_227; local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_227; Relay_Done_227(); }
   private void GameplayInputPlayback_Process_Input_227(object o, GameplayInputPlayback.LogicEventArgs e) { logic_GameplayInputPlayback_Key_Code_227 = e.Key_Code; logic_GameplayInputPlayback_Pressed_227 = e.Pressed; local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_227; local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_227; Relay_Process_Input_227(); }
   private void GameplayInputPlayback_End_Of_Recording_227(object o, GameplayInputPlayback.LogicEventArgs e) { logic_GameplayInputPlayback_Key_Code_227 = e.Key_Code; logic_GameplayInputPlayback_Pressed_227 = e.Pressed; local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_227; local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_227; Relay_End_Of_Recording_227(); }
   /// <summary>
   /// The six ManualSwitch outputs and the three SequentialGate3Way outputs are forwarded to the
   /// relay with the same output number.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_244(object o, System.EventArgs e) { Relay_Output1_244(); }
   private void uScriptCon_ManualSwitch_Output2_244(object o, System.EventArgs e) { Relay_Output2_244(); }
   private void uScriptCon_ManualSwitch_Output3_244(object o, System.EventArgs e) { Relay_Output3_244(); }
   private void uScriptCon_ManualSwitch_Output4_244(object o, System.EventArgs e) { Relay_Output4_244(); }
   private void uScriptCon_ManualSwitch_Output5_244(object o, System.EventArgs e) { Relay_Output5_244(); }
   private void uScriptCon_ManualSwitch_Output6_244(object o, System.EventArgs e) { Relay_Output6_244(); }
   private void uScriptCon_SequentialGate3Way_Output1_292(object o, System.EventArgs e) { Relay_Output1_292(); }
   private void uScriptCon_SequentialGate3Way_Output2_292(object o, System.EventArgs e) { Relay_Output2_292(); }
   private void uScriptCon_SequentialGate3Way_Output3_292(object o, System.EventArgs e) { Relay_Output3_292(); }
   /// <summary>
   /// The three axis handlers (435, 438, 440) store Platform_Axis in local_Steering,
   /// local_SteerLeft and local_SteerRight, in that order, before relaying.
   /// </summary>
   private void GetPlatformInputAxis_Out_435(object o, GetPlatformInputAxis.LogicEventArgs e) { logic_GetPlatformInputAxis_Platform_Axis_435 = e.Platform_Axis; local_Steering_System_String = logic_GetPlatformInputAxis_Platform_Axis_435; Relay_Out_435(); }
   private void uScript_GraphEvents_uScriptEnable_437(object o, System.EventArgs e) { Relay_uScriptEnable_437(); }
   private void uScript_GraphEvents_uScriptDisable_437(object o, System.EventArgs e) { Relay_uScriptDisable_437(); }
   private void uScript_GraphEvents_uScriptDestroy_437(object o, System.EventArgs e) { Relay_uScriptDestroy_437(); }
   private void GetPlatformInputAxis_Out_438(object o, GetPlatformInputAxis.LogicEventArgs e) { logic_GetPlatformInputAxis_Platform_Axis_438 = e.Platform_Axis; local_SteerLeft_System_String = logic_GetPlatformInputAxis_Platform_Axis_438; Relay_Out_438(); }
   private void GetPlatformInputAxis_Out_440(object o, GetPlatformInputAxis.LogicEventArgs e) { logic_GetPlatformInputAxis_Platform_Axis_440 = e.Platform_Axis; local_SteerRight_System_String = logic_GetPlatformInputAxis_Platform_Axis_440; Relay_Out_440(); }


   /// <summary>
   /// Of the relays for source 1, only DragEvent passes control on; the rest have empty bodies.
   /// </summary>
   void Relay_SelectEvent_1() {}
   void Relay_HoverEvent_1() {}
   void Relay_InputEvent_1() {}
   void Relay_ScrollEvent_1() {}
   void Relay_KeyEvent_1() {}
   void Relay_PressEvent_1() {}
   void Relay_DragEvent_1() { Relay_In_420(); }
   void Relay_DragStartEvent_1() {}
   void Relay_DragEndEvent_1() {}
   void Relay_DragOverEvent_1() {}
   void Relay_DragOutEvent_1() {}
   void Relay_DropEvent_1() {}
   void Relay_ClickEvent_1() {}
   void Relay_DoubleClickEvent_1() {}
   void Relay_TooltipEvent_1() {}
   /// <summary>
   /// Runs the SetQuaternion node with its configured Value and stores the result in
   /// local_InputOrientation. It is reached from Relay_uScriptEnable_11, so the orientation starts
   /// from this value until a matching signal reaches Relay_In_35.
   /// </summary>
   void Relay_In_3() {
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(logic_uScriptAct_SetQuaternion_Value_3, out logic_uScriptAct_SetQuaternion_TargetQuaternion_3);
      local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_3;
   }
   /// <summary>
   /// Loads the key code from local_12 into the filter node and runs it. Flow continues to
   /// Relay_In_418 only while KeyHeld is true; otherwise the chain ends here.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptAct_OnInputEventFilter_KeyCode_5 = local_12_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_KeyCode_5);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld;
      if ( test == true  ) {
         Relay_In_418 ();
      }

   }
   /// <summary>
   /// Works like Relay_In_5 but uses local_14 and leads to Relay_In_416. Relay_DragEvent_22 also
   /// reaches Relay_In_416, so dragging on source 22 and holding this key lead to the same step.
   /// </summary>
   void Relay_In_6() {
      logic_uScriptAct_OnInputEventFilter_KeyCode_6 = local_14_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld;
      if ( test == true  ) {
         Relay_In_416 ();
      }

   }
   /// <summary>
   /// On enable, the orientation is set to its starting value.
   /// </summary>
   void Relay_uScriptEnable_11() {
      Relay_In_3 ();
   }
   /// <summary>
   /// On disable, Relay_In_47 resets the input, to-apply and oriented force vectors together.
   /// </summary>
   void Relay_uScriptDisable_11() {
      Relay_In_47 ();
   }
   /// <summary>
   /// Destroy has no follow-up action.
   /// </summary>
   void Relay_uScriptDestroy_11() {
   }
   void Relay_SelectEvent_16() {}
   void Relay_HoverEvent_16() {}
   void Relay_InputEvent_16() {}
   void Relay_ScrollEvent_16() {}
   void Relay_KeyEvent_16() {}
   void Relay_PressEvent_16() {}
   /// <summary>
   /// Dragging on source 16 leads to Relay_In_423; no other relay for source 16 does anything.
   /// </summary>
   void Relay_DragEvent_16() { Relay_In_423(); }
   void Relay_DragStartEvent_16() {}
   void Relay_DragEndEvent_16() {}
   void Relay_DragOverEvent_16() {}
   void Relay_DragOutEvent_16() {}
   void Relay_DropEvent_16() {}
   void Relay_ClickEvent_16() {}
   void Relay_DoubleClickEvent_16() {}
   void Relay_TooltipEvent_16() {}
   /// <summary>
   /// Every key event runs both filters in a fixed order. If both keys are held, Relay_In_418 runs
   /// first and Relay_In_416 runs after it.
   /// </summary>
   void Relay_KeyEvent_17() {
      Relay_In_5 ();
      Relay_In_6 ();
   }
   /// <summary>
   /// On each fixed update, control passes to Relay_In_160.
   /// </summary>
   void Relay_OnFixedUpdate_20() {
      Relay_In_160 ();
   }
   void Relay_SelectEvent_22() {}
   void Relay_HoverEvent_22() {}
   void Relay_InputEvent_22() {}
   void Relay_ScrollEvent_22() {}
   void Relay_KeyEvent_22() {}
   void Relay_PressEvent_22() {}
   /// <summary>
   /// The drag path for source 22 joins the held-key path of Relay_In_6 at Relay_In_416.
   /// </summary>
   void Relay_DragEvent_22() { Relay_In_416(); }
   void Relay_DragStartEvent_22() {}
   void Relay_DragEndEvent_22() {}
   void Relay_DragOverEvent_22() {}
   void Relay_DragOutEvent_22() {}
   void Relay_DropEvent_22() {}
   void Relay_ClickEvent_22() {}
   void Relay_DoubleClickEvent_22() {}
   void Relay_TooltipEvent_22() {}
   /// <summary>
   /// A is ForceLeft and B is the current local_InputForce, and the node's result replaces
   /// local_InputForce. Each call therefore builds on the value left by earlier calls instead of
   /// starting fresh. Only Relay_In_44 and Relay_In_47 bring that vector back to a base value.
   /// </summary>
   void Relay_In_24() {
      logic_uScriptAct_AddTwoVector3s_A_24 = local_ForceLeft_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_24 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.In(logic_uScriptAct_AddTwoVector3s_A_24, logic_uScriptAct_AddTwoVector3s_B_24, out logic_uScriptAct_AddTwoVector3s_Result_24);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_24;
      // Control reaches Relay_True_114 only if the node reports Out.
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.Out;
      if ( test == true  ) {
         Relay_True_114 ();
      }

   }
   /// <summary>
   /// Works like Relay_In_24 with ForceRight and continues to Relay_True_122. Both write into the
   /// same local_InputForce, so left and right inputs build on each other.
   /// </summary>
   void Relay_In_25() {
      logic_uScriptAct_AddTwoVector3s_A_25 = local_ForceRight_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_25 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.In(logic_uScriptAct_AddTwoVector3s_A_25, logic_uScriptAct_AddTwoVector3s_B_25, out logic_uScriptAct_AddTwoVector3s_Result_25);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_25;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.Out;
      if ( test == true  ) {
         Relay_True_122 ();
      }

   }
   /// <summary>
   /// This step reads the public ForceUp field directly instead of a local, so a change to ForceUp
   /// applies on the next call. It continues to Relay_True_128.
   /// </summary>
   void Relay_In_26() {
      logic_uScriptAct_AddTwoVector3s_A_26 = ForceUp;
      logic_uScriptAct_AddTwoVector3s_B_26 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.In(logic_uScriptAct_AddTwoVector3s_A_26, logic_uScriptAct_AddTwoVector3s_B_26, out logic_uScriptAct_AddTwoVector3s_Result_26);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_26;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.Out;
      if ( test == true  ) {
         Relay_True_128 ();
      }

   }
   /// <summary>
   /// Works like Relay_In_26 with the public ForceDown field and continues to Relay_True_129.
   /// </summary>
   void Relay_In_27() {
      logic_uScriptAct_AddTwoVector3s_A_27 = ForceDown;
      logic_uScriptAct_AddTwoVector3s_B_27 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.In(logic_uScriptAct_AddTwoVector3s_A_27, logic_uScriptAct_AddTwoVector3s_B_27, out logic_uScriptAct_AddTwoVector3s_Result_27);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_27;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.Out;
      if ( test == true  ) {
         Relay_True_129 ();
      }

   }
   /// <summary>
   /// The locals are overwritten before the name comparison, so local_SignalQuaternion changes even
   /// when the signal turns out not to match.
   /// </summary>
   void Relay_OnReceiveSignal_28() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
      local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_28;
      Relay_In_32 ();
   }
   /// <summary>
   /// Compares the received signal name with local_34. Only a match (Same) lets the quaternion
   /// become the new orientation.
   /// </summary>
   void Relay_In_32() {
      logic_uScriptCon_CompareString_A_32 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_32 = local_34_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
      if ( test == true  ) {
         Relay_In_35 ();
      }

   }
   /// <summary>
   /// Replaces local_InputOrientation with the quaternion from the last matching signal. The value
   /// set on enable stays until this runs.
   /// </summary>
   void Relay_In_35() {
      logic_uScriptAct_SetQuaternion_Value_35 = local_SignalQuaternion_UnityEngine_Quaternion;
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.In(logic_uScriptAct_SetQuaternion_Value_35, out logic_uScriptAct_SetQuaternion_TargetQuaternion_35);
      local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_35;
   }
   /// <summary>
   /// Reads the pose of local_ForceObj, which Relay_In_49 or Relay_In_52 sets just before calling
   /// this method.
   /// </summary>
   void Relay_In_39() {
      // When this block is done, the _previous field always equals the current object.
      if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_39 = local_ForceObj_UnityEngine_GameObject;
      // GetLocal decides which frame the pose is read in. Only Position, Rotation and Forward go
      // on to locals; EulerAngles, Up and Right stay in their logic fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_Target_39, logic_uScriptAct_GetPositionAndRotation_GetLocal_39, out logic_uScriptAct_GetPositionAndRotation_Position_39, out logic_uScriptAct_GetPositionAndRotation_Rotation_39, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_39, out logic_uScriptAct_GetPositionAndRotation_Forward_39, out logic_uScriptAct_GetPositionAndRotation_Up_39, out logic_uScriptAct_GetPositionAndRotation_Right_39);
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_39;
      local_ForceObjRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_39;
      local_ObjForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_39;
      // Control reaches Relay_In_107 only if the node reports Out.
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out;
      if ( test == true  ) {
         Relay_In_107 ();
      }

   }
   /// <summary>
   /// Applies local_OrientedForce to owner_Connection_42 at local_ForcePosition, with the scale and
   /// force mode taken from their logic fields. The position comes from the last run of
   /// Relay_In_39, so a stale position is used if that method has not run since ForceObj changed.
   /// </summary>
   void Relay_In_41() {
      logic_uScriptAct_AddForceAtPosition_Target_41 = owner_Connection_42;
      logic_uScriptAct_AddForceAtPosition_Force_41 = local_OrientedForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_41 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.In(logic_uScriptAct_AddForceAtPosition_Target_41, logic_uScriptAct_AddForceAtPosition_Force_41, logic_uScriptAct_AddForceAtPosition_ForcePosition_41, logic_uScriptAct_AddForceAtPosition_Scale_41, logic_uScriptAct_AddForceAtPosition_UseForceMode_41, logic_uScriptAct_AddForceAtPosition_ForceModeType_41);
      bool test = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.Out;
      if ( test == true  ) {
         Relay_In_84 ();
      }

   }
   /// <summary>
   /// Replaces local_InputForce with the node's configured value, which drops anything built up by
   /// Relay_In_24 to Relay_In_27. It then continues to Relay_In_111, so later additions start from
   /// this base.
   /// </summary>
   void Relay_In_44() {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_Value_44, out logic_uScriptAct_SetVector3_TargetVector3_44);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_44;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
      if ( test == true  ) {
         Relay_In_111 ();
      }

   }
   /// <summary>
   /// Writes one value into three vectors, so after disable the input, to-apply and oriented forces
   /// are equal. No further step is called.
   /// </summary>
   void Relay_In_47() {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.In(logic_uScriptAct_SetVector3_Value_47, out logic_uScriptAct_SetVector3_TargetVector3_47);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
      local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_47;
   }
   /// <summary>
   /// Sets ForceObj to owner_Connection_51 and then reads its pose right away through Relay_In_39.
   /// </summary>
   void Relay_In_49() {
      logic_uScriptAct_SetGameObject_Value_49 = owner_Connection_51;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
      local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_49;
      // Keeps the _previous field in step with the object just assigned.
      if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
      if ( test == true  ) {
         Relay_In_39 ();
      }

   }
   /// <summary>
   /// Takes ForceObj from the public ForceApplicationObj field and also keeps that field's
   /// _previous copy in step. This and Relay_In_49 both lead into Relay_In_39, so the object read
   /// there is whichever of the two ran last.
   /// </summary>
   void Relay_In_52() {
      if ( ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents )
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
      logic_uScriptAct_SetGameObject_Value_52 = ForceApplicationObj;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
      local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_52;
      if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      // The pose is read only if the SetGameObject node reports Out.
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if ( test == true  ) {
         Relay_In_39 ();
      }

   }
}
