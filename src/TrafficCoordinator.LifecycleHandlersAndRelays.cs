/*
 * Forwards events from uScript nodes and from components on scene GameObjects into this graph
 * component. The Instance_ handlers copy each event's argument values into per-node event fields,
 * then call the matching Relay_ method. The uScriptCon_, uScriptAct_ and uScript_GraphEvents_
 * handlers ignore their arguments and call a Relay_ method directly. OnDestroy detaches the
 * handlers that were attached to logic node objects. Relay_In_2 moves its event subscriptions to
 * whichever four iterator GameObjects the graph currently holds, collects those objects into one
 * target array, runs the position-set node on them, and calls Relay_In_456 only when that node
 * reports Out.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

using Parse;


public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Called by Unity when this component is destroyed. The graph-events node gets its own
    /// OnDestroy first, while this component's uScriptDestroy handler is still attached. If that
    /// call raises uScriptDestroy, Relay_uScriptDestroy_175 therefore still runs. After that, every
    /// handler that was attached to a logic node object is removed. Handlers that Relay_In_2
    /// attached to components on the iterator GameObjects are not removed here.
    /// </summary>
    public void OnDestroy ()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_175.OnDestroy();
        // Each -= builds a new delegate over the same method and this instance. C# delegate
        // equality compares target and method, so this removes the handler that was added earlier.
        // If no such handler was attached, the -= has no effect and does not throw.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_57);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_135);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_175);
        logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_175);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_266);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_287);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_290);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_290);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_327);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_411.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_411);
    }
    
    /// <summary>
    /// This handler and Relay_uScriptStart_0 form a start path that ends in an empty relay. A start
    /// event is received, but it triggers nothing further in the graph.
    /// </summary>
    private void Instance_uScriptStart_0 (System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    
    private void Instance_uScriptLateStart_0 (System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    
    /// <summary>
    /// The signal name and its float payload are stored in fields instead of being passed as
    /// arguments. The Relay_ step reads them from those fields. The fields keep their last values
    /// until the next signal for node 5 overwrites them.
    /// </summary>
    private void Instance_OnReceiveSignal_5 (System.Object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_5 = (System.Single) e.EventData;
        Relay_OnReceiveSignal_5();
    }
    
    /// <summary>
    /// This relay is empty, so the start event stops here.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
    }
    
    /// <summary>
    /// This relay is also empty, so the late-start event is received and dropped.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Carries no data. It only passes the update tick on to its relay.
    /// </summary>
    private void Instance_OnUpdate_10 (System.Object o, System.EventArgs e)
    {
        Relay_OnUpdate_10();
    }
    
    /// <summary>
    /// The sender, the event name and the bool payload are all written before the relay runs. The
    /// relay therefore sees a consistent set of values from the same event.
    /// </summary>
    private void Instance_OnCustomEventBool_13 (System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_13 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_13 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_13 = (System.Boolean) e.EventData;
        Relay_OnCustomEventBool_13();
    }
    
    /// <summary>
    /// This custom event carries no payload. Only the sender and the name are stored, so any
    /// EventData field for node 88 is not touched here.
    /// </summary>
    private void Instance_OnCustomEvent_88 (System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_88 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_88 = (System.String) e.EventName;
        Relay_OnCustomEvent_88();
    }
    
    /// <summary>
    /// Relay_In_2 attaches this handler and Instance_Finally_94 to the uScript_ForLoopGameObject
    /// component on the object held in local_DeactivateIterator_UnityEngine_GameObject. Each
    /// iteration overwrites the index and current-object fields before its relay runs.
    /// </summary>
    private void Instance_Iterate_94 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_94 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_94 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Iterate_94();
    }
    
    /// <summary>
    /// Finally writes the same two fields that Iterate uses. After the loop ends, those fields hold
    /// whatever values the Finally arguments carry, not the values from the last Iterate call.
    /// </summary>
    private void Instance_Finally_94 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_94 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_94 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Finally_94();
    }
    
    /// <summary>
    /// The GameObject payload is stored next to the sender, so the relay can tell the object that
    /// raised the event apart from the object it carries.
    /// </summary>
    private void Instance_OnCustomEventGameObject_120 (System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_120 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_120 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_120 = (UnityEngine.GameObject) e.EventData;
        Relay_OnCustomEventGameObject_120();
    }
    
    /// <summary>
    /// Stores the signal name and its GameObject payload for node 125's relay.
    /// </summary>
    private void Instance_OnReceiveSignal_125 (System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_125 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_125 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_125();
    }
    
    /// <summary>
    /// Relay_In_2 attaches this handler and Instance_Finally_136 to the loop component on the
    /// object held in local_CollisionIterator_UnityEngine_GameObject.
    /// </summary>
    private void Instance_Iterate_136 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_136 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_136 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Iterate_136();
    }
    
    /// <summary>
    /// Finally writes the same fields as Iterate for node 136. Whichever of the two ran last
    /// decides what the relay and later steps read.
    /// </summary>
    private void Instance_Finally_136 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_136 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_136 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Finally_136();
    }
    
    /// <summary>
    /// All four listeners for node 178 write the same three fields: Key, PreviousValue and
    /// CurrentValue. Those fields reflect only the most recent of the four events. The relay then
    /// tells which kind of event fired by which relay method it is in.
    /// </summary>
    private void Instance_ModificationEvent_178 (System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_178 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_178 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_178 = (System.Boolean) e.CurrentValue;
        Relay_ModificationEvent_178();
    }
    
    /// <summary>
    /// The handler body is the same as the modification handler's; only the relay it calls differs.
    /// </summary>
    private void Instance_EqualToTargetEvent_178 (System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_178 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_178 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_178 = (System.Boolean) e.CurrentValue;
        Relay_EqualToTargetEvent_178();
    }
    
    /// <summary>
    /// The handler is the same apart from its relay, which is Relay_LessThanTargetEvent_178.
    /// </summary>
    private void Instance_LessThanTargetEvent_178 (System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_178 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_178 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_178 = (System.Boolean) e.CurrentValue;
        Relay_LessThanTargetEvent_178();
    }
    
    /// <summary>
    /// The handler is the same apart from its relay, which is Relay_GreaterThanTargetEvent_178.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_178 (System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_178 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_178 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_178 = (System.Boolean) e.CurrentValue;
        Relay_GreaterThanTargetEvent_178();
    }
    
    /// <summary>
    /// Stores the signal name and the bool payload for node 187.
    /// </summary>
    private void Instance_OnReceiveSignal_187 (System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_187 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_187 = (System.Boolean) e.EventData;
        Relay_OnReceiveSignal_187();
    }
    
    /// <summary>
    /// Node 203 has its own fields, separate from node 125, even though both receive GameObject
    /// signals. Each node's relay reads only its own event's values.
    /// </summary>
    private void Instance_OnReceiveSignal_203 (System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_203 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_203 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_203();
    }
    
    /// <summary>
    /// Both the signal name and the payload are strings, and they are kept in separate fields.
    /// </summary>
    private void Instance_OnReceiveSignal_224 (System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_224 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_224 = (System.String) e.EventData;
        Relay_OnReceiveSignal_224();
    }
    
    /// <summary>
    /// Like node 88, this event stores only the sender and the name.
    /// </summary>
    private void Instance_OnCustomEvent_254 (System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_254 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_254 = (System.String) e.EventName;
        Relay_OnCustomEvent_254();
    }
    
    /// <summary>
    /// Stores the sender, the name and the bool payload for node 306. Node 306's fields are
    /// separate from those of nodes 13 and 352.
    /// </summary>
    private void Instance_OnCustomEventBool_306 (System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_306 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_306 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_306 = (System.Boolean) e.EventData;
        Relay_OnCustomEventBool_306();
    }
    
    /// <summary>
    /// Relay_In_2 attaches this handler and Instance_Finally_325 to the loop component on the
    /// object held in local_PoolConfigIterator_UnityEngine_GameObject.
    /// </summary>
    private void Instance_Iterate_325 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_325 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_325 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Iterate_325();
    }
    
    /// <summary>
    /// Overwrites node 325's iteration fields with the values from the Finally arguments before
    /// running the Finally relay.
    /// </summary>
    private void Instance_Finally_325 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_325 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_325 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Finally_325();
    }
    
    /// <summary>
    /// A third bool custom-event receiver. Its fields and its relay are separate from those of
    /// nodes 13 and 306.
    /// </summary>
    private void Instance_OnCustomEventBool_352 (System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_352 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_352 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_352 = (System.Boolean) e.EventData;
        Relay_OnCustomEventBool_352();
    }
    
    /// <summary>
    /// Relay_In_2 attaches this handler and Instance_Finally_409 to the loop component on the
    /// object held in local_ActivateIterator_UnityEngine_GameObject.
    /// </summary>
    private void Instance_Iterate_409 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_409 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_409 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Iterate_409();
    }
    
    /// <summary>
    /// Overwrites node 409's iteration fields with the values from the Finally arguments before
    /// running the Finally relay.
    /// </summary>
    private void Instance_Finally_409 (System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_409 = (System.Int32) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_409 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Finally_409();
    }
    
    /// <summary>
    /// The Vector2 payload is stored as a value copy, because Vector2 is a struct.
    /// </summary>
    private void Instance_OnReceiveSignal_434 (System.Object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_434 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_434 = (UnityEngine.Vector2) e.EventData;
        Relay_OnReceiveSignal_434();
    }
    
    /// <summary>
    /// A signal without a payload, so only its name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_447 (System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_447 = (System.String) e.Signal;
        Relay_OnReceiveSignal_447();
    }
    
    /// <summary>
    /// Carries no data. It only passes the late-update tick on to its relay.
    /// </summary>
    private void Instance_OnLateUpdate_466 (System.Object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_466();
    }
    
    /// <summary>
    /// The handlers from here on are attached to logic node objects rather than to scene
    /// components. OnDestroy removes them. Their sender and arguments are ignored, and each one
    /// calls its relay directly.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_21 (System.Object o, System.EventArgs e)
    {
        Relay_Output1_21();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_21 (System.Object o, System.EventArgs e)
    {
        Relay_Output2_21();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_21 (System.Object o, System.EventArgs e)
    {
        Relay_Output3_21();
    }
    
    /// <summary>
    /// Passes each output of the repeating timer on to Relay_Output_57.
    /// </summary>
    private void uScriptAct_RepeatTimedEvent_Output_57 (System.Object o, System.EventArgs e)
    {
        Relay_Output_57();
    }
    
    /// <summary>
    /// This is the logic object's Finally event for node 96, which is separate from the
    /// scene-component loop events handled above.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_96 (System.Object o, System.EventArgs e)
    {
        Relay_Finally_96();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_135 (System.Object o, System.EventArgs e)
    {
        Relay_Finally_135();
    }
    
    /// <summary>
    /// These three handlers pass the graph-events node's enable, disable and destroy notifications
    /// on to their relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_175 (System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_175();
    }
    
    private void uScript_GraphEvents_uScriptDisable_175 (System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_175();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_175 (System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_175();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_266 (System.Object o, System.EventArgs e)
    {
        Relay_Output1_266();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_266 (System.Object o, System.EventArgs e)
    {
        Relay_Output2_266();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_266 (System.Object o, System.EventArgs e)
    {
        Relay_Output3_266();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_287 (System.Object o, System.EventArgs e)
    {
        Relay_Output1_287();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_287 (System.Object o, System.EventArgs e)
    {
        Relay_Output2_287();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_287 (System.Object o, System.EventArgs e)
    {
        Relay_Output3_287();
    }
    
    /// <summary>
    /// The do-loop node raises Iterate once per pass and Finally at the end. Each goes to its own
    /// relay.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_290 (System.Object o, System.EventArgs e)
    {
        Relay_Iterate_290();
    }
    
    private void uScriptCon_DoLoop_Finally_290 (System.Object o, System.EventArgs e)
    {
        Relay_Finally_290();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_327 (System.Object o, System.EventArgs e)
    {
        Relay_Finally_327();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_411 (System.Object o, System.EventArgs e)
    {
        Relay_Finally_411();
    }
    
    /// <summary>
    /// This is the input of the position-set node. It first keeps the for-loop subscriptions
    /// matched to the current iterator objects. It then builds the target array from those four
    /// objects, calls the node's In, and moves on to Relay_In_456 only if the node's Out is true.
    /// </summary>
    private void Relay_In_2()
    {
        // This is the write position in the target array. It starts at 0 and increases after each
        // of the four writes, so the iterator objects fill slots 0 through 3 in a fixed order:
        // activate, deactivate, collision, pool config.
        int nextAvailableInputIndex_0 = (int) 0;
        // Subscriptions are rebuilt when the held object has changed since the last call, or while
        // m_RegisteredForEvents is false. The casts to UnityEngine.Object make this use Unity's
        // overloaded comparison, under which a destroyed object compares equal to null.
        if ((UnityEngine.Object) local_ActivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The handlers are detached from the previously held object's loop component, if that
            // object and its component still exist. Otherwise that component would keep calling
            // into this graph.
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
                    evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
                }
            }
            // The previous reference is updated before attaching. A later call holding the same
            // object, with m_RegisteredForEvents true, then skips this whole block.
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_ActivateIterator_UnityEngine_GameObject)
            {
                // If the object has no loop component, one is added. Any non-null iterator object
                // therefore ends up with an event source to subscribe to.
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null == (UnityEngine.Object) evtSource)
                {
                    evtSource = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // The component is checked again after AddComponent, so the subscription is made
                // only when a component actually exists.
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    // If the object has not changed, detaching above comes before attaching here.
                    // A call made while m_RegisteredForEvents is false therefore leaves the
                    // subscription count as it was, instead of adding one more per call.
                    evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
                    evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
                }
            }
        }
        // The array grows only when it is too short for the next slot, and it never shrinks. For
        // example, starting from length 0, the four writes resize it to lengths 1, 2, 3 and 4 in
        // turn. If the array is already longer than 4, slots from index 4 onward keep their
        // earlier contents and are passed to In as well.
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= nextAvailableInputIndex_0)
        {
             Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, nextAvailableInputIndex_0 + 1);
        }
        // The object is written even when it is null. Each slot keeps its position no matter which
        // iterator objects are present.
        logic_uScriptAct_SetGameObjectPosition_Target_2[nextAvailableInputIndex_0++] = (UnityEngine.GameObject) local_ActivateIterator_UnityEngine_GameObject;
        // The same rebind step, this time for the deactivate iterator. Its loop component is wired
        // to the node 94 handlers.
        if ((UnityEngine.Object) local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                    evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null == (UnityEngine.Object) evtSource)
                {
                    evtSource = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                    evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                }
            }
        }
        // The array is grown if needed so that index 1 exists.
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= nextAvailableInputIndex_0)
        {
             Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, nextAvailableInputIndex_0 + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[nextAvailableInputIndex_0++] = (UnityEngine.GameObject) local_DeactivateIterator_UnityEngine_GameObject;
        // The same rebind step for the collision iterator, using the node 136 handlers.
        if ((UnityEngine.Object) local_CollisionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_CollisionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
                    evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_CollisionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null == (UnityEngine.Object) evtSource)
                {
                    evtSource = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
                    evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
                }
            }
        }
        // The array is grown if needed so that index 2 exists.
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= nextAvailableInputIndex_0)
        {
             Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, nextAvailableInputIndex_0 + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[nextAvailableInputIndex_0++] = (UnityEngine.GameObject) local_CollisionIterator_UnityEngine_GameObject;
        // The same rebind step for the pool-config iterator, using the node 325 handlers.
        if ((UnityEngine.Object) local_PoolConfigIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
                    evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object) null != (UnityEngine.Object) local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject evtSource = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object) null == (UnityEngine.Object) evtSource)
                {
                    evtSource = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object) null != (UnityEngine.Object) evtSource)
                {
                    evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
                    evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
                }
            }
        }
        // The array is grown if needed so that index 3 exists.
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= nextAvailableInputIndex_0)
        {
             Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, nextAvailableInputIndex_0 + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[nextAvailableInputIndex_0++] = (UnityEngine.GameObject) local_PoolConfigIterator_UnityEngine_GameObject;
        // The whole array is passed together with the node's position, offset and local-space
        // settings, which are held in fields set elsewhere in the class.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2, logic_uScriptAct_SetGameObjectPosition_AsLocal_2);
        // Out is read directly after In returns. The branch therefore depends only on the result
        // of this call.
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
        if (test_0 == true)
        {
            Relay_In_456();
        }
    }
    
}
