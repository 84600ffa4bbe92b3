/*
 * Links persistent-data change events on the HighScore and FuelWarning game objects to sound
 * playback for the SoundManager graph, and keeps the listener components on those objects
 * subscribed. The play and stop relays first resync event subscriptions whenever the graph is not
 * flagged as registered or the target object has changed: they detach handlers from the old
 * object, then attach them to the new one, adding listener components if they are missing. After
 * that they pass a target and clip to a PlayAudioSourceSingleArgument node. Event relays copy the
 * changed key and value into shared locals such as local_Event_System_String. Only the
 * modification events go on into a chain of CompareString and CompareBool checks, and a sound
 * plays only when the key matches the expected string and local_SFXOff__System_Boolean is false.
 * The low-fuel path also requires local_LowFuel_System_Boolean to be true.
 */
using System.Linq;

#pragma warning disable 1591

///<summary>
///Contains the logic for the SoundManager graph.
///</summary>
public partial class SoundManager : uScriptLogic
{
///<summary>
/// Relay_Stop_328 stops the high score sound effect, registering the persistent data listeners on HighScore first when needed.
///</summary>   
   void Relay_Stop_328()
   {
      // The block runs when the graph is not flagged as registered, or when HighScore now points
      // to a different object than last time; otherwise the existing subscriptions are left
      // untouched.
      if (false == m_RegisteredForEvents || HighScore_previous != HighScore)
         {
         // Handlers are removed from the previously tracked object first, so that object's events
         // stop reaching the graph. When HighScore_previous equals HighScore (the unregistered
         // case), this removal followed by the re-add below leaves one subscription per event
         // instead of stacking another on each call.
         if (null != HighScore_previous)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != listener)
               {
               // A newly constructed delegate can remove the earlier one because C# delegate
               // equality compares the target instance and the method, not the delegate object.
               listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            
               }
            }
         
         // The tracker is updated before subscribing, so a later call with the same HighScore sees
         // no change and, once registered, skips the whole block.
         HighScore_previous = HighScore;
         if (null != HighScore)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            // The listener component is created on demand: the first call against an object
            // without one adds it, and later calls reuse it through GetComponent.
            if (null == listener)
               {
               listener = (uScript_PersistentDataListenerInt)HighScore.AddComponent<uScript_PersistentDataListenerInt>();
               }
            // If neither GetComponent nor AddComponent produced a listener, subscribing is skipped
            // and the relay still goes on to the audio call.
            if (null != listener)
               {
               // All four events are routed to the _327 instance handlers, so changes on HighScore
               // enter the graph there.
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
               }
            }
         }
      // Target and clip are copied into the node's input fields right before the call, so the node
      // acts on the current HighScore and HighScoreSFX even if they changed since the previous
      // relay.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_328 = HighScore;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_328 = HighScoreSFX;
      // Stop runs whether or not the subscription block ran; resubscription never blocks the audio
      // action.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_328, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_328 );
      }
   
///<summary>
/// Relay_In_330 is called in response to a flow signal to the CompareString node.
///</summary>                  
   void Relay_In_330()
   {
      // Both operands are read fresh on every call. A is the key most recently stored by an event
      // relay in local_Event_System_String, and B is the comparison string held in
      // local_333_System_String.
      logic_uScriptCon_CompareString_A_330 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_330 = local_333_System_String;
      // The node leaves its result in its Same flag, which is read right after this call. No other
      // output is branched on, so a mismatch ends the flow with no action.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_330.In(logic_uScriptCon_CompareString_A_330, logic_uScriptCon_CompareString_B_330);
      //).Same
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_330.Same)
      {
         // Only a matching key continues. A key equal to local_333_System_String goes on to the
         // sound-effects check; any other key stops here.
         Relay_In_332();
      }
   }
   
///<summary>
/// Relay_In_332 is called in response to a flow signal to the CompareBool node.
///</summary>                  
   void Relay_In_332()
   {
      // The sound-effects-off flag is the gate. The False output of CompareBool is used, so
      // Relay_Play_328 runs only when local_SFXOff__System_Boolean is false.
      logic_uScriptCon_CompareBool_Bool_332 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(logic_uScriptCon_CompareBool_Bool_332);
      //).False
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False)
      {
         Relay_Play_328();
      }
   }

///<summary>
/// Relay_Finished_338 is called in response to a finish signal from the PlayAudioSourceSingleArgument node.
///</summary>
   void Relay_Finished_338()
   {
      
   }
   
///<summary>
/// Relay_Play_338 plays the fuel warning sound effect, registering the persistent data listeners on FuelWarning first when needed.
///</summary>   
   void Relay_Play_338()
   {
      // This is the same resubscription guard as for HighScore, but FuelWarning carries two
      // listener components, an int one and a bool one, and both are resynced together.
      if (false == m_RegisteredForEvents || FuelWarning_previous != FuelWarning)
         {
         if (null != FuelWarning_previous)
            {
            // Each listener type is detached from the old object on its own, so a missing int
            // listener does not stop the bool listener from being detached.
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != listener)
               {
               listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               
               }
            // The bool listener's handlers are removed under the same condition as the int ones,
            // so both switch objects at the same time.
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener0)
               {
               listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               
               }
            }
         
         // FuelWarning_previous is shared by Relay_Play_338, Relay_Stop_338, Relay_Play_359 and
         // Relay_Stop_359. Once any of them has recorded the current FuelWarning, the others find
         // no change in it.
         FuelWarning_previous = FuelWarning;
         if (null != FuelWarning)
            {
            // The int listener feeds the _346 handlers, whose current value is an integer.
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
               {
               listener = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }
            if (null != listener)
               {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               }
            // The bool listener feeds the _348 handlers, whose current value ends up in
            // local_LowFuel_System_Boolean.
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener0)
               {
               listener0 = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }
            if (null != listener0)
               {
               listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               }
            }
         }
      // Plays FuelWarningSFX on FuelWarning. The fuel-empty relays use this same target object
      // with a different clip.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_338 = FuelWarning;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_338 = FuelWarningSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_338, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_338 );
      }
   
///<summary>
/// Relay_Stop_338 stops the fuel warning sound effect, registering the persistent data listeners on FuelWarning first when needed.
///</summary>   
   void Relay_Stop_338()
   {
      // This repeats Relay_Play_338's resubscription exactly, so stopping the sound before it was
      // ever played still attaches both listeners to FuelWarning.
      if (false == m_RegisteredForEvents || FuelWarning_previous != FuelWarning)
         {
         if (null != FuelWarning_previous)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != listener)
               {
               listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               
               }
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener0)
               {
               listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               
               }
            }
         
         FuelWarning_previous = FuelWarning;
         if (null != FuelWarning)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
               {
               listener = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }
            if (null != listener)
               {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               }
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener0)
               {
               listener0 = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }
            if (null != listener0)
               {
               listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               }
            }
         }
      // Stop gets the same target and clip pair as Play, so the node stops FuelWarningSFX on
      // FuelWarning.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_338 = FuelWarning;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_338 = FuelWarningSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_338, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_338 );
      }
   
///<summary>
/// Relay_In_339 is called in response to a flow signal to the CompareBool node.
///</summary>                  
   void Relay_In_339()
   {
      // Unlike Relay_In_356, this check leads straight to playback: a false SFXOff flag plays the
      // fuel-empty clip with no further condition.
      logic_uScriptCon_CompareBool_Bool_339 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
      //).False
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False)
      {
         Relay_Play_359();
      }
   }
   
///<summary>
/// Relay_In_343 is called in response to a flow signal to the CompareString node.
///</summary>                  
   void Relay_In_343()
   {
      // Compares the key from the latest event against local_347_System_String; only a match
      // reaches the sound-effects gate in Relay_In_339.
      logic_uScriptCon_CompareString_A_343 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_343 = local_347_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(logic_uScriptCon_CompareString_A_343, logic_uScriptCon_CompareString_B_343);
      //).Same
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same)
      {
         Relay_In_339();
      }
   }
   
///<summary>
/// Relay_ModificationEvent_346 is called in response to an event from the GameObject event listener.
///</summary>                  
   void Relay_ModificationEvent_346()
   {
         // The key and value are stored before Relay_In_343 reads local_Event_System_String;
         // reordering these lines would make the comparison use a stale key.
         // local_341_System_Int32 receives the integer value, but the comparison chain that
         // follows does not read it.
         local_Event_System_String = event_UnityEngine_GameObject_Key_346;
      local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
      // Only the modification event goes on into the comparison chain; the equal, less-than and
      // greater-than relays below stop after storing values.
      Relay_In_343();
   }
   
///<summary>
/// Relay_EqualToTargetEvent_346 is called in response to an event from the GameObject event listener.
///</summary>
   void Relay_EqualToTargetEvent_346()
   {
         // Stores values only. Because local_Event_System_String is shared by the _346 and _348
         // relays, this overwrites whatever key an earlier event left there.
         local_Event_System_String = event_UnityEngine_GameObject_Key_346;
      local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
   }
   
///<summary>
/// Relay_LessThanTargetEvent_346 is called in response to an event from the GameObject event listener.
///</summary>
   void Relay_LessThanTargetEvent_346()
   {
         // Like the equal-to-target relay, this only records the key and integer value and starts
         // no comparison.
         local_Event_System_String = event_UnityEngine_GameObject_Key_346;
      local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
   }
   
///<summary>
/// Relay_GreaterThanTargetEvent_346 is called in response to an event from the GameObject event listener.
///</summary>
   void Relay_GreaterThanTargetEvent_346()
   {
         // Records the key and integer value without going on; a later modification event
         // overwrites both.
         local_Event_System_String = event_UnityEngine_GameObject_Key_346;
      local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
   }
   
///<summary>
/// Relay_ModificationEvent_348 is called in response to an event from the GameObject event listener.
///</summary>                  
   void Relay_ModificationEvent_348()
   {
         // The bool value goes into local_LowFuel_System_Boolean, which Relay_In_361 later tests,
         // so it must be assigned before Relay_In_353 starts the chain.
         local_Event_System_String = event_UnityEngine_GameObject_Key_348;
      local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
      // Starts the low-fuel chain: key match, then sound-effects gate, then low-fuel test.
      Relay_In_353();
   }
   
///<summary>
/// Relay_EqualToTargetEvent_348 is called in response to an event from the GameObject event listener.
///</summary>
   void Relay_EqualToTargetEvent_348()
   {
         // Only stores the key and flag; no sound is started from this event.
         local_Event_System_String = event_UnityEngine_GameObject_Key_348;
      local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
   }
   
///<summary>
/// Relay_LessThanTargetEvent_348 is called in response to an event from the GameObject event listener.
///</summary>
   void Relay_LessThanTargetEvent_348()
   {
         // Stores the key and flag without going on into the comparison chain.
         local_Event_System_String = event_UnityEngine_GameObject_Key_348;
      local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
   }
   
///<summary>
/// Relay_GreaterThanTargetEvent_348 is called in response to an event from the GameObject event listener.
///</summary>
   void Relay_GreaterThanTargetEvent_348()
   {
         // Stores the key and flag only; the next modification event decides whether a sound
         // plays.
         local_Event_System_String = event_UnityEngine_GameObject_Key_348;
      local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
   }
   
///<summary>
/// Relay_In_353 is called in response to a flow signal to the CompareString node.
///</summary>                  
   void Relay_In_353()
   {
      // The key is compared with local_351_System_String; a match moves on to the sound-effects
      // gate and then to the low-fuel check.
      logic_uScriptCon_CompareString_A_353 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_353 = local_351_System_String;
      // The result lands in the node's Same flag, which is read immediately; a different key ends
      // the flow here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(logic_uScriptCon_CompareString_A_353, logic_uScriptCon_CompareString_B_353);
      //).Same
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same)
      {
         Relay_In_356();
      }
   }
   
///<summary>
/// Relay_In_356 is called in response to a flow signal to the CompareBool node.
///</summary>                  
   void Relay_In_356()
   {
      // Plays nothing itself; a false SFXOff flag only passes control to Relay_In_361, which adds
      // a second condition.
      logic_uScriptCon_CompareBool_Bool_356 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(logic_uScriptCon_CompareBool_Bool_356);
      //).False
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False)
      {
         // The False branch leads on, so an enabled sound-effects setting (flag false) is required
         // before the low-fuel value is looked at.
         Relay_In_361();
      }
   }

///<summary>
/// Relay_Finished_359 is called in response to a finish signal from the PlayAudioSourceSingleArgument node.
///</summary>
   void Relay_Finished_359()
   {
      
   }
   
///<summary>
/// Relay_Play_359 plays the fuel empty sound effect, registering the persistent data listeners on FuelWarning first when needed.
///</summary>   
   void Relay_Play_359()
   {
      // Relay_Play_359 registers the same _346 and _348 handlers as the _338 relays, because both
      // fuel clips use FuelWarning as their audio source.
      if (false == m_RegisteredForEvents || FuelWarning_previous != FuelWarning)
         {
         if (null != FuelWarning_previous)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != listener)
               {
               listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               
               }
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener0)
               {
               listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               
               }
            }
         
         // Recording FuelWarning here also satisfies the guard in the _338 relays, since they
         // share this tracker.
         FuelWarning_previous = FuelWarning;
         if (null != FuelWarning)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
               {
               listener = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }
            if (null != listener)
               {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               }
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener0)
               {
               listener0 = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }
            if (null != listener0)
               {
               listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               }
            }
         }
      // Same target as Relay_Play_338 but with FuelNoneSFX, so both fuel sounds go through one
      // object.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_359 = FuelWarning;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_359 = FuelNoneSFX;
      // Play is reached after the key match in Relay_In_343 and the sound-effects gate in
      // Relay_In_339.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_359, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_359 );
      }
   
///<summary>
/// Relay_Stop_359 stops the fuel empty sound effect, registering the persistent data listeners on FuelWarning first when needed.
///</summary>   
   void Relay_Stop_359()
   {
      // Performs the full resubscription even when the call only stops a sound.
      if (false == m_RegisteredForEvents || FuelWarning_previous != FuelWarning)
         {
         if (null != FuelWarning_previous)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != listener)
               {
               listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               
               }
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener0)
               {
               listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               
               }
            }
         
         FuelWarning_previous = FuelWarning;
         if (null != FuelWarning)
            {
            uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
               {
               listener = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }
            if (null != listener)
               {
               listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
               listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
               listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
               listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               }
            uScript_PersistentDataListenerBool listener0 = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener0)
               {
               listener0 = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }
            if (null != listener0)
               {
               listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
               listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
               listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
               listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               }
            }
         }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_359 = FuelWarning;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_359 = FuelNoneSFX;
      // Stop gets FuelWarning and FuelNoneSFX, matching the pair that Relay_Play_359 plays.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_359, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_359 );
      }
   
///<summary>
/// Relay_In_361 is called in response to a flow signal to the CompareBool node.
///</summary>                  
   void Relay_In_361()
   {
      // Example: the key matches local_351_System_String, SFXOff is false and LowFuel is true, so
      // Relay_Play_338 plays FuelWarningSFX. With LowFuel false the chain ends here and no relay
      // is called.
      logic_uScriptCon_CompareBool_Bool_361 = local_LowFuel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
      //).True
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True)
      {
         // The True branch is used, so the warning plays only while the stored bool is true.
         Relay_Play_338();
      }
   }

///<summary>
/// Relay_Finished_363 is called in response to a finish signal from the PlayAudioSourceSingleArgument node.
///</summary>
   void Relay_Finished_363()
   {
      
   }
   
}
