/*
 * Turns NGUI press and drag input, and optional input axes, into an accumulated X/Y drag position
 * reported through the Active, Inactive, Reset_Done and Bounds_Refreshed events. Handlers on the
 * parent object's uScript_NGUI_Input component copy each event's state and delta into shared
 * fields. A press decides whether a gesture may start, and later single-touch drags are split,
 * DPI-adjusted, optionally inverted and fed to two ScaledFloatAccumulation nodes whose Done events
 * store pending scaled deltas. Each _Update call folds those deltas and the time-scaled axis
 * readings into the running totals, optionally clamps them, and raises Active or Inactive.
 */
using System;

[FriendlyNameAttribute("Drag Gesture Handling", "")]
[NodePath("Graphs")]
[Serializable]
public class DragGestureHandling : uScriptLogic
{
    /// <summary>
    /// Payload of all four public events. Each raise creates a new instance filled from external_75
    /// (Drag_X), external_70 (Drag_Y) and external_63 (Gesture_Active), so a handler sees the
    /// values as they stood at that raise, and later chains build their own objects instead of
    /// changing the one it received.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public float Drag_X;
        public float Drag_Y;
        /// <summary>
        /// Mirrors external_63, which the SetBool node output writes in Relay_True_64,
        /// Relay_False_64 and Relay_False_79; after a Reset it always comes from Relay_False_79's
        /// False call.
        /// </summary>
        public bool Gesture_Active;
    }
    /// <summary>
    /// Shared handler signature for Active, Inactive, Reset_Done and Bounds_Refreshed; every raise
    /// in this class passes this instance as sender.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    /// <summary>
    /// Assigned only in SetParent. SyncUnityHooks copies it into owner_Connection_4 and
    /// owner_Connection_164, and RegisterForUnityHooks needs owner_Connection_4 already set, so
    /// while no parent has been given no uScript_NGUI_Input handler gets subscribed.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Subscription guard. RegisterForUnityHooks subscribes only while it is false, and
    /// SyncUnityHooks while it is false or owner_Connection_4 is null. Start and OnEnable set it
    /// true after hooking, and OnDisable clears it after unsubscribing so the next OnEnable
    /// subscribes again. While false it also forces every _previous field to be resynced.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Inputs copied by the last _Update, Reset or Refresh_Bounds call: external_59 Drag Speed,
    /// external_157 Input Axis, external_166 Horizontal Axis, external_165 Vertical Axis,
    /// external_57 Invert X, external_167 Invert Y, external_101 Clamp X, external_119 Clamp Y,
    /// external_95 and external_112 the X bounds, external_97 and external_98 the Y bounds,
    /// external_99 Ignore Layers. Drag events arriving between calls use whatever the latest call
    /// stored.
    /// </summary>
    float external_59 = (float)0;
    bool external_157 = (bool)false;
    System.String external_166 = (System.String)"";
    System.String external_165 = (System.String)"";
    bool external_57 = (bool)false;
    bool external_167 = (bool)false;
    bool external_101 = (bool)false;
    bool external_119 = (bool)false;
    /// <summary>
    /// Clamp bounds read by Relay_In_85 and Relay_In_90 in the Update chain and by Relay_In_123 and
    /// Relay_In_118 in Refresh_Bounds; Reset stores them without applying them.
    /// </summary>
    float external_95 = (float)0;
    float external_112 = (float)0;
    float external_97 = (float)0;
    float external_98 = (float)0;
    /// <summary>
    /// Layer mask handed to the layer check in Relay_In_35 at press time, so a new value takes
    /// effect from the next press, not for a drag already running.
    /// </summary>
    UnityEngine.LayerMask external_99 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Outputs carried by every event: external_75 is Drag_X and external_70 is Drag_Y. Relay_In_69
    /// and Relay_In_71 copy them from the running totals, Relay_In_124 copies the X total during
    /// Refresh_Bounds, and Relay_In_74 overwrites both on Reset.
    /// </summary>
    float external_75 = (float)0;
    float external_70 = (float)0;
    /// <summary>
    /// Gesture_Active output, written only through SetBool nodes 64 and 79.
    /// </summary>
    bool external_63 = (bool)false;
    /// <summary>
    /// Touch object fetched by Relay_In_161 and compared with owner_Connection_164 in Relay_In_162;
    /// like local_InputObj, its _previous twin is resynced by the equality checks before each use.
    /// </summary>
    UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// True when either time-scaled axis value differed from 0 in Relay_In_138 or Relay_In_140.
    /// When no drag gesture is on, Relay_In_145 uses it to choose between the True and False calls
    /// of SetBool node 64.
    /// </summary>
    System.Boolean local_AxisActive_System_Boolean = (bool)false;
    /// <summary>
    /// Per-call axis contribution. Relay_In_128 and Relay_In_130 store the raw axis reading,
    /// Relay_In_150 and Relay_In_153 multiply it by local_TimeDelta, and Relay_In_169 and
    /// Relay_In_171 may negate it; with Input Axis off, Relay_In_158 overwrites both. Example: raw
    /// 1 and 0.02 s give 0.02 × 100 × 1 = 2 added to the total.
    /// </summary>
    System.Single local_AxisX_System_Single = (System.Single)0;
    System.Single local_AxisY_System_Single = (System.Single)0;
    /// <summary>
    /// Components of the latest drag delta, transformed in place by Relay_In_15, the two DPI nodes
    /// and optional inversion before they are handed to the accumulators' Initiate.
    /// </summary>
    System.Single local_DragX_System_Single = (System.Single)0;
    /// <summary>
    /// Running drag position. Each Update chain adds the axis contribution (Relay_In_135,
    /// Relay_In_132) and the pending scaled drag (Relay_In_48, Relay_In_2), then clamps if asked;
    /// Reset overwrites it. Example: total 4, axis 2, pending drag 3 give 9, clamped to 5 with
    /// bounds −5..5.
    /// </summary>
    System.Single local_DragXAccum_System_Single = (System.Single)0;
    /// <summary>
    /// Pending X result stored by accumulator 43's Done handler. Relay_In_48 adds it to the X
    /// total, then Relay_In_104 overwrites both pending values, so one Done result is not counted
    /// by two _Update calls.
    /// </summary>
    System.Single local_DragXScaled_System_Single = (System.Single)0;
    System.Single local_DragY_System_Single = (System.Single)0;
    System.Single local_DragYAccum_System_Single = (System.Single)0;
    System.Single local_DragYScaled_System_Single = (System.Single)0;
    /// <summary>
    /// Gesture latch. After a valid press, the first drag that passes the touch checks only sets it
    /// through Relay_True_13; later drags go on to delta processing. A release clears it through
    /// Relay_False_55. While true, Relay_In_65 picks SetBool 64's True call regardless of axis
    /// input.
    /// </summary>
    System.Boolean local_Gesture_System_Boolean = (bool)false;
    /// <summary>
    /// Overwritten by each of the 15 NGUI relays, including hover and tooltip, yet read only in
    /// Relay_In_15, so the delta processed is the one stored by the drag event that started that
    /// call chain.
    /// </summary>
    UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0,  (float)0);
    /// <summary>
    /// Touch object captured at press by Relay_In_10. A null object counts as a valid start in
    /// Relay_In_11; otherwise Relay_In_35 tests its layer against Ignore Layers.
    /// </summary>
    UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Single local_ScrollDelta_System_Single = (System.Single)0;
    /// <summary>
    /// Press state of the last NGUI event; after a PressEvent, Relay_In_3 splits on it, true
    /// running the press checks and false the release path.
    /// </summary>
    System.Boolean local_State_System_Boolean = (bool)false;
    /// <summary>
    /// Unscaled frame time multiplied by 100 in Relay_In_147; only the axis path reads it.
    /// </summary>
    System.Single local_TimeDelta_System_Single = (System.Single)0;
    /// <summary>
    /// Touch count read on each drag; Relay_In_32 lets the drag continue only when it is at most 1.
    /// </summary>
    System.Int32 local_TouchCount_System_Int32 = (System.Int32)0;
    /// <summary>
    /// NGUI touch id read during press and release handling; only ids of 0 or below let Relay_In_26
    /// update local_ValidTouch1.
    /// </summary>
    System.Int32 local_TouchId_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Whether the pressed object is acceptable: true for no object or a Different layer result,
    /// false for a Same result and on release.
    /// </summary>
    System.Boolean local_ValidInputObj_System_Boolean = (bool)false;
    /// <summary>
    /// Gate read on each drag by Relay_In_38. Relay_In_26 copies local_ValidInputObj into it when
    /// the touch id check passes; otherwise it keeps its earlier value.
    /// </summary>
    System.Boolean local_ValidTouch1_System_Boolean = (bool)false;
    /// <summary>
    /// Both receive parentGameObject in SetParent, and again in SyncUnityHooks when null or
    /// unregistered. owner_Connection_4 hosts the uScript_NGUI_Input component whose events are
    /// subscribed; owner_Connection_164 is the object Relay_In_162 compares the touched object
    /// with.
    /// </summary>
    UnityEngine.GameObject owner_Connection_4 = null;
    UnityEngine.GameObject owner_Connection_164 = null;
    /// <summary>
    /// Node input and output slots. Each Relay method loads a node's inputs here, calls it and
    /// copies outputs back into locals. Slots never written after declaration act as fixed
    /// operands: B_28, B_52, B_138 and B_140 are 0, B_32 is 1, B_147 is 100, the Value inputs of
    /// SetFloat nodes 74, 104 and 158 are 0, and the three CompareGameObjects flags stay false.
    /// </summary>
    System.Single logic_uScriptAct_AddTwoFloats_A_2 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_2 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_2 = (float)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
    System.Single logic_ScaledFloatAccumulation_Delta_5 = (System.Single)0;
    System.Single logic_ScaledFloatAccumulation_Scale_Value_5 = (System.Single)0;
    System.Single logic_ScaledFloatAccumulation_Scaled_Delta_5 = (System.Single)0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_10 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_10 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_10 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_13 = (bool)false;
    System.Single logic_uScriptAct_GetComponentsVector2_X_15 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector2_Y_15 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_15 = new UnityEngine.Vector2( (float)0,  (float)0);
    UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_19 = new UnityEngine.Vector2( (float)0,  (float)0);
    UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_19 = new UnityEngine.Vector2( (float)0,  (float)0);
    UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_19 = new UnityEngine.Vector2( (float)0,  (float)0);
    System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_19 = (System.Int32)0;
    System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_22 = (float)0;
    System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_22 = (System.Single)0;
    System.Single logic_uScriptAct_InvertFloat_Target_25 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_25 = (System.Single)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
    System.Int32 logic_uScriptCon_CompareInt_A_28 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_28 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_A_32 = (int)0;
    /// <summary>
    /// Touch-count threshold used with LessThanOrEqualTo in Relay_In_32: counts 0 and 1 pass, 2 or
    /// more end the drag chain.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_32 = (int)1;
    System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_33 = (float)0;
    System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_33 = (System.Single)0;
    UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_35 = default(UnityEngine.GameObject);
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_35 = (UnityEngine.LayerMask)0;
    System.Int32 logic_uScriptAct_GetInputTouchCount_touchCount_37 = (System.Int32)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    System.Single logic_ScaledFloatAccumulation_Delta_43 = (System.Single)0;
    System.Single logic_ScaledFloatAccumulation_Scale_Value_43 = (System.Single)0;
    System.Single logic_ScaledFloatAccumulation_Scaled_Delta_43 = (System.Single)0;
    System.Single logic_uScriptAct_AddTwoFloats_A_48 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_48 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_48 = (float)0;
    System.Boolean logic_uScriptAct_SetBool_Target_50 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_51 = (bool)false;
    System.Int32 logic_uScriptCon_CompareIntEquality_A_52 = (int)0;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_52 = (int)0;
    System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_64 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_65 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_69 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_69 = (System.Single)0;
    System.Single logic_uScriptAct_SetFloat_Value_71 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_71 = (System.Single)0;
    System.Single logic_uScriptAct_SetFloat_Value_74 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_74 = (System.Single)0;
    System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool)false;
    System.Single logic_uScriptAct_ClampFloat_Target_85 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Min_85 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Max_85 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_85 = (System.Single)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_85 = (System.Int32)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
    System.Single logic_uScriptAct_InvertFloat_Target_88 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_88 = (System.Single)0;
    System.Single logic_uScriptAct_ClampFloat_Target_90 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Min_90 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Max_90 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_90 = (System.Single)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_90 = (System.Int32)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_103 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_104 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_104 = (System.Single)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
    System.Single logic_uScriptAct_ClampFloat_Target_118 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Min_118 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Max_118 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_118 = (System.Single)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_118 = (System.Int32)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_122 = (bool)false;
    System.Single logic_uScriptAct_ClampFloat_Target_123 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Min_123 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Max_123 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_123 = (System.Single)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_123 = (System.Int32)0;
    System.Single logic_uScriptAct_SetFloat_Value_124 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_124 = (System.Single)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_126 = (bool)false;
    System.String logic_uScriptAct_GetAxis_axisName_128 = (System.String)"";
    System.Single logic_uScriptAct_GetAxis_result_128 = (System.Single)0;
    System.Single logic_uScriptAct_GetAxis_rawResult_128 = (System.Single)0;
    System.String logic_uScriptAct_GetAxis_axisName_130 = (System.String)"";
    System.Single logic_uScriptAct_GetAxis_result_130 = (System.Single)0;
    System.Single logic_uScriptAct_GetAxis_rawResult_130 = (System.Single)0;
    System.Single logic_uScriptAct_AddTwoFloats_A_132 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_132 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_132 = (System.Single)0;
    System.Single logic_uScriptAct_AddTwoFloats_A_135 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_135 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_135 = (System.Single)0;
    System.Single logic_uScriptCon_CompareFloatEquality_A_138 = (float)0;
    System.Single logic_uScriptCon_CompareFloatEquality_B_138 = (float)0;
    System.Single logic_uScriptCon_CompareFloatEquality_A_140 = (float)0;
    System.Single logic_uScriptCon_CompareFloatEquality_B_140 = (float)0;
    System.Boolean logic_uScriptAct_SetBool_Target_143 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
    System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_146 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_147 = (float)0;
    /// <summary>
    /// Multiplier applied to the unscaled delta time in Relay_In_147, so 0.016 s becomes 1.6 before
    /// it scales the axis readings.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_147 = (float)100;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_147 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_150 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_150 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_150 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_153 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_153 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_153 = (float)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_158 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_158 = (System.Single)0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_161 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_161 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_161 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_162 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_162 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_162 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_162 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_162 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_168 = (bool)false;
    System.Single logic_uScriptAct_InvertFloat_Target_169 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_169 = (System.Single)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
    System.Single logic_uScriptAct_InvertFloat_Target_171 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_171 = (System.Single)0;
    /// <summary>
    /// Last NGUI TriggerEventArgs, copied field by field by every Instance_*_23 handler. Only
    /// State, Scroll and Delta are read afterwards, by the matching Relay_*Event_23 method.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_State_23 = (bool)false;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_23 = default(UnityEngine.Vector2);
    System.String event_UnityEngine_GameObject_InputString_23 = (System.String)"";
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_23 = default(UnityEngine.KeyCode);
    System.Single event_UnityEngine_GameObject_Scroll_23 = (System.Single)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_23 = default(UnityEngine.GameObject);
    
    
    
    /// <summary>
    /// Y-axis accumulator: Relay_Initiate_5 feeds it local_DragY with Drag Speed as scale, and its
    /// Done event lands in ScaledFloatAccumulation_Done_5. Its lifecycle calls are forwarded from
    /// Awake, Start, OnEnable, OnDisable, Update and OnDestroy.
    /// </summary>
    ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5 = new ScaledFloatAccumulation();
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats( );
    /// <summary>
    /// Flags like this one start true and are refreshed from the node after each call; a Relay
    /// continues to the next step only when the flag it checks is true.
    /// </summary>
    bool logic_uScriptAct_AddTwoFloats_Out_2 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_3 = true;
    bool logic_uScriptCon_CompareBool_False_3 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_10 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_11 = new uScriptCon_IsNull( );
    /// <summary>
    /// Starts empty; Relay_In_11 grows it to one slot on first use and then overwrites slot 0 on
    /// every press.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_11 = new UnityEngine.GameObject[]{};
    bool logic_uScriptCon_IsNull_IsNull_11 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_11 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_13 = true;
    bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15 = new uScriptAct_GetComponentsVector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_15 = true;
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_19 = true;
    uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_22 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_25 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_26 = true;
    bool logic_uScriptCon_CompareBool_False_26 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
    bool logic_uScriptCon_CompareInt_LessThan_28 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_33 = true;
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35 = new uScriptAct_CheckGameObjectLayer( );
    bool logic_uScriptAct_CheckGameObjectLayer_Same_35 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_35 = true;
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37 = new uScriptAct_GetInputTouchCount( );
    bool logic_uScriptAct_GetInputTouchCount_Out_37 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_38 = true;
    bool logic_uScriptCon_CompareBool_False_38 = true;
    /// <summary>
    /// X-axis accumulator, fed local_DragX by Relay_Initiate_43; its Done event stores
    /// local_DragXScaled and starts no further step.
    /// </summary>
    ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43 = new ScaledFloatAccumulation();
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_48 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_50 = true;
    bool logic_uScriptAct_SetBool_SetTrue_50 = true;
    bool logic_uScriptAct_SetBool_SetFalse_50 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_51 = true;
    bool logic_uScriptAct_SetBool_SetTrue_51 = true;
    bool logic_uScriptAct_SetBool_SetFalse_51 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_52 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_52 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_55 = true;
    bool logic_uScriptAct_SetBool_SetTrue_55 = true;
    bool logic_uScriptAct_SetBool_SetFalse_55 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_56 = true;
    bool logic_uScriptCon_CompareBool_False_56 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_64 = true;
    bool logic_uScriptAct_SetBool_SetTrue_64 = true;
    bool logic_uScriptAct_SetBool_SetFalse_64 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_65 = true;
    bool logic_uScriptCon_CompareBool_False_65 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_69 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_71 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_74 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_79 = true;
    bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_85 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_86 = true;
    bool logic_uScriptCon_CompareBool_False_86 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_88 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_90 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_100 = true;
    bool logic_uScriptCon_CompareBool_False_100 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_103 = true;
    bool logic_uScriptCon_CompareBool_False_103 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_104 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_111 = true;
    bool logic_uScriptCon_CompareBool_False_111 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_118 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_122 = true;
    bool logic_uScriptCon_CompareBool_False_122 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_123 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_124 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_126 = true;
    bool logic_uScriptCon_CompareBool_False_126 = true;
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128 = new uScriptAct_GetAxis( );
    bool logic_uScriptAct_GetAxis_Out_128 = true;
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130 = new uScriptAct_GetAxis( );
    bool logic_uScriptAct_GetAxis_Out_130 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_132 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_135 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_138 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_138 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140 = new uScriptCon_CompareFloatEquality( );
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_140 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_140 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_143 = true;
    bool logic_uScriptAct_SetBool_SetTrue_143 = true;
    bool logic_uScriptAct_SetBool_SetFalse_143 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_145 = true;
    bool logic_uScriptCon_CompareBool_False_145 = true;
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146 = new uScriptAct_GetDeltaTimeUnscaled( );
    bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_146 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_147 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_150 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_153 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_156 = true;
    bool logic_uScriptCon_CompareBool_False_156 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_158 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_161 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_162 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_162 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_168 = true;
    bool logic_uScriptCon_CompareBool_False_168 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_169 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_170 = true;
    bool logic_uScriptCon_CompareBool_False_170 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_171 = true;
    /// <summary>
    /// Raised by Relay_Connection_66 at the end of an Update chain when SetBool node 64 reports
    /// SetTrue; the args carry the updated totals and Gesture_Active.
    /// </summary>
    [FriendlyNameAttribute("Active")]
    public event uScriptEventHandler Active;
    /// <summary>
    /// Raised by Relay_Connection_67 at the end of an Update chain when SetBool node 64 reports
    /// SetFalse.
    /// </summary>
    [FriendlyNameAttribute("Inactive")]
    public event uScriptEventHandler Inactive;
    /// <summary>
    /// Raised at the end of the Reset chain, after the totals are overwritten and Gesture_Active is
    /// set through the False call of node 79.
    /// </summary>
    [FriendlyNameAttribute("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    /// <summary>
    /// Raised at the end of Refresh_Bounds, after the optional clamps and the copy of the X total
    /// into external_75.
    /// </summary>
    [FriendlyNameAttribute("Bounds Refreshed")]
    public event uScriptEventHandler Bounds_Refreshed;
    
    /// <summary>
    /// Start-time hookup. Resyncs the two _previous fields, then, when owner_Connection_4 is null
    /// or the class is not registered, re-reads it from parentGameObject, finds or adds a
    /// uScript_NGUI_Input component and subscribes all 15 handlers; owner_Connection_164 is
    /// refreshed under the same kind of test. Start calls it before setting m_RegisteredForEvents,
    /// which is what lets this subscription run.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners ();
    
        // After this test the _previous field equals the current one in every branch: it is copied
        // when null, different or unregistered, and is otherwise already equal.
        if(((null == this.local_InputObj_UnityEngine_GameObject_previous) || !this.local_InputObj_UnityEngine_GameObject_previous.Equals( local_InputObj_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
    
        if(((null == this.local_163_UnityEngine_GameObject_previous) || !this.local_163_UnityEngine_GameObject_previous.Equals( local_163_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
    
        // With the flag already true and an owner present this block is skipped, so a Start that
        // follows OnEnable does not add a second set of handlers.
        if((null == owner_Connection_4) || (m_RegisteredForEvents == false))
        {
            owner_Connection_4 = this.parentGameObject;
            if(null != owner_Connection_4)
            {
                {
                    // Adds the component when the owner lacks one, so the subscription below has
                    // an event source.
                    uScript_NGUI_Input component = owner_Connection_4.GetComponent<uScript_NGUI_Input>();
                    if(null == component)
                    {
                        component = owner_Connection_4.AddComponent<uScript_NGUI_Input>();
                    }
    
                    if(null != component)
                    {
                        // All 15 events go to handlers that store the args and call the matching
                        // Relay; only the PressEvent and DragEvent relays go on to run graph
                        // logic.
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                    }
                }
            }
        }
        // The comparison object for Relay_In_162 is refreshed independently of the NGUI
        // subscription above.
        if((null == owner_Connection_164) || (m_RegisteredForEvents == false))
        {
            {
                owner_Connection_164 = this.parentGameObject;
            }
        }
    }
    
    /// <summary>
    /// This function is called by uScript to hook up any events used. It is called during uScript's initialization phase.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        {
            // OnEnable-time hookup. Unlike SyncUnityHooks it does not read parentGameObject: it
            // subscribes only when owner_Connection_4 was already set by SetParent or an earlier
            // SyncUnityHooks, and only while m_RegisteredForEvents is false. OnEnable sets the
            // flag right after, so a repeated OnEnable without OnDisable adds nothing.
            SyncEventListeners ();
        
            // Same resync as in SyncUnityHooks; it leaves each _previous field equal to its
            // current field.
            if(((null == this.local_InputObj_UnityEngine_GameObject_previous) || !this.local_InputObj_UnityEngine_GameObject_previous.Equals( local_InputObj_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
                local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
            }
        
            if(((null == this.local_163_UnityEngine_GameObject_previous) || !this.local_163_UnityEngine_GameObject_previous.Equals( local_163_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
                local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
            }
        
            // Both conditions matter: a null owner has no component to hook, and a true flag means
            // handlers from an earlier call are still attached.
            if((null != owner_Connection_4) && (m_RegisteredForEvents == false))
            {
                {
                    uScript_NGUI_Input component = owner_Connection_4.GetComponent<uScript_NGUI_Input>();
                    if(null == component)
                    {
                        component = owner_Connection_4.AddComponent<uScript_NGUI_Input>();
                    }
    
                    if(null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// This function is called by uScript during the Update phase.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Reverse of the subscription, called from OnDisable before the flag is cleared; the component
    /// itself stays on the object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        {
            if(null != owner_Connection_4)
            {
                {
                    // Looks the component up without adding one, so disabling never creates a
                    // component, and a missing one just means nothing is removed.
                    uScript_NGUI_Input component = owner_Connection_4.GetComponent<uScript_NGUI_Input>();
                    if( null != component)
                    {
                        // Removing a newly created delegate works because C# delegate equality
                        // compares the target instance and method, which match the ones added
                        // earlier.
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Binds this graph and each of its nodes to g, then points both owner fields at it. It must
    /// run before OnEnable or Start for NGUI events to be subscribed.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.SetParent(g);
        this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128.SetParent(g);
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171.SetParent(g);
        {
            {
                // Set here as well as in SyncUnityHooks so that RegisterForUnityHooks, which only
                // checks owner_Connection_4 for null, can subscribe during an OnEnable that runs
                // before Start.
                owner_Connection_4 = parentGameObject;
            }
        }
        {
            {
                // owner_Connection_164 is the reference Relay_In_162 compares the touched object
                // against.
                owner_Connection_164 = parentGameObject;
            }
        }
    }
    
    /// <summary>
    /// Forwards Awake to both accumulators, then attaches the Done handlers that copy each scaled
    /// delta into local_DragYScaled or local_DragXScaled; OnDestroy detaches them.
    /// </summary>
    public void  Awake()
    {
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Awake();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Awake();
        // The handlers are attached after the accumulators' Awake and stay attached across disable
        // and enable until OnDestroy.
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_5);
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_43);
    }
    
    /// <summary>
    /// Hooks NGUI events, marks the class registered, and only then starts the accumulators.
    /// </summary>
    public void  Start()
    {
        // Runs while the flag may still be false, which lets SyncUnityHooks read parentGameObject
        // and subscribe; if OnEnable already ran with an owner present, its subscription block is
        // skipped.
        SyncUnityHooks();
        // Set after hooking so later hook calls treat the handlers as attached.
        m_RegisteredForEvents = true;
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Start();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Start();
    }
    
    /// <summary>
    /// Subscribes through RegisterForUnityHooks, sets the flag, then forwards OnEnable to both
    /// accumulators.
    /// </summary>
    public void  OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnEnable();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnEnable();
    }
    
    /// <summary>
    /// Forwards OnDisable first, then removes the NGUI handlers and clears the flag so the next
    /// OnEnable subscribes again.
    /// </summary>
    public void  OnDisable()
    {
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnDisable();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame work here is limited to the accumulators; SyncEventListeners has an empty body.
    /// </summary>
    public void  Update()
    {
        SyncEventListeners();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Update();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Update();
    }
    
    /// <summary>
    /// Forwards OnDestroy, then removes the Done handlers added in Awake; the NGUI handlers are
    /// removed by OnDisable, not here.
    /// </summary>
    public void  OnDestroy()
    {
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnDestroy();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnDestroy();
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_5);
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_43);
    }
    
    /// <summary>
    /// Every Instance_*_23 handler follows this pattern: copy all six TriggerEventArgs fields into
    /// the shared event_* slots, then call its Relay, which reads them back. The slots are
    /// overwritten by whichever NGUI event fires next.
    /// </summary>
    private void  Instance_SelectEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_SelectEvent_23();
        }
    }
    
    /// <summary>
    /// Hover, input, scroll and key events only refresh the stored state, scroll and delta; their
    /// relays start no graph logic.
    /// </summary>
    private void  Instance_HoverEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_HoverEvent_23();
        }
    }
    
    private void  Instance_InputEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_InputEvent_23();
        }
    }
    
    private void  Instance_ScrollEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_ScrollEvent_23();
        }
    }
    
    private void  Instance_KeyEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_KeyEvent_23();
        }
    }
    
    /// <summary>
    /// Entry point of the press logic: Relay_PressEvent_23 continues into Relay_In_3.
    /// </summary>
    private void  Instance_PressEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_PressEvent_23();
        }
    }
    
    /// <summary>
    /// Entry point of the drag logic: Relay_DragEvent_23 continues into the touch-count check in
    /// Relay_In_37.
    /// </summary>
    private void  Instance_DragEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DragEvent_23();
        }
    }
    
    /// <summary>
    /// Drag start, drag end, drag over, drag out, drop, click, double-click and tooltip events
    /// likewise only update the stored values.
    /// </summary>
    private void  Instance_DragStartEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DragStartEvent_23();
        }
    }
    
    private void  Instance_DragEndEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DragEndEvent_23();
        }
    }
    
    private void  Instance_DragOverEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DragOverEvent_23();
        }
    }
    
    private void  Instance_DragOutEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DragOutEvent_23();
        }
    }
    
    private void  Instance_DropEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DropEvent_23();
        }
    }
    
    private void  Instance_ClickEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_ClickEvent_23();
        }
    }
    
    private void  Instance_DoubleClickEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_DoubleClickEvent_23();
        }
    }
    
    private void  Instance_TooltipEvent_23(System.Object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
         {
            event_UnityEngine_GameObject_State_23 = e.State;
            event_UnityEngine_GameObject_Code_23 = e.Code;
            event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
            event_UnityEngine_GameObject_Delta_23 = e.Delta;
            event_UnityEngine_GameObject_InputString_23 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
            Relay_TooltipEvent_23();
        }
    }
    
    /// <summary>
    /// Y result of accumulator 5. It stores the scaled delta as pending, then Relay_Done_5 starts
    /// the X half of the drag processing, so X is initiated only after Y has reported.
    /// </summary>
    private void  ScaledFloatAccumulation_Done_5(System.Object o, ScaledFloatAccumulation.LogicEventArgs e )
    {
         {
            logic_ScaledFloatAccumulation_Scaled_Delta_5 = e.Scaled_Delta;
            // The scaled value waits in local_DragYScaled until Relay_In_2 adds it during an
            // _Update chain.
            local_DragYScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_5;
            Relay_Done_5();
        }
    }
    
    /// <summary>
    /// X result of accumulator 43, stored as pending for Relay_In_48 on the next Update chain;
    /// Relay_Done_43 continues no further.
    /// </summary>
    private void  ScaledFloatAccumulation_Done_43(System.Object o, ScaledFloatAccumulation.LogicEventArgs e )
    {
         {
            logic_ScaledFloatAccumulation_Scaled_Delta_43 = e.Scaled_Delta;
            local_DragXScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_43;
            Relay_Done_43();
        }
    }
    
    
    /// <summary>
    /// Graph entry that advances the totals once. It stores the 13 inputs, then either reads and
    /// scales the axes or replaces the axis contribution through Relay_In_158, folds in pending
    /// drag deltas, clamps, publishes, and raises Active or Inactive, all within this call.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update(
        [FriendlyNameAttribute("Drag Speed")] float Drag_Speed, 
        [FriendlyNameAttribute("Input Axis")] bool Input_Axis, 
        [FriendlyNameAttribute("Horizontal Axis")] System.String Horizontal_Axis, 
        [FriendlyNameAttribute("Vertical Axis")] System.String Vertical_Axis, 
        [FriendlyNameAttribute("Invert X")] bool Invert_X, 
        [FriendlyNameAttribute("Invert Y")] bool Invert_Y, 
        [FriendlyNameAttribute("Clamp X")] bool Clamp_X, 
        [FriendlyNameAttribute("Clamp Y")] bool Clamp_Y, 
        [FriendlyNameAttribute("Drag X Min")] float Drag_X_Min, 
        [FriendlyNameAttribute("Drag X Max")] float Drag_X_Max, 
        [FriendlyNameAttribute("Drag Y Min")] float Drag_Y_Min, 
        [FriendlyNameAttribute("Drag Y Max")] float Drag_Y_Max, 
        [FriendlyNameAttribute("Ignore Layers")] UnityEngine.LayerMask Ignore_Layers)
    {
        // The inputs are stored before any step runs, so every relay in the chain reads this
        // call's settings; they also stay in place for drag events arriving before the next call.
        external_59 = Drag_Speed;
        external_157 = Input_Axis;
        external_166 = Horizontal_Axis;
        external_165 = Vertical_Axis;
        external_57 = Invert_X;
        external_167 = Invert_Y;
        external_101 = Clamp_X;
        external_119 = Clamp_Y;
        external_95 = Drag_X_Min;
        external_112 = Drag_X_Max;
        external_97 = Drag_Y_Min;
        external_98 = Drag_Y_Max;
        external_99 = Ignore_Layers;
        // Relay_In_156 branches on Input Axis: true reads the two named axes, false goes through
        // Relay_In_158 without reading any axis.
        Relay_In_156();
    }
    
    /// <summary>
    /// Graph entry that stores the same 13 inputs, overwrites both totals, both pending deltas and
    /// both outputs through SetFloat node 74, clears Gesture_Active and raises Reset_Done. Clamp
    /// bounds passed here are only stored, not applied.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset(
        [FriendlyNameAttribute("Drag Speed")] float Drag_Speed, 
        [FriendlyNameAttribute("Input Axis")] bool Input_Axis, 
        [FriendlyNameAttribute("Horizontal Axis")] System.String Horizontal_Axis, 
        [FriendlyNameAttribute("Vertical Axis")] System.String Vertical_Axis, 
        [FriendlyNameAttribute("Invert X")] bool Invert_X, 
        [FriendlyNameAttribute("Invert Y")] bool Invert_Y, 
        [FriendlyNameAttribute("Clamp X")] bool Clamp_X, 
        [FriendlyNameAttribute("Clamp Y")] bool Clamp_Y, 
        [FriendlyNameAttribute("Drag X Min")] float Drag_X_Min, 
        [FriendlyNameAttribute("Drag X Max")] float Drag_X_Max, 
        [FriendlyNameAttribute("Drag Y Min")] float Drag_Y_Min, 
        [FriendlyNameAttribute("Drag Y Max")] float Drag_Y_Max, 
        [FriendlyNameAttribute("Ignore Layers")] UnityEngine.LayerMask Ignore_Layers)
    {
        // Same 13 stores as _Update, replacing the settings that later drag events and chains use.
        external_59 = Drag_Speed;
        external_157 = Input_Axis;
        external_166 = Horizontal_Axis;
        external_165 = Vertical_Axis;
        external_57 = Invert_X;
        external_167 = Invert_Y;
        external_101 = Clamp_X;
        external_119 = Clamp_Y;
        external_95 = Drag_X_Min;
        external_112 = Drag_X_Max;
        external_97 = Drag_Y_Min;
        external_98 = Drag_Y_Max;
        external_99 = Ignore_Layers;
        // The whole reset chain runs from here, ending in Relay_Connection_84.
        Relay_In_74();
    }
    
    
    /// <summary>
    /// Graph entry that stores the 13 inputs and applies the X and Y clamps to the current totals
    /// without adding any input, then raises Bounds_Refreshed.
    /// </summary>
    [FriendlyNameAttribute("Refresh Bounds", "")]
    public void Refresh_Bounds(
        [FriendlyNameAttribute("Drag Speed")] float Drag_Speed, 
        [FriendlyNameAttribute("Input Axis")] bool Input_Axis, 
        [FriendlyNameAttribute("Horizontal Axis")] System.String Horizontal_Axis, 
        [FriendlyNameAttribute("Vertical Axis")] System.String Vertical_Axis, 
        [FriendlyNameAttribute("Invert X")] bool Invert_X, 
        [FriendlyNameAttribute("Invert Y")] bool Invert_Y, 
        [FriendlyNameAttribute("Clamp X")] bool Clamp_X, 
        [FriendlyNameAttribute("Clamp Y")] bool Clamp_Y, 
        [FriendlyNameAttribute("Drag X Min")] float Drag_X_Min, 
        [FriendlyNameAttribute("Drag X Max")] float Drag_X_Max, 
        [FriendlyNameAttribute("Drag Y Min")] float Drag_Y_Min, 
        [FriendlyNameAttribute("Drag Y Max")] float Drag_Y_Max, 
        [FriendlyNameAttribute("Ignore Layers")] UnityEngine.LayerMask Ignore_Layers)
    {
        external_59 = Drag_Speed;
        external_157 = Input_Axis;
        external_166 = Horizontal_Axis;
        external_165 = Vertical_Axis;
        external_57 = Invert_X;
        external_167 = Invert_Y;
        external_101 = Clamp_X;
        external_119 = Clamp_Y;
        external_95 = Drag_X_Min;
        external_112 = Drag_X_Max;
        external_97 = Drag_Y_Min;
        external_98 = Drag_Y_Max;
        external_99 = Ignore_Layers;
        // Relay_In_122 tests Clamp X first, then Relay_In_111 tests Clamp Y, so either clamp can
        // run without the other.
        Relay_In_122();
    }
    
    
    /// <summary>
    /// Adds the pending Y drag to the Y total, after Relay_In_48 did the same for X; Relay_In_104
    /// then overwrites both pending values. Example: pending 0.5 and total 3 give 3.5.
    /// </summary>
    private void  Relay_In_2()
    {
        logic_uScriptAct_AddTwoFloats_A_2 = local_DragYScaled_System_Single;
        logic_uScriptAct_AddTwoFloats_B_2 = local_DragYAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(logic_uScriptAct_AddTwoFloats_A_2, logic_uScriptAct_AddTwoFloats_B_2, out logic_uScriptAct_AddTwoFloats_FloatResult_2);
        local_DragYAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_2;
        logic_uScriptAct_AddTwoFloats_Out_2 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out;
        if ((bool) logic_uScriptAct_AddTwoFloats_Out_2 == true)
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Press and release split on local_State. True goes to Relay_In_10 to decide whether the
    /// pressed object may start a gesture; false goes to Relay_False_55, which clears the gesture
    /// latch and marks the input object invalid.
    /// </summary>
    private void  Relay_In_3()
    {
        logic_uScriptCon_CompareBool_Bool_3 = local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        logic_uScriptCon_CompareBool_True_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        logic_uScriptCon_CompareBool_False_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if ((bool) logic_uScriptCon_CompareBool_True_3 == true)
        {
            Relay_In_10();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_3 == true)
        {
            Relay_False_55();
        }
    }
    
    /// <summary>
    /// Continues from the Y accumulator's Done into the Invert X test, which ends in
    /// Relay_Initiate_43 for the X component.
    /// </summary>
    private void  Relay_Done_5()
    {
        Relay_In_86();
    }
    
    /// <summary>
    /// Hands the possibly inverted, DPI-adjusted Y delta and Drag Speed to accumulator 5; its
    /// scaled result comes back through ScaledFloatAccumulation_Done_5, not as a return value.
    /// </summary>
    private void  Relay_Initiate_5()
    {
        logic_ScaledFloatAccumulation_Delta_5 = local_DragY_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_5 = external_59;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Initiate(logic_ScaledFloatAccumulation_Delta_5, logic_ScaledFloatAccumulation_Scale_Value_5);
    }
    
    /// <summary>
    /// Reads NGUI's current input objects and keeps only touchObject as the pressed object; hover
    /// and selection are discarded. Continues to the null test in Relay_In_11.
    /// </summary>
    private void  Relay_In_10()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_10, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_10, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_10);
        local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_touchObject_10;
        if(((null == this.local_InputObj_UnityEngine_GameObject_previous) || !this.local_InputObj_UnityEngine_GameObject_previous.Equals( local_InputObj_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Get_InputObjects_Out_10 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.Out;
        if ((bool) logic_uScriptAct_NGUI_Get_InputObjects_Out_10 == true)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Checks to see if one game object variable is set to None (null), or if it points to a game object.
    /// </summary>
    private void  Relay_In_11()
    {
        // The IsNull node takes an array, so the single object is placed in slot 0 of
        // logic_uScriptCon_IsNull_Target_11.
        int index = 0;
        if(((null == this.local_InputObj_UnityEngine_GameObject_previous) || !this.local_InputObj_UnityEngine_GameObject_previous.Equals( local_InputObj_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        // True only on the first call, when the array is still empty; after that its length is 1
        // and slot 0 is reused.
        if(logic_uScriptCon_IsNull_Target_11.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_IsNull_Target_11, index + 1);
        }
        // index++ leaves index at 1, and the array is never shrunk or grown again, so it always
        // holds just this one object.
        logic_uScriptCon_IsNull_Target_11[ index++ ] = local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_11.In(logic_uScriptCon_IsNull_Target_11);
        logic_uScriptCon_IsNull_IsNull_11 = logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNull;
        logic_uScriptCon_IsNull_IsNotNull_11 = logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNotNull;
        // A null touch object sets local_ValidInputObj true directly; a non-null one goes through
        // the layer test in Relay_In_35. Both paths then reach Relay_In_19.
        if ((bool) logic_uScriptCon_IsNull_IsNull_11 == true)
        {
            Relay_True_50();
        }
        if ((bool) logic_uScriptCon_IsNull_IsNotNull_11 == true)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Turns the gesture latch on for the first qualifying drag after a press; this chain ends
    /// here, so that drag's delta is not accumulated.
    /// </summary>
    private void  Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }
    
    private void  Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }
    
    /// <summary>
    /// Splits the stored drag delta into X and Y, then DPI-adjusts X in Relay_In_22 and Y in
    /// Relay_In_33 before the Invert Y test.
    /// </summary>
    private void  Relay_In_15()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_15 = local_DragDelta_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.In(logic_uScriptAct_GetComponentsVector2_InputVector2_15, out logic_uScriptAct_GetComponentsVector2_X_15, out logic_uScriptAct_GetComponentsVector2_Y_15);
        local_DragX_System_Single = logic_uScriptAct_GetComponentsVector2_X_15;
        local_DragY_System_Single = logic_uScriptAct_GetComponentsVector2_Y_15;
        logic_uScriptAct_GetComponentsVector2_Out_15 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.Out;
        if ((bool) logic_uScriptAct_GetComponentsVector2_Out_15 == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Reads the current NGUI touch; only touchId is kept, and Relay_In_28 uses it to decide
    /// whether local_ValidTouch1 is updated.
    /// </summary>
    private void  Relay_In_19()
    {
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_19, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_19, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_19, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_19);
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_19;
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_19 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.Out;
        if ((bool) logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_19 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Replaces local_DragX with the DPI-adjust node's output for that pixel value.
    /// </summary>
    private void  Relay_In_22()
    {
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_22 = local_DragX_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_22, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_22);
        local_DragX_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_22;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_22 = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.Out;
        if ((bool) logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_22 == true)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Like the other relays except press and drag, it only records state, scroll and delta.
    /// </summary>
    private void  Relay_SelectEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_HoverEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_InputEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_ScrollEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_KeyEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    /// <summary>
    /// Press continues into Relay_In_3 after the stored fields are refreshed, so Relay_In_3 reads
    /// this press's state.
    /// </summary>
    private void  Relay_PressEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
        Relay_In_3();
    }
    
    /// <summary>
    /// Drag continues into Relay_In_37 after local_DragDelta holds this event's delta, which
    /// Relay_In_15 reads later in the same call chain.
    /// </summary>
    private void  Relay_DragEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
        Relay_In_37();
    }
    
    private void  Relay_DragStartEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_DragEndEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_DragOverEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_DragOutEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_DropEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_ClickEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_DoubleClickEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void  Relay_TooltipEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    /// <summary>
    /// Negates local_DragY when Invert Y is set, then initiates the Y accumulator with the result.
    /// </summary>
    private void  Relay_In_25()
    {
        logic_uScriptAct_InvertFloat_Target_25 = local_DragY_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.In(logic_uScriptAct_InvertFloat_Target_25, out logic_uScriptAct_InvertFloat_Value_25);
        local_DragY_System_Single = logic_uScriptAct_InvertFloat_Value_25;
        logic_uScriptAct_InvertFloat_Out_25 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.Out;
        if ((bool) logic_uScriptAct_InvertFloat_Out_25 == true)
        {
            Relay_Initiate_5();
        }
    }
    
    /// <summary>
    /// Copies the object verdict into the touch gate: local_ValidTouch1 becomes true when
    /// local_ValidInputObj is true and false otherwise.
    /// </summary>
    private void  Relay_In_26()
    {
        logic_uScriptCon_CompareBool_Bool_26 = local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        logic_uScriptCon_CompareBool_True_26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
        logic_uScriptCon_CompareBool_False_26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
        if ((bool) logic_uScriptCon_CompareBool_True_26 == true)
        {
            Relay_True_51();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_26 == true)
        {
            Relay_False_51();
        }
    }
    
    /// <summary>
    /// First half of the touch-id filter, comparing with 0. Ids below 0 go straight to Relay_In_26;
    /// ids of 0 or more go to the equality test in Relay_In_52.
    /// </summary>
    private void  Relay_In_28()
    {
        logic_uScriptCon_CompareInt_A_28 = local_TouchId_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
        // Only these two of the node's six outputs are read, and they are exclusive: an id is
        // either below 0 or not, so exactly one branch runs.
        logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareInt_LessThan_28 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThan;
        if ((bool) logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 == true)
        {
            Relay_In_52();
        }
        if ((bool) logic_uScriptCon_CompareInt_LessThan_28 == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Drags continue only when at most one touch is reported. Example: count 1 reaches
    /// Relay_In_38; count 2 ends the chain with no change.
    /// </summary>
    private void  Relay_In_32()
    {
        logic_uScriptCon_CompareInt_A_32 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
        if ((bool) logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Replaces local_DragY with its DPI-adjusted value, then Relay_In_56 tests Invert Y.
    /// </summary>
    private void  Relay_In_33()
    {
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_33 = local_DragY_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_33, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_33);
        local_DragY_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_33;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_33 = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.Out;
        if ((bool) logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_33 == true)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Tests the pressed object's layer against Ignore Layers: Same marks the input object invalid,
    /// Different marks it valid, and both continue to Relay_In_19.
    /// </summary>
    private void  Relay_In_35()
    {
        if(((null == this.local_InputObj_UnityEngine_GameObject_previous) || !this.local_InputObj_UnityEngine_GameObject_previous.Equals( local_InputObj_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_35 = local_InputObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_35 = external_99;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_35, logic_uScriptAct_CheckGameObjectLayer_layerMask_35);
        logic_uScriptAct_CheckGameObjectLayer_Same_35 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.Same;
        logic_uScriptAct_CheckGameObjectLayer_Different_35 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.Different;
        if ((bool) logic_uScriptAct_CheckGameObjectLayer_Same_35 == true)
        {
            Relay_False_50();
        }
        if ((bool) logic_uScriptAct_CheckGameObjectLayer_Different_35 == true)
        {
            Relay_True_50();
        }
    }
    
    /// <summary>
    /// This node gets the current number of touches.
    /// </summary>
    private void  Relay_In_37()
    {
        // The count is stored in local_TouchCount and checked in Relay_In_32 before anything else
        // happens for this drag.
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.In(out logic_uScriptAct_GetInputTouchCount_touchCount_37);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_37;
        logic_uScriptAct_GetInputTouchCount_Out_37 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.Out;
        if ((bool) logic_uScriptAct_GetInputTouchCount_Out_37 == true)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Compare to see if our variable evaluates to true or false.
    /// </summary>
    private void  Relay_In_38()
    {
        // Only the True output is read: a drag goes further only when the last qualifying press
        // left local_ValidTouch1 true.
        logic_uScriptCon_CompareBool_Bool_38 = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        logic_uScriptCon_CompareBool_True_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
        if ((bool) logic_uScriptCon_CompareBool_True_38 == true)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Empty: once accumulator 43 has reported, its pending X value waits in local_DragXScaled for
    /// Relay_In_48 during the next _Update.
    /// </summary>
    private void  Relay_Done_43()
    {
    }
    
    /// <summary>
    /// Hands the possibly inverted, DPI-adjusted X delta and Drag Speed to accumulator 43; this is
    /// the last step of a drag event's processing.
    /// </summary>
    private void  Relay_Initiate_43()
    {
        logic_ScaledFloatAccumulation_Delta_43 = local_DragX_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_43 = external_59;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Initiate(logic_ScaledFloatAccumulation_Delta_43, logic_ScaledFloatAccumulation_Scale_Value_43);
    }
    
    /// <summary>
    /// Adds the pending X drag to the X total. Reached only from the Update chain after the axis
    /// sums, never from a drag event, so drag motion shows up in the totals on the next _Update.
    /// </summary>
    private void  Relay_In_48()
    {
        logic_uScriptAct_AddTwoFloats_A_48 = local_DragXScaled_System_Single;
        logic_uScriptAct_AddTwoFloats_B_48 = local_DragXAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.In(logic_uScriptAct_AddTwoFloats_A_48, logic_uScriptAct_AddTwoFloats_B_48, out logic_uScriptAct_AddTwoFloats_FloatResult_48);
        local_DragXAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_48;
        logic_uScriptAct_AddTwoFloats_Out_48 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.Out;
        if ((bool) logic_uScriptAct_AddTwoFloats_Out_48 == true)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Marks the input object valid and continues to the touch id read; Relay_False_50 does the
    /// same with false.
    /// </summary>
    private void  Relay_True_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        logic_uScriptAct_SetBool_Out_50 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
        if ((bool) logic_uScriptAct_SetBool_Out_50 == true)
        {
            Relay_In_19();
        }
    }
    
    private void  Relay_False_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        logic_uScriptAct_SetBool_Out_50 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
        if ((bool) logic_uScriptAct_SetBool_Out_50 == true)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Relay_True_51 and Relay_False_51 only set local_ValidTouch1 and end the press chain.
    /// </summary>
    private void  Relay_True_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_51;
    }
    
    private void  Relay_False_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_51;
    }
    
    /// <summary>
    /// Second half of the touch-id filter: among ids of 0 or more, only 0 continues to Relay_In_26.
    /// Example: id 0 updates the gate, id 2 leaves it as it was, and id −1 was already passed on by
    /// Relay_In_28.
    /// </summary>
    private void  Relay_In_52()
    {
        logic_uScriptCon_CompareIntEquality_A_52 = local_TouchId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.In(logic_uScriptCon_CompareIntEquality_A_52, logic_uScriptCon_CompareIntEquality_B_52);
        logic_uScriptCon_CompareIntEquality_EqualTo_52 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.EqualTo;
        if ((bool) logic_uScriptCon_CompareIntEquality_EqualTo_52 == true)
        {
            Relay_In_26();
        }
    }
    
    private void  Relay_True_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_55;
        logic_uScriptAct_SetBool_SetFalse_55 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
        if ((bool) logic_uScriptAct_SetBool_SetFalse_55 == true)
        {
            Relay_False_50();
        }
    }
    
    /// <summary>
    /// Release path: clears the gesture latch through node 55, then, when the node reports
    /// SetFalse, marks the input object invalid; the rest of the chain then copies false into
    /// local_ValidTouch1 when the touch id passes.
    /// </summary>
    private void  Relay_False_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_55;
        logic_uScriptAct_SetBool_SetFalse_55 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
        if ((bool) logic_uScriptAct_SetBool_SetFalse_55 == true)
        {
            Relay_False_50();
        }
    }
    
    /// <summary>
    /// Invert Y test for drag deltas; either branch ends by initiating the Y accumulator.
    /// </summary>
    private void  Relay_In_56()
    {
        logic_uScriptCon_CompareBool_Bool_56 = external_167;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        logic_uScriptCon_CompareBool_True_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
        logic_uScriptCon_CompareBool_False_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
        if ((bool) logic_uScriptCon_CompareBool_True_56 == true)
        {
            Relay_In_25();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_56 == true)
        {
            Relay_Initiate_5();
        }
    }
    
    /// <summary>
    /// Empty bodies like this one perform no action when called.
    /// </summary>
    private void  Relay_Connection_57()
    {
    }
    
    private void  Relay_Connection_59()
    {
    }
    
    private void  Relay_Connection_61()
    {
    }
    
    private void  Relay_Connection_63()
    {
    }
    
    /// <summary>
    /// Sets Gesture_Active through the True call of node 64, then raises Active or Inactive
    /// depending on which of the node's SetTrue and SetFalse flags is set; Relay_False_64 reads the
    /// same flags after its False call.
    /// </summary>
    private void  Relay_True_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
        external_63 = logic_uScriptAct_SetBool_Target_64;
        logic_uScriptAct_SetBool_SetTrue_64 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_64 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
        if ((bool) logic_uScriptAct_SetBool_SetTrue_64 == true)
        {
            Relay_Connection_66();
        }
        if ((bool) logic_uScriptAct_SetBool_SetFalse_64 == true)
        {
            Relay_Connection_67();
        }
    }
    
    private void  Relay_False_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
        external_63 = logic_uScriptAct_SetBool_Target_64;
        logic_uScriptAct_SetBool_SetTrue_64 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue;
        logic_uScriptAct_SetBool_SetFalse_64 = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
        if ((bool) logic_uScriptAct_SetBool_SetTrue_64 == true)
        {
            Relay_Connection_66();
        }
        if ((bool) logic_uScriptAct_SetBool_SetFalse_64 == true)
        {
            Relay_Connection_67();
        }
    }
    
    /// <summary>
    /// Picks the Gesture_Active branch after the totals are published: an active drag gesture goes
    /// straight to Relay_True_64, otherwise Relay_In_145 decides from local_AxisActive.
    /// </summary>
    private void  Relay_In_65()
    {
        logic_uScriptCon_CompareBool_Bool_65 = local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
        logic_uScriptCon_CompareBool_True_65 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
        logic_uScriptCon_CompareBool_False_65 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
        if ((bool) logic_uScriptCon_CompareBool_True_65 == true)
        {
            Relay_True_64();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_65 == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Raises Active only when it has subscribers, with a fresh LogicEventArgs filled from the
    /// published outputs.
    /// </summary>
    private void  Relay_Connection_66()
    {
        if (null != Active)
        {
             LogicEventArgs args = new LogicEventArgs();
            // Drag_X and Drag_Y carry the totals that Relay_In_69 and Relay_In_71 published
            // earlier in the same chain.
            args.Drag_X = external_75;
            args.Drag_Y = external_70;
            args.Gesture_Active = external_63;
            Active(this, args);
        }
    }
    
    /// <summary>
    /// Same as Relay_Connection_66, for Inactive.
    /// </summary>
    private void  Relay_Connection_67()
    {
        if (null != Inactive)
        {
             LogicEventArgs args = new LogicEventArgs();
            args.Drag_X = external_75;
            args.Drag_Y = external_70;
            args.Gesture_Active = external_63;
            Inactive(this, args);
        }
    }
    
    /// <summary>
    /// This node sets a value for a Float variable.
    /// </summary>
    private void  Relay_In_69()
    {
        // Publishes the X total as Drag_X after any clamping; Relay_In_71 then publishes Y, so
        // both outputs match the totals before any event is raised.
        logic_uScriptAct_SetFloat_Value_69 = local_DragXAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
        external_75 = logic_uScriptAct_SetFloat_Target_69;
        logic_uScriptAct_SetFloat_Out_69 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
        if ((bool) logic_uScriptAct_SetFloat_Out_69 == true)
        {
            Relay_In_71();
        }
    }
    
    private void  Relay_Connection_70()
    {
    }
    
    /// <summary>
    /// This node sets a value for a Float variable.
    /// </summary>
    private void  Relay_In_71()
    {
        // Publishes the Y total as Drag_Y and hands on to the event choice in Relay_In_65.
        logic_uScriptAct_SetFloat_Value_71 = local_DragYAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
        external_70 = logic_uScriptAct_SetFloat_Target_71;
        logic_uScriptAct_SetFloat_Out_71 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out;
        if ((bool) logic_uScriptAct_SetFloat_Out_71 == true)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// This node sets a value for a Float variable.
    /// </summary>
    private void  Relay_In_74()
    {
        // One SetFloat call fans out to six fields: both outputs, both totals and both pending
        // drag values, so all six are replaced together. The node's input,
        // logic_uScriptAct_SetFloat_Value_74, is never written after its 0 initialiser.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
        external_75 = logic_uScriptAct_SetFloat_Target_74;
        local_DragXScaled_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DragXAccum_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DragYAccum_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DragYScaled_System_Single = logic_uScriptAct_SetFloat_Target_74;
        external_70 = logic_uScriptAct_SetFloat_Target_74;
        logic_uScriptAct_SetFloat_Out_74 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
        if ((bool) logic_uScriptAct_SetFloat_Out_74 == true)
        {
            Relay_False_79();
        }
    }
    
    private void  Relay_Connection_75()
    {
    }
    
    private void  Relay_True_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
        external_63 = logic_uScriptAct_SetBool_Target_79;
        logic_uScriptAct_SetBool_Out_79 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
        if ((bool) logic_uScriptAct_SetBool_Out_79 == true)
        {
            Relay_Connection_84();
        }
    }
    
    /// <summary>
    /// Clears Gesture_Active as the last state change of a Reset, then raises Reset_Done.
    /// </summary>
    private void  Relay_False_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
        external_63 = logic_uScriptAct_SetBool_Target_79;
        logic_uScriptAct_SetBool_Out_79 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
        if ((bool) logic_uScriptAct_SetBool_Out_79 == true)
        {
            Relay_Connection_84();
        }
    }
    
    private void  Relay_Connection_80()
    {
    }
    
    /// <summary>
    /// Raises Reset_Done when subscribed; the args carry the just-overwritten outputs.
    /// </summary>
    private void  Relay_Connection_84()
    {
        if (null != Reset_Done)
        {
             LogicEventArgs args = new LogicEventArgs();
            args.Drag_X = external_75;
            args.Drag_Y = external_70;
            args.Gesture_Active = external_63;
            Reset_Done(this, args);
        }
    }
    
    /// <summary>
    /// This node clamps a variable between minimum and maximum values.
    /// </summary>
    private void  Relay_In_85()
    {
        // Clamps the X total into Drag X Min..Drag X Max during the Update chain. Example: total
        // 12 with bounds −10..10 becomes 10.
        logic_uScriptAct_ClampFloat_Target_85 = local_DragXAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_85 = external_95;
        logic_uScriptAct_ClampFloat_Max_85 = external_112;
        // The FloatResult replaces the total; the int result is only kept in its slot.
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.In(logic_uScriptAct_ClampFloat_Target_85, logic_uScriptAct_ClampFloat_Min_85, logic_uScriptAct_ClampFloat_Max_85, out logic_uScriptAct_ClampFloat_FloatResult_85, out logic_uScriptAct_ClampFloat_IntResult_85);
        local_DragXAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_85;
        logic_uScriptAct_ClampFloat_Out_85 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.Out;
        if ((bool) logic_uScriptAct_ClampFloat_Out_85 == true)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Invert X test for drag deltas, reached after the Y accumulator reported; both branches end
    /// in Relay_Initiate_43.
    /// </summary>
    private void  Relay_In_86()
    {
        logic_uScriptCon_CompareBool_Bool_86 = external_57;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
        logic_uScriptCon_CompareBool_True_86 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
        logic_uScriptCon_CompareBool_False_86 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        if ((bool) logic_uScriptCon_CompareBool_True_86 == true)
        {
            Relay_In_88();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_86 == true)
        {
            Relay_Initiate_43();
        }
    }
    
    /// <summary>
    /// Negates local_DragX when Invert X is set.
    /// </summary>
    private void  Relay_In_88()
    {
        logic_uScriptAct_InvertFloat_Target_88 = local_DragX_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.In(logic_uScriptAct_InvertFloat_Target_88, out logic_uScriptAct_InvertFloat_Value_88);
        local_DragX_System_Single = logic_uScriptAct_InvertFloat_Value_88;
        logic_uScriptAct_InvertFloat_Out_88 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.Out;
        if ((bool) logic_uScriptAct_InvertFloat_Out_88 == true)
        {
            Relay_Initiate_43();
        }
    }
    
    /// <summary>
    /// This node clamps a variable between minimum and maximum values.
    /// </summary>
    private void  Relay_In_90()
    {
        // Same clamp for the Y total with Drag Y Min and Drag Y Max; publishing then starts in
        // Relay_In_69.
        logic_uScriptAct_ClampFloat_Target_90 = local_DragYAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_90 = external_97;
        logic_uScriptAct_ClampFloat_Max_90 = external_98;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.In(logic_uScriptAct_ClampFloat_Target_90, logic_uScriptAct_ClampFloat_Min_90, logic_uScriptAct_ClampFloat_Max_90, out logic_uScriptAct_ClampFloat_FloatResult_90, out logic_uScriptAct_ClampFloat_IntResult_90);
        local_DragYAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_90;
        logic_uScriptAct_ClampFloat_Out_90 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.Out;
        if ((bool) logic_uScriptAct_ClampFloat_Out_90 == true)
        {
            Relay_In_69();
        }
    }
    
    private void  Relay_Connection_95()
    {
    }
    
    private void  Relay_Connection_97()
    {
    }
    
    private void  Relay_Connection_98()
    {
    }
    
    private void  Relay_Connection_99()
    {
    }
    
    /// <summary>
    /// Clamp X test in the Update chain; both branches end up at the Clamp Y test in Relay_In_103.
    /// </summary>
    private void  Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = external_101;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        logic_uScriptCon_CompareBool_True_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        logic_uScriptCon_CompareBool_False_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
        if ((bool) logic_uScriptCon_CompareBool_True_100 == true)
        {
            Relay_In_85();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_100 == true)
        {
            Relay_In_103();
        }
    }
    
    private void  Relay_Connection_101()
    {
    }
    
    /// <summary>
    /// Clamp Y test in the Update chain; both branches continue to Relay_In_69.
    /// </summary>
    private void  Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = external_119;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
        logic_uScriptCon_CompareBool_True_103 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        logic_uScriptCon_CompareBool_False_103 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
        if ((bool) logic_uScriptCon_CompareBool_True_103 == true)
        {
            Relay_In_90();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_103 == true)
        {
            Relay_In_69();
        }
    }
    
    private void  Relay_In_104()
    {
        // Replaces both pending drag values right after they were added, so each Done result is
        // folded in by only one _Update. The node's input stays at its 0 initialiser.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104);
        local_DragXScaled_System_Single = logic_uScriptAct_SetFloat_Target_104;
        local_DragYScaled_System_Single = logic_uScriptAct_SetFloat_Target_104;
        logic_uScriptAct_SetFloat_Out_104 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out;
        if ((bool) logic_uScriptAct_SetFloat_Out_104 == true)
        {
            Relay_In_100();
        }
    }
    
    private void  Relay_Connection_107()
    {
    }
    
    private void  Relay_In_111()
    {
        // Clamp Y test for Refresh_Bounds; both branches end in Relay_In_124.
        logic_uScriptCon_CompareBool_Bool_111 = external_119;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
        logic_uScriptCon_CompareBool_True_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
        logic_uScriptCon_CompareBool_False_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
        if ((bool) logic_uScriptCon_CompareBool_True_111 == true)
        {
            Relay_In_118();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_111 == true)
        {
            Relay_In_124();
        }
    }
    
    private void  Relay_Connection_112()
    {
    }
    
    private void  Relay_In_118()
    {
        // Refresh_Bounds Y clamp: the same bounds as Relay_In_90, applied to the current total
        // with no input added.
        logic_uScriptAct_ClampFloat_Target_118 = local_DragYAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_118 = external_97;
        logic_uScriptAct_ClampFloat_Max_118 = external_98;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.In(logic_uScriptAct_ClampFloat_Target_118, logic_uScriptAct_ClampFloat_Min_118, logic_uScriptAct_ClampFloat_Max_118, out logic_uScriptAct_ClampFloat_FloatResult_118, out logic_uScriptAct_ClampFloat_IntResult_118);
        local_DragYAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_118;
        logic_uScriptAct_ClampFloat_Out_118 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.Out;
        if ((bool) logic_uScriptAct_ClampFloat_Out_118 == true)
        {
            Relay_In_124();
        }
    }
    
    private void  Relay_Connection_119()
    {
    }
    
    private void  Relay_In_122()
    {
        // Clamp X test for Refresh_Bounds; both branches lead to Relay_In_111.
        logic_uScriptCon_CompareBool_Bool_122 = external_101;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
        logic_uScriptCon_CompareBool_True_122 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
        logic_uScriptCon_CompareBool_False_122 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
        if ((bool) logic_uScriptCon_CompareBool_True_122 == true)
        {
            Relay_In_123();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_122 == true)
        {
            Relay_In_111();
        }
    }
    
    private void  Relay_In_123()
    {
        // Refresh_Bounds X clamp, using Drag X Min and Drag X Max on the current total.
        logic_uScriptAct_ClampFloat_Target_123 = local_DragXAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_123 = external_95;
        logic_uScriptAct_ClampFloat_Max_123 = external_112;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.In(logic_uScriptAct_ClampFloat_Target_123, logic_uScriptAct_ClampFloat_Min_123, logic_uScriptAct_ClampFloat_Max_123, out logic_uScriptAct_ClampFloat_FloatResult_123, out logic_uScriptAct_ClampFloat_IntResult_123);
        local_DragXAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_123;
        logic_uScriptAct_ClampFloat_Out_123 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.Out;
        if ((bool) logic_uScriptAct_ClampFloat_Out_123 == true)
        {
            Relay_In_111();
        }
    }
    
    private void  Relay_In_124()
    {
        // Copies the X total into external_75 before Bounds_Refreshed is raised.
        logic_uScriptAct_SetFloat_Value_124 = local_DragXAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124);
        external_75 = logic_uScriptAct_SetFloat_Target_124;
        logic_uScriptAct_SetFloat_Out_124 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out;
        if ((bool) logic_uScriptAct_SetFloat_Out_124 == true)
        {
            Relay_Connection_125();
        }
    }
    
    private void  Relay_Connection_125()
    {
        // Raises Bounds_Refreshed when subscribed.
        if (null != Bounds_Refreshed)
        {
             LogicEventArgs args = new LogicEventArgs();
            args.Drag_X = external_75;
            args.Drag_Y = external_70;
            args.Gesture_Active = external_63;
            Bounds_Refreshed(this, args);
        }
    }
    
    private void  Relay_In_126()
    {
        // Gesture latch check on a qualifying drag: with the latch on, the delta is processed in
        // Relay_In_15; with it off, Relay_True_13 only turns it on.
        logic_uScriptCon_CompareBool_Bool_126 = local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        logic_uScriptCon_CompareBool_True_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
        logic_uScriptCon_CompareBool_False_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
        if ((bool) logic_uScriptCon_CompareBool_True_126 == true)
        {
            Relay_In_15();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_126 == true)
        {
            Relay_True_13();
        }
    }
    
    /// <summary>
    /// This node takes in a value mapped to an axis and returns the given value.
    /// </summary>
    private void  Relay_In_128()
    {
        // Reads the axis named by Horizontal Axis and keeps the raw value, not the other result.
        logic_uScriptAct_GetAxis_axisName_128 = external_166;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128.In(logic_uScriptAct_GetAxis_axisName_128, out logic_uScriptAct_GetAxis_result_128, out logic_uScriptAct_GetAxis_rawResult_128);
        local_AxisX_System_Single = logic_uScriptAct_GetAxis_rawResult_128;
        logic_uScriptAct_GetAxis_Out_128 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_128.Out;
        if ((bool) logic_uScriptAct_GetAxis_Out_128 == true)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// This node takes in a value mapped to an axis and returns the given value.
    /// </summary>
    private void  Relay_In_130()
    {
        // Same for Vertical Axis into local_AxisY; both readings are then scaled by
        // local_TimeDelta.
        logic_uScriptAct_GetAxis_axisName_130 = external_165;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130.In(logic_uScriptAct_GetAxis_axisName_130, out logic_uScriptAct_GetAxis_result_130, out logic_uScriptAct_GetAxis_rawResult_130);
        local_AxisY_System_Single = logic_uScriptAct_GetAxis_rawResult_130;
        logic_uScriptAct_GetAxis_Out_130 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_130.Out;
        if ((bool) logic_uScriptAct_GetAxis_Out_130 == true)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// This node takes in two floats returns the sum of them. Sum is equal to A + B.
    /// </summary>
    private void  Relay_In_132()
    {
        // Adds the Y axis contribution to the Y total, after Relay_In_135 did X; pending drag
        // values are added next.
        logic_uScriptAct_AddTwoFloats_A_132 = local_AxisY_System_Single;
        logic_uScriptAct_AddTwoFloats_B_132 = local_DragYAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132.In(logic_uScriptAct_AddTwoFloats_A_132, logic_uScriptAct_AddTwoFloats_B_132, out logic_uScriptAct_AddTwoFloats_FloatResult_132);
        local_DragYAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_132;
        logic_uScriptAct_AddTwoFloats_Out_132 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_132.Out;
        if ((bool) logic_uScriptAct_AddTwoFloats_Out_132 == true)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// This node takes in two floats returns the sum of them. Sum is equal to A + B.
    /// </summary>
    private void  Relay_In_135()
    {
        // Adds the X axis contribution to the X total. Example: total 4 and contribution 2 give 6.
        logic_uScriptAct_AddTwoFloats_A_135 = local_AxisX_System_Single;
        logic_uScriptAct_AddTwoFloats_B_135 = local_DragXAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135.In(logic_uScriptAct_AddTwoFloats_A_135, logic_uScriptAct_AddTwoFloats_B_135, out logic_uScriptAct_AddTwoFloats_FloatResult_135);
        local_DragXAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_135;
        logic_uScriptAct_AddTwoFloats_Out_135 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_135.Out;
        if ((bool) logic_uScriptAct_AddTwoFloats_Out_135 == true)
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// This node compares two float values
    /// </summary>
    private void  Relay_In_138()
    {
        // Activity test: a non-zero X contribution marks the axes active right away; a zero one
        // defers to the Y test in Relay_In_140.
        logic_uScriptCon_CompareFloatEquality_A_138 = local_AxisX_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.In(logic_uScriptCon_CompareFloatEquality_A_138, logic_uScriptCon_CompareFloatEquality_B_138);
        logic_uScriptCon_CompareFloatEquality_EqualTo_138 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.EqualTo;
        logic_uScriptCon_CompareFloatEquality_NotEqualTo_138 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.NotEqualTo;
        if ((bool) logic_uScriptCon_CompareFloatEquality_EqualTo_138 == true)
        {
            Relay_In_140();
        }
        if ((bool) logic_uScriptCon_CompareFloatEquality_NotEqualTo_138 == true)
        {
            Relay_True_143();
        }
    }
    
    /// <summary>
    /// This node compares two float values
    /// </summary>
    private void  Relay_In_140()
    {
        // A zero Y after a zero X marks the axes inactive; otherwise active. Both outcomes
        // continue to the sums starting at Relay_In_135.
        logic_uScriptCon_CompareFloatEquality_A_140 = local_AxisY_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.In(logic_uScriptCon_CompareFloatEquality_A_140, logic_uScriptCon_CompareFloatEquality_B_140);
        logic_uScriptCon_CompareFloatEquality_EqualTo_140 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.EqualTo;
        logic_uScriptCon_CompareFloatEquality_NotEqualTo_140 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_140.NotEqualTo;
        if ((bool) logic_uScriptCon_CompareFloatEquality_EqualTo_140 == true)
        {
            Relay_False_143();
        }
        if ((bool) logic_uScriptCon_CompareFloatEquality_NotEqualTo_140 == true)
        {
            Relay_True_143();
        }
    }
    
    /// <summary>
    /// Records axis activity through node 143; both the True and False versions then add the
    /// contributions, even zero ones.
    /// </summary>
    private void  Relay_True_143()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out logic_uScriptAct_SetBool_Target_143);
        local_AxisActive_System_Boolean = logic_uScriptAct_SetBool_Target_143;
        logic_uScriptAct_SetBool_Out_143 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
        if ((bool) logic_uScriptAct_SetBool_Out_143 == true)
        {
            Relay_In_135();
        }
    }
    
    private void  Relay_False_143()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out logic_uScriptAct_SetBool_Target_143);
        local_AxisActive_System_Boolean = logic_uScriptAct_SetBool_Target_143;
        logic_uScriptAct_SetBool_Out_143 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
        if ((bool) logic_uScriptAct_SetBool_Out_143 == true)
        {
            Relay_In_135();
        }
    }
    
    private void  Relay_In_145()
    {
        // Used only when the gesture latch is off: axis activity picks the True or False call of
        // node 64, which in turn selects Active or Inactive.
        logic_uScriptCon_CompareBool_Bool_145 = local_AxisActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_Bool_145);
        logic_uScriptCon_CompareBool_True_145 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
        logic_uScriptCon_CompareBool_False_145 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
        if ((bool) logic_uScriptCon_CompareBool_True_145 == true)
        {
            Relay_True_64();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_145 == true)
        {
            Relay_False_64();
        }
    }
    
    /// <summary>
    /// This node returns how much time has passed between the last frame and the current frame. As an unscaled number it is not affected by 
    /// Time.TimeScale (e.g. paused games).
    /// </summary>
    private void  Relay_In_146()
    {
        // Gets the unscaled frame time, which Relay_In_147 multiplies by 100 before it scales the
        // axes.
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_146);
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_146;
        logic_uScriptAct_GetDeltaTimeUnscaled_Out_146 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_146.Out;
        if ((bool) logic_uScriptAct_GetDeltaTimeUnscaled_Out_146 == true)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// This node takes two floats and returns the product multiplied together.
    /// </summary>
    private void  Relay_In_147()
    {
        // local_TimeDelta is overwritten with the product. Example: 0.02 s × 100 = 2.
        logic_uScriptAct_MultiplyTwoFloats_A_147 = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.In(logic_uScriptAct_MultiplyTwoFloats_A_147, logic_uScriptAct_MultiplyTwoFloats_B_147, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_147);
        local_TimeDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_147;
        logic_uScriptAct_MultiplyTwoFloats_Out_147 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.Out;
        if ((bool) logic_uScriptAct_MultiplyTwoFloats_Out_147 == true)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// This node takes two floats and returns the product multiplied together.
    /// </summary>
    private void  Relay_In_150()
    {
        // Scales the raw X axis by the frame factor. Example: raw −0.5 × 2 = −1.
        logic_uScriptAct_MultiplyTwoFloats_A_150 = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_150 = local_AxisX_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.In(logic_uScriptAct_MultiplyTwoFloats_A_150, logic_uScriptAct_MultiplyTwoFloats_B_150, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_150);
        local_AxisX_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_150;
        logic_uScriptAct_MultiplyTwoFloats_Out_150 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.Out;
        if ((bool) logic_uScriptAct_MultiplyTwoFloats_Out_150 == true)
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// This node takes two floats and returns the product multiplied together.
    /// </summary>
    private void  Relay_In_153()
    {
        // Same for Y; Relay_In_168 then applies Invert Y.
        logic_uScriptAct_MultiplyTwoFloats_A_153 = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_153 = local_AxisY_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153.In(logic_uScriptAct_MultiplyTwoFloats_A_153, logic_uScriptAct_MultiplyTwoFloats_B_153, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_153);
        local_AxisY_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_153;
        logic_uScriptAct_MultiplyTwoFloats_Out_153 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_153.Out;
        if ((bool) logic_uScriptAct_MultiplyTwoFloats_Out_153 == true)
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Input Axis test: true reads and scales both axes, false replaces them via Relay_In_158.
    /// Either way the chain continues into the activity test and the sums, so pending drag values
    /// are folded in and the Active/Inactive choice is reached even with axes off.
    /// </summary>
    private void  Relay_In_156()
    {
        logic_uScriptCon_CompareBool_Bool_156 = external_157;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
        logic_uScriptCon_CompareBool_True_156 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
        logic_uScriptCon_CompareBool_False_156 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
        if ((bool) logic_uScriptCon_CompareBool_True_156 == true)
        {
            Relay_In_146();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_156 == true)
        {
            Relay_In_158();
        }
    }
    
    private void  Relay_Connection_157()
    {
    }
    
    /// <summary>
    /// This node sets a value for a Float variable.
    /// </summary>
    private void  Relay_In_158()
    {
        // Skips both axis reads and writes SetFloat node 158's output, taken from an input that
        // stays at its 0 initialiser, into both axis values before the activity test.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(logic_uScriptAct_SetFloat_Value_158, out logic_uScriptAct_SetFloat_Target_158);
        local_AxisX_System_Single = logic_uScriptAct_SetFloat_Target_158;
        local_AxisY_System_Single = logic_uScriptAct_SetFloat_Target_158;
        logic_uScriptAct_SetFloat_Out_158 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
        if ((bool) logic_uScriptAct_SetFloat_Out_158 == true)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Alternative start of the axis path: reads NGUI's touch object into local_163 and has
    /// Relay_In_162 compare it with the owner.
    /// </summary>
    private void  Relay_In_161()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_161, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_161, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_161);
        local_163_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_touchObject_161;
        if(((null == this.local_163_UnityEngine_GameObject_previous) || !this.local_163_UnityEngine_GameObject_previous.Equals( local_163_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Get_InputObjects_Out_161 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_161.Out;
        if ((bool) logic_uScriptAct_NGUI_Get_InputObjects_Out_161 == true)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Two Game Object comparator. This one you can check for null.
    /// </summary>
    private void  Relay_In_162()
    {
        // A touched object equal to owner_Connection_164 continues into the axis read at
        // Relay_In_146; a different object goes to Relay_In_158. Tag and name comparison and null
        // reporting are off, as their flags stay false.
        if(((null == this.local_163_UnityEngine_GameObject_previous) || !this.local_163_UnityEngine_GameObject_previous.Equals( local_163_UnityEngine_GameObject))|| (m_RegisteredForEvents == false)){
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_162 = local_163_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_162 = owner_Connection_164;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(logic_uScriptCon_CompareGameObjects_A_162, logic_uScriptCon_CompareGameObjects_B_162, logic_uScriptCon_CompareGameObjects_CompareByTag_162, logic_uScriptCon_CompareGameObjects_CompareByName_162, logic_uScriptCon_CompareGameObjects_ReportNull_162);
        logic_uScriptCon_CompareGameObjects_Same_162 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same;
        logic_uScriptCon_CompareGameObjects_Different_162 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Different;
        if ((bool) logic_uScriptCon_CompareGameObjects_Same_162 == true)
        {
            Relay_In_146();
        }
        if ((bool) logic_uScriptCon_CompareGameObjects_Different_162 == true)
        {
            Relay_In_158();
        }
    }
    
    private void  Relay_Connection_165()
    {
    }
    
    private void  Relay_Connection_166()
    {
    }
    
    private void  Relay_Connection_167()
    {
    }
    
    /// <summary>
    /// Invert Y test for axis input; both paths reach the Invert X test in Relay_In_170.
    /// </summary>
    private void  Relay_In_168()
    {
        logic_uScriptCon_CompareBool_Bool_168 = external_167;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
        logic_uScriptCon_CompareBool_True_168 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
        logic_uScriptCon_CompareBool_False_168 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
        if ((bool) logic_uScriptCon_CompareBool_True_168 == true)
        {
            Relay_In_169();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_168 == true)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// This node will invert a float.
    /// </summary>
    private void  Relay_In_169()
    {
        // Negates the scaled Y axis contribution.
        logic_uScriptAct_InvertFloat_Target_169 = local_AxisY_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169.In(logic_uScriptAct_InvertFloat_Target_169, out logic_uScriptAct_InvertFloat_Value_169);
        local_AxisY_System_Single = logic_uScriptAct_InvertFloat_Value_169;
        logic_uScriptAct_InvertFloat_Out_169 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_169.Out;
        if ((bool) logic_uScriptAct_InvertFloat_Out_169 == true)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Invert X test for axis input; both paths reach the activity test in Relay_In_138.
    /// </summary>
    private void  Relay_In_170()
    {
        logic_uScriptCon_CompareBool_Bool_170 = external_57;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
        logic_uScriptCon_CompareBool_True_170 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
        logic_uScriptCon_CompareBool_False_170 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
        if ((bool) logic_uScriptCon_CompareBool_True_170 == true)
        {
            Relay_In_171();
        }
        if ((bool) logic_uScriptCon_CompareBool_False_170 == true)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// This node will invert a float.
    /// </summary>
    private void  Relay_In_171()
    {
        // Negates the scaled X axis contribution; since the activity test only checks for
        // non-zero, negating here does not change its result.
        logic_uScriptAct_InvertFloat_Target_171 = local_AxisX_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171.In(logic_uScriptAct_InvertFloat_Target_171, out logic_uScriptAct_InvertFloat_Value_171);
        local_AxisX_System_Single = logic_uScriptAct_InvertFloat_Value_171;
        logic_uScriptAct_InvertFloat_Out_171 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_171.Out;
        if ((bool) logic_uScriptAct_InvertFloat_Out_171 == true)
        {
            Relay_In_138();
        }
    }
    
}
