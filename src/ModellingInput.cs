/*
 * Declares the serialized state of a uScript logic graph listed as "Modelling Input" under the
 * "Graphs" node path. It holds scene object slots for a camera, camera pan object, camera root,
 * gamepad cursors, main light, mode display and voxel manager. Alongside them are graph variables
 * prefixed local_ with their starting values. The remaining fields are per-node input and output
 * slots, grouped by the node number that ends each name, plus event payload slots and eight owner
 * connections.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Modelling Input","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// The parent object and GUI listener start unassigned, and the registration flag starts false,
    /// so a fresh instance records no event registration until something sets it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject slot in this class has a private twin with the same name plus
    /// _previous, so every instance holds both a current and an earlier reference for each slot.
    /// </summary>
    public GameObject CameraObject;
    private GameObject CameraObject_previous;
    public GameObject CameraPanObject;
    private GameObject CameraPanObject_previous;
    public GameObject CameraRoot;
    private GameObject CameraRoot_previous;
    /// <summary>
    /// DebugVerboseLogging, Gesture and PanModKey are the only public bools, and unlike the
    /// GameObject slots they have no _previous twin; all three default to false.
    /// </summary>
    public bool DebugVerboseLogging;
    public GameObject GamepadCursors;
    private GameObject GamepadCursors_previous;
    public bool Gesture;
    /// <summary>
    /// Both angle variables start at zero, so the graph begins from an unrotated state on each
    /// axis.
    /// </summary>
    private float local_AngleX_System_Single = (float)0;
    private float local_AngleY_System_Single = (float)0;
    /// <summary>
    /// The camera component variable starts null, so anything reading it before assignment sees no
    /// camera.
    /// </summary>
    private Camera local_CameraComp_UnityEngine_Camera = null;
    /// <summary>
    /// CanPan, EventBool, MultiTouch and ZoomActive start false, while PanAxis, RotateAxis and
    /// ZoomAxis further down start true.
    /// </summary>
    private bool local_CanPan_System_Boolean = (bool)false;
    private float local_DragXScaled_System_Single = (float)0;
    private float local_DragYScaled_System_Single = (float)0;
    private bool local_EventBool_System_Boolean = (bool)false;
    private float local_FOV_System_Single = (float)0;
    private float local_FOVScaled_System_Single = (float)0;
    /// <summary>
    /// Initialized begins false, giving the graph a one-way flag that stays false until something
    /// in the graph sets it.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Each local GameObject variable (InputObj, Manager, SelectedObject) carries its own _previous
    /// copy, matching the pattern used for the public slots.
    /// </summary>
    private GameObject local_InputObj_UnityEngine_GameObject = null;
    private GameObject local_InputObj_UnityEngine_GameObject_previous = null;
    private GameObject local_Manager_UnityEngine_GameObject = null;
    private GameObject local_Manager_UnityEngine_GameObject_previous = null;
    private bool local_MultiTouch_System_Boolean = (bool)false;
    private bool local_PanAxis_System_Boolean = (bool)true;
    /// <summary>
    /// The pan bounds span 0.05 to 0.95, a width of 0.9 that leaves a 0.05 margin at each end of a
    /// 0-to-1 range.
    /// </summary>
    private float local_PanMax_System_Single = (float)0.95;
    private float local_PanMin_System_Single = (float)0.05;
    private float local_PanScale_System_Single = (float)0;
    private float local_PanX_System_Single = (float)0;
    private float local_PanY_System_Single = (float)0;
    /// <summary>
    /// The quality level variable starts at 2 rather than 0, so it holds a definite level before
    /// any read of the real setting replaces it.
    /// </summary>
    private int local_QualityLevel_System_Int32 = (Int32)2;
    private bool local_RotateAxis_System_Boolean = (bool)true;
    private float local_ScrollDelta_System_Single = (float)0;
    private GameObject local_SelectedObject_UnityEngine_GameObject = null;
    private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
    private float local_Spacing_System_Single = (float)0;
    private bool local_State_System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Touch count starts at zero, the value that means no active touches.
    /// </summary>
    private int local_TouchCount_System_Int32 = (Int32)0;
    private bool local_ZoomActive_System_Boolean = (bool)false;
    private bool local_ZoomAxis_System_Boolean = (bool)true;
    /// <summary>
    /// The zoom base of 60 lies inside the 1 to 129 limits given to the pinch zoom node, while zoom
    /// distance and ratio start at zero.
    /// </summary>
    private float local_ZoomBase_System_Single = (float)60;
    private float local_ZoomDistance_System_Single = (float)0;
    private float local_ZoomRatio_System_Single = (float)0;
    public GameObject MainLight;
    private GameObject MainLight_previous;
    public GameObject ModeDisplayObject;
    private GameObject ModeDisplayObject_previous;
    public bool PanModKey;
    public GameObject VoxelManager;
    private GameObject VoxelManager_previous;
    /// <summary>
    /// The eight owner connection slots all start null and are filled per node number.
    /// </summary>
    private GameObject owner_Connection_42 = null;
    private GameObject owner_Connection_55 = null;
    private GameObject owner_Connection_56 = null;
    private GameObject owner_Connection_76 = null;
    private GameObject owner_Connection_180 = null;
    private GameObject owner_Connection_219 = null;
    private GameObject owner_Connection_229 = null;
    private GameObject owner_Connection_242 = null;
    /// <summary>
    /// Sphere cast settings: a reach of 40 units, a radius of 0 and ray display off; the camera
    /// starts null and every hit output starts zeroed or default.
    /// </summary>
    Camera logic_uScriptAct_SphereCastFromScreenPoint_Camera_0 = null;
    float logic_uScriptAct_SphereCastFromScreenPoint_Distance_0 = (float)40;
    float logic_uScriptAct_SphereCastFromScreenPoint_Radius_0 = (float)0;
    bool logic_uScriptAct_SphereCastFromScreenPoint_showRay_0 = (bool)false;
    GameObject logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0 = default(GameObject);
    float logic_uScriptAct_SphereCastFromScreenPoint_HitDistance_0 = (float)0;
    Vector3 logic_uScriptAct_SphereCastFromScreenPoint_HitLocation_0 = new Vector3();
    Vector3 logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0 = new Vector3();
    Vector3 logic_AxisAlignVector3_Output_Vector_3 = new Vector3();
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_5 = default(GameObject);
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = default(GameObject);
    /// <summary>
    /// Only node 8 declares a GetLocal flag, set true; nodes 15 and 143 declare the same position
    /// and rotation outputs without one.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8 = new Vector3();
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8 = new Quaternion();
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8 = new Vector3();
    /// <summary>
    /// Touch info outputs for node 9 (position, per-frame delta, total delta and touch id) all
    /// start at zero.
    /// </summary>
    Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9 = new Vector2();
    Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_9 = new Vector2();
    Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_9 = new Vector2();
    int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_9 = (int)0;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_15 = default(GameObject);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_15 = new Vector3();
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_15 = new Quaternion();
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_15 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_15 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_15 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_15 = new Vector3();
    Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_18 = new Vector3();
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21 = (float)0;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_21 = new Vector3();
    /// <summary>
    /// Compare nodes here start with different bool inputs, true for 28, 156, 188, 207, 256 and 265
    /// and false for 52 and 183, so each branch has a defined value before first use.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_28 = (bool)true;
    GameObject logic_uScriptAct_GetCameraFromGameObject_Target_30 = default(GameObject);
    Camera logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30 = default(Camera);
    Vector3 logic_uScriptAct_AddTwoVector3s_Result_32 = new Vector3();
    /// <summary>
    /// Node 35 takes two handler objects, a primary and a fall-through, both starting as default
    /// (null).
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = default(GameObject);
    GameObject logic_uScriptAct_IsComponentActive_Target_40 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_50 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_57 = default(GameObject);
    /// <summary>
    /// The persistent float read falls back to 0.3 when it supplies its default value.
    /// </summary>
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_61 = (float)0.3;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_61 = (float)0;
    float logic_uScriptAct_AddTwoFloats_A_64 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_64 = (float)0;
    bool logic_uScriptAct_SetBool_Target_68 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_72 = (bool)true;
    GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_79 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_82 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_82 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_82 = default(GameObject);
    /// <summary>
    /// Drag node 89 inverts X and has X clamping off, yet still carries X bounds of 0 and 360
    /// alongside zero speed and drag outputs.
    /// </summary>
    float logic_DragGestureHandling_Drag_Speed_89 = (float)0;
    bool logic_DragGestureHandling_Input_Axis_89 = (bool)false;
    bool logic_DragGestureHandling_Invert_X_89 = (bool)true;
    bool logic_DragGestureHandling_Clamp_X_89 = (bool)false;
    float logic_DragGestureHandling_Drag_X_Min_89 = (float)0;
    float logic_DragGestureHandling_Drag_X_Max_89 = (float)360;
    float logic_DragGestureHandling_Drag_X_89 = (float)0;
    float logic_DragGestureHandling_Drag_Y_89 = (float)0;
    bool logic_DragGestureHandling_Gesture_Active_89 = (bool)false;
    float logic_uScriptAct_WrapFloat_Target_93 = (float)0;
    /// <summary>
    /// The WrapFloat lower bound is 0 (the upper is 360), so yaw stays in a single turn and never
    /// accumulates without limit.
    /// </summary>
    float logic_uScriptAct_WrapFloat_Min_93 = (float)0;
    float logic_uScriptAct_WrapFloat_FloatResult_93 = (float)0;
    int logic_uScriptAct_WrapFloat_IntResult_93 = (int)0;
    /// <summary>
    /// Nodes 99 and 105 each hold an angle-axis rotation result and node 104 holds a quaternion
    /// product; all start as new Quaternion(), whose components are all zero.
    /// </summary>
    float logic_uScriptAct_AngleAxisRotationQuaternion_angle_99 = (float)0;
    Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_99 = new Quaternion();
    Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_104 = new Quaternion();
    float logic_uScriptAct_AngleAxisRotationQuaternion_angle_105 = (float)0;
    Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_105 = new Quaternion();
    /// <summary>
    /// Float arithmetic slots for nodes 114 through 132 (set, subtract, multiply, compare, divide,
    /// invert) all start at zero.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_114 = (float)0;
    float logic_uScriptAct_SetFloat_Target_114 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_116 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_116 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_116 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_116 = (int)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_118 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_118 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_118 = (float)0;
    /// <summary>
    /// Both operands of equality node 120 start at zero, so the two inputs hold equal values until
    /// they are written.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_A_120 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_120 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_121 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_121 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_121 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_121 = (int)0;
    float logic_uScriptAct_SubtractFloat_B_122 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_122 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_122 = (int)0;
    float logic_uScriptAct_DivideFloat_A_131 = (float)0;
    float logic_uScriptAct_DivideFloat_B_131 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_131 = (float)0;
    int logic_uScriptAct_DivideFloat_IntResult_131 = (int)0;
    float logic_uScriptAct_InvertFloat_Target_132 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_132 = (float)0;
    /// <summary>
    /// Position nodes 133 and 170 both have AsOffset set true.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_133 = (bool)true;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_138 = (float)0;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_138 = new Vector3();
    Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_139 = new Vector3();
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_143 = default(GameObject);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_143 = new Vector3();
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_143 = new Quaternion();
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_143 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_143 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_143 = new Vector3();
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_143 = new Vector3();
    /// <summary>
    /// Multi-touch drag node 146 bounds X from 0 to 360, a full turn, and Y from 0 to 170, which
    /// stops 10 short of 180; logging is off and both gesture flags start false.
    /// </summary>
    float logic_DragMultiTouchGestureHandling_Touch_Angle_146 = (float)0;
    bool logic_DragMultiTouchGestureHandling_Input_Axis_146 = (bool)false;
    float logic_DragMultiTouchGestureHandling_Drag_X_Min_146 = (float)0;
    float logic_DragMultiTouchGestureHandling_Drag_X_Max_146 = (float)360;
    float logic_DragMultiTouchGestureHandling_Drag_Y_Min_146 = (float)0;
    float logic_DragMultiTouchGestureHandling_Drag_Y_Max_146 = (float)170;
    float logic_DragMultiTouchGestureHandling_Speed_146 = (float)0;
    Vector2 logic_DragMultiTouchGestureHandling_Drag_146 = new Vector2();
    bool logic_DragMultiTouchGestureHandling_Gesture_Valid_146 = (bool)false;
    bool logic_DragMultiTouchGestureHandling_Gesture_Active_146 = (bool)false;
    bool logic_DragMultiTouchGestureHandling_Logging_146 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_156 = (bool)true;
    float logic_uScriptAct_SetComponentsVector2_X_158 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_158 = (float)0;
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_158 = new Vector2();
    /// <summary>
    /// Single-pointer drag node 161 uses the same 0 to 360 and 0 to 170 bounds as node 146, so both
    /// drag paths share limits.
    /// </summary>
    float logic_DragGestureHandling_Drag_Speed_161 = (float)0;
    bool logic_DragGestureHandling_Input_Axis_161 = (bool)false;
    float logic_DragGestureHandling_Drag_X_Min_161 = (float)0;
    float logic_DragGestureHandling_Drag_X_Max_161 = (float)360;
    float logic_DragGestureHandling_Drag_Y_Min_161 = (float)0;
    float logic_DragGestureHandling_Drag_Y_Max_161 = (float)170;
    float logic_DragGestureHandling_Drag_X_161 = (float)0;
    float logic_DragGestureHandling_Drag_Y_161 = (float)0;
    bool logic_DragGestureHandling_Gesture_Active_161 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_170 = (bool)true;
    /// <summary>
    /// Vector component slots for nodes 175 and 178 start at zero on every axis.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_175 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_175 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_175 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_175 = new Vector3();
    float logic_uScriptAct_GetComponentsVector2_X_178 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_178 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_183 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_187 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_188 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_190 = (bool)true;
    /// <summary>
    /// The field-of-view output and the multiply operands of node 196 start at zero until the graph
    /// writes them.
    /// </summary>
    GameObject logic_uScriptAct_GetCameraFOV_cameraObject_193 = default(GameObject);
    float logic_uScriptAct_GetCameraFOV_fieldOfView_193 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_196 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_196 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_196 = (float)0;
    float logic_uScriptAct_SetFloat_Target_199 = (float)0;
    Vector2 logic_uScriptAct_SetVector2_TargetVector2_202 = new Vector2();
    bool logic_uScriptCon_CompareBool_Bool_207 = (bool)true;
    /// <summary>
    /// Clamp node 210 bounds both axes to 0 to 1; with these bounds a clamp maps (1.3, -0.2) to (1,
    /// 0).
    /// </summary>
    float logic_uScriptAct_ClampVector2_XMin_210 = (float)0;
    float logic_uScriptAct_ClampVector2_XMax_210 = (float)1;
    float logic_uScriptAct_ClampVector2_YMin_210 = (float)0;
    float logic_uScriptAct_ClampVector2_YMax_210 = (float)1;
    Vector2 logic_uScriptAct_ClampVector2_Result_210 = new Vector2();
    /// <summary>
    /// Object comparison node 225 starts with both operands null and tag matching, name matching
    /// and null reporting all off.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_225 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_225 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_225 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_225 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_225 = (bool)false;
    /// <summary>
    /// Voxel sprite node 226 and color signal node 247 each hold a target object that starts as
    /// default (null).
    /// </summary>
    GameObject logic_uScriptAct_SetVoxelSprite_voxelObject_226 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalColor_objectToSignal_247 = default(GameObject);
    /// <summary>
    /// Two separate touch count outputs (252 and 260) each start at zero, next to integer equality
    /// node 255 whose operands are also zero.
    /// </summary>
    int logic_uScriptAct_GetInputTouchCount_touchCount_252 = (int)0;
    int logic_uScriptCon_CompareIntEquality_A_255 = (int)0;
    int logic_uScriptCon_CompareIntEquality_B_255 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_256 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_258 = (bool)true;
    int logic_uScriptAct_GetInputTouchCount_touchCount_260 = (int)0;
    bool logic_uScriptAct_SetBool_Target_261 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_265 = (bool)true;
    int logic_uScriptCon_CompareInt_A_267 = (int)0;
    /// <summary>
    /// Both persistent int additions, 272 and 274, use 1,000,000 as their default value.
    /// </summary>
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_272 = (int)1000000;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_274 = (int)1000000;
    /// <summary>
    /// The quality level output starts at 0, the same as the integer operand of compare node 276.
    /// </summary>
    int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_275 = (int)0;
    int logic_uScriptCon_CompareInt_A_276 = (int)0;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_282 = default(GameObject);
    /// <summary>
    /// Tweener reset node 286 is set to search child objects as well.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_286 = (bool)true;
    /// <summary>
    /// String signal nodes 288 and 292 each hold a target object that starts as default (null).
    /// </summary>
    GameObject logic_uScriptAct_SendSignalString_objectToSignal_288 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalString_objectToSignal_292 = default(GameObject);
    /// <summary>
    /// Pinch zoom node 293 limits zoom to between 1 and 129, a span of 128; its speeds and zoom
    /// output start at zero and logging is off.
    /// </summary>
    float logic_PinchZoomGestureHandling_Touch_Angle_293 = (float)0;
    bool logic_PinchZoomGestureHandling_Input_Axis_293 = (bool)false;
    float logic_PinchZoomGestureHandling_Zoom_Min_293 = (float)1;
    float logic_PinchZoomGestureHandling_Zoom_Max_293 = (float)129;
    float logic_PinchZoomGestureHandling_Mouse_Speed_293 = (float)0;
    float logic_PinchZoomGestureHandling_Touch_Speed_293 = (float)0;
    float logic_PinchZoomGestureHandling_Zoom_293 = (float)0;
    bool logic_PinchZoomGestureHandling_Gesture_Valid_293 = (bool)false;
    bool logic_PinchZoomGestureHandling_Logging_293 = (bool)false;
    GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_294 = default(GameObject);
    /// <summary>
    /// Space.World makes rotation node 294 apply its rotation about world axes rather than the
    /// target's local axes.
    /// </summary>
    Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_294 = Space.World;
    bool logic_ModelingInputModeControl_Can_Pan_296 = (bool)false;
    /// <summary>
    /// Mode control node 296 names the Horizontal and Vertical axes, the default axis names in
    /// Unity's Input Manager; its pan, rotate and zoom flags start false.
    /// </summary>
    string logic_ModelingInputModeControl_Horizontal_Axis_296 = "Horizontal";
    string logic_ModelingInputModeControl_Vertical_Axis_296 = "Vertical";
    bool logic_ModelingInputModeControl_Rotate_Active_296 = (bool)false;
    bool logic_ModelingInputModeControl_Zoom_Active_296 = (bool)false;
    bool logic_ModelingInputModeControl_Pan_Active_296 = (bool)false;
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_297 = default(GameObject);
    /// <summary>
    /// SetBool node 318 writes false, unlike nodes 50, 68, 72, 187, 190, 258, 261 and 324, which
    /// write true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_318 = (bool)false;
    /// <summary>
    /// Both operands of float equality node 322 start at zero.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_A_322 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_322 = (float)0;
    bool logic_uScriptAct_SetBool_Target_324 = (bool)true;
    /// <summary>
    /// Event node 44 carries a state, a key code, a scroll amount and a target object; new
    /// KeyCode() gives the enum's zero value, KeyCode.None.
    /// </summary>
    bool event_UnityEngine_GameObject_State_44 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_44 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_44 = (float)0;
    GameObject event_UnityEngine_GameObject_TargetObject_44 = null;
    /// <summary>
    /// Event node 243 carries a sender object and a single bool payload, both starting null or
    /// false.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_243 = null;
    bool event_UnityEngine_GameObject_EventData_243 = (bool)false;
}
