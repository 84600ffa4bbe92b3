/*
 * Shows or hides the Notif object from the saved coin total and two saved times, as a uScript
 * graph whose nodes are the action and condition objects held in the fields below. When the graph
 * is enabled, it reads the "Coins" value, builds a cost key from "Pack", PackNumber and "Cost",
 * reads that cost and compares the two. Later changes to "Coins", reported by a persistent-data
 * listener on the parent, rerun the comparison against the cost already loaded. Each OnUpdate tick
 * from the parent's uScript_Update component checks local_BlockCheck; while it is false, the times
 * stored under TimeKey and TimeKeyFull decide whether Notif is shown. Awake must subscribe to the
 * graph-event node before OnEnable notifies it, and the hooks attach nothing until SetParent has
 * supplied a non-null parent.
 */
using System;
using UnityEngine;
    /// <summary>
    /// The fields below hold the node instances, each node's input and output slots, and graph
    /// variables; the relay methods copy values into a node's slots, call it, and branch on the
    /// outputs it reports.
    /// </summary>
    [System.Serializable]
    [FriendlyName("Untitled", "")]
    [NodePath("Graphs")]
public class NotifBankChecker : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and forwarded to every node; both hook methods attach their components to
    /// this object, so no listener is subscribed while it is null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and cleared by OnDisable; while false, RegisterForUnityHooks
    /// subscribes again and the Notif blocks refresh Notif_previous.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_Update events are subscribed; UnregisterEventListeners detaches from
    /// whatever this still points at.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    /// <summary>
    /// Object whose uScript_PersistentDataListenerInt events are subscribed; it is the same parent
    /// as owner_Connection_0, but it is tracked separately.
    /// </summary>
    private GameObject owner_Connection_12 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_3 = default(GameObject);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3 = new uScriptAct_SetGameObjectActive( );
        bool logic_uScriptAct_SetGameObjectActive_Out_3 = true;
        bool logic_uScriptAct_SetGameObjectActive_Active_3 = true;
        bool logic_uScriptAct_SetGameObjectActive_InActive_3 = true;
    /// <summary>
    /// Both operands are refilled from local_Coins and local_Cost just before every comparison in
    /// Relay_In_4.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_4 = default(int);
    int logic_uScriptCon_CompareInt_B_4 = default(int);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
        bool logic_uScriptCon_CompareInt_GreaterThan_4 = true;
        bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = true;
        bool logic_uScriptCon_CompareInt_EqualTo_4 = true;
        bool logic_uScriptCon_CompareInt_NotEqualTo_4 = true;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = true;
        bool logic_uScriptCon_CompareInt_LessThan_4 = true;
    private string logic_uScriptAct_Concatenate_Result_13 = default(string);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Starts empty; Relay_In_13 grows it to one slot on first use and afterwards overwrites slot 0
    /// in place.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_13 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_13 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_13 = (string) "";
        bool logic_uScriptAct_Concatenate_Out_13 = true;
    /// <summary>
    /// Receives "Pack" joined with PackNumber from Relay_In_21; Relay_In_13 then appends "Cost" to
    /// it.
    /// </summary>
    private string local_11_System_String = "";
    /// <summary>
    /// A modification event must carry this key name for Relay_In_28 to rerun the coin comparison.
    /// </summary>
    private string local_16_System_String = "Coins";
    /// <summary>
    /// Key that Relay_In_31 reads on enable to load the coin total.
    /// </summary>
    private string local_29_System_String = "Coins";
    /// <summary>
    /// Suffix appended after the pack name to form the cost key.
    /// </summary>
    private string local_30_System_String = "Cost";
    /// <summary>
    /// Prefix placed before PackNumber in the cost key.
    /// </summary>
    private string local_6_System_String = "Pack";
    /// <summary>
    /// Left operand of the comparison; filled on enable by Relay_In_31 and replaced by the current
    /// value of every listener event.
    /// </summary>
    private int local_Coins_System_Int32 = default(int);
    /// <summary>
    /// Right operand of the comparison; starts at 200 and is replaced by the value that Relay_In_24
    /// reads.
    /// </summary>
    private int local_Cost_System_Int32 = 200;
    private string local_Key_System_String = "";
    /// <summary>
    /// Full cost key that Relay_In_24 reads; with an empty separator and PackNumber "3", it becomes
    /// "Pack3Cost".
    /// </summary>
    private string local_PackString_System_String = "";
    /// <summary>
    /// Set in the Inspector; both the coin comparison and the time checks turn this object on and
    /// off.
    /// </summary>
    public GameObject Notif = default(GameObject);
    /// <summary>
    /// Only the guarded blocks in the hook and SetActive relays write this, and nothing in this
    /// class branches on it.
    /// </summary>
    private GameObject Notif_previous = default(GameObject);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_15 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataTime_keyName_15 = (string) "";
    private string logic_uScriptAct_GetPersistentDataTime_collection_15 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_15 = (string) "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_15 = default(string);
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_15 = "hh:mm";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_15 = default(string);
    private int logic_uScriptAct_GetPersistentDataTime_hours_15 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_minutes_15 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_seconds_15 = default(int);
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15 = new uScriptAct_GetPersistentDataTime( );
        bool logic_uScriptAct_GetPersistentDataTime_InPast_15 = true;
        bool logic_uScriptAct_GetPersistentDataTime_InFuture_15 = true;
        bool logic_uScriptAct_GetPersistentDataTime_Out_15 = true;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_17 = default(GameObject);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive( );
        bool logic_uScriptAct_SetGameObjectActive_Out_17 = true;
        bool logic_uScriptAct_SetGameObjectActive_Active_17 = true;
        bool logic_uScriptAct_SetGameObjectActive_InActive_17 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_20 = new uScript_GraphEvents();
    private string logic_uScriptAct_Concatenate_Result_21 = default(string);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_21 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_21 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_21 = (string) "";
        bool logic_uScriptAct_Concatenate_Out_21 = true;
    /// <summary>
    /// Cost read falls back to 200, the same value local_Cost starts with.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_24 = (int) 200;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_24 = (string) "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_24 = "Default";
    /// <summary>
    /// Cost is read with the Temporary data type, while the coin read in Relay_In_31 passes the
    /// enum's default value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_24 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_24 = default(int);
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24 = new uScriptAct_GetPersistentDataInt( );
        bool logic_uScriptAct_GetPersistentDataInt_Out_24 = true;
    string logic_uScriptCon_CompareString_A_28 = "";
    string logic_uScriptCon_CompareString_B_28 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
        bool logic_uScriptCon_CompareString_Same_28 = true;
        bool logic_uScriptCon_CompareString_Different_28 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_31 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataInt_keyName_31 = (string) "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_31 = "Default";
    /// <summary>
    /// Coin read passes 0 as its default value.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_31 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_31 = default(int);
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
        bool logic_uScriptAct_GetPersistentDataInt_Out_31 = true;
    private bool logic_uScriptAct_SetBool_Target_32 = (bool) false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
        bool logic_uScriptAct_SetBool_Out_32 = true;
        bool logic_uScriptAct_SetBool_SetTrue_32 = true;
        bool logic_uScriptAct_SetBool_SetFalse_32 = true;
    bool logic_uScriptCon_CompareBool_Bool_34 = (bool) false;
    /// <summary>
    /// Starts false, so the time checks run from the first tick; node 32 sets it after the coin
    /// check changes Notif, and while it is true Relay_In_34 skips the time checks.
    /// </summary>
    private bool local_BlockCheck_System_Boolean = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
        bool logic_uScriptCon_CompareBool_True_34 = true;
        bool logic_uScriptCon_CompareBool_False_34 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_36 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataTime_keyName_36 = (string) "";
    private string logic_uScriptAct_GetPersistentDataTime_collection_36 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_36 = (string) "";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_36 = default(string);
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_36 = "hh:mm";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_36 = default(string);
    private int logic_uScriptAct_GetPersistentDataTime_hours_36 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_minutes_36 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_seconds_36 = default(int);
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36 = new uScriptAct_GetPersistentDataTime( );
        bool logic_uScriptAct_GetPersistentDataTime_InPast_36 = true;
        bool logic_uScriptAct_GetPersistentDataTime_InFuture_36 = true;
        bool logic_uScriptAct_GetPersistentDataTime_Out_36 = true;
    /// <summary>
    /// These three are copied from the listener's event args by the Instance_*_14 handlers before
    /// the matching relay reads them.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_14 = (string) "";
    private int event_UnityEngine_GameObject_PreviousValue_14 = (int) 0;
    private int event_UnityEngine_GameObject_CurrentValue_14 = (int) 0;
    [UnityEngine.MultilineAttribute()]
    public string PackNumber = (string) "";
    [UnityEngine.MultilineAttribute()]
    public string TimeKey = (string) "FreeGiftTime";
    [UnityEngine.MultilineAttribute()]
    public string TimeKeyFull = (string) "FreeGiftTimeFull";
    /// <summary>
    /// Called from Start. Each block subscribes only when its owner field is still null or the
    /// registered flag is false, so if OnEnable already subscribed and set the flag, no second set
    /// of handlers is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        {
            GameObject value = Notif;
            // Only records the current Notif; nothing else in the class reacts to the change.
            if (Notif_previous != value || m_RegisteredForEvents == false)
            {
               Notif_previous = value;
            }
        }
        {
            GameObject value = parentGameObject;
            if ((null == owner_Connection_0 || m_RegisteredForEvents == false) && null != value)
            {
               owner_Connection_0 = value;
               
               // Reuses a uScript_Update already on the parent or adds one, so the tick events are
               // available even when the parent had none.
               uScript_Update component = owner_Connection_0.GetComponent<uScript_Update>();
               if (null == component)
               {
                  component = owner_Connection_0.AddComponent<uScript_Update>();
               }
               if (null != component) {
                  // OnUpdate drives the time checks in Relay_In_34; the late and fixed handlers
                  // lead to relays with empty bodies.
                  component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
                  component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
                  component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
               }
            }
        }
        {
            GameObject value = parentGameObject;
            if ((null == owner_Connection_12 || m_RegisteredForEvents == false) && null != value)
            {
               owner_Connection_12 = value;
               
               // Same lookup-or-add step for the persistent-data listener that reports int
               // changes.
               uScript_PersistentDataListenerInt component = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  component = owner_Connection_12.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  // Only ModificationEvent leads on to the coin comparison; the other three
                  // handlers store the key and value and stop.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
               }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it checks only the flag, so it subscribes once
    /// per enable cycle: OnDisable detaches and clears the flag, and the next OnEnable attaches
    /// again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        {
            GameObject value = Notif;
            if (Notif_previous != value || m_RegisteredForEvents == false)
            {
               Notif_previous = value;
            }
        }
        {
            GameObject value = parentGameObject;
            // The parent must be non-null here; if it is null, the owner field keeps its earlier
            // value and no handler is added on this pass.
            if (m_RegisteredForEvents == false && null != value)
            {
               owner_Connection_0 = value;
               
               uScript_Update component = owner_Connection_0.GetComponent<uScript_Update>();
               if (null == component)
               {
                  component = owner_Connection_0.AddComponent<uScript_Update>();
               }
               if (null != component) {
                  component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
                  component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
                  component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
               }
            }
        }
        {
            GameObject value = parentGameObject;
            if (m_RegisteredForEvents == false && null != value)
            {
               owner_Connection_12 = value;
               
               uScript_PersistentDataListenerInt component = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  component = owner_Connection_12.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component) {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
               }
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes handlers using new delegate instances; C# delegate removal matches on target and
    /// method, so these undo the subscriptions made by the hook methods. The owner fields are left
    /// set.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_0 )
        {
            uScript_Update component = owner_Connection_0.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_26);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_26);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_26);
            }
        }
        if ( null != owner_Connection_12 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_12.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_14);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_14);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_14);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_14);
            }
        }
    }
    /// <summary>
    /// Stores the parent and forwards it to all thirteen nodes. Pointing both owner fields at it
    /// means that, once the flag is true, SyncUnityHooks finds them non-null and skips subscribing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.SetParent(g);
        
        {
            GameObject go = parentGameObject;
            owner_Connection_0 = go;
            owner_Connection_12 = go;
        }
    }
    /// <summary>
    /// Subscribes to the graph-event node's enable, disable and destroy events; OnEnable notifies
    /// that node later, and the enable handler is the one that starts the coin check.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
    }
    /// <summary>
    /// Subscribes any hooks that OnEnable did not attach, then sets the flag whether or not
    /// anything was added.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks are attached first; the graph-event node is then told the graph is enabled, and its
    /// uScriptEnable event starts the coin check in Relay_In_31.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_20.OnEnable();
    }
    /// <summary>
    /// The node is notified first; the handlers are then detached and the flag cleared, so the next
    /// OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Only calls SyncEventListeners, which has an empty body; the per-frame work arrives through
    /// the parent's OnUpdate event instead.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Notifies the node, then removes the three handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDestroy();
        
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_20);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_20);
        logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_20);
    }
    /// <summary>
    /// Each listener handler copies the event's key, previous value and current value into the
    /// event fields, then calls its relay.
    /// </summary>
    void Instance_ModificationEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
            event_UnityEngine_GameObject_Key_14 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
        Relay_ModificationEvent_14();
    }
    void Instance_EqualToTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
            event_UnityEngine_GameObject_Key_14 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
        Relay_EqualToTargetEvent_14();
    }
    void Instance_LessThanTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
            event_UnityEngine_GameObject_Key_14 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
        Relay_LessThanTargetEvent_14();
    }
    void Instance_GreaterThanTargetEvent_14(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
            event_UnityEngine_GameObject_Key_14 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_14 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_14 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_14();
    }
    /// <summary>
    /// Tick handlers forward straight to their relays; only the OnUpdate relay does any work.
    /// </summary>
    void Instance_OnUpdate_26(object o, EventArgs e)
    {
        Relay_OnUpdate_26();
    }
    void Instance_OnLateUpdate_26(object o, EventArgs e)
    {
        Relay_OnLateUpdate_26();
    }
    void Instance_OnFixedUpdate_26(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_26();
    }
    /// <summary>
    /// Graph-event handlers; of these, only the enable relay does any work.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_20(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_20();
    }
    void uScript_GraphEvents_uScriptDisable_20(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_20();
    }
    void uScript_GraphEvents_uScriptDestroy_20(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_20();
    }
    /// <summary>
    /// Shows Notif after a time check; unlike node 17, this path leaves local_BlockCheck unchanged,
    /// so the time checks keep running every tick.
    /// </summary>
    void Relay_SetActive_3()
    {
        {
            GameObject value = Notif;
            if (Notif_previous != value || m_RegisteredForEvents == false)
            {
               Notif_previous = value;
            }
        }
        // Notif is reread on every call, so a reference changed in the Inspector takes effect on
        // the next check.
        logic_uScriptAct_SetGameObjectActive_gameObj_3 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
    }
    /// <summary>
    /// Hides Notif when the TimeKeyFull time is still in the future; it does not touch
    /// local_BlockCheck either.
    /// </summary>
    void Relay_SetInActive_3()
    {
        {
            GameObject value = Notif;
            if (Notif_previous != value || m_RegisteredForEvents == false)
            {
               Notif_previous = value;
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_3 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
    }
    /// <summary>
    /// Compares the coin total with the pack cost. For example, Coins 250 against Cost 200 reports
    /// GreaterThanOrEqualTo and shows Notif through node 17, while Coins 150 reports LessThan and
    /// hides it.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareInt_A_4 = local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_B_4 = local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In( logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
        // Both outputs are tested on their own rather than as if/else; whichever the node reports
        // decides the branch.
        if( test_0 ) { Relay_SetActive_17(); }
        if( test_1 ) { Relay_SetInActive_17(); }
    }
    /// <summary>
    /// Second concatenation step: it joins local_11 ("Pack" plus PackNumber) with "Cost" and passes
    /// the result on as the cost key.
    /// </summary>
    void Relay_In_13()
    {
        // Each input array starts with length 0; the check grows it to one slot on the first call,
        // and later calls overwrite slot 0 without resizing.
        int index = 0;
        if (logic_uScriptAct_Concatenate_A_13.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_13, index + 1);
        }
        logic_uScriptAct_Concatenate_A_13[index++] = local_11_System_String;
        int index1 = 0;
        if (logic_uScriptAct_Concatenate_B_13.Length <= index1)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_13, index1 + 1);
        }
        logic_uScriptAct_Concatenate_B_13[index1++] = local_30_System_String;
        // The separator is empty, so the parts are joined directly; for example, "Pack3" and
        // "Cost" give "Pack3Cost".
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In( logic_uScriptAct_Concatenate_A_13, logic_uScriptAct_Concatenate_B_13, logic_uScriptAct_Concatenate_Separator_13, out logic_uScriptAct_Concatenate_Result_13 );
        local_PackString_System_String = logic_uScriptAct_Concatenate_Result_13;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out;
        // The cost is read only when the node reports Out.
        if( test_0 ) { Relay_In_24(); }
    }
    /// <summary>
    /// local_Coins takes the new value before the key is checked, so a change to any key overwrites
    /// it; only a change to "Coins" goes on to the comparison.
    /// </summary>
    void Relay_ModificationEvent_14()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_14;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
            Relay_In_28();
    }
    /// <summary>
    /// This handler and the two below only store the event data; they run no node and do not change
    /// Notif.
    /// </summary>
    void Relay_EqualToTargetEvent_14()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_14;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    }
    void Relay_LessThanTargetEvent_14()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_14;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    }
    void Relay_GreaterThanTargetEvent_14()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_14;
        local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_14;
    }
    /// <summary>
    /// Runs each unblocked tick. A past TimeKey time shows Notif; a future one defers to the
    /// TimeKeyFull check. With TimeKey in the future and TimeKeyFull in the past, Notif is shown;
    /// with both in the future, it is hidden.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_GetPersistentDataTime_keyName_15 = TimeKey;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.In( logic_uScriptAct_GetPersistentDataTime_keyName_15, logic_uScriptAct_GetPersistentDataTime_collection_15, logic_uScriptAct_GetPersistentDataTime_type_15, logic_uScriptAct_GetPersistentDataTime_relativeTime_15, out logic_uScriptAct_GetPersistentDataTime_timeString_15, logic_uScriptAct_GetPersistentDataTime_timeFormat_15, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_15, out logic_uScriptAct_GetPersistentDataTime_hours_15, out logic_uScriptAct_GetPersistentDataTime_minutes_15, out logic_uScriptAct_GetPersistentDataTime_seconds_15 );
        bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.InPast;
        bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_15.InFuture;
        if( test_0 ) { Relay_SetActive_3(); }
        if( test_1 ) { Relay_In_36(); }
    }
    /// <summary>
    /// Shows Notif after the coin comparison, then copies the node's result into local_BlockCheck:
    /// Active sets it true and halts the time checks, InActive sets it false and resumes them.
    /// </summary>
    void Relay_SetActive_17()
    {
        {
            GameObject value = Notif;
            if (Notif_previous != value || m_RegisteredForEvents == false)
            {
               Notif_previous = value;
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_17 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_17 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.InActive;
        if( test_0 ) { Relay_True_32(); }
        if( test_1 ) { Relay_False_32(); }
    }
    /// <summary>
    /// Same as Relay_SetActive_17 but hides Notif; the same Active/InActive mapping then decides
    /// whether the time checks run.
    /// </summary>
    void Relay_SetInActive_17()
    {
        {
            GameObject value = Notif;
            if (Notif_previous != value || m_RegisteredForEvents == false)
            {
               Notif_previous = value;
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_17 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_17 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.InActive;
        if( test_0 ) { Relay_True_32(); }
        if( test_1 ) { Relay_False_32(); }
    }
    /// <summary>
    /// The enable event starts the chain Relay_In_31 → Relay_In_21 → Relay_In_13 → Relay_In_24 →
    /// Relay_In_4, each step continuing only when its node reports Out.
    /// </summary>
    void Relay_uScriptEnable_20()
    {
        Relay_In_31();
    }
    /// <summary>
    /// Disable and destroy reach the graph but trigger nothing.
    /// </summary>
    void Relay_uScriptDisable_20()
    {
    }
    void Relay_uScriptDestroy_20()
    {
    }
    /// <summary>
    /// First concatenation step: it joins "Pack" with PackNumber into local_11, then continues to
    /// Relay_In_13 to append "Cost".
    /// </summary>
    void Relay_In_21()
    {
        int index = 0;
        // Same grow-once handling as in Relay_In_13: the empty arrays get one slot on the first
        // call.
        if (logic_uScriptAct_Concatenate_A_21.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_21, index + 1);
        }
        logic_uScriptAct_Concatenate_A_21[index++] = local_6_System_String;
        int index1 = 0;
        if (logic_uScriptAct_Concatenate_B_21.Length <= index1)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_21, index1 + 1);
        }
        logic_uScriptAct_Concatenate_B_21[index1++] = PackNumber;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In( logic_uScriptAct_Concatenate_A_21, logic_uScriptAct_Concatenate_B_21, logic_uScriptAct_Concatenate_Separator_21, out logic_uScriptAct_Concatenate_Result_21 );
        local_11_System_String = logic_uScriptAct_Concatenate_Result_21;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out;
        if( test_0 ) { Relay_In_13(); }
    }
    /// <summary>
    /// Reads the pack cost under the key built by the two concatenations, with 200 as the default,
    /// and stores it in local_Cost before comparing.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_24 = local_PackString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.In( logic_uScriptAct_GetPersistentDataInt_keyName_24, logic_uScriptAct_GetPersistentDataInt_collection_24, logic_uScriptAct_GetPersistentDataInt_type_24, logic_uScriptAct_GetPersistentDataInt_defaultValue_24, out logic_uScriptAct_GetPersistentDataInt_valueData_24 );
        local_Cost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_24;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.Out;
        if( test_0 ) { Relay_In_4(); }
    }
    /// <summary>
    /// Each OnUpdate tick from the parent leads here and on to the BlockCheck gate.
    /// </summary>
    void Relay_OnUpdate_26()
    {
        Relay_In_34();
    }
    void Relay_OnLateUpdate_26()
    {
    }
    void Relay_OnFixedUpdate_26()
    {
    }
    /// <summary>
    /// Reruns the comparison only when the changed key is exactly "Coins"; the Different output is
    /// not followed, so other keys stop here with local_Coins already overwritten.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptCon_CompareString_A_28 = local_Key_System_String;
        logic_uScriptCon_CompareString_B_28 = local_16_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In( logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
        // Uses the local_Cost value that is already loaded; the cost key is not read again on this
        // path.
        if( test_0 ) { Relay_In_4(); }
    }
    /// <summary>
    /// Loads the coin total when the graph is enabled, with 0 as the default, then builds the cost
    /// key.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_31 = local_29_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In( logic_uScriptAct_GetPersistentDataInt_keyName_31, logic_uScriptAct_GetPersistentDataInt_collection_31, logic_uScriptAct_GetPersistentDataInt_type_31, logic_uScriptAct_GetPersistentDataInt_defaultValue_31, out logic_uScriptAct_GetPersistentDataInt_valueData_31 );
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_31;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
        if( test_0 ) { Relay_In_21(); }
    }
    /// <summary>
    /// SetBool writes through its out slot; the value is then copied into local_BlockCheck, which
    /// Relay_In_34 reads on the next tick.
    /// </summary>
    void Relay_True_32()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out logic_uScriptAct_SetBool_Target_32 );
        local_BlockCheck_System_Boolean = logic_uScriptAct_SetBool_Target_32;
    }
    /// <summary>
    /// Clears the block, so the time checks resume from the next tick.
    /// </summary>
    void Relay_False_32()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out logic_uScriptAct_SetBool_Target_32 );
        local_BlockCheck_System_Boolean = logic_uScriptAct_SetBool_Target_32;
    }
    /// <summary>
    /// Only the False output is followed, so while local_BlockCheck is true each tick does nothing;
    /// while it is false, Relay_In_15 runs both time checks every tick.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptCon_CompareBool_Bool_34 = local_BlockCheck_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( logic_uScriptCon_CompareBool_Bool_34 );
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if( test_1 ) { Relay_In_15(); }
    }
    /// <summary>
    /// Reached only when the TimeKey time lies in the future: a past TimeKeyFull time shows Notif
    /// and a future one hides it, without changing local_BlockCheck.
    /// </summary>
    void Relay_In_36()
    {
        // TimeKeyFull is read again on each call, so edits to it in the Inspector apply on the
        // next tick.
        logic_uScriptAct_GetPersistentDataTime_keyName_36 = TimeKeyFull;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.In( logic_uScriptAct_GetPersistentDataTime_keyName_36, logic_uScriptAct_GetPersistentDataTime_collection_36, logic_uScriptAct_GetPersistentDataTime_type_36, logic_uScriptAct_GetPersistentDataTime_relativeTime_36, out logic_uScriptAct_GetPersistentDataTime_timeString_36, logic_uScriptAct_GetPersistentDataTime_timeFormat_36, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_36, out logic_uScriptAct_GetPersistentDataTime_hours_36, out logic_uScriptAct_GetPersistentDataTime_minutes_36, out logic_uScriptAct_GetPersistentDataTime_seconds_36 );
        bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.InPast;
        bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_36.InFuture;
        if( test_0 ) { Relay_SetActive_3(); }
        if( test_1 ) { Relay_SetInActive_3(); }
    }
}
