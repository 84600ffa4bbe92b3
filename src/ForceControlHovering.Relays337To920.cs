/*
 * Routes signals through a graph of uScript nodes that load persistent upgrade and recording data,
 * build left and right force vectors, copy "applied" input flags into "record" flags, track an
 * input-enabled switch and drive a float interpolation over LaunchDelay. Each Relay method copies
 * class fields into a node's input fields, calls the node, copies its outputs back into the shared
 * local_ fields, and then reads the node's result flags to pick the next Relay methods. Control
 * moves as a chain of synchronous calls, so one entry relay can run a whole sequence before it
 * returns. The local_ fields hold the state the chains share, and several chains need an earlier
 * step to write a field before a later step reads it.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using Random = UnityEngine.Random;

public partial class ForceControlHovering : uScriptLogic
{
   private void Relay_In_337()
   {
      // Only B is refreshed from LaunchDelay, while A keeps whatever value it last held. With A at
      // 2.5 and LaunchDelay at 2.0 the node raises GreaterThanOrEqualTo and Relay_In_932 runs.
      // With A at 1.0 it raises LessThan and the interpolation starts through Relay_Begin_920.
      this.logic_uScriptCon_CompareFloat_B_337 = this.LaunchDelay;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.In(this.logic_uScriptCon_CompareFloat_A_337, this.logic_uScriptCon_CompareFloat_B_337);
      bool a = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.GreaterThanOrEqualTo;
      bool b = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.LessThan;
      if ( a ) 
         this.Relay_In_932();
      if ( b ) 
         this.Relay_Begin_920();
   }
   
   
   private void Relay_True_340()
   {
      // The True and False entries both store the node's output into InputActive. Each continues
      // to Relay_Stop_920 only when the node's SetFalse flag is raised after the call.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True( out this.logic_uScriptAct_SetBool_Target_340 );
      this.local_InputActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_340;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse;
      if ( a ) 
         this.Relay_Stop_920();
   }
   
   
   private void Relay_False_340()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False( out this.logic_uScriptAct_SetBool_Target_340 );
      this.local_InputActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_340;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse;
      if ( a ) 
         this.Relay_Stop_920();
   }
   
   
   private void Relay_True_343()
   {
      // One value from the node is written to all eleven flags: input, playback and replay
      // recording, the four direction record flags and the four direction applied flags. They are
      // set together before Relay_In_375 fans out to the four input relays.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True( out this.logic_uScriptAct_SetBool_Target_343 );
      this.local_InputActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_PlaybackActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_DownRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_LeftRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_RightRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_UpRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_RightApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_LeftApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_UpApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_DownApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
      if ( a ) 
         this.Relay_In_375();
   }
   
   
   private void Relay_False_343()
   {
      // Runs the same fan-out as the True entry but with the node's False output, so after this
      // call all eleven flags hold the same value.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False( out this.logic_uScriptAct_SetBool_Target_343 );
      this.local_InputActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_PlaybackActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_DownRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_LeftRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_RightRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_UpRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_RightApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_LeftApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_UpApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      this.local_DownApplied_System_Boolean = this.logic_uScriptAct_SetBool_Target_343;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
      if ( a ) 
         this.Relay_In_375();
   }
   
   
   private void Relay_In_344()
   {
      // The key is the string that Relay_In_347 formats from Handling, so this lookup must run
      // after that step. The float found in the Upgrades collection becomes ForceLevel, which
      // Relay_In_351 uses as the X of the right force. Type and default come from the node's
      // fields, so a missing key yields the configured default.
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_344 = this.local_349_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_collection_344 = this.local_Upgrades_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.In(this.logic_uScriptAct_GetPersistentDataFloat_keyName_344, this.logic_uScriptAct_GetPersistentDataFloat_collection_344, this.logic_uScriptAct_GetPersistentDataFloat_type_344, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_344, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_344);
      this.local_ForceLevel_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_344;
      bool a = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.Out;
      if ( a ) 
         this.Relay_In_351();
   }
   
   
   private void Relay_In_347()
   {
      this.logic_uScriptAct_StringFormat_input_347 = this.local_346_System_String;
      {
         // Makes sure the replacement array has a slot 0 before writing to it. An empty array is
         // grown to length 1, while a longer array keeps its extra entries, and those are passed
         // to the formatter as they are.
         int index = 0;
         if ( this.logic_uScriptAct_StringFormat_tokenReplacements_347.Length <= index )
         {
            System.Array.Resize<object>( ref this.logic_uScriptAct_StringFormat_tokenReplacements_347, index + 1 );
         }
         // Handling is boxed as the first replacement token, so its value fills the format's first
         // placeholder in the lookup key.
         this.logic_uScriptAct_StringFormat_tokenReplacements_347[index++] = this.local_Handling_System_Int32;
      }
      this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.In(this.logic_uScriptAct_StringFormat_input_347, this.logic_uScriptAct_StringFormat_tokenReplacements_347, out this.logic_uScriptAct_StringFormat_output_347);
      this.local_349_System_String = this.logic_uScriptAct_StringFormat_output_347;
      bool a = this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.Out;
      if ( a ) 
         this.Relay_In_344();
   }
   
   
   private void Relay_In_351()
   {
      // Only X is taken from ForceLevel, and Y and Z come from the node's stored fields. For a
      // ForceLevel of 3 the right force is (3, Y, Z).
      this.logic_uScriptAct_SetComponentsVector3_X_351 = this.local_ForceLevel_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.In(this.logic_uScriptAct_SetComponentsVector3_X_351, this.logic_uScriptAct_SetComponentsVector3_Y_351, this.logic_uScriptAct_SetComponentsVector3_Z_351, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_351);
      this.local_ForceRight_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_351;
      bool a = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.Out;
      if ( a ) 
         this.Relay_In_355();
   }
   
   
   private void Relay_In_353()
   {
      // ForceLevel is overwritten in place by the inverted value. ForceRight must therefore be
      // built first, which Relay_In_351 does earlier in the chain. Once this step finishes,
      // ForceLevel no longer holds the loaded level.
      this.logic_uScriptAct_InvertFloat_Target_353 = this.local_ForceLevel_System_Single;
      this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.In(this.logic_uScriptAct_InvertFloat_Target_353, out this.logic_uScriptAct_InvertFloat_Value_353);
      this.local_ForceLevel_System_Single = this.logic_uScriptAct_InvertFloat_Value_353;
      bool a = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.Out;
      if ( a ) 
         this.Relay_In_357();
   }
   
   
   private void Relay_In_355()
   {
      {
         int index = 0;
         // Uses the same single-slot guard as the format step. The log array is grown to one
         // element if it is empty, and slot 0 is set to the current right force before logging.
         // The chain then continues to the inversion.
         if ( this.logic_uScriptAct_Log_Target_355.Length <= index )
         {
            System.Array.Resize<object>( ref this.logic_uScriptAct_Log_Target_355, index + 1 );
         }
         this.logic_uScriptAct_Log_Target_355[index++] = this.local_ForceRight_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_355.In(this.logic_uScriptAct_Log_Prefix_355, this.logic_uScriptAct_Log_Target_355, this.logic_uScriptAct_Log_Postfix_355);
      bool a = this.logic_uScriptAct_Log_uScriptAct_Log_355.Out;
      if ( a ) 
         this.Relay_In_353();
   }
   
   
   private void Relay_In_357()
   {
      // Builds the left force from the inverted ForceLevel, using the same Y and Z fields as the
      // right force, so the two vectors differ only in X.
      this.logic_uScriptAct_SetComponentsVector3_X_357 = this.local_ForceLevel_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.In(this.logic_uScriptAct_SetComponentsVector3_X_357, this.logic_uScriptAct_SetComponentsVector3_Y_357, this.logic_uScriptAct_SetComponentsVector3_Z_357, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_357);
      this.local_ForceLeft_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_357;
      bool a = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.Out;
      if ( a ) 
         this.Relay_In_359();
   }
   
   
   private void Relay_In_359()
   {
      {
         // Writes ForceLeft into slot 0 of its own log array. This is the last step of the load
         // chain that began in Relay_In_380, because no result flag is read after the log call.
         int index = 0;
         if ( this.logic_uScriptAct_Log_Target_359.Length <= index )
         {
            System.Array.Resize<object>( ref this.logic_uScriptAct_Log_Target_359, index + 1 );
         }
         this.logic_uScriptAct_Log_Target_359[index++] = this.local_ForceLeft_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_359.In(this.logic_uScriptAct_Log_Prefix_359, this.logic_uScriptAct_Log_Target_359, this.logic_uScriptAct_Log_Postfix_359);
   }
   
   
   private void Relay_In_363()
   {
      // Picks the path after model setup. When ReplayRecording is true, the upgrade load chain
      // starting at Relay_In_380 runs; otherwise control goes to Relay_In_146.
      this.logic_uScriptCon_CompareBool_Bool_363 = this.local_ReplayRecording_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(this.logic_uScriptCon_CompareBool_Bool_363);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      bool b = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if ( a ) 
         this.Relay_In_380();
      if ( b ) 
         this.Relay_In_146();
   }
   
   
   private void Relay_In_367()
   {
      // Reads the stored input recording string using the recording key and collection, and
      // Relay_In_369 then tests the result for null or empty.
      this.logic_uScriptAct_GetPersistentDataString_keyName_367 = this.local_InputRecordingKey_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_367 = this.local_RecordingCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.In(this.logic_uScriptAct_GetPersistentDataString_keyName_367, this.logic_uScriptAct_GetPersistentDataString_collection_367, this.logic_uScriptAct_GetPersistentDataString_type_367, this.logic_uScriptAct_GetPersistentDataString_defaultValue_367, out this.logic_uScriptAct_GetPersistentDataString_valueData_367);
      this.local_InputRecording_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_367;
      bool a = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.Out;
      if ( a ) 
         this.Relay_In_369();
   }
   
   
   private void Relay_In_369()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_369 = this.local_InputRecording_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.In(this.logic_uScriptCon_StringNullOrEmpty_Target_369);
      // A null or empty recording routes to Relay_False_315, and any non-empty string routes to
      // Relay_True_315.
      bool a = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.True;
      bool b = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.False;
      if ( a ) 
         this.Relay_False_315();
      if ( b ) 
         this.Relay_True_315();
   }
   
   
   private void Relay_In_370()
   {
      // Decodes the stored recording from Base64 into RecordStream. Control ends here because no
      // output flag of the decoder is read.
      this.logic_uScriptAct_Base64StringDecode_encodedString_370 = this.local_InputRecording_System_String;
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370.In(this.logic_uScriptAct_Base64StringDecode_encodedString_370, out this.logic_uScriptAct_Base64StringDecode_streamData_370);
      this.local_RecordStream_System_Object = this.logic_uScriptAct_Base64StringDecode_streamData_370;
   }
   
   
   private void Relay_In_374()
   {
      // Logs with the node's own prefix, target and postfix fields, none of which are written in
      // this relay.
      this.logic_uScriptAct_Log_uScriptAct_Log_374.In(this.logic_uScriptAct_Log_Prefix_374, this.logic_uScriptAct_Log_Target_374, this.logic_uScriptAct_Log_Postfix_374);
   }
   
   
   private void Relay_In_375()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.In();
      bool a = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.Out;
      // Runs the four input relays in the order 210, 201, 196, 183. This is the reverse of the
      // order used by the debug-build path in Relay_In_386.
      if ( a )
      {
         this.Relay_In_210();
         this.Relay_In_201();
         this.Relay_In_196();
         this.Relay_In_183();
      }
   }
   
   
   private void Relay_In_380()
   {
      // Loads Handling as an int from the recording collection under the LevelHnadling key. This
      // is the first step of the chain 380, 347, 344, 351, 355, 353, 357, 359.
      this.logic_uScriptAct_GetPersistentDataInt_keyName_380 = this.local_LevelHnadling_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_380 = this.local_RecordingCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_380, this.logic_uScriptAct_GetPersistentDataInt_collection_380, this.logic_uScriptAct_GetPersistentDataInt_type_380, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_380, out this.logic_uScriptAct_GetPersistentDataInt_valueData_380);
      this.local_Handling_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_380;
      bool a = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out;
      if ( a ) 
         this.Relay_In_347();
   }
   
   
   private void Relay_OnFixedUpdate_384()
   {
      // The fixed-update relay forwards straight to the debug-build check, so its ticks reach the
      // input relays only in a debug build.
      this.Relay_In_386();
   }
   
   
   private void Relay_In_386()
   {
      this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.In();
      // In a non-debug build nothing runs. In a debug build the four input relays run in ascending
      // order: 183, 196, 201, 210.
      bool a = this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.True;
      if ( a )
      {
         this.Relay_In_183();
         this.Relay_In_196();
         this.Relay_In_201();
         this.Relay_In_210();
      }
   }
   
   
   private void Relay_In_387()
   {
      // Starts a chain that copies each applied flag into the matching record flag, in the order
      // Left, Right, Down, Up. Each comparison's two branches write the compared value and
      // continue when the node's Out is raised, and the chain ends at Relay_False_118. For
      // example, with only LeftApplied true, LeftRecord ends true and the other three record flags
      // end false.
      this.logic_uScriptCon_CompareBool_Bool_387 = this.local_LeftApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(this.logic_uScriptCon_CompareBool_Bool_387);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True;
      bool b = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False;
      if ( a ) 
         this.Relay_True_389();
      if ( b ) 
         this.Relay_False_389();
   }
   
   
   private void Relay_True_389()
   {
      // The True and False entries differ only in the value the node writes. Both continue to
      // Relay_In_391 to copy the right flag.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True( out this.logic_uScriptAct_SetBool_Target_389 );
      this.local_LeftRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_389;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out;
      if ( a ) 
         this.Relay_In_391();
   }
   
   
   private void Relay_False_389()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False( out this.logic_uScriptAct_SetBool_Target_389 );
      this.local_LeftRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_389;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out;
      if ( a ) 
         this.Relay_In_391();
   }
   
   
   private void Relay_In_391()
   {
      this.logic_uScriptCon_CompareBool_Bool_391 = this.local_RightApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(this.logic_uScriptCon_CompareBool_Bool_391);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True;
      bool b = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
      if ( a ) 
         this.Relay_True_392();
      if ( b ) 
         this.Relay_False_392();
   }
   
   
   private void Relay_True_392()
   {
      // Writes RightRecord, then moves on to the down flag in Relay_In_395.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.True( out this.logic_uScriptAct_SetBool_Target_392 );
      this.local_RightRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_392;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if ( a ) 
         this.Relay_In_395();
   }
   
   
   private void Relay_False_392()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.False( out this.logic_uScriptAct_SetBool_Target_392 );
      this.local_RightRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_392;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if ( a ) 
         this.Relay_In_395();
   }
   
   
   private void Relay_In_395()
   {
      this.logic_uScriptCon_CompareBool_Bool_395 = this.local_DownApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(this.logic_uScriptCon_CompareBool_Bool_395);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
      bool b = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False;
      if ( a ) 
         this.Relay_True_396();
      if ( b ) 
         this.Relay_False_396();
   }
   
   
   private void Relay_True_396()
   {
      // Writes DownRecord, then moves on to the up flag in Relay_In_401.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True( out this.logic_uScriptAct_SetBool_Target_396 );
      this.local_DownRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_396;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out;
      if ( a ) 
         this.Relay_In_401();
   }
   
   
   private void Relay_False_396()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False( out this.logic_uScriptAct_SetBool_Target_396 );
      this.local_DownRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_396;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out;
      if ( a ) 
         this.Relay_In_401();
   }
   
   
   private void Relay_In_401()
   {
      this.logic_uScriptCon_CompareBool_Bool_401 = this.local_UpApplied_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(this.logic_uScriptCon_CompareBool_Bool_401);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
      bool b = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
      if ( a ) 
         this.Relay_True_402();
      if ( b ) 
         this.Relay_False_402();
   }
   
   
   private void Relay_True_402()
   {
      // Writes UpRecord, the last of the four copies, and both entries then call Relay_False_118.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True( out this.logic_uScriptAct_SetBool_Target_402 );
      this.local_UpRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_402;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out;
      if ( a ) 
         this.Relay_False_118();
   }
   
   
   private void Relay_False_402()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False( out this.logic_uScriptAct_SetBool_Target_402 );
      this.local_UpRecord_System_Boolean = this.logic_uScriptAct_SetBool_Target_402;
      bool a = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out;
      if ( a ) 
         this.Relay_False_118();
   }
   
   
   private void Relay_In_407()
   {
      // The key is local_408 and the collection is the current ModelName. The lookup therefore
      // uses ModelName before Relay_In_411 may replace it.
      this.logic_uScriptAct_GetPersistentDataString_keyName_407 = this.local_408_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_407 = this.local_ModelName_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.In(this.logic_uScriptAct_GetPersistentDataString_keyName_407, this.logic_uScriptAct_GetPersistentDataString_collection_407, this.logic_uScriptAct_GetPersistentDataString_type_407, this.logic_uScriptAct_GetPersistentDataString_defaultValue_407, out this.logic_uScriptAct_GetPersistentDataString_valueData_407);
      this.local_BaseModel_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_407;
      bool a = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.Out;
      if ( a ) 
         this.Relay_In_409();
   }
   
   
   private void Relay_In_409()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_409 = this.local_BaseModel_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.In(this.logic_uScriptCon_StringNullOrEmpty_Target_409);
      // A null or empty stored model leaves ModelName unchanged. Both branches end at
      // Relay_In_363.
      bool a = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.True;
      bool b = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.False;
      if ( a ) 
         this.Relay_In_363();
      if ( b ) 
         this.Relay_In_411();
   }
   
   
   private void Relay_In_411()
   {
      // Copies BaseModel into ModelName, applying the case and trim options held in the node's
      // fields.
      this.logic_uScriptAct_SetString_Value_411 = this.local_BaseModel_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_411.In(this.logic_uScriptAct_SetString_Value_411, this.logic_uScriptAct_SetString_ToUpperCase_411, this.logic_uScriptAct_SetString_ToLowerCase_411, this.logic_uScriptAct_SetString_TrimWhitespace_411, out this.logic_uScriptAct_SetString_Target_411);
      this.local_ModelName_System_String = this.logic_uScriptAct_SetString_Target_411;
      bool a = this.logic_uScriptAct_SetString_uScriptAct_SetString_411.Out;
      if ( a ) 
         this.Relay_In_363();
   }
   
   
   private void Relay_In_416()
   {
      // Passes the signal to Relay_In_127 only when InputEnabled is true. The next three relays
      // gate 124, 120 and 115 the same way. None of them has a false branch, so when input is
      // disabled the signal stops there.
      this.logic_uScriptCon_CompareBool_Bool_416 = this.local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(this.logic_uScriptCon_CompareBool_Bool_416);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True;
      if ( a ) 
         this.Relay_In_127();
   }
   
   
   private void Relay_In_418()
   {
      this.logic_uScriptCon_CompareBool_Bool_418 = this.local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(this.logic_uScriptCon_CompareBool_Bool_418);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True;
      if ( a ) 
         this.Relay_In_124();
   }
   
   
   private void Relay_In_420()
   {
      this.logic_uScriptCon_CompareBool_Bool_420 = this.local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(this.logic_uScriptCon_CompareBool_Bool_420);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
      if ( a ) 
         this.Relay_In_120();
   }
   
   
   private void Relay_In_423()
   {
      this.logic_uScriptCon_CompareBool_Bool_423 = this.local_InputEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In(this.logic_uScriptCon_CompareBool_Bool_423);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.True;
      if ( a ) 
         this.Relay_In_115();
   }
   
   
   private void Relay_ModificationEvent_424()
   {
      // Only the modification event continues to the key check. The equal, less-than and
      // greater-than events just cache the key and value, so InputEnabled changes only through a
      // modification event.
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
      this.Relay_In_428();
   }
   
   
   private void Relay_EqualToTargetEvent_424()
   {
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
   }
   
   
   private void Relay_LessThanTargetEvent_424()
   {
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
   }
   
   
   private void Relay_GreaterThanTargetEvent_424()
   {
      this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_424;
      this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_424;
   }
   
   
   private void Relay_In_428()
   {
      // Compares the event key with InputEnabledKey, and events with any other key go no further.
      // On a match, Relay_In_431 copies the event's boolean into InputEnabled. For example, a
      // false value closes the gates in Relay_In_416 through Relay_In_423.
      this.logic_uScriptCon_CompareString_A_428 = this.local_BoolKey_System_String;
      this.logic_uScriptCon_CompareString_B_428 = this.InputEnabledKey;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In(this.logic_uScriptCon_CompareString_A_428, this.logic_uScriptCon_CompareString_B_428);
      bool a = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same;
      if ( a ) 
         this.Relay_In_431();
   }
   
   
   private void Relay_In_431()
   {
      this.logic_uScriptCon_CompareBool_Bool_431 = this.local_BoolValue_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(this.logic_uScriptCon_CompareBool_Bool_431);
      bool a = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.True;
      bool b = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.False;
      if ( a ) 
         this.Relay_True_433();
      if ( b ) 
         this.Relay_False_433();
   }
   
   
   private void Relay_True_433()
   {
      // Sets InputEnabled from the node's True output, and this is the field the four gating
      // relays read.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_433.True( out this.logic_uScriptAct_SetBool_Target_433 );
      this.local_InputEnabled_System_Boolean = this.logic_uScriptAct_SetBool_Target_433;
   }
   
   
   private void Relay_False_433()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_433.False( out this.logic_uScriptAct_SetBool_Target_433 );
      this.local_InputEnabled_System_Boolean = this.logic_uScriptAct_SetBool_Target_433;
   }
   
   
   private void Relay_Out_435()
   {
      // When the Steering read signals Out, the chain moves on to reading the SteerLeft axis.
      this.Relay_GetAxis_438();
   }
   
   
   private void Relay_GetAxis_435()
   {
      // The axis name comes from local_Steering. The node keeps the axis result, since nothing is
      // copied back to a field here.
      this.logic_GetPlatformInputAxis_Axis_Name_435 = this.local_Steering_System_String;
      this.logic_GetPlatformInputAxis_GetPlatformInputAxis_435.GetAxis(this.logic_GetPlatformInputAxis_Axis_Name_435);
   }
   
   
   private void Relay_uScriptEnable_437()
   {
      // Enabling starts the chain of axis reads: Steering first, then SteerLeft after its Out,
      // then SteerRight after that Out.
      this.Relay_GetAxis_435();
   }
   
   
   /// <summary>
   /// Disabling and destroying do nothing here, so only enabling starts the axis reads.
   /// </summary>
   private void Relay_uScriptDisable_437()
   {
   }
   
   
   private void Relay_uScriptDestroy_437()
   {
   }
   
   
   private void Relay_Out_438()
   {
      this.Relay_GetAxis_440();
   }
   
   
   private void Relay_GetAxis_438()
   {
      this.logic_GetPlatformInputAxis_Axis_Name_438 = this.local_SteerLeft_System_String;
      this.logic_GetPlatformInputAxis_GetPlatformInputAxis_438.GetAxis(this.logic_GetPlatformInputAxis_Axis_Name_438);
   }
   
   
   /// <summary>
   /// The SteerRight read is the end of the axis chain, because its Out signal leads nowhere.
   /// </summary>
   private void Relay_Out_440()
   {
   }
   
   
   private void Relay_GetAxis_440()
   {
      this.logic_GetPlatformInputAxis_Axis_Name_440 = this.local_SteerRight_System_String;
      this.logic_GetPlatformInputAxis_GetPlatformInputAxis_440.GetAxis(this.logic_GetPlatformInputAxis_Axis_Name_440);
   }
   
   
   private void Relay_Begin_920()
   {
      // Start and end come from local_935 and local_937, and the duration is LaunchDelay. The same
      // LaunchDelay that Relay_In_337 compares against therefore sets how long the interpolation
      // runs. Each call stores the current value in local_927.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920 = this.local_935_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920 = this.local_937_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_920 = this.LaunchDelay;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_920, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 = true;
      this.local_927_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920;
      bool a = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Started;
      bool b = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Interpolating;
      bool c = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Finished;
      // The three flags are tested separately, so if more than one is raised after a single call,
      // Relay_In_921 runs once for each raised flag.
      if ( a ) 
         this.Relay_In_921();
      if ( b ) 
         this.Relay_In_921();
      if ( c ) 
         this.Relay_In_921();
   }
   
   
   private void Relay_Stop_920()
   {
      // Passes the same arguments as Begin, so stopping uses the same start, end and duration.
      // local_927 receives the value the node reports at the stop.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920 = this.local_935_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920 = this.local_937_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_920 = this.LaunchDelay;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_920, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_920, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 = true;
      this.local_927_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920;
      bool a = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Started;
      bool b = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Interpolating;
      bool c = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Finished;
      // As with Begin, each raised flag calls Relay_In_921 again.
      if ( a ) 
         this.Relay_In_921();
      if ( b ) 
         this.Relay_In_921();
      if ( c ) 
         this.Relay_In_921();
   }
}
