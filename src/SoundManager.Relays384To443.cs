/*
 * Turns value-change notifications from uScript_PersistentDataListenerInt components into sound
 * effects. Each ModificationEvent relay copies the event's key and current value into fields, then
 * compares that key against a string held for its chain. On a match, a bool comparison lets the
 * chain go on only while local_SFXOff__System_Boolean is false, and then a Play relay fires. The
 * Play and Stop relays first re-bind the listener handlers to whatever GameObject the target field
 * now holds, then pass that GameObject and an AudioClip field to the play-audio node. All chains
 * share local_Event_System_String, so each comparison has to run right after its own event writes
 * the key, which these relays do synchronously.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic {
    /// <summary>
    /// SFX gate for chain 385, reached from Relay_In_387 after the key matched
    /// local_379_System_String; it continues to Relay_Play_380 only when
    /// local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_384()
    {
        // The flag is copied into the node's input field just before In is called, so the node
        // tests the value as it is at call time, not a value cached from an earlier event.
        logic_uScriptCon_CompareBool_Bool_384 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.In(logic_uScriptCon_CompareBool_Bool_384);
        // False is the CompareBool output that is set when its input was false; with SFXOff true,
        // test is false and the chain ends without sound.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.False;
        if (test == true)
        {
            Relay_Play_380();
        }
    }
    
    /// <summary>
    /// Entry for listener 385 when the watched value changes. Key and value go into fields first
    /// because Relay_In_387 reads the key from local_Event_System_String rather than taking it as
    /// an argument.
    /// </summary>
    private void Relay_ModificationEvent_385()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_385;
        // The current value lands in local_381_System_Int32; the comparisons in this chain look
        // only at the key, not at this number.
        local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
        // Called last so the compare sees the key written just above; swapping these lines would
        // compare against whatever key the previous event left behind.
        Relay_In_387();
    }
    
    /// <summary>
    /// Like the LessThan and GreaterThan relays below, this only records key and value and starts
    /// nothing, so reaching a target plays no sound by itself. It does overwrite the shared key
    /// field, but every ModificationEvent relay rewrites that field before its comparison runs.
    /// </summary>
    private void Relay_EqualToTargetEvent_385()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_385;
        local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
    }
    
    private void Relay_LessThanTargetEvent_385()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_385;
        local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
    }
    
    private void Relay_GreaterThanTargetEvent_385()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_385;
        local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
    }
    
    /// <summary>
    /// Matches the latest event key against local_379_System_String; for example, key "A" with B
    /// "A" gives Same true and moves on to the SFX gate, while key "A" with B "B" stops the chain
    /// here.
    /// </summary>
    private void Relay_In_387()
    {
        // Both operands are staged in node fields before In is called, the same way every other
        // node call in this class passes its inputs.
        logic_uScriptCon_CompareString_A_387 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_387 = local_379_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(logic_uScriptCon_CompareString_A_387, logic_uScriptCon_CompareString_B_387);
        // Same is read right after In, so it reflects this comparison only; the chain goes on
        // solely when it is true.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same;
        if (test == true)
        {
            Relay_In_384();
        }
    }
    
    /// <summary>
    /// Entry for listener 393. It has the same shape as 385, but Relay_In_400 checks its key, and a
    /// match can end in Relay_Play_396 on EarnedCoins.
    /// </summary>
    private void Relay_ModificationEvent_393()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_393;
        local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
        Relay_In_400();
    }
    
    /// <summary>
    /// The three target relays of 393 start no chain; they only leave the key and value in the
    /// shared fields.
    /// </summary>
    private void Relay_EqualToTargetEvent_393()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_393;
        local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
    }
    
    private void Relay_LessThanTargetEvent_393()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_393;
        local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
    }
    
    private void Relay_GreaterThanTargetEvent_393()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_393;
        local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
    }
    
    /// <summary>
    /// Empty: nothing follows when the play-audio node of 396 reports that it finished.
    /// </summary>
    private void Relay_Finished_396()
    {
    }
    
    /// <summary>
    /// Plays EarnedCoinsSFX through EarnedCoins after making sure the handlers ending in 393 are
    /// attached to the GameObject now in EarnedCoins. The same object is therefore both the sound
    /// source and the data source for chain 393.
    /// </summary>
    private void Relay_Play_396()
    {
        // Re-binding runs when EarnedCoins was reassigned since the last pass, or on every call
        // while m_RegisteredForEvents is false. With the same object in both fields, it
        // unsubscribes and resubscribes on one component, so a handler that was attached once
        // stays attached once instead of twice.
        if(EarnedCoins_previous != EarnedCoins || !m_RegisteredForEvents)
        {
            // Handlers must come off the old object before the field is overwritten; otherwise the
            // old GameObject would keep raising events into this class after EarnedCoins points
            // elsewhere.
            if(null != EarnedCoins_previous)
            {
                // If the old object has no listener, there is nothing to detach and this step is
                // skipped.
                uScript_PersistentDataListenerInt component = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
                }
            }
            // Recorded before subscribing so the next call compares against the object that now
            // holds the handlers. If EarnedCoins is null, previous becomes null and nothing is
            // subscribed.
            EarnedCoins_previous = EarnedCoins;
            if(null != EarnedCoins)
            {
                uScript_PersistentDataListenerInt component = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
                // A listener is created on demand, so a target without one still gets a component
                // that can raise these events.
                if (null == component)
                {
                    // Detaching later only unsubscribes handlers, so a listener added here stays
                    // on the GameObject.
                    component = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // Each of the four events is removed above before it is added here, so repeated
                // re-binding on one object does not stack duplicate handler calls.
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
                }
            }
        }
        // Target and clip are read from the fields at call time, so a clip or object assigned
        // after binding is used on the next Play.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_396 = EarnedCoins;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_396 = EarnedCoinsSFX;
        // Play runs even when EarnedCoins is null; how a null target or clip is handled is up to
        // the node.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_396, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_396);
    }
    
    /// <summary>
    /// Does the same re-binding as Relay_Play_396, then asks the node to stop EarnedCoinsSFX on
    /// EarnedCoins. Calling Stop also moves the 393 handlers if EarnedCoins changed.
    /// </summary>
    private void Relay_Stop_396()
    {
        // This block matches the Play path, so whichever of Play or Stop runs first performs the
        // binding.
        if(EarnedCoins_previous != EarnedCoins || !m_RegisteredForEvents)
        {
            if(null != EarnedCoins_previous)
            {
                uScript_PersistentDataListenerInt component = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
                }
            }
            EarnedCoins_previous = EarnedCoins;
            if(null != EarnedCoins)
            {
                uScript_PersistentDataListenerInt component = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_396 = EarnedCoins;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_396 = EarnedCoinsSFX;
        // Stop receives the clip as well as the target, the same pair Play was given.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_396, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_396);
    }
    
    /// <summary>
    /// SFX gate for chain 393: Relay_Play_396 runs only when local_SFXOff__System_Boolean is false.
    /// For example, a matching event while SFXOff is true ends here with no sound.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptCon_CompareBool_Bool_398 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(logic_uScriptCon_CompareBool_Bool_398);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False;
        if (test == true)
        {
            Relay_Play_396();
        }
    }
    
    /// <summary>
    /// Key check for chain 393 against local_399_System_String; only a match, as judged by the
    /// CompareString node, reaches the SFX gate in Relay_In_398.
    /// </summary>
    private void Relay_In_400()
    {
        logic_uScriptCon_CompareString_A_400 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_400 = local_399_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.In(logic_uScriptCon_CompareString_A_400, logic_uScriptCon_CompareString_B_400);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_400.Same;
        if (test == true)
        {
            Relay_In_398();
        }
    }
    
    /// <summary>
    /// Key check for chain 412: on a match against local_413_System_String it continues to the SFX
    /// gate Relay_In_406 and, when sound is on, to Relay_Play_405.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uScriptCon_CompareString_A_404 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_404 = local_413_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_404.In(logic_uScriptCon_CompareString_A_404, logic_uScriptCon_CompareString_B_404);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_404.Same;
        if (test == true)
        {
            Relay_In_406();
        }
    }
    
    /// <summary>
    /// Empty; no follow-up runs when the Fuel sound node finishes.
    /// </summary>
    private void Relay_Finished_405()
    {
    }
    
    /// <summary>
    /// Plays FuelSFX through the GameObject in Fuel. First, when Fuel changed or
    /// m_RegisteredForEvents is false, it moves the handlers ending in 412 from Fuel_previous to
    /// Fuel.
    /// </summary>
    private void Relay_Play_405()
    {
        // Example: if Fuel was X and is now Y, the 412 handlers come off X's listener,
        // Fuel_previous becomes Y, and Y gets a listener (added if absent) with all four handlers.
        if(Fuel_previous != Fuel || !m_RegisteredForEvents)
        {
            if(null != Fuel_previous)
            {
                uScript_PersistentDataListenerInt component = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
                }
            }
            // Stored before the null check, so a call made after Fuel was set to null detaches
            // from the old object and leaves nothing bound until Fuel is set again.
            Fuel_previous = Fuel;
            if(null != Fuel)
            {
                uScript_PersistentDataListenerInt component = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_405 = Fuel;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_405 = FuelSFX;
        // The play call happens after the binding step whether or not binding took place, so every
        // Play attempt reaches the node.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_405, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_405);
    }
    
    /// <summary>
    /// Stop path for Fuel; it repeats the binding step so it leaves the handlers in the same state
    /// Play would.
    /// </summary>
    private void Relay_Stop_405()
    {
        if(Fuel_previous != Fuel || !m_RegisteredForEvents)
        {
            if(null != Fuel_previous)
            {
                uScript_PersistentDataListenerInt component = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
                }
            }
            Fuel_previous = Fuel;
            if(null != Fuel)
            {
                uScript_PersistentDataListenerInt component = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_405 = Fuel;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_405 = FuelSFX;
        // Stops FuelSFX on Fuel through the same node instance that Relay_Play_405 uses.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_405, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_405);
    }
    
    /// <summary>
    /// SFX gate for chain 412; a true local_SFXOff__System_Boolean leaves False unset, and the fuel
    /// sound is skipped.
    /// </summary>
    private void Relay_In_406()
    {
        logic_uScriptCon_CompareBool_Bool_406 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(logic_uScriptCon_CompareBool_Bool_406);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.False;
        if (test == true)
        {
            Relay_Play_405();
        }
    }
    
    /// <summary>
    /// Entry for listener 412: records key and value, then checks the key in Relay_In_404.
    /// local_408_System_Int32 gets the value, but the chain reads only the key.
    /// </summary>
    private void Relay_ModificationEvent_412()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_412;
        local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
        Relay_In_404();
    }
    
    /// <summary>
    /// The three target relays of 412 only record key and value; none of them reaches
    /// Relay_Play_405.
    /// </summary>
    private void Relay_EqualToTargetEvent_412()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_412;
        local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
    }
    
    private void Relay_LessThanTargetEvent_412()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_412;
        local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
    }
    
    private void Relay_GreaterThanTargetEvent_412()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_412;
        local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
    }
    
    /// <summary>
    /// Empty; no follow-up runs when the DailyGift sound node finishes.
    /// </summary>
    private void Relay_Finished_416()
    {
    }
    
    /// <summary>
    /// Plays GiftSFX through DailyGift after moving the handlers ending in 420 onto the object now
    /// in DailyGift, adding a listener if it has none.
    /// </summary>
    private void Relay_Play_416()
    {
        // A null DailyGift_previous on the first pass skips the detach step and only attaches.
        if(DailyGift_previous != DailyGift || !m_RegisteredForEvents)
        {
            if(null != DailyGift_previous)
            {
                uScript_PersistentDataListenerInt component = DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
                }
            }
            DailyGift_previous = DailyGift;
            if(null != DailyGift)
            {
                uScript_PersistentDataListenerInt component = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_416 = DailyGift;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_416 = GiftSFX;
        // Uses the node instance numbered 416, which Relay_Stop_416 also uses, so both relays
        // drive the same node.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_416, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_416);
    }
    
    /// <summary>
    /// Stop path for DailyGift; it performs the same 420 re-binding before asking the node to stop
    /// GiftSFX.
    /// </summary>
    private void Relay_Stop_416()
    {
        if(DailyGift_previous != DailyGift || !m_RegisteredForEvents)
        {
            if(null != DailyGift_previous)
            {
                uScript_PersistentDataListenerInt component = DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
                }
            }
            DailyGift_previous = DailyGift;
            if(null != DailyGift)
            {
                uScript_PersistentDataListenerInt component = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_416 = DailyGift;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_416 = GiftSFX;
        // Stops GiftSFX on DailyGift with the same target and clip pair that Play uses.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_416, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_416);
    }
    
    /// <summary>
    /// Key check for chain 420 against local_415_System_String; a match leads to the SFX gate
    /// Relay_In_418.
    /// </summary>
    private void Relay_In_417()
    {
        logic_uScriptCon_CompareString_A_417 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_417 = local_415_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(logic_uScriptCon_CompareString_A_417, logic_uScriptCon_CompareString_B_417);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same;
        if (test == true)
        {
            Relay_In_418();
        }
    }
    
    /// <summary>
    /// SFX gate for chain 420; while local_SFXOff__System_Boolean is false, the gift sound starts
    /// through Relay_Play_416.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uScriptCon_CompareBool_Bool_418 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(logic_uScriptCon_CompareBool_Bool_418);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False;
        if (test == true)
        {
            Relay_Play_416();
        }
    }
    
    /// <summary>
    /// Entry for listener 420; key and value must be stored before Relay_In_417 runs, because it
    /// reads the key from the shared field.
    /// </summary>
    private void Relay_ModificationEvent_420()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_420;
        local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
        Relay_In_417();
    }
    
    /// <summary>
    /// Records key and value only; the three target relays of 420 trigger no sound.
    /// </summary>
    private void Relay_EqualToTargetEvent_420()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_420;
        local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
    }
    
    private void Relay_LessThanTargetEvent_420()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_420;
        local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
    }
    
    private void Relay_GreaterThanTargetEvent_420()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_420;
        local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
    }
    
    /// <summary>
    /// Entry for listener 426: stores the value in local_433_System_Int32, then checks the key in
    /// Relay_In_435, which can lead to Relay_Play_430 on DailyEP.
    /// </summary>
    private void Relay_ModificationEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
        Relay_In_435();
    }
    
    /// <summary>
    /// The three target relays of 426 only update the shared key and value fields.
    /// </summary>
    private void Relay_EqualToTargetEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
    }
    
    private void Relay_LessThanTargetEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
    }
    
    private void Relay_GreaterThanTargetEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
    }
    
    /// <summary>
    /// SFX gate for chain 426; the DailyEP sound plays only while local_SFXOff__System_Boolean is
    /// false.
    /// </summary>
    private void Relay_In_429()
    {
        logic_uScriptCon_CompareBool_Bool_429 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.In(logic_uScriptCon_CompareBool_Bool_429);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.False;
        if (test == true)
        {
            Relay_Play_430();
        }
    }
    
    /// <summary>
    /// Empty; no follow-up runs when the DailyEP sound node finishes.
    /// </summary>
    private void Relay_Finished_430()
    {
    }
    
    /// <summary>
    /// Plays the clip in Multi1 through DailyEP after re-binding the handlers ending in 426 to the
    /// object now in DailyEP.
    /// </summary>
    private void Relay_Play_430()
    {
        // Example: with m_RegisteredForEvents false and DailyEP unchanged, the block still runs;
        // it removes the four 426 handlers from DailyEP's listener and adds them back, leaving
        // each attached once.
        if(DailyEP_previous != DailyEP || !m_RegisteredForEvents)
        {
            if(null != DailyEP_previous)
            {
                uScript_PersistentDataListenerInt component = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                }
            }
            DailyEP_previous = DailyEP;
            if(null != DailyEP)
            {
                uScript_PersistentDataListenerInt component = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_430 = DailyEP;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430 = Multi1;
        // Target and clip come from DailyEP and Multi1 as they are at this moment.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_430, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430);
    }
    
    /// <summary>
    /// Stop path for DailyEP; it does the same 426 re-binding as Relay_Play_430, then stops Multi1
    /// on DailyEP.
    /// </summary>
    private void Relay_Stop_430()
    {
        if(DailyEP_previous != DailyEP || !m_RegisteredForEvents)
        {
            if(null != DailyEP_previous)
            {
                uScript_PersistentDataListenerInt component = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                }
            }
            DailyEP_previous = DailyEP;
            if(null != DailyEP)
            {
                uScript_PersistentDataListenerInt component = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    ( component as uScript_PersistentDataListenerInt ).ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                    ( component as uScript_PersistentDataListenerInt ).GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_430 = DailyEP;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430 = Multi1;
        // Stops the Multi1 clip through the node instance shared with Relay_Play_430.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_430, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430);
    }
    
    /// <summary>
    /// Key check for chain 426 against local_427_System_String; a match goes to the SFX gate
    /// Relay_In_429.
    /// </summary>
    private void Relay_In_435()
    {
        logic_uScriptCon_CompareString_A_435 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_435 = local_427_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_435.In(logic_uScriptCon_CompareString_A_435, logic_uScriptCon_CompareString_B_435);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_435.Same;
        if (test == true)
        {
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// Key check for chain 441 against local_446_System_String; a match passes control to
    /// Relay_In_445.
    /// </summary>
    private void Relay_In_438()
    {
        logic_uScriptCon_CompareString_A_438 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_438 = local_446_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In(logic_uScriptCon_CompareString_A_438, logic_uScriptCon_CompareString_B_438);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same;
        if (test == true)
        {
            // Unlike the other key checks here, this one goes straight to Relay_In_445 with no
            // SFXOff test in between.
            Relay_In_445();
        }
    }
    
    /// <summary>
    /// Entry for listener 441: stores key and value (in local_444_System_Int32), then runs the key
    /// check in Relay_In_438.
    /// </summary>
    private void Relay_ModificationEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
        Relay_In_438();
    }
    
    /// <summary>
    /// The three target relays of 441 record key and value and start no chain.
    /// </summary>
    private void Relay_EqualToTargetEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
    }
    
    private void Relay_LessThanTargetEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
    }
    
    private void Relay_GreaterThanTargetEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
    }
    
    /// <summary>
    /// Empty; nothing runs when node 443 reports Finished.
    /// </summary>
    private void Relay_Finished_443()
    {
    }
}
