/*
 * Connects SnapshotCaptureManager, a uScriptLogic subclass, to Unity's component lifecycle by
 * passing parent assignment, event subscription, disable notices and per-frame polling on to its
 * many logic object fields. SetParent gives one GameObject to every logic object and to each
 * owner_Connection field, so they all share a single parent reference. Awake hooks handler methods
 * to the outputs of two sequential gates and two manual switches, and to the outcome events of two
 * share-interface objects. Start and OnEnable run registration calls and raise
 * m_RegisteredForEvents; OnDisable forwards OnDisable to the time-based objects and unregisters
 * listeners before lowering it. Update resyncs listeners every frame, then runs each relay whose
 * driven-delay flag is set.
 */
using UnityEngine;
public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Repoints the whole class at a new parent GameObject. It stores g, calls SetParent(g) on each
   /// logic object field in a fixed list, then copies the stored reference into the
   /// owner_Connection fields. After a call, every listed object and every owner field refers to
   /// the same GameObject. Calling it again with a different object moves all of them to that
   /// object together, because none of them keeps a separate reference. A logic object field
   /// missing from this list would keep whatever parent it had before.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Must run before the owner_Connection copies further down, because those read
      // parentGameObject rather than g. If it were moved below them, they would pick up the
      // previous parent instead of the new one.
      parentGameObject = g;
      // Each logic object is passed the g argument directly, so their parents match
      // parentGameObject no matter where this call sits relative to the field assignment above.
      // The order of these calls follows the field list; none of them reads the result of another
      // here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_124.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.SetParent(g);
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_205.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_223.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_229.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_233.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_234.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_240.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_245.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_246.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_247.SetParent(g);
      // The replay-thumbnail object gets the same parent as the delay, texture and share objects,
      // so whatever it reads from its parent comes from the single GameObject passed in.
      logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_250.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_268.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_277.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_278.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_279.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_281.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_283.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_286.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_289.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_292.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_293.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_306.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_307.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_315.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_319.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_335.SetParent(g);
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_341.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_361.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_362.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_365.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_377.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.SetParent(g);
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_388.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_395.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_406.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_408.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_409.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_410.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_416.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.SetParent(g);
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420.SetParent(g);
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421.SetParent(g);
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_429.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_430.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_431.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_442.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_444.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_454.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_459.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_469.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_470.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_475.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_479.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_486.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_492.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_493.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_506.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_508.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_511.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_517.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_521.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_534.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_540.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_541.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_544.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_547.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553.SetParent(g);
      owner_Connection_114 = parentGameObject;
      owner_Connection_158 = parentGameObject;
      owner_Connection_161 = parentGameObject;
      owner_Connection_197 = parentGameObject;
      owner_Connection_351 = parentGameObject;
      owner_Connection_460 = parentGameObject;
      owner_Connection_463 = parentGameObject;
      owner_Connection_472 = parentGameObject;
      owner_Connection_485 = parentGameObject;
      owner_Connection_518 = parentGameObject;
      owner_Connection_550 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes handler methods to the events of the gate, switch and share-interface objects.
   /// Unity calls Awake once per component instance, before its first OnEnable and Start. The
   /// subscriptions use +=, so an extra call would add each handler a second time and it would then
   /// run twice for every raised event. No other logic object has a subscription here.
   /// </summary>
   public void Awake()
   {
      // Gate 34 exposes three outputs, and each one gets a handler of its own whose name carries
      // the same index. When Output2 fires, only uScriptCon_SequentialGate3Way_Output2_34 runs.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 += uScriptCon_SequentialGate3Way_Output1_34;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 += uScriptCon_SequentialGate3Way_Output2_34;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 += uScriptCon_SequentialGate3Way_Output3_34;
      // Gate 35 is wired the same way as gate 34 but to a separate set of handlers, so the two
      // gates never share a handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 += uScriptCon_SequentialGate3Way_Output1_35;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 += uScriptCon_SequentialGate3Way_Output2_35;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 += uScriptCon_SequentialGate3Way_Output3_35;
      // Share interface 267 reports two separate outcomes, Cancelled and Completed, each bound to
      // its own handler. The handler that runs shows which way the share ended.
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.Cancelled += uScriptAct_OpenShareInterface_Cancelled_267;
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.Completed += uScriptAct_OpenShareInterface_Completed_267;
      // Manual switch 355 has six outputs, each bound to a matching handler. Whichever output the
      // switch raises decides which one of those six handlers runs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output1 += uScriptCon_ManualSwitch_Output1_355;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output2 += uScriptCon_ManualSwitch_Output2_355;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output3 += uScriptCon_ManualSwitch_Output3_355;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output4 += uScriptCon_ManualSwitch_Output4_355;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output5 += uScriptCon_ManualSwitch_Output5_355;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output6 += uScriptCon_ManualSwitch_Output6_355;
      // Share interface 385 is bound just like 267, with its own Cancelled and Completed handlers,
      // so results from the two interfaces stay apart.
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.Cancelled += uScriptAct_OpenShareInterface_Cancelled_385;
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.Completed += uScriptAct_OpenShareInterface_Completed_385;
      // Manual switch 455 mirrors switch 355 with six handlers of its own. An output raised on 455
      // never reaches the 355 handlers.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output1 += uScriptCon_ManualSwitch_Output1_455;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output2 += uScriptCon_ManualSwitch_Output2_455;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output3 += uScriptCon_ManualSwitch_Output3_455;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output4 += uScriptCon_ManualSwitch_Output4_455;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output5 += uScriptCon_ManualSwitch_Output5_455;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output6 += uScriptCon_ManualSwitch_Output6_455;
   }
   
   /// <summary>
   /// Runs once, after Awake and after the first OnEnable of an enabled object. It calls
   /// SyncUnityHooks and raises the registration flag again.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs here, once the first OnEnable has already made its own
      // RegisterForUnityHooks call.
      SyncUnityHooks();
      // Raised again after the sync call, so the flag reads true when Start has finished, just as
      // it does after OnEnable.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs every time the component becomes enabled, including the first time before Start. It
   /// pairs with OnDisable, which lowers the same flag. A disable/enable cycle therefore ends with
   /// the flag true again.
   /// </summary>
   public void OnEnable()
   {
      // The registration call comes before the flag is set, so the flag is raised only after
      // RegisterForUnityHooks has returned.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Passes the disable notice on to each Delay, LoadTexture2DFromPNG and OpenShareInterface
   /// object, then unregisters listeners and lowers the flag. Those three kinds are the only logic
   /// objects that receive OnDisable here, so any other object keeps its state while the component
   /// is disabled.
   /// </summary>
   public void OnDisable()
   {
      // The ten Delay objects are notified first, in index order from 10 to 534, along with the
      // two texture loaders and the two share interfaces.
      logic_uScriptAct_Delay_uScriptAct_Delay_10.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_78.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_111.OnDisable();
      // Both PNG texture loaders are notified as well. They are the same two objects whose
      // driven-delay flags Update checks.
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.OnDisable();
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_246.OnDisable();
      // The share interfaces get OnDisable here, but Update never checks a driven-delay flag for
      // them. This call is the only per-object lifecycle step they share with the delays.
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.OnDisable();
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_429.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_430.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_431.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_442.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_534.OnDisable();
      // UnregisterEventListeners runs only after every per-object OnDisable has returned, so those
      // calls happen while the listeners are still registered.
      UnregisterEventListeners();
      // Lowered last, after unregistering, so the flag reads true until UnregisterEventListeners
      // has completed.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame while the component is enabled. It first calls SyncEventListeners, then
   /// checks twelve boolean fields in a fixed order and calls the matching Relay_DrivenDelay method
   /// for each one that is true.
   /// </summary>
   public void Update()
   {
      // Runs before any relay in the frame, so each relay called below follows the listener sync
      // made in that frame.
      SyncEventListeners();
      // Each check is separate rather than else-if, so any number of relays can run in one frame.
      // For example, with flags 10 and 534 true and the rest false, Relay_DrivenDelay_10 runs and
      // then Relay_DrivenDelay_534 runs, in that order.
      if (logic_uScriptAct_Delay_DrivenDelay_10)
      {
         Relay_DrivenDelay_10();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_78)
      {
         Relay_DrivenDelay_78();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_90)
      {
         Relay_DrivenDelay_90();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_111)
      {
         Relay_DrivenDelay_111();
      }
      // The two PNG loaders are polled through the same pattern as the delays. Their flags have
      // the LoadTexture2DFromPNG prefix, but each one still leads to a Relay_DrivenDelay method
      // with the same index.
      if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177)
      {
         Relay_DrivenDelay_177();
      }
      if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192)
      {
         Relay_DrivenDelay_192();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_246)
      {
         Relay_DrivenDelay_246();
      }
      // Each field is read at the moment of its own check. So if a relay run earlier in this frame
      // sets a later flag, such as 429, to true, that relay also runs in the same frame; a flag
      // set for an earlier index waits until the next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_429)
      {
         Relay_DrivenDelay_429();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_430)
      {
         Relay_DrivenDelay_430();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_431)
      {
         Relay_DrivenDelay_431();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_442)
      {
         Relay_DrivenDelay_442();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_534)
      {
         // The last check in the frame. A flag that stays false means its relay is skipped until a
         // later frame finds it true.
         Relay_DrivenDelay_534();
      }
   }
}
