/*
 * Holds the per-instance state of a uScript logic graph. This state includes public GameObject
 * slots and debug switches set from outside, local variables shared across the graph, and the
 * input and output values of each numbered node. Nodes of the same kind keep separate fields. For
 * example, the MemoryStreamWriter nodes 19 and 423 each have their own values and their own
 * MemoryStream instance. The fields cover streams for writing, reading and Base64 encoding or
 * decoding, PersistentData types and values, a render texture and preview textures, and
 * GameObjects to signal, compare or activate. Each public GameObject and two locals have a private
 * _previous twin that starts as null.
 */
using System;

[System.Serializable]
[FriendlyNameAttribute("Voxel Management IO", "")]
[NodePathAttribute("Graphs")]
public partial class VoxelManagementIO : uScriptLogic
{

   /// <summary>
   /// A GameObject reference with no initializer, so it is null until something assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// A reference to a uScript_GUI object; like any C# reference field without an initializer, it
   /// starts null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Public bools that default to false, so both debug options are off unless set from outside the
   /// instance.
   /// </summary>
   public bool DebugColorReplace;
   public bool DebugVerboseLogging;
   /// <summary>
   /// The local_ fields are the graph's named variables, and each name ends with its .NET type. The
   /// explicit casts give the same values the C# defaults would give: false, 0 or null.
   /// </summary>
   bool local_DoNotTriggerRecall_System_Boolean = (bool)false;
   bool local_IsEditor_System_Boolean = (bool)false;
   bool local_Loading_System_Boolean = (bool)false;
   int local_LoadMode_System_Int32 = (int)0;
   /// <summary>
   /// The current value and its _previous copy both start null, so the pair begins in agreement.
   /// </summary>
   UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   bool local_NothingToLoad_System_Boolean = (bool)false;
   /// <summary>
   /// Preview texture slot, null at start. Texture2D is a reference type, so assigning this field
   /// shares the texture object rather than copying its pixels.
   /// </summary>
   UnityEngine.Texture2D local_PreviewTex_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
   /// <summary>
   /// SaveComplete, SavedCount and SceneVoxels start at false, 0 and 0 for each instance.
   /// </summary>
   bool local_SaveComplete_System_Boolean = (bool)false;
   int local_SavedCount_System_Int32 = (int)0;
   int local_SceneVoxels_System_Int32 = (int)0;
   /// <summary>
   /// The Signal locals give three typed slots, bool, int and GameObject, under one name. Only the
   /// GameObject slot has a _previous twin.
   /// </summary>
   bool local_SignalBool_System_Boolean = (bool)false;
   int local_SignalInt_System_Int32 = (int)0;
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// These three floats are the only locals whose defaults are not zero, false or null. X and Z
   /// start at 500 and Y at 200.
   /// </summary>
   float local_X_System_Single = (float)500;
   float local_Y_System_Single = (float)200;
   float local_Z_System_Single = (float)500;
   /// <summary>
   /// Six public GameObject slots follow, ModelParent through VoxelManager. Each is paired with a
   /// private _previous field that starts null, so a current value and a last-seen value can sit
   /// side by side.
   /// </summary>
   public UnityEngine.GameObject ModelParent;
   private UnityEngine.GameObject ModelParent_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PreviewCamera;
   private UnityEngine.GameObject PreviewCamera_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PreviewDisable;
   private UnityEngine.GameObject PreviewDisable_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PreviewEnable;
   private UnityEngine.GameObject PreviewEnable_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject RecallListener;
   private UnityEngine.GameObject RecallListener_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject VoxelManager;
   private UnityEngine.GameObject VoxelManager_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Twelve owner_Connection fields, numbered like the node fields below, all start null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_87 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_124 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_139 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_197 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_231 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_280 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_375 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_376 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_417 = default(UnityEngine.GameObject);
   /// <summary>
   /// Writer 19 starts with byteData at 1, intData at 0 and floatData at 0, and writer 423 repeats
   /// the same defaults. By contrast, the reader's byteData_50 starts at 0.
   /// </summary>
   private int logic_uScriptAct_MemoryStreamWriter_byteData_19 = (int)1;
   private int logic_uScriptAct_MemoryStreamWriter_intData_19 = (int)0;
   private float logic_uScriptAct_MemoryStreamWriter_floatData_19 = (float)0;
   /// <summary>
   /// The stream fields are typed object but initialized with new MemoryStream. Each of the three
   /// (writer 19, decoder 46 and writer 423) therefore owns a distinct, empty stream per instance.
   /// Code using these fields as streams must cast them back to a stream type.
   /// </summary>
   private object logic_uScriptAct_MemoryStreamWriter_streamData_19 = new System.IO.MemoryStream();
   /// <summary>
   /// SetInt 23 starts with both Value and Target at 0, as do the Target fields of SetInt 55, 72
   /// and 74.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_23 = (int)0;
   private int logic_uScriptAct_SetInt_Target_23 = (int)0;
   /// <summary>
   /// Both sides of this integer equality start at 0, so before any assignment the two inputs are
   /// equal.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_25 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_25 = (int)0;
   /// <summary>
   /// Only B and IntResult of AddTwoInts 28 are stored here. B starts at 1 and IntResult at 0.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_28 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_28 = (int)0;
   /// <summary>
   /// GetPersistentDataInt 34 starts with both its default and its value at 0. Unlike
   /// GetPersistentDataInt 208, it has no stored type field.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_34 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_34 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_37 = (bool)false;
   /// <summary>
   /// CompareBool inputs do not share one default. Nodes 39, 41, 75, 102, 131, 186, 276, 294 and
   /// 353 start true, and every other CompareBool node here starts false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_39 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)true;
   /// <summary>
   /// Each PersistentData.DataType field is built with new, which yields the default value of that
   /// type. Every node that has a type field gets its own.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_44 = new PersistentData.DataType();
   private object logic_uScriptAct_Base64StringDecode_streamData_46 = new System.IO.MemoryStream();
   /// <summary>
   /// String outputs such as this one start as empty strings rather than null.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_valueData_47 = "";
   /// <summary>
   /// Reader outputs for byte, int, float, Vector3 and Color start at 0, 0, 0, the zero vector and
   /// Color.white.
   /// </summary>
   private int logic_uScriptAct_MemoryStreamReader_byteData_50 = (int)0;
   private int logic_uScriptAct_MemoryStreamReader_intData_50 = (int)0;
   private float logic_uScriptAct_MemoryStreamReader_floatData_50 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_50 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_50 = UnityEngine.Color.white;
   /// <summary>
   /// Both ManualSwitch CurrentOutput fields begin at 0. Node 53 sets it explicitly, while node 57
   /// has no initializer and gets the int default of 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_53 = 0;
   private int logic_uScriptAct_SetInt_Target_55 = (int)0;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_57;
   private bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
   /// <summary>
   /// SendSignal target GameObjects for nodes 61, 70, 137, 150, 226, 330, 345, 372 and 374 all
   /// start null. The data fields of nodes 137, 150, 330, 372 and 374 start false or null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_61 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_70 = null;
   private int logic_uScriptAct_SetInt_Target_72 = (int)0;
   private int logic_uScriptAct_SetInt_Target_74 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_80 = (bool)false;
   /// <summary>
   /// The time setter stores hours, minutes and seconds as separate ints, all 0 at start.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_83 = new PersistentData.DataType();
   private int logic_uScriptAct_SetPersistentDataTime_hours_83 = (int)0;
   private int logic_uScriptAct_SetPersistentDataTime_minutes_83 = (int)0;
   private int logic_uScriptAct_SetPersistentDataTime_seconds_83 = (int)0;
   /// <summary>
   /// The PNG save node's texture input starts null.
   /// </summary>
   private UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_94 = (UnityEngine.Texture2D)null;
   /// <summary>
   /// ApplicationInfo node 97 keeps one field per output. Strings start empty, bools false and ints
   /// 0, and the enum fields hold the value 0 of their type.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_96 = "";
   private int logic_uScriptAct_ApplicationInfo_levelCount_97 = (int)0;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_97 = (int)0;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_97 = "";
   private bool logic_uScriptAct_ApplicationInfo_isEditor_97 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_97 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_97 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_97 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_97 = (int)0;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_97 = default(UnityEngine.RuntimePlatform);
   private string logic_uScriptAct_ApplicationInfo_dataPath_97 = "";
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_97 = "";
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_97 = "";
   private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_97 = "";
   private string logic_uScriptAct_ApplicationInfo_srcValue_97 = "";
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_97 = "";
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_97 = default(UnityEngine.SystemLanguage);
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_97 = default(UnityEngine.NetworkReachability);
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_97 = (bool)false;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_97 = "";
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_97 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_97 = (int)0;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_97 = default(UnityEngine.ThreadPriority);
   private string logic_uScriptAct_ApplicationInfo_unityVersion_97 = "";
   private bool logic_uScriptCon_CompareBool_Bool_102 = (bool)true;
   /// <summary>
   /// Each SetString node (104, 107, 218, 279, 340, 429, 431 and 437) has ToUpperCase, ToLowerCase
   /// and TrimWhitespace flags, all false here, plus a Target string that starts empty.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_104 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_104 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_104 = (bool)false;
   private string logic_uScriptAct_SetString_Target_104 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_107 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_107 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_107 = (bool)false;
   private string logic_uScriptAct_SetString_Target_107 = "";
   private string logic_uScriptAct_Concatenate_Result_111 = "";
   private string logic_uScriptAct_Concatenate_Result_113 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_118 = new PersistentData.DataType();
   private bool logic_uScriptCon_CompareBool_Bool_121 = (bool)false;
   /// <summary>
   /// Each CompareGameObjects node (125, 168, 248, 250, 253, 259, 310, 342 and 448) carries A, B
   /// and three option flags. In every one, A and B start null and CompareByTag, CompareByName and
   /// ReportNull start false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_125 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_125 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_125 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_131 = (bool)true;
   private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_137 = null;
   private bool logic_uScriptAct_SendSignalBool_signalData_137 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_142 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_144 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_150 = null;
   /// <summary>
   /// The custom event value and sender start false and null; node 308 stores only a sender, also
   /// null.
   /// </summary>
   private bool logic_uScriptAct_SendCustomEventBool_EventValue_157 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_157 = null;
   private bool logic_uScriptCon_CompareBool_Bool_159 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_163 = (bool)false;
   /// <summary>
   /// The render node's camera object has no initializer, so it starts null, the same as the
   /// RenderTexture and output Texture2D set to null explicitly below.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_166;
   private UnityEngine.RenderTexture logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_166 = (UnityEngine.RenderTexture)null;
   private UnityEngine.Texture2D logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_166 = (UnityEngine.Texture2D)null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_168 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_168 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_168 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_168 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_172 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataString_valueData_172 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_176 = new PersistentData.DataType();
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_181 = new PersistentData.DataType();
   /// <summary>
   /// SetPersistentDataBool valueData fields for nodes 181, 394, 397 and 401 all start false. Nodes
   /// 183 and 315 store only a type field.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_181 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_183 = new PersistentData.DataType();
   private bool logic_uScriptCon_CompareBool_Bool_186 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_190 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataString_valueData_190 = "";
   private bool logic_uScriptCon_CompareBool_Bool_202 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_208 = new PersistentData.DataType();
   private int logic_uScriptAct_GetPersistentDataInt_valueData_208 = (int)0;
   private string logic_uScriptAct_StringFormat_output_211 = "";
   private bool logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_218 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_218 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_218 = (bool)false;
   private string logic_uScriptAct_SetString_Target_218 = "";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_224 = new PersistentData.DataType();
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_226 = null;
   private string logic_uScriptAct_GetPersistentDataString_valueData_232 = "";
   private bool logic_uScriptCon_CompareBool_Bool_235 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_239 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_241 = (bool)false;
   /// <summary>
   /// SetGameObjectActive targets 244, 247, 255 and 258 all start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_244 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_247 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_248 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_248 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_248 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_248 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_248 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_250 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_250 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_250 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_250 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_250 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_253 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_253 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_253 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_253 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_253 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_255 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_258 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_259 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_259 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_259 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_259 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_259 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_260 = (bool)false;
   /// <summary>
   /// The SetColor target starts as Color.white, the same as the reader's color output default.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_264 = UnityEngine.Color.white;
   /// <summary>
   /// GetPersistentDataBool nodes 268, 271 and 359 all use false for both defaultValue and
   /// valueData.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_268 = new PersistentData.DataType();
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_268 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_268 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_271 = new PersistentData.DataType();
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_271 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_271 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_276 = (bool)true;
   private bool logic_uScriptAct_SetString_ToUpperCase_279 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_279 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_279 = (bool)false;
   private string logic_uScriptAct_SetString_Target_279 = "";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_281 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetPersistentDataTime nodes 283, 289 and 358 each keep a time string, a differential string,
   /// and hours, minutes and seconds. These start as empty strings and zeros.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_283 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataTime_timeString_283 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_283 = "";
   private int logic_uScriptAct_GetPersistentDataTime_hours_283 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_283 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_283 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_289 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataTime_timeString_289 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_289 = "";
   private int logic_uScriptAct_GetPersistentDataTime_hours_289 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_289 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_289 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_293 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_294 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_296 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_298 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_300 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_308 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_310 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_310 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_310 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_310 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_310 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_314 = new PersistentData.DataType();
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_315 = new PersistentData.DataType();
   /// <summary>
   /// The localized string node has a single string output that starts empty and an array output
   /// that starts null. Indexing the array while it is null throws a NullReferenceException.
   /// </summary>
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_321 = "";
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_321 = (string[])null;
   /// <summary>
   /// The SetGameObject value and target start null, as do both fields of SendSignalGameObject 330
   /// below.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_329 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_329 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_330 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_330 = null;
   private bool logic_uScriptAct_FL_LogEvent_isTimed_336 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_340 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_340 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_340 = (bool)false;
   private string logic_uScriptAct_SetString_Target_340 = "";
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_342 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_342 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_342 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_342 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_342 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_345 = null;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_350 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataString_valueData_350 = "";
   private bool logic_uScriptCon_CompareBool_Bool_353 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_358 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataTime_timeString_358 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_358 = "";
   private int logic_uScriptAct_GetPersistentDataTime_hours_358 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_358 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_358 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_359 = new PersistentData.DataType();
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_359 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_359 = (bool)false;
   /// <summary>
   /// SubtractDateTime 364 keeps days, hours, minutes and seconds plus a differential string.
   /// includeDaysInDelta starts false, and all four counts start at 0.
   /// </summary>
   private string logic_uScriptAct_SubtractDateTime_timeDifferential_364 = "";
   private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_364 = (bool)false;
   private int logic_uScriptAct_SubtractDateTime_days_364 = (int)0;
   private int logic_uScriptAct_SubtractDateTime_hours_364 = (int)0;
   private int logic_uScriptAct_SubtractDateTime_minutes_364 = (int)0;
   private int logic_uScriptAct_SubtractDateTime_seconds_364 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_372 = null;
   private bool logic_uScriptAct_SendSignalBool_signalData_372 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_374 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_374 = null;
   private bool logic_uScriptCon_CompareBool_Bool_378 = (bool)false;
   /// <summary>
   /// The clear nodes each hold their own type field. The time clear also has a resetValue that
   /// starts at 0.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_380 = new PersistentData.DataType();
   private PersistentData.DataType logic_uScriptAct_ClearPersistentDataTime_type_382 = new PersistentData.DataType();
   private int logic_uScriptAct_ClearPersistentDataTime_resetValue_382 = (int)0;
   private string logic_uScriptAct_GetPersistentDataString_valueData_387 = "";
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_394 = (bool)false;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_397 = (bool)false;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_401 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_407 = new PersistentData.DataType();
   private string logic_uScriptAct_GetPersistentDataString_valueData_407 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_412 = new PersistentData.DataType();
   private int logic_uScriptAct_MemoryStreamWriter_byteData_423 = (int)1;
   private int logic_uScriptAct_MemoryStreamWriter_intData_423 = (int)0;
   private float logic_uScriptAct_MemoryStreamWriter_floatData_423 = (float)0;
   private object logic_uScriptAct_MemoryStreamWriter_streamData_423 = new System.IO.MemoryStream();
   /// <summary>
   /// Both Base64 encode outputs, 426 and 433, start empty. The decode node 46 instead keeps a
   /// MemoryStream.
   /// </summary>
   private string logic_uScriptAct_Base64StringEncode_encodedString_426 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_429 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_429 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_429 = (bool)false;
   private string logic_uScriptAct_SetString_Target_429 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_431 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_431 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_431 = (bool)false;
   private string logic_uScriptAct_SetString_Target_431 = "";
   private string logic_uScriptAct_Base64StringEncode_encodedString_433 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_435 = new PersistentData.DataType();
   private bool logic_uScriptAct_SetString_ToUpperCase_437 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_437 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_437 = (bool)false;
   private string logic_uScriptAct_SetString_Target_437 = "";
   private bool logic_uScriptCon_CompareBool_Bool_440 = (bool)false;
   /// <summary>
   /// SetObject targets 442, 444 and 446 are typed object and start null.
   /// </summary>
   private object logic_uScriptAct_SetObject_Target_442 = default(object);
   private object logic_uScriptAct_SetObject_Target_444 = default(object);
   private object logic_uScriptAct_SetObject_Target_446 = default(object);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_448 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_448 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_448 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_448 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_448 = (bool)false;
   /// <summary>
   /// RoundFloat nodes 933, 936 and 938 set Target to 0 explicitly but leave FloatResult and
   /// IntResult without initializers, which C# still fills with 0.
   /// </summary>
   private float logic_uScriptAct_RoundFloat_Target_933 = (float)0;
   private float logic_uScriptAct_RoundFloat_FloatResult_933;
   private int logic_uScriptAct_RoundFloat_IntResult_933;
   /// <summary>
   /// The GetComponentsVector3 X, Y and Z outputs have no initializers and start at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_934;
   private float logic_uScriptAct_GetComponentsVector3_Y_934;
   private float logic_uScriptAct_GetComponentsVector3_Z_934;
   private float logic_uScriptAct_RoundFloat_Target_936 = (float)0;
   private float logic_uScriptAct_RoundFloat_FloatResult_936;
   private int logic_uScriptAct_RoundFloat_IntResult_936;
   private float logic_uScriptAct_RoundFloat_Target_938 = (float)0;
   private float logic_uScriptAct_RoundFloat_FloatResult_938;
   private int logic_uScriptAct_RoundFloat_IntResult_938;
   /// <summary>
   /// SetComponentsVector3 inputs start at 0, and its output starts as the zero vector.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_940 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_940 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_940 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_940 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_968 = (bool)false;
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event node fields start null for GameObjects, false for the two bools and 0 for the int.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_158 = default(UnityEngine.GameObject);
   bool event_UnityEngine_GameObject_EventData_158 = (bool)false;
   bool event_UnityEngine_GameObject_EventData_196 = false;
   int event_UnityEngine_GameObject_EventData_416 = (int)0;
   /// <summary>
   /// Typed UnityEngine.Object, the base class of GameObject, with no initializer, so it starts
   /// null.
   /// </summary>
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_335;
}
