/*
 * Runs a pause menu in a Unity scene. It turns signals on its parent object, application focus and
 * pause changes, custom events from a gameplay root and the enable or disable of two tutorial
 * objects into Pause, UnPause, ResetScene and MenuClose signals and into showing or hiding a pause
 * panel and a pause button. Instance_ handlers store each event's data and call a Relay_ method.
 * Each Relay_ method fills a node's inputs, runs the node and branches on its outputs into further
 * Relay_ methods. The local_ booleans carry state between these chains.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;
[FriendlyNameAttribute("Pause Menu", "")]
[NodePath("Graphs")]

[System.Serializable]
public class PauseMenu : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. Each owner connection is copied from it, so the signal, focus, pause, start
   /// and late-update listeners all attach to this one object.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is false again after each OnDisable. While it is false, every _previous
   /// check below passes, so the next registration re-records and rebinds all references even when
   /// none has changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Source of custom events. A uScript_CustomEvent component is added to it when it lacks one.
   /// The event names HoverStart and GameOver start or end the gameplay state.
   /// </summary>
   public GameObject GameplayEventRoot;
   /// <summary>
   /// Each _previous field holds the reference last bound. When the inspector reference changes,
   /// the handlers come off the old object before they go onto the new one.
   /// </summary>
   private GameObject GameplayEventRoot_previous;
   /// <summary>
   /// Receives MenuClose only at the end of the ExitSession chain.
   /// </summary>
   public GameObject GameplayHUD;
   private GameObject GameplayHUD_previous;
   /// <summary>
   /// Never signalled itself. It travels as the data object with the ResetScene signal.
   /// </summary>
   public GameObject MainMenuRoot;
   private GameObject MainMenuRoot_previous;
   /// <summary>
   /// Shown when the delay node reports Immediate. After each panel change it is set opposite to
   /// the panel, driven by that node's Active and InActive outputs.
   /// </summary>
   public GameObject PauseButton;
   private GameObject PauseButton_previous;
   /// <summary>
   /// Its own active state decides whether a Pause signal pauses or unpauses. LateUpdate shows or
   /// hides it from changes in local_PauseMenuOpen_System_Boolean.
   /// </summary>
   public GameObject PausePanel;
   private GameObject PausePanel_previous;
   /// <summary>
   /// Target of the ResetScene signal sent when a session is exited.
   /// </summary>
   public GameObject ResetSceneListener;
   private GameObject ResetSceneListener_previous;
   /// <summary>
   /// Receives the Pause and UnPause signals. No listener is attached to it, so its _previous field
   /// only records the reference.
   /// </summary>
   public GameObject TimeManager;
   private GameObject TimeManager_previous;
   /// <summary>
   /// Both tutorial objects feed the one flag local_TutorialActive_System_Boolean. Enabling either
   /// one sets it and disabling either one clears it, whatever the state of the other.
   /// </summary>
   public GameObject TutorialBasic;
   private GameObject TutorialBasic_previous;
   public GameObject TutorialFury;
   private GameObject TutorialFury_previous;
   /// <summary>
   /// Key of the persistent boolean that is written false on ExitSession, in the Default
   /// collection.
   /// </summary>
   private System.String local_57_System_String = "in_gameplay";
   /// <summary>
   /// Last HasFocus value from the focus event. Only false lets the chain go on toward pausing.
   /// </summary>
   private System.Boolean local_Focus_System_Boolean = (bool) false;
   /// <summary>
   /// Name of the latest custom event, compared against HoverStart and then GameOver.
   /// </summary>
   private System.String local_Event_System_String = "";
   /// <summary>
   /// The strings below are matched against incoming signal and event names, or sent as signal
   /// names. Changing one changes what the menu reacts to or what receivers get.
   /// </summary>
   private System.String local_ExitSession_System_String = "ExitSession";
   private System.String local_GameOver_System_String = "GameOver";
   private System.String local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Gate on every pause path, starting false. The delay's AfterDelay branch sets it; GameOver and
   /// ExitSession clear it. While it is false, Pause signals, focus loss and application pause
   /// events all stop at their InGameplay check.
   /// </summary>
   private System.Boolean local_InGameplay_System_Boolean = (bool) false;
   /// <summary>
   /// Copied once from application info at uScript start. While it is true, focus loss does not
   /// pause, but the application pause path never reads it.
   /// </summary>
   private System.Boolean local_IsEditor_System_Boolean = (bool) false;
   private System.String local_MenuClose_System_String = "MenuClose";
   private System.String local_Pause_System_String = "Pause";
   /// <summary>
   /// Last HasPaused value from the application pause event. Only false lets the chain go on toward
   /// pausing.
   /// </summary>
   private System.Boolean local_Paused_System_Boolean = (bool) false;
   /// <summary>
   /// Wanted panel state. It becomes true after Pause is sent to TimeManager. It becomes false
   /// after UnPause is sent or when the delay node reports Immediate. LateUpdate turns its changes
   /// into panel and button visibility.
   /// </summary>
   private System.Boolean local_PauseMenuOpen_System_Boolean = (bool) false;
   private System.String local_ResetScene_System_String = "ResetScene";
   /// <summary>
   /// While true, a Pause signal can neither pause nor unpause, and focus loss or application pause
   /// cannot pause. ExitSession clears it directly.
   /// </summary>
   private System.Boolean local_TutorialActive_System_Boolean = (bool) false;
   /// <summary>
   /// Last signal name received on the parent object. It is compared against Pause and then
   /// ExitSession.
   /// </summary>
   private System.String local_Signal_System_String = "";
   private System.String local_UnPause_System_String = "UnPause";
   //pointer to script instanced logic
   private GameObject owner_Connection_6 = null;
   /// <summary>
   /// Owner connections record where each listener went: _6 for signals, _20 for focus, _21 for
   /// application pause, _44 for start events and _64 for late update. All of them come from
   /// parentGameObject and stay null until SetParent or SyncUnityHooks fills them.
   /// </summary>
   private GameObject owner_Connection_20 = null;
   private GameObject owner_Connection_21 = null;
   private GameObject owner_Connection_44 = null;
   private GameObject owner_Connection_64 = null;
   /// <summary>
   /// Node 1 sends Pause to TimeManager. Each node here is paired with fields that stage its inputs
   /// and keep its outputs. Relay_ methods write the inputs and then branch on the node's own
   /// output properties.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(GameObject);
   private System.String logic_uScriptAct_SendSignal_signalName_1 = "";
   private System.Boolean logic_uScriptAct_SendSignal_Out_1 = true;
   /// <summary>
   /// Node 3 sends UnPause to TimeManager, from the tutorial gate and from the ExitSession chain.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = default(GameObject);
   private System.String logic_uScriptAct_SendSignal_signalName_3 = "";
   private System.Boolean logic_uScriptAct_SendSignal_Out_3 = true;
   /// <summary>
   /// Compares the received signal with Pause.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_7 = "";
   private System.String logic_uScriptCon_CompareString_B_7 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
   /// <summary>
   /// Tests the stored focus flag; only its False output leads on.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
   /// <summary>
   /// Tests the stored application pause flag; only its False output leads on.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_18 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_18 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_18 = true;
   /// <summary>
   /// Shows or hides the pause panel.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_22 = default(GameObject);
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_22 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_22 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_22 = true;
   /// <summary>
   /// Compares the custom event name with HoverStart.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_27 = "";
   private System.String logic_uScriptCon_CompareString_B_27 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_27 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_27 = true;
   /// <summary>
   /// Compares the custom event name with GameOver.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_30 = "";
   private System.String logic_uScriptCon_CompareString_B_30 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
   /// <summary>
   /// Writes local_InGameplay_System_Boolean from the delay's AfterDelay branch or from GameOver.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_32 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_32 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_32 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_32 = true;
   /// <summary>
   /// InGameplay check on the focus path, followed by the editor check.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_34 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_34 = true;
   /// <summary>
   /// Awake subscribes to this node's enable, disable and destroy events. OnEnable, OnDisable and
   /// OnDestroy forward to it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_38 = new uScript_GraphEvents( );
   /// <summary>
   /// InGameplay check on the application pause path, which goes straight to the tutorial gate.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_37 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_37 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_37 = true;
   /// <summary>
   /// Editor check on the focus path; only its False output leads on.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_40 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_40 = true;
   /// <summary>
   /// Application info node. Of its outputs, only isEditor is copied into shared state.
   /// </summary>
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_42 = new uScriptAct_ApplicationInfo( );
   private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_42 = (int) 0;
   private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_42 = (int) 0;
   private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_42 = "";
   private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_42 = (bool) false;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_42 = (bool) false;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_42 = (bool) false;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_42 = (bool) false;
   private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_42 = (int) 0;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_42 = new UnityEngine.RuntimePlatform();
   private System.String logic_uScriptAct_ApplicationInfo_dataPath_42 = "";
   private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_42 = "";
   private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_42 = "";
   private System.String logic_uScriptAct_ApplicationInfo_streamingAssetPath_42 = "";
   private System.String logic_uScriptAct_ApplicationInfo_srcValue_42 = "";
   private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_42 = "";
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_42 = new UnityEngine.SystemLanguage();
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_42 = new UnityEngine.NetworkReachability();
   private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_42 = (bool) false;
   private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_42 = "";
   private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_42 = (bool) false;
   private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_42 = (int) 0;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_42 = new UnityEngine.ThreadPriority();
   private System.String logic_uScriptAct_ApplicationInfo_unityVersion_42 = "";
   private System.Boolean logic_uScriptAct_ApplicationInfo_Out_42 = true;
   /// <summary>
   /// Delay node run with Duration 0 and SingleFrame true. Its Immediate output closes the menu
   /// flag and shows the pause button; its AfterDelay output sets InGameplay.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_46 = (float) 0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_46 = (float) 0;
   /// <summary>
   /// Set true each time the delay is started or stopped, so Update keeps calling
   /// Relay_DrivenDelay_46. It is cleared only when the node's DrivenDelay call returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_46 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_46 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_Out_46 = true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_46 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_46 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_46 = true;
   /// <summary>
   /// Compares the received signal with ExitSession.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_47 = "";
   private System.String logic_uScriptCon_CompareString_B_47 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_47 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_47 = true;
   /// <summary>
   /// Sends ResetScene to ResetSceneListener, with MainMenuRoot as data.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_50 = new uScriptAct_SendSignalGameObject( );
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_50 = default(GameObject);
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_50 = "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_50 = default(GameObject);
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_50 = true;
   /// <summary>
   /// Writes one value into both local_TutorialActive_System_Boolean and
   /// local_InGameplay_System_Boolean.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_55 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = true;
   /// <summary>
   /// The value input valueData_56 is set nowhere else, so this node always writes false under the
   /// key from local_57_System_String.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_56 = new uScriptAct_SetPersistentDataBool( );
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_56 = default(PersistentData.DataType);
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_56 = "";
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_56 = "Default";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_56 = (bool) false;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_56 = true;
   /// <summary>
   /// InGameplay check on the Pause signal path.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_58 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_58 = true;
   /// <summary>
   /// Records the menu as open or closed after Pause or UnPause is sent.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_60 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_60 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_60 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_60 = true;
   /// <summary>
   /// previousState_65 is passed by ref and kept between LateUpdate calls, starting false. This
   /// lets the node see the current flag alongside the last state it stored.
   /// </summary>
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_65 = new uScriptCon_CompareBoolState( );
   private System.Boolean logic_uScriptCon_CompareBoolState_target_65 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_previousState_65 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_Out_65 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_65 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_65 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_65 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_65 = true;
   /// <summary>
   /// Clears the menu flag from the delay's Immediate branch.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_66 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_66 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_66 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_66 = true;
   /// <summary>
   /// Sends MenuClose to GameplayHUD.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = default(GameObject);
   private System.String logic_uScriptAct_SendSignal_signalName_68 = "";
   private System.Boolean logic_uScriptAct_SendSignal_Out_68 = true;
   /// <summary>
   /// Tutorial gate before Pause; only its False output leads on.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_71 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_71 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_71 = true;
   /// <summary>
   /// Tutorial gate before UnPause; only its False output leads on.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_74 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_74 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_74 = true;
   /// <summary>
   /// Writes local_TutorialActive_System_Boolean from the tutorial object events and from node 32's
   /// SetFalse output.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_79 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_79 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_79 = true;
   /// <summary>
   /// Shows or hides the pause button.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82 = new uScriptAct_SetGameObjectActive( );
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_82 = default(GameObject);
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_82 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_82 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_82 = true;
   /// <summary>
   /// Reads the pause panel's active state to choose between pausing and unpausing.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_84 = new uScriptAct_GetGameObjectActive( );
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_84 = default(GameObject);
   private System.Boolean logic_uScriptAct_GetGameObjectActive_Out_84 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_84 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_84 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_84 = true;
   private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_84 = true;

   //event nodes
   private System.String event_UnityEngine_GameObject_Signal_8 = "";
   /// <summary>
   /// Event fields hold the data of the latest Unity-side event until the matching Relay_ method
   /// copies it into local_ state.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_HasFocus_16 = (bool) false;
   private System.Boolean event_UnityEngine_GameObject_HasPaused_17 = (bool) false;
   private GameObject event_UnityEngine_GameObject_Sender_26 = default(GameObject);
   private System.String event_UnityEngine_GameObject_EventName_26 = "";
   
   
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so m_RegisteredForEvents is normally
   /// already true here. Each block then runs only for an inspector reference that differs from its
   /// _previous value or an owner connection that is still null. This keeps handlers bound in
   /// OnEnable from being added a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // TimeManager only receives signals, so a change just updates the recorded reference.
      if ( TimeManager_previous != this.TimeManager || !m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      if ( GameplayEventRoot_previous != this.GameplayEventRoot || !m_RegisteredForEvents )
      {
         {
            uScript_CustomEvent component;
            // Unsubscribing with a newly created delegate works because C# delegate equality
            // compares target and method. If the handler is not attached, the removal leaves the
            // event unchanged.
            if (null != GameplayEventRoot_previous)
            {
               component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
               }
            }
            // The new reference is recorded before subscribing, so the next comparison treats it
            // as bound even when it is null.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
               component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               // The listener component is added on demand, so any object assigned in the
               // inspector can raise the event.
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
               }
            }
         }
      }
      if ( ResetSceneListener_previous != this.ResetSceneListener || !m_RegisteredForEvents )
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if ( MainMenuRoot_previous != this.MainMenuRoot || !m_RegisteredForEvents )
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if ( GameplayHUD_previous != this.GameplayHUD || !m_RegisteredForEvents )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      // All three tutorial object events are bound. The destroy handler leads to an empty relay.
      if ( TutorialBasic_previous != this.TutorialBasic || !m_RegisteredForEvents )
      {
         {
            uScript_GameObject component1;
            if (null != TutorialBasic_previous)
            {
               component1 = TutorialBasic_previous.GetComponent<uScript_GameObject>();
               if (null != component1)
               {
                  component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_75);
                  component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_75);
                  component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_75);
               }
            }
            TutorialBasic_previous = TutorialBasic;
            if (null != TutorialBasic)
            {
               component1 = TutorialBasic.GetComponent<uScript_GameObject>();
               if (null == component1)
               {
                  component1 = TutorialBasic.AddComponent<uScript_GameObject>();
               }
               if (null != component1)
               {
                  component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_75);
                  component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_75);
                  component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_75);
               }
            }
         }
      }
      if ( TutorialFury_previous != this.TutorialFury || !m_RegisteredForEvents )
      {
         {
            uScript_GameObject component2;
            if (null != TutorialFury_previous)
            {
               component2 = TutorialFury_previous.GetComponent<uScript_GameObject>();
               if (null != component2)
               {
                  component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_78);
                  component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_78);
                  component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_78);
               }
            }
            TutorialFury_previous = TutorialFury;
            if (null != TutorialFury)
            {
               component2 = TutorialFury.GetComponent<uScript_GameObject>();
               if (null == component2)
               {
                  component2 = TutorialFury.AddComponent<uScript_GameObject>();
               }
               if (null != component2)
               {
                  component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_78);
                  component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_78);
                  component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_78);
               }
            }
         }
      }
      if ( PauseButton_previous != this.PauseButton || !m_RegisteredForEvents )
      {
         PauseButton_previous = PauseButton;
      }
      if ( PausePanel_previous != this.PausePanel || !m_RegisteredForEvents )
      {
         PausePanel_previous = PausePanel;
      }
      // Here an owner connection is rebound only when it is null or before the first registration.
      // It is taken from parentGameObject, so a null parent leaves the listener unbound.
      if (null == owner_Connection_6 || !m_RegisteredForEvents)
      {
         {
            uScript_ReceiveSignal component;
            owner_Connection_6 = parentGameObject;
            if ( null != owner_Connection_6 )
            {
               component = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
               if ( null == component )
               {
                  component = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
               }
            }
         }
      }
      if (null == owner_Connection_20 || !m_RegisteredForEvents)
      {
         {
            uScript_ApplicationFocus component0;
            owner_Connection_20 = parentGameObject;
            if ( null != owner_Connection_20 )
            {
               component0 = owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
               if ( null == component0 )
               {
                  component0 = owner_Connection_20.AddComponent<uScript_ApplicationFocus>();
               }
               if ( null != component0 )
               {
                  // Focus changes reach Instance_FocusEvent_16 and then the focus pause chain.
                  component0.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_16);
               }
            }
         }
      }
      if (null == owner_Connection_21 || !m_RegisteredForEvents)
      {
         {
            uScript_ApplicationPause component2;
            owner_Connection_21 = parentGameObject;
            if ( null != owner_Connection_21 )
            {
               component2 = owner_Connection_21.GetComponent<uScript_ApplicationPause>();
               if ( null == component2 )
               {
                  component2 = owner_Connection_21.AddComponent<uScript_ApplicationPause>();
               }
               if ( null != component2 )
               {
                  // Application pause changes reach Instance_PausedEvent_17 and then the pause
                  // chain.
                  component2.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_17);
               }
            }
         }
      }
      if (null == owner_Connection_44 || !m_RegisteredForEvents)
      {
         {
            uScript_Global component3;
            owner_Connection_44 = parentGameObject;
            if ( null != owner_Connection_44 )
            {
               component3 = owner_Connection_44.GetComponent<uScript_Global>();
               if ( null == component3 )
               {
                  component3 = owner_Connection_44.AddComponent<uScript_Global>();
               }
               if ( null != component3 )
               {
                  // Start runs the application info read; late start leads to an empty relay.
                  component3.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_43);
                  component3.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_43);
               }
            }
         }
      }
      if (null == owner_Connection_64 || !m_RegisteredForEvents)
      {
         {
            uScript_MonoBehaviourLateUpdate component4;
            owner_Connection_64 = parentGameObject;
            if ( null != owner_Connection_64 )
            {
               component4 = owner_Connection_64.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component4 )
               {
                  component4 = owner_Connection_64.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component4 )
               {
                  // Late update drives the panel and button sync in Relay_In_65.
                  component4.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_63);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. m_RegisteredForEvents is false there on the first enable and after each
   /// OnDisable, so every inspector reference is re-recorded and rebound. Unlike SyncUnityHooks,
   /// this method does not refresh owner connections from parentGameObject. Only connections
   /// already set, for example by SetParent, get listeners; null ones are left for SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( TimeManager_previous != this.TimeManager || !m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      if ( GameplayEventRoot_previous != this.GameplayEventRoot || !m_RegisteredForEvents )
      {
         {
            uScript_CustomEvent component;
            // After UnregisterEventListeners has already removed this handler, this removal
            // changes nothing. The += below then attaches exactly one handler again.
            if (null != GameplayEventRoot_previous)
            {
               component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
               component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
               }
            }
         }
      }
      if ( ResetSceneListener_previous != this.ResetSceneListener || !m_RegisteredForEvents )
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if ( MainMenuRoot_previous != this.MainMenuRoot || !m_RegisteredForEvents )
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if ( GameplayHUD_previous != this.GameplayHUD || !m_RegisteredForEvents )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if ( TutorialBasic_previous != this.TutorialBasic || !m_RegisteredForEvents )
      {
         {
            uScript_GameObject component1;
            if (null != TutorialBasic_previous)
            {
               component1 = TutorialBasic_previous.GetComponent<uScript_GameObject>();
               if (null != component1)
               {
                  component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_75);
                  component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_75);
                  component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_75);
               }
            }
            TutorialBasic_previous = TutorialBasic;
            if (null != TutorialBasic)
            {
               component1 = TutorialBasic.GetComponent<uScript_GameObject>();
               if (null == component1)
               {
                  component1 = TutorialBasic.AddComponent<uScript_GameObject>();
               }
               if (null != component1)
               {
                  component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_75);
                  component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_75);
                  component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_75);
               }
            }
         }
      }
      if ( TutorialFury_previous != this.TutorialFury || !m_RegisteredForEvents )
      {
         {
            uScript_GameObject component2;
            if (null != TutorialFury_previous)
            {
               component2 = TutorialFury_previous.GetComponent<uScript_GameObject>();
               if (null != component2)
               {
                  component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_78);
                  component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_78);
                  component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_78);
               }
            }
            TutorialFury_previous = TutorialFury;
            if (null != TutorialFury)
            {
               component2 = TutorialFury.GetComponent<uScript_GameObject>();
               if (null == component2)
               {
                  component2 = TutorialFury.AddComponent<uScript_GameObject>();
               }
               if (null != component2)
               {
                  component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_78);
                  component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_78);
                  component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_78);
               }
            }
         }
      }
      if ( PauseButton_previous != this.PauseButton || !m_RegisteredForEvents )
      {
         PauseButton_previous = PauseButton;
      }
      if ( PausePanel_previous != this.PausePanel || !m_RegisteredForEvents )
      {
         PausePanel_previous = PausePanel;
      }
      // Attaches only before registration and only to an owner connection that is already set. A
      // null owner connection is skipped rather than filled in.
      if ( !m_RegisteredForEvents && null != owner_Connection_6 )
      {
         {
            uScript_ReceiveSignal component;
            component = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
            }
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_20 )
      {
         {
            uScript_ApplicationFocus component0;
            component0 = owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
            if ( null == component0 )
            {
               component0 = owner_Connection_20.AddComponent<uScript_ApplicationFocus>();
            }
            if ( null != component0 )
            {
               component0.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_16);
            }
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_21 )
      {
         {
            uScript_ApplicationPause component2;
            component2 = owner_Connection_21.GetComponent<uScript_ApplicationPause>();
            if ( null == component2 )
            {
               component2 = owner_Connection_21.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != component2 )
            {
               component2.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_17);
            }
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_44 )
      {
         {
            uScript_Global component3;
            component3 = owner_Connection_44.GetComponent<uScript_Global>();
            if ( null == component3 )
            {
               component3 = owner_Connection_44.AddComponent<uScript_Global>();
            }
            if ( null != component3 )
            {
               component3.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_43);
               component3.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_43);
            }
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_64 )
      {
         {
            uScript_MonoBehaviourLateUpdate component4;
            component4 = owner_Connection_64.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == component4 )
            {
               component4 = owner_Connection_64.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != component4 )
            {
               component4.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_63);
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {
      return;
   }
   
   /// <summary>
   /// Removes each handler from the current inspector objects and owner connections, skipping any
   /// that are null or lack the listener component. The _previous fields are left as they are.
   /// OnDisable clears m_RegisteredForEvents afterwards, so the next OnEnable rebinds everything.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != GameplayEventRoot )
      {
      {
         uScript_CustomEvent component;
         component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
         }
      }
      }
      if ( null != TutorialBasic )
      {
      {
         uScript_GameObject component1;
         component1 = TutorialBasic.GetComponent<uScript_GameObject>();
         if (null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_75);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_75);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_75);
         }
      }
      }
      if ( null != TutorialFury )
      {
      {
         uScript_GameObject component2;
         component2 = TutorialFury.GetComponent<uScript_GameObject>();
         if (null != component2)
         {
            component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_78);
            component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_78);
            component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_78);
         }
      }
      }
      if ( null != owner_Connection_6 )
      {
      {
         uScript_ReceiveSignal component;
         component = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
         }
      }
      }
      if ( null != owner_Connection_20 )
      {
      {
         uScript_ApplicationFocus component0;
         component0 = owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
         if (null != component0)
         {
            component0.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_16);
         }
      }
      }
      if ( null != owner_Connection_21 )
      {
      {
         uScript_ApplicationPause component2;
         component2 = owner_Connection_21.GetComponent<uScript_ApplicationPause>();
         if (null != component2)
         {
            component2.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_17);
         }
      }
      }
      if ( null != owner_Connection_44 )
      {
      {
         uScript_Global component3;
         component3 = owner_Connection_44.GetComponent<uScript_Global>();
         if (null != component3)
         {
            component3.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_43);
            component3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_43);
         }
      }
      }
      if ( null != owner_Connection_64 )
      {
      {
         uScript_MonoBehaviourLateUpdate component4;
         component4 = owner_Connection_64.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component4)
         {
            component4.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_63);
         }
      }
      }
   }
   
   /// <summary>
   /// Points this graph and every node at g, then sets all five owner connections to g. No
   /// listeners are attached here; that waits for the next RegisterForUnityHooks or SyncUnityHooks.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_42.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_50.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_65.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_84.SetParent(g);
      
      // RegisterForUnityHooks can attach listeners only if these are set before OnEnable.
      // Otherwise they stay unbound until SyncUnityHooks runs in Start.
      owner_Connection_6 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_21 = parentGameObject;
      owner_Connection_44 = parentGameObject;
      owner_Connection_64 = parentGameObject;
   
   }
   
   /// <summary>
   /// Subscribes in Awake, before OnEnable, so any enable callback raised by the graph-events node
   /// from OnEnable already has a handler.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_38.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_38);
      logic_uScript_GraphEvents_uScript_GraphEvents_38.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_38);
      logic_uScript_GraphEvents_uScript_GraphEvents_38.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_38);
   }
   
   /// <summary>
   /// Runs after OnEnable, so the flag is already true. SyncUnityHooks then binds only changed
   /// references and null owner connections.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Listeners and the flag are set before the graph-events node is enabled. Relays run from its
   /// enable callback therefore see m_RegisteredForEvents as true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_38.OnEnable();
   }
   
   /// <summary>
   /// Stops the graph-events and delay nodes before removing listeners. Clearing the flag makes the
   /// next OnEnable rebind every reference.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_38.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_46.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the delay node each frame while its flag is set. Relay_DrivenDelay_46 reassigns the
   /// flag from the node, which ends polling once the node returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_46 )
      {
         Relay_DrivenDelay_46();
      }
   }
   
   /// <summary>
   /// The new delegates match those added in Awake, because delegate equality compares target and
   /// method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_38.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_38.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_38);
      logic_uScript_GraphEvents_uScript_GraphEvents_38.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_38);
      logic_uScript_GraphEvents_uScript_GraphEvents_38.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_38);
   }
   
   /// <summary>
   /// Stores the signal name and relays it. The name is tested against Pause and ExitSession, and
   /// the two differ, so a signal can match at most one of them.
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = (System.String) e.Signal;
      Relay_OnReceiveSignal_8();
   }
   
   /// <summary>
   /// Stores HasFocus; only false moves on past Relay_In_12.
   /// </summary>
   private void Instance_FocusEvent_16(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      event_UnityEngine_GameObject_HasFocus_16 = (System.Boolean) e.HasFocus;
      Relay_FocusEvent_16();
   }
   
   /// <summary>
   /// Stores HasPaused; only false moves on past Relay_In_18.
   /// </summary>
   private void Instance_PausedEvent_17(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_17 = (System.Boolean) e.HasPaused;
      Relay_PausedEvent_17();
   }
   
   /// <summary>
   /// Sender and name are stored, but only the event name goes on into local_Event_System_String.
   /// </summary>
   private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_26 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_26 = (System.String) e.EventName;
      Relay_OnCustomEvent_26();
   }
   
   /// <summary>
   /// These parameterless handlers only forward to their Relay_ methods.
   /// </summary>
   private void Instance_uScriptStart_43(object o, System.EventArgs e)
   {
      Relay_uScriptStart_43();
   }
   
   private void Instance_uScriptLateStart_43(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_43();
   }
   
   private void Instance_OnLateUpdate_63(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_63();
   }
   
   private void Instance_EnableEvent_75(object o, System.EventArgs e)
   {
      Relay_EnableEvent_75();
   }
   
   private void Instance_DisableEvent_75(object o, System.EventArgs e)
   {
      Relay_DisableEvent_75();
   }
   
   private void Instance_DestroyEvent_75(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_75();
   }
   
   private void Instance_EnableEvent_78(object o, System.EventArgs e)
   {
      Relay_EnableEvent_78();
   }
   
   private void Instance_DisableEvent_78(object o, System.EventArgs e)
   {
      Relay_DisableEvent_78();
   }
   
   private void Instance_DestroyEvent_78(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_78();
   }
   
   private void uScript_GraphEvents_uScriptEnable_38(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_38();
   }
   
   private void uScript_GraphEvents_uScriptDisable_38(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_38();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_38(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_38();
   }
   
   
   /// <summary>
   /// Sends Pause to TimeManager. When the send node reports Out, it records the menu as open. It
   /// is reached only through Relay_In_71, so no tutorial is active.
   /// </summary>
   private void Relay_SendSignal_1()
   {
      // Refreshes the recorded reference the same way the hook methods do. TimeManager has no
      // listener, so nothing is rebound.
      if ( TimeManager_previous != this.TimeManager || !m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      logic_uScriptAct_SendSignal_objectToSignal_1 = TimeManager;
      logic_uScriptAct_SendSignal_signalName_1 = local_Pause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out )
      {
         Relay_True_60();
      }
   }
   
   
   /// <summary>
   /// Sends UnPause and records the menu as closed when the node reports Out. It is reached from
   /// the tutorial gate Relay_In_74, and also from the end of the ExitSession chain, which has no
   /// tutorial check.
   /// </summary>
   private void Relay_SendSignal_3()
   {
      if ( TimeManager_previous != this.TimeManager || !m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      logic_uScriptAct_SendSignal_objectToSignal_3 = TimeManager;
      logic_uScriptAct_SendSignal_signalName_3 = local_UnPause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_3, logic_uScriptAct_SendSignal_signalName_3 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out )
      {
         Relay_False_60();
      }
   }
   
   
   /// <summary>
   /// Example: a Pause signal while InGameplay is true goes to Relay_In_58 and then to the panel
   /// state check. Any other name stops here.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_7 = local_Pause_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In( logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same )
      {
         Relay_In_58();
      }
   }
   
   
   /// <summary>
   /// Both comparisons run for every signal, Pause first. A Pause signal toggles the menu before
   /// the ExitSession test, which it then fails.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_8;
      Relay_In_7();
      Relay_In_47();
   }
   
   
   /// <summary>
   /// Only a focus loss continues. The chain then needs InGameplay true, IsEditor false and
   /// TutorialActive false. Example: focus lost mid-game with IsEditor false and no tutorial goes
   /// through Relay_In_34, Relay_In_40 and Relay_In_71, then sends Pause and sets PauseMenuOpen
   /// true.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptCon_CompareBool_Bool_12 = (System.Boolean) local_Focus_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In( logic_uScriptCon_CompareBool_Bool_12 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False )
      {
         Relay_In_34();
      }
   }
   
   
   private void Relay_FocusEvent_16()
   {
      local_Focus_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_HasFocus_16;
      Relay_In_12();
   }
   
   
   private void Relay_PausedEvent_17()
   {
      local_Paused_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_HasPaused_17;
      Relay_In_18();
   }
   
   
   /// <summary>
   /// Continues only when HasPaused is false, then needs InGameplay true and TutorialActive false.
   /// Unlike the focus path, it skips the IsEditor check and goes straight to Relay_In_71.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_CompareBool_Bool_18 = (System.Boolean) local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In( logic_uScriptCon_CompareBool_Bool_18 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False )
      {
         Relay_In_37();
      }
   }
   
   
   /// <summary>
   /// Shows the pause panel, then sets the button from the node's outputs: Active hides the button
   /// and InActive shows it. Panel and button therefore end up opposite.
   /// </summary>
   private void Relay_SetActive_22()
   {
      if ( PausePanel_previous != this.PausePanel || !m_RegisteredForEvents )
      {
         PausePanel_previous = PausePanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_22 = PausePanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_22 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active )
      {
         Relay_SetInActive_82();
      }
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive )
      {
         Relay_SetActive_82();
      }
   }
   
   
   /// <summary>
   /// Uses the same output mapping as Relay_SetActive_22. Which button call follows depends on the
   /// node's reported outputs, not on which of the two methods ran.
   /// </summary>
   private void Relay_SetInActive_22()
   {
      if ( PausePanel_previous != this.PausePanel || !m_RegisteredForEvents )
      {
         PausePanel_previous = PausePanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_22 = PausePanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_22 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active )
      {
         Relay_SetInActive_82();
      }
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive )
      {
         Relay_SetActive_82();
      }
   }
   
   
   
   /// <summary>
   /// Both comparisons run for each event. HoverStart restarts the delay; GameOver ends gameplay
   /// and stops the delay.
   /// </summary>
   private void Relay_OnCustomEvent_26()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_26;
      Relay_In_27();
      Relay_In_30();
   }
   
   
   /// <summary>
   /// A HoverStart event restarts the delay node, whose AfterDelay output later sets InGameplay
   /// true.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptCon_CompareString_A_27 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_27 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same )
      {
         Relay_In_46();
      }
   }
   
   
   /// <summary>
   /// GameOver clears InGameplay before stopping the delay. Any pause path checked afterwards stops
   /// at its InGameplay test until another HoverStart or graph enable runs the delay again.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_CompareString_A_30 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_30 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In( logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same )
      {
         Relay_False_32();
         Relay_Stop_46();
      }
   }
   
   
   /// <summary>
   /// Sets InGameplay true. The call to Relay_False_79 depends on this node's SetFalse output.
   /// </summary>
   private void Relay_True_32()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out logic_uScriptAct_SetBool_Target_32 );
      local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_32;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetFalse )
      {
         Relay_False_79();
      }
   }
   
   
   /// <summary>
   /// Clears InGameplay for GameOver. The tutorial flag follows only when the node reports
   /// SetFalse.
   /// </summary>
   private void Relay_False_32()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out logic_uScriptAct_SetBool_Target_32 );
      local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_32;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetFalse )
      {
         Relay_False_79();
      }
   }
   
   
   /// <summary>
   /// On the focus path, continues to the editor check only while in gameplay.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptCon_CompareBool_Bool_34 = (System.Boolean) local_InGameplay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( logic_uScriptCon_CompareBool_Bool_34 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True )
      {
         Relay_In_40();
      }
   }
   
   
   /// <summary>
   /// On the application pause path, continues to the tutorial gate only while in gameplay.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_CompareBool_Bool_37 = (System.Boolean) local_InGameplay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In( logic_uScriptCon_CompareBool_Bool_37 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True )
      {
         Relay_In_71();
      }
   }
   
   
   /// <summary>
   /// Each graph enable restarts the delay node, the same entry that HoverStart uses.
   /// </summary>
   private void Relay_uScriptEnable_38()
   {
      Relay_In_46();
   }
   
   
   private void Relay_uScriptDisable_38()
   {
   }
   
   
   private void Relay_uScriptDestroy_38()
   {
   }
   
   
   /// <summary>
   /// Focus loss pauses only when IsEditor is false; with it true, nothing more happens.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_Bool_40 = (System.Boolean) local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In( logic_uScriptCon_CompareBool_Bool_40 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False )
      {
         Relay_In_71();
      }
   }
   
   
   /// <summary>
   /// Reads application info on each uScript start and keeps only isEditor. Until that runs,
   /// local_IsEditor_System_Boolean is false, so a focus loss before start is handled as if outside
   /// the editor.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_42.In( out logic_uScriptAct_ApplicationInfo_levelCount_42, out logic_uScriptAct_ApplicationInfo_loadedLevel_42, out logic_uScriptAct_ApplicationInfo_loadedLevelName_42, out logic_uScriptAct_ApplicationInfo_isEditor_42, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_42, out logic_uScriptAct_ApplicationInfo_isPlaying_42, out logic_uScriptAct_ApplicationInfo_isWebPlayer_42, out logic_uScriptAct_ApplicationInfo_streamedBytes_42, out logic_uScriptAct_ApplicationInfo_platform_42, out logic_uScriptAct_ApplicationInfo_dataPath_42, out logic_uScriptAct_ApplicationInfo_persistentDataPath_42, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_42, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_42, out logic_uScriptAct_ApplicationInfo_srcValue_42, out logic_uScriptAct_ApplicationInfo_absoluteURL_42, out logic_uScriptAct_ApplicationInfo_systemLanguage_42, out logic_uScriptAct_ApplicationInfo_internetReachability_42, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_42, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_42, out logic_uScriptAct_ApplicationInfo_runInBackground_42, out logic_uScriptAct_ApplicationInfo_targetFrameRate_42, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_42, out logic_uScriptAct_ApplicationInfo_unityVersion_42 );
      local_IsEditor_System_Boolean = (System.Boolean) logic_uScriptAct_ApplicationInfo_isEditor_42;
   }
   
   
   private void Relay_uScriptStart_43()
   {
      Relay_In_42();
   }
   
   
   private void Relay_uScriptLateStart_43()
   {
   }
   
   
   /// <summary>
   /// Starts the delay with Duration 0 and SingleFrame true, then flags it for polling. The
   /// Immediate branch closes the menu flag and shows the pause button. The AfterDelay branch,
   /// reached here or from Update through Relay_DrivenDelay_46, sets InGameplay true.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.In( logic_uScriptAct_Delay_Duration_46, out logic_uScriptAct_Delay_TimeRemaining_46, logic_uScriptAct_Delay_SingleFrame_46 );
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate )
      {
         Relay_False_66();
         Relay_SetActive_82();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_True_32();
      }
   }
   
   
   /// <summary>
   /// Has the same branches as Relay_In_46 but calls Stop. It still sets the polling flag, so
   /// Update keeps asking the node until its DrivenDelay call returns false.
   /// </summary>
   private void Relay_Stop_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop( logic_uScriptAct_Delay_Duration_46, out logic_uScriptAct_Delay_TimeRemaining_46, logic_uScriptAct_Delay_SingleFrame_46 );
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate )
      {
         Relay_False_66();
         Relay_SetActive_82();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_True_32();
      }
   }
   
   
   private void Relay_Remaining_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Remaining( logic_uScriptAct_Delay_Duration_46, out logic_uScriptAct_Delay_TimeRemaining_46, logic_uScriptAct_Delay_SingleFrame_46 );
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate )
      {
         Relay_False_66();
         Relay_SetActive_82();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
      {
         Relay_True_32();
      }
   }
   
   
   /// <summary>
   /// The flag and the branch test both use the node's return value. A false return skips both
   /// branches and ends polling from Update.
   /// </summary>
   private void Relay_DrivenDelay_46()
   {
      logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_46 );
      if ( logic_uScriptAct_Delay_DrivenDelay_46 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate )
         {
            Relay_False_66();
            Relay_SetActive_82();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
         {
            Relay_True_32();
         }
      }
   }
   
   
   /// <summary>
   /// ExitSession starts a chain: clear the tutorial and gameplay flags, send ResetScene, write the
   /// persistent flag false, then send UnPause and MenuClose.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_CompareString_A_47 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_47 = local_ExitSession_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In( logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same )
      {
         Relay_False_55();
      }
   }
   
   
   /// <summary>
   /// Sends ResetScene to ResetSceneListener with MainMenuRoot as the data object. The persistent
   /// write follows only when the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_50()
   {
      if ( ResetSceneListener_previous != this.ResetSceneListener || !m_RegisteredForEvents )
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_50 = ResetSceneListener;
      logic_uScriptAct_SendSignalGameObject_signalName_50 = local_ResetScene_System_String;
      if ( MainMenuRoot_previous != this.MainMenuRoot || !m_RegisteredForEvents )
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_50 = MainMenuRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_50.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_50, logic_uScriptAct_SendSignalGameObject_signalName_50, logic_uScriptAct_SendSignalGameObject_signalData_50 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_50.Out )
      {
         Relay_In_56();
      }
   }
   
   
   private void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
      local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_55;
      local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_55;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse )
      {
         Relay_SendSignal_50();
      }
   }
   
   
   /// <summary>
   /// Clears TutorialActive and InGameplay together. After an exit, no pause path can fire until
   /// the delay's AfterDelay sets InGameplay again. The reset signal follows only when the node
   /// reports SetFalse.
   /// </summary>
   private void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
      local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_55;
      local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_55;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse )
      {
         Relay_SendSignal_50();
      }
   }
   
   
   /// <summary>
   /// Writes false under the key from local_57_System_String in the Default collection. On Out it
   /// sends UnPause to TimeManager with no tutorial check, then MenuClose to GameplayHUD.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_56 = local_57_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_56.In( logic_uScriptAct_SetPersistentDataBool_keyName_56, logic_uScriptAct_SetPersistentDataBool_collection_56, logic_uScriptAct_SetPersistentDataBool_type_56, logic_uScriptAct_SetPersistentDataBool_valueData_56 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_56.Out )
      {
         Relay_SendSignal_3();
         Relay_SendSignal_68();
      }
   }
   
   
   /// <summary>
   /// A Pause signal is ignored outside gameplay. Inside gameplay, the panel's active state chooses
   /// the direction.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptCon_CompareBool_Bool_58 = (System.Boolean) local_InGameplay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In( logic_uScriptCon_CompareBool_Bool_58 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True )
      {
         Relay_In_84();
      }
   }
   
   
   /// <summary>
   /// Records the menu as open after Pause is sent. The panel itself changes on a later LateUpdate.
   /// </summary>
   private void Relay_True_60()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True( out logic_uScriptAct_SetBool_Target_60 );
      local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_60;
   }
   
   
   /// <summary>
   /// Records the menu as closed after UnPause is sent. The panel is hidden on a later LateUpdate.
   /// </summary>
   private void Relay_False_60()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False( out logic_uScriptAct_SetBool_Target_60 );
      local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_60;
   }
   
   
   /// <summary>
   /// Runs on every late update, so the panel and button follow changes to PauseMenuOpen made since
   /// the previous LateUpdate.
   /// </summary>
   private void Relay_OnLateUpdate_63()
   {
      Relay_In_65();
   }
   
   
   /// <summary>
   /// previousState_65 is passed by ref so it survives between calls. WasTrue hides the panel and
   /// WasFalse shows it, and either then sets the pause button. Example: after Pause is sent,
   /// PauseMenuOpen is true. The next LateUpdate passes true together with the stored previous
   /// state.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptCon_CompareBoolState_target_65 = (System.Boolean) local_PauseMenuOpen_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_65.In( logic_uScriptCon_CompareBoolState_target_65, ref logic_uScriptCon_CompareBoolState_previousState_65 );
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_65.WasTrue )
      {
         Relay_SetInActive_22();
      }
      if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_65.WasFalse )
      {
         Relay_SetActive_22();
      }
   }
   
   
   private void Relay_True_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
      local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_66;
   }
   
   
   /// <summary>
   /// Clears PauseMenuOpen when the delay reports Immediate, so starting or stopping the delay
   /// leaves the menu flag closed.
   /// </summary>
   private void Relay_False_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
      local_PauseMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_66;
   }
   
   
   /// <summary>
   /// Tells GameplayHUD the menu has closed. It runs only at the end of the ExitSession chain and
   /// ignores the send node's Out output.
   /// </summary>
   private void Relay_SendSignal_68()
   {
      if ( GameplayHUD_previous != this.GameplayHUD || !m_RegisteredForEvents )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      logic_uScriptAct_SendSignal_objectToSignal_68 = GameplayHUD;
      logic_uScriptAct_SendSignal_signalName_68 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_68, logic_uScriptAct_SendSignal_signalName_68 );
   }
   
   
   /// <summary>
   /// Final gate for pausing. Focus loss, application pause and a Pause signal on a hidden panel
   /// all end here, and Pause is sent only when no tutorial is active.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareBool_Bool_71 = (System.Boolean) local_TutorialActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In( logic_uScriptCon_CompareBool_Bool_71 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False )
      {
         Relay_SendSignal_1();
      }
   }
   
   
   /// <summary>
   /// Gate for unpausing by a Pause signal on a shown panel. An active tutorial keeps the game
   /// paused.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptCon_CompareBool_Bool_74 = (System.Boolean) local_TutorialActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In( logic_uScriptCon_CompareBool_Bool_74 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False )
      {
         Relay_SendSignal_3();
      }
   }
   
   
   /// <summary>
   /// Enabling the basic tutorial marks a tutorial active. The fury tutorial does the same through
   /// Relay_EnableEvent_75's twin.
   /// </summary>
   private void Relay_EnableEvent_75()
   {
      Relay_True_79();
   }
   
   
   /// <summary>
   /// Disabling the basic tutorial clears the shared flag even if the other tutorial is still
   /// enabled.
   /// </summary>
   private void Relay_DisableEvent_75()
   {
      Relay_False_79();
   }
   
   
   private void Relay_DestroyEvent_75()
   {
   }
   
   
   private void Relay_EnableEvent_78()
   {
      Relay_True_79();
   }
   
   
   private void Relay_DisableEvent_78()
   {
      Relay_False_79();
   }
   
   
   private void Relay_DestroyEvent_78()
   {
   }
   
   
   private void Relay_True_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( out logic_uScriptAct_SetBool_Target_79 );
      local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_79;
   }
   
   
   /// <summary>
   /// Also reached from Relay_True_32 and Relay_False_32 when that node reports SetFalse.
   /// </summary>
   private void Relay_False_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( out logic_uScriptAct_SetBool_Target_79 );
      local_TutorialActive_System_Boolean = logic_uScriptAct_SetBool_Target_79;
   }
   
   
   /// <summary>
   /// Shows the pause button. Called after a panel change when the panel node reports InActive, and
   /// from the delay's Immediate branch.
   /// </summary>
   private void Relay_SetActive_82()
   {
      if ( PauseButton_previous != this.PauseButton || !m_RegisteredForEvents )
      {
         PauseButton_previous = PauseButton;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_82 = PauseButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_82 );
   }
   
   
   /// <summary>
   /// Hides the pause button when the panel node reports Active.
   /// </summary>
   private void Relay_SetInActive_82()
   {
      if ( PauseButton_previous != this.PauseButton || !m_RegisteredForEvents )
      {
         PauseButton_previous = PauseButton;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_82 = PauseButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_82 );
   }
   
   
   /// <summary>
   /// The panel's own activeSelf decides the direction, not PauseMenuOpen. Example: panel active
   /// with no tutorial goes to Relay_In_74 and sends UnPause. Panel inactive with no tutorial goes
   /// to Relay_In_71 and sends Pause.
   /// </summary>
   private void Relay_In_84()
   {
      if ( PausePanel_previous != this.PausePanel || !m_RegisteredForEvents )
      {
         PausePanel_previous = PausePanel;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_84 = PausePanel;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_84.In( logic_uScriptAct_GetGameObjectActive_targetObj_84 );
      if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_84.ActiveSelf )
      {
         Relay_In_74();
      }
      if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_84.InactiveSelf )
      {
         Relay_In_71();
      }
   }
}
