/*
 * Wires a node-based logic component into Unity's lifecycle and routes incoming events through
 * chains of relay calls. SetParent hands the owning GameObject to every logic node and to the
 * owner connection fields. The Unity callbacks register and drop listeners, hook the unload node's
 * Completed event, and drive the two delay nodes each frame. Each Instance_ handler copies its
 * event arguments into fields and calls a Relay_ method. A relay loads a node's inputs from shared
 * fields, runs the node, reads its output flags and calls the next relay directly, so a whole
 * chain runs synchronously inside one callback. m_RegisteredForEvents records whether listeners
 * are registered; while it is false, every relay refreshes its _previous reference caches.
 */
using System;

using UnityEngine;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Stores g as the parent and passes the same object to every logic node before copying it into
    /// the owner connection fields. Relays read these fields later; for example,
    /// Relay_SendSignal_22 sends owner_Connection_23 as signal data. Whatever object was last given
    /// here is therefore what those relays pass on.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_96.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_185.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
        logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
        logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_277.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_293.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_302.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_319.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_364.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_392.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394.SetParent(g);
        // These assignments copy the reference held at this moment. If a different parent is
        // needed later, SetParent must be called again; otherwise the owner connections keep
        // pointing at the old object.
        owner_Connection_1 = parentGameObject;
        owner_Connection_23 = parentGameObject;
        owner_Connection_68 = parentGameObject;
        owner_Connection_71 = parentGameObject;
        owner_Connection_115 = parentGameObject;
        owner_Connection_162 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_237 = parentGameObject;
        owner_Connection_247 = parentGameObject;
    }
    // Awake is called as soon as a gameobject is instantiated or active in the scene. It may not be called on the same frame as when the gameobject is instantiated.
    public void Awake()
    {
        // Subscribes the unload node's Completed event to a handler that continues into
        // Relay_Completed_217. OnDestroy removes the same handler with a new delegate. That works
        // because C# delegates compare equal when their target and method match.
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_217);
    }
    // Start is called just before any of the Update methods is called the first time. Awake is always called before Start.
    public void Start()
    {
        // The flag is set only after SyncUnityHooks returns, so during that call it still holds
        // its earlier value. In Unity's normal order, OnEnable runs before Start, so for an
        // enabled object the flag is usually already true at this point.
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Marks listeners as registered once RegisterForUnityHooks has returned. From then on,
        // relays refresh their _previous caches only when the referenced object has changed.
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Forwards OnDisable to the two delay nodes and the unload node before listeners are
        // dropped. It then clears the flag, so any relay run while disabled refreshes its
        // _previous caches unconditionally.
        logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_392.OnDisable();
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    //Update is called every frame, if the MonoBehaviour is enabled.
    public void Update()
    {
        // Listener syncing runs first each frame, and then the unload node is pumped. If that
        // Update raises Completed, the subscribed handler runs Relay_Completed_217 synchronously
        // within this same frame.
        SyncEventListeners();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Update();
        // Each DrivenDelay flag is a field. While it holds true, the matching relay runs once per
        // frame, so setting the flag elsewhere is what keeps that delay node advancing.
        if ( logic_uScriptAct_Delay_DrivenDelay_185 )
        {
            Relay_DrivenDelay_185();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_392 )
        {
            Relay_DrivenDelay_392();
        }
    }
    public void OnDestroy()
    {
        // Undoes the Awake subscription so the unload node no longer calls back into this
        // component after it is destroyed.
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_217);
    }
    /// <summary>
    /// The signal is stored in a field before relaying, because Relay_OnReceiveSignal_0 reads that
    /// field rather than the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Start events carry no data, so this handler only forwards to its relay.
    /// </summary>
    private void Instance_uScriptStart_67(object o, System.EventArgs e) {
        Relay_uScriptStart_67();
    }
    /// <summary>
    /// Late-start events are forwarded in the same way, through a separate relay.
    /// </summary>
    private void Instance_uScriptLateStart_67(object o, System.EventArgs e) {
        Relay_uScriptLateStart_67();
    }
    /// <summary>
    /// Both the signal name and the bool payload are stored before the relay runs, so the relay
    /// chain sees the values of this event and not the previous one.
    /// </summary>
    private void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_69 = e.Signal;
        event_UnityEngine_GameObject_EventData_69 = e.EventData;
        Relay_OnReceiveSignal_69();
    }
    /// <summary>
    /// Keeps the sender and event name of custom event 114 in their own fields, separate from those
    /// of handler 278.
    /// </summary>
    private void Instance_OnCustomEvent_114(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_114 = e.Sender;
        event_UnityEngine_GameObject_EventName_114 = e.EventName;
        Relay_OnCustomEvent_114();
    }
    /// <summary>
    /// The GameObject payload is stored alongside the signal name, and both fields are then read by
    /// Relay_OnReceiveSignal_160.
    /// </summary>
    private void Instance_OnReceiveSignal_160(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_160 = e.Signal;
        event_UnityEngine_GameObject_EventData_160 = e.EventData;
        Relay_OnReceiveSignal_160();
    }
    /// <summary>
    /// The new focus state is stored before relaying, so the relay reads the value from this focus
    /// change.
    /// </summary>
    private void Instance_FocusEvent_231(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) {
        event_UnityEngine_GameObject_HasFocus_231 = e.HasFocus;
        Relay_FocusEvent_231();
    }
    /// <summary>
    /// The paused state from this event is stored first, and its relay reads it from the field.
    /// </summary>
    private void Instance_PausedEvent_239(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
        event_UnityEngine_GameObject_HasPaused_239 = e.HasPaused;
        Relay_PausedEvent_239();
    }
    /// <summary>
    /// This second plain-signal handler writes its own field, so signals arriving here never
    /// overwrite the value used by Relay_OnReceiveSignal_0.
    /// </summary>
    private void Instance_OnReceiveSignal_248(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_248 = e.Signal;
        Relay_OnReceiveSignal_248();
    }
    /// <summary>
    /// Custom event 278 gets its own sender and name fields, so it does not share state with
    /// handler 114.
    /// </summary>
    private void Instance_OnCustomEvent_278(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_278 = e.Sender;
        event_UnityEngine_GameObject_EventName_278 = e.EventName;
        Relay_OnCustomEvent_278();
    }
    /// <summary>
    /// Continues the graph once the unload node reports completion; this is reached through the
    /// Awake subscription.
    /// </summary>
    private void uScriptAct_ResourcesUnloadUnused_Completed_217(object o, System.EventArgs e) {
        Relay_Completed_217();
    }
    /// <summary>
    /// Copies the received signal into local_Signal_System_String, which Relay_In_3 later uses as
    /// its switch target. Control continues at Relay_In_81 rather than going straight to the
    /// switch.
    /// </summary>
    private void Relay_OnReceiveSignal_0() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_81();
    }
    /// <summary>
    /// Matches the current signal against four configured strings. A match on the Gameplay string
    /// goes to Relay_In_11, Modeling to Relay_In_13, Garage to Relay_In_296, and Reset to
    /// Relay_True_190. For example, if the signal equals local_Modeling_System_String, only BMatch
    /// is taken into account here and Relay_In_13 runs.
    /// </summary>
    private void Relay_In_3() {
        logic_uScriptCon_StringSwitchSingleArgument_Target_3 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_3 = local_Gameplay_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_3 = local_Modeling_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_3 = local_Garage_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_3 = local_Reset_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(logic_uScriptCon_StringSwitchSingleArgument_Target_3, logic_uScriptCon_StringSwitchSingleArgument_A_3, logic_uScriptCon_StringSwitchSingleArgument_B_3, logic_uScriptCon_StringSwitchSingleArgument_C_3, logic_uScriptCon_StringSwitchSingleArgument_D_3);
        // The match flags are read right after In, so they describe this call only.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.DMatch;
        // Separate if statements rather than else-if: if the node reported more than one match,
        // every matching branch would run in A, B, C, D order.
        if ( test_0 == true )
        {
            Relay_In_11();
        }
        if ( test_1 == true )
        {
            Relay_In_13();
        }
        if ( test_2 == true )
        {
            Relay_In_296();
        }
        if ( test_3 == true )
        {
            Relay_True_190();
        }
    }
    /// <summary>
    /// Sends a custom event named by local_RecallAllVoxels_System_String, with
    /// ModelingRecallListener as sender. The value and send-group arguments come from fields this
    /// method does not assign. Nothing is checked after the send, so the chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_9() {
        logic_uScriptAct_SendCustomEventBool_EventName_9 = local_RecallAllVoxels_System_String;
        // This block only updates the cached previous reference. The object that is sent is the
        // same whichever branch is taken.
        if ( ModelingRecallListener_previous != ModelingRecallListener || m_RegisteredForEvents == false )
        {
            ModelingRecallListener_previous = ModelingRecallListener;;
        }
        logic_uScriptAct_SendCustomEventBool_EventSender_9 = ModelingRecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_EventName_9, logic_uScriptAct_SendCustomEventBool_EventValue_9, logic_uScriptAct_SendCustomEventBool_sendGroup_9, logic_uScriptAct_SendCustomEventBool_EventSender_9 );
    }
    /// <summary>
    /// Reached when the signal matched Gameplay. If Mode currently equals Modeling, Relay_In_15
    /// switches it; any other Mode goes to Relay_In_293. For example, with Mode set to Modeling, a
    /// Gameplay signal leads to Mode becoming Gameplay.
    /// </summary>
    private void Relay_In_11() {
        logic_uScriptCon_CompareString_A_11 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_11 = local_Modeling_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
        if ( test_0 == true )
        {
            Relay_In_15();
        }
        if ( test_1 == true )
        {
            Relay_In_293();
        }
    }
    /// <summary>
    /// Reached when the signal matched Modeling. If Mode currently equals Gameplay, Relay_In_18
    /// switches it to Modeling; otherwise control goes to Relay_In_345.
    /// </summary>
    private void Relay_In_13() {
        logic_uScriptCon_CompareString_A_13 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_13 = local_Gameplay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
        if ( test_0 == true )
        {
            Relay_In_18();
        }
        if ( test_1 == true )
        {
            Relay_In_345();
        }
    }
    /// <summary>
    /// Copies the Gameplay string through the SetString node. The case and trim options come from
    /// fields not set in this method, so the stored value may differ from the source string.
    /// </summary>
    private void Relay_In_15() {
        logic_uScriptAct_SetString_Value_15 = local_Gameplay_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
        // Mode is updated before Relay_In_207 runs, so that relay and any later comparison in
        // Relay_In_11 or Relay_In_13 see the new mode.
        local_Mode_System_String = logic_uScriptAct_SetString_Target_15;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_15.Out;
        if ( test_0 == true )
        {
            Relay_In_207();
        }
    }
    /// <summary>
    /// Mirrors Relay_In_15: it sets Mode to the Modeling string through the same kind of node, then
    /// continues at Relay_In_211 when the node reports Out.
    /// </summary>
    private void Relay_In_18() {
        logic_uScriptAct_SetString_Value_18 = local_Modeling_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
        // As in Relay_In_15, Mode is written before the next relay so that downstream comparisons
        // see Modeling.
        local_Mode_System_String = logic_uScriptAct_SetString_Target_18;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
        if ( test_0 == true )
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// Sends the signal named by local_21_System_String to CameraTransition, using the parent
    /// stored by SetParent as data. It continues to Relay_In_96 only when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_22() {
        if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
        {
            CameraTransition_previous = this.CameraTransition;;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_22 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_22 = local_21_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_22 = owner_Connection_23;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_22, logic_uScriptAct_SendSignalGameObject_signalName_22, logic_uScriptAct_SendSignalGameObject_signalData_22 );
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.Out;
        if ( test_0 == true )
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Activates InputBlocker. Relay_SetInActive_31 shares the same node and input field, and both
    /// continue to Relay_In_217, so the unload step follows either change.
    /// </summary>
    private void Relay_SetActive_31() {
        if ( InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false )
        {
            InputBlocker_previous = this.InputBlocker;;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_31 = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_31 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.Out;
        if ( test_0 == true )
        {
            Relay_In_217();
        }
    }
    /// <summary>
    /// Deactivating InputBlocker takes the same path as activating it: the same node, then
    /// Relay_In_217 when Out is set.
    /// </summary>
    private void Relay_SetInActive_31() {
        if ( InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false )
        {
            InputBlocker_previous = this.InputBlocker;;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_31 = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_31 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.Out;
        if ( test_0 == true )
        {
            Relay_In_217();
        }
    }
    /// <summary>
    /// Sends two signals to CameraRollover in a fixed order: first SetSnapshot with Camera1 here,
    /// then SetTarget with Camera2 in Relay_SendSignal_36, chained through Out. Relay_True_78 runs
    /// only after both sends report Out.
    /// </summary>
    private void Relay_SendSignal_32() {
        if ( CameraRollover_previous != CameraRollover || m_RegisteredForEvents == false )
        {
            CameraRollover_previous = CameraRollover;;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_32 = CameraRollover;
        logic_uScriptAct_SendSignalGameObject_signalName_32 = local_SetSnapshot_System_String;
        if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;;
        }
        // Passes whatever Camera1 holds at this moment. If another relay has not yet set it, the
        // signal carries that earlier value.
        logic_uScriptAct_SendSignalGameObject_signalData_32 = local_Camera1_UnityEngine_GameObject;;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_32, logic_uScriptAct_SendSignalGameObject_signalName_32, logic_uScriptAct_SendSignalGameObject_signalData_32 );
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_36();
        }
    }
    /// <summary>
    /// The second half of the camera pair. It runs only from Relay_SendSignal_32, so the target is
    /// always sent after the snapshot on this path.
    /// </summary>
    private void Relay_SendSignal_36() {
        if ( CameraRollover_previous != CameraRollover || m_RegisteredForEvents == false )
        {
            CameraRollover_previous = CameraRollover;;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_36 = CameraRollover;
        logic_uScriptAct_SendSignalGameObject_signalName_36 = local_SetTarget_System_String;
        // The cache for Camera2 is refreshed independently of CameraRollover's cache just above.
        if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_36 = local_Camera2_UnityEngine_GameObject;;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_36, logic_uScriptAct_SendSignalGameObject_signalName_36, logic_uScriptAct_SendSignalGameObject_signalData_36 );
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.Out;
        if ( test_0 == true )
        {
            Relay_True_78();
        }
    }
    /// <summary>
    /// Compares RecallListener with B. B and the tag, name and null-reporting options come from
    /// fields not set in this method. A Same result goes to Relay_In_150, and a Different result
    /// sends custom event 41 instead.
    /// </summary>
    private void Relay_In_39() {
        if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;;
        }
        logic_uScriptCon_CompareGameObjects_A_39 = local_RecallListener_UnityEngine_GameObject;;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different;
        // Same and Different are tested separately, so the outcome depends entirely on which flags
        // the compare node set.
        if ( test_0 == true )
        {
            Relay_In_150();
        }
        if ( test_1 == true )
        {
            Relay_SendCustomEvent_41();
        }
    }
}
