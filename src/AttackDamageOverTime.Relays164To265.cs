/*
 * Relays for one attack graph: each copies its inputs into per-node fields, calls the node object,
 * then reads the node's output flags and calls the next relay, so control passes along chains of
 * method calls. These relays share state through the class's local_* fields and public settings
 * such as BlindFire, FireAtTarget, AttackVisualDamageDelay and AttackVisualDelayDuration. One
 * chain loads weapon stats from persistent data in a fixed order (224, 217, 225, 233, 226, 234,
 * 207, 211, 208, then 292). Another works out a visual travel delay and holds back the damage step
 * while that delay runs. Further branches apply the current target as the damage recipient and
 * toggle the laser sight.
 */
using System;
using UnityEngine;
public partial class AttackDamageOverTime : uScriptLogic {
   /// <summary>
   /// Moves on to the target-location check only when BlindFire is false; when BlindFire is true
   /// nothing further runs from here.
   /// </summary>
   private void Relay_In_164() {
      logic_uScriptCon_CompareBool_Bool_164 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
      if (test == true) {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Starts the visual delay for AttackVisualDelayDuration seconds. Its outputs set
   /// local_AttackVisualDelay_System_Boolean: true on Immediate and false on AfterDelay or Stopped.
   /// Relay_In_168 lets damage through only while that flag is false, so damage waits for the delay
   /// to finish.
   /// </summary>
   private void Relay_In_165() {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_165.In(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
      // Set to true after every In, Stop or Remaining call. Relay_DrivenDelay_165 then replaces it
      // with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_165 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;
      if (test_0 == true) {
         Relay_True_166();
      }
      // Only the AfterDelay output continues the chain, to 337. Stopped just clears the flag, so a
      // stopped delay does not reach 337.
      if (test_1 == true) {
         Relay_False_166();
         Relay_In_337();
      }
      if (test_2 == true) {
         Relay_False_166();
      }
   }
   
   /// <summary>
   /// Uses the same output routing as Relay_In_165, so a stop that fires Stopped clears the delay
   /// flag, letting Relay_In_168 pass damage again.
   /// </summary>
   private void Relay_Stop_165() {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_165.Stop(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
      logic_uScriptAct_Delay_DrivenDelay_165 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;
      if (test_0 == true) {
         Relay_True_166();
      }
      if (test_1 == true) {
         Relay_False_166();
         Relay_In_337();
      }
      if (test_2 == true) {
         Relay_False_166();
      }
   }
   
   /// <summary>
   /// Queries the node through Remaining and routes its outputs exactly as Relay_In_165 does; the
   /// time left is written to logic_uScriptAct_Delay_TimeRemaining_165.
   /// </summary>
   private void Relay_Remaining_165() {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_165.Remaining(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
      logic_uScriptAct_Delay_DrivenDelay_165 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped;
      if (test_0 == true) {
         Relay_True_166();
      }
      if (test_1 == true) {
         Relay_False_166();
         Relay_In_337();
      }
      if (test_2 == true) {
         Relay_False_166();
      }
   }
   
   /// <summary>
   /// Advances the delay through DrivenDelay. Outputs are routed only when it returns true, and the
   /// stored return value is what the next call here sees. Once it returns false, nothing is routed
   /// until In, Stop or Remaining sets the field back to true.
   /// </summary>
   private void Relay_DrivenDelay_165() {
      logic_uScriptAct_Delay_Duration_165 = AttackVisualDelayDuration;
      logic_uScriptAct_Delay_DrivenDelay_165 = logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_165);
      if (logic_uScriptAct_Delay_DrivenDelay_165 == true) {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate == true) {
            Relay_True_166();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay == true) {
            Relay_False_166();
            Relay_In_337();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_165.Stopped == true) {
            Relay_False_166();
         }
      }
   }
   
   /// <summary>
   /// Marks the visual delay as pending; this blocks the damage path in Relay_In_168.
   /// </summary>
   private void Relay_True_166() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
      local_AttackVisualDelay_System_Boolean = logic_uScriptAct_SetBool_Target_166;
   }
   
   /// <summary>
   /// Clears the pending-delay flag, so the next Relay_In_168 call can continue to Relay_In_244.
   /// </summary>
   private void Relay_False_166() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
      local_AttackVisualDelay_System_Boolean = logic_uScriptAct_SetBool_Target_166;
   }
   
   /// <summary>
   /// Damage gate: continues to apply the current target as damage recipient only when no visual
   /// delay is pending; a true flag stops the chain here.
   /// </summary>
   private void Relay_In_168() {
      logic_uScriptCon_CompareBool_Bool_168 = local_AttackVisualDelay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
      if (test == true) {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Continues to 523 only when the received signal name equals
   /// local_UpdateLocation_System_String. Any other signal name ends here.
   /// </summary>
   private void Relay_In_170() {
      logic_uScriptCon_CompareString_A_170 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_170 = local_UpdateLocation_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
      if (test == true) {
         Relay_In_523();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal name before the comparison, because Relay_In_170 reads it from
   /// local_Signal_System_String.
   /// </summary>
   private void Relay_OnReceiveSignal_173() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_173;
      Relay_In_170();
   }
   
   /// <summary>
   /// Sets local_DistToTarget_System_Single from logic_uScriptAct_SetFloat_Value_176, then chooses
   /// between the delayed and direct paths in Relay_In_186.
   /// </summary>
   private void Relay_In_176() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(logic_uScriptAct_SetFloat_Value_176, out logic_uScriptAct_SetFloat_Target_176);
      local_DistToTarget_System_Single = logic_uScriptAct_SetFloat_Target_176;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out;
      if (test == true) {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Reads the start speed of the attack effect's particles into
   /// local_AttackPfxSpeed_System_Single. Relay_In_192 later divides the target distance by this
   /// speed.
   /// </summary>
   private void Relay_In_178() {
      // Only records the current object in the _previous field; none of the relays shown here read
      // that field afterwards.
      if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParticleStartSpeed_effectObject_178 = local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.In(logic_uScriptAct_GetParticleStartSpeed_effectObject_178, out logic_uScriptAct_GetParticleStartSpeed_startSpeed_178);
      local_AttackPfxSpeed_System_Single = logic_uScriptAct_GetParticleStartSpeed_startSpeed_178;
      bool test = logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.Out;
      if (test == true) {
         Relay_SetActive_471();
      }
   }
   
   /// <summary>
   /// Sets the target-location-updated flag and, when the node reports SetTrue, continues to 524.
   /// </summary>
   private void Relay_True_181() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out logic_uScriptAct_SetBool_Target_181);
      local_TargetLocUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_181;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
      if (test == true) {
         Relay_In_524();
      }
   }
   
   /// <summary>
   /// Relay_In_183 calls this when the flag is already true, so the flag is consumed and reset to
   /// false.
   /// </summary>
   private void Relay_False_181() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out logic_uScriptAct_SetBool_Target_181);
      local_TargetLocUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_181;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue;
      if (test == true) {
         Relay_In_524();
      }
   }
   
   /// <summary>
   /// Branches on whether the target location was updated. A true flag is reset through
   /// Relay_False_181, and a false flag continues to 161.
   /// </summary>
   private void Relay_In_183() {
      logic_uScriptCon_CompareBool_Bool_183 = local_TargetLocUpdated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
      if (test_0 == true) {
         Relay_False_181();
      }
      if (test_1 == true) {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// AttackVisualDamageDelay true sends damage through the timed visual delay in Relay_In_165;
   /// false goes straight to 329 with no delay.
   /// </summary>
   private void Relay_In_186() {
      logic_uScriptCon_CompareBool_Bool_186 = AttackVisualDamageDelay;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
      if (test_0 == true) {
         Relay_In_165();
      }
      if (test_1 == true) {
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Continues to 535 only while the attack particle effect is flagged as playing.
   /// </summary>
   private void Relay_In_187() {
      logic_uScriptCon_CompareBool_Bool_187 = local_AttackPfxPlaying_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
      if (test == true) {
         Relay_In_535();
      }
   }
   
   /// <summary>
   /// Travel time = distance / particle speed, stored in AttackVisualDelayDuration. For example, a
   /// distance of 12 at a start speed of 24 gives 0.5 seconds, which Relay_In_165 then uses as the
   /// delay length.
   /// </summary>
   private void Relay_In_192() {
      logic_uScriptAct_DivideFloat_A_192 = local_DistToTarget_System_Single;
      logic_uScriptAct_DivideFloat_B_192 = local_AttackPfxSpeed_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.In(logic_uScriptAct_DivideFloat_A_192, logic_uScriptAct_DivideFloat_B_192, out logic_uScriptAct_DivideFloat_FloatResult_192, out logic_uScriptAct_DivideFloat_IntResult_192);
      // This overwrites the public duration field, so every later delay start, stop or query reads
      // the newly computed travel time.
      AttackVisualDelayDuration = logic_uScriptAct_DivideFloat_FloatResult_192;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.Out;
      if (test == true) {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Gives the particle manipulator a lifetime equal to AttackVisualDelayDuration. With the
   /// 0.5-second example, the particles last as long as the damage is held back.
   /// </summary>
   private void Relay_In_194() {
      if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false) {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptAct_SetParticleManipulatorLifetime_effectObject_194 = AttackParticleManipulator;
      logic_uScriptAct_SetParticleManipulatorLifetime_lifetime_194 = AttackVisualDelayDuration;
      logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194.In(logic_uScriptAct_SetParticleManipulatorLifetime_effectObject_194, logic_uScriptAct_SetParticleManipulatorLifetime_lifetime_194);
   }
   
   /// <summary>
   /// Continues to set the manipulator lifetime only when AttackParticleManipulator compares
   /// Different from logic_uScriptCon_CompareGameObjects_B_196.
   /// </summary>
   private void Relay_In_196() {
      if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false) {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      logic_uScriptCon_CompareGameObjects_A_196 = AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(logic_uScriptCon_CompareGameObjects_A_196, logic_uScriptCon_CompareGameObjects_B_196, logic_uScriptCon_CompareGameObjects_CompareByTag_196, logic_uScriptCon_CompareGameObjects_CompareByName_196, logic_uScriptCon_CompareGameObjects_ReportNull_196);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
      if (test == true) {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// First of three gates on the laser sight: it is toggled only when BlindFire is false.
   /// </summary>
   private void Relay_In_199() {
      logic_uScriptCon_CompareBool_Bool_199 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
      if (test == true) {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Second gate: FireAtTarget must also be false before the laser sight state is applied.
   /// </summary>
   private void Relay_In_200() {
      logic_uScriptCon_CompareBool_Bool_200 = FireAtTarget;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
      if (test == true) {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Mirrors local_Activated_System_Boolean onto the laser sight: true activates LaserSight and
   /// false deactivates it.
   /// </summary>
   private void Relay_In_203() {
      logic_uScriptCon_CompareBool_Bool_203 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
      if (test_0 == true) {
         Relay_SetActive_205();
      }
      if (test_1 == true) {
         Relay_SetInActive_205();
      }
   }
   
   /// <summary>
   /// Activates the LaserSight object through the SetGameObjectActive node.
   /// </summary>
   private void Relay_SetActive_205() {
      if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false) {
         LaserSight_previous = LaserSight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_205 = LaserSight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_205);
   }
   
   /// <summary>
   /// Deactivates the LaserSight object through the SetGameObjectActive node.
   /// </summary>
   private void Relay_SetInActive_205() {
      if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false) {
         LaserSight_previous = LaserSight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_205 = LaserSight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_205);
   }
   
   /// <summary>
   /// Seventh step of the stat-loading chain: reads the range upgrade level from the upgrade
   /// collection into RangeLevel, then formats the key for the range lookup.
   /// </summary>
   private void Relay_In_207() {
      logic_uScriptAct_GetPersistentDataInt_keyName_207 = local_LevelRange_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_207 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.In(logic_uScriptAct_GetPersistentDataInt_keyName_207, logic_uScriptAct_GetPersistentDataInt_collection_207, logic_uScriptAct_GetPersistentDataInt_type_207, logic_uScriptAct_GetPersistentDataInt_defaultValue_207, out logic_uScriptAct_GetPersistentDataInt_valueData_207);
      RangeLevel = logic_uScriptAct_GetPersistentDataInt_valueData_207;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.Out;
      if (test == true) {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Last step of the stat-loading chain: reads WepRange from WeaponCollection using the key built
   /// in Relay_In_211 (local_214_System_String), then continues to 292.
   /// </summary>
   private void Relay_In_208() {
      logic_uScriptAct_GetPersistentDataFloat_keyName_208 = local_214_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_208 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.In(logic_uScriptAct_GetPersistentDataFloat_keyName_208, logic_uScriptAct_GetPersistentDataFloat_collection_208, logic_uScriptAct_GetPersistentDataFloat_type_208, logic_uScriptAct_GetPersistentDataFloat_defaultValue_208, out logic_uScriptAct_GetPersistentDataFloat_valueData_208);
      WepRange = logic_uScriptAct_GetPersistentDataFloat_valueData_208;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.Out;
      if (test == true) {
         Relay_In_292();
      }
   }
   
   /// <summary>
   /// Builds the range lookup key by formatting local_212_System_String with RangeLevel as the only
   /// token. The result goes to local_214_System_String, which Relay_In_208 reads.
   /// </summary>
   private void Relay_In_211() {
      logic_uScriptAct_StringFormat_input_211 = local_212_System_String;
      int index_211 = 0;
      // The token array is kept between calls. It is grown to at least one slot and slot 0 is
      // overwritten each time; it never shrinks, so any extra slots keep their old values.
      if (logic_uScriptAct_StringFormat_tokenReplacements_211.Length <= index_211) Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_211, index_211 + 1);
      logic_uScriptAct_StringFormat_tokenReplacements_211[index_211++] = RangeLevel;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.In(logic_uScriptAct_StringFormat_input_211, logic_uScriptAct_StringFormat_tokenReplacements_211, out logic_uScriptAct_StringFormat_output_211);
      local_214_System_String = logic_uScriptAct_StringFormat_output_211;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.Out;
      if (test == true) {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Builds the damage lookup key from local_223_System_String with DamageLevel as token 0. The
   /// key is written to local_220_System_String for Relay_In_225.
   /// </summary>
   private void Relay_In_217() {
      logic_uScriptAct_StringFormat_input_217 = local_223_System_String;
      int index_217 = 0;
      if (logic_uScriptAct_StringFormat_tokenReplacements_217.Length <= index_217) Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_217, index_217 + 1);
      logic_uScriptAct_StringFormat_tokenReplacements_217[index_217++] = DamageLevel;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.In(logic_uScriptAct_StringFormat_input_217, logic_uScriptAct_StringFormat_tokenReplacements_217, out logic_uScriptAct_StringFormat_output_217);
      local_220_System_String = logic_uScriptAct_StringFormat_output_217;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.Out;
      if (test == true) {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Entry of the stat-loading chain: reads DamageLevel from the upgrade collection. Each later
   /// step runs only if the one before reports Out.
   /// </summary>
   private void Relay_In_224() {
      logic_uScriptAct_GetPersistentDataInt_keyName_224 = local_LevelDamage_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_224 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In(logic_uScriptAct_GetPersistentDataInt_keyName_224, logic_uScriptAct_GetPersistentDataInt_collection_224, logic_uScriptAct_GetPersistentDataInt_type_224, logic_uScriptAct_GetPersistentDataInt_defaultValue_224, out logic_uScriptAct_GetPersistentDataInt_valueData_224);
      DamageLevel = logic_uScriptAct_GetPersistentDataInt_valueData_224;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
      if (test == true) {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Reads DamagePerSecond from WeaponCollection under the formatted damage key, then moves on to
   /// load the force level.
   /// </summary>
   private void Relay_In_225() {
      logic_uScriptAct_GetPersistentDataFloat_keyName_225 = local_220_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_225 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.In(logic_uScriptAct_GetPersistentDataFloat_keyName_225, logic_uScriptAct_GetPersistentDataFloat_collection_225, logic_uScriptAct_GetPersistentDataFloat_type_225, logic_uScriptAct_GetPersistentDataFloat_defaultValue_225, out logic_uScriptAct_GetPersistentDataFloat_valueData_225);
      DamagePerSecond = logic_uScriptAct_GetPersistentDataFloat_valueData_225;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.Out;
      if (test == true) {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Builds the force lookup key from local_232_System_String with local_ForceLevel_System_Int32
   /// as token 0, writing it to local_229_System_String.
   /// </summary>
   private void Relay_In_226() {
      logic_uScriptAct_StringFormat_input_226 = local_232_System_String;
      int index_226 = 0;
      if (logic_uScriptAct_StringFormat_tokenReplacements_226.Length <= index_226) Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_226, index_226 + 1);
      logic_uScriptAct_StringFormat_tokenReplacements_226[index_226++] = local_ForceLevel_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.In(logic_uScriptAct_StringFormat_input_226, logic_uScriptAct_StringFormat_tokenReplacements_226, out logic_uScriptAct_StringFormat_output_226);
      local_229_System_String = logic_uScriptAct_StringFormat_output_226;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.Out;
      if (test == true) {
         Relay_In_234();
      }
   }
   
   /// <summary>
   /// Reads the force upgrade level into local_ForceLevel_System_Int32 so Relay_In_226 can format
   /// it into a key.
   /// </summary>
   private void Relay_In_233() {
      logic_uScriptAct_GetPersistentDataInt_keyName_233 = local_LevelForce_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_233 = local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.In(logic_uScriptAct_GetPersistentDataInt_keyName_233, logic_uScriptAct_GetPersistentDataInt_collection_233, logic_uScriptAct_GetPersistentDataInt_type_233, logic_uScriptAct_GetPersistentDataInt_defaultValue_233, out logic_uScriptAct_GetPersistentDataInt_valueData_233);
      local_ForceLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_233;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.Out;
      if (test == true) {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Reads DamageForce from WeaponCollection under the force key, then continues with the range
   /// level in Relay_In_207.
   /// </summary>
   private void Relay_In_234() {
      logic_uScriptAct_GetPersistentDataFloat_keyName_234 = local_229_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_234 = WeaponCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.In(logic_uScriptAct_GetPersistentDataFloat_keyName_234, logic_uScriptAct_GetPersistentDataFloat_collection_234, logic_uScriptAct_GetPersistentDataFloat_type_234, logic_uScriptAct_GetPersistentDataFloat_defaultValue_234, out logic_uScriptAct_GetPersistentDataFloat_valueData_234);
      DamageForce = logic_uScriptAct_GetPersistentDataFloat_valueData_234;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.Out;
      if (test == true) {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Chooses the targeting mode: TargetLeastTargeted true uses the least-targeted activation and
   /// false uses the closest-target activation.
   /// </summary>
   private void Relay_In_237() {
      logic_uScriptCon_CompareBool_Bool_237 = TargetLeastTargeted;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(logic_uScriptCon_CompareBool_Bool_237);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
      if (test_0 == true) {
         Relay_Activate_Least_Targeted_0();
      }
      if (test_1 == true) {
         Relay_Activate_Closest_Target_0();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_GetReceiver_System_String to the current target, with
   /// owner_Connection_241 as its data. On Out it continues to check the damage recipient in
   /// Relay_In_246.
   /// </summary>
   private void Relay_SendSignal_240() {
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_240 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_240 = local_GetReceiver_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_240 = owner_Connection_241;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_240, logic_uScriptAct_SendSignalGameObject_signalName_240, logic_uScriptAct_SendSignalGameObject_signalData_240);
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.Out;
      if (test == true) {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Copies the current target into local_DamageRecipient_UnityEngine_GameObject before
   /// signalling. Relay_In_246 then compares this copy, not the live target field.
   /// </summary>
   private void Relay_In_244() {
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_244 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(logic_uScriptAct_SetGameObject_Value_244, out logic_uScriptAct_SetGameObject_TargetGameObject_244);
      local_DamageRecipient_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_244;
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.Out;
      if (test == true) {
         Relay_SendSignal_240();
      }
   }
   
   /// <summary>
   /// Continues to 8 only when the damage recipient compares Different from
   /// logic_uScriptCon_CompareGameObjects_B_246.
   /// </summary>
   private void Relay_In_246() {
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_246 = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(logic_uScriptCon_CompareGameObjects_A_246, logic_uScriptCon_CompareGameObjects_B_246, logic_uScriptCon_CompareGameObjects_CompareByTag_246, logic_uScriptCon_CompareGameObjects_CompareByName_246, logic_uScriptCon_CompareGameObjects_ReportNull_246);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
      if (test == true) {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Sends the update-location signal name to logic_uScriptAct_SendSignal_objectToSignal_248. It
   /// is the same name that Relay_In_170 matches on receipt. Nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_248() {
      logic_uScriptAct_SendSignal_signalName_248 = local_UpdateLocation_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_248, logic_uScriptAct_SendSignal_signalName_248);
   }
   
   /// <summary>
   /// Sends the same update-location signal through a second node to
   /// logic_uScriptAct_SendSignal_objectToSignal_251, with no follow-up relay.
   /// </summary>
   private void Relay_SendSignal_251() {
      logic_uScriptAct_SendSignal_signalName_251 = local_UpdateLocation_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_251, logic_uScriptAct_SendSignal_signalName_251);
   }
   
   /// <summary>
   /// Continues to 272 only when the particle instance compares Different from
   /// logic_uScriptCon_CompareGameObjects_B_253.
   /// </summary>
   private void Relay_In_253() {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_253 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(logic_uScriptCon_CompareGameObjects_A_253, logic_uScriptCon_CompareGameObjects_B_253, logic_uScriptCon_CompareGameObjects_CompareByTag_253, logic_uScriptCon_CompareGameObjects_CompareByName_253, logic_uScriptCon_CompareGameObjects_ReportNull_253);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
      if (test == true) {
         Relay_In_272();
      }
   }
   
   /// <summary>
   /// Continues to 274 only when the muzzle particle effect compares Different from
   /// logic_uScriptCon_CompareGameObjects_B_254.
   /// </summary>
   private void Relay_In_254() {
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_254 = local_MuzzleParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(logic_uScriptCon_CompareGameObjects_A_254, logic_uScriptCon_CompareGameObjects_B_254, logic_uScriptCon_CompareGameObjects_CompareByTag_254, logic_uScriptCon_CompareGameObjects_CompareByName_254, logic_uScriptCon_CompareGameObjects_ReportNull_254);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different;
      if (test == true) {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Calls Relay_Stop_515 only when the warm-up particle effect compares Different from
   /// logic_uScriptCon_CompareGameObjects_B_262.
   /// </summary>
   private void Relay_In_262() {
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_262 = local_WarmUpParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.In(logic_uScriptCon_CompareGameObjects_A_262, logic_uScriptCon_CompareGameObjects_B_262, logic_uScriptCon_CompareGameObjects_CompareByTag_262, logic_uScriptCon_CompareGameObjects_CompareByName_262, logic_uScriptCon_CompareGameObjects_ReportNull_262);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Different;
      if (test == true) {
         Relay_Stop_515();
      }
   }
   
   /// <summary>
   /// Has no body, so calling it changes no state and starts no further relay.
   /// </summary>
   private void Relay_Finished_265() {
   }
}
