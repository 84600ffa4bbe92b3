/*
 * Routes signal and ad-network events through chains of node calls that show interstitials at
 * configured locations, switch an input-blocking object on and off, write a persistent bool and
 * log results. Each Instance_* handler copies its event arguments into event_* fields and calls
 * the matching Relay_* method. Relays copy those fields into local_* or logic_* fields, call a
 * logic node, and read the node's output flag (Same, Out, AfterDelay, InActive) to decide whether
 * the next relay runs. All state lives in fields of the partial class, so every step depends on
 * the field values the previous step wrote. Delay steps resume their chain either at once or later
 * through their DrivenDelay relay.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Stores the received signal name in the shared local_Signal_System_String, then runs the
    /// compare at once. Relays 0, 9 and 16 all write this field, so the compare has to run right
    /// after the store, before another signal overwrites it.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_0;
        Relay_In_4();
    }

    /// <summary>
    /// Compares the current signal with local_3_System_String and continues to Relay_In_46 only
    /// when the node reports Same. On a mismatch the chain ends here and nothing else happens. The
    /// casts do not change the values, so a null signal reaches the compare node unchanged.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = (System.String)(local_Signal_System_String);
        logic_uScriptCon_CompareString_B_4 = (System.String)(local_3_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_4, but against local_6_System_String. It is fed by signal relay 9,
    /// and a match continues to Relay_In_260.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = (System.String)(local_Signal_System_String);
        logic_uScriptCon_CompareString_B_8 = (System.String)(local_6_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Entry point for the second signal listener. It overwrites the shared signal field and then
    /// checks it against local_6_System_String through Relay_In_8.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_9;
        Relay_In_8();
    }

    /// <summary>
    /// Entry point for the third signal listener. It stores the signal and then tests it through
    /// Relay_In_17.
    /// </summary>
    private void Relay_OnReceiveSignal_16()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_16;
        Relay_In_17();
    }

    /// <summary>
    /// Continues to Relay_In_273 only when the signal equals local_15_System_String. Otherwise this
    /// listener does nothing.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareString_A_17 = (System.String)(local_Signal_System_String);
        logic_uScriptCon_CompareString_B_17 = (System.String)(local_15_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Shows an interstitial at the location held in local_CBLoad_System_String. This is the end of
    /// the chain Relay_In_41 → delay 40 → here. When the show node sets Out, the step is logged
    /// through Relay_In_24.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_CB_ShowInterstitial_location_18 = (System.String)(local_CBLoad_System_String);
        logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_18.In(logic_uScriptAct_CB_ShowInterstitial_location_18);
        if (logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_18.Out)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Shows an interstitial at local_CBMain_System_String once delay 44 has finished. It logs
    /// through Relay_In_25 when Out is set.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_CB_ShowInterstitial_location_20 = (System.String)(local_CBMain_System_String);
        logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_20.In(logic_uScriptAct_CB_ShowInterstitial_location_20);
        if (logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_20.Out)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Shows an interstitial at local_CBSummary_System_String. It is reached from Relay_In_32 →
    /// delay 34, so the persistent flag is written before this ad is requested. It logs through
    /// Relay_In_26.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_CB_ShowInterstitial_location_22 = (System.String)(local_CBSummary_System_String);
        logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_22.In(logic_uScriptAct_CB_ShowInterstitial_location_22);
        if (logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_22.Out)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Final step of the load-location chain. Prefix, target and postfix are fields set outside
    /// this file, and this relay has no follow-on.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_Log_uScriptAct_Log_24.In(logic_uScriptAct_Log_Prefix_24, logic_uScriptAct_Log_Target_24, logic_uScriptAct_Log_Postfix_24);
    }

    /// <summary>
    /// Final step of the main-location chain. Its log parts are separate fields from those of
    /// relays 24 and 26.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_Log_uScriptAct_Log_25.In(logic_uScriptAct_Log_Prefix_25, logic_uScriptAct_Log_Target_25, logic_uScriptAct_Log_Postfix_25);
    }

    /// <summary>
    /// Final step of the summary-location chain. Nothing runs after it.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_Log_uScriptAct_Log_26.In(logic_uScriptAct_Log_Prefix_26, logic_uScriptAct_Log_Target_26, logic_uScriptAct_Log_Postfix_26);
    }

    /// <summary>
    /// The handlers for listener 27 copy both Location and Error into shared fields before
    /// relaying. The relays shown only read Location, so Error is stored but not used here.
    /// </summary>
    private void Instance_DidCloseInterstitialEvent_27(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_27 = e.Location;
        event_UnityEngine_GameObject_Error_27 = e.Error;
        Relay_DidCloseInterstitialEvent_27();
    }

    /// <summary>
    /// A click on the interstitial takes the same path as a close: the location is recorded and the
    /// input blocker is deactivated.
    /// </summary>
    private void Instance_DidClickInterstitialEvent_27(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_27 = e.Location;
        event_UnityEngine_GameObject_Error_27 = e.Error;
        Relay_DidClickInterstitialEvent_27();
    }

    /// <summary>
    /// A cache notification only records its location. It does not change the input blocker.
    /// </summary>
    private void Instance_DidCacheInterstitialEvent_27(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_27 = e.Location;
        event_UnityEngine_GameObject_Error_27 = e.Error;
        Relay_DidCacheInterstitialEvent_27();
    }

    /// <summary>
    /// Showing an ad activates InputBlocker through Relay_SetActive_29. A later close, click or
    /// dismiss deactivates it again.
    /// </summary>
    private void Instance_DidShowInterstitialEvent_27(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_27 = e.Location;
        event_UnityEngine_GameObject_Error_27 = e.Error;
        Relay_DidShowInterstitialEvent_27();
    }

    /// <summary>
    /// A load failure only records the location. The input blocker keeps whatever state it already
    /// had.
    /// </summary>
    private void Relay_DidFailToLoadInterstitialEvent_27()
    {
        local_CBLocation_System_String = (System.String)event_UnityEngine_GameObject_Location_27;
    }

    /// <summary>
    /// Activates InputBlocker. This relay and Relay_SetInActive_29 share node 29, and both continue
    /// to Relay_In_36 under the same InActive flag, so the persistent write follows either
    /// transition.
    /// </summary>
    private void Relay_SetActive_29()
    {
        // After this check InputBlocker_previous equals InputBlocker. It is updated whenever the
        // reference changed, or whenever events are not registered yet.
        if ((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        // The node is given the object through a field rather than a parameter. Setting the field
        // first ensures the node acts on the current InputBlocker.
        logic_uScriptAct_SetGameObjectActive_gameObj_29 = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_29);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.InActive)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Deactivates InputBlocker with the same reference bookkeeping as Relay_SetActive_29. It runs
    /// from the dismiss, close and click relays.
    /// </summary>
    private void Relay_SetInActive_29()
    {
        if ((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_29 = (GameObject)InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_29);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.InActive)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Dismiss, close and click each record the location and then deactivate the blocker. Only the
    /// order of these two steps matters here.
    /// </summary>
    private void Relay_DidDismissInterstitialEvent_27()
    {
        local_CBLocation_System_String = (System.String)event_UnityEngine_GameObject_Location_27;
        Relay_SetInActive_29();
    }

    private void Relay_DidCloseInterstitialEvent_27()
    {
        local_CBLocation_System_String = (System.String)event_UnityEngine_GameObject_Location_27;
        Relay_SetInActive_29();
    }

    private void Relay_DidClickInterstitialEvent_27()
    {
        local_CBLocation_System_String = (System.String)event_UnityEngine_GameObject_Location_27;
        Relay_SetInActive_29();
    }

    /// <summary>
    /// Unlike the other interstitial relays, cache only updates local_CBLocation_System_String.
    /// </summary>
    private void Relay_DidCacheInterstitialEvent_27()
    {
        local_CBLocation_System_String = (System.String)event_UnityEngine_GameObject_Location_27;
    }

    /// <summary>
    /// The only relay of listener 27 that turns the blocker on.
    /// </summary>
    private void Relay_DidShowInterstitialEvent_27()
    {
        local_CBLocation_System_String = (System.String)event_UnityEngine_GameObject_Location_27;
        Relay_SetActive_29();
    }

    /// <summary>
    /// Writes a persistent bool under key local_AdActiveKey_System_String in collection
    /// local_AdActiveCollection_System_String. The type and value come from this node's own fields.
    /// Only when the write reports Out does the delay toward the summary interstitial start.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_32 = (System.String)(local_AdActiveKey_System_String);
        logic_uScriptAct_SetPersistentDataBool_collection_32 = (System.String)(local_AdActiveCollection_System_String);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.In(logic_uScriptAct_SetPersistentDataBool_keyName_32, logic_uScriptAct_SetPersistentDataBool_collection_32, logic_uScriptAct_SetPersistentDataBool_type_32, logic_uScriptAct_SetPersistentDataBool_valueData_32);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.Out)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Starts delay 34 and sets DrivenDelay_34 to true. If the node already reports AfterDelay,
    /// Relay_In_22 runs now. Otherwise it can run later from Relay_DrivenDelay_34.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Stopping the delay still checks AfterDelay. If the node reports it, the summary interstitial
    /// is shown just as on a normal finish.
    /// </summary>
    private void Relay_Stop_34()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Queries the remaining time into TimeRemaining_34 and re-arms the driven flag. It continues
    /// to Relay_In_22 if the delay has already ended.
    /// </summary>
    private void Relay_Remaining_34()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.Remaining(logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Polling step for delay 34. The return value of DrivenDelay is stored in the flag, and
    /// Relay_In_22 runs only when that value is true and the node also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_34()
    {
        logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_34);
        if (logic_uScriptAct_Delay_DrivenDelay_34)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
            {
                Relay_In_22();
            }
        }
    }

    /// <summary>
    /// Writes to the same key and collection as relays 32 and 41, each with its own type and value
    /// fields. The stored value is whichever of the three wrote last. This is the end of the
    /// input-blocker path.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_36 = (System.String)(local_AdActiveKey_System_String);
        logic_uScriptAct_SetPersistentDataBool_collection_36 = (System.String)(local_AdActiveCollection_System_String);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.In(logic_uScriptAct_SetPersistentDataBool_keyName_36, logic_uScriptAct_SetPersistentDataBool_collection_36, logic_uScriptAct_SetPersistentDataBool_type_36, logic_uScriptAct_SetPersistentDataBool_valueData_36);
    }

    /// <summary>
    /// Copies the signal into its own event field before relaying, so this listener does not touch
    /// local_Signal_System_String.
    /// </summary>
    private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_66 = e.Signal;
        Relay_OnReceiveSignal_66();
    }

    /// <summary>
    /// Starts delay 40, which leads to the load-location interstitial. It continues to Relay_In_18
    /// immediately only if AfterDelay is already set.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Stopping delay 40 still shows the load interstitial when the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_40()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Updates TimeRemaining_40 and re-arms the driven flag. It shows the load interstitial if the
    /// delay has ended.
    /// </summary>
    private void Relay_Remaining_40()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Polling step for delay 40. Relay_In_18 runs only when both DrivenDelay returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_40()
    {
        logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_40);
        if (logic_uScriptAct_Delay_DrivenDelay_40)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Writes the ad-active flag before starting delay 40. This orders the persistent write ahead
    /// of the load-location interstitial, and a failed write (Out not set) skips the ad entirely.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_41 = (System.String)(local_AdActiveKey_System_String);
        logic_uScriptAct_SetPersistentDataBool_collection_41 = (System.String)(local_AdActiveCollection_System_String);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.In(logic_uScriptAct_SetPersistentDataBool_keyName_41, logic_uScriptAct_SetPersistentDataBool_collection_41, logic_uScriptAct_SetPersistentDataBool_type_41, logic_uScriptAct_SetPersistentDataBool_valueData_41);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.Out)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// The listener 78 and 81 handlers each keep their signal in a separate field before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_78(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_78 = e.Signal;
        Relay_OnReceiveSignal_78();
    }

    private void Instance_OnReceiveSignal_81(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_81 = e.Signal;
        Relay_OnReceiveSignal_81();
    }

    /// <summary>
    /// Starts delay 44, which leads to the main-location interstitial through Relay_In_20. Unlike
    /// delays 34 and 40, only In and Stop relays for this delay appear here.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Stopping delay 44 still shows the main interstitial if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// The handlers for listener 102 store the placement and error from
    /// uScript_FacebookAudienceNetwork events in shared fields before relaying. Each event
    /// overwrites both fields, so the relays see only the latest event's values.
    /// </summary>
    private void Instance_InterstitialAdDidLoadEvent_102(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_102 = e.Placement;
        event_UnityEngine_GameObject_Error_102 = e.Error;
        Relay_InterstitialAdDidLoadEvent_102();
    }

    /// <summary>
    /// Failure events carry their error in event_UnityEngine_GameObject_Error_102. This is the same
    /// field the load, click and close events write.
    /// </summary>
    private void Instance_InterstitialAdDidFailWithErrorEvent_102(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_102 = e.Placement;
        event_UnityEngine_GameObject_Error_102 = e.Error;
        Relay_InterstitialAdDidFailWithErrorEvent_102();
    }

    private void Instance_InterstitialAdDidClickEvent_102(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_102 = e.Placement;
        event_UnityEngine_GameObject_Error_102 = e.Error;
        Relay_InterstitialAdDidClickEvent_102();
    }

    private void Instance_InterstitialAdWillCloseEvent_102(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_102 = e.Placement;
        event_UnityEngine_GameObject_Error_102 = e.Error;
        Relay_InterstitialAdWillCloseEvent_102();
    }

    private void Instance_InterstitialAdDidCloseEvent_102(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_102 = e.Placement;
        event_UnityEngine_GameObject_Error_102 = e.Error;
        Relay_InterstitialAdDidCloseEvent_102();
    }

    /// <summary>
    /// Signal listeners 119, 126 and 133 each have their own signal field, so they cannot overwrite
    /// one another.
    /// </summary>
    private void Instance_OnReceiveSignal_119(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_119 = e.Signal;
        Relay_OnReceiveSignal_119();
    }

    private void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_126 = e.Signal;
        Relay_OnReceiveSignal_126();
    }

    private void Instance_OnReceiveSignal_133(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_133 = e.Signal;
        Relay_OnReceiveSignal_133();
    }

    /// <summary>
    /// The handlers for listener 183 store the ad unit and error from uScript_GoogleMobileAds
    /// events before calling the matching relay. All six events of this listener share the two
    /// fields.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_183(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_183 = e.AdUnit;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdLoadedEvent_183();
    }

    /// <summary>
    /// A failed load writes the same AdUnit and Error fields as a successful one. The relay called
    /// tells the cases apart, not the data.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_183(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_183 = e.AdUnit;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_183();
    }

    private void Instance_InterstitialAdOpenedEvent_183(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_183 = e.AdUnit;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdOpenedEvent_183();
    }

    private void Instance_InterstitialAdClosingEvent_183(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_183 = e.AdUnit;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdClosingEvent_183();
    }

    private void Instance_InterstitialAdClosedEvent_183(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_183 = e.AdUnit;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdClosedEvent_183();
    }

    private void Instance_InterstitialAdLeftAppEvent_183(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_183 = e.AdUnit;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdLeftAppEvent_183();
    }

    /// <summary>
    /// The EventArgs for listener 203 carry no data, so these handlers only forward to the matching
    /// relay. Interstitial and rewarded events each have their own relay.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_203(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_203();
    }

    private void Instance_OnAdRewardedLoaded_203(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoaded_203();
    }

    /// <summary>
    /// Load failures for listener 203 bring no error details. The relay only learns that a failure
    /// occurred.
    /// </summary>
    private void Instance_OnAdInterstitialLoadFailed_203(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_203();
    }

    private void Instance_OnAdRewardedLoadFailed_203(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_203();
    }

    private void Instance_OnAdInterstitialDisplayed_203(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_203();
    }

    private void Instance_OnAdRewardedDisplayed_203(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_203();
    }

    private void Instance_OnAdInterstitialHidden_203(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialHidden_203();
    }

    private void Instance_OnAdRewardedHidden_203(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedHidden_203();
    }

    /// <summary>
    /// Signal listeners 224, 229 and 244 follow the same copy-then-relay pattern as the other
    /// ReceiveSignal handlers.
    /// </summary>
    private void Instance_OnReceiveSignal_224(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_224 = e.Signal;
        Relay_OnReceiveSignal_224();
    }

    private void Instance_OnReceiveSignal_229(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_229 = e.Signal;
        Relay_OnReceiveSignal_229();
    }

    private void Instance_OnReceiveSignal_244(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_244 = e.Signal;
        Relay_OnReceiveSignal_244();
    }

    /// <summary>
    /// Listener 252 mirrors listener 203 event for event. Both forward argument-free notifications
    /// to separate relays.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_252();
    }

    private void Instance_OnAdRewardedLoaded_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoaded_252();
    }

    private void Instance_OnAdInterstitialLoadFailed_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_252();
    }

    private void Instance_OnAdRewardedLoadFailed_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_252();
    }

    private void Instance_OnAdInterstitialDisplayed_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_252();
    }

    private void Instance_OnAdRewardedDisplayed_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_252();
    }

    private void Instance_OnAdInterstitialHidden_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialHidden_252();
    }

    private void Instance_OnAdRewardedHidden_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedHidden_252();
    }

    /// <summary>
    /// The handlers for listener 340 cover the same uScript_ChartboostInterstitial events as
    /// listener 27. They write their own Location_340 and Error_340 fields, so the two listeners
    /// keep separate state.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_340(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_340 = e.Location;
        event_UnityEngine_GameObject_Error_340 = e.Error;
        Relay_DidFailToLoadInterstitialEvent_340();
    }

    private void Instance_DidDismissInterstitialEvent_340(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_340 = e.Location;
        event_UnityEngine_GameObject_Error_340 = e.Error;
        Relay_DidDismissInterstitialEvent_340();
    }

    private void Instance_DidCloseInterstitialEvent_340(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_340 = e.Location;
        event_UnityEngine_GameObject_Error_340 = e.Error;
        Relay_DidCloseInterstitialEvent_340();
    }

    private void Instance_DidClickInterstitialEvent_340(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_340 = e.Location;
        event_UnityEngine_GameObject_Error_340 = e.Error;
        Relay_DidClickInterstitialEvent_340();
    }

    private void Instance_DidCacheInterstitialEvent_340(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_340 = e.Location;
        event_UnityEngine_GameObject_Error_340 = e.Error;
        Relay_DidCacheInterstitialEvent_340();
    }

    private void Instance_DidShowInterstitialEvent_340(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_340 = e.Location;
        event_UnityEngine_GameObject_Error_340 = e.Error;
        Relay_DidShowInterstitialEvent_340();
    }

    /// <summary>
    /// uScript_ReceiveSignalString events carry EventData in addition to the signal. Both are
    /// stored before relaying, so the relay can read both values together.
    /// </summary>
    private void Instance_OnReceiveSignal_402(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_402 = e.Signal;
        event_UnityEngine_GameObject_EventData_402 = e.EventData;
        Relay_OnReceiveSignal_402();
    }

    /// <summary>
    /// Listeners 428, 434, 451, 454 and 458 each own a signal field and an event-data field. One
    /// listener's events never overwrite another's.
    /// </summary>
    private void Instance_OnReceiveSignal_428(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_428 = e.Signal;
        event_UnityEngine_GameObject_EventData_428 = e.EventData;
        Relay_OnReceiveSignal_428();
    }

    private void Instance_OnReceiveSignal_434(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_434 = e.Signal;
        event_UnityEngine_GameObject_EventData_434 = e.EventData;
        Relay_OnReceiveSignal_434();
    }

    private void Instance_OnReceiveSignal_451(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_451 = e.Signal;
        event_UnityEngine_GameObject_EventData_451 = e.EventData;
        Relay_OnReceiveSignal_451();
    }

    private void Instance_OnReceiveSignal_454(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_454 = e.Signal;
        event_UnityEngine_GameObject_EventData_454 = e.EventData;
        Relay_OnReceiveSignal_454();
    }

    private void Instance_OnReceiveSignal_458(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_458 = e.Signal;
        event_UnityEngine_GameObject_EventData_458 = e.EventData;
        Relay_OnReceiveSignal_458();
    }

    /// <summary>
    /// Listener 197 handles the same uScript_FacebookAudienceNetwork events as listener 102, in
    /// separate placement and error fields.
    /// </summary>
    private void Instance_InterstitialAdDidLoadEvent_197(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_197 = e.Placement;
        event_UnityEngine_GameObject_Error_197 = e.Error;
        Relay_InterstitialAdDidLoadEvent_197();
    }

    private void Instance_InterstitialAdDidFailWithErrorEvent_197(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_197 = e.Placement;
        event_UnityEngine_GameObject_Error_197 = e.Error;
        Relay_InterstitialAdDidFailWithErrorEvent_197();
    }

    private void Instance_InterstitialAdDidClickEvent_197(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_197 = e.Placement;
        event_UnityEngine_GameObject_Error_197 = e.Error;
        Relay_InterstitialAdDidClickEvent_197();
    }

    private void Instance_InterstitialAdWillCloseEvent_197(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_197 = e.Placement;
        event_UnityEngine_GameObject_Error_197 = e.Error;
        Relay_InterstitialAdWillCloseEvent_197();
    }

    private void Instance_InterstitialAdDidCloseEvent_197(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_197 = e.Placement;
        event_UnityEngine_GameObject_Error_197 = e.Error;
        Relay_InterstitialAdDidCloseEvent_197();
    }

    /// <summary>
    /// Same two-field copy as the other string-signal listeners, for listener 568.
    /// </summary>
    private void Instance_OnReceiveSignal_568(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_568 = e.Signal;
        event_UnityEngine_GameObject_EventData_568 = e.EventData;
        Relay_OnReceiveSignal_568();
    }

    /// <summary>
    /// Listener 60 handles the same uScript_GoogleMobileAds events as listener 183, with its own
    /// AdUnit_60 and Error_60 fields.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_60(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_60 = e.AdUnit;
        event_UnityEngine_GameObject_Error_60 = e.Error;
        Relay_InterstitialAdLoadedEvent_60();
    }

    private void Instance_InterstitialAdFailedToLoadEvent_60(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_60 = e.AdUnit;
        event_UnityEngine_GameObject_Error_60 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_60();
    }

    private void Instance_InterstitialAdOpenedEvent_60(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_60 = e.AdUnit;
        event_UnityEngine_GameObject_Error_60 = e.Error;
        Relay_InterstitialAdOpenedEvent_60();
    }

    private void Instance_InterstitialAdClosingEvent_60(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_60 = e.AdUnit;
        event_UnityEngine_GameObject_Error_60 = e.Error;
        Relay_InterstitialAdClosingEvent_60();
    }

    private void Instance_InterstitialAdClosedEvent_60(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_60 = e.AdUnit;
        event_UnityEngine_GameObject_Error_60 = e.Error;
        Relay_InterstitialAdClosedEvent_60();
    }

    private void Instance_InterstitialAdLeftAppEvent_60(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_60 = e.AdUnit;
        event_UnityEngine_GameObject_Error_60 = e.Error;
        Relay_InterstitialAdLeftAppEvent_60();
    }

    /// <summary>
    /// Graph lifecycle events carry no data and are forwarded straight to their relays. Enable,
    /// disable and destroy each have a separate handler.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_263(object o, EventArgs e)
    {
        Relay_uScriptEnable_263();
    }

    private void uScript_GraphEvents_uScriptDisable_263(object o, EventArgs e)
    {
        Relay_uScriptDisable_263();
    }

    private void uScript_GraphEvents_uScriptDestroy_263(object o, EventArgs e)
    {
        Relay_uScriptDestroy_263();
    }
}
