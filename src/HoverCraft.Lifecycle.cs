/*
 * Attaches the HoverCraft logic graph to a host GameObject. SetParent stores the object in
 * parentGameObject and passes that same object to each of the 279 logic-node fields through their
 * own SetParent. It then copies it into 34 owner_Connection fields. The order of steps matters
 * only at the end, because the owner fields read parentGameObject, which is assigned first. The
 * alias below binds the bare name Object to System.Object, because System and UnityEngine are both
 * imported here and both declare a type named Object, which would otherwise make that name
 * ambiguous.
 */
using System;

using Object = System.Object;

using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

#pragma warning disable 219, 414
public partial class HoverCraft : uScriptLogic {
    /// <summary>
    /// Overrides the uScriptLogic member, so a caller holding this graph through a uScriptLogic
    /// reference reaches this body. The method has no branches, checks or early returns: every
    /// listed node and owner field is written on each call, in source order. A null g is not
    /// rejected. It is stored, forwarded to every node and copied into all 34 owner fields. Calling
    /// the method again with a different object overwrites everything, so the last object passed
    /// wins. Nothing here reads the previous parent, so the graph keeps no trace of earlier hosts.
    /// </summary>
    public override void SetParent(GameObject g) {
        // This assignment must come before the owner_Connection assignments at the end of the
        // method, because they copy from this field rather than from g. If it were moved below
        // them, each owner field would keep whatever parentGameObject held before this call. On a
        // first call that could be the field's default, and on later calls it would be the
        // previous host. Because it is set here, all 34 owner fields end up equal to g.
        parentGameObject = g;
        // This line starts the forwarding run. Each node is a separate field, and each one
        // receives the same g through its own SetParent. The calls are independent statements with
        // no try/catch around them. An exception from any one of them stops the method at that
        // line. Nodes further down and all owner_Connection fields would then keep their old
        // values, while parentGameObject and the nodes above would already hold g. The graph would
        // be left half-attached.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        // The two SetQuaternion nodes, suffixes 9 and 12, are distinct instances of one node type.
        // Each needs its own call, since setting the parent on one does not reach the other. The
        // same holds for every type that appears several times below, such as MultiplyTwoFloats,
        // DivideFloat, CompareBool and SetVector3. A newly added instance that is left out of this
        // list would keep whatever parent it had before.
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.SetParent(g);
        // This is the first of twelve SequentialGate3Way instances handled in this method. The
        // others carry suffixes 567, 592, 593, 594, 629, 634, 635, 640, 641, 642 and 758. They are
        // spread through the list by suffix rather than grouped by type.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.SetParent(g);
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.SetParent(g);
        // There are three SendCustomEvent instances, with suffixes 45, 524 and 541. All three
        // receive the same g as every other node. Nothing here gives one event node a different
        // host from the rest of the graph.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.SetParent(g);
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.SetParent(g);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.SetParent(g);
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.SetParent(g);
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.SetParent(g);
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.SetParent(g);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.SetParent(g);
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.SetParent(g);
        // This is the first of five CreateGameObject instances; the others are 463, 483, 796 and
        // 810. Like every node in this run, each receives g whether or not it has been used yet.
        // Forwarding depends only on the field being listed here, not on any state of the node.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_184.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.SetParent(g);
        logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.SetParent(g);
        logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.SetParent(g);
        logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.SetParent(g);
        // ForLoopGameObject appears five times, with suffixes 267, 459, 488, 794 and 814. Each
        // loop node is parented separately, in the same pass and the same ascending order as
        // everything else.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.SetParent(g);
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_323.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.SetParent(g);
        logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
        logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.SetParent(g);
        logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.SetParent(g);
        logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.SetParent(g);
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.SetParent(g);
        logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404.SetParent(g);
        logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.SetParent(g);
        logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.SetParent(g);
        // There are three Delay instances, with suffixes 417, 664 and 716. Each is handed the
        // current g, and the later ones are reached further down the list.
        logic_uScriptAct_Delay_uScriptAct_Delay_417.SetParent(g);
        logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_439.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.SetParent(g);
        logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.SetParent(g);
        logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_475.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.SetParent(g);
        logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.SetParent(g);
        logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.SetParent(g);
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_550.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_552.SetParent(g);
        // The Base64StringEncode (557) and MemoryStreamWriter (564) nodes, and further down the
        // MemoryStreamReader (588) and Base64StringDecode (589) nodes, are parented exactly like
        // the physics and comparison nodes. The forwarding makes no distinction by node type.
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_577.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.SetParent(g);
        // The IsDebugBuild node is forwarded g unconditionally. No #if or runtime check surrounds
        // any call in this method, so the same set of nodes is parented in every build.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_655.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_664.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_670.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_674.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_678.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_681.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_683.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_690.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_698.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_705.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_706.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_711.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_713.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_716.SetParent(g);
        // GraphEvents (717) is the only node here whose type name starts with uScript_ rather than
        // uScriptAct_ or uScriptCon_. It is still just one more entry in the same run and receives
        // the same g.
        logic_uScript_GraphEvents_uScript_GraphEvents_717.SetParent(g);
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_723.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_726.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_727.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_728.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_736.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_738.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_741.SetParent(g);
        logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_744.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_746.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_747.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_749.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_750.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_754.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_755.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_760.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_768.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_769.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_773.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_778.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_783.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_786.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_791.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_793.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_794.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_796.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_807.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_810.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_814.SetParent(g);
        logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_819.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_821.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_823.SetParent(g);
        // This is the last node call. Suffixes in this run rise strictly from 4 to 827, so the
        // list can be scanned by suffix to check whether a given node is present. Once this line
        // finishes, every node field has been given g, and only the owner fields remain.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_827.SetParent(g);
        // The 34 owner_Connection fields are set from parentGameObject, which already equals g.
        // GameObject is a class, so each field holds a reference to the same object rather than a
        // copy of it. Assigning parentGameObject again outside this method would not update these
        // fields; only another SetParent call refreshes them together.
        owner_Connection_3 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_47 = parentGameObject;
        owner_Connection_52 = parentGameObject;
        owner_Connection_61 = parentGameObject;
        owner_Connection_66 = parentGameObject;
        owner_Connection_74 = parentGameObject;
        owner_Connection_75 = parentGameObject;
        owner_Connection_110 = parentGameObject;
        owner_Connection_180 = parentGameObject;
        owner_Connection_185 = parentGameObject;
        owner_Connection_232 = parentGameObject;
        owner_Connection_284 = parentGameObject;
        owner_Connection_302 = parentGameObject;
        owner_Connection_305 = parentGameObject;
        owner_Connection_309 = parentGameObject;
        // Owner suffixes, from 3 to 761, rise in the same order as the node list. None of them
        // repeats a node suffix used above, so every name in this method is distinct across both
        // groups.
        owner_Connection_321 = parentGameObject;
        owner_Connection_332 = parentGameObject;
        owner_Connection_337 = parentGameObject;
        owner_Connection_340 = parentGameObject;
        owner_Connection_344 = parentGameObject;
        owner_Connection_349 = parentGameObject;
        owner_Connection_350 = parentGameObject;
        owner_Connection_444 = parentGameObject;
        owner_Connection_446 = parentGameObject;
        owner_Connection_449 = parentGameObject;
        owner_Connection_450 = parentGameObject;
        owner_Connection_452 = parentGameObject;
        owner_Connection_468 = parentGameObject;
        owner_Connection_472 = parentGameObject;
        owner_Connection_578 = parentGameObject;
        owner_Connection_733 = parentGameObject;
        // This is the final write. After it, parentGameObject, every listed node and all owner
        // fields refer to g, and the method returns without reading any of them back.
        owner_Connection_761 = parentGameObject;
    }
}
