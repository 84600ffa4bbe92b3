/*
 * Forwards Unity's lifecycle callbacks to a fixed set of embedded logic nodes, and connects the
 * events those nodes raise to handler methods of this class. Awake subscribes the handlers and
 * OnDestroy removes the same subscriptions. Start, OnEnable, OnDisable and Update each pass the
 * callback on to the nodes and adjust listener registration and the m_RegisteredForEvents flag.
 * The remaining methods are input handlers. Each copies an event's payload into fields shared by
 * its group (suffix 1, 16 or 22) and then calls the matching Relay method. Unity's ordering
 * matters here: Awake runs before OnEnable, OnEnable before Start, and Update runs every frame
 * after that.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
    public partial class ForceControlHovering : uScriptLogic
    {
        /// <summary>
        /// Awake first runs the own Awake of the recording node, the playback node and the three
        /// axis nodes. It then attaches this class's handlers to events on those nodes, on the two
        /// graph-event nodes 11 and 437, on the six-output manual switch 244 and on the
        /// three-output sequential gate 292. The graph-event, switch and gate nodes get no Awake
        /// call here. Any subscription added in this method needs a matching removal in OnDestroy.
        /// Otherwise the node's event keeps a delegate that references this component.
        /// </summary>
        public void Awake()
        {
            // The five node Awake calls come before any event wiring, so each node finishes its
            // own Awake before a handler is attached to it.
            logic_GameplayInputRecording_GameplayInputRecording_182.Awake();
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Awake();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Awake();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Awake();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Awake();
            // Graph-event node 11 reports three graph lifecycle changes as separate events, and
            // each one goes to its own handler suffixed 11.
            logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
            logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
            logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
            // The recording node exposes two completion events, Record_Done and Write_Done, so the
            // graph can react to each stage separately.
            logic_GameplayInputRecording_GameplayInputRecording_182.Record_Done += new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Record_Done_182);
            logic_GameplayInputRecording_GameplayInputRecording_182.Write_Done += new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Write_Done_182);
            // All three playback outcomes are wired: Done, Process_Input and End_Of_Recording.
            // Each has a distinct handler suffixed 227.
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Done += new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Done_227);
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Process_Input += new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Process_Input_227);
            logic_GameplayInputPlayback_GameplayInputPlayback_227.End_Of_Recording += new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_End_Of_Recording_227);
            // All six switch outputs are subscribed, so whichever output the switch fires, a
            // handler suffixed 244 receives it.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_244);
            // The sequential gate's three outputs map one-to-one to handlers suffixed 292.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_292);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_292);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_292);
            // Each axis node raises a single Out event, handled by a method keyed to that node's
            // number: 435, 438 or 440.
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_435);
            // The second graph-event node, 437, gets the same three lifecycle subscriptions as
            // node 11, each with its own handler suffixed 437.
            logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_437);
            logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_437);
            logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_437);
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_438);
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_440);
        }

        /// <summary>
        /// Start runs once, after Awake and the first OnEnable and before the first Update. It
        /// forwards Start to the same five nodes that Awake initialised.
        /// </summary>
        public void Start()
        {
            // On first activation, OnEnable's RegisterForUnityHooks has already run by this point,
            // so this call follows registration rather than replacing it.
            SyncUnityHooks();
            // The flag is set true here and in OnEnable. OnDisable is the only method in this file
            // that sets it false.
            m_RegisteredForEvents = true;
            logic_GameplayInputRecording_GameplayInputRecording_182.Start();
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Start();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Start();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Start();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Start();
        }

        /// <summary>
        /// OnEnable runs on every activation, including the first, which comes before Start. It
        /// registers hooks and raises the flag before any node hears about the enable.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            // Unlike Start and Update, this forwarding list includes both graph-event nodes 11 and
            // 437. That makes seven nodes in total, the same set OnDisable and OnDestroy use.
            logic_uScript_GraphEvents_uScript_GraphEvents_11.OnEnable();
            logic_GameplayInputRecording_GameplayInputRecording_182.OnEnable();
            logic_GameplayInputPlayback_GameplayInputPlayback_227.OnEnable();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnEnable();
            logic_uScript_GraphEvents_uScript_GraphEvents_437.OnEnable();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnEnable();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnEnable();
        }

        /// <summary>
        /// OnDisable reverses OnEnable's order. Nodes are notified first, listeners are
        /// unregistered next, and the flag is cleared last.
        /// </summary>
        public void OnDisable()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDisable();
            logic_GameplayInputRecording_GameplayInputRecording_182.OnDisable();
            logic_GameplayInputPlayback_GameplayInputPlayback_227.OnDisable();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnDisable();
            logic_uScript_GraphEvents_uScript_GraphEvents_437.OnDisable();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnDisable();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnDisable();
            // Unregistering happens only after every node has received OnDisable, so listeners are
            // still in place while the nodes handle their own disable.
            UnregisterEventListeners();
            // The flag is cleared after UnregisterEventListeners. It therefore stays true for as
            // long as listeners may still be registered.
            m_RegisteredForEvents = false;
        }

        /// <summary>
        /// Update runs every frame in a fixed sequence: listener sync, then the five node updates,
        /// then the optional driven relay.
        /// </summary>
        public void Update()
        {
            // Listeners are synced before any node updates. The node work for this frame then runs
            // against the listener state just reconciled.
            SyncEventListeners();
            // Only the five nodes that received Awake and Start are updated. The graph-event,
            // switch and gate nodes get no per-frame call here.
            logic_GameplayInputRecording_GameplayInputRecording_182.Update();
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Update();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Update();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Update();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Update();
            // This bool gates a per-frame relay for interpolation node 920. If it is true when
            // frame 10 reaches this check, Relay_Driven_920 runs in frame 10. It runs again in
            // every later frame whose check still reads true.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 )
            {
                // The relay runs after all five node updates, so in this frame it follows any
                // change those updates made.
                Relay_Driven_920();
            }
        }

        /// <summary>
        /// OnDestroy forwards to the same seven nodes as OnEnable and OnDisable. It then removes
        /// the 23 subscriptions made in Awake, in the same order. Removing with a freshly
        /// constructed delegate works because C# delegate equality compares the target object and
        /// method, not the delegate instance.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDestroy();
            logic_GameplayInputRecording_GameplayInputRecording_182.OnDestroy();
            logic_GameplayInputPlayback_GameplayInputPlayback_227.OnDestroy();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.OnDestroy();
            logic_uScript_GraphEvents_uScript_GraphEvents_437.OnDestroy();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.OnDestroy();
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.OnDestroy();
            // Each removal here mirrors one subscription in Awake. When adding an event hookup
            // there, add its removal here as well.
            logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
            logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
            logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
            logic_GameplayInputRecording_GameplayInputRecording_182.Record_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Record_Done_182);
            logic_GameplayInputRecording_GameplayInputRecording_182.Write_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Write_Done_182);
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Done -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Done_227);
            logic_GameplayInputPlayback_GameplayInputPlayback_227.Process_Input -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Process_Input_227);
            logic_GameplayInputPlayback_GameplayInputPlayback_227.End_Of_Recording -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_End_Of_Recording_227);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_244);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_244);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_292);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_292);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_292);
            // Axis node 435's removal sits between the gate and node 437, matching its position in
            // Awake. Order does not affect removal, but keeping it makes the mirror easy to check.
            logic_GetPlatformInputAxis_GetPlatformInputAxis_435.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_435);
            logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_437);
            logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_437);
            logic_uScript_GraphEvents_uScript_GraphEvents_437.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_437);
            logic_GetPlatformInputAxis_GetPlatformInputAxis_438.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_438);
            logic_GetPlatformInputAxis_GetPlatformInputAxis_440.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_440);
        }

        /// <summary>
        /// Every handler suffixed 1 follows the same pattern. It copies the six values of
        /// TriggerEventArgs into the fields suffixed 1, ignores the sender, and calls the relay
        /// named after the event.
        /// </summary>
        private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            // All fifteen handlers in group 1 write these six fields, so each event overwrites the
            // previous one whatever its kind. After a Hover and then a Click on this source, the
            // fields hold the Click's State, Code, Scroll, Delta, InputString and TargetObject.
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            // The relay is called last, so anything it reads from these fields reflects this event
            // rather than an earlier one.
            Relay_SelectEvent_1();
        }

        /// <summary>
        /// Hover writes the same field set as Select; only the relay it calls differs.
        /// </summary>
        private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_HoverEvent_1();
        }

        /// <summary>
        /// Input events store InputString together with the other five values, so a relay reading
        /// any of them after an input sees a consistent set.
        /// </summary>
        private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_InputEvent_1();
        }

        /// <summary>
        /// Scroll events copy all six values, not just Scroll. A relay that reads Delta or
        /// TargetObject after a scroll therefore gets values from this scroll, not from an older
        /// event.
        /// </summary>
        private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_ScrollEvent_1();
        }

        /// <summary>
        /// This key handler carries the full TriggerEventArgs payload, unlike KeyEvent_17 further
        /// down, which receives plain EventArgs and stores nothing.
        /// </summary>
        private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_KeyEvent_1();
        }

        /// <summary>
        /// Press keeps the copy-then-relay order. Moving the relay call above the copies would let
        /// it see the previous event's values.
        /// </summary>
        private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_PressEvent_1();
        }

        /// <summary>
        /// Drag, DragStart, DragEnd, DragOver, DragOut and Drop each call their own relay but share
        /// the group's six fields. A drag sequence therefore leaves only its latest event's values
        /// behind.
        /// </summary>
        private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DragEvent_1();
        }

        /// <summary>
        /// A DragStart overwrites whatever the last Drag or Click stored for this source before its
        /// relay runs.
        /// </summary>
        private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DragStartEvent_1();
        }

        /// <summary>
        /// DragEnd follows the same pattern, with its own relay.
        /// </summary>
        private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DragEndEvent_1();
        }

        /// <summary>
        /// DragOver stores the current target in TargetObject, replacing the value left by any
        /// earlier event on this source.
        /// </summary>
        private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DragOverEvent_1();
        }

        /// <summary>
        /// DragOut uses the same field set; only the relay it calls distinguishes it from DragOver.
        /// </summary>
        private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DragOutEvent_1();
        }

        /// <summary>
        /// Drop overwrites all six fields just before Relay_DropEvent_1 runs.
        /// </summary>
        private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DropEvent_1();
        }

        /// <summary>
        /// Click copies the payload like every other group-1 handler before calling its relay.
        /// </summary>
        private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_ClickEvent_1();
        }

        /// <summary>
        /// If one gesture raises both Click and DoubleClick on this source, whichever handler runs
        /// second leaves its values in the fields.
        /// </summary>
        private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_DoubleClickEvent_1();
        }

        /// <summary>
        /// Tooltip is the last handler of group 1 and follows the same copy-then-relay order.
        /// </summary>
        private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_1 = e.State;
            event_UnityEngine_GameObject_Code_1 = e.Code;
            event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
            event_UnityEngine_GameObject_Delta_1 = e.Delta;
            event_UnityEngine_GameObject_InputString_1 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
            Relay_TooltipEvent_1();
        }

        /// <summary>
        /// Group 16 repeats the fifteen handlers of group 1 but writes only the fields suffixed 16,
        /// so its events do not disturb group 1's stored values.
        /// </summary>
        private void Instance_SelectEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            // These six fields are shared by all fifteen group-16 handlers. The last event from
            // this source, of any kind, decides what they hold.
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_SelectEvent_16();
        }

        /// <summary>
        /// Hover on source 16 overwrites what a Select on the same source stored; the group-1
        /// fields are untouched.
        /// </summary>
        private void Instance_HoverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_HoverEvent_16();
        }

        /// <summary>
        /// Input events for group 16 store InputString alongside the other values before
        /// Relay_InputEvent_16 runs.
        /// </summary>
        private void Instance_InputEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_InputEvent_16();
        }

        /// <summary>
        /// As in group 1, a scroll stores the whole payload, not only the scroll amount.
        /// </summary>
        private void Instance_ScrollEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_ScrollEvent_16();
        }

        /// <summary>
        /// This is the key handler for group 16, which carries the full payload, unlike
        /// KeyEvent_17.
        /// </summary>
        private void Instance_KeyEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_KeyEvent_16();
        }

        /// <summary>
        /// Press follows the copy-then-relay order. Values must be in place before
        /// Relay_PressEvent_16 is called.
        /// </summary>
        private void Instance_PressEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_PressEvent_16();
        }

        /// <summary>
        /// The drag handlers in group 16 share the group's fields, so only the latest drag-phase
        /// event's values remain.
        /// </summary>
        private void Instance_DragEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DragEvent_16();
        }

        /// <summary>
        /// DragStart replaces all six values for source 16 before its relay runs.
        /// </summary>
        private void Instance_DragStartEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DragStartEvent_16();
        }

        /// <summary>
        /// DragEnd follows the same pattern, with its own relay.
        /// </summary>
        private void Instance_DragEndEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DragEndEvent_16();
        }

        /// <summary>
        /// DragOver updates TargetObject for source 16, overwriting the previous event's target.
        /// </summary>
        private void Instance_DragOverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DragOverEvent_16();
        }

        /// <summary>
        /// DragOut differs from DragOver only in the relay it calls.
        /// </summary>
        private void Instance_DragOutEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DragOutEvent_16();
        }

        /// <summary>
        /// Drop stores its payload for source 16 and then calls Relay_DropEvent_16.
        /// </summary>
        private void Instance_DropEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DropEvent_16();
        }

        /// <summary>
        /// Click for group 16 overwrites the shared fields and calls Relay_ClickEvent_16.
        /// </summary>
        private void Instance_ClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_ClickEvent_16();
        }

        /// <summary>
        /// DoubleClick leaves its values in place unless a later event on source 16 replaces them.
        /// </summary>
        private void Instance_DoubleClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_DoubleClickEvent_16();
        }

        /// <summary>
        /// Tooltip is the last handler of group 16 and uses the same fields and order as the rest.
        /// </summary>
        private void Instance_TooltipEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_16 = e.State;
            event_UnityEngine_GameObject_Code_16 = e.Code;
            event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
            event_UnityEngine_GameObject_Delta_16 = e.Delta;
            event_UnityEngine_GameObject_InputString_16 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
            Relay_TooltipEvent_16();
        }

        /// <summary>
        /// This handler receives plain EventArgs, so nothing is stored. It goes straight to
        /// Relay_KeyEvent_17, and the sender is ignored.
        /// </summary>
        private void Instance_KeyEvent_17(object o, System.EventArgs e)
        {
            Relay_KeyEvent_17();
        }

        /// <summary>
        /// This handler also takes plain EventArgs and captures no state. Relay_OnFixedUpdate_20
        /// gets nothing from this call beyond the fact that it was invoked.
        /// </summary>
        private void Instance_OnFixedUpdate_20(object o, System.EventArgs e)
        {
            Relay_OnFixedUpdate_20();
        }

        /// <summary>
        /// Group 22 follows the same copy-then-relay pattern, writing fields suffixed 22 that are
        /// separate from those of groups 1 and 16.
        /// </summary>
        private void Instance_SelectEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            // These six fields hold the payload of the latest event handled for group 22,
            // whichever of its handlers received it.
            event_UnityEngine_GameObject_State_22 = e.State;
            event_UnityEngine_GameObject_Code_22 = e.Code;
            event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
            event_UnityEngine_GameObject_Delta_22 = e.Delta;
            event_UnityEngine_GameObject_InputString_22 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
            Relay_SelectEvent_22();
        }

        /// <summary>
        /// Hover on source 22 overwrites the fields a Select on the same source left, then calls
        /// its own relay.
        /// </summary>
        private void Instance_HoverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_22 = e.State;
            event_UnityEngine_GameObject_Code_22 = e.Code;
            event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
            event_UnityEngine_GameObject_Delta_22 = e.Delta;
            event_UnityEngine_GameObject_InputString_22 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
            Relay_HoverEvent_22();
        }

        /// <summary>
        /// Input for group 22 stores the full payload, including InputString, before calling
        /// Relay_InputEvent_22.
        /// </summary>
        private void Instance_InputEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_22 = e.State;
            event_UnityEngine_GameObject_Code_22 = e.Code;
            event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
            event_UnityEngine_GameObject_Delta_22 = e.Delta;
            event_UnityEngine_GameObject_InputString_22 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
            Relay_InputEvent_22();
        }
    }
