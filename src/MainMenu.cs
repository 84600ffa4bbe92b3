/*
 * Runs the main menu as a uScriptLogic. Listener components on the parent object and on several
 * inspector objects call Instance_* handlers; each handler copies its event data into fields and
 * calls a Relay_* method that runs one action or condition node and then chains to the next. The
 * chains cover editor-only start-up loading, replies to load, transition and tutorial signals, a
 * blinking load button, a tutorial that pauses play and later enables a collider, the Escape key,
 * and showing or hiding TapToStart. Awake wires node outputs, OnEnable and Start attach listeners
 * with m_RegisteredForEvents guarding the first pass, Update drives four running delays, and
 * OnDisable and OnDestroy undo the wiring. Working values such as local_Signal_System_String sit
 * in fields shared by several chains, and each new event overwrites them.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Main Menu", "")]
public class MainMenu : uScriptLogic
{
/// <summary>
/// Only SetParent assigns this. Every owner_Connection_* field copies it, so the parent-side
/// listeners and the GameObject values sent with LoadVoxels, LoadTraffic, LoadProjectiles and
/// WouldReloadModel all refer to this object. While it is null, no parent-side listener can be
/// attached, because each attach step first checks that the owner is not null.
/// </summary>
private UnityEngine.GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Starts false, is set true by OnEnable and Start after their registration pass, and is set false
/// again by OnDisable. While it is false, every "reference != _previous" test below counts as
/// changed. The next pass therefore refreshes each _previous field and re-subscribes, even when no
/// reference has moved.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Inspector references. Each one has a _previous field that records the value last seen. For most
/// pairs the code only keeps the two in step. For GamepadCursors, MainMenuRoot and
/// GameplayEventRoot, a difference also moves the event handler from the old object to the new one
/// before the new object is used.
/// </summary>
public UnityEngine.GameObject EnvironmentSettings = default(UnityEngine.GameObject);
private UnityEngine.GameObject EnvironmentSettings_previous = null;
/// <summary>
/// Its enable and disable events drive TapToStartPointer the opposite way. When GamepadCursors is
/// enabled the pointer is hidden, and when it is disabled the pointer is shown again
/// (Relay_EnableEvent_174 and Relay_DisableEvent_174).
/// </summary>
public UnityEngine.GameObject GamepadCursors = default(UnityEngine.GameObject);
private UnityEngine.GameObject GamepadCursors_previous = null;
/// <summary>
/// A custom-event listener sits here, and a HoverStart event on it starts the gameplay chain in
/// Relay_In_39. It is also passed as the sender of RecallAllVoxels in Relay_SendCustomEvent_433.
/// </summary>
public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
private UnityEngine.GameObject GameplayEventRoot_previous = null;
/// <summary>
/// Receives MenuOpen when gameplay starts. Its active state after TutorialDelay also decides
/// whether the tutorial opens at all (Relay_In_71).
/// </summary>
public UnityEngine.GameObject GameplayHUD = default(UnityEngine.GameObject);
private UnityEngine.GameObject GameplayHUD_previous = null;
/// <summary>
/// Receives LaunchHovercraft when the parent gets the TapToStart signal.
/// </summary>
public UnityEngine.GameObject Hovercraft = default(UnityEngine.GameObject);
private UnityEngine.GameObject Hovercraft_previous = null;
/// <summary>
/// Right and Left form one toggle group, and Right2 and Left2 form a second group. The OnOut and
/// OffOut outputs of the first group switch the second group the opposite way, and either switch
/// ends by sending Pause to TimeManager.
/// </summary>
public UnityEngine.GameObject Left = default(UnityEngine.GameObject);
private UnityEngine.GameObject Left_previous = null;
public UnityEngine.GameObject Left2 = default(UnityEngine.GameObject);
private UnityEngine.GameObject Left2_previous = null;
/// <summary>
/// The NGUI widget whose colour alternates between ColorHighlight and the base colour while the
/// persistent BlinkLoadButton flag is true.
/// </summary>
public UnityEngine.GameObject LoadButton = default(UnityEngine.GameObject);
private UnityEngine.GameObject LoadButton_previous = null;
/// <summary>
/// Turned off, with its children ignored by the toggle node, when the graph-events node reports
/// enable (Relay_uScriptEnable_133).
/// </summary>
public UnityEngine.GameObject MainMenuPanel = default(UnityEngine.GameObject);
private UnityEngine.GameObject MainMenuPanel_previous = null;
/// <summary>
/// Both a target and a source. MenuOpen and MenuClose are sent to it, and its own signals are
/// listened to: MenuClose hides TapToStart and MenuOpened shows it (Relay_OnReceiveSignal_203).
/// </summary>
public UnityEngine.GameObject MainMenuRoot = default(UnityEngine.GameObject);
private UnityEngine.GameObject MainMenuRoot_previous = null;
public UnityEngine.GameObject Right = default(UnityEngine.GameObject);
private UnityEngine.GameObject Right_previous = null;
public UnityEngine.GameObject Right2 = default(UnityEngine.GameObject);
private UnityEngine.GameObject Right2_previous = null;
/// <summary>
/// Turned on when gameplay starts. That toggle leads on to the session-start log and to the
/// tutorial check.
/// </summary>
public UnityEngine.GameObject Slider = default(UnityEngine.GameObject);
private UnityEngine.GameObject Slider_previous = null;
/// <summary>
/// Hidden on MenuClose and shown on MenuOpened from MainMenuRoot. Escape only sends the app to the
/// background while this object is active in the hierarchy and not obscured.
/// </summary>
public UnityEngine.GameObject TapToStart = default(UnityEngine.GameObject);
private UnityEngine.GameObject TapToStart_previous = null;
public UnityEngine.GameObject TapToStartPointer = default(UnityEngine.GameObject);
private UnityEngine.GameObject TapToStartPointer_previous = null;
/// <summary>
/// Receives Pause at the end of the tutorial-open chain and UnPause when the tutorial toggle
/// reports OffOut.
/// </summary>
public UnityEngine.GameObject TimeManager = default(UnityEngine.GameObject);
private UnityEngine.GameObject TimeManager_previous = null;
/// <summary>
/// Turned on after TutorialDelay if the tutorial has not been marked shown, and turned off when
/// TutorialClose arrives on the parent.
/// </summary>
public UnityEngine.GameObject Tutorial = default(UnityEngine.GameObject);
private UnityEngine.GameObject Tutorial_previous = null;
/// <summary>
/// Its collider is turned on once more than TutorialCollisionDelay seconds of unscaled time have
/// added up after the tutorial opened.
/// </summary>
public UnityEngine.GameObject TutorialBackground = default(UnityEngine.GameObject);
private UnityEngine.GameObject TutorialBackground_previous = null;
/// <summary>
/// Receives the spawn-from-pool, interpolation-time, collision, reload and would-reload signals
/// that the transition chains send.
/// </summary>
public UnityEngine.GameObject VoxelManager = default(UnityEngine.GameObject);
private UnityEngine.GameObject VoxelManager_previous = null;
/// <summary>
/// An RGBA colour (red, green, blue, alpha) applied to LoadButton during the first phase of each
/// blink cycle.
/// </summary>
public UnityEngine.Color ColorHighlight = new UnityEngine.Color( 0f,  0.8823529f,  0f,  1f);
/// <summary>
/// The number of seconds each blink phase lasts. Both blink delays read it again on every call.
/// With 0.4 the button shows ColorHighlight for 0.4 s and the base colour for 0.4 s, so one full
/// cycle takes 0.8 s.
/// </summary>
public float LoadButtonBlinkTime = 0.4f;
/// <summary>
/// Key in the Default collection that Relay_In_158 raises by 1 each time TransitionComplete
/// arrives.
/// </summary>
private string local_159_System_String = @"StartReady";
/// <summary>
/// Signal sent to EnvironmentSettings when TransitionStart arrives carrying true.
/// </summary>
private string local_162_System_String = @"SelectSettings";
/// <summary>
/// Event name logged by Relay_In_163 after Slider has been turned on.
/// </summary>
private string local_164_System_String = @"gameplay_session_start";
/// <summary>
/// Relay_In_167 passes this key to the input filter, and only its key-up output continues toward
/// sending the app to the background.
/// </summary>
private UnityEngine.KeyCode local_165_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
private string local_191_System_String = @"SessionFuel";
/// <summary>
/// Key looked up in the StartingValues collection at start. The string stored under it is then used
/// as the key written to PurchasedModels.
/// </summary>
private string local_44_System_String = @"DefaultModel";
/// <summary>
/// Sent to TimeManager after the tutorial's control hints are arranged.
/// </summary>
private string local_48_System_String = @"Pause";
/// <summary>
/// Signal name on the parent that marks the tutorial as shown, stops the tutorial timer and turns
/// the tutorial off.
/// </summary>
private string local_65_System_String = @"TutorialClose";
/// <summary>
/// Sent to TimeManager when the tutorial toggle reports OffOut.
/// </summary>
private string local_69_System_String = @"UnPause";
/// <summary>
/// Two fields hold the same key. This one is read from persistent data in Relay_In_104, and the
/// next one is compared with the changed key in Relay_In_114. If only one of them is edited, flag
/// changes no longer reach the blink logic.
/// </summary>
private string local_93_System_String = @"BlinkLoadButton";
private string local_BlinkLoadButton_System_String = @"BlinkLoadButton";
/// <summary>
/// Base RGBA colour restored on LoadButton between blinks and when blinking is off. Unlike
/// ColorHighlight it is private, so the inspector cannot change it.
/// </summary>
private UnityEngine.Color local_ColorBase_UnityEngine_Color = new UnityEngine.Color( 0f,  0.6689653f,  1f,  1f);
/// <summary>
/// Filled by Relay_In_43 from the StartingValues lookup, then used by Relay_In_46 as the key
/// written to PurchasedModels.
/// </summary>
private string local_DefaultModel_System_String = @"";
/// <summary>
/// When the parent receives this signal, MenuClose is sent to MainMenuRoot (case D of Relay_In_26).
/// </summary>
private string local_Dismiss_System_String = @"DismissForTransition";
private string local_EnableCollisionOnSpawn_System_String = @"EnableCollisionOnSpawn";
/// <summary>
/// Shared by the custom-event handlers for the parent and for GameplayEventRoot, and by the
/// persistent-data listener. Each of these overwrites it just before its own compare, so the value
/// only has meaning inside the chain that set it.
/// </summary>
private string local_Event_System_String = @"";
/// <summary>
/// Custom event name on GameplayEventRoot that closes the menu, opens the HUD and turns on Slider.
/// </summary>
private string local_HoverStart_System_String = @"HoverStart";
/// <summary>
/// Sent to Hovercraft when the parent receives TapToStart.
/// </summary>
private string local_Launch_System_String = @"LaunchHovercraft";
/// <summary>
/// Sent to all groups right after LoadWillComplete once TrafficLoaded arrives.
/// </summary>
private string local_LoadComplete_System_String = @"LoadComplete";
/// <summary>
/// Sent by the editor start-up fallback after LoadVoxels, with the parent object as its value.
/// </summary>
private string local_LoadProjectiles_System_String = @"LoadProjectiles";
/// <summary>
/// Sent with the parent object as its value when the parent receives ProjectilesLoaded.
/// </summary>
private string local_LoadTraffic_System_String = @"LoadTraffic";
/// <summary>
/// First event of the editor start-up fallback. It is sent only if LoadWillComplete was not seen
/// within the 2 s wait.
/// </summary>
private string local_LoadVoxels_System_String = @"LoadVoxels";
/// <summary>
/// Sent by Relay_SendCustomEvent_189 and also watched for by Relay_In_7. Seeing it on the parent
/// sets local_GotLoad__System_Boolean, which blocks the editor fallback.
/// </summary>
private string local_LoadWillComplete_System_String = @"LoadWillComplete";
/// <summary>
/// Sent to MainMenuRoot on DismissForTransition and on HoverStart. It is also matched on
/// MainMenuRoot's own signals to hide TapToStart.
/// </summary>
private string local_MenuClose_System_String = @"MenuClose";
/// <summary>
/// Sent to MainMenuRoot on TransitionComplete and to GameplayHUD on HoverStart.
/// </summary>
private string local_MenuOpen_System_String = @"MenuOpen";
/// <summary>
/// Signal on MainMenuRoot that shows TapToStart again.
/// </summary>
private string local_MenuOpened_System_String = @"MenuOpened";
/// <summary>
/// When the parent receives this signal, LoadTraffic is sent (case C of Relay_In_26).
/// </summary>
private string local_ProjectilesLoaded_System_String = @"ProjectilesLoaded";
/// <summary>
/// Custom event sent to the Children group with the value true when WillReloadModel carries true.
/// </summary>
private string local_RecallAllVoxels_System_String = @"RecallAllVoxels";
/// <summary>
/// Sent to VoxelManager with the bool carried by TransitionComplete, on both of its branches.
/// </summary>
private string local_Reload_System_String = @"ReloadLastModel";
/// <summary>
/// Sent to VoxelManager with false as the first step of the TransitionStart-false and
/// TransitionComplete-true chains.
/// </summary>
private string local_SetSpawnFromPool_System_String = @"SetSpawnFromPool";
/// <summary>
/// Sent to VoxelManager with VoxelInterpTime as the second step of those same two chains.
/// </summary>
private string local_SetVoxelInterpTime_System_String = @"SetVoxelInterpTime";
/// <summary>
/// Shared by the signal handlers for the parent (three listeners) and for MainMenuRoot. Each
/// handler overwrites it before switching on it.
/// </summary>
private string local_Signal_System_String = @"";
/// <summary>
/// When the parent receives this signal, LaunchHovercraft is sent to Hovercraft (case A of
/// Relay_In_26).
/// </summary>
private string local_TapToStart_System_String = @"TapToStart";
/// <summary>
/// When the parent receives this signal, LoadWillComplete and then LoadComplete are sent (case B of
/// Relay_In_26).
/// </summary>
private string local_TrafficLoad_System_String = @"TrafficLoaded";
/// <summary>
/// The bool signal that bumps StartReady, opens the menu and reloads the model (case B of
/// Relay_In_28).
/// </summary>
private string local_TransitionComplete_System_String = @"TransitionComplete";
/// <summary>
/// The bool signal that selects settings when true, or prepares VoxelManager when false (case A of
/// Relay_In_28).
/// </summary>
private string local_TransitionStart_System_String = @"TransitionStart";
/// <summary>
/// Persistent bool key in Default. Relay_In_52 reads it with a default of false, and Relay_In_66
/// writes true to it on TutorialClose.
/// </summary>
private string local_TutorialShown_System_String = @"TutorialShown";
/// <summary>
/// The bool signal whose true value leads to RecallAllVoxels (case C of Relay_In_28).
/// </summary>
private string local_WillReload_System_String = @"WillReloadModel";
/// <summary>
/// Sent to VoxelManager with the parent object as its data at the end of the TransitionStart-false
/// chain.
/// </summary>
private string local_WouldReload_System_String = @"WouldReloadModel";
/// <summary>
/// Threshold for the unscaled-time total in Relay_In_83. The compare is strictly greater than, so
/// with 1.5 a total of exactly 1.5 does not yet turn on the collider.
/// </summary>
public float TutorialCollisionDelay = 1.5f;
/// <summary>
/// Wait in seconds before the HUD check that can open the tutorial. Relay_In_51 and
/// Relay_DrivenDelay_51 read it again on every call.
/// </summary>
public float TutorialDelay = 2f;
/// <summary>
/// Sent to VoxelManager as SetVoxelInterpTime data in both voxel preparation chains.
/// </summary>
public float VoxelInterpTime = 0.8f;
/// <summary>
/// Holds the last value read for BlinkLoadButton. Relay_In_105 branches on it right after
/// Relay_In_104 sets it.
/// </summary>
private bool local_BlinkLoad__System_Boolean = new bool();
private float local_Delta_System_Single = new float();
/// <summary>
/// Copied from the application-info node in Relay_In_0. Only a true value lets the editor start-up
/// fallback run.
/// </summary>
private bool local_Editor__System_Boolean = new bool();
private int local_Fuel_System_Int32 = new int();
/// <summary>
/// Gate for the per-frame tutorial timer. Relay_True_77 sets it when the tutorial opens.
/// Relay_False_88 clears it once the collider is on, and Relay_False_79 clears it on TutorialClose.
/// </summary>
private bool local_GetDeltaTime__System_Boolean = new bool();
/// <summary>
/// Set true only by Relay_True_13 when the parent sees LoadWillComplete. Relay_In_15 sends the
/// LoadVoxels fallback only while it is still false.
/// </summary>
private bool local_GotLoad__System_Boolean = new bool();
/// <summary>
/// Bool carried by the last signal on the parent's bool-signal listener. The branches for
/// TransitionStart, TransitionComplete and WillReloadModel read it, and it is passed on as the
/// ReloadLastModel data.
/// </summary>
private bool local_SignalBool_System_Boolean = new bool();
/// <summary>
/// Running total of unscaled frame time for the tutorial collider. Relay_In_90 only ever adds to
/// it, and nothing in this class sets it back to zero.
/// </summary>
private float local_TimeDelta_System_Single = new float();
/// <summary>
/// Holds the TutorialShown value that Relay_In_52 read, for the compare in Relay_In_56.
/// </summary>
private bool local_TutShown__System_Boolean = new bool();
    ///<summary>
    ///This function is for internal use only. Please do not call directly.
    ///</summary>
    private void SyncUnityHooks()
    {
        // Called from Start. It walks every inspector reference: a reference that changed, or any
        // reference while m_RegisteredForEvents is false, has its _previous value refreshed, and
        // for three of them the event handler is moved. It then fills each owner connection from
        // parentGameObject if that connection is still null or registration has not happened,
        // adding the listener component to the parent when it is missing.
        SyncEventListeners();
if ((Hovercraft != Hovercraft_previous) || (false == m_RegisteredForEvents))
{
Hovercraft_previous = Hovercraft;
}
if ((Slider != Slider_previous) || (false == m_RegisteredForEvents))
{
Slider_previous = Slider;
}
if ((Tutorial != Tutorial_previous) || (false == m_RegisteredForEvents))
{
Tutorial_previous = Tutorial;
}
if ((TimeManager != TimeManager_previous) || (false == m_RegisteredForEvents))
{
TimeManager_previous = TimeManager;
}
if ((TutorialBackground != TutorialBackground_previous) || (false == m_RegisteredForEvents))
{
TutorialBackground_previous = TutorialBackground;
}
if ((LoadButton != LoadButton_previous) || (false == m_RegisteredForEvents))
{
LoadButton_previous = LoadButton;
}
if ((GameplayHUD != GameplayHUD_previous) || (false == m_RegisteredForEvents))
{
GameplayHUD_previous = GameplayHUD;
}
if ((MainMenuPanel != MainMenuPanel_previous) || (false == m_RegisteredForEvents))
{
MainMenuPanel_previous = MainMenuPanel;
}
if ((this.EnvironmentSettings != EnvironmentSettings_previous) || (false == m_RegisteredForEvents))
{
EnvironmentSettings_previous = this.EnvironmentSettings;
}
if ((GamepadCursors != GamepadCursors_previous) || (false == m_RegisteredForEvents))
{
// The handlers come off the object last seen before the field is switched. Events from a replaced
// GamepadCursors then no longer hide or show the pointer.
if (null != GamepadCursors_previous)
{
uScript_GameObject instance = GamepadCursors_previous.GetComponent<uScript_GameObject>();
if (null != instance)
{
instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_174);
instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_174);
instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_174);
}
}
GamepadCursors_previous = GamepadCursors;
// When the new object has no uScript_GameObject component, one is added. The handlers are then
// attached to whichever instance exists, so the first assignment of an object needs no setup in
// the editor.
if (null != GamepadCursors)
{
uScript_GameObject instance = GamepadCursors.GetComponent<uScript_GameObject>();
if (null == instance)
{
instance = GamepadCursors.AddComponent<uScript_GameObject>();
}
if (null != instance)
{
instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_174);
instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_174);
instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_174);
}
}
}
if ((TapToStartPointer != TapToStartPointer_previous) || (false == m_RegisteredForEvents))
{
TapToStartPointer_previous = TapToStartPointer;
}
if ((Right != Right_previous) || (false == m_RegisteredForEvents))
{
Right_previous = Right;
}
if ((Left != Left_previous) || (false == m_RegisteredForEvents))
{
Left_previous = Left;
}
if ((Right2 != Right2_previous) || (false == m_RegisteredForEvents))
{
Right2_previous = Right2;
}
if ((Left2 != Left2_previous) || (false == m_RegisteredForEvents))
{
Left2_previous = Left2;
}
if ((TapToStart != TapToStart_previous) || (false == m_RegisteredForEvents))
{
TapToStart_previous = TapToStart;
}
if ((MainMenuRoot != MainMenuRoot_previous) || (false == m_RegisteredForEvents))
{
// Same move as for GamepadCursors, applied to the signal listener. When the reference is unchanged
// but the flag is false, the handler is removed from the same object and then added back, so a
// handler that was attached once stays attached once.
if (null != MainMenuRoot_previous)
{
uScript_ReceiveSignal instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
if (null != instance)
{
instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
}
}
MainMenuRoot_previous = MainMenuRoot;
if (null != MainMenuRoot)
{
uScript_ReceiveSignal instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
if (null == instance)
{
instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
}
}
}
if ((GameplayEventRoot != GameplayEventRoot_previous) || (false == m_RegisteredForEvents))
{
// Moves the custom-event handler that watches for HoverStart. This keeps the gameplay chain tied
// to whichever object GameplayEventRoot holds now.
if (null != GameplayEventRoot_previous)
{
uScript_CustomEvent instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != instance)
{
instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
}
}
GameplayEventRoot_previous = GameplayEventRoot;
if (null != GameplayEventRoot)
{
uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null == instance)
{
instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
}
if (null != instance)
{
instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
}
}
}
if ((VoxelManager != VoxelManager_previous) || (false == m_RegisteredForEvents))
{
VoxelManager_previous = VoxelManager;
}
// Owner connections are not cleared first. Each one is pointed at parentGameObject again and its
// handler is added whenever the owner is still null or the flag is false. With a null parent, the
// null test below skips the attach.
if ((null == owner_Connection_8) || (false == m_RegisteredForEvents))
{
owner_Connection_8 = parentGameObject;
if (null != owner_Connection_8)
{
uScript_CustomEvent instance = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
if (null == instance)
{
instance = owner_Connection_8.AddComponent<uScript_CustomEvent>();
}
if (null != instance)
{
instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
}
}
}
// The parent's plain signal listener. Its handler switches on TapToStart, TrafficLoaded,
// ProjectilesLoaded and DismissForTransition.
if ((null == owner_Connection_20) || (false == m_RegisteredForEvents))
{
owner_Connection_20 = parentGameObject;
if (null != owner_Connection_20)
{
uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
if (null == instance)
{
instance = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
}
}
}
// The global start event begins the start-up chain at Relay_In_43. The late-start handler has no
// follow-up.
if ((null == owner_Connection_24) || (false == m_RegisteredForEvents))
{
owner_Connection_24 = parentGameObject;
if (null != owner_Connection_24)
{
uScript_Global instance = (uScript_Global)owner_Connection_24.GetComponent<uScript_Global>();
if (null == instance)
{
instance = owner_Connection_24.AddComponent<uScript_Global>();
}
if (null != instance)
{
instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
}
}
}
// The parent's bool signal listener, which feeds local_Signal_System_String and
// local_SignalBool_System_Boolean.
if ((null == owner_Connection_30) || (false == m_RegisteredForEvents))
{
owner_Connection_30 = parentGameObject;
if (null != owner_Connection_30)
{
uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool)owner_Connection_30.GetComponent<uScript_ReceiveSignalBool>();
if (null == instance)
{
instance = owner_Connection_30.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_27);
}
}
}
// A second plain signal listener on the parent. Its handler only reacts to TutorialClose.
if ((null == owner_Connection_60) || (false == m_RegisteredForEvents))
{
owner_Connection_60 = parentGameObject;
if (null != owner_Connection_60)
{
uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_60.GetComponent<uScript_ReceiveSignal>();
if (null == instance)
{
instance = owner_Connection_60.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
}
}
}
// Per-frame update from the parent. It drives the tutorial timer only while
// local_GetDeltaTime__System_Boolean is true.
if ((null == owner_Connection_74) || (false == m_RegisteredForEvents))
{
owner_Connection_74 = parentGameObject;
if (null != owner_Connection_74)
{
uScript_MonoBehaviourUpdate instance = (uScript_MonoBehaviourUpdate)owner_Connection_74.GetComponent<uScript_MonoBehaviourUpdate>();
if (null == instance)
{
instance = owner_Connection_74.AddComponent<uScript_MonoBehaviourUpdate>();
}
if (null != instance)
{
instance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_75);
}
}
}
// Persistent-data listener on the parent. Only its modification event continues, and only when the
// changed key is BlinkLoadButton.
if ((null == owner_Connection_112) || (false == m_RegisteredForEvents))
{
owner_Connection_112 = parentGameObject;
if (null != owner_Connection_112)
{
uScript_PersistentDataListenerBool instance = (uScript_PersistentDataListenerBool)owner_Connection_112.GetComponent<uScript_PersistentDataListenerBool>();
if (null == instance)
{
instance = owner_Connection_112.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != instance)
{
instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_111);
instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_111);
instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_111);
instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_111);
}
}
}
// These owners have no listener. They only carry the parent object as the value sent with
// LoadVoxels, LoadTraffic, LoadProjectiles and WouldReloadModel.
if ((null == owner_Connection_155) || (false == m_RegisteredForEvents))
{
owner_Connection_155 = parentGameObject;
}
if ((null == owner_Connection_157) || (false == m_RegisteredForEvents))
{
owner_Connection_157 = parentGameObject;
}
// Key events from the parent feed the Escape filter in Relay_In_167.
if ((null == owner_Connection_169) || (false == m_RegisteredForEvents))
{
owner_Connection_169 = parentGameObject;
if (null != owner_Connection_169)
{
uScript_Input instance = (uScript_Input)owner_Connection_169.GetComponent<uScript_Input>();
if (null == instance)
{
instance = owner_Connection_169.AddComponent<uScript_Input>();
}
if (null != instance)
{
instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_168);
}
}
}
if ((null == owner_Connection_196) || (false == m_RegisteredForEvents))
{
owner_Connection_196 = parentGameObject;
}
if ((null == owner_Connection_215) || (false == m_RegisteredForEvents))
{
owner_Connection_215 = parentGameObject;
}
    }

    ///<summary>
    ///This function is for internal use only. Please do not call directly.
    ///</summary>
    private void RegisterForUnityHooks()
    {
        // Called from OnEnable. It does the same reference pass as SyncUnityHooks, but it does not
        // read owner connections from parentGameObject again. It attaches the parent-side handlers
        // only while the flag is still false and the owner was already set, which SetParent does.
        SyncEventListeners();
if ((Hovercraft != Hovercraft_previous) || (false == m_RegisteredForEvents))
{
Hovercraft_previous = Hovercraft;
}
if ((Slider != Slider_previous) || (false == m_RegisteredForEvents))
{
Slider_previous = Slider;
}
if ((Tutorial != Tutorial_previous) || (false == m_RegisteredForEvents))
{
Tutorial_previous = Tutorial;
}
if ((TimeManager != TimeManager_previous) || (false == m_RegisteredForEvents))
{
TimeManager_previous = TimeManager;
}
if ((TutorialBackground != TutorialBackground_previous) || (false == m_RegisteredForEvents))
{
TutorialBackground_previous = TutorialBackground;
}
if ((LoadButton != LoadButton_previous) || (false == m_RegisteredForEvents))
{
LoadButton_previous = LoadButton;
}
if ((GameplayHUD != GameplayHUD_previous) || (false == m_RegisteredForEvents))
{
GameplayHUD_previous = GameplayHUD;
}
if ((MainMenuPanel != MainMenuPanel_previous) || (false == m_RegisteredForEvents))
{
MainMenuPanel_previous = MainMenuPanel;
}
if ((this.EnvironmentSettings != EnvironmentSettings_previous) || (false == m_RegisteredForEvents))
{
EnvironmentSettings_previous = this.EnvironmentSettings;
}
if ((GamepadCursors != GamepadCursors_previous) || (false == m_RegisteredForEvents))
{
if (null != GamepadCursors_previous)
{
uScript_GameObject instance = GamepadCursors_previous.GetComponent<uScript_GameObject>();
if (null != instance)
{
instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_174);
instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_174);
instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_174);
}
}
GamepadCursors_previous = GamepadCursors;
if (null != GamepadCursors)
{
uScript_GameObject instance = GamepadCursors.GetComponent<uScript_GameObject>();
if (null == instance)
{
instance = GamepadCursors.AddComponent<uScript_GameObject>();
}
if (null != instance)
{
instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_174);
instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_174);
instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_174);
}
}
}
if ((TapToStartPointer != TapToStartPointer_previous) || (false == m_RegisteredForEvents))
{
TapToStartPointer_previous = TapToStartPointer;
}
if ((Right != Right_previous) || (false == m_RegisteredForEvents))
{
Right_previous = Right;
}
if ((Left != Left_previous) || (false == m_RegisteredForEvents))
{
Left_previous = Left;
}
if ((Right2 != Right2_previous) || (false == m_RegisteredForEvents))
{
Right2_previous = Right2;
}
if ((Left2 != Left2_previous) || (false == m_RegisteredForEvents))
{
Left2_previous = Left2;
}
if ((TapToStart != TapToStart_previous) || (false == m_RegisteredForEvents))
{
TapToStart_previous = TapToStart;
}
if ((MainMenuRoot != MainMenuRoot_previous) || (false == m_RegisteredForEvents))
{
if (null != MainMenuRoot_previous)
{
uScript_ReceiveSignal instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
if (null != instance)
{
instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
}
}
MainMenuRoot_previous = MainMenuRoot;
if (null != MainMenuRoot)
{
uScript_ReceiveSignal instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
if (null == instance)
{
instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
}
}
}
if ((GameplayEventRoot != GameplayEventRoot_previous) || (false == m_RegisteredForEvents))
{
if (null != GameplayEventRoot_previous)
{
uScript_CustomEvent instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != instance)
{
instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
}
}
GameplayEventRoot_previous = GameplayEventRoot;
if (null != GameplayEventRoot)
{
uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null == instance)
{
instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
}
if (null != instance)
{
instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
}
}
}
if ((VoxelManager != VoxelManager_previous) || (false == m_RegisteredForEvents))
{
VoxelManager_previous = VoxelManager;
}
// This differs from SyncUnityHooks: a null owner is skipped here instead of being filled.
// SetParent must therefore have run before the first enable for any parent-side listener to be
// attached by this pass.
if ((false == m_RegisteredForEvents) && (null != owner_Connection_8))
{
uScript_CustomEvent instance = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
if (null == instance)
{
instance = owner_Connection_8.AddComponent<uScript_CustomEvent>();
}
if (null != instance)
{
instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
}
}
if ((false == m_RegisteredForEvents) && (null != owner_Connection_20))
{
uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
if (null == instance)
{
instance = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
}
}
if ((false == m_RegisteredForEvents) && (null != owner_Connection_24))
{
uScript_Global instance = (uScript_Global)owner_Connection_24.GetComponent<uScript_Global>();
if (null == instance)
{
instance = owner_Connection_24.AddComponent<uScript_Global>();
}
if (null != instance)
{
instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
}
}
if ((false == m_RegisteredForEvents) && (null != owner_Connection_30))
{
uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool)owner_Connection_30.GetComponent<uScript_ReceiveSignalBool>();
if (null == instance)
{
instance = owner_Connection_30.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_27);
}
}
if ((false == m_RegisteredForEvents) && (null != owner_Connection_60))
{
uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_60.GetComponent<uScript_ReceiveSignal>();
if (null == instance)
{
instance = owner_Connection_60.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance)
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
}
}
if ((false == m_RegisteredForEvents) && (null != owner_Connection_74))
{
uScript_MonoBehaviourUpdate instance = (uScript_MonoBehaviourUpdate)owner_Connection_74.GetComponent<uScript_MonoBehaviourUpdate>();
if (null == instance)
{
instance = owner_Connection_74.AddComponent<uScript_MonoBehaviourUpdate>();
}
if (null != instance)
{
instance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_75);
}
}
if ((false == m_RegisteredForEvents) && (null != owner_Connection_112))
{
uScript_PersistentDataListenerBool instance = (uScript_PersistentDataListenerBool)owner_Connection_112.GetComponent<uScript_PersistentDataListenerBool>();
if (null == instance)
{
instance = owner_Connection_112.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != instance)
{
instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_111);
instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_111);
instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_111);
instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_111);
}
}
// The key listener is attached on the same terms as the other parent-side listeners. Escape
// handling therefore also depends on SetParent having run first.
if ((false == m_RegisteredForEvents) && (null != owner_Connection_169))
{
uScript_Input instance = (uScript_Input)owner_Connection_169.GetComponent<uScript_Input>();
if (null == instance)
{
instance = owner_Connection_169.AddComponent<uScript_Input>();
}
if (null != instance)
{
instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_168);
}
}
    }

    ///<summary>
    ///This function is for internal use only. Please do not call directly.
    ///</summary>
    private void SyncEventListeners()
    {
    }

    ///<summary>
    ///This function is for internal use only. Please do not call directly.
    ///</summary>
    private void UnregisterEventListeners()
    {
        // Revoke all event listeners.
        if (null != GamepadCursors)
        {
            // Removal looks up the listener on the object currently held in each field. A field
            // that is null, or an object that lacks the component, is skipped without error.
            uScript_GameObject instance = GamepadCursors.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
                instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_174);
                instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_174);
                instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_174);
            }
        }
        if (null != MainMenuRoot)
        {
            uScript_ReceiveSignal instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
            }
        }
        if (null != GameplayEventRoot)
        {
            uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
            }
        }
        // Parent-side handlers are removed from the stored owner connections. The listener
        // components stay on the object, so a later enable finds them again through GetComponent
        // instead of adding new ones.
        if (null != owner_Connection_8)
        {
            uScript_CustomEvent instance = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }
        if (null != owner_Connection_20)
        {
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
        }
        if (null != owner_Connection_24)
        {
            uScript_Global instance = (uScript_Global)owner_Connection_24.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
            }
        }
        if (null != owner_Connection_30)
        {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool)owner_Connection_30.GetComponent<uScript_ReceiveSignalBool>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_27);
            }
        }
        if (null != owner_Connection_60)
        {
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal)owner_Connection_60.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
            }
        }
        if (null != owner_Connection_74)
        {
            uScript_MonoBehaviourUpdate instance = (uScript_MonoBehaviourUpdate)owner_Connection_74.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != instance)
            {
                instance.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_75);
            }
        }
        if (null != owner_Connection_112)
        {
            uScript_PersistentDataListenerBool instance = (uScript_PersistentDataListenerBool)owner_Connection_112.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instance)
            {
                instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_111);
                instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_111);
                instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_111);
                instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_111);
            }
        }
        if (null != owner_Connection_169)
        {
            uScript_Input instance = (uScript_Input)owner_Connection_169.GetComponent<uScript_Input>();
            if (null != instance)
            {
                instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_168);
            }
        }
    }

    /// <summary>
    /// For the first enable to attach the parent-side listeners, this must run before OnEnable. It
    /// stores g, hands it to every node, and points all owner connections at it. It does not
    /// subscribe anything itself, so calling it again later re-points the owners without moving
    /// existing handlers.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
    // Every node gets the same parent, so any node that needs a context object refers to the
    // object this logic is attached to.
    logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.SetParent(g);
    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.SetParent(g);
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SetParent(g);
    logic_uScriptAct_IsActive_uScriptAct_IsActive_71.SetParent(g);
    logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_73.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.SetParent(g);
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
    logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_99.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_100.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
    logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_108.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_131.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_133.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
    logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_141.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_149.SetParent(g);
    logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154.SetParent(g);
    logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_156.SetParent(g);
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
    logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_163.SetParent(g);
    logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.SetParent(g);
    logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_172.SetParent(g);
    logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_178.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_179.SetParent(g);
    logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_184.SetParent(g);
    logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_185.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_189.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.SetParent(g);
    logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_195.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
    logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_433.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_438.SetParent(g);
    logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_442.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_445.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_461.SetParent(g);
// All twelve owner connections get the same object. The four without listeners serve as event or
// signal values, and the eight with listeners are subscribed later by the registration passes.
owner_Connection_8 = parentGameObject;
owner_Connection_20 = parentGameObject;
owner_Connection_24 = parentGameObject;
owner_Connection_30 = parentGameObject;
owner_Connection_60 = parentGameObject;
owner_Connection_74 = parentGameObject;
owner_Connection_112 = parentGameObject;
owner_Connection_155 = parentGameObject;
owner_Connection_157 = parentGameObject;
owner_Connection_169 = parentGameObject;
owner_Connection_196 = parentGameObject;
owner_Connection_215 = parentGameObject;
    }

    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    public void Awake()
    {
// Node output events are wired once here and removed only in OnDestroy, not in OnDisable. Toggle
// outputs therefore keep reaching the Relay_*Out_* methods across disable and enable cycles.
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_37);
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_37);
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_37);
// Toggle 58 carries the tutorial. Its OnOut starts the input-device check and its OffOut sends
// UnPause, so these two outputs drive the tutorial's side effects.
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_58);
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_58);
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_131);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_131);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
    // The graph-events node reports enable, disable and destroy. Only enable has a follow-up,
    // which turns MainMenuPanel off.
    logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_133);
    logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_133);
    logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_133);
// Toggle 178's OnOut and OffOut drive toggle 179 the opposite way. Toggle 179's own outputs are
// wired but have empty handlers.
logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_178);
logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_178);
logic_uScriptAct_Toggle_uScriptAct_Toggle_178.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_178);
logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_179);
logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_179);
logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_179);
    }

    /// <summary>
    /// Start is called just before any of the Update functions are called the first time.
    /// </summary>
    public void Start()
    {
        // Unity runs OnEnable before Start, so the flag is normally already true here. This pass
        // then only re-subscribes references that changed and fills owner connections that are
        // still null.
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable is called when the object becomes enabled and active.
    /// </summary>
    public void OnEnable()
    {
        // RegisterForUnityHooks must run while the flag is still false, because that is the only
        // time it attaches parent-side handlers. The flag is set afterwards so that later passes
        // only touch references that changed.
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
// Forwarded to the graph-events node. That node's uScriptEnable event is handled by
// Relay_uScriptEnable_133, which turns MainMenuPanel off.
logic_uScript_GraphEvents_uScript_GraphEvents_133.OnEnable();
    }

    /// <summary>
    /// OnDisable is called when the behaviour becomes disabled or inactive.
    /// </summary>
    public void OnDisable()
    {
// The delay nodes and the collider toggle get OnDisable before the listeners are removed. The
// DrivenDelay flags are not cleared here, so when the object is enabled again Update still calls
// Relay_DrivenDelay_* for any delay whose flag was left true.
logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_51.OnDisable();
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_96.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_97.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDisable();
        // After this, no listener calls back into the class until the next OnEnable re-registers.
        // The flag is reset so that pass treats every reference as changed.
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Update is called every frame, if the behaviour is enabled.
    /// </summary>
    public void Update()
    {
        // Each frame, the four delays are polled in turn. Each Relay_DrivenDelay_* stores the
        // node's return value back in its flag, so a delay is driven from its In call until the
        // node returns false.
        this.SyncEventListeners();
if ( logic_uScriptAct_Delay_DrivenDelay_12 == true )
{
Relay_DrivenDelay_12();
}
if ( logic_uScriptAct_Delay_DrivenDelay_51 == true )
{
Relay_DrivenDelay_51();
}
if ( logic_uScriptAct_Delay_DrivenDelay_96 == true )
{
Relay_DrivenDelay_96();
}
if ( logic_uScriptAct_Delay_DrivenDelay_97 == true )
{
Relay_DrivenDelay_97();
}
    }

    /// <summary>
    /// OnDestroy is called when the MonoBehaviour will be destroyed.
    /// </summary>
    public void OnDestroy()
    {
// The graph-events node is notified before its handlers are removed, so a destroy event it raises
// here would still reach Relay_uScriptDestroy_133, which does nothing.
logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDestroy();
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_37);
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_37);
logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_37);
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_58);
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_58);
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
    logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_133);
    logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_133);
    logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_133);
logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_178);
logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_178);
logic_uScriptAct_Toggle_uScriptAct_Toggle_178.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_178);
logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_179);
logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_179);
logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_179);
    }

    /// <summary>
    /// The Relay_* chain takes no arguments, so the sender and event name are copied into fields
    /// first. Only the name is used, in Relay_OnCustomEvent_6.
    /// </summary>
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
         event_UnityEngine_GameObject_Sender_6 = (UnityEngine.GameObject)e.Sender;
         event_UnityEngine_GameObject_EventName_6 = (System.String)e.EventName;
Relay_OnCustomEvent_6();
    }
    /// <summary>
    /// Parent object whose custom events are checked for LoadWillComplete.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_8 = null;

    /// <summary>
    /// The signal name goes through event_UnityEngine_GameObject_Signal_22 into
    /// local_Signal_System_String before the four-way switch in Relay_In_26.
    /// </summary>
    void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
         event_UnityEngine_GameObject_Signal_22 = (System.String)e.Signal;
Relay_OnReceiveSignal_22();
    }
    /// <summary>
    /// Parent object with the plain signal listener for TapToStart, TrafficLoaded,
    /// ProjectilesLoaded and DismissForTransition.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_20 = null;

    /// <summary>
    /// Start of the graph's start-up chain. It runs once for each global start event the parent
    /// reports.
    /// </summary>
    void Instance_uScriptStart_23(object o, System.EventArgs e)
    {
Relay_uScriptStart_23();
    }

    void Instance_uScriptLateStart_23(object o, System.EventArgs e)
    {
Relay_uScriptLateStart_23();
    }
    /// <summary>
    /// Parent object with the global start and late-start listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_24 = null;

    /// <summary>
    /// Both the name and the bool are copied. The bool then steers three different branches in
    /// Relay_In_28.
    /// </summary>
    void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
         event_UnityEngine_GameObject_Signal_27 = (System.String)e.Signal;
         event_UnityEngine_GameObject_EventData_27 = (System.Boolean)e.EventData;
Relay_OnReceiveSignal_27();
    }
    /// <summary>
    /// Parent object with the bool signal listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_30 = null;

    /// <summary>
    /// Fires for custom events on GameplayEventRoot. Only HoverStart continues past Relay_In_39.
    /// </summary>
    void Instance_OnCustomEvent_41(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
         event_UnityEngine_GameObject_Sender_41 = (UnityEngine.GameObject)e.Sender;
         event_UnityEngine_GameObject_EventName_41 = (System.String)e.EventName;
Relay_OnCustomEvent_41();
    }

    /// <summary>
    /// A second plain signal handler on the parent. It shares local_Signal_System_String with the
    /// others and reacts only to TutorialClose.
    /// </summary>
    void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
         event_UnityEngine_GameObject_Signal_62 = (System.String)e.Signal;
Relay_OnReceiveSignal_62();
    }
    /// <summary>
    /// Parent object with the TutorialClose signal listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_60 = null;

    /// <summary>
    /// Called once per update of the parent's update listener. The work is gated by
    /// local_GetDeltaTime__System_Boolean in Relay_In_81.
    /// </summary>
    void Instance_OnUpdate_75(object o, System.EventArgs e)
    {
Relay_OnUpdate_75();
    }
    /// <summary>
    /// Parent object with the update listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_74 = null;

    /// <summary>
    /// All four persistent-data events write the same three fields, so the key, previous value and
    /// current value always belong to the most recent event. Only this modification event continues
    /// to a compare.
    /// </summary>
    void Instance_ModificationEvent_111(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
         event_UnityEngine_GameObject_Key_111 = (System.String)e.Key;
         event_UnityEngine_GameObject_PreviousValue_111 = (System.Boolean)e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_111 = (System.Boolean)e.CurrentValue;
Relay_ModificationEvent_111();
    }

    void Instance_EqualToTargetEvent_111(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
         event_UnityEngine_GameObject_Key_111 = (System.String)e.Key;
         event_UnityEngine_GameObject_PreviousValue_111 = (System.Boolean)e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_111 = (System.Boolean)e.CurrentValue;
Relay_EqualToTargetEvent_111();
    }

    void Instance_LessThanTargetEvent_111(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
         event_UnityEngine_GameObject_Key_111 = (System.String)e.Key;
         event_UnityEngine_GameObject_PreviousValue_111 = (System.Boolean)e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_111 = (System.Boolean)e.CurrentValue;
Relay_LessThanTargetEvent_111();
    }

    void Instance_GreaterThanTargetEvent_111(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
         event_UnityEngine_GameObject_Key_111 = (System.String)e.Key;
         event_UnityEngine_GameObject_PreviousValue_111 = (System.Boolean)e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_111 = (System.Boolean)e.CurrentValue;
Relay_GreaterThanTargetEvent_111();
    }
    /// <summary>
    /// Parent object with the persistent-data listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_112 = null;
    /// <summary>
    /// Parent object sent as the value of LoadVoxels.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_155 = null;
    /// <summary>
    /// Parent object sent as the value of LoadTraffic.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_157 = null;

    /// <summary>
    /// The event carries no key data. The key is filtered inside Relay_In_167 by the input-filter
    /// node instead.
    /// </summary>
    void Instance_KeyEvent_168(object o, System.EventArgs e)
    {
Relay_KeyEvent_168();
    }
    /// <summary>
    /// Parent object with the key-input listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_169 = null;

    /// <summary>
    /// GamepadCursors being enabled hides TapToStartPointer.
    /// </summary>
    void Instance_EnableEvent_174(object o, System.EventArgs e)
    {
Relay_EnableEvent_174();
    }

    /// <summary>
    /// GamepadCursors being disabled shows TapToStartPointer again.
    /// </summary>
    void Instance_DisableEvent_174(object o, System.EventArgs e)
    {
Relay_DisableEvent_174();
    }

    void Instance_DestroyEvent_174(object o, System.EventArgs e)
    {
Relay_DestroyEvent_174();
    }

    /// <summary>
    /// Signals from MainMenuRoot. Relay_OnReceiveSignal_203 tests them against both MenuClose and
    /// MenuOpened.
    /// </summary>
    void Instance_OnReceiveSignal_203(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
         event_UnityEngine_GameObject_Signal_203 = (System.String)e.Signal;
Relay_OnReceiveSignal_203();
    }
    /// <summary>
    /// Parent object sent as the value of LoadProjectiles.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_196 = null;
    /// <summary>
    /// Parent object sent as the data of WouldReloadModel.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_215 = null;

    void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
    {
        Relay_OnOut_37();
    }

    void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
    {
        Relay_OffOut_37();
    }

    void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
    {
        Relay_ToggleOut_37();
    }

    /// <summary>
    /// Forwarding for toggle 58 (Tutorial). OnOut continues to the input-device check.
    /// </summary>
    void uScriptAct_Toggle_OnOut_58(object o, System.EventArgs e)
    {
        Relay_OnOut_58();
    }

    /// <summary>
    /// OffOut of the tutorial toggle continues to UnPause.
    /// </summary>
    void uScriptAct_Toggle_OffOut_58(object o, System.EventArgs e)
    {
        Relay_OffOut_58();
    }

    void uScriptAct_Toggle_ToggleOut_58(object o, System.EventArgs e)
    {
        Relay_ToggleOut_58();
    }

    void uScriptAct_Toggle_OnOut_131(object o, System.EventArgs e)
    {
        Relay_OnOut_131();
    }

    void uScriptAct_Toggle_OffOut_131(object o, System.EventArgs e)
    {
        Relay_OffOut_131();
    }

    void uScriptAct_Toggle_ToggleOut_131(object o, System.EventArgs e)
    {
        Relay_ToggleOut_131();
    }

    void uScript_GraphEvents_uScriptEnable_133(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_133();
    }

    void uScript_GraphEvents_uScriptDisable_133(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_133();
    }

    void uScript_GraphEvents_uScriptDestroy_133(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_133();
    }

    /// <summary>
    /// Forwarding for toggle 178 (Right and Left). OnOut turns the second group off.
    /// </summary>
    void uScriptAct_Toggle_OnOut_178(object o, System.EventArgs e)
    {
        Relay_OnOut_178();
    }

    /// <summary>
    /// OffOut of the first group turns the second group on.
    /// </summary>
    void uScriptAct_Toggle_OffOut_178(object o, System.EventArgs e)
    {
        Relay_OffOut_178();
    }

    void uScriptAct_Toggle_ToggleOut_178(object o, System.EventArgs e)
    {
        Relay_ToggleOut_178();
    }

    void uScriptAct_Toggle_OnOut_179(object o, System.EventArgs e)
    {
        Relay_OnOut_179();
    }

    void uScriptAct_Toggle_OffOut_179(object o, System.EventArgs e)
    {
        Relay_OffOut_179();
    }

    void uScriptAct_Toggle_ToggleOut_179(object o, System.EventArgs e)
    {
        Relay_ToggleOut_179();
    }
    /// <summary>
    /// Node and port fields follow. Each node instance keeps its own input, output and branch
    /// flags, and the Relay_* methods copy results into them right after each call.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0 = new uScriptAct_ApplicationInfo( );
    private int logic_uScriptAct_ApplicationInfo_levelCount_0 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_0 = (int)0;
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_0 = (string)"";
    /// <summary>
    /// The only application-info output used. Relay_In_0 copies it to local_Editor__System_Boolean.
    /// </summary>
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_0 = (bool)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_0 = (bool)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_0 = (bool)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_0 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_0 = (int)0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_0 ;
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_0 = (string)"";
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_0 = (string)"";
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_0 = (string)"";
    private System.String logic_uScriptAct_ApplicationInfo_streamingAssetPath_0 = (string)"";
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_0 = (string)"";
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_0 = (string)"";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_0 ;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_0 ;
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0 = (bool)false;
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0 = (string)"";
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_0 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_0 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0 ;
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_0 = (string)"";
    /// <summary>
    /// Port flags start true and are overwritten with the node's result before any branch tests
    /// them.
    /// </summary>
    private System.Boolean logic_uScriptAct_ApplicationInfo_Out_0 = true;
    private System.Boolean logic_uScriptCon_CompareBool_True_2 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_2 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_4 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_4 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_7 = @"";
    private System.String logic_uScriptCon_CompareString_B_7 = @"";
    private System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
    /// <summary>
    /// A fixed 2 s editor wait. Unlike delays 51, 96 and 97, its duration is not taken from an
    /// inspector field.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_12 = (float)2;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_12 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Out_12 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_12 = true;
    /// <summary>
    /// False until Relay_In_12 starts the delay. Update only drives this delay while the flag is
    /// true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_13 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_13 = true;
    private System.Boolean logic_uScriptAct_SetBool_Out_13 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_13 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_15 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_15 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    private System.String logic_uScriptAct_SendSignal_signalName_17 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_17 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Switch ports for the parent's plain signals. Relay_In_26 fills the target and the four match
    /// strings on every call.
    /// </summary>
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_26 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_26 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_26 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_26 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_26 = @"";
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_26 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_26 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_26 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_26 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_26 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_26 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_26 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// Switch ports for the parent's bool signals. Relay_In_28 fills the target and three of the
    /// match strings.
    /// </summary>
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_28 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_28 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_28 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_28 = @"";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_28 = @"";
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_28 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_28 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_28 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_28 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_28 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_28 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_28 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// Starts as an empty array. The first TurnOn_37 grows it to one slot, and later calls reuse
    /// it.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_37 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle();
    private System.String logic_uScriptCon_CompareString_A_39 = @"";
    private System.String logic_uScriptCon_CompareString_B_39 = @"";
    private System.Boolean logic_uScriptCon_CompareString_Same_39 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_39 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_43 = @"";
    /// <summary>
    /// The default-model key is read from StartingValues with the Temporary data type, while most
    /// other lookups use the Default collection.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_collection_43 = "StartingValues";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_43 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_43 = @"";
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_43 = (string)"";
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_43 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_46 = @"";
    /// <summary>
    /// The collection where the start-up model name is written as true.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_46 = "PurchasedModels";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_46 ;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_46 = true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_46 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46 = new uScriptAct_SetPersistentDataBool();
    private System.String logic_uScriptAct_SendSignal_signalName_49 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_49 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_49 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49 = new uScriptAct_SendSignal( );
    /// <summary>
    /// The initial 0 is replaced with TutorialDelay before each use.
    /// </summary>
    private global::System.Single logic_uScriptAct_Delay_Duration_51 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_51 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_51 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Out_51 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_51 = true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_51 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_51 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_51 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay();
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_52 = @"";
    /// <summary>
    /// The collection where TutorialShown is read. Relay_In_66 writes it to the same collection.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_52 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_52 ;
    /// <summary>
    /// A player with no stored value counts as not having seen the tutorial.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_52 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_52 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_52 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52 = new uScriptAct_GetPersistentDataBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_56 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_56 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_58 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_58 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle();
    private System.String logic_uScriptCon_CompareString_A_63 = @"";
    private System.String logic_uScriptCon_CompareString_B_63 = @"";
    private System.Boolean logic_uScriptCon_CompareString_Same_63 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_63 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_66 = @"";
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_66 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_66 ;
    /// <summary>
    /// The value written to TutorialShown on TutorialClose.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_66 = true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_66 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66 = new uScriptAct_SetPersistentDataBool();
    private System.String logic_uScriptAct_SendSignal_signalName_68 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_68 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_IsActive_Active_71 = true;
    private System.Boolean logic_uScriptAct_IsActive_Inactive_71 = true;
    private System.Boolean logic_uScriptAct_IsActive_Out_71 = true;
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_71 = null;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_71 = new uScriptAct_IsActive();
    private System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_73 = (float)0;
    private System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Out_73 = true;
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_73 = new uScriptAct_GetDeltaTimeUnscaled();
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_77 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_77 = true;
    private System.Boolean logic_uScriptAct_SetBool_Out_77 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_77 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_79 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_79 = true;
    private System.Boolean logic_uScriptAct_SetBool_Out_79 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_81 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_81 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    private System.Single logic_uScriptCon_CompareFloat_A_83 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_83 = (float)0;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_83 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_83 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_83 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_83 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_83 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_83 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Target of the collider toggle. Relay_TurnOn_87 sets it to TutorialBackground.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_87 = null;
    /// <summary>
    /// Neither 2D colliders nor child colliders are searched, so the collider must sit on
    /// TutorialBackground itself.
    /// </summary>
    private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_87 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_87 = (bool)false;
    private System.Boolean logic_uScriptAct_ToggleCollider_Out_87 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOn_87 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOff_87 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_Toggled_87 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87 = new uScriptAct_ToggleCollider();
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = true;
    private System.Boolean logic_uScriptAct_SetBool_Out_88 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_88 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool();
    /// <summary>
    /// A holds the running total and B this frame's delta. Their sum is written back to
    /// local_TimeDelta_System_Single.
    /// </summary>
    private System.Single logic_uScriptAct_AddTwoFloats_A_90 = (float)0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_90 = (float)0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_90 = (float)0;
    private System.Boolean logic_uScriptAct_AddTwoFloats_Out_90 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90 = new uScriptAct_AddTwoFloats();
    /// <summary>
    /// Both blink delays start at 0 and take LoadButtonBlinkTime on every call.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_96 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_96 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_96 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Out_96 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_96 = true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_96 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_96 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_96 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_97 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_97 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_97 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Out_97 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_97 = true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_97 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_97 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_97 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay();
    /// <summary>
    /// The three colour nodes all target LoadButton: 99 and 108 set the base colour, and 100 sets
    /// the highlight.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_99 = null;
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_99 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_99 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_99 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_100 = null;
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_100 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_100 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_100 = new uScriptAct_NGUI_Set_WidgetColor();
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_104 = @"";
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_104 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_104 ;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_104 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_104 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_104 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_105 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_105 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_105 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_108 = null;
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_108 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_108 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_108 = new uScriptAct_NGUI_Set_WidgetColor();
    private System.String logic_uScriptCon_CompareString_A_114 = @"";
    private System.String logic_uScriptCon_CompareString_B_114 = @"";
    private System.Boolean logic_uScriptCon_CompareString_Same_114 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_114 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString();
    private System.String logic_uScriptAct_SendSignal_signalName_117 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_117 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_117 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_121 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_121 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_121 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_123 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_124 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough( );
    private System.String logic_uScriptAct_SendSignal_signalName_126 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_126 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_126 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_129 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_129 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_129 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129 = new uScriptAct_SendSignal( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_131 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Unlike the other toggles, this one ignores children, so only MainMenuPanel itself is
    /// switched.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_131 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_131 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_133 = new uScript_GraphEvents( );
    private System.Boolean logic_uScriptCon_CompareBool_True_134 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_134 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    private System.String logic_uScriptAct_SendSignalBool_signalName_137 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_137 = null;
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_137 = (bool)false;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_137 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137 = new uScriptAct_SendSignalBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_140 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_140 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    private System.String logic_uScriptAct_SendSignalFloat_signalName_141 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_141 = null;
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_141 = (float)0;
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_141 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_141 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalBool_signalName_146 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_146 = null;
    /// <summary>
    /// EnableCollisionOnSpawn is sent with true in the TransitionStart-false chain.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_146 = (bool)true;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_146 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146 = new uScriptAct_SendSignalBool();
    private System.String logic_uScriptAct_SendSignalBool_signalName_149 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_149 = null;
    /// <summary>
    /// SetSpawnFromPool is sent with false in the TransitionStart-false chain.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_149 = (bool)false;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_149 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_149 = new uScriptAct_SendSignalBool();
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_154 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_154 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_154 = null;
    /// <summary>
    /// LoadVoxels, LoadTraffic and LoadProjectiles all go to SendGroup.All with a null sender.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_154 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_154 = true;
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154 = new uScriptAct_SendCustomEventGameObject( );
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_156 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_156 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_156 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_156 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_156 = true;
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_156 = new uScriptAct_SendCustomEventGameObject( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_158 = @"";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_158 = "Default";
    /// <summary>
    /// StartReady is incremented with the Temporary data type in the Default collection.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_158 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Each TransitionComplete adds this 1 to StartReady, and 0 is the default passed for a key
    /// that has no value yet.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_158 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_158 = (int)0;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_158 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_SendSignal_signalName_160 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_160 = null;
    private System.Boolean logic_uScriptAct_SendSignal_Out_160 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal( );
    private System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_163 = (bool)false;
    private global::System.String logic_uScriptAct_FL_LogEvent_eventName_163 = @"";
    /// <summary>
    /// Empty key and value arrays, so the session-start event is logged without parameters and
    /// untimed.
    /// </summary>
    private global::System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_163 = new System.String[]{};
    private global::System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_163 = new System.Object[]{};
    private System.Boolean logic_uScriptAct_FL_LogEvent_Out_163 = true;
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_163 = new uScriptAct_FL_LogEvent();
    private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_166 = null;
    private System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_True_166 = true;
    private System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_False_166 = true;
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166 = new uScriptCon_NGUI_IsWidgetObscured();
    /// <summary>
    /// None is replaced by Escape in Relay_In_167 before each filter call.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_167 = UnityEngine.KeyCode.None;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_167 = (bool)true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_167 = (bool)true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_167 = (bool)true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167 = new uScriptAct_OnInputEventFilter();
    private System.Boolean logic_uScriptAct_SendAppToBackground_Out_172 = true;
    private System.Boolean logic_uScriptAct_SendAppToBackground_result_172 = (bool)false;
    private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_172 = new uScriptAct_SendAppToBackground();
    private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_173 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_173 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_173 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_173 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_Out_173 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_173 = null;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173 = new uScriptAct_GetGameObjectActive();
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_177 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_177 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_177 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_177 = null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177 = new uScriptAct_SetGameObjectActive();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_178 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_178 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_178 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_179 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_179 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_179 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_179 = new uScriptAct_Toggle();
    private System.String[] logic_uScriptAct_GetJoystickNames_joystickNames_184 = new string[]{};
    private System.Int32 logic_uScriptAct_GetJoystickNames_joystickNameCount_184 = (int)0;
    private System.Boolean logic_uScriptAct_GetJoystickNames_Out_184 = true;
    /// <summary>
    /// Found and NotFound decide whether the first input group is turned off directly or whether
    /// touch support is checked next.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetJoystickNames_Found_184 = true;
    private System.Boolean logic_uScriptAct_GetJoystickNames_NotFound_184 = true;
    private uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_184 = new uScriptAct_GetJoystickNames();
    private System.Boolean logic_uScriptCon_IsTouchInputSupported_True_185 = true;
    private System.Boolean logic_uScriptCon_IsTouchInputSupported_False_185 = true;
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_185 = new uScriptCon_IsTouchInputSupported();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_189 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_189 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_189 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_189 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_189 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_190 = @"";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_190 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_190 ;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_190 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_190 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_190 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190 = new uScriptAct_GetPersistentDataInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_193 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_193 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_193 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_193 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_193 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_193 = true;
    private System.Int32 logic_uScriptCon_CompareInt_A_193 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_193 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193 = new uScriptCon_CompareInt();
    private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_195 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_195 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_195 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_195 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_195 = true;
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_195 = new uScriptAct_SendCustomEventGameObject( );
    private System.String logic_uScriptCon_CompareString_A_200 = @"";
    private System.String logic_uScriptCon_CompareString_B_200 = @"";
    private System.Boolean logic_uScriptCon_CompareString_Same_200 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_200 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString();
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_205 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_205 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_205 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_205 = null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 = new uScriptAct_SetGameObjectActive();
    private System.String logic_uScriptCon_CompareString_A_209 = @"";
    private System.String logic_uScriptCon_CompareString_B_209 = @"";
    private System.Boolean logic_uScriptCon_CompareString_Same_209 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_209 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_209 = new uScriptCon_CompareString();
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_213 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_213 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_213 = null;
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_213 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213 = new uScriptAct_SendSignalGameObject();
    private System.Boolean logic_uScriptCon_CompareBool_True_216 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_216 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_216 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool();
    private System.String logic_uScriptAct_SendCustomEventBool_EventName_433 = @"";
    /// <summary>
    /// RecallAllVoxels always carries true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_433 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_433 = null;
    /// <summary>
    /// The only custom event here sent to SendGroup.Children rather than All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_433 = uScriptCustomEvent.SendGroup.Children;
    private System.Boolean logic_uScriptAct_SendCustomEventBool_Out_433 = true;
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_433 = new uScriptAct_SendCustomEventBool();
    private System.String logic_uScriptAct_SendSignalBool_signalName_438 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_438 = null;
    /// <summary>
    /// EnableCollisionOnSpawn is sent with true in the TransitionComplete-true chain.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_438 = (bool)true;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_438 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_438 = new uScriptAct_SendSignalBool();
    private System.String logic_uScriptAct_SendSignalFloat_signalName_442 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_442 = null;
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_442 = (float)0;
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_442 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_442 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalBool_signalName_445 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_445 = null;
    /// <summary>
    /// SetSpawnFromPool is sent with false in the TransitionComplete-true chain.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_445 = (bool)false;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_445 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_445 = new uScriptAct_SendSignalBool();
    private System.String logic_uScriptAct_SendSignalBool_signalName_461 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_461 = null;
    /// <summary>
    /// Overwritten with local_SignalBool_System_Boolean before each send.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_461 = (bool)false;
    private System.Boolean logic_uScriptAct_SendSignalBool_Out_461 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_461 = new uScriptAct_SendSignalBool();
    /// <summary>
    /// Event data parked between an Instance_* handler and its Relay_* method. Every event of that
    /// kind overwrites it.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_6 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_22 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_27 = string.Empty;
    private System.Boolean event_UnityEngine_GameObject_EventData_27 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_41 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_41 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_62 = string.Empty;
    private System.String event_UnityEngine_GameObject_Key_111 = string.Empty;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_111 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_111 = (bool)false;
    private System.String event_UnityEngine_GameObject_Signal_203 = string.Empty;
    /// <summary>
    /// First step of the editor check in the start-up chain. It runs after the default model has
    /// been marked purchased.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.In(out logic_uScriptAct_ApplicationInfo_levelCount_0, out logic_uScriptAct_ApplicationInfo_loadedLevel_0, out logic_uScriptAct_ApplicationInfo_loadedLevelName_0, out logic_uScriptAct_ApplicationInfo_isEditor_0, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_0, out logic_uScriptAct_ApplicationInfo_isPlaying_0, out logic_uScriptAct_ApplicationInfo_isWebPlayer_0, out logic_uScriptAct_ApplicationInfo_streamedBytes_0, out logic_uScriptAct_ApplicationInfo_platform_0, out logic_uScriptAct_ApplicationInfo_dataPath_0, out logic_uScriptAct_ApplicationInfo_persistentDataPath_0, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_0, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_0, out logic_uScriptAct_ApplicationInfo_srcValue_0, out logic_uScriptAct_ApplicationInfo_absoluteURL_0, out logic_uScriptAct_ApplicationInfo_systemLanguage_0, out logic_uScriptAct_ApplicationInfo_internetReachability_0, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0, out logic_uScriptAct_ApplicationInfo_runInBackground_0, out logic_uScriptAct_ApplicationInfo_targetFrameRate_0, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0, out logic_uScriptAct_ApplicationInfo_unityVersion_0);
{
// The other application-info outputs are filled but not read.
local_Editor__System_Boolean = (bool)logic_uScriptAct_ApplicationInfo_isEditor_0;
}
logic_uScriptAct_ApplicationInfo_Out_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.Out;
if (true == logic_uScriptAct_ApplicationInfo_Out_0)
{
    Relay_In_2();
}
    }

    /// <summary>
    /// Branches only on True. Outside the editor the start-up chain ends here, so the LoadVoxels
    /// fallback never runs in a player.
    /// </summary>
    void Relay_In_2()
    {
logic_uScriptCon_CompareBool_Bool_2 = (bool)local_Editor__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
logic_uScriptCon_CompareBool_True_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
logic_uScriptCon_CompareBool_False_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
if (true == logic_uScriptCon_CompareBool_True_2)
{
    Relay_In_12();
}
    }

    /// <summary>
    /// Last step after TrafficLoaded: LoadComplete goes to all groups with a null sender, right
    /// after LoadWillComplete.
    /// </summary>
    void Relay_SendCustomEvent_4()
    {
logic_uScriptAct_SendCustomEvent_EventName_4 = (string)local_LoadComplete_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
    }

    /// <summary>
    /// Copies the event name into the shared local_Event_System_String before the LoadWillComplete
    /// compare.
    /// </summary>
    void Relay_OnCustomEvent_6()
    {
local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_6;
        Relay_In_7();
    }

    /// <summary>
    /// Sets local_GotLoad__System_Boolean when the parent sees LoadWillComplete. Any other name is
    /// ignored, because the Different output is not followed.
    /// </summary>
    void Relay_In_7()
    {
logic_uScriptCon_CompareString_A_7 = (string)local_Event_System_String;
logic_uScriptCon_CompareString_B_7 = (string)local_LoadWillComplete_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
logic_uScriptCon_CompareString_Same_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
logic_uScriptCon_CompareString_Different_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
if (true == logic_uScriptCon_CompareString_Same_7)
{
    Relay_True_13();
}
    }

    /// <summary>
    /// Starts the 2 s editor wait. The flag is raised so that Update drives the delay, and
    /// AfterDelay is also checked at once in case the node reports completion straight away.
    /// </summary>
    void Relay_In_12()
    {
logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
logic_uScriptAct_Delay_DrivenDelay_12 = true;
logic_uScriptAct_Delay_Out_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Out;
logic_uScriptAct_Delay_Immediate_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Immediate;
logic_uScriptAct_Delay_AfterDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
logic_uScriptAct_Delay_Stopped_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_12)
{
    Relay_In_15();
}
    }

    void Relay_Stop_12()
    {
logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
logic_uScriptAct_Delay_DrivenDelay_12 = true;
logic_uScriptAct_Delay_Out_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Out;
logic_uScriptAct_Delay_Immediate_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Immediate;
logic_uScriptAct_Delay_AfterDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
logic_uScriptAct_Delay_Stopped_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_12)
{
    Relay_In_15();
}
    }

    void Relay_Remaining_12()
    {
logic_uScriptAct_Delay_uScriptAct_Delay_12.Remaining(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
logic_uScriptAct_Delay_DrivenDelay_12 = true;
logic_uScriptAct_Delay_Out_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Out;
logic_uScriptAct_Delay_Immediate_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Immediate;
logic_uScriptAct_Delay_AfterDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
logic_uScriptAct_Delay_Stopped_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_12)
{
    Relay_In_15();
}
    }

    /// <summary>
    /// Called by Update while the flag is true. The node's return value both keeps Update polling
    /// and gates reading the outputs, so AfterDelay is only acted on during a frame in which the
    /// node returned true.
    /// </summary>
    void Relay_DrivenDelay_12()
    {        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_12);

        if (true == logic_uScriptAct_Delay_DrivenDelay_12)
        {
            logic_uScriptAct_Delay_Out_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Out;
            logic_uScriptAct_Delay_Immediate_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Immediate;
            logic_uScriptAct_Delay_AfterDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            logic_uScriptAct_Delay_Stopped_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.Stopped;
            if (true == logic_uScriptAct_Delay_AfterDelay_12)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Records that LoadWillComplete was seen, which makes Relay_In_15 skip the fallback.
    /// </summary>
    void Relay_True_13()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
local_GotLoad__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_13;
    }

    void Relay_False_13()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
local_GotLoad__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_13;
    }

    /// <summary>
    /// Sends LoadVoxels and then LoadProjectiles only while local_GotLoad__System_Boolean is still
    /// false when the wait ends. For example, if LoadWillComplete reaches the parent at 1.2 s, the
    /// flag is true at 2 s and nothing is sent.
    /// </summary>
    void Relay_In_15()
    {
logic_uScriptCon_CompareBool_Bool_15 = (bool)local_GotLoad__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
logic_uScriptCon_CompareBool_True_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
logic_uScriptCon_CompareBool_False_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
if (true == logic_uScriptCon_CompareBool_False_15)
{
    Relay_SendCustomEvent_154();
}
    }

    /// <summary>
    /// A changed Hovercraft only updates its _previous field here, because no listener is attached
    /// to it.
    /// </summary>
    void Relay_SendSignal_17()
    {
if ( ( Hovercraft != Hovercraft_previous ) || ( false == m_RegisteredForEvents ) )
{
Hovercraft_previous = Hovercraft;
}
logic_uScriptAct_SendSignal_objectToSignal_17 = (UnityEngine.GameObject)Hovercraft;
logic_uScriptAct_SendSignal_signalName_17 = (string)local_Launch_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
    }

    /// <summary>
    /// Copies the signal name into the shared local_Signal_System_String before the four-way
    /// switch.
    /// </summary>
    void Relay_OnReceiveSignal_22()
    {
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_22;
        Relay_In_26();
    }

    /// <summary>
    /// Start-up entry point. It reads the default model, marks it purchased, and then checks for
    /// the editor.
    /// </summary>
    void Relay_uScriptStart_23()
    {
        Relay_In_43();
    }

    void Relay_uScriptLateStart_23()
    {
    }

    /// <summary>
    /// A four-way switch on the parent's signal: TapToStart, TrafficLoaded, ProjectilesLoaded and
    /// DismissForTransition.
    /// </summary>
    void Relay_In_26()
    {
logic_uScriptCon_StringSwitchSingleArgument_Target_26 = (string)local_Signal_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_26 = (string)local_TapToStart_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_26 = (string)local_TrafficLoad_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_26 = (string)local_ProjectilesLoaded_System_String;
logic_uScriptCon_StringSwitchSingleArgument_D_26 = (string)local_Dismiss_System_String;
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.In(logic_uScriptCon_StringSwitchSingleArgument_Target_26, logic_uScriptCon_StringSwitchSingleArgument_A_26, logic_uScriptCon_StringSwitchSingleArgument_B_26, logic_uScriptCon_StringSwitchSingleArgument_C_26, logic_uScriptCon_StringSwitchSingleArgument_D_26);
logic_uScriptCon_StringSwitchSingleArgument_None_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.None;
logic_uScriptCon_StringSwitchSingleArgument_Any_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.Any;
logic_uScriptCon_StringSwitchSingleArgument_All_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.All;
logic_uScriptCon_StringSwitchSingleArgument_AMatch_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.AMatch;
logic_uScriptCon_StringSwitchSingleArgument_BMatch_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.BMatch;
logic_uScriptCon_StringSwitchSingleArgument_CMatch_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.CMatch;
logic_uScriptCon_StringSwitchSingleArgument_DMatch_26 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_26.DMatch;
// The branches test match flags read once from the switch node, not local_Signal_System_String. A
// branch whose signal makes another handler overwrite that string does not change which later
// branches run.
if (true == logic_uScriptCon_StringSwitchSingleArgument_AMatch_26)
{
    Relay_SendSignal_17();
}
if (true == logic_uScriptCon_StringSwitchSingleArgument_BMatch_26)
{
    Relay_SendCustomEvent_189();
}
if (true == logic_uScriptCon_StringSwitchSingleArgument_CMatch_26)
{
    Relay_SendCustomEvent_156();
}
if (true == logic_uScriptCon_StringSwitchSingleArgument_DMatch_26)
{
    Relay_SendSignal_117();
}
    }

    /// <summary>
    /// Copies both the signal name and its bool. The three branches of Relay_In_28 read
    /// local_SignalBool_System_Boolean.
    /// </summary>
    void Relay_OnReceiveSignal_27()
    {
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_27;
local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_27;
        Relay_In_28();
    }

    /// <summary>
    /// Switch on the parent's bool signal. TransitionStart, TransitionComplete and WillReloadModel
    /// each lead to a chain that branches again on the bool the signal carried.
    /// </summary>
    void Relay_In_28()
    {
logic_uScriptCon_StringSwitchSingleArgument_Target_28 = (string)local_Signal_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_28 = (string)local_TransitionStart_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_28 = (string)local_TransitionComplete_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_28 = (string)local_WillReload_System_String;
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.In(logic_uScriptCon_StringSwitchSingleArgument_Target_28, logic_uScriptCon_StringSwitchSingleArgument_A_28, logic_uScriptCon_StringSwitchSingleArgument_B_28, logic_uScriptCon_StringSwitchSingleArgument_C_28, logic_uScriptCon_StringSwitchSingleArgument_D_28);
logic_uScriptCon_StringSwitchSingleArgument_None_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.None;
logic_uScriptCon_StringSwitchSingleArgument_Any_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.Any;
logic_uScriptCon_StringSwitchSingleArgument_All_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.All;
logic_uScriptCon_StringSwitchSingleArgument_AMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.AMatch;
logic_uScriptCon_StringSwitchSingleArgument_BMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.BMatch;
logic_uScriptCon_StringSwitchSingleArgument_CMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.CMatch;
logic_uScriptCon_StringSwitchSingleArgument_DMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.DMatch;
// TransitionStart goes to Relay_In_134.
if (true == logic_uScriptCon_StringSwitchSingleArgument_AMatch_28)
{
    Relay_In_134();
}
// TransitionComplete goes to Relay_In_158.
if (true == logic_uScriptCon_StringSwitchSingleArgument_BMatch_28)
{
    Relay_In_158();
}
// WillReloadModel goes to Relay_In_216.
if (true == logic_uScriptCon_StringSwitchSingleArgument_CMatch_28)
{
    Relay_In_216();
}
    }

    void Relay_OnOut_37()
    {
    }

    void Relay_OffOut_37()
    {
    }

    void Relay_ToggleOut_37()
    {
    }

    /// <summary>
    /// The one-slot target array is grown on first use and then reused. Slider is written into slot
    /// 0 on every call, so a Slider reassigned in the inspector is picked up.
    /// </summary>
    void Relay_TurnOn_37()
    {                int index = 0;
if ( ( Slider != Slider_previous ) || ( false == m_RegisteredForEvents ) )
{
Slider_previous = Slider;
}
            if (logic_uScriptAct_Toggle_Target_37.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_37, index + 1);
            }
            logic_uScriptAct_Toggle_Target_37[index++] = Slider;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
logic_uScriptAct_Toggle_Out_37 = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
// The session-start log and the tutorial check follow only when the toggle node reports Out.
if (true == logic_uScriptAct_Toggle_Out_37)
{
    Relay_In_163();
}
    }

    void Relay_TurnOff_37()
    {                int index = 0;
if ( ( Slider != Slider_previous ) || ( false == m_RegisteredForEvents ) )
{
Slider_previous = Slider;
}
            if (logic_uScriptAct_Toggle_Target_37.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_37, index + 1);
            }
            logic_uScriptAct_Toggle_Target_37[index++] = Slider;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
logic_uScriptAct_Toggle_Out_37 = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
if (true == logic_uScriptAct_Toggle_Out_37)
{
    Relay_In_163();
}
    }

    void Relay_Toggle_37()
    {                int index = 0;
if ( ( Slider != Slider_previous ) || ( false == m_RegisteredForEvents ) )
{
Slider_previous = Slider;
}
            if (logic_uScriptAct_Toggle_Target_37.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_37, index + 1);
            }
            logic_uScriptAct_Toggle_Target_37[index++] = Slider;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
logic_uScriptAct_Toggle_Out_37 = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
if (true == logic_uScriptAct_Toggle_Out_37)
{
    Relay_In_163();
}
    }

    /// <summary>
    /// Starts the gameplay chain only for HoverStart events on GameplayEventRoot.
    /// </summary>
    void Relay_In_39()
    {
logic_uScriptCon_CompareString_A_39 = (string)local_Event_System_String;
logic_uScriptCon_CompareString_B_39 = (string)local_HoverStart_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
logic_uScriptCon_CompareString_Same_39 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
logic_uScriptCon_CompareString_Different_39 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Different;
if (true == logic_uScriptCon_CompareString_Same_39)
{
    // HoverStart closes the menu, opens the HUD, turns on Slider, logs the session start and
    // checks the tutorial, in that order.
    Relay_SendSignal_126();
}
    }

    /// <summary>
    /// Copies the event name into the shared local_Event_System_String before the HoverStart
    /// compare.
    /// </summary>
    void Relay_OnCustomEvent_41()
    {
local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_41;
        Relay_In_39();
    }

    /// <summary>
    /// Reads the default model's name from StartingValues, passing an empty default for a missing
    /// key.
    /// </summary>
    void Relay_In_43()
    {
logic_uScriptAct_GetPersistentDataString_keyName_43 = (string)local_44_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.In(logic_uScriptAct_GetPersistentDataString_keyName_43, logic_uScriptAct_GetPersistentDataString_collection_43, logic_uScriptAct_GetPersistentDataString_type_43, logic_uScriptAct_GetPersistentDataString_defaultValue_43, out logic_uScriptAct_GetPersistentDataString_valueData_43);
{
local_DefaultModel_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_43;
}
logic_uScriptAct_GetPersistentDataString_Out_43 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.Out;
if (true == logic_uScriptAct_GetPersistentDataString_Out_43)
{
    Relay_In_46();
}
    }

    /// <summary>
    /// Writes true under the model name from Relay_In_43 into PurchasedModels, then moves on to the
    /// editor check.
    /// </summary>
    void Relay_In_46()
    {
logic_uScriptAct_SetPersistentDataBool_keyName_46 = (string)local_DefaultModel_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.In(logic_uScriptAct_SetPersistentDataBool_keyName_46, logic_uScriptAct_SetPersistentDataBool_collection_46, logic_uScriptAct_SetPersistentDataBool_type_46, logic_uScriptAct_SetPersistentDataBool_valueData_46);
logic_uScriptAct_SetPersistentDataBool_Out_46 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.Out;
if (true == logic_uScriptAct_SetPersistentDataBool_Out_46)
{
    Relay_In_0();
}
    }

    /// <summary>
    /// Final step of the tutorial-open chain, reached from either toggle-179 call.
    /// </summary>
    void Relay_SendSignal_49()
    {
if ( ( TimeManager != TimeManager_previous ) || ( false == m_RegisteredForEvents ) )
{
TimeManager_previous = TimeManager;
}
logic_uScriptAct_SendSignal_objectToSignal_49 = (UnityEngine.GameObject)TimeManager;
logic_uScriptAct_SendSignal_signalName_49 = (string)local_48_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_49, logic_uScriptAct_SendSignal_signalName_49);
    }

    /// <summary>
    /// TutorialDelay is read again on each call, so an inspector change applies to the next wait.
    /// With the default of 2, the HUD check runs about 2 s after the tutorial flag was read as
    /// false.
    /// </summary>
    void Relay_In_51()
    {
logic_uScriptAct_Delay_Duration_51 = (global::System.Single)TutorialDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_51.In(logic_uScriptAct_Delay_Duration_51, out logic_uScriptAct_Delay_TimeRemaining_51, logic_uScriptAct_Delay_SingleFrame_51);
logic_uScriptAct_Delay_DrivenDelay_51 = true;
logic_uScriptAct_Delay_Out_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Out;
logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_51)
{
    Relay_In_71();
}
    }

    void Relay_Stop_51()
    {
logic_uScriptAct_Delay_Duration_51 = (global::System.Single)TutorialDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop(logic_uScriptAct_Delay_Duration_51, out logic_uScriptAct_Delay_TimeRemaining_51, logic_uScriptAct_Delay_SingleFrame_51);
logic_uScriptAct_Delay_DrivenDelay_51 = true;
logic_uScriptAct_Delay_Out_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Out;
logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_51)
{
    Relay_In_71();
}
    }

    void Relay_Remaining_51()
    {
logic_uScriptAct_Delay_Duration_51 = (global::System.Single)TutorialDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_51.Remaining(logic_uScriptAct_Delay_Duration_51, out logic_uScriptAct_Delay_TimeRemaining_51, logic_uScriptAct_Delay_SingleFrame_51);
logic_uScriptAct_Delay_DrivenDelay_51 = true;
logic_uScriptAct_Delay_Out_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Out;
logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_51)
{
    Relay_In_71();
}
    }

    /// <summary>
    /// The duration is refreshed before every poll, so the node sees the current TutorialDelay each
    /// frame.
    /// </summary>
    void Relay_DrivenDelay_51()
    {
logic_uScriptAct_Delay_Duration_51 = (global::System.Single)TutorialDelay;        logic_uScriptAct_Delay_DrivenDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_51);

        if (true == logic_uScriptAct_Delay_DrivenDelay_51)
        {
            logic_uScriptAct_Delay_Out_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Out;
            logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
            logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
            logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
            if (true == logic_uScriptAct_Delay_AfterDelay_51)
            {
                Relay_In_71();
            }
        }
    }

    /// <summary>
    /// Reads TutorialShown from Default with a default of false, into
    /// local_TutShown__System_Boolean.
    /// </summary>
    void Relay_In_52()
    {
logic_uScriptAct_GetPersistentDataBool_keyName_52 = (string)local_TutorialShown_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.In(logic_uScriptAct_GetPersistentDataBool_keyName_52, logic_uScriptAct_GetPersistentDataBool_collection_52, logic_uScriptAct_GetPersistentDataBool_type_52, logic_uScriptAct_GetPersistentDataBool_defaultValue_52, out logic_uScriptAct_GetPersistentDataBool_valueData_52);
{
local_TutShown__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_52;
}
logic_uScriptAct_GetPersistentDataBool_Out_52 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.Out;
if (true == logic_uScriptAct_GetPersistentDataBool_Out_52)
{
    Relay_In_56();
}
    }

    /// <summary>
    /// Only the False output continues. A player who has already closed the tutorial once gets no
    /// tutorial wait and no pause.
    /// </summary>
    void Relay_In_56()
    {
logic_uScriptCon_CompareBool_Bool_56 = (bool)local_TutShown__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
logic_uScriptCon_CompareBool_True_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
logic_uScriptCon_CompareBool_False_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
if (true == logic_uScriptCon_CompareBool_False_56)
{
    Relay_In_51();
}
    }

    /// <summary>
    /// When the tutorial toggle reports OnOut, the connected input devices decide which control
    /// hints are shown.
    /// </summary>
    void Relay_OnOut_58()
    {
        Relay_In_184();
    }

    /// <summary>
    /// When the tutorial toggle reports OffOut, TimeManager gets UnPause.
    /// </summary>
    void Relay_OffOut_58()
    {
        Relay_SendSignal_68();
    }

    void Relay_ToggleOut_58()
    {
    }

    /// <summary>
    /// Same one-slot array handling as Relay_TurnOn_37, with Tutorial in slot 0. The follow-up
    /// comes from the node's OnOut event, not from a test here.
    /// </summary>
    void Relay_TurnOn_58()
    {                int index = 0;
if ( ( Tutorial != Tutorial_previous ) || ( false == m_RegisteredForEvents ) )
{
Tutorial_previous = Tutorial;
}
            if (logic_uScriptAct_Toggle_Target_58.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_58, index + 1);
            }
            logic_uScriptAct_Toggle_Target_58[index++] = Tutorial;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
logic_uScriptAct_Toggle_Out_58 = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
    }

    /// <summary>
    /// Reached from Relay_False_79 on TutorialClose. The OffOut event of the node leads to UnPause.
    /// </summary>
    void Relay_TurnOff_58()
    {                int index = 0;
if ( ( Tutorial != Tutorial_previous ) || ( false == m_RegisteredForEvents ) )
{
Tutorial_previous = Tutorial;
}
            if (logic_uScriptAct_Toggle_Target_58.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_58, index + 1);
            }
            logic_uScriptAct_Toggle_Target_58[index++] = Tutorial;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOff( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
logic_uScriptAct_Toggle_Out_58 = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
    }

    void Relay_Toggle_58()
    {                int index = 0;
if ( ( Tutorial != Tutorial_previous ) || ( false == m_RegisteredForEvents ) )
{
Tutorial_previous = Tutorial;
}
            if (logic_uScriptAct_Toggle_Target_58.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_58, index + 1);
            }
            logic_uScriptAct_Toggle_Target_58[index++] = Tutorial;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Toggle( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
logic_uScriptAct_Toggle_Out_58 = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;
    }

    /// <summary>
    /// Copies the signal name into the shared string before the TutorialClose compare.
    /// </summary>
    void Relay_OnReceiveSignal_62()
    {
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_62;
        Relay_In_63();
    }

    /// <summary>
    /// Only TutorialClose continues; any other signal on this listener is ignored.
    /// </summary>
    void Relay_In_63()
    {
logic_uScriptCon_CompareString_A_63 = (string)local_Signal_System_String;
logic_uScriptCon_CompareString_B_63 = (string)local_65_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);
logic_uScriptCon_CompareString_Same_63 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
logic_uScriptCon_CompareString_Different_63 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Different;
if (true == logic_uScriptCon_CompareString_Same_63)
{
    Relay_In_66();
}
    }

    /// <summary>
    /// Stores TutorialShown as true in Default, so that Relay_In_56 skips the tutorial next time.
    /// It then stops the timer and turns the tutorial off.
    /// </summary>
    void Relay_In_66()
    {
logic_uScriptAct_SetPersistentDataBool_keyName_66 = (string)local_TutorialShown_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66.In(logic_uScriptAct_SetPersistentDataBool_keyName_66, logic_uScriptAct_SetPersistentDataBool_collection_66, logic_uScriptAct_SetPersistentDataBool_type_66, logic_uScriptAct_SetPersistentDataBool_valueData_66);
logic_uScriptAct_SetPersistentDataBool_Out_66 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66.Out;
if (true == logic_uScriptAct_SetPersistentDataBool_Out_66)
{
    Relay_False_79();
}
    }

    /// <summary>
    /// Sent in response to the tutorial toggle's OffOut.
    /// </summary>
    void Relay_SendSignal_68()
    {
if ( ( TimeManager != TimeManager_previous ) || ( false == m_RegisteredForEvents ) )
{
TimeManager_previous = TimeManager;
}
logic_uScriptAct_SendSignal_objectToSignal_68 = (UnityEngine.GameObject)TimeManager;
logic_uScriptAct_SendSignal_signalName_68 = (string)local_69_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_68, logic_uScriptAct_SendSignal_signalName_68);
    }

    /// <summary>
    /// The tutorial only opens if GameplayHUD is still active after the wait. If the HUD was
    /// deactivated in the meantime, the chain stops and the timer is not started.
    /// </summary>
    void Relay_In_71()
    {
if ( ( GameplayHUD != GameplayHUD_previous ) || ( false == m_RegisteredForEvents ) )
{
GameplayHUD_previous = GameplayHUD;
}
logic_uScriptAct_IsActive_Target_71 = (UnityEngine.GameObject)GameplayHUD;
logic_uScriptAct_IsActive_uScriptAct_IsActive_71.In(logic_uScriptAct_IsActive_Target_71);
logic_uScriptAct_IsActive_Active_71 = logic_uScriptAct_IsActive_uScriptAct_IsActive_71.Active;
logic_uScriptAct_IsActive_Inactive_71 = logic_uScriptAct_IsActive_uScriptAct_IsActive_71.Inactive;
logic_uScriptAct_IsActive_Out_71 = logic_uScriptAct_IsActive_uScriptAct_IsActive_71.Out;
if (true == logic_uScriptAct_IsActive_Active_71)
{
    Relay_True_77();
}
    }

    /// <summary>
    /// Reads this frame's unscaled delta time, so a change of time scale does not speed up or slow
    /// down the count.
    /// </summary>
    void Relay_In_73()
    {
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_73.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_73);
{
local_Delta_System_Single = (float)logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_73;
}
logic_uScriptAct_GetDeltaTimeUnscaled_Out_73 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_73.Out;
if (true == logic_uScriptAct_GetDeltaTimeUnscaled_Out_73)
{
    Relay_In_90();
}
    }

    /// <summary>
    /// Runs on every parent update. Relay_In_81 decides whether anything happens.
    /// </summary>
    void Relay_OnUpdate_75()
    {
        Relay_In_81();
    }

    /// <summary>
    /// Starts the collider timer by setting local_GetDeltaTime__System_Boolean, then turns the
    /// tutorial on if the node reports SetTrue.
    /// </summary>
    void Relay_True_77()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_77;
logic_uScriptAct_SetBool_SetTrue_77 = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
logic_uScriptAct_SetBool_SetFalse_77 = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse;
if (true == logic_uScriptAct_SetBool_SetTrue_77)
{
    Relay_TurnOn_58();
}
    }

    void Relay_False_77()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_77;
logic_uScriptAct_SetBool_SetTrue_77 = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
logic_uScriptAct_SetBool_SetFalse_77 = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse;
if (true == logic_uScriptAct_SetBool_SetTrue_77)
{
    Relay_TurnOn_58();
}
    }

    void Relay_True_79()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_79;
logic_uScriptAct_SetBool_Out_79 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
if (true == logic_uScriptAct_SetBool_Out_79)
{
    Relay_TurnOff_58();
}
    }

    /// <summary>
    /// Reached on TutorialClose. It stops the timer and then turns the tutorial off.
    /// </summary>
    void Relay_False_79()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_79;
logic_uScriptAct_SetBool_Out_79 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
if (true == logic_uScriptAct_SetBool_Out_79)
{
    Relay_TurnOff_58();
}
    }

    /// <summary>
    /// Gate for the per-frame timer: nothing is added to local_TimeDelta_System_Single while the
    /// flag is false.
    /// </summary>
    void Relay_In_81()
    {
logic_uScriptCon_CompareBool_Bool_81 = (bool)local_GetDeltaTime__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
logic_uScriptCon_CompareBool_True_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
logic_uScriptCon_CompareBool_False_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
if (true == logic_uScriptCon_CompareBool_True_81)
{
    Relay_In_73();
}
    }

    /// <summary>
    /// Strictly greater than. With TutorialCollisionDelay 1.5 and steady 0.5 s frames the totals
    /// are 0.5, 1.0, 1.5 and 2.0, so the collider turns on at 2.0, on the fourth frame.
    /// </summary>
    void Relay_In_83()
    {
logic_uScriptCon_CompareFloat_A_83 = (float)local_TimeDelta_System_Single;
logic_uScriptCon_CompareFloat_B_83 = (float)TutorialCollisionDelay;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.In(logic_uScriptCon_CompareFloat_A_83, logic_uScriptCon_CompareFloat_B_83);
logic_uScriptCon_CompareFloat_GreaterThan_83 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.GreaterThan;
logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_83 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.GreaterThanOrEqualTo;
logic_uScriptCon_CompareFloat_EqualTo_83 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.EqualTo;
logic_uScriptCon_CompareFloat_NotEqualTo_83 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.NotEqualTo;
logic_uScriptCon_CompareFloat_LessThanOrEqualTo_83 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.LessThanOrEqualTo;
logic_uScriptCon_CompareFloat_LessThan_83 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.LessThan;
if (true == logic_uScriptCon_CompareFloat_GreaterThan_83)
{
    Relay_TurnOn_87();
}
    }

    /// <summary>
    /// Turns on the TutorialBackground collider, then clears the timer flag so this fires once per
    /// timer start.
    /// </summary>
    void Relay_TurnOn_87()
    {
if ( ( TutorialBackground != TutorialBackground_previous ) || ( false == m_RegisteredForEvents ) )
{
TutorialBackground_previous = TutorialBackground;
}
logic_uScriptAct_ToggleCollider_target_87 = (UnityEngine.GameObject)TutorialBackground;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnOn(logic_uScriptAct_ToggleCollider_target_87, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87, logic_uScriptAct_ToggleCollider_findInChildren_87, logic_uScriptAct_ToggleCollider_ignoreInactive_87);
logic_uScriptAct_ToggleCollider_Out_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Out;
logic_uScriptAct_ToggleCollider_TurnedOn_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnedOn;
logic_uScriptAct_ToggleCollider_TurnedOff_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnedOff;
logic_uScriptAct_ToggleCollider_Toggled_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Toggled;
if (true == logic_uScriptAct_ToggleCollider_Out_87)
{
    // Clearing local_GetDeltaTime__System_Boolean stops Relay_In_81 from accumulating further.
    Relay_False_88();
}
    }

    void Relay_TurnOff_87()
    {
if ( ( TutorialBackground != TutorialBackground_previous ) || ( false == m_RegisteredForEvents ) )
{
TutorialBackground_previous = TutorialBackground;
}
logic_uScriptAct_ToggleCollider_target_87 = (UnityEngine.GameObject)TutorialBackground;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnOff(logic_uScriptAct_ToggleCollider_target_87, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87, logic_uScriptAct_ToggleCollider_findInChildren_87, logic_uScriptAct_ToggleCollider_ignoreInactive_87);
logic_uScriptAct_ToggleCollider_Out_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Out;
logic_uScriptAct_ToggleCollider_TurnedOn_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnedOn;
logic_uScriptAct_ToggleCollider_TurnedOff_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnedOff;
logic_uScriptAct_ToggleCollider_Toggled_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Toggled;
if (true == logic_uScriptAct_ToggleCollider_Out_87)
{
    Relay_False_88();
}
    }

    void Relay_Toggle_87()
    {
if ( ( TutorialBackground != TutorialBackground_previous ) || ( false == m_RegisteredForEvents ) )
{
TutorialBackground_previous = TutorialBackground;
}
logic_uScriptAct_ToggleCollider_target_87 = (UnityEngine.GameObject)TutorialBackground;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Toggle(logic_uScriptAct_ToggleCollider_target_87, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87, logic_uScriptAct_ToggleCollider_findInChildren_87, logic_uScriptAct_ToggleCollider_ignoreInactive_87);
logic_uScriptAct_ToggleCollider_Out_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Out;
logic_uScriptAct_ToggleCollider_TurnedOn_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnedOn;
logic_uScriptAct_ToggleCollider_TurnedOff_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnedOff;
logic_uScriptAct_ToggleCollider_Toggled_87 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Toggled;
if (true == logic_uScriptAct_ToggleCollider_Out_87)
{
    Relay_False_88();
}
    }

    void Relay_True_88()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_88;
logic_uScriptAct_SetBool_SetTrue_88 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue;
logic_uScriptAct_SetBool_SetFalse_88 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
    }

    /// <summary>
    /// The timer flag is set back to false, which stops the per-frame accumulation.
    /// </summary>
    void Relay_False_88()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_88;
logic_uScriptAct_SetBool_SetTrue_88 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue;
logic_uScriptAct_SetBool_SetFalse_88 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
    }

    /// <summary>
    /// Adds this frame's delta to the running total. Because the total is never reset here, a later
    /// tutorial run starts counting from the earlier sum.
    /// </summary>
    void Relay_In_90()
    {
logic_uScriptAct_AddTwoFloats_A_90 = (float)local_TimeDelta_System_Single;
logic_uScriptAct_AddTwoFloats_B_90 = (float)local_Delta_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.In(logic_uScriptAct_AddTwoFloats_A_90, logic_uScriptAct_AddTwoFloats_B_90, out logic_uScriptAct_AddTwoFloats_FloatResult_90);
{
local_TimeDelta_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_90;
}
logic_uScriptAct_AddTwoFloats_Out_90 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.Out;
if (true == logic_uScriptAct_AddTwoFloats_Out_90)
{
    Relay_In_83();
}
    }

    /// <summary>
    /// Second phase of a blink: waits LoadButtonBlinkTime at the base colour, then loops through
    /// the two passthrough nodes back to Relay_In_100.
    /// </summary>
    void Relay_In_96()
    {
logic_uScriptAct_Delay_Duration_96 = (global::System.Single)LoadButtonBlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, out logic_uScriptAct_Delay_TimeRemaining_96, logic_uScriptAct_Delay_SingleFrame_96);
logic_uScriptAct_Delay_DrivenDelay_96 = true;
logic_uScriptAct_Delay_Out_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Out;
logic_uScriptAct_Delay_Immediate_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
logic_uScriptAct_Delay_AfterDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
logic_uScriptAct_Delay_Stopped_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_96)
{
    Relay_In_124();
}
    }

    void Relay_Stop_96()
    {
logic_uScriptAct_Delay_Duration_96 = (global::System.Single)LoadButtonBlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop(logic_uScriptAct_Delay_Duration_96, out logic_uScriptAct_Delay_TimeRemaining_96, logic_uScriptAct_Delay_SingleFrame_96);
logic_uScriptAct_Delay_DrivenDelay_96 = true;
logic_uScriptAct_Delay_Out_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Out;
logic_uScriptAct_Delay_Immediate_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
logic_uScriptAct_Delay_AfterDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
logic_uScriptAct_Delay_Stopped_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_96)
{
    Relay_In_124();
}
    }

    void Relay_Remaining_96()
    {
logic_uScriptAct_Delay_Duration_96 = (global::System.Single)LoadButtonBlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_96.Remaining(logic_uScriptAct_Delay_Duration_96, out logic_uScriptAct_Delay_TimeRemaining_96, logic_uScriptAct_Delay_SingleFrame_96);
logic_uScriptAct_Delay_DrivenDelay_96 = true;
logic_uScriptAct_Delay_Out_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Out;
logic_uScriptAct_Delay_Immediate_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
logic_uScriptAct_Delay_AfterDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
logic_uScriptAct_Delay_Stopped_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_96)
{
    Relay_In_124();
}
    }

    void Relay_DrivenDelay_96()
    {
logic_uScriptAct_Delay_Duration_96 = (global::System.Single)LoadButtonBlinkTime;        logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_96);

        if (true == logic_uScriptAct_Delay_DrivenDelay_96)
        {
            logic_uScriptAct_Delay_Out_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Out;
            logic_uScriptAct_Delay_Immediate_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
            logic_uScriptAct_Delay_AfterDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
            logic_uScriptAct_Delay_Stopped_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Stopped;
            if (true == logic_uScriptAct_Delay_AfterDelay_96)
            {
                Relay_In_124();
            }
        }
    }

    /// <summary>
    /// First phase of a blink: waits LoadButtonBlinkTime while the highlight shows, then
    /// Relay_In_99 restores the base colour.
    /// </summary>
    void Relay_In_97()
    {
logic_uScriptAct_Delay_Duration_97 = (global::System.Single)LoadButtonBlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, out logic_uScriptAct_Delay_TimeRemaining_97, logic_uScriptAct_Delay_SingleFrame_97);
logic_uScriptAct_Delay_DrivenDelay_97 = true;
logic_uScriptAct_Delay_Out_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Out;
logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_97)
{
    Relay_In_99();
}
    }

    void Relay_Stop_97()
    {
logic_uScriptAct_Delay_Duration_97 = (global::System.Single)LoadButtonBlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop(logic_uScriptAct_Delay_Duration_97, out logic_uScriptAct_Delay_TimeRemaining_97, logic_uScriptAct_Delay_SingleFrame_97);
logic_uScriptAct_Delay_DrivenDelay_97 = true;
logic_uScriptAct_Delay_Out_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Out;
logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_97)
{
    Relay_In_99();
}
    }

    void Relay_Remaining_97()
    {
logic_uScriptAct_Delay_Duration_97 = (global::System.Single)LoadButtonBlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_97.Remaining(logic_uScriptAct_Delay_Duration_97, out logic_uScriptAct_Delay_TimeRemaining_97, logic_uScriptAct_Delay_SingleFrame_97);
logic_uScriptAct_Delay_DrivenDelay_97 = true;
logic_uScriptAct_Delay_Out_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Out;
logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
if (true == logic_uScriptAct_Delay_AfterDelay_97)
{
    Relay_In_99();
}
    }

    /// <summary>
    /// The duration is refreshed before each poll. When the node reports AfterDelay, the base
    /// colour is set and delay 96 starts.
    /// </summary>
    void Relay_DrivenDelay_97()
    {
logic_uScriptAct_Delay_Duration_97 = (global::System.Single)LoadButtonBlinkTime;        logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_97);

        if (true == logic_uScriptAct_Delay_DrivenDelay_97)
        {
            logic_uScriptAct_Delay_Out_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Out;
            logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
            logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
            logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
            if (true == logic_uScriptAct_Delay_AfterDelay_97)
            {
                Relay_In_99();
            }
        }
    }

    /// <summary>
    /// Sets the base colour, then starts delay 96 for the second phase.
    /// </summary>
    void Relay_In_99()
    {
if ( ( LoadButton != LoadButton_previous ) || ( false == m_RegisteredForEvents ) )
{
LoadButton_previous = LoadButton;
}
logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_99 = (UnityEngine.GameObject)LoadButton;
logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_99 = (UnityEngine.Color)local_ColorBase_UnityEngine_Color;
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_99.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_99, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_99);
logic_uScriptAct_NGUI_Set_WidgetColor_Out_99 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_99.Out;
if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_99)
{
    Relay_In_96();
}
    }

    /// <summary>
    /// Entry point of the blink loop. It sets ColorHighlight and starts delay 97.
    /// </summary>
    void Relay_In_100()
    {
if ( ( LoadButton != LoadButton_previous ) || ( false == m_RegisteredForEvents ) )
{
LoadButton_previous = LoadButton;
}
logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_100 = (UnityEngine.GameObject)LoadButton;
logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_100 = (UnityEngine.Color)ColorHighlight;
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_100.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_100, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_100);
logic_uScriptAct_NGUI_Set_WidgetColor_Out_100 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_100.Out;
if (true == logic_uScriptAct_NGUI_Set_WidgetColor_Out_100)
{
    Relay_In_97();
}
    }

    /// <summary>
    /// Reads "BlinkLoadButton" from "Default" (false when absent). True starts the blink loop;
    /// false sets the base colour. Each read first drops the pending blink waits, so a change of the
    /// flag stops the loop or starts it afresh.
    /// </summary>
    void Relay_In_104()
    {
logic_uScriptAct_GetPersistentDataBool_keyName_104 = (string)local_93_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(logic_uScriptAct_GetPersistentDataBool_keyName_104, logic_uScriptAct_GetPersistentDataBool_collection_104, logic_uScriptAct_GetPersistentDataBool_type_104, logic_uScriptAct_GetPersistentDataBool_defaultValue_104, out logic_uScriptAct_GetPersistentDataBool_valueData_104);
{
local_BlinkLoad__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_104;
}
logic_uScriptAct_GetPersistentDataBool_Out_104 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;
if (true == logic_uScriptAct_GetPersistentDataBool_Out_104)
{
    Relay_In_105();
}
    }

    void Relay_In_105()
    {
logic_uScriptCon_CompareBool_Bool_105 = (bool)local_BlinkLoad__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
logic_uScriptCon_CompareBool_True_105 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
logic_uScriptCon_CompareBool_False_105 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
// Pending blink waits are dropped so that only one blink phase runs at a time.
logic_uScriptAct_Delay_DrivenDelay_96 = false;
logic_uScriptAct_Delay_DrivenDelay_97 = false;
// The flag decides the colour state after the pending waits are dropped: true restarts the cycle
// at the highlight, and false leaves the base colour.
if (true == logic_uScriptCon_CompareBool_True_105)
{
    Relay_In_100();
}
if (true == logic_uScriptCon_CompareBool_False_105)
{
    Relay_In_108();
}
    }

    /// <summary>
    /// Sets the base colour without starting any delay, so the loop stays stopped.
    /// </summary>
    void Relay_In_108()
    {
if ( ( LoadButton != LoadButton_previous ) || ( false == m_RegisteredForEvents ) )
{
LoadButton_previous = LoadButton;
}
logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_108 = (UnityEngine.GameObject)LoadButton;
logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_108 = (UnityEngine.Color)local_ColorBase_UnityEngine_Color;
logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_108.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_108, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_108);
    }

    /// <summary>
    /// Copies the changed key into local_Event_System_String before checking whether it is
    /// BlinkLoadButton.
    /// </summary>
    void Relay_ModificationEvent_111()
    {
local_Event_System_String = (string)event_UnityEngine_GameObject_Key_111;
        Relay_In_114();
    }

    /// <summary>
    /// The target-comparison events only record the key and do not continue.
    /// </summary>
    void Relay_EqualToTargetEvent_111()
    {
local_Event_System_String = (string)event_UnityEngine_GameObject_Key_111;
    }

    void Relay_LessThanTargetEvent_111()
    {
local_Event_System_String = (string)event_UnityEngine_GameObject_Key_111;
    }

    void Relay_GreaterThanTargetEvent_111()
    {
local_Event_System_String = (string)event_UnityEngine_GameObject_Key_111;
    }

    /// <summary>
    /// Only a change to BlinkLoadButton re-reads the flag and restarts or stops the blink.
    /// </summary>
    void Relay_In_114()
    {
logic_uScriptCon_CompareString_A_114 = (string)local_Event_System_String;
logic_uScriptCon_CompareString_B_114 = (string)local_BlinkLoadButton_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
logic_uScriptCon_CompareString_Same_114 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
logic_uScriptCon_CompareString_Different_114 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Different;
if (true == logic_uScriptCon_CompareString_Same_114)
{
    Relay_In_104();
}
    }

    /// <summary>
    /// Before signalling, the listener on a changed MainMenuRoot is moved, so the MenuClose and
    /// MenuOpened replies follow the object that receives the signal.
    /// </summary>
    void Relay_SendSignal_117()
    {
if ( ( MainMenuRoot != MainMenuRoot_previous ) || ( false == m_RegisteredForEvents ) )
{
if (null != MainMenuRoot_previous)
{
    uScript_ReceiveSignal instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
    if (null != instance)
    {
        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
    }
}
MainMenuRoot_previous = MainMenuRoot;
if (null != MainMenuRoot)
{
    uScript_ReceiveSignal instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
    if (null == instance)
    {
        instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
    }
    if (null != instance)
    {
        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
    }
}
}
logic_uScriptAct_SendSignal_objectToSignal_117 = (UnityEngine.GameObject)MainMenuRoot;
logic_uScriptAct_SendSignal_signalName_117 = (string)local_MenuClose_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_117, logic_uScriptAct_SendSignal_signalName_117);
    }

    /// <summary>
    /// Sends MenuOpen to MainMenuRoot, then branches on the bool carried by TransitionComplete.
    /// </summary>
    void Relay_SendSignal_121()
    {
if ( ( MainMenuRoot != MainMenuRoot_previous ) || ( false == m_RegisteredForEvents ) )
{
if (null != MainMenuRoot_previous)
{
    uScript_ReceiveSignal instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
    if (null != instance)
    {
        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
    }
}
MainMenuRoot_previous = MainMenuRoot;
if (null != MainMenuRoot)
{
    uScript_ReceiveSignal instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
    if (null == instance)
    {
        instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
    }
    if (null != instance)
    {
        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
    }
}
}
logic_uScriptAct_SendSignal_objectToSignal_121 = (UnityEngine.GameObject)MainMenuRoot;
logic_uScriptAct_SendSignal_signalName_121 = (string)local_MenuOpen_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_121, logic_uScriptAct_SendSignal_signalName_121);
logic_uScriptAct_SendSignal_Out_121 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.Out;
if (true == logic_uScriptAct_SendSignal_Out_121)
{
    Relay_In_140();
}
    }

    /// <summary>
    /// The two passthrough nodes add no logic. They only carry the loop from delay 96 back to
    /// Relay_In_100.
    /// </summary>
    void Relay_In_123()
    {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
logic_uScriptAct_Passthrough_Out_123 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
if (true == logic_uScriptAct_Passthrough_Out_123)
{
    Relay_In_100();
}
    }

    void Relay_In_124()
    {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.In();
logic_uScriptAct_Passthrough_Out_124 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.Out;
if (true == logic_uScriptAct_Passthrough_Out_124)
{
    Relay_In_123();
}
    }

    /// <summary>
    /// Reached on HoverStart. It closes MainMenuRoot, then opens GameplayHUD.
    /// </summary>
    void Relay_SendSignal_126()
    {
if ( ( MainMenuRoot != MainMenuRoot_previous ) || ( false == m_RegisteredForEvents ) )
{
if (null != MainMenuRoot_previous)
{
    uScript_ReceiveSignal instance = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
    if (null != instance)
    {
        instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
    }
}
MainMenuRoot_previous = MainMenuRoot;
if (null != MainMenuRoot)
{
    uScript_ReceiveSignal instance = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
    if (null == instance)
    {
        instance = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
    }
    if (null != instance)
    {
        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_203);
    }
}
}
logic_uScriptAct_SendSignal_objectToSignal_126 = (UnityEngine.GameObject)MainMenuRoot;
logic_uScriptAct_SendSignal_signalName_126 = (string)local_MenuClose_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_126, logic_uScriptAct_SendSignal_signalName_126);
logic_uScriptAct_SendSignal_Out_126 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.Out;
if (true == logic_uScriptAct_SendSignal_Out_126)
{
    Relay_SendSignal_129();
}
    }

    /// <summary>
    /// After the HUD is opened, Slider is turned on, which leads to the session-start log and the
    /// tutorial check.
    /// </summary>
    void Relay_SendSignal_129()
    {
if ( ( GameplayHUD != GameplayHUD_previous ) || ( false == m_RegisteredForEvents ) )
{
GameplayHUD_previous = GameplayHUD;
}
logic_uScriptAct_SendSignal_objectToSignal_129 = (UnityEngine.GameObject)GameplayHUD;
logic_uScriptAct_SendSignal_signalName_129 = (string)local_MenuOpen_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_129, logic_uScriptAct_SendSignal_signalName_129);
logic_uScriptAct_SendSignal_Out_129 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.Out;
if (true == logic_uScriptAct_SendSignal_Out_129)
{
    Relay_TurnOn_37();
}
    }

    void Relay_OnOut_131()
    {
    }

    void Relay_OffOut_131()
    {
    }

    void Relay_ToggleOut_131()
    {
    }

    void Relay_TurnOn_131()
    {                int index = 0;
if ( ( MainMenuPanel != MainMenuPanel_previous ) || ( false == m_RegisteredForEvents ) )
{
MainMenuPanel_previous = MainMenuPanel;
}
            if (logic_uScriptAct_Toggle_Target_131.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_131, index + 1);
            }
            logic_uScriptAct_Toggle_Target_131[index++] = MainMenuPanel;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
    }

    /// <summary>
    /// Same one-slot array handling as the other toggles. Because IgnoreChildren is true, only
    /// MainMenuPanel itself is turned off.
    /// </summary>
    void Relay_TurnOff_131()
    {                int index = 0;
if ( ( MainMenuPanel != MainMenuPanel_previous ) || ( false == m_RegisteredForEvents ) )
{
MainMenuPanel_previous = MainMenuPanel;
}
            if (logic_uScriptAct_Toggle_Target_131.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_131, index + 1);
            }
            logic_uScriptAct_Toggle_Target_131[index++] = MainMenuPanel;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
    }

    void Relay_Toggle_131()
    {                int index = 0;
if ( ( MainMenuPanel != MainMenuPanel_previous ) || ( false == m_RegisteredForEvents ) )
{
MainMenuPanel_previous = MainMenuPanel;
}
            if (logic_uScriptAct_Toggle_Target_131.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_131, index + 1);
            }
            logic_uScriptAct_Toggle_Target_131[index++] = MainMenuPanel;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
    }

    /// <summary>
    /// Each enable of the graph turns MainMenuPanel off.
    /// </summary>
    void Relay_uScriptEnable_133()
    {
        Relay_TurnOff_131();
    }

    void Relay_uScriptDisable_133()
    {
    }

    void Relay_uScriptDestroy_133()
    {
    }

    /// <summary>
    /// TransitionStart with true sends SelectSettings to EnvironmentSettings. With false it
    /// prepares VoxelManager through the SetSpawnFromPool, interpolation, collision and
    /// would-reload chain.
    /// </summary>
    void Relay_In_134()
    {
logic_uScriptCon_CompareBool_Bool_134 = (bool)local_SignalBool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
logic_uScriptCon_CompareBool_True_134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
logic_uScriptCon_CompareBool_False_134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
if (true == logic_uScriptCon_CompareBool_True_134)
{
    Relay_SendSignal_160();
}
if (true == logic_uScriptCon_CompareBool_False_134)
{
    Relay_SendSignal_149();
}
    }

    /// <summary>
    /// False path of TransitionComplete: sends ReloadLastModel with false, then reads the blink
    /// flag again.
    /// </summary>
    void Relay_SendSignal_137()
    {
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalBool_objectToSignal_137 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalBool_signalName_137 = (string)local_Reload_System_String;
logic_uScriptAct_SendSignalBool_signalData_137 = (bool)local_SignalBool_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_137, logic_uScriptAct_SendSignalBool_signalName_137, logic_uScriptAct_SendSignalBool_signalData_137);
logic_uScriptAct_SendSignalBool_Out_137 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.Out;
if (true == logic_uScriptAct_SendSignalBool_Out_137)
{
    Relay_In_104();
}
    }

    /// <summary>
    /// The true path sends SetSpawnFromPool false, SetVoxelInterpTime, EnableCollisionOnSpawn true
    /// and ReloadLastModel true, in that order, and then reads the blink flag. The false path sends
    /// ReloadLastModel false before the same read.
    /// </summary>
    void Relay_In_140()
    {
logic_uScriptCon_CompareBool_Bool_140 = (bool)local_SignalBool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
logic_uScriptCon_CompareBool_True_140 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
logic_uScriptCon_CompareBool_False_140 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
if (true == logic_uScriptCon_CompareBool_True_140)
{
    Relay_SendSignal_445();
    // The blink read runs after the whole send chain of the true path has returned.
    Relay_In_104();
}
if (true == logic_uScriptCon_CompareBool_False_140)
{
    Relay_SendSignal_137();
}
    }

    /// <summary>
    /// Second step of the TransitionStart-false chain.
    /// </summary>
    void Relay_SendSignal_141()
{
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalFloat_objectToSignal_141 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalFloat_signalName_141 = (string)local_SetVoxelInterpTime_System_String;
logic_uScriptAct_SendSignalFloat_signalData_141 = (float)VoxelInterpTime;
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_141.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_141, logic_uScriptAct_SendSignalFloat_signalName_141, logic_uScriptAct_SendSignalFloat_signalData_141);
logic_uScriptAct_SendSignalFloat_Out_141 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_141.Out;
if (true == logic_uScriptAct_SendSignalFloat_Out_141)
{
    Relay_SendSignal_146();
}
    }

    /// <summary>
    /// Third step of that chain. It sends EnableCollisionOnSpawn with the constant true.
    /// </summary>
    void Relay_SendSignal_146()
{
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalBool_objectToSignal_146 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalBool_signalName_146 = (string)local_EnableCollisionOnSpawn_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_146, logic_uScriptAct_SendSignalBool_signalName_146, logic_uScriptAct_SendSignalBool_signalData_146);
logic_uScriptAct_SendSignalBool_Out_146 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.Out;
if (true == logic_uScriptAct_SendSignalBool_Out_146)
{
    Relay_SendSignal_213();
}
    }

    /// <summary>
    /// First step of the TransitionStart-false chain. It runs the same first three VoxelManager
    /// signals as the TransitionComplete-true path, but ends with WouldReloadModel instead of
    /// ReloadLastModel.
    /// </summary>
    void Relay_SendSignal_149()
{
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalBool_objectToSignal_149 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalBool_signalName_149 = (string)local_SetSpawnFromPool_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_149.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_149, logic_uScriptAct_SendSignalBool_signalName_149, logic_uScriptAct_SendSignalBool_signalData_149);
logic_uScriptAct_SendSignalBool_Out_149 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_149.Out;
if (true == logic_uScriptAct_SendSignalBool_Out_149)
{
    Relay_SendSignal_141();
}
    }

    /// <summary>
    /// Editor fallback: sends LoadVoxels with the parent as its value, then LoadProjectiles.
    /// </summary>
    void Relay_SendCustomEvent_154()
    {
logic_uScriptAct_SendCustomEventGameObject_EventName_154 = (string)local_LoadVoxels_System_String;
logic_uScriptAct_SendCustomEventGameObject_EventValue_154 = (UnityEngine.GameObject)owner_Connection_155;
logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_154, logic_uScriptAct_SendCustomEventGameObject_EventValue_154, logic_uScriptAct_SendCustomEventGameObject_sendGroup_154, logic_uScriptAct_SendCustomEventGameObject_EventSender_154);
logic_uScriptAct_SendCustomEventGameObject_Out_154 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_154.Out;
if (true == logic_uScriptAct_SendCustomEventGameObject_Out_154)
{
    Relay_SendCustomEvent_195();
}
    }

    /// <summary>
    /// Reply to ProjectilesLoaded. It sends LoadTraffic with the parent object as its value.
    /// </summary>
    void Relay_SendCustomEvent_156()
    {
logic_uScriptAct_SendCustomEventGameObject_EventName_156 = (string)local_LoadTraffic_System_String;
logic_uScriptAct_SendCustomEventGameObject_EventValue_156 = (UnityEngine.GameObject)owner_Connection_157;
logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_156.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_156, logic_uScriptAct_SendCustomEventGameObject_EventValue_156, logic_uScriptAct_SendCustomEventGameObject_sendGroup_156, logic_uScriptAct_SendCustomEventGameObject_EventSender_156);
    }

    /// <summary>
    /// Raises StartReady by 1 on each TransitionComplete, then opens the menu.
    /// </summary>
    void Relay_In_158()
    {
logic_uScriptAct_AddToPersistentDataInt_keyName_158 = (string)local_159_System_String;
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.In(logic_uScriptAct_AddToPersistentDataInt_keyName_158, logic_uScriptAct_AddToPersistentDataInt_collection_158, logic_uScriptAct_AddToPersistentDataInt_type_158, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_158, logic_uScriptAct_AddToPersistentDataInt_defaultValue_158);
logic_uScriptAct_AddToPersistentDataInt_Out_158 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.Out;
if (true == logic_uScriptAct_AddToPersistentDataInt_Out_158)
{
    Relay_SendSignal_121();
}
    }

    /// <summary>
    /// The only step taken when TransitionStart carries true.
    /// </summary>
    void Relay_SendSignal_160()
{
if ( ( EnvironmentSettings != EnvironmentSettings_previous ) || ( false == m_RegisteredForEvents ) )
{
EnvironmentSettings_previous = EnvironmentSettings;
}
logic_uScriptAct_SendSignal_objectToSignal_160 = (UnityEngine.GameObject)EnvironmentSettings;
logic_uScriptAct_SendSignal_signalName_160 = (string)local_162_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_160, logic_uScriptAct_SendSignal_signalName_160);
    }

    /// <summary>
    /// Logs gameplay_session_start with no parameters, then checks whether the tutorial has been
    /// shown.
    /// </summary>
    void Relay_In_163()
    {
logic_uScriptAct_FL_LogEvent_eventName_163 = (string)local_164_System_String;
logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_163.In(logic_uScriptAct_FL_LogEvent_eventName_163, logic_uScriptAct_FL_LogEvent_eventParamKeys_163, logic_uScriptAct_FL_LogEvent_eventParamValues_163, logic_uScriptAct_FL_LogEvent_isTimed_163);
logic_uScriptAct_FL_LogEvent_Out_163 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_163.Out;
if (true == logic_uScriptAct_FL_LogEvent_Out_163)
{
    Relay_In_52();
}
    }

    /// <summary>
    /// Only an unobscured TapToStart lets Escape send the app to the background. If it is obscured,
    /// the chain stops.
    /// </summary>
    void Relay_In_166()
    {
if ( ( TapToStart != TapToStart_previous ) || ( false == m_RegisteredForEvents ) )
{
TapToStart_previous = TapToStart;
}
logic_uScriptCon_NGUI_IsWidgetObscured_target_166 = (UnityEngine.GameObject)TapToStart;
logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_166);
logic_uScriptCon_NGUI_IsWidgetObscured_True_166 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.True;
logic_uScriptCon_NGUI_IsWidgetObscured_False_166 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.False;
if (true == logic_uScriptCon_NGUI_IsWidgetObscured_False_166)
{
    Relay_In_172();
}
    }

    /// <summary>
    /// Acts only on key-up of Escape, not on key-down or hold, so one press and release continues
    /// the chain once.
    /// </summary>
    void Relay_In_167()
    {
logic_uScriptAct_OnInputEventFilter_KeyCode_167 = (UnityEngine.KeyCode)local_165_UnityEngine_KeyCode;
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.In(logic_uScriptAct_OnInputEventFilter_KeyCode_167);
logic_uScriptAct_OnInputEventFilter_KeyDown_167 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.KeyDown;
logic_uScriptAct_OnInputEventFilter_KeyHeld_167 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.KeyHeld;
logic_uScriptAct_OnInputEventFilter_KeyUp_167 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.KeyUp;
if (true == logic_uScriptAct_OnInputEventFilter_KeyUp_167)
{
    Relay_In_173();
}
    }

    /// <summary>
    /// Each key event from the parent goes through the Escape filter.
    /// </summary>
    void Relay_KeyEvent_168()
    {
        Relay_In_167();
    }

    /// <summary>
    /// Last step of the Escape chain. The result output is stored but not read.
    /// </summary>
    void Relay_In_172()
    {
logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_172.In(out logic_uScriptAct_SendAppToBackground_result_172);
logic_uScriptAct_SendAppToBackground_Out_172 = logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_172.Out;
    }

    /// <summary>
    /// Uses ActiveHierarchy, so TapToStart and all its parents must be active before the obscured
    /// check runs.
    /// </summary>
    void Relay_In_173()
    {
if ( ( TapToStart != TapToStart_previous ) || ( false == m_RegisteredForEvents ) )
{
TapToStart_previous = TapToStart;
}
logic_uScriptAct_GetGameObjectActive_targetObj_173 = (UnityEngine.GameObject)TapToStart;
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.In(logic_uScriptAct_GetGameObjectActive_targetObj_173);
logic_uScriptAct_GetGameObjectActive_ActiveSelf_173 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.ActiveSelf;
logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_173 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.ActiveHierarchy;
logic_uScriptAct_GetGameObjectActive_InactiveSelf_173 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.InactiveSelf;
logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_173 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.InactiveHierarchy;
logic_uScriptAct_GetGameObjectActive_Out_173 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_173.Out;
if (true == logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_173)
{
    Relay_In_166();
}
    }

    /// <summary>
    /// GamepadCursors being enabled hides TapToStartPointer.
    /// </summary>
    void Relay_EnableEvent_174()
    {
        Relay_SetInActive_177();
    }

    void Relay_DisableEvent_174()
    {
        Relay_SetActive_177();
    }

    void Relay_DestroyEvent_174()
    {
    }

    /// <summary>
    /// Shows TapToStartPointer; a changed reference only updates its _previous field.
    /// </summary>
    void Relay_SetActive_177()
    {
if ( ( TapToStartPointer != TapToStartPointer_previous ) || ( false == m_RegisteredForEvents ) )
{
TapToStartPointer_previous = TapToStartPointer;
}
logic_uScriptAct_SetGameObjectActive_gameObj_177 = (UnityEngine.GameObject)TapToStartPointer;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_177);
    }

    void Relay_SetInActive_177()
    {
if ( ( TapToStartPointer != TapToStartPointer_previous ) || ( false == m_RegisteredForEvents ) )
{
TapToStartPointer_previous = TapToStartPointer;
}
logic_uScriptAct_SetGameObjectActive_gameObj_177 = (UnityEngine.GameObject)TapToStartPointer;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_177);
    }

    void Relay_OnOut_178()
    {
        Relay_TurnOff_179();
    }

    void Relay_OffOut_178()
    {
        Relay_TurnOn_179();
    }

    void Relay_ToggleOut_178()
    {
    }

    /// <summary>
    /// Right goes into slot 0 and Left into slot 1, so the array grows to two slots on first use.
    /// The node's OnOut event then turns Right2 and Left2 off.
    /// </summary>
    void Relay_TurnOn_178()
    {                int index = 0;
if ( ( Right != Right_previous ) || ( false == m_RegisteredForEvents ) )
{
Right_previous = Right;
}
            if (logic_uScriptAct_Toggle_Target_178.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_178, index + 1);
            }
            logic_uScriptAct_Toggle_Target_178[index++] = Right;
if ( ( Left != Left_previous ) || ( false == m_RegisteredForEvents ) )
{
Left_previous = Left;
}
            if (logic_uScriptAct_Toggle_Target_178.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_178, index + 1);
            }
            logic_uScriptAct_Toggle_Target_178[index++] = Left;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOn( logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178 );
    }

    /// <summary>
    /// The node's OffOut event then turns Right2 and Left2 on.
    /// </summary>
    void Relay_TurnOff_178()
    {                int index = 0;
if ( ( Right != Right_previous ) || ( false == m_RegisteredForEvents ) )
{
Right_previous = Right;
}
            if (logic_uScriptAct_Toggle_Target_178.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_178, index + 1);
            }
            logic_uScriptAct_Toggle_Target_178[index++] = Right;
if ( ( Left != Left_previous ) || ( false == m_RegisteredForEvents ) )
{
Left_previous = Left;
}
            if (logic_uScriptAct_Toggle_Target_178.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_178, index + 1);
            }
            logic_uScriptAct_Toggle_Target_178[index++] = Left;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOff( logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178 );
    }

    void Relay_Toggle_178()
    {                int index = 0;
if ( ( Right != Right_previous ) || ( false == m_RegisteredForEvents ) )
{
Right_previous = Right;
}
            if (logic_uScriptAct_Toggle_Target_178.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_178, index + 1);
            }
            logic_uScriptAct_Toggle_Target_178[index++] = Right;
if ( ( Left != Left_previous ) || ( false == m_RegisteredForEvents ) )
{
Left_previous = Left;
}
            if (logic_uScriptAct_Toggle_Target_178.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_178, index + 1);
            }
            logic_uScriptAct_Toggle_Target_178[index++] = Left;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_178.Toggle( logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178 );
    }

    void Relay_OnOut_179()
    {
    }

    void Relay_OffOut_179()
    {
    }

    void Relay_ToggleOut_179()
    {
    }

    /// <summary>
    /// Turns Right2 and Left2 on, then sends Pause if the node reports Out.
    /// </summary>
    void Relay_TurnOn_179()
    {                int index = 0;
if ( ( Right2 != Right2_previous ) || ( false == m_RegisteredForEvents ) )
{
Right2_previous = Right2;
}
            if (logic_uScriptAct_Toggle_Target_179.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_179, index + 1);
            }
            logic_uScriptAct_Toggle_Target_179[index++] = Right2;
if ( ( Left2 != Left2_previous ) || ( false == m_RegisteredForEvents ) )
{
Left2_previous = Left2;
}
            if (logic_uScriptAct_Toggle_Target_179.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_179, index + 1);
            }
            logic_uScriptAct_Toggle_Target_179[index++] = Left2;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.TurnOn( logic_uScriptAct_Toggle_Target_179, logic_uScriptAct_Toggle_IgnoreChildren_179 );
logic_uScriptAct_Toggle_Out_179 = logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Out;
if (true == logic_uScriptAct_Toggle_Out_179)
{
    Relay_SendSignal_49();
}
    }

    /// <summary>
    /// Turns Right2 and Left2 off, then sends Pause if the node reports Out.
    /// </summary>
    void Relay_TurnOff_179()
    {                int index = 0;
if ( ( Right2 != Right2_previous ) || ( false == m_RegisteredForEvents ) )
{
Right2_previous = Right2;
}
            if (logic_uScriptAct_Toggle_Target_179.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_179, index + 1);
            }
            logic_uScriptAct_Toggle_Target_179[index++] = Right2;
if ( ( Left2 != Left2_previous ) || ( false == m_RegisteredForEvents ) )
{
Left2_previous = Left2;
}
            if (logic_uScriptAct_Toggle_Target_179.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_179, index + 1);
            }
            logic_uScriptAct_Toggle_Target_179[index++] = Left2;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.TurnOff( logic_uScriptAct_Toggle_Target_179, logic_uScriptAct_Toggle_IgnoreChildren_179 );
logic_uScriptAct_Toggle_Out_179 = logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Out;
if (true == logic_uScriptAct_Toggle_Out_179)
{
    Relay_SendSignal_49();
}
    }

    void Relay_Toggle_179()
    {                int index = 0;
if ( ( Right2 != Right2_previous ) || ( false == m_RegisteredForEvents ) )
{
Right2_previous = Right2;
}
            if (logic_uScriptAct_Toggle_Target_179.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_179, index + 1);
            }
            logic_uScriptAct_Toggle_Target_179[index++] = Right2;
if ( ( Left2 != Left2_previous ) || ( false == m_RegisteredForEvents ) )
{
Left2_previous = Left2;
}
            if (logic_uScriptAct_Toggle_Target_179.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_179, index + 1);
            }
            logic_uScriptAct_Toggle_Target_179[index++] = Left2;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Toggle( logic_uScriptAct_Toggle_Target_179, logic_uScriptAct_Toggle_IgnoreChildren_179 );
logic_uScriptAct_Toggle_Out_179 = logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Out;
if (true == logic_uScriptAct_Toggle_Out_179)
{
    Relay_SendSignal_49();
}
    }

    /// <summary>
    /// A found joystick turns the first group off. With none, touch support decides: touch on turns
    /// it on, and touch off turns it off. So only a device without joysticks but with touch shows
    /// Right and Left.
    /// </summary>
    void Relay_In_184()
    {
logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_184.In(out logic_uScriptAct_GetJoystickNames_joystickNames_184, out logic_uScriptAct_GetJoystickNames_joystickNameCount_184);
logic_uScriptAct_GetJoystickNames_Found_184 = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_184.Found;
logic_uScriptAct_GetJoystickNames_NotFound_184 = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_184.NotFound;
if (true == logic_uScriptAct_GetJoystickNames_Found_184)
{
    Relay_TurnOff_178();
}
if (true == logic_uScriptAct_GetJoystickNames_NotFound_184)
{
    Relay_In_185();
}
    }

    /// <summary>
    /// Reached only when no joystick names were found.
    /// </summary>
    void Relay_In_185()
    {
logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_185.In();
logic_uScriptCon_IsTouchInputSupported_True_185 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_185.True;
logic_uScriptCon_IsTouchInputSupported_False_185 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_185.False;
if (true == logic_uScriptCon_IsTouchInputSupported_True_185)
{
    Relay_TurnOn_178();
}
if (true == logic_uScriptCon_IsTouchInputSupported_False_185)
{
    Relay_TurnOff_178();
}
    }

    /// <summary>
    /// Reply to TrafficLoaded. It sends LoadWillComplete, which is the same name that Relay_In_7
    /// watches for on the parent, and then LoadComplete.
    /// </summary>
    void Relay_SendCustomEvent_189()
    {
logic_uScriptAct_SendCustomEvent_EventName_189 = (string)local_LoadWillComplete_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_189.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_189, logic_uScriptAct_SendCustomEvent_sendGroup_189, logic_uScriptAct_SendCustomEvent_EventSender_189);
logic_uScriptAct_SendCustomEvent_Out_189 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_189.Out;
if (true == logic_uScriptAct_SendCustomEvent_Out_189)
{
    Relay_SendCustomEvent_4();
}
    }

    void Relay_In_190()
    {
logic_uScriptAct_GetPersistentDataInt_keyName_190 = (string)local_191_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.In(logic_uScriptAct_GetPersistentDataInt_keyName_190, logic_uScriptAct_GetPersistentDataInt_collection_190, logic_uScriptAct_GetPersistentDataInt_type_190, logic_uScriptAct_GetPersistentDataInt_defaultValue_190, out logic_uScriptAct_GetPersistentDataInt_valueData_190);
{
local_Fuel_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_190;
}
logic_uScriptAct_GetPersistentDataInt_Out_190 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.Out;
if (true == logic_uScriptAct_GetPersistentDataInt_Out_190)
{
    Relay_In_193();
}
    }

    void Relay_In_193()
    {
logic_uScriptCon_CompareInt_A_193 = (int)local_Fuel_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.In(logic_uScriptCon_CompareInt_A_193, logic_uScriptCon_CompareInt_B_193);
logic_uScriptCon_CompareInt_GreaterThan_193 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.GreaterThan;
logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_193 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.GreaterThanOrEqualTo;
logic_uScriptCon_CompareInt_EqualTo_193 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.EqualTo;
logic_uScriptCon_CompareInt_NotEqualTo_193 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.NotEqualTo;
logic_uScriptCon_CompareInt_LessThanOrEqualTo_193 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.LessThanOrEqualTo;
logic_uScriptCon_CompareInt_LessThan_193 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.LessThan;
    }

    /// <summary>
    /// Second event of the editor fallback. It carries the parent object as its value.
    /// </summary>
    void Relay_SendCustomEvent_195()
{
logic_uScriptAct_SendCustomEventGameObject_EventName_195 = (string)local_LoadProjectiles_System_String;
logic_uScriptAct_SendCustomEventGameObject_EventValue_195 = (UnityEngine.GameObject)owner_Connection_196;
logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_195.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_195, logic_uScriptAct_SendCustomEventGameObject_EventValue_195, logic_uScriptAct_SendCustomEventGameObject_sendGroup_195, logic_uScriptAct_SendCustomEventGameObject_EventSender_195);
    }

    /// <summary>
    /// MenuClose from MainMenuRoot hides TapToStart.
    /// </summary>
    void Relay_In_200()
    {
logic_uScriptCon_CompareString_A_200 = (string)local_Signal_System_String;
logic_uScriptCon_CompareString_B_200 = (string)local_MenuClose_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(logic_uScriptCon_CompareString_A_200, logic_uScriptCon_CompareString_B_200);
logic_uScriptCon_CompareString_Same_200 = logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same;
logic_uScriptCon_CompareString_Different_200 = logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Different;
if (true == logic_uScriptCon_CompareString_Same_200)
{
    Relay_SetInActive_205();
}
    }

    /// <summary>
    /// Both compares run on every MainMenuRoot signal. Since MenuClose and MenuOpened differ, at
    /// most one of them acts.
    /// </summary>
    void Relay_OnReceiveSignal_203()
    {
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_203;
        Relay_In_200();
        Relay_In_209();
    }

    /// <summary>
    /// Shows TapToStart on MenuOpened; a changed reference only updates its _previous field.
    /// </summary>
    void Relay_SetActive_205()
{
if ( ( TapToStart != TapToStart_previous ) || ( false == m_RegisteredForEvents ) )
{
TapToStart_previous = TapToStart;
}
logic_uScriptAct_SetGameObjectActive_gameObj_205 = (UnityEngine.GameObject)TapToStart;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_205);
    }

    /// <summary>
    /// Hides TapToStart on MenuClose.
    /// </summary>
    void Relay_SetInActive_205()
{
if ( ( TapToStart != TapToStart_previous ) || ( false == m_RegisteredForEvents ) )
{
TapToStart_previous = TapToStart;
}
logic_uScriptAct_SetGameObjectActive_gameObj_205 = (UnityEngine.GameObject)TapToStart;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_205);
    }

    /// <summary>
    /// MenuOpened from MainMenuRoot shows TapToStart again.
    /// </summary>
    void Relay_In_209()
    {
logic_uScriptCon_CompareString_A_209 = (string)local_Signal_System_String;
logic_uScriptCon_CompareString_B_209 = (string)local_MenuOpened_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(logic_uScriptCon_CompareString_A_209, logic_uScriptCon_CompareString_B_209);
logic_uScriptCon_CompareString_Same_209 = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same;
logic_uScriptCon_CompareString_Different_209 = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Different;
if (true == logic_uScriptCon_CompareString_Same_209)
{
    Relay_SetActive_205();
}
    }

    /// <summary>
    /// Last step of the TransitionStart-false chain. It sends WouldReloadModel with the parent
    /// object as its data.
    /// </summary>
    void Relay_SendSignal_213()
    {
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_213 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalGameObject_signalName_213 = (string)local_WouldReload_System_String;
logic_uScriptAct_SendSignalGameObject_signalData_213 = (UnityEngine.GameObject)owner_Connection_215;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_213, logic_uScriptAct_SendSignalGameObject_signalName_213, logic_uScriptAct_SendSignalGameObject_signalData_213);
    }

    /// <summary>
    /// Only a WillReloadModel signal carrying true leads to RecallAllVoxels; false does nothing.
    /// </summary>
    void Relay_In_216()
    {
logic_uScriptCon_CompareBool_Bool_216 = (bool)local_SignalBool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
logic_uScriptCon_CompareBool_True_216 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
logic_uScriptCon_CompareBool_False_216 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
if (true == logic_uScriptCon_CompareBool_True_216)
{
    Relay_SendCustomEvent_433();
}
    }

    /// <summary>
    /// Before GameplayEventRoot is used as the sender, a changed reference has its HoverStart
    /// listener moved to the new object.
    /// </summary>
    void Relay_SendCustomEvent_433()
{
logic_uScriptAct_SendCustomEventBool_EventName_433 = (string)local_RecallAllVoxels_System_String;
if ( ( GameplayEventRoot != GameplayEventRoot_previous ) || ( false == m_RegisteredForEvents ) )
{
if (null != GameplayEventRoot_previous)
{
    uScript_CustomEvent instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
    if (null != instance)
    {
        instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
    }
}
GameplayEventRoot_previous = GameplayEventRoot;
if (null != GameplayEventRoot)
{
    uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
    if (null == instance)
    {
        instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
    }
    if (null != instance)
    {
        instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
    }
}
}
logic_uScriptAct_SendCustomEventBool_EventSender_433 = (UnityEngine.GameObject)GameplayEventRoot;
// Sent to SendGroup.Children with the constant value true. This is the only custom event here with
// a non-null sender.
logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_433.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_EventName_433, logic_uScriptAct_SendCustomEventBool_EventValue_433, logic_uScriptAct_SendCustomEventBool_sendGroup_433, logic_uScriptAct_SendCustomEventBool_EventSender_433);
logic_uScriptAct_SendCustomEventBool_Out_433 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_433.Out;
    }

    /// <summary>
    /// Third step of the TransitionComplete-true chain. It sends EnableCollisionOnSpawn with the
    /// constant true.
    /// </summary>
    void Relay_SendSignal_438()
{
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalBool_objectToSignal_438 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalBool_signalName_438 = (string)local_EnableCollisionOnSpawn_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_438.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_438, logic_uScriptAct_SendSignalBool_signalName_438, logic_uScriptAct_SendSignalBool_signalData_438);
logic_uScriptAct_SendSignalBool_Out_438 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_438.Out;
if (true == logic_uScriptAct_SendSignalBool_Out_438)
{
    Relay_SendSignal_461();
}
    }

    /// <summary>
    /// Second step of the TransitionComplete-true chain. It sends the current VoxelInterpTime.
    /// </summary>
    void Relay_SendSignal_442()
    {
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalFloat_objectToSignal_442 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalFloat_signalName_442 = (string)local_SetVoxelInterpTime_System_String;
logic_uScriptAct_SendSignalFloat_signalData_442 = (float)VoxelInterpTime;
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_442.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_442, logic_uScriptAct_SendSignalFloat_signalName_442, logic_uScriptAct_SendSignalFloat_signalData_442);
logic_uScriptAct_SendSignalFloat_Out_442 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_442.Out;
if (true == logic_uScriptAct_SendSignalFloat_Out_442)
{
    Relay_SendSignal_438();
}
    }

    /// <summary>
    /// First step of the TransitionComplete-true chain. It sends SetSpawnFromPool with the constant
    /// false.
    /// </summary>
    void Relay_SendSignal_445()
    {
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalBool_objectToSignal_445 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalBool_signalName_445 = (string)local_SetSpawnFromPool_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_445.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_445, logic_uScriptAct_SendSignalBool_signalName_445, logic_uScriptAct_SendSignalBool_signalData_445);
logic_uScriptAct_SendSignalBool_Out_445 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_445.Out;
if (true == logic_uScriptAct_SendSignalBool_Out_445)
{
    Relay_SendSignal_442();
}
    }

    /// <summary>
    /// Last step of the TransitionComplete-true chain. It sends ReloadLastModel with the bool from
    /// the signal, which is true on this path.
    /// </summary>
    void Relay_SendSignal_461()
{
if ( ( VoxelManager != VoxelManager_previous ) || ( false == m_RegisteredForEvents ) )
{
VoxelManager_previous = VoxelManager;
}
logic_uScriptAct_SendSignalBool_objectToSignal_461 = (UnityEngine.GameObject)VoxelManager;
logic_uScriptAct_SendSignalBool_signalName_461 = (string)local_Reload_System_String;
logic_uScriptAct_SendSignalBool_signalData_461 = (bool)local_SignalBool_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_461.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_461, logic_uScriptAct_SendSignalBool_signalName_461, logic_uScriptAct_SendSignalBool_signalData_461);
logic_uScriptAct_SendSignalBool_Out_461 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_461.Out;
    }
}
