public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Detaches this instance's handlers from the uScript event components on the scene objects it
    /// listens to. OnDisable is the only caller here. Each block checks the GameObject and then the
    /// component for null, so an unset reference or a missing component skips only its own block.
    /// Detaching stops a disabled graph from being called back by components that outlive it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // In Unity, a destroyed GameObject also compares equal to null through the overloaded
        // operator. So after a scene teardown this block is skipped rather than throwing.
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
            // The component type looked up must be the same type whose event the handler was added
            // to. A GetComponent of any other type returns null, and the removal would then be
            // skipped silently.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                // Removal works with a freshly built delegate because C# delegate equality
                // compares the target instance and the method, so it matches the earlier
                // subscription. If the handler was never added, -= does nothing and does not
                // throw.
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                // Iterate and Finally are removed as a pair. Leaving Finally attached would let a
                // loop that completes after disable still call Instance_Finally_8 on this
                // instance.
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
        }

        // This iterator carries the plain uScript_ForLoop, not the GameObject variant used by the
        // other two iterators. Changing the component on either side without the other would leave
        // the handlers attached.
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
        {
            // Same pattern as the deactivate iterator, but with the integer loop component type.
            // The handler suffix 107 pairs with this component, just as 8 pairs with the
            // deactivate iterator.
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_107);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_107);
            }
        }

        // The third loop follows the same pattern. Handlers with suffix 19 are removed from the
        // GameObject loop component on the instance-config iterator.
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
            }
        }

        // ObjectPoolRoot is checked for one signal type only, the GameObject-carrying receiver.
        // Other receiver components on that object are left untouched by this method.
        if (null != ObjectPoolRoot)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }

        // The spawn listener contributes one custom-event handler. If SpawnEventListener is
        // reassigned while registered, removal looks on the new object and leaves the old
        // subscription in place.
        if (null != SpawnEventListener)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)SpawnEventListener.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_418);
            }
        }

        // TrackManager holds three receiver components of different signal types: int, float and
        // GameObject. Each has its own null check, so a missing int receiver does not prevent the
        // float and GameObject handlers from being removed.
        if (null != TrackManager)
        {
            // Unity's GetComponent returns the first component of the requested type. If an object
            // carries several receivers of one type, only the first one's event is detached here.
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)TrackManager.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_465);
            }

            // The float receiver on TrackManager is handled independently of the int receiver
            // above. Handler suffix 23 belongs to this component.
            uScript_ReceiveSignalFloat component2 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
                component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }

            // The GameObject receiver on TrackManager is the third and last listener removed from
            // that object.
            uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component3)
            {
                component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }
        }

        // Owner has its own GameObject-signal receiver, detached separately from the
        // owner_Connection fields below. Nothing in this method ties Owner to parentGameObject.
        if (null != Owner)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_467);
            }
        }

        // From here on, the owner_Connection fields are the ones SetParent fills with
        // parentGameObject. After SetParent they usually all name the same object, and each block
        // removes one handler from one component type on it.
        if (null != owner_Connection_26)
        {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_85);
            }
        }

        // This is a custom-event listener on the parent object. It is a different component type
        // from the uScript_CustomEvent on SpawnEventListener, although the event name matches.
        if (null != owner_Connection_27)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
            }
        }

        // The bool-carrying custom event has its own component type and event name,
        // OnCustomEventBool. It must therefore be detached through that type and not through
        // uScript_CustomEvent.
        if (null != owner_Connection_99)
        {
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_99.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_86);
            }
        }

        // This int signal receiver is looked up on the parent object, separately from the int
        // receiver on TrackManager.
        if (null != owner_Connection_190)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_190.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
        }

        // Handler 235 is removed from the bool signal receiver on the parent object.
        if (null != owner_Connection_236)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_236.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
        }

        // Connections 245, 338 and 385 all ask for uScript_ReceiveSignal. When they hold the same
        // parent object, GetComponent returns the same first component each time, and each block
        // removes a different handler from it.
        if (null != owner_Connection_245)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_245.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_244);
            }
        }

        // uScript_Global exposes two start events, and both must be removed. If either is left
        // attached, a later start notification would still reach this instance.
        if (null != owner_Connection_247)
        {
            uScript_Global component = (uScript_Global)owner_Connection_247.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_141);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_141);
            }
        }

        // Connections 273 and 435 both look up uScript_ReceiveSignalGameObject. With a shared
        // parent, this is one component losing two separate handlers, 267 and 432.
        if (null != owner_Connection_273)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_273.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_267);
            }
        }

        // This is the second of three removals from the plain signal receiver. Here it removes
        // handler 337.
        if (null != owner_Connection_338)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_338.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_337);
            }
        }

        // This is the third plain-signal removal, handler 382. The order among these blocks does
        // not matter, because each removes only its own delegate.
        if (null != owner_Connection_385)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_385.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_382);
            }
        }

        // This removes the second GameObject-signal handler on the parent. It is paired with
        // connection 273 above.
        if (null != owner_Connection_435)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_435.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_432);
            }
        }

        // The last block removes a float-signal handler from the parent. It is separate from the
        // float receiver on TrackManager, handler 23.
        if (null != owner_Connection_457)
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_457.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_454);
            }
        }
    }

    /// <summary>
    /// Sets g as the owning GameObject of this graph and of every logic node it holds. It then
    /// points the owner_Connection fields at it. Calling it with null leaves those fields null, so
    /// UnregisterEventListeners then skips every owner_Connection block.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // The object is stored first, so the owner_Connection assignments at the end of the method
        // can copy from parentGameObject.
        parentGameObject = g;
        // Every logic node receives the same object, so nodes that act on their owner all refer to
        // one GameObject. A node added to the graph without a matching call here would keep its
        // previous parent.
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_56.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_61.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_73.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_82.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_96.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_105.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_109.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_110.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_121.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_125.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_132.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_139.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_146.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_148.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_162.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_166.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_167.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_183.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_195.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_206.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_214.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_222.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_227.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_250.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_258.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_275.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_280.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_283.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_287.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_288.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_289.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_291.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_292.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_293.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_294.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_295.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_296.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_297.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_301.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_308.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_311.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_315.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_318.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_328.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_329.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_356.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_359.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_366.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_372.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_374.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_383.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_392.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_395.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_410.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_421.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_439.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_443.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_447.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_453.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_471.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_477.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_479.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_480.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989.SetParent(g);
        // These fields are assigned after the nodes are updated. UnregisterEventListeners reads
        // them at the time it runs, so after a SetParent to a different object, removal looks for
        // components on the new object rather than the old one.
        owner_Connection_26 = parentGameObject;
        owner_Connection_27 = parentGameObject;
        owner_Connection_99 = parentGameObject;
        owner_Connection_190 = parentGameObject;
        owner_Connection_236 = parentGameObject;
        owner_Connection_245 = parentGameObject;
        owner_Connection_247 = parentGameObject;
        // Connections 248, 249, 349 and 430 receive the parent as well. UnregisterEventListeners
        // has no removal step for these four.
        owner_Connection_248 = parentGameObject;
        owner_Connection_249 = parentGameObject;
        owner_Connection_273 = parentGameObject;
        owner_Connection_338 = parentGameObject;
        owner_Connection_349 = parentGameObject;
        owner_Connection_385 = parentGameObject;
        owner_Connection_430 = parentGameObject;
        owner_Connection_435 = parentGameObject;
        owner_Connection_457 = parentGameObject;
    }

    /// <summary>
    /// Subscribes this instance to callbacks raised by its own logic node fields. These
    /// subscriptions live with the instance and are not undone in OnDisable, so they persist across
    /// disable and enable. Unity calls Awake once per instance; calling it a second time would add
    /// every handler again, and each would then fire twice.
    /// </summary>
    public void Awake()
    {
        // Only Finally is hooked for loop 33, and the same holds for loop 162 below. Loop 92 hooks
        // both Iterate and Finally, so only that loop reports each pass back to this graph.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_33);
        // The integer loop's Iterate handler runs once per pass, and Finally runs after it.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_92);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_92);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_162.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_162);
        // Each sequential gate has three outputs, and each output is routed to its own handler
        // carrying the gate's suffix. Gates 174, 290, 425 and 436 are wired the same way, so a
        // gate with an unhooked output would call nothing on that branch.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_174);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_174);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_174);
        // The graph-events node's enable, disable and destroy callbacks are tied to this instance
        // here. OnEnable and OnDisable below call that node's matching methods.
        logic_uScript_GraphEvents_uScript_GraphEvents_250.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_250);
        logic_uScript_GraphEvents_uScript_GraphEvents_250.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_250);
        logic_uScript_GraphEvents_uScript_GraphEvents_250.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_250);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_425);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_425);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_425);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_436);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_436);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_436);
    }

    /// <summary>
    /// In Unity's order, OnEnable runs before Start on first activation. This means
    /// m_RegisteredForEvents is already true when this runs, and SyncUnityHooks is called after
    /// RegisterForUnityHooks.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set again after syncing. It is true after Start and OnEnable, and false only
        // after OnDisable.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on each activation, after Awake and before Start the first time. It runs again every
    /// time the component is re-enabled after OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // The flag is set before the graph-events node is notified. Anything that node triggers
        // therefore sees the instance as registered.
        m_RegisteredForEvents = true;
        // The node is notified last, after RegisterForUnityHooks has run.
        logic_uScript_GraphEvents_uScript_GraphEvents_250.OnEnable();
    }

    /// <summary>
    /// Shutdown notifies the node objects first and detaches the scene listeners last. Anything
    /// these calls trigger runs while the scene components are still attached to this instance.
    /// </summary>
    public void OnDisable()
    {
        // Delay nodes 166, 167 and 366 each get their own OnDisable call. The graph-events node is
        // notified between the second and third.
        logic_uScriptAct_Delay_uScriptAct_Delay_166.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_167.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_250.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_366.OnDisable();
        // The scene-side handlers are removed here. The Awake subscriptions on the logic node
        // fields remain, so a later OnEnable needs to restore only the scene-side listeners.
        UnregisterEventListeners();
        // The flag is cleared last, after every listener has been removed, so it stays true until
        // detaching is finished.
        m_RegisteredForEvents = false;
    }
}
