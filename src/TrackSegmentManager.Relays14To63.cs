/*
 * Builds the helper objects for two chained loops, shuffles the TrackSegments list and then lays
 * the segments out, all through a chain of uScript node relays. Relay_In_14, Relay_In_20 and
 * Relay_In_17 run in that order: the first two each create a helper GameObject and bind its loop
 * component's Iterate and Finally events to this class, and the third parents both helpers under
 * owner_Connection_22. Relay_In_56 and Relay_In_62 start a counting loop from ShuffleStartIndex.
 * Its iterations arrive in Relay_Iterate_63, and Relay_In_46 and Relay_In_47 write two elements of
 * TrackSegments in turn. When that loop finishes, Relay_In_31 starts a second loop over a copy of
 * TrackSegments, and Relay_Iterate_28 and Relay_In_33 choose an anchor for each element from
 * SegmentStartPosition, or Relay_In_38 takes it from an end node's transform. Each shared local_
 * object field is paired with a _previous field that records what was last seen, so event
 * subscriptions move only when the held object changes.
 */
using UnityEngine;
using System;


public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Creates the shuffle-loop helper from the name in local_21_System_String at Location_14 and
    /// stores it in local_ShuffleIterator. It then binds that helper's uScript_ForLoop events and,
    /// on Out, goes on to create the layout helper in Relay_In_20.
    /// </summary>
    private void Relay_In_14()
    {
         {
            logic_uScriptAct_CreateGameObject_Name_14 = local_21_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.In(logic_uScriptAct_CreateGameObject_Name_14, logic_uScriptAct_CreateGameObject_Location_14, out logic_uScriptAct_CreateGameObject_newGameObject_14);
            local_ShuffleIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_14;
            // Rewiring runs when the helper differs from the one last wired or when
            // m_RegisteredForEvents is false. In the second case the same object is unsubscribed
            // and then subscribed again, so its handlers end up attached once rather than twice.
            if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
                {
                    // Detaching from the old helper's component keeps a replaced helper from still
                    // calling Instance_Iterate_63 and Instance_Finally_63 after it has been
                    // swapped out.
                    uScript_ForLoop temp_component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != temp_component)
                    {
                        temp_component.Iterate -= Instance_Iterate_63;
                        temp_component.Finally -= Instance_Finally_63;
                    }
                }
                // The new helper is recorded before subscribing, so once m_RegisteredForEvents is
                // true a later pass with the same object skips this whole block.
                local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
                if (null != local_ShuffleIterator_UnityEngine_GameObject)
                {
                    // The component is fetched, or added if absent, so that the helper can always
                    // raise the loop events. A helper that already carries one keeps its existing
                    // component.
                    uScript_ForLoop temp_component =  local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    //AddComponent if it doesn't have one
                    if ( null == temp_component )
                    {
                        temp_component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != temp_component )
                    {
                        temp_component.Iterate += Instance_Iterate_63;
                        temp_component.Finally += Instance_Finally_63;
                    }
                }
            }
            // The chain continues only if the create action reports Out. Otherwise the layout
            // helper is never created and nothing gets parented.
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.Out;
            if ( test_0 == true )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Parents both helper objects under owner_Connection_22 in one SetParent call, then hands on
    /// to Relay_AddToList_286 when the action reports Out.
    /// </summary>
    private void Relay_In_17()
    {
         {
            /// <summary>
            /// Makes a GameObject a child of another GameObject.  This action happens immediately upon execution.
            /// </summary>
            int index = 0;
            // The rewiring guard runs before each helper field is read, so that helper's loop
            // handlers are in place before its value goes into the target array.
            if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop temp_component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != temp_component)
                    {
                        temp_component.Iterate -= Instance_Iterate_63;
                        temp_component.Finally -= Instance_Finally_63;
                    }
                }
                local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
                if (null != local_ShuffleIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop temp_component =  local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    //AddComponent if it doesn't have one
                    if ( null == temp_component )
                    {
                        temp_component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != temp_component )
                    {
                        temp_component.Iterate += Instance_Iterate_63;
                        temp_component.Finally += Instance_Finally_63;
                    }
                }
            }
            // The target array only grows. An empty array becomes one slot here and two slots at
            // the second insert, which puts the shuffle helper in slot 0 and the layout helper in
            // slot 1; an array that is already longer keeps its length.
            if (logic_uScriptAct_SetParent_Target_17.Length <= index)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_17, index + 1);
            }
            logic_uScriptAct_SetParent_Target_17[index++] = local_ShuffleIterator_UnityEngine_GameObject;
            // Applies the same guard to the layout helper, this time with
            // uScript_ForLoopGameObject and the _28 handlers in place of uScript_ForLoop and the
            // _63 handlers.
            if ( local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject temp_component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component)
                    {
                        temp_component.Iterate -= Instance_Iterate_28;
                        temp_component.Finally -= Instance_Finally_28;
                    }
                }
                local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
                if (null != local_LayoutIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject temp_component =  local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    //AddComponent if it doesn't have one
                    if ( null == temp_component )
                    {
                        temp_component = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != temp_component )
                    {
                        temp_component.Iterate += Instance_Iterate_28;
                        temp_component.Finally += Instance_Finally_28;
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_17.Length <= index)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_17, index + 1);
            }
            logic_uScriptAct_SetParent_Target_17[index++] = local_LayoutIterator_UnityEngine_GameObject;
            // One parent serves every entry of the target array, so both helpers move under
            // owner_Connection_22 together.
            logic_uScriptAct_SetParent_Parent_17 = owner_Connection_22;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_17.In(logic_uScriptAct_SetParent_Target_17, logic_uScriptAct_SetParent_Parent_17);
            // Relay_AddToList_286 runs only when SetParent reports Out.
            bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_17.Out;
            if ( test_0 == true )
            {
                Relay_AddToList_286();
            }
        }
    }

    /// <summary>
    /// Creates the layout helper from the name in local_16_System_String and stores it in
    /// local_LayoutIterator, then binds its uScript_ForLoopGameObject events to Instance_Iterate_28
    /// and Instance_Finally_28.
    /// </summary>
    private void Relay_In_20()
    {
         {
            logic_uScriptAct_CreateGameObject_Name_20 = local_16_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.In(logic_uScriptAct_CreateGameObject_Name_20, logic_uScriptAct_CreateGameObject_Location_20, out logic_uScriptAct_CreateGameObject_newGameObject_20);
            local_LayoutIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_20;
            // The rewiring here follows the same rule as for the shuffle helper: unbind the old
            // object, record the new one, then get or add the component and bind it.
            if ( local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject temp_component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != temp_component)
                    {
                        temp_component.Iterate -= Instance_Iterate_28;
                        temp_component.Finally -= Instance_Finally_28;
                    }
                }
                local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
                if (null != local_LayoutIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject temp_component =  local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    //AddComponent if it doesn't have one
                    if ( null == temp_component )
                    {
                        temp_component = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != temp_component )
                    {
                        temp_component.Iterate += Instance_Iterate_28;
                        temp_component.Finally += Instance_Finally_28;
                    }
                }
            }
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.Out;
            if ( test_0 == true )
            {
                // Both helper fields hold newly created objects by this point. Relay_In_17 needs
                // them both, since it places each one into the SetParent targets.
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// Completion of the layout loop starts no further node.
    /// </summary>
    private void Relay_Finally_25()
    {
    }

    /// <summary>
    /// Starts the layout loop. It mirrors TrackSegments into objectList_25, makes sure the layout
    /// helper is wired, and passes that helper as the loop's event listener.
    /// </summary>
    private void Relay_In_25()
    {
        // TrackSegments must be non-null here, because its Length is read with no check.
        System.Array temp_array_0 = TrackSegments as System.Array;
        int index = 0;
        // The mirror is resized to exactly the source length before copying. For example, a list
        // of 3 and a TrackSegments of 5 gives a resize to 5 and a copy of all 5 from offset 0, so
        // the loop sees precisely the current segments and no stale trailing entries.
        if (logic_uScriptCon_ForLoopGameObject_objectList_25.Length != index + temp_array_0.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_25, index + temp_array_0.Length);
        }
        System.Array.Copy(temp_array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_25, index, temp_array_0.Length);
        index += temp_array_0.Length;
        if ( local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component)
                {
                    temp_component.Iterate -= Instance_Iterate_28;
                    temp_component.Finally -= Instance_Finally_28;
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if (null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_component =  local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                //AddComponent if it doesn't have one
                if ( null == temp_component )
                {
                    temp_component = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component )
                {
                    temp_component.Iterate += Instance_Iterate_28;
                    temp_component.Finally += Instance_Finally_28;
                }
            }
        }
        // The layout helper is the listener whose uScript_ForLoopGameObject component was just
        // bound to Instance_Iterate_28 and Instance_Finally_28, so each step of this loop comes
        // back into this class through those handlers.
        logic_uScriptCon_ForLoopGameObject_eventListener_25 = local_LayoutIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In(logic_uScriptCon_ForLoopGameObject_objectList_25, logic_uScriptCon_ForLoopGameObject_reverseIteration_25, logic_uScriptCon_ForLoopGameObject_eventListener_25);
    }

    /// <summary>
    /// Stop receives the same inputs as In, so the list mirror and the listener wiring are
    /// refreshed in the same way before the loop is told to stop.
    /// </summary>
    private void Relay_Stop_25()
    {
        System.Array temp_array_0 = TrackSegments as System.Array;
        int index = 0;
        if (logic_uScriptCon_ForLoopGameObject_objectList_25.Length != index + temp_array_0.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_25, index + temp_array_0.Length);
        }
        System.Array.Copy(temp_array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_25, index, temp_array_0.Length);
        index += temp_array_0.Length;
        if ( local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp_component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp_component)
                {
                    temp_component.Iterate -= Instance_Iterate_28;
                    temp_component.Finally -= Instance_Finally_28;
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if (null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp_component =  local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                //AddComponent if it doesn't have one
                if ( null == temp_component )
                {
                    temp_component = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component )
                {
                    temp_component.Iterate += Instance_Iterate_28;
                    temp_component.Finally += Instance_Finally_28;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_25 = local_LayoutIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Stop(logic_uScriptCon_ForLoopGameObject_objectList_25, logic_uScriptCon_ForLoopGameObject_reverseIteration_25, logic_uScriptCon_ForLoopGameObject_eventListener_25);
    }

    /// <summary>
    /// Handles one step of the layout loop. It copies the reported element into local_Current and
    /// then runs the anchor check in Relay_In_33.
    /// </summary>
    private void Relay_Iterate_28()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_28;
        // Nothing is subscribed for a plain GameObject variable, so this guard only moves the
        // _previous tracker to the new value.
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
        }
        Relay_In_33();
    }

    /// <summary>
    /// The final event records the last reported object in local_Current but starts no further
    /// node.
    /// </summary>
    private void Relay_Finally_28()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_28;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Sets local_Previous from Value_31 and, on Out, starts the layout loop through Relay_In_25.
    /// Relay_Finally_63 calls this once the shuffle loop ends, so the layout pass reads
    /// TrackSegments after the shuffle writes are done.
    /// </summary>
    private void Relay_In_31()
    {
         {
            /// <summary>
            /// Sets a target property or local variable to the value specified.  This action happens immediately upon execution.
            /// </summary>
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31);
            local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_31;
            if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
                }
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
            if ( test_0 == true )
            {
                Relay_In_25();
            }
        }
    }

    /// <summary>
    /// Chooses how the current element is anchored by comparing local_Previous, as A, with B_33,
    /// using the tag, name and null-reporting flags given to the compare.
    /// </summary>
    private void Relay_In_33()
    {
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_33 = local_Previous_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
        // Same and Different are read as two separate flags, and each one that is true fires its
        // own branch, with Same checked before Different.
        if ( test_0 == true )
        {
            // On Same, Relay_In_39 and then Relay_In_42 reset the anchor to SegmentStartPosition
            // and the rotation in Value_42 before reaching SendSignal_211.
            Relay_In_39();
        }
        if ( test_1 == true )
        {
            // On Different, control goes to SendSignal_87, and the anchor fields keep whatever
            // they last held.
            Relay_SendSignal_87();
        }
    }

    /// <summary>
    /// Moves the current element into both local_Previous and local_Last, then continues to
    /// Relay_In_225. The next compare in Relay_In_33 therefore treats this element as the previous
    /// one.
    /// </summary>
    private void Relay_In_35()
    {
         {
            /// <summary>
            /// Sets a target property or local variable to the value specified.  This action happens immediately upon execution.
            /// </summary>
            if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_SetGameObject_Value_35 = local_Current_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
            // local_Previous is written before local_Last, and both take the same output of the
            // set action, so the two fields hold the same object afterwards.
            local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
            if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
                }
            }
            // local_Last always holds the element most recently passed through this node.
            local_Last_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
            if ( local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
                }
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
            if ( test_0 == true )
            {
                Relay_In_225();
            }
        }
    }

    /// <summary>
    /// Reads EndNode's position and rotation into the anchor fields, then reaches SendSignal_211,
    /// the same signal the start-position path reaches. That signal therefore sees an anchor from
    /// one of two sources. GetLocal_38 decides whether local or world values are read.
    /// </summary>
    private void Relay_In_38()
    {
         {
            if ( local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_GetPositionAndRotation_Target_38 = local_EndNode_UnityEngine_GameObject;
            // The action also produces euler angles and forward, up and right vectors, but only
            // Position and Rotation are copied into local fields; the rest stay in the logic
            // fields.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
            local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_38;
            local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_38;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_211();
            }
        }
    }

    /// <summary>
    /// Sets only the anchor position, from SegmentStartPosition, and then chains to Relay_In_42 for
    /// the rotation, so both parts are set before SendSignal_211 fires.
    /// </summary>
    private void Relay_In_39()
    {
         {
            /// <summary>
            /// Sets the target Vector3 with the given value.  This action happens immediately upon execution.
            /// </summary>
            logic_uScriptAct_SetVector3_Value_39 = SegmentStartPosition;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In(logic_uScriptAct_SetVector3_Value_39, out logic_uScriptAct_SetVector3_TargetVector3_39);
            local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_39;
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
            if ( test_0 == true )
            {
                Relay_In_42();
            }
        }
    }

    private void Relay_In_42()
    {
         {
            /// <summary>
            /// Sets the target Quaternion with the given value.  This action happens immediately upon execution.
            /// </summary>
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.In(logic_uScriptAct_SetQuaternion_Value_42, out logic_uScriptAct_SetQuaternion_TargetQuaternion_42);
            // The rotation comes from Value_42, which is not assigned anywhere in these relays, so
            // it stays at whatever value it already held.
            local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_42;
            bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_211();
            }
        }
    }

    /// <summary>
    /// Carries out the first of two writes into TrackSegments: local_Swap goes in at index
    /// local_Iteration. Suppose Swap holds the element at SwapIndex and Current holds the element
    /// at Iteration. Then [A,B,C] with Iteration 0, SwapIndex 2, Swap C and Current A becomes
    /// [C,B,C] here and [C,B,A] after Relay_In_47.
    /// </summary>
    private void Relay_In_46()
    {
         {
            /// <summary>
            /// Replaces the element at a specified index in a list with a value.
            /// </summary>
            System.Array temp_array_0 = TrackSegments as System.Array;
            int index = 0;
            // The target list is rebuilt as an exact copy of TrackSegments before every write, so
            // the action always works on the list's current contents.
            if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46.Length != index + temp_array_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, index + temp_array_0.Length);
            }
            System.Array.Copy(temp_array_0, 0, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, index, temp_array_0.Length);
            index += temp_array_0.Length;
            // The write position is the shuffle loop counter that Relay_Iterate_63 stored in
            // local_Iteration.
            logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = local_Iteration_System_Int32;
            if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                {
                    local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = local_Swap_UnityEngine_GameObject;
            logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46);
            // TrackSegments is reassigned before Relay_In_47 runs. Because Relay_In_47 copies
            // TrackSegments afresh, this order lets the second write build on the first instead of
            // starting again from the unmodified list.
            TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46;
            bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.Out;
            if ( test_0 == true )
            {
                Relay_In_47();
            }
        }
    }

    /// <summary>
    /// Carries out the second write, putting local_Current in at index local_SwapIndex, and again
    /// stores the result back into TrackSegments.
    /// </summary>
    private void Relay_In_47()
    {
        System.Array temp_array_0 = TrackSegments as System.Array;
        int index = 0;
        // As in Relay_In_46, the mirror is resized and refilled from TrackSegments, which at this
        // point already contains the write made in Relay_In_46.
        if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47.Length != index + temp_array_0.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, index + temp_array_0.Length);
        }
        System.Array.Copy(temp_array_0, 0, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, index, temp_array_0.Length);
        index += temp_array_0.Length;
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = local_SwapIndex_System_Int32;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47);
        // The chain ends here: the Out of this action is not checked and no further relay is
        // called.
        TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47;
    }

    /// <summary>
    /// Stores TrackCount minus B_56 in local_TrackMax and then starts the shuffle loop. With a
    /// TrackCount of 10 and a B_56 of 1, for example, local_TrackMax becomes 9.
    /// </summary>
    private void Relay_In_56()
    {
         {
            /// <summary>
            /// Subtract two numbers.
            /// </summary>
            logic_uScriptAct_SubtractInt_A_56 = local_TrackCount_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.In(logic_uScriptAct_SubtractInt_A_56, logic_uScriptAct_SubtractInt_B_56, out logic_uScriptAct_SubtractInt_IntResult_56, out logic_uScriptAct_SubtractInt_FloatResult_56);
            local_TrackMax_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_56;
            bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.Out;
            if ( test_0 == true )
            {
                // The loop started next takes local_TrackCount, not local_TrackMax, as its end
                // value.
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// Goes on to Relay_AtIndex_64 only when local_Iteration differs from local_SwapIndex, so an
    /// iteration whose swap index equals its own index goes no further here.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareIntEquality_A_59 = local_Iteration_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_59 = local_SwapIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(logic_uScriptCon_CompareIntEquality_A_59, logic_uScriptCon_CompareIntEquality_B_59);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_AtIndex_64();
        }
    }

    /// <summary>
    /// The shuffle loop's own Iterate and Finally relays are empty. Its events reach this class
    /// through the helper component's Instance_Iterate_63 and Instance_Finally_63 handlers.
    /// </summary>
    private void Relay_Iterate_62()
    {
    }

    private void Relay_Finally_62()
    {
    }

    /// <summary>
    /// Starts the shuffle loop, counting from ShuffleStartIndex to local_TrackCount with
    /// reverseIteration_62 setting the direction, after making sure the shuffle helper is wired as
    /// the listener.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_ForLoop_startingValue_62 = ShuffleStartIndex;
        logic_uScriptCon_ForLoop_endingValue_62 = local_TrackCount_System_Int32;
        if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop temp_component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != temp_component)
                {
                    temp_component.Iterate -= Instance_Iterate_63;
                    temp_component.Finally -= Instance_Finally_63;
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop temp_component =  local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                //AddComponent if it doesn't have one
                if ( null == temp_component )
                {
                    temp_component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != temp_component )
                {
                    temp_component.Iterate += Instance_Iterate_63;
                    temp_component.Finally += Instance_Finally_63;
                }
            }
        }
        // The shuffle helper is the listener whose uScript_ForLoop component was bound to the _63
        // handlers, so each count step comes back through Relay_Iterate_63.
        logic_uScriptCon_ForLoop_eventListener_62 = local_ShuffleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.In(logic_uScriptCon_ForLoop_startingValue_62, logic_uScriptCon_ForLoop_endingValue_62, logic_uScriptCon_ForLoop_reverseIteration_62, logic_uScriptCon_ForLoop_eventListener_62);
    }

    /// <summary>
    /// Stop rebuilds the same inputs and wiring as In before calling Stop, so it acts on the
    /// current start, end and listener values.
    /// </summary>
    private void Relay_Stop_62()
    {
        logic_uScriptCon_ForLoop_startingValue_62 = ShuffleStartIndex;
        logic_uScriptCon_ForLoop_endingValue_62 = local_TrackCount_System_Int32;
        if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop temp_component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != temp_component)
                {
                    temp_component.Iterate -= Instance_Iterate_63;
                    temp_component.Finally -= Instance_Finally_63;
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop temp_component =  local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                //AddComponent if it doesn't have one
                if ( null == temp_component )
                {
                    temp_component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != temp_component )
                {
                    temp_component.Iterate += Instance_Iterate_63;
                    temp_component.Finally += Instance_Finally_63;
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_62 = local_ShuffleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Stop(logic_uScriptCon_ForLoop_startingValue_62, logic_uScriptCon_ForLoop_endingValue_62, logic_uScriptCon_ForLoop_reverseIteration_62, logic_uScriptCon_ForLoop_eventListener_62);
    }

    /// <summary>
    /// Stores the loop counter from the iteration event in local_Iteration, where the swap nodes
    /// read it, then continues with Relay_In_7.
    /// </summary>
    private void Relay_Iterate_63()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_63;
        Relay_In_7();
    }

    /// <summary>
    /// Records the final counter value and moves from shuffling to layout by calling Relay_In_31,
    /// which in turn starts the loop over TrackSegments.
    /// </summary>
    private void Relay_Finally_63()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_63;
        Relay_In_31();
    }
}
