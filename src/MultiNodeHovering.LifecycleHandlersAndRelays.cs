/*
 * Connects a graph of logic nodes to the Unity lifecycle and routes node events into relay
 * methods. SetParent hands one owning GameObject to every node instance and to the owner
 * connection fields. Awake subscribes private handlers to node events and OnDestroy removes the
 * same subscriptions, while Start, OnEnable, OnDisable and Update forward to the hover node and
 * the graph-events node and keep m_RegisteredForEvents in step with hook registration. Event
 * handlers copy their arguments into per-node fields before calling a parameterless Relay_ method,
 * and Relay_In_1 shows that relay pattern: load inputs, call In, store the output, continue only
 * on Out.
 */
using System;
public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Gives every node the same owner object, so nodes that act on "their" GameObject all act on
    /// g; calling it again with another object retargets all of them, including the owner
    /// connection fields set at the end.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)  {
        // Must be stored before the owner connection assignments at the end of this method,
        // because those read parentGameObject rather than g; moving this line below them would
        // leave every owner connection pointing at the previous parent, or null on the first call.
        parentGameObject = g;
        // Node SetParent calls are independent of one another, so their order here carries no
        // meaning; a node missing from this list would keep whatever parent it had before, so any
        // node added to the graph needs a matching line.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
        logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.SetParent(g);
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_22.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.SetParent(g);
        logic_NodeHovering_NodeHovering_35.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_40.SetParent(g);
        logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.SetParent(g);
        logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_55.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_65.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_67.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_71.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_77.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_83.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_89.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_96.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_102.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_113.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_117.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_122.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_126.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_129.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163.SetParent(g);
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_166.SetParent(g);
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_167.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_170.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_174.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_183.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_197.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_201.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_248.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_250.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_253.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_254.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_258.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.SetParent(g);
        logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_260.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_261.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262.SetParent(g);
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_263.SetParent(g);
        logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_267.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_268.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_273.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_275.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_281.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_286.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_290.SetParent(g);
        logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_292.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_301.SetParent(g);
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_302.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305.SetParent(g);
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_314.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_319.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_324.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_335.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_348.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_349.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_353.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_362.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_364.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_366.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_368.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_383.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_388.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_390.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_391.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_396.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_404.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_416.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_420.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_425.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_432.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_439.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_445.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_447.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_448.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_454.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_465.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_478.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_479.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_480.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_483.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_486.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_488.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_494.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_501.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_506.SetParent(g);
// Each owner connection field is copied from parentGameObject, not taken from g directly, so these
// values equal g only because parentGameObject was assigned at the top; all of them refer to one
// object, and reassigning parentGameObject later does not update them until SetParent runs again.
owner_Connection_7 = parentGameObject;owner_Connection_19 = parentGameObject;owner_Connection_20 = parentGameObject;owner_Connection_38 = parentGameObject;owner_Connection_42 = parentGameObject;owner_Connection_64 = parentGameObject;owner_Connection_80 = parentGameObject;owner_Connection_100 = parentGameObject;owner_Connection_114 = parentGameObject;owner_Connection_130 = parentGameObject;owner_Connection_149 = parentGameObject;owner_Connection_196 = parentGameObject;owner_Connection_200 = parentGameObject;owner_Connection_236 = parentGameObject;owner_Connection_238 = parentGameObject;owner_Connection_270 = parentGameObject;owner_Connection_276 = parentGameObject;owner_Connection_279 = parentGameObject;owner_Connection_297 = parentGameObject;owner_Connection_359 = parentGameObject;owner_Connection_463 = parentGameObject;owner_Connection_475 = parentGameObject;owner_Connection_481 = parentGameObject;owner_Connection_499 = parentGameObject;    }
    /// <summary>
    /// Subscribes handlers once per component instance; each += builds a new delegate, and
    /// OnDestroy can still remove it with -= because C# delegates compare equal when they share
    /// target and method.
    /// </summary>
    public void Awake()
    {
        // The hover node's own Awake runs before its Done event is subscribed below, so a Done
        // raised from inside that Awake call would not reach NodeHovering_Done_35.
        logic_NodeHovering_NodeHovering_35.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_22);
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_22);
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_22);
        logic_NodeHovering_NodeHovering_35.Done += new NodeHovering.uScriptEventHandler(NodeHovering_Done_35);
        // Only Finally is hooked for loop nodes 122 and 341; their per-item callbacks arrive
        // through the separate Instance_Iterate_123 and Instance_Iterate_339 handlers, which carry
        // the iteration index and current object.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_122.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_122);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_341);
        // Loop nodes 375 and 385 get both Iterate and Finally handlers, each forwarding straight
        // to a relay without any event data, so the relays must read loop state from fields rather
        // than from arguments.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_375);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_375);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_385);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_385);
    }
    /// <summary>
    /// In this file m_RegisteredForEvents becomes true here and in OnEnable and false only in
    /// OnDisable, so it stays true from the first enable or start until the component is disabled.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set, so during that call m_RegisteredForEvents
        // still holds its earlier value.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // The hover node starts only after hook syncing, so anything it triggers during Start runs
        // with the flag already true.
        logic_NodeHovering_NodeHovering_35.Start();
    }
    /// <summary>
    /// Hook registration and the flag come first, then the graph-events node is enabled; if that
    /// node raises uScriptEnable, the handler added in Awake forwards it to Relay_uScriptEnable_22.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-events node is enabled before the hover node, and OnDisable and OnDestroy keep
        // that same node order.
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnEnable();
        logic_NodeHovering_NodeHovering_35.OnEnable();
    }
    /// <summary>
    /// Nodes are disabled first, while listeners are still registered, so events they raise while
    /// shutting down can still reach their relays; only after that are listeners unregistered and
    /// the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDisable();
        logic_NodeHovering_NodeHovering_35.OnDisable();
        // The stream writer and reader nodes receive OnDisable but no OnEnable, Start or Update in
        // this file, so only disabling is forwarded to them.
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Listener syncing runs before the hover node's per-frame update, so the hover node updates
    /// each frame with listeners already brought in line with the flag.
    /// </summary>
    public void Update()
    {
    SyncEventListeners();
        logic_NodeHovering_NodeHovering_35.Update();
    }
    /// <summary>
    /// Node OnDestroy calls run before the -= lines, so a uScriptDestroy or Done event raised
    /// during destruction still reaches its relay; reversing the order would drop such events.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDestroy();
        logic_NodeHovering_NodeHovering_35.OnDestroy();
        // Removes exactly the subscriptions added in Awake; each -= matches because a new delegate
        // over the same method and target compares equal to the one added, and removing an absent
        // handler leaves the event unchanged.
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_22);
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_22);
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_22);
        logic_NodeHovering_NodeHovering_35.Done -= new NodeHovering.uScriptEventHandler(NodeHovering_Done_35);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_122.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_122);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_341);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_375);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_375);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_385);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_385);
    }
    /// <summary>
    /// Fixed-update events carry no data, so the handler ignores both arguments and only forwards
    /// to the relay.
    /// </summary>
    private void Instance_OnFixedUpdate_21(object o, System.EventArgs e)
    {
Relay_OnFixedUpdate_21();    }

    /// <summary>
    /// The signal and its data are copied into fields first because Relay_OnReceiveSignal_79 takes
    /// no parameters; the relay, and anything it calls, reads these fields, so they must be set
    /// before the call.
    /// </summary>
    private void Instance_OnReceiveSignal_79(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_79 = e.Signal;
        event_UnityEngine_GameObject_EventData_79 = e.EventData;
Relay_OnReceiveSignal_79();    }

    /// <summary>
    /// Iterate and Finally for 123 write the same two fields, so after Finally fires the fields
    /// hold the values from the Finally arguments, not those of the last iteration.
    /// </summary>
    private void Instance_Iterate_123(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_123 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_123 = e.CurrentObject;
Relay_Iterate_123();    }

    /// <summary>
    /// Overwrites the fields written by Instance_Iterate_123, so code reached through
    /// Relay_Finally_123 sees the final event's iteration and object.
    /// </summary>
    private void Instance_Finally_123(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_123 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_123 = e.CurrentObject;
Relay_Finally_123();    }

    /// <summary>
    /// Only Sender and EventName are copied; this event type carries no EventData field to store.
    /// </summary>
    private void Instance_OnCustomEvent_194(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_194 = e.Sender;
        event_UnityEngine_GameObject_EventName_194 = e.EventName;
Relay_OnCustomEvent_194();    }

    /// <summary>
    /// Start and late-start events for 199 arrive as separate handlers, each forwarding to its own
    /// relay without event data.
    /// </summary>
    private void Instance_uScriptStart_199(object o, System.EventArgs e)
    {
Relay_uScriptStart_199();    }

    private void Instance_uScriptLateStart_199(object o, System.EventArgs e)
    {
Relay_uScriptLateStart_199();    }

    /// <summary>
    /// Unlike the custom event handlers for 194 and 336, this one also stores EventData, so
    /// Relay_OnCustomEventBool_213 can read a payload.
    /// </summary>
    private void Instance_OnCustomEventBool_213(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_213 = e.Sender;
        event_UnityEngine_GameObject_EventName_213 = e.EventName;
        event_UnityEngine_GameObject_EventData_213 = e.EventData;
Relay_OnCustomEventBool_213();    }

    /// <summary>
    /// Late-update events carry no data and are forwarded unchanged.
    /// </summary>
    private void Instance_OnLateUpdate_264(object o, System.EventArgs e)
    {
Relay_OnLateUpdate_264();    }

    /// <summary>
    /// Signal 295 has its own pair of fields, so signals 79 and 295 never overwrite each other's
    /// data.
    /// </summary>
    private void Instance_OnReceiveSignal_295(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_295 = e.Signal;
        event_UnityEngine_GameObject_EventData_295 = e.EventData;
Relay_OnReceiveSignal_295();    }

    /// <summary>
    /// Stores sender and name for custom event 336 in fields separate from those of 194.
    /// </summary>
    private void Instance_OnCustomEvent_336(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_336 = e.Sender;
        event_UnityEngine_GameObject_EventName_336 = e.EventName;
Relay_OnCustomEvent_336();    }

    /// <summary>
    /// The ForLoopGameObject events with arguments for 339 are handled apart from the
    /// uScriptCon_ForLoopGameObject_Finally_341 handler, which receives only plain EventArgs.
    /// </summary>
    private void Instance_Iterate_339(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_339 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_339 = e.CurrentObject;
Relay_Iterate_339();    }

    /// <summary>
    /// As with 123, Finally overwrites the iteration fields that Iterate wrote, so the relay sees
    /// the Finally arguments.
    /// </summary>
    private void Instance_Finally_339(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_339 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_339 = e.CurrentObject;
Relay_Finally_339();    }

    /// <summary>
    /// String signals get their own fields, typed to the string event's arguments, so they do not
    /// overwrite the GameObject or float signal fields.
    /// </summary>
    private void Instance_OnReceiveSignal_365(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_365 = e.Signal;
        event_UnityEngine_GameObject_EventData_365 = e.EventData;
Relay_OnReceiveSignal_365();    }

    /// <summary>
    /// Float signal 461 stores its signal and data in dedicated fields before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_461(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_461 = e.Signal;
        event_UnityEngine_GameObject_EventData_461 = e.EventData;
Relay_OnReceiveSignal_461();    }

    /// <summary>
    /// All four persistent-data handlers for 493 write the same Key, PreviousValue and CurrentValue
    /// fields, so whichever event fired last decides what any of the four relays reads.
    /// </summary>
    private void Instance_ModificationEvent_493(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_493 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_493 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_493 = e.CurrentValue;
Relay_ModificationEvent_493();    }

    /// <summary>
    /// Equal-to-target relays receive the same three fields as the modification relay; only the
    /// relay called differs.
    /// </summary>
    private void Instance_EqualToTargetEvent_493(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_493 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_493 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_493 = e.CurrentValue;
Relay_EqualToTargetEvent_493();    }

    /// <summary>
    /// Less-than-target events fill the shared fields and then call their own relay.
    /// </summary>
    private void Instance_LessThanTargetEvent_493(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_493 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_493 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_493 = e.CurrentValue;
Relay_LessThanTargetEvent_493();    }

    /// <summary>
    /// Greater-than-target events fill the shared fields, then relay.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_493(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_493 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_493 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_493 = e.CurrentValue;
Relay_GreaterThanTargetEvent_493();    }

    /// <summary>
    /// Graph-event handlers drop sender and arguments, so the enable, disable and destroy relays
    /// get no data from the event.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_22(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_22();
    }

    private void uScript_GraphEvents_uScriptDisable_22(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_22();
    }

    private void uScript_GraphEvents_uScriptDestroy_22(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_22();
    }

    /// <summary>
    /// The LogicEventArgs from the hover node are discarded, so Relay_Done_35 can only act on state
    /// already held in fields.
    /// </summary>
    private void NodeHovering_Done_35(object o, NodeHovering.LogicEventArgs e)
    {
        Relay_Done_35();
    }

    /// <summary>
    /// These Finally handlers for 122 and 341 pass nothing on, in contrast to the 123 and 339
    /// handlers, which store iteration data first.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_122(object o, System.EventArgs e)
    {
        Relay_Finally_122();
    }

    private void uScriptCon_ForLoopGameObject_Finally_341(object o, System.EventArgs e)
    {
        Relay_Finally_341();
    }

    /// <summary>
    /// Each Iterate of loop 375 triggers one relay call, and Finally is a separate path to a
    /// different relay.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_375(object o, System.EventArgs e)
    {
        Relay_Iterate_375();
    }

    private void uScriptCon_DoLoop_Finally_375(object o, System.EventArgs e)
    {
        Relay_Finally_375();
    }

    /// <summary>
    /// The for-loop 385 handlers forward Iterate and Finally to separate relays, neither receiving
    /// loop state through arguments.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_385(object o, System.EventArgs e)
    {
        Relay_Iterate_385();
    }

    private void uScriptCon_ForLoop_Finally_385(object o, System.EventArgs e)
    {
        Relay_Finally_385();
    }

    /// <summary>
    /// A relay takes no parameters and passes data through fields: it loads the node's inputs from
    /// fields, calls In, copies the output to a local field, and then continues the chain.
    /// </summary>
    private void Relay_In_1()
    {
                // Only A is refreshed on each call, from local_Mass_System_Single; B is passed as
                // its field currently holds it, so a change in mass reaches this node only the
                // next time this relay runs.
                logic_uScriptAct_MultiplyTwoFloats_A_1 = local_Mass_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
        // local_MassInv_System_Single is overwritten with the node's result before the Out check,
        // so it is updated even when the chain below does not continue.
        local_MassInv_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
        // Relay_In_15 runs only when the node reports Out as true after In returns; if Out is
        // false, control ends here and nothing later in this chain runs.
        if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out)
        {
            Relay_In_15();
        }
            }
}
