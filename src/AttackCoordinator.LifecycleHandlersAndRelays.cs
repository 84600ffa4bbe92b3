/*
 * Wires this generated graph into Unity's lifecycle and runs the first steps of its node-count
 * check. SetParent passes the host GameObject to every logic node. Awake and OnDestroy attach and
 * detach the loop callbacks, and Start, OnEnable, OnDisable and Update keep the event listeners
 * and the m_RegisteredForEvents flag in step. The relays read NodeList and a stored integer into
 * local_NodeCount and local_DesiredCount, compare them, and either take the enough-nodes branch or
 * go on toward instantiating NodePrefab in a loop. Each relay fills a node's input fields, calls
 * the node, copies its outputs into shared locals, and then tests the node's output flags to
 * choose the next relay.
 */
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Stores the host first, because the owner_Connection assignments at the end of this method
    /// read parentGameObject rather than g.
    /// </summary>
    public override void SetParent(GameObject g) { parentGameObject = g;
        // Every logic node is handed the same GameObject, so any node added to the graph needs its
        // own SetParent line here to run against the same host.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_29.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_66.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_91.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_94.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_95.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_99.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_106.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_107.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_111.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_146.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_148.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_163.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_177.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_180.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_189.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_199.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_228.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_234.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_251.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_254.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_269.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_278.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_281.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_290.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_591.SetParent(g);
// These owner connections stand for the graph's owner object. They are refreshed on every
// SetParent call, so they follow whatever GameObject was passed in most recently.
owner_Connection_25 = parentGameObject;
owner_Connection_26 = parentGameObject;
owner_Connection_105 = parentGameObject;
owner_Connection_110 = parentGameObject;
owner_Connection_113 = parentGameObject;
owner_Connection_181 = parentGameObject;
owner_Connection_209 = parentGameObject;
owner_Connection_211 = parentGameObject;
owner_Connection_224 = parentGameObject;
owner_Connection_242 = parentGameObject;
}
    /// <summary>
    /// Subscribes this instance's handlers to the Iterate and Finally events of the loop nodes.
    /// OnDestroy removes exactly the same set, so the two lists must be edited together.
    /// </summary>
    public void Awake()
    {
            // Only loop 11 has an Iterate subscription in this method. The GameObject loops
            // subscribe to Finally alone here.
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_11);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_11);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_66.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_66);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_84);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_146.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_146);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_148.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_148);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_254.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_254);
    }
    /// <summary>
    /// Synchronises the Unity hooks once the object starts and then marks it registered. From that
    /// point the _previous checks in the relays no longer take their not-registered branch.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers the hooks every time the component is enabled, so listeners return after a
    /// disable/enable cycle.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The delay node is told about the disable before the listeners are removed, so it can react
    /// while the graph is still wired.
    /// </summary>
    public void OnDisable()
    {        logic_uScriptAct_Delay_uScriptAct_Delay_251.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag makes every _previous guard in the relays resynchronise on its next
        // run, because the guards treat "not registered" as "changed".
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Resyncs the listeners every frame, then lets the delay node advance whenever the generated
    /// driven-delay flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // When the flag is false the delay node receives no per-frame relay, so a driven delay
        // only progresses while the flag stays true.
        if (logic_uScriptAct_Delay_DrivenDelay_251)
        { Relay_DrivenDelay_251(); }
    }
    /// <summary>
    /// Unsubscribes the same handlers Awake added. C# delegate removal matches on target and
    /// method, so a freshly constructed delegate removes the earlier subscription.
    /// </summary>
    public void OnDestroy()
    {
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_11);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_11);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_66.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_66);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_84);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_146.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_146);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_148.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_148);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_254.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_254);
    }
//========================= NODES ==================================


void Instance_uScriptStart_31(object o, System.EventArgs e) { Relay_uScriptStart_31();}
/// <summary>
/// The Instance_ handlers copy each event argument into the matching event_ field before relaying,
/// because the relays read those fields and not the args object.
/// </summary>
void Instance_uScriptLateStart_31(object o, System.EventArgs e) { Relay_uScriptLateStart_31();}
/// <summary>
/// Loop callbacks store the iteration number and the current GameObject before the relay runs, so
/// downstream nodes see the item for this pass.
/// </summary>
void Instance_Iterate_39(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_39 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_39 = e.CurrentObject;Relay_Iterate_39();}
void Instance_Finally_39(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_39 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_39 = e.CurrentObject;Relay_Finally_39();}
void Instance_Iterate_46(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_46 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_46 = e.CurrentObject;Relay_Iterate_46();}
void Instance_Finally_46(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_46 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_46 = e.CurrentObject;Relay_Finally_46();}
/// <summary>
/// The signal name and its GameObject payload are captured together, and both stay in their fields
/// until the next signal overwrites them.
/// </summary>
void Instance_OnReceiveSignal_56(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_56 = e.Signal;event_UnityEngine_GameObject_EventData_56 = e.EventData;Relay_OnReceiveSignal_56();}
void Instance_OnCustomEvent_72(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_72 = e.Sender;event_UnityEngine_GameObject_EventName_72 = e.EventName;Relay_OnCustomEvent_72();}
/// <summary>
/// This plain signal has no payload, so only the signal name is recorded.
/// </summary>
void Instance_OnReceiveSignal_117(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_117 = e.Signal;Relay_OnReceiveSignal_117();}
void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_123 = e.Signal;event_UnityEngine_GameObject_EventData_123 = e.EventData;Relay_OnReceiveSignal_123();}
void Instance_Iterate_153(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_153 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_153 = e.CurrentObject;Relay_Iterate_153();}
void Instance_Finally_153(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_153 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_153 = e.CurrentObject;Relay_Finally_153();}
void Instance_Iterate_157(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_157 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_157 = e.CurrentObject;Relay_Iterate_157();}
void Instance_Finally_157(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_157 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_157 = e.CurrentObject;Relay_Finally_157();}
/// <summary>
/// Sender, event name and the bool payload are all stored before the relay.
/// </summary>
void Instance_OnCustomEventBool_233(object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_233 = e.Sender;event_UnityEngine_GameObject_EventName_233 = e.EventName;event_UnityEngine_GameObject_EventData_233 = e.EventData;Relay_OnCustomEventBool_233();}
void Instance_Iterate_253(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_253 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_253 = e.CurrentObject;Relay_Iterate_253();}
void Instance_Finally_253(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_253 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_253 = e.CurrentObject;Relay_Finally_253();}
/// <summary>
/// The int and string signal handlers follow the same pattern: store the name and data, then relay.
/// </summary>
void Instance_OnReceiveSignal_273(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_273 = e.Signal;event_UnityEngine_GameObject_EventData_273 = e.EventData;Relay_OnReceiveSignal_273();}
void Instance_OnReceiveSignal_284(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_284 = e.Signal;event_UnityEngine_GameObject_EventData_284 = e.EventData;Relay_OnReceiveSignal_284();}


/// <summary>
/// These adapters turn the loop nodes' EventHandler callbacks into the parameterless Relay calls.
/// Iterate on loop 11 leads to instantiation, and Finally on loop 11 leads to Relay_In_267.
/// </summary>
void uScriptCon_ForLoop_Iterate_11(object o, System.EventArgs e)
    {Relay_Iterate_11(); }
void uScriptCon_ForLoop_Finally_11(object o, System.EventArgs e)
    {Relay_Finally_11(); }
void uScriptCon_ForLoopGameObject_Finally_66(object o, System.EventArgs e)
    {Relay_Finally_66(); }
void uScriptCon_ForLoopGameObject_Finally_81(object o, System.EventArgs e)
    {Relay_Finally_81(); }
void uScriptCon_ForLoopGameObject_Finally_84(object o, System.EventArgs e)
    {Relay_Finally_84(); }
void uScriptCon_ForLoopGameObject_Finally_146(object o, System.EventArgs e)
    {Relay_Finally_146(); }
void uScriptCon_ForLoopGameObject_Finally_148(object o, System.EventArgs e)
    {Relay_Finally_148(); }
void uScriptCon_ForLoopGameObject_Finally_243(object o, System.EventArgs e)
    {Relay_Finally_243(); }
void uScriptCon_ForLoopGameObject_Finally_254(object o, System.EventArgs e)
    {Relay_Finally_254(); }


    /// <summary>
    /// Entry of the count check: mirrors NodeList into the list-size node, saves the size as
    /// local_NodeCount, and continues to Relay_In_3 only when the node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        System.Array addTo_1;
            int index_1 = 0;
            // NodeList must be non-null here, because its Length is read on the next line.
            addTo_1 = NodeList;
            
            // The node's input array is resized only when its length differs from NodeList's. For
            // example, a 4-element buffer with a 3-element NodeList is shrunk to 3, so no stale
            // trailing entries survive.
            if (logic_uScriptAct_GetListSizeGameObject_List_1.Length != index_1 + addTo_1.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_1, index_1 + addTo_1.Length);
            }
            // Copies every entry from index 0, so the node counts exactly the current NodeList
            // contents.
            System.Array.Copy(addTo_1, 0, logic_uScriptAct_GetListSizeGameObject_List_1, index_1, addTo_1.Length);
            index_1 += addTo_1.Length;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.In(logic_uScriptAct_GetListSizeGameObject_List_1, out logic_uScriptAct_GetListSizeGameObject_ListSize_1);
        // local_NodeCount is shared state: Relay_In_3 uses it as the fallback, Relay_In_8 and
        // Relay_In_12 read it, and the add relays overwrite it.
        local_NodeCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_1;
        bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.Out;
        
        
        
        if (test_0)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Reads the desired node count from persistent data under NodeCountKey in NodeCountCollection,
    /// using the current node count as the default.
    /// </summary>
    void Relay_In_3()
    {
        

            logic_uScriptAct_GetPersistentDataInt_keyName_3 = NodeCountKey;
        
            logic_uScriptAct_GetPersistentDataInt_collection_3 = NodeCountCollection;
        
            // Because the current count is passed as the default, a fallback result makes both
            // counts equal, and Relay_In_8 then takes its greater-or-equal branch.
            logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = local_NodeCount_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(logic_uScriptAct_GetPersistentDataInt_keyName_3, logic_uScriptAct_GetPersistentDataInt_collection_3, logic_uScriptAct_GetPersistentDataInt_type_3, logic_uScriptAct_GetPersistentDataInt_defaultValue_3, out logic_uScriptAct_GetPersistentDataInt_valueData_3);
        // The result becomes local_DesiredCount, and Relay_In_8 runs only if the node reports Out.
        local_DesiredCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_3;
        bool test_6 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out;
        
        
        
        if (test_6)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Compares the current node count with the desired count. Exactly one branch runs, because
    /// GreaterThanOrEqualTo and LessThan are opposite outcomes of the same comparison.
    /// </summary>
    void Relay_In_8()
    {
        

            logic_uScriptCon_CompareInt_A_8 = local_NodeCount_System_Int32;
        
            logic_uScriptCon_CompareInt_B_8 = local_DesiredCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
        bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThanOrEqualTo;
        bool test_4 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan;
        
        // With 5 existing nodes and a desired 5, control goes to Relay_True_69 and nothing is
        // instantiated here.
        if (test_3)
        {
            Relay_True_69();
        }
        // With 3 existing nodes and a desired 5, control goes to Relay_In_18, which checks the
        // prefab before any allocation path.
        if (test_4)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Each pass of loop 11 instantiates one node through Relay_In_16.
    /// </summary>
    void Relay_Iterate_11()
    {
        Relay_In_16();
    }

    /// <summary>
    /// When loop 11 has finished, control moves to Relay_In_267.
    /// </summary>
    void Relay_Finally_11()
    {
        Relay_In_267();
    }
    /// <summary>
    /// Starts loop 11 with local_AllocateCount as the end value. The start value, direction and
    /// listener keep whatever values their fields already hold.
    /// </summary>
    void Relay_In_11()
    {
        

        
            // The end value is re-read on every call, so it reflects the most recent subtraction
            // in Relay_In_12.
            logic_uScriptCon_ForLoop_endingValue_11 = local_AllocateCount_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.In(logic_uScriptCon_ForLoop_startingValue_11, logic_uScriptCon_ForLoop_endingValue_11, logic_uScriptCon_ForLoop_reverseIteration_11, logic_uScriptCon_ForLoop_eventListener_11);
        
        
    }

    /// <summary>
    /// Stop passes the same arguments as In, with the end value refreshed from local_AllocateCount
    /// first.
    /// </summary>
    void Relay_Stop_11()
    {
        logic_uScriptCon_ForLoop_endingValue_11 = local_AllocateCount_System_Int32;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Stop(logic_uScriptCon_ForLoop_startingValue_11, logic_uScriptCon_ForLoop_endingValue_11, logic_uScriptCon_ForLoop_reverseIteration_11, logic_uScriptCon_ForLoop_eventListener_11);
    }

    /// <summary>
    /// Computes how many nodes are missing, as local_AllocateCount = local_DesiredCount −
    /// local_NodeCount, and then starts the loop. For example, desired 5 minus existing 3 gives 2.
    /// </summary>
    void Relay_In_12()
    {
        

            logic_uScriptAct_SubtractInt_A_12 = local_DesiredCount_System_Int32;
        
            logic_uScriptAct_SubtractInt_B_12 = local_NodeCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(logic_uScriptAct_SubtractInt_A_12, logic_uScriptAct_SubtractInt_B_12, out logic_uScriptAct_SubtractInt_IntResult_12, out logic_uScriptAct_SubtractInt_FloatResult_12);
        // Only the integer result is kept. The float result stays in its own field and nothing in
        // this method reads it.
        local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_12;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out;
        
        
        
        if (test_0)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Instantiates NodePrefab using the stored position, rotation and clone-suffix inputs, records
    /// the result as local_NewNode, and continues to Relay_In_111 when the node reports Out.
    /// </summary>
    void Relay_In_16()
    {
        // The _previous check updates a cached copy when the prefab changes or the graph is
        // unregistered. The prefab is assigned to the node input in either case.
        if (NodePrefab_previous != NodePrefab || !m_RegisteredForEvents)
        {   NodePrefab_previous = NodePrefab;
        }    logic_uScriptAct_InstantiateGameObject_target_16 = NodePrefab;
        

        
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.In(logic_uScriptAct_InstantiateGameObject_target_16, logic_uScriptAct_InstantiateGameObject_position_16, logic_uScriptAct_InstantiateGameObject_rotation_16, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_16, out logic_uScriptAct_InstantiateGameObject_instance_16);
        local_NewNode_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_16;
        // Caches the new instance so the add relays can compare against the latest node.
        if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {   local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }        bool test_10 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.Out;
        
        
        
        // Relay_In_111 receives the freshly created node through local_NewNode, not through a
        // parameter.
        if (test_10)
        {
            Relay_In_111();
        }
        
    }

    /// <summary>
    /// Compares NodePrefab against the B input of node 18 with its tag, name and null-report
    /// options, and only on Different continues to Relay_In_228.
    /// </summary>
    void Relay_In_18()
    {
        if (NodePrefab_previous != NodePrefab || !m_RegisteredForEvents)
        {   NodePrefab_previous = NodePrefab;
        }    logic_uScriptCon_CompareGameObjects_A_18 = NodePrefab;
        

        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(logic_uScriptCon_CompareGameObjects_A_18, logic_uScriptCon_CompareGameObjects_B_18, logic_uScriptCon_CompareGameObjects_CompareByTag_18, logic_uScriptCon_CompareGameObjects_CompareByName_18, logic_uScriptCon_CompareGameObjects_ReportNull_18);
        bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Different;
        
        
        
        // When the comparison reports the objects as not different, this relay chain ends here and
        // nothing is allocated.
        if (test_3)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Appends local_NewNode to a copy of NodeList. The grown array is then written back to
    /// NodeList and the new length to local_NodeCount.
    /// </summary>
    void Relay_AddToEnd_21()
    {
        if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {   local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }    logic_uScriptAct_AddToListGameObject_Target_21 = local_NewNode_UnityEngine_GameObject;
        
            System.Array addTo_21;
            int index_21 = 0;
            // The node works on a buffer mirrored from NodeList, sized and filled the same way as
            // in Relay_In_1.
            addTo_21 = NodeList;
            
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_21.Length != index_21 + addTo_21.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_21 + addTo_21.Length);
            }
            System.Array.Copy(addTo_21, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_21, addTo_21.Length);
            index_21 += addTo_21.Length;
        // The list is passed by ref, so the node may hand back a different, longer array. That
        // returned array is what gets stored.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_21, logic_uScriptAct_AddToListGameObject_Index_21, ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, out logic_uScriptAct_AddToListGameObject_ListCount_21);
        // Writing back keeps NodeList and local_NodeCount consistent for the next run of
        // Relay_In_1. For example, 3 nodes plus one appended gives 4.
        NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_21;
        local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_21;
    }

    /// <summary>
    /// Same as AddToEnd, except that the new node is inserted at
    /// logic_uScriptAct_AddToListGameObject_Index_21 instead of being appended.
    /// </summary>
    void Relay_AddAtIndex_21()
    {
        if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {   local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }    logic_uScriptAct_AddToListGameObject_Target_21 = local_NewNode_UnityEngine_GameObject;
        
            System.Array addTo_21;
            int index_21 = 0;
            addTo_21 = NodeList;
            
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_21.Length != index_21 + addTo_21.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_21 + addTo_21.Length);
            }
            System.Array.Copy(addTo_21, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_21, index_21, addTo_21.Length);
            index_21 += addTo_21.Length;
        // Uses the stored index field. Both add relays share the same node and buffer, so each
        // rebuilds the buffer from NodeList before calling it.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_21, logic_uScriptAct_AddToListGameObject_Index_21, ref logic_uScriptAct_AddToListGameObject_GameObjectList_21, out logic_uScriptAct_AddToListGameObject_ListCount_21);
        NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_21;
        local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_21;
    }
}
