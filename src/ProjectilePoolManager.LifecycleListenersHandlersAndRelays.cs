/*
 * Connects this uScript graph to Unity by pushing the owning GameObject into every logic node,
 * attaching and detaching handlers on loop, custom-event and signal components, and forwarding
 * Unity lifecycle calls. Each Instance_ handler copies its event arguments into fields and then
 * calls the matching Relay_ method, which reads those fields, so the fields are the only hand-off
 * between an event and the graph step it starts. Relay_In_5 creates a GameObject, makes it the
 * pool iterator and moves the Iterate/Finally subscriptions from the previous iterator to the new
 * one. Relay_In_1 fills the loop's object list from ProjectilePrefabs and runs the loop with that
 * iterator as its listener. Start and OnEnable set m_RegisteredForEvents and OnDisable clears it;
 * while it is false, the previous-object checks rebind handlers even when the object has not
 * changed.
 */
using UnityEngine;

public partial class ProjectilePoolManager : uScriptLogic
{
    /// <summary>
    /// Detaches every handler this class placed on the iterator objects, GameplayEventRoot and the
    /// owner connections, so that a disabled graph stops receiving their events. It only removes
    /// subscriptions and never adds a component; OnDisable calls it before it clears
    /// m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Each block checks the holder GameObject and then its component for null, so an iterator
        // that was never created, or an object without the component, is skipped instead of
        // throwing.
        if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                // Removing a newly constructed delegate still works because delegates compare
                // equal when they name the same method on the same instance. Removing a handler
                // that was never added leaves the event unchanged.
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
        }
        // The instance iterator carries the integer-only uScript_ForLoop component, so it is
        // paired with the _24 handlers rather than the GameObject loop handlers.
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
        }
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
            }
        }
        if (null != local_PoolConfigIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
        }
        // GameplayEventRoot is a separate object from the owner connections; its GameObject custom
        // event feeds Instance_OnCustomEventGameObject_143.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_143);
            }
        }
        // SetParent points the owner connections at parentGameObject, so these lookups find the
        // Global, custom-event and signal components on the graph's parent object.
        if (null != owner_Connection_3)
        {
            uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
        }
        if (null != owner_Connection_48)
        {
            uScript_CustomEventBool component = owner_Connection_48.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_47);
            }
        }
        if (null != owner_Connection_69)
        {
            uScript_CustomEvent component = owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68);
            }
        }
        if (null != owner_Connection_82)
        {
            uScript_CustomEventGameObject component = owner_Connection_82.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_90);
            }
        }
        if (null != owner_Connection_154)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_154.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
        }
    }
    /// <summary>
    /// Records the parent, passes it to every logic node so that each node acts on the same owner,
    /// and then aims the owner connections at it. parentGameObject is assigned first because the
    /// owner connections copy it at the end.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_7.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_91.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_92.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_93.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_97.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_107.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_125.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_144.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_146.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_178.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_181.SetParent(g);

        // Every owner connection receives the same parent, which is why UnregisterEventListeners
        // looks up different component types on what is one object.
        owner_Connection_3 = parentGameObject;
        owner_Connection_11 = parentGameObject;
        owner_Connection_48 = parentGameObject;
        owner_Connection_69 = parentGameObject;
        owner_Connection_82 = parentGameObject;
        owner_Connection_154 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to events raised by the logic nodes themselves rather than by components; loop 22
    /// exposes both Iterate and Finally, while loops 1, 76 and 113 expose only Finally. OnDestroy
    /// removes exactly this set, so both lists must change together.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_76);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
    }
    /// <summary>
    /// The flag is set after SyncUnityHooks runs, so any relay executed during that call still sees
    /// the not-registered state and rebinds its handlers.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// OnEnable registers Unity hooks and sets the same flag as Start, so a component that is
    /// re-enabled after OnDisable resumes with events marked as registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The delay node receives OnDisable before the handlers are detached. Clearing the flag
    /// afterwards makes the next relay treat every tracked object as changed and reattach its
    /// handlers.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_56.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners runs every frame before the delay check. While the delay reports that it
    /// is driven, Relay_DrivenDelay_56 is called once per frame so the delay can advance.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_56)
        {
            Relay_DrivenDelay_56();
        }
    }
    /// <summary>
    /// Mirrors Awake by removing the node-level subscriptions, so a destroyed component is not
    /// called back by its own logic nodes.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_76);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
    }
    /// <summary>
    /// Arguments are stored before the relay runs because Relay_Iterate_0 reads the fields, not the
    /// event object; a later event overwrites them.
    /// </summary>
    private void Instance_Iterate_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
        Relay_Iterate_0();
    }
    /// <summary>
    /// Finally carries the same pair of values as Iterate, so Relay_Finally_0 sees the last
    /// reported index and object.
    /// </summary>
    private void Instance_Finally_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
        Relay_Finally_0();
    }
    /// <summary>
    /// Global start events carry no data, so these handlers only forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }
    private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }
    /// <summary>
    /// The integer loop reports only an Iteration, so no current-object field is written for _24.
    /// </summary>
    private void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Iterate_24();
    }
    private void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Finally_24();
    }
    private void Instance_OnCustomEventBool_47(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_47 = e.Sender;
        event_UnityEngine_GameObject_EventName_47 = e.EventName;
        event_UnityEngine_GameObject_EventData_47 = e.EventData;
        Relay_OnCustomEventBool_47();
    }
    /// <summary>
    /// This handler reads uScript_CustomEvent.CustomEventBoolArgs but copies only Sender and
    /// EventName; no event data is stored for _68.
    /// </summary>
    private void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_68 = e.Sender;
        event_UnityEngine_GameObject_EventName_68 = e.EventName;
        Relay_OnCustomEvent_68();
    }
    private void Instance_Iterate_74(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_74 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_74 = e.CurrentObject;
        Relay_Iterate_74();
    }
    private void Instance_Finally_74(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_74 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_74 = e.CurrentObject;
        Relay_Finally_74();
    }
    /// <summary>
    /// Sender, name and data are all stored, so Relay_OnCustomEventGameObject_90 can read whichever
    /// of them it needs.
    /// </summary>
    private void Instance_OnCustomEventGameObject_90(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_90 = e.Sender;
        event_UnityEngine_GameObject_EventName_90 = e.EventName;
        event_UnityEngine_GameObject_EventData_90 = e.EventData;
        Relay_OnCustomEventGameObject_90();
    }
    private void Instance_Iterate_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_111 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_111 = e.CurrentObject;
        Relay_Iterate_111();
    }
    private void Instance_Finally_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_111 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_111 = e.CurrentObject;
        Relay_Finally_111();
    }
    private void Instance_OnCustomEventGameObject_143(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_143 = e.Sender;
        event_UnityEngine_GameObject_EventName_143 = e.EventName;
        event_UnityEngine_GameObject_EventData_143 = e.EventData;
        Relay_OnCustomEventGameObject_143();
    }
    /// <summary>
    /// Signal events supply the signal and its data but no sender, so only those two fields are
    /// written.
    /// </summary>
    private void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_152 = e.Signal;
        event_UnityEngine_GameObject_EventData_152 = e.EventData;
        Relay_OnReceiveSignal_152();
    }
    /// <summary>
    /// These handlers are attached in Awake to the logic nodes and receive plain EventArgs, so they
    /// pass no data and only call the matching relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_1(object o, System.EventArgs e)
    {
        Relay_Finally_1();
    }
    private void uScriptCon_ForLoop_Iterate_22(object o, System.EventArgs e)
    {
        Relay_Iterate_22();
    }
    private void uScriptCon_ForLoop_Finally_22(object o, System.EventArgs e)
    {
        Relay_Finally_22();
    }
    private void uScriptCon_ForLoopGameObject_Finally_76(object o, System.EventArgs e)
    {
        Relay_Finally_76();
    }
    private void uScriptCon_ForLoopGameObject_Finally_113(object o, System.EventArgs e)
    {
        Relay_Finally_113();
    }
    /// <summary>
    /// Runs once for each prefab reported by the pool iterator. For example, a report of Iteration
    /// 2 with CurrentObject C sets the index to 2 and the prefab to C, and the step then moves on
    /// to the GameObject comparison in Relay_In_15.
    /// </summary>
    private void Relay_Iterate_0()
    {
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;

        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        // Prefab has no handlers attached, so this check only updates the remembered value. It
        // also does so when the flag is false, even if the value has not changed.
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_15();
    }
    /// <summary>
    /// Stores the same index and prefab as Iterate, but when the loop ends the graph continues to
    /// the delay in Relay_In_56 instead of the comparison.
    /// </summary>
    private void Relay_Finally_0()
    {
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;

        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
             local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_56();
    }
    /// <summary>
    /// Has no body, so the node-level Finally raised by loop 1 ends here; the post-loop work runs
    /// through Instance_Finally_0 on the iterator component.
    /// </summary>
    private void Relay_Finally_1()
    {
    }
    /// <summary>
    /// Copies ProjectilePrefabs into the loop's object list, makes sure the current pool iterator
    /// has a subscribed uScript_ForLoopGameObject component, and then starts loop node 1.
    /// </summary>
    private void Relay_In_1()
    {
        // The count starts at 0, so the list is resized to exactly ProjectilePrefabs.Length only
        // when its length differs. For example, a 0-length list and 3 prefabs resize to 3 and then
        // copy into slots 0 to 2. ProjectilePrefabs must not be null, because its Length is read.
        System.Array iteratorArray_1 = null;
        int iteratorArrayCount_1 = 0;

        iteratorArray_1 = ProjectilePrefabs;
        if (logic_uScriptCon_ForLoopGameObject_objectList_1.Length != iteratorArrayCount_1 + iteratorArray_1.Length) { System.Array.Resize< GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_1, iteratorArrayCount_1 + iteratorArray_1.Length); }
        System.Array.Copy(iteratorArray_1, 0, logic_uScriptCon_ForLoopGameObject_objectList_1, iteratorArrayCount_1, iteratorArray_1.Length);
        iteratorArrayCount_1 += iteratorArray_1.Length;
        // When the iterator object has changed, or handlers are not registered, the handlers are
        // removed from the old object and attached to the new one. This keeps exactly one object
        // feeding Instance_Iterate_0 and Instance_Finally_0.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing component is added so that a plain created GameObject can still act as
                // the loop's event source.
                if (null == component)
                {
                    component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
        }
        // The iterator object is handed to the loop node as its listener; the component on that
        // object is where Iterate_0 and Finally_0 are subscribed.
        logic_uScriptCon_ForLoopGameObject_eventListener_1 = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.In(logic_uScriptCon_ForLoopGameObject_objectList_1, logic_uScriptCon_ForLoopGameObject_reverseIteration_1, logic_uScriptCon_ForLoopGameObject_eventListener_1);
    }
    /// <summary>
    /// Prepares the list and the iterator subscriptions exactly as Relay_In_1 does, so stopping the
    /// loop sees the same list and listener, but it calls Stop instead of In.
    /// </summary>
    private void Relay_Stop_1()
    {
        System.Array iteratorArray_1 = null;
        int iteratorArrayCount_1 = 0;

        iteratorArray_1 = ProjectilePrefabs;
        if (logic_uScriptCon_ForLoopGameObject_objectList_1.Length != iteratorArrayCount_1 + iteratorArray_1.Length) { System.Array.Resize< GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_1, iteratorArrayCount_1 + iteratorArray_1.Length); }
        System.Array.Copy(iteratorArray_1, 0, logic_uScriptCon_ForLoopGameObject_objectList_1, iteratorArrayCount_1, iteratorArray_1.Length);
        iteratorArrayCount_1 += iteratorArray_1.Length;
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_1 = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Stop(logic_uScriptCon_ForLoopGameObject_objectList_1, logic_uScriptCon_ForLoopGameObject_reverseIteration_1, logic_uScriptCon_ForLoopGameObject_eventListener_1);
    }
    /// <summary>
    /// The start and late-start relays have no body, so those Global events trigger nothing further
    /// here.
    /// </summary>
    private void Relay_uScriptStart_2()
    {
    }
    private void Relay_uScriptLateStart_2()
    {
    }
    /// <summary>
    /// Creates a GameObject named from local_8_System_String at the configured location and makes
    /// it the pool iterator. Handlers move to the new object before the next step, so a loop
    /// started later reports through it.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_CreateGameObject_Name_5 = local_8_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(logic_uScriptAct_CreateGameObject_Name_5, logic_uScriptAct_CreateGameObject_Location_5, out logic_uScriptAct_CreateGameObject_newGameObject_5);
        local_AllocatePoolIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_5;
        // The new object usually differs from the previous one, so handlers are detached from the
        // old iterator; without this, an earlier iterator would still call Instance_Iterate_0.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
        }
        // Relay_In_18 runs only when the create node reports Out; otherwise the chain stops after
        // the iterator has been rebound.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
        // branch on test condition
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }
}
