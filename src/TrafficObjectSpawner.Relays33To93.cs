/*
 * Moves control and data between the nodes of one logic graph. Each Relay_ method copies the
 * current local_ values and public fields into that node's input fields, calls the node, copies
 * any out results back into locals, and then calls the next Relay_ method for each output flag
 * that is true. The locals are shared by every relay, so a value one relay writes, such as
 * local_SpawnDist or local_InstanceName, is what a later relay in the same chain reads. Before a
 * node that reports through a listener GameObject is started, its Iterate/Finally or
 * OnReceiveSignal handlers are moved onto that object. The pair of each reference and its
 * _previous copy, together with m_RegisteredForEvents, decides when that rebinding runs.
 */
using System;
using System.Linq;



public partial class TrafficObjectSpawner : uScriptLogic
{
   
                /// <summary>
                /// Starts the GameObject for-loop over the current contents of local_ActiveList.
                /// Per-item work comes back through Instance_Iterate_8 and the end of the loop
                /// through Instance_Finally_8, both bound to local_DeactivateIterator.
                /// </summary>
                void Relay_In_33()
                {
                    UnityEngine.GameObject temp_33;
                    // bufferSize_33 starts at 0 on every call, so the node's list is rebuilt from
                    // the source array alone and holds nothing from earlier calls.
                    int bufferSize_33 = 0;
                    {
                        System.Array srcArray_33 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
                        // The list is resized only when its length differs from the source. For
                        // example, with 5 active objects and a list of length 3, it is resized to
                        // 5, all 5 are copied in at offset 0, and bufferSize_33 ends at 5. If the
                        // lengths already match, the copy simply overwrites every slot.
                        if (logic_uScriptCon_ForLoopGameObject_objectList_33.Length != (bufferSize_33 + srcArray_33.Length))
                        {
                            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_33, bufferSize_33 + srcArray_33.Length);
                        }
                        System.Array.Copy(srcArray_33, 0, logic_uScriptCon_ForLoopGameObject_objectList_33, bufferSize_33, srcArray_33.Length);
                        bufferSize_33 = bufferSize_33 + srcArray_33.Length;
                    }
                    // Rebinding runs when the listener object has changed since the last call, or
                    // when events are not yet registered. When the object has not changed, the
                    // handlers are removed and then added again on the same component, so they
                    // stay attached once rather than twice.
                    if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        // Handlers come off the old listener first so that it stops forwarding
                        // Iterate and Finally into this graph once a different object takes over.
                        if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                            if (null != instance)
                            {
                                instance.Iterate -= Instance_Iterate_8;
                                instance.Finally -= Instance_Finally_8;
                            }
                        }
                        // The new reference is recorded before binding, so the next call skips
                        // this block unless the object changes again or registration is reset.
                        local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                        if (null != local_DeactivateIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                            // A listener object without the loop component gets one here, so the
                            // handlers always have a component to attach to as long as the object
                            // is not null.
                            if (null == instance)
                            {
                                instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                            }
                            if (null != instance)
                            {
                                instance.Iterate += Instance_Iterate_8;
                                instance.Finally += Instance_Finally_8;
                            }
                        }
                    }
                    // The listener is read after the binding step, so the node is given the same
                    // object whose component now carries the handlers.
                    temp_33 = local_DeactivateIterator_UnityEngine_GameObject;
                    logic_uScriptCon_ForLoopGameObject_eventListener_33 = temp_33;
                    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.In(logic_uScriptCon_ForLoopGameObject_objectList_33, logic_uScriptCon_ForLoopGameObject_reverseIteration_33, logic_uScriptCon_ForLoopGameObject_eventListener_33);
                }
                
                
                
                /// <summary>
                /// Prepares the same list and listener as Relay_In_33 but calls Stop on the node.
                /// The inputs are refreshed first because Stop takes the same arguments as In.
                /// </summary>
                void Relay_Stop_33()
                {
                    UnityEngine.GameObject temp_33;
                    // Reset to 0 here as well, so the list is sized exactly to local_ActiveList
                    // before Stop is called.
                    int bufferSize_33 = 0;
                    {
                        System.Array srcArray_33 = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
                        if (logic_uScriptCon_ForLoopGameObject_objectList_33.Length != (bufferSize_33 + srcArray_33.Length))
                        {
                            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_33, bufferSize_33 + srcArray_33.Length);
                        }
                        System.Array.Copy(srcArray_33, 0, logic_uScriptCon_ForLoopGameObject_objectList_33, bufferSize_33, srcArray_33.Length);
                        bufferSize_33 = bufferSize_33 + srcArray_33.Length;
                    }
                    // The same rebinding rule applies as in Relay_In_33, so calling Stop first
                    // still leaves the handlers attached to the current listener.
                    if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                            if (null != instance)
                            {
                                instance.Iterate -= Instance_Iterate_8;
                                instance.Finally -= Instance_Finally_8;
                            }
                        }
                        local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                        if (null != local_DeactivateIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                            if (null == instance)
                            {
                                instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                            }
                            if (null != instance)
                            {
                                instance.Iterate += Instance_Iterate_8;
                                instance.Finally += Instance_Finally_8;
                            }
                        }
                    }
                    temp_33 = local_DeactivateIterator_UnityEngine_GameObject;
                    logic_uScriptCon_ForLoopGameObject_eventListener_33 = temp_33;
                    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.Stop(logic_uScriptCon_ForLoopGameObject_objectList_33, logic_uScriptCon_ForLoopGameObject_reverseIteration_33, logic_uScriptCon_ForLoopGameObject_eventListener_33);
                }
                
                /// <summary>
                /// Sends the float in local_SpawnDist, under the signal name in local_SetDistance,
                /// to local_ObjToActivate. When the send reports Out, control moves to
                /// Relay_In_301.
                /// </summary>
                void Relay_SendSignal_39()
                {
                    UnityEngine.GameObject temp_39;
                    // This check only refreshes the _previous copy. Nothing is bound for a plain
                    // signal target.
                    if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
                    }
                    temp_39 = local_ObjToActivate_UnityEngine_GameObject;
                    logic_uScriptAct_SendSignalFloat_objectToSignal_39 = temp_39;
                    System.String temp_1_39 = default(System.String);
                    temp_1_39 = local_SetDistance_System_String;
                    logic_uScriptAct_SendSignalFloat_signalName_39 = temp_1_39;
                    System.Single temp_2_39 = default(System.Single);
                    // local_SpawnDist is the value Relay_In_49 stores just before it calls this
                    // relay, so the sum computed there is what gets sent.
                    temp_2_39 = local_SpawnDist_System_Single;
                    logic_uScriptAct_SendSignalFloat_signalData_39 = temp_2_39;
                    logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_39, logic_uScriptAct_SendSignalFloat_signalName_39, logic_uScriptAct_SendSignalFloat_signalData_39);
                    bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.Out;
                    if ( true == test_0 )
                    {
                        Relay_In_301();
                    }
                }
                
                
                /// <summary>
                /// Sends a bool signal named by local_SetActive to local_Instance, then continues
                /// to Relay_SetInActive_1 when the send reports Out.
                /// </summary>
                void Relay_SendSignal_40()
                {
                    UnityEngine.GameObject temp_40;
                    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                    }
                    temp_40 = local_Instance_UnityEngine_GameObject;
                    logic_uScriptAct_SendSignalBool_objectToSignal_40 = temp_40;
                    System.String temp_1_40 = default(System.String);
                    temp_1_40 = local_SetActive_System_String;
                    logic_uScriptAct_SendSignalBool_signalName_40 = temp_1_40;
                    // The signal data is the existing value of
                    // logic_uScriptAct_SendSignalBool_signalData_40. It is not assigned in this
                    // method, so whatever that field holds is sent.
                    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_40, logic_uScriptAct_SendSignalBool_signalName_40, logic_uScriptAct_SendSignalBool_signalData_40);
                    bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40.Out;
                    if ( true == test_0 )
                    {
                        Relay_SetInActive_1();
                    }
                }
                
                /// <summary>
                /// Routes an incoming event by name. When local_Event equals local_150, control
                /// goes to Relay_In_234. Any other name ends the chain here.
                /// </summary>
                void Relay_In_44()
                {
                    System.String temp_0_44 = default(System.String);
                    temp_0_44 = local_Event_System_String;
                    logic_uScriptCon_CompareString_A_44 = temp_0_44;
                    System.String temp_1_44 = default(System.String);
                    temp_1_44 = local_150_System_String;
                    logic_uScriptCon_CompareString_B_44 = temp_1_44;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
                    bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
                    if ( true == test_2 )
                    {
                        Relay_In_234();
                    }
                }
                
                
                
                
                /// <summary>
                /// Sends ObjectPoolRoot as GameObject data, under the name in local_SetOwner, to
                /// local_Instance, then continues to Relay_SendSignal_347 on Out.
                /// </summary>
                void Relay_SendSignal_48()
                {
                    UnityEngine.GameObject temp_48;
                    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                    }
                    temp_48 = local_Instance_UnityEngine_GameObject;
                    logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = temp_48;
                    System.String temp_1_48 = default(System.String);
                    temp_1_48 = local_SetOwner_System_String;
                    logic_uScriptAct_SendSignalGameObject_signalName_48 = temp_1_48;
                    // Before the root is sent, the receive-signal handler
                    // Instance_OnReceiveSignal_17 is moved onto ObjectPoolRoot, adding the
                    // receiver component if it is missing. This way the root is bound for signals
                    // before any instance is told about it.
                    if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
                    {
                        // Detaching from the old root first keeps one root at a time feeding
                        // Instance_OnReceiveSignal_17 when ObjectPoolRoot is reassigned.
                        if (null != ObjectPoolRoot_previous)
                        {
                            uScript_ReceiveSignalGameObject instance = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                            if (null != instance)
                            {
                                instance.OnReceiveSignal -= Instance_OnReceiveSignal_17;
                            }
                        }
                        ObjectPoolRoot_previous = ObjectPoolRoot;
                        if (null != ObjectPoolRoot)
                        {
                            uScript_ReceiveSignalGameObject instance = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                            if (null == instance)
                            {
                                instance = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                            }
                            if (null != instance)
                            {
                                instance.OnReceiveSignal += Instance_OnReceiveSignal_17;
                            }
                        }
                    }
                    UnityEngine.GameObject temp_2_48 = default(UnityEngine.GameObject);
                    // The root is read after the binding step, so the object that is sent is the
                    // one now carrying the handler.
                    temp_2_48 = ObjectPoolRoot;
                    logic_uScriptAct_SendSignalGameObject_signalData_48 = temp_2_48;
                    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_48, logic_uScriptAct_SendSignalGameObject_signalName_48, logic_uScriptAct_SendSignalGameObject_signalData_48);
                    bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.Out;
                    if ( true == test_3 )
                    {
                        Relay_SendSignal_347();
                    }
                }
                
                /// <summary>
                /// Computes local_SpawnDist as local_35 plus local_Distance, then sends it through
                /// Relay_SendSignal_39.
                /// </summary>
                void Relay_In_49()
                {
                    System.Single temp_0_49 = default(System.Single);
                    temp_0_49 = local_35_System_Single;
                    logic_uScriptAct_AddTwoFloats_A_49 = temp_0_49;
                    System.Single temp_1_49 = default(System.Single);
                    temp_1_49 = local_Distance_System_Single;
                    logic_uScriptAct_AddTwoFloats_B_49 = temp_1_49;
                    // For example, with A = 5.0 and B = 20.0, FloatResult is 25.0.
                    logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49.In(logic_uScriptAct_AddTwoFloats_A_49, logic_uScriptAct_AddTwoFloats_B_49, out logic_uScriptAct_AddTwoFloats_FloatResult_49);
                    System.Single temp_2_49 = default(System.Single);
                    temp_2_49 = logic_uScriptAct_AddTwoFloats_FloatResult_49;
                    // The sum is stored before Out is tested, so Relay_SendSignal_39 reads the new
                    // distance rather than the previous one.
                    local_SpawnDist_System_Single = temp_2_49;
                    bool test_3 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49.Out;
                    if ( true == test_3 )
                    {
                        Relay_SendSignal_39();
                    }
                }
                
                
                
                /// <summary>
                /// Activates local_SignalObj. Control continues to Relay_In_480 only when the
                /// node's InActive output is true.
                /// </summary>
                void Relay_SetActive_53()
                {
                    UnityEngine.GameObject temp_53;
                    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                    }
                    temp_53 = local_SignalObj_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectActive_gameObj_53 = temp_53;
                    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_53);
                    bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.InActive;
                    if ( true == test_0 )
                    {
                        Relay_In_480();
                    }
                }
                
                /// <summary>
                /// Deactivates local_SignalObj through the same node as Relay_SetActive_53 and
                /// continues to Relay_In_480 under the same InActive test.
                /// </summary>
                void Relay_SetInActive_53()
                {
                    UnityEngine.GameObject temp_53;
                    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                    }
                    temp_53 = local_SignalObj_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectActive_gameObj_53 = temp_53;
                    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_53);
                    bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.InActive;
                    if ( true == test_0 )
                    {
                        Relay_In_480();
                    }
                }
                
                /// <summary>
                /// Gates each update on local_Initialized. Only when it is true does control go on
                /// to Relay_In_15. While it is false, every update stops here.
                /// </summary>
                void Relay_In_54()
                {
                    System.Boolean temp_0_54 = default(System.Boolean);
                    temp_0_54 = local_Initialized_System_Boolean;
                    logic_uScriptCon_CompareBool_Bool_54 = temp_0_54;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
                    bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
                    if ( true == test_1 )
                    {
                        Relay_In_15();
                    }
                }
                
                
                /// <summary>
                /// Branches on whether the debug display is enabled: true goes to Relay_In_73,
                /// false goes to Relay_In_287.
                /// </summary>
                void Relay_In_56()
                {
                    logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_56.In();
                    bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_56.True;
                    // Both flags are read before either relay runs, so work done inside
                    // Relay_In_73 cannot change which second branch is taken.
                    bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_56.False;
                    if ( true == test_0 )
                    {
                        Relay_In_73();
                    }
                    if ( true == test_1 )
                    {
                        Relay_In_287();
                    }
                }
                
                
                
                /// <summary>
                /// Matches local_Event against local_RecallAll. On a match, control goes to
                /// Relay_In_290. Relay_OnCustomEventBool_86 calls this after it stores the event
                /// name.
                /// </summary>
                void Relay_In_59()
                {
                    System.String temp_0_59 = default(System.String);
                    temp_0_59 = local_Event_System_String;
                    logic_uScriptCon_CompareString_A_59 = temp_0_59;
                    System.String temp_1_59 = default(System.String);
                    temp_1_59 = local_RecallAll_System_String;
                    logic_uScriptCon_CompareString_B_59 = temp_1_59;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59);
                    bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
                    if ( true == test_2 )
                    {
                        Relay_In_290();
                    }
                }
                
                /// <summary>
                /// Renames local_Instance to the string in local_InstanceName, then continues to
                /// Relay_In_287 on Out.
                /// </summary>
                void Relay_In_61()
                {
                    UnityEngine.GameObject temp_61;
                    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                    }
                    temp_61 = local_Instance_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectName_Target_61 = temp_61;
                    System.String temp_1_61 = default(System.String);
                    // local_InstanceName is also what Relay_In_73 fills from an object's name, so
                    // its value here is whatever was last written by either path.
                    temp_1_61 = local_InstanceName_System_String;
                    logic_uScriptAct_SetGameObjectName_Name_61 = temp_1_61;
                    logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_61.In(logic_uScriptAct_SetGameObjectName_Target_61, logic_uScriptAct_SetGameObjectName_Name_61);
                    bool test_2 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_61.Out;
                    if ( true == test_2 )
                    {
                        Relay_In_287();
                    }
                }
                
                
                /// <summary>
                /// Creates a GameObject named by local_151 at the node's Location input. It keeps
                /// that object as local_InstanceConfigIterator and binds the for-loop handlers
                /// Instance_Iterate_19 and Instance_Finally_19 to it, then continues to
                /// Relay_In_11.
                /// </summary>
                void Relay_In_63()
                {
                    System.String temp_0_63 = default(System.String);
                    temp_0_63 = local_151_System_String;
                    logic_uScriptAct_CreateGameObject_Name_63 = temp_0_63;
                    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.In(logic_uScriptAct_CreateGameObject_Name_63, logic_uScriptAct_CreateGameObject_Location_63, out logic_uScriptAct_CreateGameObject_newGameObject_63);
                    UnityEngine.GameObject temp_1_63 = default(UnityEngine.GameObject);
                    temp_1_63 = logic_uScriptAct_CreateGameObject_newGameObject_63;
                    // The created object replaces the iterator reference before the comparison
                    // below. When it differs from the stored _previous, the handlers move from the
                    // old iterator object to the new one.
                    local_InstanceConfigIterator_UnityEngine_GameObject = temp_1_63;
                    if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                            if (null != instance)
                            {
                                // Unhooking here stops an older iterator object from still driving
                                // Instance_Iterate_19 and Instance_Finally_19 after it has been
                                // replaced.
                                instance.Iterate -= Instance_Iterate_19;
                                instance.Finally -= Instance_Finally_19;
                            }
                        }
                        local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                        if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                            if (null == instance)
                            {
                                // A freshly created object has no loop component until one is
                                // added here, and the handlers below need it.
                                instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                            }
                            if (null != instance)
                            {
                                instance.Iterate += Instance_Iterate_19;
                                instance.Finally += Instance_Finally_19;
                            }
                        }
                    }
                    // Binding is finished before Out is followed, so the iterator object is ready
                    // by the time Relay_In_11 runs.
                    bool test_2 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.Out;
                    if ( true == test_2 )
                    {
                        Relay_In_11();
                    }
                }
                
                
                /// <summary>
                /// Copies local_SignalObj into local_Surface through the set node. No further relay
                /// is called from here.
                /// </summary>
                void Relay_In_67()
                {
                    UnityEngine.GameObject temp_67;
                    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                    }
                    temp_67 = local_SignalObj_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObject_Value_67 = temp_67;
                    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.In(logic_uScriptAct_SetGameObject_Value_67, out logic_uScriptAct_SetGameObject_TargetGameObject_67);
                    UnityEngine.GameObject temp_1_0_67 = default(UnityEngine.GameObject);
                    temp_1_0_67 = logic_uScriptAct_SetGameObject_TargetGameObject_67;
                    local_Surface_UnityEngine_GameObject = temp_1_0_67;
                    // Only the _previous copy of local_Surface is updated, and no handlers are
                    // involved. This keeps later change checks on local_Surface consistent.
                    if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
                    }
                }
                
                /// <summary>
                /// Compares local_ObjToActivate with the node's B input, using whatever tag, name
                /// and null-reporting options its fields hold. Same leads to Relay_In_322 and
                /// Different leads to Relay_In_174.
                /// </summary>
                void Relay_In_69()
                {
                    UnityEngine.GameObject temp_0_69 = default(UnityEngine.GameObject);
                    if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
                    }
                    temp_0_69 = local_ObjToActivate_UnityEngine_GameObject;
                    logic_uScriptCon_CompareGameObjects_A_69 = temp_0_69;
                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In(logic_uScriptCon_CompareGameObjects_A_69, logic_uScriptCon_CompareGameObjects_B_69, logic_uScriptCon_CompareGameObjects_CompareByTag_69, logic_uScriptCon_CompareGameObjects_CompareByName_69, logic_uScriptCon_CompareGameObjects_ReportNull_69);
                    // Both results are read before either relay is called. If both happen to be
                    // true, Relay_In_322 runs first, then Relay_In_174.
                    bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Same;
                    bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Different;
                    if ( true == test_2 )
                    {
                        Relay_In_322();
                    }
                    if ( true == test_3 )
                    {
                        Relay_In_174();
                    }
                }
                
                /// <summary>
                /// Reads the name of local_Instance into local_InstanceName, then continues to
                /// Relay_In_140 on Out.
                /// </summary>
                void Relay_In_73()
                {
                    UnityEngine.GameObject temp_73;
                    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                    }
                    temp_73 = local_Instance_UnityEngine_GameObject;
                    logic_uScriptAct_GetGameObjectName_gameObject_73 = temp_73;
                    logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_73.In(logic_uScriptAct_GetGameObjectName_gameObject_73, out logic_uScriptAct_GetGameObjectName_name_73);
                    System.String temp_1_0_73 = default(System.String);
                    temp_1_0_73 = logic_uScriptAct_GetGameObjectName_name_73;
                    // The name is stored before the Out test, so Relay_In_140 and anything after
                    // it already see the new value.
                    local_InstanceName_System_String = temp_1_0_73;
                    bool test_2 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_73.Out;
                    if ( true == test_2 )
                    {
                        Relay_In_140();
                    }
                }
                
                
                /// <summary>
                /// Divides LaneCount by the divisor held in logic_uScriptAct_DivideInt_B_74 and
                /// keeps the integer result in local_LaneOffsetVal, then continues to Relay_In_291.
                /// </summary>
                void Relay_In_74()
                {
                    System.Int32 temp_0_74 = default(System.Int32);
                    temp_0_74 = LaneCount;
                    logic_uScriptAct_DivideInt_A_74 = temp_0_74;
                    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_74.In(logic_uScriptAct_DivideInt_A_74, logic_uScriptAct_DivideInt_B_74, out logic_uScriptAct_DivideInt_IntResult_74, out logic_uScriptAct_DivideInt_FloatResult_74);
                    System.Int32 temp_1_74 = default(System.Int32);
                    temp_1_74 = logic_uScriptAct_DivideInt_IntResult_74;
                    // Only the integer result is copied into a local. The float result stays in
                    // its node field.
                    local_LaneOffsetVal_System_Int32 = temp_1_74;
                    bool test_2 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_74.Out;
                    if ( true == test_2 )
                    {
                        Relay_In_291();
                    }
                }
                
                /// <summary>
                /// Sets local_UpdateSpawning to true. If SetTrue is reported, control goes to
                /// Relay_In_437. If SetFalse is reported, both Relay_Stop_167 and Relay_Stop_366
                /// are called, in that order.
                /// </summary>
                void Relay_True_78()
                {
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out logic_uScriptAct_SetBool_Target_78);
                    System.Boolean temp_0_78 = default(System.Boolean);
                    temp_0_78 = logic_uScriptAct_SetBool_Target_78;
                    // The flag is stored before either branch runs, so the relays that follow see
                    // the updated spawning state.
                    local_UpdateSpawning_System_Boolean = temp_0_78;
                    bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
                    bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
                    if ( true == test_1 )
                    {
                        Relay_In_437();
                    }
                    if ( true == test_2 )
                    {
                        Relay_Stop_167();
                        Relay_Stop_366();
                    }
                }
                
                /// <summary>
                /// Same routing as Relay_True_78, but it calls False on the node, so
                /// local_UpdateSpawning is set from the node's False output.
                /// </summary>
                void Relay_False_78()
                {
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out logic_uScriptAct_SetBool_Target_78);
                    System.Boolean temp_0_78 = default(System.Boolean);
                    temp_0_78 = logic_uScriptAct_SetBool_Target_78;
                    local_UpdateSpawning_System_Boolean = temp_0_78;
                    bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
                    bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
                    if ( true == test_1 )
                    {
                        Relay_In_437();
                    }
                    if ( true == test_2 )
                    {
                        // Stop_167 is called before Stop_366. Both run whenever SetFalse is
                        // reported.
                        Relay_Stop_167();
                        Relay_Stop_366();
                    }
                }
                
                /// <summary>
                /// Sends the LaneOffset vector, under the name in local_SetOffset, to
                /// local_Instance. On Out it chains into Relay_SendSignal_40, which sends the
                /// SetActive bool to the same instance.
                /// </summary>
                void Relay_SendSignal_82()
                {
                    UnityEngine.GameObject temp_82;
                    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                    }
                    temp_82 = local_Instance_UnityEngine_GameObject;
                    logic_uScriptAct_SendSignalVector3_objectToSignal_82 = temp_82;
                    System.String temp_1_82 = default(System.String);
                    temp_1_82 = local_SetOffset_System_String;
                    logic_uScriptAct_SendSignalVector3_signalName_82 = temp_1_82;
                    UnityEngine.Vector3 temp_2_82 = default(UnityEngine.Vector3);
                    // LaneOffset is a field on the graph, read fresh on every send, so a change to
                    // it between calls goes out with the next signal.
                    temp_2_82 = LaneOffset;
                    logic_uScriptAct_SendSignalVector3_signalData_82 = temp_2_82;
                    logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_82.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_82, logic_uScriptAct_SendSignalVector3_signalName_82, logic_uScriptAct_SendSignalVector3_signalData_82);
                    bool test_3 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_82.Out;
                    if ( true == test_3 )
                    {
                        Relay_SendSignal_40();
                    }
                }
                
                
                
                
                
                /// <summary>
                /// Runs on every update event and hands straight to the initialization gate in
                /// Relay_In_54.
                /// </summary>
                void Relay_OnUpdate_85()
                {
                    Relay_In_54();
                }
                
                /// <summary>
                /// Handles an incoming bool custom event. It stores the sender as local_Manager and
                /// the event name as local_Event, then routes by name through Relay_In_59.
                /// </summary>
                void Relay_OnCustomEventBool_86()
                {
                    UnityEngine.GameObject temp_0_86 = default(UnityEngine.GameObject);
                    temp_0_86 = event_UnityEngine_GameObject_Sender_86;
                    local_Manager_UnityEngine_GameObject = temp_0_86;
                    if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
                    }
                    System.String temp_1_86 = default(System.String);
                    // The event name is cast to string before it is stored, because Relay_In_59
                    // compares local_Event as a string.
                    temp_1_86 = (System.String)event_UnityEngine_GameObject_EventName_86;
                    local_Event_System_String = temp_1_86;
                    // Both the sender and the name are stored before routing, so any branch
                    // reached from Relay_In_59 can read either one.
                    Relay_In_59();
                }
                
                void Relay_Iterate_92()
                {
                }
                
                void Relay_Finally_92()
                {
                }
                
                /// <summary>
                /// Starts the integer for-loop, running from the node's starting value to
                /// ObjectPoolSize. Each step comes back through Instance_Iterate_107 and the end
                /// through Instance_Finally_107, both bound to local_AllocateInstanceIterator.
                /// </summary>
                void Relay_In_92()
                {
                    System.Int32 temp_0_92 = default(System.Int32);
                    // ObjectPoolSize is read on every call, so a change to the pool size takes
                    // effect the next time the loop is started.
                    temp_0_92 = ObjectPoolSize;
                    logic_uScriptCon_ForLoop_endingValue_92 = temp_0_92;
                    // Binding follows the same rule as the other listeners: detach from the old
                    // object, record the new one, add the loop component if it is missing, then
                    // attach. This runs before In, so the handlers are in place when the loop
                    // starts.
                    if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != instance)
                            {
                                instance.Iterate -= Instance_Iterate_107;
                                instance.Finally -= Instance_Finally_107;
                            }
                        }
                        local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == instance)
                            {
                                instance = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != instance)
                            {
                                instance.Iterate += Instance_Iterate_107;
                                instance.Finally += Instance_Finally_107;
                            }
                        }
                    }
                    UnityEngine.GameObject temp_2_92 = default(UnityEngine.GameObject);
                    temp_2_92 = local_AllocateInstanceIterator_UnityEngine_GameObject;
                    logic_uScriptCon_ForLoop_eventListener_92 = temp_2_92;
                    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.In(logic_uScriptCon_ForLoop_startingValue_92, logic_uScriptCon_ForLoop_endingValue_92, logic_uScriptCon_ForLoop_reverseIteration_92, logic_uScriptCon_ForLoop_eventListener_92);
                }
                
                /// <summary>
                /// Prepares the loop inputs and listener exactly as Relay_In_92 does, then calls
                /// Stop instead of In.
                /// </summary>
                void Relay_Stop_92()
                {
                    System.Int32 temp_0_92 = default(System.Int32);
                    temp_0_92 = ObjectPoolSize;
                    logic_uScriptCon_ForLoop_endingValue_92 = temp_0_92;
                    // Rebinding happens here too, so stopping after the listener object has
                    // changed still leaves the handlers on the current object.
                    if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != instance)
                            {
                                instance.Iterate -= Instance_Iterate_107;
                                instance.Finally -= Instance_Finally_107;
                            }
                        }
                        local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == instance)
                            {
                                instance = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != instance)
                            {
                                instance.Iterate += Instance_Iterate_107;
                                instance.Finally += Instance_Finally_107;
                            }
                        }
                    }
                    UnityEngine.GameObject temp_2_92 = default(UnityEngine.GameObject);
                    temp_2_92 = local_AllocateInstanceIterator_UnityEngine_GameObject;
                    logic_uScriptCon_ForLoop_eventListener_92 = temp_2_92;
                    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.Stop(logic_uScriptCon_ForLoop_startingValue_92, logic_uScriptCon_ForLoop_endingValue_92, logic_uScriptCon_ForLoop_reverseIteration_92, logic_uScriptCon_ForLoop_eventListener_92);
                }
                
                /// <summary>
                /// Sends a bool signal named by local_SetActive to local_SignalObj, then continues
                /// to Relay_In_121 on Out.
                /// </summary>
                void Relay_SendSignal_93()
                {
                    UnityEngine.GameObject temp_93;
                    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                    }
                    temp_93 = local_SignalObj_UnityEngine_GameObject;
                    logic_uScriptAct_SendSignalBool_objectToSignal_93 = temp_93;
                    System.String temp_1_93 = default(System.String);
                    temp_1_93 = local_SetActive_System_String;
                    logic_uScriptAct_SendSignalBool_signalName_93 = temp_1_93;
                    // As with Relay_SendSignal_40, the bool sent is the existing value of its own
                    // signalData field, which this method does not set.
                    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_93, logic_uScriptAct_SendSignalBool_signalName_93, logic_uScriptAct_SendSignalBool_signalData_93);
                    bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.Out;
                    if ( true == test_0 )
                    {
                        Relay_In_121();
                    }
                }}
