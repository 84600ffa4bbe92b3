/*
 * Passes uScript node events through a graph that manages the game's time scale. Handlers copy
 * event arguments into event_ fields. Relay_ methods copy those into shared local_ fields and call
 * nodes in a fixed chain, where each node's boolean outputs pick the next relay. Float signals
 * that pass a filter pick a new time scale and ease flag, then compare it with CurrentScale;
 * string signals set Paused and may reapply game time. ScaleQueue and ScaleTimeQueue are edited in
 * sequence, and loop 40 reads ScaleTimeQueue by index up to ScaleQueueSize. Because relays share
 * instance fields, each one depends on earlier relays having set its inputs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Always updates time
/// </summary>
public partial class TimeManagement : uScriptLogic
{
   /// <summary>
   /// Tears down the node wiring when Unity destroys the component. Each -= builds a new delegate,
   /// which still removes the earlier subscription because C# delegates compare equal by target and
   /// method.
   /// </summary>
   public void OnDestroy()
   {
      // Runs before the removals below, so the uScriptEnable, uScriptDisable and uScriptDestroy
      // handlers are still attached while the node's own teardown runs, and any of those events it
      // raises still reach this graph.
      logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDestroy();
      // The uScript_ForLoop handlers on the listener object are handled in Relay_In_40, which
      // swaps them when the object changes, rather than in this method.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_40 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_40 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_95 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_95 );
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_202 );
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_202 );
      logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_202 );
   }
   
   /// <summary>
   /// Float-signal entry. It caches the signal name and its float payload before relaying, because
   /// the relay chain reads these fields rather than the event arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_0 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_0 = (System.Single)e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// String-only signal: it sets the signal field alone, so local_SignalData keeps whatever the
   /// last float signal stored.
   /// </summary>
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_12 = (System.String)e.Signal;
      Relay_OnReceiveSignal_12();
   }
   
   /// <summary>
   /// Receives iterations from the uScript_ForLoop component that Relay_In_40 subscribes on the
   /// UpdateIterator object. The iteration number becomes the list index used by Relay_AtIndex_58.
   /// </summary>
   private void Instance_Iterate_41(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_41 = e.Iteration;
      Relay_Iterate_41();
   }
   
   /// <summary>
   /// Also stores the iteration value, so that Relay_Finally_41 can copy it into local_Index before
   /// it continues to Relay_In_264.
   /// </summary>
   private void Instance_Finally_41(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_41 = e.Iteration;
      Relay_Finally_41();
   }
   
   /// <summary>
   /// Start and late-start events carry no data, so these handlers only forward to their relays.
   /// </summary>
   private void Instance_uScriptStart_97(object o, EventArgs e) {
      Relay_uScriptStart_97();
   }
   
   private void Instance_uScriptLateStart_97(object o, EventArgs e) {
      Relay_uScriptLateStart_97();
   }
   
   private void Instance_Iterate_110(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_110 = e.Iteration;
      Relay_Iterate_110();
   }
   
   private void Instance_Finally_110(object o, uScript_ForLoop.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_110 = e.Iteration;
      Relay_Finally_110();
   }
   
   /// <summary>
   /// Late-update ticks carry no data; the handler only forwards to Relay_OnLateUpdate_164.
   /// </summary>
   private void Instance_OnLateUpdate_164(object o, EventArgs e) {
      Relay_OnLateUpdate_164();
   }
   
   /// <summary>
   /// All four listener-594 handlers write the same three shared fields. Only the relay each one
   /// calls differs, so a relay sees the key and values of whichever event arrived most recently.
   /// </summary>
   private void Instance_ModificationEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_594 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = (System.Boolean)e.CurrentValue;
      Relay_ModificationEvent_594();
   }
   
   private void Instance_EqualToTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_594 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = (System.Boolean)e.CurrentValue;
      Relay_EqualToTargetEvent_594();
   }
   
   private void Instance_LessThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_594 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = (System.Boolean)e.CurrentValue;
      Relay_LessThanTargetEvent_594();
   }
   
   private void Instance_GreaterThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_594 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_594 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_594 = (System.Boolean)e.CurrentValue;
      Relay_GreaterThanTargetEvent_594();
   }
   
   /// <summary>
   /// Events from loops 40 and 95 forward here without data. The relays for loop 40 are empty, and
   /// its per-iteration work arrives through Instance_Iterate_41 instead.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_40(object o, EventArgs e) {
      Relay_Iterate_40();
   }
   
   private void uScriptCon_ForLoop_Finally_40(object o, EventArgs e) {
      Relay_Finally_40();
   }
   
   private void uScriptCon_ForLoop_Iterate_95(object o, EventArgs e) {
      Relay_Iterate_95();
   }
   
   private void uScriptCon_ForLoop_Finally_95(object o, EventArgs e) {
      Relay_Finally_95();
   }
   
   /// <summary>
   /// Enable, disable and destroy events from GraphEvents 202 forward without data to their relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_202(object o, EventArgs e) {
      Relay_uScriptEnable_202();
   }
   
   private void uScript_GraphEvents_uScriptDisable_202(object o, EventArgs e) {
      Relay_uScriptDisable_202();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_202(object o, EventArgs e) {
      Relay_uScriptDestroy_202();
   }
   
   /// <summary>
   /// Copies the cached signal into the shared locals that the rest of the chain reads, then
   /// filters on the payload in Relay_In_10.
   /// </summary>
   private void Relay_OnReceiveSignal_0() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalData_System_Single = event_UnityEngine_GameObject_EventData_0;
      Relay_In_10();
   }
   
   /// <summary>
   /// Picks a time-scale preset by matching the signal string against four stored names. The match
   /// flags are tested as separate ifs, not else-if, so every raised flag runs its branch in order
   /// A to D. A (HalfEase) and B (QuarterEase) lead to scale setters that turn EaseInOut on; C
   /// (Half) and D (Quarter) lead to setters that turn it off.
   /// </summary>
   private void Relay_In_4() {
      logic_uScriptCon_StringSwitchSingleArgument_Target_4 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_4 = local_HalfEase_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_4 = local_QuarterEase_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_4 = local_Half_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_4 = local_Quarter_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(logic_uScriptCon_StringSwitchSingleArgument_Target_4, logic_uScriptCon_StringSwitchSingleArgument_A_4, logic_uScriptCon_StringSwitchSingleArgument_B_4, logic_uScriptCon_StringSwitchSingleArgument_C_4, logic_uScriptCon_StringSwitchSingleArgument_D_4);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.DMatch;
      if (true == test_0)
      {
         Relay_In_19();
      }
      if (true == test_1)
      {
         Relay_In_21();
      }
      if (true == test_2)
      {
         Relay_In_27();
      }
      if (true == test_3)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Gates on the float payload. Only a payload not equal to B_10 reaches the string switch; a
   /// payload equal to it ends the chain, and the signal changes nothing.
   /// </summary>
   private void Relay_In_10() {
      logic_uScriptCon_CompareFloatEquality_A_10 = local_SignalData_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.In(logic_uScriptCon_CompareFloatEquality_A_10, logic_uScriptCon_CompareFloatEquality_B_10);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.NotEqualTo;
      if (true == test_0)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// The pause path uses only the string and leaves the float locals from earlier signals as they
   /// were.
   /// </summary>
   private void Relay_OnReceiveSignal_12() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
      Relay_In_17();
   }
   
   /// <summary>
   /// Only slots A (Pause) and B (UnPause) are filled here, while C and D are passed as they stand
   /// in their fields. A match on A goes to Relay_True_29 and a match on B goes to Relay_False_29;
   /// any other string does nothing.
   /// </summary>
   private void Relay_In_17() {
      logic_uScriptCon_StringSwitchSingleArgument_Target_17 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_17 = local_Pause_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_17 = local_UnPause_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.In(logic_uScriptCon_StringSwitchSingleArgument_Target_17, logic_uScriptCon_StringSwitchSingleArgument_A_17, logic_uScriptCon_StringSwitchSingleArgument_B_17, logic_uScriptCon_StringSwitchSingleArgument_C_17, logic_uScriptCon_StringSwitchSingleArgument_D_17);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.BMatch;
      if (true == test_0)
      {
         Relay_True_29();
      }
      if (true == test_1)
      {
         Relay_False_29();
      }
   }
   
   /// <summary>
   /// Loads this preset's scale from Value_19 into NewTimeScale, then marks the change as eased
   /// through Relay_True_23. Relay_In_21 follows the same steps with Value_21.
   /// </summary>
   private void Relay_In_19() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_19;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
      if (true == test_0)
      {
         Relay_True_23();
      }
   }
   
   private void Relay_In_21() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.In(logic_uScriptAct_SetFloat_Value_21, out logic_uScriptAct_SetFloat_Target_21);
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_21;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.Out;
      if (true == test_0)
      {
         Relay_True_23();
      }
   }
   
   /// <summary>
   /// Sets EaseInOut to true and continues to the scale comparison. Relay_False_23 does the same
   /// with false, so both paths meet at Relay_In_52 with NewTimeScale already set.
   /// </summary>
   private void Relay_True_23() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
      local_EaseInOut_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
      if (true == test_0)
      {
         Relay_In_52();
      }
   }
   
   private void Relay_False_23() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
      local_EaseInOut_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
      if (true == test_0)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Preset D follows the Relay_In_19 pattern with Value_25 but continues through Relay_False_23,
   /// so the change is not eased. Relay_In_27 does the same for preset C.
   /// </summary>
   private void Relay_In_25() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In(logic_uScriptAct_SetFloat_Value_25, out logic_uScriptAct_SetFloat_Target_25);
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_25;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out;
      if (true == test_0)
      {
         Relay_False_23();
      }
   }
   
   private void Relay_In_27() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.In(logic_uScriptAct_SetFloat_Value_27, out logic_uScriptAct_SetFloat_Target_27);
      local_NewTimeScale_System_Single = logic_uScriptAct_SetFloat_Target_27;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.Out;
      if (true == test_0)
      {
         Relay_False_23();
      }
   }
   
   /// <summary>
   /// Stores Paused as true, then branches on the SetBool node's output flags. SetTrue reapplies
   /// game time through Relay_In_35, and SetFalse continues at Relay_In_178.
   /// </summary>
   private void Relay_True_29() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
      local_Paused_System_Boolean = logic_uScriptAct_SetBool_Target_29;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      if (true == test_0)
      {
         Relay_In_35();
      }
      if (true == test_1)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Stores Paused as false, then uses the same two flag tests as Relay_True_29. The node's
   /// SetTrue and SetFalse outputs decide between Relay_In_35 and Relay_In_178.
   /// </summary>
   private void Relay_False_29() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
      local_Paused_System_Boolean = logic_uScriptAct_SetBool_Target_29;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
      if (true == test_0)
      {
         Relay_In_35();
      }
      if (true == test_1)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Per-tick gate: it continues to read the unscaled delta only when Paused is false. While
   /// paused, nothing after this point runs for that call.
   /// </summary>
   private void Relay_In_32() {
      logic_uScriptCon_CompareBool_Bool_32 = local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
      if (true == test_0)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Applies TimeScale_34 together with the fixed and maximum timesteps read in Relay_In_35. Only
   /// the scale changes; the two timesteps are written back with the values they already had.
   /// </summary>
   private void Relay_In_34() {
      logic_uScriptAct_SetGameTime_FixedTimestep_34 = local_FixedTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_MaxAllowedTimestep_34 = local_MaxTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.In(logic_uScriptAct_SetGameTime_TimeScale_34, logic_uScriptAct_SetGameTime_FixedTimestep_34, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_34);
   }
   
   /// <summary>
   /// Reads the current game-time settings first, so Relay_In_34 can pass the existing fixed and
   /// maximum timesteps back unchanged. Without this read, those locals would hold values from an
   /// earlier call. The current-scale output is read but not copied into any local.
   /// </summary>
   private void Relay_In_35() {
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.In(out logic_uScriptAct_GetGameTime_CurrentScale_35, out logic_uScriptAct_GetGameTime_FixedDelta_35, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_35);
      local_FixedTimeStep_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_35;
      local_MaxTimeStep_System_Single = logic_uScriptAct_GetGameTime_MaxAllowedTimestep_35;
      bool test_0 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.Out;
      if (true == test_0)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Loop 40's own Iterate and Finally events do nothing here; its iteration work comes through
   /// the listener object's component.
   /// </summary>
   private void Relay_Iterate_40() {
      //relay
   }
   
   private void Relay_Finally_40() {
      //relay
   }
   
   /// <summary>
   /// Runs loop 40 with ScaleQueueSize as its ending value. Before starting, it makes sure
   /// Instance_Iterate_41 and Instance_Finally_41 are subscribed to the uScript_ForLoop component
   /// on the current UpdateIterator object, which is passed as the loop's event listener.
   /// </summary>
   private void Relay_In_40() {
      logic_uScriptCon_ForLoop_endingValue_40 = local_ScaleQueueSize_System_Int32;
      // Re-subscribes only when the listener object has changed or the graph has not registered
      // yet. An unchanged, registered object is skipped, so the handlers are not added twice and
      // each iteration reaches Instance_Iterate_41 once.
      if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Unsubscribing from the old object first stops a replaced listener from still driving
         // this graph's relays. The null test uses Unity's overloaded comparison, so a destroyed
         // object also counts as null and is skipped.
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop rrScriptCom = (uScript_ForLoop)(local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)));
            if (null != rrScriptCom)
            {
               rrScriptCom.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               rrScriptCom.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop rrScriptCom = (uScript_ForLoop)(local_UpdateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)));
            // Adds the component when it is missing, so the subscription below has a target on the
            // object.
            if (null == rrScriptCom)
            {
               rrScriptCom = (uScript_ForLoop)(local_UpdateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)));
            }
            if (null != rrScriptCom)
            {
               rrScriptCom.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
               rrScriptCom.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
            }
         }
      }
      // Assigned after registration, so the loop node gets the same object whose component now
      // carries the handlers.
      logic_uScriptCon_ForLoop_eventListener_40 = local_UpdateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.In(logic_uScriptCon_ForLoop_startingValue_40, logic_uScriptCon_ForLoop_endingValue_40, logic_uScriptCon_ForLoop_reverseIteration_40, logic_uScriptCon_ForLoop_eventListener_40);
   }
   
   /// <summary>
   /// Uses the iteration number as the index and reads that slot of ScaleTimeQueue through
   /// Relay_AtIndex_58.
   /// </summary>
   private void Relay_Iterate_41() {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
      Relay_AtIndex_58();
   }
   
   /// <summary>
   /// After the loop ends, stores the final iteration value and moves control to Relay_In_264.
   /// </summary>
   private void Relay_Finally_41() {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
      Relay_In_264();
   }
   
   /// <summary>
   /// Reads the frame's unscaled delta into Delta and, when the node's Out is set, continues to
   /// Relay_In_257.
   /// </summary>
   private void Relay_In_42() {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_42);
      local_Delta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_42;
      bool test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.Out;
      if (true == test_0)
      {
         Relay_In_257();
      }
   }
   
   /// <summary>
   /// Counts CurrentTIme down by Delta: for example, 2.0 minus 0.016 leaves 1.984. The float result
   /// is written back so the next call subtracts from the reduced value; the int result is not
   /// used.
   /// </summary>
   private void Relay_In_44() {
      logic_uScriptAct_SubtractFloat_A_44 = local_CurrentTIme_System_Single;
      logic_uScriptAct_SubtractFloat_B_44 = local_Delta_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.In(logic_uScriptAct_SubtractFloat_A_44, logic_uScriptAct_SubtractFloat_B_44, out logic_uScriptAct_SubtractFloat_FloatResult_44, out logic_uScriptAct_SubtractFloat_IntResult_44);
      local_CurrentTIme_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_44;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.Out;
      if (true == test_0)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Tests the remaining time against B_48. A value above it goes to Relay_In_178, and a value at
   /// or below it goes to Relay_False_125.
   /// </summary>
   private void Relay_In_48() {
      logic_uScriptCon_CompareFloat_A_48 = local_CurrentTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.In(logic_uScriptCon_CompareFloat_A_48, logic_uScriptCon_CompareFloat_B_48);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.LessThanOrEqualTo;
      if (true == test_0)
      {
         Relay_In_178();
      }
      if (true == test_1)
      {
         Relay_False_125();
      }
   }
   
   /// <summary>
   /// Compares the chosen scale with CurrentScale. Equal goes to Relay_True_262, lower goes to
   /// Relay_False_262, and higher calls neither. For example, NewTimeScale 0.5 against CurrentScale
   /// 1 takes the LessThan branch, while 1 against 1 takes EqualTo.
   /// </summary>
   private void Relay_In_52() {
      logic_uScriptCon_CompareFloat_A_52 = local_NewTimeScale_System_Single;
      logic_uScriptCon_CompareFloat_B_52 = local_CurrentScale_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(logic_uScriptCon_CompareFloat_A_52, logic_uScriptCon_CompareFloat_B_52);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan;
      if (true == test_0)
      {
         Relay_True_262();
      }
      if (true == test_1)
      {
         Relay_False_262();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_77 only when the signal's float payload is strictly greater than the
   /// remaining CurrentTIme. For example, a payload of 3 against 1.5 continues, while 1.5 against
   /// 1.5 stops.
   /// </summary>
   private void Relay_In_53() {
      logic_uScriptCon_CompareFloat_A_53 = local_SignalData_System_Single;
      logic_uScriptCon_CompareFloat_B_53 = local_CurrentTIme_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(logic_uScriptCon_CompareFloat_A_53, logic_uScriptCon_CompareFloat_B_53);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThan;
      if (true == test_0)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// All four AccessListFloat modes share one pattern. Each copies ScaleTimeQueue into a new array
   /// so the node works on a copy rather than the field, passes local_Index, stores the result in
   /// local_68, and continues to Relay_In_70 when Out is set. ScaleTimeQueue must not be null,
   /// because List.AddRange throws on a null collection.
   /// </summary>
   private void Relay_First_58() {
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
       local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_58 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.First(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == test_0)
      {
         Relay_In_70();
      }
   }
   
   private void Relay_Last_58() {
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
       local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_58 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Last(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == test_0)
      {
         Relay_In_70();
      }
   }
   
   private void Relay_Random_58() {
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
       local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_58 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Random(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == test_0)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// This is the mode the loop uses: Relay_Iterate_41 sets local_Index to the current iteration
   /// and calls this method.
   /// </summary>
   private void Relay_AtIndex_58() {
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
       local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_58 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_AccessListFloat_Index_58 = local_Index_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_58, logic_uScriptAct_AccessListFloat_Index_58, out logic_uScriptAct_AccessListFloat_Value_58);
      local_68_System_Single = logic_uScriptAct_AccessListFloat_Value_58;
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
      if (true == test_0)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Adds NewTimeScale to ScaleQueue. The value is wrapped in a one-element array, the queue is
   /// copied, and the node edits the copy by ref. The edited array and the node's count then
   /// replace the field and ScaleQueueSize, which later serves as loop 40's ending value.
   /// </summary>
   private void Relay_AddToList_61() {
      List<System.Single> local_SingleObjectList_Local_Copy_System_SingleArray = new List<System.Single>();
      local_SingleObjectList_Local_Copy_System_SingleArray.Add(local_NewTimeScale_System_Single);
      logic_uScriptAct_ModifyListFloat_Target_61 = local_SingleObjectList_Local_Copy_System_SingleArray.ToArray();
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
      local_Copy_Float_List.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_ModifyListFloat_FloatList_61 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.AddToList(logic_uScriptAct_ModifyListFloat_Target_61, ref logic_uScriptAct_ModifyListFloat_FloatList_61, out logic_uScriptAct_ModifyListFloat_ListCount_61);
      // Both fields are written together, so ScaleQueueSize holds the count the node reported for
      // the array just stored.
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_61;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_61;
      bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      if (true == test_0)
      {
         // Continues to the edit on ScaleTimeQueue, so adding a scale is followed by adding the
         // signal payload. This keeps the two queues the same length when they started equal.
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// The remove and empty modes of node 61 edit ScaleQueue with the same copy-and-replace steps.
   /// On Out they also continue to Relay_AddToList_65.
   /// </summary>
   private void Relay_RemoveFromList_61() {
      List<System.Single> local_SingleObjectList_Local_Copy_System_SingleArray = new List<System.Single>();
      local_SingleObjectList_Local_Copy_System_SingleArray.Add(local_NewTimeScale_System_Single);
      logic_uScriptAct_ModifyListFloat_Target_61 = local_SingleObjectList_Local_Copy_System_SingleArray.ToArray();
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
      local_Copy_Float_List.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_ModifyListFloat_FloatList_61 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.RemoveFromList(logic_uScriptAct_ModifyListFloat_Target_61, ref logic_uScriptAct_ModifyListFloat_FloatList_61, out logic_uScriptAct_ModifyListFloat_ListCount_61);
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_61;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_61;
      bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      if (true == test_0)
      {
         Relay_AddToList_65();
      }
   }
   
   private void Relay_EmptyList_61() {
      List<System.Single> local_SingleObjectList_Local_Copy_System_SingleArray = new List<System.Single>();
      local_SingleObjectList_Local_Copy_System_SingleArray.Add(local_NewTimeScale_System_Single);
      logic_uScriptAct_ModifyListFloat_Target_61 = local_SingleObjectList_Local_Copy_System_SingleArray.ToArray();
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
      local_Copy_Float_List.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_ModifyListFloat_FloatList_61 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.EmptyList(logic_uScriptAct_ModifyListFloat_Target_61, ref logic_uScriptAct_ModifyListFloat_FloatList_61, out logic_uScriptAct_ModifyListFloat_ListCount_61);
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_61;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_61;
      bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
      if (true == test_0)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Adds the float payload of the last signal to ScaleTimeQueue, using the same copy-and-replace
   /// steps as node 61. The count output is not stored, so ScaleQueueSize tracks ScaleQueue alone.
   /// </summary>
   private void Relay_AddToList_65() {
      List<System.Single> local_SingleObjectList_Local_Copy_System_SingleArray = new List<System.Single>();
      local_SingleObjectList_Local_Copy_System_SingleArray.Add(local_SignalData_System_Single);
      logic_uScriptAct_ModifyListFloat_Target_65 = local_SingleObjectList_Local_Copy_System_SingleArray.ToArray();
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
      local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_ModifyListFloat_FloatList_65 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.AddToList(logic_uScriptAct_ModifyListFloat_Target_65, ref logic_uScriptAct_ModifyListFloat_FloatList_65, out logic_uScriptAct_ModifyListFloat_ListCount_65);
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_65;
      bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
      if (true == test_0)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// The remove and empty modes of node 65 use the same payload and copy steps and likewise
   /// continue to Relay_In_83 on Out.
   /// </summary>
   private void Relay_RemoveFromList_65() {
      List<System.Single> local_SingleObjectList_Local_Copy_System_SingleArray = new List<System.Single>();
      local_SingleObjectList_Local_Copy_System_SingleArray.Add(local_SignalData_System_Single);
      logic_uScriptAct_ModifyListFloat_Target_65 = local_SingleObjectList_Local_Copy_System_SingleArray.ToArray();
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
      local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_ModifyListFloat_FloatList_65 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.RemoveFromList(logic_uScriptAct_ModifyListFloat_Target_65, ref logic_uScriptAct_ModifyListFloat_FloatList_65, out logic_uScriptAct_ModifyListFloat_ListCount_65);
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_65;
      bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
      if (true == test_0)
      {
         Relay_In_83();
      }
   }
   
   private void Relay_EmptyList_65() {
      List<System.Single> local_SingleObjectList_Local_Copy_System_SingleArray = new List<System.Single>();
      local_SingleObjectList_Local_Copy_System_SingleArray.Add(local_SignalData_System_Single);
      logic_uScriptAct_ModifyListFloat_Target_65 = local_SingleObjectList_Local_Copy_System_SingleArray.ToArray();
      List<System.Single> local_Copy_Float_List = new List<System.Single>();
      local_Copy_Float_List.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_ModifyListFloat_FloatList_65 = local_Copy_Float_List.ToArray();
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.EmptyList(logic_uScriptAct_ModifyListFloat_Target_65, ref logic_uScriptAct_ModifyListFloat_FloatList_65, out logic_uScriptAct_ModifyListFloat_ListCount_65);
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_65;
      bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
      if (true == test_0)
      {
         Relay_In_83();
      }
   }
}
