/*
 * Drives the lifecycle of a graph of logic node objects held in fields. It hands a parent
 * GameObject to every node and forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy to
 * the nodes that take them. Awake attaches this class's handler methods to the output events of
 * the gesture, gate, toggle, graph-event and mode-control nodes, and OnDestroy detaches the same
 * handlers; OnDisable does not, so they stay attached across disable and enable cycles. The
 * m_RegisteredForEvents flag is set true in Start and OnEnable and false in OnDisable, next to the
 * calls that register or unregister listeners. The seven Instance_*Event_44 handlers copy an
 * incoming NGUI trigger event into shared event_..._44 fields and then call the matching relay.
 */
using System;

using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Stores g in parentGameObject before touching any node. The owner_Connection fields at the end
   /// are copied from parentGameObject rather than from g, so moving this assignment below them
   /// would leave them holding the previous parent.
   /// </summary>
   public override void SetParent(GameObject g) { 
      parentGameObject = g;
         // Every node field in this list gets the same GameObject. A node field added to the class
         // but not to this list would not receive g from this method.
         logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.SetParent(g);
         logic_AxisAlignVector3_AxisAlignVector3_3.SetParent(g);
         logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SetParent(g);
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
         logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.SetParent(g);
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.SetParent(g);
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21.SetParent(g);
         logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
         logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.SetParent(g);
         logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.SetParent(g);
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.SetParent(g);
         logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
         logic_uScriptCon_IsNull_uScriptCon_IsNull_38.SetParent(g);
         logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_40.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
         logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.SetParent(g);
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.SetParent(g);
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
         logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
         logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.SetParent(g);
         logic_uScriptCon_IsNull_uScriptCon_IsNull_80.SetParent(g);
         logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.SetParent(g);
         logic_DragGestureHandling_DragGestureHandling_89.SetParent(g);
         logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.SetParent(g);
         logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.SetParent(g);
         logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_104.SetParent(g);
         logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_105.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.SetParent(g);
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.SetParent(g);
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118.SetParent(g);
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_120.SetParent(g);
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.SetParent(g);
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.SetParent(g);
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.SetParent(g);
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_132.SetParent(g);
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_133.SetParent(g);
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138.SetParent(g);
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_139.SetParent(g);
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.SetParent(g);
         logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_158.SetParent(g);
         logic_DragGestureHandling_DragGestureHandling_161.SetParent(g);
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_170.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_175.SetParent(g);
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_178.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
         logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_193.SetParent(g);
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.SetParent(g);
         logic_uScriptAct_SetVector2_uScriptAct_SetVector2_202.SetParent(g);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.SetParent(g);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
         logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_210.SetParent(g);
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.SetParent(g);
         logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_226.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_244.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_247.SetParent(g);
         logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_252.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_258.SetParent(g);
         logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_260.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.SetParent(g);
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_270.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_272.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_274.SetParent(g);
         logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_275.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.SetParent(g);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_286.SetParent(g);
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.SetParent(g);
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292.SetParent(g);
         logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.SetParent(g);
         logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_294.SetParent(g);
         logic_uScript_GraphEvents_uScript_GraphEvents_295.SetParent(g);
         logic_ModelingInputModeControl_ModelingInputModeControl_296.SetParent(g);
         logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetParent(g);
   // All eight owner connections take the parent stored above, so after this call each one refers
   // to the same object as g. They are plain reference copies: a later change to parentGameObject
   // does not reach them unless SetParent runs again.
   owner_Connection_42 = parentGameObject;
   owner_Connection_55 = parentGameObject;
   owner_Connection_56 = parentGameObject;
   owner_Connection_76 = parentGameObject;
   owner_Connection_180 = parentGameObject;
   owner_Connection_219 = parentGameObject;
   owner_Connection_229 = parentGameObject;
   owner_Connection_242 = parentGameObject;
   }
   
   /// <summary>
   /// Calls Awake on the six nodes that have their own lifecycle, then attaches handlers to their
   /// events and to the gate, toggle and graph-event nodes. The subscriptions are made once here.
   /// OnDestroy removes them and OnDisable leaves them in place.
   /// </summary>
   public void Awake() {
   logic_AxisAlignVector3_AxisAlignVector3_3.Awake();
   logic_DragGestureHandling_DragGestureHandling_89.Awake();
   logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Awake();
   logic_DragGestureHandling_DragGestureHandling_161.Awake();
   logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Awake();
   logic_ModelingInputModeControl_ModelingInputModeControl_296.Awake();
   
   // Each += wraps the handler method in a new delegate. OnDestroy removes it with another new
   // delegate of the same type and method, which works because C# delegates compare equal by
   // target and method.
   logic_AxisAlignVector3_AxisAlignVector3_3.Done += new AxisAlignVector3.uScriptEventHandler(AxisAlignVector3_Done_3);
   
   // Drag nodes 89 and 161 both raise Active, Inactive, Reset_Done and Bounds_Refreshed. Each
   // instance gets its own four handlers, suffixed with its node number, so the graph can react to
   // the two drags separately.
   logic_DragGestureHandling_DragGestureHandling_89.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_89);
   logic_DragGestureHandling_DragGestureHandling_89.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_89);
   logic_DragGestureHandling_DragGestureHandling_89.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_89);
   logic_DragGestureHandling_DragGestureHandling_89.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_89);
   
   // The multi-touch drag node raises the same four event names as the single drag nodes, but
   // through its own delegate type. Its handlers must therefore match
   // DragMultiTouchGestureHandling.uScriptEventHandler and not the DragGestureHandling one.
   logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Active += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_146);
   logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Inactive += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_146);
   logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Reset_Done += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_146);
   logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Bounds_Refreshed += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_146);
   
   // Second drag node. Its wiring mirrors node 89 line for line, with handlers named for 161.
   logic_DragGestureHandling_DragGestureHandling_161.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_161);
   logic_DragGestureHandling_DragGestureHandling_161.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_161);
   logic_DragGestureHandling_DragGestureHandling_161.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_161);
   logic_DragGestureHandling_DragGestureHandling_161.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_161);
   
   // Gates 204 and 206 each expose three outputs, and every output has its own handler method
   // named by output and gate number. A branch of the graph continues only through the output that
   // the gate raises.
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_204);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_204);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_204);
   
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
   
   // ToggleComponent raises OnOut, OffOut and ToggleOut as standard System.EventHandler events
   // rather than through a uScriptEventHandler. The removals in OnDestroy must use
   // System.EventHandler too, or they would not match these subscriptions.
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_278);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_278);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_278);
   
   // Pinch zoom raises the same four event names as the drag nodes, each wired to a handler
   // suffixed with 293.
   logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Active += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_293);
   logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Inactive += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_293);
   logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Reset_Done += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_293);
   logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Bounds_Refreshed += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_293);
   
   // The graph-events node gets no Awake, Start or Update call in this class. It is subscribed
   // here and forwarded only OnEnable, OnDisable and OnDestroy.
   logic_uScript_GraphEvents_uScript_GraphEvents_295.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_295);
   logic_uScript_GraphEvents_uScript_GraphEvents_295.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_295);
   logic_uScript_GraphEvents_uScript_GraphEvents_295.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_295);
   
   // The mode-control node is the last node forwarded in every lifecycle method here. Within a
   // frame, its Update therefore runs after the gesture nodes have updated.
   logic_ModelingInputModeControl_ModelingInputModeControl_296.Update_Done += new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Update_Done_296);
   logic_ModelingInputModeControl_ModelingInputModeControl_296.Mode_Changed += new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Mode_Changed_296);
   logic_ModelingInputModeControl_ModelingInputModeControl_296.Reset_Done += new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Reset_Done_296);
   
   }
   
   /// <summary>
   /// Runs SyncUnityHooks and raises the flag before any node's Start, so that call has already
   /// happened when the nodes start.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // Set true here and in OnEnable, and set false only in OnDisable. In this class it therefore
      // records whether OnDisable has run since the most recent Start or OnEnable.
      m_RegisteredForEvents = true;
      // Same six nodes as Awake, in the same order. The graph-events node is left out here as
      // well.
      logic_AxisAlignVector3_AxisAlignVector3_3.Start();
      logic_DragGestureHandling_DragGestureHandling_89.Start();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Start();
      logic_DragGestureHandling_DragGestureHandling_161.Start();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Start();
      logic_ModelingInputModeControl_ModelingInputModeControl_296.Start();
   }
   
   /// <summary>
   /// Registers hooks and raises the flag first, then enables the nodes. Unlike Awake and Start,
   /// this list includes the graph-events node.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Node enable order matches the other lifecycle methods, with graph events enabled just
      // before mode control.
      logic_AxisAlignVector3_AxisAlignVector3_3.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_89.OnEnable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_161.OnEnable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_295.OnEnable();
      logic_ModelingInputModeControl_ModelingInputModeControl_296.OnEnable();
   }
   
   /// <summary>
   /// Reverses the order used by OnEnable. The nodes are disabled first, while listeners are still
   /// registered, and only afterwards are listeners unregistered and the flag cleared. The handlers
   /// added in Awake are not removed here, so node events raised after a later re-enable still
   /// reach this class.
   /// </summary>
   public void OnDisable() {
      logic_AxisAlignVector3_AxisAlignVector3_3.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_89.OnDisable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_161.OnDisable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_295.OnDisable();
      logic_ModelingInputModeControl_ModelingInputModeControl_296.OnDisable();
      // Comes after every node's OnDisable, so anything a node raises while disabling is delivered
      // before the listeners go away.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners runs at the top of every update, ahead of all six node updates.
   /// </summary>
   public void Update() {
   SyncEventListeners();
      // Node update order is fixed: axis align, drag 89, multi-touch drag 146, drag 161, pinch
      // zoom 293, then mode control 296. C# events run synchronously, so if a node raises an event
      // during its Update, the handler finishes before the next node's Update begins.
      logic_AxisAlignVector3_AxisAlignVector3_3.Update();
      logic_DragGestureHandling_DragGestureHandling_89.Update();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Update();
      logic_DragGestureHandling_DragGestureHandling_161.Update();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Update();
      logic_ModelingInputModeControl_ModelingInputModeControl_296.Update();
   }
   
   /// <summary>
   /// Destroys the nodes first and only then detaches every handler attached in Awake, so an event
   /// a node raises from its own OnDestroy still reaches this class. This method neither calls
   /// UnregisterEventListeners nor touches m_RegisteredForEvents; in this class those happen in
   /// OnDisable.
   /// </summary>
   public void OnDestroy() {
      logic_AxisAlignVector3_AxisAlignVector3_3.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_89.OnDestroy();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_161.OnDestroy();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_295.OnDestroy();
      logic_ModelingInputModeControl_ModelingInputModeControl_296.OnDestroy();
      // One removal per subscription made in Awake. Each -= names the same delegate type and
      // method as its +=, which is what makes it detach.
      logic_AxisAlignVector3_AxisAlignVector3_3.Done -= new AxisAlignVector3.uScriptEventHandler(AxisAlignVector3_Done_3);
      
      logic_DragGestureHandling_DragGestureHandling_89.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_89);
      logic_DragGestureHandling_DragGestureHandling_89.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_89);
      logic_DragGestureHandling_DragGestureHandling_89.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_89);
      logic_DragGestureHandling_DragGestureHandling_89.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_89);
      
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Active -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_146);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Inactive -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_146);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Reset_Done -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_146);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Bounds_Refreshed -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_146);
      
      logic_DragGestureHandling_DragGestureHandling_161.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_161);
      logic_DragGestureHandling_DragGestureHandling_161.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_161);
      logic_DragGestureHandling_DragGestureHandling_161.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_161);
      logic_DragGestureHandling_DragGestureHandling_161.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_161);
      
      // Both gates' three outputs are detached, matching the six subscriptions in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_204);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_204);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_204);
      
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_206);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_206);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_206);
      
      // Detached with System.EventHandler to match the delegate type used when subscribing.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_278);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_278);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_278);
      
      // Pinch zoom's four handlers are removed here, after its OnDestroy has already run above.
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Active -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_293);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Inactive -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_293);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Reset_Done -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_293);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293.Bounds_Refreshed -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_293);
      
      // The graph-events node's OnDestroy ran above, before this removal. A uScriptDestroy it
      // raises during that call can still reach uScript_GraphEvents_uScriptDestroy_295.
      logic_uScript_GraphEvents_uScript_GraphEvents_295.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_295);
      logic_uScript_GraphEvents_uScript_GraphEvents_295.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_295);
      logic_uScript_GraphEvents_uScript_GraphEvents_295.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_295);
      
      // Mode control's three handlers are the last to be detached, matching its last place in
      // Awake.
      logic_ModelingInputModeControl_ModelingInputModeControl_296.Update_Done -= new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Update_Done_296);
      logic_ModelingInputModeControl_ModelingInputModeControl_296.Mode_Changed -= new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Mode_Changed_296);
      logic_ModelingInputModeControl_ModelingInputModeControl_296.Reset_Done -= new ModelingInputModeControl.uScriptEventHandler(ModelingInputModeControl_Reset_Done_296);
      
   }
   
   /// <summary>
   /// Copies all six fields of the trigger event into the shared _44 fields, not only the ones a
   /// select would use, and then relays. All seven handlers here write the same fields, so after
   /// any event they describe the most recent one of any kind.
   /// </summary>
   private void Instance_SelectEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      // The assignments come before the relay call, so Relay_SelectEvent_44 runs with this event's
      // values in the fields rather than the previous event's.
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      // The relay runs inside this handler. The stored values stay unchanged until it returns,
      // unless another _44 event arrives during the relay and overwrites them.
      Relay_SelectEvent_44();
   }
   
   /// <summary>
   /// Hover uses the same copy-then-relay steps as select. Only the relay method differs.
   /// </summary>
   private void Instance_HoverEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_HoverEvent_44();
   }
   
   /// <summary>
   /// Input events fill the same six fields, including InputString, before calling their relay.
   /// </summary>
   private void Instance_InputEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      // The event name decides which relay runs. The stored fields alone do not show which kind of
      // event last arrived.
      Relay_InputEvent_44();
   }
   
   /// <summary>
   /// Scroll events copy Scroll and Delta together with the other four fields, so a relay can read
   /// either one.
   /// </summary>
   private void Instance_ScrollEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_ScrollEvent_44();
   }
   
   /// <summary>
   /// Key events store Code and InputString alongside the rest before relaying.
   /// </summary>
   private void Instance_KeyEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_KeyEvent_44();
   }
   
   /// <summary>
   /// Press events overwrite State and TargetObject like every other handler here. A value stored
   /// by an earlier hover or select is replaced.
   /// </summary>
   private void Instance_PressEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_PressEvent_44();
   }
   
   /// <summary>
   /// Drag events follow the same pattern, copying Delta and TargetObject from the event before the
   /// relay reads the shared fields.
   /// </summary>
   private void Instance_DragEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_InputString_44 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      // Last of the seven relays. Each handler calls exactly one relay, matching its own event
      // name.
      Relay_DragEvent_44();
   }
   
}
