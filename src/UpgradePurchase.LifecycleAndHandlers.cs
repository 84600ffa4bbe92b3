/*
 * Attaches the upgrade-purchase graph's logic nodes to a host GameObject, passes lifecycle calls
 * on to some of them, and turns their events into Relay_ calls that take no arguments. SetParent
 * records the parent and hands the same object to every node and to three owner connections. Awake
 * subscribes the graph-event, gate and focus-navigation handlers, and OnDestroy removes that same
 * set. OnEnable and OnDisable bracket listener registration and the m_RegisteredForEvents flag.
 * Only the six GetFocusNavigationActive nodes get the full Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy sequence; the _135 graph-events node gets only enable, disable and destroy.
 */
using System;
using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Binds the graph to g in three steps: the field is written first, then each node's SetParent
   /// receives the same g, then the three owner connections copy the field. There is no null check,
   /// so a null g is passed to every node and leaves all three owner connections null. Calling this
   /// again repeats every step with the new object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This must stay first. The owner-connection assignments at the end read parentGameObject
      // rather than g, so moving this line later would leave them holding the field's previous
      // value.
      parentGameObject = g;
      // Every node field is handed the same parent, including the many nodes that get no lifecycle
      // calls in this class. A node added to the graph needs a matching line here, or this method
      // does not bind it.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_281.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_284.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_288.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_290.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_292.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_310.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetParent(g);
      // The six focus-navigation nodes are parented here like the rest. Awake through OnDestroy
      // below also drive them through lifecycle calls.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_355.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_356.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_360.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_366.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_368.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_376.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_382.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_838.SetParent(g);
      // All three owner connections copy the field after it was set from g, so each equals g when
      // this method returns.
      owner_Connection_1 = parentGameObject;
      owner_Connection_93 = parentGameObject;
      owner_Connection_215 = parentGameObject;
   }
   /// <summary>
   /// Wakes the six focus nodes and then subscribes handlers. The nodes' own Awake runs before any
   /// handler is attached here, so nothing raised during it reaches these relays. Each += adds
   /// another delegate, so a second Awake without an OnDestroy in between would make every relay
   /// fire twice per event.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Awake();
      // The _135 graph-events node gets three handlers, one per event, and each forwards to its
      // own Relay_ method.
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_135);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_135);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_135);
      // Sequential gate _208 has three outputs, and each gets its own handler, so which relay runs
      // tells which output fired.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      // Focus node _353 reports through two events, Active and Inactive. Both are hooked, so
      // either outcome reaches a relay.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_353);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_353);
      // Gate _358 is wired the same way as _208, one handler per output.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_358);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_358);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_358);
      // The remaining focus nodes follow the _353 pattern. Each has its own pair of handlers, so
      // its relays stay separate from the other nodes' relays.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_359);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_359);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_365);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_365);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_370);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_370);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_374);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_374);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_380);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_380);
   }
   /// <summary>
   /// Runs SyncUnityHooks, marks the graph as registered, then starts the six focus nodes. No other
   /// node gets a Start call from here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after the hook call returns, so if SyncUnityHooks throws, the flag
      // keeps its earlier value and the focus nodes are not started.
      m_RegisteredForEvents = true;
      // The focus nodes are called in the same fixed order (_353, _359, _365, _370, _374, _380) in
      // every lifecycle method. Adding or removing one means editing all six methods.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Start();
   }
   /// <summary>
   /// Registers listeners before passing enable calls on, so registration and the flag are in place
   /// before node _135 and the focus nodes run their own OnEnable.
   /// </summary>
   public void OnEnable()
   {
      // OnEnable calls RegisterForUnityHooks while Start calls SyncUnityHooks. Both are followed
      // by setting the flag true, so either entry point leaves the graph marked registered.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Node _135 is enabled ahead of the focus nodes. If it raises uScriptEnable here, that event
      // reaches Relay_uScriptEnable_135 through the handler attached in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_135.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.OnEnable();
   }
   /// <summary>
   /// Mirrors OnEnable in reverse: nodes are disabled first while listeners are still registered,
   /// then listeners are removed and the flag is cleared. The handlers attached in Awake are not
   /// removed here and stay attached while disabled, until OnDestroy.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_135.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.OnDisable();
      UnregisterEventListeners();
      // Cleared only after UnregisterEventListeners returns. This pairs with the true set in Start
      // and OnEnable.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each tick first calls SyncEventListeners, then updates the six focus nodes in fixed order. C#
   /// events invoke their handlers synchronously. So if _353 raises Active or Inactive from its
   /// Update, that relay finishes before _359 is updated.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Update();
   }
   /// <summary>
   /// Tears down in two phases: first every node that got lifecycle calls is destroyed, then each
   /// subscription made in Awake is removed. Because the removals come after the destroy calls, an
   /// event a node raises from its own OnDestroy still reaches its relay.
   /// </summary>
   public void OnDestroy()
   {
      // _135 is destroyed ahead of the focus nodes, matching its position in OnEnable and
      // OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_135.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.OnDestroy();
      // Each -= builds a new delegate. It still removes the one added in Awake, because delegates
      // compare equal by target and method. If Awake had run twice, each line here removes only
      // one of the two copies.
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_135);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_135);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_135);
      // The gate _208 outputs are removed one by one, matching the three subscriptions in Awake. A
      // handler subscribed there but left out here would stay attached after destruction.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      // The Active/Inactive pair for _353 is removed together, as it was added.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_353);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_353);
      // The gate _358 outputs are removed in the same Output1 to Output3 order used in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_358);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_358);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_358);
      // The remaining focus-node pairs are removed in the same order they were subscribed.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_359);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_359);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_365);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_365);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_370);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_370);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_374);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_374);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_380);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_380);
   }
   /// <summary>
   /// Signal handlers take the payload from the event args and store it in a field, because the
   /// relay call takes no arguments. If the relay reads that field, swapping these two lines would
   /// hand it the previous signal instead of this one.
   /// </summary>
   private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      Relay_OnReceiveSignal_3();
   }
   /// <summary>
   /// Same pattern for _92. Each signal handler has its own field, so a signal arriving at one
   /// handler does not overwrite another handler's stored payload.
   /// </summary>
   private void Instance_OnReceiveSignal_92(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_92 = e.Signal;
      Relay_OnReceiveSignal_92();
   }
   /// <summary>
   /// Same pattern for _213: store the signal, then relay.
   /// </summary>
   private void Instance_OnReceiveSignal_213(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_213 = e.Signal;
      Relay_OnReceiveSignal_213();
   }
   /// <summary>
   /// Same pattern for _840: store the signal, then relay.
   /// </summary>
   private void Instance_OnReceiveSignal_840(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_840 = e.Signal;
      Relay_OnReceiveSignal_840();
   }
   /// <summary>
   /// The graph-event handlers drop both the sender and the EventArgs, so nothing from the event
   /// itself is passed to the relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_135(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_135();
   }
   /// <summary>
   /// Disable notifications from _135 go to their own relay, kept separate from enable and destroy.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_135(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_135();
   }
   /// <summary>
   /// Destroy notifications from _135 go to their own relay. Because OnDestroy removes this handler
   /// only after calling _135.OnDestroy, a destroy event raised there still arrives.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_135(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_135();
   }
   /// <summary>
   /// The gate _208 outputs map one-to-one to relays. Which handler the gate invokes is the only
   /// information passed on.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_208(object o, System.EventArgs e)
   {
      Relay_Output1_208();
   }
   /// <summary>
   /// Second output of _208, relayed on its own path.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output2_208(object o, System.EventArgs e)
   {
      Relay_Output2_208();
   }
   /// <summary>
   /// Third output of _208, relayed on its own path.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output3_208(object o, System.EventArgs e)
   {
      Relay_Output3_208();
   }
   /// <summary>
   /// The focus handlers also ignore LogicEventArgs, so whether focus navigation was active is
   /// conveyed only by which of the two handlers runs.
   /// </summary>
   private void GetFocusNavigationActive_Active_353(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_353();
   }
   /// <summary>
   /// Inactive counterpart of the _353 handler above, routed to a separate relay.
   /// </summary>
   private void GetFocusNavigationActive_Inactive_353(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_353();
   }
   /// <summary>
   /// First output of gate _358, following the same one-handler-per-output pattern as _208.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_358(object o, System.EventArgs e)
   {
      Relay_Output1_358();
   }
}
