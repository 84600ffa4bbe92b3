/*
 * Holds the whole state of SnapshotCaptureManager, a uScriptLogic subclass: public tuning values
 * and save paths, fixed private strings, floats and vectors, and one instance of each uScript
 * action or condition node with the input values and result flags kept beside it. Fields that
 * share a numeric suffix belong together, such as the CompareString node _4 with its A_4, B_4,
 * Same_4 and Different_4. Every node object is created by its field initializer, so each one
 * exists as soon as the component is constructed. Unity serializes the public fields, so the
 * inspector can change them, while the private values are fixed by the initializers in this file.
 */
using System;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{

   /// <summary>
   /// Public float, so Unity serializes it and a value saved on a scene or prefab overrides the
   /// 0.15 initializer. Editing the number here only changes the default for newly added
   /// components, not ones already placed. Nothing in its declaration clamps it, so zero or
   /// negative values entered in the inspector are kept as typed.
   /// </summary>
   public float ComboDuration = 0.15f;

   /// <summary>
   /// LayerMask is a bit field of layer indices, and the cast from the integer 8192 sets a single
   /// bit: 8192 is 1 &lt;&lt; 13, so only layer 13 is selected by default. Ticking layer 9 as well
   /// in the inspector would make the mask 8192 + 512 = 8704. Being public and serialized, the
   /// stored inspector value replaces this default on existing components.
   /// </summary>
   public LayerMask GameplayObstructionLayers = (LayerMask)8192;

   /// <summary>
   /// Public tuning value with a default of 10, serialized like the other public fields, so a value
   /// stored on a placed component wins over this initializer. Because it is a float, an input of
   /// exactly 10 is equal to it but not greater, so greater-than and greater-or-equal comparisons
   /// against it disagree only at that one value.
   /// </summary>
   public float ImpactMagnitudeMin = 10f;

   /// <summary>
   /// The private string fields from here down are not serialized by Unity, so the inspector cannot
   /// change them and their text is fixed by these initializers. Those set to string.Empty start as
   /// a zero-length string rather than null, so reading Length or concatenating them before they
   /// are first written does not throw.
   /// </summary>
   private string local_0_System_String = "HoverCraftImpactMagnitude";

   /// <summary>
   /// Single-precision constant stored as the nearest float to 0.1, about 0.100000001. It is
   /// independent of ComboDuration (0.15) and local_443_System_Single (0.05); changing one leaves
   /// the other two untouched, and only ComboDuration can be changed from the inspector.
   /// </summary>
   private float local_11_System_Single = 0.1f;

   /// <summary>
   /// A leading slash followed by the parent-directory step. Appended to a path such as /a/b/Data
   /// it gives /a/b/Data/.., which a file system resolves to /a/b. Since the slash is already part
   /// of the text, joining it to a path that has no trailing slash needs no extra separator.
   /// </summary>
   private string local_150_System_String = "/..";

   private string local_21_System_String = "HoverStart";

   /// <summary>
   /// Settings, LastScore and HighScore are plain private texts; they cannot be pointed at
   /// different names from the inspector, so any change to the name they carry means editing these
   /// initializers and keeping the exact spelling and case.
   /// </summary>
   private string local_270_System_String = "Settings";

   private string local_273_System_String = "LastScore";

   private string local_276_System_String = "HighScore";

   /// <summary>
   /// The four sharesheet texts are spread over fields whose numbers do not follow their text
   /// order: local_284 holds sharesheet1, local_317 sharesheet2, local_290 sharesheet3 and
   /// local_389 sharesheet4. When editing one of them, find it by its string content, not by the
   /// number in the field name.
   /// </summary>
   private string local_284_System_String = "sharesheet1";

   /// <summary>
   /// Starts empty, like local_313_System_String below; both sit among the sharesheet texts but
   /// begin with no content of their own.
   /// </summary>
   private string local_285_System_String = string.Empty;

   private string local_290_System_String = "sharesheet3";

   private string local_313_System_String = string.Empty;

   private string local_317_System_String = "sharesheet2";

   private string local_389_System_String = "sharesheet4";

   /// <summary>
   /// Float constant stored as the nearest single-precision value to 0.05, half of
   /// local_11_System_Single and one third of ComboDuration's default. Being private, it can only
   /// be changed here.
   /// </summary>
   private float local_443_System_Single = 0.05f;

   private string local_87_System_String = "GameOver";

   /// <summary>
   /// The field holds the literal text AppStoreURL, a name of nine letters and not an address; the
   /// separate local_URL_System_String starts empty and carries whatever URL text is written into
   /// it.
   /// </summary>
   private string local_AppStoreURL_System_String = "AppStoreURL";

   /// <summary>
   /// Availability texts come in three: one for snapshots overall and one for each of the two
   /// buffers. The buffer-specific names end in 1 or 2 and line up with the Capture, Save,
   /// SnapshotSaveURL and SnapshotSavePath pairs, so supporting a third buffer would need a new
   /// field in each of those sets.
   /// </summary>
   private string local_Available_System_String = "SnapshotsAvailable";

   private string local_Available1_System_String = "Buffer1Available";

   private string local_Available2_System_String = "Buffer2Available";

   /// <summary>
   /// Buffer 1 and buffer 2 texts differ only in their final digit, CaptureCameraToBuffer1 against
   /// CaptureCameraToBuffer2; the same holds for SaveBuffer1 and SaveBuffer2 further down, so a
   /// typo in one digit silently swaps which buffer a text names.
   /// </summary>
   private string local_Capture1_System_String = "CaptureCameraToBuffer1";

   private string local_Capture2_System_String = "CaptureCameraToBuffer2";

   /// <summary>
   /// Crash and close-call shots each have a family of texts: Captured..., Retrieve...,
   /// Retrieved..., Share... and Shared.... The spellings are not uniform: the crash one ends in
   /// Shot everywhere, while the close-call share-done text is SharedCloseCall without Shot, so
   /// exact strings must be copied rather than rebuilt from a pattern.
   /// </summary>
   private string local_CapturedCloseCall_System_String = "CapturedCloseCallShot";

   private string local_CapturedCrash_System_String = "CapturedCrashShot";

   private string local_CleanUp_System_String = "CleanUpGameplayShots";

   private string local_Collided_System_String = "Collided";

   /// <summary>
   /// DataPath, Event, ImagePath and the three Message fields start empty, as do the SysPath,
   /// TempPath and both SnapshotSaveURL fields below; none of them carries a default location or
   /// text, so their content comes entirely from whatever assigns them later.
   /// </summary>
   private string local_DataPath_System_String = string.Empty;

   private string local_Event_System_String = string.Empty;

   private string local_FileURI_System_String = "file://";

   private string local_ImagePath_System_String = string.Empty;

   private string local_Message_System_String = string.Empty;

   private string local_Message1_System_String = string.Empty;

   private string local_Message2_System_String = string.Empty;

   /// <summary>
   /// Starts empty, unlike the three save-path fields at the end of the private strings, which are
   /// public and have defaults; this one is private, so the inspector neither shows nor sets it.
   /// </summary>
   private string local_ModelingSnapshotSaveURL_System_String = string.Empty;

   /// <summary>
   /// Pause and UnPause (further down) are a matched pair of texts; they differ by the UnPause
   /// prefix only, and both are private, so renaming one without the other leaves an unmatched
   /// pair.
   /// </summary>
   private string local_Pause_System_String = "Pause";

   /// <summary>
   /// Starts at the origin (0, 0, 0); it is a value type, so each assignment copies the three
   /// components rather than sharing them with the source.
   /// </summary>
   private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f);

   private string local_RetrieveClose_System_String = "RetrieveCloseCallShot";

   private string local_RetrieveCrash_System_String = "RetrieveCrashShot";

   private string local_RetrievedClose_System_String = "RetrievedCloseCallShot";

   private string local_RetrievedCrash_System_String = "RetrievedCrashShot";

   /// <summary>
   /// All four components are zero, which differs from Quaternion.identity, whose components are
   /// (0, 0, 0, 1). The rotation_51 field further down, built with new Quaternion(), starts at the
   /// same all-zero value.
   /// </summary>
   private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f);

   private string local_Save1_System_String = "SaveBuffer1";

   private string local_Save2_System_String = "SaveBuffer2";

   /// <summary>
   /// OverrideSaveBufferSize is a separate text from SaveBuffer1 and SaveBuffer2 above; it names no
   /// buffer number of its own.
   /// </summary>
   private string local_SaveSize_System_String = "OverrideSaveBufferSize";

   /// <summary>
   /// Vector2 starting at (0, 0), a value type copied on each assignment. Three separate groups of
   /// GetScreenResolution, MinInt, ConvertIntToFloat, SetComponentsVector2 and SendSignalVector2
   /// nodes appear below, around numbers 123–132, 233–245 and 406–416, each with its own Vector2
   /// signal data field apart from this one.
   /// </summary>
   private Vector2 local_ScreenDimensions_UnityEngine_Vector2 = new Vector2( 0.0f, 0.0f);

   /// <summary>
   /// ShareCrashShot and ShareCloseCallShot are the request texts, while the Shared... texts are
   /// their done counterparts; modeling has its own pair, ShareModeling and SharedModeling, which
   /// differ by a single d.
   /// </summary>
   private string local_ShareClose_System_String = "ShareCloseCallShot";

   private string local_ShareCrash_System_String = "ShareCrashShot";

   private string local_SharedModeling_System_String = "SharedModeling";

   private string local_ShareDone1_System_String = "SharedCrashShot";

   private string local_ShareDone2_System_String = "SharedCloseCall";

   /// <summary>
   /// SharedSignal and Signal below both start empty; unlike the fixed signal texts around them,
   /// they carry no name until assigned.
   /// </summary>
   private string local_SharedSignal_System_String = string.Empty;

   private string local_ShareModeling_System_String = "ShareModeling";

   private string local_Signal_System_String = string.Empty;

   private string local_SnapshotSaveURL1_System_String = string.Empty;

   private string local_SnapshotSaveURL2_System_String = string.Empty;

   private string local_SysPath_System_String = string.Empty;

   private string local_TempPath_System_String = string.Empty;

   private string local_UnPause_System_String = "UnPause";

   private string local_URL_System_String = string.Empty;

/// <summary>
/// MultilineAttribute(1) gives the path a one-line text area in the inspector. The three save paths
/// are public and serialized, so values stored on a placed component override these defaults. Each
/// begins with a slash and has none at the end, so appending a file name needs its own separator:
/// /Snapshots/Modeling plus /shot.png gives /Snapshots/Modeling/shot.png.
/// </summary>
[MultilineAttribute(1)]
   public  string ModelingSnapshotSavePath = "/Snapshots/Modeling";

/// <summary>
/// The two gameplay paths differ only in their last digit, Gameplay1 against Gameplay2, and share
/// the /Snapshots folder with the modeling path; moving that folder means editing all three fields,
/// both here and on every component already placed.
/// </summary>
[MultilineAttribute(1)]
   public  string SnapshotSavePath1 = "/Snapshots/Gameplay1";

[MultilineAttribute(1)]
   public  string SnapshotSavePath2 = "/Snapshots/Gameplay2";

   /// <summary>
   /// Each node below is its own instance, even where one type repeats: CompareBool appears 35
   /// times, SetBool 28 times. Each instance keeps its own inputs and flags, so two nodes of the
   /// same type never share values through these fields. CompareString appears six times, numbered
   /// 4, 19, 86, 348, 469 and 470, each with its own A and B strings.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_4 = string.Empty;
   private string logic_uScriptCon_CompareString_B_4 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_4 = true;
   private bool logic_uScriptCon_CompareString_Different_4 = true;
   /// <summary>
   /// One flag per relation between two floats: greater, greater-or-equal, equal, not-equal,
   /// less-or-equal and less. For the inputs 12 and 10, exactly three of the six relations hold
   /// (GreaterThan, GreaterThanOrEqualTo and NotEqualTo). All six start as true here, so their
   /// starting values reflect no comparison at all.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_6 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_6 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_6 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_6 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_6 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_6 = true;
   /// <summary>
   /// A CompareBool node keeps just two flags, True and False. Both start as true, even though at
   /// most one of them can describe a single input value.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_7 = true;
   private bool logic_uScriptCon_CompareBool_False_7 = true;
   /// <summary>
   /// This Delay node, like those numbered 246, 442 and 534, has no SingleFrame field, while the
   /// Delay nodes 78, 90, 111, 429, 430 and 431 each carry one set to true; the two groups are
   /// therefore configured differently even though they share a type.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_10 = true;
   private bool logic_uScriptAct_Delay_Immediate_10 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   private bool logic_uScriptAct_Delay_Stopped_10 = true;
   /// <summary>
   /// SetBool nodes keep three flags, Out plus SetTrue and SetFalse, all starting true; the same
   /// layout repeats for each of the 28 SetBool instances in the class.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_12 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
   /// <summary>
   /// The signal name starts empty, and this node type appears seven times (numbers 14, 31, 371,
   /// 459, 464, 486 and 517), each with its own name field; none of them carries a data field of
   /// the kind the SendSignalString nodes have.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_14 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_19 = string.Empty;
   private string logic_uScriptCon_CompareString_B_19 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_19 = true;
   private bool logic_uScriptCon_CompareString_Different_19 = true;
   /// <summary>
   /// SetFloat nodes 22 and 67 and SetInt nodes 25 and 71 keep only an Out flag here; the values
   /// they set are not held in companion fields.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_22 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_25 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_28 = true;
   private bool logic_uScriptCon_CompareBool_False_28 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_31 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_31 = true;
   /// <summary>
   /// Both SequentialGate3Way nodes and both ManualSwitch nodes (355 and 455) are declared with no
   /// companion fields at all, so any state they keep lives inside the node objects themselves.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Three GetPositionAndRotation nodes (45, 46 and 47) keep only an Out flag each; the
   /// class-level local_Position and local_Rotation fields above are the only Vector3 and
   /// Quaternion of that name.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_45 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_46 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_47 = true;
   /// <summary>
   /// The position and rotation inputs start from the parameterless constructors, which give (0, 0,
   /// 0) and an all-zero quaternion, the same starting values as local_Position and local_Rotation.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51 = new uScriptAct_SetGameObjectPositionRotation( );
   private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_51 = new Vector3( );
   private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_51 = new Quaternion( );
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_51 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_60 = true;
   private bool logic_uScriptCon_CompareBool_False_60 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_62 = true;
   private bool logic_uScriptCon_CompareBool_False_62 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_65 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_65 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_65 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_67 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_71 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_71 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
   /// <summary>
   /// The four Log nodes each carry a fixed prefix typed as object, an empty target array and an
   /// empty postfix. Their numbers do not follow one order: 72 is the gameplay 1 success text, 73
   /// gameplay 2 success, 74 gameplay 2 failure and 75 gameplay 1 failure, so match them by prefix
   /// text, not by number.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_72 = "Snapshot Manager - Snapshot Gameplay 1";
   private object[] logic_uScriptAct_Log_Target_72 = new object[] {  };
   private object logic_uScriptAct_Log_Postfix_72 = string.Empty;
   private bool logic_uScriptAct_Log_Out_72 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_73 = "Snapshot Manager - Snapshot Gameplay 2";
   private object[] logic_uScriptAct_Log_Target_73 = new object[] {  };
   private object logic_uScriptAct_Log_Postfix_73 = string.Empty;
   private bool logic_uScriptAct_Log_Out_73 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_74 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_74 = "Snapshot Manager - Snapshot Gameplay 2 Failed";
   private object[] logic_uScriptAct_Log_Target_74 = new object[] {  };
   private object logic_uScriptAct_Log_Postfix_74 = string.Empty;
   private bool logic_uScriptAct_Log_Out_74 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_75 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_75 = "Snapshot Manager - Snapshot Gameplay 1 Failed";
   private object[] logic_uScriptAct_Log_Target_75 = new object[] {  };
   private object logic_uScriptAct_Log_Postfix_75 = string.Empty;
   private bool logic_uScriptAct_Log_Out_75 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_76 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
   /// <summary>
   /// SingleFrame starts true on this Delay node, setting it apart from Delay 10 above, which has
   /// no such field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_78 = true;
   private bool logic_uScriptAct_Delay_Out_78 = true;
   private bool logic_uScriptAct_Delay_Immediate_78 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_78 = true;
   private bool logic_uScriptAct_Delay_Stopped_78 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_79 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_79 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_79 = true;
   /// <summary>
   /// SetPersistentDataBool 81 and 84 each use the Default collection, the Temporary data type and
   /// a value of true, with an empty key name; nodes 96 and 102 below share the collection and type
   /// but have no valueData field at all.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_81 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_81 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_81 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_81 = (System.Boolean) true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_81 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_84 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_84 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_84 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_84 = (System.Boolean) true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_84 = true;
   /// <summary>
   /// CompareString 86 starts with both inputs empty and both result flags true, the same layout as
   /// CompareString 4 and 19 above.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_86 = string.Empty;
   private string logic_uScriptCon_CompareString_B_86 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_86 = true;
   private bool logic_uScriptCon_CompareString_Different_86 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_90 = true;
   private bool logic_uScriptAct_Delay_Out_90 = true;
   private bool logic_uScriptAct_Delay_Immediate_90 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_90 = true;
   private bool logic_uScriptAct_Delay_Stopped_90 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_91 = true;
   private bool logic_uScriptCon_CompareBool_False_91 = true;
   /// <summary>
   /// Five GetPersistentDataBool nodes appear (92, 104, 172, 187 and 426); every one uses the
   /// Default collection and the Temporary data type, with an empty key name, so they differ only
   /// in the key each is later given.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_92 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_92 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_92 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_92 = true;
   /// <summary>
   /// This writer and node 102 have no valueData field, unlike writers 81 and 84, which start with
   /// true; their key name starts empty like the others.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_96 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_96 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_96 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_96 = true;
   /// <summary>
   /// SendSignalString nodes 97, 101, 170, 189 and 373 each start with an empty name and empty
   /// data; the data is typed System.String and initialized from an empty literal, the same value
   /// as string.Empty.
   /// </summary>
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString( );
   private string logic_uScriptAct_SendSignalString_signalName_97 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_97 = (System.String) "";
   private bool logic_uScriptAct_SendSignalString_Out_97 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_100 = true;
   private bool logic_uScriptCon_CompareBool_False_100 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101 = new uScriptAct_SendSignalString( );
   private string logic_uScriptAct_SendSignalString_signalName_101 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_101 = (System.String) "";
   private bool logic_uScriptAct_SendSignalString_Out_101 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool( );
   private string logic_uScriptAct_SetPersistentDataBool_keyName_102 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_102 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_102 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_102 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_104 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_104 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_104 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_104 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_111 = true;
   private bool logic_uScriptAct_Delay_Out_111 = true;
   private bool logic_uScriptAct_Delay_Immediate_111 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_111 = true;
   private bool logic_uScriptAct_Delay_Stopped_111 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_112 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_112 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_112 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_116 = true;
   private bool logic_uScriptCon_CompareBool_False_116 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_119 = true;
   private bool logic_uScriptCon_CompareBool_False_119 = true;
   /// <summary>
   /// GetScreenResolution, MinInt, ConvertIntToFloat, SetComponentsVector2 and SendSignalVector2
   /// form a repeated set of node types. MinInt keeps an int array; with a width of 1920 and a
   /// height of 1080 in that array, its minimum is 1080, and turning that into a float gives
   /// 1080.0.
   /// </summary>
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123 = new uScriptAct_GetScreenResolution( );
   private bool logic_uScriptAct_GetScreenResolution_Out_123 = true;
   private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_124 = new uScriptAct_MinInt( );
   private int[] logic_uScriptAct_MinInt_Values_124 = new int[] {};
   private bool logic_uScriptAct_MinInt_Out_124 = true;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_127 = true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129 = new uScriptAct_SetComponentsVector2( );
   private bool logic_uScriptAct_SetComponentsVector2_Out_129 = true;
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132 = new uScriptAct_SendSignalVector2( );
   private string logic_uScriptAct_SendSignalVector2_signalName_132 = string.Empty;
   private Vector2 logic_uScriptAct_SendSignalVector2_signalData_132 = new Vector2( );
   private bool logic_uScriptAct_SendSignalVector2_Out_132 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_139 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_139 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_141 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_141 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_141 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_141 = true;
   /// <summary>
   /// ApplicationInfo keeps only an Out flag; the values it reports are not stored in companion
   /// fields here.
   /// </summary>
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144 = new uScriptAct_ApplicationInfo( );
   private bool logic_uScriptAct_ApplicationInfo_Out_144 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_146 = true;
   private bool logic_uScriptCon_CompareBool_False_146 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_149 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_149 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_149 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_149 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_151 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_151 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_154 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_154 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_154 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_154 = true;
   /// <summary>
   /// StringSwitchSingleArgument nodes 163 and 251 each compare one Target against up to four
   /// candidates, A through D, all starting empty. Besides one match flag per candidate they keep
   /// None, Any and All flags, seven flags in total, every one starting true.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163 = new uScriptCon_StringSwitchSingleArgument( );
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_163 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_A_163 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_B_163 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_C_163 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_D_163 = string.Empty;
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_163 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_163 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_163 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_163 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_163 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_163 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_163 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170 = new uScriptAct_SendSignalString( );
   private string logic_uScriptAct_SendSignalString_signalName_170 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_170 = (System.String) "";
   private bool logic_uScriptAct_SendSignalString_Out_170 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_172 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_172 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_172 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_172 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_176 = true;
   private bool logic_uScriptCon_CompareBool_False_176 = true;
   /// <summary>
   /// LoadTexture2DFromPNG nodes 177 and 192 each start with an empty load path and compress set to
   /// true, and keep separate Loaded and Failed flags beside Out, so success and failure are
   /// reported apart from completion.
   /// </summary>
   private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177 = new uScriptAct_LoadTexture2DFromPNG( );
   private string logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177 = string.Empty;
   private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_177 = (System.Boolean) true;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_Out_177 = true;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_177 = true;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_177 = true;
   /// <summary>
   /// NGUI_Set_TextureValue nodes 180 and 194 keep only an Out flag; the texture and target widget
   /// are not held in companion fields.
   /// </summary>
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_180 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_182 = true;
   private bool logic_uScriptCon_CompareBool_False_182 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_187 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_187 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_187 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_187 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189 = new uScriptAct_SendSignalString( );
   private string logic_uScriptAct_SendSignalString_signalName_189 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_189 = (System.String) "";
   private bool logic_uScriptAct_SendSignalString_Out_189 = true;
   private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192 = new uScriptAct_LoadTexture2DFromPNG( );
   private string logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192 = string.Empty;
   private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_192 = (System.Boolean) true;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_Out_192 = true;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_192 = true;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_192 = true;
   private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194 = new uScriptAct_NGUI_Set_TextureValue( );
   private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_194 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_195 = true;
   private bool logic_uScriptCon_CompareBool_False_195 = true;
   /// <summary>
   /// Six CompareTextures nodes appear (202, 205, 223, 229, 335 and 341), each with a Same and a
   /// Different flag that both start true; no texture fields are kept beside them.
   /// </summary>
   private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202 = new uScriptCon_CompareTextures( );
   private bool logic_uScriptCon_CompareTextures_Same_202 = true;
   private bool logic_uScriptCon_CompareTextures_Different_202 = true;
   private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_205 = new uScriptCon_CompareTextures( );
   private bool logic_uScriptCon_CompareTextures_Same_205 = true;
   private bool logic_uScriptCon_CompareTextures_Different_205 = true;
   /// <summary>
   /// Concatenate 209 and 214, like the others with an empty separator, start with empty A and B
   /// object arrays, so concatenating them before inputs are filled joins nothing.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_209 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_209 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_209 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_209 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_214 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_214 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_214 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_214 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_217 = true;
   private bool logic_uScriptCon_CompareBool_False_217 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_218 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_218 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_218 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_220 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_220 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_220 = true;
   private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_223 = new uScriptCon_CompareTextures( );
   private bool logic_uScriptCon_CompareTextures_Same_223 = true;
   private bool logic_uScriptCon_CompareTextures_Different_223 = true;
   private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_229 = new uScriptCon_CompareTextures( );
   private bool logic_uScriptCon_CompareTextures_Same_229 = true;
   private bool logic_uScriptCon_CompareTextures_Different_229 = true;
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_233 = new uScriptAct_GetScreenResolution( );
   private bool logic_uScriptAct_GetScreenResolution_Out_233 = true;
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_234 = new uScriptAct_SendSignalVector2( );
   private string logic_uScriptAct_SendSignalVector2_signalName_234 = string.Empty;
   private Vector2 logic_uScriptAct_SendSignalVector2_signalData_234 = new Vector2( );
   private bool logic_uScriptAct_SendSignalVector2_Out_234 = true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238 = new uScriptAct_SetComponentsVector2( );
   private bool logic_uScriptAct_SetComponentsVector2_Out_238 = true;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_240 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_240 = true;
   private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_245 = new uScriptAct_MinInt( );
   private int[] logic_uScriptAct_MinInt_Values_245 = new int[] {};
   private bool logic_uScriptAct_MinInt_Out_245 = true;
   /// <summary>
   /// Delay 246, like Delay 10, has no SingleFrame field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_246 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_246 = true;
   private bool logic_uScriptAct_Delay_Immediate_246 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_246 = true;
   private bool logic_uScriptAct_Delay_Stopped_246 = true;
   /// <summary>
   /// Random float range starts at 1 to 5; the Min and Max fields are typed System.Single, so
   /// fractional bounds such as 1.5 can be stored here.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_247 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_247 = (System.Single) 1f;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_247 = (System.Single) 5f;
   private bool logic_uScriptAct_SetRandomFloat_Out_247 = true;
   /// <summary>
   /// TakeReplayThumbnail keeps only an Out flag.
   /// </summary>
   private uScriptAct_TakeReplayThumbnail logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_250 = new uScriptAct_TakeReplayThumbnail( );
   private bool logic_uScriptAct_TakeReplayThumbnail_Out_250 = true;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251 = new uScriptCon_StringSwitchSingleArgument( );
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_251 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_A_251 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_B_251 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_C_251 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_D_251 = string.Empty;
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_251 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_251 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_251 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_251 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_251 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_251 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_251 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_254 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_254 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_254 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_257 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_257 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_257 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_258 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_258 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_258 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_258 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_261 = true;
   private bool logic_uScriptCon_CompareBool_False_261 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_262 = true;
   private bool logic_uScriptCon_CompareBool_False_262 = true;
   /// <summary>
   /// OpenShareInterface nodes 267 and 385 each start with empty post text, post URL and post image
   /// path; each instance keeps its own three strings, so values set on one are not seen by the
   /// other.
   /// </summary>
   private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267 = new uScriptAct_OpenShareInterface( );
   private string logic_uScriptAct_OpenShareInterface_postText_267 = string.Empty;
   private string logic_uScriptAct_OpenShareInterface_postURL_267 = string.Empty;
   private string logic_uScriptAct_OpenShareInterface_postImagePath_267 = string.Empty;
   private bool logic_uScriptAct_OpenShareInterface_Out_267 = true;
   /// <summary>
   /// GetPersistentDataString 268 starts with an empty key name, an empty collection name, the
   /// Temporary type and an empty default value, while the bool and float readers use the Default
   /// collection.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_268 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_268 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_268 = (System.String) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_268 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_268 = (System.String) "";
   private bool logic_uScriptAct_GetPersistentDataString_Out_268 = true;
   /// <summary>
   /// GetPersistentDataFloat nodes 277 and 278 use the Default collection but, unlike the bool and
   /// string readers, have no data type field; their key names start empty.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_277 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_277 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_277 = (System.String) "Default";
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_277 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_278 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_278 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_278 = (System.String) "Default";
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_278 = true;
   /// <summary>
   /// SetString nodes 279, 281, 361 and 362, like 139 and 151 above, each start with an empty Value
   /// and keep only an Out flag beside it.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_279 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_279 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_279 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_281 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_281 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_281 = true;
   /// <summary>
   /// NGUI_Get_LocalizedString nodes 283, 289, 314 and 388 each start with an empty targetKeys
   /// array, so they hold no keys to look up until one is filled.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_283 = new uScriptAct_NGUI_Get_LocalizedString( );
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_283 = new string[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_283 = true;
   /// <summary>
   /// StringFormat nodes 286 and 315 each start with an empty input and an empty replacements
   /// array; in .NET formatting an input of "Score {0}" with the single replacement 1234 gives
   /// "Score 1234", and a {1} with only one replacement throws a FormatException.
   /// </summary>
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_286 = new uScriptAct_StringFormat( );
   private string logic_uScriptAct_StringFormat_input_286 = string.Empty;
   private object[] logic_uScriptAct_StringFormat_tokenReplacements_286 = new object[] {};
   private bool logic_uScriptAct_StringFormat_Out_286 = true;
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_289 = new uScriptAct_NGUI_Get_LocalizedString( );
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_289 = new string[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_289 = true;
   /// <summary>
   /// ConvertFloatToInt nodes 292 and 293 keep only an Out flag; the float and int values they work
   /// on are not stored beside them.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_292 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_292 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_293 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_293 = true;
   /// <summary>
   /// SendSignal nodes 299, 300, 365 and 393 carry only a name, starting empty, and no data field,
   /// unlike the String, Vector2 and Bool signal senders.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_299 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_299 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_300 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_300 = true;
   /// <summary>
   /// CompareFloatEquality keeps just EqualTo and NotEqualTo, two flags against the six of
   /// CompareFloat 6, so it cannot report ordering such as greater or less.
   /// </summary>
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_306 = new uScriptCon_CompareFloatEquality( );
   private bool logic_uScriptCon_CompareFloatEquality_EqualTo_306 = true;
   private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_306 = true;
   /// <summary>
   /// GetGameTime keeps only an Out flag; the time value it reads is not held in a companion field.
   /// </summary>
   private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_307 = new uScriptAct_GetGameTime( );
   private bool logic_uScriptAct_GetGameTime_Out_307 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_309 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_309 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_309 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_310 = true;
   private bool logic_uScriptCon_CompareBool_False_310 = true;
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314 = new uScriptAct_NGUI_Get_LocalizedString( );
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_314 = new string[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_314 = true;
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_315 = new uScriptAct_StringFormat( );
   private string logic_uScriptAct_StringFormat_input_315 = string.Empty;
   private object[] logic_uScriptAct_StringFormat_tokenReplacements_315 = new object[] {};
   private bool logic_uScriptAct_StringFormat_Out_315 = true;
   /// <summary>
   /// The only Concatenate node whose separator is a single space; joining "Best" and "Score" here
   /// gives "Best Score", while every other Concatenate node would give "BestScore".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_319 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_319 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_319 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_319 = (System.String) " ";
   private bool logic_uScriptAct_Concatenate_Out_319 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_324 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_324 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_324 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_324 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_326 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_326 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_326 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_328 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_328 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_328 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_330 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_330 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_330 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_330 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_331 = true;
   private bool logic_uScriptCon_CompareBool_False_331 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_333 = true;
   private bool logic_uScriptCon_CompareBool_False_333 = true;
   private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_335 = new uScriptCon_CompareTextures( );
   private bool logic_uScriptCon_CompareTextures_Same_335 = true;
   private bool logic_uScriptCon_CompareTextures_Different_335 = true;
   private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_341 = new uScriptCon_CompareTextures( );
   private bool logic_uScriptCon_CompareTextures_Same_341 = true;
   private bool logic_uScriptCon_CompareTextures_Different_341 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_343 = true;
   private bool logic_uScriptCon_CompareBool_False_343 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_345 = true;
   private bool logic_uScriptCon_CompareBool_False_345 = true;
   /// <summary>
   /// CompareString 348 starts with empty A and B inputs and both flags true, the same starting
   /// layout as the other five CompareString nodes.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_348 = string.Empty;
   private string logic_uScriptCon_CompareString_B_348 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_348 = true;
   private bool logic_uScriptCon_CompareString_Different_348 = true;
   /// <summary>
   /// AddTwoInts 353 and 540 both fix B at 1, so each is an add-one step: an A of 2 gives 3. B is a
   /// System.Int32, so an A of Int32.MaxValue would wrap to Int32.MinValue under unchecked
   /// arithmetic.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353 = new uScriptAct_AddTwoInts( );
   private System.Int32 logic_uScriptAct_AddTwoInts_B_353 = (System.Int32) 1;
   private bool logic_uScriptAct_AddTwoInts_Out_353 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355 = new uScriptCon_ManualSwitch( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_361 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_361 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_361 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_362 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_362 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_362 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_365 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_365 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_365 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_371 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_371 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373 = new uScriptAct_SendSignalString( );
   private string logic_uScriptAct_SendSignalString_signalName_373 = string.Empty;
   private System.String logic_uScriptAct_SendSignalString_signalData_373 = (System.String) "";
   private bool logic_uScriptAct_SendSignalString_Out_373 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_377 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_377 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_377 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_377 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_377 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_379 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_379 = new object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_379 = (System.String) "";
   private bool logic_uScriptAct_Concatenate_Out_379 = true;
   private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385 = new uScriptAct_OpenShareInterface( );
   private string logic_uScriptAct_OpenShareInterface_postText_385 = string.Empty;
   private string logic_uScriptAct_OpenShareInterface_postURL_385 = string.Empty;
   private string logic_uScriptAct_OpenShareInterface_postImagePath_385 = string.Empty;
   private bool logic_uScriptAct_OpenShareInterface_Out_385 = true;
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_388 = new uScriptAct_NGUI_Get_LocalizedString( );
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_388 = new string[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_388 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_393 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_393 = true;
   /// <summary>
   /// SetGameObject nodes 395 and 398 keep only an Out flag; the object they assign is not stored
   /// in a companion field.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_395 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_395 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_398 = true;
   /// <summary>
   /// MinInt 406 starts with an empty Values array, as do 124 and 245; with no values there is no
   /// minimum to take.
   /// </summary>
   private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_406 = new uScriptAct_MinInt( );
   private int[] logic_uScriptAct_MinInt_Values_406 = new int[] {};
   private bool logic_uScriptAct_MinInt_Out_406 = true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_408 = new uScriptAct_SetComponentsVector2( );
   private bool logic_uScriptAct_SetComponentsVector2_Out_408 = true;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_409 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_409 = true;
   private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_410 = new uScriptAct_GetScreenResolution( );
   private bool logic_uScriptAct_GetScreenResolution_Out_410 = true;
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_416 = new uScriptAct_SendSignalVector2( );
   private string logic_uScriptAct_SendSignalVector2_signalName_416 = string.Empty;
   private Vector2 logic_uScriptAct_SendSignalVector2_signalData_416 = new Vector2( );
   private bool logic_uScriptAct_SendSignalVector2_Out_416 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_419 = true;
   private bool logic_uScriptCon_CompareBool_False_419 = true;
   /// <summary>
   /// RaycastGameObject nodes 420, 421 and 422 each start with layer mask 0, which selects no
   /// layers at all, and include set to true; the public GameplayObstructionLayers field is the
   /// only mask in the class with a bit set by default.
   /// </summary>
   private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420 = new uScriptAct_RaycastGameObject( );
   private LayerMask logic_uScriptAct_RaycastGameObject_layerMask_420 = (LayerMask)0;
   private System.Boolean logic_uScriptAct_RaycastGameObject_include_420 = (System.Boolean) true;
   private bool logic_uScriptAct_RaycastGameObject_NotObstructed_420 = true;
   private bool logic_uScriptAct_RaycastGameObject_Obstructed_420 = true;
   private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421 = new uScriptAct_RaycastGameObject( );
   private LayerMask logic_uScriptAct_RaycastGameObject_layerMask_421 = (LayerMask)0;
   private System.Boolean logic_uScriptAct_RaycastGameObject_include_421 = (System.Boolean) true;
   private bool logic_uScriptAct_RaycastGameObject_NotObstructed_421 = true;
   private bool logic_uScriptAct_RaycastGameObject_Obstructed_421 = true;
   private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422 = new uScriptAct_RaycastGameObject( );
   private LayerMask logic_uScriptAct_RaycastGameObject_layerMask_422 = (LayerMask)0;
   private System.Boolean logic_uScriptAct_RaycastGameObject_include_422 = (System.Boolean) true;
   private bool logic_uScriptAct_RaycastGameObject_NotObstructed_422 = true;
   private bool logic_uScriptAct_RaycastGameObject_Obstructed_422 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_426 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_426 = (System.String) "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_426 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_426 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_427 = true;
   private bool logic_uScriptCon_CompareBool_False_427 = true;
   /// <summary>
   /// Delays 429, 430 and 431 are declared back to back and all set SingleFrame to true, each as
   /// its own instance with its own flags.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_429 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_429 = true;
   private bool logic_uScriptAct_Delay_Out_429 = true;
   private bool logic_uScriptAct_Delay_Immediate_429 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_429 = true;
   private bool logic_uScriptAct_Delay_Stopped_429 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_430 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_430 = true;
   private bool logic_uScriptAct_Delay_Out_430 = true;
   private bool logic_uScriptAct_Delay_Immediate_430 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_430 = true;
   private bool logic_uScriptAct_Delay_Stopped_430 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_431 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_431 = true;
   private bool logic_uScriptAct_Delay_Out_431 = true;
   private bool logic_uScriptAct_Delay_Immediate_431 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_431 = true;
   private bool logic_uScriptAct_Delay_Stopped_431 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_433 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_433 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_433 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_433 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_434 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_434 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_434 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_435 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_435 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_435 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_435 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_438 = true;
   private bool logic_uScriptCon_CompareBool_False_438 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_440 = true;
   private bool logic_uScriptCon_CompareBool_False_440 = true;
   /// <summary>
   /// Delay 442, like 10, 246 and 534, has no SingleFrame field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_442 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_442 = true;
   private bool logic_uScriptAct_Delay_Immediate_442 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_442 = true;
   private bool logic_uScriptAct_Delay_Stopped_442 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_444 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_444 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_444 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_444 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_445 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_445 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_445 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_445 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_448 = true;
   private bool logic_uScriptCon_CompareBool_False_448 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_449 = true;
   private bool logic_uScriptCon_CompareBool_False_449 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_452 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_452 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_452 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_452 = true;
   /// <summary>
   /// Seeded random int with bounds 1 and 3 and a seed of -1, all typed System.Int32; the other
   /// random node, SetRandomFloat 247, has no seed field at all.
   /// </summary>
   private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_454 = new uScriptAct_SetSeededRandomInt( );
   private System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_454 = (System.Int32) 1;
   private System.Int32 logic_uScriptAct_SetSeededRandomInt_Max_454 = (System.Int32) 3;
   private System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_454 = (System.Int32) (-1);
   private bool logic_uScriptAct_SetSeededRandomInt_Out_454 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455 = new uScriptCon_ManualSwitch( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_459 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_459 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_459 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_464 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_464 = true;
   /// <summary>
   /// CompareString 469 and 470 are declared side by side, each with its own A and B strings
   /// starting empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_469 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_469 = string.Empty;
   private string logic_uScriptCon_CompareString_B_469 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_469 = true;
   private bool logic_uScriptCon_CompareString_Different_469 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_470 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_470 = string.Empty;
   private string logic_uScriptCon_CompareString_B_470 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_470 = true;
   private bool logic_uScriptCon_CompareString_Different_470 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_475 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_475 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_475 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_475 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_476 = true;
   private bool logic_uScriptCon_CompareBool_False_476 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_479 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_479 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_479 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_479 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_481 = true;
   private bool logic_uScriptCon_CompareBool_False_481 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_486 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_486 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_486 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_488 = true;
   private bool logic_uScriptCon_CompareBool_False_488 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_490 = true;
   private bool logic_uScriptCon_CompareBool_False_490 = true;
   /// <summary>
   /// SendSignalBool nodes 492, 493 and 511 each carry a name that starts empty and no data field
   /// of their own, unlike the String and Vector2 senders, which keep their data beside the name.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_492 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_492 = string.Empty;
   private bool logic_uScriptAct_SendSignalBool_Out_492 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_493 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_493 = string.Empty;
   private bool logic_uScriptAct_SendSignalBool_Out_493 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_494 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_494 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_494 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_494 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_497 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_497 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_497 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_497 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_499 = true;
   private bool logic_uScriptCon_CompareBool_False_499 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_502 = true;
   private bool logic_uScriptCon_CompareBool_False_502 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_504 = true;
   private bool logic_uScriptCon_CompareBool_False_504 = true;
   /// <summary>
   /// Six Passthrough nodes appear (506, 507, 508, 509, 533 and 553); each keeps only its own Out
   /// flag and no values.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_506 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_506 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_507 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_508 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_508 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_509 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_511 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_511 = string.Empty;
   private bool logic_uScriptAct_SendSignalBool_Out_511 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_517 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_517 = string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_517 = true;
   /// <summary>
   /// SetGameObjectActive nodes 519, 521, 523 and 525 each keep Out, Active and InActive flags, all
   /// starting true; the objects they act on are not held in companion fields.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_519 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_519 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_519 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_521 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_521 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_521 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_521 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_523 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_523 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_523 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_525 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_525 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_525 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_529 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_529 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_529 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_529 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_530 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_530 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_530 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_530 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_533 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_534 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_534 = true;
   private bool logic_uScriptAct_Delay_Immediate_534 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_534 = true;
   private bool logic_uScriptAct_Delay_Stopped_534 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_536 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_536 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_536 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_536 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_538 = true;
   private bool logic_uScriptCon_CompareBool_False_538 = true;
   /// <summary>
   /// AddTwoInts 540 with B fixed at 1 sits next to SetInt 541 and the CompareInt nodes 544 and
   /// 547; starting from an A of 0, two add-one steps give 2.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_540 = new uScriptAct_AddTwoInts( );
   private System.Int32 logic_uScriptAct_AddTwoInts_B_540 = (System.Int32) 1;
   private bool logic_uScriptAct_AddTwoInts_Out_540 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_541 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_541 = true;
   /// <summary>
   /// CompareInt keeps the same six relation flags as CompareFloat, but on integers equality is
   /// exact: 3 and 3 are always equal, with no rounding to consider.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_544 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_544 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_544 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_544 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_544 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_544 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_544 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_547 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_547 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_547 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_547 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_547 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_547 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_547 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_551 = true;
   private bool logic_uScriptCon_CompareBool_False_551 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_553 = true;
   /// <summary>
   /// The event fields each start as an empty string typed System.String; six carry Signal or
   /// EventName in their names and the last, number 555, carries Key.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_1 = (System.String) "";
   private string event_UnityEngine_GameObject_EventName_17 = (System.String) "";
   private string event_UnityEngine_GameObject_EventName_88 = (System.String) "";
   private string event_UnityEngine_GameObject_Signal_159 = (System.String) "";
   private string event_UnityEngine_GameObject_Signal_347 = (System.String) "";
   private string event_UnityEngine_GameObject_Signal_360 = (System.String) "";
   private string event_UnityEngine_GameObject_Signal_467 = (System.String) "";
   /// <summary>
   /// Key_555 is the last field of the class and, like the event fields above it, starts empty
   /// until assigned.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_555 = (System.String) "";
}
