/*
 * Routes Unity events and logic-node outputs through a chain of relay methods. Together they gate
 * an impact signal on a name match, an availability flag and an impact threshold, move a camera
 * root to one of several stored poses, and send capture signals to a camera transition object.
 * Event handlers copy their arguments into event_ fields and call a matching Relay_ method. Each
 * relay copies shared fields into a logic node's inputs, calls its In, True, False or Stop method,
 * then reads the node's output flags to choose the next relay. Because relays pass data only
 * through shared fields, each field must be written before the relay that reads it runs.
 */
using System;
using UnityEngine;


public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Detaches the handlers on both sequential gates, both share-interface nodes and both manual
    /// switches, so those logic objects stop calling relays on a component Unity is destroying.
    /// Each -= must name the exact method that was added, or the handler stays attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 -= uScriptCon_SequentialGate3Way_Output1_34;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 -= uScriptCon_SequentialGate3Way_Output2_34;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 -= uScriptCon_SequentialGate3Way_Output3_34;

        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 -= uScriptCon_SequentialGate3Way_Output1_35;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 -= uScriptCon_SequentialGate3Way_Output2_35;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 -= uScriptCon_SequentialGate3Way_Output3_35;

        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.Cancelled -= uScriptAct_OpenShareInterface_Cancelled_267;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.Completed -= uScriptAct_OpenShareInterface_Completed_267;

        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output1 -= uScriptCon_ManualSwitch_Output1_355;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output2 -= uScriptCon_ManualSwitch_Output2_355;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output3 -= uScriptCon_ManualSwitch_Output3_355;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output4 -= uScriptCon_ManualSwitch_Output4_355;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output5 -= uScriptCon_ManualSwitch_Output5_355;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.Output6 -= uScriptCon_ManualSwitch_Output6_355;

        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.Cancelled -= uScriptAct_OpenShareInterface_Cancelled_385;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.Completed -= uScriptAct_OpenShareInterface_Completed_385;

        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output1 -= uScriptCon_ManualSwitch_Output1_455;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output2 -= uScriptCon_ManualSwitch_Output2_455;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output3 -= uScriptCon_ManualSwitch_Output3_455;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output4 -= uScriptCon_ManualSwitch_Output4_455;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output5 -= uScriptCon_ManualSwitch_Output5_455;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.Output6 -= uScriptCon_ManualSwitch_Output6_455;
    }

    /// <summary>
    /// Copies the signal name and float payload into fields before relaying, because
    /// Relay_OnReceiveSignal_1 takes no arguments and reads only these fields.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }

    /// <summary>
    /// Stores sender and event name for Relay_OnCustomEvent_17, which goes on to match the name
    /// alone.
    /// </summary>
    private void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_17 = e.Sender;
        event_UnityEngine_GameObject_EventName_17 = e.EventName;
        Relay_OnCustomEvent_17();
    }

    private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_88 = e.Sender;
        event_UnityEngine_GameObject_EventName_88 = e.EventName;
        Relay_OnCustomEvent_88();
    }

    /// <summary>
    /// The pause flag is kept in a field because Relay_PausedEvent_113 takes no arguments.
    /// </summary>
    private void Instance_PausedEvent_113(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_113 = e.HasPaused;
        Relay_PausedEvent_113();
    }

    /// <summary>
    /// Start and late-start notifications carry no data, so these handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_157(object o, System.EventArgs e)
    {
        Relay_uScriptStart_157();
    }

    private void Instance_uScriptLateStart_157(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_157();
    }

    /// <summary>
    /// Same copy-then-relay pattern as the float signal handler, here with a GameObject payload.
    /// </summary>
    private void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_159 = e.Signal;
        event_UnityEngine_GameObject_EventData_159 = e.EventData;
        Relay_OnReceiveSignal_159();
    }

    /// <summary>
    /// Integer-payload variant; the fields must be set before the relay call, or the relay would
    /// see the previous signal's data.
    /// </summary>
    private void Instance_OnReceiveSignal_347(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_347 = e.Signal;
        event_UnityEngine_GameObject_EventData_347 = e.EventData;
        Relay_OnReceiveSignal_347();
    }

    private void Instance_OnReceiveSignal_360(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_360 = e.Signal;
        event_UnityEngine_GameObject_EventData_360 = e.EventData;
        Relay_OnReceiveSignal_360();
    }

    private void Instance_OnReceiveSignal_467(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_467 = e.Signal;
        event_UnityEngine_GameObject_EventData_467 = e.EventData;
        Relay_OnReceiveSignal_467();
    }

    /// <summary>
    /// All four persistent-data handlers for node 555 write the same Key, PreviousValue and
    /// CurrentValue fields. Each relay therefore sees the values of whichever event arrived last,
    /// and the fields do not record which kind of event set them.
    /// </summary>
    private void Instance_ModificationEvent_555(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_555 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_555 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_555 = e.CurrentValue;
        Relay_ModificationEvent_555();
    }

    private void Instance_EqualToTargetEvent_555(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_555 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_555 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_555 = e.CurrentValue;
        Relay_EqualToTargetEvent_555();
    }

    private void Instance_LessThanTargetEvent_555(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_555 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_555 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_555 = e.CurrentValue;
        Relay_LessThanTargetEvent_555();
    }

    private void Instance_GreaterThanTargetEvent_555(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_555 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_555 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_555 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_555();
    }

    /// <summary>
    /// Gate, switch and share-interface adapters match the EventHandler signature, drop their
    /// arguments and call the relay for that output, so all routing decisions live in the Relay_
    /// methods.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_34(object o, System.EventArgs e)
    {
        Relay_Output1_34();
    }

    private void uScriptCon_SequentialGate3Way_Output2_34(object o, System.EventArgs e)
    {
        Relay_Output2_34();
    }

    private void uScriptCon_SequentialGate3Way_Output3_34(object o, System.EventArgs e)
    {
        Relay_Output3_34();
    }

    private void uScriptCon_SequentialGate3Way_Output1_35(object o, System.EventArgs e)
    {
        Relay_Output1_35();
    }

    private void uScriptCon_SequentialGate3Way_Output2_35(object o, System.EventArgs e)
    {
        Relay_Output2_35();
    }

    private void uScriptCon_SequentialGate3Way_Output3_35(object o, System.EventArgs e)
    {
        Relay_Output3_35();
    }

    private void uScriptAct_OpenShareInterface_Cancelled_267(object o, System.EventArgs e)
    {
        Relay_Cancelled_267();
    }

    private void uScriptAct_OpenShareInterface_Completed_267(object o, System.EventArgs e)
    {
        Relay_Completed_267();
    }

    private void uScriptCon_ManualSwitch_Output1_355(object o, System.EventArgs e)
    {
        Relay_Output1_355();
    }

    private void uScriptCon_ManualSwitch_Output2_355(object o, System.EventArgs e)
    {
        Relay_Output2_355();
    }

    private void uScriptCon_ManualSwitch_Output3_355(object o, System.EventArgs e)
    {
        Relay_Output3_355();
    }

    private void uScriptCon_ManualSwitch_Output4_355(object o, System.EventArgs e)
    {
        Relay_Output4_355();
    }

    private void uScriptCon_ManualSwitch_Output5_355(object o, System.EventArgs e)
    {
        Relay_Output5_355();
    }

    private void uScriptCon_ManualSwitch_Output6_355(object o, System.EventArgs e)
    {
        Relay_Output6_355();
    }

    private void uScriptAct_OpenShareInterface_Cancelled_385(object o, System.EventArgs e)
    {
        Relay_Cancelled_385();
    }

    private void uScriptAct_OpenShareInterface_Completed_385(object o, System.EventArgs e)
    {
        Relay_Completed_385();
    }

    private void uScriptCon_ManualSwitch_Output1_455(object o, System.EventArgs e)
    {
        Relay_Output1_455();
    }

    private void uScriptCon_ManualSwitch_Output2_455(object o, System.EventArgs e)
    {
        Relay_Output2_455();
    }

    private void uScriptCon_ManualSwitch_Output3_455(object o, System.EventArgs e)
    {
        Relay_Output3_455();
    }

    private void uScriptCon_ManualSwitch_Output4_455(object o, System.EventArgs e)
    {
        Relay_Output4_455();
    }

    private void uScriptCon_ManualSwitch_Output5_455(object o, System.EventArgs e)
    {
        Relay_Output5_455();
    }

    private void uScriptCon_ManualSwitch_Output6_455(object o, System.EventArgs e)
    {
        Relay_Output6_455();
    }

    /// <summary>
    /// Moves the signal into local_Signal_System_String and local_SignalFloat_System_Single, which
    /// Relay_In_4, Relay_In_6 and Relay_In_67 read; they keep these values until the next float
    /// signal overwrites them.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;
        // The locals are written first so node 490 and anything it triggers see this signal's
        // data.
        Relay_In_490();
    }

    /// <summary>
    /// First of a chain of checks. The signal name must equal local_0_System_String. Then
    /// GameplayShotAvailable must be true (Relay_In_7). Then the float must pass the comparison
    /// against ImpactMag (Relay_In_6) before Relay_In_67 records it. A failed step ends the chain
    /// with no output.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        // Only the Same flag is followed; a mismatch has no branch and stops here.
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if (same)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Compares the incoming float against ImpactMag and continues only on the node's GreaterThan
    /// flag; every other outcome of the node is ignored.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareFloat_A_6 = local_SignalFloat_System_Single;
        logic_uScriptCon_CompareFloat_B_6 = ImpactMag;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.In(logic_uScriptCon_CompareFloat_A_6, logic_uScriptCon_CompareFloat_B_6);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.GreaterThan;
        if (greaterThan)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Only the True flag is followed, so while GameplayShotAvailable is false an impact never
    /// reaches the ImpactMag comparison.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
        if (isTrue)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Starts delay node 10 with duration local_11_System_Single. Both output flags are tested
    /// independently, so if the node reports Immediate and AfterDelay in one call, Relay_False_435
    /// runs before Relay_True_435.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, out logic_uScriptAct_Delay_TimeRemaining_10, logic_uScriptAct_Delay_SingleFrame_10);
        // After each In, Stop or Remaining call the driven flag reads true; Relay_DrivenDelay_10
        // later overwrites it with DrivenDelay's return value.
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        // Both flags are captured before either relay runs, so a relay that touches the node
        // cannot change which branches this call takes.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (immediate)
        {
            Relay_False_435();
        }
        if (afterDelay)
        {
            Relay_True_435();
        }
    }

    /// <summary>
    /// Same routing to node 435 as Relay_In_10, but calls Stop; the node's flags after Stop still
    /// decide whether False, True or both run.
    /// </summary>
    private void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, out logic_uScriptAct_Delay_TimeRemaining_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (immediate)
        {
            Relay_False_435();
        }
        if (afterDelay)
        {
            Relay_True_435();
        }
    }

    /// <summary>
    /// Remaining query with the same routing; Immediate still maps to Relay_False_435 and
    /// AfterDelay to Relay_True_435.
    /// </summary>
    private void Relay_Remaining_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Remaining(logic_uScriptAct_Delay_Duration_10, out logic_uScriptAct_Delay_TimeRemaining_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (immediate)
        {
            Relay_False_435();
        }
        if (afterDelay)
        {
            Relay_True_435();
        }
    }

    /// <summary>
    /// Polls delay node 10 and keeps the result in the driven flag. Outputs are checked only when
    /// that result is true, so a false return skips both routes to node 435 on this call.
    /// </summary>
    private void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_10);
        if (logic_uScriptAct_Delay_DrivenDelay_10)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
            {
                Relay_False_435();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
            {
                Relay_True_435();
            }
        }
    }

    /// <summary>
    /// Sets GameplayShotAvailable through SetBool node 12. When the node raises SetFalse, delay 431
    /// is stopped before delay 10.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
        if (setFalse)
        {
            Relay_Stop_431();
            Relay_Stop_10();
        }
    }

    /// <summary>
    /// Writes false into GameplayShotAvailable. The Stop calls depend on the node's SetFalse flag,
    /// not on the value just written.
    /// </summary>
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
        if (setFalse)
        {
            Relay_Stop_431();
            Relay_Stop_10();
        }
    }

    /// <summary>
    /// Sends the Capture1 signal name to CameraTransition with GameplayCamera as data. When the
    /// send node reports Out, log node 72 runs before SetInActive_521.
    /// </summary>
    private void Relay_SendSignal_14()
    {
        // After this check CameraTransition_previous always equals CameraTransition: it is
        // assigned when the two differ or when events are not registered, and is already equal
        // otherwise.
        if (CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents)
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_14 = local_Capture1_System_String;
        // Same caching rule for GameplayCamera_previous, which ends up equal to GameplayCamera.
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_14 = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
        bool sent = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
        if (sent)
        {
            Relay_In_72();
            Relay_SetInActive_521();
        }
    }

    /// <summary>
    /// Only the event name is copied on; the sender stored by the handler is not passed to
    /// Relay_In_19.
    /// </summary>
    private void Relay_OnCustomEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_17;
        Relay_In_19();
    }

    /// <summary>
    /// Matches the event name against local_21_System_String; on a match control passes to
    /// Relay_In_247, otherwise nothing happens.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareString_A_19 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_19 = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
        if (same)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Resets ImpactMag to ImpactMagnitudeMin. Relay_In_25 then sets local_ComboMax, and signal 459
    /// is sent. ImpactMag is the threshold Relay_In_6 compares against, so after this reset a
    /// smaller impact can pass again.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetFloat_Value_22 = ImpactMagnitudeMin;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
        ImpactMag = logic_uScriptAct_SetFloat_Target_22;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
        if (done)
        {
            Relay_In_25();
        }
    }

    private void Relay_In_25()
    {
        // Node 25's input is its own logic_uScriptAct_SetInt_Value_25 field rather than a local,
        // so ComboMax becomes whatever that field holds.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
        local_ComboMax_System_Int32 = logic_uScriptAct_SetInt_Target_25;
        bool done = logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out;
        if (done)
        {
            Relay_SendSignal_459();
        }
    }

    /// <summary>
    /// Routes to Relay_False_452 only while GameplayShotAvailable is true; a false flag ends the
    /// chain here.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
        if (isTrue)
        {
            Relay_False_452();
        }
    }

    /// <summary>
    /// Capture2 counterpart of Relay_SendSignal_14: same target and data, with
    /// local_Capture2_System_String as the name, log node 73 and SetInActive_525.
    /// </summary>
    private void Relay_SendSignal_31()
    {
        if (CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents)
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_31 = local_Capture2_System_String;
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_31 = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_31, logic_uScriptAct_SendSignalGameObject_signalName_31, logic_uScriptAct_SendSignalGameObject_signalData_31);
        bool sent = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out;
        if (sent)
        {
            Relay_In_73();
            Relay_SetInActive_525();
        }
    }

    /// <summary>
    /// Output1 of gates 34 and 35 both lead to Relay_In_454. Output2 splits: gate 34 checks shot
    /// validity through Relay_In_62, and gate 35 through Relay_In_60.
    /// </summary>
    private void Relay_Output1_34()
    {
        Relay_In_454();
    }

    private void Relay_Output2_34()
    {
        Relay_In_62();
    }

    private void Relay_Output3_34()
    {
    }

    /// <summary>
    /// Fires gate 34. Which output relay runs is decided inside the gate and reported through its
    /// Output events, which the uScriptCon_SequentialGate3Way_ handlers forward here.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.In();
    }

    private void Relay_Output1_35()
    {
        Relay_In_454();
    }

    private void Relay_Output2_35()
    {
        Relay_In_60();
    }

    private void Relay_Output3_35()
    {
    }

    /// <summary>
    /// Fires gate 35, reached from Relay_In_71 after local_ComboMax has been updated.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.In();
    }

    /// <summary>
    /// Reads GameplayPosition1's pose into the shared local_Position and local_Rotation fields,
    /// then marks the shot valid and moves the camera root there. Relay_In_46 and Relay_In_47 write
    /// the same fields from GameplayPositionFallback and GameplayPosition2, so the root takes the
    /// pose of whichever ran last.
    /// </summary>
    private void Relay_In_45()
    {
        if (GameplayPosition1_previous != GameplayPosition1 || !m_RegisteredForEvents)
        {
            GameplayPosition1_previous = GameplayPosition1;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_45 = GameplayPosition1;
        // Of the six outputs, only position and rotation are copied on to the shared locals.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.In(logic_uScriptAct_GetPositionAndRotation_Target_45, logic_uScriptAct_GetPositionAndRotation_GetLocal_45, out logic_uScriptAct_GetPositionAndRotation_Position_45, out logic_uScriptAct_GetPositionAndRotation_Rotation_45, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_45, out logic_uScriptAct_GetPositionAndRotation_Forward_45, out logic_uScriptAct_GetPositionAndRotation_Up_45, out logic_uScriptAct_GetPositionAndRotation_Right_45);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_45;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_45;
        bool done = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.Out;
        if (done)
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Fallback variant: same flow as Relay_In_45, with GameplayPositionFallback as the source
    /// transform.
    /// </summary>
    private void Relay_In_46()
    {
        if (GameplayPositionFallback_previous != GameplayPositionFallback || !m_RegisteredForEvents)
        {
            GameplayPositionFallback_previous = GameplayPositionFallback;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_46 = GameplayPositionFallback;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.In(logic_uScriptAct_GetPositionAndRotation_Target_46, logic_uScriptAct_GetPositionAndRotation_GetLocal_46, out logic_uScriptAct_GetPositionAndRotation_Position_46, out logic_uScriptAct_GetPositionAndRotation_Rotation_46, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_46, out logic_uScriptAct_GetPositionAndRotation_Forward_46, out logic_uScriptAct_GetPositionAndRotation_Up_46, out logic_uScriptAct_GetPositionAndRotation_Right_46);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_46;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_46;
        bool done = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out;
        if (done)
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Second position variant, reading GameplayPosition2 and ending in Relay_True_65 like the
    /// other two.
    /// </summary>
    private void Relay_In_47()
    {
        if (GameplayPosition2_previous != GameplayPosition2 || !m_RegisteredForEvents)
        {
            GameplayPosition2_previous = GameplayPosition2;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_47 = GameplayPosition2;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In(logic_uScriptAct_GetPositionAndRotation_Target_47, logic_uScriptAct_GetPositionAndRotation_GetLocal_47, out logic_uScriptAct_GetPositionAndRotation_Position_47, out logic_uScriptAct_GetPositionAndRotation_Rotation_47, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_47, out logic_uScriptAct_GetPositionAndRotation_Forward_47, out logic_uScriptAct_GetPositionAndRotation_Up_47, out logic_uScriptAct_GetPositionAndRotation_Right_47);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_47;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_47;
        bool done = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out;
        if (done)
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Applies the pose last stored in local_Position and local_Rotation to GameplayCameraRoot,
    /// using node 51's coordinate-system setting. The node's output is not checked, so the chain
    /// ends here.
    /// </summary>
    private void Relay_In_51()
    {
        if (GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents)
        {
            GameplayCameraRoot_previous = GameplayCameraRoot;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_51 = GameplayCameraRoot;
        logic_uScriptAct_SetGameObjectPositionRotation_position_51 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_51 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.In(logic_uScriptAct_SetGameObjectPositionRotation_target_51, logic_uScriptAct_SetGameObjectPositionRotation_position_51, logic_uScriptAct_SetGameObjectPositionRotation_rotation_51, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_51);
    }

    /// <summary>
    /// Branches on GameplayShotValid: a valid shot runs SetActive_523, and an invalid one only
    /// writes log node 74. Both flags are read after a single In call and tested separately.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptCon_CompareBool_Bool_60 = local_GameplayShotValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        if (isTrue)
        {
            Relay_SetActive_523();
        }
        if (isFalse)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Gate 34's counterpart of Relay_In_60: a valid shot runs SetActive_519, and an invalid one
    /// goes to Relay_In_75.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareBool_Bool_62 = local_GameplayShotValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
        if (isTrue)
        {
            Relay_SetActive_519();
        }
        if (isFalse)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Marks the shot valid, then applies the stored pose through Relay_In_51 when node 65 raises
    /// SetTrue.
    /// </summary>
    private void Relay_True_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
        local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
        if (setTrue)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Writes false into GameplayShotValid. Relay_In_51 still runs if node 65 reports SetTrue, so
    /// the camera move depends on the node's flag, not on the value written.
    /// </summary>
    private void Relay_False_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
        local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
        if (setTrue)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Stores the passing impact as the new ImpactMag. Example: with ImpactMag at 2.0, a signal of
    /// 3.5 that passes Relay_In_6 makes 3.5 the value the next signal is compared against, until
    /// Relay_In_22 resets it to ImpactMagnitudeMin.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_SetFloat_Value_67 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(logic_uScriptAct_SetFloat_Value_67, out logic_uScriptAct_SetFloat_Target_67);
        ImpactMag = logic_uScriptAct_SetFloat_Target_67;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;
        if (done)
        {
            // Runs only after ImpactMag is updated, so node 429 and its followers see the new
            // threshold.
            Relay_In_429();
        }
    }

    /// <summary>
    /// Copies the current combo count into local_ComboMax, then fires gate 35 when the set node
    /// reports Out.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_SetInt_Value_71 = local_ComboCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_71.In(logic_uScriptAct_SetInt_Value_71, out logic_uScriptAct_SetInt_Target_71);
        local_ComboMax_System_Int32 = logic_uScriptAct_SetInt_Target_71;
        bool done = logic_uScriptAct_SetInt_uScriptAct_SetInt_71.Out;
        if (done)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Writes log node 72 with its stored prefix, target and postfix; no output is read, so nothing
    /// follows.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_Prefix_72, logic_uScriptAct_Log_Target_72, logic_uScriptAct_Log_Postfix_72);
    }

    /// <summary>
    /// Log node 73, reached after the Capture2 signal is sent.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_Log_uScriptAct_Log_73.In(logic_uScriptAct_Log_Prefix_73, logic_uScriptAct_Log_Target_73, logic_uScriptAct_Log_Postfix_73);
    }

    /// <summary>
    /// Log node 74, the only action taken when gate 35's validity check finds the shot invalid.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_Log_uScriptAct_Log_74.In(logic_uScriptAct_Log_Prefix_74, logic_uScriptAct_Log_Target_74, logic_uScriptAct_Log_Postfix_74);
    }
}
