/*
 * Declares the instance state of AttackProjectile and holds no methods. The state covers public
 * tuning values and particle prefab arrays, private fixed-text names, working vectors, colors and
 * indices, and one logic object per step. Each step object is followed by the fields that share
 * its numeric suffix, which hold its inputs and one bool per outcome it can report. All of these
 * are instance fields of the partial class, so every member of AttackProjectile reads and writes
 * the same values, and a value left by one step is what the next one sees. Every bool here starts
 * true, and every string not given text starts empty.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// The default is 3 on x and y and 1 on z. Vector3 is a struct, so every read copies it, and
    /// changing a copy leaves this field unchanged.
    /// </summary>
    public Vector3 LockOnStartSize = new Vector3(3.0f, 3.0f, 1.0f);
    /// <summary>
    /// DelayCoolDown and DelayWarmUp both default to 1.0, FireDuration to 2.0 and FireRate to 0.1.
    /// These are public fields, so they keep these defaults only until another object assigns them.
    /// </summary>
    public float DelayCoolDown = 1.0f;
    public float DelayWarmUp = 1.0f;
    /// <summary>
    /// Starts true, like every bool in the class. Because the field is public, other code can clear
    /// it before anything reads it.
    /// </summary>
    public bool FireAtTarget = true;
    public float FireDuration = 2.0f;
    public float FireRate = 0.1f;
    /// <summary>
    /// Starts as an empty array rather than null, so its Length reads 0 and a foreach over it runs
    /// no iterations instead of throwing.
    /// </summary>
    public GameObject[] MuzzleParticleEffects = new GameObject[0];
    /// <summary>
    /// The default of 2 matches WarmUpParticlePoolSize below. The declaration itself applies no
    /// range check to values assigned from outside.
    /// </summary>
    public int MuzzleParticlePoolSize = 2;
    /// <summary>
    /// Also empty rather than null by default. The warm-up and muzzle effect sets are separate
    /// arrays, so filling one leaves the other at length 0.
    /// </summary>
    public GameObject[] WarmUpParticleEffects = new GameObject[0];
    public int WarmUpParticlePoolSize = 2;
    /// <summary>
    /// The private strings from here to TrackEnemy are nineteen fixed names set at construction.
    /// They are private and not readonly, so only members of this class can change them.
    /// </summary>
    private string local_Activate_System_String = "ActivateAttackNode";
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Unity colors are red, green, blue and alpha in the 0 to 1 range, so (0,0,0,1) is black at
    /// full alpha, the same value as Color.black.
    /// </summary>
    UnityEngine.Color local_CurrentColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// A parameterless new Vector3() is (0,0,0). The same holds for Direction, Position, TargetPos
    /// and Up below, which are also declared without values.
    /// </summary>
    Vector3 local_CurrentlScale_UnityEngine_Vector3 = new Vector3();
    
    /// <summary>
    /// Zero length at start, so it carries no direction until it is assigned.
    /// </summary>
    Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
    private string local_Deactivate_System_String = "DeactivateAttackNode";
    /// <summary>
    /// Opaque red (1,0,0,1). This is the same value as the start and end colors of the _20 step
    /// below.
    /// </summary>
    UnityEngine.Color local_FireColor_UnityEngine_Color = new UnityEngine.Color(1f, 0f, 0f, 1f);
    private string local_FireTime_System_String = "SetFireTime";
    /// <summary>
    /// LockOn, declared further down, is contained in both GetLockOn and LockOnReturn. A prefix or
    /// substring match would therefore confuse these names, while whole-string equality keeps all
    /// three apart.
    /// </summary>
    private string local_GetLockOn_System_String = "GetLockOn";
    private string local_GetResult_System_String = "GetRequestedPool";
    /// <summary>
    /// Opaque white (1,1,1,1). It differs from StartColor below only in alpha: 1 here, 0 there.
    /// </summary>
    UnityEngine.Color local_LockColor_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private string local_LockOnReturn_System_String = "LockOnReturn";
    private string local_ManagerInitialized_System_String = "Initialized";
    /// <summary>
    /// Starts at -1, which is never a valid index into a C# array. It cannot address any element
    /// until it is set to 0 or higher.
    /// </summary>
    int local_MuzzlePFXFinal_System_Int32 = -1;
    /// <summary>
    /// All four components are zero. That is not the identity rotation (0,0,0,1) that the rotation
    /// inputs of the _15, _124, _242 and _256 steps hold, so this value describes no orientation
    /// until it is assigned.
    /// </summary>
    UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// RequestPool and RequestedPool differ by only two letters, as do RequestProjectile and
    /// RequestedProjectile below. Each pair stays distinct only under exact comparison.
    /// </summary>
    private string local_Request_System_String = "RequestPool";
    private string local_RequestedPool_System_String = "RequestedPool";
    private string local_RequestedProjectile_System_String = "RequestedProjectile";
    private string local_RequestProjectile_System_String = "RequestProjectile";
    private string local_SetActive_System_String = "SetActive";
    /// <summary>
    /// This name is the shortest of the fixed names and appears inside two longer ones, GetLockOn
    /// and LockOnReturn.
    /// </summary>
    private string local_SetLockOn_System_String = "LockOn";
    private string local_SetLockOnManager_System_String = "SetLockOnManager";
    private string local_SetProjManager_System_String = "SetProjectileManager";
    private string local_SetTarget_System_String = "SetTarget";
    private string local_SetVariant_System_String = "SetVariant";
    /// <summary>
    /// Signal and SignalString both start empty. An equality check between either of them and any
    /// of the nineteen non-empty names above is false until they receive text.
    /// </summary>
    string local_Signal_System_String = string.Empty;
    string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// White with alpha 0 draws as fully transparent. It holds the same value as the target color
    /// of the _212 step.
    /// </summary>
    UnityEngine.Color local_StartColor_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 0.0f);
    Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3();
    private string local_TrackEnemy_System_String = "TrackEnemy";
    /// <summary>
    /// Starts at (0,0,0), not Vector3.up (0,1,0), so it carries no direction until it is set.
    /// </summary>
    Vector3 local_Up_UnityEngine_Vector3 = new Vector3();
    string local_UpgradeCollection_System_String = string.Empty;
    /// <summary>
    /// Also starts at -1, matching MuzzlePFXFinal, so both indices begin outside the range of every
    /// array.
    /// </summary>
    int local_WarmUpPFXFinal_System_Int32 = -1;
    /// <summary>
    /// From here on, each step object is created together with the class instance. Every
    /// AttackProjectile therefore gets its own set, and no step state is shared between instances.
    /// </summary>
    AttackController logic_AttackController_AttackController_0 = new AttackController();
    /// <summary>
    /// The True and False flags after a CompareBool step both start true, so before anything writes
    /// them they reflect no comparison. The class declares nine such steps, each with its own pair.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_9 = true;
    bool logic_uScriptCon_CompareBool_False_9 = true;
    /// <summary>
    /// Same and Different both start true. Each CompareGameObjects step in the class owns its own
    /// pair, so writing one step's flags never changes another's.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_13 = true;
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15 = new uScriptAct_SetGameObjectPositionRotation();
    /// <summary>
    /// The position starts at the origin and the rotation at the identity (0,0,0,1), so together
    /// these defaults describe the origin with no rotation.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_15 = new UnityEngine.Vector3();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_15 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_15 = true;
    uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19 = new uScriptAct_SetLineRendererColors();
    /// <summary>
    /// Both colors of this step default to opaque green (0,1,0,1), while the _20 step below
    /// defaults to opaque red. Apart from those colors, the two steps declare the same fields.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetLineRendererColors_start_19 = new UnityEngine.Color(0f, 1f, 0f, 1f);
    UnityEngine.Color logic_uScriptAct_SetLineRendererColors_end_19 = new UnityEngine.Color(0f, 1f, 0f, 1f);
    bool logic_uScriptAct_SetLineRendererColors_Out_19 = true;
    uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20 = new uScriptAct_SetLineRendererColors();
    UnityEngine.Color logic_uScriptAct_SetLineRendererColors_start_20 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    UnityEngine.Color logic_uScriptAct_SetLineRendererColors_end_20 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    bool logic_uScriptAct_SetLineRendererColors_Out_20 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_21 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_23 = true;
    bool logic_uScriptCon_CompareBool_False_23 = true;
    /// <summary>
    /// This step has three flags after it, Out, Active and InActive, and all of them start true.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27 = new uScriptAct_SetGameObjectActive();
    bool logic_uScriptAct_SetGameObjectActive_Out_27 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_27 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_27 = true;
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30 = new uScriptAct_SendCustomEventGameObject();
    /// <summary>
    /// The event name starts empty, so as text it differs from every fixed name at the top until it
    /// is set.
    /// </summary>
    string logic_uScriptAct_SendCustomEventGameObject_EventName_30 = string.Empty;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_30 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_39 = true;
   
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42 = new uScriptAct_GetDeltaTime();
    bool logic_uScriptAct_GetDeltaTime_Out_42 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44 = new uScriptAct_AddTwoFloats();
    bool logic_uScriptAct_AddTwoFloats_Out_44 = true;
    /// <summary>
    /// The six flags, one per relation, all start true, even though for any two ordinary floats
    /// EqualTo and NotEqualTo cannot both hold. For 2.5 against 2.0, only GreaterThan,
    /// GreaterThanOrEqualTo and NotEqualTo hold.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_46 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_46 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_46 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_46 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_46 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_46 = true;
    /// <summary>
    /// Unlike its neighbours, this step has no input or outcome fields declared after it.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48 = new uScriptCon_DoLoop();
    /// <summary>
    /// This is a second float comparison with its own six flags. It shares no fields with the _46
    /// step, so writing one set of flags leaves the other untouched.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_49 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_49 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_49 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_49 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_49 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_49 = true;
    /// <summary>
    /// The two passthrough steps, _52 and _53, are separate objects, each with its own Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_52 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_53 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56 = new uScriptAct_SubtractFloat();
    bool logic_uScriptAct_SubtractFloat_Out_56 = true;
    /// <summary>
    /// This is one of eight SendSignalGameObject steps in the class. Each has its own signalName
    /// field, and all of those start empty.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_60 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_60 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_62 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_62 = true;
    /// <summary>
    /// The signal name starts empty here as well, and this float-signal step has no data field of
    /// its own declared beside it.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_65 = new uScriptAct_SendSignalFloat();
    string logic_uScriptAct_SendSignalFloat_signalName_65 = string.Empty;
    bool logic_uScriptAct_SendSignalFloat_Out_65 = true;
    /// <summary>
    /// Like DoLoop, the three-way gate has no outcome fields declared after it.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68 = new uScriptCon_SequentialGate3Way();
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69 = new uScriptAct_LookAtQuaternion();
    /// <summary>
    /// Forward and up both start at (0,0,0). A zero vector has no direction, so these inputs need
    /// values before they can define a look rotation.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_69 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_69 = new UnityEngine.Vector3();
    bool logic_uScriptAct_LookAtQuaternion_Out_69 = true;
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_71 = new uScriptAct_SetGameObjectPositionRotation();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_71 = new UnityEngine.Vector3();
    /// <summary>
    /// A parameterless new Quaternion() is all zeros, unlike the identity used by the _15 and _124
    /// steps. This rotation input therefore holds no valid orientation until it is assigned.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_71 = new UnityEngine.Quaternion();
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_71 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77 = new uScriptAct_SendSignalBool();
    string logic_uScriptAct_SendSignalBool_signalName_77 = string.Empty;
    /// <summary>
    /// Besides a signal name, this step has a bool data value, which starts true like every other
    /// bool here.
    /// </summary>
    bool logic_uScriptAct_SendSignalBool_signalData_77 = true;
    bool logic_uScriptAct_SendSignalBool_Out_77 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_80 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_82 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_82 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_84 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_84 = true;
    
    
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_89 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_89 = true;
    
    
    
    
    /// <summary>
    /// The A and B strings of each CompareString step start empty. The step's Same and Different
    /// flags both start true, so neither flag reflects a comparison until it is written.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_93 = string.Empty;
    string logic_uScriptCon_CompareString_B_93 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_93 = true;
    bool logic_uScriptCon_CompareString_Different_93 = true;
    
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_100 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_100 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_103 = string.Empty;
    string logic_uScriptCon_CompareString_B_103 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_103 = true;
    bool logic_uScriptCon_CompareString_Different_103 = true;
    
    
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_107 = string.Empty;
    string logic_uScriptCon_CompareString_B_107 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_107 = true;
    bool logic_uScriptCon_CompareString_Different_107 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_109 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_109 = true;
    
    /// <summary>
    /// Out, SetTrue and SetFalse belong to this step alone. The _219 step further down has its own
    /// separate three.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_112 = true;
    bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    
    

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_116 = true;
    bool logic_uScriptCon_CompareBool_False_116 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_117 = true;
    bool logic_uScriptCon_CompareBool_False_117 = true;
    
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_120 = true;
    bool logic_uScriptCon_CompareBool_False_120 = true;
    
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_122 = new uScriptAct_GetGameObjectPosition();
    bool logic_uScriptAct_GetGameObjectPosition_Out_122 = true;
    
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_124 = new uScriptAct_SetGameObjectPositionRotation();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_124 = new UnityEngine.Vector3();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_124 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_124 = true;
    
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_125 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_125 = true;
    
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_134 = true;
    bool logic_uScriptCon_CompareBool_False_134 = true;
    
    /// <summary>
    /// A and B both start at the origin. This step and GetPositionAndRotation _140 after it are
    /// independent objects.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_139 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_139 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_139 = new UnityEngine.Vector3();
    bool logic_uScriptAct_SubtractVector3_Out_139 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140 = new uScriptAct_GetPositionAndRotation();
    bool logic_uScriptAct_GetPositionAndRotation_Out_140 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_144 = true;
    bool logic_uScriptCon_CompareBool_False_144 = true;
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_147 = true;
   
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_150 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_150 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_153 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_153 = true;
    
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155 = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// The start value defaults to (0,0,0) and the end value to (1,1,1), so the default range spans
    /// one unit on each axis. loopCount starts at -1.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_155 = new UnityEngine.Vector3(1f, 1f, 1f);
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_155 = -1;
    /// <summary>
    /// The four state flags, Started, Stopped, Interpolating and Finished, all start true together,
    /// so before anything writes them they reflect no progress.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_155 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_155 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_155 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_155 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_157 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_157 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_165 = new uScriptAct_NGUI_Set_WidgetColor();
    /// <summary>
    /// Color.black is opaque (0,0,0,1), the same value as CurrentColor above.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_165 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_165 = true;
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166 = new uScriptAct_InterpolateColorLinearSmooth();
    /// <summary>
    /// Start and end both default to black. With these defaults the range is a single color,
    /// because any blend of two equal colors is that color.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166 = UnityEngine.Color.black;
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166 = UnityEngine.Color.black;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_166 = true;
    int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_166 = -1;
    
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_166 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_166 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_166 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_166 = true;
    /// <summary>
    /// From here the class declares many more CompareGameObjects steps. Each keeps a private Same
    /// and Different pair.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_169 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_169 = true;
    
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_172 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_172 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_173 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_173 = true;
    

    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_177 = new uScriptAct_AddTwoFloats();
    bool logic_uScriptAct_AddTwoFloats_Out_177 = true;
    
    
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// The target and the four case strings A to D all start empty. The None, Any and All flags sit
    /// beside the four per-case flags, and all seven start true.
    /// </summary>
    string logic_uScriptCon_StringSwitchSingleArgument_Target_182 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_A_182 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_B_182 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_C_182 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_D_182 = string.Empty;
    bool logic_uScriptCon_StringSwitchSingleArgument_None_182 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_182 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_182 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_182 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_182 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_182 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_182 = true;
    
    
    /// <summary>
    /// The SetGameObject steps, _39, _147, _184, _188, _191, _202, _298 and _307, are separate
    /// objects, and each has its own Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_184 = true;
    
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_188 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_191 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_193 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_193 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_195 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_195 = true;
    
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_197 = true;
    bool logic_uScriptCon_CompareBool_False_197 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_200 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_200 = true;
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_202 = true;

    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207 = new uScriptAct_SendSignalGameObject();
    string logic_uScriptAct_SendSignalGameObject_signalName_207 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_207 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_210 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_210 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212 = new uScriptAct_NGUI_Set_WidgetColor();
    /// <summary>
    /// Transparent white (1,1,1,0), the same value as StartColor. The _165 and _226 widget-color
    /// steps default to opaque black instead.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_216 = string.Empty;
    string logic_uScriptCon_CompareString_B_216 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_216 = true;
    bool logic_uScriptCon_CompareString_Different_216 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_219 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_219 = true;
    bool logic_uScriptAct_SetBool_SetTrue_219 = true;
    bool logic_uScriptAct_SetBool_SetFalse_219 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_221 = true;
    bool logic_uScriptCon_CompareBool_False_221 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_224 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_224 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_226 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_226 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_226 = true;
    
    
    
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_230 = new uScriptAct_GetTransform();
    bool logic_uScriptAct_GetTransform_Out_230 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_234 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_234 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_237 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_237 = true;
    /// <summary>
    /// The position starts at the origin and singleInstance starts true. The _245 step has the same
    /// defaults, but the two are separate objects, so changing one step's inputs leaves the other's
    /// intact.
    /// </summary>
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238 = new uScriptAct_PlayParticlePooled();
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_238 = new UnityEngine.Vector3();
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_238 = true;
    bool logic_uScriptAct_PlayParticlePooled_Out_238 = true;
    /// <summary>
    /// Space.Self is Unity's local space, measured relative to the object's own transform rather
    /// than the world axes. The _256 step uses the same identity rotation and local space.
    /// </summary>
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_242 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_242 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_242 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationSingle_Out_242 = true;
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245 = new uScriptAct_PlayParticlePooled();
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_245 = new UnityEngine.Vector3();
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_245 = true;
    bool logic_uScriptAct_PlayParticlePooled_Out_245 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_248 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_248 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_251 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_251 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_252 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_252 = true;
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_256 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_256 = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_256 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectRotationSingle_Out_256 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_257 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_257 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_259 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_259 = true;
    
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_264 = new uScriptAct_SetString();
    /// <summary>
    /// The value starts empty, and the _291 step further down starts with its own empty value.
    /// </summary>
    string logic_uScriptAct_SetString_Value_264 = string.Empty;
    bool logic_uScriptAct_SetString_Out_264 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_269 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_269 = string.Empty;
    string logic_uScriptCon_CompareString_B_269 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_269 = true;
    bool logic_uScriptCon_CompareString_Different_269 = true;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_275 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_275 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_275 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_277 = new uScriptAct_SendSignalString();
    /// <summary>
    /// The name and data of this string signal both start empty.
    /// </summary>
    string logic_uScriptAct_SendSignalString_signalName_277 = string.Empty;
    string logic_uScriptAct_SendSignalString_signalData_277 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_277 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_280 = new uScriptAct_SendSignalInt();
    string logic_uScriptAct_SendSignalInt_signalName_280 = string.Empty;
    bool logic_uScriptAct_SendSignalInt_Out_280 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_284 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_284 = string.Empty;
    string logic_uScriptCon_CompareString_B_284 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_284 = true;
    bool logic_uScriptCon_CompareString_Different_284 = true;
    
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_291 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_291 = string.Empty;
    bool logic_uScriptAct_SetString_Out_291 = true;
    /// <summary>
    /// The _293 and _325 steps each own a True and False pair.
    /// </summary>
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_293 = new uScriptCon_BetweenInts();
    bool logic_uScriptCon_BetweenInts_True_293 = true;
    bool logic_uScriptCon_BetweenInts_False_293 = true;
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_295 = new uScriptAct_LoadParticlesPooled();
    /// <summary>
    /// The effect list starts as an empty array rather than null, and allowPoolGrowth starts true.
    /// The _326 step repeats the same defaults in its own fields.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_295 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_295 = true;
    bool logic_uScriptAct_LoadParticlesPooled_Out_295 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_298 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304 = new uScriptAct_AccessListGameObject();
    /// <summary>
    /// The list starts with zero length, so every index, 0 included, is out of range until a filled
    /// array is assigned. For a list of two, only 0 and 1 are valid.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_304 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_304 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_305 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_305 = string.Empty;
    string logic_uScriptCon_CompareString_B_305 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_305 = true;
    bool logic_uScriptCon_CompareString_Different_305 = true;
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_307 = true;
    
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_313 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_313 = true;
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_325 = new uScriptCon_BetweenInts();
    bool logic_uScriptCon_BetweenInts_True_325 = true;
    bool logic_uScriptCon_BetweenInts_False_325 = true;
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_326 = new uScriptAct_LoadParticlesPooled();
    UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_326 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_326 = true;
    bool logic_uScriptAct_LoadParticlesPooled_Out_326 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327 = new uScriptAct_SubtractInt();
    /// <summary>
    /// B is fixed at 1 here and in the _330 step. The (int) cast changes nothing, because the
    /// literal 1 is already an int.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_327 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_327 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_328 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_328 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_330 = new uScriptAct_SubtractInt();
    int logic_uScriptAct_SubtractInt_B_330 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_330 = true;
    
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_332 = new uScriptAct_SetGameObjectScaleSingle();
    /// <summary>
    /// Both scale inputs start at (0,0,0), zero on every axis, unlike the (3,3,1) of
    /// LockOnStartSize. The _332 and _333 steps each hold their own scale field.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_332 = new UnityEngine.Vector3();
    bool logic_uScriptAct_SetGameObjectScaleSingle_Out_332 = true;
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_333 = new uScriptAct_SetGameObjectScaleSingle();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_333 = new UnityEngine.Vector3();
    bool logic_uScriptAct_SetGameObjectScaleSingle_Out_333 = true;
    /// <summary>
    /// There are eight event text fields, seven Signal fields and one EventData field, and all
    /// start empty. EventData shares the suffix 271 with one of the Signal fields.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_33 = string.Empty;
    string event_UnityEngine_GameObject_Signal_95 = string.Empty;
    string event_UnityEngine_GameObject_Signal_132 = string.Empty;
    string event_UnityEngine_GameObject_Signal_262 = string.Empty;
    string event_UnityEngine_GameObject_Signal_271 = string.Empty;
    string event_UnityEngine_GameObject_Signal_289 = string.Empty;
    string event_UnityEngine_GameObject_EventData_271 = string.Empty;
    string event_UnityEngine_GameObject_Signal_316 = string.Empty;
}
