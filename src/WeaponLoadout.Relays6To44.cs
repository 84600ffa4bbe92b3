/*
 * Wires this graph's event entry points to a shared hard point GameObject array and to a set of
 * helper iterator objects. A received signal is tested against the unregister name and then the
 * register name. For the register match, a sender that differs from a fixed comparison object is
 * appended to the array. A custom event whose name matches the recall-all string empties the list.
 * Other relays create the helper objects by name, attach loop components and hook their Iterate
 * and Finally handlers, then chain to the next relay. Every list step copies the shared array into
 * the node's own array, runs the node, and copies the result and count back.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Weapon Loadout", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class WeaponLoadout : uScriptLogic
{

    /// <summary>
    /// Gathers the six iterator objects into the position node's target array and moves all of them
    /// in one call. Along the way it makes sure each object's loop component is hooked to this
    /// graph's handlers. The slot order is fixed: remove, insert 2, insert 1, register, unregister,
    /// duplicate. The chain continues to Relay_In_376 only when the node reports Out.
    /// </summary>
    private void Relay_In_6()
    {
        
        // Write index into the target array, reset to 0 on each call so the six objects land in
        // slots 0 to 5 every time. If the array was already longer than six, the entries past
        // index 5 keep their earlier values.
        int evtDataCounter = 0;
        

        // Rehooks only when the object differs from the one last hooked, or when events are not
        // yet registered. Because the old object is unhooked before the new one is hooked, a
        // forced pass on an unchanged object removes the pair and adds it back. This leaves one
        // pair of handlers rather than two.
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The previous object is null before the first hook, so there is nothing to unhook
            // yet.
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    // Removing through a fresh delegate instance works because C# delegate removal
                    // matches on target object and method, not on the instance.
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
                }
            }
            // Recorded before hooking, so the next call compares against this object and skips the
            // block while it is unchanged.
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // The object may not carry a loop component yet. One is added so the Iterate and
                // Finally events have a source.
                if (null == reference)
                {
                    reference = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                // The cast with as yields null if the added component is not a uScript_ForLoop; in
                // that case no handlers are attached.
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
                }
            }
        }
        // Grows the array by exactly one slot when the write index has reached its end. For
        // example, an empty array at counter 0 is resized to length 1, then written at index 0.
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= (evtDataCounter))
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, (evtDataCounter + 1));
        }
        // Stores the object even when it is null, then advances the counter, so the later objects
        // keep their fixed slots.
        logic_uScriptAct_SetGameObjectPosition_Target_6[evtDataCounter++] = local_PosRemoveIterator_UnityEngine_GameObject;

        // Same rehook pattern for the second insert iterator, with the 308 handler pair.
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == reference)
                {
                    reference = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= (evtDataCounter))
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, (evtDataCounter + 1));
        }
        // Second slot of the target array.
        logic_uScriptAct_SetGameObjectPosition_Target_6[evtDataCounter++] = local_PosInsert2Iterator_UnityEngine_GameObject;

        // Same rehook pattern for the first insert iterator, with the 271 handler pair.
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == reference)
                {
                    reference = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= (evtDataCounter))
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, (evtDataCounter + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[evtDataCounter++] = local_PosInsert1Iterator_UnityEngine_GameObject;

        // The register and unregister iterators use uScript_ForLoopGameObject rather than
        // uScript_ForLoop. The GetComponent, AddComponent and handler types must all match that
        // component type.
        if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject reference = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                    reference.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
                }
            }
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if (null != local_RegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject reference = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == reference)
                {
                    reference = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                    reference.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= (evtDataCounter))
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, (evtDataCounter + 1));
        }
        // Fourth slot; by this point an initially empty array has grown to length 4.
        logic_uScriptAct_SetGameObjectPosition_Target_6[evtDataCounter++] = local_RegisterIterator_UnityEngine_GameObject;

        // Same rehook pattern for the unregister iterator, with the 465 handler pair.
        if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject reference = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                    reference.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
                }
            }
            local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
            if (null != local_UnregisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject reference = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == reference)
                {
                    reference = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                    reference.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= (evtDataCounter))
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, (evtDataCounter + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_6[evtDataCounter++] = local_UnregisterIterator_UnityEngine_GameObject;

        // Same rehook pattern for the duplicate iterator, with the 722 handler pair.
        if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
                }
            }
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == reference)
                {
                    reference = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= (evtDataCounter))
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_6, (evtDataCounter + 1));
        }
        // Sixth and last slot. An array that started empty now has length 6, and one that started
        // at length 6 was never resized.
        logic_uScriptAct_SetGameObjectPosition_Target_6[evtDataCounter++] = local_PosDuplicateIterator_UnityEngine_GameObject;

        // Moves every object in the target array using the stored position and the offset and
        // local flags.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
        // Out
        Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_6 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
        // Out gates the next step; if the node does not report Out, the chain stops here.
        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_6)
        {
            Relay_In_376();
        }
    }

    /// <summary>
    /// Creates the first insert iterator object from the name in local_8_System_String at the
    /// stored location. It moves the 271 handler pair onto that object and then continues to
    /// Relay_In_28. Relay_In_28 creates the second insert iterator in turn.
    /// </summary>
    private void Relay_In_7()
    {
        
        // Name
        logic_uScriptAct_CreateGameObject_Name_7 = local_8_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.In(logic_uScriptAct_CreateGameObject_Name_7, logic_uScriptAct_CreateGameObject_Location_7, out logic_uScriptAct_CreateGameObject_newGameObject_7);
        // Out
        Boolean logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_7 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.Out;
        // newGameObject
        local_PosInsert1Iterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_7;
        // Unhooks the 271 handlers from the object that last held them before hooking the new one.
        // This keeps a single subscribed loop component for this iterator.
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == reference)
                {
                    // Adds the loop component when the newly created object has none, so Iterate
                    // and Finally can be subscribed.
                    reference = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
                }
            }
        }
        // Continues to creating the second insert iterator only when the create node reports Out.
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_7)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Entry point for a received signal. It copies the signal string and its event data object
    /// into locals that the comparison relays read. Both branches are tested on every signal: the
    /// unregister check runs first, then the register check. If both names held the same string,
    /// the unregister path would run before the add.
    /// </summary>
    private void Relay_OnReceiveSignal_11()
    {
        // Set property values based on Event Wizard data, if connected.
        // Signal
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_11;
        // myEventSender
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_11;
        // The signal object is not a loop source, so only its previous field is updated and no
        // handlers are attached.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_24();
        Relay_In_12();
    }

    /// <summary>
    /// Register branch. It compares the received signal string with NodeSignalRegister.
    /// </summary>
    private void Relay_In_12()
    {
        // Set property values based on Event Wizard data, if connected.
        logic_uScriptCon_CompareString_A_12 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_12 = (System.String)NodeSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        // Same
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        // Only an exact match from the comparison node moves on to the object check.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_12)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Checks the signal's object against the fixed B object before adding it to the hard point
    /// list. Only an object the node reports as Different is appended.
    /// </summary>
    private void Relay_In_16()
    {
        // Set property values based on Event Wizard data, if connected.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_16 = local_SignalObj_UnityEngine_GameObject;
        // The comparison uses the configured tag, name and null-reporting flags, so the meaning of
        // Different depends on those settings and not only on reference identity.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16);
        // Different
        Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_16 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
        // An object equal to B under those settings is silently not added.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_16)
        {
            Relay_AddToEnd_43();
        }
    }

    /// <summary>
    /// Entry point for a custom event. It stores the sender and event name into the shared locals
    /// and passes control to Relay_In_485. The bool-variant event below writes the same locals.
    /// </summary>
    private void Relay_OnCustomEvent_19()
    {
        // Set property values based on Event Wizard data, if connected.
        // Sender
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_19;
        // The previous field is only a change marker here; the sender gets no handlers.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Event
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_19;
        Relay_In_485();
    }

    /// <summary>
    /// Unregister counterpart of Relay_In_16. The same Different test against its own B object
    /// gates the call to Relay_In_467.
    /// </summary>
    private void Relay_In_23()
    {
        // Set property values based on Event Wizard data, if connected.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_23 = local_SignalObj_UnityEngine_GameObject;
        // Uses this node's own tag, name and null flags, which are separate from the register
        // branch's settings.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);
        // Different
        Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_23 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_23)
        {
            Relay_In_467();
        }
    }

    /// <summary>
    /// Unregister branch. It compares the received signal string with NodeSignalUnregister and, on
    /// a match, goes on to the object check in Relay_In_23.
    /// </summary>
    private void Relay_In_24()
    {
        // Set property values based on Event Wizard data, if connected.
        logic_uScriptCon_CompareString_A_24 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_24 = (System.String)NodeSignalUnregister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        // Same
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_24 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
        // Only an exact match proceeds, so a signal that matches neither name does nothing in this
        // branch.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_24)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Creates the second insert iterator from the name in local_27_System_String and moves the 308
    /// handler pair onto it. It then continues to Relay_In_715. It is reached from Relay_In_7 after
    /// the first insert iterator exists.
    /// </summary>
    private void Relay_In_28()
    {
        
        // Name
        logic_uScriptAct_CreateGameObject_Name_28 = local_27_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.In(logic_uScriptAct_CreateGameObject_Name_28, logic_uScriptAct_CreateGameObject_Location_28, out logic_uScriptAct_CreateGameObject_newGameObject_28);
        // Out
        Boolean logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_28 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.Out;
        // newGameObject
        local_PosInsert2Iterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_28;
        // Same unhook-then-hook sequence as in Relay_In_6 for this iterator. Here it runs because
        // the freshly created object differs from the recorded one.
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == reference)
                {
                    reference = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
                }
            }
        }
        // Continues only when creation reported Out.
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_28)
        {
            Relay_In_715();
        }
    }

    /// <summary>
    /// Looks up the voxel object in the hard point list and stores its index in
    /// local_VoxelIndex_System_Int32. The remove step later reads that index. Removal is triggered
    /// only when the object is found.
    /// </summary>
    private void Relay_In_29()
    {
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        // Target
        logic_uScriptAct_GetIndexInListGameObject_Target_29 = local_Voxel_UnityEngine_GameObject;
        // GameObjectList
        System.Array loci_29a = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
        int loci_29 = (int)0;
        // Resizes the node array to exactly the source length before copying, shrinking or growing
        // as needed. For example, a node array of length 5 and a list of 3 become length 3, so no
        // stale entries remain after the copy.
        if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29.Length != (int)loci_29 + loci_29a.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29, (int)loci_29 + loci_29a.Length);
        }
        // Copies every element starting at offset loci_29, which is 0 here, so the node array
        // mirrors the shared list.
        Array.Copy(loci_29a, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29, loci_29, loci_29a.Length);
        loci_29 += loci_29a.Length;
        // The list goes by ref, so whatever array the node leaves there is what the next line
        // writes back as the shared list.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.In(logic_uScriptAct_GetIndexInListGameObject_Target_29, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29, out logic_uScriptAct_GetIndexInListGameObject_Index_29);
        local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29;
        // Index
        local_VoxelIndex_System_Int32 = (System.Int32)logic_uScriptAct_GetIndexInListGameObject_Index_29;
        // InList
        Boolean logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_InList_29 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.InList;
        // Removal runs only for a voxel actually present in the list.
        if (true == logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_InList_29)
        {
            Relay_RemoveAtIndex_44();
        }
    }

    /// <summary>
    /// Entry point for the bool-variant custom event. It writes the same sender and event name
    /// locals as Relay_OnCustomEvent_19 and then tests the name in Relay_In_35.
    /// </summary>
    private void Relay_OnCustomEventBool_34()
    {
        // Set property values based on Event Wizard data, if connected.
        // Sender
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_34;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Event
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_34;
        // Runs the recall-all comparison on the name just stored.
        Relay_In_35();
    }

    /// <summary>
    /// Compares the event name with local_RecallAll_System_String and, on a match, empties the hard
    /// point list through Relay_EmptyList_410.
    /// </summary>
    private void Relay_In_35()
    {
        // Set property values based on Event Wizard data, if connected.
        logic_uScriptCon_CompareString_A_35 = local_Event_System_String;
        // The comparison string comes from a graph local, not from the event data.
        logic_uScriptCon_CompareString_B_35 = (System.String)local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
        // Same
        Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_35 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_35)
        {
            Relay_EmptyList_410();
        }
    }

    /// <summary>
    /// Creates the remove iterator from the name in local_39_System_String and moves the 283
    /// handler pair onto it. It then continues to Relay_In_3.
    /// </summary>
    private void Relay_In_40()
    {
        
        // Name
        logic_uScriptAct_CreateGameObject_Name_40 = local_39_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(logic_uScriptAct_CreateGameObject_Name_40, logic_uScriptAct_CreateGameObject_Location_40, out logic_uScriptAct_CreateGameObject_newGameObject_40);
        // Out
        Boolean logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_40 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out;
        // newGameObject
        local_PosRemoveIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_40;
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop reference = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != reference)
                {
                    reference.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
                    reference.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
                }
            }
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop reference = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == reference)
                {
                    reference = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if (null != reference)
                {
                    reference.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
                    reference.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
                }
            }
        }
        // The chain to Relay_In_3 happens only when the create node reports Out.
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_40)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Appends the signal object to the shared hard point list and refreshes the stored count.
    /// Nothing follows it, so the register path ends here.
    /// </summary>
    private void Relay_AddToEnd_43()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Target
        logic_uScriptAct_AddToListGameObject_Target_43 = local_SignalObj_UnityEngine_GameObject;
        // GameObjectList
        System.Array loci_43a = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
        int loci_43 = (int)0;
        // An exact-length resize means a shorter shared list shrinks the node array instead of
        // leaving old entries at the end.
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_43.Length != (int)loci_43 + loci_43a.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, (int)loci_43 + loci_43a.Length);
        }
        Array.Copy(loci_43a, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_43, loci_43, loci_43a.Length);
        loci_43 += loci_43a.Length;
        // Index_43 is passed as an argument here, and the AddToEnd entry point of the node is
        // called.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_43, logic_uScriptAct_AddToListGameObject_Index_43, ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, out logic_uScriptAct_AddToListGameObject_ListCount_43);
        // The node array after the add becomes the shared list, so later list relays see the
        // appended object.
        local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_43;
        // ListCount
        local_HardPointCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_43;
    }

    /// <summary>
    /// Inserts the signal object into the shared list at the position held in
    /// logic_uScriptAct_AddToListGameObject_Index_43. That position is not assigned in this method,
    /// so it uses whatever value the field holds.
    /// </summary>
    private void Relay_AddAtIndex_43()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Target
        logic_uScriptAct_AddToListGameObject_Target_43 = local_SignalObj_UnityEngine_GameObject;
        // GameObjectList
        System.Array loci_43a = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
        int loci_43 = (int)0;
        // Same exact-length resize and copy as the append path, so both entry points work on an
        // up-to-date mirror of the shared list.
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_43.Length != (int)loci_43 + loci_43a.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, (int)loci_43 + loci_43a.Length);
        }
        Array.Copy(loci_43a, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_43, loci_43, loci_43a.Length);
        loci_43 += loci_43a.Length;
        // Calls the node's AddAtIndex entry, then writes back the list and count in the same way
        // as the append path.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_43, logic_uScriptAct_AddToListGameObject_Index_43, ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, out logic_uScriptAct_AddToListGameObject_ListCount_43);
        local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_43;
        // ListCount
        local_HardPointCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_43;
    }

    /// <summary>
    /// Removes an entry from the shared hard point list at the index found by Relay_In_29. It then
    /// writes back the list and count and continues to Relay_In_389 when the node reports Out.
    /// </summary>
    private void Relay_RemoveFromList_44()
    {
        // Index
        logic_uScriptAct_RemoveFromListGameObject_Index_44 = local_VoxelIndex_System_Int32;
        // GameObjectList
        System.Array loci_44a = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
        int loci_44 = (int)0;
        // Exact-length resize before the copy, so the node operates on the current shared list and
        // not a leftover longer array.
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44.Length != (int)loci_44 + loci_44a.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, (int)loci_44 + loci_44a.Length);
        }
        Array.Copy(loci_44a, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, loci_44, loci_44a.Length);
        loci_44 += loci_44a.Length;
        // Target_44 is passed together with the index; this method assigns only the index.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_44, logic_uScriptAct_RemoveFromListGameObject_Index_44, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, out logic_uScriptAct_RemoveFromListGameObject_ListCount_44);
        // The shortened array from the node becomes the shared list.
        local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44;
        // ListCount
        local_HardPointCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_44;
        // Out
        Boolean logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_Out_44 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
        // Relay_In_389 runs only when the remove node reports Out.
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_Out_44)
        {
            Relay_In_389();
        }
    }
}
