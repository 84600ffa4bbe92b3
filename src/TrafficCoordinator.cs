/*
 * Declares the state kept by a uScript logic graph listed as "Traffic Coordinator" under the
 * "Graphs" node path. It has a few public inputs (a hovercraft object, a reverse-movement flag, a
 * speed curve over time and a track event listener) and many private fields for graph locals,
 * owner connections, per-node parameters and event values. The class holds fields only. Its public
 * fields are of types Unity can serialize, so they can be saved with the object. The private
 * fields lack SerializeField, so Unity's serializer skips them and they start from their C#
 * defaults on each new instance.
 */
using System;
using UnityEngine;

[FriendlyName("Traffic Coordinator", "")]
[NodePath("Graphs")]
[Serializable]
public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Private reference with no initializer, so it is null until something assigns it. Like every
    /// private field in the class, it has no SerializeField attribute, so Unity's serializer does
    /// not store it.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Starts false. Every bool in the class does the same, since the bool initializers that are
    /// present also write false.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Public, so Unity can show it in the Inspector and save it with the object. With no
    /// initializer it stays null until a value is given.
    /// </summary>
    public GameObject Hovercraft;

    /// <summary>
    /// A separate private reference that shares Hovercraft's name plus a _previous suffix.
    /// Assigning Hovercraft does not change it, and it starts null.
    /// </summary>
    private GameObject Hovercraft_previous;

    /// <summary>
    /// Each local_ field name ends with the .NET type it holds, so local_151_System_Single is a
    /// float and local_46_System_Int32 is an int. Numeric locals read 0 until assigned.
    /// </summary>
    private float local_151_System_Single;

    private int local_46_System_Int32;

    private int local_49_System_Int32;

    /// <summary>
    /// Each local GameObject field is followed by a field of the same name ending in _previous. The
    /// two are independent fields, and both start null.
    /// </summary>
    private GameObject local_ActivateIterator_UnityEngine_GameObject;

    private GameObject local_ActivateIterator_UnityEngine_GameObject_previous;

    private bool local_CollisionActive_System_Boolean;

    private bool local_CollisionActiveOnSpawn_System_Boolean;

    private GameObject local_CollisionIterator_UnityEngine_GameObject;

    private GameObject local_CollisionIterator_UnityEngine_GameObject_previous;

    private int local_CurrentActive_System_Int32;

    private GameObject local_CurrentPool_UnityEngine_GameObject;

    private GameObject local_CurrentPool_UnityEngine_GameObject_previous;

    private GameObject local_DeactivateIterator_UnityEngine_GameObject;

    private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous;

    /// <summary>
    /// Float local with no initializer, so it reads 0f until assigned.
    /// </summary>
    private float local_Distance_System_Single;

    private bool local_EnableSpawning_System_Boolean;

    private bool local_EndOfStream_System_Boolean;

    private GameObject local_EventSender_UnityEngine_GameObject;

    private GameObject local_EventSender_UnityEngine_GameObject_previous;

    private int local_Index_System_Int32;

    private bool local_Initialized_System_Boolean;

    private GameObject local_Instance_UnityEngine_GameObject;

    private GameObject local_Instance_UnityEngine_GameObject_previous;

    private int local_LaneOffsetVal_System_Int32;

    private GameObject local_Loader_UnityEngine_GameObject;

    private GameObject local_Loader_UnityEngine_GameObject_previous;

    private GameObject local_Manager_UnityEngine_GameObject;

    private GameObject local_Manager_UnityEngine_GameObject_previous;

    private GameObject local_ObjPoolRoot_UnityEngine_GameObject;

    private GameObject local_ObjPoolRoot_UnityEngine_GameObject_previous;

    private GameObject local_ObjToActivate_UnityEngine_GameObject;

    private GameObject local_ObjToActivate_UnityEngine_GameObject_previous;

    private GameObject local_ObjToUpdate_UnityEngine_GameObject;

    private GameObject local_ObjToUpdate_UnityEngine_GameObject_previous;

    private int local_OffsetInt_System_Int32;

    private GameObject local_PoolConfigIterator_UnityEngine_GameObject;

    private GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous;

    private int local_PoolCount_System_Int32;

    private int local_PoolIndex_System_Int32;

    private int local_PoolInitCount_System_Int32;

    /// <summary>
    /// These bool locals all start false, so any check on them sees false until something sets
    /// them.
    /// </summary>
    private bool local_ProcessNext_System_Boolean;

    private bool local_ReaderDone_System_Boolean;

    private bool local_ReadType_System_Boolean;

    private bool local_ReplayRecording_System_Boolean;

    private bool local_ReplaySession_System_Boolean;

    private bool local_Reverse__System_Boolean;

    private float local_RunTime_System_Single;

    private bool local_SignalBool_System_Boolean;

    private float local_SignalFloat_System_Single;

    private GameObject local_SignalObj_UnityEngine_GameObject;

    private GameObject local_SignalObj_UnityEngine_GameObject_previous;

    private int local_SignVal_System_Int32;

    private float local_SpawnDist_System_Single;

    private float local_SpeedRange_System_Single;

    private float local_StartTime_System_Single;

    private GameObject local_Surface_UnityEngine_GameObject;

    private GameObject local_Surface_UnityEngine_GameObject_previous;

    private float local_Time_System_Single;

    private int local_UpdateIndex_System_Int32;

    private bool local_UpdateSpawning_System_Boolean;

    /// <summary>
    /// Public bool, false unless set in the Inspector or by code. It is a separate field from the
    /// private local_Reverse__System_Boolean, and writing one does not touch the other.
    /// </summary>
    public bool ReverseMovement;

    /// <summary>
    /// Public AnimationCurve, a type Unity can serialize, so it can be authored in the Inspector.
    /// It is a reference type with no initializer here.
    /// </summary>
    public AnimationCurve SpeedScaleOverTime;

    /// <summary>
    /// Public GameObject paired with the private TrackEventListener_previous below, the same naming
    /// pattern used for Hovercraft.
    /// </summary>
    public GameObject TrackEventListener;

    private GameObject TrackEventListener_previous;

    /// <summary>
    /// The owner_Connection_ fields are private GameObject references told apart only by their
    /// numeric suffix, and all of them start null.
    /// </summary>
    private GameObject owner_Connection_1;

    private GameObject owner_Connection_4;

    private GameObject owner_Connection_11;

    private GameObject owner_Connection_14;

    private GameObject owner_Connection_89;

    private GameObject owner_Connection_112;

    private GameObject owner_Connection_166;

    private GameObject owner_Connection_188;

    private GameObject owner_Connection_205;

    private GameObject owner_Connection_207;

    private GameObject owner_Connection_253;

    private GameObject owner_Connection_257;

    private GameObject owner_Connection_308;

    private GameObject owner_Connection_354;

    private GameObject owner_Connection_438;

    private GameObject owner_Connection_448;

    private GameObject owner_Connection_467;

    /// <summary>
    /// From here the logic_ fields follow one pattern: node kind, parameter name, then a number
    /// shared by the parameters of one node. For example, AddTwoFloats_A_29, AddTwoFloats_B_29 and
    /// AddTwoFloats_FloatResult_29 all carry 29.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_2;

    private GameObject logic_uScriptAct_SetParent_Parent_3;

    private float logic_uScriptAct_SetFloat_Value_19;

    private float logic_uScriptAct_SetFloat_Target_19;

    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_20;

    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_24;

    private float logic_uScriptAct_SetRandomFloat_Min_27;

    private float logic_uScriptAct_SetRandomFloat_Max_27;

    private float logic_uScriptAct_SetRandomFloat_TargetFloat_27;

    private float logic_uScriptAct_AddTwoFloats_A_29;

    private float logic_uScriptAct_AddTwoFloats_B_29;

    private float logic_uScriptAct_AddTwoFloats_FloatResult_29;

    /// <summary>
    /// The DivideInt fields for suffix 34 hold an int input A and two results of different types:
    /// IntResult as an int and FloatResult as a float.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_34;

    private int logic_uScriptAct_DivideInt_IntResult_34;

    private float logic_uScriptAct_DivideInt_FloatResult_34;

    private bool logic_uScriptAct_SetBool_Target_37;

    private bool logic_uScriptCon_CompareBool_Bool_40;

    private GameObject logic_uScriptAct_SetGameObject_Value_42;

    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_42;

    private int logic_uScriptAct_ModulusInt_A_44;

    private int logic_uScriptAct_ModulusInt_IntResult_44;

    private int logic_uScriptCon_CompareIntEquality_A_47;

    private int logic_uScriptAct_SetRandomInt_Min_48;

    private int logic_uScriptAct_SetRandomInt_TargetInt_48;

    private int logic_uScriptAct_SetRandomInt_Min_50;

    private int logic_uScriptAct_SetRandomInt_Max_50;

    private int logic_uScriptAct_SetRandomInt_TargetInt_50;

    private int logic_uScriptCon_CompareIntEquality_A_53;

    private int logic_uScriptCon_CompareIntEquality_B_53;

    private int logic_uScriptAct_SetRandomInt_Max_55;

    private int logic_uScriptAct_SetRandomInt_TargetInt_55;

    private float logic_uScriptAct_RepeatTimedEvent_interval_57;

    private int logic_uScriptAct_AddTwoInts_A_59;

    private int logic_uScriptAct_AddTwoInts_IntResult_59;

    private bool logic_uScriptCon_CompareBool_Bool_61;

    private int logic_uScriptCon_CompareInt_A_63;

    private int logic_uScriptCon_CompareInt_B_63;

    private int logic_uScriptAct_ModulusInt_A_65;

    private int logic_uScriptAct_ModulusInt_B_65;

    private int logic_uScriptAct_ModulusInt_IntResult_65;

    private int logic_uScriptAct_AccessListGameObject_Index_68;

    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_68;

    private int logic_uScriptAct_SetInt_Target_74;

    private int logic_uScriptAct_SetInt_Target_75;

    private int logic_uScriptAct_MultiplyTwoInts_A_78;

    private int logic_uScriptAct_MultiplyTwoInts_B_78;

    private int logic_uScriptAct_MultiplyTwoInts_IntResult_78;

    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_81;

    private float logic_uScriptAct_SetFloat_Value_85;

    private float logic_uScriptAct_SetFloat_Target_85;

    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_96;

    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_96;

    private bool logic_uScriptAct_SetBool_Target_98;

    private bool logic_uScriptCon_CompareBool_Bool_100;

    private int logic_uScriptAct_SetPersistentDataInt_valueData_102;

    private GameObject logic_uScriptAct_AddToListGameObject_Target_104;

    private int logic_uScriptAct_AddToListGameObject_Index_104;

    private int logic_uScriptAct_AddToListGameObject_ListCount_104;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_115;

    private GameObject logic_uScriptAct_SetGameObject_Value_116;

    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_116;

    private GameObject logic_uScriptAct_SetGameObject_Value_129;

    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_129;

    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_135;

    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_135;

    private GameObject logic_uScriptAct_GetGameObjectPosition_target_140;

    /// <summary>
    /// default(Vector3) is the zero vector (0, 0, 0), so this position reads as the world origin
    /// until assigned.
    /// </summary>
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_140 = default(Vector3);

    /// <summary>
    /// Defaults to Space.World, Unity's world coordinate space, rather than Space.Self, the
    /// object's local space. The fields for suffix 143 below use the same default.
    /// </summary>
    private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_140 = Space.World;

    private GameObject logic_uScriptAct_GetGameObjectPosition_target_143;

    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_143 = default(Vector3);

    private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_143 = Space.World;

    /// <summary>
    /// Explicitly the zero vector, the same value default(Vector3) would give.
    /// </summary>
    private Vector3 logic_uScriptAct_SubtractVector3_Result_146 = new Vector3(0f, 0f, 0f);

    private float logic_uScriptAct_MagnitudeVector3_Result_148;

    private float logic_uScriptCon_CompareFloat_A_150;

    private float logic_uScriptCon_CompareFloat_B_150;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_154;

    private bool logic_uScriptAct_SendSignalBool_signalData_154;

    private bool logic_uScriptAct_SetBool_Target_155;

    private bool logic_uScriptCon_CompareBool_Bool_159;

    private bool logic_uScriptAct_SetBool_Target_161;

    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_163;

    private bool logic_uScriptCon_CompareBool_Bool_170;

    private bool logic_uScriptAct_SetBool_Target_171;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_172;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_172;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_172;

    private int logic_uScriptAct_ModifyListGameObject_ListCount_182;

    private int logic_uScriptAct_SetInt_Value_183;

    private int logic_uScriptAct_SetInt_Target_183;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_186;

    private bool logic_uScriptAct_SendSignalBool_signalData_186;

    private bool logic_uScriptCon_CompareBool_Bool_195;

    private bool logic_uScriptAct_SetBool_Target_196;

    private GameObject logic_uScriptAct_SetGameObject_Value_200;

    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200;

    /// <summary>
    /// Typed object and set to null, so it can hold a reference of any type, or a boxed value type.
    /// </summary>
    private object logic_uScriptAct_Base64StringDecode_streamData_206 = null;

    private string logic_uScriptAct_GetPersistentDataString_valueData_214;

    /// <summary>
    /// The three SetString flags for suffix 218 are each set to false explicitly, the same value a
    /// bool gets without an initializer.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_218 = false;

    private bool logic_uScriptAct_SetString_ToLowerCase_218 = false;

    private bool logic_uScriptAct_SetString_TrimWhitespace_218 = false;

    private string logic_uScriptAct_SetString_Target_218;

    private string logic_uScriptAct_Base64StringEncode_encodedString_229;

    private float logic_uScriptAct_SubtractFloat_A_235;

    private float logic_uScriptAct_SubtractFloat_B_235;

    private float logic_uScriptAct_SubtractFloat_FloatResult_235;

    /// <summary>
    /// Both SubtractFloat groups, 235 and 360, keep a float result and an int result beside their
    /// two float inputs.
    /// </summary>
    private int logic_uScriptAct_SubtractFloat_IntResult_235;

    /// <summary>
    /// The GetRunTime fields keep a RunTime and a FixedRunTime float, and the pair repeats for
    /// suffixes 241 and 361. All of them read 0f until assigned.
    /// </summary>
    private float logic_uScriptAct_GetRunTime_RunTime_236;

    private float logic_uScriptAct_GetRunTime_FixedRunTime_236;

    private float logic_uScriptAct_GetRunTime_RunTime_241;

    private float logic_uScriptAct_GetRunTime_FixedRunTime_241;

    private GameObject logic_uScriptAct_GetIndexInListGameObject_Target_242;

    private int logic_uScriptAct_GetIndexInListGameObject_Index_242;

    private GameObject logic_uScriptAct_SetGameObject_Value_245;

    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_245;

    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_255;

    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_255;

    /// <summary>
    /// byteData is typed int, not byte, and sits beside int, float and object-typed fields of the
    /// same MemoryStreamWriter group.
    /// </summary>
    private int logic_uScriptAct_MemoryStreamWriter_byteData_263;

    private int logic_uScriptAct_MemoryStreamWriter_intData_263;

    private float logic_uScriptAct_MemoryStreamWriter_floatData_263;

    private object logic_uScriptAct_MemoryStreamWriter_streamData_263 = null;

    private bool logic_uScriptAct_SetBool_Target_270;

    private bool logic_uScriptAct_SetBool_Target_273;

    private int logic_uScriptAct_MemoryStreamReader_byteData_274;

    private int logic_uScriptAct_MemoryStreamReader_intData_274;

    private float logic_uScriptAct_MemoryStreamReader_floatData_274;

    /// <summary>
    /// vectorData starts as (0, 0, 0). colorData below has no initializer, so it is default(Color),
    /// with all four channels at 0.
    /// </summary>
    private Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_274 = new Vector3(0f, 0f, 0f);

    private Color logic_uScriptAct_MemoryStreamReader_colorData_274;

    private float logic_uScriptAct_SetFloat_Value_276;

    private float logic_uScriptAct_SetFloat_Target_276;

    private float logic_uScriptCon_CompareFloat_A_280;

    private float logic_uScriptCon_CompareFloat_B_280;

    private bool logic_uScriptCon_CompareBool_Bool_284;

    private bool logic_uScriptAct_SetBool_Target_286;

    private bool logic_uScriptCon_CompareBool_Bool_288;

    private bool logic_uScriptCon_CompareBool_Bool_289;

    private bool logic_uScriptAct_SetBool_Target_292;

    private bool logic_uScriptCon_CompareBool_Bool_294;

    private int logic_uScriptAct_AccessListGameObject_Index_296;

    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_296;

    private bool logic_uScriptCon_CompareBool_Bool_302;

    private bool logic_uScriptAct_SetBool_Target_303;

    private bool logic_uScriptCon_CompareBool_Bool_313;

    private int logic_uScriptAct_SetInt_Value_315;

    private int logic_uScriptAct_SetInt_Target_315;

    private bool logic_uScriptAct_SetBool_Target_318;

    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_322;

    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_327;

    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_327;

    private bool logic_uScriptCon_CompareBool_Bool_330;

    private bool logic_uScriptAct_SetBool_Target_332;

    private bool logic_uScriptAct_SetBool_Target_335;

    private bool logic_uScriptCon_CompareBool_Bool_336;

    private bool logic_uScriptAct_SetBool_Target_348;

    private float logic_uScriptAct_SetRandomFloat_Min_350;

    private float logic_uScriptAct_SetRandomFloat_TargetFloat_350;

    private float logic_uScriptAct_SubtractFloat_A_360;

    private float logic_uScriptAct_SubtractFloat_B_360;

    private float logic_uScriptAct_SubtractFloat_FloatResult_360;

    private int logic_uScriptAct_SubtractFloat_IntResult_360;

    private float logic_uScriptAct_GetRunTime_RunTime_361;

    private float logic_uScriptAct_GetRunTime_FixedRunTime_361;

    private bool logic_uScriptAct_SetBool_Target_365;

    private bool logic_uScriptCon_CompareBool_Bool_366;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_371;

    private bool logic_uScriptAct_SendSignalBool_signalData_371;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_379;

    private bool logic_uScriptAct_SendSignalBool_signalData_379;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_380;

    private bool logic_uScriptAct_SendSignalBool_signalData_380;

    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_382;

    private float logic_uScriptAct_SendSignalFloat_signalData_382;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_384;

    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_385;

    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_385;

    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_389;

    private float logic_uScriptAct_SendSignalFloat_signalData_389;

    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_395;

    private int logic_uScriptAct_SendSignalInt_signalData_395;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_402;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_405;

    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_411;

    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_411;

    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_415;

    private bool logic_uScriptAct_SendSignalBool_signalData_415;

    private bool logic_uScriptAct_SetBool_Target_417;

    private GameObject logic_uScriptAct_SetGameObject_Value_423;

    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_423;

    private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_426;

    private int logic_uScriptAct_RemoveFromListGameObject_Index_426;

    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_426;

    private GameObject logic_uScriptCon_CompareGameObjects_A_431;

    private GameObject logic_uScriptCon_CompareGameObjects_B_431;

    /// <summary>
    /// All three CompareGameObjects flags for suffix 431 start false.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_431 = false;

    private bool logic_uScriptCon_CompareGameObjects_CompareByName_431 = false;

    private bool logic_uScriptCon_CompareGameObjects_ReportNull_431 = false;

    /// <summary>
    /// X and Y for suffix 442 are stored as two plain floats rather than as one Vector2.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector2_X_442;

    private float logic_uScriptAct_GetComponentsVector2_Y_442;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_446;

    private int logic_uScriptAct_GetListSizeGameObject_ListSize_452;

    private int logic_uScriptAct_SetInt_Value_456;

    private int logic_uScriptAct_SetInt_Target_456;

    private int logic_uScriptCon_CompareInt_A_459;

    private int logic_uScriptCon_CompareInt_B_459;

    private int logic_uScriptAct_AddTwoInts_B_460;

    private int logic_uScriptAct_AddTwoInts_IntResult_460;

    /// <summary>
    /// This AnimationCurve reference is a separate field from the public SpeedScaleOverTime. With
    /// no initializer it is null until assigned, and its time and value floats read 0f.
    /// </summary>
    private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_462;

    private float logic_uScriptAct_SampleAnimationCurve_time_462;

    private float logic_uScriptAct_SampleAnimationCurve_value_462;

    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_470;

    private float logic_uScriptAct_SendSignalFloat_signalData_470;

    /// <summary>
    /// The event_ fields are grouped by numeric suffix, and their EventData types differ by group:
    /// float for 5, bool for 13, 187, 306 and 352, and GameObject for 120, 125 and 203.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_5;

    private GameObject event_UnityEngine_GameObject_Sender_13;

    private bool event_UnityEngine_GameObject_EventData_13;

    private GameObject event_UnityEngine_GameObject_Sender_88;

    /// <summary>
    /// Iteration is an int and CurrentObject a GameObject. The same pair repeats for suffixes 136,
    /// 325 and 409, so each group has its own counter field.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_94;

    private GameObject event_UnityEngine_GameObject_CurrentObject_94;

    private GameObject event_UnityEngine_GameObject_Sender_120;

    private GameObject event_UnityEngine_GameObject_EventData_120;

    private GameObject event_UnityEngine_GameObject_EventData_125;

    private int event_UnityEngine_GameObject_Iteration_136;

    private GameObject event_UnityEngine_GameObject_CurrentObject_136;

    /// <summary>
    /// Both fields start false, so PreviousValue and CurrentValue are equal before anything writes
    /// them.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_178;

    private bool event_UnityEngine_GameObject_CurrentValue_178;

    private bool event_UnityEngine_GameObject_EventData_187;

    private GameObject event_UnityEngine_GameObject_EventData_203;

    private GameObject event_UnityEngine_GameObject_Sender_254;

    private GameObject event_UnityEngine_GameObject_Sender_306;

    private bool event_UnityEngine_GameObject_EventData_306;

    private int event_UnityEngine_GameObject_Iteration_325;

    private GameObject event_UnityEngine_GameObject_CurrentObject_325;

    private GameObject event_UnityEngine_GameObject_Sender_352;

    private bool event_UnityEngine_GameObject_EventData_352;

    private int event_UnityEngine_GameObject_Iteration_409;

    /// <summary>
    /// Like every event_ GameObject field, it starts null until assigned.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_CurrentObject_409;
}
