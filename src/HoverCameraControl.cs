/*
 * Declares the starting state of Hover Camera Control, a uScriptLogic subclass that is listed
 * under the Graphs node path and marked [Serializable]. Ten public fields form the
 * inspector-facing surface: eight GameObject references, one AnimationCurve and one bool. Beside
 * them sit private working values named local_, sixteen owner_Connection slots, and a long run of
 * logic_ fields whose names carry a node number, so fields that share a number belong together.
 * Event and method fields close the list. This declaration holds only fields, so every value here
 * is set once, when an instance is constructed.
 */
using System;
using UnityEngine;

[FriendlyName("Hover Camera Control", "")]
[NodePath("Graphs")]
[Serializable]
public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Neither this field nor the uScript_GUI field below it has an initializer, so as
   /// reference-type fields both start as null under C# rules.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a freshly constructed instance reads as not registered until some code sets
   /// this flag.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Unity's serializer and inspector pick up public fields, and private fields without
   /// [SerializeField] are skipped. Of the fields in this class, only the ten public ones can
   /// therefore carry values set in the editor, and every private one starts from its initializer.
   /// Each public GameObject here (Camera, CameraLight, GameplayEventRoot, HoverCraft,
   /// HoverCraftCenterMass, IdleOrbitOrigin, TimeManager, TrackManager) is declared right before a
   /// private twin with the suffix _previous.
   /// </summary>
   public GameObject Camera;
   /// <summary>
   /// Has no initializer, so it starts as null. The local_ GameObject twins further down write "=
   /// null" explicitly, but both forms give the same starting value.
   /// </summary>
   private GameObject Camera_previous;
   public GameObject CameraLight;
   private GameObject CameraLight_previous;
   /// <summary>
   /// Both keys come from Keyframe(time, value), which sets zero tangents, and both have value 1.0,
   /// so the curve is flat. For example, evaluating at time 0.5 gives 1.0, exactly as at 0 and 1.
   /// Because the field is public, a curve set in the inspector replaces this default.
   /// </summary>
   public AnimationCurve ExplosionShakeIntensity = new AnimationCurve( new Keyframe[]{new Keyframe(0.0f, 1.0f), new Keyframe(1.0f, 1.0f)});
   public GameObject GameplayEventRoot;
   private GameObject GameplayEventRoot_previous;
   /// <summary>
   /// Starts null like the other public GameObject fields, so nothing refers to a scene object
   /// until the inspector or code assigns one.
   /// </summary>
   public GameObject HoverCraft;
   private GameObject HoverCraft_previous;
   public GameObject HoverCraftCenterMass;
   private GameObject HoverCraftCenterMass_previous;
   /// <summary>
   /// The only public value-type field, and the only public field besides the curve that starts
   /// with a non-null value: true.
   /// </summary>
   public bool IdleOrbitEnabled = true;
   /// <summary>
   /// Declared right after IdleOrbitEnabled, with its _previous twin on the next line, following
   /// the same pairing as the other public GameObject fields.
   /// </summary>
   public GameObject IdleOrbitOrigin;
   private GameObject IdleOrbitOrigin_previous;
   /// <summary>
   /// The local_ fields running through local_UpDotDelta name their type in the suffix:
   /// System_Single is float, System_Boolean is bool, System_Int32 is int and
   /// UnityEngine_GameObject is GameObject. Every float here starts at 0 and every bool at false,
   /// so no working value carries anything over into a new instance.
   /// </summary>
   private float local_374_System_Single = (float)0;
   private float local_83_System_Single = (float)0;
   private float local_AngleDelta_System_Single = (float)0;
   private float local_CurrentOffset_System_Single = (float)0;
   private float local_DeltaTime_System_Single = (float)0;
   private float local_EventFloat_System_Single = (float)0;
   /// <summary>
   /// default(GameObject) is null. The four GameObject locals (EventSender, Manager, SignalObj,
   /// SurfaceCurrent) each have a _previous twin declared directly after them and initialized to
   /// null, matching the pairing used for the public references.
   /// </summary>
   private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
   private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   private float local_ExplosionDist_System_Single = (float)0;
   private float local_ExplosionDistMax_System_Single = (float)0;
   private float local_FOV_System_Single = (float)0;
   private float local_IntensityNorm_System_Single = (float)0;
   /// <summary>
   /// Of the five bool locals (IsMoving, LookingAtHit, OverSurface, RigidbodyActive, SignalBool),
   /// every one starts false.
   /// </summary>
   private bool local_IsMoving_System_Boolean = (bool)false;
   private float local_LookAtTime_System_Single = (float)0;
   private bool local_LookingAtHit_System_Boolean = (bool)false;
   private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Manager_UnityEngine_GameObject_previous = null;
   private float local_OffsetChange_System_Single = (float)0;
   private float local_OffsetDelta_System_Single = (float)0;
   private float local_OffsetDeltaAbs_System_Single = (float)0;
   private float local_OffsetTime_System_Single = (float)0;
   private float local_OrbitAngle_System_Single = (float)0;
   private float local_OrientedSpeed_System_Single = (float)0;
   private bool local_OverSurface_System_Boolean = (bool)false;
   private float local_PreviousOffset_System_Single = (float)0;
   /// <summary>
   /// The only int among the local_ fields. It starts at 0, the same value the quality-level node
   /// output on the qualityLevel_348 field starts with.
   /// </summary>
   private int local_QualityLevel_System_Int32 = (int)0;
   private float local_RightDotDelta_System_Single = (float)0;
   private bool local_RigidbodyActive_System_Boolean = (bool)false;
   private float local_ShakeIntensity_System_Single = (float)0;
   private bool local_SignalBool_System_Boolean = (bool)false;
   private float local_SignalFloat_System_Single = (float)0;
   private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private float local_SpeedScale_System_Single = (float)0;
   private GameObject local_SurfaceCurrent_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SurfaceCurrent_UnityEngine_GameObject_previous = null;
   private float local_TransitionTime_System_Single = (float)0;
   private float local_UpDotDelta_System_Single = (float)0;
   /// <summary>
   /// TimeManager and TrackManager are the last two public references. Like the others, each is
   /// followed by a private _previous field that starts null.
   /// </summary>
   public GameObject TimeManager;
   private GameObject TimeManager_previous;
   public GameObject TrackManager;
   private GameObject TrackManager_previous;
   /// <summary>
   /// These sixteen owner_Connection fields, suffixed 99 through 453, are all GameObject and all
   /// explicitly null. None has a public counterpart or a _previous twin.
   /// </summary>
   private GameObject owner_Connection_99 = null;
   private GameObject owner_Connection_230 = null;
   private GameObject owner_Connection_236 = null;
   private GameObject owner_Connection_247 = null;
   private GameObject owner_Connection_248 = null;
   private GameObject owner_Connection_249 = null;
   private GameObject owner_Connection_250 = null;
   private GameObject owner_Connection_254 = null;
   private GameObject owner_Connection_255 = null;
   private GameObject owner_Connection_264 = null;
   private GameObject owner_Connection_268 = null;
   private GameObject owner_Connection_345 = null;
   private GameObject owner_Connection_351 = null;
   private GameObject owner_Connection_371 = null;
   private GameObject owner_Connection_443 = null;
   private GameObject owner_Connection_453 = null;
   /// <summary>
   /// From here on, each logic_ name joins the node type, a parameter name and a node number. For
   /// example, MultiplyTwoFloats_A_18, _B_18 and _FloatResult_18 are the inputs and output of node
   /// 18. Renaming one field of a group without the others breaks that grouping.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_11 = (bool)false;
   /// <summary>
   /// All four components are zero, unlike Quaternion.identity, which is (0, 0, 0, 1). Every
   /// Quaternion field of this class starts this way, including the GetPositionAndRotation
   /// rotations, LookAtQuaternion results, the AngleAxis result and the RotateTowards result.
   /// </summary>
   private Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_12 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Node 13's bool input starts true. Most CompareBool inputs in this class start true; only the
   /// ones for nodes 260 and 488 start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_18 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_18 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_18 = (float)0;
   /// <summary>
   /// Vector3 fields written as new Vector3(0, 0, 0) start at the zero vector. The only exception
   /// is the shake offset of node 397, which starts at (1, 1, 1).
   /// </summary>
   private Vector3 logic_uScriptAct_SubtractVector3_Result_19 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_DotVector3_Result_23 = (float)0;
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_24 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_24 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SubtractVector3_Result_27 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_34 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MagnitudeVector3_Result_37 = (float)0;
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_42 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_42 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_46 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)true;
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_53 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_57 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Node 59 is the first of six GetPositionAndRotation groups (59, 62, 142, 340, 469). Each group
   /// has a null Target, GetLocal false, zero Position and direction vectors, and a zero quaternion
   /// for Rotation.
   /// </summary>
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_59 = (GameObject)null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_59 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_59 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_59 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_59 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_59 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_59 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_59 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_62 = (GameObject)null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_62 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_62 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_62 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_62 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_62 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_62 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_62 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_71 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_72 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Node 75's AsOffset and AsLocal flags both start false. Node 288's position node starts the
   /// same way.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_75 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_75 = (bool)false;
   private float logic_uScriptAct_AddTwoFloats_A_76 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_76 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_76 = (float)0;
   /// <summary>
   /// Node 79 declares only a B input plus float and int results. The other DivideFloat groups (88,
   /// 113, 414) declare both A and B.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_B_79 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_79 = (float)0;
   /// <summary>
   /// This int field has no initializer, so C# gives it 0. The same holds for every IntResult field
   /// that lacks one, on the DivideFloat, SubtractFloat and ClampFloat groups.
   /// </summary>
   private int logic_uScriptAct_DivideFloat_IntResult_79;
   private float logic_uScriptCon_CompareFloatEquality_A_80 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_B_80 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_84 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_84 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_84 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_A_86 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_B_86 = (float)0;
   private float logic_uScriptAct_DivideFloat_A_88 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_88 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_88 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_88;
   private float logic_uScriptAct_SetFloat_Value_92 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_92 = (float)0;
   /// <summary>
   /// The ClampFloat groups for nodes 94 and 116 declare Target, Min and results with no Max field.
   /// Node 460 is the clamp group that also declares a Max.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_94 = (float)0;
   private float logic_uScriptAct_ClampFloat_Min_94 = (float)0;
   private float logic_uScriptAct_ClampFloat_FloatResult_94 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_94;
   private float logic_uScriptCon_CompareFloatEquality_A_96 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_B_96 = (float)0;
   /// <summary>
   /// The CompareGameObjects groups for nodes 100, 102, 363 and 395 all start with A and B null,
   /// and with CompareByTag, CompareByName and ReportNull false.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_100 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_100 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_100 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_100 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_100 = (bool)false;
   private GameObject logic_uScriptCon_CompareGameObjects_A_102 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_102 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_102 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_102 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_102 = (bool)false;
   private float logic_uScriptAct_SetFloat_Value_103 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_103 = (float)0;
   private float logic_uScriptAct_SubtractFloat_A_107 = (float)0;
   private float logic_uScriptAct_SubtractFloat_B_107 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_107 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_107;
   /// <summary>
   /// FloatFunctions node 108 holds one input and one output, both starting at 0.
   /// </summary>
   private float logic_uScriptAct_FloatFunctions_input_108 = (float)0;
   private float logic_uScriptAct_FloatFunctions_output_108 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_A_111 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_B_111 = (float)0;
   private float logic_uScriptAct_DivideFloat_A_113 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_113 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_113 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_113;
   private float logic_uScriptAct_ClampFloat_Target_116 = (float)0;
   private float logic_uScriptAct_ClampFloat_Min_116 = (float)0;
   private float logic_uScriptAct_ClampFloat_FloatResult_116 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_116;
   private float logic_uScriptAct_AddTwoFloats_A_117 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_117 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_117 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_120 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_120 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_120 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_A_125 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_B_125 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_127 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_127 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_127 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_130 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_130 = (float)0;
   /// <summary>
   /// The InterpolateFloatLinearSmooth groups for nodes 137, 139 and 308 start with time 0.25 and
   /// loopType once. Of the four interpolation groups, only 137 declares an endValue field.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = (float)0.25f;
   /// <summary>
   /// LoopType comes from uScript_Lerper. Each group that declares a loop type starts with the
   /// value once, and its loopDelay starts at 0.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137 = uScript_Lerper.LoopType.once;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = (float)0.25f;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139 = uScript_Lerper.LoopType.once;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = (bool)false;
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_142 = (GameObject)null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_142 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_142 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_142 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_142 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_142 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_142 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_142 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The SetInt targets for nodes 144, 147, 148, 155 and 303 all start at 0, as does the
   /// ManualSwitch CurrentOutput on the line after node 148.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_144 = (int)0;
   private int logic_uScriptAct_SetInt_Target_147 = (int)0;
   private int logic_uScriptAct_SetInt_Target_148 = (int)0;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_150 = (int)0;
   private int logic_uScriptAct_SetInt_Target_155 = (int)0;
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_157 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The two Delay groups start with Duration 150000 (node 160) and 100000 (node 332). Each has
   /// TimeRemaining 0 and both SingleFrame and DrivenDelay false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_160 = (float)150000;
   private float logic_uScriptAct_Delay_TimeRemaining_160 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_160 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_160 = (bool)false;
   private float logic_uScriptAct_SetFloat_Value_162 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_162 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_168 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_169 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_169 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SubtractVector3_Result_174 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_DotVector3_Result_176 = (float)0;
   /// <summary>
   /// The SendSignalFloat node holds a target GameObject that starts null and a float payload that
   /// starts at 0.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_189 = default(GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_189 = (float)0;
   /// <summary>
   /// Of the SetBool targets (11, 191, 196, 257, 274), only node 196's starts true; the rest start
   /// false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_191 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_194 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_196 = (bool)true;
   /// <summary>
   /// The LerpVector3 groups for nodes 197, 207, 307 and 318 each start with time 0 and a zero
   /// result vector.
   /// </summary>
   private float logic_uScriptAct_LerpVector3_time_197 = (float)0;
   private Vector3 logic_uScriptAct_LerpVector3_result_197 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SubtractVector3_Result_201 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_LerpVector3_time_207 = (float)0;
   private Vector3 logic_uScriptAct_LerpVector3_result_207 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_LookAtQuaternion_result_209 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_212 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_214 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_222 = (bool)true;
   /// <summary>
   /// The rigidbody-related targets (velocity read 234, velocity set 243 and 246, kinematic 244 and
   /// 253, angular velocity 245, AddForce 263) all start null. Only node 253 declares a kinematic
   /// flag, and it starts true.
   /// </summary>
   private GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_234 = (GameObject)null;
   private Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_234 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_234 = (float)0;
   private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_243 = (GameObject)null;
   private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_244 = (GameObject)null;
   private GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_245 = (GameObject)null;
   private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_246 = (GameObject)null;
   private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_253 = (GameObject)null;
   private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_253 = (bool)true;
   /// <summary>
   /// The collider toggle node's three option flags all start false. The field names are used here
   /// exactly as written.
   /// </summary>
   private GameObject logic_uScriptAct_ToggleCollider_target_256 = (GameObject)null;
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256 = (bool)false;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_256 = (bool)false;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_256 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_257 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_260 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_261 = (bool)true;
   private GameObject logic_uScriptAct_AddForce_Target_263 = (GameObject)null;
   private float logic_uScriptAct_AddForce_Scale_263 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_266 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_274 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276 = (float)0;
   /// <summary>
   /// Node 276 differs from the other interpolation groups: its time starts at 0 rather than 0.25,
   /// it has a smooth flag that starts true, and it declares no loopType.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276 = (bool)true;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = (bool)false;
   private float logic_uScriptAct_AngleAxisRotationQuaternion_angle_277 = (float)0;
   private Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_277 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_281 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_288 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_288 = (bool)false;
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_290 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_LookAtQuaternion_result_293 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_SubtractVector3_Result_295 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The SetCameraFOV groups for nodes 299, 327, 334 and 489 each hold a cameraObject that starts
   /// null and a fieldOfView that starts at 0.
   /// </summary>
   private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_299 = (GameObject)null;
   private float logic_uScriptAct_SetCameraFOV_fieldOfView_299 = (float)0;
   private int logic_uScriptAct_SetInt_Target_303 = (int)0;
   private float logic_uScriptAct_LerpVector3_time_307 = (float)0;
   private Vector3 logic_uScriptAct_LerpVector3_result_307 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = (float)0.25f;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308 = uScript_Lerper.LoopType.once;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = (bool)false;
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_313 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_316 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_LerpVector3_time_318 = (float)0;
   private Vector3 logic_uScriptAct_LerpVector3_result_318 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_327 = (GameObject)null;
   private float logic_uScriptAct_SetCameraFOV_fieldOfView_327 = (float)0;
   private float logic_uScriptAct_Delay_Duration_332 = (float)100000;
   private float logic_uScriptAct_Delay_TimeRemaining_332 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_332 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_332 = (bool)false;
   private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_334 = (GameObject)null;
   private float logic_uScriptAct_SetCameraFOV_fieldOfView_334 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_337 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_337 = (float)0;
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_340 = (GameObject)null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_340 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_340 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_340 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_340 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_340 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_340 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_340 = new Vector3( (float)0, (float)0, (float)0 );
   private int logic_uScriptCon_CompareInt_A_346 = (int)0;
   private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_348 = (int)0;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_353 = (GameObject)null;
   private GameObject logic_uScriptCon_CompareGameObjects_A_363 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_363 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_363 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_363 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_363 = (bool)false;
   private GameObject logic_uScriptAct_SetGameObject_Value_364 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_364 = default(GameObject);
   private float logic_uScriptAct_SetFloat_Target_368 = (float)0;
   private float logic_uScriptAct_GetDeltaTime_DeltaTime_370 = (float)0;
   private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_370 = (float)0;
   private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_370 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_A_373 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_373 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_373 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_375 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_375 = (float)0;
   /// <summary>
   /// The RotateTowards group starts with maxAngleDelta 0 and a zero quaternion as its result.
   /// </summary>
   private float logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_379 = (float)0;
   private Quaternion logic_uScriptAct_RotateTowardsQuaternion_result_379 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private float logic_uScriptAct_MultiplyTwoFloats_A_381 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_381 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_381 = (float)0;
   private GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_385 = (GameObject)null;
   /// <summary>
   /// new Space() yields the enum's zero value, which in Unity is Space.World. The two rotation
   /// targets (385, 386) and both GetGameObjectPosition groups (398, 479) start in world space.
   /// </summary>
   private Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_385 = new Space();
   private GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_386 = (GameObject)null;
   private Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_386 = new Space();
   private GameObject logic_uScriptCon_CompareGameObjects_A_395 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_395 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_395 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_395 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_395 = (bool)false;
   /// <summary>
   /// Duration and intensity both start at 0, and easeIn starts false. The shake offset on the
   /// next-but-one line is the only Vector3 in the class that starts non-zero.
   /// </summary>
   private float logic_uScriptAct_ShakeVector3TimedDuration_duration_397 = (float)0;
   private float logic_uScriptAct_ShakeVector3TimedDuration_intensity_397 = (float)0;
   private bool logic_uScriptAct_ShakeVector3TimedDuration_easeIn_397 = (bool)false;
   private Vector3 logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397 = new Vector3( (float)1, (float)1, (float)1 );
   private bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_397 = (bool)false;
   private GameObject logic_uScriptAct_GetGameObjectPosition_target_398 = (GameObject)null;
   private Vector3 logic_uScriptAct_GetGameObjectPosition_position_398 = new Vector3( (float)0, (float)0, (float)0 );
   private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_398 = new Space();
   private Vector3 logic_uScriptAct_SubtractVector3_Result_402 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The squared-magnitude result starts at 0, like the plain magnitude results for nodes 37 and
   /// 476.
   /// </summary>
   private float logic_uScriptAct_SquaredMagnitudeVector3_Result_405 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_407 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_407 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_407 = (float)0;
   /// <summary>
   /// The CompareFloat groups for nodes 411 and 417 start with both A and B at 0. The same holds
   /// for every CompareFloatEquality pair (80, 86, 96, 111, 125).
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_411 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_411 = (float)0;
   private float logic_uScriptAct_DivideFloat_A_414 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_414 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_414 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_414;
   private float logic_uScriptAct_MultiplyTwoFloats_A_416 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_416 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_416 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_417 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_417 = (float)0;
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_426 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SubtractFloat_A_428 = (float)0;
   private float logic_uScriptAct_SubtractFloat_B_428 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_428 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_428;
   /// <summary>
   /// A separate AnimationCurve instance with the same two flat keys as ExplosionShakeIntensity.
   /// Editing the public curve does not change this one, and sampling it at time 0.3 yields 1.0.
   /// </summary>
   private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_431 = new AnimationCurve(  new Keyframe[]{new Keyframe(0.0f, 1.0f), new Keyframe(1.0f, 1.0f)});
   private float logic_uScriptAct_SampleAnimationCurve_time_431 = (float)0;
   private float logic_uScriptAct_SampleAnimationCurve_value_431 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_437 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_440 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetFloat_Value_448 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_448 = (float)0;
   private GameObject logic_uScriptAct_SetGameObject_Value_455 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_455 = default(GameObject);
   private float logic_uScriptAct_MultiplyTwoFloats_A_457 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_457 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_457 = (float)0;
   /// <summary>
   /// Node 460 starts with Target, Min and Max all at 0, and its float and int results start at 0
   /// as well.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_460 = (float)0;
   private float logic_uScriptAct_ClampFloat_Min_460 = (float)0;
   private float logic_uScriptAct_ClampFloat_Max_460 = (float)0;
   private float logic_uScriptAct_ClampFloat_FloatResult_460 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_460;
   private bool logic_uScriptCon_CompareBool_Bool_465 = (bool)true;
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_469 = (GameObject)null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_469 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_469 = new Vector3( (float)0, (float)0, (float)0 );
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_469 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_469 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_469 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_469 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_469 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_471 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_471 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_472 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MagnitudeVector3_Result_476 = (float)0;
   private GameObject logic_uScriptAct_GetGameObjectPosition_target_479 = (GameObject)null;
   private Vector3 logic_uScriptAct_GetGameObjectPosition_position_479 = new Vector3( (float)0, (float)0, (float)0 );
   private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_479 = new Space();
   private Vector3 logic_uScriptAct_SubtractVector3_Result_481 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_488 = (bool)false;
   private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_489 = (GameObject)null;
   private float logic_uScriptAct_SetCameraFOV_fieldOfView_489 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_492 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_492 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_492 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_496 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_499 = (bool)true;

   /// <summary>
   /// These fields have no access modifier, so C# makes them private. The nine event_ fields hold
   /// Sender or EventData values, typed bool, GameObject or float according to their suffix, and
   /// all start null, false or 0.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
   GameObject event_UnityEngine_GameObject_Sender_229 = null;
   GameObject event_UnityEngine_GameObject_Sender_237 = null;
   bool event_UnityEngine_GameObject_EventData_237 = (bool)false;
   GameObject event_UnityEngine_GameObject_Sender_269 = null;
   GameObject event_UnityEngine_GameObject_EventData_356 = null;
   GameObject event_UnityEngine_GameObject_Sender_388 = null;
   float event_UnityEngine_GameObject_EventData_388 = (float)0;
   float event_UnityEngine_GameObject_EventData_442 = (float)0;
   /// <summary>
   /// The four floats a, b, t and Return of group 323 all start at 0.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_323 = (float)0;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_323 = (float)0;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_323 = (float)0;
   /// <summary>
   /// The last field of this declaration. Like every field above it, it only receives its starting
   /// value here.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_323 = (float)0;
}
