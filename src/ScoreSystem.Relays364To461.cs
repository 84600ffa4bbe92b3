/*
 * Runs a set of score, coin, timer and fury steps for ScoreSystem as chained relay methods. Each
 * relay copies values from the class's shared local_ fields into one node's parameter fields,
 * calls that node's In (or a stopwatch action), and copies any out result back into a shared
 * field. It then calls the next relay only when the node reports the matching output flag. Control
 * therefore moves as a chain of nested synchronous calls, so a value one relay writes is visible
 * to every relay it calls afterwards. The chains cover saving coins and adding to the session
 * total, the start-versus-end coin difference, the high score and best labels, a debug-only
 * stopwatch shown on the Timer label, and fury label text built from three concatenations followed
 * by two tweener resets. All state lives in class fields shared across relays, so the order in
 * which a chain runs decides which value a later relay reads.
 */
using UnityEngine;

#pragma warning disable 0219
#pragma warning disable 1591

    public partial class ScoreSystem : uScriptLogic
    {
        /// <summary>
        /// Looks up one localized string for the key in local_365_System_String and stores the
        /// single result in local_HighScoreTxt_System_String. On the node's Out flag it hands off
        /// to Relay_In_368, which writes that text onto BestLabel.
        /// </summary>
        private void Relay_In_364()
        {
            //Target Type: String
            int logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364_arrayIdxCounter = 0;
            // The counter restarts at 0 on every call, so only slot 0 of the key array is written
            // here. The array is grown only when it is empty: length 0 becomes 1 and the key goes
            // to index 0, while an array that already has 3 slots keeps slots 1 and 2 unchanged.
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364.Length <= logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364_arrayIdxCounter)
            {
                // Array.Resize replaces the field with a new array that keeps the old contents,
                // which is why the field is passed by ref.
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364, logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364_arrayIdxCounter + 1);
            }
            // The post-increment writes index 0 and leaves the counter at 1, which nothing after
            // this line reads.
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364[logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364_arrayIdxCounter++] = (System.String)local_365_System_String;
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_364.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_364, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_364);
            // Only the single targetValue output is kept; the targetValues array output stays in
            // its field and is not read in this method.
            local_HighScoreTxt_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_364;
            {
                // The chain continues only when the node raises Out; if it does not, BestLabel is
                // not updated from this path.
                bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_364.Out;
                if (test_0 == true)
                {
                    Relay_In_368();
                }
            }
        }

        /// <summary>
        /// Puts local_BestTxt_System_String on BestLabel and then, on Out, continues to
        /// Relay_In_373, which writes the numeric high score text to BestScoreDisplay. It shares
        /// BestLabel with Relay_In_368 but reads a different text field.
        /// </summary>
        private void Relay_In_366()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)BestLabel_previous != (UnityEngine.Object)BestLabel || m_RegisteredForEvents == false)
            {
                // The condition holds when the BestLabel reference changed or events are not
                // registered; in either case the current label is recorded as the previous one, so
                // the next comparison is made against it.
                BestLabel_previous = BestLabel;
            }
            // The label is read from BestLabel on each call, so a BestLabel reassigned between
            // calls is picked up.
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_366 = (UnityEngine.GameObject)BestLabel;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_366 = (System.String)local_BestTxt_System_String;
            // The debugValues and debugObjectNames arguments come from fields this method does not
            // set, so whatever they currently hold is passed.
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_366, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_366, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_366, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_366);
            {
                bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366.Out;
                if (test_0 == true)
                {
                    Relay_In_373();
                }
            }
        }

        /// <summary>
        /// Puts the localized text from local_HighScoreTxt_System_String on BestLabel and, on Out,
        /// continues to Relay_In_163. local_HighScoreTxt is a different field from
        /// local_HighScoreText, which Relay_In_373 uses.
        /// </summary>
        private void Relay_In_368()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)BestLabel_previous != (UnityEngine.Object)BestLabel || m_RegisteredForEvents == false)
            {
                BestLabel_previous = BestLabel;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_368 = (UnityEngine.GameObject)BestLabel;
            // In this code this value is written by Relay_In_364 just before it calls here, so the
            // text is current when reached through that relay.
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_368 = (System.String)local_HighScoreTxt_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_368.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_368, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_368, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_368, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_368);
            {
                bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_368.Out;
                if (test_0 == true)
                {
                    Relay_In_163();
                }
            }
        }

        /// <summary>
        /// Writes local_HighScoreText_System_String onto BestScoreDisplay and then continues to
        /// Relay_In_177 on Out.
        /// </summary>
        private void Relay_In_373()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)BestScoreDisplay_previous != (UnityEngine.Object)BestScoreDisplay || m_RegisteredForEvents == false)
            {
                BestScoreDisplay_previous = BestScoreDisplay;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_373 = (UnityEngine.GameObject)BestScoreDisplay;
            // local_HighScoreText_System_String is filled by Relay_In_391 from the converted high
            // score, so Relay_In_390 must run before this for the display to show the current
            // value.
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_373 = (System.String)local_HighScoreText_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_373.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_373, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_373, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_373, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_373);
            {
                bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_373.Out;
                if (test_0 == true)
                {
                    Relay_In_177();
                }
            }
        }

        /// <summary>
        /// Saves local_Coins_System_Int32 as a persistent integer under the key held in
        /// local_376_System_String, then on Out moves on to localizing the fury caption through
        /// Relay_In_445.
        /// </summary>
        private void Relay_In_374()
        {
            logic_uScriptAct_SetPersistentDataInt_keyName_374 = (System.String)local_376_System_String;
            logic_uScriptAct_SetPersistentDataInt_valueData_374 = (System.Int32)local_Coins_System_Int32;
            // collection_374 and type_374 are passed as they stand in their fields; this method
            // does not set them.
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_374.In(logic_uScriptAct_SetPersistentDataInt_keyName_374, logic_uScriptAct_SetPersistentDataInt_collection_374, logic_uScriptAct_SetPersistentDataInt_type_374, logic_uScriptAct_SetPersistentDataInt_valueData_374);
            {
                bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_374.Out;
                if (test_0 == true)
                {
                    Relay_In_445();
                }
            }
        }

        /// <summary>
        /// Reads a persistent integer under the key in local_378_System_String into
        /// local_StartCoins_System_Int32. It then runs Relay_In_385 to compute the coins gained.
        /// </summary>
        private void Relay_In_377()
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_377 = (System.String)local_378_System_String;
            // defaultValue_377 is handed to the node along with the key; whatever the node returns
            // becomes the start-coin baseline.
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377.In(logic_uScriptAct_GetPersistentDataInt_keyName_377, logic_uScriptAct_GetPersistentDataInt_collection_377, logic_uScriptAct_GetPersistentDataInt_type_377, logic_uScriptAct_GetPersistentDataInt_defaultValue_377, out logic_uScriptAct_GetPersistentDataInt_valueData_377);
            local_StartCoins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_377;
            {
                bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377.Out;
                if (test_0 == true)
                {
                    Relay_In_385();
                }
            }
        }

        /// <summary>
        /// Shows local_EndCoinTxt_System_String on EndCoinDisplay and continues to Relay_In_156 on
        /// Out; this is the last shown step of the 377, 385, 384, 383 chain.
        /// </summary>
        private void Relay_In_383()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)EndCoinDisplay_previous != (UnityEngine.Object)EndCoinDisplay || m_RegisteredForEvents == false)
            {
                EndCoinDisplay_previous = EndCoinDisplay;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_383 = (UnityEngine.GameObject)EndCoinDisplay;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_383 = (System.String)local_EndCoinTxt_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_383.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_383, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_383, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_383, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_383);
            {
                bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_383.Out;
                if (test_0 == true)
                {
                    Relay_In_156();
                }
            }
        }

        /// <summary>
        /// Turns local_EndCoins_System_Int32 into text using the standard format, custom format and
        /// culture fields, stores it in local_EndCoinTxt_System_String, then shows it through
        /// Relay_In_383.
        /// </summary>
        private void Relay_In_384()
        {
            logic_uScriptAct_IntToString_Target_384 = (System.Int32)local_EndCoins_System_Int32;
            logic_uScriptAct_IntToString_uScriptAct_IntToString_384.In(logic_uScriptAct_IntToString_Target_384, logic_uScriptAct_IntToString_StandardFormat_384, logic_uScriptAct_IntToString_CustomFormat_384, logic_uScriptAct_IntToString_CustomCulture_384, out logic_uScriptAct_IntToString_Result_384);
            local_EndCoinTxt_System_String = (System.String)logic_uScriptAct_IntToString_Result_384;
            {
                bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_384.Out;
                if (test_0 == true)
                {
                    Relay_In_383();
                }
            }
        }

        /// <summary>
        /// Feeds local_Coins_System_Int32 as A and local_StartCoins_System_Int32 as B to the
        /// subtract node and keeps its integer result in local_EndCoins_System_Int32; the float
        /// result output is left in its field.
        /// </summary>
        private void Relay_In_385()
        {
            // Both inputs must be current before this runs. Relay_In_377 loads the start value
            // just before calling here, while local_Coins is set by other relays such as
            // Relay_In_412 or Relay_In_425. For example, with Coins at 250 and StartCoins at 200,
            // those numbers go in as A and B, and the node's returned integer becomes EndCoins.
            logic_uScriptAct_SubtractInt_A_385 = (System.Int32)local_Coins_System_Int32;
            logic_uScriptAct_SubtractInt_B_385 = (System.Int32)local_StartCoins_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385.In(logic_uScriptAct_SubtractInt_A_385, logic_uScriptAct_SubtractInt_B_385, out logic_uScriptAct_SubtractInt_IntResult_385, out logic_uScriptAct_SubtractInt_FloatResult_385);
            local_EndCoins_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_385;
            {
                bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385.Out;
                if (test_0 == true)
                {
                    Relay_In_384();
                }
            }
        }

        /// <summary>
        /// Converts the high score float local_HighScore_System_Single to an int in
        /// local_392_System_Int32, then passes it to Relay_In_391 for text. The rounding rule
        /// belongs to the conversion node.
        /// </summary>
        private void Relay_In_390()
        {
            logic_uScriptAct_ConvertFloatToInt_value_390 = (System.Single)local_HighScore_System_Single;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_390.In(logic_uScriptAct_ConvertFloatToInt_value_390, out logic_uScriptAct_ConvertFloatToInt_result_390);
            local_392_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_390;
            {
                bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_390.Out;
                if (test_0 == true)
                {
                    Relay_In_391();
                }
            }
        }

        /// <summary>
        /// Turns local_392_System_Int32 into text stored in local_HighScoreText_System_String,
        /// which Relay_In_373 later puts on BestScoreDisplay. It continues to Relay_In_171 on Out.
        /// </summary>
        private void Relay_In_391()
        {
            logic_uScriptAct_ConvertIntToString_value_391 = (System.Int32)local_392_System_Int32;
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_391.In(logic_uScriptAct_ConvertIntToString_value_391, out logic_uScriptAct_ConvertIntToString_result_391);
            local_HighScoreText_System_String = (System.String)logic_uScriptAct_ConvertIntToString_result_391;
            {
                bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_391.Out;
                if (test_0 == true)
                {
                    Relay_In_171();
                }
            }
        }

        /// <summary>
        /// Branches on local_SessionStarted_System_Boolean: the True output starts the stopwatch,
        /// and the False output stops it and then resets it.
        /// </summary>
        private void Relay_In_394()
        {
            logic_uScriptCon_CompareBool_Bool_394 = (System.Boolean)local_SessionStarted_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.In(logic_uScriptCon_CompareBool_Bool_394);
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.False;
                // The two outputs are tested separately rather than with else, so each raised flag
                // runs its own branch.
                if (test_0 == true)
                {
                    Relay_StartTimer_396();
                }
                if (test_1 == true)
                {
                    // Stop runs before ResetTimer, so the stopwatch is halted before its count is
                    // cleared. Each of these relays also writes its seconds into
                    // local_Time_System_Single, so the reset's value is the one left there.
                    Relay_Stop_396();
                    Relay_ResetTimer_396();
                }
            }
        }

        /// <summary>
        /// Starts the shared stopwatch node and copies the seconds it reports into
        /// local_Time_System_Single. It then refreshes the Timer label through Relay_In_401 while
        /// the node reports Started.
        /// </summary>
        private void Relay_StartTimer_396()
        {
            // All four stopwatch relays share this one node and one Seconds field, so whichever
            // ran last decides the value in local_Time_System_Single.
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_396);
            local_Time_System_Single = (System.Single)logic_uScriptAct_Stopwatch_Seconds_396;
            {
                bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.Started;
                if (test_0 == true)
                {
                    Relay_In_401();
                }
            }
        }

        /// <summary>
        /// Stops the stopwatch and records the seconds; the label refresh through Relay_In_401
        /// happens only if the node still reports Started after stopping.
        /// </summary>
        private void Relay_Stop_396()
        {
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.Stop(out logic_uScriptAct_Stopwatch_Seconds_396);
            local_Time_System_Single = (System.Single)logic_uScriptAct_Stopwatch_Seconds_396;
            {
                bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.Started;
                if (test_0 == true)
                {
                    Relay_In_401();
                }
            }
        }

        /// <summary>
        /// Resets the stopwatch and records its reported seconds in local_Time_System_Single,
        /// refreshing the Timer label only when Started is still raised.
        /// </summary>
        private void Relay_ResetTimer_396()
        {
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_396);
            local_Time_System_Single = (System.Single)logic_uScriptAct_Stopwatch_Seconds_396;
            {
                bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.Started;
                if (test_0 == true)
                {
                    Relay_In_401();
                }
            }
        }

        /// <summary>
        /// Reads the current stopwatch seconds without starting, stopping or resetting it, stores
        /// them in local_Time_System_Single, and refreshes the Timer label while Started is raised.
        /// </summary>
        private void Relay_CheckTime_396()
        {
            logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_396);
            local_Time_System_Single = (System.Single)logic_uScriptAct_Stopwatch_Seconds_396;
            {
                bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396.Started;
                if (test_0 == true)
                {
                    Relay_In_401();
                }
            }
        }

        /// <summary>
        /// Writes the seconds text from local_405_System_String onto the Timer label. This is the
        /// end of the 401, 404, 398 chain, and no output flag is checked after it.
        /// </summary>
        private void Relay_In_398()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)Timer_previous != (UnityEngine.Object)Timer || m_RegisteredForEvents == false)
            {
                Timer_previous = Timer;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_398 = (UnityEngine.GameObject)Timer;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_398 = (System.String)local_405_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_398, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_398, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_398, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_398);
        }

        /// <summary>
        /// Lets the session timer logic in Relay_In_394 run only when the debug-build check raises
        /// True. There is no branch for False, so in other builds nothing further happens from this
        /// relay.
        /// </summary>
        private void Relay_In_400()
        {
            logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_400.In();
            {
                bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_400.True;
                if (test_0 == true)
                {
                    Relay_In_394();
                }
            }
        }

        /// <summary>
        /// Converts local_Time_System_Single to an integer in local_403_System_Int32, so the Timer
        /// label shows a whole number, then calls Relay_In_404.
        /// </summary>
        private void Relay_In_401()
        {
            logic_uScriptAct_ConvertFloatToInt_value_401 = (System.Single)local_Time_System_Single;
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_401.In(logic_uScriptAct_ConvertFloatToInt_value_401, out logic_uScriptAct_ConvertFloatToInt_result_401);
            local_403_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_401;
            {
                bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_401.Out;
                if (test_0 == true)
                {
                    Relay_In_404();
                }
            }
        }

        /// <summary>
        /// Turns local_403_System_Int32 into text in local_405_System_String and calls Relay_In_398
        /// to put it on the Timer label.
        /// </summary>
        private void Relay_In_404()
        {
            logic_uScriptAct_ConvertIntToString_value_404 = (System.Int32)local_403_System_Int32;
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_404.In(logic_uScriptAct_ConvertIntToString_value_404, out logic_uScriptAct_ConvertIntToString_result_404);
            local_405_System_String = (System.String)logic_uScriptAct_ConvertIntToString_result_404;
            {
                bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_404.Out;
                if (test_0 == true)
                {
                    Relay_In_398();
                }
            }
        }

        /// <summary>
        /// Feeds local_SessionCoins_System_Int32 as A and the B_407 field to the add node, then
        /// writes the result back into local_SessionCoins_System_Int32, so the running total is
        /// updated in place. B_407 is not set here.
        /// </summary>
        private void Relay_In_407()
        {
            logic_uScriptAct_AddTwoInts_A_407 = (System.Int32)local_SessionCoins_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_407.In(logic_uScriptAct_AddTwoInts_A_407, logic_uScriptAct_AddTwoInts_B_407, out logic_uScriptAct_AddTwoInts_IntResult_407);
            // For example, a session total of 12 with B_407 holding 3 goes in as 12 and 3, and the
            // node's integer result replaces the 12 before Relay_In_144 runs.
            local_SessionCoins_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_407;
            {
                bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_407.Out;
                if (test_0 == true)
                {
                    Relay_In_144();
                }
            }
        }

        /// <summary>
        /// Sets local_SessionCoins_System_Int32 to whatever the SetInt node returns for Value_410,
        /// discarding the previous session total, then continues to Relay_In_155.
        /// </summary>
        private void Relay_In_410()
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_410.In(logic_uScriptAct_SetInt_Value_410, out logic_uScriptAct_SetInt_Target_410);
            local_SessionCoins_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_410;
            {
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_410.Out;
                if (test_0 == true)
                {
                    Relay_In_155();
                }
            }
        }

        /// <summary>
        /// Loads the persistent integer under the key in local_413_System_String into
        /// local_Coins_System_Int32 and then updates the session total through Relay_In_407.
        /// </summary>
        private void Relay_In_412()
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_412 = (System.String)local_413_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_412.In(logic_uScriptAct_GetPersistentDataInt_keyName_412, logic_uScriptAct_GetPersistentDataInt_collection_412, logic_uScriptAct_GetPersistentDataInt_type_412, logic_uScriptAct_GetPersistentDataInt_defaultValue_412, out logic_uScriptAct_GetPersistentDataInt_valueData_412);
            local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_412;
            {
                bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_412.Out;
                if (test_0 == true)
                {
                    Relay_In_407();
                }
            }
        }

        /// <summary>
        /// Adds valueToAdd_416 to the persistent integer stored under the key in
        /// local_415_System_String, with defaultValue_416 handed to the node as well, and continues
        /// to Relay_In_55. Nothing is read back into a local field here.
        /// </summary>
        private void Relay_In_416()
        {
            logic_uScriptAct_AddToPersistentDataInt_keyName_416 = (System.String)local_415_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_416.In(logic_uScriptAct_AddToPersistentDataInt_keyName_416, logic_uScriptAct_AddToPersistentDataInt_collection_416, logic_uScriptAct_AddToPersistentDataInt_type_416, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_416, logic_uScriptAct_AddToPersistentDataInt_defaultValue_416);
            {
                bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_416.Out;
                if (test_0 == true)
                {
                    Relay_In_55();
                }
            }
        }

        /// <summary>
        /// Reads a persistent boolean under the key in local_419_System_String into
        /// local_Double__System_Boolean, which Relay_In_421 tests, and then calls Relay_True_251.
        /// </summary>
        private void Relay_In_417()
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_417 = (System.String)local_419_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.In(logic_uScriptAct_GetPersistentDataBool_keyName_417, logic_uScriptAct_GetPersistentDataBool_collection_417, logic_uScriptAct_GetPersistentDataBool_type_417, logic_uScriptAct_GetPersistentDataBool_defaultValue_417, out logic_uScriptAct_GetPersistentDataBool_valueData_417);
            local_Double__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_417;
            {
                bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.Out;
                if (test_0 == true)
                {
                    Relay_True_251();
                }
            }
        }

        /// <summary>
        /// Branches on local_Double__System_Boolean: True runs the persistent add in Relay_In_422
        /// and the coin reload after it, while False goes straight to Relay_In_142.
        /// </summary>
        private void Relay_In_421()
        {
            // The flag must have been loaded, for example by Relay_In_417, before this runs;
            // otherwise the value last left in the field decides the branch.
            logic_uScriptCon_CompareBool_Bool_421 = (System.Boolean)local_Double__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(logic_uScriptCon_CompareBool_Bool_421);
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False;
                if (test_0 == true)
                {
                    Relay_In_422();
                }
                if (test_1 == true)
                {
                    Relay_In_142();
                }
            }
        }

        /// <summary>
        /// Adds valueToAdd_422 to the persistent integer under the key in local_423_System_String.
        /// On Out it reloads coins through Relay_In_425, so later steps see the stored value after
        /// the add.
        /// </summary>
        private void Relay_In_422()
        {
            logic_uScriptAct_AddToPersistentDataInt_keyName_422 = (System.String)local_423_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_422.In(logic_uScriptAct_AddToPersistentDataInt_keyName_422, logic_uScriptAct_AddToPersistentDataInt_collection_422, logic_uScriptAct_AddToPersistentDataInt_type_422, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_422, logic_uScriptAct_AddToPersistentDataInt_defaultValue_422);
            {
                bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_422.Out;
                if (test_0 == true)
                {
                    Relay_In_425();
                }
            }
        }

        /// <summary>
        /// Reads the persistent integer under the key in local_427_System_String into
        /// local_Coins_System_Int32, then adds to the session total in Relay_In_426.
        /// </summary>
        private void Relay_In_425()
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_425 = (System.String)local_427_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_425.In(logic_uScriptAct_GetPersistentDataInt_keyName_425, logic_uScriptAct_GetPersistentDataInt_collection_425, logic_uScriptAct_GetPersistentDataInt_type_425, logic_uScriptAct_GetPersistentDataInt_defaultValue_425, out logic_uScriptAct_GetPersistentDataInt_valueData_425);
            local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_425;
            {
                bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_425.Out;
                if (test_0 == true)
                {
                    Relay_In_426();
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Relay_In_407 but with its own node and B_426 field. The
        /// session total is replaced by the add result, and the chain then joins Relay_In_144, the
        /// same step Relay_In_407 leads to.
        /// </summary>
        private void Relay_In_426()
        {
            logic_uScriptAct_AddTwoInts_A_426 = (System.Int32)local_SessionCoins_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_426.In(logic_uScriptAct_AddTwoInts_A_426, logic_uScriptAct_AddTwoInts_B_426, out logic_uScriptAct_AddTwoInts_IntResult_426);
            local_SessionCoins_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_426;
            {
                bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_426.Out;
                if (test_0 == true)
                {
                    Relay_In_144();
                }
            }
        }

        /// <summary>
        /// Compares the text received by the signal relay in local_String_System_String against
        /// local_431_System_String and continues to Relay_In_463 only on the Same output. A
        /// different string ends the chain here.
        /// </summary>
        private void Relay_In_429()
        {
            logic_uScriptCon_CompareString_A_429 = (System.String)local_String_System_String;
            logic_uScriptCon_CompareString_B_429 = (System.String)local_431_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(logic_uScriptCon_CompareString_A_429, logic_uScriptCon_CompareString_B_429);
            {
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same;
                if (test_0 == true)
                {
                    Relay_In_463();
                }
            }
        }

        /// <summary>
        /// Stores the received signal's string in local_String_System_String before calling
        /// Relay_In_429, so the comparison always sees the signal that just arrived.
        /// </summary>
        private void Relay_OnReceiveSignal_432()
        {
            local_String_System_String = (System.String)event_UnityEngine_GameObject_Signal_432;
            Relay_In_429();
        }

        /// <summary>
        /// Adds B_435 to local_Fury_System_Single, writes the result back into the same field, and
        /// continues to Relay_In_466 on Out.
        /// </summary>
        private void Relay_In_435()
        {
            logic_uScriptAct_AddTwoFloats_A_435 = (System.Single)local_Fury_System_Single;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_435.In(logic_uScriptAct_AddTwoFloats_A_435, logic_uScriptAct_AddTwoFloats_B_435, out logic_uScriptAct_AddTwoFloats_FloatResult_435);
            local_Fury_System_Single = (System.Single)logic_uScriptAct_AddTwoFloats_FloatResult_435;
            {
                bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_435.Out;
                if (test_0 == true)
                {
                    Relay_In_466();
                }
            }
        }

        /// <summary>
        /// Adds local_BaseMulti_System_Single and local_Fury_System_Single into
        /// local_MultiToAdd_System_Single without changing either input, then continues to
        /// Relay_In_54. With BaseMulti at 1.5 and Fury at 0.5, those are the A and B the node
        /// receives.
        /// </summary>
        private void Relay_In_437()
        {
            logic_uScriptAct_AddTwoFloats_A_437 = (System.Single)local_BaseMulti_System_Single;
            logic_uScriptAct_AddTwoFloats_B_437 = (System.Single)local_Fury_System_Single;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437.In(logic_uScriptAct_AddTwoFloats_A_437, logic_uScriptAct_AddTwoFloats_B_437, out logic_uScriptAct_AddTwoFloats_FloatResult_437);
            local_MultiToAdd_System_Single = (System.Single)logic_uScriptAct_AddTwoFloats_FloatResult_437;
            {
                bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437.Out;
                if (test_0 == true)
                {
                    Relay_In_54();
                }
            }
        }

        /// <summary>
        /// Resets the UI tweeners on FuryLabel using the group, reset-and-sample, child-search and
        /// re-enable settings held in the _443 fields. It then runs a second reset through
        /// Relay_In_444 with that relay's own settings.
        /// </summary>
        private void Relay_In_443()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)FuryLabel_previous != (UnityEngine.Object)FuryLabel || m_RegisteredForEvents == false)
            {
                FuryLabel_previous = FuryLabel;
            }
            // As in the other one-slot array fills, only index 0 is written on each call, and the
            // array is enlarged only when it has no slots. Any extra entries already in it are
            // passed to the node too.
            int logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443_arrayIdxCounter = 0;
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443.Length <= logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443_arrayIdxCounter)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443, logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443_arrayIdxCounter + 1);
            }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443[logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443_arrayIdxCounter++] = (UnityEngine.GameObject)FuryLabel;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_443.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_443, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_443, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_443, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_443);
            {
                bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_443.Out;
                if (test_0 == true)
                {
                    Relay_In_444();
                }
            }
        }

        /// <summary>
        /// Resets the FuryLabel tweeners a second time with the _444 settings. It is the last step
        /// of the fury label chain and checks no output flag.
        /// </summary>
        private void Relay_In_444()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)FuryLabel_previous != (UnityEngine.Object)FuryLabel || m_RegisteredForEvents == false)
            {
                FuryLabel_previous = FuryLabel;
            }
            int logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444_arrayIdxCounter = 0;
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444.Length <= logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444_arrayIdxCounter)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444, logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444_arrayIdxCounter + 1);
            }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444[logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444_arrayIdxCounter++] = (UnityEngine.GameObject)FuryLabel;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_444, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_444, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_444, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_444);
        }

        /// <summary>
        /// Looks up the localized string for the key in local_446_System_String and keeps the
        /// single result in local_FuryLoc_System_String. On Out it calls Relay_In_461, which sets
        /// FuryLabel from targetValue_461 rather than from this result.
        /// </summary>
        private void Relay_In_445()
        {
            //Target Type: String
            int logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445_arrayIdxCounter = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445.Length <= logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445_arrayIdxCounter)
            {
                System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445, logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445_arrayIdxCounter + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445[logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445_arrayIdxCounter++] = (System.String)local_446_System_String;
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_445.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_445, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_445);
            // local_FuryLoc_System_String is the prefix that Relay_In_449 starts the fury label
            // text from.
            local_FuryLoc_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_445;
            {
                bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_445.Out;
                if (test_0 == true)
                {
                    Relay_In_461();
                }
            }
        }

        /// <summary>
        /// First of three concatenations that build the fury label text.
        /// local_FuryLoc_System_String joined with local_450_System_String using Separator_449 goes
        /// into local_451_System_String, then Relay_In_452 appends the fury value.
        /// </summary>
        private void Relay_In_449()
        {
            int logic_uScriptAct_Concatenate_A_449_arrayIdxCounter = 0;
            if (logic_uScriptAct_Concatenate_A_449.Length <= logic_uScriptAct_Concatenate_A_449_arrayIdxCounter)
            {
                // The A and B inputs are object arrays, so strings and numbers can both be placed
                // in them; each is filled at index 0 only.
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_449, logic_uScriptAct_Concatenate_A_449_arrayIdxCounter + 1);
            }
            logic_uScriptAct_Concatenate_A_449[logic_uScriptAct_Concatenate_A_449_arrayIdxCounter++] = (System.String)local_FuryLoc_System_String;
            int logic_uScriptAct_Concatenate_B_449_arrayIdxCounter = 0;
            if (logic_uScriptAct_Concatenate_B_449.Length <= logic_uScriptAct_Concatenate_B_449_arrayIdxCounter)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_449, logic_uScriptAct_Concatenate_B_449_arrayIdxCounter + 1);
            }
            logic_uScriptAct_Concatenate_B_449[logic_uScriptAct_Concatenate_B_449_arrayIdxCounter++] = (System.String)local_450_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_449.In(logic_uScriptAct_Concatenate_A_449, logic_uScriptAct_Concatenate_B_449, logic_uScriptAct_Concatenate_Separator_449, out logic_uScriptAct_Concatenate_Result_449);
            local_451_System_String = (System.String)logic_uScriptAct_Concatenate_Result_449;
            {
                bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_449.Out;
                if (test_0 == true)
                {
                    Relay_In_452();
                }
            }
        }

        /// <summary>
        /// Appends local_DisplayFury_System_Single to local_451_System_String. The float is stored
        /// in the object array as a boxed value, so how it is written as text is decided by the
        /// concatenate node.
        /// </summary>
        private void Relay_In_452()
        {
            int logic_uScriptAct_Concatenate_A_452_arrayIdxCounter = 0;
            if (logic_uScriptAct_Concatenate_A_452.Length <= logic_uScriptAct_Concatenate_A_452_arrayIdxCounter)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_452, logic_uScriptAct_Concatenate_A_452_arrayIdxCounter + 1);
            }
            logic_uScriptAct_Concatenate_A_452[logic_uScriptAct_Concatenate_A_452_arrayIdxCounter++] = (System.String)local_451_System_String;
            int logic_uScriptAct_Concatenate_B_452_arrayIdxCounter = 0;
            if (logic_uScriptAct_Concatenate_B_452.Length <= logic_uScriptAct_Concatenate_B_452_arrayIdxCounter)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_452, logic_uScriptAct_Concatenate_B_452_arrayIdxCounter + 1);
            }
            logic_uScriptAct_Concatenate_B_452[logic_uScriptAct_Concatenate_B_452_arrayIdxCounter++] = (System.Single)local_DisplayFury_System_Single;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_452.In(logic_uScriptAct_Concatenate_A_452, logic_uScriptAct_Concatenate_B_452, logic_uScriptAct_Concatenate_Separator_452, out logic_uScriptAct_Concatenate_Result_452);
            local_453_System_String = (System.String)logic_uScriptAct_Concatenate_Result_452;
            {
                bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_452.Out;
                if (test_0 == true)
                {
                    Relay_In_454();
                }
            }
        }

        /// <summary>
        /// Appends local_455_System_String to local_453_System_String to finish
        /// local_FuryTxt_System_String, then hands off to Relay_In_457 to display it.
        /// </summary>
        private void Relay_In_454()
        {
            int logic_uScriptAct_Concatenate_A_454_arrayIdxCounter = 0;
            if (logic_uScriptAct_Concatenate_A_454.Length <= logic_uScriptAct_Concatenate_A_454_arrayIdxCounter)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_454, logic_uScriptAct_Concatenate_A_454_arrayIdxCounter + 1);
            }
            logic_uScriptAct_Concatenate_A_454[logic_uScriptAct_Concatenate_A_454_arrayIdxCounter++] = (System.String)local_453_System_String;
            int logic_uScriptAct_Concatenate_B_454_arrayIdxCounter = 0;
            if (logic_uScriptAct_Concatenate_B_454.Length <= logic_uScriptAct_Concatenate_B_454_arrayIdxCounter)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_454, logic_uScriptAct_Concatenate_B_454_arrayIdxCounter + 1);
            }
            logic_uScriptAct_Concatenate_B_454[logic_uScriptAct_Concatenate_B_454_arrayIdxCounter++] = (System.String)local_455_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_454.In(logic_uScriptAct_Concatenate_A_454, logic_uScriptAct_Concatenate_B_454, logic_uScriptAct_Concatenate_Separator_454, out logic_uScriptAct_Concatenate_Result_454);
            local_FuryTxt_System_String = (System.String)logic_uScriptAct_Concatenate_Result_454;
            {
                bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_454.Out;
                if (test_0 == true)
                {
                    Relay_In_457();
                }
            }
        }

        /// <summary>
        /// Puts local_FuryTxt_System_String on FuryLabel and, on Out, resets its tweeners through
        /// Relay_In_443 and Relay_In_444. The chain 449, 452, 454, 457, 443, 444 therefore sets the
        /// text before the tweeners are reset.
        /// </summary>
        private void Relay_In_457()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)FuryLabel_previous != (UnityEngine.Object)FuryLabel || m_RegisteredForEvents == false)
            {
                FuryLabel_previous = FuryLabel;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_457 = (UnityEngine.GameObject)FuryLabel;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_457 = (System.String)local_FuryTxt_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_457.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_457, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_457, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_457, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_457);
            {
                bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_457.Out;
                if (test_0 == true)
                {
                    Relay_In_443();
                }
            }
        }

        /// <summary>
        /// Sets FuryLabel from logic_uScriptAct_NGUI_Set_LabelValue_targetValue_461, which this
        /// relay does not assign, so the label gets whatever that field already holds. No output
        /// flag is checked afterwards.
        /// </summary>
        private void Relay_In_461()
        {
            // Targeted Label used later
            if ((UnityEngine.Object)FuryLabel_previous != (UnityEngine.Object)FuryLabel || m_RegisteredForEvents == false)
            {
                FuryLabel_previous = FuryLabel;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_461 = (UnityEngine.GameObject)FuryLabel;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_461.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_461, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_461, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_461, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_461);
        }
    }
#pragma warning restore 0219
#pragma warning restore 1591
