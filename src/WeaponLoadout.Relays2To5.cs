/*
 * Holds part of the WeaponLoadout uScript graph: event forwarders that turn loop, switch and gate
 * events into calls to the matching Relay_ methods, plus the relays for nodes 2, 3 and 5. On
 * uScript start, Relay_uScriptStart_5 runs Relay_In_2, which creates a game object, stores it as
 * the register iterator, hooks its uScript_ForLoopGameObject events, and then calls Relay_In_461
 * if creation reports success. Relay_In_3 packs six iterator game objects into a set-parent target
 * array, rebinding loop handlers where needed, parents them under owner_Connection_1 and continues
 * to Relay_In_6. Each iterator's _previous field and m_RegisteredForEvents are state shared
 * between relays, and together they decide when subscriptions move from one object to another.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0162
public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Like every forwarder in this file, this ignores the sender and event arguments and only
    /// calls the relay with the same numeric suffix, so the _58 suffix is what ties the DoLoop
    /// node's Iterate event to Relay_Iterate_58. Renaming either side breaks the link silently,
    /// because the handler is attached by method reference elsewhere.
    /// </summary>
    void uScriptCon_DoLoop_Iterate_58(object o, System.EventArgs e)
    {
        Relay_Iterate_58();
    }

    /// <summary>
    /// Finally is the DoLoop's second event; it reaches Relay_Finally_58 by the same suffix rule.
    /// </summary>
    void uScriptCon_DoLoop_Finally_58(object o, System.EventArgs e)
    {
        Relay_Finally_58();
    }

    /// <summary>
    /// The ManualSwitch with suffix 59 has six outputs, and each one gets its own forwarder
    /// (Output1 to Output6). Each output name maps one-to-one onto the relay of the same name and
    /// suffix.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_59(object o, System.EventArgs e)
    {
        Relay_Output1_59();
    }

    void uScriptCon_ManualSwitch_Output2_59(object o, System.EventArgs e)
    {
        Relay_Output2_59();
    }

    void uScriptCon_ManualSwitch_Output3_59(object o, System.EventArgs e)
    {
        Relay_Output3_59();
    }

    void uScriptCon_ManualSwitch_Output4_59(object o, System.EventArgs e)
    {
        Relay_Output4_59();
    }

    void uScriptCon_ManualSwitch_Output5_59(object o, System.EventArgs e)
    {
        Relay_Output5_59();
    }

    void uScriptCon_ManualSwitch_Output6_59(object o, System.EventArgs e)
    {
        Relay_Output6_59();
    }

    /// <summary>
    /// This is the second six-output ManualSwitch block. Its suffix is 71; in every other way it is
    /// wired like the 59 block above.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_71(object o, System.EventArgs e)
    {
        Relay_Output1_71();
    }

    void uScriptCon_ManualSwitch_Output2_71(object o, System.EventArgs e)
    {
        Relay_Output2_71();
    }

    void uScriptCon_ManualSwitch_Output3_71(object o, System.EventArgs e)
    {
        Relay_Output3_71();
    }

    void uScriptCon_ManualSwitch_Output4_71(object o, System.EventArgs e)
    {
        Relay_Output4_71();
    }

    void uScriptCon_ManualSwitch_Output5_71(object o, System.EventArgs e)
    {
        Relay_Output5_71();
    }

    void uScriptCon_ManualSwitch_Output6_71(object o, System.EventArgs e)
    {
        Relay_Output6_71();
    }

    /// <summary>
    /// This DoLoop pair has suffix 82 and mirrors the 58 pair: Iterate and Finally each forward to
    /// their own relay.
    /// </summary>
    void uScriptCon_DoLoop_Iterate_82(object o, System.EventArgs e)
    {
        Relay_Iterate_82();
    }

    void uScriptCon_DoLoop_Finally_82(object o, System.EventArgs e)
    {
        Relay_Finally_82();
    }

    /// <summary>
    /// This is a third six-output ManualSwitch block, suffix 85, with one forwarder per output.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_85(object o, System.EventArgs e)
    {
        Relay_Output1_85();
    }

    void uScriptCon_ManualSwitch_Output2_85(object o, System.EventArgs e)
    {
        Relay_Output2_85();
    }

    void uScriptCon_ManualSwitch_Output3_85(object o, System.EventArgs e)
    {
        Relay_Output3_85();
    }

    void uScriptCon_ManualSwitch_Output4_85(object o, System.EventArgs e)
    {
        Relay_Output4_85();
    }

    void uScriptCon_ManualSwitch_Output5_85(object o, System.EventArgs e)
    {
        Relay_Output5_85();
    }

    void uScriptCon_ManualSwitch_Output6_85(object o, System.EventArgs e)
    {
        Relay_Output6_85();
    }

    /// <summary>
    /// A SequentialGate3Way exposes three outputs, so each gate suffix (116, 124, 342, 439, 525,
    /// 669) gets exactly three forwarders in this file.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_116(object o, System.EventArgs e)
    {
        Relay_Output1_116();
    }

    void uScriptCon_SequentialGate3Way_Output2_116(object o, System.EventArgs e)
    {
        Relay_Output2_116();
    }

    void uScriptCon_SequentialGate3Way_Output3_116(object o, System.EventArgs e)
    {
        Relay_Output3_116();
    }

    void uScriptCon_SequentialGate3Way_Output1_124(object o, System.EventArgs e)
    {
        Relay_Output1_124();
    }

    void uScriptCon_SequentialGate3Way_Output2_124(object o, System.EventArgs e)
    {
        Relay_Output2_124();
    }

    void uScriptCon_SequentialGate3Way_Output3_124(object o, System.EventArgs e)
    {
        Relay_Output3_124();
    }

    /// <summary>
    /// ForLoop nodes 278, 281, 307 and 719 each get an Iterate and a Finally forwarder, the same
    /// way the DoLoop nodes do.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_278(object o, System.EventArgs e)
    {
        Relay_Iterate_278();
    }

    void uScriptCon_ForLoop_Finally_278(object o, System.EventArgs e)
    {
        Relay_Finally_278();
    }

    void uScriptCon_ForLoop_Iterate_281(object o, System.EventArgs e)
    {
        Relay_Iterate_281();
    }

    void uScriptCon_ForLoop_Finally_281(object o, System.EventArgs e)
    {
        Relay_Finally_281();
    }

    void uScriptCon_ForLoop_Iterate_307(object o, System.EventArgs e)
    {
        Relay_Iterate_307();
    }

    void uScriptCon_ForLoop_Finally_307(object o, System.EventArgs e)
    {
        Relay_Finally_307();
    }

    void uScriptCon_SequentialGate3Way_Output1_342(object o, System.EventArgs e)
    {
        Relay_Output1_342();
    }

    void uScriptCon_SequentialGate3Way_Output2_342(object o, System.EventArgs e)
    {
        Relay_Output2_342();
    }

    void uScriptCon_SequentialGate3Way_Output3_342(object o, System.EventArgs e)
    {
        Relay_Output3_342();
    }

    /// <summary>
    /// For suffixes 416, 519 and 520 this file forwards only the Finally event of a
    /// ForLoopGameObject node, so only the Finally relay runs from these handlers.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_416(object o, System.EventArgs e)
    {
        Relay_Finally_416();
    }

    void uScriptCon_SequentialGate3Way_Output1_439(object o, System.EventArgs e)
    {
        Relay_Output1_439();
    }

    void uScriptCon_SequentialGate3Way_Output2_439(object o, System.EventArgs e)
    {
        Relay_Output2_439();
    }

    void uScriptCon_SequentialGate3Way_Output3_439(object o, System.EventArgs e)
    {
        Relay_Output3_439();
    }

    void uScriptCon_ForLoopGameObject_Finally_519(object o, System.EventArgs e)
    {
        Relay_Finally_519();
    }

    void uScriptCon_ForLoopGameObject_Finally_520(object o, System.EventArgs e)
    {
        Relay_Finally_520();
    }

    void uScriptCon_SequentialGate3Way_Output1_525(object o, System.EventArgs e)
    {
        Relay_Output1_525();
    }

    void uScriptCon_SequentialGate3Way_Output2_525(object o, System.EventArgs e)
    {
        Relay_Output2_525();
    }

    void uScriptCon_SequentialGate3Way_Output3_525(object o, System.EventArgs e)
    {
        Relay_Output3_525();
    }

    void uScriptCon_SequentialGate3Way_Output1_669(object o, System.EventArgs e)
    {
        Relay_Output1_669();
    }

    void uScriptCon_SequentialGate3Way_Output2_669(object o, System.EventArgs e)
    {
        Relay_Output2_669();
    }

    void uScriptCon_SequentialGate3Way_Output3_669(object o, System.EventArgs e)
    {
        Relay_Output3_669();
    }

    void uScriptCon_ForLoop_Iterate_719(object o, System.EventArgs e)
    {
        Relay_Iterate_719();
    }

    void uScriptCon_ForLoop_Finally_719(object o, System.EventArgs e)
    {
        Relay_Finally_719();
    }

    /// <summary>
    /// Relay_In_2 creates a game object and makes it the register iterator; it is the first relay
    /// reached from Relay_uScriptStart_5.
    /// </summary>
    void Relay_In_2()
    {
        // The name is copied into the action's input field just before the call, so a change to
        // local_4_System_String is seen on every run. The Location field is passed as it stands
        // and is not set here.
        logic_uScriptAct_CreateGameObject_Name_2 = local_4_System_String;
        {
            // In writes the created object through an out parameter. The code reads the Out flag
            // afterwards to decide whether the chain continues.
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.In(logic_uScriptAct_CreateGameObject_Name_2, logic_uScriptAct_CreateGameObject_Location_2, out logic_uScriptAct_CreateGameObject_newGameObject_2);
        }
        // The cast is needed because the out value is copied into a field that is typed as
        // GameObject. This field is the same register iterator that Relay_In_3 later places at
        // slot 3 of the set-parent targets.
        local_RegisterIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_2;
        // Subscriptions are moved only when the object differs from the one hooked last time, or
        // while m_RegisteredForEvents is false. The != here is Unity's GameObject operator, so a
        // destroyed object compares equal to null.
        if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Handlers are detached from the old object first, so events on an object no longer
            // held by this field stop reaching Instance_Iterate_417 and Instance_Finally_417.
            if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (component != null)
                {
                    // Removing with a new delegate works because C# delegate equality compares
                    // target and method. If the old object has no such subscription, -= does
                    // nothing.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
                }
            }
            // Recording the current object before hooking it means the next call sees no change
            // and skips this whole block, unless m_RegisteredForEvents is still false.
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if (null != local_RegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // If the created object has no loop component yet, one is added on demand, so the
                // handlers always have a component to attach to.
                if (component == null)
                {
                    component = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // When this block re-runs for an unchanged object (m_RegisteredForEvents false),
                // the earlier -= has already removed one copy of each handler. As a result, this
                // += does not add to the number of subscriptions this path made on the previous
                // run.
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
                }
            }
        }
        {
            // The chain goes on to Relay_In_461 only when the create action's Out flag is true;
            // otherwise Relay_In_2 ends here.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.Out;
            if (test == true)
            {
                Relay_In_461();
            }
        }
    }

    /// <summary>
    /// Relay_In_3 fills logic_uScriptAct_SetParent_Target_3 with six iterator objects at fixed
    /// slots: 0 PosRemove, 1 PosInsert2, 2 PosInsert1, 3 Register, 4 Unregister, 5 PosDuplicate. It
    /// then parents them all under owner_Connection_1.
    /// </summary>
    void Relay_In_3()
    {
        {
            // Each slot block uses its own literal index, so the slot order is set by these
            // constants and not by how many blocks ran before. Reordering blocks does not change
            // which object lands in which slot.
            int index = 0;
            // This is the same rebind rule as in Relay_In_2, but for a uScript_ForLoop component
            // with handlers 283. Hooking happens whenever an object is placed in a target slot, so
            // the loop events are live for whatever is currently held.
            if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (component != null)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
                    }
                }
                local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
                if (null != local_PosRemoveIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (component == null)
                    {
                        component = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (component != null)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
                    }
                }
            }
            // The array grows only as far as needed. Starting from length 0, slot 0 resizes it to
            // 1, slot 1 to 2, and so on, until slot 5 leaves it at 6. Array.Resize replaces the
            // field with a new, copied array because it is passed by ref.
            if (logic_uScriptAct_SetParent_Target_3.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
            }
            // If the array was already longer than six, entries past slot 5 are kept from earlier
            // runs, because nothing here shrinks or clears the array.
            logic_uScriptAct_SetParent_Target_3[index++] = local_PosRemoveIterator_UnityEngine_GameObject;
        }
        {
            // Slot 1 holds the PosInsert2 iterator. Its ForLoop handlers are the 308 pair, and the
            // rebinding follows the same previous-object rule.
            int index = 1;
            if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (component != null)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
                    }
                }
                local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
                if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (component == null)
                    {
                        component = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (component != null)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_3.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
            }
            logic_uScriptAct_SetParent_Target_3[index++] = local_PosInsert2Iterator_UnityEngine_GameObject;
        }
        {
            // Slot 2 holds the PosInsert1 iterator and rebinds the 271 ForLoop handlers.
            int index = 2;
            if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (component != null)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
                    }
                }
                local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
                if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (component == null)
                    {
                        component = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (component != null)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_3.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
            }
            logic_uScriptAct_SetParent_Target_3[index++] = local_PosInsert1Iterator_UnityEngine_GameObject;
        }
        {
            // Slot 3 reuses the register iterator created in Relay_In_2, with the same 417
            // ForLoopGameObject handlers. If Relay_In_2 already hooked this object and
            // m_RegisteredForEvents is true, the previous check makes this block skip rebinding.
            int index = 3;
            if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
                    }
                }
                local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
                if (null != local_RegisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (component == null)
                    {
                        component = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (component != null)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_3.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
            }
            logic_uScriptAct_SetParent_Target_3[index++] = local_RegisterIterator_UnityEngine_GameObject;
        }
        {
            // Slot 4 holds the Unregister iterator. Unlike slots 0 to 2, it carries a
            // uScript_ForLoopGameObject component, bound to the 465 handlers.
            int index = 4;
            if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (component != null)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
                    }
                }
                local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
                if (null != local_UnregisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (component == null)
                    {
                        component = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (component != null)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_3.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
            }
            logic_uScriptAct_SetParent_Target_3[index++] = local_UnregisterIterator_UnityEngine_GameObject;
        }
        {
            // Slot 5 holds the PosDuplicate iterator, with a uScript_ForLoop component bound to
            // the 722 handlers.
            int index = 5;
            if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (component != null)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
                    }
                }
                local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
                if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (component == null)
                    {
                        component = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (component != null)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_3.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
            }
            logic_uScriptAct_SetParent_Target_3[index++] = local_PosDuplicateIterator_UnityEngine_GameObject;
        }
        // The parent is read from owner_Connection_1 at call time, after all six targets are in
        // place.
        logic_uScriptAct_SetParent_Parent_3 = owner_Connection_1;
        {
            // Every entry in the target array, including null slots for iterators that are not
            // set, is handed to the set-parent action in one call. How a null entry is treated
            // depends on that action.
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
        }
        {
            // Relay_In_6 runs only if the set-parent action reports Out as true.
            bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
            if (test == true)
            {
                Relay_In_6();
            }
        }
    }
    /// <summary>
    /// The uScript start event enters the graph here. Its only effect is to start the
    /// create-and-register chain in Relay_In_2.
    /// </summary>
    private void Relay_uScriptStart_5()
    {
        Relay_In_2();
    }

    /// <summary>
    /// The late-start event is accepted but starts nothing, so any work that must follow start-up
    /// has to be triggered from the Relay_In_2 chain.
    /// </summary>
    private void Relay_uScriptLateStart_5()
    {
    }

}
#pragma warning restore 0162
