/*
 * Connects a graph of logic nodes to a Unity GameObject and runs that graph through the
 * MonoBehaviour lifecycle. SetParent gives the owning GameObject to every node and copies it into
 * the owner_Connection fields. Awake subscribes this class's handlers to the node events it reacts
 * to. Start, OnEnable and OnDisable keep hook registration and the shared m_RegisteredForEvents
 * flag in step. OnEnable and OnDisable also pass the change on to the graph-events node, and on
 * disable to the delay and post-score nodes. Update runs once a frame: it syncs listeners,
 * advances the stopwatch node and relays any delay whose driven flag is set.
 */
using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
/// <summary>
/// Passes the owning GameObject g to the whole graph. parentGameObject is assigned first because
/// the owner_Connection fields at the end read it rather than g. Calling this with object X
/// therefore leaves parentGameObject and all seven owner_Connection fields equal to X, after
/// SetParent(X) has been called on every node listed here. A node added to the graph needs its own
/// line in this list, or it won't receive g from this method.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.SetParent(g);
   logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
   logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
   // Graph-events node 31 is the node whose enable, disable and destroy events Awake subscribes
   // to, and whose OnEnable and OnDisable are forwarded below. It gets the same parent here as
   // every other node.
   logic_uScript_GraphEvents_uScript_GraphEvents_31.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
   logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_54.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_55.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_62.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_81.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_102.SetParent(g);
   logic_uScriptAct_FloatToString_uScriptAct_FloatToString_105.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_111.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_113.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_144.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_146.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_154.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.SetParent(g);
   logic_uScriptAct_IsActive_uScriptAct_IsActive_156.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_158.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_183.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_187.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_190.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_196.SetParent(g);
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_226.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_227.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_231.SetParent(g);
   logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_233.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SetParent(g);
   logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_242.SetParent(g);
   logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_243.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_246.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.SetParent(g);
   logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_257.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.SetParent(g);
   logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_262.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_263.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_268.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_271.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_274.SetParent(g);
   logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_284.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_287.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_295.SetParent(g);
   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_301.SetParent(g);
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_303.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_306.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
   logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.SetParent(g);
   logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_322.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329.SetParent(g);
   logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.SetParent(g);
   logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.SetParent(g);
   logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.SetParent(g);
   logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.SetParent(g);
   logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_348.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_350.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_360.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_364.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_368.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_373.SetParent(g);
   logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_374.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_383.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_384.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_390.SetParent(g);
   logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_391.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.SetParent(g);
   logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398.SetParent(g);
   logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_400.SetParent(g);
   logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_401.SetParent(g);
   logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_404.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_407.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_410.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_412.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_416.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_422.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_425.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_426.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_429.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_435.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_443.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_445.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_449.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_452.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_454.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_457.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_461.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_466.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_471.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_478.SetParent(g);
   logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_481.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_485.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_486.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_488.SetParent(g);
   logic_uScriptAct_IsActive_uScriptAct_IsActive_490.SetParent(g);
   logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_492.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_493.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetParent(g);
   // These owner fields are filled after all nodes have been parented. They read parentGameObject,
   // which already holds g at this point. They are copies of the reference, so a later
   // reassignment of parentGameObject does not change them unless SetParent runs again.
   owner_Connection_1 = parentGameObject;
   owner_Connection_30 = parentGameObject;
   owner_Connection_124 = parentGameObject;
   owner_Connection_138 = parentGameObject;
   owner_Connection_291 = parentGameObject;
   owner_Connection_395 = parentGameObject;
   owner_Connection_433 = parentGameObject;
}
/// <summary>
/// Unity calls Awake once per component instance, so these += subscriptions run once and are not
/// repeated by later disable and enable cycles. Unity runs Awake before the first OnEnable, so the
/// handlers for node 31 are attached before OnEnable forwards to that node. Each handler name ends
/// with the number of the node it listens to.
/// </summary>
public void Awake()
{
      // Node 31's enable, disable and destroy events each go to a separate handler. This is the
      // same node that receives the OnEnable and OnDisable calls further down.
      logic_uScript_GraphEvents_uScript_GraphEvents_31.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_31);
      logic_uScript_GraphEvents_uScript_GraphEvents_31.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_31);
      logic_uScript_GraphEvents_uScript_GraphEvents_31.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_31);
      // Toggle nodes 183 and 187 each expose three outputs: OnOut, OffOut and ToggleOut. Every
      // output gets its own handler, so which handler runs depends on which output the node
      // raises. These use System.EventHandler rather than a node-specific handler type.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_183);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_183);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_183);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
      // The sequential gate's three outputs go to three separate handlers. Which handler runs on a
      // given pass depends on which output the gate raises.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_203);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_203);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_203);
      // The GC post nodes 233, 262 and 348 report through a single Finished event. The GP and AGC
      // post nodes below split the outcome into PostSucceed and PostFailed, so success and failure
      // of those posts reach different handlers.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_233.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_233);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_262.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_262);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_312);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_312);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_316);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_316);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_330);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_330);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_334);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_334);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_340);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_340);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_347);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_347);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_348.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_348);
}
/// <summary>
/// Unity calls Start once, before the first Update and after the first OnEnable has already set
/// m_RegisteredForEvents. SyncUnityHooks runs first and the flag is set afterwards. From here on
/// the flag reads true until OnDisable clears it.
/// </summary>
public void Start()
{
    SyncUnityHooks();
    m_RegisteredForEvents = true;
}
/// <summary>
/// Runs on every enable, including the first one right after Awake. Hooks are registered and the
/// flag is set before node 31 is told. Anything that node's OnEnable call leads to therefore sees
/// m_RegisteredForEvents already true.
/// </summary>
public void OnEnable()
{
    RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   logic_uScript_GraphEvents_uScript_GraphEvents_31.OnEnable();
}
/// <summary>
/// Forwards the disable to graph-events node 31, to the three delay nodes 94, 220 and 488, and to
/// the six GP and AGC post nodes 312, 316, 330, 334, 340 and 347. It then unregisters listeners and
/// clears m_RegisteredForEvents. The flag is cleared last, so it still reads true during the node
/// calls. Unity also calls OnDisable when the object is destroyed, so this path runs on destruction
/// too.
/// </summary>
public void OnDisable()
{
   logic_uScript_GraphEvents_uScript_GraphEvents_31.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_94.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_220.OnDisable();
   logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.OnDisable();
   logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.OnDisable();
   logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.OnDisable();
   logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.OnDisable();
   logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.OnDisable();
   logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_488.OnDisable();
    // Listener removal comes after every node notification above. Any code those calls run
    // synchronously still has the listeners in place.
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
}
/// <summary>
/// Unity calls this every frame while the component is enabled. SyncEventListeners runs before any
/// node work, so listener state is brought in line first. The stopwatch node is then advanced, and
/// finally each delay node whose DrivenDelay flag is true is relayed.
/// </summary>
public void Update()
{
    SyncEventListeners();
   // Stopwatch 396 is the only node that gets a per-frame Update call here. Its timing advances
   // only on frames where this component is enabled and updating.
   logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.Update();
   // The three DrivenDelay flags are checked independently, in the fixed order 94, 220, 488. If
   // two are true in the same frame, both relays run in that order. A flag that stays true
   // triggers its relay every frame; at 60 frames per second that is 60 calls per second.
   if (logic_uScriptAct_Delay_DrivenDelay_94)
   {
      Relay_DrivenDelay_94();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_220)
   {
      Relay_DrivenDelay_220();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_488)
   {
      Relay_DrivenDelay_488();
   }
}
}
