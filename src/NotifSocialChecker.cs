/*
 * Decides whether the Notif object should be shown, using saved flags and the bundle version. The
 * check runs when the graph is enabled, when FreePanel raises its disable event, or when the
 * application pause event reports it is no longer paused. Each trigger enters Relay_In_8, which
 * builds a rating key from the version and passes control down a fixed chain of Relay_ methods;
 * each step stores its node's outputs in fields that the next step reads. On a television device
 * only the rating flag decides the result. On other devices the rating flag and three social flags
 * must all be true before Notif is deactivated, and any false one activates it. The lifecycle
 * methods hook FreePanel and the parent's pause component, and m_RegisteredForEvents guards
 * against subscribing again.
 */
#pragma warning disable 0162

#pragma warning disable 0219

using System;
using UnityEngine;


/// <summary>
/// Graph logic class: each node is a field holding an instance together with its input and output
/// slots, and the Relay_ methods pass values between those slots and call the nodes in order.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class NotifSocialChecker : uScriptLogic
{
    /// <summary>
    /// Set to true by Start and OnEnable after hooking events, and reset by OnDisable. While it is
    /// false, both hook methods subscribe everything again even if no reference has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_74 before attaching the
    /// pause handler.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    
    // External References / Local Parameters.
    public GameObject FreePanel;
    /// <summary>
    /// The last panel that handlers were attached to, kept so they can be removed from it when
    /// FreePanel changes.
    /// </summary>
    GameObject FreePanel_previous = null;
    /// <summary>
    /// Filled by Relay_In_7 from the version-specific rating key. Every persistent read in the
    /// chain passes false as its default value.
    /// </summary>
    bool local_AppRated__System_Boolean = (bool) false;
    bool local_FBDone__System_Boolean = (bool) false;
    bool local_HasPaused_System_Boolean = (bool) false;
    bool local_TWDone__System_Boolean = (bool) false;
    /// <summary>
    /// The three social keys are fixed strings read by Relay_In_4, Relay_In_1 and Relay_In_11. Each
    /// key must match the one used wherever the flag is saved, character for character.
    /// </summary>
    string local_12_System_String = (string) "YoutubeDone";
    string local_13_System_String = (string) "TwitterDone";
    string local_9_System_String = (string) "FacbookDone";
    string local_AppRated_System_String = (string) "AppRated";
    /// <summary>
    /// Filled by Relay_In_16 before Relay_In_7 reads it, so the rating read always uses a key built
    /// in the same pass.
    /// </summary>
    string local_RateVKey_System_String = (string) "";
    /// <summary>
    /// Bundle version stored by Relay_In_8. It forms the second part of the rating key, so the key
    /// read changes whenever the version changes.
    /// </summary>
    string local_Version_System_String = (string) "";
    bool local_YTDone__System_Boolean = (bool) false;
    /// <summary>
    /// The object this graph activates or deactivates at the end of every check.
    /// </summary>
    public GameObject Notif;
    GameObject Notif_previous = null;
    /// <summary>
    /// Object whose uScript_ApplicationPause component reports pauses. SetParent and SyncUnityHooks
    /// set it from the parent object.
    /// </summary>
    GameObject owner_Connection_74 = null;
    
    // Graph References.
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_1 = (string) "";
    /// <summary>
    /// All four reads use the same collection and the Persistent data type, so they share one
    /// store.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataBool_collection_1 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_1 = (bool) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_1;
    /// <summary>
    /// Each read's Out output must be true for the chain to move on to its next step.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_4 = (string) "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_4 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_4 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_4 = (bool) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_4;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_4 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_7 = (string) "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_7 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_7 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_7 = (bool) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_7;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_7 = true;
    uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_8 = new uScriptAct_GetBundleVersion( );
    System.String logic_uScriptAct_GetBundleVersion_version_8 ;
    System.Boolean logic_uScriptAct_GetBundleVersion_Out_8 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_11 = (string) "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_11 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_11 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_11 = (bool) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_11;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_11 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Both operand arrays start empty; Relay_In_16 grows each one to a single slot the first time
    /// it runs.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_16 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_16 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_16 = (string) "";
    System.String logic_uScriptAct_Concatenate_Result_16;
    System.Boolean logic_uScriptAct_Concatenate_Out_16 = true;
    /// <summary>
    /// Graph lifecycle node. Awake attaches its enable, disable and destroy handlers, and OnDestroy
    /// removes them.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents( );
    /// <summary>
    /// Each CompareBool node exposes True and False outputs, and every caller checks both after
    /// calling In.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23 = new uScriptAct_SetGameObjectActive( );
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_23 = default(GameObject);
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_23 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_23 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_23 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_25 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_25 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_27 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_27 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_27 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_30 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_30 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_30 = true;
    /// <summary>
    /// Chooses the branch: television devices check only the rating flag, other devices also read
    /// the social flags.
    /// </summary>
    uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_31 = new uScriptCon_IsCurrentDeviceTelevision( );
    System.Boolean logic_uScriptCon_IsCurrentDeviceTelevision_True_31 = true;
    System.Boolean logic_uScriptCon_IsCurrentDeviceTelevision_False_31 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_32 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// Holds HasPaused from the latest pause event until Relay_PausedEvent_73 copies it into
    /// local_HasPaused_System_Boolean.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_HasPaused_73;
    /// <summary>
    /// Compares the pause flag. Only its False output is wired, in Relay_In_78.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_78 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_78 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_78 = true;
    
    
    #pragma warning disable 219, 162
    /// <summary>
    /// Called from Start. It moves the FreePanel handlers if the panel changed or nothing is
    /// registered yet. It also re-reads owner_Connection_74 from the parent before attaching the
    /// pause handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (FreePanel_previous != FreePanel || m_RegisteredForEvents == false)
        {
            // Handlers are removed from the old panel before FreePanel_previous is overwritten;
            // otherwise the old reference would be lost and its events would keep calling this
            // graph.
            if ( null != FreePanel_previous )
            {
                uScript_GameObject instance = FreePanel_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19);
                }
            }
            FreePanel_previous = FreePanel;
            if ( null != FreePanel )
            {
                uScript_GameObject instance = FreePanel.GetComponent<uScript_GameObject>();
                // Adds the event component if the panel lacks one, so the three events can always
                // be subscribed to.
                if (null == instance)
                {
                    instance = FreePanel.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19);
                }
            }
        }
        // Notif is only tracked here; no events are attached to it.
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;        }
        {
            // The owner is refreshed from parentGameObject only when it is null or events are not
            // registered; otherwise the current owner is kept.
            if ( null == owner_Connection_74 || m_RegisteredForEvents == false )
            {
                owner_Connection_74 = parentGameObject;
                if ( null != owner_Connection_74 )
                {
                    uScript_ApplicationPause instance = owner_Connection_74.GetComponent<uScript_ApplicationPause>();
                    if (null == instance)
                    {
                        instance = owner_Connection_74.AddComponent<uScript_ApplicationPause>();
                    }
                    if ( null != instance )
                    {
                        // The pause handler is added only when the check above passes;
                        // UnregisterEventListeners removes it during OnDisable.
                        instance.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_73);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It handles FreePanel the same way as SyncUnityHooks. The pause hook
    /// differs: it is attached only while the flag is false, and it uses owner_Connection_74 as
    /// SetParent or an earlier sync left it, without re-reading parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (FreePanel_previous != FreePanel || m_RegisteredForEvents == false)
        {
            if ( null != FreePanel_previous )
            {
                uScript_GameObject instance = FreePanel_previous.GetComponent<uScript_GameObject>();
                if ( null != instance )
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19);
                }
            }
            FreePanel_previous = FreePanel;
            if ( null != FreePanel )
            {
                uScript_GameObject instance = FreePanel.GetComponent<uScript_GameObject>();
                if (null == instance)
                {
                    instance = FreePanel.AddComponent<uScript_GameObject>();
                }
                if ( null != instance )
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19);
                }
            }
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;        }
        {
            if ( m_RegisteredForEvents == false )
            {
                // If SetParent has not run yet, owner_Connection_74 is still null here and no
                // pause handler is attached on this pass.
                if ( null != owner_Connection_74 )
                {
                    uScript_ApplicationPause instance = owner_Connection_74.GetComponent<uScript_ApplicationPause>();
                    if (null == instance)
                    {
                        instance = owner_Connection_74.AddComponent<uScript_ApplicationPause>();
                    }
                    if ( null != instance )
                    {
                        instance.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_73);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// The body is empty, so the calls from both hook methods and Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It removes handlers from the current FreePanel and owner without
    /// adding any component. If the panel has no event component, nothing is removed from it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != FreePanel )
        {
            uScript_GameObject instance = FreePanel.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
                instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19);
                instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19);
                instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19);
            }
        }
        if ( null != owner_Connection_74 )
        {
            uScript_ApplicationPause instance = owner_Connection_74.GetComponent<uScript_ApplicationPause>();
            if ( null != instance )
            {
                instance.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_73);
            }
        }
    }
    
    /// <summary>
    /// Passes the parent object to every node and sets the pause owner. For RegisterForUnityHooks
    /// to attach the pause handler, this must run before OnEnable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_8.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        owner_Connection_74 = parentGameObject;
    }
    /// <summary>
    /// Attaches the graph lifecycle handlers; only events raised after this point reach
    /// Relay_uScriptEnable_18.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
    }
    
    
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set after hooking, so the hook call above still sees false on the first pass
        // and subscribes.
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Events are hooked before the flag is set and before the graph-events node is told about
        // the enable, which can start the check.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
    }
    public void OnDisable()
    {
        // The node is notified first, then handlers are removed, and finally the flag is cleared
        // so the next OnEnable subscribes again from scratch.
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Notifies the node, then detaches the same three handlers that Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
    }
    #pragma warning restore 219, 162
    
    
    /// <summary>
    /// The three FreePanel adapters only forward to their Relay_ methods; of these, only the
    /// disable path does any work.
    /// </summary>
    private void Instance_EnableEvent_19(object o, System.EventArgs e)
    {
        Relay_EnableEvent_19();
    }

    private void Instance_DisableEvent_19(object o, System.EventArgs e)
    {
        Relay_DisableEvent_19();
    }

    private void Instance_DestroyEvent_19(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_19();
    }

    /// <summary>
    /// HasPaused is copied to a field before relaying, because the relay chain reads fields rather
    /// than event arguments.
    /// </summary>
    private void Instance_PausedEvent_73(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_73 = e.HasPaused;
        Relay_PausedEvent_73();
    }

    private void uScript_GraphEvents_uScriptEnable_18(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_18();
    }

    private void uScript_GraphEvents_uScriptDisable_18(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_18();
    }

    private void uScript_GraphEvents_uScriptDestroy_18(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_18();
    }

    /// <summary>
    /// Second read of the non-television chain (Relay_In_11, then this method, then Relay_In_4,
    /// then Relay_In_21). It stores the Twitter flag and continues only on Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_1 = local_13_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(logic_uScriptAct_GetPersistentDataBool_keyName_1, logic_uScriptAct_GetPersistentDataBool_collection_1, logic_uScriptAct_GetPersistentDataBool_type_1, logic_uScriptAct_GetPersistentDataBool_defaultValue_1, out logic_uScriptAct_GetPersistentDataBool_valueData_1);
        local_TWDone__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Last read: stores the YouTube flag, then hands the four flags to the comparison gates that
    /// begin at Relay_In_21.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_4 = local_12_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.In(logic_uScriptAct_GetPersistentDataBool_keyName_4, logic_uScriptAct_GetPersistentDataBool_collection_4, logic_uScriptAct_GetPersistentDataBool_type_4, logic_uScriptAct_GetPersistentDataBool_defaultValue_4, out logic_uScriptAct_GetPersistentDataBool_valueData_4);
        local_YTDone__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_4;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.Out)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Reads the rating flag under the key just built, then branches on device type. The rating
    /// flag is read on both branches.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_7 = local_RateVKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.In(logic_uScriptAct_GetPersistentDataBool_keyName_7, logic_uScriptAct_GetPersistentDataBool_collection_7, logic_uScriptAct_GetPersistentDataBool_type_7, logic_uScriptAct_GetPersistentDataBool_defaultValue_7, out logic_uScriptAct_GetPersistentDataBool_valueData_7);
        local_AppRated__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_7;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.Out)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Entry point for every trigger. It stores the bundle version and goes on to build the key.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_8.In(out logic_uScriptAct_GetBundleVersion_version_8);
        local_Version_System_String = logic_uScriptAct_GetBundleVersion_version_8;
        if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_8.Out)
        {
            Relay_In_16();
        }
    }

    void Relay_In_11()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_11 = local_9_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11.In(logic_uScriptAct_GetPersistentDataBool_keyName_11, logic_uScriptAct_GetPersistentDataBool_collection_11, logic_uScriptAct_GetPersistentDataBool_type_11, logic_uScriptAct_GetPersistentDataBool_defaultValue_11, out logic_uScriptAct_GetPersistentDataBool_valueData_11);
        local_FBDone__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_11;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11.Out)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Builds the rating key from the "AppRated" string (operand A) and the version (operand B),
    /// with an empty separator.
    /// </summary>
    void Relay_In_16()
    {
        {
            int index = 0;
            // First run: the length is 0, which is <= 0, so the array is resized to length 1 and
            // slot 0 is written. Later runs see length 1 and just overwrite slot 0.
            if (logic_uScriptAct_Concatenate_A_16.Length <= index)
            {
                Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_16, index + 1);
            }
            logic_uScriptAct_Concatenate_A_16[index++] = local_AppRated_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_16.Length <= index)
            {
                Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_16, index + 1);
            }
            logic_uScriptAct_Concatenate_B_16[index++] = local_Version_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(logic_uScriptAct_Concatenate_A_16, logic_uScriptAct_Concatenate_B_16, logic_uScriptAct_Concatenate_Separator_16, out logic_uScriptAct_Concatenate_Result_16);
        local_RateVKey_System_String = logic_uScriptAct_Concatenate_Result_16;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Enabling the graph runs the full check.
    /// </summary>
    void Relay_uScriptEnable_18()
    {
        Relay_In_8();
    }

    void Relay_uScriptDisable_18()
    {
    }

    void Relay_uScriptDestroy_18()
    {
    }

    /// <summary>
    /// Only FreePanel's disable event triggers the check; this relay and the destroy relay do
    /// nothing.
    /// </summary>
    void Relay_EnableEvent_19()
    {
    }

    /// <summary>
    /// When FreePanel raises its disable event, Notif is evaluated again.
    /// </summary>
    void Relay_DisableEvent_19()
    {
        Relay_In_8();
    }

    void Relay_DestroyEvent_19()
    {
    }

    /// <summary>
    /// First of four gates, run in this order: rated, Facebook, Twitter, YouTube. A false flag
    /// activates Notif and stops; a true flag moves to the next gate.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = local_AppRated__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True)
        {
            Relay_In_25();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False)
        {
            Relay_SetActive_23();
        }
    }

    /// <summary>
    /// Records Notif as the current reference and hands it to the node to activate.
    /// </summary>
    void Relay_SetActive_23()
    {
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;        }
        logic_uScriptAct_SetGameObjectActive_gameObj_23 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_23);
    }

    /// <summary>
    /// Same as Relay_SetActive_23, but deactivates Notif. It is reached only when every required
    /// flag is true.
    /// </summary>
    void Relay_SetInActive_23()
    {
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;        }
        logic_uScriptAct_SetGameObjectActive_gameObj_23 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_23);
    }

    /// <summary>
    /// Facebook gate. Example: rated true, Facebook true, Twitter false means this passes,
    /// Relay_In_27 takes False, and Notif is activated; YouTube is read but never compared.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = local_FBDone__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True)
        {
            Relay_In_27();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False)
        {
            Relay_SetActive_23();
        }
    }

    /// <summary>
    /// Twitter gate. True continues to the YouTube gate; false activates Notif.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptCon_CompareBool_Bool_27 = local_TWDone__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True)
        {
            Relay_In_30();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False)
        {
            Relay_SetActive_23();
        }
    }

    /// <summary>
    /// Final gate. Only when all four flags are true does Notif get deactivated.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_Bool_30 = local_YTDone__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True)
        {
            Relay_SetInActive_23();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False)
        {
            Relay_SetActive_23();
        }
    }

    /// <summary>
    /// On television the social reads are skipped entirely; elsewhere control goes to Relay_In_11,
    /// which starts the social reads.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_31.In();
        if (logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_31.True)
        {
            Relay_In_32();
        }
        if (logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_31.False)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Television rule: a rated app hides Notif and an unrated app shows it.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_Bool_32 = local_AppRated__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True)
        {
            Relay_SetInActive_23();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False)
        {
            Relay_SetActive_23();
        }
    }

    /// <summary>
    /// Copies the stored pause state before the comparison reads it.
    /// </summary>
    void Relay_PausedEvent_73()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_73;
        Relay_In_78();
    }

    /// <summary>
    /// Only the False output is wired, so pause events with HasPaused true do nothing. Events with
    /// HasPaused false run the full check again.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptCon_CompareBool_Bool_78 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False)
        {
            Relay_In_8();
        }
    }
}
