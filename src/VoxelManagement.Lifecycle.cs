/*
 * Connects a uScript logic graph to the Unity component lifecycle. SetParent hands the owning
 * GameObject to every logic node field and copies it into each owner_Connection field. Awake
 * subscribes this class's handlers to outcome events raised by two bounds-check nodes, one
 * counting loop, six GameObject loops and the VoxelSpriteList node. The Unity callbacks forward to
 * the VoxelSpriteList node and keep m_RegisteredForEvents in step with listener registration.
 * Update also polls a flag so the delay node's pending output is relayed on any frame the flag is
 * set.
 */
using System;

using UnityEngine;

using Parse;


public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Binds the whole graph to one GameObject. It first stores g, then passes g to each logic
    /// node, then copies the stored value into the owner fields. Calling it again with another
    /// object rebinds every node and owner field listed here. No method in this file calls it, so
    /// it relies on an outside caller.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This must come first because the owner_Connection assignments at the end read
        // parentGameObject, not g. If they ran before this line, they would copy the previous
        // parent, or whatever the field held, instead of the new one.
        parentGameObject = g;

        // Every node field in this list gets the same g. A node field left out of this sequence
        // never receives the parent from this method, so a node added to the graph needs its own
        // line here.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_52.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_55.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_57.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_58.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_72.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_85.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_89.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_112.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_136.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_141.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_144.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_149.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_157.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_163.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_175.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_176.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_202.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_209.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
        logic_uScriptCon_HasParent_uScriptCon_HasParent_213.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_220.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_223.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_225.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_267.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_279.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_287.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_292.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_300.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_310.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_314.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_316.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_318.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_319.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_323.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_324.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_330.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_341.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_352.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_363.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_366.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_370.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_372.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_375.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_376.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_383.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_389.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_394.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_395.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_396.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_398.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_403.SetParent(g);
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_404.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_406.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_412.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_414.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_419.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_431.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_435.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_437.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_444.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_447.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_459.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_460.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_467.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_475.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_479.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_481.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_488.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_491.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_495.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_502.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_510.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_512.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_513.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_517.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_518.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_522.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_525.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_527.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_531.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_536.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.SetParent(g);
        logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_543.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_549.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_552.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_557.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_559.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_562.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_568.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_571.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_574.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_577.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_584.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_587.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_590.SetParent(g);
        logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_594.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_598.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_599.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_602.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_603.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_614.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_615.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_620.SetParent(g);
        logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_622.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_625.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_626.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_634.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_638.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_644.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_646.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_652.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_653.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_655.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_657.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660.SetParent(g);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_665.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_666.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_667.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_671.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_673.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_676.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_680.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_683.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_686.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_688.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_692.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_693.SetParent(g);
        // The VoxelSpriteList node is bound here like the uScript action and condition nodes. It
        // is also the node whose Awake, Start, OnEnable, OnDisable and Update are forwarded below,
        // so it gets the parent and the full set of Unity callbacks.
        logic_VoxelSpriteList_VoxelSpriteList_698.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_700.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_702.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_708.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_711.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_715.SetParent(g);
        // Placed last among the nodes but bound the same way. Its position in the sequence has no
        // effect on the outcome, because each call here only receives g.
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_1482.SetParent(g);

        // Each owner field holds a copy of the reference in parentGameObject at this moment. If
        // parentGameObject is later reassigned anywhere other than SetParent, these fields keep
        // pointing at the old object until SetParent runs again.
        owner_Connection_9 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_35 = parentGameObject;
        owner_Connection_42 = parentGameObject;
        owner_Connection_68 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_128 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_187 = parentGameObject;
        owner_Connection_212 = parentGameObject;
        owner_Connection_276 = parentGameObject;
        owner_Connection_346 = parentGameObject;
        owner_Connection_355 = parentGameObject;
        owner_Connection_425 = parentGameObject;
        owner_Connection_440 = parentGameObject;
        owner_Connection_472 = parentGameObject;
        owner_Connection_496 = parentGameObject;
        owner_Connection_505 = parentGameObject;
        owner_Connection_554 = parentGameObject;
        owner_Connection_558 = parentGameObject;
        owner_Connection_565 = parentGameObject;
        owner_Connection_578 = parentGameObject;
    }

    /// <summary>
    /// Runs once per component instance, before OnEnable and Start, even while the component itself
    /// is disabled. It forwards Awake to the sprite-list node and then attaches this class's
    /// handlers to the node events. Handlers are attached with += and never detached in this file,
    /// so they stay attached across disable and re-enable cycles. A second manual call would attach
    /// a duplicate copy of every handler, making each event fire its handler twice.
    /// </summary>
    public void Awake()
    {
        // The sprite-list node receives Awake before its Done event is subscribed at the end of
        // this method, so it is prepared before this class starts listening to it.
        logic_VoxelSpriteList_VoxelSpriteList_698.Awake();

        // All four outcomes of this bounds-check node get a handler: intersection, no
        // intersection, containment and no containment. Whichever result the node reports, the
        // graph continues through the matching handler instead of stopping silently. The local
        // variable only shortens the repeated field name.
        var boundsChecks40 = logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40;
        boundsChecks40.Intersection += uScriptAct_GameObjectBoundsChecks_Intersection_40;
        boundsChecks40.NoIntersection += uScriptAct_GameObjectBoundsChecks_NoIntersection_40;
        boundsChecks40.Containment += uScriptAct_GameObjectBoundsChecks_Containment_40;
        boundsChecks40.NoContainment += uScriptAct_GameObjectBoundsChecks_NoContainment_40;

        // This is the only counting loop here. It gets both an Iterate handler, called for each
        // step, and a Finally handler, called when the loop ends. The GameObject loops below get
        // Finally handlers only.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.Iterate += uScriptCon_ForLoop_Iterate_153;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.Finally += uScriptCon_ForLoop_Finally_153;

        // Each GameObject loop subscribes only to its Finally event in this file, so this class
        // reacts only when the loop finishes. Without these lines, completion of a loop over a
        // GameObject list would not advance the graph.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.Finally += uScriptCon_ForLoopGameObject_Finally_180;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.Finally += uScriptCon_ForLoopGameObject_Finally_197;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_202.Finally += uScriptCon_ForLoopGameObject_Finally_202;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_510.Finally += uScriptCon_ForLoopGameObject_Finally_510;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_638.Finally += uScriptCon_ForLoopGameObject_Finally_638;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_644.Finally += uScriptCon_ForLoopGameObject_Finally_644;

        // The second bounds-check node gets the same four outcome handlers as node 40. Each set of
        // handlers is numbered to match its own node, so the results of the two nodes stay
        // separate.
        var boundsChecks663 = logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663;
        boundsChecks663.Intersection += uScriptAct_GameObjectBoundsChecks_Intersection_663;
        boundsChecks663.NoIntersection += uScriptAct_GameObjectBoundsChecks_NoIntersection_663;
        boundsChecks663.Containment += uScriptAct_GameObjectBoundsChecks_Containment_663;
        boundsChecks663.NoContainment += uScriptAct_GameObjectBoundsChecks_NoContainment_663;

        // Done is the only event of the sprite-list node subscribed here. It is attached after the
        // node's Awake call above.
        logic_VoxelSpriteList_VoxelSpriteList_698.Done += VoxelSpriteList_Done_698;
    }

    /// <summary>
    /// Unity calls Start once, after the first OnEnable. On the first activation, both
    /// RegisterForUnityHooks (from OnEnable) and SyncUnityHooks (here) run before the node receives
    /// Start. On later re-enables, only the OnEnable path runs.
    /// </summary>
    public void Start()
    {
        // Hook synchronisation happens before the flag is set and before the sprite-list node
        // starts. Anything the node triggers during Start therefore runs after this class's hook
        // state is settled.
        SyncUnityHooks();
        // This flag is also set true in OnEnable and false in OnDisable, so it follows the enabled
        // state. Setting it here too keeps it true after Start even if something between OnEnable
        // and Start changed it.
        m_RegisteredForEvents = true;
        // The sprite-list node receives Start last, after this class has finished its own Start
        // work.
        logic_VoxelSpriteList_VoxelSpriteList_698.Start();
    }

    /// <summary>
    /// Runs on every activation, including the first, where it precedes Start. It registers hooks,
    /// marks registration, and then forwards OnEnable to the sprite-list node. The Awake
    /// subscriptions need no re-attaching here because OnDisable never removes them.
    /// </summary>
    public void OnEnable()
    {
        // Registration runs before the flag is set, matching the order in Start. The flag
        // therefore turns true only after the registration call has returned.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_VoxelSpriteList_VoxelSpriteList_698.OnEnable();
    }

    /// <summary>
    /// Undoes the enable-time work in reverse order. The nodes are notified first, then the
    /// listeners are unregistered and the flag is cleared. The handlers attached in Awake are left
    /// attached.
    /// </summary>
    public void OnDisable()
    {
        // Of the nodes, only the delay node and the sprite-list node are told about disabling. The
        // delay node receives no other lifecycle callback in this file; its per-frame work goes
        // through the flag check in Update instead.
        logic_uScriptAct_Delay_uScriptAct_Delay_176.OnDisable();
        logic_VoxelSpriteList_VoxelSpriteList_698.OnDisable();
        // The listeners are unregistered after the nodes have been notified. Anything the nodes do
        // while handling OnDisable can still reach this class's listeners before they are removed.
        UnregisterEventListeners();
        // The flag is cleared last, so it still reads true while the nodes and the unregister call
        // above run.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls this once per frame, and only while the component is enabled. Each frame,
    /// listener state is synced, the sprite-list node is updated, and then the delay flag is
    /// checked.
    /// </summary>
    public void Update()
    {
        // Syncing runs first each frame. Listener changes made since the last frame, for example
        // by OnEnable or OnDisable, take effect before the sprite-list node updates or the delay
        // output is relayed.
        SyncEventListeners();
        logic_VoxelSpriteList_VoxelSpriteList_698.Update();

        // The delay node is not updated directly. This class polls its flag instead and calls the
        // relay on every frame in which the flag is true. A frame where the flag is false skips
        // the relay entirely, and nothing in this method clears the flag.
        if (logic_uScriptAct_Delay_DrivenDelay_176)
        {
            Relay_DrivenDelay_176();
        }
    }
}
