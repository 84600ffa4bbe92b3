/*
 * Runs the GarageMenu graph's nodes through the Unity component lifecycle and turns incoming
 * signals, custom events and NGUI input callbacks into calls on its Relay_ methods. Awake attaches
 * handler methods to the output events of the graph-event, toggle, sequential-gate and
 * focus-navigation nodes, and OnDestroy removes exactly those handlers again. OnEnable, Start and
 * OnDisable pass the matching call on to the nodes that take it and keep m_RegisteredForEvents in
 * step with listener registration. Update resyncs listeners every frame, ticks the
 * focus-navigation nodes and drives delay node 430 while its flag is set. Each Instance_ handler
 * copies its event arguments into event_ fields shared with the relay methods, then calls the
 * relay.
 */
using System;
using Parse;
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Unity calls this once per component instance, before OnEnable and Start. It prepares the
    /// seven focus-navigation nodes and then subscribes every output handler this class owns. Any
    /// handler added here must also be removed in OnDestroy, or the node keeps a reference to this
    /// component after it is destroyed.
    /// </summary>
    public void Awake()
    {
        // The focus-navigation nodes get their Awake before any handler is attached. An Active or
        // Inactive event raised during their own Awake would therefore find no handler from this
        // class yet.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Awake();
        // Graph-event nodes 0, 175 and 428 each get all three of uScriptEnable, uScriptDisable and
        // uScriptDestroy wired up. Their OnEnable, OnDisable and OnDestroy are called from this
        // class's own lifecycle methods further down.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Each toggle node (129, 132, 142) exposes three outputs, OnOut, OffOut and ToggleOut.
        // Each output gets its own handler whose numeric suffix matches the node, so the handler
        // always knows which node fired without looking at the sender.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_132);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_132);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
        // Sequential gate 146 has three numbered outputs, each wired to a separate handler. The
        // gate itself decides which output fires on a given pass.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_146);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_146);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_146);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_428);
        logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_428);
        logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_428);
        // Seven focus-navigation nodes (516, 519, 537, 558, 570, 586, 1205) each report Active and
        // Inactive through separate handlers. The same seven nodes are also the only ones ticked
        // in Start, OnEnable, OnDisable, Update and OnDestroy alongside the graph-event nodes.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_516);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_516);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_519);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_519);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_537);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_537);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_558);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_558);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_570);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_570);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_586);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_586);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_1205);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_1205);
    }
    /// <summary>
    /// Unity calls Start once, after the first OnEnable and before the first Update. It re-syncs
    /// hooks and starts the focus-navigation nodes.
    /// </summary>
    public void Start()
    {
        // The sync runs before the flag is set, so it sees whatever registration state OnEnable
        // left behind.
        SyncUnityHooks();
        // The flag is also set in OnEnable. Setting it here as well keeps it true on the first
        // frame even if the sync above changed registration.
        m_RegisteredForEvents = true;
        // The focus nodes start in ascending node order. Their Active or Inactive handlers are
        // already attached from Awake, so anything they raise here reaches this class.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Start();
    }
    /// <summary>
    /// Runs on every activation, after Awake, and again each time the component is re-enabled after
    /// OnDisable. This makes it the counterpart that restores what OnDisable tears down.
    /// </summary>
    public void OnEnable()
    {
        // Hooks are registered before the flag is raised. This matches OnDisable, which
        // unregisters first and then clears the flag.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-event nodes are enabled before the focus-navigation nodes, so the enable
        // handlers of nodes 0, 175 and 428 can run before any focus node has been enabled.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_175.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_428.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.OnEnable();
    }
    /// <summary>
    /// Mirrors OnEnable. Nodes are told first, then the listeners are dropped and the flag cleared,
    /// so nodes can still raise events into this class while they disable.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_175.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_428.OnDisable();
        // Delay node 430 is told about disabling here, though it gets no OnEnable or OnDestroy
        // call in this class. Its per-frame driving happens only through Update.
        logic_uScriptAct_Delay_uScriptAct_Delay_430.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.OnDisable();
        // Unregistering comes after every node call above. Once this returns, none of the event
        // sources cleared by UnregisterEventListeners can call the Instance_ handlers until
        // OnEnable registers them again.
        UnregisterEventListeners();
        // Cleared last, so the flag reads false only after unregistration has finished.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs once per frame while the component is enabled. Listener sync comes before node ticking,
    /// so any change in registration applies to events the nodes raise this frame.
    /// </summary>
    public void Update()
    {
        // Called every frame, not only on enable. This keeps listener registration current if
        // event sources appear or change while the component is running.
        SyncEventListeners();
        // The focus-navigation nodes tick in a fixed order: 516, 519, 537, 558, 570, 586, 1205.
        // Their Active and Inactive handlers run inside these calls, in that same order.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Update();
        // The delay is driven by polling. Each frame the flag is true, its relay runs once. If the
        // flag stays true for 30 frames, Relay_DrivenDelay_430 runs 30 times. Once the flag turns
        // false, the relay is no longer called and the delay stops advancing.
        if (logic_uScriptAct_Delay_DrivenDelay_430)
        {
            Relay_DrivenDelay_430();
        }
    }
    /// <summary>
    /// Runs once when the component is destroyed. It lets the nodes clean up and then detaches
    /// every handler subscribed in Awake, so no node keeps this component alive through a delegate.
    /// </summary>
    public void OnDestroy()
    {
        // Node OnDestroy calls come before the handlers are removed, so destroy events raised here
        // can still reach this class's handlers.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_175.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_428.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.OnDestroy();
        // The -= with a freshly built delegate still removes the Awake subscription, because C#
        // delegates compare equal when they wrap the same method on the same target. Removing a
        // handler that is not subscribed does nothing, so a second OnDestroy pass would not throw
        // here.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_132);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_132);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_146);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_146);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_146);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_428);
        logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_428);
        logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_428);
        // The Active and Inactive pairs are removed in the same node order used in Awake. Every
        // node subscribed there is matched one-for-one in this block.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_516);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_516);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_519);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_519);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_537);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_537);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_558);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_558);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_570);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_570);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_586);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_586);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_1205);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_1205);
    }
    /// <summary>
    /// Every Instance_ handler follows one shape: copy the event arguments into fields, then call
    /// the matching Relay_ method. The relay is only called after the copy, so the fields hold this
    /// event's values when it runs.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal stays in this field after the relay returns. Later reads see the last signal
        // received by node 1 until the next one overwrites it.
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// Only Sender and EventName are taken from the args here; nothing else from
    /// CustomEventBoolArgs is stored.
    /// </summary>
    private void Instance_OnCustomEvent_24(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_24 = e.Sender;
        event_UnityEngine_GameObject_EventName_24 = e.EventName;
        Relay_OnCustomEvent_24();
    }
    /// <summary>
    /// String custom events also carry EventData. Nodes 155 and 170 each have their own three
    /// fields, so an event on one never overwrites the other's values.
    /// </summary>
    private void Instance_OnCustomEventString_155(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_155 = e.Sender;
        event_UnityEngine_GameObject_EventName_155 = e.EventName;
        event_UnityEngine_GameObject_EventData_155 = e.EventData;
        Relay_OnCustomEventString_155();
    }
    /// <summary>
    /// Same copy pattern as node 155, writing into node 170's own fields.
    /// </summary>
    private void Instance_OnCustomEventString_170(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_170 = e.Sender;
        event_UnityEngine_GameObject_EventName_170 = e.EventName;
        event_UnityEngine_GameObject_EventData_170 = e.EventData;
        Relay_OnCustomEventString_170();
    }
    /// <summary>
    /// Plain signals carry only the signal value, so a single field is written before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_291(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_291 = e.Signal;
        Relay_OnReceiveSignal_291();
    }
    /// <summary>
    /// This variant also carries EventData, which is kept beside the signal so the relay can read
    /// both.
    /// </summary>
    private void Instance_OnReceiveSignal_308(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_308 = e.Signal;
        event_UnityEngine_GameObject_EventData_308 = e.EventData;
        Relay_OnReceiveSignal_308();
    }
    /// <summary>
    /// A plain signal again, stored only in node 314's field.
    /// </summary>
    private void Instance_OnReceiveSignal_314(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_314 = e.Signal;
        Relay_OnReceiveSignal_314();
    }
    /// <summary>
    /// The bool variant of the signal stores its EventData next to the signal for node 331.
    /// </summary>
    private void Instance_OnReceiveSignal_331(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_331 = e.Signal;
        event_UnityEngine_GameObject_EventData_331 = e.EventData;
        Relay_OnReceiveSignal_331();
    }
    /// <summary>
    /// A plain signal for node 338, with no event data.
    /// </summary>
    private void Instance_OnReceiveSignal_338(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_338 = e.Signal;
        Relay_OnReceiveSignal_338();
    }
    /// <summary>
    /// The int variant stores its EventData next to the signal for node 402.
    /// </summary>
    private void Instance_OnReceiveSignal_402(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_402 = e.Signal;
        event_UnityEngine_GameObject_EventData_402 = e.EventData;
        Relay_OnReceiveSignal_402();
    }
    /// <summary>
    /// A plain signal for node 491, relayed straight after it is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_491(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_491 = e.Signal;
        Relay_OnReceiveSignal_491();
    }
    /// <summary>
    /// All fifteen NGUI input handlers for node 535 write the same six fields, whatever the event
    /// kind. Only the called relay tells the kinds apart. If a hover is followed by a click, the
    /// fields hold the click's values and the hover's are gone.
    /// </summary>
    private void Instance_SelectEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Every field is overwritten on every event, even ones the event kind may leave unset.
        // Nothing from an earlier event survives into this one.
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_SelectEvent_535();
    }
    /// <summary>
    /// Hover shares node 535's six fields and reaches its own relay.
    /// </summary>
    private void Instance_HoverEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_HoverEvent_535();
    }
    /// <summary>
    /// Text input also arrives through the shared fields, with the typed text in InputString.
    /// </summary>
    private void Instance_InputEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_InputEvent_535();
    }
    /// <summary>
    /// Scroll events write the same six fields; Scroll carries the scroll amount read by the relay.
    /// </summary>
    private void Instance_ScrollEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_ScrollEvent_535();
    }
    /// <summary>
    /// Key events reuse the shared fields, with Code holding the key information from the args.
    /// </summary>
    private void Instance_KeyEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_KeyEvent_535();
    }
    /// <summary>
    /// Press events go through the same copy-then-relay path as every other node 535 input.
    /// </summary>
    private void Instance_PressEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_PressEvent_535();
    }
    /// <summary>
    /// Drag uses the shared fields; Delta carries the movement from the args.
    /// </summary>
    private void Instance_DragEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DragEvent_535();
    }
    /// <summary>
    /// Drag start, end, over and out each have their own relay but write the same six fields.
    /// </summary>
    private void Instance_DragStartEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DragStartEvent_535();
    }
    private void Instance_DragEndEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DragEndEvent_535();
    }
    private void Instance_DragOverEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DragOverEvent_535();
    }
    private void Instance_DragOutEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DragOutEvent_535();
    }
    /// <summary>
    /// Drop events overwrite the shared fields just like the drag events before them.
    /// </summary>
    private void Instance_DropEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DropEvent_535();
    }
    /// <summary>
    /// Click events reach Relay_ClickEvent_535 with the six fields freshly written.
    /// </summary>
    private void Instance_ClickEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_ClickEvent_535();
    }
    /// <summary>
    /// Double-click is a separate event with its own relay, though it shares the same fields.
    /// </summary>
    private void Instance_DoubleClickEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_DoubleClickEvent_535();
    }
    /// <summary>
    /// Tooltip is the last of node 535's fifteen handlers and follows the identical copy pattern.
    /// </summary>
    private void Instance_TooltipEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_535 = e.State;
        event_UnityEngine_GameObject_Code_535 = e.Code;
        event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
        event_UnityEngine_GameObject_Delta_535 = e.Delta;
        event_UnityEngine_GameObject_InputString_535 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
        Relay_TooltipEvent_535();
    }
    /// <summary>
    /// Node 544 has its own set of six fields, separate from node 535's. Input on one node never
    /// overwrites the values the other node's relays read.
    /// </summary>
    private void Instance_SelectEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_SelectEvent_544();
    }
    /// <summary>
    /// Hover for node 544 writes only node 544's fields before relaying.
    /// </summary>
    private void Instance_HoverEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_HoverEvent_544();
    }
    /// <summary>
    /// Text input for node 544 stores InputString and the other five values in node 544's fields,
    /// then calls its relay.
    /// </summary>
    private void Instance_InputEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_InputEvent_544();
    }
}
