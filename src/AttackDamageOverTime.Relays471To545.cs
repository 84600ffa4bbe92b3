/*
 * Relay methods that carry control between the logic nodes of an attack damage-over-time effect.
 * Each relay copies the current field values into a node's input fields, calls the node, and reads
 * its output flags to choose the next relay. The node instances and their input and output fields
 * are shared across calls, so a node keeps any input a relay does not assign from its last use.
 * The branches here toggle and play or stop the attack effect instance, signal the AttackRenderer
 * with a bool or an int, place the particle manipulator transform, and play warm-up and attack
 * sounds depending on a persisted SFX-off flag. Others compute a damage location from the hit and
 * target positions and decide whether to send the update-location signal.
 */
using System;
public partial class AttackDamageOverTime : uScriptLogic
{
   private void Relay_SetInActive_471()
   {
      // After this block the previous field always equals the current one. Either they were
      // already equal, or the current value is copied here. This also happens whenever
      // m_RegisteredForEvents is false.
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_471 = local_AttackEffectInstance_UnityEngine_GameObject;
      // Deactivates whatever object local_AttackEffectInstance holds at this moment, read through
      // the node's input field.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_471.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_471);
      // Relay_In_459 runs only when the node raises its Active output after SetInActive; otherwise
      // this path ends here.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_471. Active ;
      if ( test_0 == true )
      {
         Relay_In_459();
      }
   }
   
   private void Relay_In_473()
   {
      if ( AttackRenderer_previous != AttackRenderer || !this.m_RegisteredForEvents )
      {
         AttackRenderer_previous = AttackRenderer;
      }
      // AttackRenderer goes into slot A, while B and the tag, name and null-report options are not
      // assigned in this method. The comparison therefore uses whatever those fields last held.
      logic_uScriptCon_CompareGameObjects_A_473 = AttackRenderer;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.In(logic_uScriptCon_CompareGameObjects_A_473, logic_uScriptCon_CompareGameObjects_B_473, logic_uScriptCon_CompareGameObjects_CompareByTag_473, logic_uScriptCon_CompareGameObjects_CompareByName_473, logic_uScriptCon_CompareGameObjects_ReportNull_473);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473. Different ;
      // Only a Different result sends the bool signal; when the objects match, nothing follows.
      if ( test_0 == true )
      {
         Relay_SendSignal_475();
      }
   }
   
   private void Relay_SendSignal_475()
   {
      if ( AttackRenderer_previous != AttackRenderer || !this.m_RegisteredForEvents )
      {
         AttackRenderer_previous = AttackRenderer;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_475 = AttackRenderer;
      // The signal carries local_AttackPfxPlaying as it is at call time. The signal name comes
      // from a field this method does not set.
      logic_uScriptAct_SendSignalBool_signalData_475 = local_AttackPfxPlaying_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_475.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_475, logic_uScriptAct_SendSignalBool_signalName_475, logic_uScriptAct_SendSignalBool_signalData_475 );
   }
   
   private void Relay_In_478()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      // Unlike the AttackRenderer checks, the effect instance goes into slot B here, so A is the
      // fixed side of the comparison.
      logic_uScriptCon_CompareGameObjects_B_478 = local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.In(logic_uScriptCon_CompareGameObjects_A_478, logic_uScriptCon_CompareGameObjects_B_478, logic_uScriptCon_CompareGameObjects_CompareByTag_478, logic_uScriptCon_CompareGameObjects_CompareByName_478, logic_uScriptCon_CompareGameObjects_ReportNull_478);
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478. Different ;
      // Relay_In_478 and Relay_In_479 make the same kind of check on the effect instance. A
      // Different result from 478 stops the particle system, while one from 479 plays it, both
      // through the shared node 481.
      if ( test_1 == true )
      {
         Relay_Stop_481();
      }
   }
   
   private void Relay_In_479()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_479 = local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.In(logic_uScriptCon_CompareGameObjects_A_479, logic_uScriptCon_CompareGameObjects_B_479, logic_uScriptCon_CompareGameObjects_CompareByTag_479, logic_uScriptCon_CompareGameObjects_CompareByName_479, logic_uScriptCon_CompareGameObjects_ReportNull_479);
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479. Different ;
      if ( test_1 == true )
      {
         Relay_Play_481();
      }
   }
   
   private void Relay_Play_481()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticleSystem_effectObject_481 = local_AttackEffectInstance_UnityEngine_GameObject;
      // Play and Stop share one node instance and one effectObject field, so the last relay to run
      // decides which object the node drives.
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_481.Play( logic_uScriptAct_PlayParticleSystem_effectObject_481 );
      // Setting the flag to true after Play marks node 481 for driven updates.
      // Relay_DrivenUpdate_481 later overwrites the flag with the node's own return value.
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_481 = true;
   }
   
   private void Relay_Stop_481()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticleSystem_effectObject_481 = local_AttackEffectInstance_UnityEngine_GameObject;
      // The flag is also set to true after Stop, so a stop is followed by driven updates just as a
      // play is.
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_481.Stop( logic_uScriptAct_PlayParticleSystem_effectObject_481 );
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_481 = true;
   }
   
   private void Relay_DrivenUpdate_481()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticleSystem_effectObject_481 = local_AttackEffectInstance_UnityEngine_GameObject;
      // The node's return value replaces the flag, so a false result leaves it false until the
      // next Play or Stop sets it again.
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_481 = logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_481.DrivenUpdate( );
      // The true branch is empty, so no relay follows a driven update.
      if ( logic_uScriptAct_PlayParticleSystem_DrivenUpdate_481 == true )
      {
      }
   }
   
   private void Relay_In_485()
   {
      if ( AttackRenderer_previous != AttackRenderer || !this.m_RegisteredForEvents )
      {
         AttackRenderer_previous = AttackRenderer;
      }
      logic_uScriptCon_CompareGameObjects_A_485 = AttackRenderer;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485.In(logic_uScriptCon_CompareGameObjects_A_485, logic_uScriptCon_CompareGameObjects_B_485, logic_uScriptCon_CompareGameObjects_CompareByTag_485, logic_uScriptCon_CompareGameObjects_CompareByName_485, logic_uScriptCon_CompareGameObjects_ReportNull_485);
      // test_2 is computed but not used for branching; the two ifs below read Same and Different
      // directly, each on its own.
      bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485. Same ;
      test_2 |= logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485. Different ;
      // Both outcomes reach Relay_In_343. Same goes there at once, while Different first sends the
      // int signal and continues on that node's Out output.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485. Same == true )
      {
         Relay_In_343();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485. Different == true )
      {
         Relay_SendSignal_486();
      }
   }
   
   private void Relay_SendSignal_486()
   {
      if ( AttackRenderer_previous != AttackRenderer || !this.m_RegisteredForEvents )
      {
         AttackRenderer_previous = AttackRenderer;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_486 = AttackRenderer;
      // The int signal carries local_Variant, read when this relay runs.
      logic_uScriptAct_SendSignalInt_signalData_486 = local_Variant_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_486.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_486, logic_uScriptAct_SendSignalInt_signalName_486, logic_uScriptAct_SendSignalInt_signalData_486 );
      bool test_1 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_486. Out ;
      // Relay_In_343 is reached only if the send node reports Out, so a send without Out ends this
      // path.
      if ( test_1 == true )
      {
         Relay_In_343();
      }
   }
   
   private void Relay_In_490()
   {
      if ( AttackParticleManipulator_previous != AttackParticleManipulator || !this.m_RegisteredForEvents )
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptAct_GetTransform_Target_490 = AttackParticleManipulator;
      // The node writes the manipulator's transform to an out field, which is then copied into
      // local_ManipulatorTransform for the later steps.
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_490.In(logic_uScriptAct_GetTransform_Target_490, out logic_uScriptAct_GetTransform_targetTransform_490);
      local_ManipulatorTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_490;
      bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_490. Out ;
      // This is the Different branch of Relay_In_495. It takes the manipulator's own transform
      // before continuing to Relay_In_367.
      if ( test_0 == true )
      {
         Relay_In_367();
      }
   }
   
   private void Relay_In_495()
   {
      if ( AttackParticleManipulator_previous != AttackParticleManipulator || !this.m_RegisteredForEvents )
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptCon_CompareGameObjects_A_495 = AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495.In(logic_uScriptCon_CompareGameObjects_A_495, logic_uScriptCon_CompareGameObjects_B_495, logic_uScriptCon_CompareGameObjects_CompareByTag_495, logic_uScriptCon_CompareGameObjects_CompareByName_495, logic_uScriptCon_CompareGameObjects_ReportNull_495);
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495. Same ;
      test_1 |= logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495. Different ;
      // Both branches store local_ManipulatorTransform and then reach Relay_In_367. Same takes it
      // from local_ParticleParent through Relay_In_497, and Different takes the manipulator's
      // transform through Relay_In_490.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495. Same == true )
      {
         Relay_In_497();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495. Different == true )
      {
         Relay_In_490();
      }
   }
   
   private void Relay_In_497()
   {
      // The cast is from Transform to Transform, so the value passes through unchanged into the
      // node's input.
      logic_uScriptAct_SetTransform_Value_497 = (UnityEngine.Transform) local_ParticleParent_UnityEngine_Transform;
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_497.In(logic_uScriptAct_SetTransform_Value_497, out logic_uScriptAct_SetTransform_TargetTransform_497);
      // Overwrites local_ManipulatorTransform with the node's output. This is the same field
      // Relay_In_490 writes on the other branch.
      local_ManipulatorTransform_UnityEngine_Transform = logic_uScriptAct_SetTransform_TargetTransform_497;
      bool test_0 = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_497. Out ;
      if ( test_0 == true )
      {
         Relay_In_367();
      }
   }
   
   /// <summary>
   /// No relay follows the Finished output of attack sound node 501.
   /// </summary>
   private void Relay_Finished_501()
   {
   }
   
   private void Relay_Play_501()
   {
      // The attack sound plays on owner_Connection_502 with SoundEffectAttack. Unlike the warm-up
      // relays, Play here has no follow-on relay.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_501 = owner_Connection_502;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_501 = SoundEffectAttack;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_501, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_501 );
   }
   
   private void Relay_Stop_501()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_501 = owner_Connection_502;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_501 = SoundEffectAttack;
      // Stop passes the same target and clip as Play, so it acts on the same source and sound.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_501, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_501 );
   }
   
   private void Relay_In_504()
   {
      // The lookup key is local_SFX_OFF. The collection, type and default value come from node
      // fields that are not assigned here.
      logic_uScriptAct_GetPersistentDataBool_keyName_504 = local_SFX_OFF_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_504.In(logic_uScriptAct_GetPersistentDataBool_keyName_504, logic_uScriptAct_GetPersistentDataBool_collection_504, logic_uScriptAct_GetPersistentDataBool_type_504, logic_uScriptAct_GetPersistentDataBool_defaultValue_504, out logic_uScriptAct_GetPersistentDataBool_valueData_504);
      // The result is stored in local_SFXOff_, which Relay_In_505 and Relay_In_510 later read to
      // decide whether sounds play.
      local_SFXOff__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_504;
      bool test_2 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_504. Out ;
      // Relay_In_360 runs only when the lookup node raises Out, after local_SFXOff_ has already
      // been written.
      if ( test_2 == true )
      {
         Relay_In_360();
      }
   }
   
   private void Relay_In_505()
   {
      logic_uScriptCon_CompareBool_Bool_505 = (System.Boolean) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(logic_uScriptCon_CompareBool_Bool_505);
      // The attack sound plays only when local_SFXOff_ is false; a true flag leaves this path with
      // no further step.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505. False ;
      if ( test_1 == true )
      {
         Relay_Play_501();
      }
   }
   
   private void Relay_In_510()
   {
      logic_uScriptCon_CompareBool_Bool_510 = (System.Boolean) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.In(logic_uScriptCon_CompareBool_Bool_510);
      bool test_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510. True ;
      test_4 |= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510. False ;
      // Relay_In_265 is reached either way. With the flag true (sound off) it runs at once; with
      // it false, the warm-up sound plays first and node 512's Out then leads to 265.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510. True == true )
      {
         Relay_In_265();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510. False == true )
      {
         Relay_Play_512();
      }
   }
   
   private void Relay_Finished_512()
   {
   }
   
   private void Relay_Play_512()
   {
      // The warm-up sound uses SoundEffectWarmUp on owner_Connection_511. Node 515 plays the same
      // clip on owner_Connection_514.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_512 = owner_Connection_511;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_512 = SoundEffectWarmUp;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_512, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_512 );
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512. Out ;
      if ( test_0 == true )
      {
         // Both Play and Stop on node 512 continue into Relay_In_265 when Out is raised.
         Relay_In_265();
      }
   }
   
   private void Relay_Stop_512()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_512 = owner_Connection_511;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_512 = SoundEffectWarmUp;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_512, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_512 );
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512. Out ;
      if ( test_0 == true )
      {
         Relay_In_265();
      }
   }
   
   private void Relay_Finished_515()
   {
   }
   
   private void Relay_Play_515()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_515 = owner_Connection_514;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_515 = SoundEffectWarmUp;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_515, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_515 );
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515. Out ;
      if ( test_0 == true )
      {
         // Node 515 continues into Relay_Stop_265, not Relay_In_265. This is the difference
         // between the two warm-up sound paths.
         Relay_Stop_265();
      }
   }
   
   private void Relay_Stop_515()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_515 = owner_Connection_514;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_515 = SoundEffectWarmUp;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_515, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_515 );
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515. Out ;
      if ( test_0 == true )
      {
         Relay_Stop_265();
      }
   }
   
   private void Relay_In_517()
   {
      // The attack sound on node 501 is stopped only when SoundEffectOnce is false. When it is
      // true, the sound is left to play out.
      logic_uScriptCon_CompareBool_Bool_517 = (System.Boolean) SoundEffectOnce;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.In(logic_uScriptCon_CompareBool_Bool_517);
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517. False ;
      if ( test_2 == true )
      {
         Relay_Stop_501();
      }
   }
   
   private void Relay_Output1_518()
   {
      Relay_In_13();
   }
   
   private void Relay_Output2_518()
   {
      Relay_In_89();
   }
   
   private void Relay_Output3_518()
   {
      // Relay_In_114 runs before Relay_In_164, so 164 sees any shared field 114 changes.
      Relay_In_114();
      Relay_In_164();
   }
   
   private void Relay_In_518()
   {
      // The gate steps through its three outputs on successive In calls; this relay only feeds it.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.In();
   }
   
   private void Relay_SendSignal_520()
   {
      // The signal name is taken from local_UpdateLocation each time. The object to signal is a
      // node field not assigned here.
      logic_uScriptAct_SendSignal_signalName_520 = (System.String) local_UpdateLocation_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_520.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_520, logic_uScriptAct_SendSignal_signalName_520 );
   }
   
   private void Relay_In_523()
   {
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_523 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_523.In(logic_uScriptCon_CompareGameObjects_A_523, logic_uScriptCon_CompareGameObjects_B_523, logic_uScriptCon_CompareGameObjects_CompareByTag_523, logic_uScriptCon_CompareGameObjects_CompareByName_523, logic_uScriptCon_CompareGameObjects_ReportNull_523);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_523. Different ;
      if ( test_0 == true )
      {
         // Relay_True_181 runs only when the current target differs from the comparison's B slot;
         // a Same result ends here.
         Relay_True_181();
      }
   }
   
   private void Relay_In_524()
   {
      if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_target_524 = local_CurrentTarget_UnityEngine_GameObject;
      // The position is read in the coordinate system held by the node's coordinateSystem field
      // and stored in local_TargetPosition.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_524.In(logic_uScriptAct_GetGameObjectPosition_target_524, out logic_uScriptAct_GetGameObjectPosition_position_524, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_524);
      local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_524;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_524. Out ;
      if ( test_0 == true )
      {
         Relay_In_527();
      }
   }
   
   private void Relay_In_527()
   {
      logic_uScriptAct_SubtractVector3_A_527 = (UnityEngine.Vector3) local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_527 = (UnityEngine.Vector3) local_TargetPosition_UnityEngine_Vector3;
      // HitLocation goes in as A and TargetPosition as B. Taking A minus B, a hit at (5,1,3) on a
      // target at (2,0,3) gives a local_DamageLoc of (3,1,0), the offset of the hit from the
      // target.
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_527.In(logic_uScriptAct_SubtractVector3_A_527, logic_uScriptAct_SubtractVector3_B_527, out logic_uScriptAct_SubtractVector3_Result_527);
      local_DamageLoc_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_527;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_527. Out ;
      if ( test_0 == true )
      {
         // Relay_In_315 runs only after local_DamageLoc has been updated and the node reports Out.
         Relay_In_315();
      }
   }
   
   private void Relay_In_531()
   {
      if ( AttackParticleManipulator_previous != AttackParticleManipulator || !this.m_RegisteredForEvents )
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptAct_SetParticleManipulatorSystem_effectObject_531 = AttackParticleManipulator;
      // Only the manipulator object is assigned here; the particleSystem argument is whatever that
      // node field already holds.
      logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_531.In(logic_uScriptAct_SetParticleManipulatorSystem_effectObject_531, logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_531);
   }
   
   private void Relay_In_532()
   {
      if ( AttackParticleManipulator_previous != AttackParticleManipulator || !this.m_RegisteredForEvents )
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptCon_CompareGameObjects_A_532 = AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_532.In(logic_uScriptCon_CompareGameObjects_A_532, logic_uScriptCon_CompareGameObjects_B_532, logic_uScriptCon_CompareGameObjects_CompareByTag_532, logic_uScriptCon_CompareGameObjects_CompareByName_532, logic_uScriptCon_CompareGameObjects_ReportNull_532);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_532. Different ;
      // The manipulator's particle system is set only when AttackParticleManipulator differs from
      // slot B.
      if ( test_0 == true )
      {
         Relay_In_531();
      }
   }
   
   private void Relay_In_535()
   {
      if ( local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || !this.m_RegisteredForEvents )
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_535 = local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.In(logic_uScriptCon_CompareGameObjects_A_535, logic_uScriptCon_CompareGameObjects_B_535, logic_uScriptCon_CompareGameObjects_CompareByTag_535, logic_uScriptCon_CompareGameObjects_CompareByName_535, logic_uScriptCon_CompareGameObjects_ReportNull_535);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535. Different ;
      if ( test_0 == true )
      {
         // Relay_In_192 runs only for a Different result on the effect instance.
         Relay_In_192();
      }
   }
   
   private void Relay_In_537()
   {
      // AttackVisualDelayDuration is compared against the node's B field. If B held 0.5, a delay
      // of 0.5 or 0.2 would take the Relay_False_340 path, while 0.8 would end here.
      logic_uScriptCon_CompareFloat_A_537 = (System.Single) AttackVisualDelayDuration;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_537.In(logic_uScriptCon_CompareFloat_A_537, logic_uScriptCon_CompareFloat_B_537);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_537. LessThanOrEqualTo ;
      if ( test_0 == true )
      {
         Relay_False_340();
      }
   }
   
   private void Relay_In_539()
   {
      logic_uScriptCon_CompareBool_Bool_539 = (System.Boolean) local_TargetUpdated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(logic_uScriptCon_CompareBool_Bool_539);
      // A true local_TargetUpdated still does not send the signal by itself; Relay_In_545 must
      // also find TargetLocationRefresh true.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539. True ;
      if ( test_0 == true )
      {
         Relay_In_545();
      }
   }
   
   private void Relay_In_541()
   {
      logic_uScriptCon_CompareBool_Bool_541 = (System.Boolean) local_TargetChanged_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(logic_uScriptCon_CompareBool_Bool_541);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541. True ;
      test_1 |= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541. False ;
      // The update-location signal goes out when the target changed, or when it did not change but
      // was updated with refresh enabled. For example, changed=false, updated=true and
      // refresh=false sends nothing.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541. True == true )
      {
         Relay_SendSignal_520();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541. False == true )
      {
         Relay_In_539();
      }
   }
   
   private void Relay_In_545()
   {
      logic_uScriptCon_CompareBool_Bool_545 = (System.Boolean) TargetLocationRefresh;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(logic_uScriptCon_CompareBool_Bool_545);
      // This is the last gate on the unchanged-target path; a false TargetLocationRefresh ends it
      // without a signal.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545. True ;
      if ( test_0 == true )
      {
         Relay_SendSignal_520();
      }
   }
}
