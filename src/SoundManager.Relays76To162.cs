/*
 * Runs one stretch of the SoundManager graph as chains of relays: each method copies shared local_
 * fields into a logic node's inputs, calls the node, writes its outputs back into the local_
 * fields, and calls the next relay for each output flag that is set, so a chain runs synchronously
 * until a flag is false. Persistent-data handlers 76, 91 and 153 record their key and values, and
 * only their ModificationEvent variant compares the key with a stored string before playing a
 * sound or acting on the new mode. A music volume fade is driven from OnUpdate: while
 * local_InterpAudio is true, delta time accumulates, is divided by VolInterpTime, is smoothed
 * between StartVol and EndVol and is applied to the Music object's audio source. The setup chains
 * 126→129→105→96 and 130→133→122→125 set the fade endpoints, reset the accumulator, switch fading
 * on and set local_NewTrackPlaying_, which decides whether sound 266 plays once a fade ends.
 */
using UnityEngine;
using System;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Only the ModificationEvent variant of handler 76 goes on to the key check in Relay_In_81.
   /// local_Event_System_String is shared with handlers 91 and 153, so it holds the key of
   /// whichever event fired last.
   /// </summary>
   private void
   Relay_ModificationEvent_76()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_76;
      local_74_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_76;
      Relay_In_81();
   }

   /// <summary>
   /// The three target-comparison events of handler 76 only refresh local_Event_System_String and
   /// local_74_System_Int32. They start no chain, so a key that arrives through them never plays a
   /// sound.
   /// </summary>
   private void
   Relay_EqualToTargetEvent_76()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_76;
      local_74_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_76;
   }

   private void
   Relay_LessThanTargetEvent_76()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_76;
      local_74_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_76;
   }

   private void
   Relay_GreaterThanTargetEvent_76()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_76;
      local_74_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_76;
   }

   /// <summary>
   /// Gate for sound 264. It reads local_SFXOff_ when it is called and plays only on the node's
   /// False output, so while SFXOff is true the event is dropped rather than kept for later.
   /// </summary>
   private void
   Relay_In_77()
   {
      logic_uScriptCon_CompareBool_Bool_77 = (System.Boolean) local_SFXOff__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
      {
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
            if ( test == true )
            {
               Relay_Play_264();
            }
         }
      }
   }

   /// <summary>
   /// Matches the incoming key against local_78_System_String, and only the Same output continues.
   /// Relay_ModificationEvent_76 must fill local_Event_System_String before this runs, which it
   /// does just before the call.
   /// </summary>
   private void
   Relay_In_81()
   {
      logic_uScriptCon_CompareString_A_81 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_81 = (System.String) local_78_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
      {
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
            if ( test == true )
            {
               Relay_In_77();
            }
         }
      }
   }

   /// <summary>
   /// Follows the same pattern as handler 76, but Relay_In_92 matches the key against
   /// local_89_System_String and a match leads to sound 263.
   /// </summary>
   private void
   Relay_ModificationEvent_91()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_91;
      local_88_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_91;
      Relay_In_92();
   }

   /// <summary>
   /// As with handler 76, these three target events only copy the key and value and start nothing.
   /// </summary>
   private void
   Relay_EqualToTargetEvent_91()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_91;
      local_88_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_91;
   }

   private void
   Relay_LessThanTargetEvent_91()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_91;
      local_88_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_91;
   }

   private void
   Relay_GreaterThanTargetEvent_91()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_91;
      local_88_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_91;
   }

   private void
   Relay_In_92()
   {
      logic_uScriptCon_CompareString_A_92 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_92 = (System.String) local_89_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(logic_uScriptCon_CompareString_A_92, logic_uScriptCon_CompareString_B_92);
      {
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
            if ( test == true )
            {
               Relay_In_93();
            }
         }
      }
   }

   /// <summary>
   /// Uses the same SFXOff gate as Relay_In_77, but for sound 263.
   /// </summary>
   private void
   Relay_In_93()
   {
      logic_uScriptCon_CompareBool_Bool_93 = (System.Boolean) local_SFXOff__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
      {
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
            if ( test == true )
            {
               Relay_Play_263();
            }
         }
      }
   }

   /// <summary>
   /// Switches the fade flag on, then marks a new track as playing through Relay_True_141. It is
   /// reached from Relay_In_105 at the end of the setup chain that fades toward MusicDefaultVol.
   /// </summary>
   private void
   Relay_True_96()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out logic_uScriptAct_SetBool_Target_96);

      local_InterpAudio_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_96;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
            if ( test == true )
            {
               Relay_True_141();
            }
         }
      }
   }

   /// <summary>
   /// Clears local_InterpAudio instead, yet its Out output still calls Relay_True_141, so
   /// local_NewTrackPlaying_ becomes true on either branch.
   /// </summary>
   private void
   Relay_False_96()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out logic_uScriptAct_SetBool_Target_96);

      local_InterpAudio_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_96;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
            if ( test == true )
            {
               Relay_True_141();
            }
         }
      }
   }

   /// <summary>
   /// Accumulates elapsed fade time as TimeAccum = TimeDelta + TimeAccum. For example, TimeAccum
   /// 0.5 and a frame delta of 0.1 give 0.6.
   /// </summary>
   private void
   Relay_In_97()
   {
      logic_uScriptAct_AddTwoFloats_A_97 = (System.Single) local_TimeDelta_System_Single;
      logic_uScriptAct_AddTwoFloats_B_97 = (System.Single) local_TimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.In(logic_uScriptAct_AddTwoFloats_A_97, logic_uScriptAct_AddTwoFloats_B_97, out logic_uScriptAct_AddTwoFloats_FloatResult_97);

      // The sum is written back before Out fires, so Relay_In_114 reads the updated total in the
      // same update.
      local_TimeAccum_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_97;
      {
         {
            bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.Out;
            if ( test == true )
            {
               Relay_In_114();
            }
         }
      }
   }

   /// <summary>
   /// Decides whether the fade continues by testing whether the smoothed volume equals EndVol.
   /// EqualTo clears local_InterpAudio through Relay_False_112, so Relay_In_113 stops the chain on
   /// later updates. NotEqualTo keeps the flag true and the fade goes on.
   /// </summary>
   private void
   Relay_In_99()
   {
      logic_uScriptCon_CompareFloatEquality_A_99 = (System.Single) local_Lerp_System_Single;
      logic_uScriptCon_CompareFloatEquality_B_99 = (System.Single) local_EndVol_System_Single;

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.In(logic_uScriptCon_CompareFloatEquality_A_99, logic_uScriptCon_CompareFloatEquality_B_99);
      {
         {
            bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.EqualTo;
            if ( test == true )
            {
               Relay_False_112();
            }
         }
         {
            bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.NotEqualTo;
            if ( test == true )
            {
               Relay_True_112();
            }
         }
      }
   }

   /// <summary>
   /// This is the per-update entry point of the fade. Each call runs 106→113→97→114→104→99→112→116
   /// synchronously while local_InterpAudio is true.
   /// </summary>
   private void
   Relay_OnUpdate_100()
   {
      Relay_In_106();
   }

   /// <summary>
   /// Interpolates between StartVol and EndVol using the normalized time from Relay_In_114. The
   /// result goes to local_Lerp, which Relay_In_116 applies and Relay_In_99 compares with EndVol.
   /// </summary>
   private void
   Relay_In_104()
   {
      logic_uScriptAct_SmoothStepFloat_A_104 = (System.Single) local_StartVol_System_Single;
      logic_uScriptAct_SmoothStepFloat_B_104 = (System.Single) local_EndVol_System_Single;
      logic_uScriptAct_SmoothStepFloat_time_104 = (System.Single) local_Time_System_Single;

      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.In(logic_uScriptAct_SmoothStepFloat_A_104, logic_uScriptAct_SmoothStepFloat_B_104, logic_uScriptAct_SmoothStepFloat_time_104, out logic_uScriptAct_SmoothStepFloat_result_104);

      // Stored before Relay_In_99 runs, so the end test and the volume set in Relay_In_116 use the
      // same value.
      local_Lerp_System_Single = (System.Single) logic_uScriptAct_SmoothStepFloat_result_104;
      {
         {
            bool test = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.Out;
            if ( test == true )
            {
               Relay_In_99();
            }
         }
      }
   }

   /// <summary>
   /// Resets local_TimeAccum to the node's stored value before fading toward MusicDefaultVol. The
   /// new fade's normalized time therefore starts from that value, not from where the previous fade
   /// stopped.
   /// </summary>
   private void
   Relay_In_105()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);

      local_TimeAccum_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_105;
      {
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
            if ( test == true )
            {
               Relay_True_96();
            }
         }
      }
   }

   /// <summary>
   /// Stores the node's delta time in local_TimeDelta for Relay_In_97. This runs on every update,
   /// but the fade advances only when Relay_In_113 finds local_InterpAudio true.
   /// </summary>
   private void
   Relay_In_106()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_106);

      local_TimeDelta_System_Single = (System.Single) logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_106;
      {
         {
            bool test = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.Out;
            if ( test == true )
            {
               Relay_In_113();
            }
         }
      }
   }

   /// <summary>
   /// Reached while Lerp has not yet equalled EndVol. It keeps local_InterpAudio true and applies
   /// the volume through Relay_In_116; the node's SetFalse output separately leads to Relay_In_138.
   /// </summary>
   private void
   Relay_True_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);

      local_InterpAudio_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_112;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
            if ( test == true )
            {
               Relay_In_116();
            }
         }
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
            if ( test == true )
            {
               Relay_In_138();
            }
         }
      }
   }

   /// <summary>
   /// Reached once the fade arrives at EndVol. It clears local_InterpAudio so later updates skip
   /// the fade, applies the final volume through Relay_In_116 and then checks the SetFalse output.
   /// </summary>
   private void
   Relay_False_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);

      local_InterpAudio_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_112;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
            if ( test == true )
            {
               Relay_In_116();
            }
         }
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
            if ( test == true )
            {
               Relay_In_138();
            }
         }
      }
   }

   /// <summary>
   /// Guard on local_InterpAudio. When it is false, nothing downstream runs, so TimeAccum and the
   /// Music volume stay as last set.
   /// </summary>
   private void
   Relay_In_113()
   {
      logic_uScriptCon_CompareBool_Bool_113 = (System.Boolean) local_InterpAudio_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      {
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
            if ( test == true )
            {
               Relay_In_97();
            }
         }
      }
   }

   /// <summary>
   /// Normalizes elapsed time as Time = TimeAccum / VolInterpTime. For example, VolInterpTime 2 and
   /// TimeAccum 0.5 give Time 0.25, a quarter of the way through the fade.
   /// </summary>
   private void
   Relay_In_114()
   {
      logic_uScriptAct_DivideFloat_A_114 = (System.Single) local_TimeAccum_System_Single;
      logic_uScriptAct_DivideFloat_B_114 = (System.Single) VolInterpTime;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.In(logic_uScriptAct_DivideFloat_A_114, logic_uScriptAct_DivideFloat_B_114, out logic_uScriptAct_DivideFloat_FloatResult_114, out logic_uScriptAct_DivideFloat_IntResult_114);

      local_Time_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_114;
      {
         {
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.Out;
            if ( test == true )
            {
               Relay_In_104();
            }
         }
      }
   }

   /// <summary>
   /// Sets Music's audio source to the volume in local_Lerp, with the pitch in pitch_116. First, if
   /// the Music object changed or events are not yet registered, it moves the persistent-data
   /// subscriptions from the previous object to the new one, so handlers 492, 153 and 234 follow
   /// whatever Music refers to.
   /// </summary>
   private void
   Relay_In_116()
   {
      // Unsubscribing runs before Music_previous is overwritten. Reversing that order would leave
      // the handlers attached to the old object, which would keep firing them.
      if (Music_previous != Music || !m_RegisteredForEvents)
      {
         if ( null != Music_previous )
         {
             // Each handler is removed with a new delegate over the same method. C# delegate
             // removal matches by target and method, so this detaches the delegate added further
             // down.
             uScript_PersistentDataListenerBool ScriptAttached__N0 = (uScript_PersistentDataListenerBool) Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
             if ( null != ScriptAttached__N0 )
             {
                 ScriptAttached__N0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_492 );
                 ScriptAttached__N0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_492 );
                 ScriptAttached__N0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_492 );                
                 ScriptAttached__N0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_492 );
             }
             uScript_PersistentDataListenerString ScriptAttached__N1 = (uScript_PersistentDataListenerString) Music_previous.GetComponent<uScript_PersistentDataListenerString>();
             if ( null != ScriptAttached__N1 )
             {
                 ScriptAttached__N1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_153 );
                 ScriptAttached__N1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_153 );
                 ScriptAttached__N1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_153 );
                 ScriptAttached__N1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_153 );
             }
             // GetComponent returns the first component of the given type, so N1 and N2 are the
             // same string listener and handlers 153 and 234 both attach to it.
             uScript_PersistentDataListenerString ScriptAttached__N2 = (uScript_PersistentDataListenerString) Music_previous.GetComponent<uScript_PersistentDataListenerString>();
             if ( null != ScriptAttached__N2 )
             {
                 ScriptAttached__N2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_234 );
                 ScriptAttached__N2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_234 );
                 ScriptAttached__N2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_234 );
                 ScriptAttached__N2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_234 );
             }
         }
         // Music_previous is updated even when Music is null, so a later non-null Music counts as
         // a change and gets subscribed.
         Music_previous = Music;
         if ( null != Music )
         {
             // A missing listener component is added to Music with AddComponent, so there is a
             // listener to subscribe to.
             uScript_PersistentDataListenerBool ScriptAttached__N0 = (uScript_PersistentDataListenerBool) Music.GetComponent<uScript_PersistentDataListenerBool>();
             if ( null == ScriptAttached__N0 )
             {
                 ScriptAttached__N0 = (uScript_PersistentDataListenerBool) Music.AddComponent<uScript_PersistentDataListenerBool>();
             }
             if ( null != ScriptAttached__N0 )
             {
                 ScriptAttached__N0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_492 );
                 ScriptAttached__N0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_492 );
                 ScriptAttached__N0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_492 );
                 ScriptAttached__N0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_492 );
             }
             uScript_PersistentDataListenerString ScriptAttached__N1 = (uScript_PersistentDataListenerString) Music.GetComponent<uScript_PersistentDataListenerString>();
             if ( null == ScriptAttached__N1 )
             {
                 ScriptAttached__N1 = (uScript_PersistentDataListenerString) Music.AddComponent<uScript_PersistentDataListenerString>();
             }
             if ( null != ScriptAttached__N1 )
             {
                 ScriptAttached__N1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_153 );
                 ScriptAttached__N1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_153 );
                 ScriptAttached__N1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_153 );
                 ScriptAttached__N1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_153 );
             }
             uScript_PersistentDataListenerString ScriptAttached__N2 = (uScript_PersistentDataListenerString) Music.GetComponent<uScript_PersistentDataListenerString>();
             if ( null == ScriptAttached__N2 )
             {
                 ScriptAttached__N2 = (uScript_PersistentDataListenerString) Music.AddComponent<uScript_PersistentDataListenerString>();
             }
             if ( null != ScriptAttached__N2 )
             {
                 ScriptAttached__N2.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_234 );
                 ScriptAttached__N2.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_234 );
                 ScriptAttached__N2.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_234 );
                 ScriptAttached__N2.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_234 );
             }
         }
      }
      // The volume comes from the fade, and the same object is addressed whether or not the
      // subscription block ran.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_116 = (UnityEngine.GameObject) Music;
      logic_uScriptAct_SetAudioSourceProperties_volume_116 = (System.Single) local_Lerp_System_Single;

      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_116, logic_uScriptAct_SetAudioSourceProperties_volume_116, logic_uScriptAct_SetAudioSourceProperties_pitch_116);
   }

   /// <summary>
   /// Resets TimeAccum for the fade chain that Relay_In_130 starts, then switches fading on in
   /// Relay_True_125.
   /// </summary>
   private void
   Relay_In_122()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In(logic_uScriptAct_SetFloat_Value_122, out logic_uScriptAct_SetFloat_Target_122);

      local_TimeAccum_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_122;
      {
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.Out;
            if ( test == true )
            {
               Relay_True_125();
            }
         }
      }
   }

   /// <summary>
   /// Switches the fade on and, through Relay_False_137, marks no new track as playing. When this
   /// fade ends and node 112 raises SetFalse, Relay_In_138 therefore sees false and plays sound
   /// 266.
   /// </summary>
   private void
   Relay_True_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);

      local_InterpAudio_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_125;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
            if ( test == true )
            {
               Relay_False_137();
            }
         }
      }
   }

   /// <summary>
   /// As with Relay_False_96, both inputs lead to the same Out branch, so local_NewTrackPlaying_ is
   /// set false either way.
   /// </summary>
   private void
   Relay_False_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);

      local_InterpAudio_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_125;
      {
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
            if ( test == true )
            {
               Relay_False_137();
            }
         }
      }
   }

   /// <summary>
   /// First step of the fade toward MusicDefaultVol. It takes StartVol from the node's stored
   /// value; then Relay_In_129 sets EndVol to MusicDefaultVol, Relay_In_105 resets TimeAccum, and
   /// fading is switched on with NewTrackPlaying_ true.
   /// </summary>
   private void
   Relay_In_126()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);

      local_StartVol_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_126;
      {
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
            if ( test == true )
            {
               Relay_In_129();
            }
         }
      }
   }

   /// <summary>
   /// MusicDefaultVol is read when this runs, so changing it later does not alter the EndVol of a
   /// fade already under way.
   /// </summary>
   private void
   Relay_In_129()
   {
      logic_uScriptAct_SetFloat_Value_129 = (System.Single) MusicDefaultVol;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In(logic_uScriptAct_SetFloat_Value_129, out logic_uScriptAct_SetFloat_Target_129);

      local_EndVol_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_129;
      {
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.Out;
            if ( test == true )
            {
               Relay_In_105();
            }
         }
      }
   }

   /// <summary>
   /// Starts the fade away from MusicDefaultVol: StartVol is MusicDefaultVol, Relay_In_133 sets
   /// EndVol from its stored value, Relay_In_122 resets TimeAccum, and fading is switched on with
   /// NewTrackPlaying_ false. Both clip-choosing relays, 144 and 150, enter here.
   /// </summary>
   private void
   Relay_In_130()
   {
      logic_uScriptAct_SetFloat_Value_130 = (System.Single) MusicDefaultVol;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);

      local_StartVol_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_130;
      {
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
            if ( test == true )
            {
               Relay_In_133();
            }
         }
      }
   }

   private void
   Relay_In_133()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133);

      local_EndVol_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_133;
      {
         {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
            if ( test == true )
            {
               Relay_In_122();
            }
         }
      }
   }

   /// <summary>
   /// Only sets local_NewTrackPlaying_. No output is followed, so the chain ends here.
   /// </summary>
   private void
   Relay_True_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);

      local_NewTrackPlaying__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_137;

   }

   private void
   Relay_False_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);

      local_NewTrackPlaying__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_137;

   }

   /// <summary>
   /// Runs after the fade's final step, through SetFalse of node 112. It plays sound 266 only when
   /// local_NewTrackPlaying_ is false, which is the state the fade away from MusicDefaultVol leaves
   /// behind.
   /// </summary>
   private void
   Relay_In_138()
   {
      logic_uScriptCon_CompareBool_Bool_138 = (System.Boolean) local_NewTrackPlaying__System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
      {
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
            if ( test == true )
            {
               Relay_Play_266();
            }
         }
      }
   }

   /// <summary>
   /// Ends the chain that fades toward MusicDefaultVol by marking a new track as playing, so
   /// Relay_In_138 will not play sound 266 after that fade.
   /// </summary>
   private void
   Relay_True_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out logic_uScriptAct_SetBool_Target_141);

      local_NewTrackPlaying__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_141;

   }

   private void
   Relay_False_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out logic_uScriptAct_SetBool_Target_141);

      local_NewTrackPlaying__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_141;

   }

   /// <summary>
   /// Chooses MusicGame as the next track by storing it in local_NextTrack, then starts the fade
   /// away from MusicDefaultVol in Relay_In_130. The clip itself is not played here.
   /// </summary>
   private void
   Relay_In_144()
   {
      logic_uScriptAct_SetAudioClip_Value_144 = (UnityEngine.AudioClip) MusicGame;
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.In(logic_uScriptAct_SetAudioClip_Value_144, out logic_uScriptAct_SetAudioClip_TargetGameObject_144);

      local_NextTrack_UnityEngine_AudioClip = (UnityEngine.AudioClip) logic_uScriptAct_SetAudioClip_TargetGameObject_144;
      {
         {
            bool test = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.Out;
            if ( test == true )
            {
               Relay_In_130();
            }
         }
      }
   }

   /// <summary>
   /// Branches on the current mode: local_Mode equal to local_148 goes to Relay_In_487, and a
   /// different value goes to Relay_In_512.
   /// </summary>
   private void
   Relay_In_147()
   {
      logic_uScriptCon_CompareString_A_147 = (System.String) local_Mode_System_String;
      logic_uScriptCon_CompareString_B_147 = (System.String) local_148_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(logic_uScriptCon_CompareString_A_147, logic_uScriptCon_CompareString_B_147);
      {
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
            if ( test == true )
            {
               Relay_In_487();
            }
         }
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Different;
            if ( test == true )
            {
               Relay_In_512();
            }
         }
      }
   }

   /// <summary>
   /// Works like Relay_In_144, but with MusicModeling as the next track.
   /// </summary>
   private void
   Relay_In_150()
   {
      logic_uScriptAct_SetAudioClip_Value_150 = (UnityEngine.AudioClip) MusicModeling;
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.In(logic_uScriptAct_SetAudioClip_Value_150, out logic_uScriptAct_SetAudioClip_TargetGameObject_150);

      local_NextTrack_UnityEngine_AudioClip = (UnityEngine.AudioClip) logic_uScriptAct_SetAudioClip_TargetGameObject_150;
      {
         {
            bool test = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.Out;
            if ( test == true )
            {
               Relay_In_130();
            }
         }
      }
   }

   /// <summary>
   /// Records the previous and current string values in local_PrevMode and local_Mode before the
   /// key check, so later relays such as Relay_In_147 compare against the latest mode. Only this
   /// variant goes on to Relay_In_156.
   /// </summary>
   private void
   Relay_ModificationEvent_153()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = (System.String) event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_153;
      Relay_In_156();
   }

   /// <summary>
   /// These three only record the key, previous value and current value, so local_Mode can change
   /// without any chain running.
   /// </summary>
   private void
   Relay_EqualToTargetEvent_153()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = (System.String) event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_153;
   }

   private void
   Relay_LessThanTargetEvent_153()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = (System.String) event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_153;
   }

   private void
   Relay_GreaterThanTargetEvent_153()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = (System.String) event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_153;
   }

   /// <summary>
   /// Key filter for handler 153. It continues to Relay_In_490 only when the key equals
   /// local_155_System_String.
   /// </summary>
   private void
   Relay_In_156()
   {
      logic_uScriptCon_CompareString_A_156 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_156 = (System.String) local_155_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(logic_uScriptCon_CompareString_A_156, logic_uScriptCon_CompareString_B_156);
      {
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;
            if ( test == true )
            {
               Relay_In_490();
            }
         }
      }
   }

   /// <summary>
   /// Computes HCPiInterp = SpeedNorm + B_162. Only input A is refreshed from a local here, so B
   /// keeps whatever value it was last given. For example, SpeedNorm 0.4 and B 1 give 1.4.
   /// </summary>
   private void
   Relay_In_162()
   {
      logic_uScriptAct_AddTwoFloats_A_162 = (System.Single) local_SpeedNorm_System_Single;

      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.In(logic_uScriptAct_AddTwoFloats_A_162, logic_uScriptAct_AddTwoFloats_B_162, out logic_uScriptAct_AddTwoFloats_FloatResult_162);

      local_HCPiInterp_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_162;
      {
         {
            bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.Out;
            if ( test == true )
            {
               Relay_In_163();
            }
         }
      }
   }

}
