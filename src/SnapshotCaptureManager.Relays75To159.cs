/*
 * Relays control between graph nodes that build snapshot save paths, size a square capture area
 * and keep crash and close-call flags in persistent data. Each relay copies shared class fields
 * into a node's input fields, calls the node, copies its outputs back into class fields, and then
 * calls the next relay according to the node's output flags. At late start, the relays build full
 * paths for both snapshot files from the application data path or the temporary cache path. Pause
 * and delay routes read the screen size, send a square size to CameraTransition, and then branch
 * on the stored flags. The save signals carry whatever the SnapshotSavePath fields hold when they
 * run, so they carry full paths only after the late-start chain has finished.
 */
using System;
using UnityEngine;


public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Passes the prefix, target and postfix fields straight to the log node. None of the node's
    /// outputs are read, so control stops here.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_Log_uScriptAct_Log_75.In(logic_uScriptAct_Log_Prefix_75, logic_uScriptAct_Log_Target_75, logic_uScriptAct_Log_Postfix_75);
    }
    
    /// <summary>
    /// Sets local_GameplayShotAvailable to true through node 76, then goes on to the
    /// persistent-flag writes at Relay_In_96 once the node reports Out. Relay_False_76 takes the
    /// same route with false, so either value leads into the same save chain.
    /// </summary>
    private void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
        // The node writes into its own target field first. This copy is the one the rest of the
        // class reads.
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_76;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
        if ( test == true )
        {
            Relay_In_96();
        }
    }
    
    private void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_76;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
        if ( test == true )
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Starts delay 78 and fans out. Immediate calls Relay_In_442 and then Relay_False_444, in that
    /// order, and AfterDelay calls Relay_True_444. The two flags are checked one after the other,
    /// so if both are raised in one call, the immediate branch runs first and the after-delay
    /// branch still runs.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.In(logic_uScriptAct_Delay_Duration_78, out logic_uScriptAct_Delay_TimeRemaining_78, logic_uScriptAct_Delay_SingleFrame_78);
        // Set to true after every direct input. Relay_DrivenDelay_78 later replaces it with the
        // node's own return value.
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
        bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
        if ( test2 == true )
        {
            Relay_In_442();
            Relay_False_444();
        }
        if ( test6 == true )
        {
            Relay_True_444();
        }
    }
    
    /// <summary>
    /// Same fan-out as Relay_In_78, but it enters the node through Stop. The outputs are still read
    /// afterwards, so any flag the node leaves raised still routes onward.
    /// </summary>
    private void Relay_Stop_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop(logic_uScriptAct_Delay_Duration_78, out logic_uScriptAct_Delay_TimeRemaining_78, logic_uScriptAct_Delay_SingleFrame_78);
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
        bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
        if ( test2 == true )
        {
            Relay_In_442();
            Relay_False_444();
        }
        if ( test6 == true )
        {
            Relay_True_444();
        }
    }
    
    /// <summary>
    /// Enters through Remaining, which refreshes the time-remaining field through the out
    /// parameter, then routes the outputs exactly as Relay_In_78 does.
    /// </summary>
    private void Relay_Remaining_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.Remaining(logic_uScriptAct_Delay_Duration_78, out logic_uScriptAct_Delay_TimeRemaining_78, logic_uScriptAct_Delay_SingleFrame_78);
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
        bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
        if ( test2 == true )
        {
            Relay_In_442();
            Relay_False_444();
        }
        if ( test6 == true )
        {
            Relay_True_444();
        }
    }
    
    /// <summary>
    /// Polled form of delay 78. The node's DrivenDelay return value replaces the flag, and the
    /// outputs are checked only on calls where that value is true.
    /// </summary>
    private void Relay_DrivenDelay_78()
    {
        logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_78);
        if ( logic_uScriptAct_Delay_DrivenDelay_78 == true )
        {
            bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
            bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
            if ( test2 == true )
            {
                Relay_In_442();
                Relay_False_444();
            }
            if ( test6 == true )
            {
                Relay_True_444();
            }
        }
    }
    
    /// <summary>
    /// Unlike node 76, this route follows the SetTrue output rather than Out. Relay_In_71 runs only
    /// when node 79 raises SetTrue, not merely when the call completes.
    /// </summary>
    private void Relay_True_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_79;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
        if ( test == true )
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Writes false but reads the same SetTrue output, so the node's own output flags decide
    /// whether Relay_In_71 runs.
    /// </summary>
    private void Relay_False_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_79;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
        if ( test == true )
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Writes a persistent bool under the key held in local_CapturedCrash. The key is copied in on
    /// every call, so changing that field redirects later writes. Collection, type and value come
    /// from node fields that are not set here. On Out it continues to Relay_False_328.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_81 = local_CapturedCrash_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.In(logic_uScriptAct_SetPersistentDataBool_keyName_81, logic_uScriptAct_SetPersistentDataBool_collection_81, logic_uScriptAct_SetPersistentDataBool_type_81, logic_uScriptAct_SetPersistentDataBool_valueData_81);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.Out;
        if ( test == true )
        {
            Relay_False_328();
        }
    }
    
    /// <summary>
    /// Same write as Relay_In_81, but keyed by local_CapturedCloseCall, and on Out it continues to
    /// Relay_False_330.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_84 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(logic_uScriptAct_SetPersistentDataBool_keyName_84, logic_uScriptAct_SetPersistentDataBool_collection_84, logic_uScriptAct_SetPersistentDataBool_type_84, logic_uScriptAct_SetPersistentDataBool_valueData_84);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out;
        if ( test == true )
        {
            Relay_False_330();
        }
    }
    
    /// <summary>
    /// Filters custom events by name. Only when local_Event_System_String equals
    /// local_87_System_String does it fire three relays in a fixed order: Relay_In_195,
    /// Relay_Stop_246, then Relay_In_553. Other names end here, because the node's mismatch output
    /// is not read.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareString_A_86 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_86 = local_87_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
        if ( test == true )
        {
            Relay_In_195();
            Relay_Stop_246();
            Relay_In_553();
        }
    }
    
    private void Relay_OnCustomEvent_88()
    {
        // The event name is kept in a field before the comparison, so later relays can still read
        // it after the event returns.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_88;
        Relay_In_86();
    }
    
    /// <summary>
    /// Only AfterDelay is followed. Starting this delay leads nowhere until the node reports that
    /// the delay has finished, and then the screen-size chain at Relay_In_123 runs.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( test6 == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Stop input of delay 90, with the same single AfterDelay route to Relay_In_123.
    /// </summary>
    private void Relay_Stop_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( test6 == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Remaining input of delay 90. It refreshes the time-remaining field and routes as Relay_In_90
    /// does.
    /// </summary>
    private void Relay_Remaining_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( test6 == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Polled form of delay 90. The flag takes the node's return value, and AfterDelay is checked
    /// only while that value is true.
    /// </summary>
    private void Relay_DrivenDelay_90()
    {
        logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_90);
        if ( logic_uScriptAct_Delay_DrivenDelay_90 == true )
        {
            bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
            if ( test6 == true )
            {
                Relay_In_123();
            }
        }
    }
    
    /// <summary>
    /// Branches on the crash flag that Relay_In_92 has just read. True goes to Relay_In_331, and
    /// false goes to Relay_In_119, which checks the close-call flag either after a delay or at
    /// once.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = local_94_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool test4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if ( test3 == true )
        {
            Relay_In_331();
        }
        if ( test4 == true )
        {
            Relay_In_119();
        }
    }
    
    private void Relay_In_92()
    {
        // The key is copied from local_CapturedCrash on each call, matching the key that
        // Relay_In_81 and Relay_In_96 write, so reads and writes meet at the same entry.
        logic_uScriptAct_GetPersistentDataBool_keyName_92 = local_CapturedCrash_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.In(logic_uScriptAct_GetPersistentDataBool_keyName_92, logic_uScriptAct_GetPersistentDataBool_collection_92, logic_uScriptAct_GetPersistentDataBool_type_92, logic_uScriptAct_GetPersistentDataBool_defaultValue_92, out logic_uScriptAct_GetPersistentDataBool_valueData_92);
        // Stored before the branch, so Relay_In_91 tests the value from this read and not an older
        // one.
        local_94_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_92;
        bool test5 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.Out;
        if ( test5 == true )
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// First of two chained writes. This one writes the crash key, then Relay_In_102 writes the
    /// close-call key, and Relay_False_220 runs only after both have reported Out.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_96 = local_CapturedCrash_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In(logic_uScriptAct_SetPersistentDataBool_keyName_96, logic_uScriptAct_SetPersistentDataBool_collection_96, logic_uScriptAct_SetPersistentDataBool_type_96, logic_uScriptAct_SetPersistentDataBool_valueData_96);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out;
        if ( test == true )
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Sends the Save1 signal to CameraTransition with SnapshotSavePath1 as its string payload.
    /// After the late-start chain, that field holds the full path built by Relay_In_149.
    /// </summary>
    private void Relay_SendSignal_97()
    {
        // Keeps CameraTransition_previous in step with the current target when the target has
        // changed or event registration has not yet happened. Nothing else in this method reads
        // it.
        if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_97 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_97 = local_Save1_System_String;
        logic_uScriptAct_SendSignalString_signalData_97 = SnapshotSavePath1;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_97, logic_uScriptAct_SendSignalString_signalName_97, logic_uScriptAct_SendSignalString_signalData_97);
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.Out;
        if ( test == true )
        {
            Relay_True_324();
        }
    }
    
    /// <summary>
    /// Only the True output is wired. A set close-call flag continues to Relay_In_333, and a
    /// cleared flag ends the chain here.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = local_103_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if ( test == true )
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Second save signal. It has the same shape as Relay_SendSignal_97, but sends local_Save2 with
    /// SnapshotSavePath2 and continues to Relay_True_326.
    /// </summary>
    private void Relay_SendSignal_101()
    {
        if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_101 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_101 = local_Save2_System_String;
        logic_uScriptAct_SendSignalString_signalData_101 = SnapshotSavePath2;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_101, logic_uScriptAct_SendSignalString_signalName_101, logic_uScriptAct_SendSignalString_signalData_101);
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.Out;
        if ( test == true )
        {
            Relay_True_326();
        }
    }
    
    /// <summary>
    /// Second half of the chain that Relay_In_96 starts. It writes the close-call key and then
    /// calls Relay_False_220.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_102 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(logic_uScriptAct_SetPersistentDataBool_keyName_102, logic_uScriptAct_SetPersistentDataBool_collection_102, logic_uScriptAct_SetPersistentDataBool_type_102, logic_uScriptAct_SetPersistentDataBool_valueData_102);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.Out;
        if ( test == true )
        {
            Relay_False_220();
        }
    }
    
    /// <summary>
    /// Reads the persistent bool under local_CapturedCloseCall into local_103, then branches on it
    /// at Relay_In_100. It is reached either directly from Relay_In_119 or after delay 111.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_104 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(logic_uScriptAct_GetPersistentDataBool_keyName_104, logic_uScriptAct_GetPersistentDataBool_collection_104, logic_uScriptAct_GetPersistentDataBool_type_104, logic_uScriptAct_GetPersistentDataBool_defaultValue_104, out logic_uScriptAct_GetPersistentDataBool_valueData_104);
        local_103_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_104;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;
        if ( test == true )
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Delays the close-call check. When the node reports AfterDelay, Relay_In_104 reads the flag.
    /// Relay_In_119 takes this route only when local_DelayBetweenSaves is true.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111, out logic_uScriptAct_Delay_TimeRemaining_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        if ( test6 == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Stop input of delay 111, routed to Relay_In_104 on AfterDelay like the other inputs.
    /// </summary>
    private void Relay_Stop_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(logic_uScriptAct_Delay_Duration_111, out logic_uScriptAct_Delay_TimeRemaining_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        if ( test6 == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Remaining input of delay 111. It refreshes the time-remaining field and routes as
    /// Relay_In_111 does.
    /// </summary>
    private void Relay_Remaining_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.Remaining(logic_uScriptAct_Delay_Duration_111, out logic_uScriptAct_Delay_TimeRemaining_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        if ( test6 == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Polled form of delay 111. Relay_In_104 is reached only on calls where DrivenDelay returns
    /// true and AfterDelay is raised.
    /// </summary>
    private void Relay_DrivenDelay_111()
    {
        logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_111);
        if ( logic_uScriptAct_Delay_DrivenDelay_111 == true )
        {
            bool test6 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
            if ( test6 == true )
            {
                Relay_In_104();
            }
        }
    }
    
    /// <summary>
    /// Stores the result in local_DelayBetweenSaves and routes by the node's two outputs. SetTrue
    /// starts delay 90 before the screen-size chain, and SetFalse goes to Relay_In_123 at once. The
    /// stored flag also steers Relay_In_119 later, which chooses between the delayed and the direct
    /// close-call check.
    /// </summary>
    private void Relay_True_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
        local_DelayBetweenSaves_System_Boolean = logic_uScriptAct_SetBool_Target_112;
        bool test5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
        bool test7 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
        if ( test5 == true )
        {
            Relay_In_90();
        }
        if ( test7 == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Reached from the pause check in Relay_In_116. Writing false here means that later passes
    /// through Relay_In_119 skip delay 111 and read the close-call flag directly.
    /// </summary>
    private void Relay_False_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
        local_DelayBetweenSaves_System_Boolean = logic_uScriptAct_SetBool_Target_112;
        bool test5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
        bool test7 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
        if ( test5 == true )
        {
            Relay_In_90();
        }
        if ( test7 == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Copies the event's HasPaused value into local_HasPaused and tests it. Only a true value
    /// reaches Relay_False_112.
    /// </summary>
    private void Relay_PausedEvent_113()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_113;
        Relay_In_116();
    }
    
    /// <summary>
    /// Only the True output is wired, so an unpause event leaves local_DelayBetweenSaves unchanged.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptCon_CompareBool_Bool_116 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
        bool test7 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
        if ( test7 == true )
        {
            Relay_False_112();
        }
    }
    
    /// <summary>
    /// Chooses how the close-call flag is read. If local_DelayBetweenSaves is true it goes through
    /// delay 111 first, otherwise it goes straight to Relay_In_104.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_CompareBool_Bool_119 = local_DelayBetweenSaves_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        bool test8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool test9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if ( test8 == true )
        {
            Relay_In_111();
        }
        if ( test9 == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Starts the capture-size chain. It reads the current screen width and height into fields, and
    /// Relay_In_124 then reduces them to the smaller side.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.In(out logic_uScriptAct_GetScreenResolution_width_123, out logic_uScriptAct_GetScreenResolution_height_123, out logic_uScriptAct_GetScreenResolution_refreshRate_123);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_123;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_123;
        bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.Out;
        if ( test == true )
        {
            Relay_In_124();
        }
    }
    
    private void Relay_In_124()
    {
        {
            // Fills the MinInt input array in place: slot 0 gets the height and slot 1 the width.
            // Array.Resize grows the array by one whenever it is too short and never shrinks it,
            // so an array already longer than two keeps its later slots as they were.
            int index = 0;
            if ( logic_uScriptAct_MinInt_Values_124.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_MinInt_Values_124, index + 1);
            }
            logic_uScriptAct_MinInt_Values_124[index++] = (System.Int32)local_ScreenHeight_System_Int32;
            if ( logic_uScriptAct_MinInt_Values_124.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_MinInt_Values_124, index + 1);
            }
            logic_uScriptAct_MinInt_Values_124[index++] = (System.Int32)local_ScreenWidth_System_Int32;
        }
        // Example: at 1920 by 1080 the inputs are [1080, 1920], and the minimum stored in
        // local_126 is 1080.
        logic_uScriptAct_MinInt_uScriptAct_MinInt_124.In(logic_uScriptAct_MinInt_Values_124, out logic_uScriptAct_MinInt_Result_124);
        local_126_System_Int32 = logic_uScriptAct_MinInt_Result_124;
        bool test = logic_uScriptAct_MinInt_uScriptAct_MinInt_124.Out;
        if ( test == true )
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// Converts the smaller side to a float for the vector step. For example, 1080 becomes 1080.0
    /// in local_ScreenDimension.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_ConvertIntToFloat_value_127 = (System.Int32)local_126_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.In(logic_uScriptAct_ConvertIntToFloat_value_127, out logic_uScriptAct_ConvertIntToFloat_result_127);
        local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_127;
        bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.Out;
        if ( test == true )
        {
            Relay_In_129();
        }
    }
    
    private void Relay_In_129()
    {
        // The same value is used for X and Y, so the capture size is a square whose side is the
        // smaller screen dimension. At 1920 by 1080 this gives (1080, 1080).
        logic_uScriptAct_SetComponentsVector2_X_129 = (System.Single)local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_129 = (System.Single)local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.In(logic_uScriptAct_SetComponentsVector2_X_129, logic_uScriptAct_SetComponentsVector2_Y_129, out logic_uScriptAct_SetComponentsVector2_OutputVector2_129);
        local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_129;
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.Out;
        if ( test == true )
        {
            Relay_SendSignal_132();
        }
    }
    
    /// <summary>
    /// Sends the square size to CameraTransition under the signal name in local_SaveSize, then
    /// moves on to Relay_In_92. The size therefore reaches the target before either persistent flag
    /// is read.
    /// </summary>
    private void Relay_SendSignal_132()
    {
        if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalVector2_objectToSignal_132 = this.CameraTransition;
        logic_uScriptAct_SendSignalVector2_signalName_132 = local_SaveSize_System_String;
        logic_uScriptAct_SendSignalVector2_signalData_132 = local_ScreenDimensions_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_132, logic_uScriptAct_SendSignalVector2_signalName_132, logic_uScriptAct_SendSignalVector2_signalData_132);
        bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.Out;
        if ( test == true )
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Editor branch. The base path starts as the application data path, and Relay_In_141 then
    /// appends local_150 before the shared save-path step.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_SetString_Value_139 = local_DataPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_139.In(logic_uScriptAct_SetString_Value_139, logic_uScriptAct_SetString_ToUpperCase_139, logic_uScriptAct_SetString_ToLowerCase_139, logic_uScriptAct_SetString_TrimWhitespace_139, out logic_uScriptAct_SetString_Target_139);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_139;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_139.Out;
        if ( test == true )
        {
            Relay_In_141();
        }
    }
    
    private void Relay_In_141()
    {
        {
            // Each Concatenate input is an array, and only slot 0 of A and B is written here,
            // growing an empty array to length one. The result overwrites local_SysPath, so the
            // editor base becomes the data path joined to local_150 with the node's separator
            // field.
            int index = 0;
            if ( logic_uScriptAct_Concatenate_A_141.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_141, index + 1);
            }
            logic_uScriptAct_Concatenate_A_141[index++] = (System.String)local_SysPath_System_String;
        }
        {
            int index = 0;
            if ( logic_uScriptAct_Concatenate_B_141.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_B_141, index + 1);
            }
            logic_uScriptAct_Concatenate_B_141[index++] = (System.String)local_150_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.In(logic_uScriptAct_Concatenate_A_141, logic_uScriptAct_Concatenate_B_141, logic_uScriptAct_Concatenate_Separator_141, out logic_uScriptAct_Concatenate_Result_141);
        local_SysPath_System_String = logic_uScriptAct_Concatenate_Result_141;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.Out;
        if ( test == true )
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Queries application info and keeps three outputs: whether it runs in the editor, the data
    /// path and the temporary cache path. The other outputs land in node fields and are not read
    /// here.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.In(out logic_uScriptAct_ApplicationInfo_levelCount_144, out logic_uScriptAct_ApplicationInfo_loadedLevel_144, out logic_uScriptAct_ApplicationInfo_loadedLevelName_144, out logic_uScriptAct_ApplicationInfo_isEditor_144, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_144, out logic_uScriptAct_ApplicationInfo_isPlaying_144, out logic_uScriptAct_ApplicationInfo_isWebPlayer_144, out logic_uScriptAct_ApplicationInfo_streamedBytes_144, out logic_uScriptAct_ApplicationInfo_platform_144, out logic_uScriptAct_ApplicationInfo_dataPath_144, out logic_uScriptAct_ApplicationInfo_persistentDataPath_144, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_144, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_144, out logic_uScriptAct_ApplicationInfo_srcValue_144, out logic_uScriptAct_ApplicationInfo_absoluteURL_144, out logic_uScriptAct_ApplicationInfo_systemLanguage_144, out logic_uScriptAct_ApplicationInfo_internetReachability_144, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_144, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_144, out logic_uScriptAct_ApplicationInfo_runInBackground_144, out logic_uScriptAct_ApplicationInfo_targetFrameRate_144, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_144, out logic_uScriptAct_ApplicationInfo_unityVersion_144);
        local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_144;
        local_DataPath_System_String = logic_uScriptAct_ApplicationInfo_dataPath_144;
        local_TempPath_System_String = logic_uScriptAct_ApplicationInfo_temporaryCachePath_144;
        bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.Out;
        if ( test == true )
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Picks the base directory. In the editor it takes the data path plus local_150
    /// (Relay_In_139), and otherwise the temporary cache path (Relay_In_151). Both branches join at
    /// Relay_In_149.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptCon_CompareBool_Bool_146 = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
        bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
        bool test4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
        if ( test3 == true )
        {
            Relay_In_139();
        }
        if ( test4 == true )
        {
            Relay_In_151();
        }
    }
    
    private void Relay_In_149()
    {
        {
            // Prefixes SnapshotSavePath1 with local_SysPath. The field is both input and output,
            // so once this step has run, it holds the base path joined to the value it had before.
            int index = 0;
            if ( logic_uScriptAct_Concatenate_A_149.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_149, index + 1);
            }
            logic_uScriptAct_Concatenate_A_149[index++] = (System.String)local_SysPath_System_String;
        }
        {
            int index = 0;
            if ( logic_uScriptAct_Concatenate_B_149.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_B_149, index + 1);
            }
            logic_uScriptAct_Concatenate_B_149[index++] = (System.String)SnapshotSavePath1;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(logic_uScriptAct_Concatenate_A_149, logic_uScriptAct_Concatenate_B_149, logic_uScriptAct_Concatenate_Separator_149, out logic_uScriptAct_Concatenate_Result_149);
        SnapshotSavePath1 = logic_uScriptAct_Concatenate_Result_149;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out;
        if ( test == true )
        {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// Non-editor branch. It copies the temporary cache path into local_SysPath unchanged and goes
    /// straight to Relay_In_149, without the suffix that the editor branch appends.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_SetString_Value_151 = local_TempPath_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_151.In(logic_uScriptAct_SetString_Value_151, logic_uScriptAct_SetString_ToUpperCase_151, logic_uScriptAct_SetString_ToLowerCase_151, logic_uScriptAct_SetString_TrimWhitespace_151, out logic_uScriptAct_SetString_Target_151);
        local_SysPath_System_String = logic_uScriptAct_SetString_Target_151;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_151.Out;
        if ( test == true )
        {
            Relay_In_149();
        }
    }
    
    private void Relay_In_154()
    {
        {
            // Same prefixing for SnapshotSavePath2, reached only after path 1 has been rewritten.
            // On Out the chain continues at Relay_In_209.
            int index = 0;
            if ( logic_uScriptAct_Concatenate_A_154.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_154, index + 1);
            }
            logic_uScriptAct_Concatenate_A_154[index++] = (System.String)local_SysPath_System_String;
        }
        {
            int index = 0;
            if ( logic_uScriptAct_Concatenate_B_154.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_B_154, index + 1);
            }
            logic_uScriptAct_Concatenate_B_154[index++] = (System.String)SnapshotSavePath2;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.In(logic_uScriptAct_Concatenate_A_154, logic_uScriptAct_Concatenate_B_154, logic_uScriptAct_Concatenate_Separator_154, out logic_uScriptAct_Concatenate_Result_154);
        SnapshotSavePath2 = logic_uScriptAct_Concatenate_Result_154;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.Out;
        if ( test == true )
        {
            Relay_In_209();
        }
    }
    
    private void Relay_uScriptStart_157()
    {
    }
    
    /// <summary>
    /// Path building begins here, on the graph's late-start event, by querying application info at
    /// Relay_In_144.
    /// </summary>
    private void Relay_uScriptLateStart_157()
    {
        Relay_In_144();
    }
    
    /// <summary>
    /// Keeps the incoming signal name and its GameObject payload in fields before Relay_In_163
    /// handles them, so later relays read the values from this call.
    /// </summary>
    private void Relay_OnReceiveSignal_159()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_159;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_159;
        // Keeps the previous-payload field in step when the payload object changes or event
        // registration has not yet happened.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        Relay_In_163();
    }
}
