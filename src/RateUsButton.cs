/*
 * Runs a rate-us button as a uScript graph. Each relay method stands for one node: it loads that
 * node's inputs into fields, calls the node, and passes control to the next relay on the output
 * that node reports. When the graph is enabled, the code stores the runtime platform and starts an
 * endless blink that switches the Button widget between two colours every BlinkTime seconds,
 * driven from Update through two delay nodes. A RateApp signal on the parent object picks a
 * feedback address by platform and Amazon availability, stores two persistent rated flags, opens
 * the address, logs, turns the parent off and may move input selection to SelectionFocusTarget.
 * The platform is saved on enable and read again when a signal arrives, so the signal path depends
 * on the enable path having run first.
 */
using System;
using UnityEngine;
[System.Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class RateUsButton : uScriptLogic
{


    /// <summary>
    /// Set only by SetParent. Both the signal subscription and the toggle target are taken from it,
    /// so SetParent has to run before OnEnable or Start for the RateApp path to be reachable.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
   uScript_GUI  thisScriptsOnGuiListener;
   /// <summary>
   /// Stops the signal handler from being added twice. OnEnable and Start each subscribe only while
   /// this is false and then set it. OnDisable unsubscribes and clears it, so the next OnEnable
   /// subscribes exactly once again.
   /// </summary>
   bool m_RegisteredForEvents = false;
    /// <summary>
    /// Seconds each colour is held in the blink loop. The delay relays copy it into the duration
    /// field on every call, but only the In, Stop and Remaining calls pass it to the node, so a
    /// change applies from the next colour switch.
    /// </summary>
    public float  BlinkTime = (float)0.4;
    public UnityEngine.GameObject  Button;
    UnityEngine.GameObject  Button_previous;
    /// <summary>
    /// Colour shown during the first wait of each blink cycle. The second wait shows
    /// local_ColorBase_UnityEngine_Color, which is not exposed in the inspector.
    /// </summary>
    public UnityEngine.Color  ColorHighlight = new UnityEngine.Color(0f, 0.3921569f, 1f, 1f);
    /// <summary>
    /// Key names for the address lookups. The Android key is used on Android without Amazon
    /// services, the Amazon key on Android with them, and the plain key on every other platform.
    /// </summary>
    string  local_13_System_String = "FeedbackURLAndroid";
    string  local_14_System_String = "FeedbackURL";
    string  local_41_System_String = "FeedbackURLAmazon";
    /// <summary>
    /// Set true on every rating, whatever the version. The AppRated text two fields below is joined
    /// with the bundle version to make a separate key for each version.
    /// </summary>
    string  local_44_System_String = "AppRatedEver";
    /// <summary>
    /// The only signal text that starts the rating path. Relay_In_1 drops any other signal.
    /// </summary>
    string  local_5_System_String = "RateApp";
    string  local_AppRated_System_String = "AppRated";
    UnityEngine.Color  local_ColorBase_UnityEngine_Color = new UnityEngine.Color(0f, 0.6689653f, 1f, 1f);
    /// <summary>
    /// Address written by whichever of the three lookups ran. Relay_In_18 later opens it.
    /// </summary>
    string  local_RateURL_System_String = "";
    /// <summary>
    /// Per-version key built in Relay_In_25 and written as a persistent flag in Relay_In_17.
    /// </summary>
    string  local_RateVKey_System_String = "";
    string  local_Signal_System_String = "";
    /// <summary>
    /// Written only by Relay_In_7 when the graph is enabled. Until then it holds the enum's default
    /// value, and Relay_In_9 would compare that against Android.
    /// </summary>
    UnityEngine.RuntimePlatform  local_Platform_UnityEngine_RuntimePlatform;
    string  local_Version_System_String = "";
    public UnityEngine.GameObject  SelectionFocusTarget;
    UnityEngine.GameObject  SelectionFocusTarget_previous;
    /// <summary>
    /// owner_Connection_2 is the object whose signals are listened to, and owner_Connection_22 is
    /// the object Relay_TurnOff_21 switches off. SetParent points both at the same parent object.
    /// </summary>
    UnityEngine.GameObject  owner_Connection_2;
    UnityEngine.GameObject  owner_Connection_22;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_1 = (System.String) "";
    System.String logic_uScriptCon_CompareString_B_1 = (System.String) "";
    bool logic_uScriptCon_CompareString_Same_1 = true;
    bool logic_uScriptCon_CompareString_Different_1 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents();
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7 = new uScriptAct_GetRuntimePlatform( );
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_7;
    bool logic_uScriptAct_GetRuntimePlatform_Out_7 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9 = new uScriptCon_ComparePlatformEquality();
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_9;
    /// <summary>
    /// Fixed comparison value, so the runtime platform is only ever checked against Android.
    /// </summary>
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_9 = UnityEngine.RuntimePlatform.Android;
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_9 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_9 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_11 = (System.String) "";
    /// <summary>
    /// All three address lookups read the Settings collection as Temporary data and pass an empty
    /// default value.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataString_collection_11 = (System.String) "Settings";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_11 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_11 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_11;
    bool logic_uScriptAct_GetPersistentDataString_Out_11 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_12 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataString_collection_12 = (System.String) "Settings";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_12 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_12 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_12;
    bool logic_uScriptAct_GetPersistentDataString_Out_12 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_17 = (System.String) "";
    /// <summary>
    /// Both rated flags are written as Persistent to the "Default" collection, which is a different
    /// collection from the one the addresses are read from.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataBool_collection_17 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_17 = PersistentData.DataType.Persistent;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_17 = (System.Boolean) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_17 = true;
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18 = new uScriptAct_OpenBrowser( );
    System.String logic_uScriptAct_OpenBrowser_URL_18 = (System.String) "";
    bool logic_uScriptAct_OpenBrowser_Out_18 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_20 = new uScriptAct_Log();

    System.Object logic_uScriptAct_Log_Prefix_20 = (System.Object) "";
    System.Object[] logic_uScriptAct_Log_Target_20 = new System.Object[]{"Opened Rate URL"};
    System.Object logic_uScriptAct_Log_Postfix_20 = (System.Object) "";
    bool logic_uScriptAct_Log_Out_20 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle();
    /// <summary>
    /// Starts empty and is grown to one slot by the first toggle call. Every toggle relay writes
    /// owner_Connection_22 into slot 0.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_21 = (System.Boolean) false;
    bool logic_uScriptAct_Toggle_Out_21 = true;
    uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23 = new uScriptAct_GetBundleVersion();

    System.String logic_uScriptAct_GetBundleVersion_version_23;
    bool logic_uScriptAct_GetBundleVersion_Out_23 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate();
    /// <summary>
    /// A and B both start empty. Relay_In_25 grows each to one element on its first call and
    /// overwrites that element on later calls.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_25 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_25 = new System.Object[]{};
    /// <summary>
    /// Empty separator, so nothing is placed between the AppRated text and the version in the built
    /// key.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_25 = (System.String) "";
    System.String logic_uScriptAct_Concatenate_Result_25;
    bool logic_uScriptAct_Concatenate_Out_25 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_29 = (float) 0;
    float logic_uScriptAct_Delay_TimeRemaining_29 = (float) 0;
    bool logic_uScriptAct_Delay_Out_29 = true;
    bool logic_uScriptAct_Delay_Immediate_29 = true;
    bool logic_uScriptAct_Delay_AfterDelay_29 = true;
    bool logic_uScriptAct_Delay_Stopped_29 = true;
    /// <summary>
    /// Set true whenever this delay is started, which makes Update poll Relay_DrivenDelay_29 every
    /// frame. The node's DrivenDelay return value then replaces the flag, so polling stops once the
    /// node returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_29 = (System.Boolean) false;
    bool logic_uScriptAct_Delay_DrivenDelay_29 = (System.Boolean) false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_30 = (float) 0;
    float logic_uScriptAct_Delay_TimeRemaining_30 = (float) 0;
    bool logic_uScriptAct_Delay_Out_30 = true;
    bool logic_uScriptAct_Delay_Immediate_30 = true;
    bool logic_uScriptAct_Delay_AfterDelay_30 = true;
    bool logic_uScriptAct_Delay_Stopped_30 = true;
    bool logic_uScriptAct_Delay_SingleFrame_30 = (System.Boolean) false;
    bool logic_uScriptAct_Delay_DrivenDelay_30 = (System.Boolean) false;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_32 = default(UnityEngine.GameObject);
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_32 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_32 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_33 = default(UnityEngine.GameObject);
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_33 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_33 = true;
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40 = new uScriptCon_AmazonServicesAvailable();
    bool logic_uScriptCon_AmazonServicesAvailable_True_40 = true;
    bool logic_uScriptCon_AmazonServicesAvailable_False_40 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_43 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataString_collection_43 = (System.String) "Settings";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_43 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_43 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_43;
    bool logic_uScriptAct_GetPersistentDataString_Out_43 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_45 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_45 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_45 = PersistentData.DataType.Persistent;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_45 = (System.Boolean) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_45 = true;
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_93 = new GetFocusNavigationActive();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95;
    /// <summary>
    /// Never assigned anywhere in this class, so it stays null and SelectionFocusTarget is always
    /// compared with null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (System.Boolean) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_95 = (System.Boolean) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_95 = (System.Boolean) false;
    bool logic_uScriptCon_CompareGameObjects_Same_95 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_95 = true;
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_99 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_99;
    /// <summary>
    /// Because updateControlScheme is true, making the selection also passes the Controller scheme
    /// below to the node.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_99 = (System.Boolean) true;
    UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_99 = UICamera.ControlScheme.Controller;
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_99 = true;
    /// <summary>
    /// Last signal text handed over by the ReceiveSignal event. Relay_OnReceiveSignal_0 copies it
    /// into local_Signal_System_String before any comparison runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    /// <summary>
    /// Called from Start. It refreshes the cached inspector references. When the flag is clear or
    /// owner_Connection_2 is still null, it also takes the parent again and subscribes
    /// Instance_OnReceiveSignal_0 to the parent's ReceiveSignal component.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Keeps the *_previous copies in step with the inspector fields. The relays that read
        // Button and SelectionFocusTarget repeat this same check before use.
        if (Button != Button_previous || false == m_RegisteredForEvents)
            Button_previous = Button;
        if (SelectionFocusTarget != SelectionFocusTarget_previous || false == m_RegisteredForEvents)
            SelectionFocusTarget_previous = SelectionFocusTarget;
        // Start sets the flag only after this call. If OnEnable has already set it, this block
        // runs only when owner_Connection_2 is null, so the handler is not added a second time.
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_ReceiveSignal instance = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                    instance = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if (null == owner_Connection_22 || !m_RegisteredForEvents)
        {
            // The toggle target needs no event wiring, only the reference to the parent.
            owner_Connection_22 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign owner_Connection_2, so it
    /// relies on SetParent having set it, and it subscribes only while the flag is clear.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Button != Button_previous || false == m_RegisteredForEvents)
            Button_previous = Button;
        if (SelectionFocusTarget != SelectionFocusTarget_previous || false == m_RegisteredForEvents)
            SelectionFocusTarget_previous = SelectionFocusTarget;
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_2)
            {
                uScript_ReceiveSignal instance = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                    instance = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
    }
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the handler from the parent's ReceiveSignal component. Removing a delegate that is
    /// not subscribed leaves a C# event unchanged, so a second OnDisable does nothing here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignal instance = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
        }
    }
    /// <summary>
    /// Hands the parent to every node and points both owner connections at it. The signal
    /// subscription and the toggle target both depend on this, so it has to come before the
    /// lifecycle calls.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_20.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_99.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_22 = parentGameObject;
    }
    /// <summary>
    /// Wires node outputs to this class's handler methods. OnDestroy removes exactly the same
    /// handlers, so the two lists have to be changed together whenever a node is added or removed.
    /// </summary>
    public  void  Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Awake();
        // Relay_In_7 runs only through this uScriptEnable handler, and it starts both the platform
        // read and the blink loop.
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_93);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_93);
    }
    public  void  Start()
    {
        SyncUnityHooks();
        // The flag is set after syncing, so SyncUnityHooks sees the state from before this call.
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Start();
    }
    public  void  OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.OnEnable();
    }
    public  void  OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_29.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_30.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.OnDisable();
        // Unsubscribing before clearing the flag lets the next OnEnable subscribe again exactly
        // once.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the blink loop by polling each delay whose DrivenDelay flag is set once per frame.
    /// The two delays hand off to each other: each one's finished wait leads to a colour step that
    /// starts the other delay.
    /// </summary>
    public  void  Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_29)
        {
            Relay_DrivenDelay_29();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_30)
        {
            Relay_DrivenDelay_30();
        }
    }
    public  void  OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_93);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_93);
    }
    /// <summary>
    /// Entry point of the rating path. It copies the signal text into a field before relaying, so
    /// the relays that follow read fields instead of the event arguments.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        /* pass the event through to the node(s) that are connected */
        event_UnityEngine_GameObject_Signal_0 = (System.String) e.Signal;
        Relay_OnReceiveSignal_0();
    }
    void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_6();
    }
    void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_6();
    }
    void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_6();
    }
    void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
    {
        Relay_OnOut_21();
    }
    void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
    {
        Relay_OffOut_21();
    }
    void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
    {
        Relay_ToggleOut_21();
    }
    void GetFocusNavigationActive_Active_93(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_93();
    }
    void GetFocusNavigationActive_Inactive_93(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_93();
    }

    void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_0;
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Only the Same output continues. A signal other than RateApp ends the chain here, with no
    /// address read and no flag written.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_1 = (System.String) local_5_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
        if (test_0 == true)
        {
            Relay_In_9();
        }
    }

    void Relay_uScriptEnable_6()
    {
        {
            Relay_In_7();
        }
    }

    void Relay_uScriptDisable_6()
    {
        {
        }
    }

    void Relay_uScriptDestroy_6()
    {
        {
        }
    }

    /// <summary>
    /// Saves the platform for later signals, then starts the blink loop by setting the highlight
    /// colour first.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.In(out logic_uScriptAct_GetRuntimePlatform_platform_7);
        local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) logic_uScriptAct_GetRuntimePlatform_platform_7;
        bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.Out;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Routes by platform. Android goes on to the Amazon check in Relay_In_40, and every other
    /// platform reads the plain feedback key in Relay_In_12.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_ComparePlatformEquality_A_9 = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.In(logic_uScriptCon_ComparePlatformEquality_A_9, logic_uScriptCon_ComparePlatformEquality_B_9);
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_9.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_40();
        }
        if (test_1 == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Android without Amazon services reads the Android address, then continues to the version
    /// lookup like the other two branches.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_11 = (System.String) local_13_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(logic_uScriptAct_GetPersistentDataString_keyName_11, logic_uScriptAct_GetPersistentDataString_collection_11, logic_uScriptAct_GetPersistentDataString_type_11, logic_uScriptAct_GetPersistentDataString_defaultValue_11, out logic_uScriptAct_GetPersistentDataString_valueData_11);
        local_RateURL_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_11;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    void Relay_In_12()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_12 = (System.String) local_14_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(logic_uScriptAct_GetPersistentDataString_keyName_12, logic_uScriptAct_GetPersistentDataString_collection_12, logic_uScriptAct_GetPersistentDataString_type_12, logic_uScriptAct_GetPersistentDataString_defaultValue_12, out logic_uScriptAct_GetPersistentDataString_valueData_12);
        local_RateURL_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_12;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Marks this version as rated under the key built in Relay_In_25. It goes on to the
    /// version-independent flag only when the Set node reports Out.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_17 = (System.String) local_RateVKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.In(logic_uScriptAct_SetPersistentDataBool_keyName_17, logic_uScriptAct_SetPersistentDataBool_collection_17, logic_uScriptAct_SetPersistentDataBool_type_17, logic_uScriptAct_SetPersistentDataBool_valueData_17);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_17.Out;
        if (test_0 == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Opens the address chosen earlier. The address is whatever the lookup returned, which may be
    /// the empty default passed in if the key was not found.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_OpenBrowser_URL_18 = (System.String) local_RateURL_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.In(logic_uScriptAct_OpenBrowser_URL_18);
        bool test_0 = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.Out;
        if (test_0 == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// After logging, the chain goes straight to Relay_TurnOff_21, which switches off
    /// owner_Connection_22, the parent object itself.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_Log_uScriptAct_Log_20.In(logic_uScriptAct_Log_Prefix_20, logic_uScriptAct_Log_Target_20, logic_uScriptAct_Log_Postfix_20);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_20.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_21();
        }
    }

    void Relay_OnOut_21()
    {
    }

    /// <summary>
    /// Reached once the parent has been turned off. It asks the focus-navigation node for its
    /// state, so that when navigation is active the selection can move to SelectionFocusTarget.
    /// </summary>
    void Relay_OffOut_21()
    {
        Relay_Get_Active_93();
    }

    void Relay_ToggleOut_21()
    {
    }

    void Relay_TurnOn_21()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Toggle_Target_21.Length <= index)
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_21, index + 1);
            logic_uScriptAct_Toggle_Target_21[index++] = owner_Connection_22;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
    }

    void Relay_TurnOff_21()
    {
        {
            // Worked case: the array starts with length 0, so the first call grows it to 1 and
            // stores the parent at index 0. Later calls find length 1 and only overwrite index 0.
            int index = 0;
            if (logic_uScriptAct_Toggle_Target_21.Length <= index)
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_21, index + 1);
            logic_uScriptAct_Toggle_Target_21[index++] = owner_Connection_22;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
    }

    void Relay_Toggle_21()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Toggle_Target_21.Length <= index)
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_21, index + 1);
            logic_uScriptAct_Toggle_Target_21[index++] = owner_Connection_22;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
    }

    /// <summary>
    /// Reached from all three address branches, so the version key is built the same way whichever
    /// platform chose the address.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23.In(out logic_uScriptAct_GetBundleVersion_version_23);
        local_Version_System_String = (System.String) logic_uScriptAct_GetBundleVersion_version_23;
        bool test_0 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_23.Out;
        if (test_0 == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Builds the per-version key from AppRated and the bundle version. For a bundle version of 2.1
    /// the key would be AppRated2.1, provided the node joins A, the separator and B in that order.
    /// </summary>
    void Relay_In_25()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_25.Length <= index)
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_25, index + 1);
            logic_uScriptAct_Concatenate_A_25[index++] = (System.Object) local_AppRated_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_25.Length <= index)
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_25, index + 1);
            logic_uScriptAct_Concatenate_B_25[index++] = (System.Object) local_Version_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(logic_uScriptAct_Concatenate_A_25, logic_uScriptAct_Concatenate_B_25, logic_uScriptAct_Concatenate_Separator_25, out logic_uScriptAct_Concatenate_Result_25);
        local_RateVKey_System_String = (System.String) logic_uScriptAct_Concatenate_Result_25;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out;
        if (test_0 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Second half of the blink: it waits BlinkTime with the base colour showing, then goes back to
    /// the highlight in Relay_In_33, closing the loop. Setting the DrivenDelay flag hands the
    /// waiting to Update, and the AfterDelay check here only matters if the node reports finished
    /// at once.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_Delay_Duration_29 = (float) BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, out logic_uScriptAct_Delay_TimeRemaining_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true; /* Notify Update() of the Driven Delay */
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    void Relay_Stop_29()
    {
        logic_uScriptAct_Delay_Duration_29 = (float) BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, out logic_uScriptAct_Delay_TimeRemaining_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true; /* Notify Update() of the Driven Delay */
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    void Relay_Remaining_29()
    {
        logic_uScriptAct_Delay_Duration_29 = (float) BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Remaining(logic_uScriptAct_Delay_Duration_29, out logic_uScriptAct_Delay_TimeRemaining_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true; /* Notify Update() of the Driven Delay */
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Polled from Update. The node's return value becomes the flag, and Relay_In_33 runs only when
    /// that value is true and the node also reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_29()
    { /* This relay is called from Update when a Delay node is running */
        logic_uScriptAct_Delay_Duration_29 = (float) BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_29);
        if ((false != logic_uScriptAct_Delay_DrivenDelay_29) && (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay))
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// First half of the blink: it waits BlinkTime with the highlight showing, then sets the base
    /// colour in Relay_In_32. With the default BlinkTime of 0.4, one highlight-to-base-to-highlight
    /// cycle takes about 0.8 seconds.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_Delay_Duration_30 = (float) BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, out logic_uScriptAct_Delay_TimeRemaining_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true; /* Notify Update() of the Driven Delay */
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    void Relay_Stop_30()
    {
        logic_uScriptAct_Delay_Duration_30 = (float) BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, out logic_uScriptAct_Delay_TimeRemaining_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true; /* Notify Update() of the Driven Delay */
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    void Relay_Remaining_30()
    {
        logic_uScriptAct_Delay_Duration_30 = (float) BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Remaining(logic_uScriptAct_Delay_Duration_30, out logic_uScriptAct_Delay_TimeRemaining_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true; /* Notify Update() of the Driven Delay */
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Same polling as Relay_DrivenDelay_29, except that a finished wait leads to the base colour
    /// instead of the highlight.
    /// </summary>
    void Relay_DrivenDelay_30()
    { /* This relay is called from Update when a Delay node is running */
        logic_uScriptAct_Delay_Duration_30 = (float) BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_30);
        if ((false != logic_uScriptAct_Delay_DrivenDelay_30) && (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay))
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Sets the base colour on Button and starts the second wait. Button is read on each call, so
    /// reassigning it while the loop runs moves the blinking to the new widget.
    /// </summary>
    void Relay_In_32()
    {
        if (Button != Button_previous || false == m_RegisteredForEvents)
            Button_previous = Button;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_32 = (UnityEngine.GameObject) Button;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_32 = (UnityEngine.Color) local_ColorBase_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_32, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_32);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.Out;
        if (test_0 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Sets ColorHighlight on Button and starts the first wait. It is entered on graph enable and
    /// at the end of every cycle, so ColorHighlight is read afresh each cycle.
    /// </summary>
    void Relay_In_33()
    {
        if (Button != Button_previous || false == m_RegisteredForEvents)
            Button_previous = Button;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_33 = (UnityEngine.GameObject) Button;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_33 = (UnityEngine.Color) ColorHighlight;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_33, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_33);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_33.Out;
        if (test_0 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Reached only on Android. If Amazon services are available, Relay_In_43 reads the Amazon
    /// address; otherwise Relay_In_11 reads the Android address.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_40.False;
        if (test_0 == true)
        {
            Relay_In_43();
        }
        if (test_1 == true)
        {
            Relay_In_11();
        }
    }

    void Relay_In_43()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_43 = (System.String) local_41_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.In(logic_uScriptAct_GetPersistentDataString_keyName_43, logic_uScriptAct_GetPersistentDataString_collection_43, logic_uScriptAct_GetPersistentDataString_type_43, logic_uScriptAct_GetPersistentDataString_defaultValue_43, out logic_uScriptAct_GetPersistentDataString_valueData_43);
        local_RateURL_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_43;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Sets the version-independent rated flag in the same Default collection. The browser opens
    /// only after both Set nodes have reported Out.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_45 = (System.String) local_44_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.In(logic_uScriptAct_SetPersistentDataBool_keyName_45, logic_uScriptAct_SetPersistentDataBool_collection_45, logic_uScriptAct_SetPersistentDataBool_type_45, logic_uScriptAct_SetPersistentDataBool_valueData_45);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.Out;
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Only the active case continues, going on to the comparison that decides whether the
    /// selection moves.
    /// </summary>
    void Relay_Active_93()
    {
        Relay_In_95();
    }

    /// <summary>
    /// When navigation is inactive, the chain ends here and the current selection is left
    /// unchanged.
    /// </summary>
    void Relay_Inactive_93()
    {
    }

    void Relay_Get_Active_93()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_93.Get_Active();
    }

    /// <summary>
    /// Compares SelectionFocusTarget with the null B_95, and moves the selection only on Different.
    /// The tag, name and null-report options are all false.
    /// </summary>
    void Relay_In_95()
    {
        if (SelectionFocusTarget != SelectionFocusTarget_previous || false == m_RegisteredForEvents)
            SelectionFocusTarget_previous = SelectionFocusTarget;
        logic_uScriptCon_CompareGameObjects_A_95 = (UnityEngine.GameObject) SelectionFocusTarget;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Different;
        if (test_0 == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Makes SelectionFocusTarget NGUI's selected input object under the Controller scheme. The
    /// field is read at call time, so the current inspector value is used.
    /// </summary>
    void Relay_In_99()
    {
        if (SelectionFocusTarget != SelectionFocusTarget_previous || false == m_RegisteredForEvents)
            SelectionFocusTarget_previous = SelectionFocusTarget;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_99 = (UnityEngine.GameObject) SelectionFocusTarget;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_99.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_99, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_99, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_99);
    }

}
