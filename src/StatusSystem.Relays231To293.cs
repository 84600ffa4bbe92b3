/*
 * Runs one step at a time through the StatusSystem uScript graph. Each method copies class fields
 * into one node's input fields, calls that node, and calls the next method only when the node
 * raises its output flag. Shared locals carry data between steps, so each method reads whatever an
 * earlier step left there. These include local_Signal_System_String, the count and index integers,
 * and local_SFXOff__System_Boolean. Six string comparisons send an incoming signal name to a
 * register or unregister handler, and the integer steps derive list offsets. The audio steps play
 * loss and power-up clips on owner connections, but only when the stored sound-off flag is false.
 */
using UnityEngine;

public partial class StatusSystem : uScriptLogic {
   
   #region Node Relay Wrapper Functions
   
   /// <summary>
   /// Signals the loadout object using the name held in local_GetCount_System_String and passes
   /// owner_Connection_233 as the data. The offset calculation in Relay_In_235 runs only when the
   /// signal node reports Out.
   /// </summary>
   void Relay_SendSignal_231() {
      {
         if (HovercraftLoadout_previous != HovercraftLoadout || m_RegisteredForEvents == false) {
            HovercraftLoadout_previous = HovercraftLoadout;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_231 = HovercraftLoadout;
      logic_uScriptAct_SendSignalGameObject_signalName_231 = local_GetCount_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_231 = owner_Connection_233;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_231, logic_uScriptAct_SendSignalGameObject_signalName_231, logic_uScriptAct_SendSignalGameObject_signalData_231 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.Out == true )
      {
         Relay_In_235();
      }
      
   }
   
   /// <summary>
   /// Derives the status offset as the status object count minus the loadout count. For 6 status
   /// objects and 4 loadout entries, IntResult is 2. No step is chained from here, so the value
   /// stays in local_StatusOffset_System_Int32 until Relay_In_239 reads it.
   /// </summary>
   void Relay_In_235() {
      logic_uScriptAct_SubtractInt_A_235 = local_StatusObjectCount_System_Int32;
      logic_uScriptAct_SubtractInt_B_235 = local_LoadoutCount_System_Int32;
      // The subtract node writes both an integer and a float result, and only the integer result
      // is copied out below.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_235.In( logic_uScriptAct_SubtractInt_A_235, logic_uScriptAct_SubtractInt_B_235, out logic_uScriptAct_SubtractInt_IntResult_235, out logic_uScriptAct_SubtractInt_FloatResult_235 );
      local_StatusOffset_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_235;
      
      
   }
   
   /// <summary>
   /// Shifts the current index by the stored offset, so an index of 1 with an offset of 2 becomes
   /// 3. Control then moves on to Relay_In_149 when the add node reports Out. The sum overwrites
   /// local_CurrentIndex_System_Int32, so each call adds the offset again.
   /// </summary>
   void Relay_In_239() {
      logic_uScriptAct_AddTwoInts_A_239 = local_StatusOffset_System_Int32;
      logic_uScriptAct_AddTwoInts_B_239 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.In( logic_uScriptAct_AddTwoInts_A_239, logic_uScriptAct_AddTwoInts_B_239, out logic_uScriptAct_AddTwoInts_IntResult_239 );
      local_CurrentIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_239;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.Out == true )
      {
         Relay_In_149();
      }
      
   }
   
   /// <summary>
   /// Sends the weapon-lost event name with the GameObject in local_Obj_UnityEngine_GameObject as
   /// its value. The send group and sender come from whatever the node fields already hold. On Out,
   /// the same name is passed on as a signal to the traffic coordinator through
   /// Relay_SendSignal_293.
   /// </summary>
   void Relay_SendCustomEvent_241() {
      logic_uScriptAct_SendCustomEventGameObject_EventName_241 = local_WeaponLost_System_String;
      {
         if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendCustomEventGameObject_EventValue_241 = local_Obj_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_241, logic_uScriptAct_SendCustomEventGameObject_EventValue_241, logic_uScriptAct_SendCustomEventGameObject_sendGroup_241, logic_uScriptAct_SendCustomEventGameObject_EventSender_241 );
      if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241.Out == true )
      {
         Relay_SendSignal_293();
      }
      
   }
   
   /// <summary>
   /// Computes local_StatusObjectLast_System_Int32 as the status object count minus the value in
   /// the B_242 field. On Out it chains to Relay_In_243, which derives the last sprite index in the
   /// same way.
   /// </summary>
   void Relay_In_242() {
      logic_uScriptAct_SubtractInt_A_242 = local_StatusObjectCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.In( logic_uScriptAct_SubtractInt_A_242, logic_uScriptAct_SubtractInt_B_242, out logic_uScriptAct_SubtractInt_IntResult_242, out logic_uScriptAct_SubtractInt_FloatResult_242 );
      local_StatusObjectLast_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_242;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.Out == true )
      {
         Relay_In_243();
      }
      
   }
   
   /// <summary>
   /// Subtracts in place, because the last sprite index is both operand A and the destination. Each
   /// call therefore lowers it by B_243 once more before Relay_In_209 runs.
   /// </summary>
   void Relay_In_243() {
      logic_uScriptAct_SubtractInt_A_243 = local_StatusSpriteLast_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243.In( logic_uScriptAct_SubtractInt_A_243, logic_uScriptAct_SubtractInt_B_243, out logic_uScriptAct_SubtractInt_IntResult_243, out logic_uScriptAct_SubtractInt_FloatResult_243 );
      local_StatusSpriteLast_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_243;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243.Out == true )
      {
         Relay_In_209();
      }
      
   }
   
   /// <summary>
   /// First of six comparisons of local_Signal_System_String against a register or unregister name.
   /// Each comparison calls its handler only on Same, so a name that matches none of them goes
   /// nowhere in this file. A match with the weapon-register name leads to Relay_AddAtIndex_190.
   /// </summary>
   void Relay_In_247() {
      logic_uScriptCon_CompareString_A_247 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_247 = local_WepReg_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In( logic_uScriptCon_CompareString_A_247, logic_uScriptCon_CompareString_B_247 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same == true )
      {
         Relay_AddAtIndex_190();
      }
      
   }
   
   /// <summary>
   /// A match with the weapon-unregister name leads to Relay_RemoveFromList_191.
   /// </summary>
   void Relay_In_251() {
      logic_uScriptCon_CompareString_A_251 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_251 = local_WepUnReg_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_251.In( logic_uScriptCon_CompareString_A_251, logic_uScriptCon_CompareString_B_251 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_251.Same == true )
      {
         Relay_RemoveFromList_191();
      }
      
   }
   
   /// <summary>
   /// A match with the core-register name leads to Relay_In_81.
   /// </summary>
   void Relay_In_254() {
      logic_uScriptCon_CompareString_A_254 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_254 = local_CoreReg_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In( logic_uScriptCon_CompareString_A_254, logic_uScriptCon_CompareString_B_254 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same == true )
      {
         Relay_In_81();
      }
      
   }
   
   /// <summary>
   /// A match with the core-unregister name leads to Relay_In_86.
   /// </summary>
   void Relay_In_257() {
      logic_uScriptCon_CompareString_A_257 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_257 = local_CoreUnReg_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In( logic_uScriptCon_CompareString_A_257, logic_uScriptCon_CompareString_B_257 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Same == true )
      {
         Relay_In_86();
      }
      
   }
   
   /// <summary>
   /// A match with the thrust-register name leads to Relay_In_41.
   /// </summary>
   void Relay_In_260() {
      logic_uScriptCon_CompareString_A_260 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_260 = local_ThrustReg_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In( logic_uScriptCon_CompareString_A_260, logic_uScriptCon_CompareString_B_260 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same == true )
      {
         Relay_In_41();
      }
      
   }
   
   /// <summary>
   /// A match with the thrust-unregister name leads to Relay_In_26.
   /// </summary>
   void Relay_In_262() {
      logic_uScriptCon_CompareString_A_262 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_262 = local_ThrustUnReg_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In( logic_uScriptCon_CompareString_A_262, logic_uScriptCon_CompareString_B_262 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same == true )
      {
         Relay_In_26();
      }
      
   }
   
   /// <summary>
   /// Reads the sound-off flag from persistent data under the key in local_269_System_String. The
   /// collection, type and default value come from the node fields. The flag is stored in
   /// local_SFXOff__System_Boolean, which every CompareBool gate in this file reads, and on Out
   /// control continues to Relay_True_12.
   /// </summary>
   void Relay_In_267() {
      logic_uScriptAct_GetPersistentDataBool_keyName_267 = local_269_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.In( logic_uScriptAct_GetPersistentDataBool_keyName_267, logic_uScriptAct_GetPersistentDataBool_collection_267, logic_uScriptAct_GetPersistentDataBool_type_267, logic_uScriptAct_GetPersistentDataBool_defaultValue_267, out logic_uScriptAct_GetPersistentDataBool_valueData_267 );
      local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_267;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.Out == true )
      {
         Relay_True_12();
      }
      
   }
   
   /// <summary>
   /// Gates the thruster-loss sound: Relay_Play_270 runs only when the sound-off flag is false, and
   /// a true flag ends the chain without sound.
   /// </summary>
   void Relay_In_268() {
      logic_uScriptCon_CompareBool_Bool_268 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( logic_uScriptCon_CompareBool_Bool_268 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False == true )
      {
         Relay_Play_270();
      }
      
   }
   
   void Relay_Finished_270() {
   }
   
   /// <summary>
   /// Plays SFXThursterLoss on owner_Connection_272. Relay_Stop_270 sets the same target and clip
   /// before it calls Stop, so play and stop always address the same pairing.
   /// </summary>
   void Relay_Play_270() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = owner_Connection_272;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = SFXThursterLoss;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 );
      
   }
   
   void Relay_Stop_270() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = owner_Connection_272;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = SFXThursterLoss;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 );
   }
   
   void Relay_Finished_274() {
   }
   
   /// <summary>
   /// Plays SFXCoreLoss on owner_Connection_273. It is reached from Relay_In_276 only when sound is
   /// on.
   /// </summary>
   void Relay_Play_274() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_274 = owner_Connection_273;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_274 = SFXCoreLoss;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_274, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_274 );
      
   }
   
   void Relay_Stop_274() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_274 = owner_Connection_273;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_274 = SFXCoreLoss;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_274, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_274 );
   }
   
   /// <summary>
   /// Gates the core-loss sound on the same sound-off flag and calls Relay_Play_274 only when the
   /// flag is false.
   /// </summary>
   void Relay_In_276() {
      logic_uScriptCon_CompareBool_Bool_276 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In( logic_uScriptCon_CompareBool_Bool_276 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False == true )
      {
         Relay_Play_274();
      }
      
   }
   
   void Relay_Finished_279() {
   }
   
   /// <summary>
   /// Plays SFXWeaponLoss on owner_Connection_278. The stop method below uses the same target and
   /// clip.
   /// </summary>
   void Relay_Play_279() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_279 = owner_Connection_278;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_279 = SFXWeaponLoss;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_279, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_279 );
      
   }
   
   void Relay_Stop_279() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_279 = owner_Connection_278;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_279 = SFXWeaponLoss;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_279, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_279 );
   }
   
   /// <summary>
   /// Gates the weapon-loss sound and calls Relay_Play_279 only when the sound-off flag is false.
   /// </summary>
   void Relay_In_281() {
      logic_uScriptCon_CompareBool_Bool_281 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In( logic_uScriptCon_CompareBool_Bool_281 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False == true )
      {
         Relay_Play_279();
      }
      
   }
   
   /// <summary>
   /// Gates the power-up-on sound and calls Relay_Play_287 only when the sound-off flag is false.
   /// </summary>
   void Relay_In_285() {
      logic_uScriptCon_CompareBool_Bool_285 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In( logic_uScriptCon_CompareBool_Bool_285 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False == true )
      {
         Relay_Play_287();
      }
      
   }
   
   void Relay_Finished_287() {
   }
   
   /// <summary>
   /// Plays SFXPowerUpOn on owner_Connection_283.
   /// </summary>
   void Relay_Play_287() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_287 = owner_Connection_283;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_287 = SFXPowerUpOn;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_287, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_287 );
      
   }
   
   void Relay_Stop_287() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_287 = owner_Connection_283;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_287 = SFXPowerUpOn;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_287, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_287 );
   }
   
   /// <summary>
   /// Gates the power-up-off sound and calls Relay_Play_291 only when the sound-off flag is false.
   /// </summary>
   void Relay_In_288() {
      logic_uScriptCon_CompareBool_Bool_288 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In( logic_uScriptCon_CompareBool_Bool_288 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False == true )
      {
         Relay_Play_291();
      }
      
   }
   
   void Relay_Finished_291() {
   }
   
   /// <summary>
   /// Plays SFXPowerUpOff on owner_Connection_292.
   /// </summary>
   void Relay_Play_291() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_291 = owner_Connection_292;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_291 = SFXPowerUpOff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_291, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_291 );
      
   }
   
   void Relay_Stop_291() {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_291 = owner_Connection_292;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_291 = SFXPowerUpOff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_291, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_291 );
   }
   
   /// <summary>
   /// Sends the weapon-lost name to TrafficCoord as a plain signal with no data argument, then
   /// continues to Relay_In_92 on Out. Relay_SendCustomEvent_241 calls this method only after its
   /// own event send reports Out, so the custom event always goes out before this signal.
   /// </summary>
   void Relay_SendSignal_293() {
      {
         if (TrafficCoord_previous != TrafficCoord || m_RegisteredForEvents == false) {
            TrafficCoord_previous = TrafficCoord;
         }
      }
      logic_uScriptAct_SendSignal_objectToSignal_293 = TrafficCoord;
      logic_uScriptAct_SendSignal_signalName_293 = local_WeaponLost_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_293, logic_uScriptAct_SendSignal_signalName_293 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.Out == true )
      {
         Relay_In_92();
      }
      
   }
   
   #endregion
}
