/*
 * Relay methods pass data through a chain of uScript nodes. Each one copies fields into a node's
 * inputs, calls the node, copies its outputs back into local_ fields, and calls the next relay
 * when the node's Out or branch flag is set. Control therefore runs as nested synchronous calls
 * that share the class's fields. One chain builds a preview path from PreviewBasePath and
 * SaveModelName, uses the data path in the editor or the temporary cache path otherwise, writes
 * PreviewTex to that path and records the relative path in persistent data. Other chains react to
 * received signals and custom events by testing LoadComplete, switching on the signal text, and
 * storing or reading the last loaded model.
 */
using System;
using UnityEngine;


public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Near the end of the preview-save chain. It runs after Relay_In_96 has set local_FullPath, and
   /// it relies on local_PreviewTex already being filled, for example by Relay_In_166.
   /// </summary>
   private void Relay_In_94()
   {
      this.logic_uScriptAct_SaveTexture2DToPNG_texture_94 = local_PreviewTex_UnityEngine_Texture2D;
      this.logic_uScriptAct_SaveTexture2DToPNG_savePath_94 = local_FullPath_System_String;
      // createPath_94 is not assigned in this method, so the node gets whatever value that field
      // already holds.
      this.logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.In(logic_uScriptAct_SaveTexture2DToPNG_texture_94, logic_uScriptAct_SaveTexture2DToPNG_savePath_94, logic_uScriptAct_SaveTexture2DToPNG_createPath_94);
      bool test;
      // Only a set Out flag leads to Relay_In_118, so the persistent-data record is written only
      // after the save node reports it has finished.
      test = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.Out;
      {
         if (test == true)
         {
            Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Builds local_FullPath by passing local_SysPath and local_RelativePath to the Concatenate node
   /// with Separator_96. Relay_In_107 and Relay_In_111 both end here, so SysPath must already hold
   /// the base for the current case before this runs.
   /// </summary>
   void Relay_In_96()
   {
      {
         // The node inputs are object arrays. The resize turns a zero-length array into a one-slot
         // array so slot 0 exists. Only slot 0 is written, so any later slots keep their earlier
         // contents and are passed along too.
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_96.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_96, index + 1);
         }
         logic_uScriptAct_Concatenate_A_96[index++] = local_SysPath_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_96.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_96, index + 1);
         }
         logic_uScriptAct_Concatenate_B_96[index++] = local_RelativePath_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(logic_uScriptAct_Concatenate_A_96, logic_uScriptAct_Concatenate_B_96, logic_uScriptAct_Concatenate_Separator_96, out logic_uScriptAct_Concatenate_Result_96);
      // FullPath is overwritten on every pass, so each save uses the path built for that pass
      // rather than an older one.
      local_FullPath_System_String = (System.String)logic_uScriptAct_Concatenate_Result_96;
      bool test;
      test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out;
      {
         if (test == true)
         {
            Relay_In_94();
         }
      }
   }

   /// <summary>
   /// Queries the application info node into many out fields. Only three are kept: the editor flag,
   /// the data path and the temporary cache path. The rest stay in their logic_ fields.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.In(out logic_uScriptAct_ApplicationInfo_levelCount_97, out logic_uScriptAct_ApplicationInfo_loadedLevel_97, out logic_uScriptAct_ApplicationInfo_loadedLevelName_97, out logic_uScriptAct_ApplicationInfo_isEditor_97, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_97, out logic_uScriptAct_ApplicationInfo_isPlaying_97, out logic_uScriptAct_ApplicationInfo_isWebPlayer_97, out logic_uScriptAct_ApplicationInfo_streamedBytes_97, out logic_uScriptAct_ApplicationInfo_platform_97, out logic_uScriptAct_ApplicationInfo_dataPath_97, out logic_uScriptAct_ApplicationInfo_persistentDataPath_97, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_97, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_97, out logic_uScriptAct_ApplicationInfo_srcValue_97, out logic_uScriptAct_ApplicationInfo_absoluteURL_97, out logic_uScriptAct_ApplicationInfo_systemLanguage_97, out logic_uScriptAct_ApplicationInfo_internetReachability_97, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_97, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_97, out logic_uScriptAct_ApplicationInfo_runInBackground_97, out logic_uScriptAct_ApplicationInfo_targetFrameRate_97, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_97, out logic_uScriptAct_ApplicationInfo_unityVersion_97);
      // These casts refresh the locals that Relay_In_102, Relay_In_104 and Relay_In_107 read, so
      // every save picks up the current paths.
      local_IsEditor_System_Boolean = (System.Boolean)logic_uScriptAct_ApplicationInfo_isEditor_97;
      local_DataPath_System_String = (System.String)logic_uScriptAct_ApplicationInfo_dataPath_97;
      local_CachePath_System_String = (System.String)logic_uScriptAct_ApplicationInfo_temporaryCachePath_97;
      bool test;
      test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.Out;
      {
         if (test == true)
         {
            Relay_In_102();
         }
      }
   }

   /// <summary>
   /// Branches on IsEditor. True runs Relay_In_104 and then Relay_In_111, which appends local_110.
   /// False runs Relay_In_107 and goes straight to Relay_In_96. Both flags are read and tested
   /// separately, so which branch runs is decided only by what the CompareBool node sets.
   /// </summary>
   private void Relay_In_102()
   {
      this.logic_uScriptCon_CompareBool_Bool_102 = local_IsEditor_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
      bool testFalse;
      testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
      {
         if (test == true)
         {
            Relay_In_104();
         }
      }
      {
         if (testFalse == true)
         {
            Relay_In_107();
         }
      }
   }

   private void Relay_In_104()
   {
      // SysPath starts as the data path. The ToUpperCase, ToLowerCase and TrimWhitespace options
      // are not set here and keep their field values, so they may change the copied string.
      this.logic_uScriptAct_SetString_Value_104 = local_DataPath_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_104.In(logic_uScriptAct_SetString_Value_104, logic_uScriptAct_SetString_ToUpperCase_104, logic_uScriptAct_SetString_ToLowerCase_104, logic_uScriptAct_SetString_TrimWhitespace_104, out logic_uScriptAct_SetString_Target_104);
      local_SysPath_System_String = (System.String)logic_uScriptAct_SetString_Target_104;
      bool test;
      test = logic_uScriptAct_SetString_uScriptAct_SetString_104.Out;
      {
         if (test == true)
         {
            // Goes to Relay_In_111 rather than Relay_In_96 so the editor case gets local_110
            // appended before the full path is built.
            Relay_In_111();
         }
      }
   }

   private void Relay_In_107()
   {
      // Cache-path case. SysPath is taken from the temporary cache path and passed to Relay_In_96
      // with no extra segment, unlike the editor case.
      this.logic_uScriptAct_SetString_Value_107 = local_CachePath_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_107.In(logic_uScriptAct_SetString_Value_107, logic_uScriptAct_SetString_ToUpperCase_107, logic_uScriptAct_SetString_ToLowerCase_107, logic_uScriptAct_SetString_TrimWhitespace_107, out logic_uScriptAct_SetString_Target_107);
      local_SysPath_System_String = (System.String)logic_uScriptAct_SetString_Target_107;
      bool test;
      test = logic_uScriptAct_SetString_uScriptAct_SetString_107.Out;
      {
         if (test == true)
         {
            Relay_In_96();
         }
      }
   }

   /// <summary>
   /// Replaces SysPath with SysPath joined to local_110 through Separator_111, then hands on to
   /// Relay_In_96, which adds RelativePath. Because SysPath is read and then overwritten, calling
   /// this twice without Relay_In_104 in between would append local_110 a second time.
   /// </summary>
   void Relay_In_111()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_111.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_111, index + 1);
         }
         logic_uScriptAct_Concatenate_A_111[index++] = local_SysPath_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_111.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_111, index + 1);
         }
         logic_uScriptAct_Concatenate_B_111[index++] = local_110_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.In(logic_uScriptAct_Concatenate_A_111, logic_uScriptAct_Concatenate_B_111, logic_uScriptAct_Concatenate_Separator_111, out logic_uScriptAct_Concatenate_Result_111);
      local_SysPath_System_String = (System.String)logic_uScriptAct_Concatenate_Result_111;
      bool test;
      test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.Out;
      {
         if (test == true)
         {
            Relay_In_96();
         }
      }
   }

   /// <summary>
   /// Start of the preview-save chain. The call order is 113, 97, 102, then either 104 and 111 or
   /// 107, then 96, 94 and 118. RelativePath is built first because both Relay_In_96 and
   /// Relay_In_118 read it later in the chain.
   /// </summary>
   void Relay_In_113()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_113.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_113, index + 1);
         }
         logic_uScriptAct_Concatenate_A_113[index++] = local_PreviewBasePath_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_113.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_113, index + 1);
         }
         logic_uScriptAct_Concatenate_B_113[index++] = local_SaveModelName_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out logic_uScriptAct_Concatenate_Result_113);
      local_RelativePath_System_String = (System.String)logic_uScriptAct_Concatenate_Result_113;
      bool test;
      test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out;
      {
         if (test == true)
         {
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// Stores RelativePath, not FullPath, under PreviewKey in a collection named after
   /// SaveModelName. The stored value therefore does not depend on whether the editor base or the
   /// cache base was used. type_118 is not set here.
   /// </summary>
   private void Relay_In_118()
   {
      this.logic_uScriptAct_SetPersistentDataString_keyName_118 = local_PreviewKey_System_String;
      this.logic_uScriptAct_SetPersistentDataString_collection_118 = local_SaveModelName_System_String;
      this.logic_uScriptAct_SetPersistentDataString_valueData_118 = local_RelativePath_System_String;
      this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.In(logic_uScriptAct_SetPersistentDataString_keyName_118, logic_uScriptAct_SetPersistentDataString_collection_118, logic_uScriptAct_SetPersistentDataString_type_118, logic_uScriptAct_SetPersistentDataString_valueData_118);
      bool test;
      test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.Out;
      {
         if (test == true)
         {
            // Moves on to Relay_DestroyObject_335 only when the persistent write reports Out.
            Relay_DestroyObject_335();
         }
      }
   }

   /// <summary>
   /// Reached for both the Load and the Reload signal. It continues to Relay_False_298 only when
   /// LoadComplete is already true; otherwise nothing follows. If the Load and Reload strings are
   /// equal, one signal reaches this method twice.
   /// </summary>
   private void Relay_In_121()
   {
      this.logic_uScriptCon_CompareBool_Bool_121 = local_LoadComplete_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
      {
         if (test == true)
         {
            Relay_False_298();
         }
      }
   }

   /// <summary>
   /// Entered from Relay_OnCustomEventBool_158. It continues only when the event sender, held in
   /// local_Manager, matches the VoxelManager field. CompareByTag_125, CompareByName_125 and
   /// ReportNull_125 are not set here, and they shape how the match is judged.
   /// </summary>
   private void Relay_In_125()
   {
      // After this block VoxelManager_previous equals VoxelManager whichever way the test goes.
      // The test only skips a write that would change nothing. The same pattern is used for every
      // _previous field below.
      if ( this.VoxelManager_previous != this.VoxelManager || m_RegisteredForEvents == false )
      {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptCon_CompareGameObjects_A_125 = VoxelManager;
      if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_125 = local_Manager_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125);
      bool test;
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same;
      {
         if (test == true)
         {
            Relay_In_128();
         }
      }
   }

   /// <summary>
   /// Second gate: the event name must equal local_RecallAllVoxels. Together with Relay_In_125 and
   /// Relay_In_131, this sets LoadComplete to true when VoxelManager sends RecallAllVoxels and the
   /// load is not yet marked complete.
   /// </summary>
   private void Relay_In_128()
   {
      this.logic_uScriptCon_CompareString_A_128 = local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_128 = local_RecallAllVoxels_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
      bool test;
      test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
      {
         if (test == true)
         {
            Relay_In_131();
         }
      }
   }

   /// <summary>
   /// Only the False output is read, so a load already marked complete is left alone and
   /// Relay_True_134 runs only on a false-to-true change.
   /// </summary>
   private void Relay_In_131()
   {
      this.logic_uScriptCon_CompareBool_Bool_131 = local_LoadComplete_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
      {
         if (test == true)
         {
            Relay_True_134();
         }
      }
   }

   /// <summary>
   /// Sets LoadComplete to true through the SetBool node. Out is not checked and no relay follows.
   /// </summary>
   private void Relay_True_134()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True( out logic_uScriptAct_SetBool_Target_134 );
      local_LoadComplete_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_134;    
   }

   /// <summary>
   /// Clears LoadComplete through the same SetBool node. It shares Target_134 with Relay_True_134,
   /// so each call overwrites the other's output field.
   /// </summary>
   private void Relay_False_134()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False( out logic_uScriptAct_SetBool_Target_134 );
      local_LoadComplete_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_134;    
   }

   /// <summary>
   /// Dispatches the signal text through Relay_In_179 only once LoadComplete is true. Signals
   /// arriving before the load completes stop here.
   /// </summary>
   private void Relay_In_135()
   {
      this.logic_uScriptCon_CompareBool_Bool_135 = local_LoadComplete_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
      {
         if (test == true)
         {
            Relay_In_179();
         }
      }
   }

   /// <summary>
   /// Replies to local_SignalObject, the GameObject that arrived with the most recent signal in
   /// Relay_OnReceiveSignal_138. It sends the ModelLoading signal carrying the current Loading
   /// flag. Out is not tested.
   /// </summary>
   private void Relay_SendSignal_137()
   {
      if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_137 = local_SignalObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_137 = local_ModelLoading_System_String;
      this.logic_uScriptAct_SendSignalBool_signalData_137 = local_Loading_System_Boolean;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_137, logic_uScriptAct_SendSignalBool_signalName_137, logic_uScriptAct_SendSignalBool_signalData_137);
   }

   /// <summary>
   /// Event entry point. It copies the signal text and the object into locals before calling
   /// Relay_In_342, so later relays that read local_Signal or local_SignalObject see this event's
   /// values until the next signal overwrites them.
   /// </summary>
   private void Relay_OnReceiveSignal_138()
   {
      this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_138;
      this.local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_138;
      if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_342();
   }

   /// <summary>
   /// Sets Loading to the opposite of LoadComplete. A complete load sets Loading to false through
   /// Relay_False_144, an incomplete one sets it to true through Relay_True_144, and both branches
   /// then send the ModelLoading signal.
   /// </summary>
   private void Relay_In_142()
   {
      this.logic_uScriptCon_CompareBool_Bool_142 = local_LoadComplete_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
      bool testFalse;
      testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      {
         if (test == true)
         {
            Relay_False_144();
         }
      }
      {
         if (testFalse == true)
         {
            Relay_True_144();
         }
      }
   }

   private void Relay_True_144()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
      local_Loading_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_144;    
      bool test;
      // Out gates the send, so Relay_SendSignal_137 reads the Loading value written just above.
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
      {
         if (test == true)
         {
            Relay_SendSignal_137();
         }
      }
   }

   private void Relay_False_144()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
      local_Loading_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_144;    
      bool test;
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
      {
         if (test == true)
         {
            Relay_SendSignal_137();
         }
      }
   }

   /// <summary>
   /// Sends VoxelManager a signal named by local_SetOwner with ModelParent as its data, then
   /// continues to Relay_SendSignal_61 when Out is set.
   /// </summary>
   private void Relay_SendSignal_150()
   {
      if ( this.VoxelManager_previous != this.VoxelManager || m_RegisteredForEvents == false )
      {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = VoxelManager;
      this.logic_uScriptAct_SendSignalGameObject_signalName_150 = local_SetOwner_System_String;
      if ( this.ModelParent_previous != this.ModelParent || m_RegisteredForEvents == false )
      {
         ModelParent_previous = this.ModelParent;
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_150 = ModelParent;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_150, logic_uScriptAct_SendSignalGameObject_signalName_150, logic_uScriptAct_SendSignalGameObject_signalData_150);
      bool test;
      test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.Out;
      {
         if (test == true)
         {
            Relay_SendSignal_61();
         }
      }
   }

   /// <summary>
   /// Guards the SetOwner signal on ModelParent. A null parent skips straight to
   /// Relay_SendSignal_61. A non-null parent goes through Relay_SendSignal_150, which also ends at
   /// Relay_SendSignal_61, so 61 is reached in both cases when the nodes report their flags.
   /// </summary>
   void Relay_In_153()
   {
      {
         int index = 0;
         if ( this.ModelParent_previous != this.ModelParent || m_RegisteredForEvents == false )
         {
            ModelParent_previous = this.ModelParent;
         }
         if (logic_uScriptCon_IsNull_Target_153.Length <= index)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_153, index + 1);
         }
         logic_uScriptCon_IsNull_Target_153[index++] = ModelParent;
      }
      logic_uScriptCon_IsNull_uScriptCon_IsNull_153.In(logic_uScriptCon_IsNull_Target_153);
      bool test;
      test = logic_uScriptCon_IsNull_uScriptCon_IsNull_153.IsNull;
      bool testNotNull;
      testNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_153.IsNotNull;
      {
         if (test == true)
         {
            Relay_SendSignal_61();
         }
      }
      {
         if (testNotNull == true)
         {
            Relay_SendSignal_150();
         }
      }
   }

   /// <summary>
   /// Logs SpawnColor between Prefix_155 and Postfix_155, then continues to Relay_In_74, the same
   /// target as the non-logging branch of Relay_In_159.
   /// </summary>
   void Relay_In_155()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_155.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_155, index + 1);
         }
         logic_uScriptAct_Log_Target_155[index++] = local_SpawnColor_UnityEngine_Color;
      }
      logic_uScriptAct_Log_uScriptAct_Log_155.In(logic_uScriptAct_Log_Prefix_155, logic_uScriptAct_Log_Target_155, logic_uScriptAct_Log_Postfix_155);
      bool test;
      test = logic_uScriptAct_Log_uScriptAct_Log_155.Out;
      {
         if (test == true)
         {
            Relay_In_74();
         }
      }
   }

   void Relay_In_156()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_156.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_156, index + 1);
         }
         // Vector3 is a struct, so boxing it into the object array stores a copy of SpawnPosition
         // as it is at this moment.
         logic_uScriptAct_Log_Target_156[index++] = local_SpawnPosition_UnityEngine_Vector3;
      }
      logic_uScriptAct_Log_uScriptAct_Log_156.In(logic_uScriptAct_Log_Prefix_156, logic_uScriptAct_Log_Target_156, logic_uScriptAct_Log_Postfix_156);
      bool test;
      test = logic_uScriptAct_Log_uScriptAct_Log_156.Out;
      {
         if (test == true)
         {
            Relay_In_72();
         }
      }
   }

   /// <summary>
   /// Sends the RecallAllVoxels custom event carrying NothingToLoad, with RecallListener as the
   /// sender. sendGroup_157 is not set here. Continues to Relay_In_241 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_157()
   {
      this.logic_uScriptAct_SendCustomEventBool_EventName_157 = local_RecallAllVoxels_System_String;
      this.logic_uScriptAct_SendCustomEventBool_EventValue_157 = local_NothingToLoad_System_Boolean;
      if ( this.RecallListener_previous != this.RecallListener || m_RegisteredForEvents == false )
      {
         RecallListener_previous = this.RecallListener;
      }
      this.logic_uScriptAct_SendCustomEventBool_EventSender_157 = RecallListener;
      this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_157, logic_uScriptAct_SendCustomEventBool_EventValue_157, logic_uScriptAct_SendCustomEventBool_sendGroup_157, logic_uScriptAct_SendCustomEventBool_EventSender_157);
      bool test;
      test = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.Out;
      {
         if (test == true)
         {
            Relay_In_241();
         }
      }
   }

   /// <summary>
   /// Entry point for boolean custom events. It stores the sender and event name, then Relay_In_125
   /// filters by sender and Relay_In_128 by name. The event's bool value is not copied here.
   /// </summary>
   private void Relay_OnCustomEventBool_158()
   {
      this.local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_158;
      if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      this.local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_158;
      Relay_In_125();
   }

   /// <summary>
   /// DebugVerboseLogging only decides whether SpawnColor is logged first. Both branches reach
   /// Relay_In_74, so turning logging off changes nothing but the log output.
   /// </summary>
   private void Relay_In_159()
   {
      this.logic_uScriptCon_CompareBool_Bool_159 = DebugVerboseLogging;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
      bool testFalse;
      testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
      {
         if (test == true)
         {
            Relay_In_155();
         }
      }
      {
         if (testFalse == true)
         {
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Same shape as Relay_In_159, but for SpawnPosition. Both branches reach Relay_In_72, with
   /// Relay_In_156 logging first only when verbose logging is on.
   /// </summary>
   private void Relay_In_163()
   {
      this.logic_uScriptCon_CompareBool_Bool_163 = DebugVerboseLogging;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
      bool testFalse;
      testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
      {
         if (test == true)
         {
            Relay_In_156();
         }
      }
      {
         if (testFalse == true)
         {
            Relay_In_72();
         }
      }
   }

   /// <summary>
   /// Dispatches on the received signal text. Load and Reload share one path, Save resets the
   /// model stream and goes to Relay_In_23, and a signal matching none of them does nothing.
   /// </summary>
   private void Relay_In_165()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_165 = local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_165 = local_Load_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_165 = local_Reload_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_165 = local_Save_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.In(logic_uScriptCon_StringSwitchSingleArgument_Target_165, logic_uScriptCon_StringSwitchSingleArgument_A_165, logic_uScriptCon_StringSwitchSingleArgument_B_165, logic_uScriptCon_StringSwitchSingleArgument_C_165, logic_uScriptCon_StringSwitchSingleArgument_D_165);
      bool test;
      test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.AMatch;
      bool testB;
      testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.BMatch;
      bool testC;
      testC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.CMatch;
      {
         if (test == true)
         {
            Relay_In_121();
         }
      }
      {
         if (testB == true)
         {
            Relay_In_121();
         }
      }
      {
         if (testC == true)
         {
            // ResetWrite_19 returns before Relay_In_23 starts, so Relay_In_23 runs only after the
            // reset has finished.
            Relay_ResetWrite_19();
            Relay_In_23();
         }
      }
   }

   /// <summary>
   /// Renders PreviewCamera into renderTex_166, which is not assigned here. The output becomes
   /// PreviewTex, the texture Relay_In_94 later saves. Continues to Relay_In_253 on Out.
   /// </summary>
   private void Relay_In_166()
   {
      if ( this.PreviewCamera_previous != this.PreviewCamera || m_RegisteredForEvents == false )
      {
         PreviewCamera_previous = this.PreviewCamera;
      }
      this.logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_166 = PreviewCamera;
      this.logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.In(logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_166, logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_166, out logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_166);
      local_PreviewTex_UnityEngine_Texture2D = (UnityEngine.Texture2D) logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_166;    
      bool test;
      test = logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.Out;
      {
         if (test == true)
         {
            Relay_In_253();
         }
      }
   }

   /// <summary>
   /// Compares RecallListener with B_168, which this method does not assign. Same goes straight to
   /// Relay_In_241. Different first sends RecallAllVoxels through Relay_SendCustomEvent_157, which
   /// also ends at Relay_In_241.
   /// </summary>
   private void Relay_In_168()
   {
      if ( this.RecallListener_previous != this.RecallListener || m_RegisteredForEvents == false )
      {
         RecallListener_previous = this.RecallListener;
      }
      this.logic_uScriptCon_CompareGameObjects_A_168 = RecallListener;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(logic_uScriptCon_CompareGameObjects_A_168, logic_uScriptCon_CompareGameObjects_B_168, logic_uScriptCon_CompareGameObjects_CompareByTag_168, logic_uScriptCon_CompareGameObjects_CompareByName_168, logic_uScriptCon_CompareGameObjects_ReportNull_168);
      bool test;
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same;
      bool testDifferent;
      testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;
      {
         if (test == true)
         {
            Relay_In_241();
         }
      }
      {
         if (testDifferent == true)
         {
            Relay_SendCustomEvent_157();
         }
      }
   }

   /// <summary>
   /// These relays wire the DoLoop node. Each iteration runs Relay_In_53 and the finished loop runs
   /// Relay_In_397, while Loop and Stop just forward to the node.
   /// </summary>
   private void Relay_Iterate_170()
   {
      Relay_In_53();
   }

   private void Relay_Finally_170()
   {
      Relay_In_397();
   }

   private void Relay_Loop_170()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Loop();
   }

   private void Relay_Stop_170()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Stop();
   }

   /// <summary>
   /// Reads the LastLoaded key from DataCollection into ModelName. This is the counterpart of the
   /// write in Relay_In_176, and when nothing has been stored DefaultLastLoadedModel is passed as
   /// the default. Continues to Relay_In_238.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_172 = local_LastLoaded_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_172 = DataCollection;
      this.logic_uScriptAct_GetPersistentDataString_defaultValue_172 = local_DefaultLastLoadedModel_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.In(logic_uScriptAct_GetPersistentDataString_keyName_172, logic_uScriptAct_GetPersistentDataString_collection_172, logic_uScriptAct_GetPersistentDataString_type_172, logic_uScriptAct_GetPersistentDataString_defaultValue_172, out logic_uScriptAct_GetPersistentDataString_valueData_172);
      local_ModelName_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_172;    
      bool test;
      test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.Out;
      {
         if (test == true)
         {
            Relay_In_238();
         }
      }
   }

   /// <summary>
   /// Records SignalString under LastLoaded in DataCollection, the same key and collection that
   /// Relay_In_172 reads back. Out is not tested, so this chain ends here.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uScriptAct_SetPersistentDataString_keyName_176 = local_LastLoaded_System_String;
      this.logic_uScriptAct_SetPersistentDataString_collection_176 = DataCollection;
      this.logic_uScriptAct_SetPersistentDataString_valueData_176 = local_SignalString_System_String;
      this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176.In(logic_uScriptAct_SetPersistentDataString_keyName_176, logic_uScriptAct_SetPersistentDataString_collection_176, logic_uScriptAct_SetPersistentDataString_type_176, logic_uScriptAct_SetPersistentDataString_valueData_176);
   }

   /// <summary>
   /// GameModel goes to Relay_In_181, UserModel to Relay_In_183 and DeleteModel to Relay_In_380.
   /// Any other text leads nowhere because only the A, B and C match flags are tested.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_179 = local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_179 = local_GameModel_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_179 = local_UserModel_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_179 = local_DeleteModel_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.In(logic_uScriptCon_StringSwitchSingleArgument_Target_179, logic_uScriptCon_StringSwitchSingleArgument_A_179, logic_uScriptCon_StringSwitchSingleArgument_B_179, logic_uScriptCon_StringSwitchSingleArgument_C_179, logic_uScriptCon_StringSwitchSingleArgument_D_179);
      bool test;
      test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.AMatch;
      bool testB;
      testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.BMatch;
      bool testC;
      testC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.CMatch;
      {
         if (test == true)
         {
            Relay_In_181();
         }
      }
      {
         if (testB == true)
         {
            Relay_In_183();
         }
      }
      {
         if (testC == true)
         {
            Relay_In_380();
         }
      }
   }

   /// <summary>
   /// Writes the LastLoadedType flag to DataCollection using valueData_181, which is not assigned
   /// here, so the stored value comes from that field's current contents. Relay_In_176 runs only
   /// after the write reports Out.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_181 = local_LastLoadedType_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_collection_181 = DataCollection;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.In(logic_uScriptAct_SetPersistentDataBool_keyName_181, logic_uScriptAct_SetPersistentDataBool_collection_181, logic_uScriptAct_SetPersistentDataBool_type_181, logic_uScriptAct_SetPersistentDataBool_valueData_181);
      bool test;
      test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.Out;
      {
         if (test == true)
         {
            Relay_In_176();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_181 but writes valueData_183. GameModel and UserModel loads therefore store
   /// different type flags only if the two fields hold different values.
   /// </summary>
   private void Relay_In_183()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_183 = local_LastLoadedType_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_collection_183 = DataCollection;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In(logic_uScriptAct_SetPersistentDataBool_keyName_183, logic_uScriptAct_SetPersistentDataBool_collection_183, logic_uScriptAct_SetPersistentDataBool_type_183, logic_uScriptAct_SetPersistentDataBool_valueData_183);
      bool test;
      test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out;
      {
         if (test == true)
         {
            Relay_In_176();
         }
      }
   }

   /// <summary>
   /// A true IsUserModel reads the model's stored data through Relay_In_190. A false one goes to
   /// Relay_In_47 instead.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptCon_CompareBool_Bool_186 = local_IsUserModel_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
      bool test;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool testFalse;
      testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
      {
         if (test == true)
         {
            Relay_In_190();
         }
      }
      {
         if (testFalse == true)
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Looks up ModelKey inside the collection named by ModelName, so each model has its own
   /// collection, as in Relay_In_118, which writes into one named after SaveModelName.
   /// defaultValue_190 is not set here and is what Data receives when the key is missing. Continues
   /// to Relay_In_218.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_190 = local_ModelKey_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_190 = local_ModelName_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.In(logic_uScriptAct_GetPersistentDataString_keyName_190, logic_uScriptAct_GetPersistentDataString_collection_190, logic_uScriptAct_GetPersistentDataString_type_190, logic_uScriptAct_GetPersistentDataString_defaultValue_190, out logic_uScriptAct_GetPersistentDataString_valueData_190);
      local_Data_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_190;    
      bool test;
      test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.Out;
      {
         if (test == true)
         {
            Relay_In_218();
         }
      }
   }

} //EOC
