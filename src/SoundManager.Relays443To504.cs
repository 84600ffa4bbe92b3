/*
 * Routes persistent-data change events and flag checks to sound effects and music-track selection
 * for the SoundManager graph. Each listener relay copies the event's key and value into shared
 * locals, a string comparison keeps only one expected key, a check that
 * local_SFXOff__System_Boolean is false gates the sound, and a Play relay plays one clip on one
 * GameObject: CoinsSFX on BuyElite, DailyWinSFX on DailyWin, DailyLoseSFX on DailyLose, UpgradeSFX
 * on Upgrade. Every Play and Stop relay shown first attaches its handler set to the target's
 * uScript_PersistentDataListenerInt whenever the target changed or m_RegisteredForEvents is false.
 * The music relays store a chosen clip in local_NextTrack_UnityEngine_AudioClip and continue into
 * Relay_In_130. local_Event_System_String is written by every listener relay, so each chain
 * compares it right after copying it, before another event can overwrite it.
 */
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;
using System;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Plays CoinsSFX on BuyElite. The handlers it keeps attached to BuyElite's listener are the
   /// _441 set, not a _443 set, so a rename must follow the handler names and not the relay number.
   /// </summary>
   private void Relay_Play_443()
   {
      // Rewiring runs when BuyElite now points at a different object than on the last call, or on
      // every call while m_RegisteredForEvents is false; for example, with BuyElite_previous = A
      // and BuyElite = B, the four handlers leave A's listener and join B's.
      if (BuyElite_previous != BuyElite || !m_RegisteredForEvents)
      {
         // A destroyed Unity object compares equal to null here, so no unsubscribe is tried on it
         // and only the new target is wired.
         if (null != BuyElite_previous)
         {
            uScript_PersistentDataListenerInt oldListener = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               // Removing before adding matters when previous and current are the same object: the
               // -= then += leaves exactly one subscription instead of stacking a second, and -=
               // on a handler that was never added does nothing.
               oldListener.ModificationEvent -= Instance_ModificationEvent_441;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_441;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_441;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_441;
            }
         }
         // Recording the current target before subscribing makes the next call see no change and
         // skip rewiring, as long as m_RegisteredForEvents is true.
         BuyElite_previous = BuyElite;
         if (null != BuyElite)
         {
            uScript_PersistentDataListenerInt newListener = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               // When the GameObject carries no listener, one is added, so the target ends up with
               // a uScript_PersistentDataListenerInt even if none was placed on it beforehand.
               newListener = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
            }
            // If no component comes back, the handlers are not attached, but the play step below
            // still runs.
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_441;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_441;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_441;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_441;
            }
         }
      }
      // Target and clip are re-read on every call, so a changed BuyElite or CoinsSFX takes effect
      // on the next play without any other reset.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_443 = BuyElite;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_443 = CoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_443, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_443);
   }

   /// <summary>
   /// Stops the CoinsSFX action on BuyElite after the same listener rewiring as the play relay, so
   /// calling stop first still leaves the _441 handlers attached to the current BuyElite.
   /// </summary>
   private void Relay_Stop_443()
   {
      if (BuyElite_previous != BuyElite || !m_RegisteredForEvents)
      {
         if (null != BuyElite_previous)
         {
            uScript_PersistentDataListenerInt oldListener = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_441;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_441;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_441;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_441;
            }
         }
         BuyElite_previous = BuyElite;
         if (null != BuyElite)
         {
            uScript_PersistentDataListenerInt newListener = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_441;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_441;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_441;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_441;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_443 = BuyElite;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_443 = CoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_443, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_443);
   }

   /// <summary>
   /// Plays the coin sound only when local_SFXOff__System_Boolean is false; when it is true, the
   /// chain ends here and nothing is played.
   /// </summary>
   private void Relay_In_445()
   {
      logic_uScriptCon_CompareBool_Bool_445 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In(logic_uScriptCon_CompareBool_Bool_445);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.False;
      if (test_0 == true)
      {
         Relay_Play_443();
      }
   }

   /// <summary>
   /// Step of the daily-win chain: the event key must equal local_464_System_String before the
   /// sound-off check in Relay_In_462 runs; any other key ends the chain silently.
   /// </summary>
   private void Relay_In_451()
   {
      logic_uScriptCon_CompareString_A_451 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_451 = local_464_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(logic_uScriptCon_CompareString_A_451, logic_uScriptCon_CompareString_B_451);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same;
      if (test_0 == true)
      {
         Relay_In_462();
      }
   }

   /// <summary>
   /// Fired through the DailyLose listener (the _452 handlers are attached in Relay_Play_466). The
   /// key and current integer are copied first because Relay_In_463 reads local_Event_System_String
   /// to decide whether to play the losing sound.
   /// </summary>
   private void Relay_ModificationEvent_452()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_452;
      local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
      Relay_In_463();
   }

   /// <summary>
   /// Only the modification event continues into a comparison; the equal, less-than and
   /// greater-than relays for this listener update the same locals and stop, so threshold crossings
   /// play no sound on their own.
   /// </summary>
   private void Relay_EqualToTargetEvent_452()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_452;
      local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
   }

   private void Relay_LessThanTargetEvent_452()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_452;
      local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
   }

   private void Relay_GreaterThanTargetEvent_452()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_452;
      local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
   }

   /// <summary>
   /// Fired through the DailyWin listener (the _455 handlers are attached in Relay_Play_458). The
   /// key and current value are stored, then Relay_In_451 tests the key against the daily-win key
   /// string.
   /// </summary>
   private void Relay_ModificationEvent_455()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_455;
      local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
      Relay_In_451();
   }

   /// <summary>
   /// Like the other threshold relays, this only refreshes local_Event_System_String and
   /// local_461_System_Int32 and triggers nothing further.
   /// </summary>
   private void Relay_EqualToTargetEvent_455()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_455;
      local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
   }

   private void Relay_LessThanTargetEvent_455()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_455;
      local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
   }

   private void Relay_GreaterThanTargetEvent_455()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_455;
      local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
   }

   private void Relay_Finished_458()
   {
   }

   /// <summary>
   /// Plays DailyWinSFX on DailyWin; the handler set kept on DailyWin's listener is the _455 one,
   /// which feeds back into the daily-win chain through Relay_ModificationEvent_455.
   /// </summary>
   private void Relay_Play_458()
   {
      // Same rule as for BuyElite: handlers move only when DailyWin changed or
      // m_RegisteredForEvents is false.
      if (DailyWin_previous != DailyWin || !m_RegisteredForEvents)
      {
         if (null != DailyWin_previous)
         {
            uScript_PersistentDataListenerInt oldListener = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_455;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_455;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_455;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_455;
            }
         }
         DailyWin_previous = DailyWin;
         if (null != DailyWin)
         {
            uScript_PersistentDataListenerInt newListener = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_455;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_455;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_455;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_455;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_458 = DailyWin;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_458 = DailyWinSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_458, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_458);
   }

   /// <summary>
   /// Stops DailyWinSFX on DailyWin, performing the same listener rewiring first so the _455
   /// handlers follow the current DailyWin object.
   /// </summary>
   private void Relay_Stop_458()
   {
      if (DailyWin_previous != DailyWin || !m_RegisteredForEvents)
      {
         if (null != DailyWin_previous)
         {
            uScript_PersistentDataListenerInt oldListener = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_455;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_455;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_455;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_455;
            }
         }
         DailyWin_previous = DailyWin;
         if (null != DailyWin)
         {
            uScript_PersistentDataListenerInt newListener = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_455;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_455;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_455;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_455;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_458 = DailyWin;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_458 = DailyWinSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_458, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_458);
   }

   /// <summary>
   /// Sound gate for the daily-win chain: Relay_Play_458 runs only when the shared sound-off flag
   /// is false at the moment the event arrives.
   /// </summary>
   private void Relay_In_462()
   {
      logic_uScriptCon_CompareBool_Bool_462 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.In(logic_uScriptCon_CompareBool_Bool_462);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.False;
      if (test_0 == true)
      {
         Relay_Play_458();
      }
   }

   /// <summary>
   /// Step of the daily-lose chain: the key must equal local_460_System_String; only then does
   /// Relay_In_469 check the sound-off flag.
   /// </summary>
   private void Relay_In_463()
   {
      logic_uScriptCon_CompareString_A_463 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_463 = local_460_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In(logic_uScriptCon_CompareString_A_463, logic_uScriptCon_CompareString_B_463);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same;
      if (test_0 == true)
      {
         Relay_In_469();
      }
   }

   private void Relay_Finished_466()
   {
   }

   /// <summary>
   /// Plays DailyLoseSFX on DailyLose while keeping the _452 handlers attached to DailyLose's
   /// listener, which is how Relay_ModificationEvent_452 receives its events.
   /// </summary>
   private void Relay_Play_466()
   {
      // Rewiring happens only on a changed DailyLose or while m_RegisteredForEvents is false;
      // otherwise the existing subscriptions are reused.
      if (DailyLose_previous != DailyLose || !m_RegisteredForEvents)
      {
         if (null != DailyLose_previous)
         {
            uScript_PersistentDataListenerInt oldListener = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_452;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_452;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_452;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_452;
            }
         }
         DailyLose_previous = DailyLose;
         if (null != DailyLose)
         {
            uScript_PersistentDataListenerInt newListener = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_452;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_452;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_452;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_452;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_466 = DailyLose;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_466 = DailyLoseSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_466, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_466);
   }

   /// <summary>
   /// Stops DailyLoseSFX on DailyLose after the same rewiring, so either relay leaves the _452
   /// handlers on the current DailyLose.
   /// </summary>
   private void Relay_Stop_466()
   {
      if (DailyLose_previous != DailyLose || !m_RegisteredForEvents)
      {
         if (null != DailyLose_previous)
         {
            uScript_PersistentDataListenerInt oldListener = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_452;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_452;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_452;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_452;
            }
         }
         DailyLose_previous = DailyLose;
         if (null != DailyLose)
         {
            uScript_PersistentDataListenerInt newListener = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_452;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_452;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_452;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_452;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_466 = DailyLose;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_466 = DailyLoseSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_466, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_466);
   }

   /// <summary>
   /// Sound gate for the daily-lose chain; a true local_SFXOff__System_Boolean suppresses
   /// Relay_Play_466.
   /// </summary>
   private void Relay_In_469()
   {
      logic_uScriptCon_CompareBool_Bool_469 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(logic_uScriptCon_CompareBool_Bool_469);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.False;
      if (test_0 == true)
      {
         Relay_Play_466();
      }
   }

   private void Relay_Finished_480()
   {
   }

   /// <summary>
   /// Plays UpgradeSFX on Upgrade and keeps the _481 handlers attached to Upgrade's listener, so
   /// changes reported there reach Relay_ModificationEvent_481.
   /// </summary>
   private void Relay_Play_480()
   {
      // As with the other targets, a changed Upgrade or an unset m_RegisteredForEvents moves the
      // handlers from the old listener to the new one.
      if (Upgrade_previous != Upgrade || !m_RegisteredForEvents)
      {
         if (null != Upgrade_previous)
         {
            uScript_PersistentDataListenerInt oldListener = Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_481;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
            }
         }
         Upgrade_previous = Upgrade;
         if (null != Upgrade)
         {
            uScript_PersistentDataListenerInt newListener = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = Upgrade.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_481;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_480 = Upgrade;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 = UpgradeSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_480, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480);
   }

   /// <summary>
   /// Stops UpgradeSFX on Upgrade after the same listener rewiring as the play relay.
   /// </summary>
   private void Relay_Stop_480()
   {
      if (Upgrade_previous != Upgrade || !m_RegisteredForEvents)
      {
         if (null != Upgrade_previous)
         {
            uScript_PersistentDataListenerInt oldListener = Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != oldListener)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_481;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
            }
         }
         Upgrade_previous = Upgrade;
         if (null != Upgrade)
         {
            uScript_PersistentDataListenerInt newListener = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == newListener)
            {
               newListener = Upgrade.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != newListener)
            {
               newListener.ModificationEvent += Instance_ModificationEvent_481;
               newListener.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
               newListener.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
               newListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_480 = Upgrade;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 = UpgradeSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_480, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480);
   }

   /// <summary>
   /// Entry of the upgrade chain: the key and current integer are stored, then Relay_In_483 decides
   /// by the key whether the upgrade sound should play.
   /// </summary>
   private void Relay_ModificationEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
      Relay_In_483();
   }

   /// <summary>
   /// The threshold relays of this listener only copy the key and value; none of them reaches
   /// Relay_In_483, so only a modification can play the upgrade sound.
   /// </summary>
   private void Relay_EqualToTargetEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
   }

   private void Relay_LessThanTargetEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
   }

   private void Relay_GreaterThanTargetEvent_481()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_481;
      local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
   }

   /// <summary>
   /// The key must equal local_474_System_String; only that key passes on to the sound-off check in
   /// Relay_In_484.
   /// </summary>
   private void Relay_In_483()
   {
      logic_uScriptCon_CompareString_A_483 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_483 = local_474_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_483.In(logic_uScriptCon_CompareString_A_483, logic_uScriptCon_CompareString_B_483);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_483.Same;
      if (test_0 == true)
      {
         Relay_In_484();
      }
   }

   /// <summary>
   /// Sound gate for the upgrade chain; Relay_Play_480 runs only while local_SFXOff__System_Boolean
   /// is false.
   /// </summary>
   private void Relay_In_484()
   {
      logic_uScriptCon_CompareBool_Bool_484 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(logic_uScriptCon_CompareBool_Bool_484);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.False;
      if (test_0 == true)
      {
         Relay_Play_480();
      }
   }

   /// <summary>
   /// Continues into Relay_In_544 only when local_Mode_System_String and
   /// local_PrevMode_System_String hold different text; if both hold the same text, nothing is
   /// called.
   /// </summary>
   private void Relay_In_487()
   {
      logic_uScriptCon_CompareString_A_487 = local_Mode_System_String;
      logic_uScriptCon_CompareString_B_487 = local_PrevMode_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_487.In(logic_uScriptCon_CompareString_A_487, logic_uScriptCon_CompareString_B_487);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_487.Different;
      if (test_0 == true)
      {
         Relay_In_544();
      }
   }

   /// <summary>
   /// Reads both outputs of the null-or-empty test before acting: an unset or empty
   /// local_PrevMode_System_String goes to Relay_In_516, and any other text goes to Relay_In_270.
   /// </summary>
   private void Relay_In_490()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_490 = local_PrevMode_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.In(logic_uScriptCon_StringNullOrEmpty_Target_490);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.False;
      if (test_0 == true)
      {
         Relay_In_516();
      }

      if (test_1 == true)
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Entry for a boolean listener event: it keeps both the previous and the current value, as
   /// local_InGamePrev_System_Boolean and local_InGame_System_Boolean, then tests the key in
   /// Relay_In_495 so later steps can compare the two.
   /// </summary>
   private void Relay_ModificationEvent_492()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_492;
      local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
      local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
      Relay_In_495();
   }

   /// <summary>
   /// The threshold relays of this boolean listener store the key and both values but trigger no
   /// comparison.
   /// </summary>
   private void Relay_EqualToTargetEvent_492()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_492;
      local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
      local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
   }

   private void Relay_LessThanTargetEvent_492()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_492;
      local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
      local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
   }

   private void Relay_GreaterThanTargetEvent_492()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_492;
      local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
      local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
   }

   /// <summary>
   /// The event key must equal local_496_System_String for the chain to continue into Relay_In_520;
   /// other keys stop here with only the locals updated.
   /// </summary>
   private void Relay_In_495()
   {
      logic_uScriptCon_CompareString_A_495 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_495 = local_496_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(logic_uScriptCon_CompareString_A_495, logic_uScriptCon_CompareString_B_495);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same;
      if (test_0 == true)
      {
         Relay_In_520();
      }
   }

   /// <summary>
   /// Branches on local_InGame_System_Boolean: true leads to Relay_In_503, which selects
   /// MusicGameplay, and false leads to Relay_In_508. Both outputs are read before either call.
   /// </summary>
   private void Relay_In_499()
   {
      logic_uScriptCon_CompareBool_Bool_499 = local_InGame_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(logic_uScriptCon_CompareBool_Bool_499);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
      if (test_0 == true)
      {
         Relay_In_503();
      }

      if (test_1 == true)
      {
         Relay_In_508();
      }
   }

   /// <summary>
   /// The set-clip action hands MusicGameplay back through its out parameter, which is copied into
   /// local_NextTrack_UnityEngine_AudioClip before Relay_In_130 runs, so that relay sees the new
   /// track. Relay_In_130 is reached only when the action reports Out.
   /// </summary>
   private void Relay_In_503()
   {
      logic_uScriptAct_SetAudioClip_Value_503 = MusicGameplay;
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.In(logic_uScriptAct_SetAudioClip_Value_503, out logic_uScriptAct_SetAudioClip_TargetGameObject_503);
      local_NextTrack_UnityEngine_AudioClip = logic_uScriptAct_SetAudioClip_TargetGameObject_503;
      bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.Out;
      if (test_0 == true)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Same as Relay_In_503 but with MusicGame: local_NextTrack_UnityEngine_AudioClip is set first,
   /// and Relay_In_130 follows only if the action's Out flag is set.
   /// </summary>
   private void Relay_In_504()
   {
      logic_uScriptAct_SetAudioClip_Value_504 = MusicGame;
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.In(logic_uScriptAct_SetAudioClip_Value_504, out logic_uScriptAct_SetAudioClip_TargetGameObject_504);
      local_NextTrack_UnityEngine_AudioClip = logic_uScriptAct_SetAudioClip_TargetGameObject_504;
      bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.Out;
      if (test_0 == true)
      {
         Relay_In_130();
      }
   }
}
