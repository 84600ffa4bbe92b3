/*
 * Runs a chain of relay methods over one set of shared fields. Most relays copy locals into a
 * logic node's input fields, call that node, and copy its outputs back into locals. They then call
 * the next relay only when the node's Out flag, or the branch flag being tested, is true. A focus
 * timer adds unscaled frame time until it reaches FocusDelayTime. A matching signal or custom
 * event sets the centering flags, and a file-selection event points the center-on-child node at
 * the sending item. A count comparison records whether FileCount changed before it stores the new
 * count. Because the locals carry all state between relays, each relay's result depends on which
 * relays ran before it.
 */
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
   private void  Relay_In_408()
   {
      // The casts make the test use UnityEngine.Object's inequality, which treats a destroyed
      // object as null. The previous copy is refreshed when the item changed or when
      // m_RegisteredForEvents is false.
      if ((UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_ItemInFocus_UnityEngine_GameObject_previous = this.local_ItemInFocus_UnityEngine_GameObject;
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_408 = this.local_ItemInFocus_UnityEngine_GameObject;
      // Only A is assigned per call. B, CompareByTag, CompareByName and ReportNull are fields this
      // method never sets, so whatever they hold decides the comparison.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.In(logic_uScriptCon_CompareGameObjects_A_408, logic_uScriptCon_CompareGameObjects_B_408, logic_uScriptCon_CompareGameObjects_CompareByTag_408, logic_uScriptCon_CompareGameObjects_CompareByName_408, logic_uScriptCon_CompareGameObjects_ReportNull_408);
      
      // Only a Different result reaches the signal relay; when the focused item matches B, nothing
      // is sent.
      if (true == this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.Different)
      {
         this.Relay_SendSignal_409();
      }
   }
   
   private void  Relay_SendSignal_409()
   {
      if ((UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_ItemInFocus_UnityEngine_GameObject_previous = this.local_ItemInFocus_UnityEngine_GameObject;
      }
      
      // The target is the current focus item, and the signal name comes from
      // local_Focus_System_String. signalData_409 is passed as it stands.
      this.logic_uScriptAct_SendSignalBool_objectToSignal_409 = this.local_ItemInFocus_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_409 = this.local_Focus_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_409, this.logic_uScriptAct_SendSignalBool_signalName_409, this.logic_uScriptAct_SendSignalBool_signalData_409);
   }
   
   /// <summary>
   /// Output1 goes to Relay_In_392 and Output2 goes to the timer check in Relay_In_417. Output3 has
   /// an empty body, so that path ends.
   /// </summary>
   private void  Relay_Output1_411()
   {
      this.Relay_In_392();
   }
   
   private void  Relay_Output2_411()
   {
      this.Relay_In_417();
   }
   
   private void  Relay_Output3_411()
   {
   }
   
   private void  Relay_In_411()
   {
      // This relay only feeds the gate; it calls none of the Relay_Output*_411 methods itself.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.In();
   }
   
   private void  Relay_In_412()
   {
      // FocusTimer is reset to Value_412 before the center-most item is copied, so the delay count
      // starts over from that value.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.In(logic_uScriptAct_SetFloat_Value_412, out logic_uScriptAct_SetFloat_Target_412);
      this.local_FocusTimer_System_Single = this.logic_uScriptAct_SetFloat_Target_412;
      if (true == this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.Out)
      {
         this.Relay_In_427();
      }
   }
   
   private void  Relay_In_414()
   {
      // The unscaled frame delta is parked in local_420 so that Relay_In_415 can add it to the
      // timer.
      this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_414);
      this.local_420_System_Single = this.logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_414;
      if (true == this.logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.Out)
      {
         this.Relay_In_415();
      }
   }
   
   private void  Relay_In_415()
   {
      this.logic_uScriptAct_AddTwoFloats_A_415 = this.local_420_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_415 = this.local_FocusTimer_System_Single;
      // The sum is delta plus the old timer, written back into FocusTimer. For example, 0.1 + 0.45
      // gives 0.55.
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.In(logic_uScriptAct_AddTwoFloats_A_415, logic_uScriptAct_AddTwoFloats_B_415, out logic_uScriptAct_AddTwoFloats_FloatResult_415);
      this.local_FocusTimer_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_415;
      if (true == this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.Out)
      {
         this.Relay_In_421();
      }
   }
   
   private void  Relay_In_417()
   {
      // This is an exact float test. The timer keeps advancing until it equals FocusDelayTime.
      // That only happens because Relay_In_423 snaps an overshoot to exactly that value; otherwise
      // 0.55 against 0.5 would never compare equal and the timer would keep growing.
      this.logic_uScriptCon_CompareFloatEquality_A_417 = this.local_FocusTimer_System_Single;
      this.logic_uScriptCon_CompareFloatEquality_B_417 = this.FocusDelayTime;
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.In(logic_uScriptCon_CompareFloatEquality_A_417, logic_uScriptCon_CompareFloatEquality_B_417);
      
      if (true == this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.NotEqualTo)
      {
         this.Relay_In_414();
      }
   }
   
   private void  Relay_In_421()
   {
      this.logic_uScriptCon_CompareFloat_A_421 = this.local_FocusTimer_System_Single;
      this.logic_uScriptCon_CompareFloat_B_421 = this.FocusDelayTime;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.In(logic_uScriptCon_CompareFloat_A_421, logic_uScriptCon_CompareFloat_B_421);
      
      // GreaterThanOrEqualTo fires on an overshoot as well as an exact hit. With FocusDelayTime
      // 0.5, a timer of 0.45 and a delta of 0.1, the sum is 0.55, so Relay_In_423 runs.
      if (true == this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.GreaterThanOrEqualTo)
      {
         this.Relay_In_423();
      }
   }
   
   private void  Relay_In_423()
   {
      // FocusTimer is clamped to FocusDelayTime (0.55 becomes 0.5) and control moves on to
      // Relay_In_406. On the next pass, Relay_In_417 sees equality and adds no more time, so this
      // chain reaches 406 once until Relay_In_412 resets the timer.
      this.logic_uScriptAct_SetFloat_Value_423 = this.FocusDelayTime;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.In(logic_uScriptAct_SetFloat_Value_423, out logic_uScriptAct_SetFloat_Target_423);
      this.local_FocusTimer_System_Single = this.logic_uScriptAct_SetFloat_Target_423;
      if (true == this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.Out)
      {
         this.Relay_In_406();
      }
   }
   
   private void  Relay_In_427()
   {
      if ((UnityEngine.Object) this.local_CenterMost_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CenterMost_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_CenterMost_UnityEngine_GameObject_previous = this.local_CenterMost_UnityEngine_GameObject;
      }
      
      // CentralItem takes the node's output for the current CenterMost object before control
      // passes to Relay_In_400.
      this.logic_uScriptAct_SetGameObject_Value_427 = this.local_CenterMost_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.In(logic_uScriptAct_SetGameObject_Value_427, out logic_uScriptAct_SetGameObject_TargetGameObject_427);
      this.local_CentralItem_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_427;
      if ((UnityEngine.Object) this.local_CentralItem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CentralItem_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_CentralItem_UnityEngine_GameObject_previous = this.local_CentralItem_UnityEngine_GameObject;
      }
      
      if (true == this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.Out)
      {
         this.Relay_In_400();
      }
   }
   
   private void  Relay_In_430()
   {
      // Value_430 is a field this relay never assigns, so ItemInFocus takes whatever that field
      // holds when the relay runs.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.In(logic_uScriptAct_SetGameObject_Value_430, out logic_uScriptAct_SetGameObject_TargetGameObject_430);
      this.local_ItemInFocus_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_430;
      if ((UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_ItemInFocus_UnityEngine_GameObject_previous = this.local_ItemInFocus_UnityEngine_GameObject;
      }
      
   }
   
   private void  Relay_In_435()
   {
      // The same node output becomes both CentralItem and ItemInFocus, so after this relay both
      // name one object.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.In(logic_uScriptAct_SetGameObject_Value_435, out logic_uScriptAct_SetGameObject_TargetGameObject_435);
      this.local_CentralItem_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_435;
      if ((UnityEngine.Object) this.local_CentralItem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CentralItem_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_CentralItem_UnityEngine_GameObject_previous = this.local_CentralItem_UnityEngine_GameObject;
      }
      
      this.local_ItemInFocus_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_435;
      if ((UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ItemInFocus_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_ItemInFocus_UnityEngine_GameObject_previous = this.local_ItemInFocus_UnityEngine_GameObject;
      }
      
   }
   
   private void  Relay_In_438()
   {
      // No data moves here; control is forwarded to Relay_In_375 only when the passthrough reports
      // Out.
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.In();
      if (true == this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.Out)
      {
         this.Relay_In_375();
      }
   }
   
   private void  Relay_In_442()
   {
      this.logic_uScriptCon_CompareString_A_442 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_442 = this.local_MenuOpened_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(logic_uScriptCon_CompareString_A_442, logic_uScriptCon_CompareString_B_442);
      
      // A signal equal to local_MenuOpened_System_String sets the flags; any other signal ends the
      // flow here.
      if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same)
      {
         this.Relay_True_444();
      }
   }
   
   private void  Relay_OnReceiveSignal_443()
   {
      // The received string is stored first because Relay_In_442 reads local_Signal_System_String,
      // not the event field.
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_443;
      this.Relay_In_442();
   }
   
   private void  Relay_True_444()
   {
      // One SetBool result feeds both flags, so CenteringTarget and UpdateFocus are set together
      // here; Relay_False_444 clears them together the same way.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_444.True(out logic_uScriptAct_SetBool_Target_444);
      this.local_CenteringTarget_System_Boolean = this.logic_uScriptAct_SetBool_Target_444;
      this.local_UpdateFocus_System_Boolean = this.logic_uScriptAct_SetBool_Target_444;
   }
   
   private void  Relay_False_444()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_444.False(out logic_uScriptAct_SetBool_Target_444);
      this.local_CenteringTarget_System_Boolean = this.logic_uScriptAct_SetBool_Target_444;
      this.local_UpdateFocus_System_Boolean = this.logic_uScriptAct_SetBool_Target_444;
   }
   
   private void  Relay_In_447()
   {
      this.logic_uScriptCon_CompareBool_Bool_447 = this.local_UpdateFocus_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(logic_uScriptCon_CompareBool_Bool_447);
      
      // When UpdateFocus is true, control enters the three-way gate at Relay_In_411; when it is
      // false, the flow stops.
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True)
      {
         this.Relay_In_411();
      }
   }
   
   private void  Relay_In_451()
   {
      this.logic_uScriptCon_CompareString_A_451 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_451 = this.local_FileItemSelected_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(logic_uScriptCon_CompareString_A_451, logic_uScriptCon_CompareString_B_451);
      
      // Only an event named local_FileItemSelected_System_String goes on; other event names end
      // here.
      if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same)
      {
         this.Relay_In_456();
      }
   }
   
   private void  Relay_OnCustomEvent_453()
   {
      // Sender and event name are copied into locals before the name test, because the downstream
      // relays read only those locals.
      this.local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_453;
      if ((UnityEngine.Object) this.local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      
      this.local_Event_System_String = event_UnityEngine_GameObject_EventName_453;
      this.Relay_In_451();
   }
   
   private void  Relay_In_456()
   {
      if ((UnityEngine.Object) this.local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_456 = this.local_EventData_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(logic_uScriptCon_CompareGameObjects_A_456, logic_uScriptCon_CompareGameObjects_B_456, logic_uScriptCon_CompareGameObjects_CompareByTag_456, logic_uScriptCon_CompareGameObjects_CompareByName_456, logic_uScriptCon_CompareGameObjects_ReportNull_456);
      
      // The sender must differ from B_456 before the content root is re-centered on it.
      if (true == this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different)
      {
         this.Relay_In_458();
      }
   }
   
   private void  Relay_In_458()
   {
      // When ContentRoot changed, or events are not registered, the InitializeItemEvent handler is
      // moved from the old root's uScript_NGUI_UIWrapContent to the new one. Unsubscribing first
      // keeps a replaced root from still calling Instance_InitializeItemEvent_250.
      if((UnityEngine.Object) this.ContentRoot_previous != (UnityEngine.Object) this.ContentRoot || this.m_RegisteredForEvents == false )
      {
         if ( null != this.ContentRoot_previous )
         {
            uScript_NGUI_UIWrapContent tempListener =  this.ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
            if ( null != tempListener )
            {
               tempListener.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
         this.ContentRoot_previous = this.ContentRoot;
         if ( null != this.ContentRoot )
         {
            uScript_NGUI_UIWrapContent tempListener =  this.ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
            if ( null == tempListener )
            {
               // A root without the component gets one added so the subscription has a target. The
               // null test after it covers a failed add.
               tempListener = this.ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if ( null != tempListener )
            {
               tempListener.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      this.logic_uScriptAct_NGUI_Set_CenterOnChildTarget_targetCenter_458 = this.ContentRoot;
      if ((UnityEngine.Object) this.local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      
      // The center-on-child node receives the content root as its container and the sending item
      // as the child to center on.
      this.logic_uScriptAct_NGUI_Set_CenterOnChildTarget_targetValue_458 = this.local_EventData_UnityEngine_GameObject;
      this.logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.In(logic_uScriptAct_NGUI_Set_CenterOnChildTarget_targetCenter_458, logic_uScriptAct_NGUI_Set_CenterOnChildTarget_targetValue_458);
      if (true == this.logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.Out)
      {
         // CenteringTarget is raised only after the node reports Out, so Relay_In_465 sees a
         // pending centering only when the target was set.
         this.Relay_True_462();
      }
   }
   
   private void  Relay_True_462()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_462.True(out logic_uScriptAct_SetBool_Target_462);
      this.local_CenteringTarget_System_Boolean = this.logic_uScriptAct_SetBool_Target_462;
   }
   
   private void  Relay_False_462()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_462.False(out logic_uScriptAct_SetBool_Target_462);
      this.local_CenteringTarget_System_Boolean = this.logic_uScriptAct_SetBool_Target_462;
   }
   
   private void  Relay_In_465()
   {
      // CenteringTarget acts as a one-shot skip. A true flag is cleared through Relay_False_462
      // and Relay_In_369 is not called, because the False result was computed before the clear.
      // Only a later call that finds the flag false reaches Relay_In_369.
      this.logic_uScriptCon_CompareBool_Bool_465 = this.local_CenteringTarget_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(logic_uScriptCon_CompareBool_Bool_465);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True)
      {
         this.Relay_False_462();
      }
      
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.False)
      {
         this.Relay_In_369();
      }
   }
   
   private void  Relay_In_468()
   {
      this.logic_uScriptAct_SetInt_Value_468 = this.local_NewFileCount_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In(logic_uScriptAct_SetInt_Value_468, out logic_uScriptAct_SetInt_Target_468);
      this.local_FileCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_468;
      if (true == this.logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out)
      {
         this.Relay_In_275();
      }
   }
   
   private void  Relay_In_470()
   {
      // The counts are compared before Relay_In_468 copies NewFileCount into FileCount; copying
      // first would make them always equal. For example, NewFileCount 12 against FileCount 10
      // gives NotEqualTo, so FileCountChanged becomes true and FileCount then becomes 12.
      this.logic_uScriptCon_CompareIntEquality_A_470 = this.local_NewFileCount_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_B_470 = this.local_FileCount_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.In(logic_uScriptCon_CompareIntEquality_A_470, logic_uScriptCon_CompareIntEquality_B_470);
      if (true == this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.EqualTo)
      {
         this.Relay_False_472();
      }
      
      if (true == this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.NotEqualTo)
      {
         this.Relay_True_472();
      }
   }
   
   private void  Relay_True_472()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_472.True(out logic_uScriptAct_SetBool_Target_472);
      this.local_FileCountChanged_System_Boolean = this.logic_uScriptAct_SetBool_Target_472;
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_472.Out)
      {
         // Both the true and false paths continue to Relay_In_468, so the new count is stored
         // whether or not it changed.
         this.Relay_In_468();
      }
   }
   
   private void  Relay_False_472()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_472.False(out logic_uScriptAct_SetBool_Target_472);
      this.local_FileCountChanged_System_Boolean = this.logic_uScriptAct_SetBool_Target_472;
      if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_472.Out)
      {
         this.Relay_In_468();
      }
   }
   
   private void  Relay_In_475()
   {
      this.logic_uScriptCon_CompareBool_Bool_475 = this.local_FileCountChanged_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(logic_uScriptCon_CompareBool_Bool_475);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True)
      {
         // True leads to Relay_In_346 and false to Relay_In_362, based on the flag Relay_In_470
         // last stored.
         this.Relay_In_346();
      }
      
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False)
      {
         this.Relay_In_362();
      }
   }
   
   private void  Relay_In_477()
   {
      this.logic_uScriptAct_SetString_Value_477 = this.local_Variant_System_String;
      // The node's case and trim option fields are passed as they stand, and the result replaces
      // local_File_System_String.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_477.In(logic_uScriptAct_SetString_Value_477, logic_uScriptAct_SetString_ToUpperCase_477, logic_uScriptAct_SetString_ToLowerCase_477, logic_uScriptAct_SetString_TrimWhitespace_477, out logic_uScriptAct_SetString_Target_477);
      this.local_File_System_String = this.logic_uScriptAct_SetString_Target_477;
      if (true == this.logic_uScriptAct_SetString_uScriptAct_SetString_477.Out)
      {
         this.Relay_In_93();
      }
   }
   
   private void  Relay_In_480()
   {
      this.logic_uScriptCon_CompareString_A_480 = this.local_Variant_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_480.In(logic_uScriptCon_CompareString_A_480, logic_uScriptCon_CompareString_B_480);
      // A Variant equal to B_480 goes straight to Relay_In_93 and leaves local_File untouched. Any
      // other value is first copied into local_File by Relay_In_477, and both paths end at
      // Relay_In_93.
      if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Same)
      {
         this.Relay_In_93();
      }
      
      if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Different)
      {
         this.Relay_In_477();
      }
   }
   
   private void  Relay_In_481()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_481 = this.local_476_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_481 = this.local_File_System_String;
      // The read uses key local_476 in the collection named by local_File; type_481 and
      // defaultValue_481 are passed as they stand. The result replaces Variant, and Relay_In_477
      // may then write it into local_File, so a later read can use it as the collection name.
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.In(logic_uScriptAct_GetPersistentDataString_keyName_481, logic_uScriptAct_GetPersistentDataString_collection_481, logic_uScriptAct_GetPersistentDataString_type_481, logic_uScriptAct_GetPersistentDataString_defaultValue_481, out logic_uScriptAct_GetPersistentDataString_valueData_481);
      this.local_Variant_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_481;
      if (true == this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.Out)
      {
         this.Relay_In_480();
      }
   }
}
