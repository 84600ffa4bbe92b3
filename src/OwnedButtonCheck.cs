/*
 * Keeps a buy button and an owned button in step with a persisted boolean stored under Key, and
 * moves NGUI input selection between them. When the graph's enable event fires, the boolean is
 * read from the Default collection, and BuyButton gets SetInActive when it is true or SetActive
 * when it is false; OwnedButton then gets the call opposite to the flag BuyButton's node reports.
 * Persistent data modification events from a listener component on the parent object rerun that
 * step when their key equals Key. NGUI select and press events on the parent drive a small state
 * machine over local_State and local_Pressed that, through two focus navigation nodes and a three
 * way gate, either rereads the data or selects whichever button is active. Handlers pass data only
 * through fields, and SetParent must supply the parent object before any listener can be found or
 * added.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Owned Button Check", "")]
[System.Serializable]
public class OwnedButtonCheck : uScriptLogic
{
    /// <summary>
    /// False until OnEnable or Start has run the hook setup, and cleared again by OnDisable. While
    /// it is false, every previous-value check takes its refresh branch and the registration code
    /// subscribes again, which is how a re-enable reconnects the listeners that OnDisable removed.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805") ]
    public GameObject BuyButton = null;
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805") ]
    private GameObject BuyButton_previous = null;
    /// <summary>
    /// Counterpart of BuyButton: it gets the call opposite to the flag reported after BuyButton's
    /// call, and it receives NGUI selection when BuyButton reports InactiveSelf.
    /// </summary>
    public GameObject OwnedButton = null;
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805") ]
    private GameObject OwnedButton_previous = null;
    [UnityEngine.MultilineAttribute(1)]
    public string Key = @"";
    /// <summary>
    /// Object whose persistent data listener component feeds the four handlers ending in _10. It
    /// stays null until SetParent or SyncUnityHooks copies parentGameObject into it.
    /// </summary>
    private GameObject owner_Connection_11 = null;
    /// <summary>
    /// Nothing in this class assigns it, so the read always receives the enum's default value as
    /// its type argument.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1;
    /// <summary>
    /// Fallback handed to the persisted read; with false, a read that falls back leaves local_Owned
    /// false and BuyButton is made active.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_1 = (bool)false;
    /// <summary>
    /// Out parameter that receives the read result, which Relay_In_1 copies into local_Owned.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_1 = (bool)false;
    /// <summary>
    /// Current owned flag. It is set from the read on enable and from the CurrentValue of every
    /// persistent data event, and Relay_In_4 branches on it.
    /// </summary>
    private bool local_Owned_System_Boolean = (bool)false;
    /// <summary>
    /// Input of compare node 4, loaded from local_Owned just before each comparison.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
    /// <summary>
    /// Target of set-active node 6, which is always OwnedButton.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_6 = (GameObject)null;
    /// <summary>
    /// Target of set-active node 8, which is always BuyButton.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_8 = (GameObject)null;
    /// <summary>
    /// Object whose NGUI input component feeds the fifteen handlers ending in _52; null until
    /// SetParent or SyncUnityHooks fills it from parentGameObject.
    /// </summary>
    private GameObject owner_Connection_17 = null;
    /// <summary>
    /// Selection passed to selection node 19, which is always BuyButton.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_19 = (GameObject)null;
    /// <summary>
    /// Object checked by get-active node 20, which is always BuyButton.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_20 = (GameObject)null;
    /// <summary>
    /// Selection passed to selection node 23, which is always OwnedButton.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_23 = (GameObject)null;
    /// <summary>
    /// Out result of set-bool node 53; Relay_True_53 and Relay_False_53 copy it into local_Pressed
    /// straight after the node call.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
    /// <summary>
    /// Input of compare node 59, loaded from local_State on each select event.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
    /// <summary>
    /// Input of compare node 60, loaded from local_State on each press event.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
    /// <summary>
    /// Input of compare node 61, loaded from local_Pressed when a select event arrives with State
    /// true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
    /// <summary>
    /// Copies of the latest persistent data event's arguments. All four _10 handlers overwrite them
    /// before relaying, so they always describe the most recent event, whatever its kind.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_10 = "";
    private bool event_UnityEngine_GameObject_PreviousValue_10 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_10 = (bool)false;
    /// <summary>
    /// Key of the latest persistent data event, used as string A in Relay_In_14.
    /// </summary>
    private string local_String_System_String = "";
    /// <summary>
    /// Inputs of compare-string node 14, refreshed from local_String and Key before each
    /// comparison.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_14 = "";
    private string logic_uScriptCon_CompareString_B_14 = "";
    /// <summary>
    /// State of the latest NGUI event of any of the fifteen kinds; only the select and press paths
    /// read it afterwards.
    /// </summary>
    private bool local_State_System_Boolean = (bool)false;
    /// <summary>
    /// Set true by a press with State true while node 51 reports Active. It is cleared by a select
    /// whose State is false, or by a select with State true while it is already true; while it is
    /// false, a select with State true goes on to query node 55.
    /// </summary>
    private bool local_Pressed_System_Boolean = (bool)false;
    /// <summary>
    /// Both selection nodes receive the Controller scheme together with updateControlScheme set to
    /// true.
    /// </summary>
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_19 = UICamera.ControlScheme.Controller;
    private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_23 = UICamera.ControlScheme.Controller;
    /// <summary>
    /// Copies of the latest NGUI event's arguments; every _52 handler writes all six of them,
    /// though the relays read only State.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_52 = (bool)false;
    private KeyCode event_UnityEngine_GameObject_Code_52 = KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_52 = (float)0;
    private Vector2 event_UnityEngine_GameObject_Delta_52 = new Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_52 = "";
    private GameObject event_UnityEngine_GameObject_TargetObject_52 = (GameObject)null;
    /// <summary>
    /// Raises the enable, disable and destroy events that Awake subscribes to. It hears of
    /// lifecycle changes only through the OnEnable, OnDisable and OnDestroy calls that this class
    /// forwards to it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Node that performs the persisted read in Relay_In_1; its Out flag gates whether the buttons
    /// are updated.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_1 = "";
    /// <summary>
    /// Collection name passed to every read; only Key varies between reads.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataBool_collection_1 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_1 = true;
    /// <summary>
    /// Compare node that splits on local_Owned into the BuyButton hide and show paths.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_False_4 = true;
    /// <summary>
    /// Set-active node for OwnedButton, reached only after node 8 has handled BuyButton.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_6 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_6 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_6 = true;
    /// <summary>
    /// Set-active node for BuyButton; its Active and InActive flags, read after each call, choose
    /// the call made on OwnedButton.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_8 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_8 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_8 = true;
    /// <summary>
    /// Compare-string node that admits a modification event only when its key equals Key.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private bool logic_uScriptCon_CompareString_Same_14 = true;
    private bool logic_uScriptCon_CompareString_Different_14 = true;
    /// <summary>
    /// Three way gate entered from Relay_In_18; Output1 rereads the persisted value, Output2
    /// chooses a button to select, and Output3 leads nowhere.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_19 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_19 = true;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_19 = true;
    /// <summary>
    /// Get-active node whose ActiveSelf and InactiveSelf outputs pick between selecting BuyButton
    /// and selecting OwnedButton.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20 = new uScriptAct_GetGameObjectActive();
    private bool logic_uScriptAct_GetGameObjectActive_Out_20 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_20 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_20 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_20 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_20 = true;
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_23 = true;
    private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_23 = true;
    /// <summary>
    /// Focus navigation node queried on a press with State true; its Active event leads to
    /// local_Pressed being set. It receives every lifecycle call this class forwards.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_51 = new GetFocusNavigationActive();
    /// <summary>
    /// Set-bool node whose True and False calls produce the values stored into local_Pressed.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_53 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_53 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_53 = true;
    /// <summary>
    /// Focus navigation node queried on a select while local_Pressed is false; its Active event
    /// leads into the gate. It also receives every forwarded lifecycle call.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_55 = new GetFocusNavigationActive();
    /// <summary>
    /// Compare nodes 59, 60 and 61 test, in turn, select State, press State and local_Pressed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_59 = true;
    private bool logic_uScriptCon_CompareBool_False_59 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_60 = true;
    private bool logic_uScriptCon_CompareBool_False_60 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_61 = true;
    private bool logic_uScriptCon_CompareBool_False_61 = true;
    /// <summary>
    /// Set only by SetParent. The hook methods copy it into both owner connections, so until
    /// SetParent supplies an object no listener component is looked up or added.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Called once from Start. It refreshes the previous-value copies, then reloads each owner
    /// connection that is still null, or every one of them while events are not registered, from
    /// parentGameObject, and subscribes the handlers to the listener component found there. Because
    /// Unity runs OnEnable before Start, a connection that OnEnable already set and subscribed is
    /// skipped here once m_RegisteredForEvents is true.
    /// </summary>
    private void SyncUnityHooks()
    {
        //sync code and events for interacting with unity/other scripts
        SyncEventListeners();
        //check for changes in public variables previously targeted by actions/conditions or that have events; refresh delegates if needed
        if (((BuyButton_previous != BuyButton) ||
             (!m_RegisteredForEvents)))
        {
            // Only the copy is kept in step here; nothing in this method subscribes to BuyButton
            // itself.
            BuyButton_previous = BuyButton;
        }
        if (((OwnedButton_previous != OwnedButton) ||
             (!m_RegisteredForEvents)))
        {
            OwnedButton_previous = OwnedButton;
        }
        //make connections between any newly targetted objects/components
        if (((null == owner_Connection_11) ||
             (!m_RegisteredForEvents)))
        {
            // With a null parentGameObject the connection stays null, the inner block is skipped
            // and no persistent data listener is attached.
            owner_Connection_11 = parentGameObject;
            if (null != owner_Connection_11)
            {
                // An existing listener component is reused; a new one is added only when
                // GetComponent returns null.
                uScript_PersistentDataListenerBool thisUScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)owner_Connection_11.GetComponent(typeof(uScript_PersistentDataListenerBool));
                if (null == thisUScript_PersistentDataListenerBool)
                {
                    thisUScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)owner_Connection_11.AddComponent(typeof(uScript_PersistentDataListenerBool));
                }
                if (null != thisUScript_PersistentDataListenerBool)
                {
                    // Each += builds a new delegate over the same method. Removal matches on
                    // target and method, so the -= calls in UnregisterEventListeners detach these
                    // handlers even though they build fresh delegate objects. Running this block
                    // twice without an unsubscribe in between would add each handler a second
                    // time, and it would then fire twice per event.
                    thisUScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_10);
                    thisUScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                    thisUScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                    thisUScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
                }
            }
        }
        if (((null == owner_Connection_17) ||
             (!m_RegisteredForEvents)))
        {
            // Same reload as for the persistent data connection, here for the NGUI input source on
            // the same parent object.
            owner_Connection_17 = parentGameObject;
            if (null != owner_Connection_17)
            {
                // Looks the NGUI input component up on the parent and adds one only when none is
                // present.
                uScript_NGUI_Input thisUScript_NGUI_Input = (uScript_NGUI_Input)owner_Connection_17.GetComponent(typeof(uScript_NGUI_Input));
                if (null == thisUScript_NGUI_Input)
                {
                    thisUScript_NGUI_Input = (uScript_NGUI_Input)owner_Connection_17.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != thisUScript_NGUI_Input)
                {
                    // All fifteen NGUI events are subscribed, but only SelectEvent and PressEvent
                    // lead beyond recording State; the other thirteen handlers only store the
                    // event arguments.
                    thisUScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_52);
                    thisUScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_52);
                    thisUScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_52);
                    thisUScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_52);
                    thisUScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_52);
                    thisUScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_52);
                    thisUScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_52);
                    thisUScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_52);
                    thisUScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_52);
                    thisUScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_52);
                    thisUScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_52);
                    thisUScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_52);
                    thisUScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_52);
                    thisUScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_52);
                    thisUScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_52);
                }
            }
        }
    }
    //Registers this script with Unity scripting events (collision, trigger, etc.) so they are acted upon in this script.
    private void RegisterForUnityHooks()
    {
        //sync the delegates and event listeners
        SyncEventListeners();
        //refresh codegen for the targets of this graph
        if (((BuyButton_previous != BuyButton) ||
             (!m_RegisteredForEvents)))
        {
            // Keeps the previous-value copies in step, as SyncUnityHooks does, before any
            // connection work.
            BuyButton_previous = BuyButton;
        }
        if (((OwnedButton_previous != OwnedButton) ||
             (!m_RegisteredForEvents)))
        {
            OwnedButton_previous = OwnedButton;
        }
        //connect any targets that are empty if the corresponding component/script is available
        if((!m_RegisteredForEvents) && (null != owner_Connection_11))
        {
            // Unlike SyncUnityHooks, this path does not reload the connections from
            // parentGameObject. It acts only while not registered and only on a connection that is
            // already set, which on first enable comes from SetParent and on a later re-enable
            // from SetParent or the earlier Start.
            uScript_PersistentDataListenerBool thisUScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)owner_Connection_11.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == thisUScript_PersistentDataListenerBool)
            {
                thisUScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)owner_Connection_11.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != thisUScript_PersistentDataListenerBool)
            {
                // Same four persistent data subscriptions as in SyncUnityHooks; the flag test
                // above keeps a second run from adding them while the first set is still attached.
                thisUScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_10);
                thisUScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                thisUScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                thisUScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
        }
        if((!m_RegisteredForEvents) && (null != owner_Connection_17))
        {
            // Second connection, handled the same way: reuse or add the NGUI input component, then
            // attach all fifteen handlers.
            uScript_NGUI_Input thisUScript_NGUI_Input = (uScript_NGUI_Input)owner_Connection_17.GetComponent(typeof(uScript_NGUI_Input));
            if (null == thisUScript_NGUI_Input)
            {
                thisUScript_NGUI_Input = (uScript_NGUI_Input)owner_Connection_17.AddComponent(typeof(uScript_NGUI_Input));
            }
            if (null != thisUScript_NGUI_Input)
            {
                thisUScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_52);
                thisUScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_52);
                thisUScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_52);
                thisUScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_52);
                thisUScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_52);
                thisUScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_52);
                thisUScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_52);
                thisUScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_52);
                thisUScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_52);
                thisUScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_52);
                thisUScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_52);
                thisUScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_52);
                thisUScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_52);
                thisUScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_52);
                thisUScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_52);
            }
        }
    }
    //Syncs Unity scripting events (collision, trigger, etc.) to events in the graph.
    private void SyncEventListeners()
    {
    }
    //Unregisters this script with Unity scripting events (collision, trigger, etc.) so they are no longer acted upon in this script.
    private void UnregisterEventListeners()
    {
        // Runs on every disable. Removing a handler that was never added has no effect on the
        // event, so this also copes with a connection whose registration was skipped.
        if (null != owner_Connection_11)
        {
            // The component is looked up again rather than kept; if it has since been removed, the
            // null check skips the unsubscribe and no component is added.
            uScript_PersistentDataListenerBool thisUScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)owner_Connection_11.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != thisUScript_PersistentDataListenerBool)
            {
                thisUScript_PersistentDataListenerBool.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_10);
                thisUScript_PersistentDataListenerBool.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                thisUScript_PersistentDataListenerBool.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                thisUScript_PersistentDataListenerBool.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
        }
        if (null != owner_Connection_17)
        {
            // NGUI input handlers are detached in the same way, one removal per event subscribed
            // in the hook methods.
            uScript_NGUI_Input thisUScript_NGUI_Input = (uScript_NGUI_Input)owner_Connection_17.GetComponent(typeof(uScript_NGUI_Input));
            if (null != thisUScript_NGUI_Input)
            {
                thisUScript_NGUI_Input.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_52);
                thisUScript_NGUI_Input.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_52);
                thisUScript_NGUI_Input.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_52);
                thisUScript_NGUI_Input.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_52);
                thisUScript_NGUI_Input.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_52);
                thisUScript_NGUI_Input.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_52);
                thisUScript_NGUI_Input.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_52);
                thisUScript_NGUI_Input.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_52);
                thisUScript_NGUI_Input.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_52);
                thisUScript_NGUI_Input.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_52);
                thisUScript_NGUI_Input.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_52);
                thisUScript_NGUI_Input.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_52);
                thisUScript_NGUI_Input.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_52);
                thisUScript_NGUI_Input.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_52);
                thisUScript_NGUI_Input.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_52);
            }
        }
    }
    //for changing the default graph used by this graph component (can be used to "swap out" logic/code on the fly if desired)
    //as the graphs generally should not share the same parent, we do not attempt to change the current parent
    public override void SetParent(GameObject g)
    {
        // Every node instance receives the same parent, and the owner connections below point at
        // it, which decides where the hook methods find or add listener components.
        parentGameObject = g;
        // Nodes 0 through 61 each get SetParent, including the two focus navigation nodes that
        // also receive lifecycle calls.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_19.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        // Only the references change here. Subscribing is left to RegisterForUnityHooks and
        // SyncUnityHooks, and unsubscribing to UnregisterEventListeners, and all of them go
        // through these two fields.
        owner_Connection_11 = parentGameObject;
        owner_Connection_17 = parentGameObject;
    }
    ///Required Unity lifecycle function for script initialization.
    // needed for initialization flags, startup calls, etc.
    public void Awake()
    {
        // The two focus navigation nodes get their Awake forwarded before any handler of this
        // class is attached to them.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Awake();
        // The enable event is what starts the first persisted read through Relay_uScriptEnable_0;
        // the disable and destroy handlers lead to empty relays.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Gate outputs: Output1 rereads the persisted value, Output2 chooses which button to
        // select, and Output3 reaches an empty relay.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_18);
        // Active on node 51 sets local_Pressed and Active on node 55 enters the gate; both
        // Inactive handlers lead to empty relays.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_51);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_51);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_55);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_55);
    }
    ///Required Unity lifecyle function for script initialization.
    // Start is called just before any of the Update methods is called the first time.
    public void Start()
    {
        //call sync to check if objects targetted are available, connect to events, etc.
        SyncUnityHooks();
        // The flag is set only after the sync. During the sync a false flag forces every refresh
        // branch, while a true flag limits it to connections that are still null.
        m_RegisteredForEvents = true;
        // Start is forwarded to the focus navigation nodes after the hooks are in place.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Start();
    }
    ///Required Unity lifecyle event for script initialization.
    // This function is called when the object becomes enabled and active.
    public void OnEnable()
    {
        //connect the code to required events
        RegisterForUnityHooks();
        // On the first activation OnEnable runs before Start, so RegisterForUnityHooks sees the
        // flag false and subscribes wherever a connection is already set; the flag then blocks
        // repeat subscriptions until OnDisable clears it.
        m_RegisteredForEvents = true;
        // This forwarding is the only call of the graph events node's OnEnable, and its
        // uScriptEnable event is the one that leads to Relay_In_1, which reads the persisted value
        // and sets both buttons.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.OnEnable();
    }
    ///Required Unity lifecyle event for script shutdown.
    // This function is called when the behaviour becomes disabled or inactive.
    public void OnDisable()
    {
        // Nodes hear of the disable first; then the listeners are detached and the flag is
        // cleared, so that the next OnEnable subscribes again.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.OnDisable();
        //disconnect the code from required events
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    ///Required Unity lifecyle event for state updates.
    // Update is called once per frame
    public void Update()
    {
        //optional hooks syncing
        SyncEventListeners();
        // Each frame is forwarded to both focus navigation nodes; SyncEventListeners above has an
        // empty body.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Update();
    }
    ///Required Unity lifecyle event for script shutdown.
    // OnDestroy is called when the script is being removed, or deleted.
    public void OnDestroy()
    {
        // Lifecycle forwarding comes first, then the handlers attached in Awake are removed. The
        // persistent data and NGUI subscriptions are removed in OnDisable, not here.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_18);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_18);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_51);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_51);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_55);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_55);
    }
    void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        {
            {
                // The arguments are copied into fields before relaying because the relay methods
                // take no parameters and read these fields.
                event_UnityEngine_GameObject_Key_10 = e.Key;
                event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
                Relay_ModificationEvent_10();
            }
        }
    }
    void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        {
            {
                // Same copying as for a modification event, but the relay called next stops after
                // recording and leads to no further node.
                event_UnityEngine_GameObject_Key_10 = e.Key;
                event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
                Relay_EqualToTargetEvent_10();
            }
        }
    }
    void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        {
            {
                // Records the event exactly as the other persistent data handlers do, then relays
                // to a method with no follow-up node.
                event_UnityEngine_GameObject_Key_10 = e.Key;
                event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
                Relay_LessThanTargetEvent_10();
            }
        }
    }
    void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        {
            {
                // Last of the four persistent data handlers; only ModificationEvent leads on to
                // the key check.
                event_UnityEngine_GameObject_Key_10 = e.Key;
                event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
                event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
                Relay_GreaterThanTargetEvent_10();
            }
        }
    }
    void Instance_SelectEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                // All six arguments are copied, though the select relay reads only State before
                // branching to compare node 59.
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_SelectEvent_52();
            }
        }
    }
    /// <summary>
    /// This handler and those after it differ from the select handler only in the relay they call.
    /// </summary>
    void Instance_HoverEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_HoverEvent_52();
            }
        }
    }
    void Instance_InputEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_InputEvent_52();
            }
        }
    }
    void Instance_ScrollEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_ScrollEvent_52();
            }
        }
    }
    void Instance_KeyEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_KeyEvent_52();
            }
        }
    }
    /// <summary>
    /// Press events are, with select, the only NGUI input whose relay goes on to further logic:
    /// compare node 60.
    /// </summary>
    void Instance_PressEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_PressEvent_52();
            }
        }
    }
    void Instance_DragEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DragEvent_52();
            }
        }
    }
    void Instance_DragStartEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DragStartEvent_52();
            }
        }
    }
    void Instance_DragEndEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DragEndEvent_52();
            }
        }
    }
    void Instance_DragOverEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DragOverEvent_52();
            }
        }
    }
    void Instance_DragOutEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DragOutEvent_52();
            }
        }
    }
    void Instance_DropEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DropEvent_52();
            }
        }
    }
    /// <summary>
    /// Click arguments are stored like the others; the click relay records State and stops there.
    /// </summary>
    void Instance_ClickEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_ClickEvent_52();
            }
        }
    }
    void Instance_DoubleClickEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_DoubleClickEvent_52();
            }
        }
    }
    void Instance_TooltipEvent_52(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        {
            {
                event_UnityEngine_GameObject_State_52 = e.State;
                event_UnityEngine_GameObject_Code_52 = e.Code;
                event_UnityEngine_GameObject_Scroll_52 = e.Scroll;
                event_UnityEngine_GameObject_Delta_52 = e.Delta;
                event_UnityEngine_GameObject_InputString_52 = e.InputString;
                event_UnityEngine_GameObject_TargetObject_52 = e.TargetObject;
                Relay_TooltipEvent_52();
            }
        }
    }
    /// <summary>
    /// Relays the graph enable event into the persisted read.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        {
            {
                Relay_uScriptEnable_0();
            }
        }
    }
    /// <summary>
    /// The disable relay has an empty body, so this handler changes no state.
    /// </summary>
    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        {
            {
                Relay_uScriptDisable_0();
            }
        }
    }
    /// <summary>
    /// The destroy relay has an empty body as well.
    /// </summary>
    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        {
            {
                Relay_uScriptDestroy_0();
            }
        }
    }
    /// <summary>
    /// Output1 of the gate leads back to the persisted read, which re-applies the stored value to
    /// both buttons.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_18(object o, System.EventArgs e)
    {
        {
            {
                Relay_Output1_18();
            }
        }
    }
    /// <summary>
    /// Output2 of the gate leads to the active check on BuyButton and then to a selection change.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output2_18(object o, System.EventArgs e)
    {
        {
            {
                Relay_Output2_18();
            }
        }
    }
    /// <summary>
    /// Output3 of the gate reaches an empty relay.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output3_18(object o, System.EventArgs e)
    {
        {
            {
                Relay_Output3_18();
            }
        }
    }
    /// <summary>
    /// Node 51 reporting Active after a press leads to local_Pressed being set true.
    /// </summary>
    void GetFocusNavigationActive_Active_51(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        {
            {
                Relay_Active_51();
            }
        }
    }
    /// <summary>
    /// Node 51 reporting Inactive leads to an empty relay, so local_Pressed keeps its value.
    /// </summary>
    void GetFocusNavigationActive_Inactive_51(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        {
            {
                Relay_Inactive_51();
            }
        }
    }
    /// <summary>
    /// Node 55 reporting Active after a select leads into the three way gate.
    /// </summary>
    void GetFocusNavigationActive_Active_55(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        {
            {
                Relay_Active_55();
            }
        }
    }
    /// <summary>
    /// Node 55 reporting Inactive leads to an empty relay, so the gate is not entered.
    /// </summary>
    void GetFocusNavigationActive_Inactive_55(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        {
            {
                Relay_Inactive_55();
            }
        }
    }
    void Relay_uScriptEnable_0()
    {
        {
            {
                // The enable event runs the same read as gate Output1.
                Relay_In_1();
            }
        }
    }
    /// <summary>
    /// No node follows the graph disable event.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
        {
            {
            }
        }
    }
    /// <summary>
    /// No node follows the graph destroy event.
    /// </summary>
    void Relay_uScriptDestroy_0()
    {
        {
            {
            }
        }
    }
    /// <summary>
    /// Reads the persisted boolean for Key, copies it into local_Owned, and goes on to the
    /// comparison only when the read node's Out flag is set. For example, if Key holds true,
    /// local_Owned becomes true and Relay_In_4 calls SetInActive on BuyButton.
    /// </summary>
    void Relay_In_1()
    {
        {
            {
                {
                    {
                        // Key is copied at call time, so a change made to it since the last read
                        // is used here.
                        logic_uScriptAct_GetPersistentDataBool_keyName_1 = Key;
                    }
                }
                // Arguments: the key, the Default collection, type_1 as it stands, and the
                // fallback false; the value comes back through the out parameter.
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(logic_uScriptAct_GetPersistentDataBool_keyName_1, logic_uScriptAct_GetPersistentDataBool_collection_1, logic_uScriptAct_GetPersistentDataBool_type_1, logic_uScriptAct_GetPersistentDataBool_defaultValue_1, out logic_uScriptAct_GetPersistentDataBool_valueData_1);
                //v1.2.7 get variable output
                local_Owned_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1;
                // If Out is not set, local_Owned has still been overwritten above, but the buttons
                // are left unchanged.
                if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out)
                {
                    Relay_In_4();
                }
            }
        }
    }
    /// <summary>
    /// Branches on local_Owned through compare node 4: its True flag leads to Relay_SetInActive_8
    /// and its False flag to Relay_SetActive_8. Both flags are tested separately, so if the node
    /// set both, both relays would run in that order.
    /// </summary>
    void Relay_In_4()
    {
        {
            {
                {
                    {
                        // local_Owned is read at this moment, so whichever of the enable read or
                        // the latest persistent data event wrote it last decides the result.
                        logic_uScriptCon_CompareBool_Bool_4 = local_Owned_System_Boolean;
                    }
                }
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True)
                {
                    Relay_SetInActive_8();
                }
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False)
                {
                    Relay_SetActive_8();
                }
            }
        }
    }
    /// <summary>
    /// Calls SetActive on OwnedButton; reached when BuyButton's node reports InActive after its
    /// call.
    /// </summary>
    void Relay_SetActive_6()
    {
        {
            {
                {
                    {
                        // Refreshes the previous copy before OwnedButton is read, as every reader
                        // of the inspector fields does.
                        if (((OwnedButton_previous != OwnedButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            OwnedButton_previous = OwnedButton;
                        }
                        logic_uScriptAct_SetGameObjectActive_gameObj_6 = OwnedButton;
                    }
                }
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_6);
            }
        }
    }
    /// <summary>
    /// Calls SetInActive on OwnedButton; reached when BuyButton's node reports Active after its
    /// call.
    /// </summary>
    void Relay_SetInActive_6()
    {
        {
            {
                {
                    {
                        if (((OwnedButton_previous != OwnedButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            OwnedButton_previous = OwnedButton;
                        }
                        logic_uScriptAct_SetGameObjectActive_gameObj_6 = OwnedButton;
                    }
                }
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_6);
            }
        }
    }
    /// <summary>
    /// Calls SetActive on BuyButton, then reads node 8's flags to give OwnedButton the opposite
    /// call: Active leads to SetInActive on OwnedButton and InActive to SetActive. With local_Owned
    /// false this is the path taken.
    /// </summary>
    void Relay_SetActive_8()
    {
        {
            {
                {
                    {
                        if (((BuyButton_previous != BuyButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            BuyButton_previous = BuyButton;
                        }
                        logic_uScriptAct_SetGameObjectActive_gameObj_8 = BuyButton;
                    }
                }
                // The flags read just after come from this same node instance, so they describe
                // this call on BuyButton.
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_8);
                // Both flags are tested independently; whichever the node set decides the
                // OwnedButton call, and if neither is set OwnedButton is left as it is.
                if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active)
                {
                    Relay_SetInActive_6();
                }
                if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive)
                {
                    Relay_SetActive_6();
                }
            }
        }
    }
    /// <summary>
    /// Calls SetInActive on BuyButton, taken when local_Owned is true; the OwnedButton follow-up is
    /// identical to that in Relay_SetActive_8 and depends only on node 8's flags.
    /// </summary>
    void Relay_SetInActive_8()
    {
        {
            {
                {
                    {
                        if (((BuyButton_previous != BuyButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            BuyButton_previous = BuyButton;
                        }
                        logic_uScriptAct_SetGameObjectActive_gameObj_8 = BuyButton;
                    }
                }
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_8);
                // Same flag-driven follow-up as after SetActive, so the OwnedButton call depends
                // on what node 8 reports, not on which BuyButton call was made.
                if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.Active)
                {
                    Relay_SetInActive_6();
                }
                if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.InActive)
                {
                    Relay_SetActive_6();
                }
            }
        }
    }
    /// <summary>
    /// Records the event's key and current value, then Relay_In_14 filters on the key. local_Owned
    /// is overwritten before the key check, so an event for a different key with CurrentValue true
    /// leaves the buttons as they are, yet the next Relay_In_4 call, from enable or gate Output1
    /// after a fresh read, works from whatever is in local_Owned at that time.
    /// </summary>
    void Relay_ModificationEvent_10()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_String_System_String = event_UnityEngine_GameObject_Key_10;
                        //v1.2.6 set variable node
                        local_Owned_System_Boolean = event_UnityEngine_GameObject_CurrentValue_10;
                    }
                }
                // Only modification events reach the key check; the equal, less-than and
                // greater-than events stop after recording.
                Relay_In_14();
            }
        }
    }
    /// <summary>
    /// Records key and value exactly as a modification event does, including the write to
    /// local_Owned, but leads to no key check and no button change.
    /// </summary>
    void Relay_EqualToTargetEvent_10()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_String_System_String = event_UnityEngine_GameObject_Key_10;
                        //v1.2.6 set variable node
                        local_Owned_System_Boolean = event_UnityEngine_GameObject_CurrentValue_10;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Same recording with no follow-up; only local_String and local_Owned change.
    /// </summary>
    void Relay_LessThanTargetEvent_10()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_String_System_String = event_UnityEngine_GameObject_Key_10;
                        //v1.2.6 set variable node
                        local_Owned_System_Boolean = event_UnityEngine_GameObject_CurrentValue_10;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Same recording with no follow-up, like the equal and less-than relays.
    /// </summary>
    void Relay_GreaterThanTargetEvent_10()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_String_System_String = event_UnityEngine_GameObject_Key_10;
                        //v1.2.6 set variable node
                        local_Owned_System_Boolean = event_UnityEngine_GameObject_CurrentValue_10;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Compares the event's key with Key and refreshes the buttons only when the compare node
    /// reports Same. For example, an event whose key equals Key and whose CurrentValue is false
    /// reaches Relay_In_4 with local_Owned false, so BuyButton gets SetActive; an event for any
    /// other key stops here.
    /// </summary>
    void Relay_In_14()
    {
        {
            {
                {
                    {
                        // A is the event key and B the configured Key, both read at call time.
                        logic_uScriptCon_CompareString_A_14 = local_String_System_String;
                        logic_uScriptCon_CompareString_B_14 = Key;
                    }
                }
                logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
                // Only the Same flag is tested; the Different flag leads nowhere.
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same)
                {
                    Relay_In_4();
                }
            }
        }
    }
    /// <summary>
    /// Gate Output1 re-runs the persisted read and the button update.
    /// </summary>
    void Relay_Output1_18()
    {
        {
            {
                Relay_In_1();
            }
        }
    }
    /// <summary>
    /// Gate Output2 runs the active check on BuyButton, which chooses the button to select.
    /// </summary>
    void Relay_Output2_18()
    {
        {
            {
                Relay_In_20();
            }
        }
    }
    /// <summary>
    /// Gate Output3 has no follow-up.
    /// </summary>
    void Relay_Output3_18()
    {
        {
            {
            }
        }
    }
    /// <summary>
    /// Entry to the gate, reached from Relay_Active_55; which output follows is decided inside the
    /// gate node.
    /// </summary>
    void Relay_In_18()
    {
        {
            {
                logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_18.In();
            }
        }
    }
    /// <summary>
    /// Gives NGUI selection to BuyButton, passing updateControlScheme true and the Controller
    /// scheme.
    /// </summary>
    void Relay_In_19()
    {
        {
            {
                {
                    {
                        if (((BuyButton_previous != BuyButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            BuyButton_previous = BuyButton;
                        }
                        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_19 = BuyButton;
                    }
                }
                // The selection, update flag and scheme are passed on every call.
                logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_19.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_19, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_19, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_19);
            }
        }
    }
    /// <summary>
    /// Checks BuyButton's own active flag through its ActiveSelf and InactiveSelf outputs rather
    /// than the hierarchy ones. For example, after local_Owned false led to SetActive on BuyButton,
    /// ActiveSelf leads to selecting BuyButton; after local_Owned true led to SetInActive,
    /// InactiveSelf leads to selecting OwnedButton.
    /// </summary>
    void Relay_In_20()
    {
        {
            {
                {
                    {
                        if (((BuyButton_previous != BuyButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            BuyButton_previous = BuyButton;
                        }
                        logic_uScriptAct_GetGameObjectActive_targetObj_20 = BuyButton;
                    }
                }
                logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.In(logic_uScriptAct_GetGameObjectActive_targetObj_20);
                // Both outputs are tested independently; if the node set neither, no selection
                // change is made.
                if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.ActiveSelf)
                {
                    Relay_In_19();
                }
                if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_20.InactiveSelf)
                {
                    Relay_In_23();
                }
            }
        }
    }
    /// <summary>
    /// Gives NGUI selection to OwnedButton with the same update flag and Controller scheme as
    /// Relay_In_19.
    /// </summary>
    void Relay_In_23()
    {
        {
            {
                {
                    {
                        if (((OwnedButton_previous != OwnedButton) ||
                             (!m_RegisteredForEvents)))
                        {
                            OwnedButton_previous = OwnedButton;
                        }
                        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_23 = OwnedButton;
                    }
                }
                logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_23, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_23, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_23);
            }
        }
    }
    /// <summary>
    /// An Active report from node 51, which follows a press with State true, sets local_Pressed
    /// true.
    /// </summary>
    void Relay_Active_51()
    {
        {
            {
                Relay_True_53();
            }
        }
    }
    /// <summary>
    /// Inactive from node 51 leads nowhere, so local_Pressed keeps its value.
    /// </summary>
    void Relay_Inactive_51()
    {
        {
            {
            }
        }
    }
    /// <summary>
    /// Queries node 51; its Active or Inactive event, through the handlers attached in Awake,
    /// carries the result onward.
    /// </summary>
    void Relay_Get_Active_51()
    {
        {
            {
                logic_GetFocusNavigationActive_GetFocusNavigationActive_51.Get_Active();
            }
        }
    }
    /// <summary>
    /// Stores the select State, then compare node 59 decides whether to check local_Pressed or
    /// clear it.
    /// </summary>
    void Relay_SelectEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
                Relay_In_59();
            }
        }
    }
    /// <summary>
    /// Hover records State and stops; that State is seen later only if a select or press relay runs
    /// before another event overwrites it.
    /// </summary>
    void Relay_HoverEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Input records State with no follow-up.
    /// </summary>
    void Relay_InputEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Scroll records State with no follow-up.
    /// </summary>
    void Relay_ScrollEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Key events record State with no follow-up.
    /// </summary>
    void Relay_KeyEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Stores the press State, then compare node 60 queries node 51 only when State is true; a
    /// press with State false changes nothing further.
    /// </summary>
    void Relay_PressEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
                Relay_In_60();
            }
        }
    }
    /// <summary>
    /// Drag records State with no follow-up, as do the other drag and drop relays below.
    /// </summary>
    void Relay_DragEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    void Relay_DragStartEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    void Relay_DragEndEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    void Relay_DragOverEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    void Relay_DragOutEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    void Relay_DropEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Click records State but, unlike press and select, starts no further logic.
    /// </summary>
    void Relay_ClickEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Double click records State with no follow-up.
    /// </summary>
    void Relay_DoubleClickEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Tooltip records State with no follow-up; it is the last of the fifteen NGUI relays.
    /// </summary>
    void Relay_TooltipEvent_52()
    {
        {
            {
                {
                    {
                        //v1.2.6 set variable node
                        local_State_System_Boolean = event_UnityEngine_GameObject_State_52;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Asks set-bool node 53 for true through its out parameter and stores the result in
    /// local_Pressed.
    /// </summary>
    void Relay_True_53()
    {
        {
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
                //v1.2.6 set variable node
                local_Pressed_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            }
        }
    }
    /// <summary>
    /// Asks node 53 for false and stores it in local_Pressed; reached from a select with State
    /// false or from a select that finds local_Pressed already true.
    /// </summary>
    void Relay_False_53()
    {
        {
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
                //v1.2.6 set variable node
                local_Pressed_System_Boolean = logic_uScriptAct_SetBool_Target_53;
            }
        }
    }
    /// <summary>
    /// Node 55 reporting Active enters the gate, which rereads the data or changes selection.
    /// </summary>
    void Relay_Active_55()
    {
        {
            {
                Relay_In_18();
            }
        }
    }
    /// <summary>
    /// Node 55 reporting Inactive leads nowhere, so a select during that state neither clears
    /// local_Pressed nor enters the gate.
    /// </summary>
    void Relay_Inactive_55()
    {
        {
            {
            }
        }
    }
    /// <summary>
    /// Queries node 55; its Active or Inactive event carries the result onward.
    /// </summary>
    void Relay_Get_Active_55()
    {
        {
            {
                logic_GetFocusNavigationActive_GetFocusNavigationActive_55.Get_Active();
            }
        }
    }
    /// <summary>
    /// Branches on select State. Trace: a press with State true while node 51 reports Active sets
    /// local_Pressed true; a following select with State true reaches Relay_In_61, finds it true
    /// and clears it without touching the gate. A select with State true while local_Pressed is
    /// false queries node 55 instead, and if node 55 reports Active the gate runs. A select with
    /// State false clears local_Pressed.
    /// </summary>
    void Relay_In_59()
    {
        {
            {
                {
                    {
                        logic_uScriptCon_CompareBool_Bool_59 = local_State_System_Boolean;
                    }
                }
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
                // A True State leads to the local_Pressed check, and a False State clears
                // local_Pressed directly.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True)
                {
                    Relay_In_61();
                }
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False)
                {
                    Relay_False_53();
                }
            }
        }
    }
    /// <summary>
    /// Branches on press State; only True leads anywhere, to the query on node 51.
    /// </summary>
    void Relay_In_60()
    {
        {
            {
                {
                    {
                        logic_uScriptCon_CompareBool_Bool_60 = local_State_System_Boolean;
                    }
                }
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
                // A press with State false is ignored here, so local_Pressed is changed only by a
                // press with State true.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True)
                {
                    Relay_Get_Active_51();
                }
            }
        }
    }
    /// <summary>
    /// Branches on local_Pressed after a select with State true: True clears it and stops, False
    /// queries node 55, whose Active report leads into the gate.
    /// </summary>
    void Relay_In_61()
    {
        {
            {
                {
                    {
                        logic_uScriptCon_CompareBool_Bool_61 = local_Pressed_System_Boolean;
                    }
                }
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
                // Both branches are tested independently, and each is checked only after compare
                // node 61 has run on the current value.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True)
                {
                    Relay_False_53();
                }
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False)
                {
                    Relay_Get_Active_55();
                }
            }
        }
    }
}
