/*
 * Turns a change to one string persistent-data key on the parent GameObject into a loadout
 * request. A uScript_PersistentDataListenerString on the parent, added if missing, raises four
 * events, and each handler copies the event's key, previous and current values into fields before
 * calling a relay. Only the modification relay goes further: if the key equals "GarageModel", it
 * sends "LoadLoadout" with the new value to WeaponLoadoutManager, then raises the "RefreshPreview"
 * custom event. OnEnable and Start attach the handlers, OnDisable removes them, and SetParent
 * supplies the owner they attach to.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Loadout Preview","")]
public class LoadoutPreview : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks falls back to it when no owner is set yet.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable and Start and false after OnDisable; while false, both hook methods
    /// try to subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    public UnityEngine.GameObject WeaponLoadoutManager;
    /// <summary>
    /// Copied from WeaponLoadoutManager at each hook sync and before each send; no branch depends
    /// on its value.
    /// </summary>
    private UnityEngine.GameObject WeaponLoadoutManager_previous;
    private string local_13_System_String = "RefreshPreview";
    private string local_2_System_String = "GarageModel";
    private string local_LoadLoadout_System_String = "LoadLoadout";
    /// <summary>
    /// Holds the CurrentValue of the last listener event, which becomes the LoadLoadout signal
    /// data.
    /// </summary>
    private string local_ModelName_System_String = (string)"";
    /// <summary>
    /// Holds the Key of the last listener event, which is compared against "GarageModel".
    /// </summary>
    private string local_String_System_String = (string)"";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_4 = (string)"";
    System.String logic_uScriptCon_CompareString_B_4 = (string)"";
    /// <summary>
    /// Compare outputs start true, but Relay_In_4 reads Same only after In has run.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11 = new uScriptAct_SendSignalString();
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_11 { get { return WeaponLoadoutManager; } set { WeaponLoadoutManager = value; } }
    System.String logic_uScriptAct_SendSignalString_signalName_11 = (string)"";
    System.String logic_uScriptAct_SendSignalString_signalData_11 = (string)"";
    bool logic_uScriptAct_SendSignalString_Out_11 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_12 = (string)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = (uScriptCustomEvent.SendGroup)1;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_12 = true;
    /// <summary>
    /// GameObject whose listener component the handlers are attached to and removed from.
    /// </summary>
    UnityEngine.GameObject owner_Connection_5 = null;
    /// <summary>
    /// Last event's arguments, kept in fields because the relays take no parameters.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_7 = "";
    System.String event_UnityEngine_GameObject_PreviousValue_7 = "";
    System.String event_UnityEngine_GameObject_CurrentValue_7 = "";
    
    /// <summary>
    /// Called from Start. It takes the owner from parentGameObject when none is set, then
    /// subscribes if the owner was null or events are not registered. After OnEnable has set the
    /// flag with a known owner, nothing is subscribed here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }
        if (null == owner_Connection_5 || !m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                // GetComponent first and AddComponent only on a miss, so a listener always exists
                // on the owner.
                uScript_PersistentDataListenerString instance_Connection_5 = owner_Connection_5.GetComponent<uScript_PersistentDataListenerString>();
                if (null == instance_Connection_5)
                {
                    instance_Connection_5 = owner_Connection_5.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != instance_Connection_5)
                {
                    instance_Connection_5.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_7);
                    instance_Connection_5.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_7);
                    instance_Connection_5.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_7);
                    instance_Connection_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_7);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only when not registered and an owner is already known;
    /// unlike SyncUnityHooks, it never reads parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }
        
        if (!m_RegisteredForEvents && null != owner_Connection_5)
        {
            uScript_PersistentDataListenerString instance_Connection_5 = owner_Connection_5.GetComponent<uScript_PersistentDataListenerString>();
            if (null == instance_Connection_5)
            {
                instance_Connection_5 = owner_Connection_5.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != instance_Connection_5)
            {
                instance_Connection_5.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_7);
                instance_Connection_5.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_7);
                instance_Connection_5.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_7);
                instance_Connection_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_7);
            }
        }
    }
    
    /// <summary>
    /// Empty body, called from Update and both hook methods.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the four handlers. New delegates for the same method and target compare equal, so
    /// they detach the earlier subscriptions. No component is added here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_PersistentDataListenerString instance_Connection_5 = owner_Connection_5.GetComponent<uScript_PersistentDataListenerString>();
            if (null != instance_Connection_5)
            {
                instance_Connection_5.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_7);
                instance_Connection_5.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_7);
                instance_Connection_5.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_7);
                instance_Connection_5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_7);
            }
        }
    }
    
    /// <summary>
    /// Passes the parent on to the three logic nodes and makes it the listener owner, so OnEnable
    /// can subscribe.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
        owner_Connection_5 = parentGameObject;
    }
    
    public void Awake()
    {
    }
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set after the sync, so the sync's checks see whether OnEnable already
        // registered.
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        
        // Clearing the flag makes the next OnEnable subscribe again.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Copies the arguments first because the relay reads only the fields.
    /// </summary>
    void Instance_ModificationEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_ModificationEvent_7();
    }
    
    void Instance_EqualToTargetEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_EqualToTargetEvent_7();
    }
    
    void Instance_LessThanTargetEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_LessThanTargetEvent_7();
    }
    
    void Instance_GreaterThanTargetEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_7();
    }
    
    
    
    
    /// <summary>
    /// Compares the stored key with "GarageModel" and continues only on Same; the Different output
    /// is ignored. With key "GarageModel" and value "Tank01", "Tank01" is sent as loadout data;
    /// with any other key, nothing is sent.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_String_System_String;
        logic_uScriptCon_CompareString_B_4 = local_2_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if (test_0 == true)
        {
            Relay_SendSignal_11();
        }
    }
    
    /// <summary>
    /// Only relay that starts the compare-signal-event chain.
    /// </summary>
    void Relay_ModificationEvent_7()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_7;
        local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
        Relay_In_4();
    }
    
    /// <summary>
    /// Stores key and value without forwarding, so these events only affect what a later send would
    /// carry.
    /// </summary>
    void Relay_EqualToTargetEvent_7()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_7;
        local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
    }
    
    void Relay_LessThanTargetEvent_7()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_7;
        local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
    }
    
    void Relay_GreaterThanTargetEvent_7()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_7;
        local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
    }
    
    
    
    
    
    /// <summary>
    /// Sends "LoadLoadout" with the last current value to WeaponLoadoutManager and raises
    /// RefreshPreview only when the signal node's Out is true.
    /// </summary>
    void Relay_SendSignal_11()
    {
        if (this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }
        // Assigns WeaponLoadoutManager to itself through the property.
        logic_uScriptAct_SendSignalString_objectToSignal_11 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalString_signalName_11 = local_LoadLoadout_System_String;
        logic_uScriptAct_SendSignalString_signalData_11 = local_ModelName_System_String;
        
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_11, logic_uScriptAct_SendSignalString_signalName_11, logic_uScriptAct_SendSignalString_signalData_11);
        
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_12();
        }
    }
    
    /// <summary>
    /// Raises "RefreshPreview" with group value 1 and a null sender.
    /// </summary>
    void Relay_SendCustomEvent_12()
    {
        logic_uScriptAct_SendCustomEvent_EventName_12 = local_13_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
    }
    
}
