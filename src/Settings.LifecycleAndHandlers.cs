/*
 * Connects a graph of logic nodes to the Unity object lifecycle and routes NGUI input events into
 * that graph. SetParent passes the host GameObject to every node field it lists. Awake subscribes
 * handlers to the outputs of eight Toggle nodes and to the login node's success and failure
 * events, and OnDestroy removes exactly those subscriptions. Start, OnEnable, OnDisable and Update
 * drive hook registration and listener syncing and keep the m_RegisteredForEvents flag in step.
 * Each Instance_* handler copies an input event's arguments into fields shared per source (suffix
 * 13 or 32) and then calls the matching parameterless Relay method, which reads them from those
 * fields.
 */
using System;

using Parse;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;



public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Stores the host object in parentGameObject before passing it on, then gives the same object
    /// to each listed node. Only nodes named in this list receive it, so a node field added to the
    /// class needs its own line here.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        // The numeric suffix tells apart separate instances of the same node type. CompareBool,
        // for example, appears here as 1, 8, 9, 23 and more, and each is an independent object
        // that needs its own SetParent call.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.SetParent(g);
        // GetPersistentDataString, GetPersistentDataBool and SetPersistentDataBool each appear
        // several times in this list, one entry per instance, and each instance is parented
        // independently.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.SetParent(g);
        // IsNetworkReachable appears twice, as 27 and 208. Each is a separate node and is parented
        // on its own line.
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51.SetParent(g);
        // Two restore-transactions nodes, SK (57) and AB (209), are parented here and further
        // down, one on each line.
        logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent(g);
        logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.SetParent(g);
        logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152.SetParent(g);
        // GP_IsLoggedIn has two instances, 153 and 177. The GP_Login node 178, whose events Awake
        // subscribes to, is parented a few lines below.
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157.SetParent(g);
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.SetParent(g);
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.SetParent(g);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetParent(g);
        // ComparePlatformEquality instances 3, 191, 195 and 205 each receive the host object
        // separately.
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_202.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_203.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_205.SetParent(g);
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_208.SetParent(g);
        logic_uScriptAct_AB_RestoreCompletedTransactions_uScriptAct_AB_RestoreCompletedTransactions_209.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_210.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_211.SetParent(g);
    }
    /// <summary>
    /// Subscribes once, when the component is created, to the three outputs (OnOut, OffOut,
    /// ToggleOut) of each Toggle node: 12, 18, 60, 79, 93, 106, 116 and 140. The result is 24
    /// EventHandler subscriptions plus the two login events. OnDisable does not remove these, so
    /// they stay attached while the component is disabled. Only OnDestroy detaches them.
    /// </summary>
    public void Awake() {
        // Each output gets its own handler method, named with the output and the node suffix, so
        // an event from Toggle 12 never reaches the handlers for Toggle 18.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_106);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_106);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
        // The login node uses its own delegate type, uScriptAct_GP_Login.uScriptEventHandler,
        // rather than System.EventHandler. A success and a failure each have their own handler.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_178);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_178);
    }
    /// <summary>
    /// Unity runs OnEnable before Start, so RegisterForUnityHooks has already run by the time
    /// SyncUnityHooks is called here. Both paths leave m_RegisteredForEvents set to true.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on first activation and again on every re-enable. It pairs with OnDisable, which undoes
    /// the registration and clears the flag.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Forwards OnDisable to the login node 178 before the component unregisters its own listeners.
    /// Among the nodes, only this one gets the call here. m_RegisteredForEvents is cleared last,
    /// after unregistering has finished.
    /// </summary>
    public void OnDisable() {
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update once per frame, and only while the component is enabled. Listener syncing
    /// therefore pauses between OnDisable and the next OnEnable.
    /// </summary>
    public void Update() {
        SyncEventListeners();
    }
    /// <summary>
    /// Mirrors Awake in the same order and removes all 26 subscriptions. A freshly created delegate
    /// removes the earlier one because C# matches delegates by target and method. A subscription
    /// added to Awake needs a matching removal here, or the node's event keeps a reference to this
    /// component.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_106);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_106);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
        // The login events are removed with the same delegate type used to add them. Using
        // System.EventHandler here would not compile against these events.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_178);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_178);
    }
    /// <summary>
    /// Copies the six event values (State, Code, Scroll, Delta, InputString, TargetObject) into the
    /// fields for source 13 and then calls the relay. The relay takes no arguments, so the copy
    /// must come first, or it would read values left by an earlier event. The sender argument is
    /// not used.
    /// </summary>
    private void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        // All fifteen handlers for source 13 write these same fields. If a click is followed by a
        // hover, a later read of the State field gets the hover's value. These fields hold only
        // the most recent event, whatever its kind.
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_SelectEvent_13();
    }
    /// <summary>
    /// Same copy-then-relay pattern for hover. A hover overwrites the TargetObject stored by any
    /// earlier event from source 13.
    /// </summary>
    private void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_HoverEvent_13();
    }
    /// <summary>
    /// Input events carry typed text in InputString. It is stored with the other five values before
    /// Relay_InputEvent_13 runs.
    /// </summary>
    private void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_InputEvent_13();
    }
    /// <summary>
    /// Scroll events store their Scroll value in the same shared field the other kinds write, so it
    /// is only meaningful while this relay is running.
    /// </summary>
    private void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ScrollEvent_13();
    }
    /// <summary>
    /// Key events store Code with the rest, and Relay_KeyEvent_13 is the next call, so it sees this
    /// event's values.
    /// </summary>
    private void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_KeyEvent_13();
    }
    /// <summary>
    /// Press events follow the same order: all six fields are written, then the press relay is
    /// called.
    /// </summary>
    private void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_PressEvent_13();
    }
    /// <summary>
    /// Drag events store Delta. A following DragEnd or Drop event overwrites it.
    /// </summary>
    private void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEvent_13();
    }
    /// <summary>
    /// DragStart, DragEnd, DragOver and DragOut each have their own handler, but all write into the
    /// same set of fields for source 13.
    /// </summary>
    private void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragStartEvent_13();
    }
    /// <summary>
    /// Copies the drag-end values, then calls Relay_DragEndEvent_13.
    /// </summary>
    private void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEndEvent_13();
    }
    /// <summary>
    /// Copies the drag-over values, then calls Relay_DragOverEvent_13.
    /// </summary>
    private void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOverEvent_13();
    }
    /// <summary>
    /// Copies the drag-out values, then calls Relay_DragOutEvent_13.
    /// </summary>
    private void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOutEvent_13();
    }
    /// <summary>
    /// Drop events overwrite the fields left by the preceding drag events before Relay_DropEvent_13
    /// runs.
    /// </summary>
    private void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DropEvent_13();
    }
    /// <summary>
    /// Click events use the same six-field copy. Relay_ClickEvent_13 runs only after every field is
    /// set.
    /// </summary>
    private void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ClickEvent_13();
    }
    /// <summary>
    /// A double click has its own handler and relay, separate from the single-click path above.
    /// </summary>
    private void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DoubleClickEvent_13();
    }
    /// <summary>
    /// Tooltip is the last of the fifteen kinds for source 13. It follows the same copy-then-relay
    /// order.
    /// </summary>
    private void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_TooltipEvent_13();
    }
    /// <summary>
    /// Source 32 has its own separate set of six fields, so events from source 13 never overwrite
    /// the values stored here, and the reverse also holds.
    /// </summary>
    private void Instance_SelectEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_SelectEvent_32();
    }
    /// <summary>
    /// Hover for source 32 writes only the _32 fields, then calls Relay_HoverEvent_32.
    /// </summary>
    private void Instance_HoverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_HoverEvent_32();
    }
    /// <summary>
    /// Copies the input values for source 32, including InputString, before Relay_InputEvent_32
    /// runs.
    /// </summary>
    private void Instance_InputEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_InputEvent_32();
    }
    /// <summary>
    /// Scroll for source 32 stores its values in the _32 fields only.
    /// </summary>
    private void Instance_ScrollEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_ScrollEvent_32();
    }
    /// <summary>
    /// Key events for source 32 store Code and the other values before their relay runs.
    /// </summary>
    private void Instance_KeyEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_KeyEvent_32();
    }
    /// <summary>
    /// Press for source 32 follows the same order: copy all six fields, then relay.
    /// </summary>
    private void Instance_PressEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_PressEvent_32();
    }
    /// <summary>
    /// Drag for source 32 stores Delta in the _32 field, which any later event from this source
    /// overwrites.
    /// </summary>
    private void Instance_DragEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_DragEvent_32();
    }
}
