/*
 * Moves score data through a chain of uScript nodes: each relay sets a node's input fields from
 * the ScoreSystem locals, calls the node, copies its outputs back, and calls the next relay only
 * when the node's output flag is set. The posting chain converts the total and high scores to
 * ints, then picks one of two sets of leaderboard ids from a stored flag. It posts the scores
 * through the GC, GP and AGC post actions, then updates, converts and posts the stored multiplier
 * best. The traffic-hit chain adds CrashScore times the multiplier to the total and signals
 * CollisionPointsDisplay, and the session flags start replay recording or save the total. All
 * state is shared through the class's local_ fields, so each step reads whatever earlier relays
 * last wrote.
 */
using UnityEngine;
using System;

#pragma warning disable 219
#pragma warning disable 162

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Second step of the posting chain entered from Relay_In_231: converts the float high score to
    /// local_HighScoreInt, which each total-score post and the replay metadata in Relay_In_284
    /// read. It goes on to the stored-flag check in Relay_In_350 only on the node's Out.
    /// </summary>
    private void Relay_In_227()
    {
        // Node inputs are instance fields, so the value is copied in just before In; a later
        // change to local_HighScore_System_Single has no effect on this node until the relay runs
        // again.
        logic_uScriptAct_ConvertFloatToInt_value_227 = local_HighScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_227.In(logic_uScriptAct_ConvertFloatToInt_value_227, out logic_uScriptAct_ConvertFloatToInt_result_227);
        local_HighScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_227;
        bool logic_uScriptAct_ConvertFloatToInt_Out_227 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_227.Out;
        if (logic_uScriptAct_ConvertFloatToInt_Out_227 == true)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Entry of the posting chain: converts local_TotalScore to local_TotalScoreInt and then, on
    /// Out, runs Relay_In_227, so both int scores are set before any leaderboard post in the chain
    /// uses them.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptAct_ConvertFloatToInt_value_231 = local_TotalScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_231.In(logic_uScriptAct_ConvertFloatToInt_value_231, out logic_uScriptAct_ConvertFloatToInt_result_231);
        local_TotalScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_231;
        bool logic_uScriptAct_ConvertFloatToInt_Out_231 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_231.Out;
        if (logic_uScriptAct_ConvertFloatToInt_Out_231 == true)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Nothing follows this node's Finished output; the chain continues only from the Out check in
    /// Relay_In_233.
    /// </summary>
    private void Relay_Finished_233()
    {
    }

    /// <summary>
    /// Posts the int total and high score with the leaderboard id in local_241. This is the branch
    /// taken when the flag read in Relay_In_350 is false; it continues through Relay_In_312 and
    /// Relay_In_330 with other ids before joining the other branch at Relay_In_263.
    /// </summary>
    private void Relay_In_233()
    {
        {
            logic_uScriptAct_GC_PostUserScore_score_233 = local_TotalScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GC_PostUserScore_highScore_233 = local_HighScoreInt_System_Int32;
        }
        {
            // Id for this branch; the other branch posts the same scores under local_342 instead.
            logic_uScriptAct_GC_PostUserScore_leaderboardId_233 = local_241_System_String;
        }
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_233.In(logic_uScriptAct_GC_PostUserScore_score_233, logic_uScriptAct_GC_PostUserScore_highScore_233, logic_uScriptAct_GC_PostUserScore_leaderboardId_233);
        bool logic_uScriptAct_GC_PostUserScore_Out_233 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_233.Out;
        if (logic_uScriptAct_GC_PostUserScore_Out_233 == true)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Sets local_Flash to true, then routes on the node's outputs: SetTrue leads to Relay_In_209
    /// and SetFalse to Relay_In_218. Both are tested separately, so each one that is set fires its
    /// relay, SetTrue first.
    /// </summary>
    private void Relay_True_237()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_237.True(out logic_uScriptAct_SetBool_Target_237);
        local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_237;
        bool logic_uScriptAct_SetBool_SetTrue_237 = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_237 = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetFalse;
        if (logic_uScriptAct_SetBool_SetTrue_237 == true)
        {
            Relay_In_209();
        }
        if (logic_uScriptAct_SetBool_SetFalse_237 == true)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Same routing as Relay_True_237 after setting local_Flash to false; the next relay comes from
    /// the node's outputs, not from which entry was called.
    /// </summary>
    private void Relay_False_237()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_237.False(out logic_uScriptAct_SetBool_Target_237);
        local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_237;
        bool logic_uScriptAct_SetBool_SetTrue_237 = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_237 = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetFalse;
        if (logic_uScriptAct_SetBool_SetTrue_237 == true)
        {
            Relay_In_209();
        }
        if (logic_uScriptAct_SetBool_SetFalse_237 == true)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Sends the signal named in local_MenuOpen to the WrapUp object, then continues at
    /// Relay_In_175 on Out.
    /// </summary>
    private void Relay_SendSignal_238()
    {
        // WrapUp_previous is updated when WrapUp has changed or before events are registered; in
        // this method that bookkeeping is all the check does, and the signal goes to the current
        // WrapUp either way.
        if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
        }
        {
            logic_uScriptAct_SendSignal_objectToSignal_238 = WrapUp;
        }
        {
            logic_uScriptAct_SendSignal_signalName_238 = local_MenuOpen_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_238, logic_uScriptAct_SendSignal_signalName_238);
        bool logic_uScriptAct_SendSignal_Out_238 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.Out;
        if (logic_uScriptAct_SendSignal_Out_238 == true)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Stores local_TotalScoreInt as replay metadata under the key in local_244, then on Out adds
    /// the high score in Relay_In_284.
    /// </summary>
    private void Relay_In_242()
    {
        {
            logic_uScriptAct_SetReplayMetaData_key_242 = local_244_System_String;
        }
        {
            // Reads the int total as it stands at call time, so it holds the value from the last
            // Relay_In_231 conversion; a crash bonus added to local_TotalScore after that is not
            // reflected until the next conversion.
            logic_uScriptAct_SetReplayMetaData_data_242 = local_TotalScoreInt_System_Int32;
        }
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_242.In(logic_uScriptAct_SetReplayMetaData_key_242, logic_uScriptAct_SetReplayMetaData_data_242);
        bool logic_uScriptAct_SetReplayMetaData_Out_242 = logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_242.Out;
        if (logic_uScriptAct_SetReplayMetaData_Out_242 == true)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Stops replay recording and, on Out, writes the total and then the high score into the replay
    /// metadata through Relay_In_242 and Relay_In_284.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_243.In();
        bool logic_uScriptAct_StopReplayRecording_Out_243 = logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_243.Out;
        if (logic_uScriptAct_StopReplayRecording_Out_243 == true)
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Routes to Relay_In_417 only when the last event name equals local_248; on a mismatch the
    /// relay ends with no further step.
    /// </summary>
    private void Relay_In_246()
    {
        {
            logic_uScriptCon_CompareString_A_246 = local_Event_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_246 = local_248_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_246.In(logic_uScriptCon_CompareString_A_246, logic_uScriptCon_CompareString_B_246);
        bool logic_uScriptCon_CompareString_Same_246 = logic_uScriptCon_CompareString_uScriptCon_CompareString_246.Same;
        if (logic_uScriptCon_CompareString_Same_246 == true)
        {
            Relay_In_417();
        }
    }

    /// <summary>
    /// local_Event is shared with Relay_OnCustomEvent_288; calling Relay_In_246 right after the
    /// write makes the test use this event's name.
    /// </summary>
    private void Relay_OnCustomEvent_247()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_247;
        Relay_In_246();
    }

    /// <summary>
    /// Marks the session as started and, on the node's SetTrue output, reads the stored replay
    /// setting through Relay_In_329, which can start replay recording.
    /// </summary>
    private void Relay_True_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(out logic_uScriptAct_SetBool_Target_251);
        local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        bool logic_uScriptAct_SetBool_SetTrue_251 = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue;
        if (logic_uScriptAct_SetBool_SetTrue_251 == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Sets local_SessionStarted to false; it continues to Relay_In_329 only if the node reports
    /// SetTrue, the same output the True entry tests.
    /// </summary>
    private void Relay_False_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(out logic_uScriptAct_SetBool_Target_251);
        local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        bool logic_uScriptAct_SetBool_SetTrue_251 = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue;
        if (logic_uScriptAct_SetBool_SetTrue_251 == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Sets local_SessionStarted to true and, unlike node 251, continues on the plain Out output to
    /// Relay_In_259, which saves local_TotalScore.
    /// </summary>
    private void Relay_True_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
        local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_253;
        bool logic_uScriptAct_SetBool_Out_253 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out;
        if (logic_uScriptAct_SetBool_Out_253 == true)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Clears local_SessionStarted and then saves local_TotalScore through Relay_In_259 when Out is
    /// set. Once the flag is false, Relay_In_255, Relay_In_311 and Relay_In_359 stop their chains.
    /// </summary>
    private void Relay_False_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
        local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_253;
        bool logic_uScriptAct_SetBool_Out_253 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out;
        if (logic_uScriptAct_SetBool_Out_253 == true)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Gate: continues to Relay_In_471 only while local_SessionStarted is true; a false flag ends
    /// here.
    /// </summary>
    private void Relay_In_255()
    {
        {
            logic_uScriptCon_CompareBool_Bool_255 = local_SessionStarted_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In(logic_uScriptCon_CompareBool_Bool_255);
        bool logic_uScriptCon_CompareBool_True_255 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
        if (logic_uScriptCon_CompareBool_True_255 == true)
        {
            Relay_In_471();
        }
    }

    /// <summary>
    /// Starts replay recording; no output of this node is followed, so the chain from Relay_In_329
    /// ends here.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_257.In();
    }

    /// <summary>
    /// Writes local_TotalScore to persistent data under the key in local_260, then continues at
    /// Relay_In_226 on Out. The collection and type fields are passed without being set in this
    /// relay, so they carry whatever values they already hold.
    /// </summary>
    private void Relay_In_259()
    {
        {
            logic_uScriptAct_SetPersistentDataFloat_keyName_259 = local_260_System_String;
        }
        {
            logic_uScriptAct_SetPersistentDataFloat_valueData_259 = local_TotalScore_System_Single;
        }
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.In(logic_uScriptAct_SetPersistentDataFloat_keyName_259, logic_uScriptAct_SetPersistentDataFloat_collection_259, logic_uScriptAct_SetPersistentDataFloat_type_259, logic_uScriptAct_SetPersistentDataFloat_valueData_259);
        bool logic_uScriptAct_SetPersistentDataFloat_Out_259 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.Out;
        if (logic_uScriptAct_SetPersistentDataFloat_Out_259 == true)
        {
            Relay_In_226();
        }
    }

    private void Relay_Finished_262()
    {
    }

    /// <summary>
    /// Posts local_MultiSessionInt as the score and local_MultiEverInt as the high score under the
    /// id in local_261. It then continues with the same pair through Relay_In_316 and Relay_In_334.
    /// </summary>
    private void Relay_In_262()
    {
        {
            logic_uScriptAct_GC_PostUserScore_score_262 = local_MultiSessionInt_System_Int32;
        }
        {
            logic_uScriptAct_GC_PostUserScore_highScore_262 = local_MultiEverInt_System_Int32;
        }
        {
            logic_uScriptAct_GC_PostUserScore_leaderboardId_262 = local_261_System_String;
        }
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_262.In(logic_uScriptAct_GC_PostUserScore_score_262, logic_uScriptAct_GC_PostUserScore_highScore_262, logic_uScriptAct_GC_PostUserScore_leaderboardId_262);
        bool logic_uScriptAct_GC_PostUserScore_Out_262 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_262.Out;
        if (logic_uScriptAct_GC_PostUserScore_Out_262 == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Both posting branches join here. It reads the stored float under the key in local_264 into
    /// local_MultiHighEver, with the defaultValue field passed along, and on Out compares it in
    /// Relay_In_266.
    /// </summary>
    private void Relay_In_263()
    {
        {
            logic_uScriptAct_GetPersistentDataFloat_keyName_263 = local_264_System_String;
        }
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_263.In(logic_uScriptAct_GetPersistentDataFloat_keyName_263, logic_uScriptAct_GetPersistentDataFloat_collection_263, logic_uScriptAct_GetPersistentDataFloat_type_263, logic_uScriptAct_GetPersistentDataFloat_defaultValue_263, out logic_uScriptAct_GetPersistentDataFloat_valueData_263);
        local_MultiHighEver_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_263;
        bool logic_uScriptAct_GetPersistentDataFloat_Out_263 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_263.Out;
        if (logic_uScriptAct_GetPersistentDataFloat_Out_263 == true)
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Compares local_MultiHigh (A) with the stored local_MultiHighEver (B). A greater A is saved
    /// first (Relay_In_268) and then converted; otherwise conversion runs straight away
    /// (Relay_In_270). Example: A 12.5 and B 10 take GreaterThan and store 12.5; A 8 and B 10 take
    /// LessThanOrEqualTo, and B stays 10.
    /// </summary>
    private void Relay_In_266()
    {
        {
            logic_uScriptCon_CompareFloat_A_266 = local_MultiHigh_System_Single;
        }
        {
            logic_uScriptCon_CompareFloat_B_266 = local_MultiHighEver_System_Single;
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.In(logic_uScriptCon_CompareFloat_A_266, logic_uScriptCon_CompareFloat_B_266);
        bool logic_uScriptCon_CompareFloat_GreaterThan_266 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_266 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.LessThanOrEqualTo;
        // The two outputs are tested independently, so each one the node sets fires its branch,
        // GreaterThan first.
        if (logic_uScriptCon_CompareFloat_GreaterThan_266 == true)
        {
            Relay_In_268();
        }
        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_266 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Saves local_MultiHigh under the key in local_269, then on Out reads the stored value back
    /// through Relay_In_271 before the conversion.
    /// </summary>
    private void Relay_In_268()
    {
        {
            logic_uScriptAct_SetPersistentDataFloat_keyName_268 = local_269_System_String;
        }
        {
            logic_uScriptAct_SetPersistentDataFloat_valueData_268 = local_MultiHigh_System_Single;
        }
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_268.In(logic_uScriptAct_SetPersistentDataFloat_keyName_268, logic_uScriptAct_SetPersistentDataFloat_collection_268, logic_uScriptAct_SetPersistentDataFloat_type_268, logic_uScriptAct_SetPersistentDataFloat_valueData_268);
        bool logic_uScriptAct_SetPersistentDataFloat_Out_268 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_268.Out;
        if (logic_uScriptAct_SetPersistentDataFloat_Out_268 == true)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Converts local_MultiHigh to local_MultiSessionInt. It is reached from both compare branches,
    /// so it runs whichever branch is taken, then converts the stored best in Relay_In_274.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_ConvertFloatToInt_value_270 = local_MultiHigh_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270.In(logic_uScriptAct_ConvertFloatToInt_value_270, out logic_uScriptAct_ConvertFloatToInt_result_270);
        local_MultiSessionInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_270;
        bool logic_uScriptAct_ConvertFloatToInt_Out_270 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270.Out;
        if (logic_uScriptAct_ConvertFloatToInt_Out_270 == true)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Reads the float stored under the key in local_273 into local_MultiHighEver after the write
    /// in Relay_In_268, then goes on to the conversion in Relay_In_270.
    /// </summary>
    private void Relay_In_271()
    {
        {
            logic_uScriptAct_GetPersistentDataFloat_keyName_271 = local_273_System_String;
        }
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_271.In(logic_uScriptAct_GetPersistentDataFloat_keyName_271, logic_uScriptAct_GetPersistentDataFloat_collection_271, logic_uScriptAct_GetPersistentDataFloat_type_271, logic_uScriptAct_GetPersistentDataFloat_defaultValue_271, out logic_uScriptAct_GetPersistentDataFloat_valueData_271);
        local_MultiHighEver_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_271;
        bool logic_uScriptAct_GetPersistentDataFloat_Out_271 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_271.Out;
        if (logic_uScriptAct_GetPersistentDataFloat_Out_271 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Converts local_MultiHighEver to local_MultiEverInt. Both int multiplier values must be set
    /// before Relay_In_262 posts them, which is why this step comes after Relay_In_270.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_ConvertFloatToInt_value_274 = local_MultiHighEver_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_274.In(logic_uScriptAct_ConvertFloatToInt_value_274, out logic_uScriptAct_ConvertFloatToInt_result_274);
        local_MultiEverInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_274;
        bool logic_uScriptAct_ConvertFloatToInt_Out_274 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_274.Out;
        if (logic_uScriptAct_ConvertFloatToInt_Out_274 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Adds local_HighScoreInt as replay metadata under the key in local_285, after the total from
    /// Relay_In_242, then on Out continues at Relay_In_377.
    /// </summary>
    private void Relay_In_284()
    {
        {
            logic_uScriptAct_SetReplayMetaData_key_284 = local_285_System_String;
        }
        {
            logic_uScriptAct_SetReplayMetaData_data_284 = local_HighScoreInt_System_Int32;
        }
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_284.In(logic_uScriptAct_SetReplayMetaData_key_284, logic_uScriptAct_SetReplayMetaData_data_284);
        bool logic_uScriptAct_SetReplayMetaData_Out_284 = logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_284.Out;
        if (logic_uScriptAct_SetReplayMetaData_Out_284 == true)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Checks whether the event name stored by Relay_OnCustomEvent_288 equals
    /// local_TrafficObjectHit; only a match leads on to the crash scoring in Relay_In_311.
    /// </summary>
    private void Relay_In_287()
    {
        {
            logic_uScriptCon_CompareString_A_287 = local_Event_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_287 = local_TrafficObjectHit_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_287.In(logic_uScriptCon_CompareString_A_287, logic_uScriptCon_CompareString_B_287);
        bool logic_uScriptCon_CompareString_Same_287 = logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Same;
        if (logic_uScriptCon_CompareString_Same_287 == true)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// Captures the sender before the name test, so that if the event scores, Relay_SendSignal_295
    /// can pass that same GameObject to CollisionPointsDisplay.
    /// </summary>
    private void Relay_OnCustomEvent_288()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_288;
        // Only keeps local_EventSender_UnityEngine_GameObject_previous in step with the sender;
        // the sender itself is already stored above.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_288;
        Relay_In_287();
    }

    /// <summary>
    /// Last step of the crash path: sends the signal named in local_PointsLabelAtPos to
    /// CollisionPointsDisplay, with the GameObject that raised the hit event as data. No output is
    /// checked, so the chain ends here.
    /// </summary>
    private void Relay_SendSignal_295()
    {
        if (CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false)
        {
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_295 = CollisionPointsDisplay;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalName_295 = local_PointsLabelAtPos_System_String;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalData_295 = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_295.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_295, logic_uScriptAct_SendSignalGameObject_signalName_295, logic_uScriptAct_SendSignalGameObject_signalData_295);
    }

    /// <summary>
    /// Sends local_CrashInt to CollisionPointsDisplay under the signal name in
    /// local_PointsLabelValue. On Out it sends the sender object through Relay_SendSignal_295, so
    /// the value signal precedes the position signal.
    /// </summary>
    private void Relay_SendSignal_296()
    {
        if (CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false)
        {
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
        }
        {
            logic_uScriptAct_SendSignalInt_objectToSignal_296 = CollisionPointsDisplay;
        }
        {
            logic_uScriptAct_SendSignalInt_signalName_296 = local_PointsLabelValue_System_String;
        }
        {
            logic_uScriptAct_SendSignalInt_signalData_296 = local_CrashInt_System_Int32;
        }
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_296, logic_uScriptAct_SendSignalInt_signalName_296, logic_uScriptAct_SendSignalInt_signalData_296);
        bool logic_uScriptAct_SendSignalInt_Out_296 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296.Out;
        if (logic_uScriptAct_SendSignalInt_Out_296 == true)
        {
            Relay_SendSignal_295();
        }
    }

    /// <summary>
    /// Converts the crash bonus local_CrashTotal to local_CrashInt for the display signal;
    /// local_TotalScore itself stays a float here.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptAct_ConvertFloatToInt_value_301 = local_CrashTotal_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_301.In(logic_uScriptAct_ConvertFloatToInt_value_301, out logic_uScriptAct_ConvertFloatToInt_result_301);
        local_CrashInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_301;
        bool logic_uScriptAct_ConvertFloatToInt_Out_301 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_301.Out;
        if (logic_uScriptAct_ConvertFloatToInt_Out_301 == true)
        {
            Relay_SendSignal_296();
        }
    }

    /// <summary>
    /// Computes the crash bonus as CrashScore times local_Multi. Example: CrashScore 50 with
    /// local_Multi 3 gives local_CrashTotal 150; a multiplier of 0 gives a bonus of 0, which is
    /// still added and displayed.
    /// </summary>
    private void Relay_In_303()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_303 = CrashScore;
        }
        {
            logic_uScriptAct_MultiplyTwoFloats_B_303 = local_Multi_System_Single;
        }
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_303.In(logic_uScriptAct_MultiplyTwoFloats_A_303, logic_uScriptAct_MultiplyTwoFloats_B_303, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_303);
        local_CrashTotal_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_303;
        bool logic_uScriptAct_MultiplyTwoFloats_Out_303 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_303.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_Out_303 == true)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Adds the crash bonus to the running total and writes the sum back into local_TotalScore.
    /// Example: a total of 1000 and a bonus of 150 give 1150. Each scoring hit adds again.
    /// </summary>
    private void Relay_In_306()
    {
        {
            logic_uScriptAct_AddTwoFloats_A_306 = local_TotalScore_System_Single;
        }
        {
            logic_uScriptAct_AddTwoFloats_B_306 = local_CrashTotal_System_Single;
        }
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_306.In(logic_uScriptAct_AddTwoFloats_A_306, logic_uScriptAct_AddTwoFloats_B_306, out logic_uScriptAct_AddTwoFloats_FloatResult_306);
        local_TotalScore_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_306;
        bool logic_uScriptAct_AddTwoFloats_Out_306 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_306.Out;
        if (logic_uScriptAct_AddTwoFloats_Out_306 == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Crash points count only while local_SessionStarted is true; a hit outside a session ends the
    /// chain here with the total unchanged.
    /// </summary>
    private void Relay_In_311()
    {
        {
            logic_uScriptCon_CompareBool_Bool_311 = local_SessionStarted_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(logic_uScriptCon_CompareBool_Bool_311);
        bool logic_uScriptCon_CompareBool_True_311 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.True;
        if (logic_uScriptCon_CompareBool_True_311 == true)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// No step follows the post's success or failure outputs; the chain moves on from the Out check
    /// in Relay_In_312 instead.
    /// </summary>
    private void Relay_PostSucceed_312()
    {
    }

    private void Relay_PostFailed_312()
    {
    }

    /// <summary>
    /// Posts the same total and high score as Relay_In_233 under the id in local_315, then on Out
    /// continues to Relay_In_330.
    /// </summary>
    private void Relay_In_312()
    {
        {
            logic_uScriptAct_GP_PostUserScore_score_312 = local_TotalScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GP_PostUserScore_highScore_312 = local_HighScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GP_PostUserScore_leaderboardId_312 = local_315_System_String;
        }
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.In(logic_uScriptAct_GP_PostUserScore_score_312, logic_uScriptAct_GP_PostUserScore_highScore_312, logic_uScriptAct_GP_PostUserScore_leaderboardId_312);
        bool logic_uScriptAct_GP_PostUserScore_Out_312 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312.Out;
        if (logic_uScriptAct_GP_PostUserScore_Out_312 == true)
        {
            Relay_In_330();
        }
    }

    private void Relay_PostSucceed_316()
    {
    }

    private void Relay_PostFailed_316()
    {
    }

    /// <summary>
    /// Posts the multiplier pair under the id in local_319 after Relay_In_262, then on Out
    /// continues to Relay_In_334.
    /// </summary>
    private void Relay_In_316()
    {
        {
            logic_uScriptAct_GP_PostUserScore_score_316 = local_MultiSessionInt_System_Int32;
        }
        {
            logic_uScriptAct_GP_PostUserScore_highScore_316 = local_MultiEverInt_System_Int32;
        }
        {
            logic_uScriptAct_GP_PostUserScore_leaderboardId_316 = local_319_System_String;
        }
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.In(logic_uScriptAct_GP_PostUserScore_score_316, logic_uScriptAct_GP_PostUserScore_highScore_316, logic_uScriptAct_GP_PostUserScore_leaderboardId_316);
        bool logic_uScriptAct_GP_PostUserScore_Out_316 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316.Out;
        if (logic_uScriptAct_GP_PostUserScore_Out_316 == true)
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// Stores the event name in local_String, a field separate from local_Event, and tests it
    /// against local_324 in Relay_In_322.
    /// </summary>
    private void Relay_OnCustomEvent_320()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_320;
        Relay_In_322();
    }

    /// <summary>
    /// Continues to Relay_In_61 only when the name matches local_324; any other event name ends
    /// here.
    /// </summary>
    private void Relay_In_322()
    {
        {
            logic_uScriptCon_CompareString_A_322 = local_String_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_322 = local_324_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_322.In(logic_uScriptCon_CompareString_A_322, logic_uScriptCon_CompareString_B_322);
        bool logic_uScriptCon_CompareString_Same_322 = logic_uScriptCon_CompareString_uScriptCon_CompareString_322.Same;
        if (logic_uScriptCon_CompareString_Same_322 == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Starts replay recording only if the setting read in Relay_In_329 is true; otherwise
    /// recording is left as it is.
    /// </summary>
    private void Relay_In_325()
    {
        {
            logic_uScriptCon_CompareBool_Bool_325 = local_ReplayOn_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(logic_uScriptCon_CompareBool_Bool_325);
        bool logic_uScriptCon_CompareBool_True_325 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
        if (logic_uScriptCon_CompareBool_True_325 == true)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Reads the boolean stored under the key held in local_ReplayEnabled into local_ReplayOn, then
    /// on Out decides in Relay_In_325 whether to start recording.
    /// </summary>
    private void Relay_In_329()
    {
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_329 = local_ReplayEnabled_System_String;
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329.In(logic_uScriptAct_GetPersistentDataBool_keyName_329, logic_uScriptAct_GetPersistentDataBool_collection_329, logic_uScriptAct_GetPersistentDataBool_type_329, logic_uScriptAct_GetPersistentDataBool_defaultValue_329, out logic_uScriptAct_GetPersistentDataBool_valueData_329);
        local_ReplayOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_329;
        bool logic_uScriptAct_GetPersistentDataBool_Out_329 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_329 == true)
        {
            Relay_In_325();
        }
    }

    private void Relay_PostSucceed_330()
    {
    }

    private void Relay_PostFailed_330()
    {
    }

    /// <summary>
    /// Third post of the false branch, under the id in local_333. Both branches then meet at
    /// Relay_In_263 for the multiplier update.
    /// </summary>
    private void Relay_In_330()
    {
        {
            logic_uScriptAct_AGC_PostUserScore_score_330 = local_TotalScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_AGC_PostUserScore_highScore_330 = local_HighScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_AGC_PostUserScore_leaderboardId_330 = local_333_System_String;
        }
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.In(logic_uScriptAct_AGC_PostUserScore_score_330, logic_uScriptAct_AGC_PostUserScore_highScore_330, logic_uScriptAct_AGC_PostUserScore_leaderboardId_330);
        bool logic_uScriptAct_AGC_PostUserScore_Out_330 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330.Out;
        if (logic_uScriptAct_AGC_PostUserScore_Out_330 == true)
        {
            Relay_In_263();
        }
    }

    private void Relay_PostSucceed_334()
    {
    }

    private void Relay_PostFailed_334()
    {
    }

    /// <summary>
    /// Last post of the multiplier chain, under the id in local_337; on Out, control leaves this
    /// group at Relay_In_108.
    /// </summary>
    private void Relay_In_334()
    {
        {
            logic_uScriptAct_AGC_PostUserScore_score_334 = local_MultiSessionInt_System_Int32;
        }
        {
            logic_uScriptAct_AGC_PostUserScore_highScore_334 = local_MultiEverInt_System_Int32;
        }
        {
            logic_uScriptAct_AGC_PostUserScore_leaderboardId_334 = local_337_System_String;
        }
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.In(logic_uScriptAct_AGC_PostUserScore_score_334, logic_uScriptAct_AGC_PostUserScore_highScore_334, logic_uScriptAct_AGC_PostUserScore_leaderboardId_334);
        bool logic_uScriptAct_AGC_PostUserScore_Out_334 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334.Out;
        if (logic_uScriptAct_AGC_PostUserScore_Out_334 == true)
        {
            Relay_In_108();
        }
    }

    private void Relay_PostSucceed_340()
    {
    }

    private void Relay_PostFailed_340()
    {
    }

    /// <summary>
    /// Second post of the true branch, under the id in local_338; on Out it continues to
    /// Relay_In_347.
    /// </summary>
    private void Relay_In_340()
    {
        {
            logic_uScriptAct_GP_PostUserScore_score_340 = local_TotalScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GP_PostUserScore_highScore_340 = local_HighScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GP_PostUserScore_leaderboardId_340 = local_338_System_String;
        }
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.In(logic_uScriptAct_GP_PostUserScore_score_340, logic_uScriptAct_GP_PostUserScore_highScore_340, logic_uScriptAct_GP_PostUserScore_leaderboardId_340);
        bool logic_uScriptAct_GP_PostUserScore_Out_340 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340.Out;
        if (logic_uScriptAct_GP_PostUserScore_Out_340 == true)
        {
            Relay_In_347();
        }
    }

    private void Relay_PostSucceed_347()
    {
    }

    private void Relay_PostFailed_347()
    {
    }

    /// <summary>
    /// Third post of the true branch, under the id in local_345. It then joins the false branch at
    /// Relay_In_263, so the multiplier steps run the same after either branch.
    /// </summary>
    private void Relay_In_347()
    {
        {
            logic_uScriptAct_AGC_PostUserScore_score_347 = local_TotalScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_AGC_PostUserScore_highScore_347 = local_HighScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_AGC_PostUserScore_leaderboardId_347 = local_345_System_String;
        }
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.In(logic_uScriptAct_AGC_PostUserScore_score_347, logic_uScriptAct_AGC_PostUserScore_highScore_347, logic_uScriptAct_AGC_PostUserScore_leaderboardId_347);
        bool logic_uScriptAct_AGC_PostUserScore_Out_347 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347.Out;
        if (logic_uScriptAct_AGC_PostUserScore_Out_347 == true)
        {
            Relay_In_263();
        }
    }

    private void Relay_Finished_348()
    {
    }

    /// <summary>
    /// First post of the true branch: the same total and high score as Relay_In_233, but with the
    /// leaderboard id in local_342. On Out it continues to Relay_In_340.
    /// </summary>
    private void Relay_In_348()
    {
        {
            logic_uScriptAct_GC_PostUserScore_score_348 = local_TotalScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GC_PostUserScore_highScore_348 = local_HighScoreInt_System_Int32;
        }
        {
            logic_uScriptAct_GC_PostUserScore_leaderboardId_348 = local_342_System_String;
        }
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_348.In(logic_uScriptAct_GC_PostUserScore_score_348, logic_uScriptAct_GC_PostUserScore_highScore_348, logic_uScriptAct_GC_PostUserScore_leaderboardId_348);
        bool logic_uScriptAct_GC_PostUserScore_Out_348 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_348.Out;
        if (logic_uScriptAct_GC_PostUserScore_Out_348 == true)
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// Reads the stored boolean under the key in local_351 into local_352; that value decides in
    /// Relay_In_353 which set of leaderboard ids the scores are posted under.
    /// </summary>
    private void Relay_In_350()
    {
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_350 = local_351_System_String;
        }
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_350.In(logic_uScriptAct_GetPersistentDataBool_keyName_350, logic_uScriptAct_GetPersistentDataBool_collection_350, logic_uScriptAct_GetPersistentDataBool_type_350, logic_uScriptAct_GetPersistentDataBool_defaultValue_350, out logic_uScriptAct_GetPersistentDataBool_valueData_350);
        local_352_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_350;
        bool logic_uScriptAct_GetPersistentDataBool_Out_350 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_350.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_350 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Chooses the branch. True posts through Relay_In_348, Relay_In_340 and Relay_In_347 with ids
    /// local_342, local_338 and local_345. False posts through Relay_In_233, Relay_In_312 and
    /// Relay_In_330 with ids local_241, local_315 and local_333. The two outputs are tested
    /// separately, True first.
    /// </summary>
    private void Relay_In_353()
    {
        {
            logic_uScriptCon_CompareBool_Bool_353 = local_352_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
        bool logic_uScriptCon_CompareBool_True_353 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
        bool logic_uScriptCon_CompareBool_False_353 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
        if (logic_uScriptCon_CompareBool_True_353 == true)
        {
            Relay_In_348();
        }
        if (logic_uScriptCon_CompareBool_False_353 == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Continues to Relay_In_437 only while local_SessionStarted is true.
    /// </summary>
    private void Relay_In_359()
    {
        {
            logic_uScriptCon_CompareBool_Bool_359 = local_SessionStarted_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);
        bool logic_uScriptCon_CompareBool_True_359 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True;
        if (logic_uScriptCon_CompareBool_True_359 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Looks up the localized text for the key in local_361 and stores the single result in
    /// local_BestTxt, then on Out continues to Relay_In_366.
    /// </summary>
    private void Relay_In_360()
    {
        int index360 = 0;
        // Grows the key array only when it is too short for slot 0, so an empty array becomes
        // length 1. A longer array is not shrunk: entries after slot 0 keep their earlier contents
        // and are passed to the node as well.
        if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_360.Length <= index360)
        {
            Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_360, index360 + 1);
        }
        {
            // Only slot 0 is written; the post-increment leaves index360 at 1, which is not read
            // again.
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_360[index360++] = local_361_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_360.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_360, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_360, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_360);
        // Only the single targetValue output is kept in a local; targetValues is received into its
        // field but not copied further here.
        local_BestTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_360;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_360 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_360.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_360 == true)
        {
            Relay_In_366();
        }
    }
}
