/*
 * Runs part of a uScript graph for this coordinator: start-up chains that create helper game
 * objects, attach loop components to them, reparent and reposition them, plus handlers for loop
 * and signal events. Relay_uScriptStart_31 starts the chain Relay_In_28 → Relay_In_34 →
 * Relay_In_138, while Relay_In_29 → Relay_In_32 → Relay_In_1 runs the parent and position actions.
 * A received signal flows Relay_OnReceiveSignal_56 → Relay_In_57 → Relay_In_63 → Relay_In_61, each
 * step continuing only on a matching result. The methods share the iterator fields, their
 * *_previous copies and m_RegisteredForEvents, which together decide when loop event handlers move
 * to a different object.
 */
using System;

public partial class AttackCoordinator : uScriptLogic {

    /// <summary>
    /// Creates a game object named by local_30_System_String at the configured location and makes
    /// it the Target iterator. It moves the Iterate_39 and Finally_39 handlers onto that object,
    /// then continues to Relay_In_34 only when the create action reports Out.
    /// </summary>
    private void Relay_In_28() {
        logic_uScriptAct_CreateGameObject_Name_28 = local_30_System_String;
        // The create action hands back the new object through an out parameter, which is copied
        // into the Target iterator field on the next line.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.In(logic_uScriptAct_CreateGameObject_Name_28, logic_uScriptAct_CreateGameObject_Location_28, out logic_uScriptAct_CreateGameObject_newGameObject_28);
        local_TargetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_28;
        // Handlers move only when the iterator now holds a different object than last time, or
        // while m_RegisteredForEvents is false. When the object is unchanged and events are
        // registered, the block is skipped, so repeated calls add no extra subscriptions.
        if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            // Detaching from the old object first stops its loop component from still calling
            // Instance_Iterate_39 and Instance_Finally_39 after the iterator has moved on.
            if ((null != local_TargetIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_39;
                    temp_component.Finally -= Instance_Finally_39;
                }
            }
            local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
            if ((null != local_TargetIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A loop component is added when the object has none, so a freshly created object
                // still gets one to hook the handlers onto.
                if ((null == temp_component)) {
                    temp_component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_39;
                    temp_component.Finally += Instance_Finally_39;
                }
            }
        }
        {
            // Out is read after the action has run, so Relay_In_34 sees the Target iterator
            // already set and subscribed.
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.Out;
            if (test_0 == true) {
                Relay_In_34();
            }
        }
    }

    /// <summary>
    /// Collects the five iterator objects (Target, Deactivate, UnTarget, Activate, Initialize) into
    /// the set-parent target array in that order and parents them under owner_Connection_26. It
    /// continues to Relay_In_32 when the action reports Out.
    /// </summary>
    private void Relay_In_29() {
        //This value is used to index in the resulting array and auto-sized to accommodate the appropriate number of entries.
        int index_0 = 0;
        // Each iterator is rebound as in Relay_In_28 before it is stored, so its loop handlers
        // follow whatever object the field holds now.
        if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_TargetIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_39;
                    temp_component.Finally -= Instance_Finally_39;
                }
            }
            local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
            if ((null != local_TargetIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_39;
                    temp_component.Finally += Instance_Finally_39;
                }
            }
        }
        // The array only ever grows, one slot at a time, when the next index falls past its end.
        // Example: an empty array becomes length 1 here, and after all five writes its length is
        // 5. An array that is already longer is not resized.
        if ((logic_uScriptAct_SetParent_Target_29.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_29, (index_0 + 1));
        }
        // index_0++ writes slot 0 and then advances the index, so the next object goes into slot
        // 1.
        logic_uScriptAct_SetParent_Target_29[index_0++] = local_TargetIterator_UnityEngine_GameObject;
        if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_157;
                    temp_component.Finally -= Instance_Finally_157;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((null != local_DeactivateIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_157;
                    temp_component.Finally += Instance_Finally_157;
                }
            }
        }
        if ((logic_uScriptAct_SetParent_Target_29.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_29, (index_0 + 1));
        }
        // The Deactivate iterator lands in slot 1, after Target.
        logic_uScriptAct_SetParent_Target_29[index_0++] = local_DeactivateIterator_UnityEngine_GameObject;
        if ((local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_UnTargetIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_46;
                    temp_component.Finally -= Instance_Finally_46;
                }
            }
            local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
            if ((null != local_UnTargetIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_46;
                    temp_component.Finally += Instance_Finally_46;
                }
            }
        }
        if ((logic_uScriptAct_SetParent_Target_29.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_29, (index_0 + 1));
        }
        // The UnTarget iterator takes slot 2. If this field is still null, a null entry is stored,
        // because the array write is not guarded by the null check above.
        logic_uScriptAct_SetParent_Target_29[index_0++] = local_UnTargetIterator_UnityEngine_GameObject;
        if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_ActivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_153;
                    temp_component.Finally -= Instance_Finally_153;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ((null != local_ActivateIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_153;
                    temp_component.Finally += Instance_Finally_153;
                }
            }
        }
        if ((logic_uScriptAct_SetParent_Target_29.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_29, (index_0 + 1));
        }
        // The Activate iterator takes slot 3.
        logic_uScriptAct_SetParent_Target_29[index_0++] = local_ActivateIterator_UnityEngine_GameObject;
        if ((local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_InitializeIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_253;
                    temp_component.Finally -= Instance_Finally_253;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ((null != local_InitializeIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_253;
                    temp_component.Finally += Instance_Finally_253;
                }
            }
        }
        if ((logic_uScriptAct_SetParent_Target_29.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_29, (index_0 + 1));
        }
        // The Initialize iterator takes slot 4, the last of the five entries.
        logic_uScriptAct_SetParent_Target_29[index_0++] = local_InitializeIterator_UnityEngine_GameObject;
        // The parent is read from owner_Connection_26 at call time, so all five objects end up
        // under whatever that field holds right now.
        logic_uScriptAct_SetParent_Parent_29 = owner_Connection_26;
        // One call applies the parent to every entry of the array built above.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_29.In(logic_uScriptAct_SetParent_Target_29, logic_uScriptAct_SetParent_Parent_29);
        {
            bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_29.Out;
            if (test_0 == true) {
                Relay_In_32();
            }
        }
    }

    /// <summary>
    /// Start enters the graph by creating the Target iterator object. Every other step of that
    /// chain follows from the Out outputs.
    /// </summary>
    private void Relay_uScriptStart_31() {
        Relay_In_28();
    }

    /// <summary>
    /// Left empty, so nothing runs on late start.
    /// </summary>
    private void Relay_uScriptLateStart_31() {
    }

    /// <summary>
    /// Fills the set-position target array with four iterators (Target, Activate, Deactivate,
    /// Initialize) and moves them by the configured position. UnTarget is not included here, unlike
    /// in Relay_In_29. It continues to Relay_In_1 when the action reports Out.
    /// </summary>
    private void Relay_In_32() {
        //This value is used to index in the resulting array and auto-sized to accommodate the appropriate number of entries.
        int index_0 = 0;
        if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_TargetIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_39;
                    temp_component.Finally -= Instance_Finally_39;
                }
            }
            local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
            if ((null != local_TargetIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_39;
                    temp_component.Finally += Instance_Finally_39;
                }
            }
        }
        // Same grow-by-one scheme as in Relay_In_29. Starting from an empty array, this first
        // write yields length 1, and after the fourth write the length is 4.
        if ((logic_uScriptAct_SetGameObjectPosition_Target_32.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_32, (index_0 + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_32[index_0++] = local_TargetIterator_UnityEngine_GameObject;
        if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_ActivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_153;
                    temp_component.Finally -= Instance_Finally_153;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ((null != local_ActivateIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_153;
                    temp_component.Finally += Instance_Finally_153;
                }
            }
        }
        if ((logic_uScriptAct_SetGameObjectPosition_Target_32.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_32, (index_0 + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_32[index_0++] = local_ActivateIterator_UnityEngine_GameObject;
        if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_157;
                    temp_component.Finally -= Instance_Finally_157;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((null != local_DeactivateIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_157;
                    temp_component.Finally += Instance_Finally_157;
                }
            }
        }
        if ((logic_uScriptAct_SetGameObjectPosition_Target_32.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_32, (index_0 + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_32[index_0++] = local_DeactivateIterator_UnityEngine_GameObject;
        if ((local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_InitializeIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_253;
                    temp_component.Finally -= Instance_Finally_253;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ((null != local_InitializeIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_253;
                    temp_component.Finally += Instance_Finally_253;
                }
            }
        }
        if ((logic_uScriptAct_SetGameObjectPosition_Target_32.Length <= index_0)) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_32, (index_0 + 1));
        }
        logic_uScriptAct_SetGameObjectPosition_Target_32[index_0++] = local_InitializeIterator_UnityEngine_GameObject;
        // AsOffset and AsLocal are fields set elsewhere. Together they decide whether Position is
        // applied as an absolute or relative move, and in world or local space, to every object in
        // the array.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.In(logic_uScriptAct_SetGameObjectPosition_Target_32, logic_uScriptAct_SetGameObjectPosition_Position_32, logic_uScriptAct_SetGameObjectPosition_AsOffset_32, logic_uScriptAct_SetGameObjectPosition_AsLocal_32);
        {
            // Relay_In_1 runs only after all four objects have been positioned.
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.Out;
            if (test_0 == true) {
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Creates a second object, named by local_36_System_String, for the UnTarget iterator and
    /// binds the Iterate_46 and Finally_46 handlers to it. It then continues to Relay_In_138.
    /// Relay_In_28 calls this, so the Target object already exists when this one is made.
    /// </summary>
    private void Relay_In_34() {
        logic_uScriptAct_CreateGameObject_Name_34 = local_36_System_String;
        // Name and location come from this node's own fields, separate from those used by
        // Relay_In_28.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.In(logic_uScriptAct_CreateGameObject_Name_34, logic_uScriptAct_CreateGameObject_Location_34, out logic_uScriptAct_CreateGameObject_newGameObject_34);
        local_UnTargetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_34;
        if ((local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            if ((null != local_UnTargetIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject temp_component = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != temp_component)) {
                    temp_component.Iterate -= Instance_Iterate_46;
                    temp_component.Finally -= Instance_Finally_46;
                }
            }
            local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
            if ((null != local_UnTargetIterator_UnityEngine_GameObject)) {
                uScript_ForLoopGameObject temp_component = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == temp_component)) {
                    temp_component = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != temp_component)) {
                    temp_component.Iterate += Instance_Iterate_46;
                    temp_component.Finally += Instance_Finally_46;
                }
            }
        }
        {
            // The chain continues only when the create action reports Out.
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.Out;
            if (test_0 == true) {
                Relay_In_138();
            }
        }
    }

    /// <summary>
    /// Runs for each object the Target iterator's loop visits. It stores the current object in
    /// local_Node so the next node can read it, then calls Relay_RemoveFromList_164.
    /// </summary>
    private void Relay_Iterate_39() {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_39;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            // Only the change-tracking copy is updated here, because the Node field is not tied to
            // any event subscription.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // Called after local_Node is set, so the remove node sees the object for this pass.
        Relay_RemoveFromList_164();
    }

    /// <summary>
    /// The end of the Target loop records the last current object but starts no further node.
    /// </summary>
    private void Relay_Finally_39() {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_39;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the signal named by local_Register_System_String to GameplayTargetingObject, with the
    /// current local_Node object as its data. It then continues to Relay_SendSignal_295.
    /// </summary>
    private void Relay_SendSignal_41() {
        if ((GameplayTargetingObject_previous != GameplayTargetingObject) || (m_RegisteredForEvents == false)) {
            GameplayTargetingObject_previous = GameplayTargetingObject;
        }
        // The recipient is read from GameplayTargetingObject at call time, so changing that field
        // redirects later signals.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_41 = GameplayTargetingObject;
        logic_uScriptAct_SendSignalGameObject_signalName_41 = local_Register_System_String;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // The data is whatever local_Node holds at the moment of the call, usually the object set
        // by the latest Iterate event.
        logic_uScriptAct_SendSignalGameObject_signalData_41 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_41, logic_uScriptAct_SendSignalGameObject_signalName_41, logic_uScriptAct_SendSignalGameObject_signalData_41);
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.Out;
            if (test_0 == true) {
                Relay_SendSignal_295();
            }
        }
    }

    /// <summary>
    /// Runs for each pass of the UnTarget loop. It records both the pass number and the current
    /// object before calling Relay_AtIndex_202, which can therefore use local_Index.
    /// </summary>
    private void Relay_Iterate_46() {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_46;
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_46;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // local_Index is assigned above before this call, so the at-index step reads this pass's
        // number rather than the one from the previous pass.
        Relay_AtIndex_202();
    }

    /// <summary>
    /// After the UnTarget loop ends, the last index and object are stored, but no further node
    /// runs.
    /// </summary>
    private void Relay_Finally_46() {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_46;
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_46;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the signal named by local_Unregister_System_String to GameplayTargetingObject, with
    /// local_Node as its data. This mirrors Relay_SendSignal_41 but continues to
    /// Relay_RemoveAtIndex_173.
    /// </summary>
    private void Relay_SendSignal_48() {
        if ((GameplayTargetingObject_previous != GameplayTargetingObject) || (m_RegisteredForEvents == false)) {
            GameplayTargetingObject_previous = GameplayTargetingObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = GameplayTargetingObject;
        logic_uScriptAct_SendSignalGameObject_signalName_48 = local_Unregister_System_String;
        if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_48 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_48, logic_uScriptAct_SendSignalGameObject_signalName_48, logic_uScriptAct_SendSignalGameObject_signalData_48);
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.Out;
            if (test_0 == true) {
                // Removal runs only after the unregister signal has been sent and the action
                // reports Out.
                Relay_RemoveAtIndex_173();
            }
        }
    }

    /// <summary>
    /// Stores the incoming signal name and its game object, then runs Relay_In_133 followed by
    /// Relay_In_57. Both read the local_Signal and local_SignalObj fields set here.
    /// </summary>
    private void Relay_OnReceiveSignal_56() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_56;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_56;
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Relay_In_133 runs first, so anything it changes is already in place when the string
        // comparison in Relay_In_57 runs.
        Relay_In_133();
        Relay_In_57();
    }

    /// <summary>
    /// Continues to Relay_In_63 only when the received signal name is the same as
    /// NodeSignalRegister. Any other name ends the chain here.
    /// </summary>
    private void Relay_In_57() {
        logic_uScriptCon_CompareString_A_57 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_57 = NodeSignalRegister;
        // Only the Same output is wired, so a mismatch triggers nothing.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
            if (test_0 == true) {
                Relay_In_63();
            }
        }
    }

    /// <summary>
    /// Compares local_NodeCount against B_61, a field not assigned in this method. It branches to
    /// Relay_Last_188 when the count is greater and to Relay_In_180 when it is less than or equal.
    /// </summary>
    private void Relay_In_61() {
        logic_uScriptCon_CompareInt_A_61 = local_NodeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
        {
            // Both outputs are read and tested in separate if statements rather than with else.
            // Example: if local_NodeCount is 3 and B_61 holds 2, only GreaterThan is true and
            // Relay_Last_188 runs; with a count of 2, only LessThanOrEqualTo holds and
            // Relay_In_180 runs.
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.LessThanOrEqualTo;
            if (test_0 == true) {
                Relay_Last_188();
            }

            if (test_1 == true) {
                Relay_In_180();
            }
        }
    }

    /// <summary>
    /// Checks the signal's game object against B_63 and continues to Relay_In_61 only when they
    /// differ.
    /// </summary>
    private void Relay_In_63() {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // local_SignalObj was set by Relay_OnReceiveSignal_56. The change check above just keeps
        // its previous copy in step.
        logic_uScriptCon_CompareGameObjects_A_63 = local_SignalObj_UnityEngine_GameObject;
        // The CompareByTag and CompareByName flags, held in fields, choose whether the objects are
        // matched by tag, by name or as the same instance. ReportNull controls how a null input is
        // treated.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63);
        {
            // Only the Different output is wired, so a signal whose object matches B_63 goes no
            // further.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
            if (test_0 == true) {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Left empty, so the end of the loop that raises this event starts no further node.
    /// </summary>
    private void Relay_Finally_66() {
    }
}
