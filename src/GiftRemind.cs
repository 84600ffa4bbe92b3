/*
 * Turns two inputs into a one-off prompt flow: string signals that arrive on the parent object,
 * and the disable event of the assigned PrizeMenuPanel. When the panel is disabled on an iPhone or
 * Android player, the code reads the persisted GotFullPack count and the
 * LocalNotifRegisterAttempted flag. If the count is exactly 1 and the flag is still false, it
 * waits out a delay and then broadcasts a Display Confirm custom event that carries two string
 * values. A PopUp Positive signal registers for local notifications and then stores the flag as
 * true, and a PopUp Negative signal stores it as true directly, so the prompt is not sent again.
 * Handlers are attached in OnEnable and Start, guarded by m_RegisteredForEvents, and detached in
 * OnDisable, while Update drives a running delay each frame.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class GiftRemind : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. It becomes the owner whose uScript_ReceiveSignal component delivers the
    /// string signals.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true once OnEnable or Start has attached handlers, and false again in OnDisable.
    /// Both hook methods check it so that handlers are not attached a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Copy of the persisted LocalNotifRegisterAttempted flag, refreshed by Relay_In_8. Only a
    /// false value lets the delayed prompt start.
    /// </summary>
    private bool local_13_System_Boolean = false;
    
    /// <summary>
    /// Copy of the persisted GotFullPack count, refreshed by Relay_In_20. Relay_In_22 compares it
    /// against 1.
    /// </summary>
    private int local_FullPacks_System_Int32 = (int)0;
    
    private string local_14_System_String = "Display Confirm";
    
    /// <summary>
    /// Payload of the Display Confirm event. It is copied into the send buffer on every send, so
    /// changing it here changes what listeners receive.
    /// </summary>
    private string[] local_16_System_StringArray = new string[]{"gift reminders", "settings reminders2"};
    
    private string local_19_System_String = "GotFullPack";
    
    private string local_MenuClosed_System_String = "MenuClosed";
    
    private string local_Negative_System_String = "PopUp Negative";
    
    /// <summary>
    /// The same key is read in Relay_In_8 and written in Relay_In_1. The two must match, or an
    /// answered popup would not suppress later prompts.
    /// </summary>
    private string local_NotifKey_System_String = "LocalNotifRegisterAttempted";
    
    private string local_Positive_System_String = "PopUp Positive";
    
    /// <summary>
    /// Holds the last received signal, copied from the event field before the string switch runs.
    /// </summary>
    private string local_Sginal_System_String = "";
    
    /// <summary>
    /// Overwritten by the platform lookup in Relay_In_51 before each comparison, so this initial
    /// value is never compared.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
    
    /// <summary>
    /// The first platform tested after the panel is disabled. On a match, the check goes straight
    /// to the full-pack read.
    /// </summary>
    private RuntimePlatform local_58_UnityEngine_RuntimePlatform = RuntimePlatform.IPhonePlayer;
    
    /// <summary>
    /// The second platform tested, used only when the first one does not match. Any other platform
    /// ends the chain here without a prompt.
    /// </summary>
    private RuntimePlatform local_67_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
    
    /// <summary>
    /// Public, so Unity serializes it and it can be assigned in the inspector. Its disable event
    /// starts the platform check. A replacement at runtime is picked up only when a hook method
    /// runs again and sees that it differs from PrizeMenuPanel_previous.
    /// </summary>
    public GameObject PrizeMenuPanel = default(GameObject);
    /// <summary>
    /// Remembers which panel currently holds this graph's handlers, so that a replaced panel can be
    /// unhooked before the new one is hooked.
    /// </summary>
    private GameObject PrizeMenuPanel_previous = null;
    /// <summary>
    /// The object whose signals are listened to. It is assigned from the parent in SetParent and
    /// again in SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_12 = null;
    
    
    /// <summary>
    /// Each group of fields below holds one node instance plus its argument and output slots. The
    /// slots are filled just before the node's call and read right after it.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_1 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_1 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_1 = PersistentData.DataType.Persistent;
    /// <summary>
    /// The only value ever written under the notification key, so the stored flag can only move
    /// from false to true.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_1 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_1 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_5 = true;
    private bool logic_uScriptCon_CompareBool_False_5 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_6 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_6 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_6 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_6 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_6 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_6 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_6 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_6 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_6 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_6 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_6 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_6 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_8 = "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_8 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_8 = PersistentData.DataType.Persistent;
    /// <summary>
    /// A missing key reads as false, so a first run counts as not yet attempted and can still reach
    /// the prompt.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_8 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_8 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_8 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9 = new uScriptAct_SendCustomEventStringList( );
    private string logic_uScriptAct_SendCustomEventStringList_EventName_9 = "";
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_9 = default(GameObject);
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_9 = new string[] {};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_9 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_9 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    /// <summary>
    /// Length of the wait between a passing check and the Display Confirm broadcast.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_15 = (float)1.2;
    private float logic_uScriptAct_Delay_TimeRemaining_15 = (float)0;
    private bool logic_uScriptAct_Delay_Out_15 = true;
    private bool logic_uScriptAct_Delay_Immediate_15 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    private bool logic_uScriptAct_Delay_Stopped_15 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    /// <summary>
    /// Set true when the delay starts and polled by Update while it stays true.
    /// Relay_DrivenDelay_15 overwrites it with the node's return value, which is what stops the
    /// polling.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    private uScriptAct_RegisterForLocalNotifications logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18 = new uScriptAct_RegisterForLocalNotifications( );
    private bool logic_uScriptAct_RegisterForLocalNotifications_Out_18 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_20 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_20 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_20 = PersistentData.DataType.Persistent;
    /// <summary>
    /// A missing key reads as 0, which fails the equality test against 1 in Relay_In_22.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_20 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_20 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_20 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22 = new uScriptCon_CompareIntEquality( );
    private int logic_uScriptCon_CompareIntEquality_A_22 = (int)0;
    /// <summary>
    /// Fixed comparand. Only a stored count of exactly 1 passes, so 0 and 2 both end the chain.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_22 = (int)1;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_22 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_22 = true;
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51 = new uScriptAct_GetRuntimePlatform( );
    private RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_51 = RuntimePlatform.OSXEditor;
    private bool logic_uScriptAct_GetRuntimePlatform_Out_51 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52 = new uScriptCon_ComparePlatformEquality( );
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_52 = RuntimePlatform.OSXEditor;
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_52 = RuntimePlatform.OSXEditor;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_52 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_52 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62 = new uScriptCon_ComparePlatformEquality( );
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_62 = RuntimePlatform.OSXEditor;
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_62 = RuntimePlatform.OSXEditor;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_62 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_62 = true;
    /// <summary>
    /// Written by Instance_OnReceiveSignal_4 on each signal, then copied on into
    /// local_Sginal_System_String.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_4 = "";
    //functions
    
    private void SyncUnityHooks () {
        // Called from Start. Unlike RegisterForUnityHooks, it also reassigns owner_Connection_12
        // from the parent before subscribing to signals.
        SyncEventListeners ();
        {
            // Runs when the panel reference has changed or nothing is registered yet. The old
            // panel is unhooked first so that a panel swap does not leave handlers on both
            // objects.
            if (PrizeMenuPanel_previous != PrizeMenuPanel || false == m_RegisteredForEvents) {
                if (null != PrizeMenuPanel_previous) {
                    uScript_GameObject tmpEventHandlerInstance = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_24);
                        tmpEventHandlerInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_24);
                        tmpEventHandlerInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_24);
                    }
                }
                PrizeMenuPanel_previous = PrizeMenuPanel;
                if (null != PrizeMenuPanel) {
                    uScript_GameObject tmpEventHandlerInstance = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                    // Adds the event-source component when the panel lacks one, so the enable,
                    // disable and destroy events can be subscribed at all.
                    if (null == tmpEventHandlerInstance) { tmpEventHandlerInstance = PrizeMenuPanel.AddComponent<uScript_GameObject>() ; }
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_24);
                        tmpEventHandlerInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_24);
                        tmpEventHandlerInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_24);
                    }
                }
            }
        }
        {
            {
                // Runs if the owner is unset or nothing is registered yet. The owner is refreshed
                // from parentGameObject, and a receive component is added when missing.
                if (null == owner_Connection_12 || false == m_RegisteredForEvents) {
                    owner_Connection_12 = parentGameObject;
                    if (null != owner_Connection_12) {
                        uScript_ReceiveSignal tmpEventHandlerInstance = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
                        if (null == tmpEventHandlerInstance) { tmpEventHandlerInstance = owner_Connection_12.AddComponent<uScript_ReceiveSignal>() ; }
                        if (null != tmpEventHandlerInstance) {
                            tmpEventHandlerInstance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_4);
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unity runs OnEnable before Start, so this pass usually attaches the
    /// handlers first. Start's SyncUnityHooks then finds m_RegisteredForEvents true and does
    /// nothing unless the panel has changed.
    /// </summary>
    private void RegisterForUnityHooks () {
        SyncEventListeners ();
        {
            if (PrizeMenuPanel_previous != PrizeMenuPanel || false == m_RegisteredForEvents) {
                if (null != PrizeMenuPanel_previous) {
                    uScript_GameObject tmpEventHandlerInstance = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_24);
                        tmpEventHandlerInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_24);
                        tmpEventHandlerInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_24);
                    }
                }
                PrizeMenuPanel_previous = PrizeMenuPanel;
                if (null != PrizeMenuPanel) {
                    uScript_GameObject tmpEventHandlerInstance = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                    if (null == tmpEventHandlerInstance) { tmpEventHandlerInstance = PrizeMenuPanel.AddComponent<uScript_GameObject>() ; }
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_24);
                        tmpEventHandlerInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_24);
                        tmpEventHandlerInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_24);
                    }
                }
            }
        }
        {
            {
                // This method does not reassign the owner. It depends on SetParent having set
                // owner_Connection_12, and when that is null no signal handler is attached here.
                if (false == m_RegisteredForEvents && null != owner_Connection_12) {
                    uScript_ReceiveSignal tmpEventHandlerInstance = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
                    if (null == tmpEventHandlerInstance) { tmpEventHandlerInstance = owner_Connection_12.AddComponent<uScript_ReceiveSignal>() ; }
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_4);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Has an empty body. It is called from both hook methods and from every Update.
    /// </summary>
    private void SyncEventListeners () {
    }
    
    /// <summary>
    /// Detaches from whatever PrizeMenuPanel and owner_Connection_12 currently refer to. After
    /// OnDisable, a later OnEnable can therefore attach fresh handlers without duplicates.
    /// </summary>
    private void UnregisterEventListeners () {
        {
            {
                if (null != PrizeMenuPanel) {
                    uScript_GameObject tmpEventHandlerInstance = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_24);
                        tmpEventHandlerInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_24);
                        tmpEventHandlerInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_24);
                    }
                }
            }
        }
        {
            {
                if (null != owner_Connection_12) {
                    uScript_ReceiveSignal tmpEventHandlerInstance = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
                    if (null != tmpEventHandlerInstance) {
                        tmpEventHandlerInstance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_4);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Stores the parent, hands it to every node instance, and makes it the signal owner. This must
    /// happen before OnEnable for RegisterForUnityHooks to hook signals.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
    logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.SetParent(g);
    logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62.SetParent(g);
    owner_Connection_12 = parentGameObject;}
    
    public void Awake () {
    }
    
    public void Start () {
        
        SyncUnityHooks ();
        
        // Marks the handlers as attached so that later hook passes skip re-subscribing.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable () {
        
        RegisterForUnityHooks ();
        
        // Without this flag, the Start that follows would subscribe the same handlers again.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable () {
        // Stops the delay node before unhooking, so a pending wait is halted when the component is
        // disabled.
        logic_uScriptAct_Delay_uScriptAct_Delay_15.OnDisable();
        UnregisterEventListeners ();
        
        // Cleared so that the next OnEnable attaches handlers again after they were removed above.
        m_RegisteredForEvents = false;
    }
    
    public void Update () {
        SyncEventListeners ();
        // Advances a running delay once per frame. The flag stays true from Relay_In_15 until the
        // delay node reports that it is no longer driving.
        if (logic_uScriptAct_Delay_DrivenDelay_15 == true) {
            Relay_DrivenDelay_15 ();
        }
    }
    public void OnDestroy () {
    }
    
    private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        // Stores the signal text first, because the relay chain reads it from the field rather
        // than from the event args.
        event_UnityEngine_GameObject_Signal_4 = (string)e.Signal;
        Relay_OnReceiveSignal_4();
    }
    
    private void Instance_EnableEvent_24(object o, System.EventArgs e) {
        Relay_EnableEvent_24();
    }
    
    private void Instance_DisableEvent_24(object o, System.EventArgs e) {
        Relay_DisableEvent_24();
    }
    
    private void Instance_DestroyEvent_24(object o, System.EventArgs e) {
        Relay_DestroyEvent_24();
    }
    
    
    /// <summary>
    /// Writes true under the notification key. It is reached directly from PopUp Negative, or from
    /// PopUp Positive once registration reports Out.
    /// </summary>
    void Relay_In_1() {
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_1 = local_NotifKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.In(logic_uScriptAct_SetPersistentDataBool_keyName_1, logic_uScriptAct_SetPersistentDataBool_collection_1, logic_uScriptAct_SetPersistentDataBool_type_1, logic_uScriptAct_SetPersistentDataBool_valueData_1);
    }
    
    }

    /// <summary>
    /// Entry point for every received signal. It copies the text into the switch input and runs the
    /// string switch.
    /// </summary>
    void Relay_OnReceiveSignal_4() {
    {
        local_Sginal_System_String = (string)(event_UnityEngine_GameObject_Signal_4);
        Relay_In_6();
    }
    
    }

    /// <summary>
    /// Only the False branch continues, into the delay. A true flag means a popup was already
    /// answered, so nothing is sent.
    /// </summary>
    void Relay_In_5() {
    {
        logic_uScriptCon_CompareBool_Bool_5 = local_13_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False)
        {
            Relay_In_15();
        }
    }
    
    }

    /// <summary>
    /// Matches the signal against MenuClosed, PopUp Positive and PopUp Negative. Only the B and C
    /// results are read, and each is tested on its own rather than as an else-if.
    /// </summary>
    void Relay_In_6() {
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_6 = local_Sginal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_6 = local_MenuClosed_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_6 = local_Positive_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_6 = local_Negative_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(logic_uScriptCon_StringSwitchSingleArgument_Target_6, logic_uScriptCon_StringSwitchSingleArgument_A_6, logic_uScriptCon_StringSwitchSingleArgument_B_6, logic_uScriptCon_StringSwitchSingleArgument_C_6, logic_uScriptCon_StringSwitchSingleArgument_D_6);
        bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
        bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.CMatch;
        // PopUp Positive first registers for local notifications. The flag is written only after
        // that step reports Out.
        if (bMatch)
        {
            Relay_In_18();
        }
        // PopUp Negative skips registration and writes the flag at once.
        if (cMatch)
        {
            Relay_In_1();
        }
    }
    
    }

    /// <summary>
    /// Reads the persisted flag, defaulting to false, into local_13_System_Boolean before the
    /// comparison that may start the delay.
    /// </summary>
    void Relay_In_8() {
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_8 = local_NotifKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(logic_uScriptAct_GetPersistentDataBool_keyName_8, logic_uScriptAct_GetPersistentDataBool_collection_8, logic_uScriptAct_GetPersistentDataBool_type_8, logic_uScriptAct_GetPersistentDataBool_defaultValue_8, out logic_uScriptAct_GetPersistentDataBool_valueData_8);
        local_13_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_8;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out)
        {
            Relay_In_5();
        }
    }
    
    }

    /// <summary>
    /// Builds the string-list payload and broadcasts it to SendGroup.All under the name Display
    /// Confirm.
    /// </summary>
    void Relay_SendCustomEvent_9() {
    {
        logic_uScriptAct_SendCustomEventStringList_EventName_9 = local_14_System_String;
        {
            int i = 0;
            System.Array tmpArray =  local_16_System_StringArray;
            // The buffer starts empty, so on the first send its length 0 differs from 0 + 2 and it
            // is resized to 2. Later sends find length 2 and only copy over it.
            if (logic_uScriptAct_SendCustomEventStringList_EventValue_9.Length != i + tmpArray.Length ) {
                Array.Resize<string>(ref logic_uScriptAct_SendCustomEventStringList_EventValue_9, i + tmpArray.Length );
            }
            System.Array.Copy(tmpArray, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_9, i, tmpArray.Length);
            i += tmpArray.Length;
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_9, logic_uScriptAct_SendCustomEventStringList_EventValue_9, logic_uScriptAct_SendCustomEventStringList_sendGroup_9, logic_uScriptAct_SendCustomEventStringList_EventSender_9);
    }
    
    }

    /// <summary>
    /// Starts the delay and sets the driven flag so that Update keeps calling Relay_DrivenDelay_15.
    /// AfterDelay is also checked here, on the starting call itself.
    /// </summary>
    void Relay_In_15() {
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, out logic_uScriptAct_Delay_TimeRemaining_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    }

    /// <summary>
    /// Passes the same duration to the node's Stop and then sets the driven flag, exactly as
    /// Relay_In_15 does. The event is sent here only if AfterDelay reports true.
    /// </summary>
    void Relay_Stop_15() {
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, out logic_uScriptAct_Delay_TimeRemaining_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    }

    /// <summary>
    /// Passes the same duration to the node's Remaining and sets the driven flag again. As in the
    /// other delay relays, it sends the event when AfterDelay is true.
    /// </summary>
    void Relay_Remaining_15() {
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Remaining(logic_uScriptAct_Delay_Duration_15, out logic_uScriptAct_Delay_TimeRemaining_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    }

    /// <summary>
    /// Stores the node's return value as the driven flag, which ends Update's polling once it is
    /// false. The event is sent only when the node is still driving and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_15() {
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_15);
        if (logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_SendCustomEvent_9();
        }
    }
    
    }

    /// <summary>
    /// Asks for local notification permission. If Out is set afterwards, it records the attempt
    /// through Relay_In_1.
    /// </summary>
    void Relay_In_18() {
    {
        logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.In();
        if (logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_18.Out)
        {
            Relay_In_1();
        }
    }
    
    }

    /// <summary>
    /// Reads the GotFullPack count, defaulting to 0, into local_FullPacks_System_Int32 and then
    /// tests it in Relay_In_22.
    /// </summary>
    void Relay_In_20() {
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_20 = local_19_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.In(logic_uScriptAct_GetPersistentDataInt_keyName_20, logic_uScriptAct_GetPersistentDataInt_collection_20, logic_uScriptAct_GetPersistentDataInt_type_20, logic_uScriptAct_GetPersistentDataInt_defaultValue_20, out logic_uScriptAct_GetPersistentDataInt_valueData_20);
        local_FullPacks_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_20;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_20.Out)
        {
            Relay_In_22();
        }
    }
    
    }

    /// <summary>
    /// For example, a stored 1 gives EqualTo and moves on to reading the flag, while 0, 2, or a
    /// missing key stop the chain here.
    /// </summary>
    void Relay_In_22() {
    {
        logic_uScriptCon_CompareIntEquality_A_22 = local_FullPacks_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.In(logic_uScriptCon_CompareIntEquality_A_22, logic_uScriptCon_CompareIntEquality_B_22);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.EqualTo)
        {
            Relay_In_8();
        }
    }
    
    }

    /// <summary>
    /// The panel's enable event is subscribed but leads to no further steps.
    /// </summary>
    void Relay_EnableEvent_24() {
    {
    }
    
    }

    /// <summary>
    /// The panel's disable event is the only panel event that starts work, beginning with the
    /// platform lookup.
    /// </summary>
    void Relay_DisableEvent_24() {
    {
        Relay_In_51();
    }
    
    }

    /// <summary>
    /// The panel's destroy event is subscribed but leads to no further steps.
    /// </summary>
    void Relay_DestroyEvent_24() {
    {
    }
    
    }

    /// <summary>
    /// Reads the current runtime platform into local_Platform_UnityEngine_RuntimePlatform and then
    /// runs the first platform comparison.
    /// </summary>
    void Relay_In_51() {
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51.In(out logic_uScriptAct_GetRuntimePlatform_platform_51);
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_51;
        if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_51.Out)
        {
            Relay_In_52();
        }
    }
    
    }

    /// <summary>
    /// EqualTo and NotEqualTo are read separately. For example, on an Android player the comparison
    /// with IPhonePlayer fails, so the check passes to Relay_In_62, where the Android match leads
    /// to Relay_In_20.
    /// </summary>
    void Relay_In_52() {
    {
        logic_uScriptCon_ComparePlatformEquality_A_52 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_52 = local_58_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.In(logic_uScriptCon_ComparePlatformEquality_A_52, logic_uScriptCon_ComparePlatformEquality_B_52);
        bool equalTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.EqualTo;
        bool notEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.NotEqualTo;
        if (equalTo)
        {
            Relay_In_20();
        }
        if (notEqualTo)
        {
            Relay_In_62();
        }
    }
    
    }

    /// <summary>
    /// Second platform test, reached only when the first one failed. For example, in the editor
    /// neither test matches, so no full-pack read and no prompt happen.
    /// </summary>
    void Relay_In_62() {
    {
        logic_uScriptCon_ComparePlatformEquality_A_62 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_62 = local_67_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62.In(logic_uScriptCon_ComparePlatformEquality_A_62, logic_uScriptCon_ComparePlatformEquality_B_62);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_62.EqualTo)
        {
            Relay_In_20();
        }
    }
    
    }

}
