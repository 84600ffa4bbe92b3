/*
 * Runs one slice of a uScript graph for hover force control. Recorded press and release events set
 * a press flag and a direction code. A switch on that code adds or subtracts a directional force
 * in InputForce, which is then rotated by an orientation before it is applied. Recorded input can
 * be replayed against elapsed time, and a recording can be Base64-encoded into persistent data.
 * String signals and custom events change which collection is used, the replay flag and the launch
 * delay. Relays share state only through fields: each relay copies fields into a node's inputs,
 * calls the node, copies its outputs back, and then follows the node's output flags.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Writes true into RecordPress through the SetBool node and continues to Relay_In_194 only when
   /// the node reports Out. Relay_False_198 follows the same path with false, so both reach the
   /// same next step and differ only in the stored flag.
   /// </summary>
   private void Relay_True_198()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True( out this.logic_uScriptAct_SetBool_Target_198);
      // The node writes into its own Target field first. This copy is what makes the flag visible
      // to the press checks in Relay_In_258, 271, 273 and 275, which read local_RecordPress and
      // not the node's field.
      this.local_RecordPress_System_Boolean = this.logic_uScriptAct_SetBool_Target_198;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out)
      {
         Relay_In_194();
      }
   }

   private void Relay_False_198()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False( out this.logic_uScriptAct_SetBool_Target_198);
      this.local_RecordPress_System_Boolean = this.logic_uScriptAct_SetBool_Target_198;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out)
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Same pattern as Relay_True_198, but it continues to Relay_In_202. That step stamps
   /// RecordCode, so the press flag and the direction code are set together and in this order.
   /// </summary>
   private void Relay_True_200()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.True( out this.logic_uScriptAct_SetBool_Target_200);
      this.local_RecordPress_System_Boolean = this.logic_uScriptAct_SetBool_Target_200;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out)
      {
         Relay_In_202();
      }
   }

   private void Relay_False_200()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.False( out this.logic_uScriptAct_SetBool_Target_200);
      this.local_RecordPress_System_Boolean = this.logic_uScriptAct_SetBool_Target_200;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out)
      {
         Relay_In_202();
      }
   }

   /// <summary>
   /// Feeds UpRecord into a CompareBoolState node that keeps the last seen value in
   /// previousState_201 by ref. WasTrue leads to RecordPress false and WasFalse to RecordPress
   /// true. The stored previous state persists between calls, so resetting that field changes which
   /// branch fires on the next call.
   /// </summary>
   private void Relay_In_201()
   {
      this.logic_uScriptCon_CompareBoolState_target_201 = this.local_UpRecord_System_Boolean;
      this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.In( this.logic_uScriptCon_CompareBoolState_target_201, ref this.logic_uScriptCon_CompareBoolState_previousState_201);
      if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.WasTrue)
      {
         Relay_False_200();
      }
      if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.WasFalse)
      {
         Relay_True_200();
      }
   }

   private void Relay_In_202()
   {
      // RecordCode takes the node's configured Value_202. Relay_In_244 later uses that number to
      // pick a ManualSwitch output. For example, a value that selects Output3 leads to the
      // up-force checks in Relay_In_273.
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In( this.logic_uScriptAct_SetInt_Value_202, out this.logic_uScriptAct_SetInt_Target_202);
      this.local_RecordCode_System_Int32 = this.logic_uScriptAct_SetInt_Target_202;
      if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out)
      {
         // Forwarding goes through Relay_In_322, so it happens only in debug builds and only while
         // InputActive is true.
         Relay_In_322();
      }
   }

   private void Relay_True_207()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True( out this.logic_uScriptAct_SetBool_Target_207);
      this.local_RecordPress_System_Boolean = this.logic_uScriptAct_SetBool_Target_207;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out)
      {
         Relay_In_208();
      }
   }

   private void Relay_False_207()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False( out this.logic_uScriptAct_SetBool_Target_207);
      this.local_RecordPress_System_Boolean = this.logic_uScriptAct_SetBool_Target_207;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out)
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Same as Relay_In_202 but with Value_208. Up and down records are told apart only by the code
   /// each writes, while RecordPress tells a press from a release.
   /// </summary>
   private void Relay_In_208()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_208.In( this.logic_uScriptAct_SetInt_Value_208, out this.logic_uScriptAct_SetInt_Target_208);
      this.local_RecordCode_System_Int32 = this.logic_uScriptAct_SetInt_Target_208;
      if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_208.Out)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Mirrors Relay_In_201 for DownRecord, with its own previousState_210. The up and down inputs
   /// are therefore tracked independently, and a change in one never flips the branch of the other.
   /// </summary>
   private void Relay_In_210()
   {
      this.logic_uScriptCon_CompareBoolState_target_210 = this.local_DownRecord_System_Boolean;
      this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.In( this.logic_uScriptCon_CompareBoolState_target_210, ref this.logic_uScriptCon_CompareBoolState_previousState_210);
      if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.WasTrue)
      {
         Relay_False_207();
      }
      if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.WasFalse)
      {
         Relay_True_207();
      }
   }

   /// <summary>
   /// Copies the sender and event name into locals before the comparison in Relay_In_215 reads
   /// them. Manager_previous is updated whenever the sender changed or events are not registered.
   /// </summary>
   private void Relay_OnCustomEventBool_212()
   {
      this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_212;
      if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_212;
      Relay_In_215();
   }

   /// <summary>
   /// Only an event name equal to RecallAll continues, to Relay_False_343. There is no branch for
   /// other names, so those events end here with only the sender and name stored.
   /// </summary>
   private void Relay_In_215()
   {
      this.logic_uScriptCon_CompareString_A_215 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_215 = this.local_RecallAll_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(this.logic_uScriptCon_CompareString_A_215, this.logic_uScriptCon_CompareString_B_215);
      if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same)
      {
         Relay_False_343();
      }
   }

   /// <summary>
   /// Encodes the recording stream into the InputRecording string. Saving in Relay_In_222 runs only
   /// if the node reports Out, so otherwise the stored string is replaced but persistent data is
   /// not written.
   /// </summary>
   private void Relay_In_220()
   {
      this.logic_uScriptAct_Base64StringEncode_streamData_220 = this.local_RecordStream_System_Object;
      this.logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.In( this.logic_uScriptAct_Base64StringEncode_streamData_220, out this.logic_uScriptAct_Base64StringEncode_encodedString_220);
      this.local_InputRecording_System_String = this.logic_uScriptAct_Base64StringEncode_encodedString_220;
      if (this.logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.Out)
      {
         Relay_In_222();
      }
   }

   /// <summary>
   /// Stores InputRecording under the key InputRecordingKey inside the collection named by
   /// LastSessionRecording, with the preset type_222. The value must already have been refreshed by
   /// Relay_In_220, which is the only caller shown.
   /// </summary>
   private void Relay_In_222()
   {
      this.logic_uScriptAct_SetPersistentDataString_keyName_222 = this.local_InputRecordingKey_System_String;
      this.logic_uScriptAct_SetPersistentDataString_collection_222 = this.local_LastSessionRecording_System_String;
      this.logic_uScriptAct_SetPersistentDataString_valueData_222 = this.local_InputRecording_System_String;
      this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.In( this.logic_uScriptAct_SetPersistentDataString_keyName_222, this.logic_uScriptAct_SetPersistentDataString_collection_222, this.logic_uScriptAct_SetPersistentDataString_type_222, this.logic_uScriptAct_SetPersistentDataString_valueData_222);
   }

   /// <summary>
   /// Both branches run Relay_In_47 first. After that, a true ReplayRecording goes on to check
   /// whether a stored recording exists (Relay_In_260), and a false one goes to Relay_True_158.
   /// </summary>
   private void Relay_In_225()
   {
      this.logic_uScriptCon_CompareBool_Bool_225 = this.local_ReplayRecording_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In( this.logic_uScriptCon_CompareBool_Bool_225);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True)
      {
         Relay_In_47();
         Relay_In_260();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False)
      {
         Relay_In_47();
         Relay_True_158();
      }
   }

   /// <summary>
   /// The Done output has no follow-up, so finishing playback changes no state here.
   /// </summary>
   private void Relay_Done_227()
   {
      
   }

   /// <summary>
   /// Each input produced by playback is routed through the same ManualSwitch as live input, using
   /// whatever RecordCode currently holds.
   /// </summary>
   private void Relay_Process_Input_227()
   {
      Relay_In_244();
   }

   /// <summary>
   /// At the end of a recording, the force vectors are overwritten by Relay_In_304 so that replayed
   /// force does not linger.
   /// </summary>
   private void Relay_End_Of_Recording_227()
   {
      Relay_In_304();
   }

   /// <summary>
   /// Reads input from the stream at RunTime. Relay_In_233 is the caller, so RunTime already holds
   /// time elapsed since StartTime and not absolute time.
   /// </summary>
   private void Relay_Read_Input_227()
   {
      this.logic_GameplayInputPlayback_Recording_227 = this.local_RecordStream_System_Object;
      this.logic_GameplayInputPlayback_Run_TIme_227 = this.local_RunTime_System_Single;
      this.logic_GameplayInputPlayback_GameplayInputPlayback_227.Read_Input( this.logic_GameplayInputPlayback_Recording_227, this.logic_GameplayInputPlayback_Run_TIme_227);
   }

   /// <summary>
   /// Uses the same stream and RunTime inputs as Read_Input. It runs from Relay_True_264 or
   /// Relay_False_264 when that node reports SetFalse.
   /// </summary>
   private void Relay_Reset_227()
   {
      this.logic_GameplayInputPlayback_Recording_227 = this.local_RecordStream_System_Object;
      this.logic_GameplayInputPlayback_Run_TIme_227 = this.local_RunTime_System_Single;
      this.logic_GameplayInputPlayback_GameplayInputPlayback_227.Reset( this.logic_GameplayInputPlayback_Recording_227, this.logic_GameplayInputPlayback_Run_TIme_227);
   }

   /// <summary>
   /// Records the ordinary run time as StartTime. That is the baseline both Relay_In_233 and
   /// Relay_In_238 subtract, so it must run before either of them.
   /// </summary>
   private void Relay_In_229()
   {
      this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.In( out this.logic_uScriptAct_GetRunTime_RunTime_229, out this.logic_uScriptAct_GetRunTime_FixedRunTime_229);
      this.local_StartTime_System_Single = this.logic_uScriptAct_GetRunTime_RunTime_229;
      if (this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.Out)
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Takes the fixed run time output, not the ordinary one, into RunTime. The next step then turns
   /// it into time elapsed since StartTime.
   /// </summary>
   private void Relay_In_232()
   {
      this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.In( out this.logic_uScriptAct_GetRunTime_RunTime_232, out this.logic_uScriptAct_GetRunTime_FixedRunTime_232);
      this.local_RunTime_System_Single = this.logic_uScriptAct_GetRunTime_FixedRunTime_232;
      if (this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.Out)
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// Overwrites RunTime with RunTime minus StartTime. For example, StartTime 2.0 and a fixed run
   /// time of 5.5 give 3.5, which Read_Input_227 receives. Because the field is overwritten in
   /// place, calling this twice without refreshing through Relay_In_232 subtracts StartTime twice.
   /// </summary>
   private void Relay_In_233()
   {
      this.logic_uScriptAct_SubtractFloat_A_233 = this.local_RunTime_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_233 = this.local_StartTime_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.In( this.logic_uScriptAct_SubtractFloat_A_233, this.logic_uScriptAct_SubtractFloat_B_233, out this.logic_uScriptAct_SubtractFloat_FloatResult_233, out this.logic_uScriptAct_SubtractFloat_IntResult_233);
      this.local_RunTime_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_233;
      if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.Out)
      {
         Relay_Read_Input_227();
      }
   }

   /// <summary>
   /// Performs the same in-place subtraction as Relay_In_233 but feeds Record_Input_182, so
   /// recorded timestamps are relative to StartTime. RunTime must hold an absolute time on entry.
   /// </summary>
   private void Relay_In_238()
   {
      this.logic_uScriptAct_SubtractFloat_A_238 = this.local_RunTime_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_238 = this.local_StartTime_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.In( this.logic_uScriptAct_SubtractFloat_A_238, this.logic_uScriptAct_SubtractFloat_B_238, out this.logic_uScriptAct_SubtractFloat_FloatResult_238, out this.logic_uScriptAct_SubtractFloat_IntResult_238);
      this.local_RunTime_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_238;
      if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.Out)
      {
         Relay_Record_Input_182();
      }
   }

   /// <summary>
   /// Outputs 1 to 4 lead to the press checks for left, right, up and down, in that order.
   /// </summary>
   private void Relay_Output1_244()
   {
      Relay_In_258();
   }

   private void Relay_Output2_244()
   {
      Relay_In_271();
   }

   private void Relay_Output3_244()
   {
      Relay_In_273();
   }

   private void Relay_Output4_244()
   {
      Relay_In_275();
   }

   /// <summary>
   /// Output5 and Output6 have no follow-up, so a RecordCode that selects them changes no force.
   /// </summary>
   private void Relay_Output5_244()
   {
   }

   private void Relay_Output6_244()
   {
   }

   private void Relay_In_244()
   {
      // The code comes either from Relay_In_202 and 208 during live input or from playback through
      // Relay_Process_Input_227.
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_244 = this.local_RecordCode_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_244);
   }

   /// <summary>
   /// Adds ForceDown to the running InputForce. ForceUp and ForceDown are fields of the component,
   /// while the left and right forces are graph locals.
   /// </summary>
   private void Relay_In_247()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_247 = this.ForceDown;
      this.logic_uScriptAct_AddTwoVector3s_B_247 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247.In( this.logic_uScriptAct_AddTwoVector3s_A_247, this.logic_uScriptAct_AddTwoVector3s_B_247, out this.logic_uScriptAct_AddTwoVector3s_Result_247);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_247;
   }

   private void Relay_In_249()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_249 = this.local_ForceLeft_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_249 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249.In( this.logic_uScriptAct_AddTwoVector3s_A_249, this.logic_uScriptAct_AddTwoVector3s_B_249, out this.logic_uScriptAct_AddTwoVector3s_Result_249);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_249;
   }

   private void Relay_In_252()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_252 = this.local_ForceRight_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_252 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252.In( this.logic_uScriptAct_AddTwoVector3s_A_252, this.logic_uScriptAct_AddTwoVector3s_B_252, out this.logic_uScriptAct_AddTwoVector3s_Result_252);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_252;
   }

   private void Relay_In_253()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_253 = this.ForceUp;
      this.logic_uScriptAct_AddTwoVector3s_B_253 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253.In( this.logic_uScriptAct_AddTwoVector3s_A_253, this.logic_uScriptAct_AddTwoVector3s_B_253, out this.logic_uScriptAct_AddTwoVector3s_Result_253);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_253;
   }

   /// <summary>
   /// A press adds ForceLeft and a release subtracts it, so matched pairs cancel. For example, with
   /// ForceLeft (-1,0,0) and InputForce (0,0,0), a press gives (-1,0,0) and the release returns it
   /// to (0,0,0). An unmatched press leaves the force applied.
   /// </summary>
   private void Relay_In_258()
   {
      this.logic_uScriptCon_CompareBool_Bool_258 = this.local_RecordPress_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In( this.logic_uScriptCon_CompareBool_Bool_258);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True)
      {
         Relay_In_249();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False)
      {
         Relay_In_282();
      }
   }

   private void Relay_In_260()
   {
      // An empty or null recording sets PlaybackActive false, and any other string sets it true.
      this.logic_uScriptCon_StringNullOrEmpty_Target_260 = this.local_InputRecording_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.In( this.logic_uScriptCon_StringNullOrEmpty_Target_260);
      if (this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.True)
      {
         Relay_False_262();
      }
      if (this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.False)
      {
         Relay_True_262();
      }
   }

   /// <summary>
   /// The SetTrue flag leads to InputActive false and SetFalse leads to InputActive true, so live
   /// input and playback are set to opposite states.
   /// </summary>
   private void Relay_True_262()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out this.logic_uScriptAct_SetBool_Target_262);
      this.local_PlaybackActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_262;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue)
      {
         Relay_False_264();
      }
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse)
      {
         Relay_True_264();
      }
   }

   private void Relay_False_262()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out this.logic_uScriptAct_SetBool_Target_262);
      this.local_PlaybackActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_262;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue)
      {
         Relay_False_264();
      }
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse)
      {
         Relay_True_264();
      }
   }

   /// <summary>
   /// Reset_227 runs only when the node reports SetFalse. The SetTrue flag has no follow-up here.
   /// </summary>
   private void Relay_True_264()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True( out this.logic_uScriptAct_SetBool_Target_264);
      this.local_InputActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_264;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse)
      {
         Relay_Reset_227();
      }
   }

   private void Relay_False_264()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False( out this.logic_uScriptAct_SetBool_Target_264);
      this.local_InputActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_264;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse)
      {
         Relay_Reset_227();
      }
   }

   /// <summary>
   /// The gate runs only while PlaybackActive is true. With it false, this relay does nothing.
   /// </summary>
   private void Relay_In_266()
   {
      this.logic_uScriptCon_CompareBool_Bool_266 = this.local_PlaybackActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In( this.logic_uScriptCon_CompareBool_Bool_266);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True)
      {
         Relay_In_292();
      }
   }

   /// <summary>
   /// Sets PlaybackActive and continues to Relay_In_337 only when the node reports SetFalse.
   /// Relay_False_268 follows the same path with false.
   /// </summary>
   private void Relay_True_268()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True( out this.logic_uScriptAct_SetBool_Target_268);
      this.local_PlaybackActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_268;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetFalse)
      {
         Relay_In_337();
      }
   }

   private void Relay_False_268()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False( out this.logic_uScriptAct_SetBool_Target_268);
      this.local_PlaybackActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_268;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetFalse)
      {
         Relay_In_337();
      }
   }

   /// <summary>
   /// Same press and release pairing as Relay_In_258, using ForceRight: Relay_In_252 adds it and
   /// Relay_In_285 subtracts it.
   /// </summary>
   private void Relay_In_271()
   {
      this.logic_uScriptCon_CompareBool_Bool_271 = this.local_RecordPress_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In( this.logic_uScriptCon_CompareBool_Bool_271);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True)
      {
         Relay_In_252();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// A press adds ForceUp through Relay_In_253, and a release subtracts it through Relay_In_276.
   /// </summary>
   private void Relay_In_273()
   {
      this.logic_uScriptCon_CompareBool_Bool_273 = this.local_RecordPress_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In( this.logic_uScriptCon_CompareBool_Bool_273);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True)
      {
         Relay_In_253();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False)
      {
         Relay_In_276();
      }
   }

   /// <summary>
   /// A press adds ForceDown through Relay_In_247, and a release subtracts it through Relay_In_290.
   /// </summary>
   private void Relay_In_275()
   {
      this.logic_uScriptCon_CompareBool_Bool_275 = this.local_RecordPress_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In( this.logic_uScriptCon_CompareBool_Bool_275);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True)
      {
         Relay_In_247();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False)
      {
         Relay_In_290();
      }
   }

   /// <summary>
   /// The operand order is InputForce minus ForceUp. Swapping A and B would flip the sign of the
   /// whole running force.
   /// </summary>
   private void Relay_In_276()
   {
      this.logic_uScriptAct_SubtractVector3_A_276 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_276 = this.ForceUp;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276.In( this.logic_uScriptAct_SubtractVector3_A_276, this.logic_uScriptAct_SubtractVector3_B_276, out this.logic_uScriptAct_SubtractVector3_Result_276);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_276;
   }

   private void Relay_In_282()
   {
      this.logic_uScriptAct_SubtractVector3_A_282 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_282 = this.local_ForceLeft_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.In( this.logic_uScriptAct_SubtractVector3_A_282, this.logic_uScriptAct_SubtractVector3_B_282, out this.logic_uScriptAct_SubtractVector3_Result_282);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_282;
   }

   private void Relay_In_285()
   {
      this.logic_uScriptAct_SubtractVector3_A_285 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_285 = this.local_ForceRight_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285.In( this.logic_uScriptAct_SubtractVector3_A_285, this.logic_uScriptAct_SubtractVector3_B_285, out this.logic_uScriptAct_SubtractVector3_Result_285);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_285;
   }

   private void Relay_In_290()
   {
      this.logic_uScriptAct_SubtractVector3_A_290 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_290 = this.ForceDown;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In( this.logic_uScriptAct_SubtractVector3_A_290, this.logic_uScriptAct_SubtractVector3_B_290, out this.logic_uScriptAct_SubtractVector3_Result_290);
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_290;
   }

   /// <summary>
   /// Output1 checks the force target object, Output2 reads playback input at the current elapsed
   /// time, and Output3 turns InputForce into an oriented force.
   /// </summary>
   private void Relay_Output1_292()
   {
      Relay_In_300();
   }

   private void Relay_Output2_292()
   {
      Relay_In_232();
   }

   private void Relay_Output3_292()
   {
      Relay_In_298();
   }

   private void Relay_In_292()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.In();
   }

   /// <summary>
   /// Rotates ForceToApply by InputOrientation, the standard quaternion-times-vector rotation, and
   /// stores the result in OrientedForce.
   /// </summary>
   private void Relay_In_296()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_296 = this.local_InputOrientation_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_296 = this.local_ForceToApply_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296.In( this.logic_uScriptAct_MultiplyQuaternionVector3_a_296, this.logic_uScriptAct_MultiplyQuaternionVector3_b_296, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_296);
      this.local_OrientedForce_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_296;
   }

   /// <summary>
   /// Copies InputForce into ForceToApply before rotating it. Later presses and releases therefore
   /// change InputForce without touching a force that is already being applied.
   /// </summary>
   private void Relay_In_298()
   {
      this.logic_uScriptAct_SetVector3_Value_298 = this.local_InputForce_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In( this.logic_uScriptAct_SetVector3_Value_298, out this.logic_uScriptAct_SetVector3_TargetVector3_298);
      this.local_ForceToApply_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_298;
      if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out)
      {
         Relay_In_296();
      }
   }

   private void Relay_In_300()
   {
      // ForceApplicationObj_previous is kept in step whenever the object changed or events are not
      // registered.
      if ( this.ForceApplicationObj_previous != this.ForceApplicationObj || !this.m_RegisteredForEvents )
      {
         this.ForceApplicationObj_previous = this.ForceApplicationObj;
      }
      this.logic_uScriptCon_CompareGameObjects_A_300 = this.ForceApplicationObj;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In( this.logic_uScriptCon_CompareGameObjects_A_300, this.logic_uScriptCon_CompareGameObjects_B_300, this.logic_uScriptCon_CompareGameObjects_CompareByTag_300, this.logic_uScriptCon_CompareGameObjects_CompareByName_300, this.logic_uScriptCon_CompareGameObjects_ReportNull_300);
      // Same leads to Relay_In_49 and Different leads to Relay_In_52, after comparing against
      // B_300 with the preset tag, name and null-report options.
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Same)
      {
         Relay_In_49();
      }
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Different)
      {
         Relay_In_52();
      }
   }

   private void Relay_In_304()
   {
      // Writes the one configured Value_304 into all three force vectors, so the accumulated,
      // applied and oriented forces agree after a recording ends.
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304.In( this.logic_uScriptAct_SetVector3_Value_304, out this.logic_uScriptAct_SetVector3_TargetVector3_304);
      this.local_OrientedForce_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_304;
      this.local_ForceToApply_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_304;
      this.local_InputForce_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_304;
   }

   /// <summary>
   /// Stores the signal name and its data string. Relay_In_307 compares the name, and Relay_In_312
   /// and 316 read the data.
   /// </summary>
   private void Relay_OnReceiveSignal_306()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_306;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_306;
      Relay_In_307();
   }

   private void Relay_In_307()
   {
      // Only the SetGhostCollection signal goes on. Its data is then either empty or used as the
      // collection name.
      this.logic_uScriptCon_CompareString_A_307 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_307 = this.local_SetGhostCollection_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(this.logic_uScriptCon_CompareString_A_307, this.logic_uScriptCon_CompareString_B_307);
      if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same)
      {
         Relay_In_312();
      }
   }

   private void Relay_In_312()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_312 = this.local_SignalString_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.In( this.logic_uScriptCon_StringNullOrEmpty_Target_312);
      // Empty or null data sets ReplayRecording false. Any other data is copied into
      // RecordingCollection.
      if (this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.True)
      {
         Relay_False_315();
      }
      if (this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.False)
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// SetTrue leads to Relay_In_370 and SetFalse leads to Relay_In_374. Relay_False_315 branches
   /// the same way after writing false.
   /// </summary>
   private void Relay_True_315()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True( out this.logic_uScriptAct_SetBool_Target_315);
      this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_315;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue)
      {
         Relay_In_370();
      }
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetFalse)
      {
         Relay_In_374();
      }
   }

   private void Relay_False_315()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False( out this.logic_uScriptAct_SetBool_Target_315);
      this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_315;
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue)
      {
         Relay_In_370();
      }
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetFalse)
      {
         Relay_In_374();
      }
   }

   private void Relay_In_316()
   {
      // Copies the signal data with the node's preset upper-case, lower-case and trim options,
      // then continues to Relay_In_367 only when the node reports Out.
      this.logic_uScriptAct_SetString_Value_316 = this.local_SignalString_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_316.In( this.logic_uScriptAct_SetString_Value_316, this.logic_uScriptAct_SetString_ToUpperCase_316, this.logic_uScriptAct_SetString_ToLowerCase_316, this.logic_uScriptAct_SetString_TrimWhitespace_316, out this.logic_uScriptAct_SetString_Target_316);
      this.local_RecordingCollection_System_String = this.logic_uScriptAct_SetString_Target_316;
      if (this.logic_uScriptAct_SetString_uScriptAct_SetString_316.Out)
      {
         Relay_In_367();
      }
   }

   private void Relay_In_321()
   {
      // Writing the recording happens only in debug builds. In other builds this relay does
      // nothing.
      this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.In();
      if (this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.True)
      {
         Relay_Write_Recording_182();
      }
   }

   private void Relay_In_322()
   {
      // In non-debug builds, a RecordCode change set by Relay_In_202 or 208 is not forwarded
      // further.
      this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.In();
      if (this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.True)
      {
         Relay_In_324();
      }
   }

   private void Relay_OnLateUpdate_323()
   {
      Relay_In_327();
   }

   /// <summary>
   /// Continues to Relay_In_190 only while InputActive is true, so nothing is forwarded during
   /// playback, when Relay_True_262 has set InputActive false.
   /// </summary>
   private void Relay_In_324()
   {
      this.logic_uScriptCon_CompareBool_Bool_324 = this.local_InputActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In( this.logic_uScriptCon_CompareBool_Bool_324);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True)
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Each late update continues to Relay_In_387 only while live input is active.
   /// </summary>
   private void Relay_In_327()
   {
      this.logic_uScriptCon_CompareBool_Bool_327 = this.local_InputActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In( this.logic_uScriptCon_CompareBool_Bool_327);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True)
      {
         Relay_In_387();
      }
   }

   private void Relay_In_332()
   {
      // Copies SignalFloat into the component's LaunchDelay field.
      this.logic_uScriptAct_SetFloat_Value_332 = this.local_SignalFloat_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.In( this.logic_uScriptAct_SetFloat_Value_332, out this.logic_uScriptAct_SetFloat_Target_332);
      this.LaunchDelay = this.logic_uScriptAct_SetFloat_Target_332;
   }

   private void Relay_In_335()
   {
      // Only a signal named SetLaunchDelay updates LaunchDelay. Any other signal name leaves it
      // unchanged.
      this.logic_uScriptCon_CompareString_A_335 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_335 = this.local_SetLaunchDelay_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In(this.logic_uScriptCon_CompareString_A_335, this.logic_uScriptCon_CompareString_B_335);
      if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same)
      {
         Relay_In_332();
      }
   }

}
