/*
 * Runs a small event graph that shows a tutorial-cards menu once, the first time the bank menu
 * reports it has opened, and closes it on request. A "MenuOpened" signal arriving on BankMenu
 * starts a delay; when the delay reports it is finished, a persistent bool "TutorialCardsSaw" is
 * read, and if it is false, "MenuOpen" is sent to TutorialCards and the bool is stored as true. A
 * "TutorialClose" signal arriving on the parent object sends "MenuClose" to TutorialCards and also
 * stores the bool as true. SetParent should run before OnEnable so the parent listener can be
 * attached there. OnDisable detaches both listeners so that the next OnEnable can attach them
 * again.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class TutorialBank : uScriptLogic
{
    /// <summary>
    /// False until the first OnEnable or Start finishes, and reset by OnDisable. While it is false,
    /// the hook methods attach every listener even if no target has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uScript_GUI thisScriptsOnGuiListener;
    private GameObject parentGameObject;
    
    #region Variables Referenced by Unity Hooks
    /// <summary>
    /// The object whose uScript_ReceiveSignal events start the open path. If it has no such
    /// component, one is added when the listener is attached.
    /// </summary>
    public GameObject BankMenu;
    /// <summary>
    /// The BankMenu that the listener is currently attached to. Comparing it with BankMenu shows a
    /// reassignment, so the handler can be moved from the old object to the new one.
    /// </summary>
    private GameObject BankMenu_previous;
    /// <summary>
    /// Receives the "MenuOpen" and "MenuClose" signals. No listener is attached to it, so its
    /// previous-value field is only kept in step.
    /// </summary>
    public GameObject TutorialCards;
    private GameObject TutorialCards_previous;
    #endregion
    
    /// <summary>
    /// Holds the last value read from persistent data under "TutorialCardsSaw". It is false until
    /// the first read, so the cards are shown when nothing has been stored yet.
    /// </summary>
    bool local_Saw_System_Boolean = (bool)false;
    String local_MenuClose_System_String = (String)"MenuClose";
    String local_MenuOpen_System_String = (String)"MenuOpen";
    String local_MenuOpened_System_String = (String)"MenuOpened";
    /// <summary>
    /// Both receive paths write to this field before comparing it, so it only ever holds the most
    /// recent signal from either source.
    /// </summary>
    String local_Signal_System_String = (String)"";
    String local_TutorialCardsSaw_System_String = (String)"TutorialCardsSaw";
    String local_TutorialClose_System_String = (String)"TutorialClose";
    
    #region Unity Hooks
    /// <summary>
    /// Called from Start. If BankMenu has changed, its handler moves from the old object to the new
    /// one. A parent listener is attached when the owner is still null or when this runs before
    /// anything has been registered.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The handler is removed from the previous object before the field is overwritten;
        // otherwise the old object could still raise the open path.
        if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false)
        {
            if (null != BankMenu_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)BankMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_15;
                }
            }
            BankMenu_previous = BankMenu;
            if (null != BankMenu)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)BankMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = BankMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_15;
                }
            }
        }
        if (TutorialCards_previous != TutorialCards || m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        // This branch also picks up the parent when SetParent was not called before OnEnable,
        // because owner_Connection_9 is filled here from parentGameObject.
        if (null == owner_Connection_9 || m_RegisteredForEvents == false)
        {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_8;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It works like SyncUnityHooks, except that the parent listener is
    /// attached only on the first registration after enable, and only if SetParent has already set
    /// the owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (BankMenu_previous != BankMenu || m_RegisteredForEvents == false)
        {
            if (null != BankMenu_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)BankMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_15;
                }
            }
            BankMenu_previous = BankMenu;
            if (null != BankMenu)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)BankMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = BankMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_15;
                }
            }
        }
        if (TutorialCards_previous != TutorialCards || m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_9)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
        }
        
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches handlers only from the objects the fields point to now, using GetComponent. If
    /// BankMenu or the owner is null, that object is skipped.
    /// </summary>
    private void UnregisterEventListeners() 
    {
        if (null != BankMenu)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)BankMenu.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_15;
            }
        }
        if (null != owner_Connection_9)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_8;
            }
        }
    }
    #endregion
    
    /// <summary>
    /// Passes the parent object to every node instance and records it as the owner.
    /// RegisterForUnityHooks reads that owner, so the order of these calls matters.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22.SetParent(g);
        owner_Connection_9 = parentGameObject;
    }
    
    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable before Start on a freshly enabled object. This attaches the listeners
    /// first, and Start's SyncUnityHooks then only acts on changes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Lets the delay node handle being disabled before the listeners are removed. Clearing the
    /// flag makes the next OnEnable attach every listener again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// While the delay's driven flag is set, the delay is polled once per frame, which lets it
    /// finish on a later frame than the signal that started it.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_20 )
        {
            Relay_DrivenDelay_20();
        }
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Handler for signals on the parent object. The signal name is copied into a field before the
    /// relay runs, because the relay reads it from that field.
    /// </summary>
    void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        Relay_OnReceiveSignal_8();
    }

    void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_15 = e.Signal;
        Relay_OnReceiveSignal_15();
    }

    #region Node Relays
    // uScriptAct_GetPersistentDataBool(Get Bool)
    void Relay_In_0()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_0 = local_TutorialCardsSaw_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.In(logic_uScriptAct_GetPersistentDataBool_keyName_0, logic_uScriptAct_GetPersistentDataBool_collection_0, logic_uScriptAct_GetPersistentDataBool_type_0, logic_uScriptAct_GetPersistentDataBool_defaultValue_0, out logic_uScriptAct_GetPersistentDataBool_valueData_0);
        local_Saw_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_0;
        logic_uScriptAct_GetPersistentDataBool_Out_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.Out;
        if ( logic_uScriptAct_GetPersistentDataBool_Out_0 == true )
        {
            // uScriptCon_CompareBool(Compare Bool)
            // false: uScriptAct_SendSignal(SendSignal) 
            Relay_In_3();
            return;
        }
    }

    // uScriptCon_CompareBool(Compare Bool)
    void Relay_In_3()
    {
        logic_uScriptCon_CompareBool_Bool_3 = (bool)local_Saw_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        logic_uScriptCon_CompareBool_True_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        logic_uScriptCon_CompareBool_False_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if ( logic_uScriptCon_CompareBool_False_3 == true )
        {
            Relay_SendSignal_21();
            return;
        }
    }

    // uScriptAct_SetPersistentDataBool(Set Bool)
    void Relay_In_6()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_6 = local_TutorialCardsSaw_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.In(logic_uScriptAct_SetPersistentDataBool_keyName_6, logic_uScriptAct_SetPersistentDataBool_collection_6, logic_uScriptAct_SetPersistentDataBool_type_6, logic_uScriptAct_SetPersistentDataBool_valueData_6);
    }

    void Relay_OnReceiveSignal_8()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        Relay_In_11();
    }

    // uScriptCon_CompareString(Compare String)
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_11 = local_TutorialClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        logic_uScriptCon_CompareString_Same_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        logic_uScriptCon_CompareString_Different_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
        if ( logic_uScriptCon_CompareString_Same_11 == true )
        {
            Relay_SendSignal_22();
            return;
        }
    }

    // uScriptCon_CompareString(Compare String)
    void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_14 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        logic_uScriptCon_CompareString_Same_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        logic_uScriptCon_CompareString_Different_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
        if ( logic_uScriptCon_CompareString_Same_14 == true )
        {
            // uScriptAct_Delay(Delay)
            Relay_In_20();
            return;
        }
    }

    void Relay_OnReceiveSignal_15()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
        // uScriptCon_CompareString(Compare String)
        Relay_In_14();
    }

    // uScriptAct_Delay(Delay)
    void Relay_In_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_TimeRemaining_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        logic_uScriptAct_Delay_AfterDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_20 == true )
        {
            // uScriptAct_GetPersistentDataBool(Get Bool)
            Relay_In_0();
        }
    }

    void Relay_Stop_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_TimeRemaining_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        logic_uScriptAct_Delay_AfterDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_20 == true )
        {
            // uScriptAct_GetPersistentDataBool(Get Bool)
            Relay_In_0();
        }
    }

    void Relay_Remaining_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Remaining(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_TimeRemaining_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        logic_uScriptAct_Delay_AfterDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_20 == true )
        {
            // uScriptAct_GetPersistentDataBool(Get Bool)
            Relay_In_0();
        }
    }

    /// <summary>
    /// The driven flag is overwritten with DrivenDelay's result, so polling from Update stops once
    /// it returns false. AfterDelay is checked only while it returns true.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_20);
        if ( logic_uScriptAct_Delay_DrivenDelay_20 == true )
        {
            logic_uScriptAct_Delay_AfterDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
            if ( logic_uScriptAct_Delay_AfterDelay_20 == true )
            {
                // uScriptAct_GetPersistentDataBool(Get Bool)
                Relay_In_0();
            }
        }
    }

    // uScriptAct_SendSignal(SendSignal)
    void Relay_SendSignal_21()
    {
        if (TutorialCards_previous != TutorialCards || m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        logic_uScriptAct_SendSignal_objectToSignal_21 = TutorialCards;
        logic_uScriptAct_SendSignal_signalName_21 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_21, logic_uScriptAct_SendSignal_signalName_21);
        logic_uScriptAct_SendSignal_Out_21 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.Out;
        if ( logic_uScriptAct_SendSignal_Out_21 == true )
        {
            // uScriptAct_SetPersistentDataBool(Set Bool)
            Relay_In_6();
            return;
        }
    }

    // uScriptAct_SendSignal(SendSignal)
    void Relay_SendSignal_22()
    {
        if (TutorialCards_previous != TutorialCards || m_RegisteredForEvents == false)
        {
            TutorialCards_previous = TutorialCards;
        }
        logic_uScriptAct_SendSignal_objectToSignal_22 = TutorialCards;
        logic_uScriptAct_SendSignal_signalName_22 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_22, logic_uScriptAct_SendSignal_signalName_22);
        logic_uScriptAct_SendSignal_Out_22 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22.Out;
        if ( logic_uScriptAct_SendSignal_Out_22 == true )
        {
            // uScriptAct_SetPersistentDataBool(Set Bool)
            Relay_In_6();
            return;
        }
    }

    #endregion

    #region Variable Declarations
    /// <summary>
    /// The parent GameObject whose signals feed the close path. It is set by SetParent and, if
    /// still null, by SyncUnityHooks.
    /// </summary>
    GameObject owner_Connection_9;
    string event_UnityEngine_GameObject_Signal_8 = string.Empty;
    string event_UnityEngine_GameObject_Signal_15 = string.Empty;
    // Get Bool
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_0 = new PersistentData.DataType();
    string logic_uScriptAct_GetPersistentDataBool_keyName_0 = (string)"";
    /// <summary>
    /// Both the read and the write use the "Default" collection, so they look at the same stored
    /// key.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataBool_collection_0 = (string)"Default";
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_0 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_0 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_Out_0 = true;
    // Compare Bool
    bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_3 = true;
    bool logic_uScriptCon_CompareBool_False_3 = true;
    // Set Bool
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_6 = new PersistentData.DataType();
    string logic_uScriptAct_SetPersistentDataBool_keyName_6 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_collection_6 = (string)"Default";
    /// <summary>
    /// The write always stores true; nothing in this graph resets the flag to false.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_6 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_6 = true;
    // Compare String
    string logic_uScriptCon_CompareString_A_11 = (string)"";
    string logic_uScriptCon_CompareString_B_11 = (string)"";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    // Compare String
    string logic_uScriptCon_CompareString_A_14 = (string)"";
    string logic_uScriptCon_CompareString_B_14 = (string)"";
    bool logic_uScriptCon_CompareString_Same_14 = true;
    bool logic_uScriptCon_CompareString_Different_14 = true;
    // Delay
    float logic_uScriptAct_Delay_Duration_20 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)true;
    float logic_uScriptAct_Delay_TimeRemaining_20 = (float)0;
    bool logic_uScriptAct_Delay_Out_20 = true;
    /// <summary>
    /// Starts false so Update does not poll the delay until the open path sets it in Relay_In_20.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
    bool logic_uScriptAct_Delay_Immediate_20 = true;
    bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    bool logic_uScriptAct_Delay_Stopped_20 = true;
    // SendSignal
    GameObject logic_uScriptAct_SendSignal_objectToSignal_21 = default(GameObject);
    string logic_uScriptAct_SendSignal_signalName_21 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_21 = true;
    // SendSignal
    GameObject logic_uScriptAct_SendSignal_objectToSignal_22 = default(GameObject);
    string logic_uScriptAct_SendSignal_signalName_22 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_22 = true;

    // Instanced references.
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6 = new uScriptAct_SetPersistentDataBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21 = new uScriptAct_SendSignal();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22 = new uScriptAct_SendSignal();
    #endregion
}
