/*
 * Routes control between ScoreSystem's logic nodes: each Relay method copies graph locals into a
 * node's input fields, calls the node, copies outputs back into locals and follows whichever
 * output flag the node raised to the next Relay. Two event chains start here. A received signal
 * that matches VidWatched, while EndCoinDisplay is active, waits on a delay, then adds the
 * signal's integer to EndCoins and shows the total on a label. A custom bool event named
 * RecallAll, while a session is started, clears SessionStarted and stops replay recording. All
 * relays share the class's local_ fields, so a value written by one chain is what the next reader
 * sees.
 */
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Gates the chain at Relay_In_435 on the session flag: nothing downstream runs unless
   /// SessionStarted is true at this moment.
   /// </summary>
   void Relay_In_463() {
      logic_uScriptCon_CompareBool_Bool_463 = local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(logic_uScriptCon_CompareBool_Bool_463);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True == true )
         Relay_In_435();
   }
   
   /// <summary>
   /// Sets DisplayFury to Fury plus the node's B input, which this method never assigns, so B keeps
   /// whatever value the field already holds; with B at 1, a Fury of 2.5 gives a DisplayFury of 3.5
   /// before Relay_In_449 runs.
   /// </summary>
   void Relay_In_466() {
      logic_uScriptAct_AddTwoFloats_A_466 = local_Fury_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_466.In(logic_uScriptAct_AddTwoFloats_A_466, logic_uScriptAct_AddTwoFloats_B_466, out logic_uScriptAct_AddTwoFloats_FloatResult_466);
      local_DisplayFury_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_466;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_466.Out == true )
         Relay_In_449();
   }
   
   /// <summary>
   /// Adds the node's valueToAdd to the persistent integer stored under the key held in
   /// local_472_System_String, using the node's collection, type and default fields; Relay_In_94
   /// runs only when the node raises Out.
   /// </summary>
   void Relay_In_471() {
      logic_uScriptAct_AddToPersistentDataInt_keyName_471 = local_472_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_471.In(logic_uScriptAct_AddToPersistentDataInt_keyName_471, logic_uScriptAct_AddToPersistentDataInt_collection_471, logic_uScriptAct_AddToPersistentDataInt_type_471, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_471, logic_uScriptAct_AddToPersistentDataInt_defaultValue_471);
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_471.Out == true )
         Relay_In_94();
   }
   
   /// <summary>
   /// VidGift is overwritten with the event's data before the name is checked, so even a signal
   /// that fails the VidWatched comparison replaces the stored gift amount.
   /// </summary>
   void Relay_OnReceiveSignal_476() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_476;
      local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_476;
      Relay_In_478();
   }
   
   void Relay_In_478() {
      logic_uScriptCon_CompareString_A_478 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_478 = local_VidWatched_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_478.In(logic_uScriptCon_CompareString_A_478, logic_uScriptCon_CompareString_B_478);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_478.Same == true )
         Relay_In_490();
   }
   
   /// <summary>
   /// EndCoins is accumulated in place: with EndCoins 120 and VidGift 50, the result 170 is written
   /// back, so each completed delay adds the gift once more.
   /// </summary>
   void Relay_In_481() {
      logic_uScriptAct_AddTwoInts_A_481 = local_EndCoins_System_Int32;
      logic_uScriptAct_AddTwoInts_B_481 = local_VidGift_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_481.In(logic_uScriptAct_AddTwoInts_A_481, logic_uScriptAct_AddTwoInts_B_481, out logic_uScriptAct_AddTwoInts_IntResult_481);
      local_EndCoins_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_481;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_481.Out == true )
         Relay_In_485();
   }
   
   /// <summary>
   /// Turns the updated EndCoins into text using the node's standard format, custom format and
   /// culture fields, then hands it to the label setter.
   /// </summary>
   void Relay_In_485() {
      logic_uScriptAct_IntToString_Target_485 = local_EndCoins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_485.In(logic_uScriptAct_IntToString_Target_485, logic_uScriptAct_IntToString_StandardFormat_485, logic_uScriptAct_IntToString_CustomFormat_485, logic_uScriptAct_IntToString_CustomCulture_485, out logic_uScriptAct_IntToString_Result_485);
      local_EndCoinTxt_System_String = logic_uScriptAct_IntToString_Result_485;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_485.Out == true )
         Relay_In_486();
   }
   
   /// <summary>
   /// Records the current EndCoinDisplay reference when it has changed or the graph is not
   /// registered, then writes EndCoinTxt to that object's label; this is the last step of the coin
   /// chain.
   /// </summary>
   void Relay_In_486() {
      if (EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false)
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_486 = EndCoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_486 = local_EndCoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_486.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_486, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_486, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_486, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_486);
   }
   
   /// <summary>
   /// Starts the delay and sets DrivenDelay so that Relay_DrivenDelay_488 keeps polling it; coins
   /// are added only when the node reports AfterDelay.
   /// </summary>
   void Relay_In_488() {
      logic_uScriptAct_Delay_uScriptAct_Delay_488.In(logic_uScriptAct_Delay_Duration_488, out logic_uScriptAct_Delay_TimeRemaining_488,logic_uScriptAct_Delay_SingleFrame_488);
      logic_uScriptAct_Delay_DrivenDelay_488 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay == true )
         Relay_In_481();
   }
   
   void Relay_Stop_488() {
      logic_uScriptAct_Delay_uScriptAct_Delay_488.Stop(logic_uScriptAct_Delay_Duration_488, out logic_uScriptAct_Delay_TimeRemaining_488,logic_uScriptAct_Delay_SingleFrame_488);
      logic_uScriptAct_Delay_DrivenDelay_488 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay == true )
         Relay_In_481();
   }
   
   void Relay_Remaining_488() {
      logic_uScriptAct_Delay_uScriptAct_Delay_488.Remaining(logic_uScriptAct_Delay_Duration_488, out logic_uScriptAct_Delay_TimeRemaining_488,logic_uScriptAct_Delay_SingleFrame_488);
      logic_uScriptAct_Delay_DrivenDelay_488 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay == true )
         Relay_In_481();
   }
   
   /// <summary>
   /// Polls the running delay: the returned flag is stored back into DrivenDelay, and Relay_In_481
   /// runs only when both that flag and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_488() {
      logic_uScriptAct_Delay_DrivenDelay_488 = logic_uScriptAct_Delay_uScriptAct_Delay_488.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_488);
      if ( logic_uScriptAct_Delay_DrivenDelay_488 == true && logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay == true )
         Relay_In_481();
   }
   
   /// <summary>
   /// The coin reward applies only while EndCoinDisplay is active; if it is inactive, the matched
   /// signal is dropped and EndCoins stays unchanged.
   /// </summary>
   void Relay_In_490() {
      if (EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false)
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      logic_uScriptAct_IsActive_Target_490 = EndCoinDisplay;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_490.In(logic_uScriptAct_IsActive_Target_490);
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_490.Active == true )
         Relay_In_488();
   }
   
   void Relay_In_492() {
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_492.In();
   }
   
   void Relay_In_493() {
      logic_uScriptCon_CompareString_A_493 = local_String_System_String;
      logic_uScriptCon_CompareString_B_493 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_493.In(logic_uScriptCon_CompareString_A_493, logic_uScriptCon_CompareString_B_493);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_493.Same == true )
         Relay_In_495();
   }
   
   /// <summary>
   /// SessionStarted is cleared before replay recording is stopped, so a second RecallAll event is
   /// rejected at this check until something sets the flag true again.
   /// </summary>
   void Relay_In_495() {
      logic_uScriptCon_CompareBool_Bool_495 = local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.In(logic_uScriptCon_CompareBool_Bool_495);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.True == true )
      {
         Relay_False_496();
         Relay_In_492();
      }
   }
   
   void Relay_True_496() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.True(out logic_uScriptAct_SetBool_Target_496);
      local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_496;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse == true )
         Relay_Stop_94();
   }
   
   /// <summary>
   /// Writes false into SessionStarted; Relay_Stop_94 follows only when the node raises SetFalse.
   /// </summary>
   void Relay_False_496() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.False(out logic_uScriptAct_SetBool_Target_496);
      local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_496;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse == true )
         Relay_Stop_94();
   }
   
   void Relay_OnCustomEventBool_498() {
      local_String_System_String = event_UnityEngine_GameObject_EventName_498;
      Relay_In_493();
   }
   
   /// <summary>
   /// Forwards each OnUpdate event straight into Relay_In_400 with no condition.
   /// </summary>
   void Relay_OnUpdate_503() {
      Relay_In_400();
   }
}
