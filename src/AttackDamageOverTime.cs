/*
 * Declares the state of a serializable class derived from uScriptLogic and nothing more: public
 * settings, private working variables, per-group parameter slots and event payload slots, each
 * given either a literal initializer or the C# default. The public fields come first and carry
 * defaults such as a 0.75 delay duration, a force of 1000 and a range of 100. Fields prefixed
 * local_ hold running flags, numbers and object references; owner_Connection_ fields hold
 * GameObject references; logic_ fields are grouped by a shared numeric suffix; event_ fields hold
 * incoming data. Every GameObject variable except parentGameObject has a same-typed partner ending
 * in _previous. Unity's serializer stores only the public fields here, so the private ones start
 * from the values written in this declaration whenever it builds or restores an instance.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("Attack Damage Over Time", "")]
public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// This is the only GameObject field in the class with no _previous partner, and it is private,
    /// so it is null until assigned and is never restored from saved data.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. Being private and lacking SerializeField, it is not carried over by Unity's
    /// serializer, so every newly built or restored instance begins with it false.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Public GameObject settings like this one are null unless set in the inspector or by code.
    /// Each has a private same-typed partner whose name ends in _previous, so rename or remove the
    /// two together.
    /// </summary>
    public UnityEngine.GameObject AttackParticleManipulator;
    private UnityEngine.GameObject AttackParticleManipulator_previous;
    public UnityEngine.GameObject AttackRenderer;
    private UnityEngine.GameObject AttackRenderer_previous;
    /// <summary>
    /// Defaults to 0.75. It is a float setting and is distinct from
    /// local_AttackVisualDelay_System_Boolean, which is a private flag that starts true rather than
    /// a duration.
    /// </summary>
    public float AttackVisualDelayDuration = 0.75f;
    /// <summary>
    /// BlindFire, DebugLogging, ExplicitLineOfSightUpdate, SoundEffectOnce and TargetLeastTargeted
    /// all default to false, so each of them is off unless switched on in the inspector or by code.
    /// </summary>
    public bool BlindFire = false;
    /// <summary>
    /// Declared as float but initialized from the int literal 1000, which C# converts implicitly to
    /// 1000f. WepRange below does the same with 100.
    /// </summary>
    public float DamageForce = 1000;
    /// <summary>
    /// DamageLevel and RangeLevel both start at 1, while the private local_ForceLevel_System_Int32
    /// starts at 0. A stored inspector value takes the place of these initializers, so changing a
    /// default here only affects instances that have no stored value of their own.
    /// </summary>
    public int DamageLevel = 1;
    public bool DebugLogging = false;
    public bool ExplicitLineOfSightUpdate = false;
    public UnityEngine.GameObject LaserSight;
    private UnityEngine.GameObject LaserSight_previous;
    public UnityEngine.GameObject LaserSightEnd;
    private UnityEngine.GameObject LaserSightEnd_previous;
    public int RangeLevel = 1;
    /// <summary>
    /// Unlike the GameObject settings, the AudioClip settings SoundEffectAttack and
    /// SoundEffectWarmUp have no _previous partner. Both stay null unless assigned.
    /// </summary>
    public UnityEngine.AudioClip SoundEffectAttack;
    public bool SoundEffectOnce = false;
    public UnityEngine.AudioClip SoundEffectWarmUp;
    public bool TargetLeastTargeted = false;
    public UnityEngine.GameObject TargetLocationObject;
    private UnityEngine.GameObject TargetLocationObject_previous;
    public float WepRange = 100;
    /// <summary>
    /// Private local_ fields restart from these initializers on each construction. Most bool locals
    /// start false; local_AttackVisualDelay_System_Boolean and local_SFXOff__System_Boolean are the
    /// only two that start true.
    /// </summary>
    private System.Boolean local_Activated_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_AttackEffectInstance_UnityEngine_GameObject;
    private UnityEngine.GameObject local_AttackEffectInstance_UnityEngine_GameObject_previous;
    
    private System.Boolean local_Attacking_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_AttackParticleEffect_UnityEngine_GameObject;
    private UnityEngine.GameObject local_AttackParticleEffect_UnityEngine_GameObject_previous;
    
    private System.Boolean local_AttackPfxPlaying_System_Boolean = (bool)false;
    
    /// <summary>
    /// Starts at 1 rather than 0. Among the private float locals, only this one and
    /// local_DistToTarget_System_Single (5) have a non-zero initial value.
    /// </summary>
    private System.Single local_AttackPfxSpeed_System_Single = (float)1;
    
    /// <summary>
    /// This is one of only two private bools initialized to true. Flipping this default changes the
    /// state every fresh instance begins in.
    /// </summary>
    private System.Boolean local_AttackVisualDelay_System_Boolean = (bool)true;
    
    private System.Boolean local_CanAttack_System_Boolean = (bool)false;
    
    /// <summary>
    /// This field holds a UnityEngine.Object reference. Under Unity's overloaded ==, it compares
    /// equal to null once the referenced object is destroyed, even though the C# reference is still
    /// set. ReferenceEquals still reports it as non-null in that state.
    /// </summary>
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// A float that starts at 0. It is a separate value from the public int DamageLevel, so the two
    /// can differ.
    /// </summary>
    private System.Single local_Damage_System_Single = (float)0;
    
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject;
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// Has the same float type as logic_AttackController_Delay_Delta_0. That field has no
    /// initializer, so both begin at 0, this one explicitly.
    /// </summary>
    private System.Single local_DelayDelta_System_Single = (float)0;
    
    /// <summary>
    /// Starts at 5, the largest initial value among the private float locals.
    /// </summary>
    private System.Single local_DistToTarget_System_Single = (float)5;
    
    /// <summary>
    /// An int starting at 0, one below the public DamageLevel and RangeLevel defaults of 1.
    /// </summary>
    private System.Int32 local_ForceLevel_System_Int32 = (int)0;
    
    /// <summary>
    /// local_ImpactParent, local_ManipulatorTransform and local_ParticleParent are the only
    /// Transform locals. None has an initializer or a _previous partner, so each is null until
    /// assigned.
    /// </summary>
    private UnityEngine.Transform local_ImpactParent_UnityEngine_Transform;
    
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous;
    
    private UnityEngine.Transform local_ManipulatorTransform_UnityEngine_Transform;
    
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject;
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous;
    
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous;
    
    private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform;
    
    /// <summary>
    /// The name contains a double underscore before System, and any reference to it must match that
    /// exact spelling. It is the second of the two bool locals that start true.
    /// </summary>
    private System.Boolean local_SFXOff__System_Boolean = (bool)true;
    
    /// <summary>
    /// local_SignalInt_System_Int32 and local_Variant_System_Int32 are both ints that start at 0.
    /// </summary>
    private System.Int32 local_SignalInt_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// local_TargetChanged, local_TargetLocUpdated and local_TargetUpdated all start false, so a
    /// new instance begins with none of these marks set.
    /// </summary>
    private System.Boolean local_TargetChanged_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_TargetCollider_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TargetCollider_UnityEngine_GameObject_previous;
    
    private System.Boolean local_TargetLocUpdated_System_Boolean = (bool)false;
    
    private System.Boolean local_TargetUpdated_System_Boolean = (bool)false;
    
    private System.Int32 local_Variant_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject;
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous;

    /// <summary>
    /// Two private floats whose names carry bare numbers; use them as named. Both start at 0.
    /// </summary>
    private System.Single local_118_System_Single = (float)0;
    private System.Single local_9_System_Single = (float)0;

    /// <summary>
    /// There are twenty-one owner_Connection_ GameObject fields with ascending but non-consecutive
    /// numeric suffixes. None is initialized, so each is null until assigned.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7;
    private UnityEngine.GameObject owner_Connection_22;
    private UnityEngine.GameObject owner_Connection_49;
    private UnityEngine.GameObject owner_Connection_55;
    private UnityEngine.GameObject owner_Connection_74;
    private UnityEngine.GameObject owner_Connection_95;
    private UnityEngine.GameObject owner_Connection_106;
    private UnityEngine.GameObject owner_Connection_108;
    private UnityEngine.GameObject owner_Connection_143;
    private UnityEngine.GameObject owner_Connection_172;
    private UnityEngine.GameObject owner_Connection_241;
    private UnityEngine.GameObject owner_Connection_275;
    private UnityEngine.GameObject owner_Connection_283;
    private UnityEngine.GameObject owner_Connection_305;
    private UnityEngine.GameObject owner_Connection_346;
    private UnityEngine.GameObject owner_Connection_356;
    private UnityEngine.GameObject owner_Connection_380;
    private UnityEngine.GameObject owner_Connection_470;
    private UnityEngine.GameObject owner_Connection_502;
    private UnityEngine.GameObject owner_Connection_511;
    private UnityEngine.GameObject owner_Connection_514;

    /// <summary>
    /// The logic_ fields form groups by their trailing number: every field ending in the same
    /// number belongs to one group, and the text before the number names the group's kind and slot.
    /// This group, ending in 0, has slots whose names and types match several locals:
    /// Target_Updated, Target_Changed, Can_Attack, Attacking, Delay_Delta, Current_Target and
    /// Debug_Log. Check both sides when changing either.
    /// </summary>
    private float logic_AttackController_Warm_Up_Delay_0;
    private float logic_AttackController_Cool_Down_Delay_0;
    private float logic_AttackController_Fire_Duration_0;
    private bool logic_AttackController_Debug_Log_0;
    private bool logic_AttackController_Target_Updated_0;
    private bool logic_AttackController_Target_Changed_0;
    private bool logic_AttackController_Can_Attack_0;
    private bool logic_AttackController_Attacking_0;
    /// <summary>
    /// A Vector3 field without an initializer starts as (0, 0, 0). By its value alone, it cannot be
    /// told apart from a stored position at the world origin.
    /// </summary>
    private UnityEngine.Vector3 logic_AttackController_Line_of_Sight_Hit_0;
    private float logic_AttackController_Delay_Delta_0;
    private UnityEngine.GameObject logic_AttackController_Current_Target_0;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_8;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_8;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_8;
    /// <summary>
    /// Group 10 declares inputs A and B and an output FloatResult, all floats starting at 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_10;
    private float logic_uScriptAct_MultiplyTwoFloats_B_10;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_10;
    private bool logic_uScriptCon_CompareBool_Bool_13;
    private bool logic_uScriptAct_SetBool_Target_15;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_20;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_20;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_23;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_25;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_25;
    /// <summary>
    /// An enum field without an initializer takes the member whose value is 0, which for
    /// UnityEngine.Space is Space.World, not Space.Self. Every coordinateSystem field in this class
    /// starts that way; they sit in groups 25, 53, 58, 59, 155, 300 and 524.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_25;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_29;
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_32;
    private float logic_uScriptAct_RaycastVector3_HitDistance_32;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_32;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_32;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_35;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_37;
    private bool logic_uScriptCon_CompareBool_Bool_43;
    private bool logic_uScriptCon_CompareBool_Bool_45;
    /// <summary>
    /// Each CompareGameObjects group has exactly five fields: A, B, CompareByTag, CompareByName and
    /// ReportNull. None has an initializer, so A and B start null and the three flags start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_48;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_48;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_48;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_51;
    /// <summary>
    /// GetLocal starts false in both GetPositionAndRotation groups, 51 and 304.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_51;
    /// <summary>
    /// A Quaternion field without an initializer is (0, 0, 0, 0), not Quaternion.identity (0, 0, 0,
    /// 1). The same holds for the rotation slot of group 304 and the result of group 296. Until
    /// written, none of them holds a unit rotation.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_51;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_53;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_53;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_53;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_58;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_58;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_58;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_59;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_59;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_59;
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_60;
    private float logic_uScriptAct_RaycastVector3_HitDistance_60;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_60;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_60;
    /// <summary>
    /// The SetVector3 groups 65, 309 and 317 each declare a single TargetVector3 field, which
    /// starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65;
    private bool logic_uScriptAct_SetBool_Target_78;
    /// <summary>
    /// Each CompareBool group declares a single bool named Bool, and every one of them starts
    /// false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_81;
    private bool logic_uScriptCon_CompareBool_Bool_84;
    private bool logic_uScriptCon_CompareBool_Bool_86;
    private bool logic_uScriptCon_CompareBool_Bool_89;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_90;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_90;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_90;
    private bool logic_uScriptCon_CompareBool_Bool_92;
    /// <summary>
    /// The SendSignalGameObject groups 96, 109 and 240 each pair an objectToSignal GameObject with
    /// a GameObject signalData, and both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_96;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_96;
    /// <summary>
    /// The SetGameObject groups 97, 124, 244, 418, 420, 422 and 440 each declare a Value and a
    /// TargetGameObject, both null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_97;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_97;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_109;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_109;
    private float logic_uScriptAct_SetFloat_Value_114;
    private float logic_uScriptAct_SetFloat_Target_114;
    private float logic_uScriptAct_AddTwoFloats_A_116;
    private float logic_uScriptAct_AddTwoFloats_B_116;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_116;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_122;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_124;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_124;
    /// <summary>
    /// The SendSignalVector3 groups 133 and 136 each consist of one GameObject field. The
    /// SendSignalFloat group 137 adds a float signalData that starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_133;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_136;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_137;
    private float logic_uScriptAct_SendSignalFloat_signalData_137;
    private bool logic_uScriptAct_SetBool_Target_145;
    /// <summary>
    /// Both bools of the CompareBoolState group 147, target and previousState, start false, so the
    /// two are equal until one is written.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolState_target_147;
    private bool logic_uScriptCon_CompareBoolState_previousState_147;
    private bool logic_uScriptCon_CompareBool_Bool_149;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_150;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_153;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_155;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_155;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_159;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_159;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_159;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_159;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_159;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_161;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_161;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_161;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_161;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_161;
    private bool logic_uScriptCon_CompareBool_Bool_164;
    /// <summary>
    /// In Delay group 165, Duration and TimeRemaining start at 0, and SingleFrame and DrivenDelay
    /// start false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_165;
    private float logic_uScriptAct_Delay_TimeRemaining_165;
    private bool logic_uScriptAct_Delay_SingleFrame_165;
    private bool logic_uScriptAct_Delay_DrivenDelay_165;
    private bool logic_uScriptAct_SetBool_Target_166;
    private bool logic_uScriptCon_CompareBool_Bool_168;
    private float logic_uScriptAct_SetFloat_Value_176;
    private float logic_uScriptAct_SetFloat_Target_176;
    private UnityEngine.GameObject logic_uScriptAct_GetParticleStartSpeed_effectObject_178;
    private float logic_uScriptAct_GetParticleStartSpeed_startSpeed_178;
    private bool logic_uScriptAct_SetBool_Target_181;
    private bool logic_uScriptCon_CompareBool_Bool_183;
    private bool logic_uScriptCon_CompareBool_Bool_186;
    private bool logic_uScriptCon_CompareBool_Bool_187;
    /// <summary>
    /// DivideFloat group 192 keeps a float result and an int result side by side. Its B, like every
    /// uninitialized float here, starts at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_192;
    private float logic_uScriptAct_DivideFloat_B_192;
    private float logic_uScriptAct_DivideFloat_FloatResult_192;
    private int logic_uScriptAct_DivideFloat_IntResult_192;
    /// <summary>
    /// Group 194 pairs an effect GameObject with a lifetime float starting at 0. The
    /// SetParticleManipulatorSystem groups 458 and 531 instead pair two GameObjects, both starting
    /// null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorLifetime_effectObject_194;
    private float logic_uScriptAct_SetParticleManipulatorLifetime_lifetime_194;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_196;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_196;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_196;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_196;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_196;
    private bool logic_uScriptCon_CompareBool_Bool_199;
    private bool logic_uScriptCon_CompareBool_Bool_200;
    private bool logic_uScriptCon_CompareBool_Bool_203;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_205;
    /// <summary>
    /// The PersistentData.DataType fields of groups 207, 224 and 233, and the one in group 504,
    /// start at that enum's value 0, as C# gives any uninitialized enum field. Their default and
    /// value slots start at 0 or false.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_207;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_207;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_207;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_208;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_208;
    /// <summary>
    /// The string outputs of groups 211, 217 and 226 start null, not empty. Code that reads them
    /// before they are written gets null.
    /// </summary>
    private string logic_uScriptAct_StringFormat_output_211;
    private string logic_uScriptAct_StringFormat_output_217;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_224;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_224;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_224;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_225;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_225;
    private string logic_uScriptAct_StringFormat_output_226;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_233;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_233;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_233;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_234;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_234;
    private bool logic_uScriptCon_CompareBool_Bool_237;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_240;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_240;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_244;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_244;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_246;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_246;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_246;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_246;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_246;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_248;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_251;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_253;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_253;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_253;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_253;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_253;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_254;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_254;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_254;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_254;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_254;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_262;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_262;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_262;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_262;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_262;
    /// <summary>
    /// The PlayParticlePooled groups 265, 274 and 328 share one shape: an effectObject, a
    /// worldSpace flag, a parent Transform and an effectInstanceObject. They start null, false,
    /// null and null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_265;
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_265;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_265;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_268;
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_269;
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_269;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_270;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_270;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_270;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_270;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_270;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_272;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_273;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_273;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_273;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_273;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_273;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_274;
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_274;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_274;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_276;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_276;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_276;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_276;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_276;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_286;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_290;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_290;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_292;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_292;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_292;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_292;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_292;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_294;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_294;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_294;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_294;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_294;
    private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_296;
    private bool logic_uScriptAct_InvertVector3_IgnoreX_297;
    private bool logic_uScriptAct_InvertVector3_IgnoreY_297;
    private bool logic_uScriptAct_InvertVector3_IgnoreZ_297;
    private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Value_297;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_300;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_300;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_300;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_304;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_304;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_304;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_309;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_315;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_317;
    private float logic_uScriptAct_MagnitudeVector3_Result_321;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_324;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_327;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_328;
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_328;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_328;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_329;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_329;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_329;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_329;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_329;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_331;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_331;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_331;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_331;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_331;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_337;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_337;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_337;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_337;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_337;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_339;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_339;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_339;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_339;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_339;
    private bool logic_uScriptAct_SetBool_Target_340;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_343;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_343;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_343;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_343;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_343;
    /// <summary>
    /// Both SetString groups, 350 and 366, have three option flags (ToUpperCase, ToLowerCase and
    /// TrimWhitespace) that start false, and a Target string that starts null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_350;
    private bool logic_uScriptAct_SetString_ToLowerCase_350;
    private bool logic_uScriptAct_SetString_TrimWhitespace_350;
    private string logic_uScriptAct_SetString_Target_350;
    private bool logic_uScriptCon_CompareBool_Bool_360;
    private bool logic_uScriptAct_SetString_ToUpperCase_366;
    private bool logic_uScriptAct_SetString_ToLowerCase_366;
    private bool logic_uScriptAct_SetString_TrimWhitespace_366;
    private string logic_uScriptAct_SetString_Target_366;
    /// <summary>
    /// The LoadParticlesPooled groups 367, 370, 374 and 434 each hold maxInstances and
    /// effectsLoaded ints starting at 0. Only group 434 also declares allowPoolGrowth, which starts
    /// false.
    /// </summary>
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_367;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_367;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_370;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_370;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_374;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_374;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_376;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_376;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_376;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_376;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_376;
    private int logic_uScriptAct_SetInt_Value_386;
    private int logic_uScriptAct_SetInt_Target_386;
    /// <summary>
    /// The AccessListGameObject groups 388, 392, 396 and 442 each pair an int Index starting at 0
    /// with a GameObject that starts null. SubtractInt, BetweenInts and SetGameObject also come in
    /// sets of four at nearby suffixes: 401/404/406/437, 409/413/415/441 and 418/420/422/440.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_388;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_388;
    private int logic_uScriptAct_AccessListGameObject_Index_392;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_392;
    private int logic_uScriptAct_AccessListGameObject_Index_396;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_396;
    /// <summary>
    /// Each SubtractInt group declares only A and the two results, IntResult and FloatResult, and
    /// all three start at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_401;
    private int logic_uScriptAct_SubtractInt_IntResult_401;
    private float logic_uScriptAct_SubtractInt_FloatResult_401;
    private int logic_uScriptAct_SubtractInt_A_404;
    private int logic_uScriptAct_SubtractInt_IntResult_404;
    private float logic_uScriptAct_SubtractInt_FloatResult_404;
    private int logic_uScriptAct_SubtractInt_A_406;
    private int logic_uScriptAct_SubtractInt_IntResult_406;
    private float logic_uScriptAct_SubtractInt_FloatResult_406;
    /// <summary>
    /// Each BetweenInts group's Target, Min and Max start at 0, so until they are written the
    /// bounds cover only the single value 0 and Target sits on both of them.
    /// </summary>
    private int logic_uScriptCon_BetweenInts_Target_409;
    private int logic_uScriptCon_BetweenInts_Min_409;
    private int logic_uScriptCon_BetweenInts_Max_409;
    private int logic_uScriptCon_BetweenInts_Target_413;
    private int logic_uScriptCon_BetweenInts_Min_413;
    private int logic_uScriptCon_BetweenInts_Max_413;
    private int logic_uScriptCon_BetweenInts_Target_415;
    private int logic_uScriptCon_BetweenInts_Min_415;
    private int logic_uScriptCon_BetweenInts_Max_415;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_418;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_418;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_420;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_420;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_422;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_422;
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_424;
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_424;
    /// <summary>
    /// The SetInt groups 386 and 431 each declare a Value and a Target, both ints starting at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_431;
    private int logic_uScriptAct_SetInt_Target_431;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_434;
    private bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_434;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_434;
    private int logic_uScriptAct_SubtractInt_A_437;
    private int logic_uScriptAct_SubtractInt_IntResult_437;
    private float logic_uScriptAct_SubtractInt_FloatResult_437;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_440;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_440;
    private int logic_uScriptCon_BetweenInts_Target_441;
    private int logic_uScriptCon_BetweenInts_Min_441;
    private int logic_uScriptCon_BetweenInts_Max_441;
    private int logic_uScriptAct_AccessListGameObject_Index_442;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_442;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_449;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_449;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_449;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_449;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_449;
    /// <summary>
    /// FreeParticlePooled group 450 and GetParticlePooled group 453 each pair an effectObject with
    /// an effectInstanceObject, both null at first. The manageAvailability flag of group 453 starts
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_FreeParticlePooled_effectObject_450;
    private UnityEngine.GameObject logic_uScriptAct_FreeParticlePooled_effectInstanceObject_450;
    private UnityEngine.GameObject logic_uScriptAct_GetParticlePooled_effectObject_453;
    private bool logic_uScriptAct_GetParticlePooled_manageAvailability_453;
    private UnityEngine.GameObject logic_uScriptAct_GetParticlePooled_effectInstanceObject_453;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_456;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_456;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_456;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_456;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_456;
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_effectObject_458;
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_458;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_459;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_459;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_459;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_459;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_459;
    /// <summary>
    /// The SetGameObjectParent groups 463 and 468 each declare a Target and a Parent GameObject,
    /// and both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_463;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_463;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_466;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_468;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_468;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_471;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_473;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_473;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_473;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_473;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_473;
    /// <summary>
    /// The SendSignalBool group 475 and the SendSignalInt group 486 each pair a target GameObject
    /// with a payload, which starts false or 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_475;
    private bool logic_uScriptAct_SendSignalBool_signalData_475;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_478;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_478;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_478;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_478;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_478;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_479;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_479;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_479;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_479;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_479;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticleSystem_effectObject_481;
    /// <summary>
    /// DrivenUpdate starts false, as every uninitialized bool in this class does.
    /// </summary>
    private bool logic_uScriptAct_PlayParticleSystem_DrivenUpdate_481;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_485;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_485;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_485;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_485;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_485;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_486;
    private int logic_uScriptAct_SendSignalInt_signalData_486;
    /// <summary>
    /// The GetTransform groups 269, 424 and 490 each pair a GameObject Target with a Transform
    /// output, both null until assigned. SetTransform group 497 pairs two Transforms in the same
    /// way.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_490;
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_490;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_495;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_495;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_495;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_495;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_495;
    private UnityEngine.Transform logic_uScriptAct_SetTransform_Value_497;
    private UnityEngine.Transform logic_uScriptAct_SetTransform_TargetTransform_497;
    /// <summary>
    /// The PlayAudioSourceSingleArgument groups 501, 512 and 515 each pair a target GameObject with
    /// an AudioClip, both null until assigned. They are separate fields from the public
    /// SoundEffectAttack and SoundEffectWarmUp clips.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_501;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_501;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_504;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_504;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_504;
    private bool logic_uScriptCon_CompareBool_Bool_505;
    private bool logic_uScriptCon_CompareBool_Bool_510;
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_512;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_512;
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_515;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_515;
    private bool logic_uScriptCon_CompareBool_Bool_517;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_520;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_523;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_523;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_523;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_523;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_523;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_524;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_524;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_524;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_527;
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_effectObject_531;
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_531;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_532;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_532;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_532;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_532;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_532;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_535;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_535;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_535;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_535;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_535;
    /// <summary>
    /// CompareFloat group 537 has A and B both starting at 0, so by value they are equal until one
    /// is written.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_537;
    private float logic_uScriptCon_CompareFloat_B_537;
    private bool logic_uScriptCon_CompareBool_Bool_539;
    private bool logic_uScriptCon_CompareBool_Bool_541;
    private bool logic_uScriptCon_CompareBool_Bool_545;
    /// <summary>
    /// The event_ fields hold incoming payloads: two GameObjects (suffixes 104 and 280) and two
    /// ints (344 and 381). They are null or 0 until written.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_104;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_280;
    private int event_UnityEngine_GameObject_EventData_344;
    private int event_UnityEngine_GameObject_EventData_381;
}
