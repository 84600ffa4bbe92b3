/*
 * Routes Unity callbacks and node events into relay methods that run the steps of a node graph,
 * all sharing the component's fields. Update polls three driven-delay flags each frame, and
 * OnDestroy detaches the handlers this graph placed on its own condition and graph-event nodes.
 * Each Instance_* handler copies its event arguments into event_* fields and then calls the
 * matching Relay_*, which reads those fields. A relay loads shared local_* fields into a node's
 * inputs, runs the node, copies its outputs back into locals, and follows the node's Out or True
 * flag straight into the next relay. Paired *_previous fields, together with
 * m_RegisteredForEvents, record when an object reference changes so listeners can be moved to the
 * new object.
 */
using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Runs every frame. Listener sync comes first, then each delay whose flag is set gets its relay
   /// called, in the fixed order 166, 167, 366. This method never clears a flag, so a delay relay
   /// is called again on every frame its flag stays true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      if( logic_uScriptAct_Delay_DrivenDelay_166 )
      {
         Relay_DrivenDelay_166();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_167 )
      {
         Relay_DrivenDelay_167();
      }
      if( logic_uScriptAct_Delay_DrivenDelay_366 )
      {
         Relay_DrivenDelay_366();
      }
   }

   /// <summary>
   /// Node 250 is told of destruction before any handler is removed, so its handlers from this
   /// graph are still attached during that call. The removals after it cover exactly the
   /// subscriptions that the handlers in the uScriptCon and GraphEvents group below receive.
   /// </summary>
   public void OnDestroy()
   {
       logic_uScript_GraphEvents_uScript_GraphEvents_250.OnDestroy();
       // A newly built delegate removes the earlier subscription because delegates compare equal
       // when their target and method match.
       logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_33);
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_92);
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_92.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_92);
       logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_162.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_162);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_174);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_174);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_174);
       logic_uScript_GraphEvents_uScript_GraphEvents_250.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_250);
       logic_uScript_GraphEvents_uScript_GraphEvents_250.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_250);
       logic_uScript_GraphEvents_uScript_GraphEvents_250.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_250);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_290);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_290);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_290);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_425);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_425);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_425);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_436);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_436);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_436);
   }

   /// <summary>
   /// Both fields are written before the relay runs, because Relay_Iterate_8 reads the current
   /// object from event_UnityEngine_GameObject_CurrentObject_8 rather than from the arguments.
   /// </summary>
   private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Iterate_8();
   }

   /// <summary>
   /// Fills the same two fields as the Iterate handler, so the finishing relay sees the values the
   /// loop reports at its end.
   /// </summary>
   private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Finally_8();
   }

   /// <summary>
   /// Keeps the signal name and its GameObject payload for Relay_OnReceiveSignal_17, which moves
   /// them into the shared signal locals.
   /// </summary>
   private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_17 = e.Signal;
      event_UnityEngine_GameObject_EventData_17 = e.EventData;
      Relay_OnReceiveSignal_17();
   }

   private void Instance_Iterate_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Iterate_19();
   }

   private void Instance_Finally_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
      Relay_Finally_19();
   }

   /// <summary>
   /// For a float signal the payload is a number. Relay_OnReceiveSignal_23 stores it in
   /// local_SignalFloat_System_Single.
   /// </summary>
   private void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_23 = e.Signal;
      event_UnityEngine_GameObject_EventData_23 = e.EventData;
      Relay_OnReceiveSignal_23();
   }

   /// <summary>
   /// Takes CustomEventBoolArgs but stores only the sender and the event name. Unlike handler 86,
   /// it reads no EventData.
   /// </summary>
   private void Instance_OnCustomEvent_31(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_31 = e.Sender;
      event_UnityEngine_GameObject_EventName_31 = e.EventName;
      Relay_OnCustomEvent_31();
   }

   /// <summary>
   /// The update event carries no data, so the handler only forwards to its relay.
   /// </summary>
   private void Instance_OnUpdate_85(object o, System.EventArgs e)
   {
      Relay_OnUpdate_85();
   }

   /// <summary>
   /// Stores sender, name and bool payload before relaying, so the relay sees all three values from
   /// this one event.
   /// </summary>
   private void Instance_OnCustomEventBool_86(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_86 = e.Sender;
      event_UnityEngine_GameObject_EventName_86 = e.EventName;
      event_UnityEngine_GameObject_EventData_86 = e.EventData;
      Relay_OnCustomEventBool_86();
   }

   /// <summary>
   /// Plain ForLoop arguments carry only the iteration index, with no current object as in the
   /// GameObject loops.
   /// </summary>
   private void Instance_Iterate_107(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_107 = e.Iteration;
      Relay_Iterate_107();
   }

   private void Instance_Finally_107(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_107 = e.Iteration;
      Relay_Finally_107();
   }

   /// <summary>
   /// Start and late start each get their own relay. Both come from the same source, numbered 141.
   /// </summary>
   private void Instance_uScriptStart_141(object o, System.EventArgs e)
   {
      Relay_uScriptStart_141();
   }
   private void Instance_uScriptLateStart_141(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_141();
   }

   /// <summary>
   /// Stores the signal name and an integer payload.
   /// </summary>
   private void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_188 = e.Signal;
      event_UnityEngine_GameObject_EventData_188 = e.EventData;
      Relay_OnReceiveSignal_188();
   }

   private void Instance_OnReceiveSignal_208(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_208 = e.Signal;
      event_UnityEngine_GameObject_EventData_208 = e.EventData;
      Relay_OnReceiveSignal_208();
   }

   private void Instance_OnReceiveSignal_235(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_235 = e.Signal;
      event_UnityEngine_GameObject_EventData_235 = e.EventData;
      Relay_OnReceiveSignal_235();
   }

   /// <summary>
   /// A plain signal has only a name, so no payload field is written.
   /// </summary>
   private void Instance_OnReceiveSignal_244(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_244 = e.Signal;
      Relay_OnReceiveSignal_244();
   }

   private void Instance_OnReceiveSignal_267(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_267 = e.Signal;
      event_UnityEngine_GameObject_EventData_267 = e.EventData;
      Relay_OnReceiveSignal_267();
   }

   private void Instance_OnReceiveSignal_337(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_337 = e.Signal;
      Relay_OnReceiveSignal_337();
   }

   private void Instance_OnReceiveSignal_382(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_382 = e.Signal;
      Relay_OnReceiveSignal_382();
   }

   private void Instance_OnCustomEvent_418(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_418 = e.Sender;
      event_UnityEngine_GameObject_EventName_418 = e.EventName;
      Relay_OnCustomEvent_418();
   }

   private void Instance_OnReceiveSignal_432(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_432 = e.Signal;
      event_UnityEngine_GameObject_EventData_432 = e.EventData;
      Relay_OnReceiveSignal_432();
   }

   private void Instance_OnReceiveSignal_454(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_454 = e.Signal;
      event_UnityEngine_GameObject_EventData_454 = e.EventData;
      Relay_OnReceiveSignal_454();
   }

   private void Instance_OnReceiveSignal_465(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_465 = e.Signal;
      event_UnityEngine_GameObject_EventData_465 = e.EventData;
      Relay_OnReceiveSignal_465();
   }

   private void Instance_OnReceiveSignal_467(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_467 = e.Signal;
      event_UnityEngine_GameObject_EventData_467 = e.EventData;
      Relay_OnReceiveSignal_467();
   }

   /// <summary>
   /// Handlers for the condition nodes ignore their arguments and only forward to the relay. Each
   /// one is a subscription that OnDestroy removes.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_33(object o, System.EventArgs e)
   {
      Relay_Finally_33();
   }

   private void uScriptCon_ForLoop_Iterate_92(object o, System.EventArgs e)
   {
      Relay_Iterate_92();
   }

   private void uScriptCon_ForLoop_Finally_92(object o, System.EventArgs e)
   {
      Relay_Finally_92();
   }

   private void uScriptCon_ForLoopGameObject_Finally_162(object o, System.EventArgs e)
   {
      Relay_Finally_162();
   }

   /// <summary>
   /// The three gate outputs of node 174 each lead to their own relay. The gate node decides which
   /// output fires.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_174(object o, System.EventArgs e)
   {
      Relay_Output1_174();
   }

   private void uScriptCon_SequentialGate3Way_Output2_174(object o, System.EventArgs e)
   {
      Relay_Output2_174();
   }

   private void uScriptCon_SequentialGate3Way_Output3_174(object o, System.EventArgs e)
   {
      Relay_Output3_174();
   }

   /// <summary>
   /// The enable, disable and destroy notifications from graph-events node 250 map one-to-one onto
   /// relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_250(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_250();
   }

   private void uScript_GraphEvents_uScriptDisable_250(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_250();
   }

   private void uScript_GraphEvents_uScriptDestroy_250(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_250();
   }

   private void uScriptCon_SequentialGate3Way_Output1_290(object o, System.EventArgs e)
   {
      Relay_Output1_290();
   }

   private void uScriptCon_SequentialGate3Way_Output2_290(object o, System.EventArgs e)
   {
      Relay_Output2_290();
   }

   private void uScriptCon_SequentialGate3Way_Output3_290(object o, System.EventArgs e)
   {
      Relay_Output3_290();
   }

   private void uScriptCon_SequentialGate3Way_Output1_425(object o, System.EventArgs e)
   {
      Relay_Output1_425();
   }

   private void uScriptCon_SequentialGate3Way_Output2_425(object o, System.EventArgs e)
   {
      Relay_Output2_425();
   }

   private void uScriptCon_SequentialGate3Way_Output3_425(object o, System.EventArgs e)
   {
      Relay_Output3_425();
   }

   private void uScriptCon_SequentialGate3Way_Output1_436(object o, System.EventArgs e)
   {
      Relay_Output1_436();
   }

   private void uScriptCon_SequentialGate3Way_Output2_436(object o, System.EventArgs e)
   {
      Relay_Output2_436();
   }

   private void uScriptCon_SequentialGate3Way_Output3_436(object o, System.EventArgs e)
   {
      Relay_Output3_436();
   }


   /// <summary>
   /// Instantiates ObjectPrefab using the position, rotation and clone-suffix fields set elsewhere,
   /// and stores the result in local_Instance_UnityEngine_GameObject. The chain goes on to
   /// Relay_In_56 only when the node reports Out.
   /// </summary>
   private void Relay_In_0()
   {
      
      // Here the changed-reference check only records the new prefab. No listeners hang on it,
      // unlike the iterator object in Relay_In_11. Before registration, the record is forced
      // whatever the reference is.
      if( (UnityEngine.Object) this.ObjectPrefab_previous != (UnityEngine.Object)(this.ObjectPrefab) || m_RegisteredForEvents == false )
      {
         ObjectPrefab_previous = this.ObjectPrefab;
      }
      logic_uScriptAct_InstantiateGameObject_target_0 = 
      
      ObjectPrefab;
      
      // The instance comes back through an out parameter and is copied into the shared local on
      // the next line. Later SetActive and SetInActive calls act on that local.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(logic_uScriptAct_InstantiateGameObject_target_0, logic_uScriptAct_InstantiateGameObject_position_0, logic_uScriptAct_InstantiateGameObject_rotation_0, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0, out logic_uScriptAct_InstantiateGameObject_instance_0);
      local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_0;
      if( (UnityEngine.Object) this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      // Whether to continue depends on the node's Out flag, not on whether the instance is null.
      bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out;
      if( test_0 == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// SetActive and SetInActive share node 1 and its gameObj field. Each one acts on whatever
   /// local_Instance_UnityEngine_GameObject holds at call time, which may have been set by
   /// Relay_In_0 or by the loop relays 8 and 19.
   /// </summary>
   private void Relay_SetActive_1()
   {
      if( (UnityEngine.Object) local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_1 = 
      
      local_Instance_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
   }

   /// <summary>
   /// Mirrors SetActive and differs only in the node method it calls.
   /// </summary>
   private void Relay_SetInActive_1()
   {
      if( (UnityEngine.Object) local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_1 = 
      
      local_Instance_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
   }

   /// <summary>
   /// Each iteration overwrites the shared instance local before sending signal 110, so the signal
   /// step sees the object for this pass. If the loop covers objects A, B and C, the local becomes
   /// A, B and C in turn, with one Relay_SendSignal_110 after each.
   /// </summary>
   private void Relay_Iterate_8()
   {
      local_Instance_UnityEngine_GameObject = 
      
      event_UnityEngine_GameObject_CurrentObject_8;
      
      if( (UnityEngine.Object) local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_110();
   }

   /// <summary>
   /// Stores the object reported at the loop's end and stops. No further relay is called, so the
   /// loop over the iterator object ends this chain.
   /// </summary>
   private void Relay_Finally_8()
   {
      local_Instance_UnityEngine_GameObject = 
      
      event_UnityEngine_GameObject_CurrentObject_8;
      
      if( (UnityEngine.Object) local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Sets local_Initialized_System_Boolean through node 9's out value. Relay_In_392 runs only when
   /// the node's SetTrue flag is set.
   /// </summary>
   private void Relay_True_9()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_9;
      
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
      if( test_0 == true )
      {
         Relay_In_392();
      }
   }

   /// <summary>
   /// Writes the flag through the node's False method but tests the same SetTrue output as
   /// Relay_True_9 before going on to Relay_In_392.
   /// </summary>
   private void Relay_False_9()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_9;
      
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
      if( test_0 == true )
      {
         Relay_In_392();
      }
   }

   /// <summary>
   /// Creates a GameObject named from local_16_System_String and uses it as the loop object behind
   /// Instance_Iterate_8 and Instance_Finally_8. Example: the first call has no previous object, so
   /// it skips removal, records new object X, adds a loop component to X if it lacks one, and
   /// subscribes. A second call that creates Y first unsubscribes from X, then records Y and
   /// subscribes there.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_CreateGameObject_Name_11 = 
      
      local_16_System_String;
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In(logic_uScriptAct_CreateGameObject_Name_11, logic_uScriptAct_CreateGameObject_Location_11, out logic_uScriptAct_CreateGameObject_newGameObject_11);
      local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_11;
      if( (UnityEngine.Object) this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_DeactivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         // On the first call the previous reference is null, so there are no listeners to remove.
         if( (UnityEngine.Object)(null) != (UnityEngine.Object) this.local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            // Listeners come off the old object before the previous reference is overwritten.
            // Otherwise its loop would still call into this graph after a new iterator is created.
            uScript_ForLoopGameObject iteratorScript = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if( (UnityEngine.Object)(null) != (UnityEngine.Object) iteratorScript )
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if( (UnityEngine.Object)(null) != (UnityEngine.Object) local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorScript = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component when it is missing, so a newly created object always has one
            // to subscribe to.
            if ((UnityEngine.Object)(null) == (UnityEngine.Object) iteratorScript)
            {
               iteratorScript = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if( (UnityEngine.Object)(null) != (UnityEngine.Object) iteratorScript )
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }
      
      
      // Relay_In_109 is reached only on the create node's Out, after the listener hookup above is
      // done.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
      if( test_0 == true )
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Copies the node's configured value into local_SignVal_System_Int32, then goes on to
   /// Relay_In_146 when the node reports Out.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
      local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_13;
      
      
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
      if( test_0 == true )
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Signals ObjToActivate with the name held in local_SetSegment_System_String and passes the
   /// Surface object as data. Both previous-value checks only record the current references. On
   /// Out, the chain continues to a second send, Relay_SendSignal_139.
   /// </summary>
   private void Relay_SendSignal_14()
   {
      if( (UnityEngine.Object) local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_ObjToActivate_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = 
      
      local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_14 = 
      
      local_SetSegment_System_String;
      if( (UnityEngine.Object) local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_14 = 
      
      local_Surface_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
      
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
      if( test_0 == true )
      {
         Relay_SendSignal_139();
      }
   }

   /// <summary>
   /// A guard: Relay_In_69 runs only when local_UpdateSpawning_System_Boolean is true. On false the
   /// chain ends here with no alternative branch.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareBool_Bool_15 = 
      
      local_UpdateSpawning_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      if( test_0 == true )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Writes the shared local_Signal_System_String, which the float signal relay also writes. That
   /// local therefore holds the name of whichever of those signals arrived last. The sender object
   /// goes into local_SignalObj for later list steps.
   /// </summary>
   private void Relay_OnReceiveSignal_17()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
      if( (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_206();
   }

   /// <summary>
   /// Follows the same pattern as Relay_Iterate_8, but each pass sends through Relay_SendSignal_48
   /// instead.
   /// </summary>
   private void Relay_Iterate_19()
   {
      local_Instance_UnityEngine_GameObject = 
      
      event_UnityEngine_GameObject_CurrentObject_19;
      
      if( (UnityEngine.Object) local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_48();
   }

   /// <summary>
   /// When loop 19 finishes, the chain goes through Relay_True_9, so
   /// local_Initialized_System_Boolean is set true after that loop completes, and then Relay_In_392
   /// may run.
   /// </summary>
   private void Relay_Finally_19()
   {
      local_Instance_UnityEngine_GameObject = 
      
      event_UnityEngine_GameObject_CurrentObject_19;
      
      if( (UnityEngine.Object) local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      Relay_True_9();
   }

   /// <summary>
   /// Stores the signal name and float payload, then hands control to the string compare in
   /// Relay_In_29, which decides whether the payload is used.
   /// </summary>
   private void Relay_OnReceiveSignal_23()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_23;
      
      Relay_In_29();
   }

   /// <summary>
   /// Sets local_ObjToActivate_UnityEngine_GameObject from the node's value field and ends the
   /// chain. Relay_SendSignal_14 later uses the object as the signal target.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.In(logic_uScriptAct_SetGameObject_Value_25, out logic_uScriptAct_SetGameObject_TargetGameObject_25);
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_25;
      if( (UnityEngine.Object) this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_ObjToActivate_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      
   }

   /// <summary>
   /// Compares the last received signal name with local_SegmentDistance_System_String. Relay_In_116
   /// runs only on a match, and a mismatch drops the signal with no other branch.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptCon_CompareString_A_29 = 
      
      local_Signal_System_String;
      logic_uScriptCon_CompareString_B_29 = 
      
      local_SegmentDistance_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      if( test_0 == true )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Appends the signalling object to the instance list. The node works on its own array, so the
   /// current list is first copied into that buffer, and afterwards the buffer and count are copied
   /// back. The chain then goes to Relay_RemoveFromList_229.
   /// </summary>
   private void Relay_AddToEnd_30()
   {
      if( (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_30 = 
      
      local_SignalObj_UnityEngine_GameObject;
      {
         System.Array _Copy_From;
         int _Copy_To = 0;
         _Copy_From = local_InstanceList_UnityEngine_GameObjectArray;
         // The node's buffer is resized to the source length whenever the two differ. Example: a
         // source of 3 elements and a buffer of 5 resizes the buffer to 3, copies elements 0 to 2,
         // and leaves _Copy_To at 3.
         if( logic_uScriptAct_AddToListGameObject_GameObjectList_30.Length != _Copy_To + _Copy_From.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_GameObjectList_30, _Copy_To + _Copy_From.Length );
         }
         System.Array.Copy( _Copy_From, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_30, _Copy_To, _Copy_From.Length );
         _Copy_To += _Copy_From.Length;
      }
      
      // The list is passed by ref, so the node may replace the array. That is why the list field
      // is reassigned from the buffer afterwards instead of kept as it was.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_30, logic_uScriptAct_AddToListGameObject_Index_30, ref logic_uScriptAct_AddToListGameObject_GameObjectList_30, out logic_uScriptAct_AddToListGameObject_ListCount_30);
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_30;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_30;
      
      
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.Out;
      if( test_0 == true )
      {
         Relay_RemoveFromList_229();
      }
   }

   /// <summary>
   /// Same copy-in and copy-out as AddToEnd, but insertion uses the position in
   /// logic_uScriptAct_AddToListGameObject_Index_30.
   /// </summary>
   private void Relay_AddAtIndex_30()
   {
      if( (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_30 = 
      
      local_SignalObj_UnityEngine_GameObject;
      {
         System.Array _Copy_From;
         int _Copy_To = 0;
         _Copy_From = local_InstanceList_UnityEngine_GameObjectArray;
         if( logic_uScriptAct_AddToListGameObject_GameObjectList_30.Length != _Copy_To + _Copy_From.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_GameObjectList_30, _Copy_To + _Copy_From.Length );
         }
         System.Array.Copy( _Copy_From, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_30, _Copy_To, _Copy_From.Length );
         _Copy_To += _Copy_From.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_30, logic_uScriptAct_AddToListGameObject_Index_30, ref logic_uScriptAct_AddToListGameObject_GameObjectList_30, out logic_uScriptAct_AddToListGameObject_ListCount_30);
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_30;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_30;
      
      
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.Out;
      if( test_0 == true )
      {
         Relay_RemoveFromList_229();
      }
   }

   /// <summary>
   /// Reads only the event name into local_Event_System_String. The sender stored by the handler is
   /// not used here.
   /// </summary>
   private void Relay_OnCustomEvent_31()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_31;
      
      Relay_In_44();
   }

   /// <summary>
   /// The end of loop node 33 leads straight on to Relay_In_216, with no data to copy.
   /// </summary>
   private void Relay_Finally_33()
   {
      
      Relay_In_216();
   }


}
