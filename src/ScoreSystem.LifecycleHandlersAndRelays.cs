/*
 * Turns incoming signals and custom events into score and multiplier updates, and shows the
 * results on NGUI labels. Each Instance_ or uScript_ handler copies its event arguments into
 * event_ fields and calls a Relay_ method. Each relay loads the logic_ inputs of one node, calls
 * the node's In, copies its outputs into shared local_ fields, and goes on to the next relay only
 * when the node's Out or Same flag is true. Because the local_ fields outlive a single event,
 * later signals build on values such as the previous distance and the running total. OnDestroy
 * detaches the node output handlers.
 */
using System;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Detaches the handlers from the output events of the graph-event, toggle, gate and
   /// score-posting nodes, so that a destroyed object's relays are no longer called by those nodes.
   /// </summary>
   public void OnDestroy()
   {
      // The graph-event node gets its own OnDestroy call before its three handlers are removed, so
      // it can run its teardown while the subscriptions are still in place.
      logic_uScript_GraphEvents_uScript_GraphEvents_31.OnDestroy();
      // Each removal builds a new delegate over the same method; delegate equality is by target
      // and method, so this detaches the handler attached earlier even though it is a different
      // delegate instance.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_31.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_31);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_31.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_31);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_31.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_31);
      // Toggle nodes 183 and 187 each expose On, Off and Toggle outputs, and all three are
      // detached for each of them.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_183);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_183);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_183);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_187);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_187);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
      // All three outputs of sequential gate 203 are removed, so none of its branches can reach
      // this object after destruction.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_203);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_203);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_203);
      // The GC posting nodes expose only Finished, while the GP and AGC nodes expose separate
      // PostSucceed and PostFailed events, so the GP and AGC nodes need two removals each.
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_233.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_233);
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_262.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_262);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_312);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_312);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_316);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_316);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_330);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_330);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_334);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_334);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_340);
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_340);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_347);
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_347);
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_348.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_348);
   }

   /// <summary>
   /// Stores the signal name and its float payload before relaying, because Relay_OnReceiveSignal_0
   /// reads them back from these fields rather than from the arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_0 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Keeps the sender and event name only; this event's arguments carry no data value that the
   /// relay needs.
   /// </summary>
   private void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_29 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_29 = e.EventName;
      Relay_OnCustomEvent_29();
   }

   /// <summary>
   /// Also stores the boolean payload, but the relay chain reads only EventName_33.
   /// </summary>
   private void Instance_OnCustomEventBool_33(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_33 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_33 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_33 = e.EventData;
      Relay_OnCustomEventBool_33();
   }

   private void Instance_OnCustomEvent_93(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_93 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_93 = e.EventName;
      Relay_OnCustomEvent_93();
   }

   /// <summary>
   /// The four persistent-data listener handlers for node 123 write to the same three event fields,
   /// so whichever event fires last decides what its relay sees.
   /// </summary>
   private void Instance_ModificationEvent_123(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_123 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_123 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_123 = e.CurrentValue;
      Relay_ModificationEvent_123();
   }

   /// <summary>
   /// Fields are set exactly as in the modification handler; only the relay that is called differs,
   /// which keeps the equal, less and greater cases on separate paths.
   /// </summary>
   private void Instance_EqualToTargetEvent_123(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_123 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_123 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_123 = e.CurrentValue;
      Relay_EqualToTargetEvent_123();
   }

   private void Instance_LessThanTargetEvent_123(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_123 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_123 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_123 = e.CurrentValue;
      Relay_LessThanTargetEvent_123();
   }

   private void Instance_GreaterThanTargetEvent_123(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_123 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_123 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_123 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_123();
   }

   private void Instance_OnCustomEvent_140(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_140 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_140 = e.EventName;
      Relay_OnCustomEvent_140();
   }

   /// <summary>
   /// Enable, disable and destroy events from node 167 carry no data, so these handlers only
   /// forward to their relays.
   /// </summary>
   private void Instance_EnableEvent_167(object o, System.EventArgs e)
   {
      Relay_EnableEvent_167();
   }

   private void Instance_DisableEvent_167(object o, System.EventArgs e)
   {
      Relay_DisableEvent_167();
   }

   private void Instance_DestroyEvent_167(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_167();
   }

   /// <summary>
   /// The tween group is saved for Relay_TweenerFinishedEvent_185 before it runs.
   /// </summary>
   private void Instance_TweenerFinishedEvent_185(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_TweenGroup_185 = e.TweenGroup;
      Relay_TweenerFinishedEvent_185();
   }

   private void Instance_OnCustomEvent_247(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_247 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_247 = e.EventName;
      Relay_OnCustomEvent_247();
   }

   private void Instance_OnCustomEvent_288(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_288 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_288 = e.EventName;
      Relay_OnCustomEvent_288();
   }

   private void Instance_OnCustomEvent_320(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_320 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_320 = e.EventName;
      Relay_OnCustomEvent_320();
   }

   /// <summary>
   /// The plain signal carries only a name, while the Int and Float variants also carry EventData,
   /// which is why this handler stores one field.
   /// </summary>
   private void Instance_OnReceiveSignal_432(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_432 = e.Signal;
      Relay_OnReceiveSignal_432();
   }

   /// <summary>
   /// Stores an integer payload next to the signal name, in the same way as the float signal
   /// handler for node 0.
   /// </summary>
   private void Instance_OnReceiveSignal_476(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_476 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_476 = e.EventData;
      Relay_OnReceiveSignal_476();
   }

   private void Instance_OnCustomEventBool_498(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_498 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_498 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_498 = e.EventData;
      Relay_OnCustomEventBool_498();
   }

   /// <summary>
   /// Called on each update from node 503; it passes no arguments, so the relay works only from
   /// fields that are already set.
   /// </summary>
   private void Instance_OnUpdate_503(object o, System.EventArgs e)
   {
      Relay_OnUpdate_503();
   }

   /// <summary>
   /// The graph-event handlers forward to relays; only the enable relay does any work.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_31(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_31();
   }

   private void uScript_GraphEvents_uScriptDisable_31(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_31();
   }

   private void uScript_GraphEvents_uScriptDestroy_31(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_31();
   }

   /// <summary>
   /// Toggle, gate and posting outputs are forwarded without storing anything, because their event
   /// arguments carry no data.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_183(object o, System.EventArgs e)
   {
      Relay_OnOut_183();
   }

   private void uScriptAct_Toggle_OffOut_183(object o, System.EventArgs e)
   {
      Relay_OffOut_183();
   }

   private void uScriptAct_Toggle_ToggleOut_183(object o, System.EventArgs e)
   {
      Relay_ToggleOut_183();
   }

   private void uScriptAct_Toggle_OnOut_187(object o, System.EventArgs e)
   {
      Relay_OnOut_187();
   }

   private void uScriptAct_Toggle_OffOut_187(object o, System.EventArgs e)
   {
      Relay_OffOut_187();
   }

   private void uScriptAct_Toggle_ToggleOut_187(object o, System.EventArgs e)
   {
      Relay_ToggleOut_187();
   }

   private void uScriptCon_SequentialGate3Way_Output1_203(object o, System.EventArgs e)
   {
      Relay_Output1_203();
   }

   private void uScriptCon_SequentialGate3Way_Output2_203(object o, System.EventArgs e)
   {
      Relay_Output2_203();
   }

   private void uScriptCon_SequentialGate3Way_Output3_203(object o, System.EventArgs e)
   {
      Relay_Output3_203();
   }

   /// <summary>
   /// GC post nodes 233, 262 and 348 each report completion through one Finished relay, with no
   /// separate failure path.
   /// </summary>
   private void uScriptAct_GC_PostUserScore_Finished_233(object o, System.EventArgs e)
   {
      Relay_Finished_233();
   }

   private void uScriptAct_GC_PostUserScore_Finished_262(object o, System.EventArgs e)
   {
      Relay_Finished_262();
   }

   /// <summary>
   /// GP and AGC post nodes split their results into a success relay and a failure relay, so each
   /// outcome can lead somewhere different.
   /// </summary>
   private void uScriptAct_GP_PostUserScore_PostSucceed_312(object o, System.EventArgs e)
   {
      Relay_PostSucceed_312();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_312(object o, System.EventArgs e)
   {
      Relay_PostFailed_312();
   }

   private void uScriptAct_GP_PostUserScore_PostSucceed_316(object o, System.EventArgs e)
   {
      Relay_PostSucceed_316();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_316(object o, System.EventArgs e)
   {
      Relay_PostFailed_316();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_330(object o, System.EventArgs e)
   {
      Relay_PostSucceed_330();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_330(object o, System.EventArgs e)
   {
      Relay_PostFailed_330();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_334(object o, System.EventArgs e)
   {
      Relay_PostSucceed_334();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_334(object o, System.EventArgs e)
   {
      Relay_PostFailed_334();
   }

   private void uScriptAct_GP_PostUserScore_PostSucceed_340(object o, System.EventArgs e)
   {
      Relay_PostSucceed_340();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_340(object o, System.EventArgs e)
   {
      Relay_PostFailed_340();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_347(object o, System.EventArgs e)
   {
      Relay_PostSucceed_347();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_347(object o, System.EventArgs e)
   {
      Relay_PostFailed_347();
   }

   private void uScriptAct_GC_PostUserScore_Finished_348(object o, System.EventArgs e)
   {
      Relay_Finished_348();
   }

   /// <summary>
   /// Starts the distance-score chain: it copies the signal name and its float into shared locals
   /// and then tests the name in Relay_In_3.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           // local_String_System_String is also written by the custom event 29
                           // path, so it holds whichever event name arrived last.
                           this.local_String_System_String = this.event_UnityEngine_GameObject_Signal_0;
                           {
                              // The distance is stored before the name check, so a signal whose
                              // name does not match still overwrites local_Dist, even though the
                              // score chain stops at Relay_In_3.
                              this.local_Dist_System_Single = this.event_UnityEngine_GameObject_EventData_0;
                              Relay_In_3();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Acts as a gate: the score math runs only for signals whose name matches
   /// local_2_System_String.
   /// </summary>
   private void Relay_In_3()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    {
                                       {
                                          {
                                             {
                                                {
                                                   {
                                                      {
                                                         {
                                                            {
                                                               {
                                                                  {
                                                                     {
                                                                        {
                                                                           {
                                                                              {
                                                                                 {
                                                                                    {
                                                                                       {
                                                                                          logic_uScriptCon_CompareString_A_3 = this.local_String_System_String;
                                                                                          logic_uScriptCon_CompareString_B_3 = this.local_2_System_String;
                                                                                          logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
                                                                                          // Same is read from the node after In, so it
                                                                                          // reflects this comparison only.
                                                                                          bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
                                                                                          if ( test_0 == true )
                                                                                          {
                                                                                             // On a match, control goes down the chain 38, 39, 40
                                                                                             // and then 121, which turns a raw distance into a
                                                                                             // score increase.
                                                                                             Relay_In_38();
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Writes the formatted total score text into the ScoreDisplay label; it is the last step of the
   /// score display chain and calls nothing further.
   /// </summary>
   private void Relay_In_7()
   {
      // Keeps ScoreDisplay_previous equal to ScoreDisplay; the m_RegisteredForEvents test forces
      // this copy while the object is not registered, even if the reference has not changed.
      if (ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false)
      {
         ScoreDisplay_previous = ScoreDisplay;
      }

      {
         {
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = ScoreDisplay;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = this.local_DistString_System_String;
            // Passes the node's debug settings through unchanged, together with the label and the
            // string built by Relay_In_11.
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
         }
      }
   }

   /// <summary>
   /// Turns the float running total into an int for display. For example, 120.0 becomes 120, and
   /// the fraction is not shown on the label.
   /// </summary>
   private void Relay_In_9()
   {
      {
         {
            logic_uScriptAct_ConvertFloatToInt_value_9 = this.local_TotalScore_System_Single;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.In(logic_uScriptAct_ConvertFloatToInt_value_9, out logic_uScriptAct_ConvertFloatToInt_result_9);
            // The int goes into local_DistScore so that Relay_In_11 can read it; the float total
            // itself is left as it was.
            this.local_DistScore_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_9;
            bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.Out;
            if ( test_0 == true )
            {
               Relay_In_11();
            }
         }
      }
   }

   /// <summary>
   /// Formats the integer score as text in local_DistString, which Relay_In_7 then writes to
   /// ScoreDisplay.
   /// </summary>
   private void Relay_In_11()
   {
      {
         {
            logic_uScriptAct_ConvertIntToString_value_11 = this.local_DistScore_System_Int32;
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.In(logic_uScriptAct_ConvertIntToString_value_11, out logic_uScriptAct_ConvertIntToString_result_11);
            this.local_DistString_System_String = logic_uScriptAct_ConvertIntToString_result_11;
            bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.Out;
            if ( test_0 == true )
            {
               Relay_In_7();
            }
         }
      }
   }

   /// <summary>
   /// Handles custom event 29 by copying its name into the shared string local and checking it
   /// against local_17 in Relay_In_16.
   /// </summary>
   private void Relay_OnCustomEvent_29()
   {
      {
         this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_29;
         Relay_In_16();
      }
   }

   /// <summary>
   /// When the name matches local_17_System_String, control continues to Relay_In_359; otherwise
   /// this event does nothing more.
   /// </summary>
   private void Relay_In_16()
   {
      {
         {
            logic_uScriptCon_CompareString_A_16 = this.local_String_System_String;
            logic_uScriptCon_CompareString_B_16 = this.local_17_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
            if ( test_0 == true )
            {
               Relay_In_359();
            }
         }
      }
   }

   /// <summary>
   /// Shows the multiplier text on the MultiDisplay label and, once the label node reports Out,
   /// goes on to Relay_In_190.
   /// </summary>
   private void Relay_In_21()
   {
      // Uses the same reference-tracking rule as Relay_In_7, here for MultiDisplay.
      if (MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false)
      {
         MultiDisplay_previous = MultiDisplay;
      }

      {
         {
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = MultiDisplay;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = this.local_MultiString_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21);
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.Out;
            if ( test_0 == true )
            {
               Relay_In_190();
            }
         }
      }
   }

   /// <summary>
   /// Converts the integer multiplier into text and hands it to Relay_In_25, which appends the
   /// suffix.
   /// </summary>
   private void Relay_In_24()
   {
      {
         {
            logic_uScriptAct_ConvertIntToString_value_24 = this.local_MultiInt_System_Int32;
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.In(logic_uScriptAct_ConvertIntToString_value_24, out logic_uScriptAct_ConvertIntToString_result_24);
            this.local_MultiString_System_String = logic_uScriptAct_ConvertIntToString_result_24;
            bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.Out;
            if ( test_0 == true )
            {
               Relay_In_25();
            }
         }
      }
   }

   /// <summary>
   /// Joins the multiplier text with local_27_System_String through the concatenate node and stores
   /// the result back in local_MultiString.
   /// </summary>
   private void Relay_In_25()
   {
      {
         {
            {
               {
                  {
                     // fianl_index starts at 0 in each block, so only slot 0 of each input array
                     // is written.
                     int fianl_index = 0;
                     // The array grows only when it is empty; for example, a length-0 array is
                     // resized to length 1. Any slots beyond the first keep their earlier contents
                     // and are passed to the node too.
                     if (logic_uScriptAct_Concatenate_A_25.Length <= fianl_index)  System.Array.Resize< System.Object > (ref logic_uScriptAct_Concatenate_A_25, fianl_index + 1 );
                     logic_uScriptAct_Concatenate_A_25[fianl_index++] = this.local_MultiString_System_String;
                  }
                  {
                     int fianl_index = 0;
                     // The B side gets the same resize-and-write step, holding the suffix string
                     // in slot 0.
                     if (logic_uScriptAct_Concatenate_B_25.Length <= fianl_index)  System.Array.Resize< System.Object > (ref logic_uScriptAct_Concatenate_B_25, fianl_index + 1 );
                     logic_uScriptAct_Concatenate_B_25[fianl_index++] = this.local_27_System_String;
                  }
               }
               // The joined result replaces local_MultiString, so the same field holds the number
               // text before this step and the full display text after it.
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(logic_uScriptAct_Concatenate_A_25, logic_uScriptAct_Concatenate_B_25, logic_uScriptAct_Concatenate_Separator_25, out logic_uScriptAct_Concatenate_Result_25);
               this.local_MultiString_System_String = logic_uScriptAct_Concatenate_Result_25;
               bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out;
               if ( test_0 == true )
               {
                  Relay_In_21();
               }
            }
         }
      }
   }

   /// <summary>
   /// Enabling the graph starts the same reset chain (61, 66, 68, 75) as a matching RecallAll
   /// custom event.
   /// </summary>
   private void Relay_uScriptEnable_31()
   {
      {
         {
            Relay_In_61();
         }
      }
   }

   /// <summary>
   /// The disable and destroy relays have empty bodies, so these graph events start no chain.
   /// </summary>
   private void Relay_uScriptDisable_31()
   {
      {
         {
         }
      }
   }

   private void Relay_uScriptDestroy_31()
   {
      {
         {
         }
      }
   }

   /// <summary>
   /// Stores the bool custom event's name and compares it with local_RecallAll_System_String in
   /// Relay_In_34.
   /// </summary>
   private void Relay_OnCustomEventBool_33()
   {
      {
         {
            {
               this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_33;
               Relay_In_34();
            }
         }
      }
   }

   /// <summary>
   /// A match restarts the reset chain at Relay_In_61, so this event resets the same state that
   /// graph enable does.
   /// </summary>
   private void Relay_In_34()
   {
      {
         {
            {
               logic_uScriptCon_CompareString_A_34 = this.local_Event_System_String;
               logic_uScriptCon_CompareString_B_34 = this.local_RecallAll_System_String;
               logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
               bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
               if ( test_0 == true )
               {
                  Relay_In_61();
               }
            }
         }
      }
   }

   /// <summary>
   /// First score-math step: it replaces local_Dist with the divide node's float result, taking
   /// DistDivider as the divisor. For example, a signal value of 500 with DistDivider 10 stores 50.
   /// </summary>
   private void Relay_In_38()
   {
      {
         {
            {
               {
                  logic_uScriptAct_DivideFloat_A_38 = this.local_Dist_System_Single;
                  logic_uScriptAct_DivideFloat_B_38 = this.DistDivider;
                  logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.In(logic_uScriptAct_DivideFloat_A_38, logic_uScriptAct_DivideFloat_B_38, out logic_uScriptAct_DivideFloat_FloatResult_38, out logic_uScriptAct_DivideFloat_IntResult_38);
                  // local_Dist is overwritten in place, so every later step, including the
                  // previous-distance update in Relay_In_42, works with the scaled value.
                  this.local_Dist_System_Single = logic_uScriptAct_DivideFloat_FloatResult_38;
                  bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.Out;
                  if ( test_0 == true )
                  {
                     Relay_In_39();
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Works out how far the scaled distance has moved since the last matched signal. Continuing the
   /// example, 50 minus a stored previous distance of 40 gives a DeltaDist of 10.
   /// </summary>
   private void Relay_In_39()
   {
      {
         {
            {
               {
                  // local_PrevDist is only updated in Relay_In_42 and reset in Relay_In_68; after
                  // a reset, the first delta is measured from the reset value.
                  logic_uScriptAct_SubtractFloat_A_39 = this.local_Dist_System_Single;
                  logic_uScriptAct_SubtractFloat_B_39 = this.local_PrevDist_System_Single;
                  logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.In(logic_uScriptAct_SubtractFloat_A_39, logic_uScriptAct_SubtractFloat_B_39, out logic_uScriptAct_SubtractFloat_FloatResult_39, out logic_uScriptAct_SubtractFloat_IntResult_39);
                  this.local_DeltaDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_39;
                  bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.Out;
                  if ( test_0 == true )
                  {
                     Relay_In_40();
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Scales the delta by the current multiplier in local_Multi. Continuing the example, a delta of
   /// 10 with a multiplier of 2 gives 20 in local_DeltaMultied.
   /// </summary>
   private void Relay_In_40()
   {
      {
         {
            {
               {
                  logic_uScriptAct_MultiplyTwoFloats_A_40 = this.local_DeltaDist_System_Single;
                  logic_uScriptAct_MultiplyTwoFloats_B_40 = this.local_Multi_System_Single;
                  logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.In(logic_uScriptAct_MultiplyTwoFloats_A_40, logic_uScriptAct_MultiplyTwoFloats_B_40, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_40);
                  this.local_DeltaMultied_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_40;
                  bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.Out;
                  if ( test_0 == true )
                  {
                     // Control goes on to Relay_In_121 rather than straight to the addition in
                     // Relay_In_41.
                     Relay_In_121();
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Adds the multiplied delta to the running total in place. Continuing the example, 100 plus 20
   /// makes local_TotalScore 120.
   /// </summary>
   private void Relay_In_41()
   {
      {
         {
            {
               {
                  logic_uScriptAct_AddTwoFloats_A_41 = this.local_TotalScore_System_Single;
                  logic_uScriptAct_AddTwoFloats_B_41 = this.local_DeltaMultied_System_Single;
                  logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41.In(logic_uScriptAct_AddTwoFloats_A_41, logic_uScriptAct_AddTwoFloats_B_41, out logic_uScriptAct_AddTwoFloats_FloatResult_41);
                  this.local_TotalScore_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_41;
                  bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41.Out;
                  if ( test_0 == true )
                  {
                     Relay_In_42();
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Records the current scaled distance as the previous one, so the next matched signal's delta
   /// starts from here. In the example, local_PrevDist becomes 50.
   /// </summary>
   private void Relay_In_42()
   {
      {
         {
            {
               logic_uScriptAct_SetFloat_Value_42 = this.local_Dist_System_Single;
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(logic_uScriptAct_SetFloat_Value_42, out logic_uScriptAct_SetFloat_Target_42);
               this.local_PrevDist_System_Single = logic_uScriptAct_SetFloat_Target_42;
               bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out;
               if ( test_0 == true )
               {
                  // Once the previous distance is stored, the total is saved and then displayed
                  // through 62, 9, 11 and 7.
                  Relay_In_62();
               }
            }
         }
      }
   }

   /// <summary>
   /// Adds local_MultiToAdd to the persistent float under key local_19, using the default value
   /// when needed, then goes on to Relay_In_416.
   /// </summary>
   private void Relay_In_54()
   {
      {
         {
            {
               logic_uScriptAct_AddToPersistentDataFloat_keyName_54 = this.local_19_System_String;
               logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_54 = this.local_MultiToAdd_System_Single;
               logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_54.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_54, logic_uScriptAct_AddToPersistentDataFloat_collection_54, logic_uScriptAct_AddToPersistentDataFloat_type_54, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_54, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_54);
               bool test_0 = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_54.Out;
               if ( test_0 == true )
               {
                  Relay_In_416();
               }
            }
         }
      }
   }

   /// <summary>
   /// Reads the persisted multiplier under key local_20 into local_Multi, so that later delta
   /// multiplications in Relay_In_40 use the stored value; it then starts the multiplier display
   /// chain.
   /// </summary>
   private void Relay_In_55()
   {
      {
         {
            {
               logic_uScriptAct_GetPersistentDataFloat_keyName_55 = this.local_20_System_String;
               logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_55.In(logic_uScriptAct_GetPersistentDataFloat_keyName_55, logic_uScriptAct_GetPersistentDataFloat_collection_55, logic_uScriptAct_GetPersistentDataFloat_type_55, logic_uScriptAct_GetPersistentDataFloat_defaultValue_55, out logic_uScriptAct_GetPersistentDataFloat_valueData_55);
               this.local_Multi_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_55;
               bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_55.Out;
               if ( test_0 == true )
               {
                  Relay_In_57();
               }
            }
         }
      }
   }

   /// <summary>
   /// Converts the multiplier to an int for its label. For example, 2.0 becomes 2 and passes
   /// through 24, 25 and 21.
   /// </summary>
   private void Relay_In_57()
   {
      {
         {
            {
               logic_uScriptAct_ConvertFloatToInt_value_57 = this.local_Multi_System_Single;
               logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57.In(logic_uScriptAct_ConvertFloatToInt_value_57, out logic_uScriptAct_ConvertFloatToInt_result_57);
               this.local_MultiInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_57;
               bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57.Out;
               if ( test_0 == true )
               {
                  Relay_In_24();
               }
            }
         }
      }
   }

   /// <summary>
   /// First step of the reset chain: it writes the persistent float named by local_32 using this
   /// node's own value field, then moves on to Relay_In_66.
   /// </summary>
   private void Relay_In_61()
   {
      {
         {
            {
               {
                  logic_uScriptAct_SetPersistentDataFloat_keyName_61 = this.local_32_System_String;
                  logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.In(logic_uScriptAct_SetPersistentDataFloat_keyName_61, logic_uScriptAct_SetPersistentDataFloat_collection_61, logic_uScriptAct_SetPersistentDataFloat_type_61, logic_uScriptAct_SetPersistentDataFloat_valueData_61);
                  bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.Out;
                  if ( test_0 == true )
                  {
                     Relay_In_66();
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Saves the new running total under key local_63 so that it is kept in persistent data; only
   /// after Out does the chain go on to refresh the display in Relay_In_9.
   /// </summary>
   private void Relay_In_62()
   {
      {
         {
            {
               {
                  logic_uScriptAct_SetPersistentDataFloat_keyName_62 = this.local_63_System_String;
                  // The value comes from local_TotalScore after Relay_In_41 has updated it, so the
                  // stored figure includes the latest delta.
                  logic_uScriptAct_SetPersistentDataFloat_valueData_62 = this.local_TotalScore_System_Single;
                  logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_62.In(logic_uScriptAct_SetPersistentDataFloat_keyName_62, logic_uScriptAct_SetPersistentDataFloat_collection_62, logic_uScriptAct_SetPersistentDataFloat_type_62, logic_uScriptAct_SetPersistentDataFloat_valueData_62);
                  bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_62.Out;
                  if ( test_0 == true )
                  {
                     Relay_In_9();
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Sets local_Multi from the node's fixed Value_66 field; this field is not assigned in these
   /// relays, so each reset gives the multiplier the same value.
   /// </summary>
   private void Relay_In_66()
   {
      {
         {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(logic_uScriptAct_SetFloat_Value_66, out logic_uScriptAct_SetFloat_Target_66);
            this.local_Multi_System_Single = logic_uScriptAct_SetFloat_Target_66;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.Out;
            if ( test_0 == true )
            {
               Relay_In_68();
            }
         }
      }
   }

   /// <summary>
   /// Resets all seven score-tracking locals to one shared value from the SetFloat node, so the
   /// distance, previous distance, deltas, total, MultiHigh and Fury all start equal after a reset.
   /// </summary>
   private void Relay_In_68()
   {
      {
         {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.In(logic_uScriptAct_SetFloat_Value_68, out logic_uScriptAct_SetFloat_Target_68);
            this.local_Dist_System_Single = logic_uScriptAct_SetFloat_Target_68;
            // PrevDist gets the same value as Dist, so the first delta worked out after a reset is
            // measured from this common value.
            this.local_PrevDist_System_Single = logic_uScriptAct_SetFloat_Target_68;
            this.local_DeltaDist_System_Single = logic_uScriptAct_SetFloat_Target_68;
            this.local_DeltaMultied_System_Single = logic_uScriptAct_SetFloat_Target_68;
            this.local_TotalScore_System_Single = logic_uScriptAct_SetFloat_Target_68;
            this.local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_68;
            this.local_Fury_System_Single = logic_uScriptAct_SetFloat_Target_68;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.Out;
            if ( test_0 == true )
            {
               // Continues the reset chain at Relay_In_75, but only after every local above has
               // been set.
               Relay_In_75();
            }
         }
      }
   }
}
