using System;
using UnityEngine;

[FriendlyNameAttribute("Drag Multi-Touch Gesture Handling", "")]
[NodePath("Graphs")]
[System.Serializable]
public class DragMultiTouchGestureHandling : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SetParent and SyncUnityHooks copy it into owner_Connection_9 and
    /// owner_Connection_246, so a null parent leaves both owners null and no listener is attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True once Start or OnEnable has run, false again after OnDisable. Both registration paths
    /// subscribe only while it is false (or, for SyncUnityHooks, while no owner is set). Because of
    /// this, a Start and an OnEnable in the same enabled period never add the handlers twice, and a
    /// disable followed by an enable adds them back exactly once.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // External variables
    private float external_151 = 0.0f; // Touch_Angle (Float)
    /// <summary>
    /// Selects the branch in Relay_In_234. True sends control into the axis path that starts at
    /// Relay_In_241; false sends it to gate 273, which only runs the time accumulation or the
    /// Active/Inactive choice.
    /// </summary>
    private bool external_235 = false; // Input_Axis (Boolean)
    /// <summary>
    /// These four bounds feed both clamp steps: Relay_In_152 after every offset update and
    /// Relay_In_168 on Refresh_Bounds. X and Y are clamped independently, because the ClampX and
    /// ClampY flags passed with them are fixed true.
    /// </summary>
    private float external_167 = 0.0f; // Drag_X_Min (Float)
    private float external_174 = 0.0f; // Drag_X_Max (Float)
    private float external_171 = 0.0f; // Drag_Y_Min (Float)
    private float external_158 = 0.0f; // Drag_Y_Max (Float)
    /// <summary>
    /// Scale value handed to both ScaledFloatAccumulation nodes: the Y component in
    /// Relay_Initiate_29 and the X component in Relay_Initiate_114. Both the touch path and the
    /// axis path go through these nodes, so Speed affects both kinds of input.
    /// </summary>
    private float external_149 = 0.0f; // Speed (Float)
    /// <summary>
    /// Mask that Relay_In_93 tests the pressed object against. An object on a layer in this mask
    /// marks the touch invalid. A null pressed object skips this test and counts as valid.
    /// </summary>
    private UnityEngine.LayerMask external_143 = ((UnityEngine.LayerMask)(0)); // Ignore_Layers (LayerMask)
    /// <summary>
    /// Gate for the angle log lines. Relay_In_192 and Relay_In_193 only reach the log nodes while
    /// this is true.
    /// </summary>
    private bool external_198 = false; // Logging (Boolean)
    /// <summary>
    /// Reported to listeners as Gesture_Valid. Relay_True_232 and Relay_False_232 write the
    /// angle-test result into it on the touch path. Relay_True_252 and Relay_False_252 write
    /// whether any axis value was nonzero on the axis path. Its value therefore reflects whichever
    /// of these ran last.
    /// </summary>
    private bool external_262 = false; // Gesture_Valid (Boolean)
    /// <summary>
    /// Reported as Gesture_Active. Only Relay_True_183 and Relay_False_183 write it; Reset reaches
    /// the false branch.
    /// </summary>
    private bool external_184 = false; // Gesture_Active (Boolean)
    /// <summary>
    /// The value handed to listeners as Drag. It is a copy of the clamped offset, written after
    /// each offset update (Relay_In_146) and on Refresh_Bounds (Relay_In_172), and zeroed on Reset
    /// (Relay_In_163).
    /// </summary>
    private UnityEngine.Vector2 external_162 = new UnityEngine.Vector2(0,0); // Drag (Vector2)
    /// <summary>
    /// Names of the axes read on the axis path: horizontal by Relay_In_239 and vertical (the next
    /// field) by Relay_In_260. They are passed to the axis nodes as given, on every pass.
    /// </summary>
    private string external_271 = string.Empty; // Horizontal_Axis (String)
    private string external_270 = string.Empty; // Vertical_Axis (String)
    
    /// <summary>
    /// Unscaled frame time fetched in Relay_In_216. Relay_In_214 adds it to local_TimeAccum.
    /// </summary>
    private float local_217_System_Single = default(float);
    /// <summary>
    /// Touched object fetched by Relay_In_244, which Relay_In_254 then compares with
    /// owner_Connection_246.
    /// </summary>
    private UnityEngine.GameObject local_248_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The armed-gesture flag. It is set true by Relay_True_12 when exactly two touches are down at
    /// drag start and both slots are valid. It is cleared when either slot turns invalid
    /// (Relay_False_202), when a release leaves one touch (Relay_False_145), and on Reset
    /// (Relay_False_183). Relay_In_101 reads it to choose between measuring the angle and reporting
    /// an invalid gesture.
    /// </summary>
    private bool local_Gesture_System_Boolean = default(bool); // Gesture (Boolean)
    /// <summary>
    /// Records whether the angle test has passed since the last clear. It is written true by
    /// Relay_True_187 and cleared by Relay_False_189, Relay_False_201 and Relay_False_183.
    /// Relay_In_191 uses it to choose between Active and Inactive.
    /// </summary>
    private bool local_GestureHasBeenValid_System_Boolean = default(bool); // GestureHasBeenValid (Boolean)
    /// <summary>
    /// Axis-path result. Relay_True_252 and Relay_False_252 set it to whether either processed axis
    /// value was nonzero, and Relay_In_276 uses it to choose between Active and Inactive.
    /// </summary>
    private bool local_InputActive_System_Boolean = default(bool); // InputActive (Boolean)
    /// <summary>
    /// NGUI touch object captured on each press (Relay_In_27). It is then checked for null
    /// (Relay_In_33) and against Ignore_Layers (Relay_In_93).
    /// </summary>
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject); // InputObj (GameObject)
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_ScrollDelta_System_Single = default(float); // ScrollDelta (Float)
    /// <summary>
    /// Press state copied in from every NGUI event. Relay_In_6 treats true as a press and false as
    /// a release.
    /// </summary>
    private bool local_State_System_Boolean = default(bool); // State (Boolean)
    /// <summary>
    /// Unscaled seconds since the per-finger motion was last normalized. Relay_In_218 normalizes
    /// once this exceeds 1, and Relay_In_212 then subtracts 1, so the remainder carries over.
    /// Example: 0.98 plus a 0.05 frame gives 1.03, which triggers normalization and leaves 0.03.
    /// </summary>
    private float local_TimeAccum_System_Single = default(float); // TimeAccum (Float)
    /// <summary>
    /// Axis-path frame factor: unscaled frame time multiplied by 100 in Relay_In_261, then
    /// multiplied into both axis values.
    /// </summary>
    private float local_TimeDelta_System_Single = default(float); // TimeDelta (Float)
    /// <summary>
    /// Angle between the two fingers' accumulated motion vectors. Relay_In_83 computes it,
    /// Relay_In_64 compares it with Touch_Angle, and the log nodes print it.
    /// </summary>
    private float local_TouchAngle_System_Single = default(float); // TouchAngle (Float)
    /// <summary>
    /// Touch count, fetched again by each event chain that needs it and never carried over between
    /// events.
    /// </summary>
    private int local_TouchCount_System_Int32 = default(int); // TouchCount (Int32)
    /// <summary>
    /// Holds NGUI's touch id, which is then overwritten with id plus one before it drives a
    /// ManualSwitch. With ids 0 and 1 the switch receives 1 and 2; outputs 1 and 2 are wired to the
    /// first and second finger slots.
    /// </summary>
    private int local_TouchId_System_Int32 = default(int); // TouchId (Int32)
    /// <summary>
    /// Result of the press-time object check. Relay_In_66 or Relay_In_137 copies it into slot 1 or
    /// slot 2, depending on the touch id.
    /// </summary>
    private bool local_ValidInputObj_System_Boolean = default(bool); // ValidInputObj (Boolean)
    /// <summary>
    /// Slot validity for the first finger. Drag updates for that finger (Relay_In_8) only run while
    /// this is true, and drag start only arms the gesture when both slots are true.
    /// </summary>
    private bool local_ValidTouch1_System_Boolean = default(bool); // ValidTouch1 (Boolean)
    /// <summary>
    /// Slot validity for the second finger, used in the same way as ValidTouch1 by Relay_In_49 and
    /// Relay_In_90.
    /// </summary>
    private bool local_ValidTouch2_System_Boolean = default(bool); // ValidTouch2 (Boolean)
    /// <summary>
    /// Working X component. Relay_In_24 or the axis readers fill it, and later steps flip,
    /// DPI-adjust or time-scale it in place before Relay_Initiate_114 hands it to the X
    /// accumulator.
    /// </summary>
    private float local_X_System_Single = default(float); // X (Float)
    /// <summary>
    /// Scaled X result written by ScaledFloatAccumulation_Done_114 and read by Relay_In_28.
    /// </summary>
    private float local_XScaled_System_Single = default(float); // XScaled (Float)
    /// <summary>
    /// Working Y component, handled the same way as X and handed to the Y accumulator in
    /// Relay_Initiate_29.
    /// </summary>
    private float local_Y_System_Single = default(float); // Y (Float)
    /// <summary>
    /// Scaled Y result written by ScaledFloatAccumulation_Done_29 and read by Relay_In_28.
    /// </summary>
    private float local_YScaled_System_Single = default(float); // YScaled (Float)
    /// <summary>
    /// Position of the first finger at drag start, fetched by Relay_In_115 and copied into its
    /// start, current and previous positions.
    /// </summary>
    private UnityEngine.Vector2 local_106_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // 
    /// <summary>
    /// Second finger's motion since the previous touch pass (current minus previous), computed in
    /// Relay_In_84.
    /// </summary>
    private UnityEngine.Vector2 local_141_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // 
    /// <summary>
    /// First finger's motion since the previous touch pass, computed in Relay_In_44.
    /// </summary>
    private UnityEngine.Vector2 local_47_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // 
    /// <summary>
    /// Position of the second finger at drag start, fetched by Relay_In_36.
    /// </summary>
    private UnityEngine.Vector2 local_52_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // 
    /// <summary>
    /// Working vector for a touch pass. It holds the second finger's motion, then the sum with the
    /// first finger's motion, then half of that. Relay_In_28 later rebuilds it from the scaled
    /// components before Relay_In_76 adds it to the offset.
    /// </summary>
    private UnityEngine.Vector2 local_Delta_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // Delta (Vector2)
    /// <summary>
    /// Latest position of each finger. Drag events refresh it (Relay_In_222, Relay_In_231), and
    /// drag start or a final drag end resets it.
    /// </summary>
    private UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragCurr1 (Vector2)
    private UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragCurr2 (Vector2)
    private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragDelta (Vector2)
    /// <summary>
    /// Per-finger motion summed from NGUI frame deltas since drag start, then rescaled to unit
    /// length about once a second. Relay_In_83 measures the angle between the two, so only their
    /// directions matter to the angle test.
    /// </summary>
    private UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragDeltaCurr1 (Vector2)
    private UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragDeltaCurr2 (Vector2)
    /// <summary>
    /// Shared scratch for the frame delta of whichever finger's drag event is being handled.
    /// </summary>
    private UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragFrameDelta (Vector2)
    /// <summary>
    /// Positions at the end of the previous touch pass. Relay_In_126 and Relay_In_60 copy the
    /// current positions into these after each pass, so current minus previous is the motion since
    /// that pass.
    /// </summary>
    private UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragPrev1 (Vector2)
    private UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragPrev2 (Vector2)
    private UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragStart1 (Vector2)
    private UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // DragStart2 (Vector2)
    /// <summary>
    /// Running pan offset. Every pass adds the scaled delta (Relay_In_76) and clamps the result
    /// (Relay_In_152). Refresh_Bounds re-clamps it and Reset zeroes it. Drag end leaves it
    /// unchanged.
    /// </summary>
    private UnityEngine.Vector2 local_Offset_UnityEngine_Vector2 = new Vector2((float)0, (float)0); // Offset (Vector2)
    /// <summary>
    /// GameObject whose uScript_NGUI_Input listener the Instance_* handlers are attached to. It is
    /// set from parentGameObject by SetParent and by SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_9 = null;
    /// <summary>
    /// Reference object for Relay_In_254, set from the parent in the same places as
    /// owner_Connection_9.
    /// </summary>
    private GameObject owner_Connection_246 = null;
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2 = (float)0;
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2 = (float)0;
    private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    private bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_2 = true;
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_3 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_3 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_3 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_3 = true;
    private bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_6 = true;
    private bool logic_uScriptCon_CompareBool_False_6 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_8 = true;
    private bool logic_uScriptCon_CompareBool_False_8 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_12 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_13 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_13 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_13 = new Vector2( );
    private bool logic_uScriptAct_AddTwoVector2s_Out_13 = true;
    private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13 = new uScriptAct_AddTwoVector2s( );
    /// <summary>
    /// Constant 1 that Relay_In_14 adds to the raw touch id at drag start, so id 0 reaches switch
    /// 26 as 1. A_86 (drag) and A_87 (press) apply the same shift.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_14 = (int)1;
    private int logic_uScriptAct_AddTwoInts_B_14 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_14 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_14 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_19 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_19 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_19 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19 = new uScriptAct_SetVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_24 = new Vector2( );
    private float logic_uScriptAct_GetComponentsVector2_X_24 = (float)0;
    private float logic_uScriptAct_GetComponentsVector2_Y_24 = (float)0;
    private bool logic_uScriptAct_GetComponentsVector2_Out_24 = true;
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24 = new uScriptAct_GetComponentsVector2( );
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_25 = (int)0;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_26 = (int)0;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26 = new uScriptCon_ManualSwitch( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_27 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_27 = true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27 = new uScriptAct_NGUI_Get_InputObjects( );
    private float logic_uScriptAct_SetComponentsVector2_X_28 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_28 = (float)0;
    private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_28 = new Vector2( );
    private bool logic_uScriptAct_SetComponentsVector2_Out_28 = true;
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28 = new uScriptAct_SetComponentsVector2( );
    private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29 = new ScaledFloatAccumulation();
    private float logic_ScaledFloatAccumulation_Delta_29;
    private float logic_ScaledFloatAccumulation_Scale_Value_29;
    private float logic_ScaledFloatAccumulation_Scaled_Delta_29;
    private int logic_uScriptAct_GetInputTouchCount_touchCount_30 = (int)0;
    private bool logic_uScriptAct_GetInputTouchCount_Out_30 = true;
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30 = new uScriptAct_GetInputTouchCount( );
    /// <summary>
    /// Starts empty. Relay_In_33 grows it to one element on first use and then reuses that slot.
    /// </summary>
    private GameObject[] logic_uScriptCon_IsNull_Target_33 = new GameObject[]{};
    private bool logic_uScriptCon_IsNull_IsNull_33 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_33 = true;
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_33 = new uScriptCon_IsNull( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_36 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_36 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_36 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_36 = true;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_37 = (int)0;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37 = new uScriptCon_ManualSwitch( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_44 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_44 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_44 = new Vector2( );
    private bool logic_uScriptAct_SubtractVector2_Out_44 = true;
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44 = new uScriptAct_SubtractVector2( );
    private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_49 = true;
    private bool logic_uScriptCon_CompareBool_False_49 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    private int logic_uScriptCon_CompareIntEquality_A_50 = (int)0;
    /// <summary>
    /// Drag start arms the gesture only when exactly two touches are down. One touch, or three,
    /// leaves Gesture unchanged.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_50 = (int)2;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_50 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_50 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50 = new uScriptCon_CompareIntEquality( );
    private float logic_uScriptAct_InvertFloat_Target_53 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_53;
    private bool logic_uScriptAct_InvertFloat_Out_53 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53 = new uScriptAct_InvertFloat( );
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54 = (float)0;
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54 = (float)0;
    private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    private bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_54 = true;
    private int logic_uScriptAct_GetInputTouchCount_touchCount_55 = (int)0;
    private bool logic_uScriptAct_GetInputTouchCount_Out_55 = true;
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55 = new uScriptAct_GetInputTouchCount( );
    private float logic_uScriptAct_InvertFloat_Target_57 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_57;
    private bool logic_uScriptAct_InvertFloat_Out_57 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57 = new uScriptAct_InvertFloat( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_60 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_60 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_60 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60 = new uScriptAct_SetVector2( );
    private float logic_uScriptCon_CompareFloat_A_64 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_64 = (float)0;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_64 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_66 = true;
    private bool logic_uScriptCon_CompareBool_False_66 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_69 = new Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_69 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_69 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69 = new uScriptAct_SetVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_70 = new Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_70 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_70 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70 = new uScriptAct_SetVector2( );
    private int logic_uScriptCon_CompareInt_A_72 = (int)0;
    /// <summary>
    /// Comparison value 0 for the press-time touch id. Ids of 0 or more go through the shift and
    /// switch 37. Negative ids take Relay_In_130 straight into slot 1.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_72 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_72 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_72 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_76 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_76 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_76 = new Vector2( );
    private bool logic_uScriptAct_AddTwoVector2s_Out_76 = true;
    private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76 = new uScriptAct_AddTwoVector2s( );
    private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_A_83 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_B_83 = new Vector2( );
    private float logic_uScriptAct_GetAngleVector2_Angle_83 = (float)0;
    private bool logic_uScriptAct_GetAngleVector2_Out_83 = true;
    private uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83 = new uScriptAct_GetAngleVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_84 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_84 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_84 = new Vector2( );
    private bool logic_uScriptAct_SubtractVector2_Out_84 = true;
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84 = new uScriptAct_SubtractVector2( );
    private int logic_uScriptAct_AddTwoInts_A_86 = (int)1;
    private int logic_uScriptAct_AddTwoInts_B_86 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_86 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_86 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_A_87 = (int)1;
    private int logic_uScriptAct_AddTwoInts_B_87 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_87 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_87 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts( );
    private bool logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_90 = true;
    private bool logic_uScriptCon_CompareBool_False_90 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_91 = new Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_91 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_91 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91 = new uScriptAct_SetVector2( );
    private int logic_uScriptCon_CompareInt_A_92 = (int)0;
    /// <summary>
    /// Drag events continue only when more than one touch is down. Together with B_97 below, drag
    /// processing requires exactly two touches.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_92 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = default(UnityEngine.GameObject);
    private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = ((UnityEngine.LayerMask)(0));
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_93 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_93 = true;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93 = new uScriptAct_CheckGameObjectLayer( );
    private int logic_uScriptCon_CompareIntEquality_A_97 = (int)0;
    /// <summary>
    /// Second half of the drag-event filter: the count must equal 2. Example: with three touches,
    /// Relay_In_92 passes but this test stops the chain.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_97 = (int)2;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_97 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_97 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_100 = true;
    private bool logic_uScriptCon_CompareBool_False_100 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_101 = true;
    private bool logic_uScriptCon_CompareBool_False_101 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    private int logic_uScriptAct_GetInputTouchCount_touchCount_102 = (int)0;
    private bool logic_uScriptAct_GetInputTouchCount_Out_102 = true;
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102 = new uScriptAct_GetInputTouchCount( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_103 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_103 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_103 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103 = new uScriptAct_SetVector2( );
    private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114 = new ScaledFloatAccumulation();
    private float logic_ScaledFloatAccumulation_Delta_114;
    private float logic_ScaledFloatAccumulation_Scale_Value_114;
    private float logic_ScaledFloatAccumulation_Scaled_Delta_114;
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_115 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_115 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_115 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_115 = true;
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_118 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_118 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_118 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_118 = true;
    private bool logic_uScriptAct_SetBool_Target_122 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_122 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_122 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_122 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_126 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_126 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_126 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126 = new uScriptAct_SetVector2( );
    private int logic_uScriptCon_CompareInt_A_129 = (int)0;
    /// <summary>
    /// Drag end clears all finger vectors when one touch or none remains. Example: lifting one
    /// finger of two gives a count of 1 and triggers Relay_In_70.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_129 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_129 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
    private bool logic_uScriptAct_Passthrough_Out_130 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_SetBool_Target_133 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_133 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_133 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_133 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
    private UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 = new Vector2( );
    /// <summary>
    /// Halving factor that turns the sum of both fingers' motions into their average. Example: (16,
    /// 4) becomes (8, 2).
    /// </summary>
    private float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_134 = (float)0.5;
    private UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_134 = new Vector2( );
    private bool logic_uScriptAct_MultiplyVector2WithFloat_Out_134 = true;
    private uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134 = new uScriptAct_MultiplyVector2WithFloat( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_136 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_136 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_136 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136 = new uScriptAct_SetVector2( );
    private bool logic_uScriptCon_CompareBool_Bool_137 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_137 = true;
    private bool logic_uScriptCon_CompareBool_False_137 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetBool_Target_138 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_138 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_138 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_138 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_139 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_139 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_139 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_139 = true;
    private bool logic_uScriptAct_SetBool_Target_145 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_145 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_145 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_145 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_146 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_146 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_146 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146 = new uScriptAct_SetVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_152 = new Vector2( );
    /// <summary>
    /// Both clamp flags are fixed true, so every clamp step bounds X and Y together.
    /// </summary>
    private bool logic_uScriptAct_ClampVector2_ClampX_152 = (bool)true;
    private float logic_uScriptAct_ClampVector2_XMin_152 = (float)0;
    private float logic_uScriptAct_ClampVector2_XMax_152 = (float)0;
    private bool logic_uScriptAct_ClampVector2_ClampY_152 = (bool)true;
    private float logic_uScriptAct_ClampVector2_YMin_152 = (float)0;
    private float logic_uScriptAct_ClampVector2_YMax_152 = (float)0;
    private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Result_152 = new Vector2( );
    private bool logic_uScriptAct_ClampVector2_Out_152 = true;
    private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152 = new uScriptAct_ClampVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_163 = new Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_163 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_163 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163 = new uScriptAct_SetVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_168 = new Vector2( );
    private bool logic_uScriptAct_ClampVector2_ClampX_168 = (bool)true;
    private float logic_uScriptAct_ClampVector2_XMin_168 = (float)0;
    private float logic_uScriptAct_ClampVector2_XMax_168 = (float)0;
    private bool logic_uScriptAct_ClampVector2_ClampY_168 = (bool)true;
    private float logic_uScriptAct_ClampVector2_YMin_168 = (float)0;
    private float logic_uScriptAct_ClampVector2_YMax_168 = (float)0;
    private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Result_168 = new Vector2( );
    private bool logic_uScriptAct_ClampVector2_Out_168 = true;
    private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168 = new uScriptAct_ClampVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_172 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_172 = new Vector2( );
    private bool logic_uScriptAct_SetVector2_Out_172 = true;
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172 = new uScriptAct_SetVector2( );
    private int logic_uScriptAct_GetInputTouchCount_touchCount_178 = (int)0;
    private bool logic_uScriptAct_GetInputTouchCount_Out_178 = true;
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178 = new uScriptAct_GetInputTouchCount( );
    private int logic_uScriptCon_CompareIntEquality_A_179 = (int)0;
    /// <summary>
    /// A release that leaves exactly one touch disarms the gesture through Relay_False_145. Any
    /// other count goes only to Relay_In_181.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_179 = (int)1;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_179 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_179 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptAct_Passthrough_Out_181 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_SetBool_Target_183 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_183 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_183 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_183 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_187 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_187 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_187 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_187 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_189 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_189 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_189 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_189 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
    private bool logic_uScriptCon_CompareBool_Bool_191 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_191 = true;
    private bool logic_uScriptCon_CompareBool_False_191 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_192 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_192 = true;
    private bool logic_uScriptCon_CompareBool_False_192 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_193 = true;
    private bool logic_uScriptCon_CompareBool_False_193 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Prefix for the rejected-angle log; the angle value follows it.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_195 = "Invalid Drag Gesture: ";
    private object[] logic_uScriptAct_Log_Target_195 = new object[]{};
    private object logic_uScriptAct_Log_Postfix_195 = string.Empty;
    private bool logic_uScriptAct_Log_Out_195 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix for the accepted-angle log.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_197 = "Valid Drag Gesture: ";
    private object[] logic_uScriptAct_Log_Target_197 = new object[]{};
    private object logic_uScriptAct_Log_Postfix_197 = string.Empty;
    private bool logic_uScriptAct_Log_Out_197 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_197 = new uScriptAct_Log( );
    private bool logic_uScriptAct_SetBool_Target_201 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_201 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_201 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_201 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_202 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_202 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_202 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_202 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
    private bool logic_uScriptCon_CompareBool_Bool_203 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_203 = true;
    private bool logic_uScriptCon_CompareBool_False_203 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_207 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_207 = true;
    private bool logic_uScriptCon_CompareBool_False_207 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_208 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_208 = new Vector2( );
    private bool logic_uScriptAct_NormalizeVector2_Out_208 = true;
    private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208 = new uScriptAct_NormalizeVector2( );
    private float logic_uScriptAct_SubtractFloat_A_212 = (float)0;
    /// <summary>
    /// One second is subtracted from the time accumulator after each normalization, rather than the
    /// accumulator being zeroed.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_212 = (float)1;
    private float logic_uScriptAct_SubtractFloat_FloatResult_212 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_212 = (int)0;
    private bool logic_uScriptAct_SubtractFloat_Out_212 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212 = new uScriptAct_SubtractFloat( );
    private float logic_uScriptAct_AddTwoFloats_A_214 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_214 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_214 = (float)0;
    private bool logic_uScriptAct_AddTwoFloats_Out_214 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214 = new uScriptAct_AddTwoFloats( );
    private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_216 = (float)0;
    private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_216 = true;
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216 = new uScriptAct_GetDeltaTimeUnscaled( );
    private float logic_uScriptCon_CompareFloat_A_218 = (float)0;
    /// <summary>
    /// Normalization threshold in seconds. Relay_In_218 also assigns 1 to it again before each
    /// comparison.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_218 = (float)1;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_218 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_218 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_218 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_218 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_218 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_218 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218 = new uScriptCon_CompareFloat( );
    private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_219 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_219 = new Vector2( );
    private bool logic_uScriptAct_NormalizeVector2_Out_219 = true;
    private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219 = new uScriptAct_NormalizeVector2( );
    /// <summary>
    /// Value that Reset writes into local_TimeAccum through Relay_In_221.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_221 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_221 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_221 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_222 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_222 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_222 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_222 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_222 = true;
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_226 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_226 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_226 = new Vector2( );
    private bool logic_uScriptAct_AddTwoVector2s_Out_226 = true;
    private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226 = new uScriptAct_AddTwoVector2s( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_227 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_227 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_227 = new Vector2( );
    private bool logic_uScriptAct_AddTwoVector2s_Out_227 = true;
    private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227 = new uScriptAct_AddTwoVector2s( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_231 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_231 = new Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_231 = new Vector2( );
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_231 = (int)0;
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_231 = true;
    private bool logic_uScriptAct_SetBool_Target_232 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_232 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_232 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_232 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
    private bool logic_uScriptCon_CompareBool_Bool_234 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_234 = true;
    private bool logic_uScriptCon_CompareBool_False_234 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    private float logic_uScriptAct_GetAxis_result_239 = (float)0;
    private float logic_uScriptAct_GetAxis_rawResult_239 = (float)0;
    private string logic_uScriptAct_GetAxis_axisName_239 = string.Empty;
    private bool logic_uScriptAct_GetAxis_Out_239 = true;
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239 = new uScriptAct_GetAxis( );
    private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_241 = (float)0;
    private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_241 = true;
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241 = new uScriptAct_GetDeltaTimeUnscaled( );
    private float logic_uScriptAct_MultiplyTwoFloats_A_242 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_242 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_242 = (float)0;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_242 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242 = new uScriptAct_MultiplyTwoFloats( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_244 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_244 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_244 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_244 = true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244 = new uScriptAct_NGUI_Get_InputObjects( );
    private float logic_uScriptAct_MultiplyTwoFloats_A_245 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_245 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_245 = (float)0;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_245 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245 = new uScriptAct_MultiplyTwoFloats( );
    private float logic_uScriptCon_CompareFloatEquality_A_247 = (float)0;
    private float logic_uScriptCon_CompareFloatEquality_B_247 = (float)0;
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_247 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_247 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247 = new uScriptCon_CompareFloatEquality( );
    private bool logic_uScriptAct_SetBool_Target_252 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_252 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_252 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_252 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool( );
    private GameObject logic_uScriptCon_CompareGameObjects_A_254 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_254 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_Same_254 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_254 = true;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_254 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_254 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_254 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects( );
    private float logic_uScriptCon_CompareFloatEquality_A_255 = (float)0;
    private float logic_uScriptCon_CompareFloatEquality_B_255 = (float)0;
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_255 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_255 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality( );
    /// <summary>
    /// Value that Relay_In_258 writes into both local_X and local_Y.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_258 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_258 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_258 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_GetAxis_result_260 = (float)0;
    private float logic_uScriptAct_GetAxis_rawResult_260 = (float)0;
    private string logic_uScriptAct_GetAxis_axisName_260 = string.Empty;
    private bool logic_uScriptAct_GetAxis_Out_260 = true;
    private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260 = new uScriptAct_GetAxis( );
    private float logic_uScriptAct_MultiplyTwoFloats_A_261 = (float)0;
    /// <summary>
    /// Factor applied to the unscaled frame time on the axis path. Example: a 0.016 s frame gives
    /// 1.6.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_B_261 = (float)100;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_261 = (float)0;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_261 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Fixed doubling factor for X on the axis path. A_266 does the same for Y.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_264 = (float)2;
    private float logic_uScriptAct_MultiplyTwoFloats_B_264 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_264 = (float)0;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_264 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264 = new uScriptAct_MultiplyTwoFloats( );
    private float logic_uScriptAct_MultiplyTwoFloats_A_266 = (float)2;
    private float logic_uScriptAct_MultiplyTwoFloats_B_266 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_266 = (float)0;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_266 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266 = new uScriptAct_MultiplyTwoFloats( );
    private float logic_uScriptAct_InvertFloat_Target_268 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_268;
    private bool logic_uScriptAct_InvertFloat_Out_268 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268 = new uScriptAct_InvertFloat( );
    /// <summary>
    /// The three gates split a pass into two outputs: gate 272 at the end of the touch preparation,
    /// gate 273 when Input_Axis is false, and gate 274 at the end of the axis path.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274 = new uScriptCon_SequentialGate3Way( );
    private bool logic_uScriptCon_CompareBool_Bool_276 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_276 = true;
    private bool logic_uScriptCon_CompareBool_False_276 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Latest NGUI event arguments. Every Instance_* handler overwrites all six fields, and the
    /// Relay_*Event_63 methods read only State, Scroll and Delta back out.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_63 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_63 = ((UnityEngine.KeyCode)(0));
    private float event_UnityEngine_GameObject_Scroll_63 = (float)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_63 = new Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_63 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_63 = default(UnityEngine.GameObject);
    
    public DragMultiTouchGestureHandling ()
    {}
    
    

    
    /// <summary>
    /// Brings the hook state up to date. It refreshes the _previous copies of the tracked objects.
    /// Then, when owner_Connection_9 is unset or nothing is registered yet, it takes the parent as
    /// owner, adds a uScript_NGUI_Input to it if none exists, and subscribes all fifteen handlers.
    /// Start calls it before setting m_RegisteredForEvents, which makes it the path that attaches
    /// the listener if OnEnable ran without an owner.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The _previous fields only mirror the current values. No code in this class reacts to a
        // difference beyond updating the copy.
        if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        
        if ( ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        
        // A null owner is looked up again even while registered. If the parent is also null, the
        // inner check skips subscription and events stay unwired until a later call finds a
        // parent.
        if ( (null == owner_Connection_9) ||
             ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
                uScript_NGUI_Input listener;
                // Makes sure a listener component exists before subscribing. GetComponent is then
                // called again to fetch the component, whether it was just added or already there.
                if (null == owner_Connection_9.GetComponent<uScript_NGUI_Input>())
                {
                    owner_Connection_9.AddComponent<uScript_NGUI_Input>();
                }
                listener = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
                // Handlers are added with += and the code never checks for an existing
                // subscription. It is the owner and registration checks above that keep repeated
                // calls from attaching the same handler twice.
                if (null != listener) { listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_63); }
                if (null != listener) { listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_63); }
                if (null != listener) { listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_63); }
                if (null != listener) { listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_63); }
                if (null != listener) { listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_63); }
                if (null != listener) { listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_63); }
                if (null != listener) { listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_63); }
                if (null != listener) { listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_63); }
                if (null != listener) { listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_63); }
                if (null != listener) { listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_63); }
                if (null != listener) { listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_63); }
                if (null != listener) { listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_63); }
                if (null != listener) { listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_63); }
                if (null != listener) { listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_63); }
                if (null != listener) { listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_63); }
            }
        }
        
        // The second owner reference is refreshed under the same rule and is used only as the
        // comparison target in Relay_In_254.
        if ( (null == owner_Connection_246) ||
             ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_246 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Re-attaches the handlers when nothing is registered and an owner is already known. Because
    /// OnDisable clears m_RegisteredForEvents, an OnEnable after a disable subscribes again exactly
    /// once. If SetParent has not run, owner_Connection_9 is null and this does nothing, leaving
    /// attachment to SyncUnityHooks in Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        
        if ( ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
    
        if ( m_RegisteredForEvents == false && null != owner_Connection_9 )
        {
            uScript_NGUI_Input listener;
            if (null == owner_Connection_9.GetComponent<uScript_NGUI_Input>())
            {
                owner_Connection_9.AddComponent<uScript_NGUI_Input>();
            }
            listener = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if (null != listener) { listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_63); }
            if (null != listener) { listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_63); }
            if (null != listener) { listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_63); }
            if (null != listener) { listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_63); }
            if (null != listener) { listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_63); }
            if (null != listener) { listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_63); }
            if (null != listener) { listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_63); }
            if (null != listener) { listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_63); }
            if (null != listener) { listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_63); }
            if (null != listener) { listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_63); }
            if (null != listener) { listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_63); }
            if (null != listener) { listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_63); }
            if (null != listener) { listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_63); }
            if (null != listener) { listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_63); }
            if (null != listener) { listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_63); }
        }
        
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes all fifteen handlers from the owner's listener. In C#, removing a delegate that was
    /// never added changes nothing, so this runs without effect when registration never happened.
    /// The uScript_NGUI_Input component that registration may have added stays on the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_9)
        {
            uScript_NGUI_Input listener;
            listener = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            if (null != listener) { listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_63); }
            if (null != listener) { listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_63); }
            if (null != listener) { listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_63); }
            if (null != listener) { listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_63); }
            if (null != listener) { listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_63); }
            if (null != listener) { listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_63); }
            if (null != listener) { listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_63); }
            if (null != listener) { listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_63); }
            if (null != listener) { listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_63); }
            if (null != listener) { listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_63); }
            if (null != listener) { listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_63); }
            if (null != listener) { listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_63); }
            if (null != listener) { listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_63); }
            if (null != listener) { listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_63); }
            if (null != listener) { listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_63); }
        }
    }
    
    /// <summary>
    /// Passes the parent to every node and sets both owner references directly, so an OnEnable that
    /// runs before Start already has an owner to subscribe to.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.SetParent(g);
logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.SetParent(g);
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.SetParent(g);
logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.SetParent(g);
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.SetParent(g);
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.SetParent(g);
logic_uScriptCon_IsNull_uScriptCon_IsNull_33.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.SetParent(g);
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.SetParent(g);
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.SetParent(g);
logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.SetParent(g);
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.SetParent(g);
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.SetParent(g);
logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.SetParent(g);
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.SetParent(g);
logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.SetParent(g);
logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.SetParent(g);
logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.SetParent(g);
logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.SetParent(g);
logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_195.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_197.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212.SetParent(g);
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.SetParent(g);
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.SetParent(g);
logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.SetParent(g);
logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226.SetParent(g);
logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227.SetParent(g);
logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.SetParent(g);
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.SetParent(g);
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.SetParent(g);
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        // Owners are assigned after every node has received its parent. A later hook sync that
        // sees a non-null owner keeps it.
        owner_Connection_9 = parentGameObject;
        owner_Connection_246 = parentGameObject;
    }
    
    /// <summary>
    /// Wakes both accumulators and subscribes to the output events of the ManualSwitch,
    /// ScaledFloatAccumulation and SequentialGate3Way nodes. Without these subscriptions, switch
    /// and gate outputs and accumulator results would never reach their Relay methods, and the
    /// touch and axis chains would stop at those nodes. OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Awake();
        {
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Awake();
            // The switches receive the shifted touch id and report back here. Switch 25 serves
            // drag events, switch 26 drag start and switch 37 press events.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_26);
            // Result of the Y accumulator; its handler stores the scaled Y and then starts the X
            // accumulator.
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_29);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_37);
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_114);
            // Gate outputs; each is routed to a Relay_Output*_27x method further down.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_272);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_272);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_272);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_274);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_274);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_274);
        }
    }
    
    /// <summary>
    /// Syncs hooks before setting the registration flag, so SyncUnityHooks sees the flag as false
    /// and attaches the listener if OnEnable has not already done so. The accumulators are started
    /// afterwards.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Start();
        {
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Start();
        }
    }
    
    /// <summary>
    /// Registers before setting the flag, for the same reason as Start. After this call, a Start
    /// with an owner already set will not subscribe again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnEnable();
        {
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnEnable();
        }
    }
    
    /// <summary>
    /// Disables the accumulators, then detaches the listener and clears the flag so that the next
    /// OnEnable re-attaches it.
    /// </summary>
    public void OnDisable()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDisable();
        {
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
    }
    
    /// <summary>
    /// Forwards Update to both accumulators, the only nodes in this class that receive a per-frame
    /// call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Update();
        {
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Update();
        }
    }
    
    /// <summary>
    /// Tears down what Awake set up. The NGUI listener itself is detached only by OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDestroy();
        {
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDestroy();
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_26);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_26);
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_29);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_37);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_37);
            logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_114);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_272);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_272);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_272);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_274);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_274);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_274);
        }
    }
    
    
    /// <summary>
    /// Every Instance_* handler copies all six argument fields into the shared event_ fields and
    /// then runs its matching Relay method. The handlers differ only in which Relay they call.
    /// </summary>
    void Instance_SelectEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_SelectEvent_63();
    }
    
    void Instance_HoverEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_HoverEvent_63();
    }
    
    void Instance_InputEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_InputEvent_63();
    }
    
    void Instance_ScrollEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_ScrollEvent_63();
    }
    
    void Instance_KeyEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_KeyEvent_63();
    }
    
    /// <summary>
    /// Press and release both arrive here. Relay_PressEvent_63 continues into Relay_In_6, which
    /// uses State to tell them apart.
    /// </summary>
    void Instance_PressEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_PressEvent_63();
    }
    
    /// <summary>
    /// Each drag event adds the dragging finger's frame motion to that finger's running total,
    /// through Relay_In_102.
    /// </summary>
    void Instance_DragEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragEvent_63();
    }
    
    /// <summary>
    /// Drag start records the starting finger's position and, with two touches down, arms the
    /// gesture, through Relay_In_30.
    /// </summary>
    void Instance_DragStartEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragStartEvent_63();
    }
    
    /// <summary>
    /// Drag end clears the finger vectors once one touch or none remains, through Relay_In_55.
    /// </summary>
    void Instance_DragEndEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragEndEvent_63();
    }
    
    void Instance_DragOverEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragOverEvent_63();
    }
    
    void Instance_DragOutEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DragOutEvent_63();
    }
    
    void Instance_DropEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DropEvent_63();
    }
    
    void Instance_ClickEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_ClickEvent_63();
    }
    
    void Instance_DoubleClickEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_DoubleClickEvent_63();
    }
    
    void Instance_TooltipEvent_63(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_63 = e.State;
        event_UnityEngine_GameObject_Code_63 = e.Code;
        event_UnityEngine_GameObject_Scroll_63 = e.Scroll;
        event_UnityEngine_GameObject_Delta_63 = e.Delta;
        event_UnityEngine_GameObject_InputString_63 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_63 = e.TargetObject;
        Relay_TooltipEvent_63();
    }
    
    /// <summary>
    /// The ManualSwitch event handlers only forward to the matching Relay_Output method. Which
    /// output fires is decided inside the switch node, from the shifted touch id it was given.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
    {
        Relay_Output1_25();
    }
    
    void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
    {
        Relay_Output2_25();
    }
    
    void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
    {
        Relay_Output3_25();
    }
    
    void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
    {
        Relay_Output4_25();
    }
    
    void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
    {
        Relay_Output5_25();
    }
    
    void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
    {
        Relay_Output6_25();
    }
    
    void uScriptCon_ManualSwitch_Output1_26(object o, System.EventArgs e)
    {
        Relay_Output1_26();
    }
    
    void uScriptCon_ManualSwitch_Output2_26(object o, System.EventArgs e)
    {
        Relay_Output2_26();
    }
    
    void uScriptCon_ManualSwitch_Output3_26(object o, System.EventArgs e)
    {
        Relay_Output3_26();
    }
    
    void uScriptCon_ManualSwitch_Output4_26(object o, System.EventArgs e)
    {
        Relay_Output4_26();
    }
    
    void uScriptCon_ManualSwitch_Output5_26(object o, System.EventArgs e)
    {
        Relay_Output5_26();
    }
    
    void uScriptCon_ManualSwitch_Output6_26(object o, System.EventArgs e)
    {
        Relay_Output6_26();
    }
    
    void ScaledFloatAccumulation_Done_29(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        // Stores the scaled Y before Relay_Done_29 starts the X accumulator, so Relay_In_28 later
        // combines this Y with the X that follows it.
        logic_ScaledFloatAccumulation_Scaled_Delta_29 = e.Scaled_Delta;
        local_YScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_29;
        
        
        Relay_Done_29();
    }
    
    void uScriptCon_ManualSwitch_Output1_37(object o, System.EventArgs e)
    {
        Relay_Output1_37();
    }
    
    void uScriptCon_ManualSwitch_Output2_37(object o, System.EventArgs e)
    {
        Relay_Output2_37();
    }
    
    void uScriptCon_ManualSwitch_Output3_37(object o, System.EventArgs e)
    {
        Relay_Output3_37();
    }
    
    void uScriptCon_ManualSwitch_Output4_37(object o, System.EventArgs e)
    {
        Relay_Output4_37();
    }
    
    void uScriptCon_ManualSwitch_Output5_37(object o, System.EventArgs e)
    {
        Relay_Output5_37();
    }
    
    void uScriptCon_ManualSwitch_Output6_37(object o, System.EventArgs e)
    {
        Relay_Output6_37();
    }
    
    void ScaledFloatAccumulation_Done_114(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        // Stores the scaled X and then runs Relay_In_28, which builds the delta from both scaled
        // components.
        logic_ScaledFloatAccumulation_Scaled_Delta_114 = e.Scaled_Delta;
        local_XScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_114;
        
        
        Relay_Done_114();
    }
    
    /// <summary>
    /// Gate handlers only forward; the gate node decides which of its three outputs fires on each
    /// In.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_272(object o, System.EventArgs e)
    {
        Relay_Output1_272();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_272(object o, System.EventArgs e)
    {
        Relay_Output2_272();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_272(object o, System.EventArgs e)
    {
        Relay_Output3_272();
    }
    
    void uScriptCon_SequentialGate3Way_Output1_273(object o, System.EventArgs e)
    {
        Relay_Output1_273();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_273(object o, System.EventArgs e)
    {
        Relay_Output2_273();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_273(object o, System.EventArgs e)
    {
        Relay_Output3_273();
    }
    
    void uScriptCon_SequentialGate3Way_Output1_274(object o, System.EventArgs e)
    {
        Relay_Output1_274();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_274(object o, System.EventArgs e)
    {
        Relay_Output2_274();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_274(object o, System.EventArgs e)
    {
        Relay_Output3_274();
    }
    
    /// <summary>
    /// The per-call entry point. It copies all eleven parameters into the external fields, so every
    /// chain in this pass sees the current bounds, speed, threshold and axis settings, then enters
    /// Relay_In_101. Touch state built by earlier NGUI events is what decides whether this pass
    /// measures the angle.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] float Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        
        
        
        Relay_In_101();
    }
    
    /// <summary>
    /// Copies the same eleven parameters as _Update, so a Reset also replaces the configuration. It
    /// then zeroes Drag and the offset, resets the time accumulator, clears the gesture flags and
    /// raises Reset_Done.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] float Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        
        
        
        Relay_In_163();
    }
    
    /// <summary>
    /// Copies the parameters and re-clamps the current offset against the new bounds without adding
    /// any motion, then raises Bounds_Refreshed.
    /// </summary>
    [FriendlyNameAttribute("Refresh Bounds", "")]
    public void Refresh_Bounds([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] float Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] float Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_151 = Touch_Angle;
        external_235 = Input_Axis;
        external_271 = Horizontal_Axis;
        external_270 = Vertical_Axis;
        external_167 = Drag_X_Min;
        external_174 = Drag_X_Max;
        external_171 = Drag_Y_Min;
        external_158 = Drag_Y_Max;
        external_149 = Speed;
        external_143 = Ignore_Layers;
        external_198 = Logging;
        
        
        
        Relay_In_168();
    }
    
    /// <summary>
    /// Raised by Relay_Connection_159 when the touch path finds that the angle test has passed
    /// since the last clear (Relay_In_191), or when the axis path saw nonzero input (Relay_In_276).
    /// </summary>
    [FriendlyNameAttribute("Active")]
    public event DragMultiTouchGestureHandling.uScriptEventHandler Active;
    /// <summary>
    /// Raised by Relay_Connection_278 in the opposite cases of the same two checks, so a single
    /// decision raises either Active or Inactive, never both.
    /// </summary>
    [FriendlyNameAttribute("Inactive")]
    public event DragMultiTouchGestureHandling.uScriptEventHandler Inactive;
    /// <summary>
    /// Raised at the end of Reset, after Drag, the offset and the gesture flags are cleared.
    /// </summary>
    [FriendlyNameAttribute("Reset Done")]
    public event DragMultiTouchGestureHandling.uScriptEventHandler Reset_Done;
    /// <summary>
    /// Raised at the end of Refresh_Bounds, with Drag already holding the re-clamped offset.
    /// </summary>
    [FriendlyNameAttribute("Bounds Refreshed")]
    public event DragMultiTouchGestureHandling.uScriptEventHandler Bounds_Refreshed;
    
    // Adjust the pixel value according to current DPI.
    private void Relay_In_2()
    {
        // Last step of the touch path's component preparation. Y is DPI-adjusted after X was
        // adjusted in Relay_In_54, and control then enters gate 272, whose first output starts the
        // Y accumulator.
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2 = local_Y_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2);
        local_Y_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2;
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.Out == true)
        {
            // Pass-through.
            Relay_In_272();
            return;
        }
        
    }
    
    // Convenient method to retrieve current touch info basing on touch fingerID
    private void Relay_In_3()
    {
        // Drag start: fetches the touch id and sends it through the +1 step to switch 26, which
        // picks the slot whose start position is recorded.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3);
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.Out == true)
        {
            // Pass-through.
            Relay_In_14();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_6()
    {
        // The press state decides the branch. A press fetches and checks the touched object. A
        // release reads the touch count and also runs Relay_In_181, so it always reaches
        // Relay_False_133 at least once and the lifted touch's slot is marked invalid.
        logic_uScriptCon_CompareBool_Bool_6 = local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_In_27();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_In_178();
            Relay_In_181();
        }
        
    }
    
    // Compare the condition
    private void Relay_In_8()
    {
        // Drag updates for the first finger run only while its slot is valid. An invalid slot
        // leaves that finger's position and accumulated motion unchanged.
        logic_uScriptCon_CompareBool_Bool_8 = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
        {
            // Pass-through.
            Relay_In_222();
            return;
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_12()
    {
        // Arms the touch path: from now on Relay_In_101 measures the angle on each _Update until
        // something clears Gesture.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        
    }
    
    // This node will return the SUM of the two
    private void Relay_In_13()
    {
        // Adds the first finger's motion (local_47) to the second finger's motion already in
        // local_Delta. Example: (10, 4) plus (6, 0) gives (16, 4), which Relay_In_134 halves to
        // (8, 2).
        logic_uScriptAct_AddTwoVector2s_A_13 = local_47_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_B_13 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.In(logic_uScriptAct_AddTwoVector2s_A_13, logic_uScriptAct_AddTwoVector2s_B_13, out logic_uScriptAct_AddTwoVector2s_Result_13);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_13;
        if (logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.Out == true)
        {
            // Pass-through.
            Relay_In_134();
            return;
        }
        
    }
    
    // The output value is the sum of the input values
    private void Relay_In_14()
    {
        // Shifts the id by one before switch 26 sees it. With raw id 0 the switch receives 1, with
        // raw id 1 it receives 2. Unlike the press path, negative ids are not filtered here.
        logic_uScriptAct_AddTwoInts_B_14 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_A_14, logic_uScriptAct_AddTwoInts_B_14, out logic_uScriptAct_AddTwoInts_IntResult_14);
        local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_14;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out == true)
        {
            // Pass-through.
            Relay_In_26();
            return;
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_19()
    {
        
        // Starts the first finger's tracking at its current position. Current and previous
        // positions start out equal, so the first touch pass sees no motion from before this drag.
        logic_uScriptAct_SetVector2_Value_19 = local_106_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.In(logic_uScriptAct_SetVector2_Value_19, out logic_uScriptAct_SetVector2_TargetVector2_19);
        local_DragStart1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
        local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
        local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.Out == true)
        {
            // Pass-through.
            Relay_In_91();
            return;
        }
        
    }
    
    // This node will allow access to the individual components of a Vector2 that has the same components
    // information as a Vector2, but specialized functions.
    private void Relay_In_24()
    {
        
        // Splits the averaged delta so each axis can be flipped, DPI-adjusted and scaled
        // separately before Relay_In_28 rebuilds the vector.
        logic_uScriptAct_GetComponentsVector2_InputVector2_24 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.In(logic_uScriptAct_GetComponentsVector2_InputVector2_24, out logic_uScriptAct_GetComponentsVector2_X_24, out logic_uScriptAct_GetComponentsVector2_Y_24);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector2_X_24;
        local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_Y_24;
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.Out == true)
        {
            // Pass-through.
            Relay_In_53();
            return;
        }
        
    }
    
    // Allows a set number of connections to be manually switched between
    private void Relay_Output1_25()
    {
        // Output 1 of switch 25 (first finger) leads to the slot-1 check and output 2 to the
        // slot-2 check; outputs 3 to 6 have no continuation.
        Relay_In_8();
    }
    
    private void Relay_Output2_25()
    {
        Relay_In_49();
    }
    
    private void Relay_Output3_25()
    {
    }
    
    private void Relay_Output4_25()
    {
    }
    
    private void Relay_Output5_25()
    {
    }
    
    private void Relay_Output6_25()
    {
    }
    
    /// <summary>
    /// Hands the shifted drag-event id to switch 25. The output the switch raises comes back
    /// through uScriptCon_ManualSwitch_Output*_25 and then Relay_Output*_25.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_25 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(logic_uScriptCon_ManualSwitch_CurrentOutput_25);
    }
    
    // Allows a set number of connections to be manually switched between
    private void Relay_Output1_26()
    {
        // At drag start, output 1 of switch 26 records the first finger's start position and
        // output 2 the second finger's; the other outputs do nothing.
        Relay_In_115();
    }
    
    private void Relay_Output2_26()
    {
        Relay_In_36();
    }
    
    private void Relay_Output3_26()
    {
    }
    
    private void Relay_Output4_26()
    {
    }
    
    private void Relay_Output5_26()
    {
    }
    
    private void Relay_Output6_26()
    {
    }
    
    /// <summary>
    /// Hands the shifted drag-start id to switch 26.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_26 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.In(logic_uScriptCon_ManualSwitch_CurrentOutput_26);
    }
    
    // This node will return all NGUI types of the current InputObjects.
    private void Relay_In_27()
    {
        
        // Captures NGUI's touched object for this press. The hover and selection objects are
        // fetched as well but are not used.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_27, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_27, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_27);
        local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_touchObject_27;
        if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.Out == true)
        {
            // Pass-through.
            Relay_In_33();
            return;
        }
        
    }
    
    // Builds a Vector2 from the given X and Y components.
    private void Relay_In_28()
    {
        
        // Rebuilds the delta from both scaled components. It is reached only through
        // Relay_Done_114, after the Y accumulator has reported and the X accumulator has been
        // started from that result.
        logic_uScriptAct_SetComponentsVector2_X_28 = local_XScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_28 = local_YScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.In(logic_uScriptAct_SetComponentsVector2_X_28, logic_uScriptAct_SetComponentsVector2_Y_28, out logic_uScriptAct_SetComponentsVector2_OutputVector2_28);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_28;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.Out == true)
        {
            // Pass-through.
            Relay_In_76();
            return;
        }
        
    }
    
    // Event handler.
    private void Relay_Done_29()
    {
        // Chains X after Y: the X accumulator is started only once the Y result is in.
        Relay_Initiate_114();
    }
    
    private void Relay_Initiate_29()
    {
        // Starts the Y accumulator with the current Y and Speed. Gates 272 and 274 both lead here,
        // so the touch path and the axis path share the rest of the chain: scaling, offset update,
        // clamp, publish and time accumulation.
        logic_ScaledFloatAccumulation_Delta_29 = local_Y_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_29 = external_149;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Initiate(logic_ScaledFloatAccumulation_Delta_29, logic_ScaledFloatAccumulation_Scale_Value_29);
    }
    
    // Get current number of touches
    private void Relay_In_30()
    {
        // Drag start reads the touch count, records this touch's start position (Relay_In_3), and
        // only then tests for exactly two touches (Relay_In_50). The starting finger's vectors are
        // therefore set before the gesture is armed.
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.In(out logic_uScriptAct_GetInputTouchCount_touchCount_30);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_30;
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.Out == true)
        {
            // Pass-through.
            Relay_In_3();
            Relay_In_50();
            return;
        }
        
    }
    
    // Evaluates to true (output) or false (no output) if a passed in Object does does not have an
    // instance in memory.
    private void Relay_In_33()
    {
        // Checks the object captured in Relay_In_27. A null object marks the input valid directly;
        // a non-null one goes through the layer test in Relay_In_93.
        int index = 0;
        
        if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if (logic_uScriptCon_IsNull_Target_33.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptCon_IsNull_Target_33, 1);
        }
        // The single-element array holds the object for the null node; only index 0 is written.
        logic_uScriptCon_IsNull_Target_33[index++] = local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_33.In(logic_uScriptCon_IsNull_Target_33);
        bool isNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNull;
        bool isNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNotNull;
        if (isNull == true)
        {
            // Pass-through.
            Relay_True_133();
        }
        
        if (isNotNull == true)
        {
            // Pass-through.
            Relay_In_93();
        }
        
    }
    
    // Get information about the LAST touch (see 'All Touches' Get Info node for more details).
    private void Relay_In_36()
    {
        
        // Records the second finger's position at drag start.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_36);
        local_52_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.Out == true)
        {
            // Pass-through.
            Relay_In_136();
            return;
        }
        
    }
    
    // Allows a set number of connections to be manually switched between
    private void Relay_Output1_37()
    {
        // At press time, switch 37 sends the object-check result to slot 1 through output 1 or to
        // slot 2 through output 2; outputs 3 to 6 do nothing.
        Relay_In_66();
    }
    
    private void Relay_Output2_37()
    {
        Relay_In_137();
    }
    
    private void Relay_Output3_37()
    {
    }
    
    private void Relay_Output4_37()
    {
    }
    
    private void Relay_Output5_37()
    {
    }
    
    private void Relay_Output6_37()
    {
    }
    
    private void Relay_In_37()
    {
        // Hands the shifted press-time id to switch 37.
        logic_uScriptCon_ManualSwitch_CurrentOutput_37 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.In(logic_uScriptCon_ManualSwitch_CurrentOutput_37);
    }
    
    // Outputs a Vector2 which is the subtraction of the second Vector2 from the first Vector2.
    private void Relay_In_44()
    {
        
        // The first finger's motion since the previous pass, current position minus previous.
        // Example: previous (100, 200) and current (110, 204) give (10, 4).
        logic_uScriptAct_SubtractVector2_A_44 = local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_44 = local_DragPrev1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.In(logic_uScriptAct_SubtractVector2_A_44, logic_uScriptAct_SubtractVector2_B_44, out logic_uScriptAct_SubtractVector2_Result_44);
        local_47_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_44;
        if (logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.Out == true)
        {
            // Pass-through.
            Relay_In_13();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_49()
    {
        // Drag updates for the second finger run only while its slot is valid.
        logic_uScriptCon_CompareBool_Bool_49 = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true)
        {
            // Pass-through.
            Relay_In_231();
            return;
        }
        
    }
    
    // Check if one value is equal to another
    private void Relay_In_50()
    {
        // Exactly two touches at drag start leads on to the two slot checks that can arm the
        // gesture.
        logic_uScriptCon_CompareIntEquality_A_50 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.In(logic_uScriptCon_CompareIntEquality_A_50, logic_uScriptCon_CompareIntEquality_B_50);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.EqualTo == true)
        {
            // Pass-through.
            Relay_In_100();
            return;
        }
        
    }
    
    // Set the output value to the float value times -1
    private void Relay_In_53()
    {
        // Flips the sign of both components, X here and Y in Relay_In_57, so the offset moves
        // against the finger motion. Example: an averaged delta of (8, 2) becomes (-8, -2) before
        // DPI adjustment.
        logic_uScriptAct_InvertFloat_Target_53 = local_X_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.In(logic_uScriptAct_InvertFloat_Target_53, out logic_uScriptAct_InvertFloat_Value_53);
        local_X_System_Single = logic_uScriptAct_InvertFloat_Value_53;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.Out == true)
        {
            // Pass-through.
            Relay_In_57();
            return;
        }
        
    }
    
    // Adjust the pixel value according to current DPI.
    private void Relay_In_54()
    {
        // Adjusts X for screen DPI, after the sign flip, before the Y adjustment in Relay_In_2.
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54 = local_X_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54);
        local_X_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54;
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.Out == true)
        {
            // Pass-through.
            Relay_In_2();
            return;
        }
        
    }
    
    // Get current number of touches
    private void Relay_In_55()
    {
        // Drag end reads the touch count to decide whether the finger vectors should be cleared.
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.In(out logic_uScriptAct_GetInputTouchCount_touchCount_55);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_55;
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.Out == true)
        {
            // Pass-through.
            Relay_In_129();
            return;
        }
        
    }
    
    // Set the output value to the float value times -1
    private void Relay_In_57()
    {
        // Second half of the sign flip; continues to the DPI adjustment of X.
        logic_uScriptAct_InvertFloat_Target_57 = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.In(logic_uScriptAct_InvertFloat_Target_57, out logic_uScriptAct_InvertFloat_Value_57);
        local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_57;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.Out == true)
        {
            // Pass-through.
            Relay_In_54();
            return;
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_60()
    {
        
        // Finishes the previous-position update begun in Relay_In_126, then moves on to the time
        // accumulation that periodically normalizes the per-finger motion.
        logic_uScriptAct_SetVector2_Value_60 = local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.In(logic_uScriptAct_SetVector2_Value_60, out logic_uScriptAct_SetVector2_TargetVector2_60);
        local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.Out == true)
        {
            // Pass-through.
            Relay_In_216();
            return;
        }
        
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Select" function.
    private void Relay_SelectEvent_63()
    {
        // Every NGUI event handler refreshes State, ScrollDelta and DragDelta. Select, Hover,
        // Input, Scroll, Key, DragOver, DragOut, Drop, Click, DoubleClick and Tooltip stop there;
        // only Press, Drag, DragStart and DragEnd continue into the gesture logic.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Hover" function.
    private void Relay_HoverEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Input" function.
    private void Relay_InputEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Scroll" function.
    private void Relay_ScrollEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Key" function.
    private void Relay_KeyEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Press" function.
    private void Relay_PressEvent_63()
    {
        // A press or release re-evaluates the touched object and the finger slots through
        // Relay_In_6.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
        Relay_In_6();
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Drag" function.
    private void Relay_DragEvent_63()
    {
        // Continues into the drag-event chain, which requires exactly two touches before updating
        // a finger.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
        Relay_In_102();
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Drag Start" function.
    private void Relay_DragStartEvent_63()
    {
        // Continues into the drag-start chain, which records the starting finger's position and
        // may arm the gesture.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
        Relay_In_30();
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Drag End" function.
    private void Relay_DragEndEvent_63()
    {
        // Continues into the drag-end chain, which clears the finger vectors when one touch or
        // none remains.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
        Relay_In_55();
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Drag Over" function.
    private void Relay_DragOverEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Drag Out" function.
    private void Relay_DragOutEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Drop" function.
    private void Relay_DropEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Click" function.
    private void Relay_ClickEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Double Click" function.
    private void Relay_DoubleClickEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Registration for "UnityEngine.GameObject" event, which is an "On Tooltip" function.
    private void Relay_TooltipEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        // Pass-through events
    }
    
    // Compare the condition
    private void Relay_In_64()
    {
        // A is the angle from Relay_In_83 and B is the Touch_Angle parameter. Example with
        // Touch_Angle 30: an angle of 12 passes, 30 passes, and 45 fails.
        logic_uScriptCon_CompareFloat_A_64 = local_TouchAngle_System_Single;
        logic_uScriptCon_CompareFloat_B_64 = external_151;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In(logic_uScriptCon_CompareFloat_A_64, logic_uScriptCon_CompareFloat_B_64);
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThanOrEqualTo;
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThan;
        // An angle at or below the threshold counts as valid. An angle strictly above the
        // threshold is logged as invalid and sets the valid flag to false.
        if (lessThanOrEqualTo == true)
        {
            // Pass-through.
            Relay_In_193();
            Relay_True_232();
        }
        
        if (greaterThan == true)
        {
            // Pass-through.
            Relay_In_192();
            Relay_False_232();
        }
        
    }
    
    // Compare the condition
    private void Relay_In_66()
    {
        // Copies the press-time object check into slot 1. Negative ids reach this step too,
        // through Relay_In_130.
        logic_uScriptCon_CompareBool_Bool_66 = local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_True_138();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_False_138();
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_69()
    {
        
        // Clears the second finger's accumulated motion at drag start, so the angle measures only
        // motion since this drag began.
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.In(logic_uScriptAct_SetVector2_Value_69, out logic_uScriptAct_SetVector2_TargetVector2_69);
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_69;
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_70()
    {
        
        // When one touch or none remains at drag end, zeroes every position and accumulated-motion
        // vector for both fingers, so the next two-finger drag starts without leftover motion. The
        // offset and Drag are not touched, so the pan position persists.
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.In(logic_uScriptAct_SetVector2_Value_70, out logic_uScriptAct_SetVector2_TargetVector2_70);
        local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
    }
    
    // Compare the condition
    private void Relay_In_72()
    {
        // Ids of 0 or more are shifted and switched to a slot. A negative id skips both steps and
        // goes straight to slot 1 through Relay_In_130.
        logic_uScriptCon_CompareInt_A_72 = local_TouchId_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
        if (greaterThanOrEqualTo == true)
        {
            // Pass-through.
            Relay_In_87();
        }
        
        if (lessThan == true)
        {
            // Pass-through.
            Relay_In_130();
        }
        
    }
    
    // This node will return the SUM of the two
    private void Relay_In_76()
    {
        
        // Adds the scaled delta to the running offset before clamping. Example: offset (95, 0)
        // plus delta (10, 0) gives (105, 0); with an X max of 100, Relay_In_152 brings it back to
        // (100, 0).
        logic_uScriptAct_AddTwoVector2s_A_76 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_B_76 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.In(logic_uScriptAct_AddTwoVector2s_A_76, logic_uScriptAct_AddTwoVector2s_B_76, out logic_uScriptAct_AddTwoVector2s_Result_76);
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_76;
        if (logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.Out == true)
        {
            // Pass-through.
            Relay_In_152();
            return;
        }
        
    }
    
    // This node returns the angle in degrees between a pair of vectors. Calculating Angle from Dot Product:
    // A*B = |A|*|B|*Cos(θ). Hence Cos(θ) = A*B / |A|*|B|
    private void Relay_In_83()
    {
        // Both inputs are per-finger motions accumulated since drag start and normalized about
        // once a second, so the angle reflects the two fingers' directions of travel rather than
        // their distances.
        logic_uScriptAct_GetAngleVector2_A_83 = local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_B_83 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.In(logic_uScriptAct_GetAngleVector2_A_83, logic_uScriptAct_GetAngleVector2_B_83, out logic_uScriptAct_GetAngleVector2_Angle_83);
        local_TouchAngle_System_Single = logic_uScriptAct_GetAngleVector2_Angle_83;
        if (logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.Out == true)
        {
            // Pass-through.
            Relay_In_64();
            return;
        }
        
    }
    
    // Outputs a Vector2 which is the subtraction of the second Vector2 from the first Vector2.
    private void Relay_In_84()
    {
        
        // First step of a passing touch pass: the second finger's motion since the previous pass.
        // Order matters here: Relay_In_103 seeds local_Delta with this value before Relay_In_13
        // adds the first finger's motion.
        logic_uScriptAct_SubtractVector2_A_84 = local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_84 = local_DragPrev2_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.In(logic_uScriptAct_SubtractVector2_A_84, logic_uScriptAct_SubtractVector2_B_84, out logic_uScriptAct_SubtractVector2_Result_84);
        local_141_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_84;
        if (logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.Out == true)
        {
            // Pass-through.
            Relay_In_103();
            return;
        }
        
    }
    
    // The output value is the sum of the input values
    private void Relay_In_86()
    {
        // Shifts the drag-event id by one before switch 25, the same way as at drag start.
        logic_uScriptAct_AddTwoInts_B_86 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(logic_uScriptAct_AddTwoInts_A_86, logic_uScriptAct_AddTwoInts_B_86, out logic_uScriptAct_AddTwoInts_IntResult_86);
        local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_86;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.Out == true)
        {
            // Pass-through.
            Relay_In_25();
            return;
        }
        
    }
    
    // The output value is the sum of the input values
    private void Relay_In_87()
    {
        // Shifts the press-time id by one before switch 37.
        logic_uScriptAct_AddTwoInts_B_87 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(logic_uScriptAct_AddTwoInts_A_87, logic_uScriptAct_AddTwoInts_B_87, out logic_uScriptAct_AddTwoInts_IntResult_87);
        local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_87;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out == true)
        {
            // Pass-through.
            Relay_In_37();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_90()
    {
        // Second slot check at drag start. Only when both slots were valid at press time does
        // Gesture become armed.
        logic_uScriptCon_CompareBool_Bool_90 = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True == true)
        {
            // Pass-through.
            Relay_True_12();
            return;
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_91()
    {
        
        // Clears the first finger's accumulated motion at drag start.
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.In(logic_uScriptAct_SetVector2_Value_91, out logic_uScriptAct_SetVector2_TargetVector2_91);
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_91;
    }
    
    // Compare the condition
    private void Relay_In_92()
    {
        // First half of the drag-event count filter: more than one touch.
        logic_uScriptCon_CompareInt_A_92 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan == true)
        {
            // Pass-through.
            Relay_In_97();
            return;
        }
        
    }
    
    // This node will return whether or not a GameObject is on or in a specified LayerMask.
    private void Relay_In_93()
    {
        
        // A touched object whose layer is in Ignore_Layers marks the input invalid; any other
        // layer marks it valid. Either result goes on to Relay_In_139 to pick the slot.
        if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = local_InputObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = external_143;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_93, logic_uScriptAct_CheckGameObjectLayer_layerMask_93);
        bool same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Same;
        bool different = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Different;
        if (same == true)
        {
            // Pass-through.
            Relay_False_133();
        }
        
        if (different == true)
        {
            // Pass-through.
            Relay_True_133();
        }
        
    }
    
    // Check if one value is equal to another
    private void Relay_In_97()
    {
        // Second half of the filter: exactly two touches before the touch id is read.
        logic_uScriptCon_CompareIntEquality_A_97 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(logic_uScriptCon_CompareIntEquality_A_97, logic_uScriptCon_CompareIntEquality_B_97);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo == true)
        {
            // Pass-through.
            Relay_In_118();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_100()
    {
        // Gesture is armed only when both slots are valid: slot 1 here, slot 2 in Relay_In_90. If
        // either is false the chain stops without clearing Gesture.
        logic_uScriptCon_CompareBool_Bool_100 = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true)
        {
            // Pass-through.
            Relay_In_90();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_101()
    {
        // Per-call decision. An armed gesture measures the angle. An unarmed one goes to
        // Relay_False_232, which sets Gesture_Valid false and whose continuation can lead on to
        // the Input_Axis check in Relay_In_234.
        logic_uScriptCon_CompareBool_Bool_101 = local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_In_83();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_False_232();
        }
        
    }
    
    // Get current number of touches
    private void Relay_In_102()
    {
        // Each drag event re-reads the touch count before updating any finger.
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.In(out logic_uScriptAct_GetInputTouchCount_touchCount_102);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_102;
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.Out == true)
        {
            // Pass-through.
            Relay_In_92();
            return;
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_103()
    {
        
        // Seeds local_Delta with the second finger's motion; Relay_In_44 and Relay_In_13 then add
        // the first finger's motion.
        logic_uScriptAct_SetVector2_Value_103 = local_141_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.In(logic_uScriptAct_SetVector2_Value_103, out logic_uScriptAct_SetVector2_TargetVector2_103);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_103;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.Out == true)
        {
            // Pass-through.
            Relay_In_44();
            return;
        }
        
    }
    
    // Event handler.
    private void Relay_Done_114()
    {
        // Once the X result is in, rebuilds the delta vector from both scaled components.
        Relay_In_28();
    }
    
    private void Relay_Initiate_114()
    {
        // Starts the X accumulator with the current X and Speed.
        logic_ScaledFloatAccumulation_Delta_114 = local_X_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_114 = external_149;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Initiate(logic_ScaledFloatAccumulation_Delta_114, logic_ScaledFloatAccumulation_Scale_Value_114);
    }
    
    // Get information about the FIRST touch (see 'All Touches' Get Info node for more details).
    private void Relay_In_115()
    {
        
        // Records the first finger's position at drag start.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_115);
        local_106_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.Out == true)
        {
            // Pass-through.
            Relay_In_19();
            return;
        }
        
    }
    
    // Get information about the current touch.
    private void Relay_In_118()
    {
        
        // Reads the id of the dragging touch for switch 25.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118);
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.Out == true)
        {
            // Pass-through.
            Relay_In_86();
            return;
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_122()
    {
        // Writes the press-time result into slot 2. The continuation to Relay_In_203, which
        // disarms the gesture when slot 1 is invalid, depends on the node's SetFalse flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
        local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_122;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true)
        {
            // Pass-through.
            Relay_In_203();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_122()
    {
        // Same as Relay_True_122 with a false result, for a second-finger press that failed the
        // object check.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
        local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_122;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true)
        {
            // Pass-through.
            Relay_In_203();
            return;
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_126()
    {
        
        // Saves the first finger's current position as its previous one, so the next pass measures
        // motion from here.
        logic_uScriptAct_SetVector2_Value_126 = local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.In(logic_uScriptAct_SetVector2_Value_126, out logic_uScriptAct_SetVector2_TargetVector2_126);
        local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_126;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.Out == true)
        {
            // Pass-through.
            Relay_In_60();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_129()
    {
        // Decides whether drag end clears the finger vectors.
        logic_uScriptCon_CompareInt_A_129 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo == true)
        {
            // Pass-through.
            Relay_In_70();
            return;
        }
        
    }
    
    // A pass-through node is a convenient utility to create additional outputs for a node that bypass
    // execution of the node itself.
    private void Relay_In_130()
    {
        // Routes negative touch ids to the slot-1 copy, bypassing switch 37.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out == true)
        {
            // Pass-through.
            Relay_In_66();
            return;
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_133()
    {
        // Marks the press-time object as valid and continues to Relay_In_139, which reads the
        // touch id to choose a slot.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out logic_uScriptAct_SetBool_Target_133);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_133;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out == true)
        {
            // Pass-through.
            Relay_In_139();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_133()
    {
        // Also reached on release (from Relay_In_181 and Relay_False_145). The invalid result then
        // goes into the lifted touch's slot, so a finger that leaves cannot keep contributing drag
        // updates.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out logic_uScriptAct_SetBool_Target_133);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_133;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out == true)
        {
            // Pass-through.
            Relay_In_139();
            return;
        }
        
    }
    
    // This node will return the Vector2 multiplied by the float.
    private void Relay_In_134()
    {
        
        // Halves the summed motion to get the average of the two fingers. Example: (16, 4) times
        // 0.5 gives (8, 2).
        logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_134, out logic_uScriptAct_MultiplyVector2WithFloat_Result_134);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_134;
        if (logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.Out == true)
        {
            // Pass-through.
            Relay_In_24();
            return;
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_136()
    {
        
        // Starts the second finger's tracking at its current position, with current and previous
        // positions equal.
        logic_uScriptAct_SetVector2_Value_136 = local_52_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.In(logic_uScriptAct_SetVector2_Value_136, out logic_uScriptAct_SetVector2_TargetVector2_136);
        local_DragStart2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
        local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
        local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.Out == true)
        {
            // Pass-through.
            Relay_In_69();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_137()
    {
        // Copies the press-time object check into slot 2.
        logic_uScriptCon_CompareBool_Bool_137 = local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_True_122();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_False_122();
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_138()
    {
        // Writes a valid result into slot 1. If the node's SetFalse flag is set, Relay_In_207 then
        // disarms the gesture when slot 2 is invalid.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse == true)
        {
            // Pass-through.
            Relay_In_207();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_138()
    {
        // Writes an invalid result into slot 1, with the same conditional continuation to
        // Relay_In_207.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse == true)
        {
            // Pass-through.
            Relay_In_207();
            return;
        }
        
    }
    
    // Get information about the CURRENT touch (see 'All Touches' Get Info node for more details).
    private void Relay_In_139()
    {
        
        // Reads the touch id after the object check, to decide which slot receives the result.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_139, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_139, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_139, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139);
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.Out == true)
        {
            // Pass-through.
            Relay_In_72();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_143()
    {
        // No connections to pass through.
    }
    
    // Set bool value to TRUE.
    private void Relay_True_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_145;
        bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if (isOut == true)
        {
            // Pass-through.
            Relay_False_133();
        }
        
        if (isSetFalse == true)
        {
            // Pass-through.
            Relay_False_189();
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_145()
    {
        // Runs when a release leaves exactly one touch. It clears Gesture, then, depending on the
        // node's flags, marks the lifted touch's slot invalid through Relay_False_133 and clears
        // GestureHasBeenValid through Relay_False_189.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_145;
        bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        if (isOut == true)
        {
            // Pass-through.
            Relay_False_133();
        }
        
        if (isSetFalse == true)
        {
            // Pass-through.
            Relay_False_189();
        }
        
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_146()
    {
        
        // Publishes the clamped offset as Drag, then saves the current positions as the previous
        // ones for the next pass.
        logic_uScriptAct_SetVector2_Value_146 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.In(logic_uScriptAct_SetVector2_Value_146, out logic_uScriptAct_SetVector2_TargetVector2_146);
        external_162 = logic_uScriptAct_SetVector2_TargetVector2_146;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.Out == true)
        {
            // Pass-through.
            Relay_In_126();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_149()
    {
        // No connections to pass through.
    }
    
    // CONNECTION_INPUT_8FE3E53C731F404AAFC018202A39AA15
    private void Relay_Connection_150()
    {
        // No connections to pass through.
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_151()
    {
        // No connections to pass through.
    }
    
    // Return a Vector2 that is the input value with its' values constrained inside min and max values for
    // the X and Y.
    private void Relay_In_152()
    {
        
        // Clamps the offset to the Drag bounds from the latest call, on every pass of either path.
        logic_uScriptAct_ClampVector2_Target_152 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_ClampVector2_XMin_152 = external_167;
        logic_uScriptAct_ClampVector2_XMax_152 = external_174;
        logic_uScriptAct_ClampVector2_YMin_152 = external_171;
        logic_uScriptAct_ClampVector2_YMax_152 = external_158;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.In(logic_uScriptAct_ClampVector2_Target_152, logic_uScriptAct_ClampVector2_ClampX_152, logic_uScriptAct_ClampVector2_XMin_152, logic_uScriptAct_ClampVector2_XMax_152, logic_uScriptAct_ClampVector2_ClampY_152, logic_uScriptAct_ClampVector2_YMin_152, logic_uScriptAct_ClampVector2_YMax_152, out logic_uScriptAct_ClampVector2_Result_152);
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_152;
        if (logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.Out == true)
        {
            // Pass-through.
            Relay_In_146();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_158()
    {
        // No connections to pass through.
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_159()
    {
        
        // Builds a fresh args snapshot only when a handler is attached; with no handler, nothing
        // is allocated or raised.
        if (Active != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Drag = external_162;
            args.Gesture_Valid = external_262;
            args.Gesture_Active = external_184;
            
            Active(this, args);
        }
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_161()
    {
        // No connections to pass through.
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_162()
    {
        // No connections to pass through.
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_163()
    {
        
        // Reset zeroes Drag and the offset together, then zeroes the time accumulator in
        // Relay_In_221.
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.In(logic_uScriptAct_SetVector2_Value_163, out logic_uScriptAct_SetVector2_TargetVector2_163);
        external_162 = logic_uScriptAct_SetVector2_TargetVector2_163;
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_163;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_163.Out == true)
        {
            // Pass-through.
            Relay_In_221();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_165()
    {
        // No connections to pass through.
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_166()
    {
        
        // Raised with Drag already holding the re-clamped offset.
        if (Bounds_Refreshed != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Drag = external_162;
            args.Gesture_Valid = external_262;
            args.Gesture_Active = external_184;
            
            Bounds_Refreshed(this, args);
        }
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_167()
    {
        // No connections to pass through.
    }
    
    // Return a Vector2 that is the input value with its' values constrained inside min and max values for
    // the X and Y.
    private void Relay_In_168()
    {
        
        // Re-clamps the current offset against the bounds just passed to Refresh_Bounds, without
        // adding any motion. Example: offset (80, 0) with a new X max of 50 becomes (50, 0).
        logic_uScriptAct_ClampVector2_Target_168 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_ClampVector2_XMin_168 = external_167;
        logic_uScriptAct_ClampVector2_XMax_168 = external_174;
        logic_uScriptAct_ClampVector2_YMin_168 = external_171;
        logic_uScriptAct_ClampVector2_YMax_168 = external_158;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.In(logic_uScriptAct_ClampVector2_Target_168, logic_uScriptAct_ClampVector2_ClampX_168, logic_uScriptAct_ClampVector2_XMin_168, logic_uScriptAct_ClampVector2_XMax_168, logic_uScriptAct_ClampVector2_ClampY_168, logic_uScriptAct_ClampVector2_YMin_168, logic_uScriptAct_ClampVector2_YMax_168, out logic_uScriptAct_ClampVector2_Result_168);
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_168;
        if (logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_168.Out == true)
        {
            // Pass-through.
            Relay_In_172();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_171()
    {
        // No connections to pass through.
    }
    
    // Set the output value to exactly the value of the input (i.e. no change).
    private void Relay_In_172()
    {
        
        // Publishes the re-clamped offset as Drag before Bounds_Refreshed is raised.
        logic_uScriptAct_SetVector2_Value_172 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.In(logic_uScriptAct_SetVector2_Value_172, out logic_uScriptAct_SetVector2_TargetVector2_172);
        external_162 = logic_uScriptAct_SetVector2_TargetVector2_172;
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_172.Out == true)
        {
            // Pass-through.
            Relay_Connection_166();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_174()
    {
        // No connections to pass through.
    }
    
    // Get current number of touches
    private void Relay_In_178()
    {
        // A release reads the touch count to decide whether the gesture should be disarmed.
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.In(out logic_uScriptAct_GetInputTouchCount_touchCount_178);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_178;
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_178.Out == true)
        {
            // Pass-through.
            Relay_In_179();
            return;
        }
        
    }
    
    // Check if one value is equal to another
    private void Relay_In_179()
    {
        // Exactly one remaining touch disarms the gesture. Any other count only marks the lifted
        // slot invalid.
        logic_uScriptCon_CompareIntEquality_A_179 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In(logic_uScriptCon_CompareIntEquality_A_179, logic_uScriptCon_CompareIntEquality_B_179);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.NotEqualTo;
        if (equalTo == true)
        {
            // Pass-through.
            Relay_False_145();
        }
        
        if (notEqualTo == true)
        {
            // Pass-through.
            Relay_In_181();
        }
        
    }
    
    // A pass-through node is a convenient utility to create additional outputs for a node that bypass
    // execution of the node itself.
    private void Relay_In_181()
    {
        // Sends the release on to the invalid-slot step, whatever the touch count.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.Out == true)
        {
            // Pass-through.
            Relay_False_133();
            return;
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_183()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out logic_uScriptAct_SetBool_Target_183);
        external_184 = logic_uScriptAct_SetBool_Target_183;
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out == true)
        {
            // Pass-through.
            Relay_Connection_185();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_183()
    {
        // Reset's final state change: clears Gesture_Active, the armed flag and
        // GestureHasBeenValid together, then raises Reset_Done.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out logic_uScriptAct_SetBool_Target_183);
        external_184 = logic_uScriptAct_SetBool_Target_183;
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_183;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out == true)
        {
            // Pass-through.
            Relay_Connection_185();
            return;
        }
        
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_184()
    {
        
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_185()
    {
        
        // Raised last in Reset, with Drag zeroed and Gesture_Active false.
        if (Reset_Done != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Drag = external_162;
            args.Gesture_Valid = external_262;
            args.Gesture_Active = external_184;
            
            Reset_Done(this, args);
        }
    }
    
    // Set bool value to TRUE.
    private void Relay_True_187()
    {
        // Records that the angle test has passed. When the node's SetTrue flag is set, it
        // continues into the touch delta chain at Relay_In_84.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True(out logic_uScriptAct_SetBool_Target_187);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_187;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue == true)
        {
            // Pass-through.
            Relay_In_84();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_187()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False(out logic_uScriptAct_SetBool_Target_187);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_187;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue == true)
        {
            // Pass-through.
            Relay_In_84();
            return;
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_189()
    {
        // Clears GestureHasBeenValid on a release that leaves exactly one touch.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
        
    }
    
    // Compare the condition
    private void Relay_In_191()
    {
        // Shared end point of gate 272 and gate 273. Active is raised if the angle test has passed
        // since the last clear, Inactive otherwise, so exactly one of the two is raised per call.
        logic_uScriptCon_CompareBool_Bool_191 = local_GestureHasBeenValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_Connection_159();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_Connection_278();
        }
        
    }
    
    // Compare the condition
    private void Relay_In_192()
    {
        // Logs a rejected angle only while Logging is true.
        logic_uScriptCon_CompareBool_Bool_192 = external_198;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True == true)
        {
            // Pass-through.
            Relay_In_195();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_193()
    {
        // Logs an accepted angle only while Logging is true.
        logic_uScriptCon_CompareBool_Bool_193 = external_198;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True == true)
        {
            // Pass-through.
            Relay_In_197();
            return;
        }
        
    }
    
    // This node outputs a message within the Unity console.
    private void Relay_In_195()
    {
        // Logs the rejected angle. The target array starts empty, is grown to one element once,
        // and its single slot is overwritten on each call.
        int index = 0;
        if (logic_uScriptAct_Log_Target_195.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_195, 1);
        }
        logic_uScriptAct_Log_Target_195[index++] = local_TouchAngle_System_Single;
        logic_uScriptAct_Log_uScriptAct_Log_195.In(logic_uScriptAct_Log_Prefix_195, logic_uScriptAct_Log_Target_195, logic_uScriptAct_Log_Postfix_195);
    }
    
    // This node outputs a message within the Unity console.
    private void Relay_In_197()
    {
        // Logs the accepted angle, using the same one-element array scheme.
        int index = 0;
        if (logic_uScriptAct_Log_Target_197.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_197, 1);
        }
        logic_uScriptAct_Log_Target_197[index++] = local_TouchAngle_System_Single;
        logic_uScriptAct_Log_uScriptAct_Log_197.In(logic_uScriptAct_Log_Prefix_197, logic_uScriptAct_Log_Target_197, logic_uScriptAct_Log_Postfix_197);
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_198()
    {
        // No connections to pass through.
    }
    
    // Set bool value to TRUE.
    private void Relay_True_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True(out logic_uScriptAct_SetBool_Target_201);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_201;
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False(out logic_uScriptAct_SetBool_Target_201);
        local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_201;
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True(out logic_uScriptAct_SetBool_Target_202);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_202;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse == true)
        {
            // Pass-through.
            Relay_False_201();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_202()
    {
        // Disarms the gesture after a slot turns invalid. If the node's SetFalse flag is set, it
        // also clears GestureHasBeenValid through Relay_False_201.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False(out logic_uScriptAct_SetBool_Target_202);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_202;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse == true)
        {
            // Pass-through.
            Relay_False_201();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_203()
    {
        // Only a false slot 1 disarms. A true slot 1 leaves Gesture as it is, since only drag
        // start arms it.
        logic_uScriptCon_CompareBool_Bool_203 = local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False == true)
        {
            // Pass-through.
            Relay_False_202();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_207()
    {
        // Only a false slot 2 disarms; a true slot 2 changes nothing here.
        logic_uScriptCon_CompareBool_Bool_207 = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False == true)
        {
            // Pass-through.
            Relay_False_202();
            return;
        }
        
    }
    
    // Returns the normalized vector corresponding to this vector.
    private void Relay_In_208()
    {
        
        // Rescales the first finger's running motion to unit length. The direction, which is all
        // the angle test uses, is kept, while older motion stops outweighing new frame deltas.
        // Example: (30, 40) becomes (0.6, 0.8), so a new frame delta of (5, 0) now turns the
        // direction far more than it would have.
        logic_uScriptAct_NormalizeVector2_Target_208 = local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.In(logic_uScriptAct_NormalizeVector2_Target_208, out logic_uScriptAct_NormalizeVector2_NormalizedVector_208);
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_208;
        if (logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.Out == true)
        {
            // Pass-through.
            Relay_In_219();
            return;
        }
        
    }
    
    // This node takes in two floats and will return the first float subtracted by the second float.
    private void Relay_In_212()
    {
        
        // Subtracts one second instead of zeroing, so time beyond the threshold counts toward the
        // next normalization.
        logic_uScriptAct_SubtractFloat_A_212 = local_TimeAccum_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_212.In(logic_uScriptAct_SubtractFloat_A_212, logic_uScriptAct_SubtractFloat_B_212, out logic_uScriptAct_SubtractFloat_FloatResult_212, out logic_uScriptAct_SubtractFloat_IntResult_212);
        local_TimeAccum_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_212;
    }
    
    // This node will return the SUM of the two
    private void Relay_In_214()
    {
        
        // Adds this pass's unscaled frame time to the accumulator.
        logic_uScriptAct_AddTwoFloats_A_214 = local_217_System_Single;
        logic_uScriptAct_AddTwoFloats_B_214 = local_TimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.In(logic_uScriptAct_AddTwoFloats_A_214, logic_uScriptAct_AddTwoFloats_B_214, out logic_uScriptAct_AddTwoFloats_FloatResult_214);
        local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_214;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_214.Out == true)
        {
            // Pass-through.
            Relay_In_218();
            return;
        }
        
    }
    
    // The current elapsed time in this frame is the same as Time.deltaTime, unless Time.timeScale is 0 in
    // which case it still returns the real DeltaTime this frame.
    private void Relay_In_216()
    {
        
        // Both gate 273 and the end of each offset update lead here, so time keeps accumulating
        // whenever _Update runs, even without input.
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_216);
        local_217_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_216;
        if (logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_216.Out == true)
        {
            // Pass-through.
            Relay_In_214();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_218()
    {
        // Strictly greater is required, so an accumulator of exactly 1.0 waits for the next pass.
        logic_uScriptCon_CompareFloat_A_218 = local_TimeAccum_System_Single;
        logic_uScriptCon_CompareFloat_B_218 = (float) 1;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.In(logic_uScriptCon_CompareFloat_A_218, logic_uScriptCon_CompareFloat_B_218);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_218.GreaterThan == true)
        {
            // Pass-through.
            Relay_In_208();
            return;
        }
        
    }
    
    // Returns the normalized vector corresponding to this vector.
    private void Relay_In_219()
    {
        
        // Rescales the second finger's running motion in the same way, then takes one second off
        // the accumulator.
        logic_uScriptAct_NormalizeVector2_Target_219 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.In(logic_uScriptAct_NormalizeVector2_Target_219, out logic_uScriptAct_NormalizeVector2_NormalizedVector_219);
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_219;
        if (logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_219.Out == true)
        {
            // Pass-through.
            Relay_In_212();
            return;
        }
        
    }
    
    // A SetFloat node is both traditional 'setter' node in that it is used to set the value of a float
    // variable, but it returns the value that was set as well. This is particularly useful for when you need
    // to set a variable and perform a operation with wit
    private void Relay_In_221()
    {
        
        // Reset zeroes the time accumulator, so the next normalization comes one full second of
        // passes after Reset.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In(logic_uScriptAct_SetFloat_Value_221, out logic_uScriptAct_SetFloat_Target_221);
        local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_221;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out == true)
        {
            // Pass-through.
            Relay_False_183();
            return;
        }
        
    }
    
    // Convenient method to retrieve current touch info basing on touch fingerID
    private void Relay_In_222()
    {
        
        // The first finger's drag event: takes its current position and this frame's motion from
        // NGUI.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_222, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_222, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_222, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_222);
        local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_222;
        local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_222;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_222.Out == true)
        {
            // Pass-through.
            Relay_In_226();
            return;
        }
        
    }
    
    // This node will return the SUM of the two
    private void Relay_In_226()
    {
        
        // Adds this frame's motion to the first finger's running total. Example: total (3, 1) plus
        // frame (2, 0) gives (5, 1).
        logic_uScriptAct_AddTwoVector2s_A_226 = local_DragFrameDelta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_B_226 = local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_226.In(logic_uScriptAct_AddTwoVector2s_A_226, logic_uScriptAct_AddTwoVector2s_B_226, out logic_uScriptAct_AddTwoVector2s_Result_226);
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_226;
    }
    
    // This node will return the SUM of the two
    private void Relay_In_227()
    {
        
        // Adds this frame's motion to the second finger's running total.
        logic_uScriptAct_AddTwoVector2s_A_227 = local_DragFrameDelta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_B_227 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_227.In(logic_uScriptAct_AddTwoVector2s_A_227, logic_uScriptAct_AddTwoVector2s_B_227, out logic_uScriptAct_AddTwoVector2s_Result_227);
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_227;
    }
    
    // Get information about the SECOND touch (see 'All Touches' Get Info node for more details).
    private void Relay_In_231()
    {
        
        // The second finger's drag event: takes its current position and this frame's motion.
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_231, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_231, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_231, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_231);
        local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_231;
        local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_231;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_231.Out == true)
        {
            // Pass-through.
            Relay_In_227();
            return;
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_232()
    {
        // Publishes the angle result as Gesture_Valid. Then the node's SetTrue flag leads on
        // through Relay_True_187 into the touch delta chain, and its SetFalse flag leads to the
        // Input_Axis check. Both flags are read from the node, and both branches may run in the
        // same call.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True(out logic_uScriptAct_SetBool_Target_232);
        external_262 = logic_uScriptAct_SetBool_Target_232;
        bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetTrue;
        bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetFalse;
        if (isSetTrue == true)
        {
            // Pass-through.
            Relay_True_187();
        }
        
        if (isSetFalse == true)
        {
            // Pass-through.
            Relay_In_234();
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_232()
    {
        // Publishes a failed angle test, or an unarmed gesture, as Gesture_Valid false, with the
        // same flag-based continuations as Relay_True_232.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False(out logic_uScriptAct_SetBool_Target_232);
        external_262 = logic_uScriptAct_SetBool_Target_232;
        bool isSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetTrue;
        bool isSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetFalse;
        if (isSetTrue == true)
        {
            // Pass-through.
            Relay_True_187();
        }
        
        if (isSetFalse == true)
        {
            // Pass-through.
            Relay_In_234();
        }
        
    }
    
    // Compare the condition
    private void Relay_In_234()
    {
        // Input_Axis chooses the axis path or gate 273.
        logic_uScriptCon_CompareBool_Bool_234 = external_235;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_In_241();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_In_273();
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_235()
    {
        // No connections to pass through.
    }
    
    // Returns the value of the named virtual axis. If the axis does not exist an error is printed in the
    // console.
    private void Relay_In_239()
    {
        // Takes the raw horizontal value, not the smoothed result, as X.
        logic_uScriptAct_GetAxis_axisName_239 = external_271;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.In(logic_uScriptAct_GetAxis_axisName_239, out logic_uScriptAct_GetAxis_result_239, out logic_uScriptAct_GetAxis_rawResult_239);
        local_X_System_Single = logic_uScriptAct_GetAxis_rawResult_239;
        if (logic_uScriptAct_GetAxis_uScriptAct_GetAxis_239.Out == true)
        {
            // Pass-through.
            Relay_In_260();
            return;
        }
        
    }
    
    // The current elapsed time in this frame is the same as Time.deltaTime, unless Time.timeScale is 0 in
    // which case it still returns the real DeltaTime this frame.
    private void Relay_In_241()
    {
        
        // Start of the axis path: reads the unscaled frame time, so axis panning follows real time
        // rather than scaled time.
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_241);
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_241;
        if (logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_241.Out == true)
        {
            // Pass-through.
            Relay_In_261();
            return;
        }
        
    }
    
    // This node will return the PRODUCT of the two
    private void Relay_In_242()
    {
        
        // Multiplies X by the frame factor. Example: a raw 1 with a factor of 1.6 gives 1.6.
        logic_uScriptAct_MultiplyTwoFloats_A_242 = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_242 = local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.In(logic_uScriptAct_MultiplyTwoFloats_A_242, logic_uScriptAct_MultiplyTwoFloats_B_242, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_242);
        local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_242;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.Out == true)
        {
            // Pass-through.
            Relay_In_245();
            return;
        }
        
    }
    
    // This node will return all NGUI types of the current InputObjects.
    private void Relay_In_244()
    {
        
        // Captures NGUI's current touched object for the owner comparison in Relay_In_254.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_244, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_244, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_244);
        local_248_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_touchObject_244;
        if ( ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_244.Out == true)
        {
            // Pass-through.
            Relay_In_254();
            return;
        }
        
    }
    
    // This node will return the PRODUCT of the two
    private void Relay_In_245()
    {
        
        // Multiplies Y by the frame factor. Example: an inverted raw -1 with a factor of 1.6 gives
        // -1.6.
        logic_uScriptAct_MultiplyTwoFloats_A_245 = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_245 = local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.In(logic_uScriptAct_MultiplyTwoFloats_A_245, logic_uScriptAct_MultiplyTwoFloats_B_245, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_245);
        local_Y_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_245;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_245.Out == true)
        {
            // Pass-through.
            Relay_In_264();
            return;
        }
        
    }
    
    // Compare the condition
    private void Relay_In_247()
    {
        // Y is tested only when X is zero. Both zero means no axis input on this pass.
        logic_uScriptCon_CompareFloatEquality_A_247 = local_Y_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_247 = (float) 0;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.In(logic_uScriptCon_CompareFloatEquality_A_247, logic_uScriptCon_CompareFloatEquality_B_247);
        bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.NotEqualTo;
        if (equalTo == true)
        {
            // Pass-through.
            Relay_False_252();
        }
        
        if (notEqualTo == true)
        {
            // Pass-through.
            Relay_True_252();
        }
        
    }
    
    // Set bool value to TRUE.
    private void Relay_True_252()
    {
        // Axis input is present: Gesture_Valid and InputActive both become true, and gate 274
        // continues.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True(out logic_uScriptAct_SetBool_Target_252);
        external_262 = logic_uScriptAct_SetBool_Target_252;
        local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_252;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out == true)
        {
            // Pass-through.
            Relay_In_274();
            return;
        }
        
    }
    
    // Set bool value to FALSE.
    private void Relay_False_252()
    {
        // No axis input: Gesture_Valid and InputActive both become false before gate 274.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False(out logic_uScriptAct_SetBool_Target_252);
        external_262 = logic_uScriptAct_SetBool_Target_252;
        local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_252;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out == true)
        {
            // Pass-through.
            Relay_In_274();
            return;
        }
        
    }
    
    // Compare that two objects are or are not the different.
    private void Relay_In_254()
    {
        
        // If the touched object is the owner, control continues into the axis path. Any other
        // object zeroes X and Y through Relay_In_258.
        if ( ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject ) ||
             ( m_RegisteredForEvents == false ) )
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_254 = local_248_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_254 = owner_Connection_246;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(logic_uScriptCon_CompareGameObjects_A_254, logic_uScriptCon_CompareGameObjects_B_254, logic_uScriptCon_CompareGameObjects_CompareByTag_254, logic_uScriptCon_CompareGameObjects_CompareByName_254, logic_uScriptCon_CompareGameObjects_ReportNull_254);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different;
        if (same == true)
        {
            // Pass-through.
            Relay_In_241();
        }
        
        if (different == true)
        {
            // Pass-through.
            Relay_In_258();
        }
        
    }
    
    // Compare the condition
    private void Relay_In_255()
    {
        // Any nonzero X marks the input active without looking at Y. Exact float equality is used,
        // so only a true zero counts as no input.
        logic_uScriptCon_CompareFloatEquality_A_255 = local_X_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_255 = (float) 0;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.In(logic_uScriptCon_CompareFloatEquality_A_255, logic_uScriptCon_CompareFloatEquality_B_255);
        bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.NotEqualTo;
        if (equalTo == true)
        {
            // Pass-through.
            Relay_In_247();
        }
        
        if (notEqualTo == true)
        {
            // Pass-through.
            Relay_True_252();
        }
        
    }
    
    // A SetFloat node is both traditional 'setter' node in that it is used to set the value of a float
    // variable, but it returns the value that was set as well. This is particularly useful for when you need
    // to set a variable and perform a operation with wit
    private void Relay_In_258()
    {
        
        // Zeroes both components before the zero test, which then reports no input.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.In(logic_uScriptAct_SetFloat_Value_258, out logic_uScriptAct_SetFloat_Target_258);
        local_Y_System_Single = logic_uScriptAct_SetFloat_Target_258;
        local_X_System_Single = logic_uScriptAct_SetFloat_Target_258;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.Out == true)
        {
            // Pass-through.
            Relay_In_255();
            return;
        }
        
    }
    
    // Returns the value of the named virtual axis. If the axis does not exist an error is printed in the
    // console.
    private void Relay_In_260()
    {
        // Takes the raw vertical value as Y.
        logic_uScriptAct_GetAxis_axisName_260 = external_270;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.In(logic_uScriptAct_GetAxis_axisName_260, out logic_uScriptAct_GetAxis_result_260, out logic_uScriptAct_GetAxis_rawResult_260);
        local_Y_System_Single = logic_uScriptAct_GetAxis_rawResult_260;
        if (logic_uScriptAct_GetAxis_uScriptAct_GetAxis_260.Out == true)
        {
            // Pass-through.
            Relay_In_268();
            return;
        }
        
    }
    
    // This node will return the PRODUCT of the two
    private void Relay_In_261()
    {
        
        // Multiplies the unscaled frame time by 100. Example: a 0.016 s frame gives 1.6. After the
        // later doubling, a raw axis value of 1 then yields 3.2 on this pass.
        logic_uScriptAct_MultiplyTwoFloats_A_261 = local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.In(logic_uScriptAct_MultiplyTwoFloats_A_261, logic_uScriptAct_MultiplyTwoFloats_B_261, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_261);
        local_TimeDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_261;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_261.Out == true)
        {
            // Pass-through.
            Relay_In_239();
            return;
        }
        
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_262()
    {
        // No connections to pass through.
    }
    
    // This node will return the PRODUCT of the two
    private void Relay_In_264()
    {
        // Doubles X, with A fixed at 2 and B taking X. Example: 1.6 becomes 3.2.
        logic_uScriptAct_MultiplyTwoFloats_B_264 = local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.In(logic_uScriptAct_MultiplyTwoFloats_A_264, logic_uScriptAct_MultiplyTwoFloats_B_264, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_264);
        local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_264;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_264.Out == true)
        {
            // Pass-through.
            Relay_In_266();
            return;
        }
        
    }
    
    // This node will return the PRODUCT of the two
    private void Relay_In_266()
    {
        // Doubles Y in the same way. Example: -1.6 becomes -3.2.
        logic_uScriptAct_MultiplyTwoFloats_B_266 = local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.In(logic_uScriptAct_MultiplyTwoFloats_A_266, logic_uScriptAct_MultiplyTwoFloats_B_266, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_266);
        local_Y_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_266;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_266.Out == true)
        {
            // Pass-through.
            Relay_In_255();
            return;
        }
        
    }
    
    // Set the output value to the float value times -1
    private void Relay_In_268()
    {
        // Flips the sign of the vertical input before time scaling. Example: raw 1 becomes -1,
        // then -1.6 after Relay_In_245, then -3.2 after Relay_In_266.
        logic_uScriptAct_InvertFloat_Target_268 = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.In(logic_uScriptAct_InvertFloat_Target_268, out logic_uScriptAct_InvertFloat_Value_268);
        local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_268;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_268.Out == true)
        {
            // Pass-through.
            Relay_In_242();
            return;
        }
        
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_270()
    {
        // No connections to pass through.
    }
    
    // CONNECTION_INPUT_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_271()
    {
        // No connections to pass through.
    }
    
    // void uScriptCon_SequentialGate3Way_Output1_272( System.Object o, EventArgs e )
    private void Relay_Output1_272()
    {
        // Gate 272 ends the touch preparation. Output 1 hands X and Y to the accumulators, output
        // 2 goes to the Active/Inactive choice in Relay_In_191, and output 3 has no continuation.
        Relay_Initiate_29();
    }
    
    // void uScriptCon_SequentialGate3Way_Output2_272( System.Object o, EventArgs e )
    private void Relay_Output2_272()
    {
        Relay_In_191();
    }
    
    // void uScriptCon_SequentialGate3Way_Output3_272( System.Object o, EventArgs e )
    private void Relay_Output3_272()
    {
    }
    
    // Sequential gate with three outputs.
    private void Relay_In_272()
    {
        // Triggers the gate. Which output fires is decided by the gate node, and the result comes
        // back through uScriptCon_SequentialGate3Way_Output*_272.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_272.In();
    }
    
    // void uScriptCon_SequentialGate3Way_Output1_273( System.Object o, EventArgs e )
    private void Relay_Output1_273()
    {
        // Gate 273 is reached when Input_Axis is false. Output 1 runs only the time accumulation
        // and output 2 the Active/Inactive choice.
        Relay_In_216();
    }
    
    // void uScriptCon_SequentialGate3Way_Output2_273( System.Object o, EventArgs e )
    private void Relay_Output2_273()
    {
        Relay_In_191();
    }
    
    // void uScriptCon_SequentialGate3Way_Output3_273( System.Object o, EventArgs e )
    private void Relay_Output3_273()
    {
    }
    
    // Sequential gate with three outputs.
    private void Relay_In_273()
    {
        // Triggers gate 273; its outputs return through uScriptCon_SequentialGate3Way_Output*_273.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.In();
    }
    
    // void uScriptCon_SequentialGate3Way_Output1_274( System.Object o, EventArgs e )
    private void Relay_Output1_274()
    {
        // Gate 274 ends the axis path. Output 1 sends X and Y into the shared scaling and offset
        // chain, and output 2 goes to the axis-based Active/Inactive choice.
        Relay_Initiate_29();
    }
    
    // void uScriptCon_SequentialGate3Way_Output2_274( System.Object o, EventArgs e )
    private void Relay_Output2_274()
    {
        Relay_In_276();
    }
    
    // void uScriptCon_SequentialGate3Way_Output3_274( System.Object o, EventArgs e )
    private void Relay_Output3_274()
    {
    }
    
    // Sequential gate with three outputs.
    private void Relay_In_274()
    {
        // Triggers gate 274; its outputs return through uScriptCon_SequentialGate3Way_Output*_274.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.In();
    }
    
    // Compare the condition
    private void Relay_In_276()
    {
        // Axis-path report: Active when this pass's axis test set InputActive, Inactive otherwise.
        logic_uScriptCon_CompareBool_Bool_276 = local_InputActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
        if (isTrue == true)
        {
            // Pass-through.
            Relay_Connection_159();
        }
        
        if (isFalse == true)
        {
            // Pass-through.
            Relay_Connection_278();
        }
        
    }
    
    // OUTPUT_CONNECTION_71E5D115A743462BAD561621E67E807E
    private void Relay_Connection_278()
    {
        
        // Builds a fresh snapshot and raises Inactive only when a handler is attached.
        if (Inactive != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Drag = external_162;
            args.Gesture_Valid = external_262;
            args.Gesture_Active = external_184;
            
            Inactive(this, args);
        }
    }
    
    /// <summary>
    /// Signature shared by all four public events. The sender is this instance and the args carry
    /// the current Drag, Gesture_Valid and Gesture_Active values.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    /// <summary>
    /// A new instance is filled for each raise. Vector2 and bool are value types, so a listener
    /// that keeps the args does not see later changes to the fields they were copied from.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        
        public UnityEngine.Vector2 Drag = default(UnityEngine.Vector2);
        public bool Gesture_Valid;
        public bool Gesture_Active;
    }
}
