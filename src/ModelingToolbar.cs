/*
 * Listens for string signals sent to its host GameObject and turns two of them into toolbar
 * actions. A "ResetScene" signal broadcasts a "Display Confirm" custom event that carries the
 * ResetScenePromptText lines. A "PopUp Positive" signal passes a "ResetScene" signal on to UIRoot.
 * SetParent must run before OnEnable and Start, because it stores the host that the signal
 * listener is attached to. OnEnable subscribes that listener, OnDisable unsubscribes it, and
 * m_RegisteredForEvents records which of these happened last.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("ModelingToolbar", "")]
[System.Serializable]
public class ModelingToolbar : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable or Start and false after OnDisable. The hook methods check it so
    /// that they subscribe to the host's signal event only while it is false.
    /// </summary>
    bool m_RegisteredForEvents = false;
    //externally modifiable
    
    public GameObject UIRoot;
    private GameObject UIRoot_previous;
    //local nodes
    string local_6_System_String = "Display Confirm";
    string local_Negative_System_String = "PopUp Negative";
    string local_Positive_System_String = "PopUp Positive";
    string local_ResetScene_System_String = "ResetScene";
    string local_Sginal_System_String = string.Empty;
    /// <summary>
    /// These lines become the values of the "Display Confirm" event. They are copied afresh on
    /// every send, so an empty array sends an event with no values.
    /// </summary>
    public string[] ResetScenePromptText = new string[]{};
    //owner nodes
    GameObject owner_Connection_10 = null;
    //logic nodes
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0 = new uScriptAct_SendCustomEventStringList( );
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_0 = null;
    System.String logic_uScriptAct_SendCustomEventStringList_EventName_0 = "";
    System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_0 = new System.String[]{};
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_0 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_0 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_5 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_5 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_5 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_5 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_5 = "";
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_5 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_5 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_5 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_5 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_5 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_5 = true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_5 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_11 = null;
    System.String logic_uScriptAct_SendSignal_signalName_11 = "";
    System.Boolean logic_uScriptAct_SendSignal_Out_11 = true;
    System.String event_UnityEngine_GameObject_Signal_3 = string.Empty;
    
    //neccessary to force node execution
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Keeps UIRoot_previous in step with UIRoot. Nothing else in this class reacts to UIRoot
        // changing.
        if( UIRoot_previous != this.UIRoot || false == m_RegisteredForEvents )
        {
            UIRoot_previous = this.UIRoot;
        }
        
        // Unity calls OnEnable before Start, and OnEnable has already set m_RegisteredForEvents to
        // true. This branch therefore runs from Start only when the owner is still null. That
        // prevents a second subscription to OnReceiveSignal.
        if( null == owner_Connection_10 || false == m_RegisteredForEvents )
        {
            owner_Connection_10 = parentGameObject;
            if( null != owner_Connection_10 )
            {
                uScript_ReceiveSignal listener = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
                if( null == listener )
                {
                    // Adds a uScript_ReceiveSignal component when the host has none, so signals
                    // sent to the host reach this graph.
                    listener = owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != listener )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if( UIRoot_previous != this.UIRoot || false == m_RegisteredForEvents )
        {
            UIRoot_previous = this.UIRoot;
        }
        
        // Subscribes only after OnDisable, or on the first enable. This keeps each enable cycle to
        // exactly one handler.
        if( false == m_RegisteredForEvents )
        {
            if( null != owner_Connection_10 )
            {
                uScript_ReceiveSignal listener = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
                if( null == listener )
                {
                    listener = owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != listener )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
        if( null != owner_Connection_10 )
        {
            uScript_ReceiveSignal listener = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
            if( null != listener )
            {
                // Removing a newly created delegate works because C# compares delegates by target
                // and method. This detaches the handler that the register methods added.
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
    }
    
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SetParent(g);
        // Pre-sets the signal owner to the host, so RegisterForUnityHooks finds it when OnEnable
        // runs.
        owner_Connection_10 = parentGameObject;
    }
    
    
    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();
        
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
        
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }
    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Copies the incoming signal name and then hands control to the switch chain:
        // Relay_OnReceiveSignal_3, then Relay_In_5.
        event_UnityEngine_GameObject_Signal_3 = e.Signal;
        Relay_OnReceiveSignal_3();
    }
    void Relay_SendCustomEvent_0()
    {
        {
            logic_uScriptAct_SendCustomEventStringList_EventName_0 = local_6_System_String;
            // Builds a new array from ResetScenePromptText for each send, so the event does not
            // share the field's array. The sender stays null and the send group stays All.
            System.Collections.Generic.List<System.String> logic_uScriptAct_SendCustomEventStringList_EventValue_0_tmp = new System.Collections.Generic.List<System.String>( );
            logic_uScriptAct_SendCustomEventStringList_EventValue_0_tmp.AddRange(ResetScenePromptText);
            logic_uScriptAct_SendCustomEventStringList_EventValue_0 = logic_uScriptAct_SendCustomEventStringList_EventValue_0_tmp.ToArray();
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_0, logic_uScriptAct_SendCustomEventStringList_EventValue_0, logic_uScriptAct_SendCustomEventStringList_sendGroup_0, logic_uScriptAct_SendCustomEventStringList_EventSender_0 );
    }
    
    void Relay_OnReceiveSignal_3()
    {
        {
            local_Sginal_System_String = event_UnityEngine_GameObject_Signal_3;
        }
        Relay_In_5();
    }
    
    void Relay_In_5()
    {
        {
            // Target is the received signal. A, B and C are the three known names, and D stays
            // empty.
            logic_uScriptCon_StringSwitchSingleArgument_Target_5 = local_Sginal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_5 = local_ResetScene_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_5 = local_Positive_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_C_5 = local_Negative_System_String;
        }
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.In( logic_uScriptCon_StringSwitchSingleArgument_Target_5, logic_uScriptCon_StringSwitchSingleArgument_A_5, logic_uScriptCon_StringSwitchSingleArgument_B_5, logic_uScriptCon_StringSwitchSingleArgument_C_5, logic_uScriptCon_StringSwitchSingleArgument_D_5 );
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.BMatch;
        // Only AMatch and BMatch are read, so a "PopUp Negative" signal matches C but causes no
        // action. For example, the signal "ResetScene" sets AMatch and sends "Display Confirm",
        // and "PopUp Positive" sets BMatch and signals UIRoot.
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_0();
        }
        // This is a separate if rather than an else, so each flag is tested on its own, with A
        // first.
        if ( test_1 == true )
        {
            Relay_SendSignal_11();
        }
    }
    
    void Relay_SendSignal_11()
    {
        if( UIRoot_previous != this.UIRoot || false == m_RegisteredForEvents )
        {
            UIRoot_previous = this.UIRoot;
        }
        
        {
            // Reads UIRoot at send time, so the latest value assigned to the public field is used.
            // The signal name reuses the "ResetScene" string that the switch matched as A.
            logic_uScriptAct_SendSignal_objectToSignal_11 = this.UIRoot;
            logic_uScriptAct_SendSignal_signalName_11 = local_ResetScene_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_11, logic_uScriptAct_SendSignal_signalName_11 );
    }
    
}
