/*
 * Drives sound playback for several audio-carrying objects. Each Relay_Play_N or Relay_Stop_N
 * method first makes sure its target object has a persistent-data listener component with this
 * class's handlers attached, then passes that object and a clip to its
 * PlayAudioSourceSingleArgument node's Play or Stop. Registration state is shared through the
 * *_previous fields and m_RegisteredForEvents: handlers are only re-wired when the remembered
 * object is null, the current one is null, events are not registered, or the two differ by
 * instance ID. Nodes 263 and 264 both target Win and share Win_previous and the _377 handlers.
 * Node 266 on Music attaches one bool and two string handler sets and, when its Out flag is true
 * after Play, hands control to Relay_In_126.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class SoundManager : uScriptLogic {
   
   /// <summary>
   /// Plays WinPreSFX on WinPre through node 262, refreshing the listener wiring first so the _66
   /// handlers follow whichever object WinPre currently holds.
   /// </summary>
   private void Relay_Play_262() {
      // Re-wiring happens when nothing is remembered yet, WinPre is empty, events are not
      // registered, or WinPre now points at a different object. Example: previous is object A with
      // ID 10 and WinPre is now B with ID 12; the ID test is true, so A loses the handlers and B
      // gains them. If both hold A and m_RegisteredForEvents is true, the block is skipped. While
      // WinPre is null the block runs on every call. The last clause is only reached when both are
      // non-null.
      if ( null == WinPre_previous || null == WinPre || false == m_RegisteredForEvents || ( (null != WinPre_previous && null != WinPre) && WinPre_previous.GetInstanceID() != WinPre.GetInstanceID() ) ) {
         // Detaching from the old object comes before attaching to the new one, so when previous
         // and current are the same object the remove-then-add pair does not stack a second copy
         // of each handler. Removing with a freshly created delegate works because C# delegates
         // compare equal by target and method.
         if ( null != WinPre_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_262 = (uScript_PersistentDataListenerInt)WinPre_previous. GetComponent<uScript_PersistentDataListenerInt>();
            // An old object that never got a listener is skipped; nothing is added to it.
            if ( null != eventDataComponent_262 ) {
               eventDataComponent_262.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_66 );
               eventDataComponent_262.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_66 );
               eventDataComponent_262.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_66 );
               eventDataComponent_262.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_66 );
            }
         }
         // Remembered before attaching, so the next call compares against this object; if WinPre
         // is null, previous becomes null too and the test above stays true next time.
         WinPre_previous = WinPre;
         // Nothing is attached when WinPre is null, but the method still goes on to call Play with
         // that null target.
         if ( null != WinPre ) {
            uScript_PersistentDataListenerInt eventDataComponent_262 = (uScript_PersistentDataListenerInt)WinPre. GetComponent<uScript_PersistentDataListenerInt>();
            // The listener is created on demand, so the first call for an object also adds the
            // component that raises these events.
            if ( null == eventDataComponent_262 ) {
               eventDataComponent_262 = WinPre. AddComponent<uScript_PersistentDataListenerInt>();
            }
            // Guards the case where neither GetComponent nor AddComponent yielded a component;
            // then no handlers are attached.
            if ( null != eventDataComponent_262 ) {
               eventDataComponent_262.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_66 );
               eventDataComponent_262.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_66 );
               eventDataComponent_262.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_66 );
               eventDataComponent_262.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_66 );
            }
         }
      }
      // The node's inputs are written to fields before the call, so they still hold the last
      // target and clip after it returns.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_262 = WinPre;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_262 = (UnityEngine.AudioClip)WinPreSFX;
      // No result of Play is read here, unlike Relay_Play_266, which checks Out and may continue
      // to another relay.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_262, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_262 );
   }
   
   /// <summary>
   /// Same wiring refresh as Relay_Play_262, then node 262 is asked to stop WinPreSFX on WinPre.
   /// Because the refresh runs here too, calling Stop before any Play still attaches the _66
   /// handlers to WinPre.
   /// </summary>
   private void Relay_Stop_262() {
      if ( null == WinPre_previous || null == WinPre || false == m_RegisteredForEvents || ( (null != WinPre_previous && null != WinPre) && WinPre_previous.GetInstanceID() != WinPre.GetInstanceID() ) ) {
         if ( null != WinPre_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_262 = (uScript_PersistentDataListenerInt)WinPre_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_262 ) {
               eventDataComponent_262.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_66 );
               eventDataComponent_262.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_66 );
               eventDataComponent_262.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_66 );
               eventDataComponent_262.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_66 );
            }
         }
         WinPre_previous = WinPre;
         if ( null != WinPre ) {
            uScript_PersistentDataListenerInt eventDataComponent_262 = (uScript_PersistentDataListenerInt)WinPre. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_262 ) {
               eventDataComponent_262 = WinPre. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_262 ) {
               eventDataComponent_262.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_66 );
               eventDataComponent_262.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_66 );
               eventDataComponent_262.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_66 );
               eventDataComponent_262.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_66 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_262 = WinPre;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_262 = (UnityEngine.AudioClip)WinPreSFX;
      // Stop gets the same object and clip pair that Play uses, read fresh from WinPre and
      // WinPreSFX at call time.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_262, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_262 );
   }
   
   /// <summary>
   /// Empty body: calling this for node 263 does nothing.
   /// </summary>
   private void Relay_Finished_263() {
   }
   
   /// <summary>
   /// Plays ModelingRemoveSFX on Win through node 263. The wiring step attaches the _377 handlers,
   /// the same set the node 264 relays attach, since both nodes target Win and share Win_previous.
   /// </summary>
   private void Relay_Play_263() {
      // Win_previous is shared with the node 264 relays, so if either has already wired the
      // current Win and m_RegisteredForEvents is true, this test is false and the block is
      // skipped.
      if ( null == Win_previous || null == Win || false == m_RegisteredForEvents || ( (null != Win_previous && null != Win) && Win_previous.GetInstanceID() != Win.GetInstanceID() ) ) {
         if ( null != Win_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_263 = (uScript_PersistentDataListenerInt)Win_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_263 ) {
               eventDataComponent_263.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_263.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_263.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_263.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
         // Updating the shared Win_previous here also keeps the 264 relays from re-wiring the same
         // object on their next call.
         Win_previous = Win;
         // A null Win leaves nothing attached, yet Play below still runs with a null target.
         if ( null != Win ) {
            uScript_PersistentDataListenerInt eventDataComponent_263 = (uScript_PersistentDataListenerInt)Win. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_263 ) {
               eventDataComponent_263 = Win. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_263 ) {
               eventDataComponent_263.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_263.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_263.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_263.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
      }
      // This node pairs Win with ModelingRemoveSFX, while node 264 pairs the same Win with
      // ModelingAddSFX; the two nodes keep separate target and clip fields.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_263 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_263 = (UnityEngine.AudioClip)ModelingRemoveSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_263, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_263 );
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_263: same shared Win wiring check, then node 263 stops
   /// ModelingRemoveSFX on Win.
   /// </summary>
   private void Relay_Stop_263() {
      if ( null == Win_previous || null == Win || false == m_RegisteredForEvents || ( (null != Win_previous && null != Win) && Win_previous.GetInstanceID() != Win.GetInstanceID() ) ) {
         if ( null != Win_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_263 = (uScript_PersistentDataListenerInt)Win_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_263 ) {
               eventDataComponent_263.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_263.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_263.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_263.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
         Win_previous = Win;
         if ( null != Win ) {
            uScript_PersistentDataListenerInt eventDataComponent_263 = (uScript_PersistentDataListenerInt)Win. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_263 ) {
               eventDataComponent_263 = Win. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_263 ) {
               eventDataComponent_263.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_263.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_263.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_263.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_263 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_263 = (UnityEngine.AudioClip)ModelingRemoveSFX;
      // Only node 263's own logic object receives Stop; node 264's instance is not touched here.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_263, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_263 );
   }
   
   /// <summary>
   /// Empty body: calling this for node 264 does nothing.
   /// </summary>
   private void Relay_Finished_264() {
   }
   
   /// <summary>
   /// Plays ModelingAddSFX on Win through node 264, after the same shared _377 wiring check used by
   /// the 263 relays.
   /// </summary>
   private void Relay_Play_264() {
      // Because Win_previous may already have been set by a 263 relay, a first call here can find
      // Win already wired and go straight to playback.
      if ( null == Win_previous || null == Win || false == m_RegisteredForEvents || ( (null != Win_previous && null != Win) && Win_previous.GetInstanceID() != Win.GetInstanceID() ) ) {
         if ( null != Win_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_264 = (uScript_PersistentDataListenerInt)Win_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_264 ) {
               eventDataComponent_264.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_264.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_264.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_264.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
         Win_previous = Win;
         if ( null != Win ) {
            uScript_PersistentDataListenerInt eventDataComponent_264 = (uScript_PersistentDataListenerInt)Win. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_264 ) {
               eventDataComponent_264 = Win. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_264 ) {
               eventDataComponent_264.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_264.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_264.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_264.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = (UnityEngine.AudioClip)ModelingAddSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_264, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 );
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_264 on the same Win object and ModelingAddSFX clip.
   /// </summary>
   private void Relay_Stop_264() {
      if ( null == Win_previous || null == Win || false == m_RegisteredForEvents || ( (null != Win_previous && null != Win) && Win_previous.GetInstanceID() != Win.GetInstanceID() ) ) {
         if ( null != Win_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_264 = (uScript_PersistentDataListenerInt)Win_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_264 ) {
               eventDataComponent_264.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_264.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_264.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_264.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
         Win_previous = Win;
         if ( null != Win ) {
            uScript_PersistentDataListenerInt eventDataComponent_264 = (uScript_PersistentDataListenerInt)Win. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_264 ) {
               eventDataComponent_264 = Win. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_264 ) {
               eventDataComponent_264.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_377 );
               eventDataComponent_264.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_377 );
               eventDataComponent_264.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_377 );
               eventDataComponent_264.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_377 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = (UnityEngine.AudioClip)ModelingAddSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_264, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 );
   }
   
   /// <summary>
   /// Empty body: calling this for node 265 does nothing.
   /// </summary>
   private void Relay_Finished_265() {
   }
   
   /// <summary>
   /// Plays TakeoffSFX on Takeoff through node 265, keeping the _248 handlers attached to whatever
   /// object Takeoff currently holds.
   /// </summary>
   private void Relay_Play_265() {
      // Same four-way refresh test, tracked by Takeoff_previous. Example: Takeoff changed from
      // null to an object; previous is null, so nothing is detached, previous becomes the new
      // object, and its listener gets the _248 handlers.
      if ( null == Takeoff_previous || null == Takeoff || false == m_RegisteredForEvents || ( (null != Takeoff_previous && null != Takeoff) && Takeoff_previous.GetInstanceID() != Takeoff.GetInstanceID() ) ) {
         if ( null != Takeoff_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_265 = (uScript_PersistentDataListenerInt)Takeoff_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_265 ) {
               eventDataComponent_265.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_248 );
               eventDataComponent_265.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_248 );
               eventDataComponent_265.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_248 );
               eventDataComponent_265.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_248 );
            }
         }
         Takeoff_previous = Takeoff;
         if ( null != Takeoff ) {
            uScript_PersistentDataListenerInt eventDataComponent_265 = (uScript_PersistentDataListenerInt)Takeoff. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_265 ) {
               eventDataComponent_265 = Takeoff. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_265 ) {
               eventDataComponent_265.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_248 );
               eventDataComponent_265.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_248 );
               eventDataComponent_265.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_248 );
               eventDataComponent_265.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_248 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = Takeoff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = (UnityEngine.AudioClip)TakeoffSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_265, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 );
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_265: refreshes the Takeoff wiring, then stops TakeoffSFX on
   /// Takeoff.
   /// </summary>
   private void Relay_Stop_265() {
      if ( null == Takeoff_previous || null == Takeoff || false == m_RegisteredForEvents || ( (null != Takeoff_previous && null != Takeoff) && Takeoff_previous.GetInstanceID() != Takeoff.GetInstanceID() ) ) {
         if ( null != Takeoff_previous ) {
            uScript_PersistentDataListenerInt eventDataComponent_265 = (uScript_PersistentDataListenerInt)Takeoff_previous. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != eventDataComponent_265 ) {
               eventDataComponent_265.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_248 );
               eventDataComponent_265.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_248 );
               eventDataComponent_265.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_248 );
               eventDataComponent_265.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_248 );
            }
         }
         Takeoff_previous = Takeoff;
         if ( null != Takeoff ) {
            uScript_PersistentDataListenerInt eventDataComponent_265 = (uScript_PersistentDataListenerInt)Takeoff. GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == eventDataComponent_265 ) {
               eventDataComponent_265 = Takeoff. AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != eventDataComponent_265 ) {
               eventDataComponent_265.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_248 );
               eventDataComponent_265.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_248 );
               eventDataComponent_265.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_248 );
               eventDataComponent_265.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_248 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = Takeoff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = (UnityEngine.AudioClip)TakeoffSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_265, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 );
   }
   
   /// <summary>
   /// Empty body: calling this for node 266 does nothing.
   /// </summary>
   private void Relay_Finished_266() {
   }
   
   /// <summary>
   /// Plays the clip held in local_NextTrack_UnityEngine_AudioClip on Music through node 266, then
   /// continues to Relay_In_126 when the node reports Out. Music carries three handler sets instead
   /// of one: bool handlers _492 and string handlers _153 and _234.
   /// </summary>
   private void Relay_Play_266() {
      // Same refresh test as the other relays, tracked by Music_previous; when it passes, all
      // three handler sets move to the new object together.
      if ( null == Music_previous || null == Music || false == m_RegisteredForEvents || ( (null != Music_previous && null != Music) && Music_previous.GetInstanceID() != Music.GetInstanceID() ) ) {
         if ( null != Music_previous ) {
            // The bool listener is only present if an earlier refresh added it; an absent one is
            // skipped.
            uScript_PersistentDataListenerBool eventDataComponent_266 = (uScript_PersistentDataListenerBool)Music_previous. GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != eventDataComponent_266 ) {
               eventDataComponent_266.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_492 );
               eventDataComponent_266.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_492 );
               eventDataComponent_266.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_492 );
               eventDataComponent_266.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_492 );
            }
            // Both string lookups, this one and the one for _234, request the same component type
            // and so get the same component; both handler sets are removed from it.
            uScript_PersistentDataListenerString eventDataComponent_153 = (uScript_PersistentDataListenerString)Music_previous. GetComponent<uScript_PersistentDataListenerString>();
            if ( null != eventDataComponent_153 ) {
               eventDataComponent_153.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_153 );
               eventDataComponent_153.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_153 );
               eventDataComponent_153.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_153 );
               eventDataComponent_153.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_153 );
            }
            uScript_PersistentDataListenerString eventDataComponent_234 = (uScript_PersistentDataListenerString)Music_previous. GetComponent<uScript_PersistentDataListenerString>();
            if ( null != eventDataComponent_234 ) {
               eventDataComponent_234.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_234 );
               eventDataComponent_234.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_234 );
               eventDataComponent_234.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_234 );
               eventDataComponent_234.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_234 );
            }
         }
         // Stored before attaching, so the next call's instance-ID comparison is against this
         // object.
         Music_previous = Music;
         if ( null != Music ) {
            // The bool listener is added on demand, as the int listeners are for the other nodes.
            uScript_PersistentDataListenerBool eventDataComponent_266 = (uScript_PersistentDataListenerBool)Music. GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == eventDataComponent_266 ) {
               eventDataComponent_266 = Music. AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != eventDataComponent_266 ) {
               eventDataComponent_266.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_492 );
               eventDataComponent_266.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_492 );
               eventDataComponent_266.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_492 );
               eventDataComponent_266.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_492 );
            }
            // If Music has no string listener yet, one is added here for the _153 handlers.
            uScript_PersistentDataListenerString eventDataComponent_153 = (uScript_PersistentDataListenerString)Music. GetComponent<uScript_PersistentDataListenerString>();
            if ( null == eventDataComponent_153 ) {
               eventDataComponent_153 = Music. AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != eventDataComponent_153 ) {
               eventDataComponent_153.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_153 );
               eventDataComponent_153.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_153 );
               eventDataComponent_153.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_153 );
               eventDataComponent_153.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_153 );
            }
            // This lookup finds the component that the previous step found or just added, so no
            // second string listener is created; the _234 handlers join the _153 handlers on that
            // one component.
            uScript_PersistentDataListenerString eventDataComponent_234 = (uScript_PersistentDataListenerString)Music. GetComponent<uScript_PersistentDataListenerString>();
            if ( null == eventDataComponent_234 ) {
               eventDataComponent_234 = Music. AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != eventDataComponent_234 ) {
               eventDataComponent_234.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_234 );
               eventDataComponent_234.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_234 );
               eventDataComponent_234.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_234 );
               eventDataComponent_234.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_234 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = Music;
      // The clip comes from local_NextTrack_UnityEngine_AudioClip rather than a fixed SFX field,
      // so whatever value was stored there last is what gets played.
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = (UnityEngine.AudioClip)local_NextTrack_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_266, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 );
      // Out is read after Play returns; among these relays it is the only node result that steers
      // control flow.
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Out;
      // When Out is true, control passes to Relay_In_126; when false, the method ends after the
      // Play call.
      if ( true == test_0 ) {
         Relay_In_126();
      }
   }
}
