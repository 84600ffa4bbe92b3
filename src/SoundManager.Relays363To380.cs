/*
 * Plays and stops sound clips on specific GameObjects through PlayAudioSourceSingleArgument action
 * nodes, and keeps this class's handlers subscribed to persistent-data listener components on
 * those objects. Each Relay_Play/Relay_Stop pair first checks whether its target object differs
 * from its *_previous copy or m_RegisteredForEvents is false. If so, it removes the handlers from
 * the previous object, records the current object, and adds the handlers to it, adding listener
 * components that are missing. The 363 relays continue into Relay_Begin_199 when the action's Out
 * flag is set. A modification event on the Win listener feeds a string comparison; on a match it
 * checks the SFX-off flag, plays the Win clip if that flag is false, and then calls
 * Relay_Stop_262.
 */
using System;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Plays HovercraftSFX on Hovercraft through action node 363. Before that, it keeps the 536, 20,
   /// 167, 187 and 527 handler sets subscribed to whichever GameObject Hovercraft currently holds.
   /// When Hovercraft is unchanged and m_RegisteredForEvents is true, the whole hookup block is
   /// skipped and only the play step runs.
   /// </summary>
   private void Relay_Play_363()
   {
      // Example: on a first call, previous is null and the flag is false, so all five handler sets
      // are subscribed once. A second call with the flag still false finds previous equal to
      // Hovercraft, so each set is removed and then added again. Under ordinary delegate removal
      // this leaves one subscription per handler, not two. The comparison uses UnityEngine.Object
      // equality, so a destroyed object counts as null.
      if (this.Hovercraft_previous!=this.Hovercraft || !m_RegisteredForEvents)
      {
         // Skipped on the first pass, when no object has been recorded yet. Also skipped when the
         // recorded object has been destroyed, since Unity's null comparison treats a destroyed
         // GameObject as null.
         if (null != this.Hovercraft_previous)
         {
            // Lookups on the old object use plain GetComponent with no add, so a missing listener
            // just means there is nothing to unhook.
            uScript_PersistentDataListenerBool c_previousGOPersist = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != c_previousGOPersist)
            {
               c_previousGOPersist.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               c_previousGOPersist.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               c_previousGOPersist.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               c_previousGOPersist.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            // Handler sets pair with listener types: 536 and 527 go with the bool listener, 20 and
            // 187 with the int listener, and 167 with the float listener.
            uScript_PersistentDataListenerInt c_previousGOPersistTime = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersistTime)
            {
               c_previousGOPersistTime.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               c_previousGOPersistTime.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               c_previousGOPersistTime.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               c_previousGOPersistTime.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat c_previousGOPersistFloat = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != c_previousGOPersistFloat)
            {
               c_previousGOPersistFloat.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               c_previousGOPersistFloat.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               c_previousGOPersistFloat.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               c_previousGOPersistFloat.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            // GetComponent returns the first int listener on the object, the same component
            // fetched for the 20 handlers. Both the 20 and 187 handler sets are therefore removed
            // from that one component.
            uScript_PersistentDataListenerInt c_previousGOPersistLove = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersistLove)
            {
               c_previousGOPersistLove.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               c_previousGOPersistLove.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               c_previousGOPersistLove.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               c_previousGOPersistLove.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            // Likewise this is the same bool listener already used for the 536 handlers.
            uScript_PersistentDataListenerBool c_previousGOPersistDev = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != c_previousGOPersistDev)
            {
               c_previousGOPersistDev.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               c_previousGOPersistDev.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               c_previousGOPersistDev.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               c_previousGOPersistDev.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         // Recorded after the old object is unhooked and before the new one is hooked. Moving it
         // earlier would lose the reference needed to unsubscribe. Leaving it out would keep the
         // condition true, so every later call would subscribe the current object again and stack
         // duplicate handlers.
         this.Hovercraft_previous = this.Hovercraft;
         // With a null Hovercraft no listeners are hooked, yet the play step below still runs with
         // a null target.
         if (null != this.Hovercraft)
         {
            // Gets the bool listener or adds one, so the current object normally ends up with a
            // component to subscribe to. The following null check covers the case where
            // AddComponent yields nothing.
            uScript_PersistentDataListenerBool c_currentGOPersist = (uScript_PersistentDataListenerBool)this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == c_currentGOPersist)
            {
               c_currentGOPersist = (uScript_PersistentDataListenerBool)this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != c_currentGOPersist)
            {
               c_currentGOPersist.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               c_currentGOPersist.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               c_currentGOPersist.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               c_currentGOPersist.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            // Same get-or-add step for the int listener that carries the 20 handlers.
            uScript_PersistentDataListenerInt c_currentGOPersistTime = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersistTime)
            {
               c_currentGOPersistTime = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersistTime)
            {
               c_currentGOPersistTime.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               c_currentGOPersistTime.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               c_currentGOPersistTime.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               c_currentGOPersistTime.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            // The float listener is the only one used by a single handler set, 167.
            uScript_PersistentDataListenerFloat c_currentGOPersistFloat = (uScript_PersistentDataListenerFloat)this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == c_currentGOPersistFloat)
            {
               c_currentGOPersistFloat = (uScript_PersistentDataListenerFloat)this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != c_currentGOPersistFloat)
            {
               c_currentGOPersistFloat.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               c_currentGOPersistFloat.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               c_currentGOPersistFloat.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               c_currentGOPersistFloat.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            // This lookup finds the int listener fetched or added for the 20 handlers, so no
            // second int listener is created and the 187 handlers share that component. The add
            // branch here runs only if that earlier step produced none.
            uScript_PersistentDataListenerInt c_currentGOPersistLove = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersistLove)
            {
               c_currentGOPersistLove = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersistLove)
            {
               c_currentGOPersistLove.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               c_currentGOPersistLove.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               c_currentGOPersistLove.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               c_currentGOPersistLove.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            // Finds the bool listener that already carries the 536 handlers, so the 527 handlers
            // subscribe to that same component.
            uScript_PersistentDataListenerBool c_currentGOPersistDev = (uScript_PersistentDataListenerBool)this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == c_currentGOPersistDev)
            {
               c_currentGOPersistDev = (uScript_PersistentDataListenerBool)this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != c_currentGOPersistDev)
            {
               c_currentGOPersistDev.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               c_currentGOPersistDev.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               c_currentGOPersistDev.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               c_currentGOPersistDev.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }
      // Target and clip are copied into the node's fields on every call. A reassigned Hovercraft
      // or HovercraftSFX therefore reaches the action even when the hookup block was skipped.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_363 = this.Hovercraft;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_363 = this.HovercraftSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_363, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_363);
      // The node reports its result through its Out flag after Play returns; control continues
      // only when that flag is set.
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363Out = this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Out;
      
      // Relay_Begin_199 is the only follow-on of this relay; when Out is false the chain stops
      // here.
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363Out == true)
      {
         Relay_Begin_199();
      }
   }
   
   /// <summary>
   /// Runs the same listener hookup as Relay_Play_363 and differs only in calling Stop on the
   /// action node. Any change to the handler list must be made in both relays, or they will
   /// subscribe different sets.
   /// </summary>
   private void Relay_Stop_363()
   {
      // Same trigger as in the play relay. Either relay may run first, and whichever does performs
      // the subscription, leaving the other to skip it.
      if (this.Hovercraft_previous!=this.Hovercraft || !m_RegisteredForEvents)
      {
         // A destroyed or never-recorded previous object is skipped here, as in the play relay.
         if (null != this.Hovercraft_previous)
         {
            uScript_PersistentDataListenerBool c_previousGOPersist = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != c_previousGOPersist)
            {
               c_previousGOPersist.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               c_previousGOPersist.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               c_previousGOPersist.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               c_previousGOPersist.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            uScript_PersistentDataListenerInt c_previousGOPersistTime = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersistTime)
            {
               c_previousGOPersistTime.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               c_previousGOPersistTime.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               c_previousGOPersistTime.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               c_previousGOPersistTime.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat c_previousGOPersistFloat = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != c_previousGOPersistFloat)
            {
               c_previousGOPersistFloat.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               c_previousGOPersistFloat.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               c_previousGOPersistFloat.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               c_previousGOPersistFloat.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            uScript_PersistentDataListenerInt c_previousGOPersistLove = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersistLove)
            {
               c_previousGOPersistLove.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               c_previousGOPersistLove.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               c_previousGOPersistLove.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               c_previousGOPersistLove.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            uScript_PersistentDataListenerBool c_previousGOPersistDev = this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != c_previousGOPersistDev)
            {
               c_previousGOPersistDev.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               c_previousGOPersistDev.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               c_previousGOPersistDev.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               c_previousGOPersistDev.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         // Must sit between the unhook and hook steps, for the same reason as in the play relay.
         this.Hovercraft_previous = this.Hovercraft;
         // A null Hovercraft skips hooking, but Stop below is still called with a null target.
         if (null != this.Hovercraft)
         {
            uScript_PersistentDataListenerBool c_currentGOPersist = (uScript_PersistentDataListenerBool)this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == c_currentGOPersist)
            {
               c_currentGOPersist = (uScript_PersistentDataListenerBool)this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != c_currentGOPersist)
            {
               c_currentGOPersist.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               c_currentGOPersist.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               c_currentGOPersist.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               c_currentGOPersist.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            uScript_PersistentDataListenerInt c_currentGOPersistTime = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersistTime)
            {
               c_currentGOPersistTime = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersistTime)
            {
               c_currentGOPersistTime.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               c_currentGOPersistTime.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               c_currentGOPersistTime.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               c_currentGOPersistTime.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat c_currentGOPersistFloat = (uScript_PersistentDataListenerFloat)this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == c_currentGOPersistFloat)
            {
               c_currentGOPersistFloat = (uScript_PersistentDataListenerFloat)this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != c_currentGOPersistFloat)
            {
               c_currentGOPersistFloat.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               c_currentGOPersistFloat.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               c_currentGOPersistFloat.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               c_currentGOPersistFloat.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            // Reuses the int listener from the 20 handlers, exactly as the play relay does.
            uScript_PersistentDataListenerInt c_currentGOPersistLove = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersistLove)
            {
               c_currentGOPersistLove = (uScript_PersistentDataListenerInt)this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersistLove)
            {
               c_currentGOPersistLove.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               c_currentGOPersistLove.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               c_currentGOPersistLove.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               c_currentGOPersistLove.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            // Reuses the bool listener from the 536 handlers, matching the play relay.
            uScript_PersistentDataListenerBool c_currentGOPersistDev = (uScript_PersistentDataListenerBool)this.Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == c_currentGOPersistDev)
            {
               c_currentGOPersistDev = (uScript_PersistentDataListenerBool)this.Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != c_currentGOPersistDev)
            {
               c_currentGOPersistDev.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               c_currentGOPersistDev.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               c_currentGOPersistDev.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               c_currentGOPersistDev.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }
      // Stop receives the same clip field as Play, refreshed from HovercraftSFX on each call.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_363 = this.Hovercraft;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_363 = this.HovercraftSFX;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_363, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_363);
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363Out = this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Out;
      
      // Stopping leads to Relay_Begin_199 just as playing does, whenever the node's Out flag is
      // set.
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363Out == true)
      {
         Relay_Begin_199();
      }
   }
   
   private void Relay_Finished_366()
   {
   }
   
   /// <summary>
   /// Plays WinSFX on Win using the same hookup pattern as the 363 relays, reduced to one int
   /// listener that carries the 377 handlers.
   /// </summary>
   private void Relay_Play_366()
   {
      // Reruns the hookup when Win changes or registration is flagged off. Win_previous is
      // compared only against Win, so changing Hovercraft or WinPost does not rehook this object.
      if (this.Win_previous!=this.Win || !m_RegisteredForEvents)
      {
         if (null != this.Win_previous)
         {
            // Only the int listener is looked up, since the 377 handlers are the only set tied to
            // Win.
            uScript_PersistentDataListenerInt c_previousGOPersist = this.Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersist)
            {
               c_previousGOPersist.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
               c_previousGOPersist.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
               c_previousGOPersist.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
               c_previousGOPersist.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
         }
         // Updated after the old object is unhooked, so the next call compares against the object
         // that is now subscribed.
         this.Win_previous = this.Win;
         if (null != this.Win)
         {
            // Adding the listener when it is missing gives the 377 handlers a component to
            // subscribe to on any non-null Win object.
            uScript_PersistentDataListenerInt c_currentGOPersist = (uScript_PersistentDataListenerInt)this.Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersist)
            {
               c_currentGOPersist = (uScript_PersistentDataListenerInt)this.Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersist)
            {
               c_currentGOPersist.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
               c_currentGOPersist.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
               c_currentGOPersist.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
               c_currentGOPersist.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = this.Win;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = this.WinSFX;
      // Unlike the 363 relays, this one never reads Out, so no further relay runs after Play.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366);
   }
   
   /// <summary>
   /// Same subscription step as Relay_Play_366, ending in Stop instead of Play; keep the two hookup
   /// blocks identical.
   /// </summary>
   private void Relay_Stop_366()
   {
      if (this.Win_previous!=this.Win || !m_RegisteredForEvents)
      {
         if (null != this.Win_previous)
         {
            uScript_PersistentDataListenerInt c_previousGOPersist = this.Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersist)
            {
               c_previousGOPersist.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
               c_previousGOPersist.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
               c_previousGOPersist.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
               c_previousGOPersist.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
         }
         // Kept between the unhook and hook steps, as in the play relay.
         this.Win_previous = this.Win;
         if (null != this.Win)
         {
            uScript_PersistentDataListenerInt c_currentGOPersist = (uScript_PersistentDataListenerInt)this.Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersist)
            {
               c_currentGOPersist = (uScript_PersistentDataListenerInt)this.Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersist)
            {
               c_currentGOPersist.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
               c_currentGOPersist.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
               c_currentGOPersist.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
               c_currentGOPersist.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = this.Win;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = this.WinSFX;
      // Nothing runs after Stop, because this relay reads no output from the node.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_366, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366);
   }
   
   /// <summary>
   /// Gates the Win clip on the SFX-off flag: the value is handed to the compare node, which then
   /// exposes True and False results.
   /// </summary>
   private void Relay_In_370()
   {
      this.logic_uScriptCon_CompareBool_Bool_370 = this.local_SFXOff__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(this.logic_uScriptCon_CompareBool_Bool_370);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
      // Only the False branch is followed. The Win clip plays when local_SFXOff__System_Boolean is
      // false, and nothing plays when it is true.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370False == true)
      {
         Relay_Play_366();
      }
   }
   
   /// <summary>
   /// Compares local_Event_System_String, which the 377 event relays fill from the event key, with
   /// local_372_System_String, and acts only when they match.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uScriptCon_CompareString_A_375 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_375 = this.local_372_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(this.logic_uScriptCon_CompareString_A_375, this.logic_uScriptCon_CompareString_B_375);
      // The compare node's result is read from its Same flag right after In returns.
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_375Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_375Same == true)
      {
         // On a match, the SFX check (and possibly the Win clip) runs before Relay_Stop_262; on a
         // mismatch neither is called.
         Relay_In_370();
         Relay_Stop_262();
      }
   }
   
   /// <summary>
   /// Copies the event's key and current value into locals and then runs the key comparison. Of the
   /// four 377 relays, only this one continues into other relays.
   /// </summary>
   private void Relay_ModificationEvent_377()
   {
      this.local_Event_System_String = (System.String)this.event_UnityEngine_GameObject_Key_377;
      this.local_373_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_377;
      // Without this call a modification on the Win listener would only store values and never
      // reach the sound logic.
      Relay_In_375();
   }
   
   /// <summary>
   /// Only refreshes the two locals; no comparison or sound follows from an equal-to-target event.
   /// </summary>
   private void Relay_EqualToTargetEvent_377()
   {
      this.local_Event_System_String = (System.String)this.event_UnityEngine_GameObject_Key_377;
      this.local_373_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_377;
   }
   
   /// <summary>
   /// Stores the same two values as the equal-to-target relay and starts nothing further.
   /// </summary>
   private void Relay_LessThanTargetEvent_377()
   {
      this.local_Event_System_String = (System.String)this.event_UnityEngine_GameObject_Key_377;
      this.local_373_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_377;
   }
   
   /// <summary>
   /// Same storing-only behaviour for a greater-than-target event.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_377()
   {
      this.local_Event_System_String = (System.String)this.event_UnityEngine_GameObject_Key_377;
      this.local_373_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_CurrentValue_377;
   }
   
   private void Relay_Finished_380()
   {
   }
   
   /// <summary>
   /// Plays WinPostSFX on WinPost, first keeping the 385 handlers subscribed to an int listener on
   /// whichever WinPost object is current.
   /// </summary>
   private void Relay_Play_380()
   {
      // Same trigger rule as the other relays, compared against WinPost_previous only. With
      // m_RegisteredForEvents false, each call removes and re-adds the 385 handlers on the same
      // object.
      if (this.WinPost_previous!=this.WinPost || !m_RegisteredForEvents)
      {
         if (null != this.WinPost_previous)
         {
            // Plain lookup without add, so an old WinPost that never had a listener is simply left
            // alone.
            uScript_PersistentDataListenerInt c_previousGOPersist = this.WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersist)
            {
               c_previousGOPersist.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
               c_previousGOPersist.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
               c_previousGOPersist.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
               c_previousGOPersist.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
            }
         }
         // Kept between unhooking the old object and hooking the new one; moving or dropping it
         // would break unsubscription or stack duplicate handlers.
         this.WinPost_previous = this.WinPost;
         if (null != this.WinPost)
         {
            // Get-or-add ensures the current WinPost has an int listener before the 385 handlers
            // subscribe.
            uScript_PersistentDataListenerInt c_currentGOPersist = (uScript_PersistentDataListenerInt)this.WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersist)
            {
               c_currentGOPersist = (uScript_PersistentDataListenerInt)this.WinPost.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersist)
            {
               c_currentGOPersist.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
               c_currentGOPersist.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
               c_currentGOPersist.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
               c_currentGOPersist.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
            }
         }
      }
      // Target and clip are refreshed on each call, so later changes to WinPost or WinPostSFX take
      // effect.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_380 = this.WinPost;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_380 = this.WinPostSFX;
      // No Out flag is checked afterward, so Play ends this chain.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Play(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_380, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_380);
   }
   
   /// <summary>
   /// Mirror of Relay_Play_380 that ends in Stop; the hookup must stay identical in both relays.
   /// </summary>
   private void Relay_Stop_380()
   {
      if (this.WinPost_previous!=this.WinPost || !m_RegisteredForEvents)
      {
         if (null != this.WinPost_previous)
         {
            uScript_PersistentDataListenerInt c_previousGOPersist = this.WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != c_previousGOPersist)
            {
               c_previousGOPersist.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
               c_previousGOPersist.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
               c_previousGOPersist.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
               c_previousGOPersist.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
            }
         }
         // Kept in the same position as in Relay_Play_380, for the same reason.
         this.WinPost_previous = this.WinPost;
         if (null != this.WinPost)
         {
            uScript_PersistentDataListenerInt c_currentGOPersist = (uScript_PersistentDataListenerInt)this.WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == c_currentGOPersist)
            {
               c_currentGOPersist = (uScript_PersistentDataListenerInt)this.WinPost.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != c_currentGOPersist)
            {
               c_currentGOPersist.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
               c_currentGOPersist.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
               c_currentGOPersist.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
               c_currentGOPersist.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
            }
         }
      }
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_380 = this.WinPost;
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_380 = this.WinPostSFX;
      // As with the other stop relays that have no Out check, nothing follows this call.
      this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Stop(this.logic_uScriptAct_PlayAudioSourceSingleArgument_target_380, this.logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_380);
   }
}
