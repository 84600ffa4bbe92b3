/*
 * Runs the lifecycle of a uScript logic graph on a Unity component, gluing its many node objects
 * to the GameObject that owns the graph and to Unity's per-frame callbacks. SetParent pushes one
 * GameObject into every node and into the graph's owner connection fields. Awake binds the
 * numbered output events of three ManualSwitch nodes and the Finally event of one
 * ForLoopGameObject node to handler methods. Start and OnEnable register for Unity hooks,
 * OnDisable stops the five Delay nodes and unregisters, and Update keeps listeners in sync and
 * then advances any driven delay. The same Delay node ids (377, 380, 561, 575, 626) appear in
 * OnDisable and in Update, so a delay added to the graph needs a line in both.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Gives the graph its owning GameObject. It stores g first, then hands the same g to each node
   /// in a fixed sequence, and finally copies the stored field into every owner connection. A node
   /// with no line here keeps whatever parent it had before, so a new node field needs its own
   /// SetParent call added to this list.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned before anything else so that the owner connection assignments at the end of this
      // method, which read this field rather than g, pick up the new value.
      parentGameObject = g;
      // Each node gets exactly the same object g; none is given a child or a different target. The
      // order of these calls follows the numeric node ids and carries no dependency between nodes.
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.SetParent(g);
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.SetParent(g);
      // ManualSwitch 47 is one of three switch nodes whose outputs are also bound to handlers in
      // Awake. Setting its parent here and binding its events there are separate steps, and
      // neither depends on the other.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_172.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_177.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_180.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_191.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_193.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_196.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_200.SetParent(g);
      logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_206.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_209.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_231.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_235.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_240.SetParent(g);
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_243.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_244.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_253.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_260.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_268.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_274.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_275.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_280.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_282.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_284.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.SetParent(g);
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_288.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_289.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_297.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_302.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_310.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_320.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_323.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_327.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_333.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_338.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_340.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_342.SetParent(g);
      // ForLoopGameObject 343 is the node whose Finally event Awake binds, so the handler for the
      // end of its loop runs within this graph.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_343.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_349.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_351.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_358.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_360.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_364.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_369.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
      // Delay 377 is one of the five delay nodes that OnDisable tells to stop and that Update
      // polls through its DrivenDelay flag. Delays 380, 561, 575 and 626 further down play the
      // same role.
      logic_uScriptAct_Delay_uScriptAct_Delay_377.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_379.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_380.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_383.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_387.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.SetParent(g);
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395.SetParent(g);
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_397.SetParent(g);
      logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_400.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_410.SetParent(g);
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_412.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_415.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_421.SetParent(g);
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_431.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_437.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_439.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_448.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_454.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_456.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_460.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_461.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_469.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_473.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_490.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_498.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_503.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_510.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_511.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_517.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_519.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_524.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_527.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_533.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_538.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_548.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_551.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_552.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_554.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_560.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_561.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetParent(g);
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.SetParent(g);
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_572.SetParent(g);
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_573.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_575.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_577.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_581.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_582.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_583.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_584.SetParent(g);
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_585.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_592.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_611.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_616.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_620.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_626.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_627.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_631.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_637.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_642.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1346.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1349.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1354.SetParent(g);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_1355.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1361.SetParent(g);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_1362.SetParent(g);
      owner_Connection_23 = parentGameObject;
      owner_Connection_186 = parentGameObject;
      owner_Connection_194 = parentGameObject;
      owner_Connection_331 = parentGameObject;
      owner_Connection_341 = parentGameObject;
      owner_Connection_403 = parentGameObject;
      owner_Connection_435 = parentGameObject;
      owner_Connection_479 = parentGameObject;
   }

   /// <summary>
   /// Subscribes handlers once per component instance. Unity calls Awake a single time, before the
   /// first OnEnable and Start, so the += bindings here are not repeated on later enable cycles.
   /// OnDisable does not remove them, so they stay attached while the component is disabled and
   /// re-enabled. Each of the three ManualSwitch nodes has its six outputs routed to six separate
   /// handlers, named by output number and node id.
   /// </summary>
   public void Awake()
   {
      // Switch 47, outputs 1 through 6, each go to the handler with the matching suffix. Firing
      // output 3 on this node, for example, calls uScriptCon_ManualSwitch_Output3_47.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
      // Switch 286 gets the same six-way binding as switch 47, with handlers suffixed _286.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_286);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_286);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_286);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_286);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_286);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_286);
      // Only the Finally event of loop 343 is bound here, so this component reacts when that loop
      // completes and not through any other event of the loop.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_343.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_343);
      // Switch 486 is the third and last six-output binding, with handlers suffixed _486.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_486);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_486);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_486);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_486);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_486);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_486);
   }

   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update. By then
   /// OnEnable has already set m_RegisteredForEvents, so this only re-affirms it after
   /// SyncUnityHooks runs.
   /// </summary>
   public void Start()
   {
      // Synchronizes the Unity hooks once the component has been enabled and fully awakened,
      // before any Update runs.
      SyncUnityHooks();
      // The flag is set only after the hook call returns, so it is true exactly when registration
      // has been attempted on this path.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, including the first one, which comes before Start. It mirrors
   /// OnDisable, so an enable/disable/enable cycle registers, unregisters and registers again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after RegisterForUnityHooks returns; OnDisable is the matching place that clears it.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls this on every disable and before destruction. The five delay nodes are notified
   /// first, then the listeners are removed, then the flag is cleared, in that order.
   /// </summary>
   public void OnDisable()
   {
      // Each Delay node is told about the disable individually. These are the same five ids Update
      // polls, so a delay missing here would not be notified when the component is disabled.
      logic_uScriptAct_Delay_uScriptAct_Delay_377.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_380.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_561.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_575.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_626.OnDisable();
      // Unregistering comes after the delay nodes have been notified, so their OnDisable calls run
      // while listeners are still registered.
      UnregisterEventListeners();
      // Cleared last, so the flag reads false only once unregistering has run; the next OnEnable
      // sets it back to true.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Unity calls this once per frame, and only while the component is enabled. It first
   /// synchronizes event listeners and then checks the five DrivenDelay flags one after another in
   /// the fixed order 377, 380, 561, 575, 626. Several flags can be true in the same frame, in
   /// which case all of their relays run in that order within the one Update.
   /// </summary>
   public void Update()
   {
      // Runs before any relay, so the listener state matches the current registration before a
      // delay node can fire its outputs this frame.
      SyncEventListeners();
      // Each flag gates only its own relay. When it is false the relay is skipped for this frame,
      // and the other flags are still checked independently.
      if (logic_uScriptAct_Delay_DrivenDelay_377)
      {
         // Advances Delay 377 by one frame's worth of work through its relay method; nothing here
         // measures time directly.
         Relay_DrivenDelay_377();
      }

      // Same gating as 377, applied to Delay 380.
      if (logic_uScriptAct_Delay_DrivenDelay_380)
      {
         Relay_DrivenDelay_380();
      }

      // Same gating, applied to Delay 561.
      if (logic_uScriptAct_Delay_DrivenDelay_561)
      {
         Relay_DrivenDelay_561();
      }

      // Same gating, applied to Delay 575.
      if (logic_uScriptAct_Delay_DrivenDelay_575)
      {
         Relay_DrivenDelay_575();
      }

      // The last of the five checks, for Delay 626. It is also the last delay node that OnDisable
      // notifies, which keeps the two lists in step.
      if (logic_uScriptAct_Delay_DrivenDelay_626)
      {
         Relay_DrivenDelay_626();
      }
   }
}
