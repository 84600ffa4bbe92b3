public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Coin listener on Coins (0): as with the other listeners, only the modification event goes on
   /// to the key check (4), the SFX gate (7) and the coin sound (60).
   /// </summary>
   private void Relay_ModificationEvent_0()
   {
      // local_Event_System_String is shared by the listeners on nodes 0, 20, 42, 54 and 66. It is
      // written here and read by the compare at node 4 in the same call, so node 4 checks this
      // event's key and not one left behind by another listener.
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_0;
      // The current value is cast to int and kept in local_1. The chain through nodes 4, 7 and 60
      // decides only on the key, the SFX flag and WrapUp, so this number does not change whether
      // the sound plays.
      local_1_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_0;
      // The chain runs synchronously: key check, then the SFX gate, then the WrapUp check, and
      // last the play request.
      Relay_In_4();
   }

   /// <summary>
   /// The EqualTo, LessThan and GreaterThan relays of this listener only refresh the shared key and
   /// the local value. They start no node, so a target comparison on Coins produces no sound by
   /// itself.
   /// </summary>
   private void Relay_EqualToTargetEvent_0()
   {
      // This overwrites the shared key just as the modification relay does. The next compare run
      // by any listener sees it only if no modification relay writes the key first, and each
      // modification relay does write it first.
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_0;
      local_1_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_0;
   }

   private void Relay_LessThanTargetEvent_0()
   {
      // Same copy as the other target relays. Nothing is chained from here.
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_0;
      local_1_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_0;
   }

   private void Relay_GreaterThanTargetEvent_0()
   {
      // Same copy as the other target relays. Nothing is chained from here.
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_0;
      local_1_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_0;
   }

   /// <summary>
   /// Key filter for the Coins listener. The chain goes on to node 7 only when the event key equals
   /// local_6. Any other key reported by the same listener ends the chain here without side
   /// effects.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_4 = (string)local_6_System_String;
      // The compare node takes both strings as arguments on each call and exposes its result
      // through Same. Same is read right after In, before any other node can run the compare
      // again.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      {
         bool temp = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
         // Only the Same output is wired here. A different key takes no branch at all.
         if ((bool)temp)
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// SFX gate for the coin path. It reads local_SFXOff_ at the moment the event arrives. The chain
   /// continues only on the False output, so with effects switched off the sound is skipped, not
   /// queued for later.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = (bool)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      {
         // False means local_SFXOff_ is false, that is, effects are on.
         bool temp = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
         if ((bool)temp)
         {
            Relay_In_60();
         }
      }
   }

   /// <summary>
   /// Puts the hovercraft source at the node's volume and pitch, then starts it through 258 (which
   /// begins the idle fades 31 and 214 that going offline stops).
   /// </summary>
   private void Relay_In_12()
   {
      // The listener hookup is redone when the Hovercraft reference differs from the one last
      // hooked (Hovercraft_previous) or when m_RegisteredForEvents is false. This block does not
      // set m_RegisteredForEvents. While that flag stays false, every call unhooks and rehooks,
      // and the removal that comes first keeps the handlers from being added twice to the same
      // object.
      if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
      {
         // On the first hookup Hovercraft_previous is null, so there is nothing to unhook and only
         // the subscribe half below runs.
         if (null != Hovercraft_previous)
         {
            // Handlers for node 536 are removed from the first Bool listener on the old object.
            // Removing a delegate that was never added does nothing, so this is harmless when node
            // 536 was not hooked.
            uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }

            // The handlers of node 20, the fuel listener, are detached from the old object's first
            // Int listener component.
            uScript_PersistentDataListenerInt temp2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != temp2)
            {
               temp2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               temp2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               temp2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               temp2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }

            // A single Float listener is fetched for node 167's handlers.
            uScript_PersistentDataListenerFloat temp3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != temp3)
            {
               temp3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               temp3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               temp3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               temp3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }

            // GetComponent returns the first Int listener, the same component as at node 20. So
            // node 187's handlers are detached from that one component too.
            uScript_PersistentDataListenerInt component2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }

            // GetComponent returns the same first Bool listener used for node 536, so node 527's
            // handlers come off the same component.
            uScript_PersistentDataListenerBool component3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         // Hovercraft_previous is updated before subscribing. The next call then skips this block
         // unless the reference changes again or m_RegisteredForEvents is false.
         Hovercraft_previous = Hovercraft;
         // A null Hovercraft leaves every listener unhooked. The audio step below still runs with
         // a null object.
         if (null != Hovercraft)
         {
            // If the object has no Bool listener yet, one is added. The handlers therefore always
            // have a component to attach to when Hovercraft is not null.
            uScript_PersistentDataListenerBool component4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component4)
            {
               component4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != component4)
            {
               component4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               component4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               component4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }

            // The same get-or-add pattern as above, for the Int listener that carries node 20's
            // handlers.
            uScript_PersistentDataListenerInt temp2 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == temp2)
            {
               temp2 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != temp2)
            {
               temp2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               temp2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               temp2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               temp2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }

            // The Float listener is fetched or added, then receives node 167's handlers.
            uScript_PersistentDataListenerFloat temp3 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == temp3)
            {
               temp3 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }

            if (null != temp3)
            {
               temp3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               temp3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               temp3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               temp3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }

            // By now an Int listener exists from the step for node 20, so GetComponent finds it
            // and AddComponent is not reached. Node 187's handlers join node 20's on one
            // component.
            uScript_PersistentDataListenerInt component5 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component5)
            {
               component5 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != component5)
            {
               component5.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               component5.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               component5.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               component5.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }

            // Likewise the Bool listener from node 536's step is found again, so node 527
            // subscribes to that same component.
            uScript_PersistentDataListenerBool component6 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component6)
            {
               component6 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != component6)
            {
               component6.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               component6.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               component6.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }

      // Volume and pitch come from the node's own fields volume_12 and pitch_12, which this method
      // does not assign. They hold whatever values they were given before this call.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_12 = (Hovercraft as UnityEngine.GameObject);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_12, logic_uScriptAct_SetAudioSourceProperties_volume_12, logic_uScriptAct_SetAudioSourceProperties_pitch_12);
      {
         // Out is checked before starting playback, so node 258 is reached only after the
         // properties step has reported completion.
         bool temp = logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.Out;
         if ((bool)temp)
         {
            Relay_Play_258();
         }
      }
   }

   /// <summary>
   /// Fuel listener on Hovercraft (20): a modification whose key is local_19 ("OutOfFuel") goes to
   /// the wind-down at 24, the same step that losing the power cores starts.
   /// </summary>
   private void Relay_ModificationEvent_20()
   {
      // The key goes into the same shared string the coin listener uses. The compare at node 21
      // reads it in the same call, so each listener's compare sees its own key.
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_20;
      // The int value is kept in local_16. Node 21 and the steps after it use only the key.
      local_16_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_20;
      // The target relays below copy the same fields but call nothing. Only a modification event
      // can start the wind-down.
      Relay_In_21();
   }

   /// <summary>
   /// Refresh only. No chain starts from a target comparison on this listener.
   /// </summary>
   private void Relay_EqualToTargetEvent_20()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_20;
      local_16_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_20;
   }

   private void Relay_LessThanTargetEvent_20()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_20;
      local_16_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_20;
   }

   private void Relay_GreaterThanTargetEvent_20()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_20;
      local_16_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_20;
   }

   private void Relay_In_21()
   {
      // The key filter for the fuel listener. It compares the shared key with local_19 and
      // continues to node 24 only on an exact match.
      logic_uScriptCon_CompareString_A_21 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_21 = (string)local_19_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
      {
         // Any other key set on the Hovercraft's Int listener stops here.
         bool temp = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
         if ((bool)temp)
         {
            Relay_In_24();
         }
      }
   }

   /// <summary>
   /// SFX gate of the wind-down: with effects on, pitch is blocked (203) and the volume and pitch
   /// fades 27 and 210 begin through Relay_In_33.
   /// </summary>
   private void Relay_In_24()
   {
      // The same local_SFXOff_ flag gates this path as gates the sound paths. With effects off,
      // the wind-down is skipped entirely.
      logic_uScriptCon_CompareBool_Bool_24 = (bool)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      {
         bool temp = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
         if ((bool)temp)
         {
            // Only the False output of the compare, effects on, leads on to node 203.
            Relay_True_203();
         }
      }
   }

   private void Relay_Begin_27()
   {
      // The volume counterpart of node 210: it starts from the current volume in local_HCVolInterp
      // and takes its time from local_26, as 210 takes its own from local_209.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_27 = local_HCVolInterp_System_Single;
      // The fade duration is read from local_26 on every Begin, Stop and Driven call, so changing
      // local_26 mid-fade changes the time passed on the next step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_27 = local_26_System_Single;
      // endValue_27 and the loop settings are fields that this method does not assign. Begin
      // receives them as they stand and reports its first value through currentValue_27.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_27, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_27, logic_uScriptAct_InterpolateFloatLinearSmooth_time_27, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_27, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_27, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27 );
      // Begin marks the node as driven. Relay_Driven_27 later replaces this flag with whatever
      // Driven returns.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
      // The interpolated value is written back into local_HCVolInterp. Node 28 and the idle fade
      // at node 31 share that variable, so whichever node wrote last sets the volume the next step
      // applies.
      local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Stopped )
      {
         // A stopped fade clears the Interping flag, which lets node 33 start a new fade.
         Relay_False_35();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Interpolating )
      {
         // While the fade runs, node 28 pushes the new volume and the current pitch to the
         // Hovercraft source and then sets Interping to true.
         Relay_In_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Finished )
      {
         // A finished fade also clears Interping, just as Stopped does. Both outcomes end the
         // guard that node 33 checks.
         Relay_False_35();
      }
   }

   private void Relay_Stop_27()
   {
      // Stop passes the same inputs as Begin. The value it returns is still written back, so the
      // volume stays where the fade halted rather than jumping.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_27 = local_HCVolInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_27 = local_26_System_Single;
      // The node's outputs are read right after Stop, so a Stopped result reaches node 35 in this
      // same call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_27, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_27, logic_uScriptAct_InterpolateFloatLinearSmooth_time_27, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_27, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_27, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
      local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Stopped )
      {
         // After a stop, Interping goes false and a later call to node 33 can begin both fades
         // again.
         Relay_False_35();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Interpolating )
      {
         Relay_In_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Finished )
      {
         Relay_False_35();
      }
   }

   /// <summary>
   /// The per-step advance of the volume fade. It keeps the start value in sync with
   /// local_HCVolInterp, then asks the node for its next value.
   /// </summary>
   private void Relay_Driven_27()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_27 = local_HCVolInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_27 = local_26_System_Single;
      // Driven returns whether the node still has work. Its result replaces the flag that Begin
      // and Stop set to true.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27 );
      // When Driven returns false, neither the volume nor Interping is touched, and no output
      // fires on that step.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 )
      {
         // Each driven step updates local_HCVolInterp first, so node 28 applies the newest value
         // when the Interpolating output fires.
         local_HCVolInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
         //Call relays when the associated output is true
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Stopped )
         {
            Relay_False_35();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Interpolating )
         {
            Relay_In_28();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27_Finished )
         {
            Relay_False_35();
         }
      }
   }

   /// <summary>
   /// Applies the volume fade to the audio source. It begins with the same listener hookup as node
   /// 12, so whichever of these nodes runs first after a Hovercraft change moves the handlers.
   /// </summary>
   private void Relay_In_28()
   {
      // The condition and the unhook-then-rehook order match node 12. A later change to one of
      // these copies has to be made in all of them, or the handlers end up on different objects.
      if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }

            uScript_PersistentDataListenerInt temp2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != temp2)
            {
               temp2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               temp2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               temp2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               temp2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }

            uScript_PersistentDataListenerFloat temp3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != temp3)
            {
               temp3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               temp3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               temp3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               temp3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }

            uScript_PersistentDataListenerInt component2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }

            uScript_PersistentDataListenerBool component3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         // Once this is set, node 12 and node 32 find nothing changed and skip their own hookup,
         // unless m_RegisteredForEvents is false.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerBool component4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component4)
            {
               component4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != component4)
            {
               component4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               component4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               component4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }

            uScript_PersistentDataListenerInt temp2 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == temp2)
            {
               temp2 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != temp2)
            {
               temp2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               temp2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               temp2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               temp2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }

            uScript_PersistentDataListenerFloat temp3 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == temp3)
            {
               temp3 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }

            if (null != temp3)
            {
               temp3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               temp3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               temp3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               temp3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }

            uScript_PersistentDataListenerInt component5 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component5)
            {
               component5 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != component5)
            {
               component5.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               component5.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               component5.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               component5.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }

            uScript_PersistentDataListenerBool component6 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component6)
            {
               component6 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != component6)
            {
               component6.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               component6.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               component6.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }

      // This node reads the Hovercraft field as it stands on each call. A null reference is passed
      // straight to the audio step.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_28 = (Hovercraft as UnityEngine.GameObject);
      // The volume comes from the shared local_HCVolInterp, which node 27 has just written in the
      // same call chain.
      logic_uScriptAct_SetAudioSourceProperties_volume_28 = (float)local_HCVolInterp_System_Single;
      // This node does not update local_HCPiInterp; it only reads it. The first apply after node
      // 33 begins the fades runs inside Relay_Begin_27, before Relay_Begin_210 has started, so it
      // uses the pitch value from before that begin.
      logic_uScriptAct_SetAudioSourceProperties_pitch_28 = (float)local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_28, logic_uScriptAct_SetAudioSourceProperties_volume_28, logic_uScriptAct_SetAudioSourceProperties_pitch_28);
      {
         // Out decides whether the Interping flag is raised. Every step that applies values while
         // interpolating sets it to true again.
         bool temp = logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.Out;
         if ((bool)temp)
         {
            // Raising Interping here is what blocks node 33 from restarting the fades while this
            // one is still running.
            Relay_True_35();
         }
      }
   }

   /// <summary>
   /// The idle volume fade. Its end value and its duration are refreshed from HoverIdleVol and
   /// HoverVolRamp on every Begin, Stop, Resume and Driven call, so edits to those fields take
   /// effect on the next step.
   /// </summary>
   private void Relay_Begin_31()
   {
      // The cast turns HoverIdleVol into the float end value; the fade moves local_HCVolInterp
      // toward it.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)HoverIdleVol;

      // HoverVolRamp becomes the length of the fade. For example, a value of 2 gives a two-unit
      // run from startValue_31 to HoverIdleVol, in whatever time units the interpolation node
      // uses.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)HoverVolRamp;

      // startValue_31 is not taken from local_HCVolInterp here, unlike node 27. This fade always
      // starts from the field's stored start value, not from wherever the volume stands.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
      // This writes the same local_HCVolInterp that node 27 reads as its start. If this fade has
      // reached 0.5, a wind-down begun afterwards starts from 0.5.
      local_HCVolInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
      {
         // Only the Interpolating output is wired. Stopped and Finished do nothing here, and this
         // path never touches the Interping flag.
         bool temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
         if ((bool)temp)
         {
            Relay_In_32();
         }
      }
   }

   /// <summary>
   /// Stops the idle fade with the same inputs. The value returned is still copied back into
   /// local_HCVolInterp.
   /// </summary>
   private void Relay_Stop_31()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)HoverIdleVol;

      logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)HoverVolRamp;

      // The node's Interpolating output is read after Stop. If it reports true, the value is
      // applied once more through node 32.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
      local_HCVolInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
      {
         bool temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
         if ((bool)temp)
         {
            Relay_In_32();
         }
      }
   }

   /// <summary>
   /// Resume continues a stopped fade with freshly read end value and duration, so any change to
   /// HoverIdleVol made while it was stopped is used.
   /// </summary>
   private void Relay_Resume_31()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)HoverIdleVol;

      logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)HoverVolRamp;

      // The resumed value is copied back right away, so the source jumps to the resumed position
      // on the next node 32 call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
      local_HCVolInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
      {
         bool temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
         if ((bool)temp)
         {
            Relay_In_32();
         }
      }
   }

   /// <summary>
   /// The per-step advance of the idle fade. Unlike Relay_Driven_27, it does not refresh
   /// startValue_31.
   /// </summary>
   private void Relay_Driven_31()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)HoverVolRamp;
      // A false return from Driven leaves local_HCVolInterp as it was and skips node 32 on this
      // step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31)
      {
         // The same shared-volume write as in Begin_31. Node 27 relies on it to start its
         // wind-down from the last idle level.
         local_HCVolInterp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
         {
            bool temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
            if ((bool)temp)
            {
               Relay_In_32();
            }
         }
      }
   }

   /// <summary>
   /// Applies the idle fade to the source. It first runs the same listener hookup as nodes 12 and
   /// 28.
   /// </summary>
   private void Relay_In_32()
   {
      if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }

            uScript_PersistentDataListenerInt temp2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != temp2)
            {
               temp2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               temp2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               temp2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               temp2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }

            uScript_PersistentDataListenerFloat temp3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != temp3)
            {
               temp3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               temp3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               temp3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               temp3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }

            uScript_PersistentDataListenerInt component2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }

            uScript_PersistentDataListenerBool component3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerBool component4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component4)
            {
               component4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != component4)
            {
               component4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               component4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               component4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }

            uScript_PersistentDataListenerInt temp2 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == temp2)
            {
               temp2 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != temp2)
            {
               temp2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               temp2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               temp2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               temp2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }

            uScript_PersistentDataListenerFloat temp3 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == temp3)
            {
               temp3 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }

            if (null != temp3)
            {
               temp3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               temp3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               temp3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               temp3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }

            uScript_PersistentDataListenerInt component5 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component5)
            {
               component5 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != component5)
            {
               component5.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               component5.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               component5.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               component5.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }

            uScript_PersistentDataListenerBool component6 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component6)
            {
               component6 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != component6)
            {
               component6.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               component6.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               component6.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }

      // The current Hovercraft object is passed even when it has changed since the block above
      // ran. The hookup and this target always refer to the same object within one call.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_32 = (Hovercraft as UnityEngine.GameObject);
      // Volume and pitch are read from the shared locals, exactly as in node 28.
      logic_uScriptAct_SetAudioSourceProperties_volume_32 = (float)local_HCVolInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_pitch_32 = (float)local_HCPiInterp_System_Single;
      // No output of this properties step is read. The idle fade therefore never sets or clears
      // Interping, and only the wind-down at node 27 uses that flag.
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_32, logic_uScriptAct_SetAudioSourceProperties_volume_32, logic_uScriptAct_SetAudioSourceProperties_pitch_32);
   }

   /// <summary>
   /// Guard for starting the wind-down. It reads local_Interping_ and goes on only when the flag is
   /// false.
   /// </summary>
   private void Relay_In_33()
   {
      // The flag is true while node 27 is applying values, and false after it stops or finishes.
      // Before any wind-down it holds whatever initial value it was given.
      logic_uScriptCon_CompareBool_Bool_33 = (bool)local_Interping__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
      {
         bool temp = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
         if ((bool)temp)
         {
            // Volume goes before pitch. Begin_27 can run node 28 at once, so the first apply
            // happens before node 210 has begun.
            Relay_Begin_27();
            // Both fades begin in the same call, so they start together. Each takes its duration
            // from its own field, local_26 for volume and local_209 for pitch, so they can end at
            // different times.
            Relay_Begin_210();
         }
      }
   }

   /// <summary>
   /// SetBool writes true into its out target, and the value is copied into local_Interping_. Node
   /// 33 reads only that copy.
   /// </summary>
   private void Relay_True_35()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
      local_Interping__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_35;
   }

   /// <summary>
   /// The counterpart of True_35. It is reached when node 27 reports Stopped or Finished, whether
   /// from Begin, Stop or a Driven step.
   /// </summary>
   private void Relay_False_35()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
      local_Interping__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_35;
   }

   /// <summary>
   /// Key filter for the float listener on node 42. It continues to node 44 only when the shared
   /// key equals local_41.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptCon_CompareString_A_39 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_39 = (string)local_41_System_String;
      // The compare reads the shared string that Relay_ModificationEvent_42 wrote just before
      // calling this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
      {
         bool temp = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
         if ((bool)temp)
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// The float listener follows the same pattern as the int listeners. Only the modification event
   /// goes on to the key check.
   /// </summary>
   private void Relay_ModificationEvent_42()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_42;
      // The value is stored as a float in local_MultiNum. The key check and the gate that follow
      // do not read it.
      local_MultiNum_System_Single = (float)event_UnityEngine_GameObject_CurrentValue_42;
      Relay_In_39();
   }

   /// <summary>
   /// Refresh only. No check or sound follows from a target event.
   /// </summary>
   private void Relay_EqualToTargetEvent_42()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_42;
      local_MultiNum_System_Single = (float)event_UnityEngine_GameObject_CurrentValue_42;
   }

   private void Relay_LessThanTargetEvent_42()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_42;
      local_MultiNum_System_Single = (float)event_UnityEngine_GameObject_CurrentValue_42;
   }

   private void Relay_GreaterThanTargetEvent_42()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_42;
      local_MultiNum_System_Single = (float)event_UnityEngine_GameObject_CurrentValue_42;
   }

   /// <summary>
   /// SFX gate for the float listener's path. With local_SFXOff_ false, the chain goes on to node
   /// 322.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptCon_CompareBool_Bool_44 = (bool)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
      {
         bool temp = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
         if ((bool)temp)
         {
            // Node 322 is reached only after both the key match and the effects-on check have
            // passed.
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Key filter for the listener on node 54. It passes only when the shared key equals local_55.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareString_A_51 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_51 = (string)local_55_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
      {
         bool temp = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
         if ((bool)temp)
         {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Copies the key and an int value, then runs the filter at once, so the shared key cannot be
   /// replaced in between.
   /// </summary>
   private void Relay_ModificationEvent_54()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_54;
      // The int value lands in local_52. Nothing on the path through nodes 51 and 57 reads it.
      local_52_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_54;
      Relay_In_51();
   }

   /// <summary>
   /// Target events only refresh the shared key and the local value. Nothing is played.
   /// </summary>
   private void Relay_EqualToTargetEvent_54()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_54;
      local_52_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_54;
   }

   private void Relay_LessThanTargetEvent_54()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_54;
      local_52_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_54;
   }

   private void Relay_GreaterThanTargetEvent_54()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_54;
      local_52_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_54;
   }

   /// <summary>
   /// The same SFX gate as the others. With effects off, the play request at node 261 is dropped.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_CompareBool_Bool_57 = (bool)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
      {
         bool temp = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
         if ((bool)temp)
         {
            Relay_Play_261();
         }
      }
   }

   /// <summary>
   /// Plays node 257 only while WrapUp is inactive, so this sound is suppressed while WrapUp is
   /// active.
   /// </summary>
   private void Relay_In_60()
   {
      // Only the tracking reference is updated here. No listener is hooked on WrapUp, so a change
      // of object needs no unhooking.
      if (WrapUp_previous != WrapUp || false == m_RegisteredForEvents)
      {
         WrapUp_previous = WrapUp;
      }

      // WrapUp is read on each call, so a change in its active state takes effect on the next
      // event.
      logic_uScriptAct_IsActive_Target_60 = WrapUp;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_60.In(logic_uScriptAct_IsActive_Target_60);
      {
         // Only the Inactive output is wired. When WrapUp is active, nothing happens and nothing
         // is queued.
         bool temp = logic_uScriptAct_IsActive_uScriptAct_IsActive_60.Inactive;
         if ((bool)temp)
         {
            Relay_Play_257();
         }
      }
   }

   /// <summary>
   /// Key filter for the listener on node 66. It continues to node 67 only on an exact match with
   /// local_62.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareString_A_64 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_64 = (string)local_62_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
      {
         bool temp = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
         if ((bool)temp)
         {
            Relay_In_67();
         }
      }
   }

   /// <summary>
   /// This listener writes the shared key and local_68, then runs its own filter in the same call.
   /// </summary>
   private void Relay_ModificationEvent_66()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_66;
      local_68_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_66;
      // Only this modification relay starts the check. The three target relays below just copy the
      // fields.
      Relay_In_64();
   }

   /// <summary>
   /// Refresh only, the same as the other listeners' target relays.
   /// </summary>
   private void Relay_EqualToTargetEvent_66()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_66;
      local_68_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_66;
   }

   private void Relay_LessThanTargetEvent_66()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_66;
      local_68_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_66;
   }

   private void Relay_GreaterThanTargetEvent_66()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_66;
      local_68_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_66;
   }

   /// <summary>
   /// The last SFX gate in this part. With effects on, node 262 is asked to play. With effects off,
   /// the event ends here.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_Bool_67 = (bool)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
      {
         bool temp = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
         if ((bool)temp)
         {
            Relay_Play_262();
         }
      }
   }
}
