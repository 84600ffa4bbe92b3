/*
 * Bridges a uScript visual-logic graph into Unity's component lifecycle and turns node and
 * listener events into calls to relay methods. SetParent passes the owning GameObject to every
 * logic node and then copies it into the owner_Connection fields that relays use as inputs. Awake
 * subscribes handlers to the events of two for-loop nodes, a three-way sequential gate and a
 * graph-events node, and OnDestroy removes exactly that set. OnEnable and OnDisable register and
 * unregister Unity hooks and toggle m_RegisteredForEvents, which Relay_In_14 reads to decide
 * whether to rebind iterator loop components. Each handler stores any event data in fields and
 * then calls one relay; a relay copies graph variables into node inputs, calls the node's In, and
 * continues to the next relay only when the node's result allows it.
 */
using System.Collections.Generic;
using System.Linq;
using System;

using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;

public partial class TrafficObjectAvoidance : uScriptLogic
{
#pragma warning disable 219, 162

/// <summary>
/// Stores g as parentGameObject, gives the same object to each logic node, and then copies it into
/// the owner_Connection fields. Relays such as Relay_In_14 read those fields (owner_Connection_13
/// becomes the new parent there), so SetParent must run before such relays or they use whatever the
/// fields held before.
/// </summary>
public override void SetParent(GameObject g) 
{
      // Assigned first because the owner_Connection assignments at the end copy parentGameObject,
      // so they must see the new value.
      parentGameObject = g;
   
      // Every node in the graph gets the same parent here; a node added to the graph needs its own
      // line in this list, or it keeps its previous parent.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_14.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.SetParent(g);
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_159.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_172.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_194.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_205.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_207.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_208.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_211.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_220.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_228.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_233.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_253.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_263.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_264.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_267.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_289.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_290.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_300.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_309.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_310.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_314.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_327.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_331.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_335.SetParent(g);
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_337.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_348.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_350.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_353.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_362.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_367.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_373.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_381.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_383.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_386.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_389.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_396.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_398.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_406.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_408.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_419.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_437.SetParent(g);
      logic_uScriptAct_MathConstants_uScriptAct_MathConstants_439.SetParent(g);
// These are copies taken at this moment. If parentGameObject changed later without another
// SetParent call, these fields would keep the old object.
owner_Connection_0 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_20 = parentGameObject;
owner_Connection_280 = parentGameObject;
owner_Connection_305 = parentGameObject;
}



   // Awake is called when an enabled script instance is being loaded.
   public void Awake()
   {
      // Subscriptions made here last for the component's whole lifetime and are independent of
      // enable and disable. OnDestroy removes the same eight subscriptions, so any handler added
      // here must also be removed there, or the node keeps a delegate that points at this
      // instance.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_22);
      // Each of the gate's three outputs goes to its own handler, and each handler calls its own
      // relay, Relay_Output1_36 through Relay_Output3_36.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
      // The graph-events node's enable, disable and destroy events are wired here; OnEnable,
      // OnDisable and OnDestroy below forward to that node.
      logic_uScript_GraphEvents_uScript_GraphEvents_289.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_289);
      logic_uScript_GraphEvents_uScript_GraphEvents_289.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_289);
      logic_uScript_GraphEvents_uScript_GraphEvents_289.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_289);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_296);
   }

//
// uScript Start() Functions
//

   // Start is called just before any of the Update methods is called the first time.
   public void Start()
   {
      // Used to hook up events to handling methods for the listeners when this graph instance is enabled (see uScriptLogic.cs)
      SyncUnityHooks();

      // Set after SyncUnityHooks, so relays that test the flag treat listeners as already attached
      // from Start onward.
      m_RegisteredForEvents = true;

   }


   // OnEnable is called when the object becomes enabled and active	
   public void OnEnable()
   {
      // Used to hook up events to handling methods for the sources when this graph instance is enabled (see uScriptLogic.cs)
      RegisterForUnityHooks();

      // Hooks are registered and the flag is set before the graph-events node is told about the
      // enable, so any relay reached from that notification runs with listeners in place.
      m_RegisteredForEvents = true;
      
      // Forwards the enable to the graph-events node whose uScriptEnable event was subscribed in
      // Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_289.OnEnable();
   }
   
   // OnDisable is called when the behaviour becomes disabled or inactive
   public void OnDisable()
   {
      // The delay node and the graph-events node are notified before listeners are removed, so
      // their disable handling still runs with the graph's event wiring intact.
      logic_uScriptAct_Delay_uScriptAct_Delay_161.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_289.OnDisable();
      
      // Used to remove events to handling methods for the sources when this graph instance is disabled (see uScriptLogic.cs)
      UnregisterEventListeners();

      // With the flag false, the next call to Relay_In_14 rebinds the iterator loop handlers even
      // if the iterator objects have not changed.
      m_RegisteredForEvents = false;
      
   }

   // Update is called every frame
   public void Update()
   {
      // Used to hook up events to handling methods for the sources/listeners when they're late bound.
      SyncEventListeners();

      // While this flag is true, the delay node is advanced once per frame through
      // Relay_DrivenDelay_161; while it is false, Update only syncs listeners.
      if (logic_uScriptAct_Delay_DrivenDelay_161) {
         Relay_DrivenDelay_161();
      }
   }
   
   // OnDestroy 
   public void OnDestroy()
   {
      // Forwarded first, while the Awake subscriptions still exist, so the destroy notification
      // can still reach Relay_uScriptDestroy_289 through its handler.
      logic_uScript_GraphEvents_uScript_GraphEvents_289.OnDestroy();

      // A freshly constructed delegate removes the one added in Awake, because C# delegates with
      // the same target and method compare equal.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_22);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_36);
      logic_uScript_GraphEvents_uScript_GraphEvents_289.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_289);
      logic_uScript_GraphEvents_uScript_GraphEvents_289.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_289);
      logic_uScript_GraphEvents_uScript_GraphEvents_289.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_289);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_296);
   }

//
// Event Handler Functions (These functions are called from the uScript Event Listeners that this script has registered with.)
//

   private void Instance_uScriptStart_21(object o, System.EventArgs e) {
      // Listener-event handlers: each adapts one event from an external uScript component into a
      // call to the matching relay.
      Relay_uScriptStart_21();
   }
   
   /// <summary>
   /// The late-start event goes to its own relay, separate from the start event above.
   /// </summary>
   private void Instance_uScriptLateStart_21(object o, System.EventArgs e) {
      Relay_uScriptLateStart_21();
   }
   
   /// <summary>
   /// The loop's iteration index and current object are stored in fields before the relay runs, so
   /// Relay_Iterate_25 and the nodes it feeds read the values for this step. The fields keep the
   /// last step's values after the loop ends.
   /// </summary>
   private void Instance_Iterate_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_25 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;
      Relay_Iterate_25();
   }
   
   /// <summary>
   /// Finally overwrites the same two fields, so after it runs they hold what the loop reported at
   /// completion, not the last Iterate values.
   /// </summary>
   private void Instance_Finally_25(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_25 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_25 = e.CurrentObject;
      Relay_Finally_25();
   }
   
   /// <summary>
   /// Signal and EventData are stored before relaying so the relay can read them, and each new
   /// signal overwrites the values from the previous one.
   /// </summary>
   private void Instance_OnReceiveSignal_239(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_239 = e.Signal;
      event_UnityEngine_GameObject_EventData_239 = e.EventData;
      Relay_OnReceiveSignal_239();
   }
   
   /// <summary>
   /// Same store-then-relay pattern for the Vector3 signal listener; its fields are separate from
   /// those of the other signal listeners.
   /// </summary>
   private void Instance_OnReceiveSignal_247(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_247 = e.Signal;
      event_UnityEngine_GameObject_EventData_247 = e.EventData;
      Relay_OnReceiveSignal_247();
   }
   
   /// <summary>
   /// Bool signal listener 279; it has its own fields, separate from those of the bool listener 364
   /// below.
   /// </summary>
   private void Instance_OnReceiveSignal_279(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_279 = e.Signal;
      event_UnityEngine_GameObject_EventData_279 = e.EventData;
      Relay_OnReceiveSignal_279();
   }
   
   /// <summary>
   /// Counterpart of the 25 handlers for the notify-iterator loop; it writes its own fields, so the
   /// two loops never overwrite each other's iteration state.
   /// </summary>
   private void Instance_Iterate_295(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_295 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_295 = e.CurrentObject;
      Relay_Iterate_295();
   }
   
   /// <summary>
   /// Finally for loop 295 overwrites the same iteration fields as its Iterate handler.
   /// </summary>
   private void Instance_Finally_295(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_295 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_295 = e.CurrentObject;
      Relay_Finally_295();
   }
   
   /// <summary>
   /// The GameObject signal is stored in fields that belong only to listener 304.
   /// </summary>
   private void Instance_OnReceiveSignal_304(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_304 = e.Signal;
      event_UnityEngine_GameObject_EventData_304 = e.EventData;
      Relay_OnReceiveSignal_304();
   }
   
   /// <summary>
   /// Late-update events carry no data, so only the relay is called.
   /// </summary>
   private void Instance_OnLateUpdate_324(object o, System.EventArgs e) {
      Relay_OnLateUpdate_324();
   }
   
   /// <summary>
   /// Second bool signal listener; its state is kept apart from listener 279.
   /// </summary>
   private void Instance_OnReceiveSignal_364(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_364 = e.Signal;
      event_UnityEngine_GameObject_EventData_364 = e.EventData;
      Relay_OnReceiveSignal_364();
   }
   
   /// <summary>
   /// Handlers for the internal nodes subscribed in Awake; these events carry no payload, so each
   /// one only forwards to its relay.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_22(object o, System.EventArgs e) {
      Relay_Finally_22();
   }
   
   /// <summary>
   /// Each gate output fires independently, so exactly one of these three relays runs for each
   /// output the gate raises.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_36(object o, System.EventArgs e) {
      Relay_Output1_36();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_36(object o, System.EventArgs e) {
      Relay_Output2_36();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_36(object o, System.EventArgs e) {
      Relay_Output3_36();
   }
   
   /// <summary>
   /// The enable, disable and destroy handlers pass the graph-events notifications on to their
   /// relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_289(object o, System.EventArgs e) {
      Relay_uScriptEnable_289();
   }
   
   private void uScript_GraphEvents_uScriptDisable_289(object o, System.EventArgs e) {
      Relay_uScriptDisable_289();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_289(object o, System.EventArgs e) {
      Relay_uScriptDestroy_289();
   }
   
   /// <summary>
   /// The finally event of node 296 is forwarded the same way as that of node 22.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_296(object o, System.EventArgs e) {
      Relay_Finally_296();
   }

//
// uScript Relay Functions (These functions are called by the Event Handlers and contain the main functionality of your script.)
//

   private void Relay_In_3() {
      // Compares the received signal name with the proximity-update name; inputs are copied into
      // logic_ fields first so their values stay inspectable after the call.
      logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_3 = local_ProximityUpdate_System_String;
      //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 ...
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      //End uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3.
      
      bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      // When the strings differ, the chain stops here and nothing further runs for this signal.
      if ( test_3 == true ) {
         Relay_In_369();
      }
   }

   /// <summary>
   /// Queries colliders within ProximityCheckRadius of local_363 on ProximityCheckLayers. The
   /// removeDuplicates input is not assigned here, so it keeps whatever value its field already
   /// holds.
   /// </summary>
   private void Relay_In_5() {
      logic_uScriptAct_OverlapSphere_position_5 = local_363_UnityEngine_Vector3;
      logic_uScriptAct_OverlapSphere_radius_5 = ProximityCheckRadius;
      logic_uScriptAct_OverlapSphere_layers_5 = ProximityCheckLayers;
      //uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5 ...
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.In(logic_uScriptAct_OverlapSphere_position_5, logic_uScriptAct_OverlapSphere_radius_5, logic_uScriptAct_OverlapSphere_layers_5, logic_uScriptAct_OverlapSphere_removeDuplicates_5, out logic_uScriptAct_OverlapSphere_objects_5, out logic_uScriptAct_OverlapSphere_objectCount_5);
      //Variable Assignments
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_5;
      //End uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.
      
      bool test_5 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.Out;
      // local_CloseObjects was already replaced by the query result before this check, so it
      // changes even when the chain does not continue to Relay_RemoveFromList_219.
      if ( test_5 == true ) {
         Relay_RemoveFromList_219();
      }
   }

   /// <summary>
   /// Rebinds the loop handlers of the avoidance and notify iterator objects when needed, parents
   /// both objects under owner_Connection_13, and continues to Relay_In_15 when the parenting node
   /// reports Out.
   /// </summary>
   private void Relay_In_14() {
      // A new list on every call; it receives the avoidance iterator and then the notify iterator,
      // in that order, and List.Add accepts null entries.
      System.Collections.Generic.List<UnityEngine.GameObject> local_345_UnityEngine_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rebinds when the object has changed or when events are not registered. For example, after
      // OnDisable with the same object: the handlers are removed from previous (the same object)
      // and then added again, leaving exactly one subscription instead of two.
      if( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
         {
            // Detaching from the old object stops its loop from driving Relay_Iterate_25 and
            // Relay_Finally_25 after a switch.
            uScript_ForLoopGameObject temp = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp ) 
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );

            }
         }

         // previous is updated even when the new object is null, so a later non-null object is
         // seen as a change and gets bound.
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp ) 
            {
               // The loop component is added when absent, so a non-null iterator object always
               // ends up with handlers attached.
               temp = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_25 );
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_25 );
            }
         }
      }

      // Added after binding whether or not the object is null.
      local_345_UnityEngine_GameObjectList.Add(local_AvoidanceIterator_UnityEngine_GameObject);

      // Same rebind rule for the notify iterator, using handlers 295, so the two iterators keep
      // separate subscriptions and separate iteration fields.
      if( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
         if ( null != local_NotifyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp ) 
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_295 );
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_295 );

            }
         }

         // Recorded before the null check for the same reason as the avoidance iterator above.
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if ( null != local_NotifyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp ) 
            {
               // Added only when missing; an existing component is reused.
               temp = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != temp )
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_295 );
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_295 );
            }
         }
      }

      // Second entry; the target array therefore always has two slots.
      local_345_UnityEngine_GameObjectList.Add(local_NotifyIterator_UnityEngine_GameObject);

      // ToArray takes a snapshot of the list, and the parent comes from the owner_Connection_13
      // copy made in SetParent.
      logic_uScriptAct_SetParent_Target_14 = local_345_UnityEngine_GameObjectList.ToArray();
      logic_uScriptAct_SetParent_Parent_14 = owner_Connection_13;
      //uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_14 ...
      logic_uScriptAct_SetParent_uScriptAct_SetParent_14.In(logic_uScriptAct_SetParent_Target_14, logic_uScriptAct_SetParent_Parent_14);
      //End uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_14.
      
      bool testOut_14 = logic_uScriptAct_SetParent_uScriptAct_SetParent_14.Out;
      // Relay_In_15 runs only when the parenting node reports success through Out; otherwise the
      // chain ends here.
      if ( testOut_14 == true )
      {
         Relay_In_15();
      }
   }
}
