/*
 * Connects a graph of uScript logic nodes to the Unity lifecycle of one GameObject. SetParent
 * gives that object to every node and to the owner_Connection fields. Awake subscribes handlers to
 * the attack controller node, the loop node, the three-way gate and two particle nodes, and
 * OnDestroy removes those same subscriptions. Start and OnEnable register for hooks and set
 * m_RegisteredForEvents, and OnDisable unregisters and clears it. Each event handler copies the
 * event's data into fields and then calls a matching Relay_ method, which reads those fields to
 * continue the graph.
 */
using System;


public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Stores the new parent before anything else, because the owner_Connection assignments at the
   /// end read parentGameObject. Moving that assignment below them would leave every owner
   /// connection pointing at the previous parent, or at null on the first call.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
// Every logic node receives the same parent GameObject, one call per node. A node added to the
// graph needs its own SetParent line here, or it keeps whatever parent it had before.
logic_AttackController_AttackController_0.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
   logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15.SetParent(g);
   logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19.SetParent(g);
   logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetParent(g);
   logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
   logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.SetParent(g);
   logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.SetParent(g);
   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_65.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.SetParent(g);
   logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_71.SetParent(g);
   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
   logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_122.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_124.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
   logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_139.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SetParent(g);
   logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_165.SetParent(g);
   logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.SetParent(g);
   logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_177.SetParent(g);
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.SetParent(g);
   logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_226.SetParent(g);
   logic_uScriptAct_GetTransform_uScriptAct_GetTransform_230.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.SetParent(g);
   logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.SetParent(g);
   logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_242.SetParent(g);
   logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.SetParent(g);
   logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_256.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_264.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_269.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_275.SetParent(g);
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_277.SetParent(g);
   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_280.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_284.SetParent(g);
   logic_uScriptAct_SetString_uScriptAct_SetString_291.SetParent(g);
   logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_293.SetParent(g);
   logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_295.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.SetParent(g);
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_305.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_313.SetParent(g);
   logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_325.SetParent(g);
   logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_326.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327.SetParent(g);
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.SetParent(g);
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_330.SetParent(g);
   logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_332.SetParent(g);
   logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_333.SetParent(g);
// Thirteen owner_Connection fields are all set to the parent just stored. They are refreshed only
// here, so they track the owner only when SetParent is called again after a reparent.
owner_Connection_8 = parentGameObject;
owner_Connection_31 = parentGameObject;
owner_Connection_34 = parentGameObject;
owner_Connection_64 = parentGameObject;
owner_Connection_91 = parentGameObject;
owner_Connection_130 = parentGameObject;
owner_Connection_138 = parentGameObject;
owner_Connection_151 = parentGameObject;
owner_Connection_233 = parentGameObject;
owner_Connection_261 = parentGameObject;
owner_Connection_265 = parentGameObject;
owner_Connection_288 = parentGameObject;
owner_Connection_312 = parentGameObject;
   }
   /// <summary>
   /// The controller's own Awake runs before any handler is attached to it. Every subscription made
   /// in this method is removed one-for-one in OnDestroy, so any event added here needs a matching
   /// removal there. The OnDisable shown below does not remove these subscriptions, so they stay in
   /// place across disable and enable cycles.
   /// </summary>
   public void Awake() {
      logic_AttackController_AttackController_0.Awake();
   // All seven controller events are wired to handlers that share one shape. Each copies the same
   // LogicEventArgs fields and differs only in which Relay_ method it calls at the end.
   logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
   logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
   logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
   logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
   logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
   logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
   logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
   // The loop node's Iterate and Finally events each feed their own relay. The per-iteration path
   // and the after-loop path therefore run as separate branches of the graph.
   logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_48);
   logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_48);
   // Each of the three gate outputs gets its own handler, so whichever output the gate fires
   // decides which relay runs.
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_68);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_68);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_68);
   // The Finished events of both particle-play nodes lead back into the graph through their own
   // relays. This is how work can continue after an effect completes.
   logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_238);
   logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_245);
}
   /// <summary>
   /// SyncUnityHooks runs first, then the flag is set, and only then does the controller start. Any
   /// controller event raised during its Start already sees m_RegisteredForEvents as true.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
logic_AttackController_AttackController_0.Start();
   }
   /// <summary>
   /// Follows the same order as Start, but calls RegisterForUnityHooks. In Unity, OnEnable runs
   /// before Start on first activation, so the flag is already true by the time Start runs.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
logic_AttackController_AttackController_0.OnEnable();
   }
   /// <summary>
   /// The controller and both particle nodes are told to disable before the listeners are
   /// unregistered. After this method the flag is false, so any controller handler that still fires
   /// overwrites the previous-target field unconditionally.
   /// </summary>
   public void OnDisable() {
      logic_AttackController_AttackController_0.OnDisable();
   logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.OnDisable();
   logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }
   /// <summary>
   /// SyncEventListeners runs at the top of every frame, before the controller's Update. Listener
   /// registration is therefore brought up to date before any per-frame logic executes.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_AttackController_AttackController_0.Update();
      // The vector interpolation node is advanced once per frame only while its Driven flag is
      // true. When the flag is cleared, this method no longer steps that node.
      if ((bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155) {
         Relay_Driven_155();
      }
      // The color interpolation node uses the same per-frame rule as the vector node above. It is
      // stepped through Relay_Driven_166 only while its own Driven flag is set.
      if ((bool)logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166) {
         Relay_Driven_166();
      }
   }
   /// <summary>
   /// The controller's OnDestroy runs before its handlers are detached, so events it raises during
   /// teardown still reach this class. Removing with a new delegate instance works because C#
   /// delegates compare equal when their target and method match.
   /// </summary>
   public void OnDestroy() {
      logic_AttackController_AttackController_0.OnDestroy();
      logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_48);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_48);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_68);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_68);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_68);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_238);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_245);
   }
   /// <summary>
   /// Ignores the event arguments and simply forwards each update tick to the graph through
   /// Relay_OnUpdate_7.
   /// </summary>
   private void Instance_OnUpdate_7(object o, System.EventArgs e) {
      Relay_OnUpdate_7();
   }
   /// <summary>
   /// Signal and EventData are stored in fields before the relay runs, because the relay reads them
   /// from those fields. The fields keep the last received values until the next signal replaces
   /// them.
   /// </summary>
   private void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_33 = e.Signal;
      event_UnityEngine_GameObject_EventData_33 = e.EventData;
      Relay_OnReceiveSignal_33();
   }
   /// <summary>
   /// This signal type carries no EventData, so only the Signal is stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_95(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_95 = e.Signal;
      Relay_OnReceiveSignal_95();
   }
   /// <summary>
   /// Forwards the late-update tick to the graph without using its arguments.
   /// </summary>
   private void Instance_OnLateUpdate_119(object o, System.EventArgs e) {
      Relay_OnLateUpdate_119();
   }
   /// <summary>
   /// Follows the same pattern as the handler for node 95: it stores only the Signal, then relays.
   /// </summary>
   private void Instance_OnReceiveSignal_132(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_132 = e.Signal;
      Relay_OnReceiveSignal_132();
   }
   /// <summary>
   /// Start and late-start both come from node 232, and each has its own relay, so the graph can
   /// act at two points of startup.
   /// </summary>
   private void Instance_uScriptStart_232(object o, System.EventArgs e) {
      Relay_uScriptStart_232();
   }
   /// <summary>
   /// Runs the late-start branch of node 232, separate from the start branch above.
   /// </summary>
   private void Instance_uScriptLateStart_232(object o, System.EventArgs e) {
      Relay_uScriptLateStart_232();
   }
   /// <summary>
   /// Stores the int-signal source and its payload before relaying, so Relay_OnReceiveSignal_262
   /// sees this signal's values.
   /// </summary>
   private void Instance_OnReceiveSignal_262(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_262 = e.Signal;
      event_UnityEngine_GameObject_EventData_262 = e.EventData;
      Relay_OnReceiveSignal_262();
   }
   /// <summary>
   /// Follows the same store-then-relay order for a string signal. The payload lands in
   /// event_UnityEngine_GameObject_EventData_271.
   /// </summary>
   private void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_271 = e.Signal;
      event_UnityEngine_GameObject_EventData_271 = e.EventData;
      Relay_OnReceiveSignal_271();
   }
   /// <summary>
   /// Stores the sender of a plain signal, with no payload, before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_289(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_289 = e.Signal;
      Relay_OnReceiveSignal_289();
   }
   /// <summary>
   /// This is a second int-signal listener with its own fields, independent of node 262's, so the
   /// two never overwrite each other's data.
   /// </summary>
   private void Instance_OnReceiveSignal_316(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_316 = e.Signal;
      event_UnityEngine_GameObject_EventData_316 = e.EventData;
      Relay_OnReceiveSignal_316();
   }
   /// <summary>
   /// Copies all seven controller outputs from the event args into the logic_ fields. Five of them
   /// are then mirrored into local_ variables, and Target_Updated and Line_of_Sight_Hit are left
   /// unmirrored. The relay is called last, so the graph reads this event's values rather than
   /// those of an earlier one.
   /// </summary>
   private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      // Only these five values are kept as named graph variables. Another part of the graph that
      // needs line of sight or target-updated must read the logic_ fields instead.
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      // The comparison uses UnityEngine.Object's == operator, under which a destroyed object
      // equals null. For example, if previous is target A and the current target is B, previous
      // becomes B. If both are A and the flag is true, nothing changes. When the flag is false,
      // previous is overwritten whatever the comparison gives.
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      // The relay runs after every field has been updated. Moving it above the copies would run
      // the graph on the values of the previous event.
      Relay_Deactivated_0();
   }
   /// <summary>
   /// This handler repeats the Deactivated handler's copying and previous-target update, then calls
   /// the warm-up relay.
   /// </summary>
   private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      // The previous-target check is the same as in the Deactivated handler. After it, previous
      // always compares equal to the current target under Unity's equality.
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Warm_Up_Begin_0();
   }
   /// <summary>
   /// Attacking_Begin goes through the same copy sequence, so the local_ variables reflect the
   /// controller's state at the moment the attack starts.
   /// </summary>
   private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Attacking_Begin_0();
   }
   /// <summary>
   /// The cool-down handler refreshes the same shared fields. Whichever controller event fired last
   /// determines what the local_ variables hold.
   /// </summary>
   private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Cool_Down_Begin_0();
   }
   /// <summary>
   /// When the target is lost, local_CurrentTarget is overwritten with whatever target the event
   /// carries, which may be null.
   /// </summary>
   private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      // If the lost target was destroyed and the event carries null, Unity equality treats the two
      // as equal, so previous keeps its old reference while the flag is true.
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Target_Lost_0();
   }
   /// <summary>
   /// Attack_Pending refreshes the same seven logic_ fields and five local_ mirrors before its
   /// relay. The controller state the graph sees is therefore current when the attack is pending.
   /// </summary>
   private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Relay_Attack_Pending_0();
   }
   /// <summary>
   /// Targeting_Refresh uses the same copy-then-relay sequence, so a periodic target refresh
   /// updates the shared state just as the phase events do.
   /// </summary>
   private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e) {
      logic_AttackController_Target_Updated_0 = e.Target_Updated;
      logic_AttackController_Target_Changed_0 = e.Target_Changed;
      logic_AttackController_Can_Attack_0 = e.Can_Attack;
      logic_AttackController_Attacking_0 = e.Attacking;
      logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
      logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
      logic_AttackController_Current_Target_0 = e.Current_Target;
      local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
      local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
      local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
      local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
      local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
      if(((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false)){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      // The relay comes last here too, after the previous-target bookkeeping, so both the current
      // and previous target fields are settled when the graph runs.
      Relay_Targeting_Refresh_0();
   }
   /// <summary>
   /// Each loop iteration continues through Relay_Iterate_48, and the event arguments are not used.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_48(object o, System.EventArgs e) {
      Relay_Iterate_48();
   }
   
   /// <summary>
   /// Runs once the loop node reports it is done, taking the graph down the after-loop path.
   /// </summary>
   private void uScriptCon_DoLoop_Finally_48(object o, System.EventArgs e) {
      Relay_Finally_48();
   }
   
   /// <summary>
   /// The first gate output continues through its own relay. Which output the gate fires next is
   /// decided inside the gate node.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_68(object o, System.EventArgs e) {
      Relay_Output1_68();
   }
   
   /// <summary>
   /// The second gate output continues through its own relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output2_68(object o, System.EventArgs e) {
      Relay_Output2_68();
   }
   
   /// <summary>
   /// The third gate output continues through its own relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output3_68(object o, System.EventArgs e) {
      Relay_Output3_68();
   }
   
}
