/*
 * Advances a set of node objects held in fields of SoundManager and reacts to their events. Each
 * Update call syncs event listeners, advances every audio-playing node, then relays each
 * interpolation node whose Driven flag is set. OnDestroy tears down the graph-events node and
 * detaches the handlers wired to it and to the audio nodes. The other methods handle events from
 * persistent-data listeners of int, float, string and bool kind, plus one plain update event. Each
 * of these handlers copies the event's Key, PreviousValue and CurrentValue into fields numbered
 * for its listener, then calls the Relay method with the same event name and number. The four
 * handlers of one listener share those three fields, so after any one of them runs the fields hold
 * that event's values.
 */
using System;
using UnityEngine;


public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Runs one step of the graph in a fixed order: listener sync, then the audio nodes, then the
    /// interpolation relays. Only the five Driven relays depend on a condition, so every audio node
    /// gets exactly one Update per call to this method.
    /// </summary>
    public void Update ()
    {
        // Called first, before any node is advanced or relayed, so whatever it changes is already
        // in effect for the node updates and relays that follow in the same call.
        SyncEventListeners();
    
        // Each of these 27 audio nodes is advanced once per call, in the fixed order written here.
        // OnDestroy removes the Finished handlers of the same 27 nodes, so adding or removing a
        // node here means doing the same there. These calls come before the Driven checks below,
        // so any relay triggered in this call runs after every audio node has been updated.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Update();
     
        // Each Driven flag is checked on every call, and its relay fires on every call in which
        // the flag is true, not only once when it turns true. For example, if the flag for 27
        // stays true across three calls, Relay_Driven_27 runs three times. The flags are read in
        // the order 27, 31, 199, 210, 214, so a relay that changes a later flag affects the later
        // check within this same call.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 == true )
        {
            // Nothing in this method clears the flag, so the relay keeps firing until something
            // else sets it back to false.
            Relay_Driven_27();
        }    
     
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 == true )
        {
            Relay_Driven_31();
        }    
     
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 == true )
        {
            Relay_Driven_199();
        }    
     
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 == true )
        {
            Relay_Driven_210();
        }    
     
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 == true )
        {
            Relay_Driven_214();
        }           
    }

    /// <summary>
    /// Detaches this object from the graph-events node and from the same 27 audio nodes that Update
    /// advances.
    /// </summary>
    public void OnDestroy()
    {
        // The node's own OnDestroy is called before its three handlers are removed. If that call
        // raises uScriptEnable, uScriptDisable or uScriptDestroy, the handlers below still receive
        // it.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.OnDestroy();
        // Removing a newly built delegate works because C# delegates compare equal when they wrap
        // the same method on the same target. If the handler was never added, the -= does nothing
        // rather than throwing.
        logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_239);
        logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_239);
        logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_239);
        // Once these are removed, a node that finishes playing later no longer calls back into
        // this object. Each line pairs node N with handler Finished_N; a mismatched number would
        // leave the real handler attached and remove nothing.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_257);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_259);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_260);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_261);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_262);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_263);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_264);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_265);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_266);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_292);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_299);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_311);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_338);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_359);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_363);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_366);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_380);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_396);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_405);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_416);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_443);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_458);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_466);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_480);
    }
    
    /// <summary>
    /// Handles a modification event from int listener 0. Like every persistent-data handler below,
    /// it copies the three event values into the listener's own fields and only then relays. The
    /// Relay method therefore runs with this event's Key, PreviousValue and CurrentValue already
    /// stored.
    /// </summary>
    private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // These three fields are shared by all four handlers of listener 0. Suppose a value moves
        // from 3 to 5 and both ModificationEvent and GreaterThanTargetEvent are raised for it.
        // Both handlers write the same Key, 3 and 5, so the second write leaves the stored values
        // unchanged.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        // Called last. If the relay ran before the copy, it would see the values from the previous
        // event on this listener, or the fields' defaults for the first event.
        Relay_ModificationEvent_0();
    }
    
    /// <summary>
    /// Same copy-then-relay shape as the modification handler; only the relay it calls differs. The
    /// fields keep no record of which of the four events set them.
    /// </summary>
    private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // All three fields are written again, even if a modification handler already stored them
        // for the same change. This keeps the handler correct when it is the only one that fires.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        // Relay for the equal-to-target case; it sees the same three fields as the other handlers
        // of listener 0.
        Relay_EqualToTargetEvent_0();
    }
    
    /// <summary>
    /// No comparison happens in this method. The event that was raised has already picked the
    /// less-than case, and the handler only stores the values and hands control to its own relay.
    /// </summary>
    private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_LessThanTargetEvent_0();
    }
    
    /// <summary>
    /// Ends in Relay_GreaterThanTargetEvent_0 after storing the same three fields used by the other
    /// handlers of listener 0.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_0();
    }
    
    /// <summary>
    /// Listener 20 is a second int listener with its own three fields, so its events never
    /// overwrite the values stored for listener 0.
    /// </summary>
    private void Instance_ModificationEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Example: listener 20 reports Key K with PreviousValue 1 and CurrentValue 2. These lines
        // leave the fields numbered 20 holding K, 1 and 2, while the fields numbered 0 keep
        // whatever they held.
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_ModificationEvent_20();
    }
    
    private void Instance_EqualToTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_EqualToTargetEvent_20();
    }
    
    private void Instance_LessThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_LessThanTargetEvent_20();
    }
    
    private void Instance_GreaterThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_20();
    }
    
    /// <summary>
    /// Listener 42 takes the float listener's event arguments. The pattern is unchanged, and the
    /// language requires the fields numbered 42 to accept the float values assigned to them.
    /// </summary>
    private void Instance_ModificationEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        // For float values the copy is a plain assignment, so a change from 0.5 to 0.75 leaves the
        // fields holding exactly 0.5 and 0.75. This handler does no rounding or comparison.
        event_UnityEngine_GameObject_Key_42 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_42 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_42 = e.CurrentValue;
        // The relay is called directly inside the event handler, so it finishes before control
        // returns to whatever raised the event.
        Relay_ModificationEvent_42();
    }
    
    private void Instance_EqualToTargetEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_42 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_42 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_42 = e.CurrentValue;
        Relay_EqualToTargetEvent_42();
    }
    
    private void Instance_LessThanTargetEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_42 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_42 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_42 = e.CurrentValue;
        Relay_LessThanTargetEvent_42();
    }
    
    private void Instance_GreaterThanTargetEvent_42(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_42 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_42 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_42 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_42();
    }
    
    /// <summary>
    /// Listener 54, another int listener, follows the same four-handler pattern with fields
    /// numbered 54.
    /// </summary>
    private void Instance_ModificationEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;
        Relay_ModificationEvent_54();
    }
    
    private void Instance_EqualToTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;
        Relay_EqualToTargetEvent_54();
    }
    
    private void Instance_LessThanTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;
        Relay_LessThanTargetEvent_54();
    }
    
    private void Instance_GreaterThanTargetEvent_54(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_54 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_54 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_54 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_54();
    }
    
    /// <summary>
    /// Listeners 66, 76 and 91 repeat the int pattern. Each number keeps its own Key, PreviousValue
    /// and CurrentValue fields and its own four relays.
    /// </summary>
    private void Instance_ModificationEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_ModificationEvent_66();
    }
    
    private void Instance_EqualToTargetEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_EqualToTargetEvent_66();
    }
    
    private void Instance_LessThanTargetEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_LessThanTargetEvent_66();
    }
    
    private void Instance_GreaterThanTargetEvent_66(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_66();
    }
    
    private void Instance_ModificationEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Listener 76's fields are written in the order Key, PreviousValue, CurrentValue. Nothing
        // reads them between these lines, so the only order that matters is that all three are set
        // before the relay.
        event_UnityEngine_GameObject_Key_76 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_76 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_76 = e.CurrentValue;
        Relay_ModificationEvent_76();
    }
    
    private void Instance_EqualToTargetEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_76 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_76 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_76 = e.CurrentValue;
        Relay_EqualToTargetEvent_76();
    }
    
    private void Instance_LessThanTargetEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_76 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_76 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_76 = e.CurrentValue;
        Relay_LessThanTargetEvent_76();
    }
    
    private void Instance_GreaterThanTargetEvent_76(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_76 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_76 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_76 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_76();
    }
    
    private void Instance_ModificationEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_91 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_91 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_91 = e.CurrentValue;
        Relay_ModificationEvent_91();
    }
    
    private void Instance_EqualToTargetEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // The equal-to-target handler of listener 91 overwrites the same fields as its
        // modification handler. After both run for one change, the fields show that change once,
        // not twice.
        event_UnityEngine_GameObject_Key_91 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_91 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_91 = e.CurrentValue;
        Relay_EqualToTargetEvent_91();
    }
    
    private void Instance_LessThanTargetEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_91 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_91 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_91 = e.CurrentValue;
        Relay_LessThanTargetEvent_91();
    }
    
    private void Instance_GreaterThanTargetEvent_91(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_91 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_91 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_91 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_91();
    }
    
    /// <summary>
    /// Unlike the persistent-data handlers, this one receives plain EventArgs and stores nothing.
    /// It passes control straight to Relay_OnUpdate_100 with no values attached.
    /// </summary>
    private void Instance_OnUpdate_100(object o, System.EventArgs e)
    {
        Relay_OnUpdate_100();
    }
    
    /// <summary>
    /// Listener 153 delivers string values. The three fields numbered 153 receive them, and as with
    /// the other listeners the copy comes before the relay.
    /// </summary>
    private void Instance_ModificationEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        // Strings are references, so these fields refer to the same string objects the event
        // arguments hold. A null CurrentValue is stored as null; nothing here checks for it.
        event_UnityEngine_GameObject_Key_153 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
        Relay_ModificationEvent_153();
    }
    
    private void Instance_EqualToTargetEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_153 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
        Relay_EqualToTargetEvent_153();
    }
    
    private void Instance_LessThanTargetEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_153 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
        Relay_LessThanTargetEvent_153();
    }
    
    private void Instance_GreaterThanTargetEvent_153(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_153 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_153 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_153 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_153();
    }
    
    /// <summary>
    /// Listener 167 is the second float listener, handled exactly like 42 but with its own fields
    /// and relays.
    /// </summary>
    private void Instance_ModificationEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_167 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
        Relay_ModificationEvent_167();
    }
    
    private void Instance_EqualToTargetEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_167 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
        Relay_EqualToTargetEvent_167();
    }
    
    private void Instance_LessThanTargetEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_167 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
        Relay_LessThanTargetEvent_167();
    }
    
    private void Instance_GreaterThanTargetEvent_167(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_167 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_167 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_167 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_167();
    }
    
    /// <summary>
    /// Listener 187 is an int listener with the same four handlers.
    /// </summary>
    private void Instance_ModificationEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // For 187 the same sharing rule holds: after any of its four handlers runs, the fields
        // reflect that handler's event.
        event_UnityEngine_GameObject_Key_187 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
        Relay_ModificationEvent_187();
    }
    
    private void Instance_EqualToTargetEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_187 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
        Relay_EqualToTargetEvent_187();
    }
    
    private void Instance_LessThanTargetEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_187 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
        Relay_LessThanTargetEvent_187();
    }
    
    private void Instance_GreaterThanTargetEvent_187(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_187 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_187 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_187 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_187();
    }
    
    /// <summary>
    /// Listener 234 is the second string listener; its fields are separate from those of 153.
    /// </summary>
    private void Instance_ModificationEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        // As with 153, a null or empty string is stored unchanged before the relay runs.
        event_UnityEngine_GameObject_Key_234 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
        Relay_ModificationEvent_234();
    }
    
    private void Instance_EqualToTargetEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_234 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
        Relay_EqualToTargetEvent_234();
    }
    
    private void Instance_LessThanTargetEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_234 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
        Relay_LessThanTargetEvent_234();
    }
    
    private void Instance_GreaterThanTargetEvent_234(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_234 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_234 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_234 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_234();
    }
    
    /// <summary>
    /// Listener 248 is another int listener, again with four handlers sharing three fields.
    /// </summary>
    private void Instance_ModificationEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_248 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
        Relay_ModificationEvent_248();
    }
    
    private void Instance_EqualToTargetEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_248 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
        Relay_EqualToTargetEvent_248();
    }
    
    private void Instance_LessThanTargetEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_248 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
        Relay_LessThanTargetEvent_248();
    }
    
    private void Instance_GreaterThanTargetEvent_248(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_248 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_248 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_248 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_248();
    }
    
    /// <summary>
    /// Listener 280 delivers bool values through a modification handler that stores the three
    /// values and relays like the others.
    /// </summary>
    private void Instance_ModificationEvent_280(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Example: a bool change from false to true is stored as PreviousValue false and
        // CurrentValue true before Relay_ModificationEvent_280 is called.
        event_UnityEngine_GameObject_Key_280 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_280 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_280 = e.CurrentValue;
        Relay_ModificationEvent_280();
    }
}
