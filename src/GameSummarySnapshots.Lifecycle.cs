/*
 * Binds this graph's logic nodes to a host GameObject and to Unity-style lifecycle calls.
 * SetParent gives the host to the nodes listed and to four owner connections. Awake attaches
 * handlers to the events of a three-way gate, two manual switches, two toggles and a graph-events
 * node, and OnDestroy detaches exactly those handlers. OnEnable and Start register listeners and
 * set m_RegisteredForEvents; OnDisable forwards the disable to the Delay nodes and the
 * graph-events node, unregisters listeners and clears the flag. Each Update syncs listeners first,
 * then relays every Delay node whose driven flag is set.
 */
using UnityEngine;
using Parse;
public partial class GameSummarySnapshots : uScriptLogic
{

   /// <summary>
   /// Propagates the host GameObject to each node named below, then points the owner connections at
   /// it; it should be called before any node runs, so nodes that act on their parent have one.
   /// </summary>
   public override void SetParent(GameObject g) 
   { 
      // Stored first because the owner_Connection assignments at the end read parentGameObject
      // rather than g, and would pick up the previous parent if this line moved below them.
      parentGameObject = g;
      // Every node gets the same g; the order of these calls carries no dependency, since each
      // call only touches its own node.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
      // Each Delay node that receives the parent here is also forwarded OnDisable and polled
      // through its DrivenDelay flag in Update, eleven in all: 31, 89, 91, 148, 149, 175, 321,
      // 322, 325, 326 and 420.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
      // The two ManualSwitch nodes get their parent like any other node; their six outputs each
      // are wired to handlers in Awake.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_309.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_318.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_321.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_322.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_325.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_326.SetParent(g);
      // The graph-events node is the only node that also receives OnEnable, OnDisable and
      // OnDestroy forwarding from this class's own lifecycle methods.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.SetParent(g);
      logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_328.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_336.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_338.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_361.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_380.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_388.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_392.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_393.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_399.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_401.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_404.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_408.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_411.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_413.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_420.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_421.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_422.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430.SetParent(g);
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_431.SetParent(g);
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_432.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_440.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_905.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_916.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_921.SetParent(g);
      // Four owner connections share the parent, so any node reading one of them sees the same
      // object that the nodes were given above.
      owner_Connection_0 = parentGameObject;
      owner_Connection_202 = parentGameObject;
      owner_Connection_208 = parentGameObject;
      owner_Connection_302 = parentGameObject;
   }
   
   /// <summary>
   /// Attaches handlers once per instance; doing this in OnEnable instead would add one more copy
   /// of each handler per enable cycle, because OnDisable never removes them.
   /// </summary>
   public void Awake()
   {
      // The gate raises one of three outputs, and each output gets its own handler, so output 2
      // reaches only uScriptCon_SequentialGate3Way_Output2_111.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output1 += uScriptCon_SequentialGate3Way_Output1_111;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output2 += uScriptCon_SequentialGate3Way_Output2_111;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output3 += uScriptCon_SequentialGate3Way_Output3_111;
      // Switch 150 has six outputs, each routed to a matching handler; switch 151 below follows
      // the same one-to-one pattern.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += uScriptCon_ManualSwitch_Output1_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += uScriptCon_ManualSwitch_Output2_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += uScriptCon_ManualSwitch_Output3_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += uScriptCon_ManualSwitch_Output4_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += uScriptCon_ManualSwitch_Output5_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += uScriptCon_ManualSwitch_Output6_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 += uScriptCon_ManualSwitch_Output1_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 += uScriptCon_ManualSwitch_Output2_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 += uScriptCon_ManualSwitch_Output3_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 += uScriptCon_ManualSwitch_Output4_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 += uScriptCon_ManualSwitch_Output5_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 += uScriptCon_ManualSwitch_Output6_151;
      // Toggle 162 exposes OnOut, OffOut and ToggleOut, and all three are subscribed so every way
      // the toggle can fire reaches a handler.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut += uScriptAct_Toggle_OnOut_162;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut += uScriptAct_Toggle_OffOut_162;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut += uScriptAct_Toggle_ToggleOut_162;
      // The graph-events node's enable, disable and destroy events are hooked here, before
      // OnEnable can forward its first call to the node, so an event it raises there already has a
      // listener.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable += uScript_GraphEvents_uScriptEnable_327;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable += uScript_GraphEvents_uScriptDisable_327;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_327;
      // Toggle 435 is wired exactly like toggle 162, with its own set of three handlers.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.OnOut += uScriptAct_Toggle_OnOut_435;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.OffOut += uScriptAct_Toggle_OffOut_435;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.ToggleOut += uScriptAct_Toggle_ToggleOut_435;
   }
   
   /// <summary>
   /// Under Unity's usual order this runs after the first OnEnable, so hooks registered there are
   /// synced here once the object is fully set up.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set, so the flag only reads true once the sync has
      // been attempted.
      SyncUnityHooks();

      // Also set in OnEnable and cleared in OnDisable; this records that the instance is currently
      // registered.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including re-enables after OnDisable, so registration done here is
   /// repeated each time the object comes back.
   /// </summary>
   public void OnEnable()
   {
      // Registration happens before the graph-events node hears OnEnable, so anything it triggers
      // runs with hooks already in place.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
      // Forwarded last; the uScriptEnable handler was attached in Awake, so an enable event raised
      // here reaches it.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnEnable();
   }
   
   /// <summary>
   /// Shuts down work that is tied to the object being active; the event handlers attached in Awake
   /// are left in place so a later OnEnable works without wiring them again.
   /// </summary>
   public void OnDisable()
   {
      // Each of the eleven Delay nodes polled in Update is told about the disable, so a delay that
      // is running is handed the disable instead of being left unaware of it.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_321.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_322.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_325.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_326.OnDisable();
      // The graph-events node hears OnDisable while its uScriptDisable handler is still attached,
      // so a disable event it raises is delivered.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_420.OnDisable();
      // Listeners are dropped only after every node has been notified, so node shutdown still runs
      // with listeners in place.
      UnregisterEventListeners();

      // Cleared last so the flag stays true until unregistering has been done.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver: listener sync first, then a fixed-order sweep over the DrivenDelay flags of
   /// the eleven Delay nodes.
   /// </summary>
   public void Update()
   {
      // Runs before the relays, so any listener change since the last frame is applied before a
      // delay relay can fire.
      SyncEventListeners();

      // Flags are tested in a fixed order, once each per frame; if Relay_DrivenDelay_31 set the
      // flag for 420, that relay would run this same frame, but if 420's relay set the flag for 31
      // it would wait until the next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
      {
         // Called only while the flag is true; when the flag is false, nothing is done for this
         // delay this frame.
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_89 == true)
      {
         Relay_DrivenDelay_89();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_91 == true)
      {
         Relay_DrivenDelay_91();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_148 == true)
      {
         Relay_DrivenDelay_148();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_149 == true)
      {
         Relay_DrivenDelay_149();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_175 == true)
      {
         Relay_DrivenDelay_175();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_321 == true)
      {
         Relay_DrivenDelay_321();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_322 == true)
      {
         Relay_DrivenDelay_322();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_325 == true)
      {
         Relay_DrivenDelay_325();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_326 == true)
      {
         Relay_DrivenDelay_326();
      }
      // Checked last, so delay 420 always sees the effects of every relay that ran earlier in this
      // frame.
      if (logic_uScriptAct_Delay_DrivenDelay_420 == true)
      {
         Relay_DrivenDelay_420();
      }
   }
   
   /// <summary>
   /// Tears down in the reverse spirit of Awake: the graph-events node is told first, then every
   /// handler attached in Awake is removed.
   /// </summary>
   public void OnDestroy()
   {
      // Forwarded before the handlers are detached, so a uScriptDestroy event raised by this call
      // still reaches uScript_GraphEvents_uScriptDestroy_327.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDestroy();
      // Each -= mirrors one += in Awake: the same 24 event and handler pairs, so no node keeps a
      // delegate that points back into this destroyed instance.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output1 -= uScriptCon_SequentialGate3Way_Output1_111;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output2 -= uScriptCon_SequentialGate3Way_Output2_111;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output3 -= uScriptCon_SequentialGate3Way_Output3_111;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= uScriptCon_ManualSwitch_Output1_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= uScriptCon_ManualSwitch_Output2_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= uScriptCon_ManualSwitch_Output3_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= uScriptCon_ManualSwitch_Output4_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= uScriptCon_ManualSwitch_Output5_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= uScriptCon_ManualSwitch_Output6_150;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 -= uScriptCon_ManualSwitch_Output1_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 -= uScriptCon_ManualSwitch_Output2_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 -= uScriptCon_ManualSwitch_Output3_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 -= uScriptCon_ManualSwitch_Output4_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 -= uScriptCon_ManualSwitch_Output5_151;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 -= uScriptCon_ManualSwitch_Output6_151;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut -= uScriptAct_Toggle_OnOut_162;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut -= uScriptAct_Toggle_OffOut_162;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut -= uScriptAct_Toggle_ToggleOut_162;
      // Detached only after the OnDestroy forward above; moving these lines before it would
      // silence the destroy event.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable -= uScript_GraphEvents_uScriptEnable_327;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable -= uScript_GraphEvents_uScriptDisable_327;
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_327;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.OnOut -= uScriptAct_Toggle_OnOut_435;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.OffOut -= uScriptAct_Toggle_OffOut_435;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.ToggleOut -= uScriptAct_Toggle_ToggleOut_435;
   }
}
