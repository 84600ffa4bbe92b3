/*
 * Declares the full state of a traffic manager logic class. Public settings cover lane count and
 * spacing, the spawn distance range, prefab arrays and pool sizes, an update interval, collision
 * options, an activity curve, the hovercraft object, a reverse flag and a track event listener.
 * Private strings hold fixed texts, many of which match the names of signals or of fields declared
 * here. Private slots hold GameObjects, counters, flags and timers. Each logic node in use gets
 * one eagerly created instance plus the inputs and outputs it reads and writes. GameObject slots
 * start null and arrays start zero-length rather than null.
 */
using System;



using UnityEngine;
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Public lane change switch that starts true. It is a plain bool, separate from the string
    /// field whose text is LaneChangesAllowed, so changing the text has no effect on this flag and
    /// the reverse.
    /// </summary>
    public bool AllowLaneChanges = true;
    /// <summary>
    /// Public float defaulting to 100, the same number as SpawnOffsetMin. The two are independent
    /// fields, so tuning one in a scene or from code leaves the other at its own value.
    /// </summary>
    public float CollisionActivationThreshold = 100f;
    /// <summary>
    /// Public flag starting true. The private collision flags declared further down
    /// (CollisionActive and CollisionActiveOnSpawn) start false, so at construction they do not
    /// mirror this setting.
    /// </summary>
    public bool CollisionTogglingOnDistance = true;
    /// <summary>
    /// Public lane total, default 5. Being an int it cannot hold a fraction of a lane, and this
    /// declaration places no bound on it, so zero and negative counts are representable values.
    /// </summary>
    public int LaneCount = 5;
    /// <summary>
    /// Per-lane step, default (30, 0, 0). Only X is nonzero, so any whole multiple stays on the X
    /// axis, e.g. 2 × (30, 0, 0) = (60, 0, 0) and 4 × (30, 0, 0) = (120, 0, 0). The private int
    /// LaneOffsetVal further down is a separate value of a different type.
    /// </summary>
    public UnityEngine.Vector3 LaneOffset = new UnityEngine.Vector3(30f, 0f, 0f);
    /// <summary>
    /// Fixed text ActivateIterator, the same text as the stem of the private GameObject slot
    /// local_ActivateIterator. Like the other private strings here it is an ordinary instance field
    /// rather than a const or readonly, so code in this class can reassign it at run time.
    /// </summary>
    private string local_103_System_String = "ActivateIterator";
    /// <summary>
    /// Text AllocateInstanceIterator, matching the stem of the local_AllocateInstanceIterator
    /// GameObject slot declared with the local fields.
    /// </summary>
    private string local_19_System_String = "AllocateInstanceIterator";
    /// <summary>
    /// Text DeactivateIterator, matching the stem of the local_DeactivateIterator GameObject slot.
    /// </summary>
    private string local_207_System_String = "DeactivateIterator";
    /// <summary>
    /// Text OccupiedTrafficTriggers. Unlike its iterator neighbours, no field in this class uses
    /// that stem as its name.
    /// </summary>
    private string local_233_System_String = "OccupiedTrafficTriggers";
    /// <summary>
    /// Text TrafficLoaded, kept in its own instance field with a numeric name.
    /// </summary>
    private string local_250_System_String = "TrafficLoaded";
    /// <summary>
    /// Vector3 slot starting at the origin. A Vector3 is a struct, so it is copied whenever it is
    /// assigned and never holds null.
    /// </summary>
    private UnityEngine.Vector3 local_293_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Second origin-valued Vector3 slot, independent of the one above. Writing one does not change
    /// the other because the struct value is copied.
    /// </summary>
    private UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Text CollisionIterator, matching the stem of the local_CollisionIterator GameObject slot.
    /// </summary>
    private string local_314_System_String = "CollisionIterator";
    /// <summary>
    /// Holds the text TrafficReverse. The next field holds the identical text, but the two are
    /// separate fields, so reassigning one leaves the other unchanged.
    /// </summary>
    private string local_321_System_String = "TrafficReverse";
    /// <summary>
    /// Second copy of the text TrafficReverse. It is kept apart from the field above under a
    /// different numeric name.
    /// </summary>
    private string local_327_System_String = "TrafficReverse";
    /// <summary>
    /// String slot that starts empty rather than null, so comparing it or reading its Length does
    /// not throw before anything assigns it.
    /// </summary>
    private string local_420_System_String = string.Empty;
    /// <summary>
    /// Text InstanceConfigIterator, matching the stem of the local_InstanceConfigIterator
    /// GameObject slot.
    /// </summary>
    private string local_47_System_String = "InstanceConfigIterator";
    /// <summary>
    /// Text PoolConfigIterator, matching the stem of the local_PoolConfigIterator GameObject slot.
    /// </summary>
    private string local_536_System_String = "PoolConfigIterator";
    /// <summary>
    /// GameObject array that starts with zero elements rather than null, so reading its Length is
    /// valid from construction on.
    /// </summary>
    private UnityEngine.GameObject[] local_547_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Text AllocatePoolIterator, matching the stem of the local_AllocatePoolIterator GameObject
    /// slot.
    /// </summary>
    private string local_8_System_String = "AllocatePoolIterator";
    /// <summary>
    /// Text PoolRoot. local_CurrentPoolRoot holds the same text, and the GameObject slots
    /// local_PoolRoot and local_ObjPoolRoot carry related stems.
    /// </summary>
    private string local_85_System_String = "PoolRoot";
    /// <summary>
    /// List of GameObjects named ActiveList. It starts zero-length, so until something fills it any
    /// loop over it runs no iterations.
    /// </summary>
    private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// String slot named BoolEvent that starts empty.
    /// </summary>
    private string local_BoolEvent_System_String = string.Empty;
    /// <summary>
    /// Text CollidersEnabled.
    /// </summary>
    private string local_CollidersEnabled_System_String = "CollidersEnabled";
    /// <summary>
    /// The field name says CurrentPoolRoot, but the text is PoolRoot, the same text held by
    /// local_85. Go by the text, not the name, when matching it against anything.
    /// </summary>
    private string local_CurrentPoolRoot_System_String = "PoolRoot";
    /// <summary>
    /// Text CurrentSurface. The GameObject slot local_Surface, declared with the local fields,
    /// carries the related stem.
    /// </summary>
    private string local_CurrentSurface_System_String = "CurrentSurface";
    /// <summary>
    /// String slot named Event that starts empty.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Text GameOver.
    /// </summary>
    private string local_GameOver_System_String = "GameOver";
    /// <summary>
    /// Text GetPoolRoot. Compare SetPoolRoot further down, which holds the Set form of the same
    /// stem.
    /// </summary>
    private string local_GetPoolRoot_System_String = "GetPoolRoot";
    /// <summary>
    /// Vector3 slot named HovercraftPos, starting at the origin. It is a separate value from the
    /// public Hovercraft GameObject, so it does not follow that object unless code copies a
    /// position into it.
    /// </summary>
    private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Text HoverStart.
    /// </summary>
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// GameObject array named InstanceList that starts zero-length.
    /// </summary>
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// String slot named InstanceName that starts empty.
    /// </summary>
    private string local_InstanceName_System_String = string.Empty;
    /// <summary>
    /// Text LaneChangesAllowed. The public AllowLaneChanges bool is a different field holding a
    /// flag, not this text.
    /// </summary>
    private string local_LaneChangesAllowed_System_String = "LaneChangesAllowed";
    /// <summary>
    /// Text LastSessionRecording. The persistent-data nodes further down take key and collection
    /// strings, but none of their key fields is initialised to this text.
    /// </summary>
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
    /// <summary>
    /// The field name says Load, but the text is LoadTraffic. Go by the text when matching it.
    /// </summary>
    private string local_Load_System_String = "LoadTraffic";
    /// <summary>
    /// The field name says NotVisible, but the text is ObjectNotVisible.
    /// </summary>
    private string local_NotVisible_System_String = "ObjectNotVisible";
    /// <summary>
    /// Int named ObjectPoolSize, default 4. It is independent of the public TrafficPrefabPoolSizes
    /// array, which starts empty.
    /// </summary>
    private int local_ObjectPoolSize_System_Int32 = 4;
    /// <summary>
    /// GameObject array named Pools that starts zero-length.
    /// </summary>
    private UnityEngine.GameObject[] local_Pools_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Text ProximityUpdate.
    /// </summary>
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    /// <summary>
    /// The field name says RecallAll, while the text is RecallAllVoxels.
    /// </summary>
    private string local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// String slot named RecordingCollection that starts empty. Compare the collection inputs of
    /// the persistent-string nodes below, which also start empty.
    /// </summary>
    private string local_RecordingCollection_System_String = string.Empty;
    /// <summary>
    /// Declared as object but initialised with a string, so it starts non-null and its run-time
    /// type is string until something assigns a different object.
    /// </summary>
    private System.Object local_RecordStream_System_Object = string.Empty;
    /// <summary>
    /// Text ReverseMotion. The public ReverseMovement flag and the private Reverse_ flag are
    /// separate bool fields.
    /// </summary>
    private string local_ReverseMotion_System_String = "ReverseMotion";
    /// <summary>
    /// Text SegmentDistance.
    /// </summary>
    private string local_SegmentDistance_System_String = "SegmentDistance";
    /// <summary>
    /// First of a run of private strings whose texts begin with Set. This one holds SetActive.
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    /// <summary>
    /// Text SetDistance. The private float local_Distance is a separate numeric slot.
    /// </summary>
    private string local_SetDistance_System_String = "SetDistance";
    /// <summary>
    /// The field name says SetGhostCollection, while the text is SetGhostDataCollection.
    /// </summary>
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
    /// <summary>
    /// Text SetLaneCount. The public LaneCount int is a separate field.
    /// </summary>
    private string local_SetLaneCount_System_String = "SetLaneCount";
    /// <summary>
    /// Text SetLaneIndex.
    /// </summary>
    private string local_SetLaneIndex_System_String = "SetLaneIndex";
    /// <summary>
    /// Text SetOffset. Compare the public SpawnOffsetMin/Max floats and the private OffsetInt,
    /// which are numeric fields.
    /// </summary>
    private string local_SetOffset_System_String = "SetOffset";
    /// <summary>
    /// Text SetOwner.
    /// </summary>
    private string local_SetOwner_System_String = "SetOwner";
    /// <summary>
    /// Text SetPoolRoot, the Set counterpart of the GetPoolRoot text above.
    /// </summary>
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    /// <summary>
    /// Text SetSegment.
    /// </summary>
    private string local_SetSegment_System_String = "SetSegment";
    /// <summary>
    /// Text SetSpeedRange. The private float local_SpeedRange is a separate slot.
    /// </summary>
    private string local_SetSpeedRange_System_String = "SetSpeedRange";
    /// <summary>
    /// Text SetTrackEventListener. The public TrackEventListener GameObject is a separate field.
    /// </summary>
    private string local_SetTrackEventListener_System_String = "SetTrackEventListener";
    /// <summary>
    /// String slot named Signal that starts empty.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// String slot named SignalString that starts empty, kept separately from Signal above.
    /// </summary>
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// GameObject array named SourceList that starts zero-length.
    /// </summary>
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Private float defaulting to 0.35. Being private, it cannot be set from outside the class,
    /// unlike the public tuning fields. The bool local_SpawnDelayActive, declared with the local
    /// fields, starts false.
    /// </summary>
    private float local_SpawnDelayDuration_System_Single = 0.35f;
    /// <summary>
    /// String slot named SpawnRecording that starts empty.
    /// </summary>
    private string local_SpawnRecording_System_String = string.Empty;
    /// <summary>
    /// Text TrafficRecording. It is held in a field whose name ends in Key, but none of the
    /// persistent-data key inputs below is initialised to it.
    /// </summary>
    private string local_SpawnRecordingKey_System_String = "TrafficRecording";
    /// <summary>
    /// Public upper spawn offset, default 500. With the default lower bound of 100 the span between
    /// them is 500 − 100 = 400. Neither field is checked against the other here, so keeping Min at
    /// or below Max is left to whoever sets them.
    /// </summary>
    public float SpawnOffsetMax = 500f;
    /// <summary>
    /// Public lower spawn offset, default 100. See SpawnOffsetMax for the 400-unit default span.
    /// </summary>
    public float SpawnOffsetMin = 100f;
    /// <summary>
    /// Public int array, zero-length by default. It is declared beside TrafficPrefabs, and both
    /// start empty, so neither has an entry until assigned.
    /// </summary>
    public int[] TrafficPrefabPoolSizes = new int[]{};
    /// <summary>
    /// Public prefab array, zero-length by default rather than null, so a loop over it runs zero
    /// times until prefabs are assigned.
    /// </summary>
    public UnityEngine.GameObject[] TrafficPrefabs = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Public float defaulting to 0.02. It is distinct from the repeat node's interval further
    /// down, which starts at 0.5, i.e. 25 times larger (0.5 / 0.02 = 25).
    /// </summary>
    public float UpdateInterval = 0.02f;
    /// <summary>
    /// Loop node over a GameObject array. Its objectList input starts zero-length, its reverse flag
    /// starts false and its event listener slot starts null.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// Array input for the loop node above; zero-length until replaced.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_1 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Create node with an empty name input and an origin location. Its newGameObject output slot,
    /// declared with the logic fields, starts null.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_5 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_5 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Output flag for the create node. Like the other Boolean fields in this block, it starts true
    /// before the node first runs.
    /// </summary>
    System.Boolean logic_uScriptAct_CreateGameObject_Out_5 = (bool)true;
    /// <summary>
    /// Position node whose target is a zero-length array. Position starts at the origin, AsLocal
    /// starts true, and the AsOffset flag, declared with the logic fields, starts false.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// AsLocal starts true here, and is also true on the other two position nodes in this class.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_6 = (bool)true;
    /// <summary>
    /// Parent node whose target array starts empty and whose Parent slot, declared with the logic
    /// fields, starts null.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_7 = new uScriptAct_SetParent();
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_7 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_SetParent_Out_7 = (bool)true;
    /// <summary>
    /// GameObject comparison node. Its CompareByTag, CompareByName and ReportNull flags, declared
    /// with the logic fields, all start false.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Same/Different outcome flags for the comparison above. Both start true, like the other
    /// Booleans in this block.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_15 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_15 = (bool)true;
    /// <summary>
    /// Second create node, with its own empty name and origin location. It is independent of the
    /// create node above.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_18 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_18 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_18 = (bool)true;
    /// <summary>
    /// Integer loop node. Its starting and ending values both start at 0 and its reverse flag
    /// starts false; these are declared with the logic fields.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22 = new uScriptCon_ForLoop();
    /// <summary>
    /// Instantiate node. Its position starts at the origin, its target prefab slot starts null, and
    /// its includeCloneSuffix flag starts false.
    /// </summary>
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26 = new uScriptAct_InstantiateGameObject();
    UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_26 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// All four components start at zero. This value is not Quaternion.identity, which is (0, 0, 0,
    /// 1).
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_26 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    System.Boolean logic_uScriptAct_InstantiateGameObject_Out_26 = (bool)true;
    /// <summary>
    /// Name-read node. Its gameObject input starts null and its name output starts as an empty
    /// string.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName();
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_29 = (bool)true;
    /// <summary>
    /// Concatenate node. Its A and B inputs are object arrays that start zero-length, its separator
    /// starts empty, and its Result slot starts as an empty string.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_32 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_32 = (bool)true;
    /// <summary>
    /// Rename node. Its Name input starts empty and its Target slot starts null.
    /// </summary>
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35 = new uScriptAct_SetGameObjectName();
    System.String logic_uScriptAct_SetGameObjectName_Name_35 = string.Empty;
    System.Boolean logic_uScriptAct_SetGameObjectName_Out_35 = (bool)true;
    /// <summary>
    /// Activation node with three outcome flags: Out, Active and InActive. Its gameObj input,
    /// declared with the logic fields, starts null.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive();
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_38 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_38 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_38 = (bool)true;
    /// <summary>
    /// Second position node, again with a zero-length target array, an origin position and AsLocal
    /// true.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_39 = new UnityEngine.GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_39 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_39 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_39 = (bool)true;
    /// <summary>
    /// Third create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_45 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_45 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_45 = (bool)true;
    /// <summary>
    /// Signal node carrying a GameObject payload. Its signal name starts empty, and both its target
    /// and data slots start null.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_52 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_52 = (bool)true;
    /// <summary>
    /// String comparison node. Its A and B inputs both start empty, and its Same/Different flags
    /// start true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_60 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_60 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_60 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_60 = (bool)true;
    /// <summary>
    /// Curve sampling node. Its curve input starts null, as does the public ActiveObjectsOverTime
    /// curve, because AnimationCurve is a reference type. Its time and value slots start at 0.
    /// </summary>
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65 = new uScriptAct_SampleAnimationCurve();
    System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_65 = (bool)true;
    /// <summary>
    /// String comparison node with its own empty A and B inputs, independent of the other compare
    /// nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_67 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_67 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_67 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_67 = (bool)true;
    /// <summary>
    /// Float assignment node. Its Value and Target slots, declared with the logic fields, both
    /// start at 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat();
    System.Boolean logic_uScriptAct_SetFloat_Out_75 = (bool)true;
    /// <summary>
    /// Rounding node. Its float Target starts at 0, and it has two result slots, one float and one
    /// int, both starting at 0.
    /// </summary>
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76 = new uScriptAct_RoundFloat();
    System.Boolean logic_uScriptAct_RoundFloat_Out_76 = (bool)true;
    /// <summary>
    /// Integer comparison node with six outcome flags: greater, greater-or-equal, equal, not-equal,
    /// less-or-equal and less. Its A and B inputs start at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = (bool)true;
    /// <summary>
    /// Bool signal node. Its signal name starts empty. Its data input starts true, which makes it
    /// the only bool signal node here whose data does not start false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_83 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_83 = (bool)true;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_83 = (bool)true;
    /// <summary>
    /// Fourth create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_84 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_84 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_84 = (bool)true;
    /// <summary>
    /// Delay node whose SingleFrame input starts true. The second delay node further down starts
    /// with SingleFrame false. Duration and TimeRemaining start at 0, and DrivenDelay starts false.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay();
    /// <summary>
    /// Starts true here, unlike the SingleFrame input of the later delay node, which starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_87 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Out_87 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_87 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_87 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_87 = (bool)true;
    /// <summary>
    /// List size node. Its list input starts zero-length and its ListSize output starts at 0.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88 = new uScriptAct_GetListSizeGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_88 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_88 = (bool)true;
    /// <summary>
    /// Second integer comparison node, with its own six outcome flags and zeroed A and B.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_92 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_92 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_92 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_92 = (bool)true;
    /// <summary>
    /// Random int node whose Min starts at 1. Its Max and TargetInt, declared with the logic
    /// fields, start at 0.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93 = new uScriptAct_SetRandomInt();
    System.Int32 logic_uScriptAct_SetRandomInt_Min_93 = 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_93 = (bool)true;
    /// <summary>
    /// List access node. Its list starts zero-length, its Index starts at 0 and its GameObj output
    /// starts null.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_96 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_96 = (bool)true;
    /// <summary>
    /// Second activation node, independent of the first, with its own Out, Active and InActive
    /// flags.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive();
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_100 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_100 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_100 = (bool)true;
    /// <summary>
    /// Three-way sequential gate. No input or output fields are declared for it, only the instance
    /// itself.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Fifth create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_104 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_104 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_104 = (bool)true;
    /// <summary>
    /// Bool signal node whose data input, declared with the logic fields, starts false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_107 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_107 = (bool)true;
    /// <summary>
    /// Third activation node. Its gameObj input starts null.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109 = new uScriptAct_SetGameObjectActive();
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_109 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_109 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_109 = (bool)true;
    /// <summary>
    /// Second GameObject comparison node. As with the first, its tag, name and null-report flags
    /// all start false.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_113 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_113 = (bool)true;
    /// <summary>
    /// GameObject assignment node. Its Value and TargetGameObject slots start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_115 = (bool)true;
    /// <summary>
    /// Float signal node. Its name starts empty, its target starts null and its data starts at 0.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120 = new uScriptAct_SendSignalFloat();
    System.String logic_uScriptAct_SendSignalFloat_signalName_120 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_120 = (bool)true;
    /// <summary>
    /// Second GameObject signal node, again with an empty name and null target and data.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_122 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_122 = (bool)true;
    /// <summary>
    /// Random float node. Its Min, Max and TargetFloat slots, declared with the logic fields, all
    /// start at 0.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126 = new uScriptAct_SetRandomFloat();
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_126 = (bool)true;
    /// <summary>
    /// Float addition node. Its A, B and FloatResult slots all start at 0.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128 = new uScriptAct_AddTwoFloats();
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_128 = (bool)true;
    /// <summary>
    /// Integer division node whose divisor B starts at 2, not zero. Its dividend A and its int and
    /// float result slots start at 0.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134 = new uScriptAct_DivideInt();
    System.Int32 logic_uScriptAct_DivideInt_B_134 = 2;
    System.Boolean logic_uScriptAct_DivideInt_Out_134 = (bool)true;
    /// <summary>
    /// Bool assignment node with Out, SetTrue and SetFalse flags. Its Target, declared with the
    /// logic fields, starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_137 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_137 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_137 = (bool)true;
    /// <summary>
    /// Bool comparison node. Its True/False flags start true and its Bool input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_140 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_140 = (bool)true;
    /// <summary>
    /// Integer subtraction node whose subtrahend B starts at 1. Its A and its int and float results
    /// start at 0.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141 = new uScriptAct_SubtractInt();
    System.Int32 logic_uScriptAct_SubtractInt_B_141 = 1;
    System.Boolean logic_uScriptAct_SubtractInt_Out_141 = (bool)true;
    /// <summary>
    /// Bool signal node whose data input starts false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_144 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_144 = (bool)true;
    /// <summary>
    /// Second GameObject assignment node. Its Value and Target start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_147 = (bool)true;
    /// <summary>
    /// Active-state query node with Out, Active and Inactive flags. Its Target starts null.
    /// </summary>
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_149 = new uScriptAct_IsActive();
    System.Boolean logic_uScriptAct_IsActive_Out_149 = (bool)true;
    System.Boolean logic_uScriptAct_IsActive_Active_149 = (bool)true;
    System.Boolean logic_uScriptAct_IsActive_Inactive_149 = (bool)true;
    /// <summary>
    /// Modulus node whose divisor B starts at 2. Its A and IntResult start at 0. The second modulus
    /// node further down starts with B at 0 instead.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151 = new uScriptAct_ModulusInt();
    System.Int32 logic_uScriptAct_ModulusInt_B_151 = 2;
    System.Boolean logic_uScriptAct_ModulusInt_Out_151 = (bool)true;
    /// <summary>
    /// Integer equality node whose B starts at 1. Its A starts at 0.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality();
    System.Int32 logic_uScriptCon_CompareIntEquality_B_154 = 1;
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_154 = (bool)true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_154 = (bool)true;
    /// <summary>
    /// Random int node whose Max starts at 1. Its Min and TargetInt start at 0.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155 = new uScriptAct_SetRandomInt();
    System.Int32 logic_uScriptAct_SetRandomInt_Max_155 = 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_155 = (bool)true;
    /// <summary>
    /// Random int node whose Min, Max and TargetInt all start at 0, so its bounds coincide at
    /// construction.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157 = new uScriptAct_SetRandomInt();
    System.Boolean logic_uScriptAct_SetRandomInt_Out_157 = (bool)true;
    /// <summary>
    /// Second integer equality node. Its A and B both start at 0.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160 = new uScriptCon_CompareIntEquality();
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_160 = (bool)true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_160 = (bool)true;
    /// <summary>
    /// Random int node whose Min starts at 1. Its Max and TargetInt start at 0.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162 = new uScriptAct_SetRandomInt();
    System.Int32 logic_uScriptAct_SetRandomInt_Min_162 = 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_162 = (bool)true;
    /// <summary>
    /// Repeating timer node. Its repeat flag starts true and its interval, declared with the logic
    /// fields, starts at 0.5.
    /// </summary>
    uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164 = new uScriptAct_RepeatTimedEvent();
    System.Boolean logic_uScriptAct_RepeatTimedEvent_repeat_164 = (bool)true;
    System.Boolean logic_uScriptAct_RepeatTimedEvent_Out_164 = (bool)true;
    /// <summary>
    /// Integer addition node whose B starts at 1. Its A and IntResult start at 0.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166 = new uScriptAct_AddTwoInts();
    System.Int32 logic_uScriptAct_AddTwoInts_B_166 = 1;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_166 = (bool)true;
    /// <summary>
    /// Second bool comparison node, with its own flags and a false input.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_168 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_168 = (bool)true;
    /// <summary>
    /// Third integer comparison node, with six outcome flags and zeroed A and B.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_170 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_170 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_170 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_170 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_170 = (bool)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_170 = (bool)true;
    /// <summary>
    /// Second modulus node. Its A, B and IntResult all start at 0.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172 = new uScriptAct_ModulusInt();
    System.Boolean logic_uScriptAct_ModulusInt_Out_172 = (bool)true;
    /// <summary>
    /// Second list access node. Its list starts zero-length, its Index starts at 0 and its output
    /// starts null.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_177 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_177 = (bool)true;
    /// <summary>
    /// Int signal node. Its name starts empty, its target starts null and its data starts at 0.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185 = new uScriptAct_SendSignalInt();
    System.String logic_uScriptAct_SendSignalInt_signalName_185 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_185 = (bool)true;
    /// <summary>
    /// Vector3 signal node. Its data input is built with the parameterless struct constructor,
    /// which yields the zero vector.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189 = new uScriptAct_SendSignalVector3();
    System.String logic_uScriptAct_SendSignalVector3_signalName_189 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_189 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_189 = (bool)true;
    /// <summary>
    /// Second int signal node, independent of the first.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192 = new uScriptAct_SendSignalInt();
    System.String logic_uScriptAct_SendSignalInt_signalName_192 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_192 = (bool)true;
    /// <summary>
    /// Int assignment node whose fixed Value starts at 1. Its Target starts at 0.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_193 = new uScriptAct_SetInt();
    System.Int32 logic_uScriptAct_SetInt_Value_193 = 1;
    System.Boolean logic_uScriptAct_SetInt_Out_193 = (bool)true;
    /// <summary>
    /// Int assignment node whose Value starts at −1, the only negative integer initialiser in this
    /// class.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt();
    System.Int32 logic_uScriptAct_SetInt_Value_194 = -1;
    System.Boolean logic_uScriptAct_SetInt_Out_194 = (bool)true;
    /// <summary>
    /// Integer multiply node. Its A, B and IntResult start at 0.
    /// </summary>
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198 = new uScriptAct_MultiplyTwoInts();
    System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_198 = (bool)true;
    /// <summary>
    /// Int list access node. Its list starts zero-length, and its Index and Value start at 0.
    /// </summary>
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202 = new uScriptAct_AccessListInt();
    System.Int32[] logic_uScriptAct_AccessListInt_IntList_202 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_AccessListInt_Out_202 = (bool)true;
    /// <summary>
    /// Sixth create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_206 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_206 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_206 = (bool)true;
    /// <summary>
    /// Second float assignment node. Its Value and Target start at 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat();
    System.Boolean logic_uScriptAct_SetFloat_Out_210 = (bool)true;
    /// <summary>
    /// String comparison node with empty A and B inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_216 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_216 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_216 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_216 = (bool)true;
    /// <summary>
    /// Third GameObject signal node, with an empty name and null target and data.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_222 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_222 = (bool)true;
    /// <summary>
    /// Second GameObject loop node. Its array starts zero-length, its reverse flag starts false and
    /// its listener starts null.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225 = new uScriptCon_ForLoopGameObject();
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_225 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_228 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_228 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_228 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_230 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_230 = (bool)true;
    /// <summary>
    /// Persistent int writer. Its key starts empty, its collection is Default, its storage type is
    /// Temporary, and its value input starts at 0.
    /// </summary>
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_232 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_232 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_232 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_232 = (bool)true;
    /// <summary>
    /// Remove-from-list node. Its array starts zero-length, its Target starts null, and its Index
    /// and ListCount start at 0.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234 = new uScriptAct_RemoveFromListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_234 = (bool)true;
    /// <summary>
    /// Add-to-list node with a zero-length array, a null target and zeroed index and count.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235 = new uScriptAct_AddToListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_235 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_235 = (bool)true;
    /// <summary>
    /// Second add-to-list node, independent of the first.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242 = new uScriptAct_AddToListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_242 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_242 = (bool)true;
    /// <summary>
    /// Second remove-from-list node, independent of the first.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243 = new uScriptAct_RemoveFromListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_243 = (bool)true;
    /// <summary>
    /// String comparison node with empty A and B inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_245 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_245 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_245 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_245 = (bool)true;
    /// <summary>
    /// Plain signal node that carries only a name, which starts empty, and a target, which starts
    /// null. No data payload field is declared for it.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_251 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_251 = (bool)true;
    /// <summary>
    /// GameObject assignment node whose slots start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_252 = (bool)true;
    /// <summary>
    /// Debug display check with True and False outcome flags, both starting true.
    /// </summary>
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257 = new uScriptCon_IsDebugDisplayEnabled();
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_True_257 = (bool)true;
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_False_257 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_263 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_263 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_263 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_263 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_263 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs, independent of the one above.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_267 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_267 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_267 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_267 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_267 = (bool)true;
    /// <summary>
    /// GameObject assignment node whose slots start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_269 = (bool)true;
    /// <summary>
    /// Add-to-list node with a zero-length array and a null target.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_274 = new uScriptAct_AddToListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_274 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_274 = (bool)true;
    /// <summary>
    /// Third position node, with a zero-length target, an origin position, AsLocal true and
    /// AsOffset false.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_278 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_278 = new UnityEngine.GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_278 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_278 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_278 = (bool)true;
    /// <summary>
    /// Third GameObject loop node, with a zero-length array, reverse false and a null listener.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_281 = new uScriptCon_ForLoopGameObject();
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_281 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Position read node. Its coordinate system is default(Space), which is Space.World, because
    /// World is the enum member with value 0. Its target starts null and its position output starts
    /// at the origin.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_286 = new uScriptAct_GetGameObjectPosition();
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_286 = (bool)true;
    /// <summary>
    /// Second position read node, also defaulting to Space.World.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_289 = new uScriptAct_GetGameObjectPosition();
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_289 = (bool)true;
    /// <summary>
    /// Vector subtraction node. Its A, B and Result all start as the zero vector.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_292 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_292 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SubtractVector3_Out_292 = (bool)true;
    /// <summary>
    /// Magnitude node. Its input starts as the zero vector, whose length is 0, and its Result
    /// starts at 0.
    /// </summary>
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_294 = new uScriptAct_MagnitudeVector3();
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_294 = new Vector3();
    System.Boolean logic_uScriptAct_MagnitudeVector3_Out_294 = (bool)true;
    /// <summary>
    /// Float comparison node with six outcome flags. Its A and B start at 0.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_296 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_296 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_296 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_296 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_296 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_296 = (bool)true;
    /// <summary>
    /// Bool signal node whose data starts false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_300 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_300 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_300 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_301 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_301 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_301 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_301 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_305 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_305 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_307 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_307 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_307 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_307 = (bool)true;
    /// <summary>
    /// Bool signal node whose data starts false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_311 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_311 = (bool)true;
    /// <summary>
    /// Seventh create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_313 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_313 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_313 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_313 = (bool)true;
    /// <summary>
    /// Bool signal node whose data starts false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_318 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_318 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_324 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_324 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_325 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_325 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_325 = (bool)true;
    /// <summary>
    /// Persistent bool reader. Its collection is Default, but its type is
    /// default(PersistentData.DataType), the enum member with value 0, rather than an explicitly
    /// named member as on the other persistent nodes. Its defaultValue and valueData start false.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326 = new uScriptAct_GetPersistentDataBool();
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_326 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_326 = "Default";
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_326 = (bool)true;
    /// <summary>
    /// Graph event node. Only the instance is declared for it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_329 = new uScript_GraphEvents();
    /// <summary>
    /// Log node whose prefix is the readable text shown on the next line. Its Target array and its
    /// postfix start empty.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_330 = new uScriptAct_Log();
    System.Object logic_uScriptAct_Log_Prefix_330 = (System.String)"Traffic Manager - Reverse? ";
    System.Object[] logic_uScriptAct_Log_Target_330 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_330 = string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_330 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_331 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_331 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_331 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_331 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_331 = (bool)true;
    /// <summary>
    /// Parent assignment node. Its Target and Parent slots start null.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_336 = new uScriptAct_SetGameObjectParent();
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_336 = (bool)true;
    /// <summary>
    /// List modify node. Its Target and GameObjectList arrays both start zero-length and its
    /// ListCount starts at 0. Four more nodes of this type follow, each with its own arrays.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_337 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_337 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_337 = (bool)true;
    /// <summary>
    /// Second list modify node, with separate zero-length arrays.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_340 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_340 = (bool)true;
    /// <summary>
    /// Third list modify node, with separate zero-length arrays.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_342 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_342 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_342 = (bool)true;
    /// <summary>
    /// Fourth list modify node, with separate zero-length arrays.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_345 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_345 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_345 = (bool)true;
    /// <summary>
    /// Int assignment node whose Value and Target both start at 0, unlike the two assignment nodes
    /// above that start at 1 and −1.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_347 = new uScriptAct_SetInt();
    System.Boolean logic_uScriptAct_SetInt_Out_347 = (bool)true;
    /// <summary>
    /// Bool signal node whose data starts false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_350 = new uScriptAct_SendSignalBool();
    System.String logic_uScriptAct_SendSignalBool_signalName_350 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_350 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_356 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_356 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_356 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_356 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_356 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_359 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_359 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_360 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_360 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_360 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_360 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_362 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_362 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_364 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_364 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_364 = (bool)true;
    /// <summary>
    /// Second delay node. Its SingleFrame input, declared with the logic fields, starts false, its
    /// Duration and TimeRemaining start at 0, and DrivenDelay starts false.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_366 = new uScriptAct_Delay();
    System.Boolean logic_uScriptAct_Delay_Out_366 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_366 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_366 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_366 = (bool)true;
    /// <summary>
    /// GameObject assignment node whose slots start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_371 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_372 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_372 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_372 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_372 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_372 = (bool)true;
    /// <summary>
    /// Base64 decode node. Its encoded input starts empty and its object output starts null.
    /// </summary>
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_378 = new uScriptAct_Base64StringDecode();
    System.String logic_uScriptAct_Base64StringDecode_encodedString_378 = string.Empty;
    System.Boolean logic_uScriptAct_Base64StringDecode_Out_378 = (bool)true;
    /// <summary>
    /// Null-or-empty string check. Its Target starts empty, and its True and False flags start
    /// true.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382 = new uScriptCon_StringNullOrEmpty();
    System.String logic_uScriptCon_StringNullOrEmpty_Target_382 = string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_382 = (bool)true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_382 = (bool)true;
    /// <summary>
    /// Persistent string reader. Its key, collection and default value all start empty, its type is
    /// Temporary, and its valueData output starts as an empty string.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_386 = new uScriptAct_GetPersistentDataString();
    System.String logic_uScriptAct_GetPersistentDataString_keyName_386 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_386 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_386 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_386 = string.Empty;
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_386 = (bool)true;
    /// <summary>
    /// String assignment node. Its Value starts empty, its ToUpperCase, ToLowerCase and
    /// TrimWhitespace flags start false, and its Target starts as an empty string.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_390 = new uScriptAct_SetString();
    System.String logic_uScriptAct_SetString_Value_390 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_390 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_392 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_392 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_392 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_392 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_392 = (bool)true;
    /// <summary>
    /// Second null-or-empty check, independent of the first.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_393 = new uScriptCon_StringNullOrEmpty();
    System.String logic_uScriptCon_StringNullOrEmpty_Target_393 = string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_393 = (bool)true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_393 = (bool)true;
    /// <summary>
    /// Base64 encode node. Its streamData input is an object holding a string, and its encoded
    /// output starts as an empty string.
    /// </summary>
    uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_401 = new uScriptAct_Base64StringEncode();
    System.Object logic_uScriptAct_Base64StringEncode_streamData_401 = string.Empty;
    System.Boolean logic_uScriptAct_Base64StringEncode_Out_401 = (bool)true;
    /// <summary>
    /// Persistent string writer. Its key, collection and value start empty and its type is
    /// Temporary. Its collection is empty rather than the Default used by the int and bool
    /// persistent nodes.
    /// </summary>
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_402 = new uScriptAct_SetPersistentDataString();
    System.String logic_uScriptAct_SetPersistentDataString_keyName_402 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataString_collection_402 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_402 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_SetPersistentDataString_valueData_402 = string.Empty;
    System.Boolean logic_uScriptAct_SetPersistentDataString_Out_402 = (bool)true;
    /// <summary>
    /// Float subtraction node. Its A, B and float result start at 0, and it also has an int result
    /// slot.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407 = new uScriptAct_SubtractFloat();
    System.Boolean logic_uScriptAct_SubtractFloat_Out_407 = (bool)true;
    /// <summary>
    /// Run time read node with two outputs, RunTime and FixedRunTime, both starting at 0.
    /// </summary>
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_408 = new uScriptAct_GetRunTime();
    System.Boolean logic_uScriptAct_GetRunTime_Out_408 = (bool)true;
    /// <summary>
    /// Second run time read node, with its own zeroed outputs.
    /// </summary>
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_413 = new uScriptAct_GetRunTime();
    System.Boolean logic_uScriptAct_GetRunTime_Out_413 = (bool)true;
    /// <summary>
    /// GameObject signal node with an empty name and null target and data.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_414 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_414 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_414 = (bool)true;
    /// <summary>
    /// Eighth create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_417 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_417 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_417 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_417 = (bool)true;
    /// <summary>
    /// Name-read node. Its gameObject input starts null and its name output starts as an empty
    /// string.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418 = new uScriptAct_GetGameObjectName();
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_418 = (bool)true;
    /// <summary>
    /// Parent assignment node whose Target and Parent start null.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_422 = new uScriptAct_SetGameObjectParent();
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_422 = (bool)true;
    /// <summary>
    /// Fifth list modify node, with zero-length Target and GameObjectList arrays.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_424 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_424 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_424 = (bool)true;
    /// <summary>
    /// Add-to-list node with a zero-length array and a null target.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_426 = new uScriptAct_AddToListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_426 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_426 = (bool)true;
    /// <summary>
    /// List index lookup node. Its list starts zero-length, its Target starts null, its Index
    /// starts at 0, and it has InList and NotInList flags.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_432 = new uScriptAct_GetIndexInListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_432 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_InList_432 = (bool)true;
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_NotInList_432 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_433 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_433 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_433 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_433 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_433 = (bool)true;
    /// <summary>
    /// GameObject assignment node whose slots start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_437 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_440 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_440 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_440 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_440 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_440 = (bool)true;
    /// <summary>
    /// Debug build check with True and False outcome flags.
    /// </summary>
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_443 = new uScriptCon_IsDebugBuild();
    System.Boolean logic_uScriptCon_IsDebugBuild_True_443 = (bool)true;
    System.Boolean logic_uScriptCon_IsDebugBuild_False_443 = (bool)true;
    /// <summary>
    /// GameObject signal node with an empty name and null target and data.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_447 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_447 = (bool)true;
    /// <summary>
    /// Log node whose prefix is the readable text on the next line.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_453 = new uScriptAct_Log();
    System.Object logic_uScriptAct_Log_Prefix_453 = (System.String)"Traffic Manager - Object To Activate has invalid Pool!";
    System.Object[] logic_uScriptAct_Log_Target_453 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_453 = string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_453 = (bool)true;
    /// <summary>
    /// Stream writer node. Its vector input starts at the origin and its colour input is opaque
    /// black (0, 0, 0, 1). Its byte, int and float inputs start at 0, its streamData output starts
    /// null, and it has Out and FlushedToData flags.
    /// </summary>
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455 = new uScriptAct_MemoryStreamWriter();
    UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_455 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Alpha is 1 here, while the stream reader's colour output starts at default(Color), which is
    /// (0, 0, 0, 0), so the two colour slots differ in alpha at construction.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_455 = new UnityEngine.Color(0f, 0f, 0f, 1f);
    System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_455 = (bool)true;
    System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_455 = (bool)true;
    /// <summary>
    /// Second three-way sequential gate; only the instance is declared.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Second debug build check, independent of the first.
    /// </summary>
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_459 = new uScriptCon_IsDebugBuild();
    System.Boolean logic_uScriptCon_IsDebugBuild_True_459 = (bool)true;
    System.Boolean logic_uScriptCon_IsDebugBuild_False_459 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_463 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_463 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_463 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_463 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_466 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_466 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_466 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_466 = (bool)true;
    /// <summary>
    /// Stream reader node. Its streamData input starts as an empty string object. Its byte, int,
    /// float, vector and colour outputs start zeroed, and it has Out, CanRead and EndOfStream
    /// flags. The private local_EndOfStream bool is a separate field.
    /// </summary>
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467 = new uScriptAct_MemoryStreamReader();
    System.Object logic_uScriptAct_MemoryStreamReader_streamData_467 = string.Empty;
    System.Boolean logic_uScriptAct_MemoryStreamReader_Out_467 = (bool)true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_467 = (bool)true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_467 = (bool)true;
    /// <summary>
    /// Float assignment node whose Value and Target start at 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469 = new uScriptAct_SetFloat();
    System.Boolean logic_uScriptAct_SetFloat_Out_469 = (bool)true;
    /// <summary>
    /// Float comparison node with six outcome flags and A and B at 0.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_473 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_473 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_473 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_473 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_473 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_473 = (bool)true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_473 = (bool)true;
    /// <summary>
    /// Passthrough node with a single Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476 = new uScriptAct_Passthrough();
    System.Boolean logic_uScriptAct_Passthrough_Out_476 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_477 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_477 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_479 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_479 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_479 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_479 = (bool)true;
    /// <summary>
    /// Third three-way sequential gate; only the instance is declared.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_481 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_481 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_482 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_482 = (bool)true;
    /// <summary>
    /// Do-loop node. Only the instance is declared.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483 = new uScriptCon_DoLoop();
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_485 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_485 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_485 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_485 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_487 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_487 = (bool)true;
    /// <summary>
    /// List access node with a zero-length array, Index 0 and a null output.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_489 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_489 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_495 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_495 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_496 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_496 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_496 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_496 = (bool)true;
    /// <summary>
    /// Parent assignment node whose Target and Parent start null.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_498 = new uScriptAct_SetGameObjectParent();
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_498 = (bool)true;
    /// <summary>
    /// Parent assignment node whose Target and Parent start null, independent of the one above.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_502 = new uScriptAct_SetGameObjectParent();
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_502 = (bool)true;
    /// <summary>
    /// GameObject signal node with an empty name and null target and data.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_503 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_503 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_503 = (bool)true;
    /// <summary>
    /// Random int node whose Max starts at 1 and whose Min and TargetInt start at 0.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_506 = new uScriptAct_SetRandomInt();
    System.Int32 logic_uScriptAct_SetRandomInt_Max_506 = 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_506 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_514 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_514 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_514 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_514 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_514 = (bool)true;
    /// <summary>
    /// Log node whose prefix is the readable text on the next line.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_515 = new uScriptAct_Log();
    System.Object logic_uScriptAct_Log_Prefix_515 = (System.String)"Traffic Manager - End of Traffic recording. Switching to standard spawning.";
    System.Object[] logic_uScriptAct_Log_Target_515 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_515 = string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_515 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_517 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_517 = (bool)true;
    /// <summary>
    /// Int assignment node whose Value and Target start at 0.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_519 = new uScriptAct_SetInt();
    System.Boolean logic_uScriptAct_SetInt_Out_519 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_522 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_522 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_522 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_522 = (bool)true;
    /// <summary>
    /// Log node whose prefix is the readable text on the next line.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_524 = new uScriptAct_Log();
    System.Object logic_uScriptAct_Log_Prefix_524 = (System.String)"Traffic Manager - No valid traffic recording. Switching to standard spawning.";
    System.Object[] logic_uScriptAct_Log_Target_524 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_524 = string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_524 = (bool)true;
    /// <summary>
    /// GameObject assignment node whose slots start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_525 = new uScriptAct_SetGameObject();
    System.Boolean logic_uScriptAct_SetGameObject_Out_525 = (bool)true;
    /// <summary>
    /// Ninth create node, with an empty name and origin location.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_535 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_535 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_535 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_535 = (bool)true;
    /// <summary>
    /// Fourth GameObject loop node, with a zero-length array, reverse false and a null listener.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_541 = new uScriptCon_ForLoopGameObject();
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_541 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Fifth GameObject loop node, independent of the fourth.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_545 = new uScriptCon_ForLoopGameObject();
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_545 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_548 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_548 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_550 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_550 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_550 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_550 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_553 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_553 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_553 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_553 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_554 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_554 = (bool)true;
    /// <summary>
    /// Log node whose prefix is the readable text on the next line.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_556 = new uScriptAct_Log();
    System.Object logic_uScriptAct_Log_Prefix_556 = (System.String)"Traffic Manager - Spawn Info Record: ";
    System.Object[] logic_uScriptAct_Log_Target_556 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_556 = string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_556 = (bool)true;
    /// <summary>
    /// Log node whose prefix is the readable text on the next line.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_562 = new uScriptAct_Log();
    System.Object logic_uScriptAct_Log_Prefix_562 = (System.String)"Traffic Manager - Spawn Info Playback: ";
    System.Object[] logic_uScriptAct_Log_Target_562 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_562 = string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_562 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_566 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_566 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_566 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_566 = (bool)true;
    /// <summary>
    /// Second float signal node, with an empty name, a null target and data 0.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_567 = new uScriptAct_SendSignalFloat();
    System.String logic_uScriptAct_SendSignalFloat_signalName_567 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_567 = (bool)true;
    /// <summary>
    /// Random float node whose Max starts at 1 and whose Min starts at 0. This differs from the
    /// other random float node, whose bounds both start at 0.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_572 = new uScriptAct_SetRandomFloat();
    System.Single logic_uScriptAct_SetRandomFloat_Max_572 = 1f;
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_572 = (bool)true;
    /// <summary>
    /// String comparison node with empty inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_579 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_579 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_579 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_579 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_579 = (bool)true;
    /// <summary>
    /// Second float subtraction node, with zeroed inputs and results.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_582 = new uScriptAct_SubtractFloat();
    System.Boolean logic_uScriptAct_SubtractFloat_Out_582 = (bool)true;
    /// <summary>
    /// Third run time read node, with zeroed RunTime and FixedRunTime.
    /// </summary>
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_583 = new uScriptAct_GetRunTime();
    System.Boolean logic_uScriptAct_GetRunTime_Out_583 = (bool)true;
    /// <summary>
    /// Bool assignment node whose Target starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_587 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_587 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_587 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_587 = (bool)true;
    /// <summary>
    /// Bool comparison node whose input starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_588 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_588 = (bool)true;
    /// <summary>
    /// Direct-children node. Its Target and FirstChild start null, its Children array starts
    /// zero-length, its count starts at 0, and it has ChildrenFound and ChildrenNotFound flags.
    /// </summary>
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206 = new uScriptAct_GetAllChildrenNotRecursive();
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_1206 = (bool)true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_1206 = (bool)true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_1206 = (bool)true;
    /// <summary>
    /// Second direct-children node, with its own null target, empty array and zero count.
    /// </summary>
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211 = new uScriptAct_GetAllChildrenNotRecursive();
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_1211 = (bool)true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_1211 = (bool)true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_1211 = (bool)true;
    /// <summary>
    /// First of fourteen event string slots. All of them start empty, and they are named Signal,
    /// EventName, Key or EventData followed by a numeric suffix.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_54 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_55 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_68 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_213 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_256 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_265 = string.Empty;
    /// <summary>
    /// The Key slot for the event whose bool CurrentValue and PreviousValue are declared with the
    /// event fields. Both of those start false.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_332 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_351 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_375 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_396 = string.Empty;
    /// <summary>
    /// The only event slot here that holds string data rather than a name. It sits beside the
    /// Signal slot with the same suffix.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_396 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_446 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_509 = string.Empty;
    System.String event_UnityEngine_GameObject_EventName_574 = string.Empty;

    /// <summary>
    /// Parent GameObject reference that starts null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Registration flag that starts false.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.AnimationCurve ActiveObjectsOverTime = default(UnityEngine.AnimationCurve);
    /// <summary>
    /// Public GameObject input, null by default. It is paired with the private Hovercraft_previous
    /// slot, which also starts null.
    /// </summary>
    public UnityEngine.GameObject Hovercraft = default(UnityEngine.GameObject);
    /// <summary>
    /// Private companion slot for Hovercraft. Like every _previous field in this class it starts
    /// null.
    /// </summary>
    private UnityEngine.GameObject Hovercraft_previous = null;
    /// <summary>
    /// Public reverse flag, false by default. The private Reverse_ bool and the ReverseMotion text
    /// are separate fields.
    /// </summary>
    public System.Boolean ReverseMovement = (bool) false;
    /// <summary>
    /// Public GameObject input, null by default. It is paired with a _previous slot that also
    /// starts null.
    /// </summary>
    public UnityEngine.GameObject TrackEventListener = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TrackEventListener_previous = null;

    //local nodes
    private System.Int32 local_153_System_Int32 = (int) 0;
    /// <summary>
    /// Int slot with a numeric name, starting at 0, separate from local_153 above.
    /// </summary>
    private System.Int32 local_156_System_Int32 = (int) 0;
    /// <summary>
    /// Float slot with a numeric name, starting at 0.
    /// </summary>
    private System.Single local_297_System_Single = (float) 0;
    /// <summary>
    /// Float slot with a numeric name, starting at 0, separate from local_297.
    /// </summary>
    private System.Single local_74_System_Single = (float) 0;
    /// <summary>
    /// GameObject slot whose stem matches the text ActivateIterator. It and its _previous companion
    /// start null.
    /// </summary>
    private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot whose stem matches the text AllocateInstanceIterator; it starts null.
    /// </summary>
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot whose stem matches the text AllocatePoolIterator; it starts null.
    /// </summary>
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Private flag that starts false, independent of the public CollisionTogglingOnDistance, which
    /// starts true.
    /// </summary>
    private System.Boolean local_CollisionActiveOnSpawn_System_Boolean = (bool) false;
    /// <summary>
    /// Private flag that starts false. It is a separate field from CollisionActiveOnSpawn above.
    /// </summary>
    private System.Boolean local_CollisionActive_System_Boolean = (bool) false;
    /// <summary>
    /// GameObject slot whose stem matches the text CollisionIterator; it starts null.
    /// </summary>
    private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named CurrentActive, starting at 0. The int MaxActive further down also starts at 0.
    /// </summary>
    private System.Int32 local_CurrentActive_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot named CurrentPool that starts null.
    /// </summary>
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot whose stem matches the text DeactivateIterator; it starts null.
    /// </summary>
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Float named Distance that starts at 0.
    /// </summary>
    private System.Single local_Distance_System_Single = (float) 0;
    /// <summary>
    /// Private bool that starts false, separate from the stream reader's own EndOfStream flag.
    /// </summary>
    private System.Boolean local_EndOfStream_System_Boolean = (bool) false;
    /// <summary>
    /// GameObject slot named EventSender that starts null.
    /// </summary>
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named Index that starts at 0. PoolIndex, PrefabIndex and UpdateIndex are separate ints,
    /// also starting at 0.
    /// </summary>
    private System.Int32 local_Index_System_Int32 = (int) 0;
    /// <summary>
    /// Bool named Initialized that starts false.
    /// </summary>
    private System.Boolean local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// GameObject slot whose stem matches the text InstanceConfigIterator; it starts null.
    /// </summary>
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named InstanceCount that starts at 0.
    /// </summary>
    private System.Int32 local_InstanceCount_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot named Instance that starts null.
    /// </summary>
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named LaneOffsetVal that starts at 0. It is a different type from the public Vector3
    /// LaneOffset.
    /// </summary>
    private System.Int32 local_LaneOffsetVal_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot named Loader that starts null.
    /// </summary>
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot named Manager that starts null.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named MaxActive that starts at 0, the same as CurrentActive.
    /// </summary>
    private System.Int32 local_MaxActive_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot named ObjPoolRoot that starts null.
    /// </summary>
    private UnityEngine.GameObject local_ObjPoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjPoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot named ObjToActivate that starts null. The log text about an object to
    /// activate having an invalid pool refers to the same wording.
    /// </summary>
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot named ObjToDeactivate that starts null.
    /// </summary>
    private UnityEngine.GameObject local_ObjToDeactivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToDeactivate_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject slot named ObjToUpdate that starts null.
    /// </summary>
    private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named OffsetInt that starts at 0.
    /// </summary>
    private System.Int32 local_OffsetInt_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot whose stem matches the text PoolConfigIterator; it starts null.
    /// </summary>
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named PoolCount that starts at 0.
    /// </summary>
    private System.Int32 local_PoolCount_System_Int32 = (int) 0;
    private System.Int32 local_PoolIndex_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot named PoolRoot that starts null, not to be confused with the string whose
    /// text is PoolRoot.
    /// </summary>
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int named PrefabIndex that starts at 0.
    /// </summary>
    private System.Int32 local_PrefabIndex_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject slot named Prefab that starts null.
    /// </summary>
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// First of six private bools that all start false: ProcessNext, ReadType, ReaderDone,
    /// ReplayRecording, ReplaySession and Reverse_.
    /// </summary>
    private System.Boolean local_ProcessNext_System_Boolean = (bool) false;
    private System.Boolean local_ReadType_System_Boolean = (bool) false;
    private System.Boolean local_ReaderDone_System_Boolean = (bool) false;
    private System.Boolean local_ReplayRecording_System_Boolean = (bool) false;
    private System.Boolean local_ReplaySession_System_Boolean = (bool) false;
    private System.Boolean local_Reverse__System_Boolean = (bool) false;
    /// <summary>
    /// Float named RunTime that starts at 0. StartTime and Time further down also start at 0.
    /// </summary>
    private System.Single local_RunTime_System_Single = (float) 0;
    /// <summary>
    /// Int named SignVal that starts at 0. The two int assignment nodes above hold the fixed values
    /// 1 and −1.
    /// </summary>
    private System.Int32 local_SignVal_System_Int32 = (int) 0;
    /// <summary>
    /// Bool named SignalBool that starts false. SignalFloat starts at 0 and SignalObj starts null.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean = (bool) false;
    private System.Single local_SignalFloat_System_Single = (float) 0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Bool that starts false, declared alongside the 0.35 SpawnDelayDuration float.
    /// </summary>
    private System.Boolean local_SpawnDelayActive_System_Boolean = (bool) false;
    /// <summary>
    /// Float named SpawnDist that starts at 0. It is separate from the public SpawnOffsetMin and
    /// SpawnOffsetMax.
    /// </summary>
    private System.Single local_SpawnDist_System_Single = (float) 0;
    /// <summary>
    /// Float named SpeedRange that starts at 0.
    /// </summary>
    private System.Single local_SpeedRange_System_Single = (float) 0;
    /// <summary>
    /// Float named StartTime that starts at 0.
    /// </summary>
    private System.Single local_StartTime_System_Single = (float) 0;
    /// <summary>
    /// GameObject slot named Surface that starts null.
    /// </summary>
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Float named Time that starts at 0.
    /// </summary>
    private System.Single local_Time_System_Single = (float) 0;
    /// <summary>
    /// Int named UpdateIndex that starts at 0.
    /// </summary>
    private System.Int32 local_UpdateIndex_System_Int32 = (int) 0;
    /// <summary>
    /// Bool named UpdateSpawning that starts false.
    /// </summary>
    private System.Boolean local_UpdateSpawning_System_Boolean = (bool) false;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Owner connection slot. The fifteen owner slots in this group all start null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_11 = null;
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_69 = null;
    private UnityEngine.GameObject owner_Connection_214 = null;
    private UnityEngine.GameObject owner_Connection_248 = null;
    private UnityEngine.GameObject owner_Connection_320 = null;
    private UnityEngine.GameObject owner_Connection_352 = null;
    private UnityEngine.GameObject owner_Connection_377 = null;
    private UnityEngine.GameObject owner_Connection_379 = null;
    private UnityEngine.GameObject owner_Connection_445 = null;
    private UnityEngine.GameObject owner_Connection_449 = null;
    private UnityEngine.GameObject owner_Connection_504 = null;
    private UnityEngine.GameObject owner_Connection_511 = null;
    private UnityEngine.GameObject owner_Connection_576 = null;

    //logic nodes
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_1 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_5 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_15 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_15 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_15 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_15 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_18 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_22 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_22 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_22 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_26 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_29 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_29 = "";
    private System.String logic_uScriptAct_Concatenate_Result_32 = "";
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_38 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_39 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_45 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_52 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_52 = default(UnityEngine.GameObject);
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_65 = default(UnityEngine.AnimationCurve);
    private System.Single logic_uScriptAct_SampleAnimationCurve_time_65 = (float) 0;
    private System.Single logic_uScriptAct_SampleAnimationCurve_value_65 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_75 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_75 = (float) 0;
    private System.Single logic_uScriptAct_RoundFloat_Target_76 = (float) 0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_76 = (float) 0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_76 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_78 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_78 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_83 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_84 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_Delay_Duration_87 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_87 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_87 = false;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_88 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_92 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_92 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_93 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_93 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_96 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_96 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_104 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_107 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_107 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_115 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_115 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_120 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_120 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_122 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_122 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetRandomFloat_Min_126 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_126 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_126 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_A_128 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_128 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_128 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideInt_A_134 = (int) 0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_134 = (int) 0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_134 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_137 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_140 = (bool) false;
    private System.Int32 logic_uScriptAct_SubtractInt_A_141 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_141 = (int) 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_141 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_144 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_144 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_147 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_147 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_149 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ModulusInt_A_151 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_151 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_154 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_155 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_155 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_157 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_157 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_157 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_160 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_160 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_162 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_162 = (int) 0;
    private System.Single logic_uScriptAct_RepeatTimedEvent_interval_164 = (float) 0.5;
    private System.Int32 logic_uScriptAct_AddTwoInts_A_166 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_166 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_168 = (bool) false;
    private System.Int32 logic_uScriptCon_CompareInt_A_170 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_170 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_A_172 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_B_172 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_172 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_177 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_177 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_185 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_185 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_189 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_192 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_192 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_193 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_194 = (int) 0;
    private System.Int32 logic_uScriptAct_MultiplyTwoInts_A_198 = (int) 0;
    private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_198 = (int) 0;
    private System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_198 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_202 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_202 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_206 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetFloat_Value_210 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_210 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_222 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_222 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_225 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_225 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_228 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_230 = (bool) false;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_232 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_234 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int) 0;
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_234 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_235 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_235 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_235 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_242 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_242 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_242 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_243 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_243 = (int) 0;
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_243 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_251 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_252 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_252 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_269 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_269 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_274 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_274 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_274 = (int) 0;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_278 = (bool) false;
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_281 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_281 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_286 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_286 = new UnityEngine.Vector3( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_286 = default(UnityEngine.Space);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_289 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_289 = new UnityEngine.Vector3( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_289 = default(UnityEngine.Space);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_292 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_MagnitudeVector3_Result_294 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_296 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_296 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_300 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_300 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_301 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_305 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_307 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_311 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_311 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_313 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_318 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_318 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_324 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_325 = (bool) false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_326 = default(PersistentData.DataType);
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_326 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_326 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_336 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_336 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_337 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_340 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_342 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_345 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_347 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_347 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_350 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_350 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_359 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_360 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_362 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_364 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_366 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_366 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_366 = (bool) false;
    private bool logic_uScriptAct_Delay_DrivenDelay_366 = false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_371 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_371 = default(UnityEngine.GameObject);
    private System.Object logic_uScriptAct_Base64StringDecode_streamData_378 = default(System.Object);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_386 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_390 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_390 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_390 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_390 = "";
    private System.String logic_uScriptAct_Base64StringEncode_encodedString_401 = "";
    private System.Single logic_uScriptAct_SubtractFloat_A_407 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_407 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_407 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_407 = (int) 0;
    private System.Single logic_uScriptAct_GetRunTime_RunTime_408 = (float) 0;
    private System.Single logic_uScriptAct_GetRunTime_FixedRunTime_408 = (float) 0;
    private System.Single logic_uScriptAct_GetRunTime_RunTime_413 = (float) 0;
    private System.Single logic_uScriptAct_GetRunTime_FixedRunTime_413 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_414 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_414 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_417 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_418 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_418 = "";
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_422 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_422 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_424 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_426 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_426 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_426 = (int) 0;
    private System.Int32 logic_uScriptAct_GetIndexInListGameObject_Index_432 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_432 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_437 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_437 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_447 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_447 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_MemoryStreamWriter_byteData_455 = (int) 0;
    private System.Int32 logic_uScriptAct_MemoryStreamWriter_intData_455 = (int) 0;
    private System.Single logic_uScriptAct_MemoryStreamWriter_floatData_455 = (float) 0;
    private System.Object logic_uScriptAct_MemoryStreamWriter_streamData_455 = default(System.Object);
    private System.Boolean logic_uScriptAct_SetBool_Target_463 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_466 = (bool) false;
    private System.Int32 logic_uScriptAct_MemoryStreamReader_byteData_467 = (int) 0;
    private System.Int32 logic_uScriptAct_MemoryStreamReader_intData_467 = (int) 0;
    private System.Single logic_uScriptAct_MemoryStreamReader_floatData_467 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_467 = new UnityEngine.Vector3( );
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_467 = default(UnityEngine.Color);
    private System.Single logic_uScriptAct_SetFloat_Value_469 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_469 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_473 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_473 = (float) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_477 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_479 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_481 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_482 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_485 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_487 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_489 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_489 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_495 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_496 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_498 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_498 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_502 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_502 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_503 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_503 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_506 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_506 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_517 = (bool) false;
    private System.Int32 logic_uScriptAct_SetInt_Value_519 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_519 = (int) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_522 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_525 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_525 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_535 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_541 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_541 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_545 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_545 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_548 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_550 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_553 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_554 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_566 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_567 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_567 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_Min_572 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_572 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_582 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_582 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_582 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_582 = (int) 0;
    private System.Single logic_uScriptAct_GetRunTime_RunTime_583 = (float) 0;
    private System.Single logic_uScriptAct_GetRunTime_FixedRunTime_583 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_587 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_588 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_1206 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_1206 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_1206 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_1206 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_1211 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_1211 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_1211 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_1211 = (int) 0;

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_0 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_0 = (int) 0;
    private System.Int32 event_UnityEngine_GameObject_Iteration_24 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_49 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_49 = (int) 0;
    /// <summary>
    /// GameObject payload for the event whose Signal string shares the suffix 54.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_54 = default(UnityEngine.GameObject);
    /// <summary>
    /// Float payload for the event whose Signal string shares the suffix 55; it starts at 0.
    /// </summary>
    private System.Single event_UnityEngine_GameObject_EventData_55 = (float) 0;
    /// <summary>
    /// Bool payload, starting false, with a null Sender beside it, for the event whose EventName
    /// shares the suffix 68.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_68 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_68 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender slot for the event named with suffix 213. It starts null and has no payload field.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_213 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_220 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_220 = (int) 0;
    /// <summary>
    /// GameObject payload and sender for the event with suffix 256; both start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_256 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_256 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_265 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_282 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_282 = (int) 0;
    /// <summary>
    /// Current and previous bool values for the event whose Key string shares the suffix 332; both
    /// start false.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_332 = (bool) false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_332 = (bool) false;
    /// <summary>
    /// Bool payload, starting false, for the event with suffix 351.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_351 = (bool) false;
    /// <summary>
    /// GameObject payload, starting null, for the event with suffix 375.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_375 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_446 = default(UnityEngine.GameObject);
    /// <summary>
    /// Bool payload and sender for the event with suffix 509. The payload starts false and the
    /// sender starts null.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_509 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_509 = default(UnityEngine.GameObject);
    /// <summary>
    /// Current object and iteration slots for the loop event with suffix 539.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_539 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_539 = (int) 0;
    /// <summary>
    /// Bool payload and sender for the event with suffix 574. The payload starts false and the
    /// sender starts null.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_574 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_574 = default(UnityEngine.GameObject);
}
