/*
 * Hooks the TrafficManager graph into Unity's lifecycle and turns node and component events into
 * calls on parameterless Relay_ methods. Awake subscribes handlers to the logic nodes this class
 * holds, and OnDestroy removes that same set. Start and OnEnable register Unity hooks and set
 * m_RegisteredForEvents; OnDisable clears it after unregistering listeners. Each handler copies
 * its event arguments into event_ fields and then calls the matching Relay_, which reads those
 * fields. Relay_In_1 and Relay_In_5 bind a uScript_ForLoopGameObject component on the pool
 * iterator object so that its Iterate and Finally reach Relay_Iterate_0 and Relay_Finally_0.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Parse;



[FriendlyNameAttribute("Traffic Manager", "")]
// The parent attribute defines the Unity3d menu that the node will appear under.   
// By setting this to "Graphs" we are creating a new menu category.
[NodePath("Graphs")]
[System.Serializable]
public partial class TrafficManager : uScriptLogic 
{

    /// <summary>
    /// Subscribes handlers to events of the held logic nodes. Every += here has a matching -= in
    /// OnDestroy, so a node added to or dropped from one list must change in the other too, or its
    /// handler stays attached after destruction.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_101);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_101);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_101);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_164);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_225);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_281.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_281);
        // Graph events node 329 gets three handlers: enable, disable and destroy. OnEnable,
        // OnDisable and OnDestroy below call this node's methods of the same names.
        logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_329);
        logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_329);
        logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_329);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_458);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_458);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_458);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_480);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_480);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_480);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_483);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_483);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_541.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_541);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_545.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_545);
    }

    /// <summary>
    /// Start calls SyncUnityHooks and only then marks the graph registered. While
    /// m_RegisteredForEvents is false, each listener rebind check in this code treats the object as
    /// changed.
    /// </summary>
    public void Start()
    {


        SyncUnityHooks();
        m_RegisteredForEvents = true;


    }
    /// <summary>
    /// Relay methods take no arguments, so each handler first stores the event's values in event_
    /// fields. Here that is the loop index and the current object, reported by the listener
    /// component on the pool iterator object.
    /// </summary>
    private void Instance_Iterate_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
        Relay_Iterate_0();
    }

    private void Relay_Iterate_0()
    {
        // The index becomes PrefabIndex and the object becomes Prefab. The previous copy is
        // refreshed when the object changed or events are unregistered, so the next comparison
        // starts from this object.
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject
         || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        
        // Relay_In_15 runs once per element, after PrefabIndex and Prefab hold that element's
        // values.
        Relay_In_15();
    }

    private void Instance_Finally_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
        Relay_Finally_0();
    }

    /// <summary>
    /// Runs when the iterator's loop ends. The final index and object are stored the same way, then
    /// flow moves to Relay_In_87. Update polls delay node 87's DrivenDelay flag each frame.
    /// </summary>
    private void Relay_Finally_0()
    {
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject
         || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        
        Relay_In_87();
    }

    private void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }

    private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }

    /// <summary>
    /// The start and late-start relays of node 2 lead to no further step.
    /// </summary>
    private void Relay_uScriptStart_2()
    {
    }

    private void Relay_uScriptLateStart_2()
    {
    }

    /// <summary>
    /// Node 1's own Finally leads to no further step. The steps for each element come through the
    /// listener component hooked in Relay_In_1.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_1(object o, System.EventArgs e)
    {
        Relay_Finally_1();
    }

    private void Relay_Finally_1()
    {
    }

    /// <summary>
    /// Runs node 1 over a copy of TrafficPrefabs, using the pool iterator object as the event
    /// listener.
    /// </summary>
    private void Relay_In_1()
    {
        // Copying into a new list and then into an array gives the node its own snapshot, so a
        // loop in progress does not see later changes to TrafficPrefabs. AddRange throws
        // ArgumentNullException if TrafficPrefabs is null.
        List<UnityEngine.GameObject> uScriptCon_ForLoopGameObject_objectList_1_list = new List<UnityEngine.GameObject>();
        uScriptCon_ForLoopGameObject_objectList_1_list.AddRange(TrafficPrefabs);
        
        logic_uScriptCon_ForLoopGameObject_objectList_1 = uScriptCon_ForLoopGameObject_objectList_1_list.ToArray();
        
        // Handlers move from the previous iterator object's component to the current one when the
        // object changed, or when OnDisable has cleared m_RegisteredForEvents. Example: previous
        // A, current B. A's component loses both handlers, previous becomes B, and B's component
        // gains them. If both are A while unregistered, A loses and regains them, ending with one
        // subscription, not two.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject
         || !m_RegisteredForEvents)
        {
                if(null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
                {
                        uScript_ForLoopGameObject instance = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if(null != instance)
                        {
                            // Removing with a new delegate works because delegates for the same
                            // method and target compare equal. If the handler is absent, the
                            // removal has no effect.
                            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                        }
            
                }
            
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;

                if(null != local_AllocatePoolIterator_UnityEngine_GameObject)
                {
                        uScript_ForLoopGameObject instance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        // A missing uScript_ForLoopGameObject component is added, so a plain
                        // object, such as the one Relay_In_5 creates, can still raise the loop
                        // events.
                        if(null == instance)
                        {
                            instance = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        
                        if(null != instance)
                        {
                            instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                            instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                        }
                }
        
        }
        // The node receives the same object whose component was just bound, so its loop events
        // land in Instance_Iterate_0 and Instance_Finally_0.
        logic_uScriptCon_ForLoopGameObject_eventListener_1 = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.In(logic_uScriptCon_ForLoopGameObject_objectList_1, logic_uScriptCon_ForLoopGameObject_reverseIteration_1, logic_uScriptCon_ForLoopGameObject_eventListener_1);
    }

    /// <summary>
    /// Syncs event listeners before polling, so relays fired this frame see the current bindings.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();


        // While a delay node's DrivenDelay flag is true, its relay is called once per frame. Nodes
        // 87 and 366 are polled in that order.
        if ( logic_uScriptAct_Delay_DrivenDelay_87 )
        {
            Relay_DrivenDelay_87();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_366 )
        {
            Relay_DrivenDelay_366();
        }

        
        
    }

    /// <summary>
    /// Registers Unity hooks and sets m_RegisteredForEvents before node 329 is told of the enable.
    /// Anything that node triggers then runs with the flag already true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_329.OnEnable();
    }

    /// <summary>
    /// Disables delay nodes 87 and 366, node 329, and nodes 455 and 467 before unregistering
    /// listeners. Clearing m_RegisteredForEvents last makes the next rebind check reattach handlers
    /// even to an unchanged object.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_87.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_329.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_366.OnDisable();
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Node 329's OnDestroy is called while its destroy handler is still attached. After that,
    /// every subscription made in Awake is removed, in the same order.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_329.OnDestroy();
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_101);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_101);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_101);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_164);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_225);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_281.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_281);
        logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_329);
        logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_329);
        logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_329);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_458);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_458);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_458);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_480);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_480);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_480);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_483);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_483);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_541.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_541);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_545.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_545);
    }

    /// <summary>
    /// Creates a named object to act as the pool iterator and binds the loop listener to it. Flow
    /// continues to Relay_In_18 only when the create node's Out is true.
    /// </summary>
    private void Relay_In_5()
    {
        // The name comes from local_8_System_String and the position from the node's Location
        // input. The created object replaces the iterator, so each call leaves the listener on the
        // newest object.
        logic_uScriptAct_CreateGameObject_Name_5 = local_8_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(logic_uScriptAct_CreateGameObject_Name_5, logic_uScriptAct_CreateGameObject_Location_5, out logic_uScriptAct_CreateGameObject_newGameObject_5);
        local_AllocatePoolIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_5;
        // This is the same rebind as in Relay_In_1. When creation yields a new object, it differs
        // from the previous one, so the handlers leave the old iterator's component and go to a
        // component added on the new object.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject
         || !m_RegisteredForEvents)
        {
                if(null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
                {
                        uScript_ForLoopGameObject instance = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if(null != instance)
                        {
                            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                        }
            
                }
            
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;

                if(null != local_AllocatePoolIterator_UnityEngine_GameObject)
                {
                        uScript_ForLoopGameObject instance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if(null == instance)
                        {
                            instance = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        
                        if(null != instance)
                        {
                            instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                            instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                        }
                }
            
        
        }
        
        
        // Out is read after the rebind, so the listener is in place on the new object before
        // Relay_In_18 runs.
        bool Out_PrefabThings = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
        if ( Out_PrefabThings == true )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Node 24 passes only its iteration index. The Iterate and Finally handlers write the same
    /// field before relaying.
    /// </summary>
    private void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Iterate_24();
    }

    /// <summary>
    /// Node 22's own Iterate and Finally carry plain EventArgs, so these handlers forward without
    /// storing anything.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_22(object o, System.EventArgs e)
    {
        Relay_Iterate_22();
    }

    private void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Finally_24();
    }

    private void uScriptCon_ForLoop_Finally_22(object o, System.EventArgs e)
    {
        Relay_Finally_22();
    }

    /// <summary>
    /// Node 49 stores both index and current object. Iterate and Finally write the same fields, so
    /// after Finally the fields hold the values that event carried.
    /// </summary>
    private void Instance_Iterate_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_49 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_49 = e.CurrentObject;
        Relay_Iterate_49();
    }

    private void Instance_Finally_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_49 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_49 = e.CurrentObject;
        Relay_Finally_49();
    }

    /// <summary>
    /// Signal receivers 54 and 55 differ only in the type of their data. Each keeps the signal and
    /// its data in fields for its relay to read.
    /// </summary>
    private void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_54 = e.Signal;
        event_UnityEngine_GameObject_EventData_54 = e.EventData;
        Relay_OnReceiveSignal_54();
    }

    private void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_55 = e.Signal;
        event_UnityEngine_GameObject_EventData_55 = e.EventData;
        Relay_OnReceiveSignal_55();
    }

    /// <summary>
    /// Node 63's update event carries no data and goes straight to its relay.
    /// </summary>
    private void Instance_OnUpdate_63(object o, System.EventArgs e)
    {
        Relay_OnUpdate_63();
    }

    /// <summary>
    /// Custom bool event 68 stores sender, event name and data before relaying.
    /// </summary>
    private void Instance_OnCustomEventBool_68(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_68 = e.Sender;
        event_UnityEngine_GameObject_EventName_68 = e.EventName;
        event_UnityEngine_GameObject_EventData_68 = e.EventData;
        Relay_OnCustomEventBool_68();
    }

    /// <summary>
    /// Each firing of repeating timed event 164 forwards to Relay_Output_164.
    /// </summary>
    private void uScriptAct_RepeatTimedEvent_Output_164(object o, System.EventArgs e)
    {
        Relay_Output_164();
    }

    /// <summary>
    /// Node 213's arguments are read for sender and name only; no EventData is stored.
    /// </summary>
    private void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_213 = e.Sender;
        event_UnityEngine_GameObject_EventName_213 = e.EventName;
        Relay_OnCustomEvent_213();
    }

    /// <summary>
    /// Object loop 220 stores index and current object, and its Iterate and Finally handlers share
    /// those fields.
    /// </summary>
    private void Instance_Iterate_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_220 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_220 = e.CurrentObject;
        Relay_Iterate_220();
    }

    private void Instance_Finally_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_220 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_220 = e.CurrentObject;
        Relay_Finally_220();
    }

    /// <summary>
    /// The end of node 225's own loop forwards to Relay_Finally_225 without data.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_225(object o, System.EventArgs e)
    {
        Relay_Finally_225();
    }

    /// <summary>
    /// Custom event 256 carries a GameObject payload, stored along with sender and name.
    /// </summary>
    private void Instance_OnCustomEventGameObject_256(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_256 = e.Sender;
        event_UnityEngine_GameObject_EventName_256 = e.EventName;
        event_UnityEngine_GameObject_EventData_256 = e.EventData;
        Relay_OnCustomEventGameObject_256();
    }

    /// <summary>
    /// Signal receiver 265 stores the signal and its data before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_265(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_265 = e.Signal;
        event_UnityEngine_GameObject_EventData_265 = e.EventData;
        Relay_OnReceiveSignal_265();
    }

    /// <summary>
    /// Object loop 282 follows the same pattern: shared fields for index and current object, then
    /// the relay.
    /// </summary>
    private void Instance_Iterate_282(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_282 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_282 = e.CurrentObject;
        Relay_Iterate_282();
    }

    private void Instance_Finally_282(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_282 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_282 = e.CurrentObject;
        Relay_Finally_282();
    }

    /// <summary>
    /// Object loop 539 stores index and current object the same way before each relay.
    /// </summary>
    private void Instance_Iterate_539(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_539 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_539 = e.CurrentObject;
        Relay_Iterate_539();
    }

    private void Instance_Finally_539(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_539 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_539 = e.CurrentObject;
        Relay_Finally_539();
    }

    /// <summary>
    /// Signal receiver 351 stores a bool payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_351(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_351 = e.Signal;
        event_UnityEngine_GameObject_EventData_351 = e.EventData;
        Relay_OnReceiveSignal_351();
    }

    /// <summary>
    /// Signal receiver 375 stores its signal and data before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_375(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_375 = e.Signal;
        event_UnityEngine_GameObject_EventData_375 = e.EventData;
        Relay_OnReceiveSignal_375();
    }

    /// <summary>
    /// Signal receiver 396 stores a string payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_396(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_396 = e.Signal;
        event_UnityEngine_GameObject_EventData_396 = e.EventData;
        Relay_OnReceiveSignal_396();
    }

    /// <summary>
    /// Enable, disable and destroy from node 329 reach their relays with no data.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_329(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_329();
    }

    private void uScript_GraphEvents_uScriptDisable_329(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_329();
    }

    private void uScript_GraphEvents_uScriptDestroy_329(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_329();
    }

    /// <summary>
    /// All four handlers of node 332 write the same key, previous-value and current-value fields.
    /// Those fields therefore hold whichever event came last, and a relay has to read them before
    /// another event of node 332 overwrites them.
    /// </summary>
    private void Instance_ModificationEvent_332(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_332 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_332 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_332 = e.CurrentValue;
        Relay_ModificationEvent_332();
    }

    private void Instance_EqualToTargetEvent_332(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_332 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_332 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_332 = e.CurrentValue;
        Relay_EqualToTargetEvent_332();
    }

    private void Instance_LessThanTargetEvent_332(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_332 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_332 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_332 = e.CurrentValue;
        Relay_LessThanTargetEvent_332();
    }

    private void Instance_GreaterThanTargetEvent_332(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_332 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_332 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_332 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_332();
    }

    /// <summary>
    /// Gate 458 has one handler per output, each forwarding to the matching relay. Gates 480 and
    /// 101 below have the same shape.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_458(object o, System.EventArgs e)
    {
        Relay_Output1_458();
    }

    private void uScriptCon_SequentialGate3Way_Output2_458(object o, System.EventArgs e)
    {
        Relay_Output2_458();
    }

    private void uScriptCon_SequentialGate3Way_Output3_458(object o, System.EventArgs e)
    {
        Relay_Output3_458();
    }

    private void uScriptCon_SequentialGate3Way_Output1_480(object o, System.EventArgs e)
    {
        Relay_Output1_480();
    }

    private void uScriptCon_SequentialGate3Way_Output2_480(object o, System.EventArgs e)
    {
        Relay_Output2_480();
    }

    private void uScriptCon_SequentialGate3Way_Output3_480(object o, System.EventArgs e)
    {
        Relay_Output3_480();
    }

    /// <summary>
    /// Do-loop 483's iterate and finally events forward with no data.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_483(object o, System.EventArgs e)
    {
        Relay_Iterate_483();
    }

    private void uScriptCon_DoLoop_Finally_483(object o, System.EventArgs e)
    {
        Relay_Finally_483();
    }

    private void uScriptCon_SequentialGate3Way_Output1_101(object o, System.EventArgs e)
    {
        Relay_Output1_101();
    }

    /// <summary>
    /// The end of node 281's own loop forwards to Relay_Finally_281.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_281(object o, System.EventArgs e)
    {
        Relay_Finally_281();
    }

    private void uScriptCon_SequentialGate3Way_Output2_101(object o, System.EventArgs e)
    {
        Relay_Output2_101();
    }

    private void uScriptCon_SequentialGate3Way_Output3_101(object o, System.EventArgs e)
    {
        Relay_Output3_101();
    }

    /// <summary>
    /// Custom bool event 509 stores sender, name and data before relaying, like node 68.
    /// </summary>
    private void Instance_OnCustomEventBool_509(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_509 = e.Sender;
        event_UnityEngine_GameObject_EventName_509 = e.EventName;
        event_UnityEngine_GameObject_EventData_509 = e.EventData;
        Relay_OnCustomEventBool_509();
    }

    /// <summary>
    /// Custom event 446 stores sender and name only, like node 213.
    /// </summary>
    private void Instance_OnCustomEvent_446(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_446 = e.Sender;
        event_UnityEngine_GameObject_EventName_446 = e.EventName;
        Relay_OnCustomEvent_446();
    }

    /// <summary>
    /// The ends of the loops of nodes 541 and 545 each forward to their own relay without data.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_541(object o, System.EventArgs e)
    {
        Relay_Finally_541();
    }

    private void uScriptCon_ForLoopGameObject_Finally_545(object o, System.EventArgs e)
    {
        Relay_Finally_545();
    }

    /// <summary>
    /// Custom bool event 574 stores sender, name and data before relaying.
    /// </summary>
    private void Instance_OnCustomEventBool_574(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_574 = e.Sender;
        event_UnityEngine_GameObject_EventName_574 = e.EventName;
        event_UnityEngine_GameObject_EventData_574 = e.EventData;
        Relay_OnCustomEventBool_574();
    }


}
