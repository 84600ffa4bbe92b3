/*
 * Wires the HoverCraft graph's node objects into Unity's lifecycle messages and routes node events
 * into the graph's relay methods. Awake subscribes handlers to the gate, condition-loop and
 * graph-event nodes, and OnDestroy removes those same subscriptions. OnEnable, OnDisable and
 * Update pass lifecycle calls to the nodes that take them and, each frame, drive the nodes whose
 * Driven flags are set. Every handler follows one pattern: it copies any event-argument values
 * into per-node event_ fields, then calls the Relay method with the same numeric suffix. That
 * suffix ties a handler, its fields, its node and its relay together. The m_RegisteredForEvents
 * flag records whether Unity-side listeners are currently registered.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class HoverCraft : uScriptLogic
{
        /// <summary>
        /// Subscribes handlers to events of the node instances held in logic_ fields. Unity calls
        /// Awake once per object, before OnEnable and Start, so these internal outputs are hooked
        /// up before any lifecycle-driven relay can run. Every += here has a matching -= in
        /// OnDestroy. Because each subscription stores a delegate that references this object, a +=
        /// without its -= leaves the node holding that reference.
        /// </summary>
        public void Awake() {
            // Each of gate 17's three outputs gets its own handler, which forwards to
            // Relay_Output1_17, Relay_Output2_17 or Relay_Output3_17. The same three-way wiring
            // repeats for gates 567, 592, 593, 594, 629, 634, 635, 640, 641, 642 and 758.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_17);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_17);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_17);
    // For condition loops 267, 459 and 488, only the Finally event is subscribed in Awake; no
    // per-iteration event of these three nodes is hooked here.
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_267);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_459);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_488);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_567);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_567);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_567);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_592);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_592);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_592);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_593);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_593);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_593);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_594);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_594);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_594);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_629);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_629);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_629);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_634);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_634);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_634);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_635);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_635);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_635);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_640);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_640);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_640);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_641);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_641);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_641);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_642);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_642);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_642);
    // Node 717 has its enable, disable and destroy events hooked here. This class separately calls
    // the node's own OnEnable, OnDisable and OnDestroy from the matching Unity methods below.
    logic_uScript_GraphEvents_uScript_GraphEvents_717.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_717);
    logic_uScript_GraphEvents_uScript_GraphEvents_717.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_717);
    logic_uScript_GraphEvents_uScript_GraphEvents_717.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_717);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_758);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_758);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_758);
    // Loops 794 and 814 follow the same Finally-only wiring as 267, 459 and 488.
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_794.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_794);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_814.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_814);
        }

        /// <summary>
        /// Unity runs Start after Awake and after the first OnEnable. Start calls SyncUnityHooks
        /// rather than RegisterForUnityHooks, then sets the flag to true, so the flag reads as
        /// registered once startup completes.
        /// </summary>
        public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Runs each time the component becomes enabled, including the first time, which comes
        /// before Start. RegisterForUnityHooks pairs with UnregisterEventListeners in OnDisable,
        /// and m_RegisteredForEvents shows which of the two ran last.
        /// </summary>
        public void OnEnable() {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;

            // Node 717 is told only after registration, so the flag is already true while the
            // node's OnEnable runs.
            this.logic_uScript_GraphEvents_uScript_GraphEvents_717.OnEnable();
        }

        /// <summary>
        /// Node cleanup comes first and listener removal last. The three delay nodes, the memory
        /// stream writer and reader, and graph node 717 each get OnDisable before
        /// UnregisterEventListeners runs. Nodes not listed here get no disable call from this
        /// class.
        /// </summary>
        public void OnDisable() {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_417.OnDisable();
            this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.OnDisable();
            this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.OnDisable();
            this.logic_uScriptAct_Delay_uScriptAct_Delay_664.OnDisable();
            this.logic_uScriptAct_Delay_uScriptAct_Delay_716.OnDisable();
            this.logic_uScript_GraphEvents_uScript_GraphEvents_717.OnDisable();
            // Clears the listeners and then sets the flag to false, so the flag matches the
            // unregistered state until the next OnEnable.
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
    
        
        /// <summary>
        /// Runs every frame while the component is enabled. SyncEventListeners comes first, so
        /// listener state is brought up to date before any driven relay runs in the same frame. The
        /// four checks then poll per-node Driven flags. A true flag makes the matching Relay_Driven
        /// or Relay_DrivenDelay method run this frame; a false flag costs only the test. Nodes 14,
        /// 417, 664 and 716 are the only ones polled here.
        /// </summary>
        public void Update() {

            // Sync Event Listeners
            SyncEventListeners();

                        // For example, if the node-14 Driven flag is true in three consecutive
                        // frames, Relay_Driven_14 runs once in each of those frames. It stops
                        // being called as soon as the flag reads false.
                        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14) {
                this.Relay_Driven_14();
            }
                                    // The three delay nodes are checked in ascending order. In a
                                    // frame where 417 and 716 are both driven,
                                    // Relay_DrivenDelay_417 runs before Relay_DrivenDelay_716.
                                    if (logic_uScriptAct_Delay_DrivenDelay_417) {
                this.Relay_DrivenDelay_417();
            }
                                    if (logic_uScriptAct_Delay_DrivenDelay_664) {
                this.Relay_DrivenDelay_664();
            }
                                    if (logic_uScriptAct_Delay_DrivenDelay_716) {
                this.Relay_DrivenDelay_716();
            }
        }

/// <summary>
/// Node 717 is told of destruction before any handler is removed. If the node raises its destroy
/// event during that call, the event still reaches uScript_GraphEvents_uScriptDestroy_717.
/// </summary>
public void OnDestroy() {
    this.logic_uScript_GraphEvents_uScript_GraphEvents_717.OnDestroy();
    // Removal works with a freshly built delegate because C# delegate equality compares target and
    // method, not the delegate instance, so each -= cancels the matching += from Awake. This list
    // must stay in step with Awake: removing a handler that was never added does nothing, while a
    // missing removal leaves the handler attached.
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_17);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_17);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_17);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_267);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_459);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_488);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_567);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_567);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_567);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_592);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_592);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_592);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_593);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_593);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_593);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_594);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_594);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_594);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_629);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_629);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_629);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_634);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_634);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_634);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_635);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_635);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_635);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_640);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_640);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_640);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_641);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_641);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_641);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_642);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_642);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_642);
    // Node 717's three graph events are detached here, after its OnDestroy call above has already
    // run.
    logic_uScript_GraphEvents_uScript_GraphEvents_717.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_717);
    logic_uScript_GraphEvents_uScript_GraphEvents_717.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_717);
    logic_uScript_GraphEvents_uScript_GraphEvents_717.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_717);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_758);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_758);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_758);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_794.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_794);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_814.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_814);
}
/// <summary>
/// Ignores both arguments and only forwards to Relay_OnFixedUpdate_5; no event_ fields are written
/// for node 5.
/// </summary>
private void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
{
    this.Relay_OnFixedUpdate_5();
}

/// <summary>
/// Stores node 6's signal and payload in event_ fields before calling the relay, so those fields
/// hold this event's values while Relay_OnReceiveSignal_6 runs. The next signal from node 6
/// overwrites them.
/// </summary>
private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_6 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_6 = e.EventData;
    this.Relay_OnReceiveSignal_6();
}

/// <summary>
/// Uses the same store-then-relay order as handler 6; only the signal type differs, here bool.
/// Handlers 46, 471 and 575 repeat it for GameObject, float and string signals.
/// </summary>
private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_18 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_18 = e.EventData;
    this.Relay_OnReceiveSignal_18();
}

private void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_46 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_46 = e.EventData;
    this.Relay_OnReceiveSignal_46();
}

/// <summary>
/// Node 179's start and late-start events carry no data and share no fields, so each handler simply
/// selects its own relay.
/// </summary>
private void Instance_uScriptStart_179(object o, System.EventArgs e)
{
    this.Relay_uScriptStart_179();
}

private void Instance_uScriptLateStart_179(object o, System.EventArgs e)
{
    this.Relay_uScriptLateStart_179();
}

/// <summary>
/// Iterate and Finally for loop 274 write the same two fields. If the node raises Iterate three
/// times and then Finally, the fields are written four times and end with the values from the
/// Finally event.
/// </summary>
private void Instance_Iterate_274(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_274 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_274 = e.CurrentObject;
    this.Relay_Iterate_274();
}

/// <summary>
/// The fields are written before Relay_Finally_274, so the relay sees the Finally event's values
/// rather than those left by the last iteration.
/// </summary>
private void Instance_Finally_274(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_274 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_274 = e.CurrentObject;
    this.Relay_Finally_274();
}

/// <summary>
/// Custom bool event 316 stores three values: sender, event name and payload. All three are
/// overwritten on each event before the relay runs.
/// </summary>
private void Instance_OnCustomEventBool_316(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
{
    this.event_UnityEngine_GameObject_Sender_316 = e.Sender;
    this.event_UnityEngine_GameObject_EventName_316 = e.EventName;
    this.event_UnityEngine_GameObject_EventData_316 = e.EventData;
    this.Relay_OnCustomEventBool_316();
}

/// <summary>
/// For this plain signal node only Signal is read from the event arguments; handler 443 follows the
/// same one-field form.
/// </summary>
private void Instance_OnReceiveSignal_320(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_320 = e.Signal;
    this.Relay_OnReceiveSignal_320();
}

private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_443 = e.Signal;
    this.Relay_OnReceiveSignal_443();
}

/// <summary>
/// Loop 461 uses the same shared-field scheme as loop 274. Loops 487, 795 and 816 repeat it with
/// their own field sets, so values from different loops never overwrite each other.
/// </summary>
private void Instance_Iterate_461(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_461 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_461 = e.CurrentObject;
    this.Relay_Iterate_461();
}

private void Instance_Finally_461(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_461 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_461 = e.CurrentObject;
    this.Relay_Finally_461();
}

private void Instance_OnReceiveSignal_471(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_471 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_471 = e.EventData;
    this.Relay_OnReceiveSignal_471();
}

private void Instance_Iterate_487(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_487 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_487 = e.CurrentObject;
    this.Relay_Iterate_487();
}

private void Instance_Finally_487(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_487 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_487 = e.CurrentObject;
    this.Relay_Finally_487();
}

/// <summary>
/// The string signal and its payload from node 575 are stored together, so a relay reading both
/// fields sees values from one event.
/// </summary>
private void Instance_OnReceiveSignal_575(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
{
    this.event_UnityEngine_GameObject_Signal_575 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_575 = e.EventData;
    this.Relay_OnReceiveSignal_575();
}

/// <summary>
/// The four handlers for persistent-data node 767 (modification, equal, less-than and greater-than)
/// all write the same Key, PreviousValue and CurrentValue fields. Whichever handler fired most
/// recently owns those fields while its relay runs. For example, if a modification event is
/// followed by an equal-to-target event, the second handler rewrites all three fields just before
/// Relay_EqualToTargetEvent_767 runs.
/// </summary>
private void Instance_ModificationEvent_767(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
{
    this.event_UnityEngine_GameObject_Key_767 = e.Key;
    this.event_UnityEngine_GameObject_PreviousValue_767 = e.PreviousValue;
    this.event_UnityEngine_GameObject_CurrentValue_767 = e.CurrentValue;
    this.Relay_ModificationEvent_767();
}

/// <summary>
/// Same three fields as the modification handler; only the relay differs.
/// </summary>
private void Instance_EqualToTargetEvent_767(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
{
    this.event_UnityEngine_GameObject_Key_767 = e.Key;
    this.event_UnityEngine_GameObject_PreviousValue_767 = e.PreviousValue;
    this.event_UnityEngine_GameObject_CurrentValue_767 = e.CurrentValue;
    this.Relay_EqualToTargetEvent_767();
}

/// <summary>
/// Less-than events overwrite the shared fields in the same way before their own relay runs.
/// </summary>
private void Instance_LessThanTargetEvent_767(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
{
    this.event_UnityEngine_GameObject_Key_767 = e.Key;
    this.event_UnityEngine_GameObject_PreviousValue_767 = e.PreviousValue;
    this.event_UnityEngine_GameObject_CurrentValue_767 = e.CurrentValue;
    this.Relay_LessThanTargetEvent_767();
}

/// <summary>
/// Greater-than events follow the same order: all three fields are written first, then
/// Relay_GreaterThanTargetEvent_767 runs.
/// </summary>
private void Instance_GreaterThanTargetEvent_767(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
{
    this.event_UnityEngine_GameObject_Key_767 = e.Key;
    this.event_UnityEngine_GameObject_PreviousValue_767 = e.PreviousValue;
    this.event_UnityEngine_GameObject_CurrentValue_767 = e.CurrentValue;
    this.Relay_GreaterThanTargetEvent_767();
}

/// <summary>
/// Loop 795's handlers mirror loop 274's, using a field pair kept apart from every other loop's.
/// </summary>
private void Instance_Iterate_795(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_795 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_795 = e.CurrentObject;
    this.Relay_Iterate_795();
}

/// <summary>
/// Finally from loop 795 replaces whatever the last Iterate left in the two fields before its relay
/// runs.
/// </summary>
private void Instance_Finally_795(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_795 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_795 = e.CurrentObject;
    this.Relay_Finally_795();
}

/// <summary>
/// Loop 816 repeats the same pairing with its own fields.
/// </summary>
private void Instance_Iterate_816(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_816 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_816 = e.CurrentObject;
    this.Relay_Iterate_816();
}

/// <summary>
/// As with the other loops, the Finally values are what remain in loop 816's fields once this
/// handler returns.
/// </summary>
private void Instance_Finally_816(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
    this.event_UnityEngine_GameObject_Iteration_816 = e.Iteration;
    this.event_UnityEngine_GameObject_CurrentObject_816 = e.CurrentObject;
    this.Relay_Finally_816();
}

/// <summary>
/// Gate output handlers ignore both arguments; the suffix alone picks the relay, so this handler
/// runs Relay_Output1_17 and nothing else.
/// </summary>
private void uScriptCon_SequentialGate3Way_Output1_17(object o, System.EventArgs e)
{
    this.Relay_Output1_17();
}

private void uScriptCon_SequentialGate3Way_Output2_17(object o, System.EventArgs e)
{
    this.Relay_Output2_17();
}

private void uScriptCon_SequentialGate3Way_Output3_17(object o, System.EventArgs e)
{
    this.Relay_Output3_17();
}

/// <summary>
/// Finally from condition loop 267 reaches Relay_Finally_267 with no stored data, unlike the
/// Instance_Finally handlers, which copy Iteration and CurrentObject first.
/// </summary>
private void uScriptCon_ForLoopGameObject_Finally_267(object o, System.EventArgs e)
{
    this.Relay_Finally_267();
}

/// <summary>
/// Same data-free forwarding as loop 267.
/// </summary>
private void uScriptCon_ForLoopGameObject_Finally_459(object o, System.EventArgs e)
{
    this.Relay_Finally_459();
}

private void uScriptCon_ForLoopGameObject_Finally_488(object o, System.EventArgs e)
{
    this.Relay_Finally_488();
}

/// <summary>
/// Gate 567's outputs each forward to their own relay; which output fires depends on the gate
/// object that raises the event.
/// </summary>
private void uScriptCon_SequentialGate3Way_Output1_567(object o, System.EventArgs e)
{
    this.Relay_Output1_567();
}

private void uScriptCon_SequentialGate3Way_Output2_567(object o, System.EventArgs e)
{
    this.Relay_Output2_567();
}

private void uScriptCon_SequentialGate3Way_Output3_567(object o, System.EventArgs e)
{
    this.Relay_Output3_567();
}

/// <summary>
/// Gate 592 uses the same one-output, one-relay mapping.
/// </summary>
private void uScriptCon_SequentialGate3Way_Output1_592(object o, System.EventArgs e)
{
    this.Relay_Output1_592();
}

private void uScriptCon_SequentialGate3Way_Output2_592(object o, System.EventArgs e)
{
    this.Relay_Output2_592();
}

private void uScriptCon_SequentialGate3Way_Output3_592(object o, System.EventArgs e)
{
    this.Relay_Output3_592();
}

/// <summary>
/// Gate 593's outputs map to their relays in the same way.
/// </summary>
private void uScriptCon_SequentialGate3Way_Output1_593(object o, System.EventArgs e)
{
    this.Relay_Output1_593();
}

private void uScriptCon_SequentialGate3Way_Output2_593(object o, System.EventArgs e)
{
    this.Relay_Output2_593();
}

private void uScriptCon_SequentialGate3Way_Output3_593(object o, System.EventArgs e)
{
    this.Relay_Output3_593();
}

/// <summary>
/// Gate 594's outputs map to relays by suffix, as for the earlier gates.
/// </summary>
private void uScriptCon_SequentialGate3Way_Output1_594(object o, System.EventArgs e)
{
    this.Relay_Output1_594();
}

private void uScriptCon_SequentialGate3Way_Output2_594(object o, System.EventArgs e)
{
    this.Relay_Output2_594();
}
}
