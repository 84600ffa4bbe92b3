/*
 * Connects this uScript graph to the Unity lifecycle and detaches it again on disable. SetParent
 * hands one parent GameObject to every logic node and copies it into the owner connection fields,
 * which UnregisterEventListeners later reads to find event components. Awake subscribes handlers
 * to events on logic node objects, and Unity then calls OnEnable, Start and, once per frame while
 * enabled, Update, each delegating to sync or register helpers. OnDisable forwards the disable to
 * three nodes and then detaches the component event handlers. The m_RegisteredForEvents flag is
 * set in Start and OnEnable and cleared in OnDisable, so it stays true only while the object is
 * enabled.
 */
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Detaches handlers from components found on the four iterator objects, on TrackEventListener,
   /// and on each owner connection object. Every source object is null-checked, and so is the
   /// result of GetComponent, so a missing object or a missing component skips that block without
   /// throwing. Each block looks its component up again rather than caching it, so it detaches from
   /// whatever component is attached now. OnDisable calls this method after forwarding the disable
   /// to the nodes.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // UnityEngine.Object overloads the equality operators, so a GameObject that has been
      // destroyed also compares equal to null here and its block is skipped.
      if ( null != local_DeactivateIterator_UnityEngine_GameObject )
      {
         {
            // The iterator object holds a uScript_ForLoopGameObject component, and both of its
            // events, Iterate and Finally, carry a handler. Both are removed together so no
            // per-item or completion callback reaches this graph after it is disabled.
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // Each handler pair shares the suffix 94, the same suffix the other iterator blocks
               // use to tie their two events to one loop.
               component.Iterate -= Instance_Iterate_94;
               component.Finally -= Instance_Finally_94;
            }
         }
      }
      // Same pattern as the block above, for the collision iterator object and handlers with
      // suffix 136.
      if ( null != local_CollisionIterator_UnityEngine_GameObject )
      {
         {
            uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_136;
               component.Finally -= Instance_Finally_136;
            }
         }
      }
      // TrackEventListener can carry two different receiver components, one for float signals and
      // one for GameObject signals. Each is looked up in its own scope, so if one component is
      // absent the other still has its handler removed.
      if ( null != TrackEventListener )
      {
         {
            // Float receiver: only its OnReceiveSignal event is touched here.
            uScript_ReceiveSignalFloat component = TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }
         }
         {
            // GameObject receiver on the same object, with handler 125.
            uScript_ReceiveSignalGameObject component = TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_125;
            }
         }
      }
      // Pool config iterator, handlers with suffix 325, detached from both Iterate and Finally as
      // with the other loops.
      if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
      {
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_325;
               component.Finally -= Instance_Finally_325;
            }
         }
      }
      // Activate iterator, handlers with suffix 409, the fourth and last iterator object handled
      // here.
      if ( null != local_ActivateIterator_UnityEngine_GameObject )
      {
         {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_409;
               component.Finally -= Instance_Finally_409;
            }
         }
      }
      // SetParent sets owner_Connection_1 and the other owner connection fields below to
      // parentGameObject, so after SetParent these blocks all call GetComponent on that same
      // object. If SetParent was never called or got null, these fields stay null and every owner
      // block is skipped.
      if ( null != owner_Connection_1 )
      {
         {
            // The uScript_Global component raises both uScriptStart and uScriptLateStart, and both
            // handlers from this graph are removed.
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= Instance_uScriptStart_0;
               component.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
         }
      }
      if ( null != owner_Connection_11 )
      {
         {
            // The per-frame update relay. Once its handler is removed, this graph gets no more
            // OnUpdate callbacks from it.
            uScript_MonoBehaviourUpdate component = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
               component.OnUpdate -= Instance_OnUpdate_10;
            }
         }
      }
      if ( null != owner_Connection_14 )
      {
         {
            // The custom bool event handler with suffix 13. Two more uScript_CustomEventBool
            // blocks follow, for suffixes 306 and 352.
            uScript_CustomEventBool component = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_13;
            }
         }
      }
      if ( null != owner_Connection_89 )
      {
         {
            // A plain custom event with no payload. A second uScript_CustomEvent block follows,
            // for suffix 254.
            uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_88;
            }
         }
      }
      if ( null != owner_Connection_112 )
      {
         {
            // The custom event whose payload is a GameObject.
            uScript_CustomEventGameObject component = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_120;
            }
         }
      }
      if ( null != owner_Connection_166 )
      {
         {
            // The persistent data bool listener has four events: one for any change and three for
            // comparisons against a target. All four carry handlers with suffix 178 and are
            // removed together.
            uScript_PersistentDataListenerBool component = owner_Connection_166.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= Instance_ModificationEvent_178;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_178;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_178;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_178;
            }
         }
      }
      if ( null != owner_Connection_188 )
      {
         {
            // From here on come the signal receivers on owner connections, each with one typed
            // OnReceiveSignal event: bool here, then GameObject, string, Vector2 and plain signal.
            uScript_ReceiveSignalBool component = owner_Connection_188.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_187;
            }
         }
      }
      if ( null != owner_Connection_205 )
      {
         {
            // A GameObject signal receiver on the owner object, separate from the one on
            // TrackEventListener, with its own handler 203.
            uScript_ReceiveSignalGameObject component = owner_Connection_205.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_203;
            }
         }
      }
      if ( null != owner_Connection_207 )
      {
         {
            // String signal receiver, handler 224.
            uScript_ReceiveSignalString component = owner_Connection_207.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_224;
            }
         }
      }
      if ( null != owner_Connection_253 )
      {
         {
            // Second uScript_CustomEvent source, with handler 254, distinct from handler 88 above.
            uScript_CustomEvent component = owner_Connection_253.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_254;
            }
         }
      }
      if ( null != owner_Connection_308 )
      {
         {
            // Second custom bool event, handler 306.
            uScript_CustomEventBool component = owner_Connection_308.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_306;
            }
         }
      }
      if ( null != owner_Connection_354 )
      {
         {
            // Third custom bool event, handler 352.
            uScript_CustomEventBool component = owner_Connection_354.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_352;
            }
         }
      }
      if ( null != owner_Connection_438 )
      {
         {
            // The Vector2 signal receiver, handler 434.
            uScript_ReceiveSignalVector2 component = owner_Connection_438.GetComponent<uScript_ReceiveSignalVector2>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_434;
            }
         }
      }
      if ( null != owner_Connection_448 )
      {
         {
            // The untyped signal receiver, handler 447.
            uScript_ReceiveSignal component = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_447;
            }
         }
      }
      if ( null != owner_Connection_467 )
      {
         {
            // The late update relay, the last source detached. With the update relay above also
            // removed, no frame callbacks from these components reach the graph.
            uScript_MonoBehaviourLateUpdate component = owner_Connection_467.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != component )
            {
               component.OnLateUpdate -= Instance_OnLateUpdate_466;
            }
         }
      }
   }
   /// <summary>
   /// Overrides the base SetParent. It stores g, passes g on to every logic node, and then points
   /// each owner connection field at the stored parent. Assigning parentGameObject first matters,
   /// because the owner connection assignments at the end copy that field rather than g. A node
   /// added to this class needs its own SetParent call here, or it keeps whatever parent it had
   /// before.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      // Each logic node receives the same g through its own SetParent, so all nodes work against
      // one parent object. The nodes are called one by one in a fixed sequence, with no condition
      // and no null check on g.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.SetParent(g);
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_129.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_140.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_143.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_146.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_148.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_154.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_175.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_183.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_186.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_206.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_214.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_218.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_229.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_230.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_235.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_236.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_241.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_251.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_255.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_261.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_267.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_312.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_315.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_320.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_322.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_338.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_344.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_350.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_357.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_360.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_361.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_371.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_379.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_380.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_382.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_384.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_389.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_395.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_402.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_405.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_411.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_415.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_423.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_426.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_436.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_442.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_450.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_452.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_456.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_460.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_462.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_963.SetParent(g);
      // Every owner connection field, including 4 and 257, becomes an alias of parentGameObject.
      // This is why the owner blocks in UnregisterEventListeners look up their components on the
      // parent object.
      owner_Connection_1 = parentGameObject;
      owner_Connection_4 = parentGameObject;
      owner_Connection_11 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_89 = parentGameObject;
      owner_Connection_112 = parentGameObject;
      owner_Connection_166 = parentGameObject;
      owner_Connection_188 = parentGameObject;
      owner_Connection_205 = parentGameObject;
      owner_Connection_207 = parentGameObject;
      owner_Connection_253 = parentGameObject;
      owner_Connection_257 = parentGameObject;
      owner_Connection_308 = parentGameObject;
      owner_Connection_354 = parentGameObject;
      owner_Connection_438 = parentGameObject;
      owner_Connection_448 = parentGameObject;
      owner_Connection_467 = parentGameObject;
   }
   /// <summary>
   /// Unity calls Awake once per object lifetime, before OnEnable, so these subscriptions are added
   /// exactly once. They attach to C# events on logic node objects rather than on components, and
   /// UnregisterEventListeners does not remove them, so they stay in place across disable and
   /// enable cycles.
   /// </summary>
   public void Awake() 
   {
      // Sequential gate 21 has three outputs, each with its own handler. Gates 266 and 287 below
      // are wired the same way.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += uScriptCon_SequentialGate3Way_Output1_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += uScriptCon_SequentialGate3Way_Output2_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += uScriptCon_SequentialGate3Way_Output3_21;
      // The repeat timed event node has a single Output event.
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output += uScriptAct_RepeatTimedEvent_Output_57;
      // For loop nodes 96, 135, 327 and 411 get only a Finally handler here. The Iterate and
      // Finally events on the iterator objects' components are a separate set, removed in
      // UnregisterEventListeners.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally += uScriptCon_ForLoopGameObject_Finally_96;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.Finally += uScriptCon_ForLoopGameObject_Finally_135;
      // Node 175 raises enable, disable and destroy events. The same node also has OnEnable and
      // OnDisable forwarded to it from this class's own OnEnable and OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptEnable += uScript_GraphEvents_uScriptEnable_175;
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDisable += uScript_GraphEvents_uScriptDisable_175;
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_175;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output1 += uScriptCon_SequentialGate3Way_Output1_266;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output2 += uScriptCon_SequentialGate3Way_Output2_266;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output3 += uScriptCon_SequentialGate3Way_Output3_266;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 += uScriptCon_SequentialGate3Way_Output1_287;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 += uScriptCon_SequentialGate3Way_Output2_287;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 += uScriptCon_SequentialGate3Way_Output3_287;
      // Do loop 290 is the one node here whose Iterate event is wired in Awake, alongside its
      // Finally.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.Iterate += uScriptCon_DoLoop_Iterate_290;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.Finally += uScriptCon_DoLoop_Finally_290;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.Finally += uScriptCon_ForLoopGameObject_Finally_327;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_411.Finally += uScriptCon_ForLoopGameObject_Finally_411;
   }
   /// <summary>
   /// On first activation Unity calls Start after Awake and OnEnable and before the first Update,
   /// and only once. OnEnable has already set the flag by then, so Start's assignment leaves it
   /// true.
   /// </summary>
   public void Start()
   {
      // Called once, at start, in addition to the per-enable registration in OnEnable.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on each enable, including the first. It registers with the Unity hooks and sets the flag
   /// before forwarding OnEnable to graph events node 175, so the registration is done before that
   /// node is told about the enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_uScript_GraphEvents_uScript_GraphEvents_175.OnEnable();
   }

   /// <summary>
   /// The reverse of OnEnable, in the opposite order. The three nodes are told about the disable
   /// first, while their listeners are still attached, and only then are the component handlers
   /// detached and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_175.OnDisable();
      // The memory stream writer and reader nodes are the only nodes besides node 175 that get the
      // disable forwarded to them.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.OnDisable();
      UnregisterEventListeners();
      // After this, m_RegisteredForEvents stays false until the next OnEnable or Start sets it
      // again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame only while the component is enabled, so SyncEventListeners
   /// runs every frame between OnEnable and OnDisable. Whatever it does, it costs that much every
   /// frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
}
