/*
 * Drives a snapshot-sharing flow as a chain of relay methods, each feeding shared local fields
 * into one node object and calling the next relay when that node raises its output flag. One share
 * path picks an image path and a completion signal name, reads the last and high scores from
 * persistent float storage, and formats two localized lines from them. It then joins the lines
 * into one message and opens the share interface with that message, a URL and the image path.
 * Before the share interface opens, game time is checked and the time manager may be sent a pause
 * signal. Other relays set the saved crash/close-call flags, destroy snapshot textures, route an
 * incoming clean-up signal through a manual switch, and send capture and save signals to the
 * camera transition object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Clears the saved-crash flag, then moves on to the first snapshot texture check in
    /// Relay_In_335 once the node reports Out.
    /// </summary>
    private void Relay_False_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False( out logic_uScriptAct_SetBool_Target_257 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_257;
        // Only the node's Out flag gates the next step; the flag value itself has already been
        // copied into the shared field.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.Out;
        if ( test == true )
        {
            {
                Relay_In_335( );
            }
        }
    }
    /// <summary>
    /// One SetBool node writes the same value into both the saved-crash and the saved-close-call
    /// flags, so this relay and Relay_False_258 always leave the two flags equal.
    /// </summary>
    private void Relay_True_258()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_258.True( out logic_uScriptAct_SetBool_Target_258 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_258;
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_258;
    }
    private void Relay_False_258()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_258.False( out logic_uScriptAct_SetBool_Target_258 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_258;
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_258;
    }
    /// <summary>
    /// Entry to the first share path: it continues only while the saved-crash flag is true, and a
    /// false flag ends the chain here with nothing done.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptCon_CompareBool_Bool_261 = local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In( logic_uScriptCon_CompareBool_Bool_261 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
        if ( test == true )
        {
            {
                Relay_In_279( );
            }
        }
    }
    /// <summary>
    /// Entry to the second share path, gated on the saved-close-call flag; it mirrors Relay_In_261
    /// but uses the second save path and the second completion signal.
    /// </summary>
    private void Relay_In_262()
    {
        logic_uScriptCon_CompareBool_Bool_262 = local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In( logic_uScriptCon_CompareBool_Bool_262 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
        if ( test == true )
        {
            {
                Relay_In_281( );
            }
        }
    }
    /// <summary>
    /// Whether the user finishes or cancels the share, the same completion signal goes out, so the
    /// receiver cannot tell the two outcomes apart from this signal alone.
    /// </summary>
    private void Relay_Cancelled_267()
    {
        Relay_SendSignal_365();
    }
    private void Relay_Completed_267()
    {
        Relay_SendSignal_365();
    }
    /// <summary>
    /// The last step of both share paths; it relies on local_Message, local_URL and local_ImagePath
    /// having been filled earlier, because it only reads them. It is reached from Relay_In_319 and
    /// from both pause-state relays, Relay_True_309 and Relay_False_309.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptAct_OpenShareInterface_postText_267 = local_Message_System_String;
        logic_uScriptAct_OpenShareInterface_postURL_267 = local_URL_System_String;
        logic_uScriptAct_OpenShareInterface_postImagePath_267 = local_ImagePath_System_String;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_267.In( logic_uScriptAct_OpenShareInterface_postText_267, logic_uScriptAct_OpenShareInterface_postURL_267, logic_uScriptAct_OpenShareInterface_postImagePath_267 );
    }
    /// <summary>
    /// Looks up a string in persistent data, using the app-store key name and the collection held
    /// in local_270, and overwrites local_URL with the result so that a later share uses it.
    /// </summary>
    private void Relay_In_268()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_268 = local_AppStoreURL_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_268 = local_270_System_String;
        // The type and default value inputs are never set in this relay, so whatever they already
        // hold is passed through unchanged.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_268.In( logic_uScriptAct_GetPersistentDataString_keyName_268, logic_uScriptAct_GetPersistentDataString_collection_268, logic_uScriptAct_GetPersistentDataString_type_268, logic_uScriptAct_GetPersistentDataString_defaultValue_268, out logic_uScriptAct_GetPersistentDataString_valueData_268 );
        local_URL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_268;
    }
    /// <summary>
    /// Second score read: it loads the stored high score into local_HighScore and only then starts
    /// the float-to-int conversions, so both score floats are set before Relay_In_292 runs.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_277 = local_276_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_277.In( logic_uScriptAct_GetPersistentDataFloat_keyName_277, logic_uScriptAct_GetPersistentDataFloat_collection_277, logic_uScriptAct_GetPersistentDataFloat_type_277, logic_uScriptAct_GetPersistentDataFloat_defaultValue_277, out logic_uScriptAct_GetPersistentDataFloat_valueData_277 );
        local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_277;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_277.Out;
        if ( test == true )
        {
            {
                Relay_In_292( );
            }
        }
    }
    /// <summary>
    /// First score read on the share path, reached from both Relay_In_361 and Relay_In_362; it
    /// loads the last score and continues to the high-score read.
    /// </summary>
    private void Relay_In_278()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_278 = local_273_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_278.In( logic_uScriptAct_GetPersistentDataFloat_keyName_278, logic_uScriptAct_GetPersistentDataFloat_collection_278, logic_uScriptAct_GetPersistentDataFloat_type_278, logic_uScriptAct_GetPersistentDataFloat_defaultValue_278, out logic_uScriptAct_GetPersistentDataFloat_valueData_278 );
        local_LastScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_278;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_278.Out;
        if ( test == true )
        {
            {
                Relay_In_277( );
            }
        }
    }
    /// <summary>
    /// Chooses the first snapshot path as the image to share; the SetString node's case and trim
    /// options come from fields not set here, so the stored path may be changed by them before it
    /// reaches local_ImagePath.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptAct_SetString_Value_279 = SnapshotSavePath1;
        logic_uScriptAct_SetString_uScriptAct_SetString_279.In( logic_uScriptAct_SetString_Value_279, logic_uScriptAct_SetString_ToUpperCase_279, logic_uScriptAct_SetString_ToLowerCase_279, logic_uScriptAct_SetString_TrimWhitespace_279, out logic_uScriptAct_SetString_Target_279 );
        local_ImagePath_System_String = logic_uScriptAct_SetString_Target_279;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_279.Out;
        if ( test == true )
        {
            {
                Relay_In_361( );
            }
        }
    }
    /// <summary>
    /// Same as Relay_In_279 but for the second snapshot path, leading to the second completion
    /// signal in Relay_In_362.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_SetString_Value_281 = SnapshotSavePath2;
        logic_uScriptAct_SetString_uScriptAct_SetString_281.In( logic_uScriptAct_SetString_Value_281, logic_uScriptAct_SetString_ToUpperCase_281, logic_uScriptAct_SetString_ToLowerCase_281, logic_uScriptAct_SetString_TrimWhitespace_281, out logic_uScriptAct_SetString_Target_281 );
        local_ImagePath_System_String = logic_uScriptAct_SetString_Target_281;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_281.Out;
        if ( test == true )
        {
            {
                Relay_In_362( );
            }
        }
    }
    /// <summary>
    /// Looks up the localized text for the key in local_284 to use as the format pattern for the
    /// last-score line.
    /// </summary>
    private void Relay_In_283()
    {
        {
            // Makes sure the key array has at least slot 0, then writes the key there. For
            // example, a length-0 array is grown to 1, while a length-3 array keeps slots 1 and 2
            // untouched and only slot 0 is replaced.
            int index = 0;
            if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_283.Length <= index )
            {
                Array.Resize< string >( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_283, index + 1 );
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_283[ index++ ] = local_284_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_283.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_283, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_283, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_283 );
        local_285_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_283;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_283.Out;
        if ( test == true )
        {
            {
                Relay_In_286( );
            }
        }
    }
    /// <summary>
    /// Builds the first message line by formatting the localized pattern with the last score as
    /// token 0; the integer is stored boxed in the object array.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_StringFormat_input_286 = local_285_System_String;
        {
            int index = 0;
            if ( logic_uScriptAct_StringFormat_tokenReplacements_286.Length <= index )
            {
                Array.Resize< object >( ref logic_uScriptAct_StringFormat_tokenReplacements_286, index + 1 );
            }
            // Only slot 0 is written, so a pattern that refers to a higher token index would see
            // any value left in that slot from before.
            logic_uScriptAct_StringFormat_tokenReplacements_286[ index++ ] = local_LastScoreInt_System_Int32;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_286.In( logic_uScriptAct_StringFormat_input_286, logic_uScriptAct_StringFormat_tokenReplacements_286, out logic_uScriptAct_StringFormat_output_286 );
        local_Message1_System_String = logic_uScriptAct_StringFormat_output_286;
        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_286.Out;
        if ( test == true )
        {
            {
                Relay_In_314( );
            }
        }
    }
    /// <summary>
    /// Loads a localized URL into local_URL, overwriting any value set by Relay_In_268, and then
    /// hands off to Relay_In_377.
    /// </summary>
    private void Relay_In_289()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_289.Length <= index )
            {
                Array.Resize< string >( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_289, index + 1 );
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_289[ index++ ] = local_290_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_289.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_289, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_289, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_289 );
        local_URL_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_289;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_289.Out;
        if ( test == true )
        {
            {
                Relay_In_377( );
            }
        }
    }
    /// <summary>
    /// Turns the last score into an integer for display and then converts the high score, so both
    /// ints are ready before any formatting starts.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptAct_ConvertFloatToInt_value_292 = local_LastScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_292.In( logic_uScriptAct_ConvertFloatToInt_value_292, out logic_uScriptAct_ConvertFloatToInt_result_292 );
        local_LastScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_292;
        bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_292.Out;
        if ( test == true )
        {
            {
                Relay_In_293( );
            }
        }
    }
    /// <summary>
    /// Converts the high score, then starts the localized text lookups; local_HighScoreInt is not
    /// read until Relay_In_315, two steps later.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptAct_ConvertFloatToInt_value_293 = local_HighScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_293.In( logic_uScriptAct_ConvertFloatToInt_value_293, out logic_uScriptAct_ConvertFloatToInt_result_293 );
        local_HighScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_293;
        bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_293.Out;
        if ( test == true )
        {
            {
                Relay_In_283( );
            }
        }
    }
    /// <summary>
    /// Sends the pause signal to the time manager; it is reached when the time scale did not equal
    /// the compared value, and it then records that the game was not paused beforehand.
    /// </summary>
    private void Relay_SendSignal_299()
    {
        // TimeManager_previous is brought up to date only when the reference changed or event
        // registration is off; nothing in these relays reads it afterwards.
        if ( TimeManager_previous != TimeManager || m_RegisteredForEvents == false )
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_299 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_299 = local_Pause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_299, logic_uScriptAct_SendSignal_signalName_299 );
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_299.Out;
        if ( test == true )
        {
            {
                Relay_False_309( );
            }
        }
    }
    /// <summary>
    /// Sends the unpause signal to the time manager and ends the chain, since this node's output is
    /// not checked.
    /// </summary>
    private void Relay_SendSignal_300()
    {
        if ( TimeManager_previous != TimeManager || m_RegisteredForEvents == false )
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_300 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_300 = local_UnPause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_300, logic_uScriptAct_SendSignal_signalName_300 );
    }
    /// <summary>
    /// Compares the current time scale with the node's B input, which is set elsewhere. If they are
    /// equal, the game counts as already paused and the pause signal is skipped; otherwise the
    /// pause signal is sent first.
    /// </summary>
    private void Relay_In_306()
    {
        logic_uScriptCon_CompareFloatEquality_A_306 = local_308_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_306.In( logic_uScriptCon_CompareFloatEquality_A_306, logic_uScriptCon_CompareFloatEquality_B_306 );
        bool testEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_306.EqualTo;
        bool testNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_306.NotEqualTo;
        if ( testEqual == true )
        {
            {
                Relay_True_309( );
            }
        }
        // Both outcome flags are read and checked one after another, not as an if/else, so the
        // order is equal branch first, then not-equal branch.
        if ( testNotEqual == true )
        {
            {
                Relay_SendSignal_299( );
            }
        }
    }
    /// <summary>
    /// Reads the time settings; only the current time scale is kept for the comparison in
    /// Relay_In_306, and the fixed delta and max timestep outputs are dropped.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_307.In( out logic_uScriptAct_GetGameTime_CurrentScale_307, out logic_uScriptAct_GetGameTime_FixedDelta_307, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_307 );
        local_308_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_307;
        bool test = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_307.Out;
        if ( test == true )
        {
            {
                Relay_In_306( );
            }
        }
    }
    /// <summary>
    /// Records that the game was already paused before sharing, so Relay_In_310 will not send an
    /// unpause afterwards, then opens the share interface.
    /// </summary>
    private void Relay_True_309()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True( out logic_uScriptAct_SetBool_Target_309 );
        local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_309;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_309.Out;
        if ( test == true )
        {
            {
                Relay_In_267( );
            }
        }
    }
    /// <summary>
    /// Records that this flow did the pausing itself, so Relay_In_310 will send the unpause signal
    /// later, then opens the share interface.
    /// </summary>
    private void Relay_False_309()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False( out logic_uScriptAct_SetBool_Target_309 );
        local_WasPausedPrior_System_Boolean = logic_uScriptAct_SetBool_Target_309;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_309.Out;
        if ( test == true )
        {
            {
                Relay_In_267( );
            }
        }
    }
    /// <summary>
    /// Sends the unpause signal only when the was-paused-before flag is false, which leaves a pause
    /// set by someone else in place.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptCon_CompareBool_Bool_310 = local_WasPausedPrior_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In( logic_uScriptCon_CompareBool_Bool_310 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.False;
        if ( test == true )
        {
            {
                Relay_SendSignal_300( );
            }
        }
    }
    /// <summary>
    /// Looks up the localized pattern for the high-score line using the key in local_317.
    /// </summary>
    private void Relay_In_314()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_314.Length <= index )
            {
                Array.Resize< string >( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_314, index + 1 );
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_314[ index++ ] = local_317_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_314, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_314, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_314 );
        local_313_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_314;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_314.Out;
        if ( test == true )
        {
            {
                Relay_In_315( );
            }
        }
    }
    /// <summary>
    /// Formats the second message line with the high score as token 0, using the same single-slot
    /// array handling as Relay_In_286.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptAct_StringFormat_input_315 = local_313_System_String;
        {
            int index = 0;
            if ( logic_uScriptAct_StringFormat_tokenReplacements_315.Length <= index )
            {
                Array.Resize< object >( ref logic_uScriptAct_StringFormat_tokenReplacements_315, index + 1 );
            }
            logic_uScriptAct_StringFormat_tokenReplacements_315[ index++ ] = local_HighScoreInt_System_Int32;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_315.In( logic_uScriptAct_StringFormat_input_315, logic_uScriptAct_StringFormat_tokenReplacements_315, out logic_uScriptAct_StringFormat_output_315 );
        local_Message2_System_String = logic_uScriptAct_StringFormat_output_315;
        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_315.Out;
        if ( test == true )
        {
            {
                Relay_In_319( );
            }
        }
    }
    /// <summary>
    /// Joins the two formatted lines into the final share message; each line goes in as slot 0 of
    /// its own object array.
    /// </summary>
    private void Relay_In_319()
    {
        {
            int index = 0;
            if ( logic_uScriptAct_Concatenate_A_319.Length <= index )
            {
                Array.Resize< object >( ref logic_uScriptAct_Concatenate_A_319, index + 1 );
            }
            logic_uScriptAct_Concatenate_A_319[ index++ ] = local_Message1_System_String;
        }
        {
            int index = 0;
            if ( logic_uScriptAct_Concatenate_B_319.Length <= index )
            {
                Array.Resize< object >( ref logic_uScriptAct_Concatenate_B_319, index + 1 );
            }
            logic_uScriptAct_Concatenate_B_319[ index++ ] = local_Message2_System_String;
        }
        // The separator input is not set in this relay, so whatever the field already holds ends
        // up between the two lines.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_319.In( logic_uScriptAct_Concatenate_A_319, logic_uScriptAct_Concatenate_B_319, logic_uScriptAct_Concatenate_Separator_319, out logic_uScriptAct_Concatenate_Result_319 );
        local_Message_System_String = logic_uScriptAct_Concatenate_Result_319;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_319.Out;
        if ( test == true )
        {
            {
                Relay_In_267( );
            }
        }
    }
    /// <summary>
    /// Sets the saved-crash flag and continues to Relay_In_119.
    /// </summary>
    private void Relay_True_324()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True( out logic_uScriptAct_SetBool_Target_324 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_324;
        // Unlike the other SetBool relays here, this one and Relay_False_324 gate on the node's
        // SetTrue flag instead of Out.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetTrue;
        if ( test == true )
        {
            {
                Relay_In_119( );
            }
        }
    }
    private void Relay_False_324()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False( out logic_uScriptAct_SetBool_Target_324 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_324;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetTrue;
        if ( test == true )
        {
            {
                Relay_In_119( );
            }
        }
    }
    /// <summary>
    /// Relays 326, 328 and 330 only store the flag and end the chain; 326 and 330 write the
    /// close-call flag, and 328 writes the crash flag.
    /// </summary>
    private void Relay_True_326()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True( out logic_uScriptAct_SetBool_Target_326 );
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_326;
    }
    private void Relay_False_326()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False( out logic_uScriptAct_SetBool_Target_326 );
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_326;
    }
    private void Relay_True_328()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True( out logic_uScriptAct_SetBool_Target_328 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_328;
    }
    private void Relay_False_328()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False( out logic_uScriptAct_SetBool_Target_328 );
        local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_328;
    }
    private void Relay_True_330()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.True( out logic_uScriptAct_SetBool_Target_330 );
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_330;
    }
    private void Relay_False_330()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.False( out logic_uScriptAct_SetBool_Target_330 );
        local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_330;
    }
    /// <summary>
    /// Branches on the saved-crash flag: true goes to Relay_In_119, false to Relay_SendSignal_97,
    /// and both flags are checked one after the other.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uScriptCon_CompareBool_Bool_331 = local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In( logic_uScriptCon_CompareBool_Bool_331 );
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.False;
        if ( testTrue == true )
        {
            {
                Relay_In_119( );
            }
        }
        if ( testFalse == true )
        {
            {
                Relay_SendSignal_97( );
            }
        }
    }
    /// <summary>
    /// Acts only when the saved-close-call flag is false, passing on to Relay_SendSignal_101; a
    /// true flag ends the chain.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareBool_Bool_333 = local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In( logic_uScriptCon_CompareBool_Bool_333 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
        if ( test == true )
        {
            {
                Relay_SendSignal_101( );
            }
        }
    }
    /// <summary>
    /// Compares the first snapshot texture with the node's B input, which is set elsewhere, and the
    /// ReportNull option decides how null textures count. A different texture is destroyed before
    /// Relay_False_529 runs; a matching one goes straight to Relay_False_529.
    /// </summary>
    private void Relay_In_335()
    {
        logic_uScriptCon_CompareTextures_A_335 = local_Screen1_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_335.In( logic_uScriptCon_CompareTextures_A_335, logic_uScriptCon_CompareTextures_B_335, logic_uScriptCon_CompareTextures_ReportNull_335 );
        bool testSame = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_335.Same;
        bool testDifferent = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_335.Different;
        if ( testSame == true )
        {
            {
                Relay_False_529( );
            }
        }
        if ( testDifferent == true )
        {
            {
                Relay_DestroyObject_338( );
            }
        }
    }
    /// <summary>
    /// The first snapshot texture is passed as the object to destroy.
    /// </summary>
    private void Relay_DestroyObject_338()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_338 = local_Screen1_UnityEngine_Texture2D;
        // Unity destroys objects at the end of the current frame, so local_Screen1 still refers to
        // the texture during the rest of this chain.
        UnityEngine.Object.DestroyObject( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_338 );
        Relay_False_529( );
    }
    /// <summary>
    /// Same check as Relay_In_335 but for the second snapshot texture, finishing in
    /// Relay_False_530.
    /// </summary>
    private void Relay_In_341()
    {
        logic_uScriptCon_CompareTextures_A_341 = local_Screen2_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_341.In( logic_uScriptCon_CompareTextures_A_341, logic_uScriptCon_CompareTextures_B_341, logic_uScriptCon_CompareTextures_ReportNull_341 );
        bool testSame = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_341.Same;
        bool testDifferent = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_341.Different;
        if ( testSame == true )
        {
            {
                Relay_False_530( );
            }
        }
        if ( testDifferent == true )
        {
            {
                Relay_DestroyObject_342( );
            }
        }
    }
    private void Relay_DestroyObject_342()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_342 = local_Screen2_UnityEngine_Texture2D;
        UnityEngine.Object.DestroyObject( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_342 );
        Relay_False_530( );
    }
    /// <summary>
    /// If the saved-crash flag is true, the chain continues to Relay_True_257; if it is false, a
    /// signal goes out through Relay_SendSignal_170.
    /// </summary>
    private void Relay_In_343()
    {
        logic_uScriptCon_CompareBool_Bool_343 = local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In( logic_uScriptCon_CompareBool_Bool_343 );
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;
        if ( testTrue == true )
        {
            {
                Relay_True_257( );
            }
        }
        if ( testFalse == true )
        {
            {
                Relay_SendSignal_170( );
            }
        }
    }
    /// <summary>
    /// Close-call counterpart of Relay_In_343: true continues to Relay_True_254, false to
    /// Relay_SendSignal_189.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uScriptCon_CompareBool_Bool_345 = local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In( logic_uScriptCon_CompareBool_Bool_345 );
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.False;
        if ( testTrue == true )
        {
            {
                Relay_True_254( );
            }
        }
        if ( testFalse == true )
        {
            {
                Relay_SendSignal_189( );
            }
        }
    }
    /// <summary>
    /// Stores the incoming signal name and its integer payload in shared fields before the name
    /// check, because Relay_In_353 reads the integer from the field.
    /// </summary>
    private void Relay_OnReceiveSignal_347()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_347;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_347;
        Relay_In_348( );
    }
    /// <summary>
    /// Only a signal whose name matches the clean-up name carries on; any other name ends the chain
    /// here.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uScriptCon_CompareString_A_348 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_348 = local_CleanUp_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In( logic_uScriptCon_CompareString_A_348, logic_uScriptCon_CompareString_B_348 );
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
        if ( test == true )
        {
            {
                Relay_In_353( );
            }
        }
    }
    /// <summary>
    /// Adds the node's B input to the signal's integer and writes the sum back into the same field,
    /// so the switch gets the adjusted value, not the raw payload.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uScriptAct_AddTwoInts_A_353 = local_SignalInt_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.In( logic_uScriptAct_AddTwoInts_A_353, logic_uScriptAct_AddTwoInts_B_353, out logic_uScriptAct_AddTwoInts_IntResult_353 );
        local_SignalInt_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_353;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.Out;
        if ( test == true )
        {
            {
                Relay_In_355( );
            }
        }
    }
    /// <summary>
    /// The switch's exits: the first one runs Relay_True_218, Relay_In_202 and Relay_In_205 in that
    /// order, and the second and third each run one of those last two.
    /// </summary>
    private void Relay_Output1_355()
    {
        Relay_True_218( );
        Relay_In_202( );
        Relay_In_205( );
    }
    private void Relay_Output2_355()
    {
        Relay_In_202( );
    }
    private void Relay_Output3_355()
    {
        Relay_In_205( );
    }
    /// <summary>
    /// Outputs four to six have no follow-up, so a switch value that picks them stops the flow.
    /// </summary>
    private void Relay_Output4_355()
    {
    }
    private void Relay_Output5_355()
    {
    }
    private void Relay_Output6_355()
    {
    }
    /// <summary>
    /// Hands the adjusted signal integer to the manual switch as its current output; the
    /// Relay_Output methods above are its exits.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_355 = local_SignalInt_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_355.In( logic_uScriptCon_ManualSwitch_CurrentOutput_355 );
    }
    /// <summary>
    /// Stores the signal name and the GameObject that came with it. local_SignalObject is later the
    /// target of the completion signal in Relay_SendSignal_365, so a later signal here changes who
    /// gets that reply.
    /// </summary>
    private void Relay_OnReceiveSignal_360()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_360;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_360;
        // The _previous copy is updated only when the object reference changed or event
        // registration is off.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_251( );
    }
    /// <summary>
    /// Sets the completion signal name to the first done-name, then starts the score reads;
    /// Relay_SendSignal_365 sends this name when the share ends.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uScriptAct_SetString_Value_361 = local_ShareDone1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_361.In( logic_uScriptAct_SetString_Value_361, logic_uScriptAct_SetString_ToUpperCase_361, logic_uScriptAct_SetString_ToLowerCase_361, logic_uScriptAct_SetString_TrimWhitespace_361, out logic_uScriptAct_SetString_Target_361 );
        local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_361;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_361.Out;
        if ( test == true )
        {
            {
                Relay_In_278( );
            }
        }
    }
    /// <summary>
    /// Second-path counterpart of Relay_In_361; both join the same score and message steps at
    /// Relay_In_278.
    /// </summary>
    private void Relay_In_362()
    {
        logic_uScriptAct_SetString_Value_362 = local_ShareDone2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_362.In( logic_uScriptAct_SetString_Value_362, logic_uScriptAct_SetString_ToUpperCase_362, logic_uScriptAct_SetString_ToLowerCase_362, logic_uScriptAct_SetString_TrimWhitespace_362, out logic_uScriptAct_SetString_Target_362 );
        local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_362;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_362.Out;
        if ( test == true )
        {
            {
                Relay_In_278( );
            }
        }
    }
    /// <summary>
    /// Sends the chosen completion signal name to the object stored by Relay_OnReceiveSignal_360;
    /// the node's output is not checked, so the flow ends here.
    /// </summary>
    private void Relay_SendSignal_365()
    {
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_365 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_365 = local_SharedSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_365.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_365, logic_uScriptAct_SendSignal_signalName_365 );
    }
    /// <summary>
    /// Starts a capture by sending the capture signal to the camera transition object with the
    /// modeling camera as the signal's GameObject data.
    /// </summary>
    private void Relay_SendSignal_371()
    {
        if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_371 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_371 = local_Capture1_System_String;
        // The modeling camera's _previous copy follows the same update rule as the camera
        // transition copy above.
        if ( ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false )
        {
            ModelingCamera_previous = ModelingCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_371 = ModelingCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_371, logic_uScriptAct_SendSignalGameObject_signalName_371, logic_uScriptAct_SendSignalGameObject_signalData_371 );
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.Out;
        if ( test == true )
        {
            {
                Relay_SendSignal_373( );
            }
        }
    }
    /// <summary>
    /// Sends the save signal with the modeling snapshot save path as string data to the same camera
    /// transition object, and then continues to Relay_In_388.
    /// </summary>
    private void Relay_SendSignal_373()
    {
        if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_373 = this.CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_373 = local_Save1_System_String;
        logic_uScriptAct_SendSignalString_signalData_373 = ModelingSnapshotSavePath;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_373, logic_uScriptAct_SendSignalString_signalName_373, logic_uScriptAct_SendSignalString_signalData_373 );
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.Out;
        if ( test == true )
        {
            {
                Relay_In_388( );
            }
        }
    }
}
