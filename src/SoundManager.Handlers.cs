/*
 * Turns events from persistent-data listeners, graph lifecycle callbacks and audio playback
 * completions into calls on the matching Relay_ methods of SoundManager. Each persistent-data
 * handler first copies the event's Key, PreviousValue and CurrentValue into a trio of fields
 * tagged with its node number, then calls the relay, so the relay starts with those fields already
 * holding this event's values. Handlers that share a node number share one trio of fields, and the
 * most recent event overwrites it. Lifecycle and Finished handlers carry no data: they ignore both
 * arguments and only forward to the relay with the same number.
 */
using UnityEngine;
using System;


public partial class SoundManager : uScriptLogic
{


   /// <summary>
   /// Handles the equal-to-target event of the bool listener numbered 280. The sender o is never
   /// read, so the 280 suffix in the method and field names is the only link between this handler
   /// and its source; attaching it to a second listener would make the two sources
   /// indistinguishable.
   /// </summary>
   private void Instance_EqualToTargetEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         // The three assignments come before the relay call so that anything the relay reads from
         // the _280 fields reflects this event and not an earlier one. For example, an event
         // carrying PreviousValue false and CurrentValue true leaves the _280 fields at false and
         // true when Relay_EqualToTargetEvent_280 starts.
         event_UnityEngine_GameObject_Key_280 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
         // Called last, after all three fields are written; moving it above them would give the
         // relay the values left by the previous 280 event.
         Relay_EqualToTargetEvent_280();
      }

   
   /// <summary>
   /// Same copy-then-relay steps as the equal-to-target handler, writing the same three _280
   /// fields, so whichever 280 handler ran most recently decides what those fields hold.
   /// </summary>
   private void Instance_LessThanTargetEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         // Key is stored exactly as the event args supply it, with no check for null or empty.
         event_UnityEngine_GameObject_Key_280 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
         Relay_LessThanTargetEvent_280();
      }

   
   /// <summary>
   /// Third handler for node 280; only the relay it calls differs from the two above.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_280 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
         // The comparison outcome is encoded only by which relay is called here; the stored fields
         // themselves are identical across the three 280 handlers.
         Relay_GreaterThanTargetEvent_280();
      }

   
   /// <summary>
   /// Starts the bool listener group numbered 285, which has four handlers: modification plus equal
   /// to, less than and greater than target. All four write the same _285 field trio before calling
   /// their own relay.
   /// </summary>
   private void Instance_ModificationEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         // If the listener raises both a modification event and a comparison event for one change,
         // both handlers write these fields; whichever runs second leaves its values in place, and
         // each relay sees the values written just before it.
         event_UnityEngine_GameObject_Key_285 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
         // Relay_ModificationEvent_285 is the only place this modification event continues; the
         // handler itself makes no decision about the values.
         Relay_ModificationEvent_285();
      }

   
   /// <summary>
   /// Equal-to-target handler for 285; the copy order before the relay matters here for the same
   /// reason as in the 280 handlers.
   /// </summary>
   private void Instance_EqualToTargetEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_285 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
         Relay_EqualToTargetEvent_285();
      }

   
   /// <summary>
   /// Less-than-target handler for 285, identical in shape to its siblings apart from the relay it
   /// calls.
   /// </summary>
   private void Instance_LessThanTargetEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_285 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
         Relay_LessThanTargetEvent_285();
      }

   
   /// <summary>
   /// Greater-than-target handler for 285; the last of this group to touch the _285 fields.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_285(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_285 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_285 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_285 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_285();
      }

   
   /// <summary>
   /// First handler for an Int listener, node 327; its args type is
   /// uScript_PersistentDataListenerInt.PersistentDataEventArgs rather than the Bool one, so the
   /// _327 fields receive that type's PreviousValue and CurrentValue.
   /// </summary>
   private void Instance_ModificationEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Example: a modification from 2 to 3 under some key leaves that key and the values 2 and
         // 3 in the _327 fields at the moment Relay_ModificationEvent_327 is invoked.
         event_UnityEngine_GameObject_Key_327 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
         // The relay call runs synchronously inside the listener's event dispatch, so whatever the
         // relay does happens before this handler returns to the listener.
         Relay_ModificationEvent_327();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 327, sharing the _327 field trio with the other three 327
   /// handlers.
   /// </summary>
   private void Instance_EqualToTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_327 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
         Relay_EqualToTargetEvent_327();
      }

   
   /// <summary>
   /// Less-than-target handler for node 327; writes then relays, in the same order as its siblings.
   /// </summary>
   private void Instance_LessThanTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_327 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
         Relay_LessThanTargetEvent_327();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 327; the fields it fills are overwritten by the next 327
   /// event of any kind.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_327 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_327 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_327 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_327();
      }

   
   /// <summary>
   /// Int listener group 346 begins here; like 327 it has modification, equal, less-than and
   /// greater-than handlers sharing one field trio.
   /// </summary>
   private void Instance_ModificationEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Nothing here compares PreviousValue with CurrentValue; any comparison logic lies in the
         // listener that chose which event to raise.
         event_UnityEngine_GameObject_Key_346 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
         Relay_ModificationEvent_346();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 346.
   /// </summary>
   private void Instance_EqualToTargetEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_346 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
         Relay_EqualToTargetEvent_346();
      }

   
   /// <summary>
   /// Less-than-target handler for node 346; a trace with PreviousValue 5 and CurrentValue 1 stores
   /// 5 and 1 in the _346 fields before Relay_LessThanTargetEvent_346 runs.
   /// </summary>
   private void Instance_LessThanTargetEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_346 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
         Relay_LessThanTargetEvent_346();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 346, the last of its group.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_346(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_346 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_346 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_346 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_346();
      }

   
   /// <summary>
   /// Bool listener group 348: four handlers writing the _348 fields, each ending in its own relay.
   /// </summary>
   private void Instance_ModificationEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         // Renaming any of these fields requires matching changes wherever the relay methods read
         // them, since the handler and relay communicate only through these fields.
         event_UnityEngine_GameObject_Key_348 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
         Relay_ModificationEvent_348();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 348.
   /// </summary>
   private void Instance_EqualToTargetEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_348 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
         Relay_EqualToTargetEvent_348();
      }

   
   /// <summary>
   /// Less-than-target handler for node 348.
   /// </summary>
   private void Instance_LessThanTargetEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_348 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
         Relay_LessThanTargetEvent_348();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 348; the pattern is unchanged from the modification
   /// handler above.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_348(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_348 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_348 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_348 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_348();
      }

   
   /// <summary>
   /// Int listener group 377. Each handler here is wired by number, so registering it on a listener
   /// for another node would deliver that node's data into the _377 fields instead.
   /// </summary>
   private void Instance_ModificationEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Assigning Key first does not matter for ordering among the three fields, but all three
         // must be set before the relay line below.
         event_UnityEngine_GameObject_Key_377 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
         Relay_ModificationEvent_377();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 377.
   /// </summary>
   private void Instance_EqualToTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_377 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
         Relay_EqualToTargetEvent_377();
      }

   
   /// <summary>
   /// Less-than-target handler for node 377.
   /// </summary>
   private void Instance_LessThanTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_377 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
         Relay_LessThanTargetEvent_377();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 377.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_377 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_377();
      }

   
   /// <summary>
   /// Int listener group 385; four handlers, one shared field trio, one relay each.
   /// </summary>
   private void Instance_ModificationEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_385 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
         // Because the relay is called directly rather than queued, two rapid 385 events are each
         // relayed with their own values, in order.
         Relay_ModificationEvent_385();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 385.
   /// </summary>
   private void Instance_EqualToTargetEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_385 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
         Relay_EqualToTargetEvent_385();
      }

   
   /// <summary>
   /// Less-than-target handler for node 385.
   /// </summary>
   private void Instance_LessThanTargetEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_385 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
         Relay_LessThanTargetEvent_385();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 385.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_385(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_385 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_385 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_385 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_385();
      }

   
   /// <summary>
   /// Int listener group 393, following the same copy-then-relay sequence.
   /// </summary>
   private void Instance_ModificationEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // A CurrentValue equal to PreviousValue is still copied and relayed; the handler performs
         // no change detection of its own.
         event_UnityEngine_GameObject_Key_393 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
         Relay_ModificationEvent_393();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 393.
   /// </summary>
   private void Instance_EqualToTargetEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_393 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
         Relay_EqualToTargetEvent_393();
      }

   
   /// <summary>
   /// Less-than-target handler for node 393.
   /// </summary>
   private void Instance_LessThanTargetEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_393 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
         Relay_LessThanTargetEvent_393();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 393.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_393(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_393 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_393 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_393 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_393();
      }

   
   /// <summary>
   /// Int listener group 412; fields and relays carry the 412 suffix throughout.
   /// </summary>
   private void Instance_ModificationEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
         // Removing this relay call would leave the _412 fields updated but nothing acting on the
         // modification.
         Relay_ModificationEvent_412();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 412.
   /// </summary>
   private void Instance_EqualToTargetEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
         Relay_EqualToTargetEvent_412();
      }

   
   /// <summary>
   /// Less-than-target handler for node 412.
   /// </summary>
   private void Instance_LessThanTargetEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
         Relay_LessThanTargetEvent_412();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 412.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_412(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_412 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_412();
      }

   
   /// <summary>
   /// Int listener group 420. Example: a greater-than event reporting 10 after 7 leaves 7 and 10 in
   /// the _420 fields, and only Relay_GreaterThanTargetEvent_420 is called for it.
   /// </summary>
   private void Instance_ModificationEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_420 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_420 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_420 = e.CurrentValue;
         Relay_ModificationEvent_420();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 420.
   /// </summary>
   private void Instance_EqualToTargetEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_420 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_420 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_420 = e.CurrentValue;
         Relay_EqualToTargetEvent_420();
      }

   
   /// <summary>
   /// Less-than-target handler for node 420.
   /// </summary>
   private void Instance_LessThanTargetEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_420 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_420 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_420 = e.CurrentValue;
         Relay_LessThanTargetEvent_420();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 420.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_420(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_420 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_420 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_420 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_420();
      }

   
   /// <summary>
   /// Int listener group 426; the four handlers below differ only in the relay they call.
   /// </summary>
   private void Instance_ModificationEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Any exception raised by a property read on e would stop this handler before the relay
         // runs, leaving some _426 fields updated and others not.
         event_UnityEngine_GameObject_Key_426 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_426 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_426 = e.CurrentValue;
         Relay_ModificationEvent_426();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 426.
   /// </summary>
   private void Instance_EqualToTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_426 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_426 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_426 = e.CurrentValue;
         Relay_EqualToTargetEvent_426();
      }

   
   /// <summary>
   /// Less-than-target handler for node 426.
   /// </summary>
   private void Instance_LessThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_426 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_426 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_426 = e.CurrentValue;
         Relay_LessThanTargetEvent_426();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 426.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_426(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_426 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_426 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_426 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_426();
      }

   
   /// <summary>
   /// Int listener group 441, one shared trio of _441 fields.
   /// </summary>
   private void Instance_ModificationEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_441 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_441 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_441 = e.CurrentValue;
         Relay_ModificationEvent_441();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 441.
   /// </summary>
   private void Instance_EqualToTargetEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_441 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_441 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_441 = e.CurrentValue;
         Relay_EqualToTargetEvent_441();
      }

   
   /// <summary>
   /// Less-than-target handler for node 441.
   /// </summary>
   private void Instance_LessThanTargetEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_441 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_441 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_441 = e.CurrentValue;
         Relay_LessThanTargetEvent_441();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 441.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_441(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_441 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_441 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_441 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_441();
      }

   
   /// <summary>
   /// Int listener group 452, handled exactly like the groups above.
   /// </summary>
   private void Instance_ModificationEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_452 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_452 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_452 = e.CurrentValue;
         // The modification relay receives no arguments; the _452 fields written just above are
         // its only source of this event's key and values.
         Relay_ModificationEvent_452();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 452.
   /// </summary>
   private void Instance_EqualToTargetEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_452 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_452 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_452 = e.CurrentValue;
         Relay_EqualToTargetEvent_452();
      }

   
   /// <summary>
   /// Less-than-target handler for node 452.
   /// </summary>
   private void Instance_LessThanTargetEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_452 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_452 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_452 = e.CurrentValue;
         Relay_LessThanTargetEvent_452();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 452.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_452(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_452 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_452 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_452 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_452();
      }

   
   /// <summary>
   /// Int listener group 455.
   /// </summary>
   private void Instance_ModificationEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_455 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
         Relay_ModificationEvent_455();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 455.
   /// </summary>
   private void Instance_EqualToTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_455 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
         Relay_EqualToTargetEvent_455();
      }

   
   /// <summary>
   /// Less-than-target handler for node 455.
   /// </summary>
   private void Instance_LessThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_455 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
         Relay_LessThanTargetEvent_455();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 455.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_455 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_455();
      }

   
   /// <summary>
   /// Int listener group 481, the last Int group in this part of the class.
   /// </summary>
   private void Instance_ModificationEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_481 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
         Relay_ModificationEvent_481();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 481.
   /// </summary>
   private void Instance_EqualToTargetEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_481 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
         Relay_EqualToTargetEvent_481();
      }

   
   /// <summary>
   /// Less-than-target handler for node 481.
   /// </summary>
   private void Instance_LessThanTargetEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_481 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
         Relay_LessThanTargetEvent_481();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 481.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_481(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_481 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_481();
      }

   
   /// <summary>
   /// Bool listener group 492; its args come from uScript_PersistentDataListenerBool again, so
   /// PreviousValue and CurrentValue here are that type's values rather than the Int listener's.
   /// </summary>
   private void Instance_ModificationEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_492 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_492 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_492 = e.CurrentValue;
         // Each relay name pairs the event kind with the node number, so the kind is preserved
         // even though all four 492 handlers write the same fields.
         Relay_ModificationEvent_492();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 492.
   /// </summary>
   private void Instance_EqualToTargetEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_492 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_492 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_492 = e.CurrentValue;
         Relay_EqualToTargetEvent_492();
      }

   
   /// <summary>
   /// Less-than-target handler for node 492.
   /// </summary>
   private void Instance_LessThanTargetEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_492 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_492 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_492 = e.CurrentValue;
         Relay_LessThanTargetEvent_492();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 492.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_492(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_492 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_492 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_492 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_492();
      }

   
   /// <summary>
   /// Bool listener group 527. For example, a modification from true to false stores true and false
   /// in the _527 fields before Relay_ModificationEvent_527 runs.
   /// </summary>
   private void Instance_ModificationEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_527 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_527 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_527 = e.CurrentValue;
         Relay_ModificationEvent_527();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 527.
   /// </summary>
   private void Instance_EqualToTargetEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_527 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_527 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_527 = e.CurrentValue;
         Relay_EqualToTargetEvent_527();
      }

   
   /// <summary>
   /// Less-than-target handler for node 527.
   /// </summary>
   private void Instance_LessThanTargetEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_527 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_527 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_527 = e.CurrentValue;
         Relay_LessThanTargetEvent_527();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 527.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_527(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_527 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_527 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_527 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_527();
      }

   
   /// <summary>
   /// Bool listener group 536, the final persistent-data group in this file.
   /// </summary>
   private void Instance_ModificationEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_536 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_536 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_536 = e.CurrentValue;
         Relay_ModificationEvent_536();
      }

   
   /// <summary>
   /// Equal-to-target handler for node 536.
   /// </summary>
   private void Instance_EqualToTargetEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_536 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_536 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_536 = e.CurrentValue;
         Relay_EqualToTargetEvent_536();
      }

   
   /// <summary>
   /// Less-than-target handler for node 536.
   /// </summary>
   private void Instance_LessThanTargetEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_536 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_536 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_536 = e.CurrentValue;
         Relay_LessThanTargetEvent_536();
      }

   
   /// <summary>
   /// Greater-than-target handler for node 536.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_536(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_536 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_536 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_536 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_536();
      }

   
   /// <summary>
   /// Lifecycle handlers for graph event node 239 start here. Unlike the persistent-data handlers,
   /// they store nothing: the plain System.EventArgs carries no data, so each one only calls its
   /// relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_239(object o, System.EventArgs e)
      {
         // Forwarding the enable callback to Relay_uScriptEnable_239 is the only effect of this
         // handler.
         Relay_uScriptEnable_239();
      }

   
   /// <summary>
   /// Disable callback for node 239; forwarded directly with both arguments ignored.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_239(object o, System.EventArgs e)
      {
         Relay_uScriptDisable_239();
      }

   
   /// <summary>
   /// Destroy callback for node 239; the relay runs during the destroy notification, before this
   /// handler returns.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_239(object o, System.EventArgs e)
      {
         Relay_uScriptDestroy_239();
      }

   
   /// <summary>
   /// First of the audio playback Finished handlers. Each is numbered to match one play-audio node
   /// and forwards only to the Relay_Finished method with the same number, so the number is the
   /// only way to tell which playback completed.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_257(object o, System.EventArgs e)
      {
         // The sender o is ignored here too; a handler registered on the wrong play-audio node
         // would relay completion for this node's number.
         Relay_Finished_257();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 258.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_258(object o, System.EventArgs e)
      {
         Relay_Finished_258();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 259.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_259(object o, System.EventArgs e)
      {
         Relay_Finished_259();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 260.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_260(object o, System.EventArgs e)
      {
         Relay_Finished_260();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 261.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_261(object o, System.EventArgs e)
      {
         Relay_Finished_261();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 262.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_262(object o, System.EventArgs e)
      {
         Relay_Finished_262();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 263.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_263(object o, System.EventArgs e)
      {
         Relay_Finished_263();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 264.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_264(object o, System.EventArgs e)
      {
         Relay_Finished_264();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 265.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_265(object o, System.EventArgs e)
      {
         Relay_Finished_265();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 266, the last of the consecutively numbered run starting
   /// at 257.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_266(object o, System.EventArgs e)
      {
         Relay_Finished_266();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 292; from here the numbers are no longer consecutive,
   /// but the forwarding rule is the same.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_292(object o, System.EventArgs e)
      {
         Relay_Finished_292();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 299.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_299(object o, System.EventArgs e)
      {
         Relay_Finished_299();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 311.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_311(object o, System.EventArgs e)
      {
         Relay_Finished_311();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 328.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_328(object o, System.EventArgs e)
      {
         Relay_Finished_328();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 338.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_338(object o, System.EventArgs e)
      {
         Relay_Finished_338();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 359.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_359(object o, System.EventArgs e)
      {
         Relay_Finished_359();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 363.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_363(object o, System.EventArgs e)
      {
         Relay_Finished_363();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 366.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_366(object o, System.EventArgs e)
      {
         Relay_Finished_366();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 380.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_380(object o, System.EventArgs e)
      {
         Relay_Finished_380();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 396.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_396(object o, System.EventArgs e)
      {
         Relay_Finished_396();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 405.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_405(object o, System.EventArgs e)
      {
         Relay_Finished_405();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 416.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_416(object o, System.EventArgs e)
      {
         Relay_Finished_416();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 430.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_430(object o, System.EventArgs e)
      {
         Relay_Finished_430();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 443.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_443(object o, System.EventArgs e)
      {
         Relay_Finished_443();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 458.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_458(object o, System.EventArgs e)
      {
         Relay_Finished_458();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 466.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_466(object o, System.EventArgs e)
      {
         Relay_Finished_466();
      }

   
   /// <summary>
   /// Finished handler for play-audio node 480, the last handler in this file; like the others it
   /// forwards synchronously and records no state.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_480(object o, System.EventArgs e)
      {
         Relay_Finished_480();
      }

}
