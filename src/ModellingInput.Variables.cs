/*
 * Declares the state of ModellingInput: Inspector settings for camera rotation, panning, mouse and
 * touch zoom and screen-point sphere casts, fixed strings used as names, working values for the
 * camera and voxel editing, and one instance per action or condition node with the fields that
 * feed it or take its results. All of these are instance fields, so a value written by one step
 * stays in place for any later step or frame that reads it. Public fields are serialized by Unity,
 * so values saved with a scene or prefab replace the initializers written here.
 */
using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// MultilineAttribute(1) makes the Inspector edit this as a text area one line high; the
    /// default text is VoxelCounts, and a saved Inspector value takes precedence.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string DataCollection = "VoxelCounts";
    /// <summary>
    /// LayerMask is a bitmask with one bit per layer index; 32 is 1 &lt;&lt; 5, so by default only
    /// layer 5 is set, and adding a layer means OR-ing in its bit rather than replacing the number.
    /// </summary>
    public UnityEngine.LayerMask IgnoreObjectsOnLayers = ((UnityEngine.LayerMask)(32));
    /// <summary>
    /// Fixed text values held in private fields so the same text is reused wherever it is needed;
    /// anything that matches on this exact text, such as a listener for a named signal, must change
    /// with it.
    /// </summary>
    private string local_271_System_String = "RemoveBlock";
    private string local_273_System_String = "AddBlock";
    private string local_280_System_String = "Bloom";
    /// <summary>
    /// Text value VoxelSpacing, held like the strings above so each use of it spells the name
    /// identically.
    /// </summary>
    private string local_62_System_String = "VoxelSpacing";
    /// <summary>
    /// Starts true, so the mode flag begins in its true state until a later step writes false.
    /// </summary>
    private bool local_AddMode_System_Boolean = true;
    /// <summary>
    /// The Vector3 working values start at the zero vector; a step that reads one before any write
    /// sees (0, 0, 0), not an error.
    /// </summary>
    private UnityEngine.Vector3 local_CamLocalPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CamPanOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CamToRoot_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Two-component working values for screen-space motion; starting at (0, 0) means a read before
    /// the first input gives no movement.
    /// </summary>
    private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Initialized to string.Empty rather than null, so the null-or-empty check further down treats
    /// an unset value and an empty one alike.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private UnityEngine.Vector3 local_HitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_HorizontalAxis_System_String = string.Empty;
    private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector2 local_PanDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_PanOffset_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Private text constants like those above; they are plain fields, not const, so each could in
    /// principle be reassigned at run time.
    /// </summary>
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_Remove_System_String = "Remove";
    /// <summary>
    /// Starts at 1, a non-zero default, unlike the zero-initialized vectors around it.
    /// </summary>
    private float local_ReturnOffset_System_Single = 1f;
    private UnityEngine.Vector3 local_ReturnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// These three rotations start with all four components zero, which is not the identity
    /// rotation (that has w = 1), so each must be assigned before it is applied to a transform or
    /// multiplied.
    /// </summary>
    private UnityEngine.Quaternion local_RotFinal_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Quaternion local_RotXAxis_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Quaternion local_RotYAxis_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string local_Select_System_String = "SelectPlayer";
    private UnityEngine.Vector3 local_SelectedPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_SetAdd_System_String = "SetModeAdd";
    private string local_SetColor_System_String = "SetColor";
    private string local_SetRemove_System_String = "SetModeRemove";
    private string local_SetSprite_System_String = "SetModeSprite";
    /// <summary>
    /// Empty-string working values that receive text at run time; string.Empty keeps them non-null.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    private string local_Spawn_System_String = "Spawn";
    /// <summary>
    /// Zero-vector working position, read as the origin until a step writes it.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_UnsavedEdits_System_String = "UnsavedModelEdits";
    private string local_VerticalAxis_System_String = string.Empty;
    /// <summary>
    /// One-line Inspector text area; defaults to addicon.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ModeSpriteAdd = "addicon";
    /// <summary>
    /// One-line Inspector text area; defaults to removeicon.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ModeSpriteRemove = "removeicon";
    /// <summary>
    /// Public tuning values: Unity serializes them, so the numbers below are only defaults for new
    /// instances and an Inspector edit overrides them.
    /// </summary>
    public float PanAngle = 30f;
    public float PanFieldOfViewScale = 1f;
    /// <summary>
    /// KeyCode.Space is the keyboard space bar and KeyCode.Mouse2 the middle mouse button, Mouse0
    /// and Mouse1 being left and right.
    /// </summary>
    public UnityEngine.KeyCode PanModifierKeyboard = UnityEngine.KeyCode.Space;
    public UnityEngine.KeyCode PanModifierMouse = UnityEngine.KeyCode.Mouse2;
    public float PanSpeed = 0.1f;
    public float PanTouchSpeed = 0.1f;
    /// <summary>
    /// Defaults to 150, five times the 30 given to PanAngle above.
    /// </summary>
    public float PinchAngle = 150f;
    public float RotationSpeed = 1f;
    /// <summary>
    /// Screen position starting at (0, 0), the bottom-left corner in Unity screen coordinates.
    /// </summary>
    public UnityEngine.Vector2 ScreenPos = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Defaults of 50 and 1: the first is a distance, the second a sphere radius, both in world
    /// units when handed to a sphere cast.
    /// </summary>
    public float SweepDistance = 50f;
    public float SweepRadius = 1f;
    /// <summary>
    /// Defaults give a range of 2 to 4; keep the minimum below the maximum so the range is not
    /// empty.
    /// </summary>
    public float ZoomMaxDistance = 4f;
    public float ZoomMinDistance = 2f;
    /// <summary>
    /// The touch default of 0.05 is one tenth of the mouse default of 0.5, so equal raw input moves
    /// ten times less by touch.
    /// </summary>
    public float ZoomMouseSpeed = 0.5f;
    public float ZoomTouchSpeed = 0.05f;
    /// <summary>
    /// Sphere-cast node and its sockets: a screen position in, a layer filter, and two outcome
    /// flags for whether the cast was blocked.
    /// </summary>
    uScriptAct_SphereCastFromScreenPoint logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0 = new uScriptAct_SphereCastFromScreenPoint( );
    UnityEngine.Vector2 logic_uScriptAct_SphereCastFromScreenPoint_ScreenPosition_0 = new UnityEngine.Vector2( );
    /// <summary>
    /// useLayers is true and the mask is 1, bit 0 only, so the layer filter is active and names
    /// just layer 0 unless a step replaces it.
    /// </summary>
    System.Boolean logic_uScriptAct_SphereCastFromScreenPoint_useLayers_0 = (bool)true;
    UnityEngine.LayerMask logic_uScriptAct_SphereCastFromScreenPoint_layerMask_0 = ((UnityEngine.LayerMask)(1));
    /// <summary>
    /// Outcome flags start true; the node's result decides which branch is taken, not these initial
    /// values.
    /// </summary>
    System.Boolean logic_uScriptAct_SphereCastFromScreenPoint_NotObstructed_0 = true;
    System.Boolean logic_uScriptAct_SphereCastFromScreenPoint_Obstructed_0 = true;
    /// <summary>
    /// Node that takes one Vector3 input; the field starts at zero until a step copies a vector in.
    /// </summary>
    AxisAlignVector3 logic_AxisAlignVector3_AxisAlignVector3_3 = new AxisAlignVector3();
    UnityEngine.Vector3 logic_AxisAlignVector3_Input_Vector_3 = new UnityEngine.Vector3( );
    /// <summary>
    /// Vector3 signal sender with an empty name and zero data; both are expected to be filled
    /// before the signal is sent.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_5 = (string)"";
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_5 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_5 = true;
    /// <summary>
    /// Reads a transform's position and rotation; no GetLocal field is declared for this one,
    /// unlike nodes 15 and 143.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_8 = true;
    /// <summary>
    /// Node reading the current touch from NGUI, with a single Out flag.
    /// </summary>
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_9 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// GetLocal is true, so this read reports local values relative to the parent rather than world
    /// ones.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_15 = (bool)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_15 = true;
    /// <summary>
    /// Normalizing gives a unit-length vector: (3, 0, 4) has length 5 and becomes (0.6, 0, 0.8).
    /// </summary>
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_18 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_NormalizeVector3_Out_18 = true;
    /// <summary>
    /// Scales a Vector3 by a float: (0.6, 0, 0.8) times 2 gives (1.2, 0, 1.6), so a normalized
    /// input makes the float the final length.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_21 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_21 = true;
    /// <summary>
    /// B is fixed at the zero vector, so this comparison tests A against the origin; A of (0, 0, 0)
    /// takes the Same branch.
    /// </summary>
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23 = new uScriptCon_CompareVector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_23 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_23 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptCon_CompareVector3_Same_23 = true;
    System.Boolean logic_uScriptCon_CompareVector3_Different_23 = true;
    /// <summary>
    /// Boolean test with separate True and False outcome flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_28 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_28 = true;
    /// <summary>
    /// Fetches a Camera component from a GameObject; Out starts true.
    /// </summary>
    uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30 = new uScriptAct_GetCameraFromGameObject( );
    System.Boolean logic_uScriptAct_GetCameraFromGameObject_Out_30 = true;
    /// <summary>
    /// Toggles Unity's setting that turns touches into simulated mouse events, which affects
    /// whether touch input also arrives as mouse input.
    /// </summary>
    uScriptAct_ToggleSimulateMouseWithTouches logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31 = new uScriptAct_ToggleSimulateMouseWithTouches( );
    System.Boolean logic_uScriptAct_ToggleSimulateMouseWithTouches_Out_31 = true;
    /// <summary>
    /// Sum of two vectors: (1, 2, 3) plus (0, 1, 0) gives (1, 3, 3); both inputs start at zero.
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_32 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_32 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_32 = true;
    /// <summary>
    /// Sets the NGUI input event handler; Out starts true.
    /// </summary>
    uScriptAct_NGUI_Set_InputEventHandler logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35 = new uScriptAct_NGUI_Set_InputEventHandler( );
    System.Boolean logic_uScriptAct_NGUI_Set_InputEventHandler_Out_35 = true;
    /// <summary>
    /// Plain signal with no data; its name field is empty until assigned.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_36 = (string)"";
    System.Boolean logic_uScriptAct_SendSignal_Out_36 = true;
    /// <summary>
    /// Null test over a GameObject array that starts with length zero, so targets must be supplied
    /// before the test means anything.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_38 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_38 = new UnityEngine.GameObject[0] {};
    System.Boolean logic_uScriptCon_IsNull_IsNull_38 = true;
    System.Boolean logic_uScriptCon_IsNull_IsNotNull_38 = true;
    /// <summary>
    /// Checks whether the component named VoxelBehavior is active, with Active and Inactive
    /// outcomes besides Out.
    /// </summary>
    uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_40 = new uScriptAct_IsComponentActive( );
    System.String logic_uScriptAct_IsComponentActive_component_40 = (string)"VoxelBehavior";
    System.Boolean logic_uScriptAct_IsComponentActive_Out_40 = true;
    System.Boolean logic_uScriptAct_IsComponentActive_Active_40 = true;
    System.Boolean logic_uScriptAct_IsComponentActive_Inactive_40 = true;
    /// <summary>
    /// Sets a bool; SetTrue and SetFalse are its two outcome flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_50 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_50 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_50 = true;
    /// <summary>
    /// A second, independent boolean test; each test node keeps its own outcome fields.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_52 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_52 = true;
    /// <summary>
    /// Second Vector3 signal sender, also with an empty name and zero data to start.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_57 = (string)"";
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_57 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_57 = true;
    /// <summary>
    /// Reads a float from the Modelling collection as Temporary data; the key name starts empty and
    /// must be set to a real key before the read.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_61 = (string)"";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_61 = (string)"Modelling";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_61 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_61 = true;
    /// <summary>
    /// B is fixed at 1, so the sum is A plus one: A of 2.5 gives 3.5.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64 = new uScriptAct_AddTwoFloats( );
    System.Single logic_uScriptAct_AddTwoFloats_B_64 = (float)1;
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_64 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_68 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_68 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_68 = true;
    /// <summary>
    /// Input filter over an array of key codes that starts empty, with down, held and up outcomes.
    /// </summary>
    uScriptAct_OnMultipleInputEventFilter logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71 = new uScriptAct_OnMultipleInputEventFilter( );
    UnityEngine.KeyCode[] logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71 = new UnityEngine.KeyCode[0] {};
    System.Boolean logic_uScriptAct_OnMultipleInputEventFilter_KeyDown_71 = true;
    System.Boolean logic_uScriptAct_OnMultipleInputEventFilter_KeyHeld_71 = true;
    System.Boolean logic_uScriptAct_OnMultipleInputEventFilter_KeyUp_71 = true;
    /// <summary>
    /// Another bool setter with its own outcome flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_72 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_72 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_72 = true;
    /// <summary>
    /// Layer check whose mask starts at 0, meaning no layer bits are set until one is assigned.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_79 = ((UnityEngine.LayerMask)(0));
    System.Boolean logic_uScriptAct_CheckGameObjectLayer_Same_79 = true;
    System.Boolean logic_uScriptAct_CheckGameObjectLayer_Different_79 = true;
    /// <summary>
    /// Second null test, again over an initially empty GameObject array.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_80 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_80 = new UnityEngine.GameObject[0] {};
    System.Boolean logic_uScriptCon_IsNull_IsNull_80 = true;
    System.Boolean logic_uScriptCon_IsNull_IsNotNull_80 = true;
    /// <summary>
    /// Reads NGUI's input objects; Out starts true.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82 = new uScriptAct_NGUI_Get_InputObjects( );
    System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_82 = true;
    /// <summary>
    /// Drag handler with Y inverted and clamped; its Y range runs from -90 to 90, so a vertical
    /// drag value of 120 would be limited to 90.
    /// </summary>
    DragGestureHandling logic_DragGestureHandling_DragGestureHandling_89 = new DragGestureHandling( );
    System.String logic_DragGestureHandling_Horizontal_Axis_89 = (string)"";
    System.String logic_DragGestureHandling_Vertical_Axis_89 = (string)"";
    System.Boolean logic_DragGestureHandling_Invert_Y_89 = true;
    System.Boolean logic_DragGestureHandling_Clamp_Y_89 = true;
    /// <summary>
    /// The Y limits are symmetric about zero and span 180 in total.
    /// </summary>
    System.Single logic_DragGestureHandling_Drag_Y_Min_89 = (float)-90;
    System.Single logic_DragGestureHandling_Drag_Y_Max_89 = (float)90;
    /// <summary>
    /// Mask 0 ignores no layers by default.
    /// </summary>
    UnityEngine.LayerMask logic_DragGestureHandling_Ignore_Layers_89 = ((UnityEngine.LayerMask)(0));
    /// <summary>
    /// Wraps a float with an upper bound of 360, so an accumulating value stays below that bound
    /// instead of growing without limit.
    /// </summary>
    uScriptAct_WrapFloat logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93 = new uScriptAct_WrapFloat( );
    System.Single logic_uScriptAct_WrapFloat_Max_93 = (float)360;
    System.Boolean logic_uScriptAct_WrapFloat_Out_93 = true;
    /// <summary>
    /// Angle-axis rotation about (0, 1, 0), the Y axis.
    /// </summary>
    uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99 = new uScriptAct_AngleAxisRotationQuaternion( );
    UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_99 = new UnityEngine.Vector3( 0f, 1f, 0f );
    System.Boolean logic_uScriptAct_AngleAxisRotationQuaternion_Out_99 = true;
    /// <summary>
    /// Quaternion product; it is not commutative, so swapping a and b gives a different combined
    /// rotation.
    /// </summary>
    uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_104 = new uScriptAct_MultiplyTwoQuaternions( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_104 = new UnityEngine.Quaternion( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_104 = new UnityEngine.Quaternion( );
    System.Boolean logic_uScriptAct_MultiplyTwoQuaternions_Out_104 = true;
    /// <summary>
    /// Angle-axis rotation about (1, 0, 0), the X axis.
    /// </summary>
    uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_105 = new uScriptAct_AngleAxisRotationQuaternion( );
    UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_105 = new UnityEngine.Vector3( 1f, 0f, 0f );
    System.Boolean logic_uScriptAct_AngleAxisRotationQuaternion_Out_105 = true;
    /// <summary>
    /// Float setter; Out starts true.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_114 = true;
    /// <summary>
    /// Float subtraction node; each subtraction has its own instance, so their operands never mix.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_116 = true;
    /// <summary>
    /// Product of two floats.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118 = new uScriptAct_MultiplyTwoFloats( );
    System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_118 = true;
    /// <summary>
    /// Float equality test with EqualTo and NotEqualTo outcomes.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_120 = new uScriptCon_CompareFloatEquality( );
    System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_120 = true;
    System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_120 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_121 = true;
    /// <summary>
    /// A is fixed at 1, so the result is 1 minus B: B of 0.25 gives 0.75.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122 = new uScriptAct_SubtractFloat( );
    System.Single logic_uScriptAct_SubtractFloat_A_122 = (float)1;
    System.Boolean logic_uScriptAct_SubtractFloat_Out_122 = true;
    /// <summary>
    /// Float division node.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131 = new uScriptAct_DivideFloat( );
    System.Boolean logic_uScriptAct_DivideFloat_Out_131 = true;
    /// <summary>
    /// Float inversion node, with a single Out flag.
    /// </summary>
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_132 = new uScriptAct_InvertFloat( );
    System.Boolean logic_uScriptAct_InvertFloat_Out_132 = true;
    /// <summary>
    /// Position setter whose target array starts empty; AsLocal is true, so the position is applied
    /// relative to the parent.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_133 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_133 = new UnityEngine.GameObject[0] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_133 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_133 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_133 = true;
    /// <summary>
    /// Second vector-scaling node: (0, 1, 0) times 3 gives (0, 3, 0).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_138 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_138 = true;
    /// <summary>
    /// Second normalizer: (0, 0, 2) becomes (0, 0, 1).
    /// </summary>
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_139 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_139 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_NormalizeVector3_Out_139 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// GetLocal is true, so this read also reports values relative to the parent.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_143 = (bool)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_143 = true;
    /// <summary>
    /// Multi-touch drag handler with empty axis names and a zero ignore mask.
    /// </summary>
    DragMultiTouchGestureHandling logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146 = new DragMultiTouchGestureHandling( );
    System.String logic_DragMultiTouchGestureHandling_Horizontal_Axis_146 = (string)"";
    System.String logic_DragMultiTouchGestureHandling_Vertical_Axis_146 = (string)"";
    UnityEngine.LayerMask logic_DragMultiTouchGestureHandling_Ignore_Layers_146 = ((UnityEngine.LayerMask)(0));
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_156 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_156 = true;
    /// <summary>
    /// Builds a Vector2 from separate components.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_158 = new uScriptAct_SetComponentsVector2( );
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_158 = true;
    /// <summary>
    /// Second drag handler, with both X and Y inverted and clamped.
    /// </summary>
    DragGestureHandling logic_DragGestureHandling_DragGestureHandling_161 = new DragGestureHandling( );
    System.String logic_DragGestureHandling_Horizontal_Axis_161 = (string)"";
    System.String logic_DragGestureHandling_Vertical_Axis_161 = (string)"";
    System.Boolean logic_DragGestureHandling_Invert_X_161 = true;
    System.Boolean logic_DragGestureHandling_Invert_Y_161 = true;
    System.Boolean logic_DragGestureHandling_Clamp_X_161 = true;
    System.Boolean logic_DragGestureHandling_Clamp_Y_161 = true;
    /// <summary>
    /// Mask 0, so no layers are ignored by default.
    /// </summary>
    UnityEngine.LayerMask logic_DragGestureHandling_Ignore_Layers_161 = ((UnityEngine.LayerMask)(0));
    /// <summary>
    /// Second position setter, also local and with an empty target array.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_170 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_170 = new UnityEngine.GameObject[0] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_170 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_170 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_170 = true;
    /// <summary>
    /// Builds a Vector3 from separate components.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_175 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_175 = true;
    /// <summary>
    /// Splits a Vector2 into its components; the input starts at (0, 0).
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_178 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_178 = new UnityEngine.Vector2( );
    System.Boolean logic_uScriptAct_GetComponentsVector2_Out_178 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_183 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_183 = true;
    /// <summary>
    /// Bool setter paired with the test declared just before it.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_187 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_187 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_187 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_188 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_188 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_190 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_190 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_190 = true;
    /// <summary>
    /// Reads a camera's field of view, in degrees as Unity's Camera reports it.
    /// </summary>
    uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_193 = new uScriptAct_GetCameraFOV( );
    System.Boolean logic_uScriptAct_GetCameraFOV_Out_193 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196 = new uScriptAct_MultiplyTwoFloats( );
    System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_196 = true;
    /// <summary>
    /// Value is fixed at 1, so this setter writes 1 whenever it runs.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_199 = (float)1;
    System.Boolean logic_uScriptAct_SetFloat_Out_199 = true;
    /// <summary>
    /// Vector2 setter whose value starts at (0, 0).
    /// </summary>
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_202 = new uScriptAct_SetVector2( );
    UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_202 = new UnityEngine.Vector2( );
    System.Boolean logic_uScriptAct_SetVector2_Out_202 = true;
    /// <summary>
    /// Three-way sequential gate; as a field, the instance keeps whatever internal state it has
    /// between calls.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// Passthrough node that simply continues with its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_205 = true;
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_207 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_207 = true;
    /// <summary>
    /// Clamps both the X and the Y components of its Vector2 target.
    /// </summary>
    uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_210 = new uScriptAct_ClampVector2( );
    UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_210 = new UnityEngine.Vector2( );
    System.Boolean logic_uScriptAct_ClampVector2_ClampX_210 = (bool)true;
    System.Boolean logic_uScriptAct_ClampVector2_ClampY_210 = (bool)true;
    System.Boolean logic_uScriptAct_ClampVector2_Out_210 = true;
    /// <summary>
    /// Compares one target string against up to four candidates A to D; beyond a match flag per
    /// candidate it reports None, Any and All outcomes. All five strings start empty.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_217 = (string)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_217 = (string)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_217 = (string)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_217 = (string)"";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_217 = (string)"";
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_217 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_217 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_217 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_217 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_217 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_217 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_217 = true;
    /// <summary>
    /// Compares two GameObjects, with Same and Different outcomes.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_225 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_225 = true;
    /// <summary>
    /// Sets a voxel sprite by name; the name starts empty.
    /// </summary>
    uScriptAct_SetVoxelSprite logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_226 = new uScriptAct_SetVoxelSprite( );
    System.String logic_uScriptAct_SetVoxelSprite_spriteName_226 = (string)"";
    System.Boolean logic_uScriptAct_SetVoxelSprite_Out_226 = true;
    /// <summary>
    /// String comparison with both operands starting empty, so two unset operands compare as equal
    /// text.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_232 = (string)"";
    System.String logic_uScriptCon_CompareString_B_232 = (string)"";
    System.Boolean logic_uScriptCon_CompareString_Same_232 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_232 = true;
    /// <summary>
    /// True for both null and empty text, so the string.Empty defaults above count as unset here.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_235 = (string)"";
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_235 = true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_235 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_244 = (string)"";
    System.String logic_uScriptCon_CompareString_B_244 = (string)"";
    System.Boolean logic_uScriptCon_CompareString_Same_244 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_244 = true;
    /// <summary>
    /// Colour signal whose data defaults to opaque white, (1, 1, 1, 1).
    /// </summary>
    uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_247 = new uScriptAct_SendSignalColor( );
    System.String logic_uScriptAct_SendSignalColor_signalName_247 = (string)"";
    UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_247 = new UnityEngine.Color( 1f, 1f, 1f, 1f );
    System.Boolean logic_uScriptAct_SendSignalColor_Out_247 = true;
    /// <summary>
    /// Reads the number of active touches.
    /// </summary>
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_252 = new uScriptAct_GetInputTouchCount( );
    System.Boolean logic_uScriptAct_GetInputTouchCount_Out_252 = true;
    /// <summary>
    /// Integer equality test with EqualTo and NotEqualTo outcomes.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_255 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_255 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_256 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_256 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_258 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_258 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_258 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_258 = true;
    /// <summary>
    /// Second touch-count read, separate from node 252.
    /// </summary>
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_260 = new uScriptAct_GetInputTouchCount( );
    System.Boolean logic_uScriptAct_GetInputTouchCount_Out_260 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_261 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_261 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_261 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_261 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_265 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_265 = true;
    /// <summary>
    /// B is fixed at 1: an A of 2 makes the greater-than, greater-or-equal and not-equal outcomes
    /// hold, while an A of 0 makes less-than, less-or-equal and not-equal hold.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_267 = (int)1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_267 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_267 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_267 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_267 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_267 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_267 = true;
    /// <summary>
    /// Writes true as Temporary persistent data; key and collection both start empty.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_270 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_270 = (string)"";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_270 = (string)"";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_270 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_270 = (bool)true;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_270 = true;
    /// <summary>
    /// Adds 1 to an integer in the Default collection, so a stored 3 becomes 4.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_272 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_272 = (string)"";
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_272 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_272 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_272 = (int)1;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_272 = true;
    /// <summary>
    /// A second counter of the same kind, also adding 1 in Default.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_274 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_274 = (string)"";
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_274 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_274 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_274 = (int)1;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_274 = true;
    /// <summary>
    /// Reads the current quality level, Unity's zero-based index into its quality settings list.
    /// </summary>
    uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_275 = new uScriptAct_QualitySettingsGetLevel( );
    System.Boolean logic_uScriptAct_QualitySettingsGetLevel_Out_275 = true;
    /// <summary>
    /// B is fixed at 4: a level of 5 is greater than, a level of 4 equal to, a level of 3 less
    /// than.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_276 = (int)4;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_276 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_276 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_276 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_276 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_276 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_276 = true;
    /// <summary>
    /// Toggles components; both the target array and the component-name array start empty.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_278 = new UnityEngine.GameObject[0] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_278 = new System.String[0] {};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_278 = true;
    /// <summary>
    /// Sets a GameObject active or inactive, with outcome flags for each.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_282 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_282 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_282 = true;
    /// <summary>
    /// Resets NGUI tweeners in group 3, sampling after the reset and enabling them again; the
    /// target array starts empty.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_286 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_286 = new UnityEngine.GameObject[0] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_286 = (int)3;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_286 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_286 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_286 = true;
    /// <summary>
    /// String signal with empty name and data to start.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_288 = (string)"";
    System.String logic_uScriptAct_SendSignalString_signalData_288 = (string)"";
    System.Boolean logic_uScriptAct_SendSignalString_Out_288 = true;
    /// <summary>
    /// A second, independent string signal.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_292 = (string)"";
    System.String logic_uScriptAct_SendSignalString_signalData_292 = (string)"";
    System.Boolean logic_uScriptAct_SendSignalString_Out_292 = true;
    /// <summary>
    /// Pinch-zoom handler with empty axis names and a zero ignore mask.
    /// </summary>
    PinchZoomGestureHandling logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293 = new PinchZoomGestureHandling( );
    System.String logic_PinchZoomGestureHandling_Horizontal_Axis_293 = (string)"";
    System.String logic_PinchZoomGestureHandling_Vertical_Axis_293 = (string)"";
    UnityEngine.LayerMask logic_PinchZoomGestureHandling_Ignore_Layers_293 = ((UnityEngine.LayerMask)(0));
    /// <summary>
    /// Sets a single rotation; new Quaternion() has all components zero, so a real rotation must be
    /// written here before use.
    /// </summary>
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_294 = new uScriptAct_SetGameObjectRotationSingle( );
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_294 = new UnityEngine.Quaternion( );
    System.Boolean logic_uScriptAct_SetGameObjectRotationSingle_Out_294 = true;
    /// <summary>
    /// Graph event node; it declares no other fields.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_295 = new uScript_GraphEvents( );
    /// <summary>
    /// Instance of ModelingInputModeControl, held like the other nodes.
    /// </summary>
    ModelingInputModeControl logic_ModelingInputModeControl_ModelingInputModeControl_296 = new ModelingInputModeControl( );
    /// <summary>
    /// activeSelf can be true while activeInHierarchy is false when a parent is inactive, which is
    /// why both outcomes exist.
    /// </summary>
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297 = new uScriptAct_GetGameObjectActive( );
    System.Boolean logic_uScriptAct_GetGameObjectActive_Out_297 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_297 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_297 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_297 = true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_297 = true;
    /// <summary>
    /// Bool setter with its own outcome flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_318 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_318 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_318 = true;
    /// <summary>
    /// Second float equality test, separate from node 120.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_322 = new uScriptCon_CompareFloatEquality( );
    System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_322 = true;
    System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_322 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_324 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_324 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_324 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_324 = true;
    /// <summary>
    /// Holders for values that events deliver (input text, drag delta, signal names and data), so
    /// later steps read them from fields; they start empty or zero.
    /// </summary>
    System.String event_UnityEngine_GameObject_InputString_44 = (string)"";
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_44 = new UnityEngine.Vector2( );
    System.String event_UnityEngine_GameObject_Signal_218 = (string)"";
    System.String event_UnityEngine_GameObject_EventData_231 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_231 = (string)"";
    System.String event_UnityEngine_GameObject_EventName_243 = (string)"";
}
