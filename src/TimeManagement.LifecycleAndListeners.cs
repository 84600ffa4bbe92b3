public partial class TimeManagement : uScriptLogic
{
    /// <summary>
    /// Called from Start, which sets m_RegisteredForEvents to true right after it. Each block below
    /// re-binds event handlers only when its target has changed or when the flag says nothing is
    /// registered yet. For the two iterator objects it compares the current GameObject with the one
    /// it bound last time. For the owner connections it refills a null field from parentGameObject.
    /// In both cases it finds or adds the needed component before subscribing. Unity calls OnEnable
    /// before Start, so by the time this runs the flag is normally already true and only changed or
    /// missing targets are touched.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Example: the previous field is null and the current one is object A, so the block runs;
        // nothing is detached, previous becomes A, and both handlers attach to A's
        // uScript_ForLoop. A later call with the same A and the flag set skips the block. If the
        // field is later switched to B, the handlers leave A and join B.
        if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The previous field is null before the first bind, and in that case there is nothing
            // to detach.
            if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop registered = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != registered)
                {
                    // Removing a freshly created delegate works because C# delegates compare equal
                    // by target and method. Detaching before re-attaching means the same handler
                    // is not subscribed twice when this block runs with an unchanged object and
                    // the flag false.
                    registered.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                    registered.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                }
            }
            // The current object is recorded before subscribing, even when it is null, so the next
            // comparison is against what was actually bound.
            local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
            if (null != local_UpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // Get-or-add ensures the uScript_ForLoop event source exists on the iterator
                // object; without it there would be nothing to subscribe to.
                if (null == instance)
                {
                    instance = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                }
            }
        }
        // Same re-bind rule as the block above, for the NextIterator object and the _110 handlers,
        // which are kept apart from the _41 pair used for UpdateIterator.
        if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_NextIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop registered_0 = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != registered_0)
                {
                    registered_0.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                    registered_0.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                }
            }
            local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
            if (null != local_NextIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance_0 = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == instance_0)
                {
                    instance_0 = local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance_0)
                {
                    instance_0.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                    instance_0.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                }
            }
        }
        // Owner connections always point at parentGameObject. These blocks subscribe without first
        // unsubscribing, so they depend on UnregisterEventListeners having removed the handlers
        // whenever the flag was cleared in OnDisable.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            // Reassigned from parentGameObject here; if SetParent has not run yet this stays null
            // and the subscription below is skipped.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Found or added on the parent so that Instance_OnReceiveSignal_0 is called when a
                // float signal reaches this GameObject.
                uScript_ReceiveSignalFloat instance_1 = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == instance_1)
                {
                    instance_1 = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != instance_1)
                {
                    instance_1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // Same pattern as the float signal block, for the plain uScript_ReceiveSignal component
        // and Instance_OnReceiveSignal_12.
        if (null == owner_Connection_13 || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13)
            {
                uScript_ReceiveSignal instance_2 = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_2)
                {
                    instance_2 = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_2)
                {
                    instance_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
            }
        }
        // Once this handler is attached, Instance_OnLateUpdate_164 runs on each late update raised
        // by the component on the parent, which is how per-frame work reaches the graph; Update
        // itself does none.
        if (null == owner_Connection_31 || !m_RegisteredForEvents)
        {
            owner_Connection_31 = parentGameObject;
            if (null != owner_Connection_31)
            {
                uScript_MonoBehaviourLateUpdate instance_3 = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == instance_3)
                {
                    instance_3 = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != instance_3)
                {
                    instance_3.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
                }
            }
        }
        // The uScript_Global component on the parent raises both the start and the late-start
        // events that this graph listens to.
        if (null == owner_Connection_96 || !m_RegisteredForEvents)
        {
            owner_Connection_96 = parentGameObject;
            if (null != owner_Connection_96)
            {
                uScript_Global instance_4 = owner_Connection_96.GetComponent<uScript_Global>();
                if (null == instance_4)
                {
                    instance_4 = owner_Connection_96.AddComponent<uScript_Global>();
                }
                if (null != instance_4)
                {
                    instance_4.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
                    instance_4.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
                }
            }
        }
        // This connection is only filled in from parentGameObject; no component is looked up and
        // no handler is attached for it here.
        if (null == owner_Connection_105 || !m_RegisteredForEvents)
        {
            owner_Connection_105 = parentGameObject;
        }
        // A single uScript_PersistentDataListenerBool on the parent feeds four handlers: one for
        // any modification and three for the comparisons against its target.
        if (null == owner_Connection_596 || !m_RegisteredForEvents)
        {
            owner_Connection_596 = parentGameObject;
            if (null != owner_Connection_596)
            {
                uScript_PersistentDataListenerBool instance_5 = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == instance_5)
                {
                    instance_5 = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != instance_5)
                {
                    instance_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
                    instance_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
                    instance_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
                    instance_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable before the flag is set to true. The iterator blocks match
    /// SyncUnityHooks exactly. The owner blocks differ in two ways: they run only when the flag is
    /// false, and they never copy parentGameObject into the owner fields. They use whatever
    /// SetParent or an earlier SyncUnityHooks stored and skip a null owner. owner_Connection_105 is
    /// not touched here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // The same change-or-unregistered test as in SyncUnityHooks, so an iterator object swapped
        // while the component was disabled is picked up on re-enable.
        if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpRegisteredInstance = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpRegisteredInstance)
                {
                    // Handlers are detached from the object recorded on the last bind, not from
                    // the current one, so a swapped object does not keep firing into this graph.
                    tmpRegisteredInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                    tmpRegisteredInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                }
            }
            local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
            if (null != local_UpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == instance)
                {
                    instance = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                }
            }
        }
        // NextIterator counterpart of the block above, using the _110 handlers.
        if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_NextIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpRegisteredInstance_0 = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpRegisteredInstance_0)
                {
                    tmpRegisteredInstance_0.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                    tmpRegisteredInstance_0.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                }
            }
            local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
            if (null != local_NextIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance_0 = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == instance_0)
                {
                    instance_0 = local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance_0)
                {
                    instance_0.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                    instance_0.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                }
            }
        }
        // After OnDisable the flag is false, so re-enabling re-attaches every owner handler that
        // UnregisterEventListeners removed. While the flag is true these blocks do nothing, which
        // keeps repeated calls from stacking subscriptions.
        if (!m_RegisteredForEvents)
        {
            // With a null owner (SetParent not yet called) no component is added and the signal
            // handler stays unsubscribed until a later bind.
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignalFloat instance_1 = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == instance_1)
                {
                    instance_1 = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != instance_1)
                {
                    instance_1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Plain signal receiver on the stored owner; same get-or-add then subscribe order as
            // the float receiver.
            if (null != owner_Connection_13)
            {
                uScript_ReceiveSignal instance_2 = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_2)
                {
                    instance_2 = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_2)
                {
                    instance_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Reattaches the late-update hook that drives per-frame graph work.
            if (null != owner_Connection_31)
            {
                uScript_MonoBehaviourLateUpdate instance_3 = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == instance_3)
                {
                    instance_3 = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != instance_3)
                {
                    instance_3.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Restores both the start and late-start subscriptions on the uScript_Global
            // component.
            if (null != owner_Connection_96)
            {
                uScript_Global instance_4 = owner_Connection_96.GetComponent<uScript_Global>();
                if (null == instance_4)
                {
                    instance_4 = owner_Connection_96.AddComponent<uScript_Global>();
                }
                if (null != instance_4)
                {
                    instance_4.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
                    instance_4.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // All four persistent-data handlers are re-added together, matching the four removed
            // in UnregisterEventListeners.
            if (null != owner_Connection_596)
            {
                uScript_PersistentDataListenerBool instance_5 = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == instance_5)
                {
                    instance_5 = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != instance_5)
                {
                    instance_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
                    instance_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
                    instance_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
                    instance_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
                }
            }
        }
    }
    /// <summary>
    /// Has an empty body, so the calls from both hook methods and from Update change no state.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It only looks components up and never adds them; a missing object or
    /// component is skipped. It uses the current iterator fields rather than the _previous ones.
    /// Removing a handler that is not subscribed is a no-op for C# events, so a second call does no
    /// harm.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != local_UpdateIterator_UnityEngine_GameObject)
        {
            // GetComponent rather than get-or-add: there is nothing to remove from a component
            // that does not exist, and adding one here would leave an unused component behind.
            uScript_ForLoop tmpRegisteredInstance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpRegisteredInstance)
            {
                tmpRegisteredInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                tmpRegisteredInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
        }
        if (null != local_NextIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop tmpRegisteredInstance_0 = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpRegisteredInstance_0)
            {
                tmpRegisteredInstance_0.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                tmpRegisteredInstance_0.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
            }
        }
        //Remove Node Targeted Event Handlers
        if (null != owner_Connection_1)
        {
            // Each owner block mirrors one subscribe block in the hook methods, using the same
            // handler methods so the removal matches.
            uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_13)
        {
            uScript_ReceiveSignal component_0 = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if (null != component_0)
            {
                component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
        }
        if (null != owner_Connection_31)
        {
            uScript_MonoBehaviourLateUpdate component_1 = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component_1)
            {
                component_1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
            }
        }
        if (null != owner_Connection_96)
        {
            uScript_Global component_2 = owner_Connection_96.GetComponent<uScript_Global>();
            if (null != component_2)
            {
                component_2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
                component_2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
            }
        }
        // All four persistent-data handlers are removed together, so none of them fires on a
        // disabled graph.
        if (null != owner_Connection_596)
        {
            uScript_PersistentDataListenerBool component_3 = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component_3)
            {
                component_3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
                component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
                component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
                component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
            }
        }
    }
    //Here we pass the gameObject to all our variables and events.
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Stored first because the owner connection fields at the end of this method are copied
        // from it.
        parentGameObject = g;
        // Each logic node gets the same GameObject, so every node in the graph works against this
        // parent.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_88.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_99.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.SetParent(g);
        logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.SetParent(g);
        logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_202.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_222.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_223.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_247.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.SetParent(g);
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
        // Filling the owner fields here lets RegisterForUnityHooks, which never assigns them
        // itself, find a non-null target when OnEnable runs.
        owner_Connection_1 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_31 = parentGameObject;
        owner_Connection_96 = parentGameObject;
        // owner_Connection_105 is set like the others even though no component or handler is
        // attached to it in this file.
        owner_Connection_105 = parentGameObject;
        owner_Connection_596 = parentGameObject;
    }
    /// <summary>
    /// The handlers for logic nodes 40, 95 and 202 are attached to fields of this object, not to
    /// components, so they are wired once here. OnDisable does not remove them, and they stay
    /// attached across disable and enable cycles.
    /// </summary>
    public void Awake()
    {
        // Each ForLoop node reports two events, one per iteration and one when the loop ends, and
        // both get their own handler.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
        // These handlers must be in place before OnEnable forwards to this node, otherwise the
        // enable event would have no listener.
        logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
        logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
        logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
    }
    /// <summary>
    /// SyncUnityHooks runs with the flag usually already true from OnEnable, so only iterator
    /// objects that changed, or owner fields that are still null, are bound. Setting the flag
    /// afterward keeps a later call from treating everything as unregistered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The order matters: RegisterForUnityHooks checks for a false flag to decide whether to attach
    /// the owner handlers, so setting the flag first would skip all of them. The graph-events node
    /// is told last, after the hooks are in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_202.OnEnable();
    }
    public void OnDisable()
    {
        // The graph-events node is told first, while the component handlers are still attached.
        // Then the handlers are removed, and the flag is cleared so the next OnEnable re-attaches
        // them.
        logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Per-frame graph work does not run here; it arrives through the late-update component
        // hook bound in the hook methods.
        SyncEventListeners();
    }
}
