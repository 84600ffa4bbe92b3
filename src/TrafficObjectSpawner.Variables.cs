/*
 * Declares the state of the TrafficObjectSpawner logic class: public spawn settings with defaults,
 * fixed text values, working values such as two GameObject arrays and a spawn origin, and, for
 * each logic node, one object field plus fields for that node's inputs and result flags. No method
 * is declared here, so every value comes from a field initializer, and C# runs those in
 * declaration order each time an instance is constructed. All fields are instance fields, so two
 * spawners never share one. Fields ending in the same number belong to one node; searching for
 * that number finds the node and all of its settings.
 */
using System;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Public and initialized to true, so a new instance starts with this option on unless
    /// something assigns it. Because it is a plain public field rather than a property, any code
    /// holding a reference can change it at any moment, with no validation or change notification
    /// in between.
    /// </summary>
    public bool SpawnOnRandomLane = true;
    /// <summary>
    /// Defaults to 0.5. The declaration sets no bounds, so any float, including a negative value or
    /// one above 1, is stored exactly as assigned; nothing on this line keeps it within a
    /// particular range.
    /// </summary>
    public float SpawnProbability = 0.5f;
    /// <summary>
    /// Declared before its Min partner below. With the defaults, Max 500 is five times Min 100,
    /// leaving a gap of 400 between them. The two are independent public fields, so assigning a Min
    /// larger than Max, for example Min 600 with Max 500, is not rejected by anything here.
    /// </summary>
    public float SpawnOffsetMax = 500f;
    public float SpawnOffsetMin = 100f;
    /// <summary>
    /// An int with default 4. An int field accepts 0 and negative values as readily as positive
    /// ones, and nothing in this declaration prevents either, so any code that sizes arrays or loop
    /// counts from it sees whatever value was last assigned.
    /// </summary>
    public int ObjectPoolSize = 4;
    /// <summary>
    /// Default 5. It is declared next to LaneOffset but is a separate public field, so the count
    /// and the LaneOffset vector can each be changed without the other being adjusted to match.
    /// </summary>
    public int LaneCount = 5;
    /// <summary>
    /// SpawnIntervalMax 10 and SpawnIntervalMin 3 leave a spread of 7, and SpawnIntervalInitial 5
    /// lies inside it, since 3 ≤ 5 ≤ 10. The three are separate fields, so raising Min to 6 would
    /// leave Initial at 5, below the new Min, unless something else changes it.
    /// </summary>
    public float SpawnIntervalMax = 10f;
    public float SpawnIntervalMin = 3f;
    public float SpawnIntervalInitial = 5f;
    /// <summary>
    /// Only the x component is non-zero, so the vector has length 30 and points along the x axis.
    /// Scaling it by a whole number n gives (30n, 0, 0); for n = 4 that is (120, 0, 0). Being a
    /// struct, it is copied whenever it is assigned, so changing a copy leaves this field as it
    /// was.
    /// </summary>
    public UnityEngine.Vector3 LaneOffset = new UnityEngine.Vector3(30f, 0f, 0f);
    /// <summary>
    /// Like SpawnOnRandomLane, this public bool starts enabled; both are public, so either can be
    /// switched off by outside code after construction.
    /// </summary>
    public bool SpawnWhileSessionActive = true;
    /// <summary>
    /// UnityEngine.MultilineAttribute(1) only changes how the Unity Inspector draws this string, as
    /// a text box one line tall; it sets no limit on the length of text the field can hold and has
    /// no effect on the value at run time.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String SpawnEvent = "";
    
    /// <summary>
    /// The local_ string fields are ordinary instance fields initialized from literals, not const
    /// declarations, so each instance has its own field that can be reassigned at run time, and a
    /// reassignment affects only that instance.
    /// </summary>
    System.String local_Initialize_System_String = "PoolInitialize";
    /// <summary>
    /// Field names and stored text do not always match: this RecallAll field stores
    /// RecallAllVoxels, and the Initialize field above stores PoolInitialize. To find where a
    /// particular text is held, search the literals, not the field names.
    /// </summary>
    System.String local_RecallAll_System_String = "RecallAllVoxels";
    System.String local_InitComplete_System_String = "PoolInitComplete";
    System.String local_Deactivate_System_String = "Deactivate";
    /// <summary>
    /// Named by a number rather than by its text, so the literal it holds is the only way to tell
    /// it apart from its neighbours.
    /// </summary>
    System.String local_16_System_String = "DeactivateIterator";
    System.String local_Activate_System_String = "Activate";
    /// <summary>
    /// Both GameObject arrays start as zero-length arrays rather than null, so reading Length
    /// before anything is stored gives 0 instead of throwing a NullReferenceException. A C# array
    /// cannot grow in place, so adding an element means creating a new array and assigning it to
    /// the field.
    /// </summary>
    UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Each initializer creates its own array object, so this field and the one above never start
    /// out referring to the same array; only an explicit assignment of one field to the other would
    /// make them share.
    /// </summary>
    UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    System.String local_SetActive_System_String = "SetActive";
    System.String local_ObjectActivated_System_String = "ObjectActivated";
    System.String local_ObjectDeactivated_System_String = "ObjectDeactivated";
    System.String local_ObjectSpawned_System_String = "ObjectSpawned";
    System.String local_SetOffset_System_String = "SetOffset";
    System.String local_SetSpawnOffset_System_String = "SetSpawnOffset";
    /// <summary>
    /// (float)0.35 converts a double literal, so the stored value is the nearest float, about
    /// 0.34999999, not exactly 0.35. A comparison of this field with the double 0.35 promotes the
    /// float to double and comes out unequal, while a comparison with 0.35f comes out equal.
    /// </summary>
    System.Single local_SpawnDelayDuration_System_Single = (float)0.35;
    System.String local_SetSegment_System_String = "SetSegment";
    System.String local_SegmentDistance_System_String = "SegmentDistance";
    System.String local_SetDistance_System_String = "SetDistance";
    System.String local_TriggerSpawn_System_String = "TriggerSpawn";
    /// <summary>
    /// Another field named by a number; together with the fields named 16, 150 and 151, it makes
    /// four string fields whose names say nothing about the text they hold.
    /// </summary>
    System.String local_118_System_String = "AllocateInstanceIterator";
    System.String local_NotVisible_System_String = "ObjectNotVisible";
    System.String local_CurrentSpeed_System_String = "CurrentSpeed";
    System.String local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
    System.String local_150_System_String = "HoverStart";
    System.String local_151_System_String = "InstanceConfigIterator";
    System.String local_CurrentSurface_System_String = "CurrentSurface";
    /// <summary>
    /// Both working vectors start at zero: the Vector2 has x and y set to 0, and the Vector3 below
    /// has x, y and z set to 0. When a Vector2 is assigned to a Vector3, Unity's implicit
    /// conversion sets z to 0, so (a, b) becomes (a, b, 0).
    /// </summary>
    UnityEngine.Vector2 local_SpawnOffset_UnityEngine_Vector2 = new UnityEngine.Vector2((float)0, (float)0);
    System.String local_InstanceName_System_String = "";
    UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// From SetWorldRoot down to SetLaneIndex, each field's text matches the middle of its name,
    /// with two exceptions: the SetSpawnOnSession field stores SetSpawnOnSessionActive, and the
    /// ConfigSpawner field stores ConfigureSpawner.
    /// </summary>
    System.String local_SetWorldRoot_System_String = "SetWorldRoot";
    System.String local_SetSpawningEnabled_System_String = "SetSpawningEnabled";
    System.String local_SetSpawningDisabled_System_String = "SetSpawningDisabled";
    System.String local_SetSpawnOnSession_System_String = "SetSpawnOnSessionActive";
    System.String local_SetPoolRoot_System_String = "SetPoolRoot";
    System.String local_SetLaneCount_System_String = "SetLaneCount";
    System.String local_SetMaxActive_System_String = "SetMaxActive";
    System.String local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
    System.String local_SetSpeedRange_System_String = "SetSpeedRange";
    System.String local_ConfigSpawner_System_String = "ConfigureSpawner";
    System.String local_SetOwner_System_String = "SetOwner";
    System.String local_SetLaneIndex_System_String = "SetLaneIndex";
    System.String local_Event_System_String = "";
    System.String local_Signal_System_String = "";
    /// <summary>
    /// Each node is kept as one object field, followed by fields named after the node type that end
    /// in the same number. Here the number 0 groups the InstantiateGameObject object with its
    /// position, rotation and Out fields. All of these objects are created by the initializers when
    /// the spawner instance is constructed.
    /// </summary>
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0 = new uScriptAct_InstantiateGameObject( );
    private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_0 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Every bool field in this file, public or private, starts as true, including pairs of
    /// opposite flags such as True and False, Same and Different, or Active and InActive. Their
    /// starting values therefore say nothing about any outcome.
    /// </summary>
    private bool logic_uScriptAct_InstantiateGameObject_Out_0 = true;
    /// <summary>
    /// SetGameObjectActive appears as three separate objects, numbered 1, 53 and 214, each with its
    /// own Out, Active and InActive fields. A flag set on one is not seen by the other two.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_1 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_1 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_1 = (bool)true;
    /// <summary>
    /// There are six separate SetBool objects (9, 78, 329, 354, 365 and 397), and each declares its
    /// own Out, SetTrue and SetFalse fields, so their flags are independent of one another.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_9 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = (bool)true;
    /// <summary>
    /// The three CreateGameObject objects (11, 63 and 96) each declare a Name field and a Location
    /// vector starting at (0, 0, 0), so changing one node's Location leaves the other two at their
    /// own values.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_11 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_11 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_11 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
    /// <summary>
    /// Of the three SetInt objects, only this one (13) and number 105 declare a preset Value: 1
    /// here and -1 at 105. Number 195 declares only its Out flag.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_13 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_13 = true;
    /// <summary>
    /// There are eight SendSignalGameObject objects (14, 48, 110, 341, 347, 352, 406 and 426), and
    /// each holds its own signalName field, so a name given to one is not shared with the others.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_14 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
    /// <summary>
    /// The same pair of True and False flags appears on every CompareBool object in this file. Some
    /// pairs are written with a (bool) cast and some without, but both forms store the same value.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_15 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_15 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_25 = true;
    /// <summary>
    /// Fifteen CompareString objects are declared (29, 44, 59, 192, 206, 210, 238, 264, 328, 333,
    /// 372, 383, 421, 453 and 471), each with its own A and B inputs and Same and Different flags,
    /// so setting A on one does not change A on any other.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_29 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_29 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_29 = true;
    private bool logic_uScriptCon_CompareString_Different_29 = true;
    /// <summary>
    /// The list objects AddToListGameObject (30, 222, 227) and RemoveFromListGameObject (180, 229)
    /// each keep a GameObjectList array of their own, separate from local_ActiveList and
    /// local_InstanceList. Each starts as a distinct empty array.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_30 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AddToListGameObject_Out_30 = true;
    /// <summary>
    /// Two ForLoopGameObject objects, 33 and 162, each start with an empty objectList of their own.
    /// The plain ForLoop at 92 declares no companion fields at all, only its object.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_33 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// SendSignalFloat appears at 39, 297 and 443, and SendSignalBool at 40, 93 and 139. Of the
    /// SendSignalBool objects, only 139 declares a signalData field.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39 = new uScriptAct_SendSignalFloat( );
    private System.String logic_uScriptAct_SendSignalFloat_signalName_39 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_39 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40 = new uScriptAct_SendSignalBool( );
    private System.String logic_uScriptAct_SendSignalBool_signalName_40 = "";
    private bool logic_uScriptAct_SendSignalBool_Out_40 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_44 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_44 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_44 = true;
    private bool logic_uScriptCon_CompareString_Different_44 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_48 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_48 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49 = new uScriptAct_AddTwoFloats( );
    private bool logic_uScriptAct_AddTwoFloats_Out_49 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_53 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_53 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_53 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_54 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_54 = true;
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_56 = new uScriptCon_IsDebugDisplayEnabled( );
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_56 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_56 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_59 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_59 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_59 = true;
    private bool logic_uScriptCon_CompareString_Different_59 = true;
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_61 = new uScriptAct_SetGameObjectName( );
    private System.String logic_uScriptAct_SetGameObjectName_Name_61 = (string)"";
    private bool logic_uScriptAct_SetGameObjectName_Out_61 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_63 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_63 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_63 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_67 = true;
    /// <summary>
    /// CompareGameObjects objects appear thirteen times (69, 200, 253, 260, 278, 340, 376, 378,
    /// 388, 402, 410, 415 and 428), each with its own Same and Different flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_69 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_69 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_73 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_73 = true;
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_74 = new uScriptAct_DivideInt( );
    /// <summary>
    /// The DivideInt object at 74 and the ModulusInt object at 146 both have their B field preset
    /// to 2. The MultiplyTwoInts object at 148 declares only its Out flag, with no preset operand.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_B_74 = (int)2;
    private bool logic_uScriptAct_DivideInt_Out_74 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_78 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_78 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_78 = (bool)true;
    /// <summary>
    /// SendSignalVector3 appears twice, at 82 and 283. Each has its own signalName field and a
    /// signalData vector starting at Vector3.zero, which is (0, 0, 0).
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_82 = new uScriptAct_SendSignalVector3( );
    private System.String logic_uScriptAct_SendSignalVector3_signalName_82 = (string)"";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_82 = UnityEngine.Vector3.zero;
    private bool logic_uScriptAct_SendSignalVector3_Out_82 = true;
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92 = new uScriptCon_ForLoop( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93 = new uScriptAct_SendSignalBool( );
    private System.String logic_uScriptAct_SendSignalBool_signalName_93 = (string)"";
    private bool logic_uScriptAct_SendSignalBool_Out_93 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_96 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_96 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_96 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_96 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// The CompareIntEquality object at 104 is the only one of three (104, 125, 251) with a preset
    /// B, here 1. The other two declare only their EqualTo and NotEqualTo flags.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_104 = (int)1;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_104 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_104 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_105 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_105 = (int)-1;
    private bool logic_uScriptAct_SetInt_Out_105 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_109 = new uScriptAct_SetParent( );
    /// <summary>
    /// SetParent takes a GameObject array as its Target, unlike the three SetGameObjectParent
    /// objects at 287 to 289, which declare no target field here. The array starts empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_109 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_SetParent_Out_109 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_110 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_110 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_110 = true;
    /// <summary>
    /// There are six SetFloat objects (116, 117, 197, 312, 450 and 458), and each declares only an
    /// Out flag beside its object.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_116 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_117 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_119 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_119 = true;
    /// <summary>
    /// IsActive at 121 has its own Out, Active and Inactive flags, spelled with a lower-case a in
    /// Inactive, unlike the InActive fields on the SetGameObjectActive objects; a search for one
    /// spelling misses the other.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_121 = new uScriptAct_IsActive( );
    private bool logic_uScriptAct_IsActive_Out_121 = true;
    private System.Boolean logic_uScriptAct_IsActive_Active_121 = (bool)true;
    private System.Boolean logic_uScriptAct_IsActive_Inactive_121 = (bool)true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_125 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_125 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_125 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_132 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_132 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_132 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// AsLocal starts true. In Unity a local position is measured from the parent's transform, so a
    /// local (0, 0, 0) puts an object at its parent's origin, while the same value in world space
    /// would mean the scene origin.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_132 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_132 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_133 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_133 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_139 = new uScriptAct_SendSignalBool( );
    private System.String logic_uScriptAct_SendSignalBool_signalName_139 = (string)"";
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_139 = (bool)true;
    private bool logic_uScriptAct_SendSignalBool_Out_139 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Concatenate at 140 has two Object arrays, A and B, each starting as its own empty array,
    /// plus a Separator string. Because the arrays are typed as Object, they can hold values of any
    /// type.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_140 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_140 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_140 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_140 = true;
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_146 = new uScriptAct_ModulusInt( );
    private System.Int32 logic_uScriptAct_ModulusInt_B_146 = (int)2;
    private bool logic_uScriptAct_ModulusInt_Out_146 = true;
    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_148 = new uScriptAct_MultiplyTwoInts( );
    private bool logic_uScriptAct_MultiplyTwoInts_Out_148 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_162 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_162 = new UnityEngine.GameObject[]{};
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_166 = new uScriptAct_Delay( );
    /// <summary>
    /// Only Delay 166 declares a SingleFrame field, preset to true. Delays 167 and 366 declare the
    /// same Out, Immediate, AfterDelay and Stopped flags but no SingleFrame field.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_166 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_166 = true;
    private bool logic_uScriptAct_Delay_Immediate_166 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_166 = true;
    private bool logic_uScriptAct_Delay_Stopped_166 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Out_167 = true;
    private bool logic_uScriptAct_Delay_Immediate_167 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_167 = true;
    private bool logic_uScriptAct_Delay_Stopped_167 = true;
    /// <summary>
    /// Each CompareFloat object (171, 437, 439) and each CompareInt object (178, 323, 350) carries
    /// six result flags, one for each relation from GreaterThan to LessThan, all starting true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_171 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_171 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_171 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_171 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_171 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_171 = true;
    /// <summary>
    /// SequentialGate3Way is declared four times, at 174, 290, 425 and 436, each as a bare object
    /// with no companion fields in this file.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// The AccessListGameObject object at 176 has its own GameObjectList, starting as a zero-length
    /// array; in C#, indexing any position of a zero-length array throws IndexOutOfRangeException.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_176 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AccessListGameObject_Out_176 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_178 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_178 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_178 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_178 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_178 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_178 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180 = new uScriptAct_RemoveFromListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_180 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_183 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// Only a Max of 1 is preset for ClampFloat 183; no Min field is declared beside it.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Max_183 = (float)1;
    private bool logic_uScriptAct_ClampFloat_Out_183 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_186 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_186 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_192 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_192 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_192 = true;
    private bool logic_uScriptCon_CompareString_Different_192 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_195 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_195 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_197 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_200 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_200 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_202 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_206 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_206 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_206 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_206 = true;
    private bool logic_uScriptCon_CompareString_Different_206 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_210 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_210 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_210 = true;
    private bool logic_uScriptCon_CompareString_Different_210 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_212 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_213 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_214 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_214 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_214 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_214 = (bool)true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_216 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_222 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_222 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AddToListGameObject_Out_222 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_227 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_227 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AddToListGameObject_Out_227 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229 = new uScriptAct_RemoveFromListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_229 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_234 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_234 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_238 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_238 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_238 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_238 = true;
    private bool logic_uScriptCon_CompareString_Different_238 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_242 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_242 = (bool)true;
    /// <summary>
    /// The GraphEvents object at 250 is declared with no companion fields.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_250 = new uScript_GraphEvents( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_251 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_251 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_253 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_253 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_258 = new uScriptAct_GetParent( );
    private bool logic_uScriptAct_GetParent_Out_258 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_260 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_260 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_264 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_264 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_264 = true;
    private bool logic_uScriptCon_CompareString_Different_264 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_271 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_275 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_275 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_275 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_276 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_276 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_278 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_278 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_280 = new uScriptAct_GetGameObjectPosition( );
    private bool logic_uScriptAct_GetGameObjectPosition_Out_280 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_283 = new uScriptAct_SendSignalVector3( );
    private System.String logic_uScriptAct_SendSignalVector3_signalName_283 = (string)"";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_283 = UnityEngine.Vector3.zero;
    private bool logic_uScriptAct_SendSignalVector3_Out_283 = true;
    /// <summary>
    /// Three SetGameObjectParent objects (287, 288, 289) sit next to each other, each with only an
    /// Out flag, so they hold no shared state.
    /// </summary>
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_287 = new uScriptAct_SetGameObjectParent( );
    private bool logic_uScriptAct_SetGameObjectParent_Out_287 = true;
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_288 = new uScriptAct_SetGameObjectParent( );
    private bool logic_uScriptAct_SetGameObjectParent_Out_288 = true;
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_289 = new uScriptAct_SetGameObjectParent( );
    private bool logic_uScriptAct_SetGameObjectParent_Out_289 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_291 = new uScriptAct_SetSeededRandomInt( );
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Max_291 = (int)1;
    /// <summary>
    /// All seven seeded-random objects (291, 292, 293, 294, 295, 296 and 301) start with Seed set
    /// to -1. They begin identical, but each field is separate, so changing one seed leaves the
    /// other six at -1.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_291 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomInt_Out_291 = true;
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_292 = new uScriptAct_SetSeededRandomInt( );
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_292 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomInt_Out_292 = true;
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_293 = new uScriptAct_SetSeededRandomInt( );
    /// <summary>
    /// Bounds preset here are Max 1 on the int object at 291, Min 1 on 293, and Max 1.0 on the
    /// float objects at 296 and 301. The objects at 292, 294 and 295 declare no bound field, only
    /// their Seed and Out.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_293 = (int)1;
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_293 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomInt_Out_293 = true;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_294 = new uScriptAct_SetSeededRandomFloat( );
    private System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_294 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomFloat_Out_294 = true;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_295 = new uScriptAct_SetSeededRandomFloat( );
    private System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_295 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomFloat_Out_295 = true;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_296 = new uScriptAct_SetSeededRandomFloat( );
    private System.Single logic_uScriptAct_SetSeededRandomFloat_Max_296 = (float)1;
    private System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_296 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomFloat_Out_296 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_297 = new uScriptAct_SendSignalFloat( );
    private System.String logic_uScriptAct_SendSignalFloat_signalName_297 = (string)"";
    private bool logic_uScriptAct_SendSignalFloat_Out_297 = true;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_301 = new uScriptAct_SetSeededRandomFloat( );
    private System.Single logic_uScriptAct_SetSeededRandomFloat_Max_301 = (float)1;
    private System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_301 = (int)-1;
    private bool logic_uScriptAct_SetSeededRandomFloat_Out_301 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_307 = true;
    /// <summary>
    /// GetRunTime is declared twice, at 308 and 311, as separate objects next to SubtractFloat 307
    /// and SetFloat 312, so each keeps its own Out flag.
    /// </summary>
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_308 = new uScriptAct_GetRunTime( );
    private bool logic_uScriptAct_GetRunTime_Out_308 = true;
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_311 = new uScriptAct_GetRunTime( );
    private bool logic_uScriptAct_GetRunTime_Out_311 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_312 = true;
    /// <summary>
    /// SampleAnimationCurve at 315 and RoundFloat at 318 each declare only an Out flag beside their
    /// objects.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_315 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_315 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_318 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_318 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_319 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_319 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_322 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_322 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_323 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_323 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_323 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_328 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_328 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_328 = true;
    private bool logic_uScriptCon_CompareString_Different_328 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_329 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_329 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_329 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_329 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_331 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_331 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_333 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_333 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_333 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_333 = true;
    private bool logic_uScriptCon_CompareString_Different_333 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_340 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_340 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_341 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_341 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_343 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_343 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_347 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_347 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_350 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_350 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_352 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_352 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_354 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_354 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_354 = (bool)true;
    private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_356 = new uScriptAct_SendSignalVector2( );
    private System.String logic_uScriptAct_SendSignalVector2_signalName_356 = (string)"";
    /// <summary>
    /// SendSignalVector2 at 356 has its own signalName and a signalData starting at Vector2.zero,
    /// which is (0, 0). SetComponentsVector2 at 359 follows it with only an Out flag.
    /// </summary>
    private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_356 = UnityEngine.Vector2.zero;
    private bool logic_uScriptAct_SendSignalVector2_Out_356 = true;
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_359 = new uScriptAct_SetComponentsVector2( );
    private bool logic_uScriptAct_SetComponentsVector2_Out_359 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_365 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_365 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_365 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_365 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_366 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Out_366 = true;
    private bool logic_uScriptAct_Delay_Immediate_366 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_366 = true;
    private bool logic_uScriptAct_Delay_Stopped_366 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_369 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_369 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_372 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_372 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_372 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_372 = true;
    private bool logic_uScriptCon_CompareString_Different_372 = true;
    /// <summary>
    /// Two ConvertIntToFloat objects are declared, at 374 and 392. A C# int converted to float is
    /// exact only up to 2^24 = 16,777,216 in magnitude; 16,777,217, for example, becomes
    /// 16,777,216.
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_374 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_374 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_376 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_376 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_378 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_378 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_383 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_383 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_383 = true;
    private bool logic_uScriptCon_CompareString_Different_383 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_386 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_386 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_388 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_388 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_392 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_392 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_395 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_395 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_397 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_397 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_397 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_401 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_401 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_402 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_402 = true;
    /// <summary>
    /// SendSignal at 404 is the only signal sender here without a typed payload; it declares only a
    /// signalName and an Out flag.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_404 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_404 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_406 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_406 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_410 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_410 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_410 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_413 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_413 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_415 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_415 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_421 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_421 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_421 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_421 = true;
    private bool logic_uScriptCon_CompareString_Different_421 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_426 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_426 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_428 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_428 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_437 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_437 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_437 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_437 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_437 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_437 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_439 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_439 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_439 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_439 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_439 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_439 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_439 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_443 = new uScriptAct_SendSignalFloat( );
    private System.String logic_uScriptAct_SendSignalFloat_signalName_443 = (string)"";
    private bool logic_uScriptAct_SendSignalFloat_Out_443 = true;
    /// <summary>
    /// CompareFloatEquality at 447 has just two flags, EqualTo and NotEqualTo, unlike the six-flag
    /// CompareFloat objects.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_447 = new uScriptCon_CompareFloatEquality( );
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_447 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_447 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_450 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_453 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_453 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_453 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_453 = true;
    private bool logic_uScriptCon_CompareString_Different_453 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_458 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_460 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_460 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_471 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_471 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_471 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_471 = true;
    private bool logic_uScriptCon_CompareString_Different_471 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_474 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_474 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_477 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_477 = true;
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_479 = new uScriptAct_SetGameObjectPositionSingle( );
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_479 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Space.Self in Unity refers to an object's own local coordinate system rather than world
    /// space. Both SetGameObjectPositionSingle objects, 479 and 480, start with it and with a
    /// position of (0, 0, 0).
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_479 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_479 = true;
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_480 = new uScriptAct_SetGameObjectPositionSingle( );
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_480 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_480 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_480 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// The StringSwitchSingleArgument object at 989 has one Target and four candidate strings, A to
    /// D, plus seven result flags: None, Any, All and a match flag for each of A to D.
    /// </summary>
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_989 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_989 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_989 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_989 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_989 = (string)"";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_989 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_989 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_989 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_989 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_989 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_989 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_989 = true;
    /// <summary>
    /// Sixteen event_ string fields follow: thirteen named Signal and three named EventName (31, 86
    /// and 418). Each is an ordinary instance field that can be reassigned at run time.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_17 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_23 = (string)"";
    System.String event_UnityEngine_GameObject_EventName_31 = (string)"";
    System.String event_UnityEngine_GameObject_EventName_86 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_188 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_208 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_235 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_244 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_267 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_337 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_382 = (string)"";
    System.String event_UnityEngine_GameObject_EventName_418 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_432 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_454 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_465 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_467 = (string)"";
}
