//uScript Generated Code - Build 1.0.3087
using System;
using UnityEngine;
/// <summary>
/// Runs one piece of physics debris made of a Visuals object and a RigidBody object, and takes its
/// placement from a Manager object. When the graph is enabled it records the start scale of
/// Visuals, turns the RigidBody collider on and fires a three-way sequential gate. The gate's first
/// branch works out ExplosiveForce from the box-collider centre, and does so only until
/// local_Initialized is set. Its second branch reads the Manager's pose at once and, after
/// VanishDelay, may start shrinking Visuals along ScaleCurve; its third applies the oriented
/// impulse at the Manager's position. Every FixedUpdate of RigidBody adds supplemental gravity and
/// clamps each velocity axis, and a Dismiss signal on Visuals restarts the shrink with a duration
/// taken from the signal. The branches depend on order: the second reads values written by the
/// first, and the third reads values written by the second.
/// </summary>
[Serializable][NodePathAttribute("Graphs")][FriendlyNameAttribute("Traffic Object Debris", "")] public class TrafficObjectDebris : uScriptLogic {
    /// <summary>
    /// Object whose world position and rotation orient the gravity and the impulse, and which
    /// receives the DebrisNotVisible signal. Relay_In_136 reads its pose each time the delay node
    /// reports Immediate.
    /// </summary>
    public UnityEngine.GameObject Manager;
    /// <summary>
    /// Last Manager value the hook-sync blocks saw. Manager has no listeners attached, so the sync
    /// blocks only copy this field forward and never subscribe or unsubscribe anything for it.
    /// </summary>
    private UnityEngine.GameObject Manager_previous;
    /// <summary>
    /// Object that holds the Rigidbody and the BoxCollider. It is the target of every force,
    /// velocity, mass, rotation and collider node, and the sync blocks add a
    /// uScript_MonoBehaviourFixedUpdate to it so that its physics ticks reach
    /// Relay_OnFixedUpdate_13.
    /// </summary>
    public UnityEngine.GameObject RigidBody;
    /// <summary>
    /// RigidBody as of the last hook sync. When RigidBody differs from it, or after OnDisable has
    /// cleared m_RegisteredForEvents, a sync block moves the OnFixedUpdate handler from this object
    /// to the current one.
    /// </summary>
    private UnityEngine.GameObject RigidBody_previous;
    /// <summary>
    /// Curve sampled at the normalized shrink time (0 to 1). Its output is the lerp factor from
    /// local_StartScale toward the zero scale in local_49, so a curve value of 1 means fully shrunk
    /// and 0 means the original size.
    /// </summary>
    public UnityEngine.AnimationCurve ScaleCurve;
    /// <summary>
    /// Object that is scaled and watched. The sync blocks give it a uScript_ReceiveSignalFloat for
    /// Dismiss signals and a uScript_Visibility for visible and invisible events, adding either
    /// component when it is missing.
    /// </summary>
    public UnityEngine.GameObject Visuals;
    /// <summary>
    /// Visuals as of the last hook sync. Handlers are removed from this object before they are
    /// attached to a newly assigned Visuals, so a reassignment does not leave the old object
    /// calling into this graph.
    /// </summary>
    private UnityEngine.GameObject Visuals_previous;
    /// <summary>
    /// Parent object stored by SetParent, which also passes it to every node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has synced the hooks, and cleared again by OnDisable. While it
    /// is false, each sync block treats its fields as changed. The blocks then re-subscribe to the
    /// current objects even when the references match, first removing any existing handler so that
    /// none is attached twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Lower bound (0) for the collider-centre distance in Relay_In_87, so the force scale never
    /// goes negative.
    /// </summary>
    private float local_89_System_Single = (float)0;
    /// <summary>
    /// Impulse before it is oriented by the Manager rotation. Relay_In_114 overwrites it during
    /// initialization, so any Inspector value is replaced once the first gate branch runs, and that
    /// branch leaves it alone once local_Initialized is true.
    /// </summary>
    public UnityEngine.Vector3 ExplosiveForce = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Upper end of the impulse magnitude. A collider centre at or beyond ExplosiveForceRadius from
    /// the pivot yields this value.
    /// </summary>
    public float ExplosiveForceMax = (float)12;
    /// <summary>
    /// Impulse magnitude for a collider centre at the pivot. Relay_In_123 adds the scaled part of
    /// (Max - Min) to this base.
    /// </summary>
    public float ExplosiveForceMin = (float)8;
    /// <summary>
    /// Distance at which the collider-centre offset saturates. Relay_In_87 clamps the offset to it
    /// and Relay_In_91 divides by it, which maps the offset into 0..1. A zero radius would make
    /// that division a division by zero.
    /// </summary>
    public float ExplosiveForceRadius = (float)20;
    /// <summary>
    /// ExplosiveForceMax minus ExplosiveForceMin, for example 12 - 8 = 4 with the defaults.
    /// </summary>
    private float local_ForceDelta_System_Single = (float)0;
    /// <summary>
    /// Per-axis weights applied to the collider-centre direction before it is normalized. With
    /// (0.8, 1, 0.8) the Y part keeps full weight and X and Z are reduced by a fifth, which tilts
    /// the push toward the vertical.
    /// </summary>
    public UnityEngine.Vector3 ForceDirectionalBias = new UnityEngine.Vector3((float)0.80, (float)1, (float)0.80);
    /// <summary>
    /// Reused across the initialization chain: first the raw offset length, then the clamped value,
    /// then the 0..1 ratio, then Delta times the ratio, and finally the full magnitude Min + Delta
    /// * ratio.
    /// </summary>
    private float local_ForceScale_System_Single = (float)0;
    /// <summary>
    /// Target scale of the shrink lerp. It is the zero vector, so a ScaleCurve value of 1 collapses
    /// Visuals to nothing.
    /// </summary>
    private UnityEngine.Vector3 local_49_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Guards the one-time initialization branch in Relay_In_96. Relay_True_98 sets it at the end
    /// of that chain, so SupplementalGravity is multiplied by mass only once per instance.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Shrink length in seconds handed to the interpolator. It is set to ScaleDuration on the
    /// random path or to the Dismiss signal's float.
    /// </summary>
    private float local_InterpDuration_System_Single = (float)0;
    /// <summary>
    /// Interpolator output running from 0 to 1 over local_InterpDuration. It is used as the time at
    /// which ScaleCurve is sampled.
    /// </summary>
    private float local_InterpTime_System_Single = (float)0;
    /// <summary>
    /// Key read from persistent data in Relay_In_52. The integer stored under it becomes
    /// MaxOutputUsed for the random switch.
    /// </summary>
    private string local_53_System_String = "PUVaporizerChance";
    /// <summary>
    /// Rigidbody mass read in Relay_In_104, used to turn SupplementalGravity into a force.
    /// </summary>
    private float local_Mass_System_Single = (float)0;
    /// <summary>
    /// Integer from persistent data passed to the random switch as MaxOutputUsed. It stays 0 when
    /// the key holds the default.
    /// </summary>
    private int local_MaxOutput_System_Int32 = (int)0;
    /// <summary>
    /// RigidBody rotation in local space (Space.Self). It is used to rotate the collider centre
    /// into the direction of the push.
    /// </summary>
    private UnityEngine.Quaternion local_78_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// ScaleCurve value at the current interpolation time; it is the lerp factor for the Visuals
    /// scale.
    /// </summary>
    private float local_Scale_System_Single = (float)0;
    /// <summary>
    /// Visuals scale captured when the graph is enabled. The shrink lerps away from it and
    /// Relay_In_57 restores it on disable. It keeps (1,1,1) until Relay_In_33 has run.
    /// </summary>
    private UnityEngine.Vector3 local_StartScale_UnityEngine_Vector3 = new UnityEngine.Vector3((float)1, (float)1, (float)1);
    /// <summary>
    /// Float payload of the last signal received on Visuals. A Dismiss signal uses it as the shrink
    /// duration.
    /// </summary>
    private float local_SignalFloat_System_Single = (float)0;
    /// <summary>
    /// Written by the visibility relays: true after BecameVisible, false after BecameInvisible.
    /// </summary>
    private bool local_VisualsVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Result of clamping each axis of the current velocity to [local_RigidBodyVelocityMin,
    /// RigidBodyVelocityMax]; it is written back to the Rigidbody.
    /// </summary>
    private UnityEngine.Vector3 local_ClampedVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Centre of the RigidBody's box collider in the collider's own coordinates, since scaleValues
    /// is false.
    /// </summary>
    private UnityEngine.Vector3 local_ColliderPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Rigidbody velocity read at the start of each clamp pass.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Signal name that starts the shrink early; signals with other names are ignored.
    /// </summary>
    private string local_Dismiss_System_String = "Dismiss";
    /// <summary>
    /// Reused during initialization: first the rotated collider centre, then the biased vector,
    /// then its unit direction, which is scaled into ExplosiveForce.
    /// </summary>
    private UnityEngine.Vector3 local_ForceDirection_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// SupplementalGravity, already scaled by mass, rotated by the Manager's rotation. It is added
    /// every physics tick and stays zero until Relay_In_18 runs.
    /// </summary>
    private UnityEngine.Vector3 local_GravitySupplement_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Lerped scale written to Visuals on each interpolation step.
    /// </summary>
    private UnityEngine.Vector3 local_Interp_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Manager's world position, used as the point where the impulse is applied.
    /// </summary>
    private UnityEngine.Vector3 local_ManagerPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Manager's world rotation, written by Relay_In_136 and used to orient both gravity and the
    /// impulse.
    /// </summary>
    private UnityEngine.Quaternion local_ManagerRot_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Signal name sent to Manager by Relay_SendSignal_3.
    /// </summary>
    private string local_NotVisible_System_String = "DebrisNotVisible";
    /// <summary>
    /// ExplosiveForce rotated into the Manager's frame; it is the force the third gate branch
    /// applies.
    /// </summary>
    private UnityEngine.Vector3 local_OrientedExplosiveForce_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Negative per-axis velocity bound. Relay_In_100 replaces the -400 default with a value
    /// computed from RigidBodyVelocityMax during initialization.
    /// </summary>
    private float local_RigidBodyVelocityMin_System_Single = (float)-400;
    /// <summary>
    /// Positive per-axis velocity bound. Because each axis is clamped on its own, the overall speed
    /// can reach about 1.73 times this value; for example (400, 400, 400) has a length of about
    /// 692.8.
    /// </summary>
    public float RigidBodyVelocityMax = (float)400;
    /// <summary>
    /// Shrink length in seconds used when the random switch picks Output1.
    /// </summary>
    public float ScaleDuration = (float)0.50;
    /// <summary>
    /// Name of the last signal received on Visuals, compared with Dismiss.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Extra acceleration vector. Relay_In_102 overwrites this public field with itself times the
    /// Rigidbody mass, so after initialization it holds a force. With the default (0,-10,0) and a
    /// mass of 2, it becomes (0,-20,0).
    /// </summary>
    public UnityEngine.Vector3 SupplementalGravity = new UnityEngine.Vector3((float)0, (float)-10, (float)0);
    /// <summary>
    /// Seconds the delay node waits before the persistent-data read and the random shrink decision.
    /// </summary>
    public float VanishDelay = (float)0.60;
    //owner nodes
    bool logic_uScriptAct_SetBool_Target_2 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = default(UnityEngine.GameObject);
    float logic_uScriptAct_ClampVector3_XMin_9 = (float)0;
    float logic_uScriptAct_ClampVector3_XMax_9 = (float)0;
    float logic_uScriptAct_ClampVector3_YMin_9 = (float)0;
    float logic_uScriptAct_ClampVector3_YMax_9 = (float)0;
    float logic_uScriptAct_ClampVector3_ZMin_9 = (float)0;
    float logic_uScriptAct_ClampVector3_ZMax_9 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_9 = default(UnityEngine.Vector3);
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_10 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_10 = default(UnityEngine.Vector3);
    float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_10 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_AddForce_Target_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed unchanged to AddForce as its Scale argument; nothing in this class changes it.
    /// </summary>
    float logic_uScriptAct_AddForce_Scale_16 = (float)0;
    /// <summary>
    /// The gravity supplement is applied with ForceMode.Force, so Unity scales it by the physics
    /// timestep and it acts as a continuous push.
    /// </summary>
    UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_16 = UnityEngine.ForceMode.Force;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_18 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_21 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_23 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_30 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_30 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_30 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_30 = (bool)false; //set to true when delaying, restored to false after delay
    /// <summary>
    /// Set from local_MaxOutput right before each random-switch call.
    /// </summary>
    int logic_uScriptCon_RandomSwitch_MaxOutputUsed_31 = (int)0;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_31 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_33 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_33 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    float logic_uScriptAct_GetGameObjectScale_X_33 = (float)0;
    float logic_uScriptAct_GetGameObjectScale_Y_33 = (float)0;
    float logic_uScriptAct_GetGameObjectScale_Z_33 = (float)0;
    UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_42 = default(UnityEngine.AnimationCurve);
    float logic_uScriptAct_SampleAnimationCurve_time_42 = (float)0;
    float logic_uScriptAct_SampleAnimationCurve_value_42 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43 = (float)0;
    /// <summary>
    /// With a start value of 0, the interpolator sweeps local_InterpTime through the normalized
    /// range 0..1.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = (float)0;
    /// <summary>
    /// No looping, so the shrink plays once for each Begin.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43 = (bool)false;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43 = -1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = (bool)false;
    float logic_uScriptAct_LerpVector3_time_48 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_48 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Value returned when the key has no stored integer, which gives the random switch a
    /// MaxOutputUsed of 0.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_52 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_52 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_56 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_56 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_57 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_57 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_58 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_58 = (bool)false;
    bool logic_uScriptAct_ToggleCollider_findInChildren_58 = (bool)false;
    bool logic_uScriptAct_ToggleCollider_ignoreInactive_58 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_60 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_60 = (bool)false;
    bool logic_uScriptAct_ToggleCollider_findInChildren_60 = (bool)false;
    bool logic_uScriptAct_ToggleCollider_ignoreInactive_60 = (bool)false;
    float event_UnityEngine_GameObject_EventData_63 = (float)0;
    string event_UnityEngine_GameObject_Signal_63 = string.Empty;
    string logic_uScriptCon_CompareString_A_65 = string.Empty;
    string logic_uScriptCon_CompareString_B_65 = string.Empty;
    float logic_uScriptAct_SetFloat_Value_69 = (float)0;
    float logic_uScriptAct_SetFloat_Target_69 = (float)0;
    float logic_uScriptAct_SetFloat_Value_73 = (float)0;
    float logic_uScriptAct_SetFloat_Target_73 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_75 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_75 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_75 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// False, so the collider centre is returned without applying the object's scale.
    /// </summary>
    bool logic_uScriptAct_GetBoxColliderDimensions_scaleValues_75 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_76 = default(UnityEngine.GameObject);
    /// <summary>
    /// The rotation is read in local space rather than world space.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_76 = UnityEngine.Space.Self;
    UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_76 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_82 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_84 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    float logic_uScriptAct_MagnitudeVector3_Result_84 = (float)0;
    float logic_uScriptAct_ClampFloat_Target_87 = (float)0;
    float logic_uScriptAct_ClampFloat_Min_87 = (float)0;
    float logic_uScriptAct_ClampFloat_Max_87 = (float)0;
    float logic_uScriptAct_ClampFloat_FloatResult_87 = (float)0;
    int logic_uScriptAct_ClampFloat_IntResult_87 = (int)0;
    float logic_uScriptAct_DivideFloat_A_91 = (float)0;
    float logic_uScriptAct_DivideFloat_B_91 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_91 = (float)0;
    int logic_uScriptAct_DivideFloat_IntResult_91 = (int)0;
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_94 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_94 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_98 = (bool)false;
    float logic_uScriptAct_InvertFloat_Target_100 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_100 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_102 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_102 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_102 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyMass_Target_104 = default(UnityEngine.GameObject);
    float logic_uScriptAct_GetRigidbodyMass_Mass_104 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_112 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_112 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_112 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_114 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_114 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_114 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    float logic_uScriptAct_SubtractFloat_A_118 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_118 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_118 = (float)0;
    int logic_uScriptAct_SubtractFloat_IntResult_118 = (int)0;
    float logic_uScriptAct_AddTwoFloats_A_123 = (float)0;
    float logic_uScriptAct_AddTwoFloats_B_123 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_123 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_127 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_132 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_132 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_132 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_135 = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed unchanged to AddForceAtPosition as its Scale argument.
    /// </summary>
    float logic_uScriptAct_AddForceAtPosition_Scale_135 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_136 = default(UnityEngine.GameObject);
    /// <summary>
    /// False, so the Manager's world position and rotation are read.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_136 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_136 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_136 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_136 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_136 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_136 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_136 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    //pre-assign node variables
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_2 = true;
    bool logic_uScriptAct_SetBool_SetTrue_2 = true;
    bool logic_uScriptAct_SetBool_SetFalse_2 = true;
    //pre-assign node variables
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_3 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_3 = true;
    //pre-assign node variables
    uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9 = new uScriptAct_ClampVector3( );
    UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_9 = default(UnityEngine.Vector3);
    /// <summary>
    /// All three axes are clamped, each to the same pair of bounds.
    /// </summary>
    bool logic_uScriptAct_ClampVector3_ClampX_9 = (bool)true;
    bool logic_uScriptAct_ClampVector3_ClampY_9 = (bool)true;
    bool logic_uScriptAct_ClampVector3_ClampZ_9 = (bool)true;
    bool logic_uScriptAct_ClampVector3_Out_9 = true;
    //pre-assign node variables
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10 = new uScriptAct_GetRigidbodyVelocity( );
    bool logic_uScriptAct_GetRigidbodyVelocity_Out_10 = true;
    //pre-assign node variables
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14 = new uScriptAct_SetRigidbodyVelocity( );
    UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_14 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetRigidbodyVelocity_Out_14 = true;
    //pre-assign node variables
    uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_16 = new uScriptAct_AddForce( );
    UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_16 = default(UnityEngine.Vector3);
    /// <summary>
    /// Makes AddForce use the ForceModeType field instead of its default.
    /// </summary>
    bool logic_uScriptAct_AddForce_UseForceMode_16 = (bool)true;
    bool logic_uScriptAct_AddForce_Out_16 = true;
    /// <summary>
    /// Source of the enable, disable and destroy events that start and stop the graph; Awake
    /// attaches handlers to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents();
    //pre-assign node variables
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18 = new uScriptAct_MultiplyQuaternionVector3( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_18 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_18 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyQuaternionVector3_Out_18 = true;
    //pre-assign node variables
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21 = new uScriptAct_SetRigidbodyVelocity( );
    /// <summary>
    /// Zero velocity applied when the shrink finishes or the graph is disabled.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_21 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetRigidbodyVelocity_Out_21 = true;
    //pre-assign node variables
    uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23 = new uScriptAct_SetRigidbodyAngularVelocity( );
    /// <summary>
    /// Zero angular velocity applied right after the linear velocity is cleared.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_23 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetRigidbodyAngularVelocity_Out_23 = true;
    //pre-assign node variables
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_30 = true;
    bool logic_uScriptAct_Delay_Immediate_30 = true;
    bool logic_uScriptAct_Delay_AfterDelay_30 = true;
    bool logic_uScriptAct_Delay_Stopped_30 = true;
    //pre-assign node variables
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31 = new uScriptCon_RandomSwitch( );
    bool logic_uScriptCon_RandomSwitch_Output1_31 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_31 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_31 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_31 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_31 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_31 = true;
    //pre-assign node variables
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33 = new uScriptAct_GetGameObjectScale( );
    bool logic_uScriptAct_GetGameObjectScale_Out_33 = true;
    //pre-assign node variables
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42 = new uScriptAct_SampleAnimationCurve( );
    bool logic_uScriptAct_SampleAnimationCurve_Out_42 = true;
    //pre-assign node variables
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_43 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_43 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_43 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_43 = true;
    //pre-assign node variables
    uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48 = new uScriptAct_LerpVector3( );
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_48 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_48 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_LerpVector3_Out_48 = true;
    //pre-assign node variables
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52 = new uScriptAct_GetPersistentDataInt( );
    string logic_uScriptAct_GetPersistentDataInt_keyName_52 = string.Empty;
    /// <summary>
    /// Collection and lifetime used for the persistent-data lookup of the switch bound.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataInt_collection_52 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_52 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataInt_Out_52 = true;
    //pre-assign node variables
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_56 = new uScriptAct_SetGameObjectScaleSingle( );
    bool logic_uScriptAct_SetGameObjectScaleSingle_Out_56 = true;
    //pre-assign node variables
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57 = new uScriptAct_SetGameObjectScaleSingle( );
    bool logic_uScriptAct_SetGameObjectScaleSingle_Out_57 = true;
    //pre-assign node variables
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58 = new uScriptAct_ToggleCollider( );
    bool logic_uScriptAct_ToggleCollider_Out_58 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_58 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_58 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_58 = true;
    //pre-assign node variables
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60 = new uScriptAct_ToggleCollider( );
    bool logic_uScriptAct_ToggleCollider_Out_60 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_60 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_60 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_60 = true;
    //pre-assign node variables
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_65 = true;
    bool logic_uScriptCon_CompareString_Different_65 = true;
    //pre-assign node variables
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_69 = true;
    //pre-assign node variables
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_73 = true;
    //pre-assign node variables
    uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75 = new uScriptAct_GetBoxColliderDimensions( );
    bool logic_uScriptAct_GetBoxColliderDimensions_Out_75 = true;
    //pre-assign node variables
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76 = new uScriptAct_GetGameObjectRotation( );
    bool logic_uScriptAct_GetGameObjectRotation_Out_76 = true;
    //pre-assign node variables
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82 = new uScriptAct_MultiplyQuaternionVector3( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_82 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_82 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyQuaternionVector3_Out_82 = true;
    //pre-assign node variables
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84 = new uScriptAct_MagnitudeVector3( );
    bool logic_uScriptAct_MagnitudeVector3_Out_84 = true;
    //pre-assign node variables
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_87 = true;
    //pre-assign node variables
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_91 = true;
    //pre-assign node variables
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94 = new uScriptAct_NormalizeVector3( );
    bool logic_uScriptAct_NormalizeVector3_Out_94 = true;
    //pre-assign node variables
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_96 = true;
    bool logic_uScriptCon_CompareBool_False_96 = true;
    //pre-assign node variables
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_98 = true;
    bool logic_uScriptAct_SetBool_SetTrue_98 = true;
    bool logic_uScriptAct_SetBool_SetFalse_98 = true;
    //pre-assign node variables
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_100 = true;
    //pre-assign node variables
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102 = new uScriptAct_MultiplyVector3WithFloat( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_102 = true;
    //pre-assign node variables
    uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104 = new uScriptAct_GetRigidbodyMass( );
    bool logic_uScriptAct_GetRigidbodyMass_Out_104 = true;
    //pre-assign node variables
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_112 = true;
    //pre-assign node variables
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114 = new uScriptAct_MultiplyVector3WithFloat( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_114 = true;
    //pre-assign node variables
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_118 = true;
    //pre-assign node variables
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_123 = true;
    //pre-assign node variables
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127 = new uScriptAct_MultiplyQuaternionVector3( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_127 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_127 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyQuaternionVector3_Out_127 = true;
    //pre-assign node variables
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132 = new uScriptAct_MultiplyTwoVector3s( );
    bool logic_uScriptAct_MultiplyTwoVector3s_Out_132 = true;
    //pre-assign node variables
    uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_135 = new uScriptAct_AddForceAtPosition( );
    UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_135 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_135 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_AddForceAtPosition_UseForceMode_135 = (bool)true;
    /// <summary>
    /// The impulse is applied with ForceMode.Impulse, so it changes momentum at once and is not
    /// scaled by the timestep.
    /// </summary>
    UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_135 = UnityEngine.ForceMode.Impulse;
    bool logic_uScriptAct_AddForceAtPosition_Out_135 = true;
    //pre-assign node variables
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_136 = true;
    /// <summary>
    /// Awake attaches the graph-event and gate handlers before OnEnable can raise any of them.
    /// OnDestroy detaches the same handlers.
    /// </summary>
    public void Awake () {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
    }
    /// <summary>
    /// Unity runs Start after OnEnable, so m_RegisteredForEvents is already true here.
    /// SyncUnityHooks then only moves listeners if Visuals, RigidBody or Manager were reassigned in
    /// between.
    /// </summary>
    public void Start () {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes while m_RegisteredForEvents is still false, which forces each listener to be
    /// attached, and then marks the hooks as registered. The GraphEvents OnEnable call comes last,
    /// so the listeners are in place before the enable chain can run.
    /// </summary>
    public void OnEnable () {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
    }
    /// <summary>
    /// Calls OnDisable on the graph events first, then on the delay and both collider nodes. It
    /// then detaches the Unity listeners and clears m_RegisteredForEvents, so the next OnEnable
    /// re-subscribes from scratch.
    /// </summary>
    public void OnDisable () {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_30.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls the two time-driven nodes each frame while their Driven flags are set.
    /// </summary>
    public void Update () {
        SyncEventListeners();
        // Set by the delay entry relays and then replaced by the node's DrivenDelay result, so
        // polling stops once the node reports it is no longer driving.
        if ( logic_uScriptAct_Delay_DrivenDelay_30 ) {
            Relay_DrivenDelay_30();
        }
        // Set by Begin, Stop and Resume and then replaced by the interpolator's Driven result, so
        // the shrink advances once per frame until the node stops driving it.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 ) {
            Relay_Driven_43();
        }
    }
    /// <summary>
    /// Releases the graph events and detaches every handler that Awake attached.
    /// </summary>
    public void OnDestroy () {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
    }
    /// <summary>
    /// Stores the parent and forwards it to every node instance so the nodes act in the context of
    /// that object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_16.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21.SetParent(g);
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_56.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102.SetParent(g);
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_135.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.SetParent(g);
    }
    private void SyncEventListeners() {
    }
    /// <summary>
    /// Each field check compares the current reference with the one last synced. On a change, or
    /// before the first registration, it removes the handlers from the old object and attaches them
    /// to the new one. A missing helper component is added to the new object before the handler is
    /// attached.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        // Visuals carries two helper components: one for float signals and one for visibility
        // changes.
        if ( Visuals_previous != Visuals  || m_RegisteredForEvents == false) {
            if ( null != Visuals_previous) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != temp_component_0) {
                    temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != temp_component_3) {
                    temp_component_3.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
            // The previous reference is updated before subscribing, so a later check sees no
            // change and does not subscribe a second time.
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals.GetComponent<uScript_ReceiveSignalFloat>();
                // AddComponent makes sure the signal source exists, so a Visuals object without
                // the helper still delivers Dismiss signals.
                if ( null == temp_component_0 ) {
                    temp_component_0 = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals.GetComponent<uScript_Visibility>();
                if ( null == temp_component_3 ) {
                    temp_component_3 = Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != temp_component_3 ) {
                    temp_component_3.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
        }
        // RigidBody only needs the fixed-update relay, which drives the gravity and velocity-clamp
        // chain.
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_8 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_8) {
                    temp_component_8.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_8 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_8 ) {
                    temp_component_8 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_8 ) {
                    temp_component_8.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        // Manager has no listeners attached; only the previous reference is kept up to date.
        if ( Manager_previous != Manager  || m_RegisteredForEvents == false) {
            Manager_previous = Manager;
        }
    }
    /// <summary>
    /// Performs the same field-by-field move of listeners as SyncUnityHooks. OnEnable calls it
    /// while m_RegisteredForEvents is false, so every listener is re-attached even when the
    /// references have not changed.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        if ( Visuals_previous != Visuals  || m_RegisteredForEvents == false) {
            if ( null != Visuals_previous) {
                uScript_ReceiveSignalFloat temp_component_15 =  Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != temp_component_15) {
                    temp_component_15.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_18 =  Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != temp_component_18) {
                    temp_component_18.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_18.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_ReceiveSignalFloat temp_component_15 =  Visuals.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == temp_component_15 ) {
                    temp_component_15 = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != temp_component_15 ) {
                    temp_component_15.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_18 =  Visuals.GetComponent<uScript_Visibility>();
                if ( null == temp_component_18 ) {
                    temp_component_18 = Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != temp_component_18 ) {
                    temp_component_18.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_18.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
        }
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_23 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_23) {
                    temp_component_23.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_23 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_23 ) {
                    temp_component_23 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_23 ) {
                    temp_component_23.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        if ( Manager_previous != Manager  || m_RegisteredForEvents == false) {
            Manager_previous = Manager;
        }
    }
    /// <summary>
    /// Detaches from the objects currently held in Visuals and RigidBody, not from the *_previous
    /// references. Components added earlier stay on the objects; only this graph's handlers are
    /// removed.
    /// </summary>
    private void UnregisterEventListeners() {
        if ( null != Visuals) {
            uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_Instance_OnReceiveSignal_63 =  Visuals.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component_uScript_ReceiveSignalFloat_Instance_OnReceiveSignal_63) {
                component_uScript_ReceiveSignalFloat_Instance_OnReceiveSignal_63.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
            uScript_Visibility temp_component_0 =  Visuals.GetComponent<uScript_Visibility>();
            if ( null != temp_component_0) {
                temp_component_0.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                temp_component_0.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
            }
        }
        if ( null != RigidBody) {
            uScript_MonoBehaviourFixedUpdate temp_component_5 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != temp_component_5) {
                temp_component_5.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
            }
        }
    }
    void Instance_BecameVisible_0(System.Object o, System.EventArgs e) {
    Relay_BecameVisible_0(); }
    void Instance_BecameInvisible_0(System.Object o, System.EventArgs e) {
    Relay_BecameInvisible_0(); }
    void Instance_OnFixedUpdate_13(System.Object o, System.EventArgs e) {
    Relay_OnFixedUpdate_13(); }
    /// <summary>
    /// The signal name and payload are copied into event fields before the relay runs, because the
    /// relay reads them from those fields.
    /// </summary>
    void Instance_OnReceiveSignal_63(System.Object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_63 = e.Signal;
        event_UnityEngine_GameObject_EventData_63 = e.EventData;
        Relay_OnReceiveSignal_63();
    }
    void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e) {
    Relay_uScriptEnable_17(); }
    void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e) {
    Relay_uScriptDisable_17(); }
    void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e) {
    Relay_uScriptDestroy_17(); }
    void uScriptCon_SequentialGate3Way_Output1_110(object o, System.EventArgs e) {
    Relay_Output1_110(); }
    void uScriptCon_SequentialGate3Way_Output2_110(object o, System.EventArgs e) {
    Relay_Output2_110(); }
    void uScriptCon_SequentialGate3Way_Output3_110(object o, System.EventArgs e) {
    Relay_Output3_110(); }
    /// <summary>
    /// Visibility changes from Visuals pass through SetBool node 2.
    /// </summary>
    void Relay_BecameVisible_0() {
        Relay_True_2();
    }
    /// <summary>
    /// Invisible events set the visibility flag to false through the same node.
    /// </summary>
    void Relay_BecameInvisible_0() {
        Relay_False_2();
    }
    /// <summary>
    /// After storing true in local_VisualsVisible, the method continues to the Manager signal only
    /// when the node's SetFalse output is set.
    /// </summary>
    void Relay_True_2() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True( out logic_uScriptAct_SetBool_Target_2 );
        local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_2;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse  == true )
         {
        Relay_SendSignal_3();
        }
    }
    /// <summary>
    /// Stores false in local_VisualsVisible, then sends DebrisNotVisible to Manager when the node
    /// reports SetFalse.
    /// </summary>
    void Relay_False_2() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False( out logic_uScriptAct_SetBool_Target_2 );
        local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_2;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse  == true )
         {
        Relay_SendSignal_3();
        }
    }
    /// <summary>
    /// Refreshes Manager_previous and sends the DebrisNotVisible name to the Manager object; the
    /// signal carries no payload.
    /// </summary>
    void Relay_SendSignal_3() {
        if ( Manager_previous != Manager  || m_RegisteredForEvents == false) {
            Manager_previous = Manager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_3 = Manager;
        logic_uScriptAct_SendSignal_signalName_3 = (string)local_NotVisible_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_3, logic_uScriptAct_SendSignal_signalName_3 );
    }
    /// <summary>
    /// Clamps the velocity read in Relay_In_10 axis by axis. For example, (0, -450, 10) with bounds
    /// ±400 becomes (0, -400, 10), which Relay_In_14 then writes back.
    /// </summary>
    void Relay_In_9() {
        logic_uScriptAct_ClampVector3_Target_9 = local_CurrentVelocity_UnityEngine_Vector3;
        logic_uScriptAct_ClampVector3_XMin_9 = (float)local_RigidBodyVelocityMin_System_Single;
        logic_uScriptAct_ClampVector3_XMax_9 = (float)RigidBodyVelocityMax;
        logic_uScriptAct_ClampVector3_YMin_9 = (float)local_RigidBodyVelocityMin_System_Single;
        logic_uScriptAct_ClampVector3_YMax_9 = (float)RigidBodyVelocityMax;
        logic_uScriptAct_ClampVector3_ZMin_9 = (float)local_RigidBodyVelocityMin_System_Single;
        logic_uScriptAct_ClampVector3_ZMax_9 = (float)RigidBodyVelocityMax;
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.In( logic_uScriptAct_ClampVector3_Target_9, logic_uScriptAct_ClampVector3_ClampX_9, logic_uScriptAct_ClampVector3_XMin_9, logic_uScriptAct_ClampVector3_XMax_9, logic_uScriptAct_ClampVector3_ClampY_9, logic_uScriptAct_ClampVector3_YMin_9, logic_uScriptAct_ClampVector3_YMax_9, logic_uScriptAct_ClampVector3_ClampZ_9, logic_uScriptAct_ClampVector3_ZMin_9, logic_uScriptAct_ClampVector3_ZMax_9, out logic_uScriptAct_ClampVector3_Result_9 );
        local_ClampedVelocity_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_9;
        if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.Out  == true )
         {
        Relay_In_14();
        }
    }
    /// <summary>
    /// The sync block at the top re-attaches the fixed-update listener if RigidBody was reassigned.
    /// The method then reads the current velocity into local_CurrentVelocity and goes on to the
    /// clamp.
    /// </summary>
    void Relay_In_10() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_GetRigidbodyVelocity_Target_10 = RigidBody;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10.In( logic_uScriptAct_GetRigidbodyVelocity_Target_10, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_10, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_10 );
        local_CurrentVelocity_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_10;
        if ( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_10.Out  == true )
         {
        Relay_In_9();
        }
    }
    /// <summary>
    /// Every physics tick of RigidBody starts the chain AddForce, then read velocity, then clamp,
    /// then write velocity.
    /// </summary>
    void Relay_OnFixedUpdate_13() {
        Relay_In_16();
    }
    /// <summary>
    /// Writes the clamped velocity. Unity applies forces added earlier in the same callback during
    /// the physics step that follows, so the velocity can briefly exceed the bound by one step's
    /// worth of force.
    /// </summary>
    void Relay_In_14() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_SetRigidbodyVelocity_Target_14 = RigidBody;
        logic_uScriptAct_SetRigidbodyVelocity_Velocity_14 = local_ClampedVelocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_14.In( logic_uScriptAct_SetRigidbodyVelocity_Target_14, logic_uScriptAct_SetRigidbodyVelocity_Velocity_14 );
    }
    /// <summary>
    /// Adds the oriented, mass-scaled gravity on each tick before the velocity is read and clamped.
    /// Until Relay_In_18 has run, local_GravitySupplement is zero and the force adds nothing.
    /// </summary>
    void Relay_In_16() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_AddForce_Target_16 = RigidBody;
        // Gravity in the Manager's frame. If the Manager is tilted, this extra gravity tilts with
        // it.
        logic_uScriptAct_AddForce_Force_16 = local_GravitySupplement_UnityEngine_Vector3;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_16.In( logic_uScriptAct_AddForce_Target_16, logic_uScriptAct_AddForce_Force_16, logic_uScriptAct_AddForce_Scale_16, logic_uScriptAct_AddForce_UseForceMode_16, logic_uScriptAct_AddForce_ForceModeType_16 );
        if ( logic_uScriptAct_AddForce_uScriptAct_AddForce_16.Out  == true )
         {
        Relay_In_10();
        }
    }
    /// <summary>
    /// The enable event starts the whole life cycle: capture the scale, enable the collider, then
    /// fire the gate.
    /// </summary>
    void Relay_uScriptEnable_17() {
        Relay_In_33();
    }
    /// <summary>
    /// On disable, the shrink is stopped first and then the original scale is restored. Relay_In_57
    /// then goes on to zero the velocities and turn the collider off.
    /// </summary>
    void Relay_uScriptDisable_17() {
        Relay_Stop_43();
        Relay_In_57();
    }
    void Relay_uScriptDestroy_17() {
    }
    /// <summary>
    /// Rotates the mass-scaled SupplementalGravity by the Manager's rotation, then continues to
    /// orient ExplosiveForce in the same frame. Both therefore use the pose read by Relay_In_136
    /// just before.
    /// </summary>
    void Relay_In_18() {
        logic_uScriptAct_MultiplyQuaternionVector3_a_18 = local_ManagerRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_18 = SupplementalGravity;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18.In( logic_uScriptAct_MultiplyQuaternionVector3_a_18, logic_uScriptAct_MultiplyQuaternionVector3_b_18, out logic_uScriptAct_MultiplyQuaternionVector3_result_18 );
        local_GravitySupplement_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_18;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_18.Out  == true )
         {
        Relay_In_127();
        }
    }
    /// <summary>
    /// Stops all linear motion and then, through Relay_In_23, all angular motion. It runs when the
    /// shrink finishes and when the graph is disabled.
    /// </summary>
    void Relay_In_21() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_SetRigidbodyVelocity_Target_21 = RigidBody;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21.In( logic_uScriptAct_SetRigidbodyVelocity_Target_21, logic_uScriptAct_SetRigidbodyVelocity_Velocity_21 );
        if ( logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_21.Out  == true )
         {
        Relay_In_23();
        }
    }
    /// <summary>
    /// After the angular velocity is zeroed, collider node 60 turns the RigidBody collider off,
    /// which ends collisions for this piece.
    /// </summary>
    void Relay_In_23() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_SetRigidbodyAngularVelocity_target_23 = RigidBody;
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23.In( logic_uScriptAct_SetRigidbodyAngularVelocity_target_23, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_23 );
        if ( logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_23.Out  == true )
         {
        Relay_TurnOff_60();
        }
    }
    /// <summary>
    /// Starts a VanishDelay wait and sets the driven flag so Update polls the delay each frame. The
    /// Immediate output samples the Manager pose at once, and the AfterDelay output continues to
    /// the persistent-data read and the random shrink.
    /// </summary>
    void Relay_In_30() {
        logic_uScriptAct_Delay_Duration_30 = (float)VanishDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In( logic_uScriptAct_Delay_Duration_30, out logic_uScriptAct_Delay_TimeRemaining_30, logic_uScriptAct_Delay_SingleFrame_30 );
        // Must be set after In so that Update begins polling on the next frame.
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate  == true )
         {
        Relay_In_136();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay  == true )
         {
        Relay_In_52();
        }
    }
    /// <summary>
    /// Stops the delay node with the same wiring as the entry relay; any Immediate or AfterDelay
    /// output it reports is still forwarded.
    /// </summary>
    void Relay_Stop_30() {
        logic_uScriptAct_Delay_Duration_30 = (float)VanishDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop( logic_uScriptAct_Delay_Duration_30, out logic_uScriptAct_Delay_TimeRemaining_30, logic_uScriptAct_Delay_SingleFrame_30 );
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate  == true )
         {
        Relay_In_136();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay  == true )
         {
        Relay_In_52();
        }
    }
    /// <summary>
    /// Queries the delay node's remaining time, with the same Immediate and AfterDelay routing as
    /// the other delay entries.
    /// </summary>
    void Relay_Remaining_30() {
        logic_uScriptAct_Delay_Duration_30 = (float)VanishDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Remaining( logic_uScriptAct_Delay_Duration_30, out logic_uScriptAct_Delay_TimeRemaining_30, logic_uScriptAct_Delay_SingleFrame_30 );
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate  == true )
         {
        Relay_In_136();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay  == true )
         {
        Relay_In_52();
        }
    }
    /// <summary>
    /// Called from Update while the delay is driven. The flag takes the node's return value, so a
    /// false result stops polling and skips the outputs in the same call.
    /// </summary>
    void Relay_DrivenDelay_30() {
        logic_uScriptAct_Delay_Duration_30 = (float)VanishDelay;
        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_30 );
        if ( logic_uScriptAct_Delay_DrivenDelay_30 == true )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.Immediate  == true )
             {
            Relay_In_136();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay  == true )
             {
            Relay_In_52();
            }
        }
    }
    /// <summary>
    /// Feeds the persistent-data bound into the random switch. Only Output1 continues, into the
    /// ScaleDuration shrink; any other output ends the chain here and the debris keeps its size.
    /// </summary>
    void Relay_In_31() {
        logic_uScriptCon_RandomSwitch_MaxOutputUsed_31 = local_MaxOutput_System_Int32;
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_31, out logic_uScriptCon_RandomSwitch_CurrentOutput_31 );
        if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_31.Output1  == true )
         {
        Relay_In_69();
        }
    }
    /// <summary>
    /// Re-syncs the Visuals listeners, captures the current Visuals scale as local_StartScale and
    /// then turns the collider on. The capture has to come before any shrink, because both the lerp
    /// and the restore on disable use it.
    /// </summary>
    void Relay_In_33() {
        if ( Visuals_previous != Visuals  || m_RegisteredForEvents == false) {
            if ( null != Visuals_previous) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != temp_component_0) {
                    temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != temp_component_3) {
                    temp_component_3.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals.GetComponent<uScript_Visibility>();
                if ( null == temp_component_3 ) {
                    temp_component_3 = Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != temp_component_3 ) {
                    temp_component_3.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
        }
        logic_uScriptAct_GetGameObjectScale_Target_33 = Visuals;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33.In( logic_uScriptAct_GetGameObjectScale_Target_33, out logic_uScriptAct_GetGameObjectScale_Scale_33, out logic_uScriptAct_GetGameObjectScale_X_33, out logic_uScriptAct_GetGameObjectScale_Y_33, out logic_uScriptAct_GetGameObjectScale_Z_33 );
        // Captured on every enable, so a Visuals scale left over from an interrupted shrink would
        // become the new start. Relay_In_57 restores the original scale on disable, which avoids
        // this.
        local_StartScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_33;
        if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_33.Out  == true )
         {
        Relay_TurnOn_58();
        }
    }
    /// <summary>
    /// Samples ScaleCurve at the normalized time. With a linear 0-to-1 curve, a time of 0.5 gives
    /// 0.5, and the scale becomes halfway between local_StartScale and zero.
    /// </summary>
    void Relay_In_42() {
        logic_uScriptAct_SampleAnimationCurve_animCurve_42 = ScaleCurve;
        logic_uScriptAct_SampleAnimationCurve_time_42 = (float)local_InterpTime_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42.In( logic_uScriptAct_SampleAnimationCurve_animCurve_42, logic_uScriptAct_SampleAnimationCurve_time_42, out logic_uScriptAct_SampleAnimationCurve_value_42 );
        local_Scale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_42;
        if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_42.Out  == true )
         {
        Relay_In_48();
        }
    }
    /// <summary>
    /// Starts the 0-to-1 interpolation over local_InterpDuration and sets the driven flag for
    /// Update. Each Started, Interpolating or Finished report re-samples the curve and rescales
    /// Visuals.
    /// </summary>
    void Relay_Begin_43() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = (float)local_InterpDuration_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_time_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
        local_InterpTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started  == true )
         {
        Relay_In_42();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating  == true )
         {
        Relay_In_42();
        }
        // On Finished the last scale is applied first, and then the body is stopped and its
        // collider turned off.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished  == true )
         {
        Relay_In_42();
        Relay_In_21();
        }
    }
    /// <summary>
    /// Stops the interpolator but keeps the driven flag set and still routes any reported state. If
    /// the node reports Finished, the body is stopped here as well.
    /// </summary>
    void Relay_Stop_43() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = (float)local_InterpDuration_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_time_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
        local_InterpTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started  == true )
         {
        Relay_In_42();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating  == true )
         {
        Relay_In_42();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished  == true )
         {
        Relay_In_42();
        Relay_In_21();
        }
    }
    /// <summary>
    /// Resumes the interpolator with the same duration and output routing as Begin.
    /// </summary>
    void Relay_Resume_43() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = (float)local_InterpDuration_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_time_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
        local_InterpTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started  == true )
         {
        Relay_In_42();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating  == true )
         {
        Relay_In_42();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished  == true )
         {
        Relay_In_42();
        Relay_In_21();
        }
    }
    /// <summary>
    /// Called each frame from Update. The returned flag decides both whether polling continues and
    /// whether this frame's value is used.
    /// </summary>
    void Relay_Driven_43() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = (float)local_InterpDuration_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 == true )
         {
            local_InterpTime_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Started  == true )
             {
            Relay_In_42();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating  == true )
             {
            Relay_In_42();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished  == true )
             {
            Relay_In_42();
            Relay_In_21();
            }
        }
    }
    /// <summary>
    /// Lerps from local_StartScale toward the zero vector by the curve value. For example, a start
    /// of (2,2,2) and a value of 0.25 gives (1.5,1.5,1.5), which Relay_In_56 applies.
    /// </summary>
    void Relay_In_48() {
        logic_uScriptAct_LerpVector3_A_48 = local_StartScale_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_B_48 = local_49_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_time_48 = (float)local_Scale_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48.In( logic_uScriptAct_LerpVector3_A_48, logic_uScriptAct_LerpVector3_B_48, logic_uScriptAct_LerpVector3_time_48, out logic_uScriptAct_LerpVector3_result_48 );
        local_Interp_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_48;
        if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_48.Out  == true )
         {
        Relay_In_56();
        }
    }
    /// <summary>
    /// Reads the integer stored under the key from the Temporary Default collection, falling back
    /// to 0. The random switch uses it as MaxOutputUsed.
    /// </summary>
    void Relay_In_52() {
        logic_uScriptAct_GetPersistentDataInt_keyName_52 = (string)local_53_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.In( logic_uScriptAct_GetPersistentDataInt_keyName_52, logic_uScriptAct_GetPersistentDataInt_collection_52, logic_uScriptAct_GetPersistentDataInt_type_52, logic_uScriptAct_GetPersistentDataInt_defaultValue_52, out logic_uScriptAct_GetPersistentDataInt_valueData_52 );
        local_MaxOutput_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_52;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.Out  == true )
         {
        Relay_In_31();
        }
    }
    /// <summary>
    /// Re-syncs the Visuals listeners if needed, then writes the lerped scale to Visuals.
    /// </summary>
    void Relay_In_56() {
        if ( Visuals_previous != Visuals  || m_RegisteredForEvents == false) {
            if ( null != Visuals_previous) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != temp_component_0) {
                    temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != temp_component_3) {
                    temp_component_3.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals.GetComponent<uScript_Visibility>();
                if ( null == temp_component_3 ) {
                    temp_component_3 = Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != temp_component_3 ) {
                    temp_component_3.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
        }
        logic_uScriptAct_SetGameObjectScaleSingle_target_56 = Visuals;
        logic_uScriptAct_SetGameObjectScaleSingle_scale_56 = local_Interp_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_56.In( logic_uScriptAct_SetGameObjectScaleSingle_target_56, logic_uScriptAct_SetGameObjectScaleSingle_scale_56 );
    }
    /// <summary>
    /// Restores Visuals to the scale captured on enable, then continues into Relay_In_21 so that
    /// the disabled debris is also stopped and made non-colliding.
    /// </summary>
    void Relay_In_57() {
        if ( Visuals_previous != Visuals  || m_RegisteredForEvents == false) {
            if ( null != Visuals_previous) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != temp_component_0) {
                    temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals_previous.GetComponent<uScript_Visibility>();
                if ( null != temp_component_3) {
                    temp_component_3.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_ReceiveSignalFloat temp_component_0 =  Visuals.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = Visuals.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
                uScript_Visibility temp_component_3 =  Visuals.GetComponent<uScript_Visibility>();
                if ( null == temp_component_3 ) {
                    temp_component_3 = Visuals.AddComponent<uScript_Visibility>();
                }
                if ( null != temp_component_3 ) {
                    temp_component_3.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    temp_component_3.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
        }
        logic_uScriptAct_SetGameObjectScaleSingle_target_57 = Visuals;
        logic_uScriptAct_SetGameObjectScaleSingle_scale_57 = local_StartScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.In( logic_uScriptAct_SetGameObjectScaleSingle_target_57, logic_uScriptAct_SetGameObjectScaleSingle_scale_57 );
        if ( logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_57.Out  == true )
         {
        Relay_In_21();
        }
    }
    /// <summary>
    /// Turns the RigidBody collider on through node 58 when the graph is enabled. Only a TurnedOn
    /// report lets the gate fire, so if no collider is turned on, the gate never runs.
    /// </summary>
    void Relay_TurnOn_58() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_58 = RigidBody;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnOn( logic_uScriptAct_ToggleCollider_target_58, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_58, logic_uScriptAct_ToggleCollider_findInChildren_58, logic_uScriptAct_ToggleCollider_ignoreInactive_58 );
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnedOn  == true )
         {
        Relay_In_110();
        }
    }
    /// <summary>
    /// Turns the collider off through node 58. It continues into the gate only if the node reports
    /// TurnedOn.
    /// </summary>
    void Relay_TurnOff_58() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_58 = RigidBody;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnOff( logic_uScriptAct_ToggleCollider_target_58, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_58, logic_uScriptAct_ToggleCollider_findInChildren_58, logic_uScriptAct_ToggleCollider_ignoreInactive_58 );
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnedOn  == true )
         {
        Relay_In_110();
        }
    }
    /// <summary>
    /// Toggles the collider through node 58 and fires the gate when the node reports TurnedOn.
    /// </summary>
    void Relay_Toggle_58() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_58 = RigidBody;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.Toggle( logic_uScriptAct_ToggleCollider_target_58, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_58, logic_uScriptAct_ToggleCollider_findInChildren_58, logic_uScriptAct_ToggleCollider_ignoreInactive_58 );
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_58.TurnedOn  == true )
         {
        Relay_In_110();
        }
    }
    /// <summary>
    /// Turns the collider on through node 60. No output is forwarded.
    /// </summary>
    void Relay_TurnOn_60() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_60 = RigidBody;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.TurnOn( logic_uScriptAct_ToggleCollider_target_60, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_60, logic_uScriptAct_ToggleCollider_findInChildren_60, logic_uScriptAct_ToggleCollider_ignoreInactive_60 );
    }
    /// <summary>
    /// Turns the collider off through node 60. This is the last step after the velocities are
    /// zeroed.
    /// </summary>
    void Relay_TurnOff_60() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_60 = RigidBody;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.TurnOff( logic_uScriptAct_ToggleCollider_target_60, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_60, logic_uScriptAct_ToggleCollider_findInChildren_60, logic_uScriptAct_ToggleCollider_ignoreInactive_60 );
    }
    /// <summary>
    /// Toggles the collider through node 60 without forwarding any output.
    /// </summary>
    void Relay_Toggle_60() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_60 = RigidBody;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_60.Toggle( logic_uScriptAct_ToggleCollider_target_60, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_60, logic_uScriptAct_ToggleCollider_findInChildren_60, logic_uScriptAct_ToggleCollider_ignoreInactive_60 );
    }
    /// <summary>
    /// Moves the event copies into the graph's locals and then checks the name.
    /// </summary>
    void Relay_OnReceiveSignal_63() {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_63;
        local_SignalFloat_System_Single = (float)event_UnityEngine_GameObject_EventData_63;
        Relay_In_65();
    }
    /// <summary>
    /// Only an exact match with Dismiss continues; the comparison uses the node's notion of
    /// equality.
    /// </summary>
    void Relay_In_65() {
        logic_uScriptCon_CompareString_A_65 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_65 = (string)local_Dismiss_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In( logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same  == true )
         {
        Relay_In_73();
        }
    }
    /// <summary>
    /// The random path uses the public ScaleDuration as the shrink length before starting the
    /// interpolator.
    /// </summary>
    void Relay_In_69() {
        logic_uScriptAct_SetFloat_Value_69 = (float)ScaleDuration;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In( logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69 );
        local_InterpDuration_System_Single = logic_uScriptAct_SetFloat_Target_69;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out  == true )
         {
        Relay_Begin_43();
        }
    }
    /// <summary>
    /// The Dismiss path uses the signal's float as the shrink length. For example, EventData 0.25
    /// shrinks Visuals over a quarter second, and this restarts any shrink already running.
    /// </summary>
    void Relay_In_73() {
        logic_uScriptAct_SetFloat_Value_73 = (float)local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In( logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73 );
        local_InterpDuration_System_Single = logic_uScriptAct_SetFloat_Target_73;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out  == true )
         {
        Relay_Begin_43();
        }
    }
    /// <summary>
    /// First step of the one-time force set-up: reads the box-collider centre of RigidBody without
    /// scaling.
    /// </summary>
    void Relay_In_75() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_GetBoxColliderDimensions_colliderObject_75 = RigidBody;
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75.In( logic_uScriptAct_GetBoxColliderDimensions_colliderObject_75, out logic_uScriptAct_GetBoxColliderDimensions_center_75, out logic_uScriptAct_GetBoxColliderDimensions_size_75, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_75 );
        local_ColliderPos_UnityEngine_Vector3 = logic_uScriptAct_GetBoxColliderDimensions_center_75;
        if ( logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_75.Out  == true )
         {
        Relay_In_76();
        }
    }
    /// <summary>
    /// Reads the RigidBody's local rotation so the collider centre can be turned into the body's
    /// orientation.
    /// </summary>
    void Relay_In_76() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_GetGameObjectRotation_target_76 = RigidBody;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76.In( logic_uScriptAct_GetGameObjectRotation_target_76, out logic_uScriptAct_GetGameObjectRotation_rotation_76, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_76 );
        local_78_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_76;
        if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_76.Out  == true )
         {
        Relay_In_82();
        }
    }
    /// <summary>
    /// Rotates the collider centre by the body's rotation. The result's length is the offset
    /// distance used for the magnitude, and its direction is the base for the push direction.
    /// </summary>
    void Relay_In_82() {
        logic_uScriptAct_MultiplyQuaternionVector3_a_82 = local_78_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_82 = local_ColliderPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In( logic_uScriptAct_MultiplyQuaternionVector3_a_82, logic_uScriptAct_MultiplyQuaternionVector3_b_82, out logic_uScriptAct_MultiplyQuaternionVector3_result_82 );
        local_ForceDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_82;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out  == true )
         {
        Relay_In_84();
        }
    }
    /// <summary>
    /// Length of the rotated offset. For example, a centre of (0, 0.5, 0) gives 0.5.
    /// </summary>
    void Relay_In_84() {
        logic_uScriptAct_MagnitudeVector3_A_84 = local_ForceDirection_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84.In( logic_uScriptAct_MagnitudeVector3_A_84, out logic_uScriptAct_MagnitudeVector3_Result_84 );
        local_ForceScale_System_Single = logic_uScriptAct_MagnitudeVector3_Result_84;
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_84.Out  == true )
         {
        Relay_In_87();
        }
    }
    /// <summary>
    /// Clamps the length to [0, ExplosiveForceRadius]: 0.5 stays 0.5 with the default radius of 20,
    /// while 30 would become 20.
    /// </summary>
    void Relay_In_87() {
        logic_uScriptAct_ClampFloat_Target_87 = (float)local_ForceScale_System_Single;
        logic_uScriptAct_ClampFloat_Min_87 = (float)local_89_System_Single;
        logic_uScriptAct_ClampFloat_Max_87 = (float)ExplosiveForceRadius;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87.In( logic_uScriptAct_ClampFloat_Target_87, logic_uScriptAct_ClampFloat_Min_87, logic_uScriptAct_ClampFloat_Max_87, out logic_uScriptAct_ClampFloat_FloatResult_87, out logic_uScriptAct_ClampFloat_IntResult_87 );
        local_ForceScale_System_Single = logic_uScriptAct_ClampFloat_FloatResult_87;
        if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_87.Out  == true )
         {
        Relay_In_91();
        }
    }
    /// <summary>
    /// Divides by the radius to get a 0..1 ratio, for example 0.5 / 20 = 0.025, or 20 / 20 = 1 at
    /// saturation.
    /// </summary>
    void Relay_In_91() {
        logic_uScriptAct_DivideFloat_A_91 = (float)local_ForceScale_System_Single;
        logic_uScriptAct_DivideFloat_B_91 = (float)ExplosiveForceRadius;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.In( logic_uScriptAct_DivideFloat_A_91, logic_uScriptAct_DivideFloat_B_91, out logic_uScriptAct_DivideFloat_FloatResult_91, out logic_uScriptAct_DivideFloat_IntResult_91 );
        local_ForceScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_91;
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_91.Out  == true )
         {
        Relay_In_132();
        }
    }
    /// <summary>
    /// Normalizes the biased direction so that only local_ForceScale sets the impulse magnitude.
    /// </summary>
    void Relay_In_94() {
        logic_uScriptAct_NormalizeVector3_Target_94 = local_ForceDirection_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94.In( logic_uScriptAct_NormalizeVector3_Target_94, out logic_uScriptAct_NormalizeVector3_NormalizedVector_94 );
        local_ForceDirection_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_94;
        if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_94.Out  == true )
         {
        Relay_In_118();
        }
    }
    /// <summary>
    /// Runs the initialization chain only while local_Initialized is false. Once it has been set,
    /// the first gate branch does nothing and the earlier ExplosiveForce and SupplementalGravity
    /// remain.
    /// </summary>
    void Relay_In_96() {
        logic_uScriptCon_CompareBool_Bool_96 = (bool)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( logic_uScriptCon_CompareBool_Bool_96 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False  == true )
         {
        Relay_In_75();
        }
    }
    /// <summary>
    /// Marks the initialization as done. This is the last step of the chain, so it happens only
    /// after gravity has been mass-scaled and the velocity bound derived.
    /// </summary>
    void Relay_True_98() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_98;
    }
    /// <summary>
    /// Clears the initialization flag.
    /// </summary>
    void Relay_False_98() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_98;
    }
    /// <summary>
    /// Derives local_RigidBodyVelocityMin from RigidBodyVelocityMax with InvertFloat, so the lower
    /// bound follows the public maximum, and then marks the set-up as complete.
    /// </summary>
    void Relay_In_100() {
        logic_uScriptAct_InvertFloat_Target_100 = (float)RigidBodyVelocityMax;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100.In( logic_uScriptAct_InvertFloat_Target_100, out logic_uScriptAct_InvertFloat_Value_100 );
        local_RigidBodyVelocityMin_System_Single = logic_uScriptAct_InvertFloat_Value_100;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_100.Out  == true )
         {
        Relay_True_98();
        }
    }
    /// <summary>
    /// Multiplies SupplementalGravity by the mass. With (0,-10,0) and a mass of 3, the field
    /// becomes (0,-30,0).
    /// </summary>
    void Relay_In_102() {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_102 = SupplementalGravity;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_102 = (float)local_Mass_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_102, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_102, out logic_uScriptAct_MultiplyVector3WithFloat_Result_102 );
        // The public field itself is overwritten, so running this again would multiply by the mass
        // a second time; the local_Initialized guard prevents that.
        SupplementalGravity = logic_uScriptAct_MultiplyVector3WithFloat_Result_102;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_102.Out  == true )
         {
        Relay_In_100();
        }
    }
    /// <summary>
    /// Reads the Rigidbody mass after ExplosiveForce has been set, then goes on to scale gravity by
    /// it.
    /// </summary>
    void Relay_In_104() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_GetRigidbodyMass_Target_104 = RigidBody;
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104.In( logic_uScriptAct_GetRigidbodyMass_Target_104, out logic_uScriptAct_GetRigidbodyMass_Mass_104 );
        local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_104;
        if ( logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_104.Out  == true )
         {
        Relay_In_102();
        }
    }
    /// <summary>
    /// First gate output: the guarded one-time force and gravity set-up.
    /// </summary>
    void Relay_Output1_110() {
        Relay_In_96();
    }
    /// <summary>
    /// Second gate output: starts the vanish delay, which also samples the Manager pose.
    /// </summary>
    void Relay_Output2_110() {
        Relay_In_30();
    }
    /// <summary>
    /// Third gate output: applies the impulse, using the force and position prepared by the first
    /// two outputs.
    /// </summary>
    void Relay_Output3_110() {
        Relay_In_135();
    }
    /// <summary>
    /// Fires the sequential gate; its output handlers were attached in Awake.
    /// </summary>
    void Relay_In_110() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.In();
    }
    /// <summary>
    /// Multiplies the force range by the ratio, for example 4 * 0.025 = 0.1.
    /// </summary>
    void Relay_In_112() {
        logic_uScriptAct_MultiplyTwoFloats_A_112 = (float)local_ForceDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_112 = (float)local_ForceScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.In( logic_uScriptAct_MultiplyTwoFloats_A_112, logic_uScriptAct_MultiplyTwoFloats_B_112, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_112 );
        local_ForceScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_112;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.Out  == true )
         {
        Relay_In_123();
        }
    }
    /// <summary>
    /// Builds ExplosiveForce as the unit direction times the magnitude. For example, (0,1,0) * 8.1
    /// gives (0, 8.1, 0). Mass is read next.
    /// </summary>
    void Relay_In_114() {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_114 = local_ForceDirection_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_114 = (float)local_ForceScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_114, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_114, out logic_uScriptAct_MultiplyVector3WithFloat_Result_114 );
        ExplosiveForce = logic_uScriptAct_MultiplyVector3WithFloat_Result_114;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_114.Out  == true )
         {
        Relay_In_104();
        }
    }
    /// <summary>
    /// Computes the force range, for example 12 - 8 = 4 with the defaults. Swapping Min and Max
    /// would make it negative and reverse the relation to distance.
    /// </summary>
    void Relay_In_118() {
        logic_uScriptAct_SubtractFloat_A_118 = (float)ExplosiveForceMax;
        logic_uScriptAct_SubtractFloat_B_118 = (float)ExplosiveForceMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.In( logic_uScriptAct_SubtractFloat_A_118, logic_uScriptAct_SubtractFloat_B_118, out logic_uScriptAct_SubtractFloat_FloatResult_118, out logic_uScriptAct_SubtractFloat_IntResult_118 );
        local_ForceDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_118;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.Out  == true )
         {
        Relay_In_112();
        }
    }
    /// <summary>
    /// Adds the minimum back, for example 8 + 0.1 = 8.1, so the magnitude runs from
    /// ExplosiveForceMin at the pivot to ExplosiveForceMax at the radius.
    /// </summary>
    void Relay_In_123() {
        logic_uScriptAct_AddTwoFloats_A_123 = (float)ExplosiveForceMin;
        logic_uScriptAct_AddTwoFloats_B_123 = (float)local_ForceScale_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123.In( logic_uScriptAct_AddTwoFloats_A_123, logic_uScriptAct_AddTwoFloats_B_123, out logic_uScriptAct_AddTwoFloats_FloatResult_123 );
        local_ForceScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_123;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_123.Out  == true )
         {
        Relay_In_114();
        }
    }
    /// <summary>
    /// Rotates ExplosiveForce by the Manager's rotation into local_OrientedExplosiveForce. The
    /// third gate branch applies this value, and this is where the Immediate path ends.
    /// </summary>
    void Relay_In_127() {
        logic_uScriptAct_MultiplyQuaternionVector3_a_127 = local_ManagerRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_127 = ExplosiveForce;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_127.In( logic_uScriptAct_MultiplyQuaternionVector3_a_127, logic_uScriptAct_MultiplyQuaternionVector3_b_127, out logic_uScriptAct_MultiplyQuaternionVector3_result_127 );
        local_OrientedExplosiveForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_127;
    }
    /// <summary>
    /// Multiplies the direction component by component with ForceDirectionalBias. For example, (1,
    /// 1, 0) times (0.8, 1, 0.8) gives (0.8, 1, 0), and normalizing then favours the Y axis.
    /// </summary>
    void Relay_In_132() {
        logic_uScriptAct_MultiplyTwoVector3s_A_132 = ForceDirectionalBias;
        logic_uScriptAct_MultiplyTwoVector3s_B_132 = local_ForceDirection_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132.In( logic_uScriptAct_MultiplyTwoVector3s_A_132, logic_uScriptAct_MultiplyTwoVector3s_B_132, out logic_uScriptAct_MultiplyTwoVector3s_Result_132 );
        local_ForceDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_132;
        if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_132.Out  == true )
         {
        Relay_In_94();
        }
    }
    /// <summary>
    /// Applies the oriented impulse at the Manager's world position. The offset between that point
    /// and the body's centre of mass also produces a spin.
    /// </summary>
    void Relay_In_135() {
        if ( RigidBody_previous != RigidBody  || m_RegisteredForEvents == false) {
            if ( null != RigidBody_previous) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != temp_component_0) {
                    temp_component_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
            RigidBody_previous = RigidBody;
            if ( null != RigidBody ) {
                uScript_MonoBehaviourFixedUpdate temp_component_0 =  RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == temp_component_0 ) {
                    temp_component_0 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != temp_component_0 ) {
                    temp_component_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_13);
                }
            }
        }
        logic_uScriptAct_AddForceAtPosition_Target_135 = RigidBody;
        logic_uScriptAct_AddForceAtPosition_Force_135 = local_OrientedExplosiveForce_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_135 = local_ManagerPos_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_135.In( logic_uScriptAct_AddForceAtPosition_Target_135, logic_uScriptAct_AddForceAtPosition_Force_135, logic_uScriptAct_AddForceAtPosition_ForcePosition_135, logic_uScriptAct_AddForceAtPosition_Scale_135, logic_uScriptAct_AddForceAtPosition_UseForceMode_135, logic_uScriptAct_AddForceAtPosition_ForceModeType_135 );
    }
    /// <summary>
    /// Reads the Manager's world position and rotation into the locals, then orients gravity and
    /// the explosive force with them. It runs on the delay's Immediate output, before the third
    /// gate branch reads them.
    /// </summary>
    void Relay_In_136() {
        if ( Manager_previous != Manager  || m_RegisteredForEvents == false) {
            Manager_previous = Manager;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_136 = Manager;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.In( logic_uScriptAct_GetPositionAndRotation_Target_136, logic_uScriptAct_GetPositionAndRotation_GetLocal_136, out logic_uScriptAct_GetPositionAndRotation_Position_136, out logic_uScriptAct_GetPositionAndRotation_Rotation_136, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_136, out logic_uScriptAct_GetPositionAndRotation_Forward_136, out logic_uScriptAct_GetPositionAndRotation_Up_136, out logic_uScriptAct_GetPositionAndRotation_Right_136 );
        local_ManagerPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_136;
        local_ManagerRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_136;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.Out  == true )
         {
        Relay_In_18();
        }
    }
}
