/*
 * Holds the whole state of a uScriptLogic graph tagged with the node path "Graphs" and the
 * friendly name "Snapshot Manager"; every member here is an instance field, so values persist for
 * as long as the component lives. Public fields are the values Unity serializes and shows in the
 * inspector: fourteen GameObject slots, two buffer flags, ImpactMag and SaveShotsOnGameOver.
 * Private fields fall into groups by prefix: local_ graph variables, owner_Connection_ targets,
 * logic_ node inputs and outputs tied together by a shared numeric suffix, event_ payloads and
 * method_ plug references. Any method that reads or writes this state works through these fields.
 */
using System;
using UnityEngine;
using Parse;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Snapshot Manager", "")]
public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Declared without an initializer, so it is null on a new instance until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Also null on construction; typed as uScript_GUI, so only that component type or a subclass
    /// can be stored here.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Because it is not public, Unity does not serialize it,
    /// so it is not saved with the scene.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public, so Unity serializes both buffer flags and an inspector value overrides this false
    /// initializer. Buffer1Available and Buffer2Available pair by number with local_Screen1 and
    /// local_Screen2 below.
    /// </summary>
    public bool Buffer1Available = false;
    public bool Buffer2Available = false;
    /// <summary>
    /// The fourteen public GameObject slots from here to TimeManager each sit beside a private
    /// field of the same type with a _previous suffix. The slot is serialized and set in the
    /// inspector. The _previous twin is not serialized and starts null, so on a fresh instance the
    /// two differ whenever the slot has been assigned.
    /// </summary>
    public GameObject CameraTransition = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject CameraTransition_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayCamera = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayCamera_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayCameraRoot = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayCameraRoot_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayEventRoot = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayEventRoot_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    /// <summary>
    /// Position1, Position2 and PositionFallback match the three RayOrigin slots below one for one,
    /// and three RaycastGameObject field sets (420, 421, 422) are declared further down. Keep the
    /// numbering in step if a slot is added or removed.
    /// </summary>
    public GameObject GameplayPosition1 = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayPosition1_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayPosition2 = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayPosition2_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayPositionFallback = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayPositionFallback_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayRayOrigin1 = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayRayOrigin1_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayRayOrigin2 = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayRayOrigin2_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject GameplayRayOriginFallback = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject GameplayRayOriginFallback_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    /// <summary>
    /// Hovercraft and HovercraftImpactListener are separate slots, so the listener may be a
    /// different object from the craft itself.
    /// </summary>
    public GameObject Hovercraft = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject Hovercraft_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    public GameObject HovercraftImpactListener = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject HovercraftImpactListener_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    /// <summary>
    /// Public float initialized to 5.0f; the serialized inspector value wins over this initializer
    /// once the component is saved in a scene.
    /// </summary>
    public float ImpactMag = 5.0f;
    public GameObject ModelingCamera = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject ModelingCamera_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    /// <summary>
    /// Defaults to false, so scenes that never set it in the inspector keep it off.
    /// </summary>
    public bool SaveShotsOnGameOver = false;
    public GameObject TimeManager = default(GameObject); /// This object is required for uScript to interact with Unity.
    GameObject TimeManager_previous = default(GameObject); /// This object is required for uScript to interact with Unity.
    /// <summary>
    /// Unnamed graph variables keep the node number in their name; this float starts at 0, and the
    /// number next to it matches the GetGameTime node 307 and CompareFloatEquality node 306
    /// declared below.
    /// </summary>
    private System.Single local_308_System_Single = (float) 0;
    private System.Boolean local_103_System_Boolean = (bool) false;
    /// <summary>
    /// Two int variables start at 1 and the one after them at 2, unlike most ints in this class,
    /// which start at 0.
    /// </summary>
    private System.Int32 local_126_System_Int32 = (int) 1;
    private System.Int32 local_244_System_Int32 = (int) 1;
    private System.Int32 local_412_System_Int32 = (int) 2;
    private System.Boolean local_428_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 0; the neighbouring bool variables 94, 103 and 428 all start false.
    /// </summary>
    private System.Int32 local_456_System_Int32 = (int) 0;
    private System.Boolean local_94_System_Boolean = (bool) false;
    /// <summary>
    /// Graph variable holding a GameObject, with its own _previous twin; like every GameObject
    /// variable here it starts null.
    /// </summary>
    private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); /// This object is required for uScript to interact with Unity.
    private System.Boolean local_CloseDelay1_System_Boolean = (bool) false;
    private System.Boolean local_CloseDelay2_System_Boolean = (bool) false;
    /// <summary>
    /// ComboCount and ComboMax both start at 1, so on a new instance the count already equals the
    /// maximum.
    /// </summary>
    private System.Int32 local_ComboCount_System_Int32 = (int) 1;
    /// <summary>
    /// Starts false, as does every bool graph variable from here down to WasPausedPrior.
    /// </summary>
    private System.Boolean local_ComboCounting_System_Boolean = (bool) false;
    private System.Int32 local_ComboMax_System_Int32 = (int) 1;
    /// <summary>
    /// CrashCallback mirrors CloseCallback above: a GameObject variable with a _previous twin, and
    /// its two delay flags mirror CloseDelay1 and CloseDelay2.
    /// </summary>
    private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); /// This object is required for uScript to interact with Unity.
    private System.Boolean local_CrashDelay1_System_Boolean = (bool) false;
    private System.Boolean local_CrashDelay2_System_Boolean = (bool) false;
    /// <summary>
    /// Six of the flags from here to SavedCrash share the false start value; none is serialized, so
    /// each scene load begins from these initial values.
    /// </summary>
    private System.Boolean local_DelayBetweenSaves_System_Boolean = (bool) false;
    private System.Boolean local_GameplayShotAvailable_System_Boolean = (bool) false;
    private System.Boolean local_GameplayShotValid_System_Boolean = (bool) false;
    private System.Boolean local_HasPaused_System_Boolean = (bool) false;
    /// <summary>
    /// Each score is kept twice, as a float and as an int (HighScore/HighScoreInt,
    /// LastScore/LastScoreInt), and the two ConvertFloatToInt field pairs (292, 293) below have the
    /// matching float-in, int-out types.
    /// </summary>
    private System.Single local_HighScore_System_Single = (float) 0;
    private System.Int32 local_HighScoreInt_System_Int32 = (int) 0;
    /// <summary>
    /// Starts false whatever platform the code runs on; ApplicationInfo node 144 has its own
    /// separate isEditor output field.
    /// </summary>
    private System.Boolean local_IsEditor_System_Boolean = (bool) false;
    private System.Single local_LastScore_System_Single = (float) 0;
    private System.Int32 local_LastScoreInt_System_Int32 = (int) 0;
    /// <summary>
    /// Like the other flags here, PostCleanUp and RetrieveResult start false on each new instance.
    /// </summary>
    private System.Boolean local_PostCleanUp_System_Boolean = (bool) false;
    private System.Boolean local_RetrieveResult_System_Boolean = (bool) false;
    private System.Boolean local_SavedCloseCall_System_Boolean = (bool) false;
    private System.Boolean local_SavedCrash_System_Boolean = (bool) false;
    /// <summary>
    /// Both screen textures start null, so code that reads them before anything is assigned gets
    /// null. The CompareTextures field sets below have a ReportNull flag that starts true.
    /// </summary>
    private UnityEngine.Texture2D local_Screen1_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D local_Screen2_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    /// <summary>
    /// Width and height are ints and the dimension is a float, both starting at 0; the three
    /// GetScreenResolution, MinInt and ConvertIntToFloat field sets below have these same int and
    /// float types.
    /// </summary>
    private System.Single local_ScreenDimension_System_Single = (float) 0;
    private System.Int32 local_ScreenHeight_System_Int32 = (int) 0;
    private System.Int32 local_ScreenWidth_System_Int32 = (int) 0;
    /// <summary>
    /// One signal variable for each payload type the SendSignal node fields use: bool, float, int
    /// and GameObject. Only the GameObject one has a _previous twin.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean = (bool) false;
    private System.Single local_SignalFloat_System_Single = (float) 0;
    private System.Int32 local_SignalInt_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); /// This object is required for uScript to interact with Unity.
    /// <summary>
    /// Starts at 0.75, the same figure as the Duration of delay node 78; changing one does not
    /// change the other.
    /// </summary>
    private System.Single local_ThumbnailDelay_System_Single = (float) 0.75;
    /// <summary>
    /// Starts false; the event payload field for node 113, also a pause-related bool, is declared
    /// separately below.
    /// </summary>
    private System.Boolean local_WasPausedPrior_System_Boolean = (bool) false;
    /// <summary>
    /// Eleven owner_Connection_ fields, one per connection number, all start null and are plain
    /// private fields, so nothing in the inspector fills them.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_114 = null;
    private UnityEngine.GameObject owner_Connection_158 = null;
    private UnityEngine.GameObject owner_Connection_161 = null;
    private UnityEngine.GameObject owner_Connection_197 = null;
    private UnityEngine.GameObject owner_Connection_351 = null;
    private UnityEngine.GameObject owner_Connection_460 = null;
    private UnityEngine.GameObject owner_Connection_463 = null;
    private UnityEngine.GameObject owner_Connection_472 = null;
    private UnityEngine.GameObject owner_Connection_485 = null;
    private UnityEngine.GameObject owner_Connection_518 = null;
    private UnityEngine.GameObject owner_Connection_550 = null;
    /// <summary>
    /// Both operands of the float comparison start at 0, so a comparison made before they are
    /// assigned compares 0 with 0.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_6 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_6 = (float) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
    /// <summary>
    /// Delay node 10 starts with a 0.5 Duration and 0 TimeRemaining. It is one of the delay nodes
    /// with a SingleFrame flag (10, 246, 442, 534); delays 78, 90, 111 and 429 to 431 have no such
    /// field.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_10 = (float) 0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_10 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_10 = (bool) false;
    /// <summary>
    /// SetBool nodes keep their target in a field with an initial value; for node 12 it starts
    /// true, while other SetBool targets start true or false case by case.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool) true;
    /// <summary>
    /// Each SendSignalGameObject node has an objectToSignal field and a signalData field, and both
    /// start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_14 = null;
    private System.Single logic_uScriptAct_SetFloat_Value_22 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_22 = (float) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_25 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_25 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_31 = null;
    /// <summary>
    /// Three GetPositionAndRotation nodes (45, 46, 47) each keep a full set of outputs: position,
    /// rotation, Euler angles and the forward, up and right vectors. All three start with GetLocal
    /// true, zero vectors and the identity rotation.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_45 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_45 = (bool) true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_45 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_45 = Quaternion.identity;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_45 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_45 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_45 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_45 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_46 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_46 = (bool) true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_46 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_46 = Quaternion.identity;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_46 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_46 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_46 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_46 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_47 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_47 = (bool) true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_47 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_47 = Quaternion.identity;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_47 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_47 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_47 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_47 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The one SetGameObjectPositionRotation node is set to Space.World, while the three
    /// GetPositionAndRotation readers above start with GetLocal true. The read and write settings
    /// differ, so check the coordinate space when wiring a read into this write.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_51 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_51 = UnityEngine.Space.World;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_60 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_65 = (bool) true;
    /// <summary>
    /// A SetFloat value of 0.3 is the only non-zero SetFloat input here; node 22 starts with 0 for
    /// both value and target.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_67 = (float) 0.3;
    private System.Single logic_uScriptAct_SetFloat_Target_67 = (float) 0;
    /// <summary>
    /// SetInt node 71 carries the value 1, while SetInt nodes 25 and 541 carry 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_71 = (int) 1;
    private System.Int32 logic_uScriptAct_SetInt_Target_71 = (int) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_76 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_78 = (float) 0.75;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_78 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_78 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool) false;
    /// <summary>
    /// At 10, this Duration is the longest delay in the class; the others are 0, 0.5 or 0.75.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_90 = (float) 10;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_90 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_90 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_91 = (bool) false;
    /// <summary>
    /// Every GetPersistentDataBool node (92, 104, 172, 187, 426) declares a defaultValue of false,
    /// so a bool key with no stored value reads as false.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_92 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_92 = (bool) false;
    /// <summary>
    /// SetPersistentDataBool nodes 96 and 102 both start with a valueData of false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_96 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_97 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_101 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_102 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_104 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_104 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_111 = (float) 0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_111 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_111 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_112 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_116 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (bool) false;
    /// <summary>
    /// One of three screen-size field sets: GetScreenResolution 123, MinInt 124, ConvertIntToFloat
    /// 127, SetComponentsVector2 129 and SendSignalVector2 132. The sets 233/245/240/238/234 and
    /// 410/406/409/408/416 declare the same chain of types, int width and height, then an int
    /// result, a float, and a Vector2.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_123 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_123 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_123 = (int) 0;
    private System.Int32 logic_uScriptAct_MinInt_Result_124 = (int) 0;
    private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_127 = (int) 0;
    private System.Single logic_uScriptAct_ConvertIntToFloat_result_127 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector2_X_129 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector2_Y_129 = (float) 0;
    private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_129 = new Vector2( (float)0, (float)0 );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_132 = default(UnityEngine.GameObject);
    /// <summary>
    /// All six SetString nodes (139, 151, 279, 281, 361, 362) start with the target "/" and with
    /// the upper-case, lower-case and trim flags off.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_139 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_139 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_139 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_139 = "/";
    /// <summary>
    /// Concatenate results start as empty strings, as do the results of nodes 149, 154, 209, 214,
    /// 319, 377 and 379.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Result_141 = "";
    /// <summary>
    /// The ApplicationInfo node 144 keeps one field per output. These are field initializers and
    /// not readings of the device: platform starts as OSXEditor, systemLanguage as French and
    /// internetReachability as NotReachable.
    /// </summary>
    private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_144 = (int) 0;
    private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_144 = (int) 0;
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_144 = "";
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_144 = (bool) false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_144 = (bool) false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_144 = (bool) false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_144 = (bool) false;
    private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_144 = (int) 0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_144 = UnityEngine.RuntimePlatform.OSXEditor;
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_144 = "";
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_144 = "";
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_144 = "";
    private System.String logic_uScriptAct_ApplicationInfo_streamingAssetPath_144 = "";
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_144 = "";
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_144 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_144 = UnityEngine.SystemLanguage.French;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_144 = UnityEngine.NetworkReachability.NotReachable;
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_144 = (bool) false;
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_144 = "";
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_144 = (bool) false;
    private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_144 = (int) 0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_144 = UnityEngine.ThreadPriority.Normal;
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_144 = "";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_146 = (bool) false;
    private System.String logic_uScriptAct_Concatenate_Result_149 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_151 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_151 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_151 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_151 = "/";
    private System.String logic_uScriptAct_Concatenate_Result_154 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_170 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_172 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_172 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_176 = (bool) false;
    /// <summary>
    /// LoadTexture2DFromPNG nodes 177 and 192 both start with a null texture and with mipMap and
    /// DrivenDelay off.
    /// </summary>
    private UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_177 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_mipMap_177 = (bool) false;
    private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = (bool) false;
    /// <summary>
    /// The two NGUI_Set_TextureValue nodes (180, 194) start with null object, texture and material
    /// and pixelPerfect off.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_180 = default(UnityEngine.GameObject);
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_180 = default(UnityEngine.Texture);
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_180 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_180 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_182 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_187 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_187 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_189 = default(UnityEngine.GameObject);
    private UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_192 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_mipMap_192 = (bool) false;
    private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_194 = default(UnityEngine.GameObject);
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_194 = default(UnityEngine.Texture);
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_194 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_194 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_195 = (bool) false;
    /// <summary>
    /// Six CompareTextures nodes (202, 205, 223, 229, 335, 341) start with both operands null and
    /// ReportNull true.
    /// </summary>
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_202 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_202 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptCon_CompareTextures_ReportNull_202 = true;
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_205 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_205 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptCon_CompareTextures_ReportNull_205 = true;
    private System.String logic_uScriptAct_Concatenate_Result_209 = "";
    private System.String logic_uScriptAct_Concatenate_Result_214 = "";
    private System.Boolean logic_uScriptCon_CompareBool_Bool_217 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_218 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_Target_220 = (bool) true;
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_223 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_223 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptCon_CompareTextures_ReportNull_223 = true;
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_229 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_229 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptCon_CompareTextures_ReportNull_229 = true;
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_233 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_233 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_233 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_234 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetComponentsVector2_X_238 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector2_Y_238 = (float) 0;
    private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_238 = new Vector2( (float)0, (float)0 );
    private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_240 = (int) 0;
    private System.Single logic_uScriptAct_ConvertIntToFloat_result_240 = (float) 0;
    private System.Int32 logic_uScriptAct_MinInt_Result_245 = (int) 0;
    private System.Single logic_uScriptAct_Delay_Duration_246 = (float) 0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_246 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_246 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_246 = (bool) false;
    /// <summary>
    /// The random float target starts at 0; SetSeededRandomInt node 454 likewise starts its int
    /// target at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_247 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_254 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_257 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_258 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_261 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_262 = (bool) false;
    /// <summary>
    /// The persistent string read has only a valueData field, starting empty, with no default-value
    /// field like the bool and float reads have.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_268 = "";
    /// <summary>
    /// Float reads use the Persistent store, where ScoreSystem writes these scores, and fall back
    /// to 0 when the key is missing.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_277 = PersistentData.DataType.Persistent;
    private System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_277 = (float) 0;
    private System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_277 = (float) 0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_278 = PersistentData.DataType.Persistent;
    private System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_278 = (float) 0;
    private System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_278 = (float) 0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_279 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_279 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_279 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_279 = "/";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_281 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_281 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_281 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_281 = "/";
    /// <summary>
    /// Each NGUI_Get_LocalizedString node (283, 289, 314, 388) starts with an empty string and a
    /// one-element array holding one empty string, not an empty array, so code reading element 0
    /// finds "" rather than an index error.
    /// </summary>
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_283 = "";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_283 = new System.String[] {""};
    /// <summary>
    /// StringFormat nodes 286 and 315 start with empty output strings.
    /// </summary>
    private System.String logic_uScriptAct_StringFormat_output_286 = "";
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_289 = "";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_289 = new System.String[] {""};
    /// <summary>
    /// Two float-to-int conversions start at 0; they match the float and int score pairs above in
    /// type.
    /// </summary>
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_292 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_292 = (int) 0;
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_293 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_293 = (int) 0;
    /// <summary>
    /// The plain SendSignal nodes 299, 300, 365 and 393 each hold only a target GameObject, with no
    /// payload field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_299 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_300 = default(UnityEngine.GameObject);
    /// <summary>
    /// Float-equality operands start at 0 and 0, so before assignment the two compare as equal.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloatEquality_A_306 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloatEquality_B_306 = (float) 0;
    /// <summary>
    /// GetGameTime node 307 keeps three float outputs, all starting at 0: CurrentScale, FixedDelta
    /// and MaxAllowedTimestep.
    /// </summary>
    private System.Single logic_uScriptAct_GetGameTime_CurrentScale_307 = (float) 0;
    private System.Single logic_uScriptAct_GetGameTime_FixedDelta_307 = (float) 0;
    private System.Single logic_uScriptAct_GetGameTime_MaxAllowedTimestep_307 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_309 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_310 = (bool) false;
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_314 = "";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_314 = new System.String[] {""};
    private System.String logic_uScriptAct_StringFormat_output_315 = "";
    private System.String logic_uScriptAct_Concatenate_Result_319 = "";
    private System.Boolean logic_uScriptAct_SetBool_Target_324 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_326 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_328 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_Target_330 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_331 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_333 = (bool) false;
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_335 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_335 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptCon_CompareTextures_ReportNull_335 = true;
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_341 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_341 = default(UnityEngine.Texture2D);
    private System.Boolean logic_uScriptCon_CompareTextures_ReportNull_341 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_343 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_345 = (bool) false;
    /// <summary>
    /// AddTwoInts nodes 353 and 540 declare only an A operand and a result, both 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_353 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_353 = (int) 0;
    /// <summary>
    /// ManualSwitch nodes 355 and 455 both start with CurrentOutput 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_355 = 0;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_361 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_361 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_361 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_361 = "/";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_362 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_362 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_362 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_362 = "/";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_365 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_371 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_371 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_373 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_Concatenate_Result_377 = "";
    private System.String logic_uScriptAct_Concatenate_Result_379 = "";
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_388 = "";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_388 = new System.String[] {""};
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_393 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetGameObject nodes 395 and 398 each keep a value and a target, both null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_395 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_395 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_398 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_398 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_MinInt_Result_406 = (int) 0;
    private System.Single logic_uScriptAct_SetComponentsVector2_X_408 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector2_Y_408 = (float) 0;
    private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_408 = new Vector2( (float)0, (float)0 );
    private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_409 = (int) 0;
    private System.Single logic_uScriptAct_ConvertIntToFloat_result_409 = (float) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_410 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_410 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_410 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_416 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_419 = (bool) false;
    /// <summary>
    /// Three RaycastGameObject sets (420, 421, 422) each hold start and end objects and the hit
    /// object, distance, location and normal. The hit object starts null and the distance, location
    /// and normal start at zero.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_420 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_420 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_420 = null;
    private System.Single logic_uScriptAct_RaycastGameObject_HitDistance_420 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_420 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_420 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_421 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_421 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_421 = null;
    private System.Single logic_uScriptAct_RaycastGameObject_HitDistance_421 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_421 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_421 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_422 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_422 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_422 = null;
    private System.Single logic_uScriptAct_RaycastGameObject_HitDistance_422 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_422 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_422 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// This is the last of the five GetPersistentDataBool nodes, again with a false default.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_426 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_426 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_427 = (bool) false;
    /// <summary>
    /// Delays 429, 430 and 431 each start with Duration 0.5 and no SingleFrame flag.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_429 = (float) 0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_429 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_429 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_430 = (float) 0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_430 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_430 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_431 = (float) 0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_431 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_431 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_433 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_Target_434 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_435 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_438 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_440 = (bool) false;
    /// <summary>
    /// Delay nodes 442 and 534 start with a Duration of 0.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_442 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_442 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_442 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_442 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_444 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_Target_445 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_448 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_449 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_452 = (bool) false;
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_TargetInt_454 = (int) 0;
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_455 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_459 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_459 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_464 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_464 = null;
    private System.Boolean logic_uScriptAct_SetBool_Target_475 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_476 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_479 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_481 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_486 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_486 = null;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_488 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_490 = (bool) false;
    /// <summary>
    /// SendSignalBool nodes 492, 493 and 511 all start with a false payload and a null target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_492 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_492 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_493 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_493 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_494 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_497 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_499 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_502 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_504 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_511 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_511 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_517 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_517 = null;
    /// <summary>
    /// Four SetGameObjectActive nodes (519, 521, 523, 525) each hold only a target GameObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_519 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_521 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_523 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_525 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_529 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_Target_530 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_534 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_534 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_534 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_534 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_536 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_538 = (bool) false;
    private System.Int32 logic_uScriptAct_AddTwoInts_A_540 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_540 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_541 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_541 = (int) 0;
    /// <summary>
    /// CompareInt nodes 544 and 547 both start with A at 0 and B at 1, so a comparison before
    /// assignment sees A less than B.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_544 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_544 = (int) 1;
    private System.Int32 logic_uScriptCon_CompareInt_A_547 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_547 = (int) 1;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_551 = (bool) false;
    /// <summary>
    /// Event payload slots keep their event node number: EventData_1 is a float, Sender 17 and 88
    /// and EventData 159 and 360 are GameObjects, 347 is an int, HasPaused 113 and EventData 467
    /// are bools, and node 555 has a PreviousValue and a CurrentValue float. Each starts at 0,
    /// false or null.
    /// </summary>
    private System.Single event_UnityEngine_GameObject_EventData_1 = (float) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_88 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_HasPaused_113 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_159 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_EventData_347 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_360 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_EventData_467 = (bool) false;
    private System.Single event_UnityEngine_GameObject_PreviousValue_555 = (float) 0;
    private System.Single event_UnityEngine_GameObject_CurrentValue_555 = (float) 0;
    /// <summary>
    /// Six UnityEngine.Object fields, one per node number, are declared without initializers, so
    /// each is null until assigned.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_203;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_207;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_226;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_230;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_338;
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_342;
}
