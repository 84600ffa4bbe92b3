/*
 * Relays a UI screen's node graph between Unity and NGUI events, bool and string comparisons,
 * delays and signals. Each Relay_ method runs one node and calls the next node's relay directly.
 * Nodes share the class's local_ fields (such as local_OpenDelayed_System_Boolean,
 * local_SignalBool_System_Boolean and local_Signal_System_String), so the value a branch tests is
 * whatever the last writer stored. Each *_previous field caches the object last seen. When that
 * object changes, or m_RegisteredForEvents is false, the handlers are moved from the old object to
 * the new one before the node runs.
 */
using System;
using System.Linq;
using UnityEngine;
//------------------  User Variable Namespace  ------------------// 

public partial class GameSummarySnapshots : uScriptLogic {

      //! Event target node will allow the user to respond to the event.
      void Relay_In_296()
      {
         // The do/while(false) block runs its body exactly once; the same shape wraps most relays
         // below.
         do
         {
            // Only the cached copy is updated here because no handlers hang on the button. The
            // test also passes whenever m_RegisteredForEvents is false, so the cache is refreshed
            // even when the object has not changed.
            if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents)
            {
               ScreenCaptureButton1_previous = ScreenCaptureButton1;
            }
            // The enabled state comes from
            // logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_296, which this method does not
            // set, so the button takes whatever value that field already holds.
            logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_296 = ScreenCaptureButton1;
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_296, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_296);
            
         } while (false);
      }
      
      //! Event target node. 
      void Relay_ModificationEvent_299()
      {
         // Key and value are copied into the locals before Relay_In_303 runs, because that node
         // reads local_AdOpen_System_Boolean rather than the event fields.
         local_Key_System_String = event_UnityEngine_GameObject_Key_299;
         local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_299;
         // Only the modification event continues the chain; the three comparison events below just
         // refresh the same two locals and stop.
         Relay_In_303();
      }
      
      //! Event target node. 
      void Relay_EqualToTargetEvent_299()
      {
         // Refreshes the key and value locals without starting any follow-on node.
         local_Key_System_String = event_UnityEngine_GameObject_Key_299;
         local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_299;
      }
      
      //! Event target node. 
      void Relay_LessThanTargetEvent_299()
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_299;
         local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_299;
      }
      
      //! Event target node. 
      void Relay_GreaterThanTargetEvent_299()
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_299;
         local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_299;
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_303()
      {
         do
         {
            // Tests the value stored by Relay_ModificationEvent_299 (or by any other writer of
            // local_AdOpen_System_Boolean since then).
            logic_uScriptCon_CompareBool_Bool_303 = local_AdOpen_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
            // A true value continues to node 223 only.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True == true)
            {
               Relay_In_223();
            }
            // A false value runs node 232 and then node 235, in that order, so anything 235 reads
            // from 232 is already in place.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False == true)
            {
               Relay_In_232();
               Relay_In_235();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_305()
      {
         do
         {
            // Acts only on the False output. When local_LoadedScreen2_System_Boolean is false,
            // Relay_True_251 runs; when it is true, nothing happens here.
            logic_uScriptCon_CompareBool_Bool_305 = local_LoadedScreen2_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(logic_uScriptCon_CompareBool_Bool_305);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False == true)
            {
               Relay_True_251();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_307()
      {
         do
         {
            // Mirrors Relay_In_305 for the first screen: only a false
            // local_LoadedScreen1_System_Boolean leads on, to Relay_True_250.
            logic_uScriptCon_CompareBool_Bool_307 = local_LoadedScreen1_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(logic_uScriptCon_CompareBool_Bool_307);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False == true)
            {
               Relay_True_250();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_309()
      {
         do
         {
            // iCurrent309 is the next free index in the target array. The single-pass inner block
            // below fills exactly one slot.
            int iCurrent309 = 0;
            if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
            }
            do
            {
               // The array is grown only when it is too short for the index. For example, with
               // length 0 it is resized to 1 and slot 0 is written, leaving iCurrent309 at 1. With
               // length 3 there is no resize: slot 0 is overwritten and slots 1 and 2 keep their
               // earlier contents.
               if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_309.Length <= iCurrent309) System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_309, iCurrent309 + 1);
               logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_309[iCurrent309++] = local_SelectedScreen_UnityEngine_GameObject;
            } while (false);
            // Resets tweeners on the selected screen, using the group and the three flags held in
            // their own fields. Only when the node reports Out does the chain continue to
            // Relay_In_16.
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_309.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_309, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_309, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_309, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_309, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_309);
            if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_309.Out == true)
            {
               Relay_In_16();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_SendSignal_314()
      {
         do
         {
            if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents)
            {
               PurchaseDisplay_previous = PurchaseDisplay;
            }
            // Sends the signal name held in local_Display_System_String to PurchaseDisplay.
            // Relay_SendSignal_318 sends local_Hide_System_String to the same object, so the two
            // relays differ only in the name sent.
            logic_uScriptAct_SendSignal_objectToSignal_314 = PurchaseDisplay;
            logic_uScriptAct_SendSignal_signalName_314 = local_Display_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_314, logic_uScriptAct_SendSignal_signalName_314);
            
         } while (false);
      }
      
      //! Node to send a message.
      void Relay_SendSignal_318()
      {
         do
         {
            // Shares PurchaseDisplay_previous with Relay_SendSignal_314; either relay refreshes
            // the cache for both.
            if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents)
            {
               PurchaseDisplay_previous = PurchaseDisplay;
            }
            logic_uScriptAct_SendSignal_objectToSignal_318 = PurchaseDisplay;
            logic_uScriptAct_SendSignal_signalName_318 = local_Hide_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_318.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_318, logic_uScriptAct_SendSignal_signalName_318);
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_319()
      {
         do
         {
            // No handlers are attached to the signal object, so only its cached copy is refreshed.
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            // Compares local_SignalObject_UnityEngine_GameObject (A) against B_319, using the tag,
            // name and null-report flags in their own fields. Only the Different output continues,
            // to Relay_In_427; a match ends the chain here.
            logic_uScriptCon_CompareGameObjects_A_319 = local_SignalObject_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In(logic_uScriptCon_CompareGameObjects_A_319, logic_uScriptCon_CompareGameObjects_B_319, logic_uScriptCon_CompareGameObjects_CompareByTag_319, logic_uScriptCon_CompareGameObjects_CompareByName_319, logic_uScriptCon_CompareGameObjects_ReportNull_319);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different == true)
            {
               Relay_In_427();
            }
            
         } while (false);
      }
      
      //! Node to let call script wait for certain period of time.
      void Relay_In_321()
      {
         // Starts or continues delay 321 with its configured duration and single-frame flag,
         // writing the time left into TimeRemaining_321.
         logic_uScriptAct_Delay_uScriptAct_Delay_321.In(logic_uScriptAct_Delay_Duration_321, out logic_uScriptAct_Delay_TimeRemaining_321, logic_uScriptAct_Delay_SingleFrame_321);
         // DrivenDelay_321 reads true after any of In, Stop or Remaining. Only
         // Relay_DrivenDelay_321 replaces it with the delay object's own answer.
         logic_uScriptAct_Delay_DrivenDelay_321 = true;
         // When the delay reports AfterDelay on this same call, Relay_SendSignal_239 runs at once,
         // without waiting for a later drive.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay == true)
         {
            Relay_SendSignal_239();
         }
      }
      
      //! Node to end and reset coroutine timer.
      void Relay_Stop_321()
      {
         // Stop goes through the same AfterDelay check as In, so stopping can still fire
         // Relay_SendSignal_239 if the node raises AfterDelay.
         logic_uScriptAct_Delay_uScriptAct_Delay_321.Stop(logic_uScriptAct_Delay_Duration_321, out logic_uScriptAct_Delay_TimeRemaining_321, logic_uScriptAct_Delay_SingleFrame_321);
         logic_uScriptAct_Delay_DrivenDelay_321 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay == true)
         {
            Relay_SendSignal_239();
         }
      }
      
      //! Node to return remaining delay time.
      void Relay_Remaining_321()
      {
         // Asking for the remaining time also refreshes TimeRemaining_321 and can fire the
         // follow-on in the same way.
         logic_uScriptAct_Delay_uScriptAct_Delay_321.Remaining(logic_uScriptAct_Delay_Duration_321, out logic_uScriptAct_Delay_TimeRemaining_321, logic_uScriptAct_Delay_SingleFrame_321);
         logic_uScriptAct_Delay_DrivenDelay_321 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay == true)
         {
            Relay_SendSignal_239();
         }
      }
      
      //! Node to update delay system for time changes.
      void Relay_DrivenDelay_321()
      {
         // The driven update fires Relay_SendSignal_239 only when both the returned flag and
         // AfterDelay are true. A false return clears DrivenDelay_321 until In, Stop or Remaining
         // sets it again.
         logic_uScriptAct_Delay_DrivenDelay_321 = logic_uScriptAct_Delay_uScriptAct_Delay_321.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_321);
         if (logic_uScriptAct_Delay_DrivenDelay_321 == true && logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay == true)
         {
            Relay_SendSignal_239();
         }
      }
      
      //! Node to let call script wait for certain period of time.
      void Relay_In_322()
      {
         // Delay 322 follows the same four-entry pattern as delay 321, but finishes into
         // Relay_SendSignal_237.
         logic_uScriptAct_Delay_uScriptAct_Delay_322.In(logic_uScriptAct_Delay_Duration_322, out logic_uScriptAct_Delay_TimeRemaining_322, logic_uScriptAct_Delay_SingleFrame_322);
         logic_uScriptAct_Delay_DrivenDelay_322 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay == true)
         {
            Relay_SendSignal_237();
         }
      }
      
      //! Node to end and reset coroutine timer.
      void Relay_Stop_322()
      {
         // Like Stop on delay 321, this can fire Relay_SendSignal_237 if AfterDelay is raised.
         logic_uScriptAct_Delay_uScriptAct_Delay_322.Stop(logic_uScriptAct_Delay_Duration_322, out logic_uScriptAct_Delay_TimeRemaining_322, logic_uScriptAct_Delay_SingleFrame_322);
         logic_uScriptAct_Delay_DrivenDelay_322 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay == true)
         {
            Relay_SendSignal_237();
         }
      }
      
      //! Node to return remaining delay time.
      void Relay_Remaining_322()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_322.Remaining(logic_uScriptAct_Delay_Duration_322, out logic_uScriptAct_Delay_TimeRemaining_322, logic_uScriptAct_Delay_SingleFrame_322);
         logic_uScriptAct_Delay_DrivenDelay_322 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay == true)
         {
            Relay_SendSignal_237();
         }
      }
      
      //! Node to update delay system for time changes.
      void Relay_DrivenDelay_322()
      {
         // Needs both a true driven result and AfterDelay before Relay_SendSignal_237 fires.
         logic_uScriptAct_Delay_DrivenDelay_322 = logic_uScriptAct_Delay_uScriptAct_Delay_322.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_322);
         if (logic_uScriptAct_Delay_DrivenDelay_322 == true && logic_uScriptAct_Delay_uScriptAct_Delay_322.AfterDelay == true)
         {
            Relay_SendSignal_237();
         }
      }
      
      //! Node to let call script wait for certain period of time.
      void Relay_In_325()
      {
         // Delay 325 uses the same pattern; its completion leads to Relay_SendSignal_206.
         logic_uScriptAct_Delay_uScriptAct_Delay_325.In(logic_uScriptAct_Delay_Duration_325, out logic_uScriptAct_Delay_TimeRemaining_325, logic_uScriptAct_Delay_SingleFrame_325);
         logic_uScriptAct_Delay_DrivenDelay_325 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay == true)
         {
            Relay_SendSignal_206();
         }
      }
      
      //! Node to end and reset coroutine timer.
      void Relay_Stop_325()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_325.Stop(logic_uScriptAct_Delay_Duration_325, out logic_uScriptAct_Delay_TimeRemaining_325, logic_uScriptAct_Delay_SingleFrame_325);
         logic_uScriptAct_Delay_DrivenDelay_325 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay == true)
         {
            Relay_SendSignal_206();
         }
      }
      
      //! Node to return remaining delay time.
      void Relay_Remaining_325()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_325.Remaining(logic_uScriptAct_Delay_Duration_325, out logic_uScriptAct_Delay_TimeRemaining_325, logic_uScriptAct_Delay_SingleFrame_325);
         logic_uScriptAct_Delay_DrivenDelay_325 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay == true)
         {
            Relay_SendSignal_206();
         }
      }
      
      //! Node to update delay system for time changes.
      void Relay_DrivenDelay_325()
      {
         // The driven path for delay 325 stores the returned flag first, then tests it together
         // with AfterDelay.
         logic_uScriptAct_Delay_DrivenDelay_325 = logic_uScriptAct_Delay_uScriptAct_Delay_325.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_325);
         if (logic_uScriptAct_Delay_DrivenDelay_325 == true && logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay == true)
         {
            Relay_SendSignal_206();
         }
      }
      
      //! Node to let call script wait for certain period of time.
      void Relay_In_326()
      {
         // Delay 326 uses the same pattern; its completion leads to Relay_SendSignal_207.
         logic_uScriptAct_Delay_uScriptAct_Delay_326.In(logic_uScriptAct_Delay_Duration_326, out logic_uScriptAct_Delay_TimeRemaining_326, logic_uScriptAct_Delay_SingleFrame_326);
         logic_uScriptAct_Delay_DrivenDelay_326 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay == true)
         {
            Relay_SendSignal_207();
         }
      }
      
      //! Node to end and reset coroutine timer.
      void Relay_Stop_326()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_326.Stop(logic_uScriptAct_Delay_Duration_326, out logic_uScriptAct_Delay_TimeRemaining_326, logic_uScriptAct_Delay_SingleFrame_326);
         logic_uScriptAct_Delay_DrivenDelay_326 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay == true)
         {
            Relay_SendSignal_207();
         }
      }
      
      //! Node to return remaining delay time.
      void Relay_Remaining_326()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_326.Remaining(logic_uScriptAct_Delay_Duration_326, out logic_uScriptAct_Delay_TimeRemaining_326, logic_uScriptAct_Delay_SingleFrame_326);
         logic_uScriptAct_Delay_DrivenDelay_326 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay == true)
         {
            Relay_SendSignal_207();
         }
      }
      
      //! Node to update delay system for time changes.
      void Relay_DrivenDelay_326()
      {
         // The driven path for delay 326 fires Relay_SendSignal_207 only when both conditions
         // hold.
         logic_uScriptAct_Delay_DrivenDelay_326 = logic_uScriptAct_Delay_uScriptAct_Delay_326.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_326);
         if (logic_uScriptAct_Delay_DrivenDelay_326 == true && logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay == true)
         {
            Relay_SendSignal_207();
         }
      }
      

      //! Enables a script to run.
      void Relay_uScriptEnable_327()
      {
         // Enabling this script turns node 162 on.
         Relay_TurnOn_162();
      }
      

      //! Disables a script from running.
      void Relay_uScriptDisable_327()
      {
         // Disabling this script turns node 162 off; destruction (below) starts nothing.
         Relay_TurnOff_162();
      }
      

      //! Script destruction event.
      void Relay_uScriptDestroy_327()
      {
      }
      

      //! Node to react to another behavior requesting an action.
      void Relay_In_328()
      {
         do
         {
            if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || !m_RegisteredForEvents)
            {
               ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
            }
            // Refreshes NGUI anchoring on ScreenCaptureOrigin. Relay_In_27 runs only after the
            // node reports Out, so it sees the updated anchors.
            logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_328 = ScreenCaptureOrigin;
            logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_328.In(logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_328);
            if (logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_328.Out == true)
            {
               Relay_In_27();
            }
            
         } while (false);
      }
      
      //! Event target node. 
      void Relay_EnableEvent_332()
      {
      }
      
      //! Event target node. 
      void Relay_DisableEvent_332()
      {
         // A disable on GiftDisplay (handlers 332) and a disable on DailyDisplay (handlers 335)
         // both lead to Relay_In_346, so hiding either display goes through the same OpenDelayed
         // check.
         Relay_In_346();
      }
      
      //! Event target node. 
      void Relay_DestroyEvent_332()
      {
      }
      
      //! Event target node. 
      void Relay_EnableEvent_335()
      {
      }
      
      //! Event target node. 
      void Relay_DisableEvent_335()
      {
         // Same target as the GiftDisplay disable event: the DailyDisplay disable handler also
         // goes to Relay_In_346.
         Relay_In_346();
      }
      
      //! Event target node. 
      void Relay_DestroyEvent_335()
      {
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_336()
      {
         do
         {
            // Runs when GiftDisplay has changed or events are not yet registered. The three 332
            // handlers are moved to the current object so that a swapped-out object no longer
            // calls into this script.
            if (GiftDisplay_previous != GiftDisplay || !m_RegisteredForEvents)
            {
               if (null != GiftDisplay_previous)
               {
                  // Removing a handler that was never added does nothing in C#. If the object is
                  // unchanged and only m_RegisteredForEvents is false, the remove-then-add below
                  // leaves one subscription rather than two.
                  uScript_GameObject scriptGameObject = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                  if (null != scriptGameObject)
                  {
                     scriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_332);
                     scriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_332);
                     scriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_332);
                  }
               }
               GiftDisplay_previous = GiftDisplay;
               if (null != GiftDisplay)
               {
                  uScript_GameObject scriptGameObjectNew = GiftDisplay.GetComponent<uScript_GameObject>();
                  // If the object lacks a uScript_GameObject component, one is added so its
                  // enable, disable and destroy events can be raised.
                  if (null == scriptGameObjectNew)
                  {
                     scriptGameObjectNew = GiftDisplay.AddComponent<uScript_GameObject>();
                  }
                  if (null != scriptGameObjectNew)
                  {
                     scriptGameObjectNew.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_332);
                     scriptGameObjectNew.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_332);
                     scriptGameObjectNew.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_332);
                  }
               }
            }
            // Reads GiftDisplay's active state in the hierarchy. Active leads to Relay_True_343
            // and inactive to Relay_False_343, so local_OpenDelayed_System_Boolean ends up
            // matching the display's visibility.
            logic_uScriptAct_GetGameObjectActive_targetObj_336 = GiftDisplay;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_336.In(logic_uScriptAct_GetGameObjectActive_targetObj_336);
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_336.ActiveHierarchy == true)
            {
               Relay_True_343();
            }
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_336.InactiveHierarchy == true)
            {
               Relay_False_343();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_338()
      {
         do
         {
            // Performs the same rewiring for DailyDisplay, using the 335 handlers instead of 332.
            if (DailyDisplay_previous != DailyDisplay || !m_RegisteredForEvents)
            {
               if (null != DailyDisplay_previous)
               {
                  uScript_GameObject scriptGameObject = DailyDisplay_previous.GetComponent<uScript_GameObject>();
                  if (null != scriptGameObject)
                  {
                     scriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_335);
                     scriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_335);
                     scriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_335);
                  }
               }
               DailyDisplay_previous = DailyDisplay;
               if (null != DailyDisplay)
               {
                  uScript_GameObject scriptGameObjectNew = DailyDisplay.GetComponent<uScript_GameObject>();
                  if (null == scriptGameObjectNew)
                  {
                     scriptGameObjectNew = DailyDisplay.AddComponent<uScript_GameObject>();
                  }
                  if (null != scriptGameObjectNew)
                  {
                     scriptGameObjectNew.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_335);
                     scriptGameObjectNew.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_335);
                     scriptGameObjectNew.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_335);
                  }
               }
            }
            // DailyDisplay's hierarchy state drives Relay_True_340 or Relay_False_340. These write
            // the same local_OpenDelayed_System_Boolean as the GiftDisplay path, so whichever
            // display was checked last decides its value.
            logic_uScriptAct_GetGameObjectActive_targetObj_338 = DailyDisplay;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_338.In(logic_uScriptAct_GetGameObjectActive_targetObj_338);
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_338.ActiveHierarchy == true)
            {
               Relay_True_340();
            }
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_338.InactiveHierarchy == true)
            {
               Relay_False_340();
            }
            
         } while (false);
      }
      
      //! Node to set bool value.
      void Relay_True_340()
      {
         // Sets the shared local_OpenDelayed_System_Boolean to the node's output. The chain
         // continues to Relay_In_425 only when the node raises SetFalse.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(out logic_uScriptAct_SetBool_Target_340);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_340;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse == true)
         {
            Relay_In_425();
         }
      }
      
      //! Node to set bool value.
      void Relay_False_340()
      {
         // Writes the false result into the shared flag, and continues to Relay_In_425 under the
         // same SetFalse condition.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(out logic_uScriptAct_SetBool_Target_340);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_340;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse == true)
         {
            Relay_In_425();
         }
      }
      
      //! Node to set bool value.
      void Relay_True_343()
      {
         // Stores the GiftDisplay result in the same shared flag. The follow-on for this path is
         // Relay_SetActive_905, gated on SetFalse.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(out logic_uScriptAct_SetBool_Target_343);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetFalse == true)
         {
            Relay_SetActive_905();
         }
      }
      
      //! Node to set bool value.
      void Relay_False_343()
      {
         // Writes false into the shared flag, and continues to Relay_SetActive_905 under the same
         // SetFalse condition.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(out logic_uScriptAct_SetBool_Target_343);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_343;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetFalse == true)
         {
            Relay_SetActive_905();
         }
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_346()
      {
         do
         {
            // Acts only when local_OpenDelayed_System_Boolean is true. It then calls
            // Relay_False_348, which clears the flag, so a second disable event finds it false and
            // does nothing.
            logic_uScriptCon_CompareBool_Bool_346 = local_OpenDelayed_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(logic_uScriptCon_CompareBool_Bool_346);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True == true)
            {
               Relay_False_348();
            }
            
         } while (false);
      }
      
      //! Node to set bool value.
      void Relay_True_348()
      {
         // Stores the node's output in the shared flag. The chain continues to Relay_In_420 only
         // when SetFalse is raised.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out logic_uScriptAct_SetBool_Target_348);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_348;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetFalse == true)
         {
            Relay_In_420();
         }
      }
      
      //! Node to set bool value.
      void Relay_False_348()
      {
         // Reached from Relay_In_346. It clears local_OpenDelayed_System_Boolean and, on SetFalse,
         // continues to Relay_In_420.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out logic_uScriptAct_SetBool_Target_348);
         local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_348;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetFalse == true)
         {
            Relay_In_420();
         }
      }
      

      //! Event target node will allow the user to respond to the event.
      void Relay_OnReceiveSignal_349()
      {
         do
         {
            // The signal name and its bool payload are stored in shared locals before Relay_In_78
            // runs, so later nodes compare these values rather than the event fields.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_349;
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_349;
            Relay_In_78();
            
         } while (false);
      }
      

      //! Event target node will allow the user to respond to the event.
      void Relay_OnReceiveSignal_351()
      {
         do
         {
            // This is the handler Relay_SendSignal_361 attaches to ScreenCaptureTexture1. After
            // storing name and payload, it runs Relay_In_77 first and then Relay_In_366, both
            // reading the same locals.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_351;
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_351;
            Relay_In_77();
            Relay_In_366();
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_353()
      {
         do
         {
            // Branches on local_LoadedScreen2_System_Boolean to Relay_True_213 or Relay_False_213.
            logic_uScriptCon_CompareBool_Bool_353 = local_LoadedScreen2_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True == true)
            {
               Relay_True_213();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False == true)
            {
               Relay_False_213();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_355()
      {
         do
         {
            // Branches on local_LoadedScreen1_System_Boolean to Relay_True_216 or Relay_False_216.
            logic_uScriptCon_CompareBool_Bool_355 = local_LoadedScreen1_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.In(logic_uScriptCon_CompareBool_Bool_355);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.True == true)
            {
               Relay_True_216();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.False == true)
            {
               Relay_False_216();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_357()
      {
         do
         {
            // Passes the received bool payload on through node 370, which stores it in
            // local_RetrieveScreen2_System_Boolean before branching.
            logic_uScriptCon_CompareBool_Bool_357 = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True == true)
            {
               Relay_True_370();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False == true)
            {
               Relay_False_370();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_360()
      {
         do
         {
            // A true payload continues to Relay_In_404; a false payload goes to
            // Relay_SetInActive_921.
            logic_uScriptCon_CompareBool_Bool_360 = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True == true)
            {
               Relay_In_404();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False == true)
            {
               Relay_SetInActive_921();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_SendSignal_361()
      {
         do
         {
            // SnapshotManager carries no handlers here, so only its cached copy is refreshed.
            if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
            {
               SnapshotManager_previous = SnapshotManager;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_361 = SnapshotManager;
            logic_uScriptAct_SendSignalGameObject_signalName_361 = local_RetrieveCrash_System_String;
            // The texture's bool-signal handler (351) and plain-signal handler (386) are moved to
            // the current ScreenCaptureTexture1 before the signal is sent. That way the object
            // handed to the manager already carries both handlers.
            if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
            {
               if (null != ScreenCaptureTexture1_previous)
               {
                  uScript_ReceiveSignalBool scriptReceiveSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null != scriptReceiveSignalBool)
                  {
                     scriptReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler (Instance_OnReceiveSignal_351);
                  }
                  uScript_ReceiveSignal scriptReceiveSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != scriptReceiveSignal)
                  {
                     scriptReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_386);
                  }
               }
               ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
               if (null != ScreenCaptureTexture1)
               {
                  // Each receiver component is added if it is missing, so the texture can always
                  // raise both kinds of signal back to this script.
                  uScript_ReceiveSignalBool scriptReceiveSignalBoolNew = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == scriptReceiveSignalBoolNew)
                  {
                     scriptReceiveSignalBoolNew = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != scriptReceiveSignalBoolNew)
                  {
                     scriptReceiveSignalBoolNew.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler (Instance_OnReceiveSignal_351);
                  }
                  uScript_ReceiveSignal scriptReceiveSignalNew = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                  if (null == scriptReceiveSignalNew)
                  {
                     scriptReceiveSignalNew = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != scriptReceiveSignalNew)
                  {
                     scriptReceiveSignalNew.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_386);
                  }
               }
            }
            // Sends the name in local_RetrieveCrash_System_String to SnapshotManager, with
            // ScreenCaptureTexture1 as the data.
            logic_uScriptAct_SendSignalGameObject_signalData_361 = ScreenCaptureTexture1;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_361.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_361, logic_uScriptAct_SendSignalGameObject_signalName_361, logic_uScriptAct_SendSignalGameObject_signalData_361);
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_366()
      {
         do
         {
            // Compares the last received signal name with local_RetrievedCrash_System_String. Only
            // a Same result continues, to Relay_In_368; any other name is ignored here.
            logic_uScriptCon_CompareString_A_366 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_366 = local_RetrievedCrash_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(logic_uScriptCon_CompareString_A_366, logic_uScriptCon_CompareString_B_366);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same == true)
            {
               Relay_In_368();
            }
            
         } while (false);
      }
      
      //! Node to react to another behavior requesting an action.
      void Relay_In_368()
      {
         do
         {
            // For a matching signal, a true payload goes to Relay_In_399 and a false one to
            // Relay_SetInActive_441.
            logic_uScriptCon_CompareBool_Bool_368 = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True == true)
            {
               Relay_In_399();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False == true)
            {
               Relay_SetInActive_441();
            }
            
         } while (false);
      }
      
      //! Node to set bool value.
      void Relay_True_370()
      {
         // Stores the node's output in local_RetrieveScreen2_System_Boolean. SetTrue leads to
         // Relay_In_401 and SetFalse to Relay_SendSignal_361; each output is tested on its own.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_370.True(out logic_uScriptAct_SetBool_Target_370);
         local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_370;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetTrue == true)
         {
            Relay_In_401();
         }
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetFalse == true)
         {
            Relay_SendSignal_361();
         }
      }
      
      //! Node to set bool value.
      void Relay_False_370()
      {
         // A false result, when SetFalse is raised, leads to Relay_SendSignal_361, which asks
         // SnapshotManager for the texture again. SetTrue leads to Relay_In_401.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_370.False(out logic_uScriptAct_SetBool_Target_370);
         local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_370;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetTrue == true)
         {
            Relay_In_401();
         }
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetFalse == true)
         {
            Relay_SendSignal_361();
         }
      }
      
}
