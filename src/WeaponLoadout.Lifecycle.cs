/*
 * Binds 230 logic node fields and five owner connections of WeaponLoadout to one GameObject.
 * SetParent first stores the given object in parentGameObject, then hands that same object to each
 * node field through the node's own SetParent, and last copies parentGameObject into the
 * owner_Connection fields. The only state the steps share is parentGameObject: it is written at
 * the start and read at the end. As a result the nodes and the connections all end up with the
 * same reference.
 */
using UnityEngine;
public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic hook without calling base.SetParent. There is no null check on g,
   /// so a null argument is stored, passed to every listed node and copied into every owner
   /// connection unchanged. Calling it again overwrites all of these with the new object, so the
   /// latest call wins.
   /// </summary>
   public override void SetParent(GameObject g) 
   {       
      // Set before any node call, because the owner-connection copies at the end read this field
      // rather than g. If a node's SetParent throws, this field has already been updated. The
      // nodes after that one and all five owner connections then keep whatever they held before
      // this call.
      parentGameObject = g;       
      // Every node field is handed the same g with its own call, in ascending order of the numeric
      // suffix (2, 3, 6, 7, 12 and so on). The suffixes skip values, so the highest one, 738, is
      // not the node count, which is 230. A node field with no line in this list is not given g by
      // this method.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
      // Six CreateGameObject fields are bound in this list, with suffixes 2, 7, 28, 40, 461 and
      // 715. Each is a separate instance, so binding one does not bind the others, and a new one
      // needs its own line here.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.SetParent(g);
      // The reader node with suffix 57 and the writer node with suffix 111 are separate fields.
      // Each needs its own call, so changing or removing one of these lines leaves the other bound
      // as before.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.SetParent(g);
      // Two DoLoop fields are bound, with suffixes 58 and 82. Each receives g through its own
      // line, and neither call depends on the other being present.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_77.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_83.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      // Five GetPersistentDataString fields are bound, with suffixes 118, 215, 658, 664 and 674.
      // By contrast there is a single SetPersistentDataString field, suffix 136. Each of the six
      // gets g only through its own line in this list.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_121.SetParent(g);
      // Six SequentialGate3Way fields are bound, with suffixes 116, 124, 342, 439, 525 and 669.
      // Since each is its own instance, all six lines are needed for all six gates to receive g.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_131.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_133.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_136.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_158.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_167.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_181.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_215.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_221.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_235.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_239.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_240.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_242.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_263.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.SetParent(g);
      logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_269.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.SetParent(g);
      // Four ForLoop fields are bound, with suffixes 278, 281, 307 and 719. The three
      // ForLoopGameObject fields, suffixes 416, 519 and 520, are a different node type and are
      // bound by separate lines further down.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.SetParent(g);
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_293.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_302.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_328.SetParent(g);
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_335.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_348.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_359.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_366.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_371.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_376.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_381.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_389.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_408.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_413.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_414.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_415.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_416.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_429.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_431.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_432.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.SetParent(g);
      // Three GetRoot fields are bound, with suffixes 447, 455 and 629. Alongside them sit three
      // GetGameObjectScale fields (448, 459 and 636) and three MultiplyTwoVector3s fields (451,
      // 454 and 628). Each is its own instance with its own call.
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_447.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_448.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_451.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_454.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_455.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_459.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_461.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_479.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_481.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_484.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_489.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_490.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_503.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_505.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_509.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_516.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_519.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_520.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_534.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_537.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_539.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_547.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_553.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetParent(g);
      // The IsDebugDisplayEnabled node with suffix 560 is bound like every other node. Nothing in
      // this method skips or reorders calls based on any condition, so every line here runs on
      // each call unless an earlier call throws.
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_560.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_561.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_564.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_566.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_573.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_576.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_583.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_586.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_592.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_595.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_601.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_605.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_610.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_617.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_622.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_628.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_629.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_631.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_636.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_638.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_644.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_649.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_653.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_658.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_661.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_664.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_666.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_670.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_677.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_685.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_687.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_693.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_697.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_698.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_699.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_702.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_708.SetParent(g);
      // Three Log fields are bound, with suffixes 710, 712 and 738. The one with suffix 738 is the
      // last node handed g before the owner connections are set.
      logic_uScriptAct_Log_uScriptAct_Log_710.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_712.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_715.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_725.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_732.SetParent(g);
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_735.SetParent(g);
      // Last node call. Once it returns, all 230 listed node fields have been handed g, and only
      // the five owner connections remain to be assigned.
      logic_uScriptAct_Log_uScriptAct_Log_738.SetParent(g);
      // Copied from parentGameObject rather than taken from g directly. Both hold the same
      // reference at this point, since the field was set at the start and nothing in this method
      // reassigns it. The five connections, with suffixes 0, 1, 217, 218 and 512, all receive that
      // one object.
      owner_Connection_0 = parentGameObject;
      owner_Connection_1 = parentGameObject;
      // The connection suffixes skip from 1 to 217 and then to 512, following the same numbering
      // as the nodes. Like the node list, any owner connection without a line here is not updated
      // by this method.
      owner_Connection_217 = parentGameObject;
      owner_Connection_218 = parentGameObject;
      // Last statement of the method. After it, parentGameObject and all five owner connections
      // refer to the same GameObject, the one every listed node was handed, or all of them are
      // null if g was null.
      owner_Connection_512 = parentGameObject;
   }
}
