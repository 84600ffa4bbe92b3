/*
 * Holds the configuration and per-instance state of a class derived from uScriptLogic, which the
 * NodePath and FriendlyName attributes list under "Graphs" as "Hover Craft". Public fields take
 * seven scene GameObjects, four AnimationCurves, one bool and two floats from outside the class.
 * Because the class is marked Serializable, Unity can save those public values with it. Private
 * fields keep working values, event payloads and the inputs and outputs of numbered logic nodes.
 * As instance fields they keep their values from one call to the next instead of resetting like
 * method locals. Every declaration of the partial class reads and writes this same set of fields.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Hover Craft", "")]
public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so the class-field default applies and it starts as null, just like the
    /// fields below that spell out default(GameObject).
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Starts null. Code must not call a member on this listener before the listener is assigned,
    /// or a NullReferenceException follows.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false, which matches the bool default. Removing the initializer would not change
    /// the starting value.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// A public field of a Unity-serializable type on a Serializable class, so an assigned object
    /// can be saved with the instance. default(GameObject) is null, so the field stays null until
    /// something assigns it.
    /// </summary>
    public GameObject CenterOfMassObj = default(GameObject);
    /// <summary>
    /// Each of the seven public GameObject fields has a private _previous field of the same type
    /// declared right after it. Those fields are CenterOfMassObj, ConstantForceObj,
    /// DailyLabelParent, GameplayEventRoot, Lights, ModelObject and TriggerObject. The _previous
    /// fields have no initializer, so they start null, and they are not public, so they are not
    /// exposed like their partners.
    /// </summary>
    private GameObject CenterOfMassObj_previous;
    /// <summary>
    /// AnimationCurve is a reference type, so default(AnimationCurve) is null. Calling Evaluate or
    /// any other member before a curve is assigned throws NullReferenceException. The same holds
    /// for ImbalancePushCurve, RestoreRollTorqueCurve and RestoreYawTorqueCurve.
    /// </summary>
    public AnimationCurve ConstantForceCurve = default(AnimationCurve);
    public GameObject ConstantForceObj = default(GameObject);
    private GameObject ConstantForceObj_previous;
    /// <summary>
    /// Starts false unless a saved or assigned value replaces it.
    /// </summary>
    public bool ConstantForceOnlyOverSurface = default(bool);
    public GameObject DailyLabelParent = default(GameObject);
    private GameObject DailyLabelParent_previous;
    public GameObject GameplayEventRoot = default(GameObject);
    private GameObject GameplayEventRoot_previous;
    public AnimationCurve ImbalancePushCurve = default(AnimationCurve);
    /// <summary>
    /// This float and LaunchDelay both start at 0.
    /// </summary>
    public float InputForceExtentRatioMin = default(float);
    public float LaunchDelay = default(float);
    public GameObject Lights = default(GameObject);
    private GameObject Lights_previous;
    /// <summary>
    /// The private local_ fields are working values stored on the instance, so a value written
    /// during one call is still there on the next. The numeric ones start at 0 and the reference
    /// ones at null.
    /// </summary>
    private float local_172_System_Single = (float)0;
    /// <summary>
    /// Transform is a reference type, so this field and local_521_UnityEngine_Transform start null.
    /// </summary>
    private Transform local_36_UnityEngine_Transform = default(Transform);
    private int local_37_System_Int32 = (int)0;
    private Transform local_521_UnityEngine_Transform = default(Transform);
    private bool local_534_System_Boolean = (bool)false;
    private float local_67_System_Single = (float)0;
    /// <summary>
    /// Starts true. Among the private bool local_ fields, only this one and
    /// local_RecalculateProperties_System_Boolean start true. Code that tests this field before
    /// anything writes it therefore sees true.
    /// </summary>
    private bool local_708_System_Boolean = (bool)true;
    private float local_71_System_Single = (float)0;
    private int local_790_System_Int32 = (int)0;
    private float local_AngleNorm_System_Single = (float)0;
    private bool local_BoolValue_System_Boolean = (bool)false;
    /// <summary>
    /// Each local GameObject field here has a _previous field of the same type right after it. Both
    /// members of each pair start null.
    /// </summary>
    private GameObject local_CenterOfMassIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CenterOfMassIterator_UnityEngine_GameObject_previous = default(GameObject);
    private int local_ChildCount_System_Int32 = (int)0;
    /// <summary>
    /// A separate float field, not a view of local_ChildCount_System_Int32. Assigning one of them
    /// leaves the other unchanged.
    /// </summary>
    private float local_ChildCountFloat_System_Single = (float)0;
    private GameObject local_ChildObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ChildObject_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_CoreDisableIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CoreDisableIterator_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_CoreInitIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CoreInitIterator_UnityEngine_GameObject_previous = default(GameObject);
    private float local_ForceLevel_System_Single = (float)0;
    private float local_ForceScale_System_Single = (float)0;
    private float local_HeightInfo_System_Single = (float)0;
    private float local_HeightOffset_System_Single = (float)0;
    private float local_HeightRatio_System_Single = (float)0;
    private float local_InertiaMax_System_Single = (float)0;
    private float local_InertiaX_System_Single = (float)0;
    private float local_InertiaY_System_Single = (float)0;
    private float local_InertiaZ_System_Single = (float)0;
    private bool local_IsModelLoading_System_Boolean = (bool)false;
    private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Manager_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_ModelLoaded_System_Boolean = (bool)false;
    private float local_ModelOffset_System_Single = (float)0;
    private bool local_OverSurface_System_Boolean = (bool)false;
    private bool local_PhysicsReady_System_Boolean = (bool)false;
    private float local_PosDivisor_System_Single = (float)0;
    private float local_PushAngle_System_Single = (float)0;
    private float local_PushScale_System_Single = (float)0;
    /// <summary>
    /// Starts true, so a test of this field made before any write sees true rather than the bool
    /// default.
    /// </summary>
    private bool local_RecalculateProperties_System_Boolean = (bool)true;
    private bool local_ReplayRecording_System_Boolean = (bool)false;
    private float local_RollScale_System_Single = (float)0;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private float local_SignalFloat_System_Single = (float)0;
    private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_Speed_System_Int32 and local_Speed_System_Single are two distinct fields that share
    /// the base name local_Speed. Writing one does not change the other. If the float is ever cast
    /// to the int, C# truncates toward zero, so 7.9 becomes 7 and -7.9 becomes -7.
    /// </summary>
    private int local_Speed_System_Int32 = (int)0;
    private float local_Speed_System_Single = (float)0;
    private float local_SpeedTorque_System_Single = (float)0;
    private float local_Time_System_Single = (float)0;
    private float local_UpDotFor_System_Single = (float)0;
    private GameObject local_VoxelAdjacentIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_VoxelPowerCore_UnityEngine_GameObject = default(GameObject);
    private GameObject local_VoxelPowerCore_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_VoxelRegisterIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_VoxelRegisterIterator_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_VoxelToSetup_UnityEngine_GameObject = default(GameObject);
    private GameObject local_VoxelToSetup_UnityEngine_GameObject_previous = default(GameObject);
    private float local_X_System_Single = (float)0;
    private float local_Y_System_Single = (float)0;
    private float local_YawAngle_System_Single = (float)0;
    private float local_YawScale_System_Single = (float)0;
    public GameObject ModelObject = default(GameObject);
    private GameObject ModelObject_previous;
    public AnimationCurve RestoreRollTorqueCurve = default(AnimationCurve);
    public AnimationCurve RestoreYawTorqueCurve = default(AnimationCurve);
    public GameObject TriggerObject = default(GameObject);
    private GameObject TriggerObject_previous;
    /// <summary>
    /// The owner_Connection_ fields run from here to owner_Connection_761, thirty-four GameObject
    /// fields in all. Each one starts null.
    /// </summary>
    GameObject owner_Connection_3 = null;
    GameObject owner_Connection_13 = null;
    GameObject owner_Connection_20 = null;
    GameObject owner_Connection_47 = null;
    GameObject owner_Connection_52 = null;
    GameObject owner_Connection_61 = null;
    GameObject owner_Connection_66 = null;
    GameObject owner_Connection_74 = null;
    GameObject owner_Connection_75 = null;
    GameObject owner_Connection_110 = null;
    GameObject owner_Connection_180 = null;
    GameObject owner_Connection_185 = null;
    GameObject owner_Connection_232 = null;
    GameObject owner_Connection_284 = null;
    GameObject owner_Connection_302 = null;
    GameObject owner_Connection_305 = null;
    GameObject owner_Connection_309 = null;
    GameObject owner_Connection_321 = null;
    GameObject owner_Connection_332 = null;
    GameObject owner_Connection_337 = null;
    GameObject owner_Connection_340 = null;
    GameObject owner_Connection_344 = null;
    GameObject owner_Connection_349 = null;
    GameObject owner_Connection_350 = null;
    GameObject owner_Connection_444 = null;
    GameObject owner_Connection_446 = null;
    GameObject owner_Connection_449 = null;
    GameObject owner_Connection_450 = null;
    GameObject owner_Connection_452 = null;
    GameObject owner_Connection_468 = null;
    GameObject owner_Connection_472 = null;
    GameObject owner_Connection_578 = null;
    GameObject owner_Connection_733 = null;
    GameObject owner_Connection_761 = null;
    /// <summary>
    /// (0,0,0,1) is the identity quaternion, a rotation that leaves orientation unchanged;
    /// TargetQuaternion_12 starts with the same value. This differs from a Quaternion field with no
    /// initializer, such as Rotation_96, whose default is (0,0,0,0) and does not represent a
    /// rotation.
    /// </summary>
    Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_9 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_12 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// The fields tagged _14 start with both startValue and currentValue at 1, time at 30, loopType
    /// none, smoothing off and Driven true.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = (float)30;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14 = (bool)false;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = (bool)true;
    /// <summary>
    /// SetBool_Target_22 starts true and SetBool_Target_27 starts false. Among the other SetBool
    /// targets, 281 and 499 start true, while 39, 346, 607 and 650 start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_22 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
    /// <summary>
    /// CompareBool_Bool_30 and CompareBool_Bool_497 start true. The other CompareBool_Bool fields
    /// start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_30 = (bool)true;
    float logic_uScriptAct_SetFloat_Value_31 = (float)0;
    float logic_uScriptAct_SetFloat_Target_31 = (float)0;
    Transform logic_uScriptAct_GetTransformChildCount_targetTransform_33 = default(Transform);
    /// <summary>
    /// Starts true, as does activeChildrenOnly_518.
    /// </summary>
    bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_33 = (bool)true;
    int logic_uScriptAct_GetTransformChildCount_childCount_33 = (int)0;
    GameObject logic_uScriptAct_GetTransform_Target_34 = default(GameObject);
    Transform logic_uScriptAct_GetTransform_targetTransform_34 = default(Transform);
    int logic_uScriptCon_CompareIntEquality_A_38 = (int)0;
    /// <summary>
    /// System.Int32 and int are the same type, so both casts leave the value at 0. The same applies
    /// to B_342, B_525 and B_791.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareIntEquality_B_38 = (System.Int32)(int)0;
    bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
    bool logic_uScriptCon_CompareBoolState_target_41 = (bool)false;
    /// <summary>
    /// Both the target and the previousState of node 41 start false, so the two values are equal
    /// before any write.
    /// </summary>
    bool logic_uScriptCon_CompareBoolState_previousState_41 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_45 = default(GameObject);
    GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_51 = default(GameObject);
    /// <summary>
    /// Vector3 is a struct, so a field without an initializer starts as (0,0,0). The same applies
    /// to the other uninitialized Vector3 result fields.
    /// </summary>
    Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_51;
    float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_51 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_54 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_54 =  (float)0;
    /// <summary>
    /// A float field with no initializer starts at 0, like the other uninitialized FloatResult and
    /// value fields.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_54;
    AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_56 = default(AnimationCurve);
    float logic_uScriptAct_SampleAnimationCurve_time_56 = (float)0;
    float logic_uScriptAct_SampleAnimationCurve_value_56;
    float logic_uScriptAct_DivideFloat_A_64 =  (float)0;
    /// <summary>
    /// B starts at 100 here and in DivideFloat_B_151 and DivideFloat_B_244. MultiplyTwoFloats_B_738
    /// also starts at 100.
    /// </summary>
    float logic_uScriptAct_DivideFloat_B_64 =  (float)100;
    float logic_uScriptAct_DivideFloat_FloatResult_64;
    /// <summary>
    /// An int field with no initializer starts at 0, as do the other IntResult fields.
    /// </summary>
    int logic_uScriptAct_DivideFloat_IntResult_64;
    float logic_uScriptAct_InvertFloat_Target_68 =  (float)0;
    float logic_uScriptAct_InvertFloat_Value_68;
    Vector3 logic_uScriptAct_CrossVector3_Result_69;
    float logic_uScriptAct_DotVector3_Result_73;
    float logic_uScriptAct_FloatFunctions_input_76 = (float)0;
    float logic_uScriptAct_FloatFunctions_output_76 = (float)0;
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_79;
    float logic_uScriptCon_CompareFloat_A_80 = (float)0;
    float logic_uScriptCon_CompareFloat_B_80 = (float)0;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_83 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_83;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_90 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_90;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_96 = default(GameObject);
    /// <summary>
    /// GetLocal starts true here and for node 304, but false for node 659. Node 243 declares no
    /// GetLocal field.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_96 = (bool)true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_96;
    /// <summary>
    /// A Quaternion with no initializer is (0,0,0,0), not the identity used at TargetQuaternion_9.
    /// Anything that reads it before it is written therefore gets a zero quaternion.
    /// </summary>
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_96;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_96;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_96;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_96;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_96;
    Vector3 logic_uScriptAct_CrossVector3_Result_98;
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_100;
    float logic_uScriptAct_GetAngleVector3_Angle_105;
    Vector3 logic_uScriptAct_SubtractVector3_Result_111;
    float logic_uScriptAct_InvertFloat_Target_112 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_112;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_117;
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_118;
    GameObject logic_uScriptAct_AddForceAtPosition_Target_119 = default(GameObject);
    /// <summary>
    /// AddForceAtPosition nodes 119, 155 and 341 start with Scale 1, UseForceMode false and
    /// ForceModeType Force. Node 336 declares only Target and a Scale of 9.8.
    /// </summary>
    float logic_uScriptAct_AddForceAtPosition_Scale_119 = (float)1;
    bool logic_uScriptAct_AddForceAtPosition_UseForceMode_119 = (bool)false;
    /// <summary>
    /// ForceMode.Force applies the vector as a continuous force that takes the rigidbody's mass and
    /// the physics time step into account.
    /// </summary>
    UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_119 = UnityEngine.ForceMode.Force;
    float logic_uScriptAct_GetAngleVector3_Angle_122;
    float logic_uScriptAct_MultiplyTwoFloats_A_128 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_128 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_128;
    float logic_uScriptAct_MultiplyTwoFloats_A_136 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_136 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_136;
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_139;
    AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_142 = default(AnimationCurve);
    /// <summary>
    /// The time inputs of SampleAnimationCurve nodes 142, 150 and 293 start at 30, whereas node 56
    /// starts at 0.
    /// </summary>
    float logic_uScriptAct_SampleAnimationCurve_time_142 = (float)30;
    float logic_uScriptAct_SampleAnimationCurve_value_142;
    float logic_uScriptAct_FloatFunctions_input_147 = (float)0;
    float logic_uScriptAct_FloatFunctions_output_147;
    float logic_uScriptAct_DotVector3_Result_148;
    AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_150 = default(AnimationCurve);
    float logic_uScriptAct_SampleAnimationCurve_time_150 = (float)30;
    float logic_uScriptAct_SampleAnimationCurve_value_150;
    float logic_uScriptAct_DivideFloat_A_151 =  (float)0;
    float logic_uScriptAct_DivideFloat_B_151 =  (float)100;
    float logic_uScriptAct_DivideFloat_FloatResult_151;
    int logic_uScriptAct_DivideFloat_IntResult_151;
    GameObject logic_uScriptAct_AddTorque_Target_153 = default(GameObject);
    /// <summary>
    /// AddTorque nodes 153 and 301 share the same starting settings: Scale 1, UseForceMode false
    /// and ForceModeType Force.
    /// </summary>
    float logic_uScriptAct_AddTorque_Scale_153 = (float)1;
    bool logic_uScriptAct_AddTorque_UseForceMode_153 = (bool)false;
    UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_153 = UnityEngine.ForceMode.Force;
    GameObject logic_uScriptAct_AddForceAtPosition_Target_155 = default(GameObject);
    float logic_uScriptAct_AddForceAtPosition_Scale_155 = (float)1;
    bool logic_uScriptAct_AddForceAtPosition_UseForceMode_155 = (bool)false;
    UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_155 = UnityEngine.ForceMode.Force;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_157;
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_165;
    float logic_uScriptAct_DotVector3_Result_167;
    float logic_uScriptCon_CompareFloat_A_170 = (float)0;
    float logic_uScriptCon_CompareFloat_B_170 = (float)0;
    float logic_uScriptAct_AddTwoFloats_A_174 =  (float)0;
    /// <summary>
    /// B starts at 1, while A starts at 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_B_174 =  (float)1;
    float logic_uScriptAct_AddTwoFloats_FloatResult_174;
    float logic_uScriptAct_MultiplyTwoFloats_A_175 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_175 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_175;
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_181 = default(GameObject);
    GameObject logic_uScriptAct_SetParent_Parent_184 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_187 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_187 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_187 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_187 = (bool)false;
    /// <summary>
    /// Every CompareGameObjects node in this class starts with CompareByTag, CompareByName and
    /// ReportNull all false. Those nodes are 187, 228, 615, 662, 687, 690, 691, 749 and 755.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_187 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_188 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_189 = (bool)false;
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_193 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
    float logic_uScriptCon_CompareFloatEquality_A_198 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_198 = (float)0;
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_201 = default(GameObject);
    Vector3 logic_uScriptAct_GetBoundsInfo_center_206;
    Vector3 logic_uScriptAct_GetBoundsInfo_extents_206;
    Vector3 logic_uScriptAct_GetBoundsInfo_min_206;
    Vector3 logic_uScriptAct_GetBoundsInfo_max_206;
    Vector3 logic_uScriptAct_GetBoundsInfo_size_206;
    float logic_uScriptAct_ClampFloat_Target_208 = (float)0;
    /// <summary>
    /// The Min of node 208 starts at 0.01, and node 208 declares no Max field. Node 728 starts with
    /// Min 0 and Max 1.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Min_208 = (float)0.01;
    float logic_uScriptAct_ClampFloat_FloatResult_208;
    int logic_uScriptAct_ClampFloat_IntResult_208;
    GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_213 = default(GameObject);
    float logic_uScriptAct_SendSignalFloat_signalData_213 = (float)0;
    Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_214;
    float logic_uScriptAct_GetComponentsVector3_X_221;
    float logic_uScriptAct_GetComponentsVector3_Y_221;
    float logic_uScriptAct_GetComponentsVector3_Z_221;
    /// <summary>
    /// AsOffset starts false here and in nodes 331, 613, 750 and 754.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_222 = (bool)false;
    float logic_uScriptAct_DivideFloat_A_224 =  (float)0;
    /// <summary>
    /// B starts at 2 here and in DivideFloat nodes 381, 382 and 383.
    /// </summary>
    float logic_uScriptAct_DivideFloat_B_224 =  (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_224;
    int logic_uScriptAct_DivideFloat_IntResult_224;
    GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_225 = default(GameObject);
    /// <summary>
    /// worldSpace starts false for both SetRigidbodyCenterOfMass nodes, 225 and 333.
    /// </summary>
    bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_225 = (bool)false;
    Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_226;
    float logic_uScriptAct_SubtractFloat_A_227 =  (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_227;
    int logic_uScriptAct_SubtractFloat_IntResult_227;
    GameObject logic_uScriptCon_CompareGameObjects_A_228 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_228 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_228 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_228 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_228 = (bool)false;
    Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_231;
    float logic_uScriptAct_SetFloat_Target_234 = (float)0;
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_240;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_243 = default(GameObject);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_243;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_243;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_243;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_243;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_243;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_243;
    float logic_uScriptAct_DivideFloat_A_244 =  (float)0;
    float logic_uScriptAct_DivideFloat_B_244 =  (float)100;
    float logic_uScriptAct_DivideFloat_FloatResult_244;
    int logic_uScriptAct_DivideFloat_IntResult_244;
    int logic_uScriptAct_ConvertIntToFloat_value_246 = (int)0;
    float logic_uScriptAct_ConvertIntToFloat_result_246;
    /// <summary>
    /// targetFloat starts at 2 for node 255. For nodes 83, 90, 117, 157, 257, 299 and 357 it starts
    /// at 1, and node 421 declares no targetFloat.
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = (float)2;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_257;
    /// <summary>
    /// Bounds is a struct, so an uninitialized Bounds field has a zero center and zero extents. The
    /// same applies to results 264, 407 and 510.
    /// </summary>
    Bounds logic_uScriptAct_SetBoundsExtent_result_262;
    Bounds logic_uScriptAct_EncapsulateBounds_result_264;
    /// <summary>
    /// ForLoopGameObject nodes 267, 459, 488, 794 and 814 each start with reverseIteration false
    /// and a null eventListener.
    /// </summary>
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_267 = (bool)false;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_267 = default(GameObject);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_271;
    Vector3 logic_uScriptAct_AddTwoVector3s_Result_276;
    bool logic_uScriptAct_SetBool_Target_281 = (bool)true;
    GameObject logic_uScriptAct_GetGameObjectScale_Target_283 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectScale_Scale_283;
    float logic_uScriptAct_GetGameObjectScale_X_283;
    float logic_uScriptAct_GetGameObjectScale_Y_283;
    float logic_uScriptAct_GetGameObjectScale_Z_283;
    float logic_uScriptAct_MultiplyTwoFloats_A_289 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_289 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_289;
    AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_293 = default(AnimationCurve);
    float logic_uScriptAct_SampleAnimationCurve_time_293 = (float)30;
    float logic_uScriptAct_SampleAnimationCurve_value_293;
    float logic_uScriptAct_InvertFloat_Target_296 =  (float)0;
    float logic_uScriptAct_InvertFloat_Value_296;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_299 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_299;
    GameObject logic_uScriptAct_AddTorque_Target_301 = default(GameObject);
    float logic_uScriptAct_AddTorque_Scale_301 = (float)1;
    bool logic_uScriptAct_AddTorque_UseForceMode_301 = (bool)false;
    UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_301 = UnityEngine.ForceMode.Force;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_304 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_304 = (bool)true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_304;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_304;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_304;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_304;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_304;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_304;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_327 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_328 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_329 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_330 = default(GameObject);
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_331 = (bool)false;
    GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333 = default(GameObject);
    bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_333 = (bool)false;
    GameObject logic_uScriptAct_AddForceAtPosition_Target_336 = default(GameObject);
    float logic_uScriptAct_AddForceAtPosition_Scale_336 = (float)9.8;
    GameObject logic_uScriptAct_AddForceAtPosition_Target_341 = default(GameObject);
    float logic_uScriptAct_AddForceAtPosition_Scale_341 = (float)1;
    bool logic_uScriptAct_AddForceAtPosition_UseForceMode_341 = (bool)false;
    UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_341 = UnityEngine.ForceMode.Force;
    int logic_uScriptCon_CompareIntEquality_A_342 = (int)0;
    /// <summary>
    /// B starts at 0 here and in node 791, but at 1 in node 525. Node 710 declares only A.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareIntEquality_B_342 = (System.Int32)(int)0;
    GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_345 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
    GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348 = default(GameObject);
    GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351 = default(GameObject);
    Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_354;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_357 = (float)1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_357;
    float logic_uScriptAct_GetComponentsVector3_X_362;
    float logic_uScriptAct_GetComponentsVector3_Y_362;
    float logic_uScriptAct_GetComponentsVector3_Z_362;
    float logic_uScriptAct_MultiplyTwoFloats_A_367 =  (float)0;
    /// <summary>
    /// B starts at 1.65 both here and in node 369.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_367 =  (float)1.65;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_367;
    float logic_uScriptAct_MultiplyTwoFloats_A_369 =  (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_369 =  (float)1.65;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_369;
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_371;
    float logic_uScriptAct_MaxFloat_Result_374;
    float logic_uScriptAct_GetComponentsVector3_X_375;
    float logic_uScriptAct_GetComponentsVector3_Y_375;
    float logic_uScriptAct_GetComponentsVector3_Z_375;
    float logic_uScriptAct_DivideFloat_A_381 =  (float)0;
    float logic_uScriptAct_DivideFloat_B_381 =  (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_381;
    int logic_uScriptAct_DivideFloat_IntResult_381;
    float logic_uScriptAct_DivideFloat_A_382 =  (float)0;
    float logic_uScriptAct_DivideFloat_B_382 =  (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_382;
    int logic_uScriptAct_DivideFloat_IntResult_382;
    float logic_uScriptAct_DivideFloat_A_383 =  (float)0;
    float logic_uScriptAct_DivideFloat_B_383 =  (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_383;
    int logic_uScriptAct_DivideFloat_IntResult_383;
    float logic_uScriptAct_SetComponentsVector3_X_393 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_393 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_393 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_393;
    float logic_uScriptCon_CompareFloatEquality_A_398 = (float)0;
    /// <summary>
    /// B starts at 1000 here, whereas CompareFloatEquality node 198 starts with B at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_B_398 = (float)1000;
    /// <summary>
    /// Node 400 declares only minimums, each at -100. Node 723 declares both bounds on every axis.
    /// </summary>
    float logic_uScriptAct_ClampVector3_XMin_400 = (float)-100;
    float logic_uScriptAct_ClampVector3_YMin_400 = (float)-100;
    float logic_uScriptAct_ClampVector3_ZMin_400 = (float)-100;
    Vector3 logic_uScriptAct_ClampVector3_Result_400;
    GameObject logic_uScriptAct_ResetVoxelRoot_voxelObject_404 = default(GameObject);
    GameObject logic_uScriptAct_ConfigureVoxelRoot_voxelObject_406 = default(GameObject);
    GameObject logic_uScriptAct_ConfigureVoxelRoot_rootObject_406 = default(GameObject);
    Bounds logic_uScriptAct_ExpandBounds_result_407;
    GameObject logic_uScriptAct_GetGameObjectScale_Target_408 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectScale_Scale_408;
    float logic_uScriptAct_GetGameObjectScale_X_408;
    float logic_uScriptAct_GetGameObjectScale_Y_408;
    float logic_uScriptAct_GetGameObjectScale_Z_408;
    Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_411;
    /// <summary>
    /// Duration starts at 2 here and at 1 for node 664. Node 716 declares no Duration. All three
    /// Delay nodes start with SingleFrame and DrivenDelay false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_417 = (float)2;
    float logic_uScriptAct_Delay_TimeRemaining_417;
    bool logic_uScriptAct_Delay_SingleFrame_417 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_417 = (bool)false;
    GameObject logic_uScriptAct_SetBoxColliderDimensions_colliderObject_418 = default(GameObject);
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_421;
    Vector3 logic_uScriptAct_GetBoundsInfo_center_426;
    Vector3 logic_uScriptAct_GetBoundsInfo_extents_426;
    Vector3 logic_uScriptAct_GetBoundsInfo_min_426;
    Vector3 logic_uScriptAct_GetBoundsInfo_max_426;
    Vector3 logic_uScriptAct_GetBoundsInfo_size_426;
    Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_432;
    Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_434;
    bool logic_uScriptCon_CompareBool_Bool_441 = (bool)false;
    GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_447 = default(GameObject);
    GameObject logic_uScriptAct_SetRigidbodyConstraints_Target_448 = default(GameObject);
    GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_451 = default(GameObject);
    /// <summary>
    /// Starts false. System.Boolean and bool are the same type, so the double cast changes nothing.
    /// </summary>
    System.Boolean logic_uScriptAct_SetRigidbodyKinematic_kinematic_451 = (System.Boolean)(bool)false;
    GameObject logic_uScriptAct_SetRigidbodyConstraints_Target_453 = default(GameObject);
    /// <summary>
    /// RigidbodyConstraints.None has the value 0, so Constraints2, which starts at
    /// default(RigidbodyConstraints), also starts as None.
    /// </summary>
    UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_453 = UnityEngine.RigidbodyConstraints.None;
    RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_453 = default(RigidbodyConstraints);
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_459 = (bool)false;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_459 = default(GameObject);
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_463 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_466 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_466 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_469 = default(GameObject);
    /// <summary>
    /// World space here and for GetGameObjectPosition nodes 530 and 531. Nodes 528 and 529 declare
    /// no coordinateSystem.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_469 = UnityEngine.Space.World;
    float logic_uScriptCon_CompareFloat_A_477 = (float)0;
    float logic_uScriptCon_CompareFloat_B_477 = (float)0;
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_483 = default(GameObject);
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_488 = (bool)false;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_488 = default(GameObject);
    GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_492 = default(GameObject);
    /// <summary>
    /// Starts false. SetVoxelNodeAsRoot nodes 744 and 819 declare only a voxelObject.
    /// </summary>
    System.Boolean logic_uScriptAct_SetVoxelNodeAsRoot_rootState_492 = (System.Boolean)(bool)false;
    int logic_uScriptAct_ModifyListGameObject_ListCount_495 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_497 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_499 = (bool)true;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_500 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_503 = (int)0;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_504 = (float)0;
    int logic_uScriptAct_AccessListGameObject_Index_509 = (int)0;
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_509 = default(GameObject);
    Bounds logic_uScriptAct_SetBoundsCenter_result_510;
    Transform logic_uScriptAct_GetTransformChildCount_targetTransform_518 = default(Transform);
    bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_518 = (bool)true;
    int logic_uScriptAct_GetTransformChildCount_childCount_518 = (int)0;
    GameObject logic_uScriptAct_GetTransform_Target_519 = default(GameObject);
    Transform logic_uScriptAct_GetTransform_targetTransform_519 = default(Transform);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_524 = default(GameObject);
    int logic_uScriptCon_CompareIntEquality_A_525 = (int)0;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_525 = (System.Int32)(int)1;
    GameObject logic_uScriptAct_AddToListGameObject_Target_527 = default(GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_527 = (int)0;
    int logic_uScriptAct_AddToListGameObject_ListCount_527 = (int)0;
    GameObject logic_uScriptAct_GetGameObjectPosition_target_528 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectPosition_position_528;
    GameObject logic_uScriptAct_GetGameObjectPosition_target_529 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectPosition_position_529;
    GameObject logic_uScriptAct_GetGameObjectPosition_target_530 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectPosition_position_530;
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_530 = UnityEngine.Space.World;
    GameObject logic_uScriptAct_GetGameObjectPosition_target_531 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectPosition_position_531;
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_531 = UnityEngine.Space.World;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_532 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_532 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_535 = (bool)false;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_536 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_538 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_541 = default(GameObject);
    /// <summary>
    /// DataType starts as Persistent for nodes 546 and 741, and as Temporary for nodes 548 and 706.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_546 =  PersistentData.DataType.Persistent;
    /// <summary>
    /// A string field with no initializer starts null, not empty. The same applies to 557, 585, 678
    /// and 769. A member call on one of these fields before it is assigned throws
    /// NullReferenceException.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataString_valueData_546;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_548 =  PersistentData.DataType.Temporary;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_548 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_548;
    string logic_uScriptAct_Base64StringEncode_encodedString_557;
    int logic_uScriptAct_MemoryStreamWriter_byteData_564 = (int)0;
    int logic_uScriptAct_MemoryStreamWriter_intData_564 = (int)0;
    float logic_uScriptAct_MemoryStreamWriter_floatData_564 = (float)0;
    /// <summary>
    /// An object field that starts null, like Base64StringDecode_streamData_589.
    /// </summary>
    object logic_uScriptAct_MemoryStreamWriter_streamData_564 = (object)null;
    /// <summary>
    /// The SetVector3 targets 568, 571, 595, 596, 621, 630, 631, 636 and 638 start at (0,0,0), the
    /// same value that the uninitialized targets 271, 314 and 371 get by default.
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_568 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_571 = new Vector3( (float)0, (float)0, (float)0 );
    string logic_uScriptAct_GetPersistentDataString_valueData_585;
    int logic_uScriptAct_MemoryStreamReader_byteData_588 = (int)0;
    int logic_uScriptAct_MemoryStreamReader_intData_588 = (int)0;
    float logic_uScriptAct_MemoryStreamReader_floatData_588 = (float)0;
    Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_588;
    /// <summary>
    /// Color is a struct, so this field starts with every channel, alpha included, at 0.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_588;
    object logic_uScriptAct_Base64StringDecode_streamData_589 = (object)null;
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_595 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_596 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_607 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_608 = (bool)false;
    GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_612 = default(GameObject);
    float logic_uScriptAct_SendSignalFloat_signalData_612 = (float)0;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_613 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_615 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_615 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_615 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_615 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_615 = (bool)false;
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_616 = default(GameObject);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_621 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_630 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_631 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_636 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_638 = new Vector3( (float)0, (float)0, (float)0 );
    float logic_uScriptAct_SetFloat_Value_647 = (float)0;
    float logic_uScriptAct_SetFloat_Target_647 = (float)0;
    bool logic_uScriptAct_SetBool_Target_650 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_652 = (bool)false;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_659 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_659 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_659;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_659;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_659;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_659;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_659;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_659;
    GameObject logic_uScriptCon_CompareGameObjects_A_662 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_662 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_662 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_662 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_662 = (bool)false;
    /// <summary>
    /// A one-second Duration for node 664, half the two seconds of node 417.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_664 = (float)1;
    float logic_uScriptAct_Delay_TimeRemaining_664;
    bool logic_uScriptAct_Delay_SingleFrame_664 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_664 = (bool)false;
    float logic_uScriptCon_CompareFloat_A_665 = (float)0;
    float logic_uScriptCon_CompareFloat_B_665 = (float)0;
    float logic_uScriptAct_SetFloat_Value_672 = (float)0;
    float logic_uScriptAct_SetFloat_Target_672 = (float)0;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_674 = (float)0;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_674;
    string logic_uScriptAct_StringFormat_output_678;
    float logic_uScriptAct_SetComponentsVector3_X_681 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_681 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_681 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_681;
    bool logic_uScriptCon_CompareBool_Bool_685 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_687 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_687 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_687 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_687 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_687 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_690 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_690 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_690 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_690 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_690 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_691 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_691 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_691 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_691 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_691 = (bool)false;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_692 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_696 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_698 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_698 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_698 = (bool)false;
    string logic_uScriptAct_SetString_Target_698 = (string)"";
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_705 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_705;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_706 =  PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_706 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_706;
    bool logic_uScriptCon_CompareBool_Bool_709 = (bool)false;
    int logic_uScriptCon_CompareIntEquality_A_710 = (int)0;
    int logic_uScriptAct_SetInt_Target_711 = (int)0;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_713 = default(GameObject);
    float logic_uScriptAct_Delay_TimeRemaining_716;
    bool logic_uScriptAct_Delay_SingleFrame_716 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_716 = (bool)false;
    /// <summary>
    /// Node 723 has bounds of -5 and 5 on each axis, so its range is symmetric about zero.
    /// </summary>
    float logic_uScriptAct_ClampVector3_XMin_723 = (float)-5;
    float logic_uScriptAct_ClampVector3_XMax_723 = (float)5;
    float logic_uScriptAct_ClampVector3_YMin_723 = (float)-5;
    float logic_uScriptAct_ClampVector3_YMax_723 = (float)5;
    float logic_uScriptAct_ClampVector3_ZMin_723 = (float)-5;
    float logic_uScriptAct_ClampVector3_ZMax_723 = (float)5;
    Vector3 logic_uScriptAct_ClampVector3_Result_723;
    GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_726 = default(GameObject);
    float logic_uScriptAct_InvertFloat_Target_727 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_727;
    float logic_uScriptAct_ClampFloat_Target_728 =  (float)0;
    float logic_uScriptAct_ClampFloat_Min_728 =  (float)0;
    /// <summary>
    /// With Min 0 and Max 1, node 728 spans the unit range. Node 208 sets only a lower bound.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Max_728 =  (float)1;
    float logic_uScriptAct_ClampFloat_FloatResult_728;
    int logic_uScriptAct_ClampFloat_IntResult_728;
    float logic_uScriptAct_InvertFloat_Target_736 =  (float)0;
    float logic_uScriptAct_InvertFloat_Value_736;
    float logic_uScriptAct_MultiplyTwoFloats_A_738 =  (float)0;
    /// <summary>
    /// B starts at 100, the same starting value as the DivideFloat B fields 64, 151 and 244.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_738 =  (float)100;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_738;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_741 =  PersistentData.DataType.Persistent;
    GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_744 = default(GameObject);
    GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_746 = default(GameObject);
    GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_746 = default(GameObject);
    /// <summary>
    /// GameObject[] fields 746 and 747 start null rather than as empty arrays. Reading Length on
    /// either one before it is assigned throws NullReferenceException.
    /// </summary>
    GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_746 = null;
    /// <summary>
    /// The child counts of nodes 746 and 747 start at 0 alongside the null arrays.
    /// </summary>
    int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_746 = (int)0;
    GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_747 = default(GameObject);
    GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_747 = default(GameObject);
    GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_747 = null;
    int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_747 = (int)0;
    GameObject logic_uScriptCon_CompareGameObjects_A_749 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_749 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_749 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_749 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_749 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_750 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_754 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_755 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_755 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_755 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_755 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_755 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_759 = (bool)false;
    string logic_uScriptAct_GetPersistentDataString_valueData_769;
    bool logic_uScriptAct_SetString_ToUpperCase_773 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_773 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_773 = (bool)false;
    string logic_uScriptAct_SetString_Target_773 = (string)"";
    bool logic_uScriptAct_SetPersistentDataBool_valueData_781 = (bool)false;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_783 = (bool)false;
    GameObject logic_uScriptAct_RemoveFromListGameObject_Target_787 = default(GameObject);
    int logic_uScriptAct_RemoveFromListGameObject_Index_787 = (int)0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_787 = (int)0;
    int logic_uScriptCon_CompareIntEquality_A_791 = (int)0;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_791 = (System.Int32)(int)0;
    /// <summary>
    /// valueData starts true here but false for SetPersistentDataBool nodes 781 and 783.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_793 = (bool)true;
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_794 = (bool)false;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_794 = default(GameObject);
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_796 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_807 = default(GameObject);
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_810 = default(GameObject);
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_814 = (bool)false;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_814 = default(GameObject);
    GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_819 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_821 = default(GameObject);
    float logic_uScriptAct_SendSignalFloat_signalData_821 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_823 =  (float)0;
    /// <summary>
    /// B starts at 1. SubtractFloat node 227 declares an A and results but no B.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_823 =  (float)1;
    float logic_uScriptAct_SubtractFloat_FloatResult_823;
    int logic_uScriptAct_SubtractFloat_IntResult_823;
    float logic_uScriptAct_GetComponentsVector3_X_827;
    float logic_uScriptAct_GetComponentsVector3_Y_827;
    float logic_uScriptAct_GetComponentsVector3_Z_827;
    /// <summary>
    /// The event_ fields hold the values that event handlers last stored. Of the bool ones,
    /// EventData_316 starts true, and EventData_18, PreviousValue_767 and CurrentValue_767 start
    /// false.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_18 = (bool)false;
    GameObject event_UnityEngine_GameObject_EventData_46 = default(GameObject);
    /// <summary>
    /// Iteration ints for loops 274, 461, 487, 795 and 816 start at 0, and their CurrentObject
    /// fields start null.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_Iteration_274 = (System.Int32)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_274 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_316 = default(GameObject);
    bool event_UnityEngine_GameObject_EventData_316 = (bool)true;
    System.Int32 event_UnityEngine_GameObject_Iteration_461 = (System.Int32)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_461 = default(GameObject);
    float event_UnityEngine_GameObject_EventData_471 = (float)0;
    System.Int32 event_UnityEngine_GameObject_Iteration_487 = (System.Int32)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_487 = default(GameObject);
    /// <summary>
    /// PreviousValue_767 and CurrentValue_767 both start false, so they are equal until a write
    /// changes one of them.
    /// </summary>
    bool event_UnityEngine_GameObject_PreviousValue_767 = (bool)false;
    bool event_UnityEngine_GameObject_CurrentValue_767 = (bool)false;
    System.Int32 event_UnityEngine_GameObject_Iteration_795 = (System.Int32)0;
    /// <summary>
    /// Iteration_795 and CurrentObject_795 start at 0 and null, the same starting values as the
    /// pair tagged 816 below.
    /// </summary>
    GameObject event_UnityEngine_GameObject_CurrentObject_795 = default(GameObject);
    System.Int32 event_UnityEngine_GameObject_Iteration_816 = (System.Int32)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_816 = default(GameObject);
} //End of Class #END#
