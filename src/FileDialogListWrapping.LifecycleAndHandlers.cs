/*
 * Connects the nodes of a visual-script graph to the object that hosts them, and carries control
 * between those nodes and the host's lifecycle methods. SetParent passes the host GameObject to
 * each node listed and to three owner fields. Awake subscribes handlers to the loop, toggle and
 * gate nodes, and OnDestroy removes the same handlers. Start, OnEnable and OnDisable register or
 * drop listeners and record the result in m_RegisteredForEvents, while Update polls the flags of
 * deferred nodes. The Instance_ handlers copy event data into event_ fields and then call the
 * matching Relay method, which reads those fields.
 */
using System;

public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Stores the new host in parentGameObject before anything else, because the owner_Connection
   /// assignments at the end read parentGameObject rather than g. Each node below gets the same g,
   /// so a node added to the graph also needs a line here. Without that line the node keeps
   /// whatever parent it held before.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) { parentGameObject = g;
      // Node instances are handed the parent one at a time in a fixed order. Nothing here depends
      // on that order, since each call receives only g and no node reads another's state during
      // this pass.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_44.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_76.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.SetParent(g);
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.SetParent(g);
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_275.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetParent(g);
      logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.SetParent(g);
      logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_362.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
      logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
      logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_444.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.SetParent(g);
      logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_468.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_472.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_477.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_480.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.SetParent(g);
      // The three owner_Connection fields are copied from parentGameObject, not from g directly,
      // so they must stay after the first statement. If they moved above it, they would hold the
      // previous parent, or null on the first call.
      owner_Connection_75 = parentGameObject;
      owner_Connection_342 = parentGameObject;
      owner_Connection_448 = parentGameObject;}
   /// <summary>
   /// Subscribes a handler to each output event of the five ForLoop nodes (Iterate and Finally),
   /// the Toggle node (OnOut, OffOut and ToggleOut) and the three-way sequential gate (Output1 to
   /// Output3). That makes sixteen subscriptions in all. Each handler only forwards to a Relay
   /// method, so this is the point where node outputs start driving the rest of the graph.
   /// </summary>
   public void Awake() {
      // Each loop gets two handlers, one for every pass and one for completion. A loop that runs
      // zero times can still raise Finally, which is why both events must be wired and not just
      // Iterate.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_148);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_148);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_167);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_167);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_235);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_235);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_261);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_261);
      // The Toggle node's three outputs are separate paths, and each one gets its own handler and
      // relay. An output left unsubscribed here would fire into nothing.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_320);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_320);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);
      // The gate's outputs are wired one-to-one to Relay_Output1_411, Relay_Output2_411 and
      // Relay_Output3_411. Whichever output the gate raises picks the branch of the graph that
      // runs next.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_411);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_411);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_411); }
   /// <summary>
   /// Brings the hook registration in line with the current state first, and only then marks
   /// listeners as registered. The flag therefore goes true only after the sync call returns
   /// without an exception.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true; }
   /// <summary>
   /// Registers the hooks again when the object is enabled. This matters because OnDisable
   /// unregistered them, and re-enabling would otherwise leave the graph deaf to its listener
   /// events.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true; }
   /// <summary>
   /// Tells the two Delay nodes that the host is being disabled before the event listeners are
   /// removed. The delays get their notice while the rest of the graph is still wired.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_257.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_362.OnDisable();
      // Drops the listeners and clears m_RegisteredForEvents, so the flag mirrors the registration
      // state. It reads true after Start or OnEnable and false after OnDisable.
      UnregisterEventListeners();
      m_RegisteredForEvents = false; }
   /// <summary>
   /// Runs once per call and brings listeners up to date first, so any relay fired later in the
   /// same call sees the current registrations.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      // The Destroy node is deferred by one tick, and its relay runs on any Update call where its
      // flag is true. Whatever clears the flag decides how many times the relay fires.
      if(logic_uScriptAct_Destroy_WaitOneTick_44)
      {
         Relay_WaitOneTick_44();
      }
      // Each Delay node is driven from here rather than on its own. While its DrivenDelay flag is
      // set, the matching relay is called on every Update so the delay can advance.
      if(logic_uScriptAct_Delay_DrivenDelay_257)
      {
         Relay_DrivenDelay_257();
      }
      // This check is separate from the one for node 257. If both delays are active in the same
      // call, both relays run, 257 first and then 362.
      if(logic_uScriptAct_Delay_DrivenDelay_362)
      {
         Relay_DrivenDelay_362();
      } }
   /// <summary>
   /// Removes exactly the sixteen subscriptions that Awake added. A freshly built delegate still
   /// detaches the original, because C# delegate removal matches on target object and method, not
   /// on instance identity.
   /// </summary>
   public void OnDestroy() {
      // Keep this list in step with Awake. A handler added there but not removed here stays
      // attached to its node after the host is torn down.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_148);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_148);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_167);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_167);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_235);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_235);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_261);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_261);
      // Each Toggle output is removed on its own, just as each was added, because every one has a
      // distinct handler.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_320);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_320);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_411);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_411);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_411); }
   /// <summary>
   /// The signal from the event arguments is stored before the relay runs, so
   /// Relay_OnReceiveSignal_12 reads this event's signal and not the one left by the previous
   /// event.
   /// </summary>
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      Relay_OnReceiveSignal_12();
   }
   /// <summary>
   /// Copies the iteration value from the loop event into a field, then relays. If the two steps
   /// were swapped, the relay would read the value from the previous pass.
   /// </summary>
   private void Instance_Iterate_33(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_33 = e.Iteration;
      Relay_Iterate_33();
   }
   /// <summary>
   /// Finally overwrites the same field as Iterate, so after completion
   /// event_UnityEngine_GameObject_Iteration_33 holds the value carried by the Finally event.
   /// </summary>
   private void Instance_Finally_33(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_33 = e.Iteration;
      Relay_Finally_33();
   }
   /// <summary>
   /// The start events carry no data, so these two handlers only pass control on. Start and
   /// LateStart map to separate relays, and each runs when its own event arrives.
   /// </summary>
   private void Instance_uScriptStart_82(object o, System.EventArgs e) {
      Relay_uScriptStart_82();
   }
   private void Instance_uScriptLateStart_82(object o, System.EventArgs e) {
      Relay_uScriptLateStart_82();
   }
   /// <summary>
   /// Both the signal and its event data are copied before relaying, so the relay sees a matching
   /// pair from this one event. Copying only one of them would leave the other field holding a
   /// value from an earlier event.
   /// </summary>
   private void Instance_OnReceiveSignal_142(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_142 = e.Signal;
      event_UnityEngine_GameObject_EventData_142 = e.EventData;
      Relay_OnReceiveSignal_142();
   }
   /// <summary>
   /// This loop listener follows the same pattern as node 33: store the iteration, then relay.
   /// Iterate and Finally share one field.
   /// </summary>
   private void Instance_Iterate_151(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_151 = e.Iteration;
      Relay_Iterate_151();
   }
   private void Instance_Finally_151(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_151 = e.Iteration;
      Relay_Finally_151();
   }
   /// <summary>
   /// Same store-then-relay order as the other loop listeners. The field is overwritten on every
   /// pass, so only the most recent iteration is kept.
   /// </summary>
   private void Instance_Iterate_172(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_172 = e.Iteration;
      Relay_Iterate_172();
   }
   private void Instance_Finally_172(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_172 = e.Iteration;
      Relay_Finally_172();
   }
   /// <summary>
   /// Iteration values from this listener go into their own field, separate from the other loops,
   /// so nested or concurrent loops do not overwrite each other's values.
   /// </summary>
   private void Instance_Iterate_238(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_238 = e.Iteration;
      Relay_Iterate_238();
   }
   private void Instance_Finally_238(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_238 = e.Iteration;
      Relay_Finally_238();
   }
   /// <summary>
   /// The wrap-content event supplies the object to set up together with two indexes. All three are
   /// stored before the relay, so Relay_InitializeItemEvent_250 reads them as one consistent set
   /// for the same item.
   /// </summary>
   private void Instance_InitializeItemEvent_250(object o, uScript_NGUI_UIWrapContent.TriggerEventArgs e) {
      event_UnityEngine_GameObject_ObjectToInit_250 = e.ObjectToInit;
      event_UnityEngine_GameObject_WrapIndex_250 = e.WrapIndex;
      event_UnityEngine_GameObject_RealIndex_250 = e.RealIndex;
      Relay_InitializeItemEvent_250();
   }
   /// <summary>
   /// Same store-then-relay handling as the other loop listeners, and Iterate and Finally share one
   /// field here too.
   /// </summary>
   private void Instance_Iterate_254(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_254 = e.Iteration;
      Relay_Iterate_254();
   }
   private void Instance_Finally_254(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_254 = e.Iteration;
      Relay_Finally_254();
   }
   /// <summary>
   /// The enable, disable and destroy events carry no data, so each handler only forwards to its
   /// relay.
   /// </summary>
   private void Instance_EnableEvent_344(object o, System.EventArgs e) {
      Relay_EnableEvent_344();
   }
   private void Instance_DisableEvent_344(object o, System.EventArgs e) {
      Relay_DisableEvent_344();
   }
   private void Instance_DestroyEvent_344(object o, System.EventArgs e) {
      Relay_DestroyEvent_344();
   }
   /// <summary>
   /// The drag and scroll notifications (drag started, drag finished, momentum move, move stopped)
   /// carry no data, and each one calls its own relay directly.
   /// </summary>
   private void Instance_DragStartedEvent_367(object o, System.EventArgs e) {
      Relay_DragStartedEvent_367();
   }
   private void Instance_DragFinishedEvent_367(object o, System.EventArgs e) {
      Relay_DragFinishedEvent_367();
   }
   private void Instance_MomentumMoveEvent_367(object o, System.EventArgs e) {
      Relay_MomentumMoveEvent_367();
   }
   private void Instance_MoveStoppedEvent_367(object o, System.EventArgs e) {
      Relay_MoveStoppedEvent_367();
   }
   /// <summary>
   /// Forwards each update event from this listener to its relay. The relay therefore runs as often
   /// as the listener raises the event, separate from this class's own Update polling.
   /// </summary>
   private void Instance_OnUpdate_390(object o, System.EventArgs e) {
      Relay_OnUpdate_390();
   }
   /// <summary>
   /// Stores the signal before relaying, so Relay_OnReceiveSignal_443 reads the value from this
   /// event.
   /// </summary>
   private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_443 = e.Signal;
      Relay_OnReceiveSignal_443();
   }
   /// <summary>
   /// Sender and event name are both captured before the relay, so the relay can act on who raised
   /// the event and under which name.
   /// </summary>
   private void Instance_OnCustomEvent_453(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_453 = e.Sender;
      event_UnityEngine_GameObject_EventName_453 = e.EventName;
      Relay_OnCustomEvent_453();
   }
   /// <summary>
   /// The handlers for the graph's own nodes ignore their arguments and only pass control to the
   /// matching relay. No event data is copied here, unlike the Instance_ handlers above.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_32(object o, System.EventArgs e) {
      Relay_Iterate_32();
   }
   private void uScriptCon_ForLoop_Finally_32(object o, System.EventArgs e) {
      Relay_Finally_32();
   }
   private void uScriptCon_ForLoop_Iterate_148(object o, System.EventArgs e) {
      Relay_Iterate_148();
   }
   private void uScriptCon_ForLoop_Finally_148(object o, System.EventArgs e) {
      Relay_Finally_148();
   }
   private void uScriptCon_ForLoop_Iterate_167(object o, System.EventArgs e) {
      Relay_Iterate_167();
   }
   private void uScriptCon_ForLoop_Finally_167(object o, System.EventArgs e) {
      Relay_Finally_167();
   }
   private void uScriptCon_ForLoop_Iterate_235(object o, System.EventArgs e) {
      Relay_Iterate_235();
   }
   private void uScriptCon_ForLoop_Finally_235(object o, System.EventArgs e) {
      Relay_Finally_235();
   }
   private void uScriptCon_ForLoop_Iterate_261(object o, System.EventArgs e) {
      Relay_Iterate_261();
   }
   private void uScriptCon_ForLoop_Finally_261(object o, System.EventArgs e) {
      Relay_Finally_261();
   }
   /// <summary>
   /// Each Toggle output reaches its own relay: OnOut, OffOut or ToggleOut.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_320(object o, System.EventArgs e) {
      Relay_OnOut_320();
   }
   private void uScriptAct_Toggle_OffOut_320(object o, System.EventArgs e) {
      Relay_OffOut_320();
   }
   private void uScriptAct_Toggle_ToggleOut_320(object o, System.EventArgs e) {
      Relay_ToggleOut_320();
   }
   /// <summary>
   /// Output1, Output2 and Output3 of the gate each start a different relay, so which branch runs
   /// depends only on which output the gate raises.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_411(object o, System.EventArgs e) {
      Relay_Output1_411();
   }
   private void uScriptCon_SequentialGate3Way_Output2_411(object o, System.EventArgs e) {
      Relay_Output2_411();
   }
   /// <summary>
   /// The third gate output ends the set of handlers that Awake subscribes and OnDestroy removes.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output3_411(object o, System.EventArgs e) {
      Relay_Output3_411();
   }
}
