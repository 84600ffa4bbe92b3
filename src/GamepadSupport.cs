/*
 * Shows or hides cursor objects, sets cursor sensitivity and sets remote-control properties in
 * response to UI, gameplay and stored-data events. The lifecycle methods bind Instance_* handlers
 * to event components on the parent object and on the public GameObject fields. Each handler
 * copies its event arguments into fields and calls a Relay_* method, and the relays chain through
 * node objects whose output flags pick the next relay. Hover events choose hovering or normal
 * sensitivity, or pick a modeling cursor from a stored mode. Gameplay events, pause-menu toggles
 * and menu signals switch CursorRoot and the remote settings, and garage list events edit
 * MainMenuNonButtonSelectables. The *_previous fields and m_RegisteredForEvents decide when
 * listeners are rebound.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Gamepad Support", "")]
[System.Serializable]
public class GamepadSupport : uScriptLogic
{
    /// <summary>
    /// Parent object received through SetParent. The NGUI input listener and the persistent-data
    /// listener are attached to this object through owner_Connection_11 and owner_Connection_76, so
    /// neither listener is bound while it is null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start has finished. While it is false, every "_previous !=
    /// field || !m_RegisteredForEvents" test passes, which forces the listener blocks to detach and
    /// reattach even when the reference has not changed. OnDisable sets it back to false so that
    /// the next OnEnable binds everything afresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Modeling cursor object. Relay_SetActive_73 shows it when the range check in Relay_In_70
    /// fails. Relay_SetInActive_86 hides it when the check passes and the manual switch picks a
    /// rotate, zoom or pan cursor instead.
    /// </summary>
    public GameObject CursorModeling;
    /// <summary>
    /// Each *_previous field holds the reference that the listeners were last bound to. A change
    /// made to the matching public field at run time shows up as a mismatch, so the old object's
    /// handlers can be removed before the new object is bound. For fields that carry no events, the
    /// copy is simply kept in step.
    /// </summary>
    private GameObject CursorModeling_previous;
    public GameObject CursorModelingPan;
    private GameObject CursorModelingPan_previous;
    /// <summary>
    /// CursorModelingRotate, CursorModelingZoom and CursorModelingPan are toggled by manual switch
    /// outputs 1, 2 and 3. Each output activates one of the three and deactivates the other two.
    /// </summary>
    public GameObject CursorModelingRotate;
    private GameObject CursorModelingRotate_previous;
    public GameObject CursorModelingZoom;
    private GameObject CursorModelingZoom_previous;
    /// <summary>
    /// Pointer cursor. Its tweeners are reset by Relay_In_22 and Relay_In_23, and it is hidden
    /// after Relay_In_61 reads the stored modeling mode. Relay_In_87 re-evaluates the mode only
    /// while this object is inactive itself.
    /// </summary>
    public GameObject CursorPointer;
    private GameObject CursorPointer_previous;
    /// <summary>
    /// Root cursor object and the target of the four sensitivity relays (Relay_In_46, Relay_In_51,
    /// Relay_In_89 and Relay_In_92). Relay_SetActive_5 and Relay_SetInActive_5 show and hide it,
    /// and each then updates the remote properties.
    /// </summary>
    public GameObject CursorRoot;
    private GameObject CursorRoot_previous;
    /// <summary>
    /// Its enable and disable events write the GamepadInput flag through Relay_In_40 and
    /// Relay_In_41. Relay_In_44 lets hover handling continue only while this object is active in
    /// the hierarchy.
    /// </summary>
    public GameObject Cursors;
    private GameObject Cursors_previous;
    /// <summary>
    /// Carries uScript_CustomEvent, whose event names are matched against LoadComplete, HoverStart
    /// and GameOver in Relay_In_7. It also carries uScript_CustomEventBool, whose event names are
    /// matched against RecallAllVoxels in Relay_In_147.
    /// </summary>
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Source of string custom events whose sender is added to or removed from
    /// MainMenuNonButtonSelectables. Its enable and disable events add or remove its direct
    /// children from the same list.
    /// </summary>
    public GameObject GarageListRoot;
    private GameObject GarageListRoot_previous;
    /// <summary>
    /// Both owner connections start null and are set to parentGameObject by SetParent. Connection
    /// 11 hosts uScript_NGUI_Input and connection 76 hosts uScript_PersistentDataListenerInt.
    /// </summary>
    private GameObject owner_Connection_11 = null;
    private GameObject owner_Connection_76 = null;
    /// <summary>
    /// Sender of the latest garage string event. Relay_AddToEnd_105 and Relay_RemoveFromList_106
    /// add this object to the selectables list or remove it.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_EventSender_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Passed as allowExitToHome by Relay_In_56 and Relay_In_57. Relay_True_134 sets it on a
    /// MenuOpened signal and Relay_False_134 clears it on MenuClose. It starts false.
    /// </summary>
    private bool local_ExitToHome_System_Boolean = (bool)false;
    /// <summary>
    /// Hover object returned by the NGUI node in Relay_In_14. It is then tested for the
    /// SelectableComponentTest component, for membership in a non-button list, and against
    /// ModelingInput.
    /// </summary>
    private GameObject local_HoverObj_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_HoverObj_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Set true after a HoverStart event. Set false after LoadComplete, GameOver or
    /// RecallAllVoxels. Relay_In_141 uses it to choose between the two remote property sets.
    /// </summary>
    private bool local_InGameplay_System_Boolean = (bool)false;
    /// <summary>
    /// Current value from the latest persistent-data int event. Relay_In_82 copies it into
    /// local_ModelingMode_System_Int32 when the key matched ModelingMode.
    /// </summary>
    private int local_KeyValue_System_Int32 = (int)0;
    /// <summary>
    /// Modeling mode. Relay_In_61 reads it from stored data and Relay_In_82 updates it from change
    /// events. Relay_In_70 range-checks it against Min 1 and Max local_ModeMax_System_Int32, and
    /// Relay_In_65 hands it to the manual switch.
    /// </summary>
    private int local_ModelingMode_System_Int32 = (int)0;
    /// <summary>
    /// State flag of the latest NGUI input event. Every NGUI relay writes it, but only the hover
    /// relay goes on to test it, in Relay_In_10.
    /// </summary>
    private bool local_State_System_Boolean = (bool)false;
    /// <summary>
    /// Its uScript_ReceiveSignal component delivers the signals that Relay_In_127 and Relay_In_130
    /// compare with MenuOpened and MenuClose.
    /// </summary>
    public GameObject MainMenu;
    private GameObject MainMenu_previous;
    /// <summary>
    /// In the modeling path, Relay_In_35 compares the hovered object with this object. A match
    /// leads to reading the stored modeling mode; a mismatch leads to hiding the modeling cursor
    /// through Relay_SetInActive_73.
    /// </summary>
    public GameObject ModelingInput;
    private GameObject ModelingInput_previous;
    /// <summary>
    /// Relay_In_16 tests whether this object is active in the hierarchy. If it is, the hovered
    /// object goes down the modeling path (Relay_In_30); if not, it goes down the main-menu path
    /// (Relay_In_18).
    /// </summary>
    public GameObject ModelingMenuRoot;
    private GameObject ModelingMenuRoot_previous;
    /// <summary>
    /// Its enable event shows CursorRoot through Relay_SetActive_5 and its disable event hides it
    /// through Relay_SetInActive_5. Both are followed by a remote-property update.
    /// </summary>
    public GameObject PauseMenu;
    private GameObject PauseMenu_previous;
    /// <summary>
    /// Relay_In_46 applies the hovering pair when the hovered object's SelectableComponentTest
    /// component is reported active. Relay_In_51 and Relay_In_92 apply the normal pair. All four
    /// default to 0.0 until they are set on the component.
    /// </summary>
    public float SensitivityMoveHovering = (float)0.0;
    public float SensitivityMoveNormal = (float)0.0;
    public float SensitivityScrollHovering = (float)0.0;
    public float SensitivityScrollNormal = (float)0.0;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = (GameObject)null;
    /// <summary>
    /// Sender and name of the latest uScript_CustomEvent. Relay_OnCustomEvent_4 passes only the
    /// name onward.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_4 = (GameObject)null;
    private string event_UnityEngine_GameObject_EventName_4 = (string)string.Empty;
    /// <summary>
    /// Names matched in Relay_In_99. DeselectUserModel and DeselectGameModel append the event
    /// sender to MainMenuNonButtonSelectables, while SelectGameModel and SelectUserModel remove it.
    /// </summary>
    private string local_DeselectGame_System_String = (string)"DeselectGameModel";
    private string local_DeselectUser_System_String = (string)"DeselectUserModel";
    /// <summary>
    /// Shared slots for the arguments of the fifteen NGUI input events. Each handler overwrites all
    /// six slots before calling its relay, so a relay sees only the event that has just fired.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_9 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)0;
    private float event_UnityEngine_GameObject_Scroll_9 = (float)0.0f;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_9 = UnityEngine.Vector2.zero;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)null;
    private string event_UnityEngine_GameObject_InputString_9 = (string)string.Empty;
    /// <summary>
    /// Event name shared by two chains. Relay_OnCustomEvent_4 writes it before the switch in
    /// Relay_In_7, and Relay_OnCustomEventString_101 writes it before the switch in Relay_In_99.
    /// </summary>
    private string local_Event_System_String = (string)string.Empty;
    private string local_GameOver_System_String = (string)"GameOver";
    /// <summary>
    /// Key under which Relay_In_40 stores true and Relay_In_41 stores false, tracking whether
    /// Cursors is enabled.
    /// </summary>
    private string local_GamepadInput_System_String = (string)"GamepadInput";
    private string local_HoverStart_System_String = (string)"HoverStart";
    /// <summary>
    /// Direct children of GarageListRoot from the latest enable or disable event. The ModifyList
    /// relays add these objects to MainMenuNonButtonSelectables or remove them from it.
    /// </summary>
    private UnityEngine.GameObject[] local_Hovercrafts_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    /// <summary>
    /// Node objects like this one are created once per script instance and kept in fields. The
    /// relays read flags such as Active, InActive and Out straight from the node right after
    /// calling it, so each flag reflects that call.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_5 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_5 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
    /// <summary>
    /// Persistent-data collection from which Relay_In_61 reads the value stored under
    /// local_ModeKey_System_String.
    /// </summary>
    private string local_InputCollection_System_String = (string)"InputSettings";
    private string local_Key_System_String = (string)string.Empty;
    private string local_Load_System_String = (string)"LoadComplete";
    private string local_MenuClose_System_String = (string)"MenuClose";
    private string local_MenuOpened_System_String = (string)"MenuOpened";
    /// <summary>
    /// Key used in two places: Relay_In_61 reads the mode under it, and Relay_In_79 compares
    /// incoming change-event keys with it.
    /// </summary>
    private string local_ModeKey_System_String = (string)"ModelingMode";
    /// <summary>
    /// Upper bound for the modeling-mode check. Relay_In_70 copies it into the range node's Max
    /// before every call, while Min stays at 1.
    /// </summary>
    private int local_ModeMax_System_Int32 = (int)3;
    private string local_RecallAll_System_String = (string)"RecallAllVoxels";
    private string local_SelectGame_System_String = (string)"SelectGameModel";
    private string local_SelectUser_System_String = (string)"SelectUserModel";
    private string local_Signal_System_String = (string)string.Empty;
    /// <summary>
    /// String switch for gameplay event names. Relay_In_7 fills Target and slots A to C on every
    /// call.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_7 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_7 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_7 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_7 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_7 = (string)string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_7 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_7 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_7 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_7 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_7 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_7 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_10 = true;
    private bool logic_uScriptCon_CompareBool_False_10 = true;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_14 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_14 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_14 = (UnityEngine.GameObject)null;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14 = new uScriptAct_NGUI_Get_InputObjects( );
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_14 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_16 = (UnityEngine.GameObject)null;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16 = new uScriptAct_GetGameObjectActive( );
	private bool logic_uScriptAct_GetGameObjectActive_Out_16 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_16 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_16 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_16 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_16 = true;
    private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_18 = (UnityEngine.GameObject)null;
    private string logic_uScriptAct_IsComponentActive_component_18 = (string)string.Empty;
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18 = new uScriptAct_IsComponentActive( );
	private bool logic_uScriptAct_IsComponentActive_Out_18 = true;
    private bool logic_uScriptAct_IsComponentActive_Active_18 = true;
    private bool logic_uScriptAct_IsComponentActive_Inactive_18 = true;
    /// <summary>
    /// Tweener target array for Relay_In_22. It is grown to one slot on first use and then reused,
    /// with CursorPointer written into slot 0 on each call.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_22 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_22 = (int)0;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_22 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_22 = (bool)false;
    /// <summary>
    /// This is the only setting on which the two tweener resets differ: false here for Relay_In_22,
    /// true for Relay_In_23. Tween group 0, resetAndSample true and findTweenersInChildren false
    /// are shared by both.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_22 = (bool)false;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_22 = new uScriptAct_NGUI_ResetUITweeners( );
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_22 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_23 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_23 = (int)0;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_23 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_23 = (bool)false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_23 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_23 = new uScriptAct_NGUI_ResetUITweeners( );
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_23 = true;
    /// <summary>
    /// Target holds a single slot with the hovered object. GameObjectList receives a fresh copy of
    /// MainMenuNonButtonSelectables before each test in Relay_TestIfInList_25.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_25 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_IsInListGameObject_Index_25 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_25 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25 = new uScriptAct_IsInListGameObject( );
    private bool logic_uScriptAct_IsInListGameObject_InList_25 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_25 = true;
    private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_30 = (UnityEngine.GameObject)null;
    private string logic_uScriptAct_IsComponentActive_component_30 = (string)string.Empty;
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30 = new uScriptAct_IsComponentActive( );
	private bool logic_uScriptAct_IsComponentActive_Out_30 = true;
    private bool logic_uScriptAct_IsComponentActive_Active_30 = true;
    private bool logic_uScriptAct_IsComponentActive_Inactive_30 = true;
    /// <summary>
    /// Same arrangement as the _25 node, but GameObjectList is copied from
    /// ModelingNonButtonSelectables by Relay_TestIfInList_31.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_31 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_IsInListGameObject_Index_31 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_31 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31 = new uScriptAct_IsInListGameObject( );
    private bool logic_uScriptAct_IsInListGameObject_InList_31 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_31 = true;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_35 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_35 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Options passed to the comparison in Relay_In_35: compare by tag off, compare by name off,
    /// ReportNull on.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_35 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_35 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_35 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_35 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_35 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_37 = (UnityEngine.GameObject)null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_37 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_37 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_37 = true;
    private string logic_uScriptAct_SetPersistentDataBool_keyName_40 = (string)string.Empty;
    /// <summary>
    /// Relay_In_40 writes valueData true and Relay_In_41 writes false. Both write Temporary data
    /// into the Default collection under the key copied from local_GamepadInput_System_String.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataBool_collection_40 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_40 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_40 = (bool)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40 = new uScriptAct_SetPersistentDataBool( );
    private bool logic_uScriptAct_SetPersistentDataBool_Out_40 = true;
    private string logic_uScriptAct_SetPersistentDataBool_keyName_41 = (string)string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_41 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_41 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_41 = (bool)false;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41 = new uScriptAct_SetPersistentDataBool( );
    private bool logic_uScriptAct_SetPersistentDataBool_Out_41 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_44 = (UnityEngine.GameObject)null;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44 = new uScriptAct_GetGameObjectActive( );
	private bool logic_uScriptAct_GetGameObjectActive_Out_44 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_44 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_44 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_44 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_44 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_46 = (UnityEngine.GameObject)null;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_46 = (float)0.0f;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_46 = (float)0.0f;
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_46 = new uScriptAct_SetAxisInputCursorSensitivity( );
    private bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_46 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_51 = (UnityEngine.GameObject)null;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_51 = (float)0.0f;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_51 = (float)0.0f;
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_51 = new uScriptAct_SetAxisInputCursorSensitivity( );
    private bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_51 = true;
    private bool logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_56 = (bool)false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_allowRemoteRotation_56 = (bool)false;
    /// <summary>
    /// The two remote property sets differ only in reportAbsoluteDpadValues: false for Relay_In_56
    /// and true for Relay_In_57. allowExitToHome is refreshed from local_ExitToHome_System_Boolean
    /// before each call, and remote rotation and touches stay false.
    /// </summary>
    private bool logic_uScriptAct_SetSystemRemoteProperties_reportAbsoluteDpadValues_56 = (bool)false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_touchesEnabled_56 = (bool)false;
    private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_56 = new uScriptAct_SetSystemRemoteProperties( );
    private bool logic_uScriptAct_SetSystemRemoteProperties_Out_56 = true;
    private bool logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_57 = (bool)false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_allowRemoteRotation_57 = (bool)false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_reportAbsoluteDpadValues_57 = (bool)true;
    private bool logic_uScriptAct_SetSystemRemoteProperties_touchesEnabled_57 = (bool)false;
    private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_57 = new uScriptAct_SetSystemRemoteProperties( );
    private bool logic_uScriptAct_SetSystemRemoteProperties_Out_57 = true;
    /// <summary>
    /// Read parameters for Relay_In_61. Key and collection are filled in on each call, the type is
    /// Temporary and the default value is 0. That default lies below the Min of 1 used by the range
    /// check in Relay_In_70.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_keyName_61 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_61 = (string)string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_61 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_61 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_61 = (int)0;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt( );
    private bool logic_uScriptAct_GetPersistentDataInt_Out_61 = true;
    /// <summary>
    /// Relay_In_65 copies the modeling mode into this field before calling the switch. The switch's
    /// Output1 to Output6 events are subscribed in Awake.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_65 = (int)0;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65 = new uScriptCon_ManualSwitch( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_67 = (UnityEngine.GameObject)null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_67 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_67 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_67 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_68 = (UnityEngine.GameObject)null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_68 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_68 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_68 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_69 = (UnityEngine.GameObject)null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_69 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_69 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_69 = true;
    private int logic_uScriptCon_BetweenInts_Target_70 = (int)0;
    /// <summary>
    /// Min stays 1. Max is overwritten with local_ModeMax_System_Int32 (3) by Relay_In_70 before
    /// every call, so the check always runs against 1 and 3.
    /// </summary>
    private int logic_uScriptCon_BetweenInts_Min_70 = (int)1;
    private int logic_uScriptCon_BetweenInts_Max_70 = (int)0;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70 = new uScriptCon_BetweenInts( );
    private bool logic_uScriptCon_BetweenInts_True_70 = true;
    private bool logic_uScriptCon_BetweenInts_False_70 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_73 = (UnityEngine.GameObject)null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_73 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_73 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_73 = true;
    private string logic_uScriptCon_CompareString_A_79 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_B_79 = (string)string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_79 = true;
    private bool logic_uScriptCon_CompareString_Different_79 = true;
    /// <summary>
    /// Key, previous value and current value of the latest persistent-data int event. The relays
    /// use only the key and the current value.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_75 = (string)string.Empty;
    private int event_UnityEngine_GameObject_PreviousValue_75 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_75 = (int)0;
    private int logic_uScriptAct_SetInt_Value_82 = (int)0;
    private int logic_uScriptAct_SetInt_Target_82 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_82 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_86 = (UnityEngine.GameObject)null;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86 = new uScriptAct_SetGameObjectActive( );
	private bool logic_uScriptAct_SetGameObjectActive_Out_86 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_86 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_86 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_87 = (UnityEngine.GameObject)null;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87 = new uScriptAct_GetGameObjectActive( );
	private bool logic_uScriptAct_GetGameObjectActive_Out_87 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_87 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_87 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_87 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_87 = true;
    /// <summary>
    /// Relay_In_89 passes these movement and scrolling values, which are set only by their
    /// initializers here. The other three sensitivity relays pass the public sensitivity settings
    /// instead.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_89 = (UnityEngine.GameObject)null;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_89 = (float)0.0f;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_89 = (float)0.0f;
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_89 = new uScriptAct_SetAxisInputCursorSensitivity( );
    private bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_89 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_92 = (UnityEngine.GameObject)null;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_92 = (float)0.0f;
    private float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_92 = (float)0.0f;
    private uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_92 = new uScriptAct_SetAxisInputCursorSensitivity( );
    private bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_92 = true;
    /// <summary>
    /// Switch for garage event names. Relay_In_99 fills A with SelectGameModel, B with
    /// SelectUserModel, C with DeselectUserModel and D with DeselectGameModel.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_99 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_99 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_99 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_99 = (string)string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_99 = (string)string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_99 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_99 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_99 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_99 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_99 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_99 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_99 = true;
    /// <summary>
    /// Parameters for the add node. Index stays 0, and the list buffer is refilled from
    /// MainMenuNonButtonSelectables before every call.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_105 = (UnityEngine.GameObject)null;
    private int logic_uScriptAct_AddToListGameObject_Index_105 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_105 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_AddToListGameObject_ListCount_105 = (int)0;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105 = new uScriptAct_AddToListGameObject( );
    private bool logic_uScriptAct_AddToListGameObject_Out_105 = true;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_106 = (UnityEngine.GameObject)null;
    private int logic_uScriptAct_RemoveFromListGameObject_Index_106 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_106 = (int)0;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106 = new uScriptAct_RemoveFromListGameObject( );
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_106 = true;
    /// <summary>
    /// Child lookup results for the enable path. Relay_In_113 stores Children into
    /// local_Hovercrafts_UnityEngine_GameObjectArray.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_113 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_113 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_113 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_113 = (int)0;
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113 = new uScriptAct_GetAllChildrenNotRecursive( );
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_113 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_113 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_113 = true;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_101 = (UnityEngine.GameObject)null;
    private string event_UnityEngine_GameObject_EventName_101 = (string)string.Empty;
    private string event_UnityEngine_GameObject_EventData_101 = (string)string.Empty;
    private string local_String_System_String = (string)string.Empty;
    /// <summary>
    /// Target receives the garage children and GameObjectList receives a copy of
    /// MainMenuNonButtonSelectables before every call on the _115 node.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_115 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_ModifyListGameObject_ListCount_115 = (int)0;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptAct_ModifyListGameObject_Out_115 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_122 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_122 = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_122 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_122 = (int)0;
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122 = new uScriptAct_GetAllChildrenNotRecursive( );
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_122 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_122 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_122 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_123 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_123 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    private int logic_uScriptAct_ModifyListGameObject_ListCount_123 = (int)0;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptAct_ModifyListGameObject_Out_123 = true;
    private string event_UnityEngine_GameObject_Signal_125 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_A_127 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_B_127 = (string)string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_127 = true;
    private bool logic_uScriptCon_CompareString_Different_127 = true;
    private string logic_uScriptCon_CompareString_A_130 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_B_130 = (string)string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_130 = true;
    private bool logic_uScriptCon_CompareString_Different_130 = true;
    /// <summary>
    /// Output of the SetBool node that Relay_True_134 and Relay_False_134 copy into
    /// local_ExitToHome_System_Boolean.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_134 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_134 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_134 = true;
    /// <summary>
    /// Output of the SetBool node that Relay_True_138 and Relay_False_138 copy into
    /// local_InGameplay_System_Boolean.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_138 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_138 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_138 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_138 = true;
    private bool logic_uScriptCon_CompareBool_Bool_141 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_141 = true;
    private bool logic_uScriptCon_CompareBool_False_141 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Arguments of the latest bool custom event. Only the name is passed on, into
    /// local_String_System_String.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_145 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_145 = (UnityEngine.GameObject)null;
    private string event_UnityEngine_GameObject_EventName_145 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_A_147 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_B_147 = (string)string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_147 = true;
    private bool logic_uScriptCon_CompareString_Different_147 = true;
    /// <summary>
    /// The list relays write their results back into these public arrays. The values set on the
    /// component are only the starting set, and later reads see the edited arrays.
    /// </summary>
    public GameObject[] MainMenuNonButtonSelectables = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    public GameObject[] ModelingNonButtonSelectables = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
    /// <summary>
    /// Component name that Relay_In_18 and Relay_In_30 test on the hovered object. If the component
    /// is reported active, hovering sensitivity applies; if inactive, the non-button list test
    /// applies.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string SelectableComponentTest = (string)"UIPlaySound";

    /// <summary>
    /// Stores the parent, passes it to the node objects and points both owner connections at it.
    /// The NGUI input and persistent-data listeners bind to the parent only once a non-null parent
    /// has reached these connections. That happens either here before OnEnable, or through the null
    /// check in SyncUnityHooks at Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_22.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_23.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_46.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_51.SetParent(g);
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_56.SetParent(g);
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_57.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_89.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_92.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        // Seeds both connections so that RegisterForUnityHooks, which does not refresh them from
        // parentGameObject, has a parent to bind to.
        owner_Connection_11 = parentGameObject;
        owner_Connection_76 = parentGameObject;
    }
    /// <summary>
    /// Subscribes the manual switch's six output events once for the object's lifetime. OnDestroy
    /// removes the same six handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_65);
    }  

    /// <summary>
    /// Called from Start. For each object field it compares the field with its *_previous copy. On
    /// a change, or before registration, it detaches the handlers from the old object and attaches
    /// them to the new one; fields without events only refresh their copy. Each owner connection is
    /// refreshed and bound when it is null or when registration has not happened yet.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Fields without listeners only keep their *_previous copy current, so later comparisons
        // in the relays see no change.
        if ( ModelingMenuRoot_previous != ModelingMenuRoot || !m_RegisteredForEvents )
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }

        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        if ( ModelingInput_previous != ModelingInput || !m_RegisteredForEvents )
        {
            ModelingInput_previous = ModelingInput;
        }

        // Rebinding pattern used throughout: remove the three handlers from the old object's
        // uScript_GameObject, record the new reference, then look up or add the component on the
        // new object and attach the handlers. Because the removal comes before the addition,
        // rerunning the block with an unchanged reference leaves one set of handlers.
        if ( Cursors_previous != Cursors || !m_RegisteredForEvents )
        {
            // The old object is null the first time through, since Cursors_previous starts null,
            // so there is nothing to detach.
            if (null != Cursors_previous)
            {
                uScript_GameObject instance_EnableEvent_39_Cursors = Cursors_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                    instance_EnableEvent_39_Cursors.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                    instance_EnableEvent_39_Cursors.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
                }
            }

            Cursors_previous = Cursors;

            if (null != Cursors)
            {
                uScript_GameObject instance_EnableEvent_39_Cursors = Cursors.GetComponent<uScript_GameObject>();

                // Adds the event component when the object has none, so that objects set up
                // without it still raise enable, disable and destroy events.
                if (null == instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors = Cursors.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                    instance_EnableEvent_39_Cursors.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                    instance_EnableEvent_39_Cursors.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
                }
            }
        }

        if ( CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents )
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }

        if ( CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents )
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }

        if ( CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents )
        {
            CursorModelingPan_previous = CursorModelingPan;
        }

        if ( CursorModeling_previous != CursorModeling || !m_RegisteredForEvents )
        {
            CursorModeling_previous = CursorModeling;
        }

        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // GarageListRoot carries two components: uScript_CustomEventString for select and deselect
        // events, and uScript_GameObject for enable and disable events. Both are detached and
        // reattached together.
        if ( GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents )
        {
            if (null != GarageListRoot_previous)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }

            GarageListRoot_previous = GarageListRoot;

            if (null != GarageListRoot)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.GetComponent<uScript_CustomEventString>();

                if (null == instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot = GarageListRoot.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }
        }

        // MainMenu needs only the signal receiver, which feeds Relay_OnReceiveSignal_125.
        if ( MainMenu_previous != MainMenu || !m_RegisteredForEvents )
        {
            if (null != MainMenu_previous)
            {
                uScript_ReceiveSignal instance_OnReceiveSignal_125_MainMenu = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();

                if (null != instance_OnReceiveSignal_125_MainMenu)
                {
                    instance_OnReceiveSignal_125_MainMenu.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }

            MainMenu_previous = MainMenu;

            if (null != MainMenu)
            {
                uScript_ReceiveSignal instance_OnReceiveSignal_125_MainMenu = MainMenu.GetComponent<uScript_ReceiveSignal>();

                if (null == instance_OnReceiveSignal_125_MainMenu)
                {
                    instance_OnReceiveSignal_125_MainMenu = MainMenu.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != instance_OnReceiveSignal_125_MainMenu)
                {
                    instance_OnReceiveSignal_125_MainMenu.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }
        }

        // GameplayEventRoot carries a bool custom event component, whose names feed Relay_In_147,
        // and a plain custom event component, whose names feed Relay_In_7. Both are rebound
        // together.
        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();

                if (null != instance_OnCustomEventBool_145_GameplayEventRoot)
                {
                    instance_OnCustomEventBool_145_GameplayEventRoot.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_145);
                }

                uScript_CustomEvent instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();

                if (null != instance_OnCustomEvent_4_GameplayEventRoot)
                {
                    instance_OnCustomEvent_4_GameplayEventRoot.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;

            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();

                if (null == instance_OnCustomEventBool_145_GameplayEventRoot)
                {
                    instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }

                if (null != instance_OnCustomEventBool_145_GameplayEventRoot)
                {
                    instance_OnCustomEventBool_145_GameplayEventRoot.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_145);
                }

                uScript_CustomEvent instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEvent>();

                if (null == instance_OnCustomEvent_4_GameplayEventRoot)
                {
                    instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }

                if (null != instance_OnCustomEvent_4_GameplayEventRoot)
                {
                    instance_OnCustomEvent_4_GameplayEventRoot.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }

        // PauseMenu's enable and disable events show and hide CursorRoot through
        // Relay_EnableEvent_148 and Relay_DisableEvent_148.
        if ( PauseMenu_previous != PauseMenu || !m_RegisteredForEvents )
        {
            if (null != PauseMenu_previous)
            {
                uScript_GameObject instance_EnableEvent_148_PauseMenu = PauseMenu_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_148_PauseMenu)
                {
                    instance_EnableEvent_148_PauseMenu.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_148);
                }
            }

            PauseMenu_previous = PauseMenu;

            if (null != PauseMenu)
            {
                uScript_GameObject instance_EnableEvent_148_PauseMenu = PauseMenu.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_148_PauseMenu)
                {
                    instance_EnableEvent_148_PauseMenu = PauseMenu.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_148_PauseMenu)
                {
                    instance_EnableEvent_148_PauseMenu.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_148);
                }
            }
        }


        // Unlike the object blocks, this refreshes the connection from parentGameObject and
        // removes no handlers first. Start runs after OnEnable has set m_RegisteredForEvents, so
        // in that order this branch runs only when the connection is still null, for example when
        // no parent had arrived by OnEnable.
        if ( null == owner_Connection_11 || !m_RegisteredForEvents )
        {
            owner_Connection_11 = parentGameObject;

            if ( null != owner_Connection_11 )
            {
                uScript_NGUI_Input instance_SelectEvent_9_owner_Connection_11 = owner_Connection_11.GetComponent<uScript_NGUI_Input>();

                if ( null == instance_SelectEvent_9_owner_Connection_11 )
                {
                    instance_SelectEvent_9_owner_Connection_11 = owner_Connection_11.AddComponent<uScript_NGUI_Input>();
                }

                // Binds the fifteen NGUI event handlers. They all feed the shared _9 argument
                // fields, and only the hover handler leads beyond storing the state.
                if ( null != instance_SelectEvent_9_owner_Connection_11 )
                {   
                    instance_SelectEvent_9_owner_Connection_11.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                    instance_SelectEvent_9_owner_Connection_11.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
                }
            }
        }

        // Same refresh-and-bind step for the persistent-data listener, whose modification event
        // drives the modeling-mode updates.
        if ( null == owner_Connection_76 || !m_RegisteredForEvents )
        {
            owner_Connection_76 = parentGameObject;

            if ( null != owner_Connection_76 )
            {
                uScript_PersistentDataListenerInt instance_ModificationEvent_75_owner_Connection_76 = owner_Connection_76.GetComponent<uScript_PersistentDataListenerInt>();

                if ( null == instance_ModificationEvent_75_owner_Connection_76 )
                {
                    instance_ModificationEvent_75_owner_Connection_76 = owner_Connection_76.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if ( null != instance_ModificationEvent_75_owner_Connection_76 )
                {   
                    instance_ModificationEvent_75_owner_Connection_76.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_75);
                    instance_ModificationEvent_75_owner_Connection_76.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    instance_ModificationEvent_75_owner_Connection_76.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    instance_ModificationEvent_75_owner_Connection_76.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It rebinds the object fields exactly as SyncUnityHooks does. The owner
    /// connections, however, are used as SetParent left them and are bound only while
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( ModelingMenuRoot_previous != ModelingMenuRoot || !m_RegisteredForEvents )
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }

        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        if ( ModelingInput_previous != ModelingInput || !m_RegisteredForEvents )
        {
            ModelingInput_previous = ModelingInput;
        }

        if ( Cursors_previous != Cursors || !m_RegisteredForEvents )
        {
            if (null != Cursors_previous)
            {
                uScript_GameObject instance_EnableEvent_39_Cursors = Cursors_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                    instance_EnableEvent_39_Cursors.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                    instance_EnableEvent_39_Cursors.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
                }
            }

            Cursors_previous = Cursors;

            if (null != Cursors)
            {
                uScript_GameObject instance_EnableEvent_39_Cursors = Cursors.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors = Cursors.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                    instance_EnableEvent_39_Cursors.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                    instance_EnableEvent_39_Cursors.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
                }
            }
        }

        if ( CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents )
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }

        if ( CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents )
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }

        if ( CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents )
        {
            CursorModelingPan_previous = CursorModelingPan;
        }

        if ( CursorModeling_previous != CursorModeling || !m_RegisteredForEvents )
        {
            CursorModeling_previous = CursorModeling;
        }

        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        if ( GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents )
        {
            if (null != GarageListRoot_previous)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }

            GarageListRoot_previous = GarageListRoot;

            if (null != GarageListRoot)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.GetComponent<uScript_CustomEventString>();

                if (null == instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot = GarageListRoot.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }
        }

        if ( MainMenu_previous != MainMenu || !m_RegisteredForEvents )
        {
            if (null != MainMenu_previous)
            {
                uScript_ReceiveSignal instance_OnReceiveSignal_125_MainMenu = MainMenu_previous.GetComponent<uScript_ReceiveSignal>();

                if (null != instance_OnReceiveSignal_125_MainMenu)
                {
                    instance_OnReceiveSignal_125_MainMenu.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }

            MainMenu_previous = MainMenu;

            if (null != MainMenu)
            {
                uScript_ReceiveSignal instance_OnReceiveSignal_125_MainMenu = MainMenu.GetComponent<uScript_ReceiveSignal>();

                if (null == instance_OnReceiveSignal_125_MainMenu)
                {
                    instance_OnReceiveSignal_125_MainMenu = MainMenu.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != instance_OnReceiveSignal_125_MainMenu)
                {
                    instance_OnReceiveSignal_125_MainMenu.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }
        }

        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();

                if (null != instance_OnCustomEventBool_145_GameplayEventRoot)
                {
                    instance_OnCustomEventBool_145_GameplayEventRoot.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_145);
                }

                uScript_CustomEvent instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();

                if (null != instance_OnCustomEvent_4_GameplayEventRoot)
                {
                    instance_OnCustomEvent_4_GameplayEventRoot.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;

            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();

                if (null == instance_OnCustomEventBool_145_GameplayEventRoot)
                {
                    instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }

                if (null != instance_OnCustomEventBool_145_GameplayEventRoot)
                {
                    instance_OnCustomEventBool_145_GameplayEventRoot.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_145);
                }

                uScript_CustomEvent instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEvent>();

                if (null == instance_OnCustomEvent_4_GameplayEventRoot)
                {
                    instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }

                if (null != instance_OnCustomEvent_4_GameplayEventRoot)
                {
                    instance_OnCustomEvent_4_GameplayEventRoot.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }

        if ( PauseMenu_previous != PauseMenu || !m_RegisteredForEvents )
        {
            if (null != PauseMenu_previous)
            {
                uScript_GameObject instance_EnableEvent_148_PauseMenu = PauseMenu_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_148_PauseMenu)
                {
                    instance_EnableEvent_148_PauseMenu.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_148);
                }
            }

            PauseMenu_previous = PauseMenu;

            if (null != PauseMenu)
            {
                uScript_GameObject instance_EnableEvent_148_PauseMenu = PauseMenu.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_148_PauseMenu)
                {
                    instance_EnableEvent_148_PauseMenu = PauseMenu.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_148_PauseMenu)
                {
                    instance_EnableEvent_148_PauseMenu.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_148);
                    instance_EnableEvent_148_PauseMenu.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_148);
                }
            }
        }

        // Binds only on the unregistered pass. OnDisable removes these handlers and clears the
        // flag, so a disable and enable cycle attaches them again once.
        if ( !m_RegisteredForEvents && null != owner_Connection_11 )
        {
            uScript_NGUI_Input instance_SelectEvent_9_owner_Connection_11 = owner_Connection_11.GetComponent<uScript_NGUI_Input>();

            if ( null == instance_SelectEvent_9_owner_Connection_11 )
            {
                instance_SelectEvent_9_owner_Connection_11 = owner_Connection_11.AddComponent<uScript_NGUI_Input>();
            }

            if ( null != instance_SelectEvent_9_owner_Connection_11 )
            {   
                instance_SelectEvent_9_owner_Connection_11.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                instance_SelectEvent_9_owner_Connection_11.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                instance_SelectEvent_9_owner_Connection_11.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                instance_SelectEvent_9_owner_Connection_11.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                instance_SelectEvent_9_owner_Connection_11.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                instance_SelectEvent_9_owner_Connection_11.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                instance_SelectEvent_9_owner_Connection_11.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                instance_SelectEvent_9_owner_Connection_11.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
            }
        }

        // Same condition for the persistent-data listener. Its four events store the key and
        // value, and only the modification event continues to Relay_In_79.
        if ( !m_RegisteredForEvents && null != owner_Connection_76 )
        {
            uScript_PersistentDataListenerInt instance_ModificationEvent_75_owner_Connection_76 = owner_Connection_76.GetComponent<uScript_PersistentDataListenerInt>();

            if ( null == instance_ModificationEvent_75_owner_Connection_76 )
            {
                instance_ModificationEvent_75_owner_Connection_76 = owner_Connection_76.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if ( null != instance_ModificationEvent_75_owner_Connection_76 )
            {   
                instance_ModificationEvent_75_owner_Connection_76.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_75);
                instance_ModificationEvent_75_owner_Connection_76.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                instance_ModificationEvent_75_owner_Connection_76.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                instance_ModificationEvent_75_owner_Connection_76.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
        }
    }

    /// <summary>
    /// In Unity's order OnEnable runs before Start, so the flag is already true here. Only
    /// references changed since OnEnable, or an owner connection that is still null, get bound in
    /// this call.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
		// Set after the sync so that the sync sees the flag as it stood before Start.
		m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Binds everything on first enable and again after each OnDisable, then sets the flag so that
    /// later checks in the relays stop forcing rebinds.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
		m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches handlers from the objects currently held in the fields, then clears the flag so
    /// that the next OnEnable performs a full rebind.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Mirrors Awake by removing the six manual switch output handlers.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_65);
    }
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Looks up the event components on the current field values and detaches the handlers. Unlike
    /// the binding code it adds no components, so objects that lack a component are passed over.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != Cursors)
        {
            uScript_GameObject instance_EnableEvent_39_Cursors = Cursors.GetComponent<uScript_GameObject>();

            if (null != instance_EnableEvent_39_Cursors)
            {
                instance_EnableEvent_39_Cursors.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                instance_EnableEvent_39_Cursors.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                instance_EnableEvent_39_Cursors.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
            }
        }

        if (null != GarageListRoot)
        {
            uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.GetComponent<uScript_CustomEventString>();

            if (null != instance_OnCustomEventString_101_GarageListRoot)
            {
                instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
            }

            uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot.GetComponent<uScript_GameObject>();

            if (null != instance_EnableEvent_112_GarageListRoot)
            {
                instance_EnableEvent_112_GarageListRoot.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                instance_EnableEvent_112_GarageListRoot.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                instance_EnableEvent_112_GarageListRoot.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
            }
        }

        if (null != MainMenu)
        {
            uScript_ReceiveSignal instance_OnReceiveSignal_125_MainMenu = MainMenu.GetComponent<uScript_ReceiveSignal>();

            if (null != instance_OnReceiveSignal_125_MainMenu)
            {
                instance_OnReceiveSignal_125_MainMenu.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
        }

        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool instance_OnCustomEventBool_145_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();

            if (null != instance_OnCustomEventBool_145_GameplayEventRoot)
            {
                instance_OnCustomEventBool_145_GameplayEventRoot.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_145);
            }

            uScript_CustomEvent instance_OnCustomEvent_4_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEvent>();

            if (null != instance_OnCustomEvent_4_GameplayEventRoot)
            {
                instance_OnCustomEvent_4_GameplayEventRoot.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
            }
        }

        if (null != PauseMenu)
        {
            uScript_GameObject instance_EnableEvent_148_PauseMenu = PauseMenu.GetComponent<uScript_GameObject>();

            if (null != instance_EnableEvent_148_PauseMenu)
            {
                instance_EnableEvent_148_PauseMenu.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_148);
                instance_EnableEvent_148_PauseMenu.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_148);
                instance_EnableEvent_148_PauseMenu.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_148);
            }
        }


        if ( null != owner_Connection_11 )
        {
            uScript_NGUI_Input instance_SelectEvent_9_owner_Connection_11 = owner_Connection_11.GetComponent<uScript_NGUI_Input>();

            if ( null != instance_SelectEvent_9_owner_Connection_11 )
            {
                instance_SelectEvent_9_owner_Connection_11.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                instance_SelectEvent_9_owner_Connection_11.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                instance_SelectEvent_9_owner_Connection_11.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                instance_SelectEvent_9_owner_Connection_11.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                instance_SelectEvent_9_owner_Connection_11.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                instance_SelectEvent_9_owner_Connection_11.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                instance_SelectEvent_9_owner_Connection_11.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                instance_SelectEvent_9_owner_Connection_11.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                instance_SelectEvent_9_owner_Connection_11.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
            }
        }

        if ( null != owner_Connection_76 )
        {
            uScript_PersistentDataListenerInt instance_ModificationEvent_75_owner_Connection_76 = owner_Connection_76.GetComponent<uScript_PersistentDataListenerInt>();

            if ( null != instance_ModificationEvent_75_owner_Connection_76 )
            {
                instance_ModificationEvent_75_owner_Connection_76.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_75);
                instance_ModificationEvent_75_owner_Connection_76.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                instance_ModificationEvent_75_owner_Connection_76.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                instance_ModificationEvent_75_owner_Connection_76.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
        }
    }

    /// <summary>
    /// Copies the sender and event name, then starts the gameplay event chain at
    /// Relay_OnCustomEvent_4.
    /// </summary>
    void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_4 = e.Sender;
        event_UnityEngine_GameObject_EventName_4 = e.EventName;
        Relay_OnCustomEvent_4();
    }

    /// <summary>
    /// The NGUI handlers all copy State, Code, Scroll, Delta, InputString and TargetObject into the
    /// shared _9 fields before calling their relay. The relays then read only State.
    /// </summary>
    void Instance_SelectEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_SelectEvent_9();
    }

    /// <summary>
    /// The hover handler is the one whose relay goes further: a hover whose State is true starts
    /// the cursor chain through Relay_In_10.
    /// </summary>
    void Instance_HoverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_HoverEvent_9();
    }

    void Instance_InputEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_InputEvent_9();
    }

    void Instance_ScrollEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_ScrollEvent_9();
    }

    void Instance_KeyEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_KeyEvent_9();
    }

    void Instance_PressEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_PressEvent_9();
    }

    void Instance_DragEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragEvent_9();
    }

    void Instance_DragStartEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragStartEvent_9();
    }

    void Instance_DragEndEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragEndEvent_9();
    }

    void Instance_DragOverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragOverEvent_9();
    }

    void Instance_DragOutEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragOutEvent_9();
    }

    void Instance_DropEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DropEvent_9();
    }

    void Instance_ClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_ClickEvent_9();
    }

    void Instance_DoubleClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DoubleClickEvent_9();
    }

    void Instance_TooltipEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_TooltipEvent_9();
    }

    /// <summary>
    /// Cursors enabled leads, through Relay_EnableEvent_39, to storing GamepadInput as true.
    /// </summary>
    void Instance_EnableEvent_39(object o, System.EventArgs e)
    {
        Relay_EnableEvent_39();
    }

    /// <summary>
    /// Cursors disabled leads to storing GamepadInput as false and then restoring normal
    /// sensitivity.
    /// </summary>
    void Instance_DisableEvent_39(object o, System.EventArgs e)
    {
        Relay_DisableEvent_39();
    }

    void Instance_DestroyEvent_39(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_39();
    }

    /// <summary>
    /// Stores the key and both values, then Relay_ModificationEvent_75 filters on the ModelingMode
    /// key.
    /// </summary>
    void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_ModificationEvent_75();
    }

    /// <summary>
    /// The equal, less-than and greater-than events store the key and current value through their
    /// relays and go no further.
    /// </summary>
    void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_EqualToTargetEvent_75();
    }

    void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_LessThanTargetEvent_75();
    }

    void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_75();
    }

    /// <summary>
    /// Stores sender, name and data of the garage string event. Relay_OnCustomEventString_101 uses
    /// the sender and the name.
    /// </summary>
    void Instance_OnCustomEventString_101(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_101 = e.Sender;
        event_UnityEngine_GameObject_EventName_101 = e.EventName;
        event_UnityEngine_GameObject_EventData_101 = e.EventData;
        Relay_OnCustomEventString_101();
    }

    /// <summary>
    /// GarageListRoot enabled leads to Relay_In_113, which adds its children to the selectables
    /// list.
    /// </summary>
    void Instance_EnableEvent_112(object o, System.EventArgs e)
    {
        Relay_EnableEvent_112();
    }

    /// <summary>
    /// GarageListRoot disabled leads to Relay_In_122, which removes its children from the
    /// selectables list.
    /// </summary>
    void Instance_DisableEvent_112(object o, System.EventArgs e)
    {
        Relay_DisableEvent_112();
    }

    void Instance_DestroyEvent_112(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_112();
    }

    /// <summary>
    /// Stores the signal text, then Relay_OnReceiveSignal_125 compares it with MenuClose and
    /// MenuOpened.
    /// </summary>
    void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_125 = e.Signal;
        Relay_OnReceiveSignal_125();
    }

    /// <summary>
    /// Stores the bool data, sender and name. Only the name is used, by Relay_In_147.
    /// </summary>
    void Instance_OnCustomEventBool_145(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventData_145 = e.EventData;
        event_UnityEngine_GameObject_Sender_145 = e.Sender;
        event_UnityEngine_GameObject_EventName_145 = e.EventName;
        Relay_OnCustomEventBool_145();
    }

    /// <summary>
    /// PauseMenu enabled leads to Relay_SetActive_5, which shows CursorRoot.
    /// </summary>
    void Instance_EnableEvent_148(object o, System.EventArgs e)
    {
        Relay_EnableEvent_148();
    }

    /// <summary>
    /// PauseMenu disabled leads to Relay_SetInActive_5, which hides CursorRoot.
    /// </summary>
    void Instance_DisableEvent_148(object o, System.EventArgs e)
    {
        Relay_DisableEvent_148();
    }

    void Instance_DestroyEvent_148(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_148();
    }

    /// <summary>
    /// Switch output 1 leads to the rotate cursor being shown and the zoom and pan cursors hidden.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_65(object o, System.EventArgs e)
    {
        Relay_Output1_65();
    }

    /// <summary>
    /// Switch output 2 leads to the zoom cursor being shown and the rotate and pan cursors hidden.
    /// </summary>
    void uScriptCon_ManualSwitch_Output2_65(object o, System.EventArgs e)
    {
        Relay_Output2_65();
    }

    /// <summary>
    /// Switch output 3 leads to the pan cursor being shown and the zoom and rotate cursors hidden.
    /// </summary>
    void uScriptCon_ManualSwitch_Output3_65(object o, System.EventArgs e)
    {
        Relay_Output3_65();
    }

    void uScriptCon_ManualSwitch_Output4_65(object o, System.EventArgs e)
    {
        Relay_Output4_65();
    }

    void uScriptCon_ManualSwitch_Output5_65(object o, System.EventArgs e)
    {
        Relay_Output5_65();
    }

    void uScriptCon_ManualSwitch_Output6_65(object o, System.EventArgs e)
    {
        Relay_Output6_65();
    }

    /// <summary>
    /// Passes only the event name into the shared string and runs the gameplay switch; the event's
    /// sender is not used.
    /// </summary>
    private void Relay_OnCustomEvent_4()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_4;
        Relay_In_7();
    }

    /// <summary>
    /// Activates CursorRoot through the node, then reads both of its flags independently. Active
    /// leads to Relay_In_56 (absolute D-pad off) and InActive to Relay_In_57 (absolute D-pad on).
    /// For example, PauseMenu enabled, then CursorRoot shown, then the node reports Active, then
    /// the remote properties are set with absolute D-pad off.
    /// </summary>
    private void Relay_SetActive_5()
    {
        // CursorRoot has no listeners, so this only keeps the previous copy in step.
        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_5 = CursorRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
        bool test_3 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
        if (test_2 == true)
        {
            Relay_In_56();
        }

        if (test_3 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Deactivates CursorRoot and then follows the same two flags. Reached from PauseMenu disable
    /// and from Relay_True_138 or Relay_False_138 when the SetBool node sets SetTrue.
    /// </summary>
    private void Relay_SetInActive_5()
    {
        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_5 = CursorRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
        bool test_3 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
        if (test_2 == true)
        {
            Relay_In_56();
        }

        if (test_3 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Routes the gameplay event name. LoadComplete matches A and leads to Relay_False_138;
    /// HoverStart matches B and leads to Relay_True_138; GameOver matches C and leads to
    /// Relay_False_138. If the node sets none of AMatch, BMatch or CMatch, no relay follows.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_7 = local_Event_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_7 = local_Load_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_7 = local_HoverStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_7 = local_GameOver_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.In(logic_uScriptCon_StringSwitchSingleArgument_Target_7, logic_uScriptCon_StringSwitchSingleArgument_A_7, logic_uScriptCon_StringSwitchSingleArgument_B_7, logic_uScriptCon_StringSwitchSingleArgument_C_7, logic_uScriptCon_StringSwitchSingleArgument_D_7);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.CMatch;
        // The three match flags are tested independently, and A and C lead to the same relay.
        if (test_0 == true)
        {
            Relay_False_138();
        }

        if (test_1 == true)
        {
            Relay_True_138();
        }

        if (test_2 == true)
        {
            Relay_False_138();
        }
    }

    /// <summary>
    /// Select events only store the state and drive no cursor change.
    /// </summary>
    private void Relay_SelectEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    /// <summary>
    /// Stores the hover state, then Relay_In_10 decides whether the cursor chain continues.
    /// </summary>
    private void Relay_HoverEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
        Relay_In_10();
    }

    private void Relay_InputEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_ScrollEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_KeyEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_PressEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DragEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DragStartEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DragEndEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DragOverEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DragOutEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DropEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_ClickEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_DoubleClickEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    private void Relay_TooltipEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    /// <summary>
    /// Only the True flag is followed, so a hover event whose State is false stops here. For
    /// example, a hover with State true leads to Relay_In_44, which checks Cursors before fetching
    /// the hovered object.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptCon_CompareBool_Bool_10 = local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        if (test_0 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Asks the NGUI node for the hover, selection and touch objects and keeps only the hover
    /// object. When the node sets Out, processing continues to Relay_In_16.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_14, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_14, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_14);
        local_HoverObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_14;

        // local_HoverObj has no listeners, so this only refreshes its previous copy.
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.Out;
        if (test_0 == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Chooses the path from ModelingMenuRoot's hierarchy state. ActiveHierarchy leads to the
    /// modeling checks in Relay_In_30, and InactiveHierarchy leads to the main-menu checks in
    /// Relay_In_18. The two flags are read independently.
    /// </summary>
    private void Relay_In_16()
    {
        if ( ModelingMenuRoot_previous != ModelingMenuRoot || !m_RegisteredForEvents )
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }

        logic_uScriptAct_GetGameObjectActive_targetObj_16 = ModelingMenuRoot;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.In( logic_uScriptAct_GetGameObjectActive_targetObj_16 );
        bool test_2 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.ActiveHierarchy;
        bool test_3 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.InactiveHierarchy;
        if (test_2 == true)
        {
            Relay_In_30();
        }

        if (test_3 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Main-menu path. The node's Out flag first hides the modeling cursor through
    /// Relay_SetInActive_73. Then Active leads to a tweener reset with re-enable and hovering
    /// sensitivity, and Inactive leads to the MainMenuNonButtonSelectables test and normal
    /// sensitivity. Because the flags are separate, Out and one of Active or Inactive can both fire
    /// in a single call.
    /// </summary>
    private void Relay_In_18()
    {
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_IsComponentActive_Target_18 = local_HoverObj_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_component_18 = SelectableComponentTest;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.In( logic_uScriptAct_IsComponentActive_Target_18, logic_uScriptAct_IsComponentActive_component_18 );
        bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Out;
        bool test_2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Active;
        bool test_3 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Inactive;
        if (test_0 == true)
        {
            Relay_SetInActive_73();
        }

        // For example, hovering a button whose SelectableComponentTest component is active runs
        // Relay_In_23 and then Relay_In_46, which sets the hovering sensitivity.
        if (test_2 == true)
        {
            Relay_In_23();
            Relay_In_46();
        }

        if (test_3 == true)
        {
            Relay_TestIfInList_25();
            Relay_In_51();
        }
    }

    /// <summary>
    /// Resets CursorPointer's tweeners with reEnableTweeners false. It is reached when the hovered
    /// object is not found in the non-button list being tested.
    /// </summary>
    private void Relay_In_22()
    {
        // NextFreeIndex restarts at 0 on every call, so the target array grows to length 1 on the
        // first call only and slot 0 is overwritten afterwards. The array holds CursorPointer and
        // nothing else.
        int NextFreeIndex = 0;

        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_22.Length <= NextFreeIndex )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_22, NextFreeIndex + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_22[NextFreeIndex++] = CursorPointer;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_22.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_22, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_22, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_22, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_22, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_22);
    }

    /// <summary>
    /// Same reset with reEnableTweeners true. It is reached when the hovered object's component is
    /// reported active, or when the object is found in a non-button list.
    /// </summary>
    private void Relay_In_23()
    {
        // Same one-slot reuse as in Relay_In_22, but on the _23 node's own array.
        int NextFreeIndex = 0;

        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_23.Length <= NextFreeIndex )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_23, NextFreeIndex + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_23[NextFreeIndex++] = CursorPointer;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_23.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_23, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_23, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_23, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_23, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_23);
    }

    /// <summary>
    /// Tests whether the hovered object is in MainMenuNonButtonSelectables. For example, with the
    /// list [A, B, C], hovering B gives InList and leads to Relay_In_23, while hovering D gives
    /// NotInList and leads to Relay_In_22.
    /// </summary>
    private void Relay_TestIfInList_25()
    {
        int NextFreeIndex = 0;

        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_IsInListGameObject_Target_25.Length <= NextFreeIndex )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_25, NextFreeIndex + 1);
        }

        // The target is a one-slot array holding the hovered object.
        logic_uScriptAct_IsInListGameObject_Target_25[NextFreeIndex++] = local_HoverObj_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_IsInListGameObject_GameObjectList_25;

            in_uScriptAct_IsInListGameObject_GameObjectList_25 = MainMenuNonButtonSelectables;
            // Resizes the node's buffer to the source length before copying, so the node sees
            // exactly the current list. A source of 4 copied into a buffer of 2 first grows the
            // buffer to 4. Array.Copy copies the element references.
            if (logic_uScriptAct_IsInListGameObject_GameObjectList_25.Length != NextInsertIndex + in_uScriptAct_IsInListGameObject_GameObjectList_25.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_25, NextInsertIndex + in_uScriptAct_IsInListGameObject_GameObjectList_25.Length);
            }
            System.Array.Copy(in_uScriptAct_IsInListGameObject_GameObjectList_25, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_25, NextInsertIndex, in_uScriptAct_IsInListGameObject_GameObjectList_25.Length);
            NextInsertIndex += in_uScriptAct_IsInListGameObject_GameObjectList_25.Length;
        }

        // The list is passed by ref, so the node may replace it. The write-back below keeps the
        // public field in step with whatever the node leaves.
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_25, ref logic_uScriptAct_IsInListGameObject_GameObjectList_25, out logic_uScriptAct_IsInListGameObject_Index_25);

        // After this write-back, the public field and this node's buffer are the same array until
        // another relay assigns a different one.
        MainMenuNonButtonSelectables = logic_uScriptAct_IsInListGameObject_GameObjectList_25;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.InList;
        bool test_2 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_25.NotInList;
        if (test_1 == true)
        {
            Relay_In_23();
        }

        if (test_2 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Modeling path. Out leads to Relay_In_35, which compares the hovered object with
    /// ModelingInput. Active leads to a tweener reset with re-enable and hovering sensitivity.
    /// Inactive leads to the ModelingNonButtonSelectables test and normal sensitivity.
    /// </summary>
    private void Relay_In_30()
    {
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_IsComponentActive_Target_30 = local_HoverObj_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_component_30 = SelectableComponentTest;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.In( logic_uScriptAct_IsComponentActive_Target_30, logic_uScriptAct_IsComponentActive_component_30 );
        bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.Out;
        bool test_1 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.Active;
        bool test_2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_30.Inactive;
        if (test_0 == true)
        {
            Relay_In_35();
        }

        if (test_1 == true)
        {
            Relay_In_23();
            Relay_In_46();
        }

        if (test_2 == true)
        {
            Relay_TestIfInList_31();
            Relay_In_51();
        }
    }

    /// <summary>
    /// Same test as Relay_TestIfInList_25, but against ModelingNonButtonSelectables. InList leads
    /// to Relay_In_23 and NotInList to Relay_In_22.
    /// </summary>
    private void Relay_TestIfInList_31()
    {
        int NextFreeIndex = 0;

        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_IsInListGameObject_Target_31.Length <= NextFreeIndex )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_31, NextFreeIndex + 1);
        }

        logic_uScriptAct_IsInListGameObject_Target_31[NextFreeIndex++] = local_HoverObj_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_IsInListGameObject_GameObjectList_31;

            in_uScriptAct_IsInListGameObject_GameObjectList_31 = ModelingNonButtonSelectables;
            // Resizes the buffer to exactly the length of ModelingNonButtonSelectables before
            // copying, as in the main-menu test.
            if (logic_uScriptAct_IsInListGameObject_GameObjectList_31.Length != NextInsertIndex + in_uScriptAct_IsInListGameObject_GameObjectList_31.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_31, NextInsertIndex + in_uScriptAct_IsInListGameObject_GameObjectList_31.Length);
            }
            System.Array.Copy(in_uScriptAct_IsInListGameObject_GameObjectList_31, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_31, NextInsertIndex, in_uScriptAct_IsInListGameObject_GameObjectList_31.Length);
            NextInsertIndex += in_uScriptAct_IsInListGameObject_GameObjectList_31.Length;
        }

        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_31, ref logic_uScriptAct_IsInListGameObject_GameObjectList_31, out logic_uScriptAct_IsInListGameObject_Index_31);

        // Writes the node's list back into the public field, which then shares this node's buffer.
        ModelingNonButtonSelectables = logic_uScriptAct_IsInListGameObject_GameObjectList_31;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.InList;
        bool test_2 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_31.NotInList;
        if (test_1 == true)
        {
            Relay_In_23();
        }

        if (test_2 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Same leads to Relay_In_61, which reads the stored mode. Different leads to
    /// Relay_SetInActive_73, which hides the modeling cursor. The comparison runs with tag and name
    /// comparison off and ReportNull on.
    /// </summary>
    private void Relay_In_35()
    {
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_35 = local_HoverObj_UnityEngine_GameObject;

        if ( ModelingInput_previous != ModelingInput || !m_RegisteredForEvents )
        {
            ModelingInput_previous = ModelingInput;
        }

        logic_uScriptCon_CompareGameObjects_B_35 = ModelingInput;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(logic_uScriptCon_CompareGameObjects_A_35, logic_uScriptCon_CompareGameObjects_B_35, logic_uScriptCon_CompareGameObjects_CompareByTag_35, logic_uScriptCon_CompareGameObjects_CompareByName_35, logic_uScriptCon_CompareGameObjects_ReportNull_35);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Different;
        if (test_0 == true)
        {
            Relay_In_61();
        }

        if (test_1 == true)
        {
            Relay_SetInActive_73();
        }
    }

    /// <summary>
    /// Shows CursorPointer. Called from Relay_SetActive_73 and Relay_SetInActive_73 when their node
    /// sets InActive.
    /// </summary>
    private void Relay_SetActive_37()
    {
        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_37 = CursorPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_37 );
    }

    /// <summary>
    /// Hides CursorPointer. Called from Relay_In_61 after the mode read, once Relay_In_70 has
    /// already run.
    /// </summary>
    private void Relay_SetInActive_37()
    {
        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_37 = CursorPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_37 );
    }

    /// <summary>
    /// Cursors enabled leads to Relay_In_40, which stores GamepadInput as true.
    /// </summary>
    private void Relay_EnableEvent_39()
    {
        Relay_In_40();
    }

    /// <summary>
    /// Cursors disabled leads to Relay_In_41, which stores false and then restores normal
    /// sensitivity.
    /// </summary>
    private void Relay_DisableEvent_39()
    {
        Relay_In_41();
    }

    private void Relay_DestroyEvent_39()
    {
    }

    /// <summary>
    /// Writes true under GamepadInput into the Default collection as Temporary data. No further
    /// relay follows.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_40 = local_GamepadInput_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.In(logic_uScriptAct_SetPersistentDataBool_keyName_40, logic_uScriptAct_SetPersistentDataBool_collection_40, logic_uScriptAct_SetPersistentDataBool_type_40, logic_uScriptAct_SetPersistentDataBool_valueData_40);
    }

    /// <summary>
    /// Writes false under the same key. When the node sets Out, Relay_In_51 restores normal
    /// sensitivity on CursorRoot.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_41 = local_GamepadInput_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.In(logic_uScriptAct_SetPersistentDataBool_keyName_41, logic_uScriptAct_SetPersistentDataBool_collection_41, logic_uScriptAct_SetPersistentDataBool_type_41, logic_uScriptAct_SetPersistentDataBool_valueData_41);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.Out;
        if (test_0 == true)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Rebinds Cursors' listeners if the field has changed since the last binding. It continues to
    /// the hover-object lookup only when Cursors is active in the hierarchy, so hover starts while
    /// Cursors is inactive change nothing.
    /// </summary>
    private void Relay_In_44()
    {
        if ( Cursors_previous != Cursors || !m_RegisteredForEvents )
        {
            if (null != Cursors_previous)
            {
                uScript_GameObject instance_EnableEvent_39_Cursors = Cursors_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                    instance_EnableEvent_39_Cursors.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                    instance_EnableEvent_39_Cursors.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
                }
            }

            Cursors_previous = Cursors;

            if (null != Cursors)
            {
                uScript_GameObject instance_EnableEvent_39_Cursors = Cursors.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors = Cursors.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_39_Cursors)
                {
                    instance_EnableEvent_39_Cursors.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_39);
                    instance_EnableEvent_39_Cursors.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_39);
                    instance_EnableEvent_39_Cursors.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_39);
                }
            }
        }

        // Hierarchy state, not the object's own flag, is what gates Relay_In_14, so an inactive
        // parent of Cursors also stops the chain.
        logic_uScriptAct_GetGameObjectActive_targetObj_44 = Cursors;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.In( logic_uScriptAct_GetGameObjectActive_targetObj_44 );
        bool test_2 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.ActiveHierarchy;
        if (test_2 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Applies the hovering movement and scrolling sensitivities to CursorRoot.
    /// </summary>
    private void Relay_In_46()
    {
        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_46 = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_46 = SensitivityMoveHovering;
        logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_46 = SensitivityScrollHovering;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_46.In(logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_46, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_46, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_46);
    }

    /// <summary>
    /// Applies the normal sensitivities to CursorRoot. Reached from the non-button paths and from
    /// Relay_In_41.
    /// </summary>
    private void Relay_In_51()
    {
        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_51 = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_51 = SensitivityMoveNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_51 = SensitivityScrollNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_51.In(logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_51, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_51, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_51);
    }

    /// <summary>
    /// Remote properties with absolute D-pad off. Reached when CursorRoot is shown (Active flag in
    /// Relay_SetActive_5) or when Relay_In_141 finds the game not in gameplay.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_56 = local_ExitToHome_System_Boolean;
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_56.In(logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_56, logic_uScriptAct_SetSystemRemoteProperties_allowRemoteRotation_56, logic_uScriptAct_SetSystemRemoteProperties_reportAbsoluteDpadValues_56, logic_uScriptAct_SetSystemRemoteProperties_touchesEnabled_56);
    }

    /// <summary>
    /// Remote properties with absolute D-pad on. Reached when CursorRoot is hidden (InActive flag)
    /// or when Relay_In_141 finds the game in gameplay.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_57 = local_ExitToHome_System_Boolean;
        logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_57.In(logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_57, logic_uScriptAct_SetSystemRemoteProperties_allowRemoteRotation_57, logic_uScriptAct_SetSystemRemoteProperties_reportAbsoluteDpadValues_57, logic_uScriptAct_SetSystemRemoteProperties_touchesEnabled_57);
    }

    /// <summary>
    /// Reads the mode stored under ModelingMode in the InputSettings collection and copies the
    /// result into local_ModelingMode_System_Int32. When the node sets Out, the range check runs
    /// first, which may show the pointer through Relay_SetActive_73, and CursorPointer is then
    /// hidden.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_61 = local_ModeKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_61 = local_InputCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(logic_uScriptAct_GetPersistentDataInt_keyName_61, logic_uScriptAct_GetPersistentDataInt_collection_61, logic_uScriptAct_GetPersistentDataInt_type_61, logic_uScriptAct_GetPersistentDataInt_defaultValue_61, out logic_uScriptAct_GetPersistentDataInt_valueData_61);
        local_ModelingMode_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_61;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;
        if (test_0 == true)
        {
            Relay_In_70();
            Relay_SetInActive_37();
        }
    }

    /// <summary>
    /// Output 1 shows the rotate cursor and hides zoom and pan. Each of these three relays may call
    /// Relay_In_89 when its node reports Active.
    /// </summary>
    private void Relay_Output1_65()
    {
        Relay_SetActive_67();
        Relay_SetInActive_68();
        Relay_SetInActive_69();
    }

    /// <summary>
    /// Output 2 shows the zoom cursor and hides rotate and pan.
    /// </summary>
    private void Relay_Output2_65()
    {
        Relay_SetActive_68();
        Relay_SetInActive_67();
        Relay_SetInActive_69();
    }

    /// <summary>
    /// Output 3 shows the pan cursor and hides zoom and rotate.
    /// </summary>
    private void Relay_Output3_65()
    {
        Relay_SetActive_69();
        Relay_SetInActive_68();
        Relay_SetInActive_67();
    }

    private void Relay_Output4_65()
    {
    }

    private void Relay_Output5_65()
    {
    }

    private void Relay_Output6_65()
    {
    }

    /// <summary>
    /// Hands the mode to the manual switch. The switch's output events, subscribed in Awake, lead
    /// to Relay_Output1_65 through Relay_Output6_65.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_65 = local_ModelingMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.In(logic_uScriptCon_ManualSwitch_CurrentOutput_65);
    }

    /// <summary>
    /// Activates the rotate cursor. When the node reports Active, Relay_In_89 updates CursorRoot's
    /// sensitivity.
    /// </summary>
    private void Relay_SetActive_67()
    {
        if ( CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents )
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_67 = CursorModelingRotate;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_67 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.Active;
        if (test_2 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Deactivates the rotate cursor and, like the show relay, calls Relay_In_89 when the node
    /// reports Active.
    /// </summary>
    private void Relay_SetInActive_67()
    {
        if ( CursorModelingRotate_previous != CursorModelingRotate || !m_RegisteredForEvents )
        {
            CursorModelingRotate_previous = CursorModelingRotate;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_67 = CursorModelingRotate;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_67 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_67.Active;
        if (test_2 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Activates the zoom cursor, followed by Relay_In_89 when the node reports Active.
    /// </summary>
    private void Relay_SetActive_68()
    {
        if ( CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents )
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_68 = CursorModelingZoom;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_68 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.Active;
        if (test_2 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Deactivates the zoom cursor, with the same Active check leading to Relay_In_89.
    /// </summary>
    private void Relay_SetInActive_68()
    {
        if ( CursorModelingZoom_previous != CursorModelingZoom || !m_RegisteredForEvents )
        {
            CursorModelingZoom_previous = CursorModelingZoom;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_68 = CursorModelingZoom;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_68 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.Active;
        if (test_2 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Activates the pan cursor, followed by Relay_In_89 when the node reports Active.
    /// </summary>
    private void Relay_SetActive_69()
    {
        if ( CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents )
        {
            CursorModelingPan_previous = CursorModelingPan;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_69 = CursorModelingPan;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_69 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Active;
        if (test_2 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Deactivates the pan cursor, with the same Active check leading to Relay_In_89.
    /// </summary>
    private void Relay_SetInActive_69()
    {
        if ( CursorModelingPan_previous != CursorModelingPan || !m_RegisteredForEvents )
        {
            CursorModelingPan_previous = CursorModelingPan;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_69 = CursorModelingPan;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_69 );
        bool test_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Active;
        if (test_2 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Range-checks the mode against Min 1 and Max 3. True leads to the manual switch and then
    /// hides CursorModeling through Relay_SetInActive_86. False shows CursorModeling through
    /// Relay_SetActive_73 and restores normal sensitivity. For example, a stored mode of 2 lies
    /// inside 1..3, while the read default of 0 lies below Min.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_BetweenInts_Target_70 = local_ModelingMode_System_Int32;
        // Max is refreshed from local_ModeMax_System_Int32 on every call, so a change to that
        // field takes effect at the next check.
        logic_uScriptCon_BetweenInts_Max_70 = local_ModeMax_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.In(logic_uScriptCon_BetweenInts_Target_70, logic_uScriptCon_BetweenInts_Min_70, logic_uScriptCon_BetweenInts_Max_70);
        bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.True;
        bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_70.False;
        if (test_0 == true)
        {
            Relay_In_65();
            Relay_SetInActive_86();
        }

        if (test_1 == true)
        {
            Relay_SetActive_73();
            Relay_In_92();
        }
    }

    /// <summary>
    /// Shows CursorModeling. Out hides the rotate, pan and zoom cursors in that order, and the
    /// node's InActive flag leads to showing CursorPointer.
    /// </summary>
    private void Relay_SetActive_73()
    {
        if ( CursorModeling_previous != CursorModeling || !m_RegisteredForEvents )
        {
            CursorModeling_previous = CursorModeling;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_73 = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_73 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Out;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
        if (test_0 == true)
        {
            Relay_SetInActive_67();
            Relay_SetInActive_69();
            Relay_SetInActive_68();
        }

        if (test_1 == true)
        {
            Relay_SetActive_37();
        }
    }

    /// <summary>
    /// Hides CursorModeling. Out hides the three specific cursors, and the InActive flag leads to
    /// showing CursorPointer. This is how moving off ModelingInput can bring the pointer back.
    /// </summary>
    private void Relay_SetInActive_73()
    {
        if ( CursorModeling_previous != CursorModeling || !m_RegisteredForEvents )
        {
            CursorModeling_previous = CursorModeling;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_73 = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_73 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Out;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
        if (test_0 == true)
        {
            Relay_SetInActive_67();
            Relay_SetInActive_69();
            Relay_SetInActive_68();
        }

        if (test_1 == true)
        {
            Relay_SetActive_37();
        }
    }

    /// <summary>
    /// Stores the key and current value of any int change, then Relay_In_79 checks whether the key
    /// is the modeling-mode key.
    /// </summary>
    private void Relay_ModificationEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
        Relay_In_79();
    }

    /// <summary>
    /// Equal-to-target events store the key and value only.
    /// </summary>
    private void Relay_EqualToTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    /// <summary>
    /// Less-than-target events store the key and value only.
    /// </summary>
    private void Relay_LessThanTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    /// <summary>
    /// Greater-than-target events store the key and value only.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    /// <summary>
    /// A key equal to ModelingMode leads to Relay_In_82, and other keys stop here. The collection
    /// of the change is not compared.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareString_A_79 = local_Key_System_String;
        logic_uScriptCon_CompareString_B_79 = local_ModeKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
        if (test_0 == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Copies the new value into local_ModelingMode_System_Int32 through the SetInt node. When the
    /// node sets Out, Relay_In_87 decides whether to re-evaluate the cursors.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_SetInt_Value_82 = local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(logic_uScriptAct_SetInt_Value_82, out logic_uScriptAct_SetInt_Target_82);
        local_ModelingMode_System_Int32 = logic_uScriptAct_SetInt_Target_82;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
        if (test_0 == true)
        {
            Relay_In_87();
        }
    }

    private void Relay_SetActive_86()
    {
        if ( CursorModeling_previous != CursorModeling || !m_RegisteredForEvents )
        {
            CursorModeling_previous = CursorModeling;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_86 = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_86 );
    }

    /// <summary>
    /// Hides CursorModeling. Called from Relay_In_70 when the mode passes the range check, after
    /// the manual switch has run.
    /// </summary>
    private void Relay_SetInActive_86()
    {
        if ( CursorModeling_previous != CursorModeling || !m_RegisteredForEvents )
        {
            CursorModeling_previous = CursorModeling;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_86 = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_86 );
    }

    /// <summary>
    /// Re-evaluates the mode only while CursorPointer is inactive itself, as it is after
    /// Relay_In_61 has hidden it. A mode change made while the pointer is active is stored but
    /// switches no cursor until the next hover over ModelingInput.
    /// </summary>
    private void Relay_In_87()
    {
        if ( CursorPointer_previous != CursorPointer || !m_RegisteredForEvents )
        {
            CursorPointer_previous = CursorPointer;
        }

        logic_uScriptAct_GetGameObjectActive_targetObj_87 = CursorPointer;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.In( logic_uScriptAct_GetGameObjectActive_targetObj_87 );
        bool test_2 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_87.InactiveSelf;
        if (test_2 == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Sets CursorRoot's sensitivity from the _89 node's own movement and scrolling fields, not
    /// from the public sensitivity settings.
    /// </summary>
    private void Relay_In_89()
    {
        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_89 = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_89.In(logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_89, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_89, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_89);
    }

    /// <summary>
    /// Restores normal sensitivity on CursorRoot when the mode fails the range check and
    /// CursorModeling is shown.
    /// </summary>
    private void Relay_In_92()
    {
        if ( CursorRoot_previous != CursorRoot || !m_RegisteredForEvents )
        {
            CursorRoot_previous = CursorRoot;
        }

        logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_92 = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_92 = SensitivityMoveNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_92 = SensitivityScrollNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_92.In(logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_92, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_92, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_92);
    }

    /// <summary>
    /// Routes garage event names. For example, DeselectUserModel from sender S matches C, and
    /// Relay_AddToEnd_105 appends S to MainMenuNonButtonSelectables. SelectGameModel from S matches
    /// A, and Relay_RemoveFromList_106 removes S. The four flags are tested independently.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_99 = local_Event_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_99 = local_SelectGame_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_99 = local_SelectUser_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_99 = local_DeselectUser_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_99 = local_DeselectGame_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.In(logic_uScriptCon_StringSwitchSingleArgument_Target_99, logic_uScriptCon_StringSwitchSingleArgument_A_99, logic_uScriptCon_StringSwitchSingleArgument_B_99, logic_uScriptCon_StringSwitchSingleArgument_C_99, logic_uScriptCon_StringSwitchSingleArgument_D_99);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_99.DMatch;
        if (test_0 == true)
        {
            Relay_RemoveFromList_106();
        }

        if (test_1 == true)
        {
            Relay_RemoveFromList_106();
        }

        if (test_2 == true)
        {
            Relay_AddToEnd_105();
        }

        if (test_3 == true)
        {
            Relay_AddToEnd_105();
        }
    }

    /// <summary>
    /// Records the sender, which has no listeners so only its copy is refreshed, and puts the name
    /// into the shared event string before the garage switch.
    /// </summary>
    private void Relay_OnCustomEventString_101()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_101;

        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_101;
        Relay_In_99();
    }

    /// <summary>
    /// Appends the event sender to MainMenuNonButtonSelectables. It copies the public list into the
    /// node's buffer, calls AddToEnd and writes the buffer back.
    /// </summary>
    private void Relay_AddToEnd_105()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_105 = local_EventSender_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_AddToListGameObject_GameObjectList_105;

            in_uScriptAct_AddToListGameObject_GameObjectList_105 = MainMenuNonButtonSelectables;
            // Resizes the buffer to exactly the current list length before copying. For example, a
            // list of 3 resizes a longer buffer down to 3.
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_105.Length != NextInsertIndex + in_uScriptAct_AddToListGameObject_GameObjectList_105.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_105, NextInsertIndex + in_uScriptAct_AddToListGameObject_GameObjectList_105.Length);
            }
            System.Array.Copy(in_uScriptAct_AddToListGameObject_GameObjectList_105, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_105, NextInsertIndex, in_uScriptAct_AddToListGameObject_GameObjectList_105.Length);
            NextInsertIndex += in_uScriptAct_AddToListGameObject_GameObjectList_105.Length;
        }

        // The list goes in by ref and the node reports the resulting count through ListCount; the
        // public field is updated from the buffer below.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_105, logic_uScriptAct_AddToListGameObject_Index_105, ref logic_uScriptAct_AddToListGameObject_GameObjectList_105, out logic_uScriptAct_AddToListGameObject_ListCount_105);

        // The write-back makes the public field share this node's buffer until another relay
        // assigns a different one.
        MainMenuNonButtonSelectables = logic_uScriptAct_AddToListGameObject_GameObjectList_105;
    }

    /// <summary>
    /// Same copy, call and write-back as Relay_AddToEnd_105, but through AddAtIndex with Index 0.
    /// </summary>
    private void Relay_AddAtIndex_105()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_105 = local_EventSender_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_AddToListGameObject_GameObjectList_105;

            in_uScriptAct_AddToListGameObject_GameObjectList_105 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_105.Length != NextInsertIndex + in_uScriptAct_AddToListGameObject_GameObjectList_105.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_105, NextInsertIndex + in_uScriptAct_AddToListGameObject_GameObjectList_105.Length);
            }
            System.Array.Copy(in_uScriptAct_AddToListGameObject_GameObjectList_105, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_105, NextInsertIndex, in_uScriptAct_AddToListGameObject_GameObjectList_105.Length);
            NextInsertIndex += in_uScriptAct_AddToListGameObject_GameObjectList_105.Length;
        }

        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_105.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_105, logic_uScriptAct_AddToListGameObject_Index_105, ref logic_uScriptAct_AddToListGameObject_GameObjectList_105, out logic_uScriptAct_AddToListGameObject_ListCount_105);

        MainMenuNonButtonSelectables = logic_uScriptAct_AddToListGameObject_GameObjectList_105;
    }

    /// <summary>
    /// Removes the event sender from MainMenuNonButtonSelectables using the same copy, call and
    /// write-back steps.
    /// </summary>
    private void Relay_RemoveFromList_106()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_106 = local_EventSender_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_RemoveFromListGameObject_GameObjectList_106;

            in_uScriptAct_RemoveFromListGameObject_GameObjectList_106 = MainMenuNonButtonSelectables;
            // Resizes the buffer to match the current list length so that the node works on the
            // latest contents, including additions made by other relays.
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length != NextInsertIndex + in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, NextInsertIndex + in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length);
            }
            System.Array.Copy(in_uScriptAct_RemoveFromListGameObject_GameObjectList_106, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, NextInsertIndex, in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length);
            NextInsertIndex += in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length;
        }

        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_106, logic_uScriptAct_RemoveFromListGameObject_Index_106, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, out logic_uScriptAct_RemoveFromListGameObject_ListCount_106);

        // Writes the node's list back so that the next hover test in Relay_TestIfInList_25 sees
        // the removal.
        MainMenuNonButtonSelectables = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106;
    }

    /// <summary>
    /// Same copy and write-back around RemoveFromEnd, with the event sender as target and Index 0.
    /// </summary>
    private void Relay_RemoveFromEnd_106()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_106 = local_EventSender_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_RemoveFromListGameObject_GameObjectList_106;

            in_uScriptAct_RemoveFromListGameObject_GameObjectList_106 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length != NextInsertIndex + in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, NextInsertIndex + in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length);
            }
            System.Array.Copy(in_uScriptAct_RemoveFromListGameObject_GameObjectList_106, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, NextInsertIndex, in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length);
            NextInsertIndex += in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length;
        }

        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_106, logic_uScriptAct_RemoveFromListGameObject_Index_106, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, out logic_uScriptAct_RemoveFromListGameObject_ListCount_106);

        MainMenuNonButtonSelectables = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106;
    }

    /// <summary>
    /// Same copy and write-back around RemoveAtIndex, with Index 0.
    /// </summary>
    private void Relay_RemoveAtIndex_106()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_106 = local_EventSender_UnityEngine_GameObject;
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_RemoveFromListGameObject_GameObjectList_106;

            in_uScriptAct_RemoveFromListGameObject_GameObjectList_106 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length != NextInsertIndex + in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, NextInsertIndex + in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length);
            }
            System.Array.Copy(in_uScriptAct_RemoveFromListGameObject_GameObjectList_106, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, NextInsertIndex, in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length);
            NextInsertIndex += in_uScriptAct_RemoveFromListGameObject_GameObjectList_106.Length;
        }

        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_106.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_106, logic_uScriptAct_RemoveFromListGameObject_Index_106, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106, out logic_uScriptAct_RemoveFromListGameObject_ListCount_106);

        MainMenuNonButtonSelectables = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_106;
    }

    /// <summary>
    /// GarageListRoot enabled leads to Relay_In_113, which collects its children and adds them to
    /// the list.
    /// </summary>
    private void Relay_EnableEvent_112()
    {
        Relay_In_113();
    }

    /// <summary>
    /// GarageListRoot disabled leads to Relay_In_122, which collects its children and removes them
    /// from the list.
    /// </summary>
    private void Relay_DisableEvent_112()
    {
        Relay_In_122();
    }

    private void Relay_DestroyEvent_112()
    {
    }

    /// <summary>
    /// Rebinds GarageListRoot's listeners if the field has changed, then collects its direct
    /// children into local_Hovercrafts_UnityEngine_GameObjectArray. When the node sets
    /// ChildrenFound, the children are added to MainMenuNonButtonSelectables.
    /// </summary>
    private void Relay_In_113()
    {
        // This runs inside a handler raised by GarageListRoot's own component. If the field now
        // points elsewhere, the handlers move to the new object before its children are read.
        if ( GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents )
        {
            if (null != GarageListRoot_previous)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }

            GarageListRoot_previous = GarageListRoot;

            if (null != GarageListRoot)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.GetComponent<uScript_CustomEventString>();

                if (null == instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot = GarageListRoot.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }
        }

        logic_uScriptAct_GetAllChildrenNotRecursive_Target_113 = GarageListRoot;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_113, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_113, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_113, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_113);
        // The children array is stored before the ChildrenFound test, so it reflects this call
        // even when no children follow.
        local_Hovercrafts_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_113;
        bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_113.ChildrenFound;
        if (test_0 == true)
        {
            Relay_AddToList_115();
        }
    }

    /// <summary>
    /// Adds the garage children to MainMenuNonButtonSelectables. It first copies the children into
    /// the Target buffer and the current list into the list buffer, then calls AddToList and writes
    /// the list back.
    /// </summary>
    private void Relay_AddToList_115()
    {
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_Target_115;

            in_uScriptAct_ModifyListGameObject_Target_115 = local_Hovercrafts_UnityEngine_GameObjectArray;
            // Sizes the Target buffer to the child count. For example, 5 children give a buffer of
            // length 5 whatever its previous size.
            if (logic_uScriptAct_ModifyListGameObject_Target_115.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_115.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_115, NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_115.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_Target_115, 0, logic_uScriptAct_ModifyListGameObject_Target_115, NextInsertIndex, in_uScriptAct_ModifyListGameObject_Target_115.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_Target_115.Length;
        }

        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_GameObjectList_115;

            // Copies in the current public list so that earlier additions and removals made by
            // other nodes are kept.
            in_uScriptAct_ModifyListGameObject_GameObjectList_115 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_115.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_GameObjectList_115, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_115, NextInsertIndex, in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length;
        }

        // Both arrays are passed to the node. The list is passed by ref and written back below.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.AddToList(logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115);

        MainMenuNonButtonSelectables = logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
    }

    /// <summary>
    /// Same two copies around RemoveFromList on the _115 node, removing the garage children from
    /// the list.
    /// </summary>
    private void Relay_RemoveFromList_115()
    {
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_Target_115;

            in_uScriptAct_ModifyListGameObject_Target_115 = local_Hovercrafts_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_115.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_115.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_115, NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_115.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_Target_115, 0, logic_uScriptAct_ModifyListGameObject_Target_115, NextInsertIndex, in_uScriptAct_ModifyListGameObject_Target_115.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_Target_115.Length;
        }

        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_GameObjectList_115;

            in_uScriptAct_ModifyListGameObject_GameObjectList_115 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_115.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_GameObjectList_115, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_115, NextInsertIndex, in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length;
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115);

        MainMenuNonButtonSelectables = logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
    }

    /// <summary>
    /// Same two copies around EmptyList on the _115 node, followed by the write-back.
    /// </summary>
    private void Relay_EmptyList_115()
    {
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_Target_115;

            in_uScriptAct_ModifyListGameObject_Target_115 = local_Hovercrafts_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_115.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_115.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_115, NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_115.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_Target_115, 0, logic_uScriptAct_ModifyListGameObject_Target_115, NextInsertIndex, in_uScriptAct_ModifyListGameObject_Target_115.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_Target_115.Length;
        }

        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_GameObjectList_115;

            in_uScriptAct_ModifyListGameObject_GameObjectList_115 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_115.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_GameObjectList_115, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_115, NextInsertIndex, in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_GameObjectList_115.Length;
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115);

        MainMenuNonButtonSelectables = logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
    }

    /// <summary>
    /// Disable path. It rebinds if GarageListRoot has changed, collects the direct children and,
    /// when the node sets ChildrenFound, removes them from MainMenuNonButtonSelectables.
    /// </summary>
    private void Relay_In_122()
    {
        if ( GarageListRoot_previous != GarageListRoot || !m_RegisteredForEvents )
        {
            if (null != GarageListRoot_previous)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_CustomEventString>();

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot_previous.GetComponent<uScript_GameObject>();

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }

            GarageListRoot_previous = GarageListRoot;

            if (null != GarageListRoot)
            {
                uScript_CustomEventString instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.GetComponent<uScript_CustomEventString>();

                if (null == instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot = GarageListRoot.AddComponent<uScript_CustomEventString>();
                }

                if (null != instance_OnCustomEventString_101_GarageListRoot)
                {
                    instance_OnCustomEventString_101_GarageListRoot.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_101);
                }

                uScript_GameObject instance_EnableEvent_112_GarageListRoot = GarageListRoot.GetComponent<uScript_GameObject>();

                if (null == instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot = GarageListRoot.AddComponent<uScript_GameObject>();
                }

                if (null != instance_EnableEvent_112_GarageListRoot)
                {
                    instance_EnableEvent_112_GarageListRoot.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
                    instance_EnableEvent_112_GarageListRoot.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
                }
            }
        }

        logic_uScriptAct_GetAllChildrenNotRecursive_Target_122 = GarageListRoot;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_122, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_122, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_122, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_122);
        // Overwrites the shared children array, so the removal works on the children present at
        // disable time.
        local_Hovercrafts_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_122;
        bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_122.ChildrenFound;
        if (test_0 == true)
        {
            Relay_RemoveFromList_123();
        }
    }

    /// <summary>
    /// Same two-copy pattern as Relay_AddToList_115, but on the _123 node's own buffers.
    /// </summary>
    private void Relay_AddToList_123()
    {
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_Target_123;

            in_uScriptAct_ModifyListGameObject_Target_123 = local_Hovercrafts_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_123.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_123.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_123, NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_123.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_Target_123, 0, logic_uScriptAct_ModifyListGameObject_Target_123, NextInsertIndex, in_uScriptAct_ModifyListGameObject_Target_123.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_Target_123.Length;
        }

        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_GameObjectList_123;

            in_uScriptAct_ModifyListGameObject_GameObjectList_123 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_123.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_123, NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_GameObjectList_123, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_123, NextInsertIndex, in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length;
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.AddToList(logic_uScriptAct_ModifyListGameObject_Target_123, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_123, out logic_uScriptAct_ModifyListGameObject_ListCount_123);

        MainMenuNonButtonSelectables = logic_uScriptAct_ModifyListGameObject_GameObjectList_123;
    }

    /// <summary>
    /// Removes the garage children from MainMenuNonButtonSelectables. For example, with the list
    /// [X, c1, c2] and children [c1, c2], the node is asked to remove c1 and c2, and the result is
    /// written back to the public field.
    /// </summary>
    private void Relay_RemoveFromList_123()
    {
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_Target_123;

            in_uScriptAct_ModifyListGameObject_Target_123 = local_Hovercrafts_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_123.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_123.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_123, NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_123.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_Target_123, 0, logic_uScriptAct_ModifyListGameObject_Target_123, NextInsertIndex, in_uScriptAct_ModifyListGameObject_Target_123.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_Target_123.Length;
        }

        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_GameObjectList_123;

            // Copies the current list, including children added on enable by the _115 node, into
            // this node's buffer.
            in_uScriptAct_ModifyListGameObject_GameObjectList_123 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_123.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_123, NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_GameObjectList_123, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_123, NextInsertIndex, in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length;
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_123, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_123, out logic_uScriptAct_ModifyListGameObject_ListCount_123);

        // Write-back after removal. The public field now shares the _123 node's buffer.
        MainMenuNonButtonSelectables = logic_uScriptAct_ModifyListGameObject_GameObjectList_123;
    }

    /// <summary>
    /// Same two copies around EmptyList on the _123 node.
    /// </summary>
    private void Relay_EmptyList_123()
    {
        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_Target_123;

            in_uScriptAct_ModifyListGameObject_Target_123 = local_Hovercrafts_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_Target_123.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_123.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_123, NextInsertIndex + in_uScriptAct_ModifyListGameObject_Target_123.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_Target_123, 0, logic_uScriptAct_ModifyListGameObject_Target_123, NextInsertIndex, in_uScriptAct_ModifyListGameObject_Target_123.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_Target_123.Length;
        }

        {
            int NextInsertIndex = 0;
            System.Array in_uScriptAct_ModifyListGameObject_GameObjectList_123;

            in_uScriptAct_ModifyListGameObject_GameObjectList_123 = MainMenuNonButtonSelectables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_123.Length != NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_123, NextInsertIndex + in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length);
            }
            System.Array.Copy(in_uScriptAct_ModifyListGameObject_GameObjectList_123, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_123, NextInsertIndex, in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length);
            NextInsertIndex += in_uScriptAct_ModifyListGameObject_GameObjectList_123.Length;
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_123.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_123, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_123, out logic_uScriptAct_ModifyListGameObject_ListCount_123);

        MainMenuNonButtonSelectables = logic_uScriptAct_ModifyListGameObject_GameObjectList_123;
    }

    /// <summary>
    /// Stores the signal, then tests it against MenuClose before MenuOpened. A signal can equal at
    /// most one of the two strings, so at most one of them sets the exit flag.
    /// </summary>
    private void Relay_OnReceiveSignal_125()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_125;
        Relay_In_130();
        Relay_In_127();
    }

    /// <summary>
    /// MenuOpened leads to Relay_True_134, which allows exit-to-home.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareString_A_127 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_127 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
        if (test_0 == true)
        {
            Relay_True_134();
        }
    }

    /// <summary>
    /// MenuClose leads to Relay_False_134, which disallows exit-to-home.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareString_A_130 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_130 = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(logic_uScriptCon_CompareString_A_130, logic_uScriptCon_CompareString_B_130);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
        if (test_0 == true)
        {
            Relay_False_134();
        }
    }

    /// <summary>
    /// Sets local_ExitToHome_System_Boolean to true. When the node sets Out, Relay_In_141 reapplies
    /// the remote properties carrying the new value.
    /// </summary>
    private void Relay_True_134()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
        local_ExitToHome_System_Boolean = logic_uScriptAct_SetBool_Target_134;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out;
        if (test_0 == true)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Sets local_ExitToHome_System_Boolean to false and reapplies the remote properties through
    /// Relay_In_141.
    /// </summary>
    private void Relay_False_134()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out logic_uScriptAct_SetBool_Target_134);
        local_ExitToHome_System_Boolean = logic_uScriptAct_SetBool_Target_134;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out;
        if (test_0 == true)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Sets local_InGameplay_System_Boolean to true, then reads both of the node's flags. SetTrue
    /// leads to hiding CursorRoot and SetFalse to showing it. For example, HoverStart leads here,
    /// then to Relay_SetInActive_5, then, when that node reports InActive, to Relay_In_57, which
    /// sets absolute D-pad on.
    /// </summary>
    private void Relay_True_138()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
        local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (test_0 == true)
        {
            Relay_SetInActive_5();
        }

        if (test_1 == true)
        {
            Relay_SetActive_5();
        }
    }

    /// <summary>
    /// Sets local_InGameplay_System_Boolean to false, with the same SetTrue and SetFalse routing to
    /// CursorRoot. Reached from LoadComplete, GameOver and RecallAllVoxels.
    /// </summary>
    private void Relay_False_138()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
        local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_138;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (test_0 == true)
        {
            Relay_SetInActive_5();
        }

        if (test_1 == true)
        {
            Relay_SetActive_5();
        }
    }

    /// <summary>
    /// In gameplay leads to Relay_In_57 (absolute D-pad on); otherwise Relay_In_56 (absolute D-pad
    /// off). This mirrors the choice made in Relay_SetActive_5 and Relay_SetInActive_5.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptCon_CompareBool_Bool_141 = local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (test_0 == true)
        {
            Relay_In_57();
        }

        if (test_1 == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Only the bool event's name is passed on; its bool data and sender are not read here.
    /// </summary>
    private void Relay_OnCustomEventBool_145()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_145;
        Relay_In_147();
    }

    /// <summary>
    /// A RecallAllVoxels event name leads to Relay_False_138, which clears the in-gameplay flag and
    /// toggles CursorRoot. Other names stop here.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptCon_CompareString_A_147 = local_String_System_String;
        logic_uScriptCon_CompareString_B_147 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(logic_uScriptCon_CompareString_A_147, logic_uScriptCon_CompareString_B_147);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
        if (test_0 == true)
        {
            Relay_False_138();
        }
    }

    /// <summary>
    /// Showing the pause menu shows CursorRoot through Relay_SetActive_5, which also updates the
    /// remote properties.
    /// </summary>
    private void Relay_EnableEvent_148()
    {
        Relay_SetActive_5();
    }

    /// <summary>
    /// Hiding the pause menu hides CursorRoot through Relay_SetInActive_5, which also updates the
    /// remote properties.
    /// </summary>
    private void Relay_DisableEvent_148()
    {
        Relay_SetInActive_5();
    }

    private void Relay_DestroyEvent_148()
    {
    }

}
