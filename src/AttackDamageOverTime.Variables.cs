/*
 * Declares the state of AttackDamageOverTime, a uScriptLogic subclass: public tuning values,
 * private locals, one object per logic node, and the fields that hold each node's inputs and
 * result flags. The tuning values cover damage per second, warm-up, cool-down and fire durations,
 * a blind-fire range, a line-of-sight layer mask, and particle effect arrays with their pool
 * sizes. The private locals hold working vectors, a rotation, format patterns, persistent-data key
 * names and message names. They also hold the strings last captured from events. All of this is
 * instance state, so values written into any field stay there until something overwrites them.
 */
using System;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Starts as an empty array rather than null, so reading Length gives 0 instead of throwing;
    /// with no elements, any read by index must be guarded or it will throw
    /// IndexOutOfRangeException.
    /// </summary>
    public UnityEngine.GameObject[] AttackParticleEffects = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public switch with a default of true. Because it is a field rather than a property, setting
    /// it from outside takes effect the next time the value is read, with no change notification.
    /// </summary>
    public bool AttackVisualDamageDelay = true;
    /// <summary>
    /// Distance used when no target is in play. Scaling a unit direction by this default gives a
    /// point 200 units away: for example (0, 0, 1) × 200 = (0, 0, 200), measured from wherever the
    /// start position is.
    /// </summary>
    public float BlindFireRange = 200f;
    /// <summary>
    /// A per-second rate. This class holds a delta-time node and a two-float multiply node, which
    /// is how a rate becomes a per-frame amount: 1 per second × a 0.02 s frame gives 0.02 for that
    /// frame, and 2 per second gives 0.04.
    /// </summary>
    public float DamagePerSecond = 1f;
    /// <summary>
    /// Cool-down and warm-up times both default to 1. Only one uScriptAct_Delay node instance is
    /// declared in this class, at logic_uScriptAct_Delay_uScriptAct_Delay_165.
    /// </summary>
    public float DelayCoolDown = 1f;
    public float DelayWarmUp = 1f;
    /// <summary>
    /// Public boolean defaulting to true. It is one of three public booleans here, with
    /// AttackVisualDamageDelay and TargetLocationRefresh, and all three start true.
    /// </summary>
    public bool FireAtTarget = true;
    /// <summary>
    /// Duration that defaults to 2. A value of 0 or less would make a duration-based calculation
    /// degenerate, so keep it positive unless the reading code handles that case.
    /// </summary>
    public float FireDuration = 2f;
    /// <summary>
    /// Impact effects start as an empty array, as the attack, muzzle and warm-up arrays do. Until a
    /// designer fills them, a pooled load that is handed one of these arrays has nothing to load.
    /// </summary>
    public UnityEngine.GameObject[] ImpactParticleEffects = new UnityEngine.GameObject[0];
    /// <summary>
    /// Pool size for impact effects, which defaults to 1. The muzzle and warm-up pools default to 2
    /// each.
    /// </summary>
    public int ImpactParticlePoolSize = 1;
    /// <summary>
    /// The int 1 converts implicitly to a LayerMask whose bit 0 is set, so only layer 0 (Unity's
    /// Default layer) is included. Adding layer 3 would give the value 1 | 8 = 9, and setting every
    /// bit gives -1.
    /// </summary>
    public UnityEngine.LayerMask LineOfSightMask = (((UnityEngine.LayerMask)(1)));
    /// <summary>
    /// Zero-vector working locals. They start at the origin and only hold meaningful positions or
    /// directions once a node has written to them.
    /// </summary>
    private UnityEngine.Vector3 local_154_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A .NET composite format pattern: {0} is replaced by the first argument, so formatting it
    /// with 3 gives "Range3". The "Damage{0}" and "Force{0}" patterns further down follow the same
    /// scheme.
    /// </summary>
    private System.String local_212_System_String = "Range{0}";
    /// <summary>
    /// Starts as String.Empty rather than null, so string operations on it do not throw before it
    /// is first assigned.
    /// </summary>
    private System.String local_214_System_String = (System.String)(System.String.Empty);
    private System.String local_220_System_String = (System.String)(System.String.Empty);
    /// <summary>
    /// Format pattern for a damage key: formatting it with 2 yields "Damage2". Keep the {0}
    /// placeholder, because a pattern without it ignores its argument and always produces the same
    /// text.
    /// </summary>
    private System.String local_223_System_String = "Damage{0}";
    private System.String local_229_System_String = (System.String)(System.String.Empty);
    /// <summary>
    /// Format pattern producing text such as "Force1" for an argument of 1. Braces outside the
    /// placeholder would have to be doubled, as {{ or }}, to stay literal.
    /// </summary>
    private System.String local_232_System_String = "Force{0}";
    private UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Initialised to (0, 0, 1), the same value as Unity's Vector3.forward, unlike the zero vectors
    /// around it. local_Forward on the line for local_Forward_UnityEngine_Vector3 starts with this
    /// same value.
    /// </summary>
    private UnityEngine.Vector3 local_291_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
    private UnityEngine.Vector3 local_299_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_30_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_38_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Literal name strings kept in fields, so every node that reads a field sees the same text.
    /// Editing a literal changes the name for all of its readers at once, and a single case
    /// difference makes it a different string.
    /// </summary>
    private System.String local_Activate_System_String = "ActivateAttackNode";
    private System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Starts at -1, which lies outside every valid zero-based array index. The impact, muzzle and
    /// warm-up counterparts also start at -1.
    /// </summary>
    private System.Int32 local_AttackPFXFinal_System_Int32 = -1;
    /// <summary>
    /// Zero-vector local for a damage location. It stays at the origin until written, so reading it
    /// before then yields (0, 0, 0), not a real hit point.
    /// </summary>
    private UnityEngine.Vector3 local_DamageLoc_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_DamageLocation_System_String = "DamageLocation";
    private System.String local_Deactivate_System_String = "DeactivateAttackNode";
    private System.String local_DealDamage_System_String = "DealDamage";
    private System.String local_DealForce_System_String = "DealForce";
    /// <summary>
    /// Direction locals that start as zero vectors. A zero vector has no direction, and normalizing
    /// it gives back zero in Unity, so these only become usable after they are assigned.
    /// </summary>
    private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_DirectionToTarget_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// End position of a ray or path. It starts at the origin, and the raycast End inputs further
    /// down also start at zero.
    /// </summary>
    private UnityEngine.Vector3 local_EndPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_Event_System_String = (System.String)(System.String.Empty);
    /// <summary>
    /// Force vector that starts at zero. Multiplying it by any scalar leaves it at zero until it is
    /// assigned a real value.
    /// </summary>
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Initialised to (0, 0, 1), matching local_291_UnityEngine_Vector3. Scaling it by
    /// BlindFireRange's default gives (0, 0, 200).
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
    /// <summary>
    /// Name strings for getting and setting targetables and damage receivers from a collider. The
    /// "Set..." partners appear lower down, and their text differs from these only in the leading
    /// verb.
    /// </summary>
    private System.String local_GetCollider_System_String = "GetTargetableFromCollider";
    private System.String local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
    /// <summary>
    /// Hit location that starts at the origin. It holds whatever position was last stored and is
    /// never cleared between uses here.
    /// </summary>
    private UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at -1 like the other ...PFXFinal fields, a value that cannot be a valid index.
    /// </summary>
    private System.Int32 local_ImpactPFXFinal_System_Int32 = -1;
    /// <summary>
    /// Instance count starting at 1. Several SubtractInt nodes below take 1 as their B input, and 1
    /// − 1 = 0 is the first zero-based index.
    /// </summary>
    private System.Int32 local_InstanceCount_System_Int32 = 1;
    /// <summary>
    /// Persistent-data key names. "InstanceMax" is used as-is, while "LevelDamage", "LevelForce"
    /// and "LevelRange" sit beside the "Damage{0}", "Force{0}" and "Range{0}" patterns.
    /// </summary>
    private System.String local_InstanceMax_System_String = "InstanceMax";
    private System.String local_LevelDamage_System_String = "LevelDamage";
    private System.String local_LevelForce_System_String = "LevelForce";
    private System.String local_LevelRange_System_String = "LevelRange";
    /// <summary>
    /// Starts at -1 and counts as no valid index until it is assigned.
    /// </summary>
    private System.Int32 local_MuzzlePFXFinal_System_Int32 = -1;
    /// <summary>
    /// Position and range locals, both starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// (0, 0, 0, 1) is the identity quaternion, meaning no rotation; applying it leaves an object's
    /// orientation unchanged.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// "Set" counterparts of the "Get" name strings above. All four of these literals are distinct,
    /// so none of them can be confused by exact comparison.
    /// </summary>
    private System.String local_SetCollider_System_String = "SetTargetableFromCollider";
    private System.String local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
    /// <summary>
    /// Literal "sfx_off". As a field it can be compared against or sent as text, and it matches
    /// only with this exact spelling and lower case.
    /// </summary>
    private System.String local_SFX_OFF_System_String = "sfx_off";
    /// <summary>
    /// Signal holders that start as String.Empty. They are overwritten with whatever text a node or
    /// event stores in them.
    /// </summary>
    private System.String local_Signal_System_String = (System.String)(System.String.Empty);
    private System.String local_SignalString_System_String = (System.String)(System.String.Empty);
    /// <summary>
    /// Two target-position locals, both starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as the zero vector, not (0, 1, 0). It carries no up direction until it is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Name text for a target-location update, read from this single field.
    /// </summary>
    private System.String local_UpdateLocation_System_String = "UpdateTargetLocation";
    /// <summary>
    /// Starts as String.Empty and is assigned a collection name before it holds anything
    /// meaningful.
    /// </summary>
    private System.String local_UpgradeCollection_System_String = (System.String)(System.String.Empty);
    /// <summary>
    /// Starts at -1, like the attack, impact and muzzle ...PFXFinal fields.
    /// </summary>
    private System.Int32 local_WarmUpPFXFinal_System_Int32 = -1;
    /// <summary>
    /// Muzzle effect prefabs (empty by default), their pool size (2) and a muzzle offset at the
    /// origin. An offset of (0, 0, 0) places effects exactly at the reference point.
    /// </summary>
    public UnityEngine.GameObject[] MuzzleParticleEffects = new UnityEngine.GameObject[0];
    public int MuzzleParticlePoolSize = 2;
    public UnityEngine.Vector3 MuzzlePos = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public boolean defaulting to true. Setting it to false from outside changes only the code
    /// paths that read it.
    /// </summary>
    public bool TargetLocationRefresh = true;
    /// <summary>
    /// MultilineAttribute(1) makes Unity's editor show this string in a multi-line text area one
    /// line high. The attribute affects only editing, not runtime behaviour; the default text is
    /// "HoverStart".
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String UpgradeConfigEvent = "HoverStart";
    /// <summary>
    /// Warm-up effect prefabs (empty by default) and their pool size of 2.
    /// </summary>
    public UnityEngine.GameObject[] WarmUpParticleEffects = new UnityEngine.GameObject[0];
    public int WarmUpParticlePoolSize = 2;
    /// <summary>
    /// Public string, empty by default, edited in a one-line multi-line text area. Persistent-data
    /// lookups below take a collection string, and this value is empty until configured.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String WeaponCollection = string.Empty;
    /// <summary>
    /// Node objects are created with new in field initializers, so each AttackDamageOverTime
    /// instance owns its own set. No node state is shared between instances.
    /// </summary>
    AttackController logic_AttackController_AttackController_0 = new AttackController();
    /// <summary>
    /// Delta-time node with its Out flag. Most node objects here are followed by bool fields that
    /// start true and record that node's result.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8 = new uScriptAct_GetDeltaTime();
    bool logic_uScriptAct_GetDeltaTime_Out_8 = true;
    /// <summary>
    /// Two-float multiply node. Multiplying DamagePerSecond by a delta time gives, for example, 5 ×
    /// 0.1 = 0.5 for that interval.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10 = new uScriptAct_MultiplyTwoFloats();
    bool logic_uScriptAct_MultiplyTwoFloats_Out_10 = true;
    /// <summary>
    /// A CompareBool node has separate True and False flags; both start true and are overwritten
    /// when the node runs.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_13 = true;
    bool logic_uScriptCon_CompareBool_False_13 = true;
    /// <summary>
    /// SetBool node with one Out flag and two input flags, SetTrue and SetFalse, all starting true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_15 = true;
    bool logic_uScriptAct_SetBool_SetTrue_15 = true;
    bool logic_uScriptAct_SetBool_SetFalse_15 = true;
    /// <summary>
    /// The target vector starts as default(Vector3), which is (0, 0, 0), the same as new
    /// Vector3(0f, 0f, 0f).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20 = new uScriptAct_MultiplyVector3WithFloat();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_20 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_20 = true;
    /// <summary>
    /// A and B inputs of a vector subtraction, both starting at zero. For example, (10, 0, 5) minus
    /// (2, 0, 1) gives (8, 0, 4); swapping A and B flips the sign.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_23 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_23 = new Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SubtractVector3_Out_23 = true;
    /// <summary>
    /// Position-reading node with its Out flag; the other position readers declared below follow
    /// the same pattern.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_25 = true;
    /// <summary>
    /// Normalizing (8, 0, 4) gives about (0.894, 0, 0.447), a length-1 vector. A zero input stays
    /// zero.
    /// </summary>
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29 = new uScriptAct_NormalizeVector3();
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_29 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_NormalizeVector3_Out_29 = true;
    /// <summary>
    /// Raycast inputs: start and end at the origin, a layer mask of 0 (an empty bitmask) and
    /// include set to true. NotObstructed and Obstructed both start true, so neither flag means
    /// anything until the node runs.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32 = new uScriptAct_RaycastVector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_32 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_32 = new Vector3(0f, 0f, 0f);
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_32 = (((UnityEngine.LayerMask)(0)));
    bool logic_uScriptAct_RaycastVector3_include_32 = (bool)true;
    bool logic_uScriptAct_RaycastVector3_NotObstructed_32 = true;
    bool logic_uScriptAct_RaycastVector3_Obstructed_32 = true;
    /// <summary>
    /// Multiply-then-add pair. A start point plus direction × distance, for example (1, 0, 0) + (0,
    /// 0, 1) × 200, gives (1, 0, 200).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35 = new uScriptAct_MultiplyVector3WithFloat();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_35 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_35 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37 = new uScriptAct_AddTwoVector3s();
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_37 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_37 = new Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_AddTwoVector3s_Out_37 = true;
    /// <summary>
    /// Two more CompareBool nodes, each with True and False output flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_43 = true;
    bool logic_uScriptCon_CompareBool_False_43 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_45 = true;
    bool logic_uScriptCon_CompareBool_False_45 = true;
    /// <summary>
    /// CompareGameObjects reports through separate Same and Different flags, both starting true, so
    /// each flag must be read only after the node has run.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
    /// <summary>
    /// Reads position and rotation together, with an Out flag.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation();
    bool logic_uScriptAct_GetPositionAndRotation_Out_51 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_53 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_58 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_59 = true;
    /// <summary>
    /// Second raycast, configured like the first: zero endpoints, layer mask 0 and include true.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60 = new uScriptAct_RaycastVector3();
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_60 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_60 = new Vector3(0f, 0f, 0f);
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_60 = (((UnityEngine.LayerMask)(0)));
    bool logic_uScriptAct_RaycastVector3_include_60 = (bool)true;
    bool logic_uScriptAct_RaycastVector3_NotObstructed_60 = true;
    bool logic_uScriptAct_RaycastVector3_Obstructed_60 = true;
    /// <summary>
    /// SetVector3 takes its Value input, default (0, 0, 0), and has an Out flag.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3();
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_65 = true;
    /// <summary>
    /// String comparison with A and B inputs that start as String.Empty, and separate Same and
    /// Different flags. A and B must be set before the node runs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_72 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_72 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_72 = true;
    bool logic_uScriptCon_CompareString_Different_72 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_75 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_75 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_75 = true;
    bool logic_uScriptCon_CompareString_Different_75 = true;
    /// <summary>
    /// SetBool node declared like the earlier one, with SetTrue, SetFalse and Out flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_78 = true;
    bool logic_uScriptAct_SetBool_SetTrue_78 = true;
    bool logic_uScriptAct_SetBool_SetFalse_78 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;
    /// <summary>
    /// SequentialGate3Way node. Unlike most nodes here, it has no result fields declared next to
    /// it.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83 = new uScriptCon_SequentialGate3Way();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_84 = true;
    bool logic_uScriptCon_CompareBool_False_84 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_86 = true;
    bool logic_uScriptCon_CompareBool_False_86 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_89 = true;
    bool logic_uScriptCon_CompareBool_False_89 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_90 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_92 = true;
    bool logic_uScriptCon_CompareBool_False_92 = true;
    /// <summary>
    /// SendSignalGameObject with an empty signal name. The name must be assigned before sending, or
    /// an empty string is sent.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_96 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignalGameObject_Out_96 = true;
    /// <summary>
    /// SetGameObject node with its Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_97 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_98 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_98 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_98 = true;
    bool logic_uScriptCon_CompareString_Different_98 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_109 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignalGameObject_Out_109 = true;
    /// <summary>
    /// Float set and add nodes. Adding 0.5 to 1.5 gives 2, which could, for instance, accumulate
    /// elapsed time toward FireDuration.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_114 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116 = new uScriptAct_AddTwoFloats();
    bool logic_uScriptAct_AddTwoFloats_Out_116 = true;
    /// <summary>
    /// Both A and B start at zero: new Vector3(0f, 0f, 0f) and default(Vector3) are equal.
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122 = new uScriptAct_AddTwoVector3s();
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_122 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_122 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_AddTwoVector3s_Out_122 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_124 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_128 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_128 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_128 = true;
    bool logic_uScriptCon_CompareString_Different_128 = true;
    /// <summary>
    /// Vector3 signal senders: signal names start empty and signal data starts at the origin.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133 = new uScriptAct_SendSignalVector3();
    System.String logic_uScriptAct_SendSignalVector3_signalName_133 = (System.String)(System.String.Empty);
    Vector3 logic_uScriptAct_SendSignalVector3_signalData_133 = new Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SendSignalVector3_Out_133 = true;
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136 = new uScriptAct_SendSignalVector3();
    System.String logic_uScriptAct_SendSignalVector3_signalName_136 = (System.String)(System.String.Empty);
    Vector3 logic_uScriptAct_SendSignalVector3_signalData_136 = new Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SendSignalVector3_Out_136 = true;
    /// <summary>
    /// Float signal sender with an empty name and an Out flag.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137 = new uScriptAct_SendSignalFloat();
    System.String logic_uScriptAct_SendSignalFloat_signalName_137 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignalFloat_Out_137 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_145 = true;
    bool logic_uScriptAct_SetBool_SetTrue_145 = true;
    bool logic_uScriptAct_SetBool_SetFalse_145 = true;
    /// <summary>
    /// CompareBoolState has five flags (Out, IsTrue, IsFalse, WasTrue, WasFalse), all starting
    /// true. The Was... flags imply the node distinguishes the current value from an earlier one.
    /// </summary>
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147 = new uScriptCon_CompareBoolState();
    bool logic_uScriptCon_CompareBoolState_Out_147 = true;
    bool logic_uScriptCon_CompareBoolState_IsTrue_147 = true;
    bool logic_uScriptCon_CompareBoolState_IsFalse_147 = true;
    bool logic_uScriptCon_CompareBoolState_WasTrue_147 = true;
    bool logic_uScriptCon_CompareBoolState_WasFalse_147 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_149 = true;
    bool logic_uScriptCon_CompareBool_False_149 = true;
    /// <summary>
    /// Multiply and add pair for vectors. An origin of (0, 1, 0) plus (0, 0, 1) × 5 gives (0, 1,
    /// 5).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150 = new uScriptAct_MultiplyVector3WithFloat();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_150 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153 = new uScriptAct_AddTwoVector3s();
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_153 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_153 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_AddTwoVector3s_Out_153 = true;
    /// <summary>
    /// Position-and-rotation setter. The rotation input is default(Quaternion), which is (0, 0, 0,
    /// 0) rather than identity, until assigned.
    /// </summary>
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155 = new uScriptAct_SetGameObjectPositionRotation();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_155 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_155 = default(UnityEngine.Quaternion);
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_155 = true;
    /// <summary>
    /// Two CompareGameObjects nodes declared back to back, each with its own pair of Same and
    /// Different flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_159 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_159 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_161 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_161 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_164 = true;
    bool logic_uScriptCon_CompareBool_False_164 = true;
    /// <summary>
    /// The only delay node declared here. Its four flags (Out, Immediate, AfterDelay, Stopped) all
    /// start true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Out_165 = true;
    bool logic_uScriptAct_Delay_Immediate_165 = true;
    bool logic_uScriptAct_Delay_AfterDelay_165 = true;
    bool logic_uScriptAct_Delay_Stopped_165 = true;
    /// <summary>
    /// SetBool and CompareBool pair, the same shapes as the earlier SetBool and CompareBool nodes.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_166 = true;
    bool logic_uScriptAct_SetBool_SetTrue_166 = true;
    bool logic_uScriptAct_SetBool_SetFalse_166 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_168 = true;
    bool logic_uScriptCon_CompareBool_False_168 = true;
    /// <summary>
    /// String comparison whose inputs start empty.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_170 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_170 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_170 = true;
    bool logic_uScriptCon_CompareString_Different_170 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_176 = true;
    /// <summary>
    /// Particle start speed, a divide node and a lifetime setter are declared together. A distance
    /// of 200 over a speed of 50 gives 200 / 50 = 4, the time a particle needs to cover that
    /// distance.
    /// </summary>
    uScriptAct_GetParticleStartSpeed logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178 = new uScriptAct_GetParticleStartSpeed();
    bool logic_uScriptAct_GetParticleStartSpeed_Out_178 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_181 = true;
    bool logic_uScriptAct_SetBool_SetTrue_181 = true;
    bool logic_uScriptAct_SetBool_SetFalse_181 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_183 = true;
    bool logic_uScriptCon_CompareBool_False_183 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_186 = true;
    bool logic_uScriptCon_CompareBool_False_186 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_187 = true;
    bool logic_uScriptCon_CompareBool_False_187 = true;
    /// <summary>
    /// A float division node; a divisor of 0 gives infinity or NaN under IEEE float rules rather
    /// than throwing.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192 = new uScriptAct_DivideFloat();
    bool logic_uScriptAct_DivideFloat_Out_192 = true;
    uScriptAct_SetParticleManipulatorLifetime logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194 = new uScriptAct_SetParticleManipulatorLifetime();
    bool logic_uScriptAct_SetParticleManipulatorLifetime_Out_194 = true;
    /// <summary>
    /// CompareGameObjects followed by three CompareBool nodes, each with its own output flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_196 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_196 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_199 = true;
    bool logic_uScriptCon_CompareBool_False_199 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_200 = true;
    bool logic_uScriptCon_CompareBool_False_200 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_203 = true;
    bool logic_uScriptCon_CompareBool_False_203 = true;
    /// <summary>
    /// SetGameObjectActive with Out, Active and InActive flags, all starting true.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 = new uScriptAct_SetGameObjectActive();
    bool logic_uScriptAct_SetGameObjectActive_Out_205 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_205 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_205 = true;
    /// <summary>
    /// Persistent-data readers with empty key and collection names. A float reader's type defaults
    /// to PersistentData.DataType.Temporary, and the key is meant to be set before reading.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_207 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataInt_collection_207 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_GetPersistentDataInt_Out_207 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208 = new uScriptAct_GetPersistentDataFloat();
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_208 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_208 = (System.String)(System.String.Empty);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_208 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_208 = true;
    /// <summary>
    /// StringFormat input and token array, both empty. With input "Range{0}" and the tokens { 3 },
    /// the result is "Range3"; a pattern that references {1} with one token throws a
    /// FormatException.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211 = new uScriptAct_StringFormat();
    System.String logic_uScriptAct_StringFormat_input_211 = (System.String)(System.String.Empty);
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_211 = ((System.Object[])(new System.Object [0]));
    bool logic_uScriptAct_StringFormat_Out_211 = true;
    /// <summary>
    /// Second StringFormat node. Its token array must hold at least as many items as the highest
    /// placeholder index plus one.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217 = new uScriptAct_StringFormat();
    System.String logic_uScriptAct_StringFormat_input_217 = (System.String)(System.String.Empty);
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_217 = ((System.Object[])(new System.Object [0]));
    bool logic_uScriptAct_StringFormat_Out_217 = true;
    /// <summary>
    /// Integer and float persistent-data readers, configured with empty key and collection names
    /// like the first pair.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_224 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataInt_collection_224 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_GetPersistentDataInt_Out_224 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225 = new uScriptAct_GetPersistentDataFloat();
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_225 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_225 = (System.String)(System.String.Empty);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_225 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_225 = true;
    /// <summary>
    /// Third StringFormat node, starting with an empty input and no tokens.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226 = new uScriptAct_StringFormat();
    System.String logic_uScriptAct_StringFormat_input_226 = (System.String)(System.String.Empty);
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_226 = ((System.Object[])(new System.Object [0]));
    bool logic_uScriptAct_StringFormat_Out_226 = true;
    /// <summary>
    /// Last int/float persistent-data reader pair. Its float reader also defaults to
    /// DataType.Temporary.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_233 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataInt_collection_233 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_GetPersistentDataInt_Out_233 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234 = new uScriptAct_GetPersistentDataFloat();
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_234 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_234 = (System.String)(System.String.Empty);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_234 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_234 = true;
    /// <summary>
    /// CompareBool feeding into a SendSignalGameObject whose signal name starts empty.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_237 = true;
    bool logic_uScriptCon_CompareBool_False_237 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_240 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignalGameObject_Out_240 = true;
    /// <summary>
    /// SetGameObject followed by a CompareGameObjects node.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_244 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_246 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_246 = true;
    /// <summary>
    /// Two plain SendSignal nodes with empty names, followed by two object comparisons.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_248 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignal_Out_248 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_251 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignal_Out_251 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_253 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_253 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_254 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_254 = true;
    /// <summary>
    /// PlayParticlePooled with position (0, 0, 0) and singleInstance true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_262 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_262 = true;
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265 = new uScriptAct_PlayParticlePooled();
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_265 = new UnityEngine.Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_265 = (bool)true;
    bool logic_uScriptAct_PlayParticlePooled_Out_265 = true;
    /// <summary>
    /// Rotation setter with an identity rotation in Space.Self, so it rotates relative to the
    /// object's own parent-local axes rather than world axes.
    /// </summary>
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_268 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_268 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_268 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationSingle_Out_268 = true;
    /// <summary>
    /// GetTransform followed by a CompareGameObjects node.
    /// </summary>
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269 = new uScriptAct_GetTransform();
    bool logic_uScriptAct_GetTransform_Out_269 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_270 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_270 = true;
    /// <summary>
    /// Second rotation setter, with the same identity rotation and Space.Self.
    /// </summary>
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_272 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_272 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_272 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationSingle_Out_272 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_273 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_273 = true;
    /// <summary>
    /// Pooled particle player whose position input is default(Vector3), equal to the zero vector.
    /// </summary>
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274 = new uScriptAct_PlayParticlePooled();
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_274 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_274 = (bool)true;
    bool logic_uScriptAct_PlayParticlePooled_Out_274 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_276 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_276 = true;
    /// <summary>
    /// StringNullOrEmpty reports through True and False flags; its target starts as String.Empty.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277 = new uScriptCon_StringNullOrEmpty();
    System.String logic_uScriptCon_StringNullOrEmpty_Target_277 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_StringNullOrEmpty_True_277 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_277 = true;
    /// <summary>
    /// String comparison whose A and B inputs start empty.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_281 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_281 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_281 = true;
    bool logic_uScriptCon_CompareString_Different_281 = true;
    /// <summary>
    /// Position-and-rotation setter with an identity rotation and Space.Self, unlike the earlier
    /// one, which starts at default(Quaternion).
    /// </summary>
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286 = new uScriptAct_SetGameObjectPositionRotation();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_286 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_286 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_286 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_286 = true;
    /// <summary>
    /// Vector-by-float multiply: (0, 0, 1) × 3 gives (0, 0, 3).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290 = new uScriptAct_MultiplyVector3WithFloat();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_290 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_290 = true;
    /// <summary>
    /// Two CompareGameObjects nodes with independent Same and Different flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_292 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_292 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_294 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_294 = true;
    /// <summary>
    /// LookAtQuaternion takes forward and up inputs (the field spells it foward); both start at
    /// zero, and a zero forward vector gives no usable look direction.
    /// </summary>
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296 = new uScriptAct_LookAtQuaternion();
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_296 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_296 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_LookAtQuaternion_Out_296 = true;
    /// <summary>
    /// Inverting (8, 0, 4) negates each component, giving (−8, 0, −4).
    /// </summary>
    uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297 = new uScriptAct_InvertVector3();
    UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Target_297 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_InvertVector3_Out_297 = true;
    /// <summary>
    /// Position and position-and-rotation readers.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_300 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304 = new uScriptAct_GetPositionAndRotation();
    bool logic_uScriptAct_GetPositionAndRotation_Out_304 = true;
    /// <summary>
    /// SetVector3, add and SetVector3 chain; all vector inputs start at (0, 0, 0).
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309 = new uScriptAct_SetVector3();
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_309 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_309 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315 = new uScriptAct_AddTwoVector3s();
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_315 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_315 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_AddTwoVector3s_Out_315 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317 = new uScriptAct_SetVector3();
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_317 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_317 = true;
    /// <summary>
    /// Magnitude of (3, 0, 4) is √(9 + 0 + 16) = 5, and the magnitude of the zero vector is 0.
    /// </summary>
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321 = new uScriptAct_MagnitudeVector3();
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_321 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MagnitudeVector3_Out_321 = true;
    /// <summary>
    /// Another subtraction: A (5, 0, 5) minus B (5, 0, 0) gives (0, 0, 5).
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_324 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_324 = new Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SubtractVector3_Out_324 = true;
    /// <summary>
    /// Rotation setter, identity in Space.Self.
    /// </summary>
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_327 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_327 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_327 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationSingle_Out_327 = true;
    /// <summary>
    /// Pooled particle player at the origin with singleInstance true.
    /// </summary>
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328 = new uScriptAct_PlayParticlePooled();
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_328 = new UnityEngine.Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_328 = (bool)true;
    bool logic_uScriptAct_PlayParticlePooled_Out_328 = true;
    /// <summary>
    /// CompareGameObjects nodes 329 and 331, each with its own flag pair.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_329 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_329 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_331 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_331 = true;
    /// <summary>
    /// Two more object comparisons, then a SetBool node.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_337 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_337 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_339 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_339 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_340 = true;
    bool logic_uScriptAct_SetBool_SetTrue_340 = true;
    bool logic_uScriptAct_SetBool_SetFalse_340 = true;
    /// <summary>
    /// Object comparison, then SetString with an empty Value.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_343 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_343 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_350 = new uScriptAct_SetString();
    System.String logic_uScriptAct_SetString_Value_350 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SetString_Out_350 = true;
    /// <summary>
    /// String comparison, a null-or-empty test and a CompareBool node, all with their own result
    /// flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_351 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_351 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_351 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_351 = true;
    bool logic_uScriptCon_CompareString_Different_351 = true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358 = new uScriptCon_StringNullOrEmpty();
    System.String logic_uScriptCon_StringNullOrEmpty_Target_358 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_StringNullOrEmpty_True_358 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_358 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_360 = true;
    bool logic_uScriptCon_CompareBool_False_360 = true;
    /// <summary>
    /// SetString, then three pooled particle loaders. Each loader takes an empty effect array and
    /// has allowPoolGrowth set to true.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_366 = new uScriptAct_SetString();
    System.String logic_uScriptAct_SetString_Value_366 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SetString_Out_366 = true;
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367 = new uScriptAct_LoadParticlesPooled();
    UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_367 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_367 = (bool)true;
    bool logic_uScriptAct_LoadParticlesPooled_Out_367 = true;
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370 = new uScriptAct_LoadParticlesPooled();
    UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_370 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_370 = (bool)true;
    bool logic_uScriptAct_LoadParticlesPooled_Out_370 = true;
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374 = new uScriptAct_LoadParticlesPooled();
    UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_374 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_374 = (bool)true;
    bool logic_uScriptAct_LoadParticlesPooled_Out_374 = true;
    /// <summary>
    /// Object and string comparisons declared before an integer setter.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_376 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_376 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_379 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_379 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_379 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_379 = true;
    bool logic_uScriptCon_CompareString_Different_379 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_386 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_386 = true;
    /// <summary>
    /// Three list accessors, each given its own empty GameObject array. Reading any element from an
    /// empty list needs a count check first.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_388 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_AccessListGameObject_Out_388 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_392 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_AccessListGameObject_Out_392 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_396 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_AccessListGameObject_Out_396 = true;
    /// <summary>
    /// Three SubtractInt nodes with B fixed at 1. A count of 3 minus 1 gives 2, the last index of a
    /// three-element array, and a count of 0 gives −1, which is not a valid index.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401 = new uScriptAct_SubtractInt();
    System.Int32 logic_uScriptAct_SubtractInt_B_401 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_401 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404 = new uScriptAct_SubtractInt();
    System.Int32 logic_uScriptAct_SubtractInt_B_404 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_404 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_406 = new uScriptAct_SubtractInt();
    System.Int32 logic_uScriptAct_SubtractInt_B_406 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_406 = true;
    /// <summary>
    /// BetweenInts nodes report through True and False flags, for example whether an index such as
    /// 2 lies within a range such as 0 to 2.
    /// </summary>
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409 = new uScriptCon_BetweenInts();
    bool logic_uScriptCon_BetweenInts_True_409 = true;
    bool logic_uScriptCon_BetweenInts_False_409 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413 = new uScriptCon_BetweenInts();
    bool logic_uScriptCon_BetweenInts_True_413 = true;
    bool logic_uScriptCon_BetweenInts_False_413 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415 = new uScriptCon_BetweenInts();
    bool logic_uScriptCon_BetweenInts_True_415 = true;
    bool logic_uScriptCon_BetweenInts_False_415 = true;
    /// <summary>
    /// Three SetGameObject nodes, each with its own Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_418 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_420 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_422 = true;
    /// <summary>
    /// GetTransform, string comparison and integer setter.
    /// </summary>
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424 = new uScriptAct_GetTransform();
    bool logic_uScriptAct_GetTransform_Out_424 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_429 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_429 = (System.String)(System.String.Empty);
    System.String logic_uScriptCon_CompareString_B_429 = (System.String)(System.String.Empty);
    bool logic_uScriptCon_CompareString_Same_429 = true;
    bool logic_uScriptCon_CompareString_Different_429 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_431 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_431 = true;
    /// <summary>
    /// Pooled particle loader. Unlike the other three loaders, it has no allowPoolGrowth field.
    /// </summary>
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434 = new uScriptAct_LoadParticlesPooled();
    UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_434 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_LoadParticlesPooled_Out_434 = true;
    /// <summary>
    /// SubtractInt with B of 1, followed by SetGameObject, BetweenInts and a list accessor over an
    /// empty array.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437 = new uScriptAct_SubtractInt();
    System.Int32 logic_uScriptAct_SubtractInt_B_437 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_437 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_440 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441 = new uScriptCon_BetweenInts();
    bool logic_uScriptCon_BetweenInts_True_441 = true;
    bool logic_uScriptCon_BetweenInts_False_441 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_442 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject [0] ));
    bool logic_uScriptAct_AccessListGameObject_Out_442 = true;
    /// <summary>
    /// Comparison, then free and get nodes for pooled particles. Freeing releases an object back to
    /// its pool and getting takes one out, so the two are meant to be used as a balanced pair.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_449 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_449 = true;
    uScriptAct_FreeParticlePooled logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450 = new uScriptAct_FreeParticlePooled();
    bool logic_uScriptAct_FreeParticlePooled_Out_450 = true;
    uScriptAct_GetParticlePooled logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453 = new uScriptAct_GetParticlePooled();
    bool logic_uScriptAct_GetParticlePooled_Out_453 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_456 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_456 = true;
    /// <summary>
    /// Particle manipulator system setter, followed by an object comparison.
    /// </summary>
    uScriptAct_SetParticleManipulatorSystem logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458 = new uScriptAct_SetParticleManipulatorSystem();
    bool logic_uScriptAct_SetParticleManipulatorSystem_Out_458 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_459 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_459 = true;
    /// <summary>
    /// Parent setter, then a single position setter at (0, 0, 0) in Space.Self. After parenting,
    /// that position means exactly at the parent's origin.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463 = new uScriptAct_SetGameObjectParent();
    bool logic_uScriptAct_SetGameObjectParent_Out_463 = true;
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_466 = new uScriptAct_SetGameObjectPositionSingle();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_466 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_466 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectPositionSingle_Out_466 = true;
    /// <summary>
    /// Second parent setter, followed by SetGameObjectActive with Active and InActive flags.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_468 = new uScriptAct_SetGameObjectParent();
    bool logic_uScriptAct_SetGameObjectParent_Out_468 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_471 = new uScriptAct_SetGameObjectActive();
    bool logic_uScriptAct_SetGameObjectActive_Out_471 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_471 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_471 = true;
    /// <summary>
    /// Object comparison, then a SendSignalBool with an empty name.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_473 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_473 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_475 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_475 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignalBool_Out_475 = true;
    /// <summary>
    /// Two object comparisons, then PlayParticleSystem, which has separate Out and Finished flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_478 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_478 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_479 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_479 = true;
    uScriptAct_PlayParticleSystem logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_481 = new uScriptAct_PlayParticleSystem();
    bool logic_uScriptAct_PlayParticleSystem_Out_481 = true;
    bool logic_uScriptAct_PlayParticleSystem_Finished_481 = true;
    /// <summary>
    /// Object comparison, then a SendSignalInt with an empty name.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_485 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_485 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_486 = new uScriptAct_SendSignalInt();
    System.String logic_uScriptAct_SendSignalInt_signalName_486 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignalInt_Out_486 = true;
    /// <summary>
    /// GetTransform, an object comparison and SetTransform.
    /// </summary>
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_490 = new uScriptAct_GetTransform();
    bool logic_uScriptAct_GetTransform_Out_490 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_495 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_495 = true;
    uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_497 = new uScriptAct_SetTransform();
    bool logic_uScriptAct_SetTransform_Out_497 = true;
    /// <summary>
    /// Audio player node taking a single argument.
    /// </summary>
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501 = new uScriptAct_PlayAudioSourceSingleArgument();
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_501 = true;
    /// <summary>
    /// Boolean persistent-data reader whose collection defaults to "Default", unlike the int and
    /// float readers, which start with an empty collection.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_504 = new uScriptAct_GetPersistentDataBool();
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_504 = (System.String)(System.String.Empty);
    System.String logic_uScriptAct_GetPersistentDataBool_collection_504 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_504 = true;
    /// <summary>
    /// CompareBool nodes flanking two more audio player nodes.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_505 = true;
    bool logic_uScriptCon_CompareBool_False_505 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_510 = true;
    bool logic_uScriptCon_CompareBool_False_510 = true;
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512 = new uScriptAct_PlayAudioSourceSingleArgument();
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_512 = true;
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515 = new uScriptAct_PlayAudioSourceSingleArgument();
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_515 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_517 = true;
    bool logic_uScriptCon_CompareBool_False_517 = true;
    /// <summary>
    /// Second SequentialGate3Way node. Like the first, it has no result fields declared next to it.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// SendSignal with an empty name, followed by an object comparison.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_520 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_520 = (System.String)(System.String.Empty);
    bool logic_uScriptAct_SendSignal_Out_520 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_523 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_523 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_523 = true;
    /// <summary>
    /// Position reader and subtraction: a target at (4, 0, 3) minus (0, 0, 0) gives (4, 0, 3), with
    /// a magnitude of 5.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_524 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_524 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_527 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_527 = new Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_527 = new Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SubtractVector3_Out_527 = true;
    /// <summary>
    /// Second particle manipulator setter, followed by two object comparisons.
    /// </summary>
    uScriptAct_SetParticleManipulatorSystem logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_531 = new uScriptAct_SetParticleManipulatorSystem();
    bool logic_uScriptAct_SetParticleManipulatorSystem_Out_531 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_532 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_532 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_532 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_535 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_535 = true;
    /// <summary>
    /// CompareFloat has six flags. For inputs 2 and 2, GreaterThanOrEqualTo, EqualTo and
    /// LessThanOrEqualTo hold, while GreaterThan, NotEqualTo and LessThan do not.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_537 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_537 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_537 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_537 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_537 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_537 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_537 = true;
    /// <summary>
    /// The last three CompareBool nodes, each with its own True and False flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_539 = true;
    bool logic_uScriptCon_CompareBool_False_539 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_541 = true;
    bool logic_uScriptCon_CompareBool_False_541 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_545 = true;
    bool logic_uScriptCon_CompareBool_False_545 = true;
    /// <summary>
    /// Strings captured from events. They start as String.Empty and keep the last text received
    /// until the next event overwrites them.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_71 = (System.String)(System.String.Empty);
    System.String event_UnityEngine_GameObject_Signal_104 = (System.String)(System.String.Empty);
    System.String event_UnityEngine_GameObject_Signal_173 = (System.String)(System.String.Empty);
    System.String event_UnityEngine_GameObject_EventName_280 = (System.String)(System.String.Empty);
    System.String event_UnityEngine_GameObject_Signal_344 = (System.String)(System.String.Empty);
    System.String event_UnityEngine_GameObject_Signal_354 = (System.String)(System.String.Empty);
    /// <summary>
    /// Event data held alongside event_UnityEngine_GameObject_Signal_354, which shares its suffix;
    /// it also starts empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_354 = (System.String)(System.String.Empty);
    /// <summary>
    /// Last captured signal string, starting as String.Empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_381 = (System.String)(System.String.Empty);
}
