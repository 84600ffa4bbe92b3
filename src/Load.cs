/*
 * Runs a loading screen as a uScriptLogic graph: it picks a splash texture by screen height and
 * scales its widget, keeps its own root alive, starts a chain of service and store setup nodes,
 * then loads DestinationScene asynchronously while moving a progress slider. Each Relay_ method
 * feeds one node and calls the next Relay_ from that node's output flags, so work runs as call
 * chains from a few entry points: graph enable, late start, late update, received signals and
 * Update ticks for time-driven nodes. Shared local_ fields, chiefly a signal counter and the
 * LoadComplete, LevelLoading and MinLoadTime flags, decide which step runs next.
 */
using UnityEngine;
using System;
[NodePathAttribute(@"Graphs")]
[FriendlyNameAttribute("Load", "")]
[System.Serializable]
public class Load : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent. Every owner_Connection field copies it, so its components are the
   /// sources of the focus, pause, late-update, signal, enable/disable/destroy and key events, and
   /// Relay_In_51 asks GetRoot for the root above it.
   /// </summary>
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Set true by Start and OnEnable after hooking and false by OnDisable after unhooking. The hook
   /// methods only subscribe while it is false, so whichever of Start and OnEnable runs second adds
   /// no duplicate handlers, and a disable/enable cycle subscribes once again.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Object that receives the AllocateGameplayVoxels signal in Relay_SendSignal_192 and, later,
   /// the ParentVoxels signal carrying the gameplay voxel manager in Relay_SendSignal_201.
   /// </summary>
   public GameObject GameplayVoxels = default(GameObject);
   GameObject GameplayVoxels_previous = null;
   /// <summary>
   /// Float copies of the splash widget's width (75) and height (85), converted from the integers
   /// read by Relay_In_82 so they can be multiplied by local_Adjustment.
   /// </summary>
   float local_75_System_Single = 0f;
   float local_85_System_Single = 0f;
   /// <summary>
   /// Scale factor read by Relay_In_227 from LoadScreenPixelAdjustment in the Settings collection,
   /// with 1 passed as the lookup default; both widget dimensions are multiplied by it.
   /// </summary>
   float local_Adjustment_System_Single = 0f;
   /// <summary>
   /// Last HasFocus value copied by Relay_FocusEvent_2; Relay_In_14 reapplies full-screen mode only
   /// when it is true, so losing focus changes nothing here.
   /// </summary>
   bool local_Focus_System_Boolean = false;
   /// <summary>
   /// Found by name in Relay_Find_106, switched off together with both menus by Relay_TurnOff_108
   /// and switched back on by Relay_TurnOn_155 shortly before the slider reaches 1.
   /// </summary>
   GameObject local_GameplayCamera_UnityEngine_GameObject = null;
   GameObject local_GameplayCamera_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Result of finding Gameplay Manager Objects in Relay_Find_129; it is the sender of the
   /// LoadProjectiles and LoadTraffic events.
   /// </summary>
   GameObject local_GameplayRoot_UnityEngine_GameObject = null;
   GameObject local_GameplayRoot_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found by name in Relay_Find_200; it is the data of the ParentVoxels signal to GameplayVoxels
   /// and the sender of the gameplay LoadVoxels event in Relay_SendCustomEvent_207.
   /// </summary>
   GameObject local_GameplayVoxelManager_UnityEngine_GameObject = null;
   GameObject local_GameplayVoxelManager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// True while the level load node has reported Out and false after it reports Loaded; the
   /// late-update branch in Relay_In_141 only recomputes the slider from level progress while it is
   /// true.
   /// </summary>
   bool local_LevelLoading_System_Boolean = false;
   /// <summary>
   /// Raw progress reported by the asynchronous load node in Relay_In_41 and each driven update;
   /// Relay_In_163 and Relay_In_143 map it onto the slider.
   /// </summary>
   float local_LevelProgress_System_Single = 0f;
   /// <summary>
   /// Set true by Relay_True_57 once the slider reaches 1. Every late update then checks
   /// local_MinLoadTime, and when that is true Relay_False_64 resets this flag before sending the
   /// LoadComplete event, so the event goes out once instead of on each frame.
   /// </summary>
   bool local_LoadComplete_System_Boolean = false;
   /// <summary>
   /// Found by Relay_Find_103, switched off by Relay_TurnOff_108 and switched back on by
   /// Relay_TurnOn_155.
   /// </summary>
   GameObject local_MainMenu_UnityEngine_GameObject = null;
   GameObject local_MainMenu_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Counts received signals named VoxelsLoaded, TrafficLoaded or ProjectilesLoaded; its value
   /// after each increment picks the next loading step in Relay_In_124. It starts at 0 and only
   /// Relay_In_122 writes it, so every matching signal after the third takes the greater-than-3
   /// path.
   /// </summary>
   int local_ManagerCallbacks_System_Int32 = 0;
   /// <summary>
   /// Cleared when the post-load delay reports Immediate and set when it reports AfterDelay;
   /// Relay_In_251 holds the LoadComplete event back until it is true.
   /// </summary>
   bool local_MinLoadTime_System_Boolean = false;
   /// <summary>
   /// Found by Relay_Find_150 and switched off by Relay_TurnOff_108; it is not among the objects
   /// Relay_TurnOn_155 switches back on.
   /// </summary>
   GameObject local_ModelingMenu_UnityEngine_GameObject = null;
   GameObject local_ModelingMenu_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found by Relay_Find_242 on the first counted signal and then deactivated by
   /// Relay_SetInActive_131.
   /// </summary>
   GameObject local_ModelingRoot_UnityEngine_GameObject = null;
   GameObject local_ModelingRoot_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Found by Relay_Find_195 on the gate's third output; it is the ParentVoxels data for
   /// ModelingVoxels and the sender of the modeling LoadVoxels event.
   /// </summary>
   GameObject local_ModelingVoxelManager_UnityEngine_GameObject = null;
   GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Last HasPaused value; Relay_In_9 reapplies full-screen mode when it is false, that is when
   /// the app resumes.
   /// </summary>
   bool local_Paused_System_Boolean = false;
   /// <summary>
   /// Slider value computed on each late update while the level loads: local_LevelProgress times
   /// 0.4, plus 0.2.
   /// </summary>
   float local_Progress_System_Single = 0f;
   /// <summary>
   /// Object GetRoot returns for the owner in Relay_In_51. It is marked DontDestroyOnLoad so it
   /// outlives the scene load, and Relay_In_16 destroys it after the LoadComplete event.
   /// </summary>
   GameObject local_Root_UnityEngine_GameObject = null;
   GameObject local_Root_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Screen height stored by Relay_In_29 and compared with 320 and 960 to choose which texture
   /// name goes into local_ScreenToLoad.
   /// </summary>
   int local_ScreenHeight_System_Int32 = 0;
   /// <summary>
   /// Texture loaded by Relay_In_37 from local_ScreenToLoad, shown on ScreenWidget and passed to
   /// ResourcesUnloadAsset when the owner raises its destroy event.
   /// </summary>
   Texture2D local_ScreenTexture_UnityEngine_Texture2D = null;
   int local_ScreenWidth_System_Int32 = 0;
   /// <summary>
   /// Splash widget size read by Relay_In_82, then overwritten with the size scaled by
   /// local_Adjustment before each value is written back to the widget.
   /// </summary>
   int local_WidgetHeight_System_Int32 = 0;
   int local_WidgetWidth_System_Int32 = 0;
   /// <summary>
   /// Object that receives AllocateModelingVoxels from Relay_SendSignal_215 and, later,
   /// ParentVoxels with the modeling voxel manager from Relay_SendSignal_191.
   /// </summary>
   public GameObject ModelingVoxels = default(GameObject);
   GameObject ModelingVoxels_previous = null;
   /// <summary>
   /// Slider that every Set_SliderValue node targets; the fixed slider values and the late-update
   /// formula together run it from 0.1 to 1 over the whole load.
   /// </summary>
   public GameObject ScreenProgressBar = default(GameObject);
   GameObject ScreenProgressBar_previous = null;
   /// <summary>
   /// Widget that shows the splash texture. Relay_MakePixelPerfect_46 calls GetComponent on it
   /// without a null test, so it must be assigned before the graph is enabled.
   /// </summary>
   public GameObject ScreenWidget = default(GameObject);
   GameObject ScreenWidget_previous = null;
   /// <summary>
   /// Each owner_Connection is set to parentGameObject by SetParent and again by the hook methods
   /// when null. Connections 4, 24, 25, 61, 114, 159 and 175 are where component events are hooked;
   /// the others feed GetRoot or serve as custom event values.
   /// </summary>
   GameObject owner_Connection_4 = null;
   GameObject owner_Connection_24 = null;
   GameObject owner_Connection_25 = null;
   GameObject owner_Connection_52 = null;
   GameObject owner_Connection_61 = null;
   GameObject owner_Connection_114 = null;
   GameObject owner_Connection_148 = null;
   GameObject owner_Connection_159 = null;
   GameObject owner_Connection_175 = null;
   GameObject owner_Connection_206 = null;
   GameObject owner_Connection_209 = null;
   GameObject owner_Connection_235 = null;
   /// <summary>
   /// Fields from here hold the inputs and outputs each Relay_ method passes to or receives from
   /// one node; the number suffix ties a field to its node instance and to the Relay_ methods with
   /// the same suffix.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_9 = false;
   int logic_uScriptCon_CompareInt_A_11 = 0;
   bool logic_uScriptCon_CompareBool_Bool_14 = false;
   /// <summary>
   /// Raised by Relay_In_16 after the destroy node is started; while it is true each Update call
   /// runs Relay_WaitOneTick_16, and the node's return value lowers it.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_16 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_19 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_19 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_19 = false;
   /// <summary>
   /// Out value of SetString node 19, copied straight into local_ScreenToLoad; the upper case,
   /// lower case and trim flags above are passed as false.
   /// </summary>
   string logic_uScriptAct_SetString_Target_19 = null;
   bool logic_uScriptAct_SetString_ToUpperCase_22 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_22 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_22 = false;
   string logic_uScriptAct_SetString_Target_22 = null;
   int logic_uScriptAct_GetScreenResolution_width_29 = 0;
   int logic_uScriptAct_GetScreenResolution_height_29 = 0;
   int logic_uScriptAct_GetScreenResolution_refreshRate_29 = 0;
   GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33 = null;
   Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33 = null;
   Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_33 = null;
   int logic_uScriptCon_CompareInt_A_35 = 0;
   Texture2D logic_uScriptAct_LoadTexture2D_textureFile_37 = null;
   bool logic_uScriptAct_SetString_ToUpperCase_38 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_38 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_38 = false;
   string logic_uScriptAct_SetString_Target_38 = null;
   /// <summary>
   /// Passed as the additive flag in Relay_In_41, so the destination scene is loaded
   /// non-additively; that is why Relay_In_187 marks the root DontDestroyOnLoad before the load
   /// starts.
   /// </summary>
   bool logic_uScriptAct_LoadLevelAsync_additive_41 = false;
   float logic_uScriptAct_LoadLevelAsync_progress_41 = 0f;
   /// <summary>
   /// Raised when the level load starts and then replaced by the value DrivenUpdate returns; Update
   /// calls Relay_DrivenUpdate_41 only while it is true.
   /// </summary>
   bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = false;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_42 = null;
   string logic_uScriptAct_GetPersistentDataString_valueData_50 = null;
   GameObject logic_uScriptAct_GetRoot_Target_51 = null;
   GameObject logic_uScriptAct_GetRoot_objRoot_51 = null;
   float logic_uScriptAct_Delay_Duration_56 = 0f;
   float logic_uScriptAct_Delay_TimeRemaining_56 = 0f;
   /// <summary>
   /// Raised each time delay 56 is started; Update polls Relay_DrivenDelay_56 while it is true and
   /// the node's return value ends the polling.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
   bool logic_uScriptAct_SetBool_Target_57 = false;
   bool logic_uScriptCon_CompareBool_Bool_59 = false;
   bool logic_uScriptAct_SetBool_Target_64 = false;
   int logic_uScriptAct_ConvertIntToFloat_value_65 = 0;
   float logic_uScriptAct_ConvertIntToFloat_result_65 = 0f;
   GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_67 = null;
   int logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_67 = 0;
   float logic_uScriptAct_MultiplyFloat_FloatResult_79 = 0f;
   int logic_uScriptAct_MultiplyFloat_IntResult_79 = 0;
   int logic_uScriptAct_ConvertIntToFloat_value_81 = 0;
   float logic_uScriptAct_ConvertIntToFloat_result_81 = 0f;
   GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_82 = null;
   int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_82 = 0;
   int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_82 = 0;
   float logic_uScriptAct_MultiplyFloat_FloatResult_83 = 0f;
   int logic_uScriptAct_MultiplyFloat_IntResult_83 = 0;
   GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_84 = null;
   int logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_84 = 0;
   /// <summary>
   /// Passed as false to the SK purchase-queuing node in Relay_In_89; the GB and AB queuing fields
   /// below are passed as false in the same way.
   /// </summary>
   bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_89 = false;
   bool logic_uScriptAct_FB_Init_loggedIn_94 = false;
   /// <summary>
   /// Raised when FB_Init starts and afterwards replaced by the value DrivenUpdate returns, so
   /// Update polls Relay_DrivenUpdate_94 only while the node keeps driving.
   /// </summary>
   bool logic_uScriptAct_FB_Init_DrivenUpdate_94 = false;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_95 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_97 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_100 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_101 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_110 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_110 = 0f;
   int logic_uScriptAct_AddTwoInts_A_122 = 0;
   int logic_uScriptAct_AddTwoInts_IntResult_122 = 0;
   int logic_uScriptCon_CompareInt_A_124 = 0;
   int logic_uScriptCon_CompareIntEquality_A_126 = 0;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_131 = null;
   int logic_uScriptCon_CompareIntEquality_A_134 = 0;
   bool logic_uScriptAct_SetBool_Target_139 = false;
   bool logic_uScriptCon_CompareBool_Bool_141 = false;
   float logic_uScriptAct_AddTwoFloats_A_143 = 0f;
   float logic_uScriptAct_AddTwoFloats_FloatResult_143 = 0f;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_147 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_149 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_149 = null;
   UnityEngine.Object logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_160 = null;
   float logic_uScriptAct_MultiplyTwoFloats_A_163 = 0f;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_163 = 0f;
   bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_172 = false;
   /// <summary>
   /// Key the input filter tests; Relay_In_176 sets it from local_177, which holds Escape.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_176 = UnityEngine.KeyCode.None;
   GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_178 = null;
   bool logic_uScriptAct_SendAppToBackground_result_179 = false;
   bool logic_uScriptAct_AGC_Init_supportsWhispersync_181 = false;
   bool logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_186 = false;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_191 = null;
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_191 = null;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_192 = null;
   GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_201 = null;
   GameObject logic_uScriptAct_SendSignalGameObject_signalData_201 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_207 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_207 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_210 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_210 = null;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_215 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_219 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_220 = null;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_223 = null;
   float logic_uScriptAct_GetPersistentDataFloat_valueData_227 = 0f;
   int logic_uScriptCon_CompareIntEquality_A_234 = 0;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_238 = null;
   GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_238 = null;
   GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_239 = null;
   float logic_uScriptAct_Delay_Duration_246 = 0f;
   float logic_uScriptAct_Delay_TimeRemaining_246 = 0f;
   /// <summary>
   /// Delay 246 passes SingleFrame as false while delay 56 passes true; its Duration is set from
   /// MinPostLoadLevelTime before each call.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_246 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_246 = false;
   bool logic_uScriptAct_SetBool_Target_247 = false;
   bool logic_uScriptCon_CompareBool_Bool_251 = false;
   /// <summary>
   /// Copies of the latest focus and pause event data, written by the Instance_ handlers and read
   /// by the matching Relay_ methods.
   /// </summary>
   bool event_UnityEngine_GameObject_HasFocus_2 = false;
   bool event_UnityEngine_GameObject_HasPaused_18 = false;
   /// <summary>
   /// Results of GameObject.Find for each name lookup; Find returns null when no active object has
   /// the name, and that null is passed on unchanged to the local field and the node that uses it.
   /// </summary>
   GameObject method_uScript_All_1_Return_103 = null;
   GameObject method_uScript_All_1_Return_106 = null;
   GameObject method_uScript_All_1_Return_129 = null;
   GameObject method_uScript_All_1_Return_150 = null;
   GameObject method_uScript_All_1_Return_195 = null;
   GameObject method_uScript_All_1_Return_200 = null;
   GameObject method_uScript_All_1_Return_242 = null;
   /// <summary>
   /// Scene loaded by Relay_In_41. Relay_In_50 replaces this value with the string stored under
   /// DestinationScene in the Settings collection before every load, so the scene actually loaded
   /// is whatever that lookup returns.
   /// </summary>
   [Multiline(1)]
   public string DestinationScene = "MainMenu";
   /// <summary>
   /// App id passed to the FB_Init node by Relay_In_94 and copied into the node field again on
   /// every driven update.
   /// </summary>
   [Multiline(1)]
   public string FacebookAppId = "";
   /// <summary>
   /// Android key passed, together with FlurryAppKeyIOS, to the FL_StartSession node by
   /// Relay_In_166.
   /// </summary>
   [Multiline(1)]
   public string FlurryAppKeyAndroid = "";
   /// <summary>
   /// iOS key passed to FL_StartSession alongside the Android key.
   /// </summary>
   [Multiline(1)]
   public string FlurryAppKeyIOS = "";
   /// <summary>
   /// Product IDs copied into the SK, GB and AB product request arrays. It must not be null,
   /// because each copy reads its Length; an empty array gives empty requests.
   /// </summary>
   [Multiline(1)]
   public string[] InAppPurchaseProductIDs = new string[0];
   /// <summary>
   /// Names passed to GameObject.Find. Find matches only active objects and returns null when none
   /// match, so each named object must be active at the moment its Find step runs.
   /// </summary>
   string local_105_System_String = "Gameplay Camera";
   string local_128_System_String = "Gameplay Manager Objects";
   string local_138_System_String = "Main Menu UI";
   string local_152_System_String = "Modeling UI";
   /// <summary>
   /// Escape is the key the input filter reacts to; releasing it while the splash widget is not
   /// obscured sends the app to the background.
   /// </summary>
   UnityEngine.KeyCode local_177_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
   string local_196_System_String = "Modeling Voxel Manager";
   string local_202_System_String = "Gameplay Voxel Manager";
   /// <summary>
   /// Key of the pixel adjustment factor read from the Settings collection by Relay_In_227.
   /// </summary>
   string local_226_System_String = "LoadScreenPixelAdjustment";
   string local_244_System_String = "Modeling Root";
   /// <summary>
   /// Name of the event Relay_SendCustomEvent_42 broadcasts once the load has finished and the
   /// minimum post-load time has passed.
   /// </summary>
   string local_43_System_String = "LoadComplete";
   /// <summary>
   /// Key under which Relay_In_50 looks up the destination scene name in the Settings collection.
   /// </summary>
   string local_49_System_String = "DestinationScene";
   /// <summary>
   /// Signal names sent to GameplayVoxels and ModelingVoxels to request voxel allocation before the
   /// level load starts.
   /// </summary>
   string local_AllocateGameplay_System_String = "AllocateGameplayVoxels";
   string local_AllocateModeling_System_String = "AllocateModelingVoxels";
   /// <summary>
   /// Custom event names sent to the gameplay root and the voxel managers for each loading step
   /// chosen by the signal counter.
   /// </summary>
   string local_LoadProjectiles_System_String = "LoadProjectiles";
   string local_LoadTraffic_System_String = "LoadTraffic";
   string local_LoadVoxels_System_String = "LoadVoxels";
   /// <summary>
   /// Event broadcast by Relay_SendCustomEvent_223 when the slider reaches 1, ahead of the
   /// LoadComplete event.
   /// </summary>
   string local_LoadWillComplete_System_String = "LoadWillComplete";
   /// <summary>
   /// Signal sent to each voxel object with its voxel manager as data, in Relay_SendSignal_191 and
   /// Relay_SendSignal_201.
   /// </summary>
   string local_Parent_System_String = "ParentVoxels";
   /// <summary>
   /// These three names, with TrafficLoaded and VoxelsLoaded below, are the only received signals
   /// that increment the counter; any other signal name is ignored.
   /// </summary>
   string local_ProjectilesLoaded_System_String = "ProjectilesLoaded";
   /// <summary>
   /// Texture name chosen by the height thresholds; Relay_In_37 loads the texture with this name.
   /// </summary>
   string local_ScreenToLoad_System_String = "";
   /// <summary>
   /// Collection name shared by the DestinationScene and pixel adjustment lookups.
   /// </summary>
   string local_Settings_System_String = "Settings";
   /// <summary>
   /// Name of the most recently received signal, compared by Relay_In_117, Relay_In_119 and
   /// Relay_In_232.
   /// </summary>
   string local_Signal_System_String = "";
   string local_TrafficLoaded_System_String = "TrafficLoaded";
   string local_VoxelsLoaded_System_String = "VoxelsLoaded";
   /// <summary>
   /// Seconds passed to the post-load delay in Relay_In_246; with the default of 3 the LoadComplete
   /// event is held back until that delay reports AfterDelay.
   /// </summary>
   public float MinPostLoadLevelTime = 3f;
   /// <summary>
   /// Texture names chosen by screen height in Relay_In_11 and Relay_In_35: Screen0480 for heights
   /// up to 320, Screen1280 for 321 to 960, ScreenMax above 960.
   /// </summary>
   [Multiline(1)]
   public string Screen0480 = "";
   [Multiline(1)]
   public string Screen1280 = "";
   [Multiline(1)]
   public string ScreenMax = "";
   /// <summary>
   /// App id passed to the UA_StartSDK node by Relay_In_91.
   /// </summary>
   [Multiline(1)]
   public string UnityAnalyticsAppId = "YOUR_UNITY_ANALYTICS_APP_ID";
   /// <summary>
   /// From here each field holds one node instance or its fixed inputs and output flags; the suffix
   /// matches the Relay_ methods that drive it.
   /// </summary>
   uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility( );
   /// <summary>
   /// Mode applied by Relay_In_8 whenever focus returns or the app resumes.
   /// </summary>
   uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_8 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
   bool logic_uScriptAct_SetSystemUIVisibility_Out_8 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_9 = true;
   bool logic_uScriptCon_CompareBool_False_9 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Lower height threshold: Relay_In_11 compares the screen height with this 320.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_11 = 320;
   bool logic_uScriptCon_CompareInt_GreaterThan_11 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_11 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_11 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_11 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_11 = true;
   bool logic_uScriptCon_CompareInt_LessThan_11 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_14 = true;
   bool logic_uScriptCon_CompareBool_False_14 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_15 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_16 = new uScriptAct_Destroy( );
   /// <summary>
   /// Destroy target array; it starts empty and Relay_In_16 grows it to one slot holding
   /// local_Root.
   /// </summary>
   GameObject[] logic_uScriptAct_Destroy_Target_16 = new GameObject[0];
   /// <summary>
   /// Seconds passed to the destroy node, so the root is removed one second after the LoadComplete
   /// event.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_16 = 1f;
   bool logic_uScriptAct_Destroy_Out_16 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_16 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_19 = "";
   bool logic_uScriptAct_SetString_Out_19 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_21 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_22 = "";
   bool logic_uScriptAct_SetString_Out_22 = true;
   uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29 = new uScriptAct_GetScreenResolution( );
   bool logic_uScriptAct_GetScreenResolution_Out_29 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33 = new uScriptAct_NGUI_Set_TextureValue( );
   bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_33 = true;
   bool logic_uScriptAct_NGUI_Set_TextureValue_Out_33 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Upper height threshold used by Relay_In_35: heights above 960 use ScreenMax.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_35 = 960;
   bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThan_35 = true;
   uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D( );
   string logic_uScriptAct_LoadTexture2D_name_37 = "";
   bool logic_uScriptAct_LoadTexture2D_Out_37 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_38 = "";
   bool logic_uScriptAct_SetString_Out_38 = true;
   uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40 = new uScriptAct_SetBackgroundLoadingPriority( );
   /// <summary>
   /// Priority applied by Relay_In_40; node 45 uses Normal.
   /// </summary>
   UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_priority_40 = UnityEngine.ThreadPriority.High;
   bool logic_uScriptAct_SetBackgroundLoadingPriority_Out_40 = true;
   uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41 = new uScriptAct_LoadLevelAsync( );
   string logic_uScriptAct_LoadLevelAsync_name_41 = "";
   bool logic_uScriptAct_LoadLevelAsync_Out_41 = true;
   bool logic_uScriptAct_LoadLevelAsync_Loaded_41 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_42 = "";
   /// <summary>
   /// LoadComplete and LoadWillComplete are sent to the All group, while the per-step events use
   /// Children.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_42 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_42 = true;
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44 = new uScriptAct_ResourcesUnloadUnused( );
   bool logic_uScriptAct_ResourcesUnloadUnused_Out_44 = true;
   uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45 = new uScriptAct_SetBackgroundLoadingPriority( );
   UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_priority_45 = UnityEngine.ThreadPriority.Normal;
   bool logic_uScriptAct_SetBackgroundLoadingPriority_Out_45 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_50 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_50 = "";
   /// <summary>
   /// Both persistent lookups read Temporary data.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_50 = PersistentData.DataType.Temporary;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_50 = "";
   bool logic_uScriptAct_GetPersistentDataString_Out_50 = true;
   uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51 = new uScriptAct_GetRoot( );
   bool logic_uScriptAct_GetRoot_Out_51 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 56 passes SingleFrame as true and its Duration field stays 0, as nothing in this class
   /// assigns it.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_56 = true;
   bool logic_uScriptAct_Delay_Out_56 = true;
   bool logic_uScriptAct_Delay_Immediate_56 = true;
   bool logic_uScriptAct_Delay_AfterDelay_56 = true;
   bool logic_uScriptAct_Delay_Stopped_56 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_57 = true;
   bool logic_uScriptAct_SetBool_SetTrue_57 = true;
   bool logic_uScriptAct_SetBool_SetFalse_57 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_59 = true;
   bool logic_uScriptCon_CompareBool_False_59 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_64 = true;
   bool logic_uScriptAct_SetBool_SetTrue_64 = true;
   bool logic_uScriptAct_SetBool_SetFalse_64 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_65 = true;
   uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_67 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
   bool logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_67 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79 = new uScriptAct_MultiplyFloat( );
   float[] logic_uScriptAct_MultiplyFloat_A_79 = new float[0];
   float[] logic_uScriptAct_MultiplyFloat_B_79 = new float[0];
   bool logic_uScriptAct_MultiplyFloat_Out_79 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_81 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_81 = true;
   uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_82 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
   bool logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Out_82 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83 = new uScriptAct_MultiplyFloat( );
   float[] logic_uScriptAct_MultiplyFloat_A_83 = new float[0];
   float[] logic_uScriptAct_MultiplyFloat_B_83 = new float[0];
   bool logic_uScriptAct_MultiplyFloat_Out_83 = true;
   uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_84 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
   bool logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_84 = true;
   uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_87 = new uScriptAct_SK_RequestProductData( );
   string[] logic_uScriptAct_SK_RequestProductData_productIds_87 = new string[0];
   bool logic_uScriptAct_SK_RequestProductData_Out_87 = true;
   uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_89 = new uScriptAct_SK_SetPurchaseQueuing( );
   bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_89 = true;
   uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90 = new uScriptAct_GC_Login( );
   bool logic_uScriptAct_GC_Login_Out_90 = true;
   uScriptAct_UA_StartSDK logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_91 = new uScriptAct_UA_StartSDK( );
   string logic_uScriptAct_UA_StartSDK_appId_91 = "";
   bool logic_uScriptAct_UA_StartSDK_Out_91 = true;
   uScriptAct_FB_ActivateApp logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_93 = new uScriptAct_FB_ActivateApp( );
   bool logic_uScriptAct_FB_ActivateApp_Out_93 = true;
   uScriptAct_FB_Init logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94 = new uScriptAct_FB_Init( );
   string logic_uScriptAct_FB_Init_appId_94 = "";
   bool logic_uScriptAct_FB_Init_Out_94 = true;
   bool logic_uScriptAct_FB_Init_Completed_94 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95 = new uScriptAct_NGUI_Set_SliderValue( );
   /// <summary>
   /// Fixed slider values used along the load: 0.1 once the root is protected (95), 0.2 before the
   /// level load (220), 0.6 on the gate's first output (97), 0.7, 0.8 and 0.9 for the second, third
   /// and later counted signals (147, 239, 100), and 1 after the menus return (101).
   /// </summary>
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_95 = 0.1f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_95 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_97 = 0.6f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_97 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_100 = 0.9f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_100 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_101 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_101 = 1f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_101 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_108 = new GameObject[0];
   /// <summary>
   /// Both toggle nodes pass IgnoreChildren as true.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_108 = true;
   bool logic_uScriptAct_Toggle_Out_108 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_110 = new uScriptAct_NGUI_Set_SliderValue( );
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_110 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_117 = "";
   string logic_uScriptCon_CompareString_B_117 = "";
   bool logic_uScriptCon_CompareString_Same_117 = true;
   bool logic_uScriptCon_CompareString_Different_117 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_119 = "";
   string logic_uScriptCon_CompareString_B_119 = "";
   bool logic_uScriptCon_CompareString_Same_119 = true;
   bool logic_uScriptCon_CompareString_Different_119 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_122 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// Increment for the signal counter in Relay_In_122.
   /// </summary>
   int logic_uScriptAct_AddTwoInts_B_122 = 1;
   bool logic_uScriptAct_AddTwoInts_Out_122 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Relay_In_124 compares the counter with 3: at most 3 picks one of the three equality steps,
   /// above 3 finishes the load.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_124 = 3;
   bool logic_uScriptCon_CompareInt_GreaterThan_124 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_LessThan_124 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_126 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// Counter values that each equality step fires on: 1 here, 2 for node 134 and 3 for node 234.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_B_126 = 1;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_126 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_126 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_131 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_131 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_131 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134 = new uScriptCon_CompareIntEquality( );
   int logic_uScriptCon_CompareIntEquality_B_134 = 2;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_134 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_134 = true;
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136 = new uScriptAct_ResourcesUnloadUnused( );
   bool logic_uScriptAct_ResourcesUnloadUnused_Out_136 = true;
   /// <summary>
   /// Gate whose three output events are wired to Relay_In_97, Relay_Find_103 and Relay_Find_195
   /// through handlers subscribed in Awake.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_139 = true;
   bool logic_uScriptAct_SetBool_SetTrue_139 = true;
   bool logic_uScriptAct_SetBool_SetFalse_139 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_141 = true;
   bool logic_uScriptCon_CompareBool_False_141 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// Offset added in Relay_In_143, the second half of the slider mapping.
   /// </summary>
   float logic_uScriptAct_AddTwoFloats_B_143 = 0.2f;
   bool logic_uScriptAct_AddTwoFloats_Out_143 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_147 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_147 = 0.7f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_147 = true;
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_149 = new uScriptAct_SendCustomEventGameObject( );
   string logic_uScriptAct_SendCustomEventGameObject_EventName_149 = "";
   /// <summary>
   /// The per-step custom events use the Children send group, with a voxel manager or the gameplay
   /// root as sender.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_149 = uScriptCustomEvent.SendGroup.Children;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_149 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_155 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_155 = new GameObject[0];
   bool logic_uScriptAct_Toggle_IgnoreChildren_155 = true;
   bool logic_uScriptAct_Toggle_Out_155 = true;
   uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_160 = new uScriptAct_ResourcesUnloadAsset( );
   bool logic_uScriptAct_ResourcesUnloadAsset_Out_160 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// Factor applied to level progress in Relay_In_163; 0.4 times progress plus 0.2 covers slider
   /// values 0.2 to 0.6.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_163 = 0.4f;
   bool logic_uScriptAct_MultiplyTwoFloats_Out_163 = true;
   uScriptAct_FL_StartSession logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_166 = new uScriptAct_FL_StartSession( );
   string logic_uScriptAct_FL_StartSession_iOSAPIKey_166 = "";
   string logic_uScriptAct_FL_StartSession_androidAPIKey_166 = "";
   bool logic_uScriptAct_FL_StartSession_Out_166 = true;
   uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169 = new uScriptAct_GP_Login( );
   bool logic_uScriptAct_GP_Login_Out_169 = true;
   uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_170 = new uScriptAct_GB_RequestProductData( );
   string[] logic_uScriptAct_GB_RequestProductData_productIds_170 = new string[0];
   bool logic_uScriptAct_GB_RequestProductData_Out_170 = true;
   uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_172 = new uScriptAct_GB_SetPurchaseQueuing( );
   bool logic_uScriptAct_GB_SetPurchaseQueuing_Out_172 = true;
   uScriptAct_GB_Init logic_uScriptAct_GB_Init_uScriptAct_GB_Init_173 = new uScriptAct_GB_Init( );
   bool logic_uScriptAct_GB_Init_Out_173 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_176 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Relay_In_176 reads only KeyUp from the filter.
   /// </summary>
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_176 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_176 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_176 = true;
   uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178 = new uScriptCon_NGUI_IsWidgetObscured( );
   bool logic_uScriptCon_NGUI_IsWidgetObscured_True_178 = true;
   bool logic_uScriptCon_NGUI_IsWidgetObscured_False_178 = true;
   uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_179 = new uScriptAct_SendAppToBackground( );
   bool logic_uScriptAct_SendAppToBackground_Out_179 = true;
   uScriptAct_AGC_Init logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181 = new uScriptAct_AGC_Init( );
   /// <summary>
   /// AGC_Init is called with leaderboards and achievements on and whispersync off.
   /// </summary>
   bool logic_uScriptAct_AGC_Init_supportsLeaderboards_181 = true;
   bool logic_uScriptAct_AGC_Init_supportsAchievements_181 = true;
   bool logic_uScriptAct_AGC_Init_Out_181 = true;
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_182 = new uScriptCon_AmazonServicesAvailable( );
   bool logic_uScriptCon_AmazonServicesAvailable_True_182 = true;
   bool logic_uScriptCon_AmazonServicesAvailable_False_182 = true;
   uScriptAct_AB_Init logic_uScriptAct_AB_Init_uScriptAct_AB_Init_183 = new uScriptAct_AB_Init( );
   bool logic_uScriptAct_AB_Init_Out_183 = true;
   uScriptAct_AB_RequestProductData logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_184 = new uScriptAct_AB_RequestProductData( );
   string[] logic_uScriptAct_AB_RequestProductData_productIds_184 = new string[0];
   bool logic_uScriptAct_AB_RequestProductData_Out_184 = true;
   uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_186 = new uScriptAct_AB_SetPurchaseQueuing( );
   bool logic_uScriptAct_AB_SetPurchaseQueuing_Out_186 = true;
   uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_187 = new uScriptAct_DontDestroyOnLoad( );
   /// <summary>
   /// Target array for DontDestroyOnLoad, grown by Relay_In_187 to one slot holding local_Root.
   /// </summary>
   UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_187 = new UnityEngine.Object[0];
   bool logic_uScriptAct_DontDestroyOnLoad_Out_187 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_191 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_191 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_191 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_192 = "";
   bool logic_uScriptAct_SendSignal_Out_192 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_201 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_201 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_201 = true;
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_207 = new uScriptAct_SendCustomEventGameObject( );
   string logic_uScriptAct_SendCustomEventGameObject_EventName_207 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_207 = uScriptCustomEvent.SendGroup.Children;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_207 = true;
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_210 = new uScriptAct_SendCustomEventGameObject( );
   string logic_uScriptAct_SendCustomEventGameObject_EventName_210 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_210 = uScriptCustomEvent.SendGroup.Children;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_210 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_215 = "";
   bool logic_uScriptAct_SendSignal_Out_215 = true;
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216 = new uScriptAct_ResourcesUnloadUnused( );
   bool logic_uScriptAct_ResourcesUnloadUnused_Out_216 = true;
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217 = new uScriptAct_ResourcesUnloadUnused( );
   bool logic_uScriptAct_ResourcesUnloadUnused_Out_217 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_219 = 0.2f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_219 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_220 = 0.2f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_220 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_223 = new uScriptAct_SendCustomEvent( );
   string logic_uScriptAct_SendCustomEvent_EventName_223 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_223 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_223 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_227 = new uScriptAct_GetPersistentDataFloat( );
   string logic_uScriptAct_GetPersistentDataFloat_keyName_227 = "";
   string logic_uScriptAct_GetPersistentDataFloat_collection_227 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_227 = PersistentData.DataType.Temporary;
   /// <summary>
   /// Default passed to the pixel adjustment lookup.
   /// </summary>
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_227 = 1f;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_227 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_232 = "";
   string logic_uScriptCon_CompareString_B_232 = "";
   bool logic_uScriptCon_CompareString_Same_232 = true;
   bool logic_uScriptCon_CompareString_Different_232 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_234 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// Counter value for the third equality step, which sets 0.8 and requests traffic.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_B_234 = 3;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_234 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_234 = true;
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236 = new uScriptAct_ResourcesUnloadUnused( );
   bool logic_uScriptAct_ResourcesUnloadUnused_Out_236 = true;
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_238 = new uScriptAct_SendCustomEventGameObject( );
   string logic_uScriptAct_SendCustomEventGameObject_EventName_238 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_238 = uScriptCustomEvent.SendGroup.Children;
   bool logic_uScriptAct_SendCustomEventGameObject_Out_238 = true;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_239 = new uScriptAct_NGUI_Set_SliderValue( );
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_239 = 0.8f;
   bool logic_uScriptAct_NGUI_Set_SliderValue_Out_239 = true;
   /// <summary>
   /// Unlike the other nodes it receives Awake, Start, OnEnable, Update, OnDisable and OnDestroy
   /// calls from this class, and its Done event continues the load at Relay_In_87.
   /// </summary>
   AdsInitialization logic_AdsInitialization_AdsInitialization_245 = new AdsInitialization( );
   /// <summary>
   /// Delay that enforces MinPostLoadLevelTime after the level load starts.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_246 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_246 = true;
   bool logic_uScriptAct_Delay_Immediate_246 = true;
   bool logic_uScriptAct_Delay_AfterDelay_246 = true;
   bool logic_uScriptAct_Delay_Stopped_246 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_247 = true;
   bool logic_uScriptAct_SetBool_SetTrue_247 = true;
   bool logic_uScriptAct_SetBool_SetFalse_247 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_251 = true;
   bool logic_uScriptCon_CompareBool_False_251 = true;
   /// <summary>
   /// Signal name copied from the last received signal event.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_113 = "";
   string method_uScript_All_1_name_103 = "";
   string method_uScript_All_1_name_106 = "";
   string method_uScript_All_1_name_129 = "";
   string method_uScript_All_1_name_150 = "";
   string method_uScript_All_1_name_195 = "";
   string method_uScript_All_1_name_200 = "";
   string method_uScript_All_1_name_242 = "";
   
    /// <summary>
    /// Stores the owner, hands it to every node through SetParent and points every owner_Connection
    /// at it. It must come before OnEnable and Start, which hook component events on those
    /// connections, and before the Relay_ methods that use connections as GetRoot target or event
    /// values.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_16.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_38.SetParent(g);
      logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.SetParent(g);
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.SetParent(g);
      logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51.SetParent(g);
      this.owner_Connection_4 = parentGameObject;
      logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_67.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_81.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_82.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_84.SetParent(g);
      logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_87.SetParent(g);
      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_89.SetParent(g);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.SetParent(g);
      logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_91.SetParent(g);
      logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_93.SetParent(g);
      logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_101.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_122.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_126.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_147.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_149.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.SetParent(g);
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_160.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163.SetParent(g);
      logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_166.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.SetParent(g);
      logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_170.SetParent(g);
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_172.SetParent(g);
      logic_uScriptAct_GB_Init_uScriptAct_GB_Init_173.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_176.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178.SetParent(g);
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_179.SetParent(g);
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_182.SetParent(g);
      logic_uScriptAct_AB_Init_uScriptAct_AB_Init_183.SetParent(g);
      logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_184.SetParent(g);
      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_186.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_187.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_191.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_201.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_207.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_210.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_223.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_227.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_234.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_238.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_239.SetParent(g);
      logic_AdsInitialization_AdsInitialization_245.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_246.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      // These connections are only read by the hook methods and by the relays that send custom
      // events with the owner as value.
      this.owner_Connection_24 = parentGameObject;
      this.owner_Connection_25 = parentGameObject;
      this.owner_Connection_52 = parentGameObject;
      this.owner_Connection_61 = parentGameObject;
      this.owner_Connection_114 = parentGameObject;
      this.owner_Connection_148 = parentGameObject;
      this.owner_Connection_159 = parentGameObject;
      this.owner_Connection_175 = parentGameObject;
      this.owner_Connection_206 = parentGameObject;
      this.owner_Connection_209 = parentGameObject;
      this.owner_Connection_235 = parentGameObject;
   }
   /// <summary>
   /// Called from Start. Brings each _previous field in line with its current field and, for every
   /// owner connection that is null or not yet hooked, refills it from parentGameObject and
   /// subscribes the matching handlers, adding the event component to the owner when it has none.
   /// Once OnEnable has run, the flag is true and the connections are set, so nothing is hooked
   /// twice.
   /// </summary>
   void SyncUnityHooks()
   {
         SyncEventListeners();
         
         // Each of these blocks leaves the _previous field equal to its current field; the same
         // pattern appears before many node calls below.
         if(this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
         }
         
         if(this.local_ModelingMenu_UnityEngine_GameObject_previous != this.local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingMenu_UnityEngine_GameObject_previous = this.local_ModelingMenu_UnityEngine_GameObject;
         }
         
         if(this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         
         if(this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         
         if(this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
         {
            this.ScreenWidget_previous = this.ScreenWidget;
         }
         
         if(this.local_GameplayVoxelManager_UnityEngine_GameObject_previous != this.local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayVoxelManager_UnityEngine_GameObject_previous = this.local_GameplayVoxelManager_UnityEngine_GameObject;
         }
         
         if(this.local_ModelingVoxelManager_UnityEngine_GameObject_previous != this.local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingVoxelManager_UnityEngine_GameObject_previous = this.local_ModelingVoxelManager_UnityEngine_GameObject;
         }
         
         if(this.ModelingVoxels_previous != this.ModelingVoxels || !m_RegisteredForEvents)
         {
            this.ModelingVoxels_previous = this.ModelingVoxels;
         }
         
         if(this.GameplayVoxels_previous != this.GameplayVoxels || !m_RegisteredForEvents)
         {
            this.GameplayVoxels_previous = this.GameplayVoxels;
         }
         
         if(this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
         {
            this.ScreenProgressBar_previous = this.ScreenProgressBar;
         }
         
         if(this.local_GameplayRoot_UnityEngine_GameObject_previous != this.local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayRoot_UnityEngine_GameObject_previous = this.local_GameplayRoot_UnityEngine_GameObject;
         }
         
         if(this.local_ModelingRoot_UnityEngine_GameObject_previous != this.local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingRoot_UnityEngine_GameObject_previous = this.local_ModelingRoot_UnityEngine_GameObject;
         }
         // Subscribes when the connection is missing or hooks are not yet registered; Start sets
         // m_RegisteredForEvents right after this method returns.
         if( null == owner_Connection_4 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_4 = parentGameObject;
            if ( null != owner_Connection_4 )
            {
               uScript_Global component = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
               // AddComponent makes sure an event source exists on the owner, so the start and
               // late-start handlers, and with them the whole load sequence, are hooked even if
               // the owner had no uScript_Global.
               if ( null == component )
               {
                  component = ( uScript_Global )owner_Connection_4.AddComponent(typeof( uScript_Global ));
               }
               ( component as uScript_Global ).uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_23 );
               ( component as uScript_Global ).uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_23 );
            }
         }
         if( null == owner_Connection_24 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_24 = parentGameObject;
            if ( null != owner_Connection_24 )
            {
               uScript_ApplicationFocus component = (uScript_ApplicationFocus)owner_Connection_24.GetComponent(typeof(uScript_ApplicationFocus));
               if ( null == component )
               {
                  component = ( uScript_ApplicationFocus )owner_Connection_24.AddComponent(typeof( uScript_ApplicationFocus ));
               }
               ( component as uScript_ApplicationFocus ).FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_2 );
            }
         }
         if( null == owner_Connection_25 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_25 = parentGameObject;
            if ( null != owner_Connection_25 )
            {
               uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent(typeof(uScript_ApplicationPause));
               if ( null == component )
               {
                  component = ( uScript_ApplicationPause )owner_Connection_25.AddComponent(typeof( uScript_ApplicationPause ));
               }
               ( component as uScript_ApplicationPause ).PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_18 );
            }
         }
         // Connection 52 is only the GetRoot target in Relay_In_51, so no event is hooked for it.
         if( null == owner_Connection_52 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_52 = parentGameObject;
         }
         if( null == owner_Connection_61 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_61 = parentGameObject;
            if ( null != owner_Connection_61 )
            {
               uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
               if ( null == component )
               {
                  component = ( uScript_MonoBehaviourLateUpdate )owner_Connection_61.AddComponent(typeof( uScript_MonoBehaviourLateUpdate ));
               }
               ( component as uScript_MonoBehaviourLateUpdate ).OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_60 );
            }
         }
         if( null == owner_Connection_114 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_114 = parentGameObject;
            if ( null != owner_Connection_114 )
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_114.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null == component )
               {
                  component = ( uScript_ReceiveSignal )owner_Connection_114.AddComponent(typeof( uScript_ReceiveSignal ));
               }
               ( component as uScript_ReceiveSignal ).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_113 );
            }
         }
         // Connections 148, 206, 209 and 235 are only passed as the value of the LoadProjectiles,
         // LoadVoxels and LoadTraffic events, so they need the parent and no handler.
         if( null == owner_Connection_148 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_148 = parentGameObject;
         }
         if( null == owner_Connection_159 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_159 = parentGameObject;
            if ( null != owner_Connection_159 )
            {
               uScript_GameObject component = (uScript_GameObject)owner_Connection_159.GetComponent(typeof(uScript_GameObject));
               if ( null == component )
               {
                  component = ( uScript_GameObject )owner_Connection_159.AddComponent(typeof( uScript_GameObject ));
               }
               ( component as uScript_GameObject ).EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_158 );
               ( component as uScript_GameObject ).DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_158 );
               ( component as uScript_GameObject ).DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_158 );
            }
         }
         if( null == owner_Connection_175 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_175 = parentGameObject;
            if ( null != owner_Connection_175 )
            {
               uScript_Input component = (uScript_Input)owner_Connection_175.GetComponent(typeof(uScript_Input));
               if ( null == component )
               {
                  component = ( uScript_Input )owner_Connection_175.AddComponent(typeof( uScript_Input ));
               }
               ( component as uScript_Input ).KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_174 );
            }
         }
         if( null == owner_Connection_206 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_206 = parentGameObject;
         }
         if( null == owner_Connection_209 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_209 = parentGameObject;
         }
         if( null == owner_Connection_235 || !m_RegisteredForEvents )
         {
            //earlier than first update, collect event sources to listen to
            owner_Connection_235 = parentGameObject;
         }
   }
   /// <summary>
   /// Called from OnEnable. Does the same _previous updates, then hooks each event source only
   /// while m_RegisteredForEvents is false and the connection is set. Unlike SyncUnityHooks it does
   /// not refill a null connection from parentGameObject, so it relies on SetParent having run.
   /// </summary>
   void RegisterForUnityHooks()
   {
         SyncEventListeners();
         
         if(this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
         }
         
         if(this.local_ModelingMenu_UnityEngine_GameObject_previous != this.local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingMenu_UnityEngine_GameObject_previous = this.local_ModelingMenu_UnityEngine_GameObject;
         }
         
         if(this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         
         if(this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         
         if(this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
         {
            this.ScreenWidget_previous = this.ScreenWidget;
         }
         
         if(this.local_GameplayVoxelManager_UnityEngine_GameObject_previous != this.local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayVoxelManager_UnityEngine_GameObject_previous = this.local_GameplayVoxelManager_UnityEngine_GameObject;
         }
         
         if(this.local_ModelingVoxelManager_UnityEngine_GameObject_previous != this.local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingVoxelManager_UnityEngine_GameObject_previous = this.local_ModelingVoxelManager_UnityEngine_GameObject;
         }
         
         if(this.ModelingVoxels_previous != this.ModelingVoxels || !m_RegisteredForEvents)
         {
            this.ModelingVoxels_previous = this.ModelingVoxels;
         }
         
         if(this.GameplayVoxels_previous != this.GameplayVoxels || !m_RegisteredForEvents)
         {
            this.GameplayVoxels_previous = this.GameplayVoxels;
         }
         
         if(this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
         {
            this.ScreenProgressBar_previous = this.ScreenProgressBar;
         }
         
         if(this.local_GameplayRoot_UnityEngine_GameObject_previous != this.local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayRoot_UnityEngine_GameObject_previous = this.local_GameplayRoot_UnityEngine_GameObject;
         }
         
         if(this.local_ModelingRoot_UnityEngine_GameObject_previous != this.local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingRoot_UnityEngine_GameObject_previous = this.local_ModelingRoot_UnityEngine_GameObject;
         }
         
         // The flag test stops a second subscription when Start has already hooked these events in
         // this enable cycle.
         if(m_RegisteredForEvents == false && null != owner_Connection_4)
         {
            // assign uScript event listener
            uScript_Global component = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
            if ( null == component )
            {
               component = ( uScript_Global )owner_Connection_4.AddComponent(typeof( uScript_Global ));
            }
            ( component as uScript_Global ).uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_23 );
            ( component as uScript_Global ).uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_23 );
         }
         
         if(m_RegisteredForEvents == false && null != owner_Connection_24)
         {
            // assign uScript event listener
            uScript_ApplicationFocus component = (uScript_ApplicationFocus)owner_Connection_24.GetComponent(typeof(uScript_ApplicationFocus));
            if ( null == component )
            {
               component = ( uScript_ApplicationFocus )owner_Connection_24.AddComponent(typeof( uScript_ApplicationFocus ));
            }
            ( component as uScript_ApplicationFocus ).FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_2 );
         }
         
         if(m_RegisteredForEvents == false && null != owner_Connection_25)
         {
            // assign uScript event listener
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent(typeof(uScript_ApplicationPause));
            if ( null == component )
            {
               component = ( uScript_ApplicationPause )owner_Connection_25.AddComponent(typeof( uScript_ApplicationPause ));
            }
            ( component as uScript_ApplicationPause ).PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_18 );
         }
         
         if(m_RegisteredForEvents == false && null != owner_Connection_61)
         {
            // assign uScript event listener
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null == component )
            {
               component = ( uScript_MonoBehaviourLateUpdate )owner_Connection_61.AddComponent(typeof( uScript_MonoBehaviourLateUpdate ));
            }
            ( component as uScript_MonoBehaviourLateUpdate ).OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_60 );
         }
         
         if(m_RegisteredForEvents == false && null != owner_Connection_114)
         {
            // assign uScript event listener
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_114.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = ( uScript_ReceiveSignal )owner_Connection_114.AddComponent(typeof( uScript_ReceiveSignal ));
            }
            ( component as uScript_ReceiveSignal ).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_113 );
         }
         
         if(m_RegisteredForEvents == false && null != owner_Connection_159)
         {
            // assign uScript event listener
            uScript_GameObject component = (uScript_GameObject)owner_Connection_159.GetComponent(typeof(uScript_GameObject));
            if ( null == component )
            {
               component = ( uScript_GameObject )owner_Connection_159.AddComponent(typeof( uScript_GameObject ));
            }
            ( component as uScript_GameObject ).EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_158 );
            ( component as uScript_GameObject ).DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_158 );
            ( component as uScript_GameObject ).DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_158 );
         }
         
         if(m_RegisteredForEvents == false && null != owner_Connection_175)
         {
            // assign uScript event listener
            uScript_Input component = (uScript_Input)owner_Connection_175.GetComponent(typeof(uScript_Input));
            if ( null == component )
            {
               component = ( uScript_Input )owner_Connection_175.AddComponent(typeof( uScript_Input ));
            }
            ( component as uScript_Input ).KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_174 );
         }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Called from OnDisable. Removes every handler the hook methods added to the owner's
   /// components. Removing a freshly created delegate works because C# delegates compare equal when
   /// they wrap the same method on the same instance.
   /// </summary>
   void UnregisterEventListeners()
   {
         if(null != owner_Connection_4)
         {
            // remove uScript event listener
            uScript_Global component = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));;
            // Without the component nothing was hooked on it; only handlers are removed, the
            // components stay on the owner.
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_23 );
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_23 );
            }
         }
         if(null != owner_Connection_24)
         {
            // remove uScript event listener
            uScript_ApplicationFocus component = (uScript_ApplicationFocus)owner_Connection_24.GetComponent(typeof(uScript_ApplicationFocus));;
            if ( null != component )
            {
               component.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler( Instance_FocusEvent_2 );
            }
         }
         if(null != owner_Connection_25)
         {
            // remove uScript event listener
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent(typeof(uScript_ApplicationPause));;
            if ( null != component )
            {
               component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_18 );
            }
         }
         if(null != owner_Connection_61)
         {
            // remove uScript event listener
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));;
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_60 );
            }
         }
         if(null != owner_Connection_114)
         {
            // remove uScript event listener
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_114.GetComponent(typeof(uScript_ReceiveSignal));;
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_113 );
            }
         }
         if(null != owner_Connection_159)
         {
            // remove uScript event listener
            uScript_GameObject component = (uScript_GameObject)owner_Connection_159.GetComponent(typeof(uScript_GameObject));;
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_158 );
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_158 );
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_158 );
            }
         }
         if(null != owner_Connection_175)
         {
            // remove uScript event listener
            uScript_Input component = (uScript_Input)owner_Connection_175.GetComponent(typeof(uScript_Input));;
            if ( null != component )
            {
               component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_174 );
            }
         }
   }

   //Run once after Awake()
   public void Awake()
   {
      // Subscribes this class to the events of its own node objects: graph enable/disable/destroy,
      // unload completion, login results, toggles, gate outputs and ads Done. These stay for the
      // object's lifetime and are removed only in OnDestroy, unlike the component hooks that
      // OnDisable removes.
      logic_AdsInitialization_AdsInitialization_245.Awake();
      // uScriptEnable starts the splash texture chain in Relay_In_29; the disable and destroy
      // handlers lead to empty relays.
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_10 );
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_10 );
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_10 );
      // ResourcesUnloadUnused nodes continue only through Completed, so without these
      // subscriptions each chain that unloads resources would stop at its unload step.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_44 );
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler( uScriptAct_GC_Login_LoginSucceed_90 );
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler( uScriptAct_GC_Login_LoginFailed_90 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_108 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_108 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_108 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_136 );
      // The gate's outputs are events, so the three branches it drives run only through these
      // handlers.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_137 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_137 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_137 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_155 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_155 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_155 );
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler( uScriptAct_GP_Login_LoginSucceed_169 );
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler( uScriptAct_GP_Login_LoginFailed_169 );
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.LoginSucceed += new uScriptAct_AGC_Init.uScriptEventHandler( uScriptAct_AGC_Init_LoginSucceed_181 );
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.LoginFailed += new uScriptAct_AGC_Init.uScriptEventHandler( uScriptAct_AGC_Init_LoginFailed_181 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_216 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_217 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_236 );
      // Done is the only link from ads initialization to the product requests and voxel
      // allocation.
      logic_AdsInitialization_AdsInitialization_245.Done += new AdsInitialization.uScriptEventHandler( AdsInitialization_Done_245 );
   }
   
   //Run once after Start()
   public void Start()
   {
      // Hooks component events if OnEnable has not already done so, then marks hooks as registered
      // so later hook calls skip subscription.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsInitialization_AdsInitialization_245.Start();
   }
   
   //Run when behaviour is enabled
   public void OnEnable()
   {
      // Hooks the owner's component events and marks them registered, then enables the graph
      // events node, whose enable event starts the splash setup, and the ads node.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
      logic_AdsInitialization_AdsInitialization_245.OnEnable();
   }
   
   //Run when behaviour is disabled
   public void OnDisable()
   {
      // Forwards OnDisable to each node that can hold running work (level load, delays, unloads,
      // logins, FB_Init, ads), then unhooks component events and clears the registration flag so
      // the next OnEnable subscribes again.
      logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_56.OnDisable();
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.OnDisable();
      logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136.OnDisable();
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.OnDisable();
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236.OnDisable();
      logic_AdsInitialization_AdsInitialization_245.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_246.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   //Run every frame
   public void Update()
   {
      // Ticks the five unload nodes and the ads node on every call; their completion events are
      // what continue the chains waiting on them.
      SyncEventListeners();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236.Update();
      logic_AdsInitialization_AdsInitialization_245.Update();
      // Each flag below was raised by the Relay_ method that started its node and is lowered by
      // the node's own return value, so a node is polled only between its start and its end. The
      // polling order is destroy, level load, delay 56, FB_Init, delay 246.
      if (logic_uScriptAct_Destroy_WaitOneTick_16 == true)
      {
         Relay_WaitOneTick_16();
      }
      if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 == true)
      {
         Relay_DrivenUpdate_41();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_56 == true)
      {
         Relay_DrivenDelay_56();
      }
      if (logic_uScriptAct_FB_Init_DrivenUpdate_94 == true)
      {
         Relay_DrivenUpdate_94();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_246 == true)
      {
         Relay_DrivenDelay_246();
      }
   }
   
   //Run when behaviour is destroyed
   public void OnDestroy()
   {
      // Tells the graph events and ads nodes that the graph is going away, then removes every node
      // event handler that Awake added.
      logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
      logic_AdsInitialization_AdsInitialization_245.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_10 );
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_10 );
      logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_10 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_44 );
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler( uScriptAct_GC_Login_LoginSucceed_90 );
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler( uScriptAct_GC_Login_LoginFailed_90 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_108 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_108 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_108 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_136 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_137 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_137 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_137 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_155 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_155 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_155 );
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler( uScriptAct_GP_Login_LoginSucceed_169 );
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler( uScriptAct_GP_Login_LoginFailed_169 );
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.LoginSucceed -= new uScriptAct_AGC_Init.uScriptEventHandler( uScriptAct_AGC_Init_LoginSucceed_181 );
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.LoginFailed -= new uScriptAct_AGC_Init.uScriptEventHandler( uScriptAct_AGC_Init_LoginFailed_181 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_216 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_217 );
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler( uScriptAct_ResourcesUnloadUnused_Completed_236 );
      logic_AdsInitialization_AdsInitialization_245.Done -= new AdsInitialization.uScriptEventHandler( AdsInitialization_Done_245 );
   }
   /// <summary>
   /// Handlers like this copy any event data into fields and hand off to the matching Relay_
   /// method, so the relay logic reads its input from fields rather than from the event args.
   /// </summary>
   void Instance_FocusEvent_2(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      //Pass incoming event data to friendly variables
      this.event_UnityEngine_GameObject_HasFocus_2 = e.HasFocus;
      Relay_FocusEvent_2();
   }
   void Instance_PausedEvent_18(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      //Pass incoming event data to friendly variables
      this.event_UnityEngine_GameObject_HasPaused_18 = e.HasPaused;
      Relay_PausedEvent_18();
   }
   void Instance_uScriptStart_23(object o, System.EventArgs e)
   {
      Relay_uScriptStart_23();
   }
   void Instance_uScriptLateStart_23(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_23();
   }
   void Instance_OnLateUpdate_60(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_60();
   }
   /// <summary>
   /// Stores the signal name before the three name comparisons read it.
   /// </summary>
   void Instance_OnReceiveSignal_113(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      //Pass incoming event data to friendly variables
      this.event_UnityEngine_GameObject_Signal_113 = e.Signal;
      Relay_OnReceiveSignal_113();
   }
   void Instance_EnableEvent_158(object o, System.EventArgs e)
   {
      Relay_EnableEvent_158();
   }
   void Instance_DisableEvent_158(object o, System.EventArgs e)
   {
      Relay_DisableEvent_158();
   }
   void Instance_DestroyEvent_158(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_158();
   }
   void Instance_KeyEvent_174(object o, System.EventArgs e)
   {
      Relay_KeyEvent_174();
   }
   void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_10();
   }
   void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_10();
   }
   void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_10();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_44(object o, System.EventArgs e)
   {
      Relay_Completed_44();
   }
   void uScriptAct_GC_Login_LoginSucceed_90(object o, System.EventArgs e)
   {
      Relay_LoginSucceed_90();
   }
   void uScriptAct_GC_Login_LoginFailed_90(object o, System.EventArgs e)
   {
      Relay_LoginFailed_90();
   }
   void uScriptAct_Toggle_OnOut_108(object o, System.EventArgs e)
   {
      Relay_OnOut_108();
   }
   void uScriptAct_Toggle_OffOut_108(object o, System.EventArgs e)
   {
      Relay_OffOut_108();
   }
   void uScriptAct_Toggle_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_136(object o, System.EventArgs e)
   {
      Relay_Completed_136();
   }
   void uScriptCon_SequentialGate3Way_Output1_137(object o, System.EventArgs e)
   {
      Relay_Output1_137();
   }
   void uScriptCon_SequentialGate3Way_Output2_137(object o, System.EventArgs e)
   {
      Relay_Output2_137();
   }
   void uScriptCon_SequentialGate3Way_Output3_137(object o, System.EventArgs e)
   {
      Relay_Output3_137();
   }
   void uScriptAct_Toggle_OnOut_155(object o, System.EventArgs e)
   {
      Relay_OnOut_155();
   }
   void uScriptAct_Toggle_OffOut_155(object o, System.EventArgs e)
   {
      Relay_OffOut_155();
   }
   void uScriptAct_Toggle_ToggleOut_155(object o, System.EventArgs e)
   {
      Relay_ToggleOut_155();
   }
   void uScriptAct_GP_Login_LoginSucceed_169(object o, System.EventArgs e)
   {
      Relay_LoginSucceed_169();
   }
   void uScriptAct_GP_Login_LoginFailed_169(object o, System.EventArgs e)
   {
      Relay_LoginFailed_169();
   }
   void uScriptAct_AGC_Init_LoginSucceed_181(object o, System.EventArgs e)
   {
      Relay_LoginSucceed_181();
   }
   void uScriptAct_AGC_Init_LoginFailed_181(object o, System.EventArgs e)
   {
      Relay_LoginFailed_181();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_216(object o, System.EventArgs e)
   {
      Relay_Completed_216();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_217(object o, System.EventArgs e)
   {
      Relay_Completed_217();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_236(object o, System.EventArgs e)
   {
      Relay_Completed_236();
   }
   void AdsInitialization_Done_245(object o, AdsInitialization.LogicEventArgs e)
   {
      Relay_Done_245();
   }
   /// <summary>
   /// Stores the new focus state first, because Relay_In_14 takes its input from local_Focus rather
   /// than from the event.
   /// </summary>
   void Relay_FocusEvent_2()
   {
      this.local_Focus_System_Boolean = this.event_UnityEngine_GameObject_HasFocus_2;   //Set Variable Value
      Relay_In_14();
   }
   
   /// <summary>
   /// Applies the FullScreen mode held in the mode field. It is reached from the focus path when
   /// focus is gained and from the pause path on resume, so the visibility mode is reapplied each
   /// time the app comes back.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(logic_uScriptAct_SetSystemUIVisibility_mode_8);
   }
   
   /// <summary>
   /// Branches on local_Paused; only the False output is wired, so a pause does nothing and a
   /// resume reapplies full-screen mode.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = this.local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         if (test == true)
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Entry point of the splash setup when the graph's enable event fires: reads the screen
   /// resolution and starts the chain that chooses, loads, shows and scales the splash texture.
   /// </summary>
   void Relay_uScriptEnable_10()
   {
      Relay_In_29();
   }
   
   void Relay_uScriptDisable_10()
   {
   }
   
   void Relay_uScriptDestroy_10()
   {
   }
   
   /// <summary>
   /// First of two height thresholds. Heights above 320 go on to the 960 test in Relay_In_35,
   /// heights of 320 or less pick Screen0480 in Relay_In_22. A height of 320 takes the lower branch
   /// because the test is less-than-or-equal, while 321 goes on to Relay_In_35.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareInt_A_11 = this.local_ScreenHeight_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan;
         if (test == true)
         {
            Relay_In_35();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo;
         if (test == true)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Only the True output is wired, so gaining focus reapplies full-screen mode and losing focus
   /// does nothing.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = this.local_Focus_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
         if (test == true)
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Pass-through between the Screen0480 branch and Relay_In_21; it forwards control on Out, so
   /// all three texture choices reach Relay_In_37 through the same join.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
         if (test == true)
         {
            Relay_In_21();
         }
      }
   }
   
   /// <summary>
   /// Destroys local_Root, the object kept alive across the scene load, after the one-second
   /// DelayTime, then raises the WaitOneTick flag so Update keeps ticking the destroy node. It runs
   /// after the LoadComplete event has been sent, so that event goes out before the root is
   /// removed.
   /// </summary>
   void Relay_In_16()
   {
      {
         int index = 0;
         if ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
         }
         // The target array grows to one slot on the first call only; later calls overwrite slot
         // 0, so exactly one object is passed.
         if ( logic_uScriptAct_Destroy_Target_16.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_16, index + 1); }
         
         logic_uScriptAct_Destroy_Target_16[index++] = this.local_Root_UnityEngine_GameObject;
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_16.In(logic_uScriptAct_Destroy_Target_16, logic_uScriptAct_Destroy_DelayTime_16);
      
      // Set after In so that the next Update call runs Relay_WaitOneTick_16; it stays set for as
      // long as WaitOneTick returns true.
      logic_uScriptAct_Destroy_WaitOneTick_16 = true;
   }
   
   /// <summary>
   /// Called from Update while the WaitOneTick flag is set. It refreshes the single target slot
   /// with the current root before asking the destroy node whether to keep ticking.
   /// </summary>
   void Relay_WaitOneTick_16()
   {
      {
         int index = 0;
         if ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Destroy_Target_16.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_16, index + 1); }
         
         logic_uScriptAct_Destroy_Target_16[index++] = this.local_Root_UnityEngine_GameObject;
      }
      // The node's return value decides whether Update calls this method again; false ends the
      // ticking.
      logic_uScriptAct_Destroy_WaitOneTick_16 = logic_uScriptAct_Destroy_uScriptAct_Destroy_16.WaitOneTick();
   }
   
   /// <summary>
   /// Copies HasPaused into local_Paused before Relay_In_9 compares it.
   /// </summary>
   void Relay_PausedEvent_18()
   {
      this.local_Paused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_18;   //Set Variable Value
      Relay_In_9();
   }
   
   /// <summary>
   /// Middle texture choice, for heights from 321 to 960: copies Screen1280 through the SetString
   /// node into local_ScreenToLoad and continues to the shared step Relay_In_21.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetString_Value_19 = Screen1280;
      logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
      this.local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_19;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
         if (test == true)
         {
            Relay_In_21();
         }
      }
      
   }
   
   /// <summary>
   /// Join point of the three texture branches (Screen0480 through Relay_In_15, Screen1280 and
   /// ScreenMax directly); on Out it loads the chosen texture in Relay_In_37.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
         if (test == true)
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Smallest texture choice, for heights of 320 or less: puts Screen0480 into local_ScreenToLoad
   /// and continues through the pass-through step.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetString_Value_22 = Screen0480;
      logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
      this.local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_22;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;
         if (test == true)
         {
            Relay_In_15();
         }
      }
      
   }
   
   void Relay_uScriptStart_23()
   {
   }
   
   /// <summary>
   /// Entry point of the main load sequence: when the owner's uScript_Global raises its late start,
   /// the chain begins by finding and protecting the root. The earlier start event leads to an
   /// empty relay.
   /// </summary>
   void Relay_uScriptLateStart_23()
   {
      Relay_In_51();
   }
   
   /// <summary>
   /// Reads width, height and refresh rate, keeps width and height in local fields and sends the
   /// height to the 320 threshold test; only the height decides which texture is used.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.In(out logic_uScriptAct_GetScreenResolution_width_29, out logic_uScriptAct_GetScreenResolution_height_29, out logic_uScriptAct_GetScreenResolution_refreshRate_29);
      this.local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_29;   //Set Variable Value
      this.local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_29;   //Set Variable Value
      {
         bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.Out;
         if (test == true)
         {
            Relay_In_11();
         }
      }
      
   }
   
   /// <summary>
   /// Puts local_ScreenTexture on ScreenWidget with pixelPerfect set, then goes on to
   /// Relay_MakePixelPerfect_46. The scaling steps after it read the widget size, so they see the
   /// size left by MakePixelPerfect.
   /// </summary>
   void Relay_In_33()
   {
      if ( this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
      {
         this.ScreenWidget_previous = this.ScreenWidget;
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33 = ScreenWidget;
      logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33 = this.local_ScreenTexture_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_33, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_33);
      {
         bool test = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.Out;
         if (test == true)
         {
            Relay_MakePixelPerfect_46();
         }
      }
      
   }
   
   /// <summary>
   /// Second height threshold. Above 960 picks ScreenMax in Relay_In_38, 960 or less picks
   /// Screen1280 in Relay_In_19. Traced: a height of 720 passes the first test (720 &gt; 320) and
   /// lands here on 720 &lt;= 960, so Screen1280 is used; 1080 gives ScreenMax; 960 itself still
   /// gives Screen1280.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptCon_CompareInt_A_35 = this.local_ScreenHeight_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan;
         if (test == true)
         {
            Relay_In_38();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo;
         if (test == true)
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Loads the texture named by local_ScreenToLoad into local_ScreenTexture, which is later shown
   /// on the widget and unloaded on the owner's destroy event. The chain continues only when the
   /// LoadTexture2D node reports Out.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_LoadTexture2D_name_37 = this.local_ScreenToLoad_System_String;
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(logic_uScriptAct_LoadTexture2D_name_37, out logic_uScriptAct_LoadTexture2D_textureFile_37);
      this.local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_37;   //Set Variable Value
      {
         bool test = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out;
         if (test == true)
         {
            Relay_In_33();
         }
      }
      
   }
   
   /// <summary>
   /// Largest texture choice, for heights above 960: puts ScreenMax into local_ScreenToLoad and
   /// joins at Relay_In_21.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_SetString_Value_38 = ScreenMax;
      logic_uScriptAct_SetString_uScriptAct_SetString_38.In(logic_uScriptAct_SetString_Value_38, logic_uScriptAct_SetString_ToUpperCase_38, logic_uScriptAct_SetString_ToLowerCase_38, logic_uScriptAct_SetString_TrimWhitespace_38, out logic_uScriptAct_SetString_Target_38);
      this.local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_38;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_38.Out;
         if (test == true)
         {
            Relay_In_21();
         }
      }
      
   }
   
   /// <summary>
   /// Raises background loading priority to High and then reads the destination scene in
   /// Relay_In_50.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.In(logic_uScriptAct_SetBackgroundLoadingPriority_priority_40);
      {
         bool test = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.Out;
         if (test == true)
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Starts the asynchronous load of DestinationScene, as Relay_In_50 has just set it,
   /// non-additively. The first progress value goes to local_LevelProgress for the late-update
   /// slider formula. Out leads to Relay_True_139 and Loaded to Relay_False_139; they are tested in
   /// that order, so when both are set on one call LevelLoading ends false.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_LoadLevelAsync_name_41 = DestinationScene;
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.In(logic_uScriptAct_LoadLevelAsync_name_41, logic_uScriptAct_LoadLevelAsync_additive_41, out logic_uScriptAct_LoadLevelAsync_progress_41);
      // Set unconditionally so Update begins calling Relay_DrivenUpdate_41; the node's
      // DrivenUpdate return value then decides when that stops.
      logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = true;
      this.local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_progress_41;   //Set Variable Value
      {
         bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out;
         if (test == true)
         {
            Relay_True_139();
         }
      }
      
      {
         bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded;
         if (test == true)
         {
            Relay_False_139();
         }
      }
      
   }
   
   /// <summary>
   /// Per-frame continuation of the level load while its flag holds. Each call refreshes
   /// local_LevelProgress and repeats the Out and Loaded checks, so Relay_True_139 or
   /// Relay_False_139, and through them Relay_In_137 and Relay_In_246, can run again on later
   /// frames.
   /// </summary>
   void Relay_DrivenUpdate_41()
   {
      logic_uScriptAct_LoadLevelAsync_name_41 = DestinationScene;
      // DrivenUpdate returns whether the node still needs ticking; when it returns false nothing
      // below runs and Update stops calling this method.
      logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.DrivenUpdate(out logic_uScriptAct_LoadLevelAsync_progress_41);
      if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41)
      {
         this.local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_progress_41;   //Set Variable Value
         {
            bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out;
            if (test == true)
            {
               Relay_True_139();
            }
         }
         
         {
            bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded;
            if (test == true)
            {
               Relay_False_139();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Broadcasts the LoadComplete event to the All group, then on Out destroys the root through
   /// Relay_In_16. It is reached only from Relay_False_64, after both the LoadComplete flag and the
   /// minimum post-load time are satisfied.
   /// </summary>
   void Relay_SendCustomEvent_42()
   {
      logic_uScriptAct_SendCustomEvent_EventName_42 = local_43_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_42, logic_uScriptAct_SendCustomEvent_sendGroup_42, logic_uScriptAct_SendCustomEvent_EventSender_42);
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.Out;
         if (test == true)
         {
            Relay_In_16();
         }
      }
      
   }
   
   /// <summary>
   /// Runs when the unload started by Relay_In_44 completes; starts delay 56, whose AfterDelay
   /// turns off purchase queuing and leads to the end of the load.
   /// </summary>
   void Relay_Completed_44()
   {
      Relay_In_56();
   }
   
   /// <summary>
   /// Only starts the unload; the chain continues through the Completed event subscribed in Awake,
   /// while Update ticks the node.
   /// </summary>
   void Relay_In_44()
   {
      
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.In();
   }
   
   /// <summary>
   /// Sets background loading priority to Normal and then the slider to 0.9 through Relay_In_100.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.In(logic_uScriptAct_SetBackgroundLoadingPriority_priority_45);
      {
         bool test = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.Out;
         if (test == true)
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// Resizes the widget through its UITexture when one is present, then reads the pixel adjustment
   /// in Relay_In_227 whether or not a UITexture was found. ScreenWidget itself must not be null,
   /// since GetComponent is called on it directly.
   /// </summary>
   void Relay_MakePixelPerfect_46()
   {
      {
         UITexture component = (UITexture)ScreenWidget.GetComponent(typeof(UITexture));
         if ( null != component ) 
         {
            component.MakePixelPerfect();
         }
      }
      Relay_In_227();
   }
   
   /// <summary>
   /// Reads the scene name stored under DestinationScene in the Settings collection as Temporary
   /// data and overwrites the public DestinationScene field with it before Relay_In_41 loads it, so
   /// the inspector value is replaced on every pass.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_50 = local_49_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_50 = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(logic_uScriptAct_GetPersistentDataString_keyName_50, logic_uScriptAct_GetPersistentDataString_collection_50, logic_uScriptAct_GetPersistentDataString_type_50, logic_uScriptAct_GetPersistentDataString_defaultValue_50, out logic_uScriptAct_GetPersistentDataString_valueData_50);
      this.DestinationScene = logic_uScriptAct_GetPersistentDataString_valueData_50;
      {
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out;
         if (test == true)
         {
            Relay_In_41();
         }
      }
      
   }
   
   /// <summary>
   /// Gets the root of the owner (owner_Connection_52 is the parent) into local_Root, then marks it
   /// DontDestroyOnLoad in Relay_In_187; this is the object Relay_In_16 later destroys.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_GetRoot_Target_51 = this.owner_Connection_52;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51.In(logic_uScriptAct_GetRoot_Target_51, out logic_uScriptAct_GetRoot_objRoot_51);
      this.local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_51;   //Set Variable Value
      if(this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51.Out;
         if (test == true)
         {
            Relay_In_187();
         }
      }
      
   }
   
   /// <summary>
   /// Starts delay 56 with Duration left at 0 and SingleFrame true; AfterDelay leads to
   /// Relay_In_89. The DrivenDelay flag lets Update keep polling the node until it reports it is
   /// done.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
         if (test == true)
         {
            Relay_In_89();
         }
      }
   }
   
   void Relay_Stop_56()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
         if (test == true)
         {
            Relay_In_89();
         }
      }
   }
   
   void Relay_Remaining_56()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.Remaining(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
         if (test == true)
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Polled from Update. Continues to Relay_In_89 only when the node is still driving and reports
   /// AfterDelay on the same call.
   /// </summary>
   void Relay_DrivenDelay_56()
   {
      logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_56);
      if (logic_uScriptAct_Delay_DrivenDelay_56 && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Marks the load as complete once the slider has been set to 1 and, on the SetTrue output,
   /// broadcasts LoadWillComplete. From the next late update Relay_In_59 takes its True branch and
   /// waits on local_MinLoadTime.
   /// </summary>
   void Relay_True_57()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
      this.local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_57;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
         if (test == true)
         {
            Relay_SendCustomEvent_223();
         }
      }
      
   }
   
   void Relay_False_57()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
      this.local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_57;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
         if (test == true)
         {
            Relay_SendCustomEvent_223();
         }
      }
      
   }
   
   /// <summary>
   /// Late-update dispatcher. With LoadComplete true it checks the minimum post-load time in
   /// Relay_In_251; with it false it goes to Relay_In_141, which updates the slider only while
   /// LevelLoading is true.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptCon_CompareBool_Bool_59 = this.local_LoadComplete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
         if (test == true)
         {
            Relay_In_251();
         }
      }
      
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
         if (test == true)
         {
            Relay_In_141();
         }
      }
      
   }
   
   /// <summary>
   /// Runs Relay_In_59 on every late update of the owner, so the slider tracks level progress and
   /// the final LoadComplete event is polled each frame.
   /// </summary>
   void Relay_OnLateUpdate_60()
   {
      Relay_In_59();
   }
   
   void Relay_True_64()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
      this.local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_64;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
         if (test == true)
         {
            Relay_SendCustomEvent_42();
         }
      }
      
   }
   
   /// <summary>
   /// Final step of the screen: clears LoadComplete so later late updates no longer reach this
   /// branch, then on SetFalse sends the LoadComplete event. Clearing first means the event goes
   /// out once per completion rather than on every frame.
   /// </summary>
   void Relay_False_64()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
      this.local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_64;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse;
         if (test == true)
         {
            Relay_SendCustomEvent_42();
         }
      }
      
   }
   
   /// <summary>
   /// Converts the widget width to float so it can be multiplied by the adjustment factor in
   /// Relay_In_79.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_ConvertIntToFloat_value_65 = this.local_WidgetWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65.In(logic_uScriptAct_ConvertIntToFloat_value_65, out logic_uScriptAct_ConvertIntToFloat_result_65);
      this.local_75_System_Single = logic_uScriptAct_ConvertIntToFloat_result_65;   //Set Variable Value
      {
         bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_65.Out;
         if (test == true)
         {
            Relay_In_79();
         }
      }
      
   }
   
   /// <summary>
   /// Writes the scaled width back to ScreenWidget; the width path ends here.
   /// </summary>
   void Relay_In_67()
   {
      if ( this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
      {
         this.ScreenWidget_previous = this.ScreenWidget;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_67 = ScreenWidget;
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_67 = this.local_WidgetWidth_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_67.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_67, logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_67);
   }
   
   /// <summary>
   /// Multiplies the float width by local_Adjustment and stores the integer result as the new
   /// widget width. Example: a 400-wide widget with an adjustment of 1.5 gives 600; with the
   /// default adjustment of 1 it stays 400.
   /// </summary>
   void Relay_In_79()
   {
      {
         int index = 0;
         // Each factor array grows to one slot on the first call and slot 0 is overwritten
         // afterwards, so the node always multiplies one A value by one B value.
         if ( logic_uScriptAct_MultiplyFloat_A_79.Length <= index  ) { System.Array.Resize<System.Single>(ref logic_uScriptAct_MultiplyFloat_A_79, index + 1); }
         
         logic_uScriptAct_MultiplyFloat_A_79[index++] = this.local_75_System_Single;
      }
      {
         int index = 0;
         if ( logic_uScriptAct_MultiplyFloat_B_79.Length <= index  ) { System.Array.Resize<System.Single>(ref logic_uScriptAct_MultiplyFloat_B_79, index + 1); }
         
         logic_uScriptAct_MultiplyFloat_B_79[index++] = this.local_Adjustment_System_Single;
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79.In(logic_uScriptAct_MultiplyFloat_A_79, logic_uScriptAct_MultiplyFloat_B_79, out logic_uScriptAct_MultiplyFloat_FloatResult_79, out logic_uScriptAct_MultiplyFloat_IntResult_79);
      this.local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_79;   //Set Variable Value
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_79.Out;
         if (test == true)
         {
            Relay_In_67();
         }
      }
      
   }
   
   /// <summary>
   /// Converts the widget height to float for the multiplication in Relay_In_83.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_ConvertIntToFloat_value_81 = this.local_WidgetHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_81.In(logic_uScriptAct_ConvertIntToFloat_value_81, out logic_uScriptAct_ConvertIntToFloat_result_81);
      this.local_85_System_Single = logic_uScriptAct_ConvertIntToFloat_result_81;   //Set Variable Value
      {
         bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_81.Out;
         if (test == true)
         {
            Relay_In_83();
         }
      }
      
   }
   
   /// <summary>
   /// Reads the widget's current width and height, then runs the width path to its end (Relay_In_65
   /// through Relay_In_67) before the height path (Relay_In_81 through Relay_In_84). Both values
   /// are captured first, so scaling the width cannot change the height that gets scaled.
   /// </summary>
   void Relay_In_82()
   {
      if ( this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
      {
         this.ScreenWidget_previous = this.ScreenWidget;
      }
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_82 = ScreenWidget;
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_82.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_82, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_82, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_82);
      this.local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_82;   //Set Variable Value
      this.local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_82;   //Set Variable Value
      {
         bool test = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_82.Out;
         if (test == true)
         {
            Relay_In_65();
            Relay_In_81();
         }
      }
      
   }
   
   /// <summary>
   /// Height counterpart of Relay_In_79: a 256-high widget with adjustment 1.5 becomes 384.
   /// </summary>
   void Relay_In_83()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_MultiplyFloat_A_83.Length <= index  ) { System.Array.Resize<System.Single>(ref logic_uScriptAct_MultiplyFloat_A_83, index + 1); }
         
         logic_uScriptAct_MultiplyFloat_A_83[index++] = this.local_85_System_Single;
      }
      {
         int index = 0;
         if ( logic_uScriptAct_MultiplyFloat_B_83.Length <= index  ) { System.Array.Resize<System.Single>(ref logic_uScriptAct_MultiplyFloat_B_83, index + 1); }
         
         logic_uScriptAct_MultiplyFloat_B_83[index++] = this.local_Adjustment_System_Single;
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.In(logic_uScriptAct_MultiplyFloat_A_83, logic_uScriptAct_MultiplyFloat_B_83, out logic_uScriptAct_MultiplyFloat_FloatResult_83, out logic_uScriptAct_MultiplyFloat_IntResult_83);
      this.local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_83;   //Set Variable Value
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83.Out;
         if (test == true)
         {
            Relay_In_84();
         }
      }
      
   }
   
   /// <summary>
   /// Writes the scaled height back to ScreenWidget, ending the splash setup chain.
   /// </summary>
   void Relay_In_84()
   {
      if ( this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
      {
         this.ScreenWidget_previous = this.ScreenWidget;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_84 = ScreenWidget;
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_84 = this.local_WidgetHeight_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_84.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_84, logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_84);
   }
   
   /// <summary>
   /// Copies the inspector product IDs into the request array and passes it to the
   /// SK_RequestProductData node, then on Out starts voxel allocation with Relay_SendSignal_192. It
   /// is reached from the ads node's Done event, so allocation waits for ads initialization.
   /// </summary>
   void Relay_In_87()
   {
      {
         System.Array unitySucks_0;
         int index = 0;
         unitySucks_0 = InAppPurchaseProductIDs;
         // The request array is resized to the exact source length before copying, so three IDs
         // give a three-slot array and a shorter list later leaves no stale entries.
         if (logic_uScriptAct_SK_RequestProductData_productIds_87.Length != index + unitySucks_0.Length) { System.Array.Resize<string>(ref logic_uScriptAct_SK_RequestProductData_productIds_87, index + unitySucks_0.Length); }
         System.Array.Copy(unitySucks_0, 0, (System.Array)(logic_uScriptAct_SK_RequestProductData_productIds_87), index, unitySucks_0.Length);
         index += unitySucks_0.Length;
      }
      logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_87.In(logic_uScriptAct_SK_RequestProductData_productIds_87);
      {
         bool test = logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_87.Out;
         if (test == true)
         {
            Relay_SendSignal_192();
         }
      }
      
   }
   
   /// <summary>
   /// First of three purchase-queuing steps, each passing queuingActive false: SK here, GB in
   /// Relay_In_172 and AB in Relay_In_186, after which the camera and main menu are switched back
   /// on.
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_89.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_89);
      {
         bool test = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_89.Out;
         if (test == true)
         {
            Relay_In_172();
         }
      }
   }
   
   void Relay_LoginSucceed_90()
   {
   }
   
   void Relay_LoginFailed_90()
   {
   }
   
   /// <summary>
   /// Starts the GC_Login node and continues on Out to Relay_In_169; LoginSucceed and LoginFailed
   /// lead to empty relays, so the load does not wait for the login result.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.In();
      {
         bool test = logic_uScriptAct_GC_Login_uScriptAct_GC_Login_90.Out;
         if (test == true)
         {
            Relay_In_169();
         }
      }
   }
   
   /// <summary>
   /// Starts the UA SDK with UnityAnalyticsAppId, then continues to the GC_Login step.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScriptAct_UA_StartSDK_appId_91 = UnityAnalyticsAppId;
      logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_91.In(logic_uScriptAct_UA_StartSDK_appId_91);
      {
         bool test = logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_91.Out;
         if (test == true)
         {
            Relay_In_90();
         }
      }
   }
   
   /// <summary>
   /// Reached when FB_Init reports Completed, from Relay_In_94 or its driven update; it forms a
   /// branch of its own and does not continue the chain.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_93.In();
   }
   
   /// <summary>
   /// Starts FB_Init with FacebookAppId and turns on driven updates. Out continues the setup chain
   /// at Relay_In_166; Completed separately runs Relay_In_93.
   /// </summary>
   void Relay_In_94()
   {
      logic_uScriptAct_FB_Init_appId_94 = FacebookAppId;
      logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.In(logic_uScriptAct_FB_Init_appId_94, out logic_uScriptAct_FB_Init_loggedIn_94);
      logic_uScriptAct_FB_Init_DrivenUpdate_94 = true;
      {
         bool test = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.Out;
         if (test == true)
         {
            Relay_In_166();
         }
      }
      
      {
         bool test = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.Completed;
         if (test == true)
         {
            Relay_In_93();
         }
      }
      
   }
   
   /// <summary>
   /// Polled from Update while FB_Init keeps driving; repeats the Out and Completed checks of
   /// Relay_In_94 each time DrivenUpdate returns true and is no longer called once it returns
   /// false.
   /// </summary>
   void Relay_DrivenUpdate_94()
   {
      logic_uScriptAct_FB_Init_appId_94 = FacebookAppId;
      logic_uScriptAct_FB_Init_DrivenUpdate_94 = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.DrivenUpdate(out logic_uScriptAct_FB_Init_loggedIn_94);
      if (logic_uScriptAct_FB_Init_DrivenUpdate_94)
      {
         {
            bool test = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.Out;
            if (test == true)
            {
               Relay_In_166();
            }
         }
         
         {
            bool test = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_94.Completed;
            if (test == true)
            {
               Relay_In_93();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Shows 0.1 on the progress bar right after the root is protected, then starts the service
   /// setup chain with FB_Init.
   /// </summary>
   void Relay_In_95()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_95 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_95, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_95);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95.Out;
         if (test == true)
         {
            Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// Sets the slider to 0.6, the value the late-update formula reaches at full level progress,
   /// then checks store availability in Relay_In_182. It runs on the gate's first output.
   /// </summary>
   void Relay_In_97()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_97 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_97, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_97);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97.Out;
         if (test == true)
         {
            Relay_In_182();
         }
      }
   }
   
   /// <summary>
   /// Sets the slider to 0.9 once the signal counter passes 3 and starts an unload of unused
   /// resources; its Completed event then starts delay 56.
   /// </summary>
   void Relay_In_100()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_100 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_100, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_100);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.Out;
         if (test == true)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Sets the slider to 1 after the camera and main menu are switched on, then marks the load
   /// complete in Relay_True_57.
   /// </summary>
   void Relay_In_101()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_101 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_101.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_101, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_101);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_101.Out;
         if (test == true)
         {
            Relay_True_57();
         }
      }
   }
   
   /// <summary>
   /// First of three lookups on the gate's second output: finds Main Menu UI, then Modeling UI in
   /// Relay_Find_150 and Gameplay Camera in Relay_Find_106, after which all three are switched off.
   /// </summary>
   void Relay_Find_103()
   {
      method_uScript_All_1_name_103 = local_138_System_String;
      method_uScript_All_1_Return_103 = UnityEngine.GameObject.Find( method_uScript_All_1_name_103 );
      this.local_MainMenu_UnityEngine_GameObject = method_uScript_All_1_Return_103;   //Set Variable Value
      if(this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
      }
      Relay_Find_150();
   }
   
   /// <summary>
   /// Last lookup of the chain; once the camera is found, Relay_TurnOff_108 switches off the
   /// modeling menu, the camera and the main menu together.
   /// </summary>
   void Relay_Find_106()
   {
      method_uScript_All_1_name_106 = local_105_System_String;
      method_uScript_All_1_Return_106 = UnityEngine.GameObject.Find( method_uScript_All_1_name_106 );
      this.local_GameplayCamera_UnityEngine_GameObject = method_uScript_All_1_Return_106;   //Set Variable Value
      if(this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      Relay_TurnOff_108();
   }
   
   void Relay_OnOut_108()
   {
   }
   
   void Relay_OffOut_108()
   {
   }
   
   void Relay_ToggleOut_108()
   {
   }
   
   void Relay_TurnOn_108()
   {
      int index = 0;
      {
         if ( this.local_ModelingMenu_UnityEngine_GameObject_previous != this.local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingMenu_UnityEngine_GameObject_previous = this.local_ModelingMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_ModelingMenu_UnityEngine_GameObject;
      }
      {
         if ( this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      {
         if ( this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_MainMenu_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
   }
   
   /// <summary>
   /// Fills the three target slots in a fixed order (modeling menu, gameplay camera, main menu) and
   /// switches them all off with IgnoreChildren set. The array grows to three slots on first use
   /// and is overwritten in place afterwards.
   /// </summary>
   void Relay_TurnOff_108()
   {
      int index = 0;
      {
         if ( this.local_ModelingMenu_UnityEngine_GameObject_previous != this.local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingMenu_UnityEngine_GameObject_previous = this.local_ModelingMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_ModelingMenu_UnityEngine_GameObject;
      }
      {
         if ( this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      {
         if ( this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_MainMenu_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOff(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
   }
   
   void Relay_Toggle_108()
   {
      int index = 0;
      {
         if ( this.local_ModelingMenu_UnityEngine_GameObject_previous != this.local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_ModelingMenu_UnityEngine_GameObject_previous = this.local_ModelingMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_ModelingMenu_UnityEngine_GameObject;
      }
      {
         if ( this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      {
         if ( this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_108.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_108, index + 1); }
         
         logic_uScriptAct_Toggle_Target_108[index++] = this.local_MainMenu_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Toggle(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
   }
   
   /// <summary>
   /// Writes the value computed by Relay_In_163 and Relay_In_143 to the progress bar; it runs on
   /// each late update while the level is loading.
   /// </summary>
   void Relay_In_110()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_110 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_110 = this.local_Progress_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_110.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_110, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_110);
   }
   
   /// <summary>
   /// Handles any signal received on the owner: stores its name and tests it against VoxelsLoaded,
   /// TrafficLoaded and ProjectilesLoaded, each test able to increment the counter, so a matching
   /// name counts once and any other name is ignored.
   /// </summary>
   void Relay_OnReceiveSignal_113()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_113;   //Set Variable Value
      Relay_In_117();
      Relay_In_119();
      Relay_In_232();
   }
   
   /// <summary>
   /// Counts a VoxelsLoaded signal through Relay_In_122; only the Same output of the comparison is
   /// wired.
   /// </summary>
   void Relay_In_117()
   {
      logic_uScriptCon_CompareString_A_117 = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_B_117 = this.local_VoxelsLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
         if (test == true)
         {
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// Counts a TrafficLoaded signal through Relay_In_122; a different name leaves the counter
   /// alone.
   /// </summary>
   void Relay_In_119()
   {
      logic_uScriptCon_CompareString_A_119 = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_B_119 = this.local_TrafficLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(logic_uScriptCon_CompareString_A_119, logic_uScriptCon_CompareString_B_119);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same;
         if (test == true)
         {
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// Adds 1 to local_ManagerCallbacks and sends the new total to Relay_In_124. The three signal
   /// names share this counter, so the next step depends only on how many matching signals have
   /// arrived, not on which name came.
   /// </summary>
   void Relay_In_122()
   {
      logic_uScriptAct_AddTwoInts_A_122 = this.local_ManagerCallbacks_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_122.In(logic_uScriptAct_AddTwoInts_A_122, logic_uScriptAct_AddTwoInts_B_122, out logic_uScriptAct_AddTwoInts_IntResult_122);
      this.local_ManagerCallbacks_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_122;   //Set Variable Value
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_122.Out;
         if (test == true)
         {
            Relay_In_124();
         }
      }
      
   }
   
   /// <summary>
   /// Chooses the next step from the counter. Totals up to 3 go to all three equality tests, each
   /// firing for one value: 1 hides Modeling Root and starts gameplay voxel loading, 2 sets 0.7 and
   /// loads projectiles, 3 sets 0.8 and loads traffic. Totals above 3, the fourth matching signal
   /// and any later one, go to Relay_In_100 and the finishing chain.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptCon_CompareInt_A_124 = this.local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.In(logic_uScriptCon_CompareInt_A_124, logic_uScriptCon_CompareInt_B_124);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.GreaterThan;
         if (test == true)
         {
            Relay_In_100();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.LessThanOrEqualTo;
         if (test == true)
         {
            Relay_In_126();
            Relay_In_134();
            Relay_In_234();
         }
      }
   }
   
   /// <summary>
   /// Fires on a total of exactly 1: finds Modeling Root and begins the step that deactivates it
   /// and starts loading gameplay voxels.
   /// </summary>
   void Relay_In_126()
   {
      logic_uScriptCon_CompareIntEquality_A_126 = this.local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_126.In(logic_uScriptCon_CompareIntEquality_A_126, logic_uScriptCon_CompareIntEquality_B_126);
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_126.EqualTo;
         if (test == true)
         {
            Relay_Find_242();
         }
      }
      
   }
   
   /// <summary>
   /// Finds Gameplay Manager Objects after Modeling Root has been deactivated; since Find matches
   /// only active objects, it must not sit under Modeling Root.
   /// </summary>
   void Relay_Find_129()
   {
      method_uScript_All_1_name_129 = local_128_System_String;
      method_uScript_All_1_Return_129 = UnityEngine.GameObject.Find( method_uScript_All_1_name_129 );
      this.local_GameplayRoot_UnityEngine_GameObject = method_uScript_All_1_Return_129;   //Set Variable Value
      if(this.local_GameplayRoot_UnityEngine_GameObject_previous != this.local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayRoot_UnityEngine_GameObject_previous = this.local_GameplayRoot_UnityEngine_GameObject;
      }
      Relay_Find_200();
   }
   
   void Relay_SetActive_131()
   {
      if ( this.local_ModelingRoot_UnityEngine_GameObject_previous != this.local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingRoot_UnityEngine_GameObject_previous = this.local_ModelingRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_131 = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_131);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.Out;
         if (test == true)
         {
            Relay_Find_129();
         }
      }
      
   }
   
   /// <summary>
   /// Deactivates the Modeling Root found in Relay_Find_242, then on Out finds the gameplay manager
   /// objects in Relay_Find_129.
   /// </summary>
   void Relay_SetInActive_131()
   {
      if ( this.local_ModelingRoot_UnityEngine_GameObject_previous != this.local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingRoot_UnityEngine_GameObject_previous = this.local_ModelingRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_131 = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_131);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.Out;
         if (test == true)
         {
            Relay_Find_129();
         }
      }
      
   }
   
   /// <summary>
   /// Fires on a total of exactly 2: sets the slider to 0.7 and goes on to unload unused resources
   /// before requesting projectiles.
   /// </summary>
   void Relay_In_134()
   {
      logic_uScriptCon_CompareIntEquality_A_134 = this.local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.In(logic_uScriptCon_CompareIntEquality_A_134, logic_uScriptCon_CompareIntEquality_B_134);
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.EqualTo;
         if (test == true)
         {
            Relay_In_147();
         }
      }
      
   }
   
   /// <summary>
   /// Once the unload started by Relay_In_136 completes, sends LoadProjectiles in
   /// Relay_SendCustomEvent_149.
   /// </summary>
   void Relay_Completed_136()
   {
      Relay_SendCustomEvent_149();
   }
   
   void Relay_In_136()
   {
      
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_136.In();
   }
   
   /// <summary>
   /// Output 1 sets 0.6 and starts store setup; output 2 finds and hides the menus and camera;
   /// output 3 finds the modeling voxel manager and starts its voxel load.
   /// </summary>
   void Relay_Output1_137()
   {
      Relay_In_97();
   }
   
   void Relay_Output2_137()
   {
      Relay_Find_103();
   }
   
   void Relay_Output3_137()
   {
      Relay_Find_195();
   }
   
   /// <summary>
   /// Only calls the gate's In; whichever output the gate raises runs through the handlers
   /// subscribed in Awake. It is called each time Relay_True_139 or Relay_False_139 passes its
   /// SetFalse check.
   /// </summary>
   void Relay_In_137()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_137.In();
   }
   
   /// <summary>
   /// Reached on the load node's Out: sets LevelLoading so the late update moves the slider from
   /// level progress, then on SetFalse steps the gate and starts the minimum post-load delay.
   /// </summary>
   void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
      this.local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_139;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetFalse;
         if (test == true)
         {
            Relay_In_137();
            Relay_In_246();
         }
      }
      
   }
   
   /// <summary>
   /// Reached when the load node reports Loaded: clears LevelLoading so the late-update slider
   /// formula stops, then on SetFalse steps the gate and calls Relay_In_246 again.
   /// </summary>
   void Relay_False_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
      this.local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_139;   //Set Variable Value
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetFalse;
         if (test == true)
         {
            Relay_In_137();
            Relay_In_246();
         }
      }
      
   }
   
   /// <summary>
   /// Runs on late updates while LoadComplete is false; only the True output is wired, so the
   /// slider follows level progress only while LevelLoading is set.
   /// </summary>
   void Relay_In_141()
   {
      logic_uScriptCon_CompareBool_Bool_141 = this.local_LevelLoading_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
         if (test == true)
         {
            Relay_In_163();
         }
      }
      
   }
   
   /// <summary>
   /// Adds the 0.2 offset to the scaled progress. With Relay_In_163 this maps level progress 0 to 1
   /// onto slider values 0.2 to 0.6: 0 gives 0.2, matching the value set before the load, 0.5 gives
   /// 0.4, and 1 gives 0.6, matching the value set on the gate's first output.
   /// </summary>
   void Relay_In_143()
   {
      logic_uScriptAct_AddTwoFloats_A_143 = this.local_Progress_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143.In(logic_uScriptAct_AddTwoFloats_A_143, logic_uScriptAct_AddTwoFloats_B_143, out logic_uScriptAct_AddTwoFloats_FloatResult_143);
      this.local_Progress_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_143;   //Set Variable Value
      {
         bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143.Out;
         if (test == true)
         {
            Relay_In_110();
         }
      }
      
   }
   
   /// <summary>
   /// Sets the slider to 0.7 for the second counted signal, then starts the unload that comes
   /// before LoadProjectiles.
   /// </summary>
   void Relay_In_147()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_147 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_147.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_147, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_147);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_147.Out;
         if (test == true)
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Sends LoadProjectiles to the Children group with the owner as value and GameplayRoot as
   /// sender. This branch ends here; the next step waits for another counted signal.
   /// </summary>
   void Relay_SendCustomEvent_149()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_149 = local_LoadProjectiles_System_String;
      logic_uScriptAct_SendCustomEventGameObject_EventValue_149 = this.owner_Connection_148;
      if ( this.local_GameplayRoot_UnityEngine_GameObject_previous != this.local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayRoot_UnityEngine_GameObject_previous = this.local_GameplayRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventSender_149 = local_GameplayRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_149.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_149, logic_uScriptAct_SendCustomEventGameObject_EventValue_149, logic_uScriptAct_SendCustomEventGameObject_sendGroup_149, logic_uScriptAct_SendCustomEventGameObject_EventSender_149);
   }
   
   /// <summary>
   /// Finds Modeling UI and continues to the Gameplay Camera lookup.
   /// </summary>
   void Relay_Find_150()
   {
      method_uScript_All_1_name_150 = local_152_System_String;
      method_uScript_All_1_Return_150 = UnityEngine.GameObject.Find( method_uScript_All_1_name_150 );
      this.local_ModelingMenu_UnityEngine_GameObject = method_uScript_All_1_Return_150;   //Set Variable Value
      if(this.local_ModelingMenu_UnityEngine_GameObject_previous != this.local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingMenu_UnityEngine_GameObject_previous = this.local_ModelingMenu_UnityEngine_GameObject;
      }
      Relay_Find_106();
   }
   
   void Relay_OnOut_155()
   {
   }
   
   void Relay_OffOut_155()
   {
   }
   
   void Relay_ToggleOut_155()
   {
   }
   
   /// <summary>
   /// Switches the gameplay camera and main menu back on, then sets the slider to 1. It is reached
   /// at the end of the purchase-queuing chain, so the menu appears only after queuing has been
   /// turned off in all three nodes.
   /// </summary>
   void Relay_TurnOn_155()
   {
      int index = 0;
      {
         if ( this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_155.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_155, index + 1); }
         
         logic_uScriptAct_Toggle_Target_155[index++] = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      {
         if ( this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_155.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_155, index + 1); }
         
         logic_uScriptAct_Toggle_Target_155[index++] = this.local_MainMenu_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOn(logic_uScriptAct_Toggle_Target_155, logic_uScriptAct_Toggle_IgnoreChildren_155);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out;
         if (test == true)
         {
            Relay_In_101();
         }
      }
      
   }
   
   void Relay_TurnOff_155()
   {
      int index = 0;
      {
         if ( this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_155.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_155, index + 1); }
         
         logic_uScriptAct_Toggle_Target_155[index++] = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      {
         if ( this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_155.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_155, index + 1); }
         
         logic_uScriptAct_Toggle_Target_155[index++] = this.local_MainMenu_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOff(logic_uScriptAct_Toggle_Target_155, logic_uScriptAct_Toggle_IgnoreChildren_155);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out;
         if (test == true)
         {
            Relay_In_101();
         }
      }
      
   }
   
   void Relay_Toggle_155()
   {
      int index = 0;
      {
         if ( this.local_GameplayCamera_UnityEngine_GameObject_previous != this.local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_GameplayCamera_UnityEngine_GameObject_previous = this.local_GameplayCamera_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_155.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_155, index + 1); }
         
         logic_uScriptAct_Toggle_Target_155[index++] = this.local_GameplayCamera_UnityEngine_GameObject;
      }
      {
         if ( this.local_MainMenu_UnityEngine_GameObject_previous != this.local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_MainMenu_UnityEngine_GameObject_previous = this.local_MainMenu_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_155.Length <= index  ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_155, index + 1); }
         
         logic_uScriptAct_Toggle_Target_155[index++] = this.local_MainMenu_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Toggle(logic_uScriptAct_Toggle_Target_155, logic_uScriptAct_Toggle_IgnoreChildren_155);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out;
         if (test == true)
         {
            Relay_In_101();
         }
      }
      
   }
   
   void Relay_EnableEvent_158()
   {
   }
   
   void Relay_DisableEvent_158()
   {
   }
   
   /// <summary>
   /// When the owner raises its destroy event, unloads the splash texture loaded earlier.
   /// </summary>
   void Relay_DestroyEvent_158()
   {
      Relay_In_160();
   }
   
   /// <summary>
   /// Passes local_ScreenTexture to ResourcesUnloadAsset; if no texture has been loaded yet the
   /// field is still null when passed.
   /// </summary>
   void Relay_In_160()
   {
      logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_160 = this.local_ScreenTexture_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_160.In(logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_160);
   }
   
   /// <summary>
   /// Multiplies level progress by 0.4 as the first half of the slider mapping; Relay_In_143 adds
   /// 0.2. For progress 0.9: 0.9 times 0.4 is 0.36, then 0.56.
   /// </summary>
   void Relay_In_163()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_163 = this.local_LevelProgress_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163.In(logic_uScriptAct_MultiplyTwoFloats_A_163, logic_uScriptAct_MultiplyTwoFloats_B_163, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_163);
      this.local_Progress_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_163;   //Set Variable Value
      {
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163.Out;
         if (test == true)
         {
            Relay_In_143();
         }
      }
      
   }
   
   /// <summary>
   /// Passes FlurryAppKeyIOS and FlurryAppKeyAndroid to the FL_StartSession node, then starts the
   /// UA SDK.
   /// </summary>
   void Relay_In_166()
   {
      logic_uScriptAct_FL_StartSession_iOSAPIKey_166 = FlurryAppKeyIOS;
      logic_uScriptAct_FL_StartSession_androidAPIKey_166 = FlurryAppKeyAndroid;
      logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_166.In(logic_uScriptAct_FL_StartSession_iOSAPIKey_166, logic_uScriptAct_FL_StartSession_androidAPIKey_166);
      {
         bool test = logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_166.Out;
         if (test == true)
         {
            Relay_In_91();
         }
      }
   }
   
   void Relay_LoginSucceed_169()
   {
   }
   
   void Relay_LoginFailed_169()
   {
   }
   
   /// <summary>
   /// Runs GP_Login and continues on Out to AGC_Init without waiting for its login events, whose
   /// relays are empty.
   /// </summary>
   void Relay_In_169()
   {
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.In();
      {
         bool test = logic_uScriptAct_GP_Login_uScriptAct_GP_Login_169.Out;
         if (test == true)
         {
            Relay_In_181();
         }
      }
   }
   
   /// <summary>
   /// Same product ID copy as Relay_In_87, for the GB request node; nothing follows it.
   /// </summary>
   void Relay_In_170()
   {
      {
         System.Array unitySucks_0;
         int index = 0;
         unitySucks_0 = InAppPurchaseProductIDs;
         if (logic_uScriptAct_GB_RequestProductData_productIds_170.Length != index + unitySucks_0.Length) { System.Array.Resize<string>(ref logic_uScriptAct_GB_RequestProductData_productIds_170, index + unitySucks_0.Length); }
         System.Array.Copy(unitySucks_0, 0, (System.Array)(logic_uScriptAct_GB_RequestProductData_productIds_170), index, unitySucks_0.Length);
         index += unitySucks_0.Length;
      }
      logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_170.In(logic_uScriptAct_GB_RequestProductData_productIds_170);
   }
   
   /// <summary>
   /// Second purchase-queuing step, passing false to the GB node, then the AB step.
   /// </summary>
   void Relay_In_172()
   {
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_172.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_172);
      {
         bool test = logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_172.Out;
         if (test == true)
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Runs GB_Init on the False branch of the availability check in Relay_In_182, then requests GB
   /// product data.
   /// </summary>
   void Relay_In_173()
   {
      logic_uScriptAct_GB_Init_uScriptAct_GB_Init_173.In();
      {
         bool test = logic_uScriptAct_GB_Init_uScriptAct_GB_Init_173.Out;
         if (test == true)
         {
            Relay_In_170();
         }
      }
   }
   
   /// <summary>
   /// Any key event on the owner runs the Escape filter.
   /// </summary>
   void Relay_KeyEvent_174()
   {
      Relay_In_176();
   }
   
   /// <summary>
   /// Filters for the Escape key and continues only on KeyUp, so nothing happens until the key is
   /// released.
   /// </summary>
   void Relay_In_176()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_176 = local_177_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_176.In(logic_uScriptAct_OnInputEventFilter_KeyCode_176);
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_176.KeyUp;
         if (test == true)
         {
            Relay_In_178();
         }
      }
   }
   
   /// <summary>
   /// Continues only when ScreenWidget is not obscured, that is while the splash is on top; then
   /// sends the app to the background.
   /// </summary>
   void Relay_In_178()
   {
      if ( this.ScreenWidget_previous != this.ScreenWidget || !m_RegisteredForEvents)
      {
         this.ScreenWidget_previous = this.ScreenWidget;
      }
      logic_uScriptCon_NGUI_IsWidgetObscured_target_178 = ScreenWidget;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_178);
      {
         bool test = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178.False;
         if (test == true)
         {
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// Sends the app to the background; the result flag it returns is stored and not tested.
   /// </summary>
   void Relay_In_179()
   {
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_179.In(out logic_uScriptAct_SendAppToBackground_result_179);
   }
   
   void Relay_LoginSucceed_181()
   {
   }
   
   void Relay_LoginFailed_181()
   {
   }
   
   /// <summary>
   /// Initializes AGC with leaderboards and achievements on and whispersync off, then starts ads
   /// initialization; the rest of the load waits for the ads node's Done event.
   /// </summary>
   void Relay_In_181()
   {
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.In(logic_uScriptAct_AGC_Init_supportsLeaderboards_181, logic_uScriptAct_AGC_Init_supportsAchievements_181, logic_uScriptAct_AGC_Init_supportsWhispersync_181);
      {
         bool test = logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_181.Out;
         if (test == true)
         {
            Relay_Initialize_245();
         }
      }
   }
   
   /// <summary>
   /// Chooses the store setup path: the True output runs AB_Init and its product request, the False
   /// output runs GB_Init and its product request. Both outputs are tested, and neither path
   /// continues the load chain.
   /// </summary>
   void Relay_In_182()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_182.In();
      {
         bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_182.True;
         if (test == true)
         {
            Relay_In_183();
         }
      }
      
      {
         bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_182.False;
         if (test == true)
         {
            Relay_In_173();
         }
      }
      
   }
   
   /// <summary>
   /// Runs AB_Init and, on Out, requests AB product data.
   /// </summary>
   void Relay_In_183()
   {
      logic_uScriptAct_AB_Init_uScriptAct_AB_Init_183.In();
      {
         bool test = logic_uScriptAct_AB_Init_uScriptAct_AB_Init_183.Out;
         if (test == true)
         {
            Relay_In_184();
         }
      }
   }
   
   /// <summary>
   /// Same product ID copy as Relay_In_87, for the AB request node; nothing follows it.
   /// </summary>
   void Relay_In_184()
   {
      {
         System.Array unitySucks_0;
         int index = 0;
         unitySucks_0 = InAppPurchaseProductIDs;
         if (logic_uScriptAct_AB_RequestProductData_productIds_184.Length != index + unitySucks_0.Length) { System.Array.Resize<string>(ref logic_uScriptAct_AB_RequestProductData_productIds_184, index + unitySucks_0.Length); }
         System.Array.Copy(unitySucks_0, 0, (System.Array)(logic_uScriptAct_AB_RequestProductData_productIds_184), index, unitySucks_0.Length);
         index += unitySucks_0.Length;
      }
      logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_184.In(logic_uScriptAct_AB_RequestProductData_productIds_184);
   }
   
   /// <summary>
   /// Last purchase-queuing step, passing false to the AB node, then switches the camera and main
   /// menu back on.
   /// </summary>
   void Relay_In_186()
   {
      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_186.In(logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_186);
      {
         bool test = logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_186.Out;
         if (test == true)
         {
            Relay_TurnOn_155();
         }
      }
   }
   
   /// <summary>
   /// Protects local_Root with DontDestroyOnLoad so it and the hierarchy under it survive the
   /// non-additive load in Relay_In_41, then shows 0.1 on the slider.
   /// </summary>
   void Relay_In_187()
   {
      {
         int index = 0;
         if ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_DontDestroyOnLoad_Target_187.Length <= index  ) { System.Array.Resize<UnityEngine.Object>(ref logic_uScriptAct_DontDestroyOnLoad_Target_187, index + 1); }
         
         logic_uScriptAct_DontDestroyOnLoad_Target_187[index++] = this.local_Root_UnityEngine_GameObject;
      }
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_187.In(logic_uScriptAct_DontDestroyOnLoad_Target_187);
      {
         bool test = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_187.Out;
         if (test == true)
         {
            Relay_In_95();
         }
      }
      
   }
   
   /// <summary>
   /// Sends ParentVoxels to ModelingVoxels with the modeling voxel manager as data, then asks that
   /// manager's children to load voxels in Relay_SendCustomEvent_210.
   /// </summary>
   void Relay_SendSignal_191()
   {
      if ( this.ModelingVoxels_previous != this.ModelingVoxels || !m_RegisteredForEvents)
      {
         this.ModelingVoxels_previous = this.ModelingVoxels;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_191 = ModelingVoxels;
      logic_uScriptAct_SendSignalGameObject_signalName_191 = local_Parent_System_String;
      if ( this.local_ModelingVoxelManager_UnityEngine_GameObject_previous != this.local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingVoxelManager_UnityEngine_GameObject_previous = this.local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_191 = local_ModelingVoxelManager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_191.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_191, logic_uScriptAct_SendSignalGameObject_signalName_191, logic_uScriptAct_SendSignalGameObject_signalData_191);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_191.Out;
         if (test == true)
         {
            Relay_SendCustomEvent_210();
         }
      }
      
   }
   
   /// <summary>
   /// Sends AllocateGameplayVoxels to GameplayVoxels, then unloads unused resources; the modeling
   /// allocation follows only after that unload completes.
   /// </summary>
   void Relay_SendSignal_192()
   {
      if ( this.GameplayVoxels_previous != this.GameplayVoxels || !m_RegisteredForEvents)
      {
         this.GameplayVoxels_previous = this.GameplayVoxels;
      }
      logic_uScriptAct_SendSignal_objectToSignal_192 = GameplayVoxels;
      logic_uScriptAct_SendSignal_signalName_192 = local_AllocateGameplay_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_192, logic_uScriptAct_SendSignal_signalName_192);
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.Out;
         if (test == true)
         {
            Relay_In_216();
         }
      }
      
   }
   
   /// <summary>
   /// Finds Modeling Voxel Manager on the gate's third output and sends it to ModelingVoxels in
   /// Relay_SendSignal_191.
   /// </summary>
   void Relay_Find_195()
   {
      method_uScript_All_1_name_195 = local_196_System_String;
      method_uScript_All_1_Return_195 = UnityEngine.GameObject.Find( method_uScript_All_1_name_195 );
      this.local_ModelingVoxelManager_UnityEngine_GameObject = method_uScript_All_1_Return_195;   //Set Variable Value
      if(this.local_ModelingVoxelManager_UnityEngine_GameObject_previous != this.local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingVoxelManager_UnityEngine_GameObject_previous = this.local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      Relay_SendSignal_191();
   }
   
   /// <summary>
   /// Finds Gameplay Voxel Manager after Gameplay Manager Objects and sends it to GameplayVoxels in
   /// Relay_SendSignal_201.
   /// </summary>
   void Relay_Find_200()
   {
      method_uScript_All_1_name_200 = local_202_System_String;
      method_uScript_All_1_Return_200 = UnityEngine.GameObject.Find( method_uScript_All_1_name_200 );
      this.local_GameplayVoxelManager_UnityEngine_GameObject = method_uScript_All_1_Return_200;   //Set Variable Value
      if(this.local_GameplayVoxelManager_UnityEngine_GameObject_previous != this.local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayVoxelManager_UnityEngine_GameObject_previous = this.local_GameplayVoxelManager_UnityEngine_GameObject;
      }
      Relay_SendSignal_201();
   }
   
   /// <summary>
   /// Sends ParentVoxels to GameplayVoxels with the gameplay voxel manager as data, then asks that
   /// manager's children to load voxels.
   /// </summary>
   void Relay_SendSignal_201()
   {
      if ( this.GameplayVoxels_previous != this.GameplayVoxels || !m_RegisteredForEvents)
      {
         this.GameplayVoxels_previous = this.GameplayVoxels;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_201 = GameplayVoxels;
      logic_uScriptAct_SendSignalGameObject_signalName_201 = local_Parent_System_String;
      if ( this.local_GameplayVoxelManager_UnityEngine_GameObject_previous != this.local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayVoxelManager_UnityEngine_GameObject_previous = this.local_GameplayVoxelManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_201 = local_GameplayVoxelManager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_201.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_201, logic_uScriptAct_SendSignalGameObject_signalName_201, logic_uScriptAct_SendSignalGameObject_signalData_201);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_201.Out;
         if (test == true)
         {
            Relay_SendCustomEvent_207();
         }
      }
      
   }
   
   /// <summary>
   /// Sends LoadVoxels to the Children group with the owner as value and GameplayVoxelManager as
   /// sender; the branch ends and the next step waits for the next counted signal.
   /// </summary>
   void Relay_SendCustomEvent_207()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_207 = local_LoadVoxels_System_String;
      logic_uScriptAct_SendCustomEventGameObject_EventValue_207 = this.owner_Connection_206;
      if ( this.local_GameplayVoxelManager_UnityEngine_GameObject_previous != this.local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayVoxelManager_UnityEngine_GameObject_previous = this.local_GameplayVoxelManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventSender_207 = local_GameplayVoxelManager_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_207.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_207, logic_uScriptAct_SendCustomEventGameObject_EventValue_207, logic_uScriptAct_SendCustomEventGameObject_sendGroup_207, logic_uScriptAct_SendCustomEventGameObject_EventSender_207);
   }
   
   /// <summary>
   /// Modeling counterpart of Relay_SendCustomEvent_207, sent with ModelingVoxelManager as sender;
   /// nothing follows it.
   /// </summary>
   void Relay_SendCustomEvent_210()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_210 = local_LoadVoxels_System_String;
      logic_uScriptAct_SendCustomEventGameObject_EventValue_210 = this.owner_Connection_209;
      if ( this.local_ModelingVoxelManager_UnityEngine_GameObject_previous != this.local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingVoxelManager_UnityEngine_GameObject_previous = this.local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventSender_210 = local_ModelingVoxelManager_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_210.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_210, logic_uScriptAct_SendCustomEventGameObject_EventValue_210, logic_uScriptAct_SendCustomEventGameObject_sendGroup_210, logic_uScriptAct_SendCustomEventGameObject_EventSender_210);
   }
   
   /// <summary>
   /// Sends AllocateModelingVoxels to ModelingVoxels after the gameplay allocation's unload has
   /// finished, then starts a second unload.
   /// </summary>
   void Relay_SendSignal_215()
   {
      if ( this.ModelingVoxels_previous != this.ModelingVoxels || !m_RegisteredForEvents)
      {
         this.ModelingVoxels_previous = this.ModelingVoxels;
      }
      logic_uScriptAct_SendSignal_objectToSignal_215 = ModelingVoxels;
      logic_uScriptAct_SendSignal_signalName_215 = local_AllocateModeling_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_215, logic_uScriptAct_SendSignal_signalName_215);
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.Out;
         if (test == true)
         {
            Relay_In_217();
         }
      }
      
   }
   
   /// <summary>
   /// Continues to the modeling voxel allocation once the first unload completes.
   /// </summary>
   void Relay_Completed_216()
   {
      Relay_SendSignal_215();
   }
   
   void Relay_In_216()
   {
      
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_216.In();
   }
   
   /// <summary>
   /// After the second unload, sets the slider to 0.2 and goes on to read the destination scene and
   /// start the level load.
   /// </summary>
   void Relay_Completed_217()
   {
      Relay_In_220();
   }
   
   void Relay_In_217()
   {
      
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.In();
   }
   
   void Relay_In_219()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_219 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_219, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_219);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_219.Out;
         if (test == true)
         {
            Relay_SendSignal_215();
         }
      }
   }
   
   /// <summary>
   /// Sets the slider to 0.2, the bottom of the late-update mapping, then reads the destination
   /// scene in Relay_In_50.
   /// </summary>
   void Relay_In_220()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_220 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_220, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_220);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220.Out;
         if (test == true)
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Broadcasts LoadWillComplete to the All group when the load is marked complete; the
   /// LoadComplete event itself is held back until the minimum post-load time has passed.
   /// </summary>
   void Relay_SendCustomEvent_223()
   {
      logic_uScriptAct_SendCustomEvent_EventName_223 = local_LoadWillComplete_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_223.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_223, logic_uScriptAct_SendCustomEvent_sendGroup_223, logic_uScriptAct_SendCustomEvent_EventSender_223);
   }
   
   /// <summary>
   /// Reads LoadScreenPixelAdjustment from the Settings collection as Temporary data, with 1 passed
   /// as the default, into local_Adjustment, then reads the widget size in Relay_In_82 for scaling.
   /// </summary>
   void Relay_In_227()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_227 = local_226_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_227 = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_227.In(logic_uScriptAct_GetPersistentDataFloat_keyName_227, logic_uScriptAct_GetPersistentDataFloat_collection_227, logic_uScriptAct_GetPersistentDataFloat_type_227, logic_uScriptAct_GetPersistentDataFloat_defaultValue_227, out logic_uScriptAct_GetPersistentDataFloat_valueData_227);
      this.local_Adjustment_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_227;   //Set Variable Value
      {
         bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_227.Out;
         if (test == true)
         {
            Relay_In_82();
         }
      }
      
   }
   
   /// <summary>
   /// Counts a ProjectilesLoaded signal through Relay_In_122.
   /// </summary>
   void Relay_In_232()
   {
      logic_uScriptCon_CompareString_A_232 = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_B_232 = this.local_ProjectilesLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
         if (test == true)
         {
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// Fires on a total of exactly 3: sets the slider to 0.8 and goes on to unload unused resources
   /// before requesting traffic.
   /// </summary>
   void Relay_In_234()
   {
      logic_uScriptCon_CompareIntEquality_A_234 = this.local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_234.In(logic_uScriptCon_CompareIntEquality_A_234, logic_uScriptCon_CompareIntEquality_B_234);
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_234.EqualTo;
         if (test == true)
         {
            Relay_In_239();
         }
      }
      
   }
   
   /// <summary>
   /// Once the unload started by Relay_In_236 completes, sends LoadTraffic.
   /// </summary>
   void Relay_Completed_236()
   {
      Relay_SendCustomEvent_238();
   }
   
   void Relay_In_236()
   {
      
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_236.In();
   }
   
   /// <summary>
   /// Sends LoadTraffic to the Children group with the owner as value and GameplayRoot as sender;
   /// the next counted signal, the fourth, then takes the greater-than-3 branch.
   /// </summary>
   void Relay_SendCustomEvent_238()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_238 = local_LoadTraffic_System_String;
      logic_uScriptAct_SendCustomEventGameObject_EventValue_238 = this.owner_Connection_235;
      if ( this.local_GameplayRoot_UnityEngine_GameObject_previous != this.local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_GameplayRoot_UnityEngine_GameObject_previous = this.local_GameplayRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventSender_238 = local_GameplayRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_238.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_238, logic_uScriptAct_SendCustomEventGameObject_EventValue_238, logic_uScriptAct_SendCustomEventGameObject_sendGroup_238, logic_uScriptAct_SendCustomEventGameObject_EventSender_238);
   }
   
   /// <summary>
   /// Sets the slider to 0.8 for the third counted signal, then starts the unload that comes before
   /// LoadTraffic.
   /// </summary>
   void Relay_In_239()
   {
      if ( this.ScreenProgressBar_previous != this.ScreenProgressBar || !m_RegisteredForEvents)
      {
         this.ScreenProgressBar_previous = this.ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_239 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_239.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_239, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_239);
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_239.Out;
         if (test == true)
         {
            Relay_In_236();
         }
      }
   }
   
   /// <summary>
   /// Finds Modeling Root while it is still active, which Find requires, then deactivates it in
   /// Relay_SetInActive_131.
   /// </summary>
   void Relay_Find_242()
   {
      method_uScript_All_1_name_242 = local_244_System_String;
      method_uScript_All_1_Return_242 = UnityEngine.GameObject.Find( method_uScript_All_1_name_242 );
      this.local_ModelingRoot_UnityEngine_GameObject = method_uScript_All_1_Return_242;   //Set Variable Value
      if(this.local_ModelingRoot_UnityEngine_GameObject_previous != this.local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ModelingRoot_UnityEngine_GameObject_previous = this.local_ModelingRoot_UnityEngine_GameObject;
      }
      Relay_SetInActive_131();
   }
   
   /// <summary>
   /// Ads initialization has finished: requests SK product data, which then starts voxel
   /// allocation.
   /// </summary>
   void Relay_Done_245()
   {
      Relay_In_87();
   }
   
   /// <summary>
   /// Starts ads initialization; the chain resumes only when the node raises Done.
   /// </summary>
   void Relay_Initialize_245()
   {
      logic_AdsInitialization_AdsInitialization_245.Initialize();
   }
   
   /// <summary>
   /// Starts the minimum post-load delay with MinPostLoadLevelTime. Immediate clears
   /// local_MinLoadTime and AfterDelay sets it, and the DrivenDelay flag lets Update keep polling
   /// the node. Relay_True_139 and Relay_False_139 both call this, so it is called again each time
   /// either passes its check.
   /// </summary>
   void Relay_In_246()
   {
      logic_uScriptAct_Delay_Duration_246 = MinPostLoadLevelTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_246.In(logic_uScriptAct_Delay_Duration_246, out logic_uScriptAct_Delay_TimeRemaining_246, logic_uScriptAct_Delay_SingleFrame_246);
      logic_uScriptAct_Delay_DrivenDelay_246 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
         if (test == true)
         {
            Relay_False_247();
         }
      }
      
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
         if (test == true)
         {
            Relay_True_247();
         }
      }
      
   }
   
   void Relay_Stop_246()
   {
      logic_uScriptAct_Delay_Duration_246 = MinPostLoadLevelTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_246.Stop(logic_uScriptAct_Delay_Duration_246, out logic_uScriptAct_Delay_TimeRemaining_246, logic_uScriptAct_Delay_SingleFrame_246);
      logic_uScriptAct_Delay_DrivenDelay_246 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
         if (test == true)
         {
            Relay_False_247();
         }
      }
      
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
         if (test == true)
         {
            Relay_True_247();
         }
      }
      
   }
   
   void Relay_Remaining_246()
   {
      logic_uScriptAct_Delay_Duration_246 = MinPostLoadLevelTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_246.Remaining(logic_uScriptAct_Delay_Duration_246, out logic_uScriptAct_Delay_TimeRemaining_246, logic_uScriptAct_Delay_SingleFrame_246);
      logic_uScriptAct_Delay_DrivenDelay_246 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
         if (test == true)
         {
            Relay_False_247();
         }
      }
      
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
         if (test == true)
         {
            Relay_True_247();
         }
      }
      
   }
   
   /// <summary>
   /// Polled from Update while delay 246 keeps driving; repeats the Immediate and AfterDelay checks
   /// on each tick that DrivenDelay returns true.
   /// </summary>
   void Relay_DrivenDelay_246()
   {
      logic_uScriptAct_Delay_Duration_246 = MinPostLoadLevelTime;
      logic_uScriptAct_Delay_DrivenDelay_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_246);
      if (logic_uScriptAct_Delay_DrivenDelay_246)
      {
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
            if (test == true)
            {
               Relay_False_247();
            }
         }
         
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
            if (test == true)
            {
               Relay_True_247();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Marks the minimum post-load time as elapsed; from then on a set LoadComplete flag lets
   /// Relay_In_251 send the LoadComplete event.
   /// </summary>
   void Relay_True_247()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True(out logic_uScriptAct_SetBool_Target_247);
      this.local_MinLoadTime_System_Boolean = logic_uScriptAct_SetBool_Target_247;   //Set Variable Value
   }
   
   /// <summary>
   /// Clears the minimum-time flag when the delay starts, so a LoadComplete reached before then
   /// keeps waiting.
   /// </summary>
   void Relay_False_247()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False(out logic_uScriptAct_SetBool_Target_247);
      this.local_MinLoadTime_System_Boolean = logic_uScriptAct_SetBool_Target_247;   //Set Variable Value
   }
   
   /// <summary>
   /// Polled on late updates while LoadComplete is true; only its True output is wired, so nothing
   /// happens until the post-load delay has elapsed, then Relay_False_64 finishes the load.
   /// </summary>
   void Relay_In_251()
   {
      logic_uScriptCon_CompareBool_Bool_251 = this.local_MinLoadTime_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(logic_uScriptCon_CompareBool_Bool_251);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True;
         if (test == true)
         {
            Relay_False_64();
         }
      }
      
   }
}
