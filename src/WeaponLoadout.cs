/*
 * Holds the whole instance state of a WeaponLoadout object, which derives from uScriptLogic. The
 * state covers public settings any caller can assign, fixed string values, scratch variables, one
 * object for each action or condition node, and the input and output fields that belong to each
 * node. Fields that share a numeric suffix form one node's set: the CreateGameObject node ending
 * in _2 goes with the Name, Location, Out and newGameObject fields ending in _2. The only method
 * is an empty constructor, so every field starts from its own initializer. No initializer refers
 * to another field, so reordering the declarations changes no starting value.
 */
using System;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Starts as an empty array rather than null, so its Length reads 0 and a loop over it runs
    /// zero times before anything is assigned. Arrays are reference types. If this array is ever
    /// assigned to another field, both names see the same elements, while replacing this field with
    /// a new array leaves the other holder untouched.
    /// </summary>
    public UnityEngine.GameObject[] WeaponSystems = new UnityEngine.GameObject[] {};
    /// <summary>
    /// MultilineAttribute is Unity's editor attribute that shows a string field as a text area of
    /// the given number of lines, here 1, in the Inspector. It changes only how the value is
    /// edited, not the value itself. NodeSignalRegister begins as an empty verbatim string, which
    /// holds the same text as an ordinary empty literal.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = (string)@"";
    /// <summary>
    /// NodeSignalUnregister carries the same one-line text-area attribute and the same empty
    /// starting text as NodeSignalRegister. They are separate fields, so editing one in the
    /// Inspector or in code leaves the other unchanged.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = (string)@"";
    /// <summary>
    /// Starts as the text VoxelCounts. The (string) cast on a string literal is a no-op, and the
    /// verbatim @ prefix only matters for backslashes or line breaks, of which this literal has
    /// none. Because the field is public, any caller can replace this starting text at run time.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ModelDataCollection = (string)@"VoxelCounts";
    /// <summary>
    /// Public flag starting true; the (bool) cast on a bool literal has no effect. Readers see true
    /// until an assignment from the Inspector or from code changes it.
    /// </summary>
    public bool RoundPositionsOnSave = (bool)true;
    /// <summary>
    /// Public integer starting at 1. Nothing in this declaration limits its range, so any Int32
    /// value, including zero or a negative number, can be assigned to it.
    /// </summary>
    public int HardPointVoxelType = (int)1;
    /// <summary>
    /// Holds the text BaseModel. local_679_System_String holds the same text in a separate field,
    /// so a change to one literal does not carry over to the other. Strings are immutable, so
    /// neither field can be altered through the other either.
    /// </summary>
    private System.String local_656_System_String = "BaseModel";
    /// <summary>
    /// Holds LastLoadedModel, the same text as local_LastLoaded_System_String. The two are
    /// independent fields, so editing one literal leaves the other as it was.
    /// </summary>
    private System.String local_659_System_String = "LastLoadedModel";
    private System.String local_679_System_String = "BaseModel";
    /// <summary>
    /// This field and the following private string fields with non-empty literals, such as
    /// ApplyUpgradeValues, GetPointCount or SetCurrentIndex, are instance fields, not const. Each
    /// WeaponLoadout instance therefore gets its own field, starting as a reference to the same
    /// interned literal, and any member of the class may reassign it later.
    /// </summary>
    private System.String local_714_System_String = "PosDuplicateIterator";
    private System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Starts as System.String.Empty, which is equal to the literal "". Unlike the named text
    /// values around it, this field starts with no text, so whatever it holds comes entirely from
    /// later assignments.
    /// </summary>
    private System.String local_BaseModel_System_String = System.String.Empty;
    /// <summary>
    /// Vector3 is a struct, so this field stores its three floats directly. Reading it into another
    /// variable copies them, and changing the copy leaves this field as it was. It starts at (0, 0,
    /// 0), the same value as Vector3.zero.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private System.String local_DebugStats_System_String = "OutputDebugStats";
    private System.String local_GameOver_System_String = "GameOver";
    private System.String local_GetCount_System_String = "GetPointCount";
    private System.String local_GetIndex_System_String = "GetCurrentIndex";
    private System.String local_GetPos_System_String = "GetCurrentPos";
    private System.String local_GetType_System_String = "GetCurrentType";
    private System.String local_HoverReady_System_String = "HoverReady";
    private System.String local_HoverStart_System_String = "HoverStart";
    private System.String local_LastLoaded_System_String = "LastLoadedModel";
    /// <summary>
    /// LoadLoadout and LoadLoadoutIfDifferent are two distinct strings, and the second begins with
    /// the first. A whole-text comparison tells them apart, but a test on prefixes alone would
    /// match LoadLoadout against both.
    /// </summary>
    private System.String local_Load_System_String = "LoadLoadout";
    private System.String local_LoadIfDifferent_System_String = "LoadLoadoutIfDifferent";
    private System.String local_LoadInProgress_System_String = "ModelLoadInProgress";
    /// <summary>
    /// Both this field and local_ModelName_System_String start as System.String.Empty. Being
    /// private, they change only through members of this class.
    /// </summary>
    private System.String local_ModelCollection_System_String = System.String.Empty;
    private System.String local_ModelName_System_String = System.String.Empty;
    /// <summary>
    /// Starts as an empty Vector3 array, not null, so its Length reads 0 before any assignment. A
    /// Vector3 array stores its vectors inline, so an element read out of it is an independent
    /// copy, while the array object itself is shared by every field that refers to it.
    /// </summary>
    private UnityEngine.Vector3[] local_NewPointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
    /// <summary>
    /// Pos1 and Pos2 start at the origin, as do PrevPos and the other Vector3 fields here. A value
    /// that is never assigned therefore reads as (0, 0, 0), which cannot be told apart from a
    /// genuine position at the origin.
    /// </summary>
    private UnityEngine.Vector3 local_Pos1_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 local_Pos2_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 local_PrevPos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private System.String local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Starts at (0, 0, 0) rather than (1, 1, 1). For a scale this matters: passing (2, 3, 4) and
    /// an unset RootScale through Vector3.Scale gives (0, 0, 0) instead of leaving the vector
    /// unchanged.
    /// </summary>
    private UnityEngine.Vector3 local_RootScale_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private System.String local_Save_System_String = "SaveLoadout";
    private System.String local_SaveInProgress_System_String = "ModelSaveInProgress";
    private System.String local_SetCurrent_System_String = "SetCurrentIndex";
    private System.String local_SetCurrentVoxel_System_String = "SetCurrentIndexVoxel";
    private System.String local_SetNodeVariant_System_String = "SetNodeVariant";
    private System.String local_SetPos_System_String = "SetCurrentPos";
    private System.String local_SetType_System_String = "SetCurrentType";
    private System.String local_SetVariant_System_String = "SetCurrentVariant";
    /// <summary>
    /// Starts as System.String.Empty. It is a separate field from local_SingalString_System_String,
    /// declared further down, which also starts empty.
    /// </summary>
    private System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Colour with red, green and blue at 0 and alpha at 1, which is opaque black. Unity's Color
    /// holds floats where 1 means full intensity, so full opacity here is 1, not 255.
    /// </summary>
    private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    /// <summary>
    /// local_SignalVec3 and local_SignalVector are two different Vector3 fields with near-identical
    /// names. Both start at the origin, and a value written to one does not appear in the other.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private System.String local_UserModel_System_String = "SetUserModelName";
    private System.String local_VoxelColor_System_String = "VoxelColor";
    private UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private System.String local_VoxelPosition_System_String = "VoxelPosition";
    /// <summary>
    /// A CreateGameObject node object together with its Name and Location inputs and its Out flag,
    /// all suffixed _2. The matching newGameObject_2 output sits with the logic-node fields and
    /// starts null. This node object is created once, when the WeaponLoadout instance is built.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_2 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_2 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Out starts true before the node has ever run, so reading it early says nothing about whether
    /// the node has produced anything. The same holds for every Out, Same, Different, InList,
    /// NotInList, True and False flag in this class, each of which is initialized to true.
    /// </summary>
    private bool logic_uScriptAct_CreateGameObject_Out_2 = true;
    /// <summary>
    /// Holds RegisterIterator. A GameObject field named
    /// local_RegisterIterator_UnityEngine_GameObject also exists among the local nodes. The two
    /// share part of a name but not a type, and neither changes when the other is assigned.
    /// </summary>
    private System.String local_4_System_String = "RegisterIterator";
    /// <summary>
    /// Event field suffixed _11, starting as an empty string. Its partner
    /// event_UnityEngine_GameObject_EventData_11, a GameObject that starts null, sits with the
    /// event-node fields at the end of the class.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_11 = (string)"";
    /// <summary>
    /// PosInsert2Iterator here, PosInsert1Iterator and PosRemoveIterator below, and
    /// PosDuplicateIterator above are private string fields. Among the local nodes, each has a
    /// GameObject field of matching name and a _previous partner, all starting null.
    /// </summary>
    private System.String local_27_System_String = "PosInsert2Iterator";
    /// <summary>
    /// Event string suffixed _19, starting empty. Its partner
    /// event_UnityEngine_GameObject_Sender_19 is a GameObject that starts null among the event-node
    /// fields.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_19 = (string)"";
    /// <summary>
    /// SetParent node suffixed _3. Its Target is an empty GameObject array, so it names no objects
    /// at start, and its Parent, declared with the logic-node fields, starts null.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_3 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_3 = true;
    private System.String local_8_System_String = "PosInsert1Iterator";
    private System.String local_39_System_String = "PosRemoveIterator";
    /// <summary>
    /// Event string suffixed _34, starting empty. Its partners among the event-node fields are
    /// EventData_34, a bool starting false, and Sender_34, a GameObject starting null.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_34 = (string)"";
    /// <summary>
    /// Event pair suffixed _53: this Signal string and the EventData string below it, both starting
    /// empty and independent of each other.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_53 = (string)"";
    private System.String event_UnityEngine_GameObject_EventData_53 = (string)"";
    /// <summary>
    /// SetGameObjectPosition node suffixed _6, with an empty Target array and a Position at the
    /// origin. AsLocal is preset to true here, while AsOffset, among the logic-node fields, starts
    /// false. The two are independent booleans, and their initializers set the first and clear the
    /// second.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );

    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
    /// <summary>
    /// CreateGameObject node suffixed _7, with its own Name, Location and Out fields and a
    /// newGameObject_7 output that starts null. None of these share values with the _2 node above.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_7 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_7 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_7 = true;
    
    /// <summary>
    /// CompareString node suffixed _12, with empty A and B inputs. Its Same and Different outputs
    /// both start true, so before the node runs they contradict each other and cannot show whether
    /// A equals B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_12 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_12 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_12 = true;
    private bool logic_uScriptCon_CompareString_Different_12 = true;
    /// <summary>
    /// Declared as System.Object but initialized with a string, so its run-time type starts as
    /// string even though the field may later hold any object. An explicit cast to a different
    /// reference type succeeds only after a value of that type has been stored here.
    /// </summary>
    private System.Object local_SaveStream_System_Object = (string)"";
    /// <summary>
    /// LoadStream follows the same pattern as SaveStream: typed Object and starting as a string. It
    /// is a separate field, so filling one leaves the other holding its own value.
    /// </summary>
    private System.Object local_LoadStream_System_Object = (string)"";
    /// <summary>
    /// CompareGameObjects node suffixed _16. Its A and B inputs and its CompareByTag, CompareByName
    /// and ReportNull options sit with the logic-node fields; the inputs start null and the three
    /// options start false.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
    /// <summary>
    /// PointsType and PointsVariant are Int32 arrays, and PointsPos below is a Vector3 array; all
    /// start empty. Their declarations do not tie their lengths together, so any code that reads
    /// them through one shared index depends on whatever keeps them the same length.
    /// </summary>
    private System.Int32[] local_PointsType_System_Int32Array = new System.Int32[] {};
    private System.Int32[] local_PointsVariant_System_Int32Array = new System.Int32[] {};
    private UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {};
    /// <summary>
    /// HardPointList starts as an empty GameObject array, not null, so a length check on a fresh
    /// instance reads 0 instead of throwing.
    /// </summary>
    private UnityEngine.GameObject[] local_HardPointList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Event string suffixed _126, starting empty. No other field in the class carries the _126
    /// suffix.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_126 = (string)"";
    /// <summary>
    /// local_Pos is one more Vector3 starting at the origin. It is distinct from local_Position,
    /// local_CurrentPos and local_VoxelPos despite the similar names.
    /// </summary>
    private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// local_SingalString_System_String starts as System.String.Empty and is independent of
    /// local_Signal_System_String.
    /// </summary>
    private System.String local_SingalString_System_String = System.String.Empty;
    /// <summary>
    /// Event string suffixed _144, starting empty. It pairs with
    /// event_UnityEngine_GameObject_EventData_144, a GameObject that starts null.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_144 = (string)"";
    /// <summary>
    /// SaveVec and LoadVec are independent Vector3 fields starting at the origin. Because Vector3
    /// is copied by value, a value stored in one never shows through the other.
    /// </summary>
    private UnityEngine.Vector3 local_SaveVec_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 local_LoadVec_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Event string suffixed _152, starting empty. It pairs with
    /// event_UnityEngine_GameObject_EventData_152, an Int32 that starts at 0.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_152 = (string)"";
    private System.String local_Event_System_String = System.String.Empty;
    /// <summary>
    /// UnregisterHardPoints and the next field's RegisterHardPoints end with the same text. Only a
    /// whole-text comparison, not a test on the end of the string, tells them apart.
    /// </summary>
    private System.String local_UnregisterHardPoints_System_String = "UnregisterHardPoints";
    private System.String local_RegisterHardPoints_System_String = "RegisterHardPoints";
    /// <summary>
    /// Event pair suffixed _172: this Vector3 EventData starts at the origin, and the Signal string
    /// on the next line starts empty.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_172 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private System.String event_UnityEngine_GameObject_Signal_172 = (string)"";
    /// <summary>
    /// CompareString node suffixed _24, followed by CompareGameObjects node _23. Each has both of
    /// its result flags preset to true and its inputs starting empty or null.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_24 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_24 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_24 = true;
    private bool logic_uScriptCon_CompareString_Different_24 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
    /// <summary>
    /// CreateGameObject node suffixed _28. The class holds six CreateGameObject nodes, _2, _7, _28,
    /// _40, _461 and _715, each with its own Name, Location and Out fields, so setting the name for
    /// one has no effect on the others.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_28 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_28 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_28 = true;
    /// <summary>
    /// GetIndexInListGameObject node suffixed _29, with an empty list. Its Index output, among the
    /// logic-node fields, starts at 0, which is also the index of a first element, so 0 alone does
    /// not show whether a target was found.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29 = new uScriptAct_GetIndexInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_29 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_29 = true;
    /// <summary>
    /// CompareString node suffixed _35. Its A and B inputs start as equal empty strings, while both
    /// result flags start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_35 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_35 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_35 = true;
    private bool logic_uScriptCon_CompareString_Different_35 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_40 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_40 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_40 = true;
    /// <summary>
    /// AddToListGameObject node _43 and, next, RemoveFromListGameObject node _44 each hold their
    /// own empty GameObject list. Their Target, Index and ListCount fields among the logic-node
    /// fields start null, 0 and 0.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_43 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_43 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44 = new uScriptAct_RemoveFromListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_44 = true;
    /// <summary>
    /// Holds GameplayCounts, distinct from VoxelCounts, the starting text of the public
    /// ModelDataCollection. This field is private, so only class members can change it, whereas
    /// ModelDataCollection is open to callers.
    /// </summary>
    private System.String local_665_System_String = "GameplayCounts";
    private System.String local_GetVariant_System_String = "GetCurrentVariant";
    /// <summary>
    /// Event pair suffixed _219: this Signal string starts empty and the Vector3 EventData next to
    /// it starts at the origin.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_219 = (string)"";
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_219 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// local_Position is a Vector3 starting at the origin and is independent of local_Pos and
    /// local_CurrentPos.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Event pair suffixed _230: a Signal string and a Color EventData set to Color.black. In Unity
    /// that is (0, 0, 0, 1), the same opaque black that local_SignalColor gets from its explicit
    /// constructor.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_230 = (string)"";
    private UnityEngine.Color event_UnityEngine_GameObject_EventData_230 = UnityEngine.Color.black;
    /// <summary>
    /// CompareString node suffixed _49, with empty A and B and both result flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_49 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_49 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_49 = true;
    private bool logic_uScriptCon_CompareString_Different_49 = true;
    
    /// <summary>
    /// A float holding 255.0. A Single stores every integer up to 2^24 exactly, so this value has
    /// no rounding error, and the (float) cast on an f-suffixed literal changes nothing.
    /// </summary>
    private System.Single local_233_System_Single = (float)255.0f;
    /// <summary>
    /// local_KeyBool_System_String is a string field starting as System.String.Empty. It is
    /// separate from boolean fields such as local_BoolValue_System_Boolean.
    /// </summary>
    private System.String local_KeyBool_System_String = System.String.Empty;
    /// <summary>
    /// Holds the verbatim text WeaponLoadout, the same text as the class name. As a private
    /// instance field rather than a constant, it can be reassigned inside the class, so this is
    /// only a starting value.
    /// </summary>
    private System.String local_LoadoutKey_System_String = @"WeaponLoadout";
    /// <summary>
    /// LoadoutCollection and the LoadoutData field below start as empty strings, unlike LoadoutKey
    /// above, which starts with text.
    /// </summary>
    private System.String local_LoadoutCollection_System_String = System.String.Empty;
    private System.String local_LoadoutData_System_String = System.String.Empty;
    /// <summary>
    /// StringNullOrEmpty node suffixed _55, with an empty Target and True and False outputs both
    /// preset to true. Nodes _131 and _666 keep their own copies of these fields.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55 = new uScriptCon_StringNullOrEmpty( );
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_55 = (string)"";
    private bool logic_uScriptCon_StringNullOrEmpty_True_55 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_55 = true;
    /// <summary>
    /// MemoryStreamReader node suffixed _57. Its streamData input is typed Object but starts as an
    /// empty string. Its byteData, intData, floatData, vectorData and colorData outputs appear with
    /// the logic-node fields. The numbers start at 0, the vector at the origin, and the colour at
    /// default(Color), which is (0, 0, 0, 0) with zero alpha, unlike the (0, 0, 0, 1) colours
    /// elsewhere.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57 = new uScriptAct_MemoryStreamReader( );
    private System.Object logic_uScriptAct_MemoryStreamReader_streamData_57 = (string)"";
    /// <summary>
    /// Out, CanRead and EndOfStream all start true. Before the reader has run, EndOfStream already
    /// reads true, so it is not a meaningful end-of-data signal until after the first read.
    /// </summary>
    private bool logic_uScriptAct_MemoryStreamReader_Out_57 = true;
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_57 = true;
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_57 = true;
    /// <summary>
    /// DoLoop node _58 and, next, ManualSwitch node _59 have no preset fields on these lines. The
    /// ManualSwitch's CurrentOutput, among the logic-node fields, starts at 0.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58 = new uScriptCon_DoLoop( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// SetInt node suffixed _61. Its Value and Target, among the logic-node fields, both start at
    /// 0, so they agree before anything is written.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_61 = true;
    /// <summary>
    /// ModulusInt node suffixed _63, with B preset to 4. Its A input and IntResult output, among
    /// the logic-node fields, start at 0. ModulusInt node _429 also presets B to 4 in a separate
    /// field, so changing one preset leaves the other at 4.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_63 = new uScriptAct_ModulusInt( );
    private System.Int32 logic_uScriptAct_ModulusInt_B_63 = (int)4;
    private bool logic_uScriptAct_ModulusInt_Out_63 = true;
    /// <summary>
    /// Passthrough nodes _64 and _65 each carry only an Out flag, which starts true.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_64 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_65 = true;
    /// <summary>
    /// AddTwoInts node suffixed _66, with A preset to 1 and, among the logic-node fields, B and
    /// IntResult at 0. Nodes _83 and _431 repeat the preset A of 1 in their own fields.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_66 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_66 = true;
    /// <summary>
    /// ManualSwitch node suffixed _71. Its CurrentOutput, among the logic-node fields, starts at 0,
    /// independent of the _59 and _85 switches.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// ModifyListVector3 node suffixed _72, with separate Target and List arrays, both empty. They
    /// start as two distinct array objects, so a change to the elements of one does not show
    /// through the other unless one field is made to refer to the other's array.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72 = new uScriptAct_ModifyListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_72 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_72 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_ModifyListVector3_Out_72 = true;
    /// <summary>
    /// ModifyListInt node suffixed _77, with separate empty Target and IntList arrays. Its
    /// ListCount, among the logic-node fields, starts at 0, which matches the length of those
    /// arrays.
    /// </summary>
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_77 = new uScriptAct_ModifyListInt( );
    private System.Int32[] logic_uScriptAct_ModifyListInt_Target_77 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_77 = new System.Int32[] {};
    private bool logic_uScriptAct_ModifyListInt_Out_77 = true;
    /// <summary>
    /// SetInt node suffixed _81, with Value and Target at 0 among the logic-node fields, kept apart
    /// from the other SetInt nodes' fields.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_81 = true;
    /// <summary>
    /// Event string Key_255 starts empty. It pairs with two booleans among the event-node fields,
    /// CurrentValue_255 and PreviousValue_255, which both start false, so comparing them shows no
    /// change until one of them is written.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_255 = (string)"";
    /// <summary>
    /// DoLoop node _82, AddTwoInts node _83 and ManualSwitch node _85 follow. The AddTwoInts node
    /// presets A to 1, and the switch's CurrentOutput starts at 0.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82 = new uScriptCon_DoLoop( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_83 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_83 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_83 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// CompareInt node suffixed _89 keeps six result flags, all preset to true, though GreaterThan
    /// and LessThanOrEqualTo, or EqualTo and NotEqualTo, never both hold for one pair of integers.
    /// Its A and B start at 0, and a real comparison of 0 with 0 would leave only EqualTo,
    /// GreaterThanOrEqualTo and LessThanOrEqualTo true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_89 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_89 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_89 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_89 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_89 = true;
    /// <summary>
    /// CompareInt nodes _94 and _96 follow the layout of _89, each with its own six flags preset to
    /// true and its own A and B starting at 0.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_94 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_94 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_96 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_96 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_96 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_96 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_96 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_96 = true;
    /// <summary>
    /// Passthrough nodes _99 and _100 each hold only an Out flag starting true.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_99 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_100 = true;
    /// <summary>
    /// AccessListVector3 node _101 and, next, AccessListInt node _102 each start with an empty
    /// list. Their Index and Value outputs start at 0, or at the origin for the vector. An empty
    /// array has no element at index 0, so these starting lists and indices address no element.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_101 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AccessListVector3_Out_101 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_102 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_102 = true;
    /// <summary>
    /// SetInt node suffixed _109, with Value and Target at 0 among the logic-node fields.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_109 = true;
    /// <summary>
    /// MemoryStreamWriter node suffixed _111, with vectorData from new Vector3(), which equals (0,
    /// 0, 0), and colorData of opaque black. Its byteData, intData, floatData and streamData sit
    /// with the logic-node fields; the numbers start at 0 and streamData at null. Out and
    /// FlushedToData start true, so FlushedToData shows nothing about flushing until the node has
    /// run.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111 = new uScriptAct_MemoryStreamWriter( );
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_111 = new UnityEngine.Vector3( );
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_111 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    private System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_111 = (bool)true;
    private System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_111 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_115 = true;
    /// <summary>
    /// SequentialGate3Way node suffixed _116. The class declares six such gates, _116, _124, _342,
    /// _439, _525 and _669, with no preset fields, and each is a distinct object.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_117 = true;
    /// <summary>
    /// GetPersistentDataString node suffixed _118, with empty keyName, collection and defaultValue.
    /// The same node kind appears as _215, _658, _664 and _674, and of these five only _658 and
    /// _674 set their type explicitly to PersistentData.DataType.Temporary.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_118 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_118 = @"";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_118 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_118 = true;
    /// <summary>
    /// Base64StringDecode node suffixed _121, with an empty encodedString input. Its streamData
    /// output, among the logic-node fields, is typed Object and starts null.
    /// </summary>
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_121 = new uScriptAct_Base64StringDecode( );
    private System.String logic_uScriptAct_Base64StringDecode_encodedString_121 = (string)"";
    private bool logic_uScriptAct_Base64StringDecode_Out_121 = true;
    /// <summary>
    /// SequentialGate3Way node _124, followed by Passthrough node _125 with an Out flag starting
    /// true.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_125 = true;
    /// <summary>
    /// CompareString node suffixed _128, with empty A and B and both result flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_128 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_128 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_128 = true;
    private bool logic_uScriptCon_CompareString_Different_128 = true;
    /// <summary>
    /// StringNullOrEmpty node suffixed _131, the second of three such nodes. Its Target starts
    /// empty and its True and False outputs both start true.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_131 = new uScriptCon_StringNullOrEmpty( );
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_131 = (string)"";
    private bool logic_uScriptCon_StringNullOrEmpty_True_131 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_131 = true;
    /// <summary>
    /// Base64StringEncode node suffixed _133. It takes a streamData input typed Object that starts
    /// as an empty string, and its encodedString output, among the logic-node fields, starts as "".
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_133 = new uScriptAct_Base64StringEncode( );
    private System.Object logic_uScriptAct_Base64StringEncode_streamData_133 = (string)"";
    private bool logic_uScriptAct_Base64StringEncode_Out_133 = true;
    /// <summary>
    /// SetPersistentDataString node suffixed _136, with empty keyName, collection and valueData.
    /// Its type, among the logic-node fields, is left at default(PersistentData.DataType), as are
    /// the types of GetPersistentDataString _118, _215 and _664.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_136 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_136 = (string)"";
    private System.String logic_uScriptAct_SetPersistentDataString_collection_136 = @"";
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_136 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataString_Out_136 = true;
    /// <summary>
    /// SetString node suffixed _139, with an empty Value. Its ToUpperCase, ToLowerCase and
    /// TrimWhitespace options, among the logic-node fields, all start false, and its Target starts
    /// as "". SetString nodes _481, _484, _553, _661 and _677 repeat this option layout with their
    /// own fields.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_139 = (string)"";
    private bool logic_uScriptAct_SetString_Out_139 = true;
    /// <summary>
    /// StringSwitchSingleArgument node suffixed _147, with an empty Target and four empty option
    /// strings A to D, so on these starting values Target equals every option as text. Its None,
    /// Any, All and per-option match flags all start true. Nodes _485 and _490 have the same layout
    /// in their own fields.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147 = new uScriptCon_StringSwitchSingleArgument( );
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_147 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_147 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_147 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_147 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_147 = (string)"";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_147 = true;
    /// <summary>
    /// CompareString node _155, followed by SetInt node _158, whose Value and Target start at 0.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_155 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_155 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_155 = true;
    private bool logic_uScriptCon_CompareString_Different_155 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_158 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_158 = true;
    /// <summary>
    /// CompareString node _162 and, after it, CompareInt node _165. The CompareInt node's A and B
    /// start at 0 and its six flags start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_162 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_162 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_162 = true;
    private bool logic_uScriptCon_CompareString_Different_162 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_165 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_165 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_165 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_165 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_165 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_165 = true;
    /// <summary>
    /// ReplaceValueAtIndexInListInt node suffixed _167, with an empty TargetList. Its Index,
    /// ModifiedList and NewValue, among the logic-node fields, start at 0, an empty array and 0,
    /// and TargetList and ModifiedList start as distinct array objects.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_167 = new uScriptAct_ReplaceValueAtIndexInListInt( );
    private System.Int32[] logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_167 = new System.Int32[] {};
    private bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_167 = true;
    /// <summary>
    /// CompareString node _175, then CompareInt node _179, each with its inputs starting empty or
    /// at 0 and its flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_175 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_175 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_175 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_175 = true;
    private bool logic_uScriptCon_CompareString_Different_175 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_179 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_179 = true;
    /// <summary>
    /// ReplaceValueAtIndexInListVector3 node suffixed _181, with an empty TargetList and a NewValue
    /// at the origin. Its Index and ModifiedList start at 0 and an empty array. It mirrors the
    /// integer node _167 but holds no field in common with it.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListVector3 logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_181 = new uScriptAct_ReplaceValueAtIndexInListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_181 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3 logic_uScriptAct_ReplaceValueAtIndexInListVector3_NewValue_181 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_ReplaceValueAtIndexInListVector3_Out_181 = true;
    /// <summary>
    /// CompareInt nodes _187, _191 and _192 each keep their own A and B at 0 and six flags preset
    /// to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_187 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_187 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_187 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_191 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_191 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_192 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_192 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_192 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_192 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_192 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_192 = true;
    /// <summary>
    /// AccessListVector3 node _195 and AccessListInt node _199 each start with an empty list, an
    /// Index of 0 and a Value at zero or the origin.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_195 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AccessListVector3_Out_195 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_199 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_199 = true;
    /// <summary>
    /// SendSignalVector3 node suffixed _203, with an empty signalName and signalData at the origin.
    /// Its objectToSignal, among the logic-node fields, starts null, so no receiver is set until
    /// something assigns one.
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203 = new uScriptAct_SendSignalVector3( );
    private System.String logic_uScriptAct_SendSignalVector3_signalName_203 = (string)"";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_203 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SendSignalVector3_Out_203 = true;
    /// <summary>
    /// SendSignalInt node suffixed _207, with an empty signalName; objectToSignal starts null and
    /// signalData at 0 among the logic-node fields. SendSignalInt nodes _500, _586, _617 and _653
    /// keep the same three fields separately.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_207 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_207 = true;
    /// <summary>
    /// CompareGameObjects node suffixed _212. Its A and B start null and its CompareByTag,
    /// CompareByName and ReportNull options start false among the logic-node fields.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_212 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_212 = true;
    /// <summary>
    /// GetPersistentDataString node suffixed _215, with empty inputs and, among the logic-node
    /// fields, a type at the enum's zero value and a valueData of "".
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_215 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_215 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_215 = @"";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_215 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_215 = true;
    /// <summary>
    /// CompareString node suffixed _221 initializes A with a plain "" and B with (string)"". The
    /// cast is a no-op, so both inputs start equal.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_221 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_221 = "";
    private System.String logic_uScriptCon_CompareString_B_221 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_221 = true;
    private bool logic_uScriptCon_CompareString_Different_221 = true;
    
    /// <summary>
    /// CompareString node suffixed _224, with empty inputs and both flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_224 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_224 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_224 = true;
    private bool logic_uScriptCon_CompareString_Different_224 = true;
    /// <summary>
    /// RoundFloat node suffixed _235. Its Target, FloatResult and IntResult, among the logic-node
    /// fields, all start at 0, and the float result and the integer result are separate fields once
    /// written.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_235 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_235 = true;
    /// <summary>
    /// MultiplyTwoFloats node suffixed _239. Its A, B and FloatResult start at 0 among the
    /// logic-node fields.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_239 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_239 = true;
    /// <summary>
    /// GetComponentsColor node suffixed _240 reads an InputColor built with new Color(0, 0, 0, 1)
    /// from integer literals, which convert to 0f and 1f. Its Red, Green, Blue and Alpha outputs
    /// all start at 0, so Alpha disagrees with the input's alpha of 1 until the node runs.
    /// </summary>
    private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_240 = new uScriptAct_GetComponentsColor( );
    private UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_240 = new UnityEngine.Color( 0,0,0,1 );
    private System.Boolean logic_uScriptAct_GetComponentsColor_Out_240 = (bool)true;
    /// <summary>
    /// CompareFloatEquality node suffixed _242, with B preset to 1 and A starting at 0 among the
    /// logic-node fields. With those values A and B differ, yet the EqualTo and NotEqualTo flags
    /// both start true.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_242 = new uScriptCon_CompareFloatEquality( );
    private System.Single logic_uScriptCon_CompareFloatEquality_B_242 = (float)1;
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_242 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_242 = true;
    /// <summary>
    /// CompareIntEquality node suffixed _243, with A and B at 0 among the logic-node fields. Node
    /// _732 has the same layout in its own fields.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_243 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_243 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_243 = true;
    /// <summary>
    /// SetBool node suffixed _247, with both SetTrue and SetFalse preset to true and a Target
    /// starting false among the logic-node fields. SetBool nodes _435, _440, _443, _486, _530,
    /// _537, _539, _558 and _708 repeat this preset, each with its own Target starting false.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_247 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_247 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_247 = true;
    /// <summary>
    /// CompareBool node suffixed _249 reads a Bool that starts false, yet its True and False
    /// outputs both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_249 = true;
    private bool logic_uScriptCon_CompareBool_False_249 = true;
    /// <summary>
    /// ModifyListVector3 node suffixed _251, with its own empty Target and List arrays and a
    /// ListCount of 0.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_251 = new uScriptAct_ModifyListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_251 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_251 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_ModifyListVector3_Out_251 = true;
    /// <summary>
    /// CompareBool node suffixed _258, with a Bool input starting false and both outputs starting
    /// true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_258 = true;
    private bool logic_uScriptCon_CompareBool_False_258 = true;
    /// <summary>
    /// SendSignal node suffixed _261, with an empty signalName and a null objectToSignal among the
    /// logic-node fields. SendSignal nodes _529, _534 and _561 keep the same pair of fields
    /// separately.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_261 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_261 = true;
    /// <summary>
    /// SendSignalString node suffixed _263 carries a signalData string besides signalName; both
    /// start empty, and its objectToSignal starts null. Nodes _489 and _670 have the same three
    /// fields.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_263 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_263 = (string)"";
    private System.String logic_uScriptAct_SendSignalString_signalData_263 = (string)"";
    private bool logic_uScriptAct_SendSignalString_Out_263 = true;
    /// <summary>
    /// ModifyListVector3 node suffixed _266, the third such node, with its own empty Target and
    /// List arrays and a ListCount of 0.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266 = new uScriptAct_ModifyListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_266 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_266 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_ModifyListVector3_Out_266 = true;
    /// <summary>
    /// SortListVector3 node suffixed _269, with an empty targetList, compPriority1 preset to 2 and
    /// compPriority3 to 1. Among the logic-node fields compPriority2 starts at 0, reverse at false
    /// and modifiedList as an empty array. The three priorities are plain integers with no declared
    /// relation between them.
    /// </summary>
    private uScriptAct_SortListVector3 logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_269 = new uScriptAct_SortListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_SortListVector3_targetList_269 = new UnityEngine.Vector3[] {};
    private System.Int32 logic_uScriptAct_SortListVector3_compPriority1_269 = (int)2;
    private System.Int32 logic_uScriptAct_SortListVector3_compPriority3_269 = (int)1;
    private bool logic_uScriptAct_SortListVector3_Out_269 = true;
    /// <summary>
    /// AccessListVector3 node suffixed _275, with an empty list, an Index of 0 and a Value at the
    /// origin.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_275 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AccessListVector3_Out_275 = true;
    /// <summary>
    /// ForLoop nodes _278 and _281 differ in direction. _278 has reverseIteration false among the
    /// logic-node fields, while _281 presets it to true on the line below. Both start with
    /// startingValue and endingValue at 0 and a null eventListener.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278 = new uScriptCon_ForLoop( );
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281 = new uScriptCon_ForLoop( );
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_281 = (bool)true;
    /// <summary>
    /// AccessListVector3 node suffixed _288, with its own empty list and an Index and Value at
    /// zero.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_288 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AccessListVector3_Out_288 = true;
    /// <summary>
    /// ModifyListByIndexVector3 node suffixed _293 keeps separate VariableList and Target arrays,
    /// both empty, plus Index and ListCount at 0. Nodes _335 and _735 repeat this layout for
    /// Vector3 lists, and _302, _348, _601 and _605 do so for Int32 lists.
    /// </summary>
    private uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_293 = new uScriptAct_ModifyListByIndexVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_293 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_293 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_ModifyListByIndexVector3_Out_293 = true;
    /// <summary>
    /// CompareInt nodes _297 and _298 each start with A and B at 0 and six flags preset to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_297 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_297 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_297 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_298 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_298 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_298 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_298 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_298 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_298 = true;
    /// <summary>
    /// ModifyListByIndexInt node suffixed _302, with empty VariableList and Target arrays and,
    /// among the logic-node fields, Index and ListCount at 0.
    /// </summary>
    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_302 = new uScriptAct_ModifyListByIndexInt( );
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_VariableList_302 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_Target_302 = new System.Int32[] {};
    private bool logic_uScriptAct_ModifyListByIndexInt_Out_302 = true;
    /// <summary>
    /// ForLoop node suffixed _307 has reverseIteration false among the logic-node fields, with its
    /// starting and ending values at 0 and a null eventListener.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307 = new uScriptCon_ForLoop( );
    /// <summary>
    /// AccessListVector3 node suffixed _312, with an empty list and an Index and Value at zero.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_312 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AccessListVector3_Out_312 = true;
    /// <summary>
    /// GetComponentsVector3 nodes _316 and _321 each take an InputVector3 from new Vector3(), the
    /// origin, and have X, Y and Z outputs that start at 0 among the logic-node fields. Node _702
    /// has the same shape.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_316 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_316 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_321 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_321 = true;
    /// <summary>
    /// CompareFloat nodes _326, _327 and _328 each compare an A and a B that start at 0, with six
    /// result flags preset to true. For the starting pair 0 and 0, a real comparison would leave
    /// only EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo true, so the preset flags do not
    /// describe the starting inputs.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_326 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_326 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_326 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_327 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_327 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_327 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_327 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_327 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_327 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_328 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_328 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_328 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_328 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_328 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_328 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_328 = true;
    /// <summary>
    /// ModifyListByIndexVector3 node suffixed _335, with empty VariableList and Target arrays and
    /// an Index and ListCount at 0.
    /// </summary>
    private uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_335 = new uScriptAct_ModifyListByIndexVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_335 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_335 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_ModifyListByIndexVector3_Out_335 = true;
    /// <summary>
    /// Passthrough nodes _340 and _341, each with an Out flag starting true, followed by
    /// SequentialGate3Way node _342.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_340 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_341 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// CompareInt nodes _346 and _347 each keep A and B at 0 and six flags preset to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_346 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_346 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_346 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_346 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_346 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_346 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_347 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_347 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_347 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_347 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_347 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_347 = true;
    /// <summary>
    /// ModifyListByIndexInt node suffixed _348, with its own empty VariableList and Target and an
    /// Index and ListCount at 0.
    /// </summary>
    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_348 = new uScriptAct_ModifyListByIndexInt( );
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_VariableList_348 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_Target_348 = new System.Int32[] {};
    private bool logic_uScriptAct_ModifyListByIndexInt_Out_348 = true;
    /// <summary>
    /// CompareBool node suffixed _352, with a Bool starting false and both outputs starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_352 = true;
    private bool logic_uScriptCon_CompareBool_False_352 = true;
    /// <summary>
    /// GetGameObjectPosition node suffixed _359 is set to UnityEngine.Space.Self, Unity's name for
    /// an object's local coordinate system, as opposed to Space.World. Its target starts null and
    /// its position at the origin. Nodes _393 and _631 also use Space.Self.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_359 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_359 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_359 = (bool)true;
    /// <summary>
    /// CompareInt nodes _365 and _366 each keep A and B at 0 and six flags preset to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_365 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_365 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_365 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_365 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_365 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_365 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_366 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_366 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_366 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_366 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_366 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_366 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_366 = true;
    /// <summary>
    /// AccessListInt node _370, with an empty list and Index and Value at 0, followed by SetInt
    /// node _371, with Value and Target at 0.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_370 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_370 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_371 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_371 = true;
    /// <summary>
    /// GetListSizeGameObject node suffixed _376, with an empty List. Its ListSize, among the
    /// logic-node fields, starts at 0, which is the length of that empty array.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_376 = new uScriptAct_GetListSizeGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_376 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_376 = true;
    /// <summary>
    /// CompareInt node suffixed _381, with A and B at 0 and six flags preset to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_381 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_381 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_381 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_381 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_381 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_381 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_381 = true;
    /// <summary>
    /// AccessListGameObject node suffixed _383, with an empty GameObjectList; its GameObj starts
    /// null and its Index at 0. Node _404 mirrors it with its own fields.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_383 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_383 = true;
    /// <summary>
    /// SendSignalGameObject node suffixed _387, with an empty signalName. Both objectToSignal and
    /// signalData are GameObjects that start null. Node _408 mirrors it.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_387 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_387 = true;
    /// <summary>
    /// SetInt node suffixed _389, with Value and Target at 0.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_389 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_389 = true;
    /// <summary>
    /// GetGameObjectPosition node suffixed _393, set to Space.Self like _359, with a null target
    /// and a position at the origin.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_393 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_393 = (bool)true;
    /// <summary>
    /// CompareInt nodes _399 and _403 each keep A and B at 0 and six flags preset to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_399 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_399 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_399 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_399 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_399 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_399 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_403 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_403 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_404 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_404 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_408 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_408 = (string)"";
    private bool logic_uScriptAct_SendSignalGameObject_Out_408 = true;
    /// <summary>
    /// ModifyListGameObject node suffixed _410, holding separate Target and GameObjectList arrays,
    /// both empty, and a ListCount at 0.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_410 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_410 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_410 = true;
    /// <summary>
    /// GetIndexInListVector3 nodes _413, _414 and _415 each pair a Target vector at the origin with
    /// an empty Vector3List and an Index at 0. Nodes _432, _638 and _725 have the same fields. An
    /// Index of 0 is also a valid first position, so InList and NotInList, once set, are what
    /// separate a hit from a miss.
    /// </summary>
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_413 = new uScriptAct_GetIndexInListVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_413 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_413 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_GetIndexInListVector3_InList_413 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_413 = true;
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_414 = new uScriptAct_GetIndexInListVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_414 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_414 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_GetIndexInListVector3_InList_414 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_414 = true;
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_415 = new uScriptAct_GetIndexInListVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_415 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_415 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_GetIndexInListVector3_InList_415 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_415 = true;
    /// <summary>
    /// ForLoopGameObject node suffixed _416 has an objectList that starts as an empty array, with
    /// reverseIteration false and a null eventListener among the logic-node fields. Nodes _519 and
    /// _520 share this layout.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_416 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_416 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Event string suffixed _513, starting empty, with no partner field carrying the same suffix.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_513 = (string)"";
    /// <summary>
    /// ModulusInt node suffixed _429, with B preset to 4 and A and IntResult starting at 0 among
    /// the logic-node fields.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_429 = new uScriptAct_ModulusInt( );
    private System.Int32 logic_uScriptAct_ModulusInt_B_429 = (int)4;
    private bool logic_uScriptAct_ModulusInt_Out_429 = true;
    /// <summary>
    /// AddTwoInts node suffixed _431, with A preset to 1 and B and IntResult at 0.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_431 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_431 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_431 = true;
    /// <summary>
    /// GetIndexInListVector3 node suffixed _432, with a Target at the origin, an empty Vector3List
    /// and an Index of 0.
    /// </summary>
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_432 = new uScriptAct_GetIndexInListVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_432 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_432 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_GetIndexInListVector3_InList_432 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_432 = true;
    /// <summary>
    /// SetBool node _435, with both presets true and a Target starting false, followed by
    /// CompareBool node _436, with a Bool starting false.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_435 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_435 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_435 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_435 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_436 = true;
    private bool logic_uScriptCon_CompareBool_False_436 = true;
    /// <summary>
    /// SequentialGate3Way node suffixed _439, with no preset fields.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// SetBool nodes _440 and _443 declare their flags with bool rather than System.Boolean. The
    /// two are the same type in C#, so the difference has no effect.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_440 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_440 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_440 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_440 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_443 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_443 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_443 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_443 = true;
    /// <summary>
    /// CompareBool node suffixed _444, with a Bool starting false and both outputs starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_444 = true;
    private bool logic_uScriptCon_CompareBool_False_444 = true;
    /// <summary>
    /// GetRoot node _447 has a Target and an objRoot that both start null. GetGameObjectScale node
    /// _448 has a null Target, a Scale at the origin and X, Y and Z at 0. A Scale of (0, 0, 0)
    /// differs from the (1, 1, 1) scale of a new Unity transform, so an unread value cannot pass
    /// for a real, unscaled object.
    /// </summary>
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_447 = new uScriptAct_GetRoot( );
    private bool logic_uScriptAct_GetRoot_Out_447 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_448 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_448 = true;
    
    /// <summary>
    /// MultiplyTwoVector3s nodes _451 and _454 each hold A and B from new Vector3(), the origin,
    /// and a Result at the origin among the logic-node fields.
    /// </summary>
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_451 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_451 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_451 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_451 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_454 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_454 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_454 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_454 = true;
    /// <summary>
    /// GetRoot node _455 and GetGameObjectScale node _459 mirror _447 and _448 with their own null
    /// targets and zero scale values.
    /// </summary>
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_455 = new uScriptAct_GetRoot( );
    private bool logic_uScriptAct_GetRoot_Out_455 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_459 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_459 = true;
    /// <summary>
    /// Event pair suffixed _548: a Signal string and an EventData string, both starting empty.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_548 = (string)"";
    private System.String event_UnityEngine_GameObject_EventData_548 = (string)"";
    
    /// <summary>
    /// CreateGameObject node suffixed _461, with its own empty Name, a Location at the origin and a
    /// newGameObject output starting null.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_461 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_461 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_461 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_461 = true;
    /// <summary>
    /// Holds UnregisterIterator, a counterpart text to RegisterIterator in local_4_System_String. A
    /// GameObject field local_UnregisterIterator_UnityEngine_GameObject and its _previous partner
    /// start null among the local nodes.
    /// </summary>
    private System.String local_460_System_String = "UnregisterIterator";
    /// <summary>
    /// Holds LoadoutChanged; like the other private text fields, it is an instance field that class
    /// members can reassign.
    /// </summary>
    private System.String local_LoadoutChanged_System_String = "LoadoutChanged";
    /// <summary>
    /// SetGameObject node suffixed _467, whose Value and TargetGameObject start null among the
    /// logic-node fields.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_467 = true;
    /// <summary>
    /// GetIndexInListGameObject node suffixed _479, with an empty list, a Target starting null and
    /// an Index of 0.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_479 = new uScriptAct_GetIndexInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_479 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_479 = true;
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_479 = true;
    /// <summary>
    /// SetString node suffixed _481, with an empty Value and all three text options starting false.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_481 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_481 = (string)"";
    private bool logic_uScriptAct_SetString_Out_481 = true;
    /// <summary>
    /// Event string suffixed _621, starting empty. It pairs with a GameObject EventData_621 among
    /// the event-node fields that starts null.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_621 = (string)"";
    /// <summary>
    /// SetString node suffixed _484, with an empty Value and its own option flags starting false.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_484 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_484 = (string)"";
    private bool logic_uScriptAct_SetString_Out_484 = true;
    /// <summary>
    /// StringSwitchSingleArgument nodes _485 and _490 each start with an empty Target and empty
    /// options A to D, and all their result flags start true.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485 = new uScriptCon_StringSwitchSingleArgument( );
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_485 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_485 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_485 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_485 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_485 = (string)"";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_485 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_485 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_485 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_485 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_485 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_485 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_485 = true;
    /// <summary>
    /// SetBool node suffixed _486, with SetTrue and SetFalse preset to true and a Target starting
    /// false.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_486 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_486 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_486 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_486 = true;
    /// <summary>
    /// SendSignalString node suffixed _489, with empty signalName and signalData and a null
    /// objectToSignal.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_489 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_489 = (string)"";
    private System.String logic_uScriptAct_SendSignalString_signalData_489 = (string)"";
    private bool logic_uScriptAct_SendSignalString_Out_489 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_490 = new uScriptCon_StringSwitchSingleArgument( );
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_490 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_490 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_490 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_490 = (string)"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_490 = (string)"";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_490 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_490 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_490 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_490 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_490 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_490 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_490 = true;
    
    /// <summary>
    /// CompareBool node suffixed _495, with a Bool starting false and both outputs starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_495 = true;
    private bool logic_uScriptCon_CompareBool_False_495 = true;
    /// <summary>
    /// SendSignalInt node suffixed _500, with an empty signalName, a null objectToSignal and
    /// signalData at 0.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_500 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_500 = true;
    /// <summary>
    /// SetInt node _503, with Value and Target at 0, then SetVector3 node _505. Its Value is preset
    /// to (0, 0, 0) explicitly and its TargetVector3 comes from new Vector3(); both forms produce
    /// the same zero vector.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_503 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_503 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_505 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_505 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_505 = true;
    /// <summary>
    /// Passthrough node suffixed _507, with an Out flag starting true.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_507 = true;
    /// <summary>
    /// CompareString nodes _509 and _516 each start with empty A and B and both flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_509 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_509 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_509 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_509 = true;
    private bool logic_uScriptCon_CompareString_Different_509 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_516 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_516 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_516 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_516 = true;
    private bool logic_uScriptCon_CompareString_Different_516 = true;
    /// <summary>
    /// ForLoopGameObject nodes _519 and _520 each iterate an objectList that starts empty, with
    /// reverseIteration false and a null eventListener.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_519 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_519 = new UnityEngine.GameObject[] {};
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_520 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_520 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// CompareBool node _524, SequentialGate3Way node _525 and CompareBool node _526 follow. Both
    /// CompareBool nodes read a Bool starting false.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_524 = true;
    private bool logic_uScriptCon_CompareBool_False_524 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_526 = true;
    private bool logic_uScriptCon_CompareBool_False_526 = true;
    /// <summary>
    /// SendSignal node suffixed _529, with an empty signalName and a null objectToSignal.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_529 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_529 = true;
    /// <summary>
    /// SetBool node suffixed _530, with SetTrue and SetFalse preset to true and a Target starting
    /// false.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_530 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_530 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_530 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_530 = true;
    /// <summary>
    /// CompareBool node _532, then SendSignal node _534 and SetBool nodes _537 and _539, each
    /// holding its own fields at the same starting values as its kind elsewhere.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_532 = true;
    private bool logic_uScriptCon_CompareBool_False_532 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_534 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_534 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_534 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_537 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_537 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_537 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_537 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_539 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_539 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_539 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_539 = true;
    /// <summary>
    /// AccessListInt node suffixed _541, with an empty list and Index and Value at 0.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_541 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_541 = true;
    /// <summary>
    /// CompareString node suffixed _547, with empty inputs and both flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_547 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_547 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_547 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_547 = true;
    private bool logic_uScriptCon_CompareString_Different_547 = true;
    
    /// <summary>
    /// SetString node suffixed _553, with an empty Value and all three text options starting false.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_553 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_553 = (string)"";
    private bool logic_uScriptAct_SetString_Out_553 = true;
    /// <summary>
    /// CompareBool node _556, then SetBool node _558, with the usual starting values for their
    /// kinds.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_556 = true;
    private bool logic_uScriptCon_CompareBool_False_556 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_558 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_558 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_558 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_558 = true;
    /// <summary>
    /// IsDebugDisplayEnabled node suffixed _560 has True and False outputs that both start true,
    /// like the other condition nodes in the class.
    /// </summary>
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_560 = new uScriptCon_IsDebugDisplayEnabled( );
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_560 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_560 = true;
    /// <summary>
    /// SendSignal node suffixed _561, with an empty signalName and a null objectToSignal.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_561 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_561 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_561 = true;
    /// <summary>
    /// SetObject nodes _564 and _566 each take a Value typed Object that starts as an empty string,
    /// and write a Target typed Object that starts null among the logic-node fields. One node's
    /// Value and Target are independent of the other node's.
    /// </summary>
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_564 = new uScriptAct_SetObject( );
    private System.Object logic_uScriptAct_SetObject_Value_564 = (string)"";
    private bool logic_uScriptAct_SetObject_Out_564 = true;
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_566 = new uScriptAct_SetObject( );
    private System.Object logic_uScriptAct_SetObject_Value_566 = (string)"";
    private bool logic_uScriptAct_SetObject_Out_566 = true;
    /// <summary>
    /// CompareInt node suffixed _570, with A and B at 0 and six flags preset to true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_570 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_570 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_570 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_570 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_570 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_570 = true;
    /// <summary>
    /// CompareString node suffixed _573, with empty inputs and both flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_573 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_573 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_573 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_573 = true;
    private bool logic_uScriptCon_CompareString_Different_573 = true;
    
    /// <summary>
    /// ReplaceValueAtIndexInListInt node suffixed _576, with an empty TargetList and, among the
    /// logic-node fields, an Index and NewValue at 0 and an empty ModifiedList.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_576 = new uScriptAct_ReplaceValueAtIndexInListInt( );
    private System.Int32[] logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_576 = new System.Int32[] {};
    private bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_576 = true;
    /// <summary>
    /// AccessListInt node _580, SetInt node _583, SendSignalInt node _586, AccessListInt node _589
    /// and SetInt node _592 follow, each with its own lists empty, integers at 0 and signal targets
    /// null.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_580 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_580 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_583 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_583 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_586 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_586 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_586 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_589 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_589 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_592 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_592 = true;
    /// <summary>
    /// ModifyListInt node suffixed _595, with empty Target and IntList arrays and a ListCount of 0.
    /// </summary>
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_595 = new uScriptAct_ModifyListInt( );
    private System.Int32[] logic_uScriptAct_ModifyListInt_Target_595 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_595 = new System.Int32[] {};
    private bool logic_uScriptAct_ModifyListInt_Out_595 = true;
    /// <summary>
    /// ModifyListByIndexInt nodes _601 and _605 each hold their own empty VariableList and Target
    /// arrays and an Index and ListCount at 0.
    /// </summary>
    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_601 = new uScriptAct_ModifyListByIndexInt( );
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_VariableList_601 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_Target_601 = new System.Int32[] {};
    private bool logic_uScriptAct_ModifyListByIndexInt_Out_601 = true;
    private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_605 = new uScriptAct_ModifyListByIndexInt( );
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_VariableList_605 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListByIndexInt_Target_605 = new System.Int32[] {};
    private bool logic_uScriptAct_ModifyListByIndexInt_Out_605 = true;
    /// <summary>
    /// SetInt node _610, AccessListInt node _614 and SendSignalInt node _617, each starting with
    /// integers at 0, an empty list and a null signal target.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_610 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_610 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614 = new uScriptAct_AccessListInt( );
    private System.Int32[] logic_uScriptAct_AccessListInt_IntList_614 = new System.Int32[] {};
    private bool logic_uScriptAct_AccessListInt_Out_614 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_617 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_617 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_617 = true;
    /// <summary>
    /// CompareString node suffixed _622, with empty inputs and both flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_622 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_622 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_622 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_622 = true;
    private bool logic_uScriptCon_CompareString_Different_622 = true;
    
    /// <summary>
    /// MultiplyTwoVector3s node _628, with A, B and Result at the origin, then GetRoot node _629,
    /// with a null Target and objRoot.
    /// </summary>
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_628 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_628 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_628 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_628 = true;
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_629 = new uScriptAct_GetRoot( );
    private bool logic_uScriptAct_GetRoot_Out_629 = true;
    /// <summary>
    /// GetGameObjectPosition node suffixed _631, the third set to Space.Self, with a null target
    /// and a position at the origin.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_631 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_631 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_631 = (bool)true;
    /// <summary>
    /// GetGameObjectScale node suffixed _636, with a null Target, a Scale at the origin and X, Y
    /// and Z at 0.
    /// </summary>
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_636 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_636 = true;
    /// <summary>
    /// GetIndexInListVector3 node suffixed _638, with a Target at the origin, an empty list and an
    /// Index of 0.
    /// </summary>
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_638 = new uScriptAct_GetIndexInListVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_638 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_638 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_GetIndexInListVector3_InList_638 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_638 = true;
    /// <summary>
    /// CompareGameObjects node _641, with null inputs and false options, then SetInt node _644,
    /// with Value and Target at 0.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_641 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_641 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_644 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_644 = true;
    /// <summary>
    /// CompareString node suffixed _649, with empty inputs and both flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_649 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_649 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_649 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_649 = true;
    private bool logic_uScriptCon_CompareString_Different_649 = true;
    
    /// <summary>
    /// SendSignalInt node suffixed _653, the last of five such nodes, with an empty signalName, a
    /// null objectToSignal and signalData at 0.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_653 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_653 = (string)"";
    private bool logic_uScriptAct_SendSignalInt_Out_653 = true;
    /// <summary>
    /// GetPersistentDataString node suffixed _658, with empty keyName, collection and defaultValue
    /// and a valueData output starting as "".
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_658 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_658 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_658 = (string)"";
    /// <summary>
    /// PersistentData.DataType.Temporary is chosen explicitly here. Nodes _118, _136, _215 and _664
    /// leave their type at default(PersistentData.DataType), the enum's zero value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_658 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_658 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_658 = true;
    /// <summary>
    /// SetString node suffixed _661, with an empty Value and all three text options starting false.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_661 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_661 = (string)"";
    private bool logic_uScriptAct_SetString_Out_661 = true;
    /// <summary>
    /// GetPersistentDataString node suffixed _664. Its collection is (string)"" rather than @"",
    /// which is the same empty text, and its type is left at the enum's zero value.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_664 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_664 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_664 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_664 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_664 = true;
    /// <summary>
    /// StringNullOrEmpty node suffixed _666, the third such node, with an empty Target and both
    /// outputs true.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_666 = new uScriptCon_StringNullOrEmpty( );
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_666 = (string)"";
    private bool logic_uScriptCon_StringNullOrEmpty_True_666 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_666 = true;
    /// <summary>
    /// SequentialGate3Way node _669, then SendSignalString node _670, with empty signalName and
    /// signalData and a null objectToSignal.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_670 = new uScriptAct_SendSignalString( );
    private System.String logic_uScriptAct_SendSignalString_signalName_670 = (string)"";
    private System.String logic_uScriptAct_SendSignalString_signalData_670 = (string)"";
    private bool logic_uScriptAct_SendSignalString_Out_670 = true;
    /// <summary>
    /// GetPersistentDataString node suffixed _674, which, like _658, sets its type explicitly to
    /// Temporary.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_674 = (string)"";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_674 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_674 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_674 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_674 = true;
    /// <summary>
    /// SetString node suffixed _677, with an empty Value and all three text options false.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_677 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_677 = (string)"";
    private bool logic_uScriptAct_SetString_Out_677 = true;
    /// <summary>
    /// CompareString nodes _678, _685 and _687 each start with empty A and B and both flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_678 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_678 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_678 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_678 = true;
    private bool logic_uScriptCon_CompareString_Different_678 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_685 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_685 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_685 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_685 = true;
    private bool logic_uScriptCon_CompareString_Different_685 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_687 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_687 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_687 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_687 = true;
    private bool logic_uScriptCon_CompareString_Different_687 = true;
    /// <summary>
    /// RoundFloat nodes _693, _697 and _698 each keep a Target, FloatResult and IntResult at 0
    /// among the logic-node fields, with CompareBool node _694 declared between them.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_693 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_693 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_694 = true;
    private bool logic_uScriptCon_CompareBool_False_694 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_697 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_697 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_698 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_698 = true;
    /// <summary>
    /// SetComponentsVector3 node suffixed _699 has an OutputVector3 and X, Y and Z inputs, all
    /// starting at zero among the logic-node fields. Its starting output, (0, 0, 0), matches its
    /// starting inputs.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_699 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_699 = true;
    /// <summary>
    /// GetComponentsVector3 node suffixed _702, with an InputVector3 at the origin and X, Y and Z
    /// outputs at 0.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_702 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_702 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_702 = true;
    /// <summary>
    /// SetBool node suffixed _708, with SetTrue and SetFalse preset to true and a Target starting
    /// false.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_708 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_708 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_708 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_708 = true;
    /// <summary>
    /// Log node suffixed _710 holds a fixed Prefix text, an empty Target array of objects and an
    /// empty Postfix. Prefix and Postfix are typed Object, so they can hold values other than
    /// strings; here Prefix is a string literal and Postfix a string cast to Object.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_710 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_710 = "Weapon Loadout - Data not found for voxel at position: ";
    private System.Object[] logic_uScriptAct_Log_Target_710 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_710 = (string)"";
    private bool logic_uScriptAct_Log_Out_710 = true;
    /// <summary>
    /// Log node suffixed _712, with its own Prefix text, an empty Target array and an empty
    /// Postfix, independent of _710.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_712 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_712 = "Weapon Loadout - Set index with voxel failed. Data for voxel not found: ";
    private System.Object[] logic_uScriptAct_Log_Target_712 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_712 = (string)"";
    private bool logic_uScriptAct_Log_Out_712 = true;
    /// <summary>
    /// CreateGameObject node suffixed _715, the sixth such node, with its own empty Name, a
    /// Location at the origin and a newGameObject starting null.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_715 = new uScriptAct_CreateGameObject( );
    private System.String logic_uScriptAct_CreateGameObject_Name_715 = System.String.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_715 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_715 = true;
    /// <summary>
    /// ForLoop node suffixed _719 presets reverseIteration to true, like _281, with starting and
    /// ending values at 0 among the logic-node fields.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719 = new uScriptCon_ForLoop( );
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_719 = (bool)true;
    /// <summary>
    /// GetIndexInListVector3 node suffixed _725, with a Target at the origin, an empty list and an
    /// Index of 0.
    /// </summary>
    private uScriptAct_GetIndexInListVector3 logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_725 = new uScriptAct_GetIndexInListVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetIndexInListVector3_Target_725 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_GetIndexInListVector3_Vector3List_725 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_GetIndexInListVector3_InList_725 = true;
    private bool logic_uScriptAct_GetIndexInListVector3_NotInList_725 = true;
    /// <summary>
    /// AccessListVector3 node suffixed _728, with an empty list, an Index of 0 and a Value at the
    /// origin.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_728 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AccessListVector3_Out_728 = true;
    /// <summary>
    /// CompareIntEquality node suffixed _732, with A and B at 0 and both flags starting true.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_732 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_732 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_732 = true;
    /// <summary>
    /// ModifyListByIndexVector3 node suffixed _735, with empty VariableList and Target arrays and
    /// an Index and ListCount at 0.
    /// </summary>
    private uScriptAct_ModifyListByIndexVector3 logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_735 = new uScriptAct_ModifyListByIndexVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_VariableList_735 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListByIndexVector3_Target_735 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_ModifyListByIndexVector3_Out_735 = true;
    /// <summary>
    /// Log node suffixed _738, with its own Prefix text, an empty Target array and an empty
    /// Postfix.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_738 = new uScriptAct_Log( );
    private System.Object logic_uScriptAct_Log_Prefix_738 = "Weapon Loadout - Duplicate entry found for: ";
    private System.Object[] logic_uScriptAct_Log_Target_738 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_738 = (string)"";
    private bool logic_uScriptAct_Log_Out_738 = true;
    /// <summary>
    /// Starts null. UnityEngine.Object overloads ==, so a GameObject reference whose object has
    /// been destroyed also compares equal to null, even though the reference itself is not null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Starts false on every new instance. It is private, so only class members can set it.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters
    public System.Int32 DefaultWeaponType = (int) 0;
    /// <summary>
    /// DefaultWeaponVariant and DefaultWeaponType above both start at 0. They are public, so the
    /// Inspector or any caller may replace them, and nothing in their declarations bounds them.
    /// </summary>
    public System.Int32 DefaultWeaponVariant = (int) 0;
    /// <summary>
    /// GameplayEventRoot starts as default(GameObject), which is null, and
    /// GameplayEventRoot_previous below it starts null too. The same pair pattern repeats for
    /// ManipulationSignalRoot, ModelDataBoolListener, ModelDataVoxelIO and NodeSignalRoot. Each
    /// _previous field is a separate private reference, so assigning a new object to the public
    /// field leaves its _previous field unchanged.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameplayEventRoot_previous = null;
    /// <summary>
    /// ManipulationSignalRoot is a public GameObject starting null, with a private _previous
    /// partner that also starts null.
    /// </summary>
    public UnityEngine.GameObject ManipulationSignalRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ManipulationSignalRoot_previous = null;
    /// <summary>
    /// ModelDataBoolListener is a public GameObject starting null, with a private _previous partner
    /// that also starts null.
    /// </summary>
    public UnityEngine.GameObject ModelDataBoolListener = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ModelDataBoolListener_previous = null;
    /// <summary>
    /// ModelDataVoxelIO is a public GameObject starting null, with a private _previous partner that
    /// also starts null.
    /// </summary>
    public UnityEngine.GameObject ModelDataVoxelIO = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ModelDataVoxelIO_previous = null;
    /// <summary>
    /// NodeSignalRoot is a public GameObject starting null, with a private _previous partner that
    /// also starts null.
    /// </summary>
    public UnityEngine.GameObject NodeSignalRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject NodeSignalRoot_previous = null;

    //local nodes
    private System.Single local_241_System_Single = (float) 0;
    /// <summary>
    /// local_630_UnityEngine_GameObject and its _previous partner both start null. The suffix 630
    /// is shared by no node object in the class.
    /// </summary>
    private UnityEngine.GameObject local_630_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_630_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int32 starting at 0, with no other field carrying the 635 suffix.
    /// </summary>
    private System.Int32 local_635_System_Int32 = (int) 0;
    /// <summary>
    /// Float starting at 0. As a colour alpha, 0 would mean fully transparent, unlike the alpha of
    /// 1 on the colours declared above.
    /// </summary>
    private System.Single local_Alpha_System_Single = (float) 0;
    /// <summary>
    /// Starts false, like the other boolean local nodes here, so a flag that is never written reads
    /// false.
    /// </summary>
    private System.Boolean local_BoolValue_System_Boolean = (bool) false;
    /// <summary>
    /// CurrentIndex, CurrentType and CurrentVariant all start at 0, which is also the value of the
    /// public DefaultWeaponType and DefaultWeaponVariant at start.
    /// </summary>
    private System.Int32 local_CurrentIndex_System_Int32 = (int) 0;
    private System.Int32 local_CurrentType_System_Int32 = (int) 0;
    private System.Int32 local_CurrentVariant_System_Int32 = (int) 0;
    /// <summary>
    /// local_EventSender and its _previous partner both start null.
    /// </summary>
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0, which is also a valid first index, so a FoundIndex that is never written cannot
    /// be told apart from a match at the first position.
    /// </summary>
    private System.Int32 local_FoundIndex_System_Int32 = (int) 0;
    /// <summary>
    /// HardPointCount starts at 0, which matches the length of the empty HardPointList at start.
    /// </summary>
    private System.Int32 local_HardPointCount_System_Int32 = (int) 0;
    /// <summary>
    /// HardPointsConfigured and IsHardPoint both start false.
    /// </summary>
    private System.Boolean local_HardPointsConfigured_System_Boolean = (bool) false;
    private System.Boolean local_IsHardPoint_System_Boolean = (bool) false;
    /// <summary>
    /// IsSavingModel starts false, so a new instance reports no save under way.
    /// </summary>
    private System.Boolean local_IsSavingModel_System_Boolean = (bool) false;
    /// <summary>
    /// Iteration1, Iteration2 and Iteration are three separate Int32 counters, all starting at 0.
    /// </summary>
    private System.Int32 local_Iteration1_System_Int32 = (int) 0;
    private System.Int32 local_Iteration2_System_Int32 = (int) 0;
    private System.Int32 local_Iteration_System_Int32 = (int) 0;
    /// <summary>
    /// LoadByte and LoadStage start at 0, as do SaveByte and SaveStage further down. Load and save
    /// values are kept in separate fields.
    /// </summary>
    private System.Int32 local_LoadByte_System_Int32 = (int) 0;
    private System.Int32 local_LoadStage_System_Int32 = (int) 0;
    /// <summary>
    /// NewPosCount and PosCount both start at 0, matching the lengths of the empty
    /// local_NewPointsPos and local_PointsPos arrays.
    /// </summary>
    private System.Int32 local_NewPosCount_System_Int32 = (int) 0;
    private System.Int32 local_PosCount_System_Int32 = (int) 0;
    /// <summary>
    /// The PosDuplicate, PosInsert1, PosInsert2, PosRemove and Register iterator GameObjects each
    /// start null, and each has a _previous partner that also starts null.
    /// </summary>
    private UnityEngine.GameObject local_PosDuplicateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PosDuplicateIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_PosInsert1Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PosInsert1Iterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_PosInsert2Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PosInsert2Iterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// PosInserted starts false and PosIteration at 0.
    /// </summary>
    private System.Boolean local_PosInserted_System_Boolean = (bool) false;
    private System.Int32 local_PosIteration_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_PosRemoveIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PosRemoveIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_RegisterIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RegisterIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// SaveByte and SaveStage start at 0, independent of LoadByte and LoadStage.
    /// </summary>
    private System.Int32 local_SaveByte_System_Int32 = (int) 0;
    private System.Int32 local_SaveStage_System_Int32 = (int) 0;
    /// <summary>
    /// ShouldRegister starts false and SignalInt at 0.
    /// </summary>
    private System.Boolean local_ShouldRegister_System_Boolean = (bool) false;
    private System.Int32 local_SignalInt_System_Int32 = (int) 0;
    /// <summary>
    /// local_SignalObj and local_SignalObject are two different GameObject fields with
    /// near-identical names. Both start null, each with its own _previous partner.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// SpecialType, SystemCount and TypeCount start at 0. SystemCount equals the length of the
    /// empty WeaponSystems array at start, though nothing in the declaration ties them together.
    /// </summary>
    private System.Int32 local_SpecialType_System_Int32 = (int) 0;
    private System.Int32 local_SystemCount_System_Int32 = (int) 0;
    private System.Int32 local_TypeCount_System_Int32 = (int) 0;
    /// <summary>
    /// The Unregister iterator GameObject and its _previous partner start null.
    /// </summary>
    private UnityEngine.GameObject local_UnregisterIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_UnregisterIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// ValidRead starts false, so a new instance holds no record of a successful read.
    /// </summary>
    private System.Boolean local_ValidRead_System_Boolean = (bool) false;
    /// <summary>
    /// VariantCount and VoxelIndex both start at 0.
    /// </summary>
    private System.Int32 local_VariantCount_System_Int32 = (int) 0;
    private System.Int32 local_VoxelIndex_System_Int32 = (int) 0;
    /// <summary>
    /// local_VoxelRoot and local_Voxel each start null with a _previous partner that also starts
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_VoxelRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_VoxelRoot_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_WeaponSystem and its _previous partner start null.
    /// </summary>
    private UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// WeaponType and WeaponVariant start at 0, the same values the public defaults hold at start.
    /// </summary>
    private System.Int32 local_WeaponType_System_Int32 = (int) 0;
    private System.Int32 local_WeaponVariant_System_Int32 = (int) 0;
    /// <summary>
    /// X1, X2 and X, with the Y and Z groups below, form three sets of float components, all
    /// starting at 0. A vector built from any unwritten set is therefore (0, 0, 0).
    /// </summary>
    private System.Single local_X1_System_Single = (float) 0;
    private System.Single local_X2_System_Single = (float) 0;
    private System.Single local_X_System_Single = (float) 0;
    private System.Single local_Y1_System_Single = (float) 0;
    private System.Single local_Y2_System_Single = (float) 0;
    private System.Single local_Y_System_Single = (float) 0;
    private System.Single local_Z1_System_Single = (float) 0;
    private System.Single local_Z2_System_Single = (float) 0;
    private System.Single local_Z_System_Single = (float) 0;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// Owner connections _0, _1, _217, _218 and _512 are five GameObject fields, all starting null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_217 = null;
    private UnityEngine.GameObject owner_Connection_218 = null;
    private UnityEngine.GameObject owner_Connection_512 = null;

    //logic nodes
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_2 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetParent's Parent input starts null, and SetGameObjectPosition's AsOffset, on the next
    /// line, starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_3 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool) false;
    /// <summary>
    /// newGameObject output of CreateGameObject node _7, starting null until something assigns it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareGameObjects node _16's inputs start null and its three options false. Node _23 below
    /// starts with the same values in its own fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_16 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_16 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_16 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_16 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_23 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_23 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_23 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_28 = default(UnityEngine.GameObject);
    /// <summary>
    /// Index output of GetIndexInListGameObject node _29, starting at 0, with its Target input
    /// starting null.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetIndexInListGameObject_Index_29 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_40 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_43 = default(UnityEngine.GameObject);
    /// <summary>
    /// AddToListGameObject _43 and RemoveFromListGameObject _44 each have an Index and ListCount
    /// starting at 0, and each has a Target starting null.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_43 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_43 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_44 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_44 = (int) 0;
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_44 = (int) 0;
    /// <summary>
    /// Output fields of MemoryStreamReader node _57. colorData starts at default(Color), which is
    /// (0, 0, 0, 0), while vectorData from new Vector3() starts at the origin.
    /// </summary>
    private System.Int32 logic_uScriptAct_MemoryStreamReader_byteData_57 = (int) 0;
    private System.Int32 logic_uScriptAct_MemoryStreamReader_intData_57 = (int) 0;
    private System.Single logic_uScriptAct_MemoryStreamReader_floatData_57 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_57 = new UnityEngine.Vector3( );
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_57 = default(UnityEngine.Color);
    /// <summary>
    /// CurrentOutput of ManualSwitch node _59 starts at 0, as do those of _71 and _85 further down.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_59 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_61 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_61 = (int) 0;
    /// <summary>
    /// ModulusInt node _63's A and IntResult start at 0, while its B was preset to 4 among the
    /// earlier fields.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModulusInt_A_63 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_63 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_66 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_66 = (int) 0;
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_71 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_72 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_77 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_81 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_81 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_83 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_83 = (int) 0;
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_85 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_89 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_89 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_94 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_94 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_96 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_96 = (int) 0;
    /// <summary>
    /// Index and Value of AccessListVector3 _101 and AccessListInt _102, starting at 0 or at the
    /// origin.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListVector3_Index_101 = (int) 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_101 = new UnityEngine.Vector3( );
    private System.Int32 logic_uScriptAct_AccessListInt_Index_102 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_102 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_109 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_109 = (int) 0;
    /// <summary>
    /// MemoryStreamWriter node _111's byte, int and float inputs start at 0, and its streamData
    /// starts null.
    /// </summary>
    private System.Int32 logic_uScriptAct_MemoryStreamWriter_byteData_111 = (int) 0;
    private System.Int32 logic_uScriptAct_MemoryStreamWriter_intData_111 = (int) 0;
    private System.Single logic_uScriptAct_MemoryStreamWriter_floatData_111 = (float) 0;
    private System.Object logic_uScriptAct_MemoryStreamWriter_streamData_111 = default(System.Object);
    // Persistent (default): the loadout is saved with the model, like the model data VoxelManagementIO writes.
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_118 = default(PersistentData.DataType);
    /// <summary>
    /// valueData of GetPersistentDataString node _118 starts as "".
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_118 = "";
    /// <summary>
    /// streamData output of Base64StringDecode node _121 is typed Object and starts null.
    /// </summary>
    private System.Object logic_uScriptAct_Base64StringDecode_streamData_121 = default(System.Object);
    private System.String logic_uScriptAct_Base64StringEncode_encodedString_133 = "";
    /// <summary>
    /// type of SetPersistentDataString node _136, left at the enum's zero value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_136 = default(PersistentData.DataType);
    /// <summary>
    /// SetString node _139's three text options all start false, so no case change or trimming is
    /// selected at start.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_139 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_139 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_139 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_139 = "";
    private System.Int32 logic_uScriptAct_SetInt_Value_158 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_158 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_165 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_165 = (int) 0;
    /// <summary>
    /// Index, ModifiedList and NewValue of ReplaceValueAtIndexInListInt _167 start at 0, an empty
    /// array and 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_167 = (int) 0;
    private System.Int32[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_167 = new System.Int32[] {};
    private System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_167 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_179 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_179 = (int) 0;
    /// <summary>
    /// Index and ModifiedList of ReplaceValueAtIndexInListVector3 _181 start at 0 and an empty
    /// array.
    /// </summary>
    private System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListVector3_Index_181 = (int) 0;
    private UnityEngine.Vector3[] logic_uScriptAct_ReplaceValueAtIndexInListVector3_ModifiedList_181 = new UnityEngine.Vector3[] {};
    private System.Int32 logic_uScriptCon_CompareInt_A_187 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_187 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_191 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_191 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_192 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_192 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListVector3_Index_195 = (int) 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_195 = new UnityEngine.Vector3( );
    private System.Int32 logic_uScriptAct_AccessListInt_Index_199 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_199 = (int) 0;
    /// <summary>
    /// objectToSignal of SendSignalVector3 _203 and of SendSignalInt _207 start null, and the int
    /// signalData starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_203 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_207 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_207 = (int) 0;
    /// <summary>
    /// CompareGameObjects node _212's A and B start null, with CompareByTag, CompareByName and
    /// ReportNull false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_212 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_212 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_212 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_212 = (bool) false;
    /// <summary>
    /// type and valueData of GetPersistentDataString _215, starting at the enum's zero value and
    /// "".
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_215 = default(PersistentData.DataType);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_215 = "";
    /// <summary>
    /// RoundFloat node _235's Target, FloatResult and IntResult all start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_RoundFloat_Target_235 = (float) 0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_235 = (float) 0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_235 = (int) 0;
    /// <summary>
    /// MultiplyTwoFloats _239's A, B and FloatResult all start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_239 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_239 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_239 = (float) 0;
    /// <summary>
    /// Red, Green, Blue and Alpha outputs of GetComponentsColor _240, all starting at 0.
    /// </summary>
    private System.Single logic_uScriptAct_GetComponentsColor_Red_240 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsColor_Green_240 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsColor_Blue_240 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsColor_Alpha_240 = (float) 0;
    /// <summary>
    /// A input of CompareFloatEquality _242 starts at 0, against a preset B of 1.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloatEquality_A_242 = (float) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_243 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_243 = (int) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_247 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_249 = (bool) false;
    private System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_251 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_258 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_261 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_263 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_266 = (int) 0;
    /// <summary>
    /// SortListVector3 _269's reverse starts false, compPriority2 at 0 and modifiedList as an empty
    /// array.
    /// </summary>
    private System.Boolean logic_uScriptAct_SortListVector3_reverse_269 = (bool) false;
    private System.Int32 logic_uScriptAct_SortListVector3_compPriority2_269 = (int) 0;
    private UnityEngine.Vector3[] logic_uScriptAct_SortListVector3_modifiedList_269 = new UnityEngine.Vector3[] {};
    private System.Int32 logic_uScriptAct_AccessListVector3_Index_275 = (int) 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_275 = new UnityEngine.Vector3( );
    /// <summary>
    /// ForLoop _278's startingValue and endingValue both start at 0, with reverseIteration false
    /// and a null eventListener.
    /// </summary>
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_278 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_278 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_278 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_278 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_281 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_281 = (int) 0;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_281 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListVector3_Index_288 = (int) 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_288 = new UnityEngine.Vector3( );
    private System.Int32 logic_uScriptAct_ModifyListByIndexVector3_Index_293 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexVector3_ListCount_293 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_297 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_297 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_298 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_298 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_Index_302 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_ListCount_302 = (int) 0;
    /// <summary>
    /// ForLoop _307's start and end values start at 0 and its reverseIteration is false.
    /// </summary>
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_307 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_307 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_307 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_307 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListVector3_Index_312 = (int) 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_312 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_GetComponentsVector3_X_316 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_316 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_316 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_X_321 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_321 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_321 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_326 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_326 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_327 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_327 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_328 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_328 = (float) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexVector3_Index_335 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexVector3_ListCount_335 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_346 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_346 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_347 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_347 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_Index_348 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_ListCount_348 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_352 = (bool) false;
    /// <summary>
    /// GetGameObjectPosition _359's target starts null and its position at the origin.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_359 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_359 = new UnityEngine.Vector3( );
    private System.Int32 logic_uScriptCon_CompareInt_A_365 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_365 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_366 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_366 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_370 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_370 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_371 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_371 = (int) 0;
    /// <summary>
    /// ListSize of GetListSizeGameObject _376, starting at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_376 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_381 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_381 = (int) 0;
    /// <summary>
    /// GameObj and Index of AccessListGameObject _383, starting null and 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_383 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_383 = (int) 0;
    /// <summary>
    /// SendSignalGameObject _387's objectToSignal and signalData both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_387 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_387 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetInt_Value_389 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_389 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_393 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_393 = new UnityEngine.Vector3( );
    private System.Int32 logic_uScriptCon_CompareInt_A_399 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_399 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_403 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_403 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_404 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_404 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_408 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_408 = default(UnityEngine.GameObject);
    /// <summary>
    /// ListCount of ModifyListGameObject _410, starting at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_410 = (int) 0;
    private System.Int32 logic_uScriptAct_GetIndexInListVector3_Index_413 = (int) 0;
    private System.Int32 logic_uScriptAct_GetIndexInListVector3_Index_414 = (int) 0;
    private System.Int32 logic_uScriptAct_GetIndexInListVector3_Index_415 = (int) 0;
    /// <summary>
    /// ForLoopGameObject _416's reverseIteration starts false and its eventListener null.
    /// </summary>
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_416 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_416 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ModulusInt_A_429 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_429 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_431 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_431 = (int) 0;
    private System.Int32 logic_uScriptAct_GetIndexInListVector3_Index_432 = (int) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_435 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_436 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_440 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_443 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_444 = (bool) false;
    /// <summary>
    /// GetRoot _447's Target and objRoot start null, and GetGameObjectScale _448 starts with a null
    /// Target, a zero Scale and zero components.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_447 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_447 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_448 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_448 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_GetGameObjectScale_X_448 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Y_448 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Z_448 = (float) 0;
    /// <summary>
    /// Result outputs of MultiplyTwoVector3s _451 and _454, starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_451 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_454 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_455 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_455 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_459 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_459 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_GetGameObjectScale_X_459 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Y_459 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Z_459 = (float) 0;
    /// <summary>
    /// newGameObject output of CreateGameObject _461, starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_461 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetGameObject _467's Value and TargetGameObject start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_467 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_467 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetIndexInListGameObject_Index_479 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_479 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_481 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_481 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_481 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_481 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_484 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_484 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_484 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_484 = "";
    private System.Boolean logic_uScriptAct_SetBool_Target_486 = (bool) false;
    /// <summary>
    /// objectToSignal of SendSignalString _489, starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_489 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_495 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_500 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_500 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_503 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_503 = (int) 0;
    /// <summary>
    /// TargetVector3 of SetVector3 _505, starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_505 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_519 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_519 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_520 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_520 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_524 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_526 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_529 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_530 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_532 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_534 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_537 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_539 = (bool) false;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_541 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_541 = (int) 0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_553 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_553 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_553 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_553 = "";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_556 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_558 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_561 = default(UnityEngine.GameObject);
    /// <summary>
    /// Target outputs of SetObject _564 and _566, typed Object and starting null.
    /// </summary>
    private System.Object logic_uScriptAct_SetObject_Target_564 = default(System.Object);
    private System.Object logic_uScriptAct_SetObject_Target_566 = default(System.Object);
    private System.Int32 logic_uScriptCon_CompareInt_A_570 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_570 = (int) 0;
    /// <summary>
    /// ReplaceValueAtIndexInListInt _576's Index and NewValue start at 0 and its ModifiedList as an
    /// empty array.
    /// </summary>
    private System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_576 = (int) 0;
    private System.Int32[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_576 = new System.Int32[] {};
    private System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_576 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_580 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_580 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_583 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_583 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_586 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_586 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_589 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_589 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_592 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_592 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_595 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_Index_601 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_ListCount_601 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_Index_605 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexInt_ListCount_605 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_610 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_610 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_614 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_614 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_617 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_617 = (int) 0;
    /// <summary>
    /// Result of MultiplyTwoVector3s _628, starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_628 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_629 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_629 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_631 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_631 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_636 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_636 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_GetGameObjectScale_X_636 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Y_636 = (float) 0;
    private System.Single logic_uScriptAct_GetGameObjectScale_Z_636 = (float) 0;
    /// <summary>
    /// Index output of GetIndexInListVector3 _638, starting at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetIndexInListVector3_Index_638 = (int) 0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_641 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_641 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_641 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_641 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_641 = (bool) false;
    private System.Int32 logic_uScriptAct_SetInt_Value_644 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_644 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_653 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_653 = (int) 0;
    /// <summary>
    /// valueData outputs of GetPersistentDataString _658, and later _664 and _674, start as "".
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_658 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_661 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_661 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_661 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_661 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_664 = default(PersistentData.DataType);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_664 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_670 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_674 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_677 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_677 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_677 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_677 = "";
    /// <summary>
    /// Target, FloatResult and IntResult of RoundFloat _693, starting at 0, with the matching
    /// fields of _697 and _698 following.
    /// </summary>
    private System.Single logic_uScriptAct_RoundFloat_Target_693 = (float) 0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_693 = (float) 0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_693 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_694 = (bool) false;
    private System.Single logic_uScriptAct_RoundFloat_Target_697 = (float) 0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_697 = (float) 0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_697 = (int) 0;
    private System.Single logic_uScriptAct_RoundFloat_Target_698 = (float) 0;
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_698 = (float) 0;
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_698 = (int) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_X_699 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_699 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_699 = (float) 0;
    /// <summary>
    /// OutputVector3 of SetComponentsVector3 _699, starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_699 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_GetComponentsVector3_X_702 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_702 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_702 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_708 = (bool) false;
    /// <summary>
    /// newGameObject output of CreateGameObject _715, starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_715 = default(UnityEngine.GameObject);
    /// <summary>
    /// ForLoop _719's startingValue and endingValue start at 0 and its eventListener null; its
    /// reverseIteration was preset to true earlier.
    /// </summary>
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_719 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_719 = (int) 0;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_719 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetIndexInListVector3_Index_725 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListVector3_Index_728 = (int) 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_728 = new UnityEngine.Vector3( );
    /// <summary>
    /// CompareIntEquality _732's A and B both start at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_732 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_732 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexVector3_Index_735 = (int) 0;
    private System.Int32 logic_uScriptAct_ModifyListByIndexVector3_ListCount_735 = (int) 0;

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender_19 starts null, and EventData_34 and Sender_34 below start false and null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_EventData_34 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_34 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_144 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_EventData_152 = (int) 0;
    /// <summary>
    /// CurrentValue_255 and PreviousValue_255 start false, so they agree until one of them is
    /// written.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_255 = (bool) false;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_255 = (bool) false;
    /// <summary>
    /// Iteration_271, _283 and _308 are Int32 event fields starting at 0.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Iteration_271 = (int) 0;
    private System.Int32 event_UnityEngine_GameObject_Iteration_283 = (int) 0;
    private System.Int32 event_UnityEngine_GameObject_Iteration_308 = (int) 0;
    /// <summary>
    /// CurrentObject_417 starts null and Iteration_417 at 0, and the _465 pair below starts with
    /// the same values.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_417 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_417 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_465 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_465 = (int) 0;
    /// <summary>
    /// EventData_621 is a GameObject that starts null, and Iteration_722 starts at 0.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_621 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_722 = (int) 0;
    /// <summary>
    /// The constructor body is empty. All instance fields get their starting values from their
    /// initializers, which C# runs before this body, in the order they are declared.
    /// </summary>
    public WeaponLoadout( ) {
    }
}
