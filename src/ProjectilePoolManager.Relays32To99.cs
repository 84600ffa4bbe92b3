/*
 * Runs node chains over the class's shared local_* fields. Most relays copy those fields into a
 * node's inputs, call the node, write its outputs back, and call the next relay only when the node
 * raises Out, AfterDelay or Same. Three custom-event relays store the event name in
 * local_Event_System_String and then compare it against a stored string to choose a branch. One
 * chain builds a name for local_Instance_UnityEngine_GameObject, then names, parents and positions
 * it. Another iterates local_Pools_UnityEngine_GameObjectArray through a ForLoop component whose
 * Iterate handler sets local_CurrentPool_UnityEngine_GameObject. Many steps sync a *_previous
 * field whenever it differs from its current field or m_RegisteredForEvents is false, and for
 * DeactivateIterator that sync also moves the Iterate and Finally handlers.
 */
using System;
using UnityEngine;


public partial class ProjectilePoolManager : uScriptLogic
{
    /// <summary>
    /// Starts the instance-setup chain 32 → 35 → 92 → 38. It joins local_InstanceName_System_String
    /// (input A) with local_Index_System_Int32 (input B) through the Concatenate node and stores
    /// the result as the new instance name.
    /// </summary>
    private void Relay_In_32()
    {
        #region Concatenate
        // The write index starts at 0 on every call, and the array only grows when it is empty, so
        // slot 0 is overwritten each time. With A of length 0, it is resized to 1 and filled. With
        // A of length 3, slot 0 is replaced, while slots 1 and 2 keep their earlier contents and
        // are passed to the node as well.
        int logic_uScriptAct_Concatenate_A_32_arrayIndex32 = 0;
        if (logic_uScriptAct_Concatenate_A_32.Length <= 0 )
        {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_A_32_arrayIndex32 + 1);
        }
        logic_uScriptAct_Concatenate_A_32[logic_uScriptAct_Concatenate_A_32_arrayIndex32++] = local_InstanceName_System_String;
        // Input B follows the same rule as A: slot 0 always receives the current
        // local_Index_System_Int32, and it is boxed into the object array.
        int logic_uScriptAct_Concatenate_B_32_arrayIndex32 = 0;
        if (logic_uScriptAct_Concatenate_B_32.Length <= 0 )
        {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_B_32_arrayIndex32 + 1);
        }
        logic_uScriptAct_Concatenate_B_32[logic_uScriptAct_Concatenate_B_32_arrayIndex32++] = local_Index_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
        // The result replaces local_InstanceName_System_String, the field that also fed input A. A
        // second call without resetting that field therefore starts from the first call's result
        // rather than the original name.
        local_InstanceName_System_String = (System.String) logic_uScriptAct_Concatenate_Result_32;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out == true )
        {
            Relay_In_35();
        }
        #endregion
    }

    /// <summary>
    /// Gives local_Instance_UnityEngine_GameObject the name built by Relay_In_32, then continues to
    /// parenting in Relay_In_92 when the node reports Out.
    /// </summary>
    private void Relay_In_35()
    {
        #region SetGameObjectName
        // For Instance this sync only copies the reference into the _previous field. No component
        // handlers are moved, unlike the DeactivateIterator blocks further down.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_Target_35 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_35 = local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.In(logic_uScriptAct_SetGameObjectName_Target_35, logic_uScriptAct_SetGameObjectName_Name_35);
        if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.Out == true )
        {
            Relay_In_92();
        }
        #endregion
    }

    /// <summary>
    /// Last step of the instance-setup chain: moves local_Instance_UnityEngine_GameObject using the
    /// Position, AsOffset and AsLocal fields as they stand, and calls no further relay.
    /// </summary>
    private void Relay_In_38()
    {
        #region SetGameObjectPosition
        int logic_uScriptAct_SetGameObjectPosition_Target_38_arrayIndex38 = 0;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Uses the same slot-0 rule as the Concatenate inputs: the target array is grown to length
        // 1 only when it is empty, so slot 0 is always the current instance.
        if (logic_uScriptAct_SetGameObjectPosition_Target_38.Length <= 0 )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_38, logic_uScriptAct_SetGameObjectPosition_Target_38_arrayIndex38 + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_38[logic_uScriptAct_SetGameObjectPosition_Target_38_arrayIndex38++] = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.In(logic_uScriptAct_SetGameObjectPosition_Target_38, logic_uScriptAct_SetGameObjectPosition_Position_38, logic_uScriptAct_SetGameObjectPosition_AsOffset_38, logic_uScriptAct_SetGameObjectPosition_AsLocal_38);
        #endregion
    }

    /// <summary>
    /// Creates a GameObject named from local_44_System_String at
    /// logic_uScriptAct_CreateGameObject_Location_42, stores it in
    /// local_InstanceConfigIterator_UnityEngine_GameObject, then goes on to create the deactivate
    /// iterator in Relay_In_64.
    /// </summary>
    private void Relay_In_42()
    {
        #region CreateGameObject
        logic_uScriptAct_CreateGameObject_Name_42 = (System.String) local_44_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42.In(logic_uScriptAct_CreateGameObject_Name_42, logic_uScriptAct_CreateGameObject_Location_42, out logic_uScriptAct_CreateGameObject_newGameObject_42);
        local_InstanceConfigIterator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_42;
        // For InstanceConfigIterator this block only refreshes the _previous copy and attaches no
        // handlers.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42.Out == true )
        {
            Relay_In_64();
        }
        #endregion
    }

    /// <summary>
    /// Runs the ForEach in Relay_In_76 only when the last stored event name matches
    /// local_RecallAll_System_String. When the names differ, nothing further happens.
    /// </summary>
    private void Relay_In_46()
    {
        #region CompareString
        logic_uScriptCon_CompareString_A_46 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_46 = (System.String) local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same == true )
        {
            Relay_In_76();
        }
        #endregion
    }

    /// <summary>
    /// Handles the boolean custom event: it keeps the sender in
    /// local_Manager_UnityEngine_GameObject and the event name in local_Event_System_String, then
    /// tests that name in Relay_In_46.
    /// </summary>
    private void Relay_OnCustomEventBool_47()
    {
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_47;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // local_Event_System_String is shared with Relay_OnCustomEvent_68 and
        // Relay_OnCustomEventGameObject_90. Each handler overwrites it just before its own
        // comparison, so each comparison sees the name of the event that triggered it.
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_47;
        Relay_In_46();
    }

    /// <summary>
    /// Creates the pool root GameObject named from local_54_System_String and stores it in
    /// local_PoolRoot_UnityEngine_GameObject. Relay_In_97 later parents each current pool under
    /// this object, and the chain here continues in Relay_In_7.
    /// </summary>
    private void Relay_In_53()
    {
        #region CreateGameObject
        logic_uScriptAct_CreateGameObject_Name_53 = (System.String) local_54_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53.In(logic_uScriptAct_CreateGameObject_Name_53, logic_uScriptAct_CreateGameObject_Location_53, out logic_uScriptAct_CreateGameObject_newGameObject_53);
        local_PoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_53;
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53.Out == true )
        {
            Relay_In_7();
        }
        #endregion
    }

    /// <summary>
    /// Each Delay relay passes the same Duration and SingleFrame fields and writes TimeRemaining
    /// back. Relay_In_113 is reached only when the node reports AfterDelay.
    /// </summary>
    private void Relay_In_56()
    {
        #region Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
        // After In, Stop and Remaining, the driven flag is set to true. Relay_DrivenDelay_56 later
        // replaces it with the node's DrivenDelay return value.
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_113();
        }
        #endregion
    }

    private void Relay_Stop_56()
    {
        #region Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_113();
        }
        #endregion
    }

    private void Relay_Remaining_56()
    {
        #region Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_56.Remaining(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
        logic_uScriptAct_Delay_DrivenDelay_56 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_113();
        }
        #endregion
    }

    private void Relay_DrivenDelay_56()
    {
        #region Delay
        // The flag is overwritten here with the node's own answer, and Relay_In_113 runs only if
        // both that answer and AfterDelay are true. A false return therefore blocks the
        // continuation even when AfterDelay is set.
        logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_56);
        if (logic_uScriptAct_Delay_DrivenDelay_56 && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
        {
            Relay_In_113();
        }
        #endregion
    }

    /// <summary>
    /// Sets local_Initialized_System_Boolean from the SetBool node's output. Relay_True_57 and
    /// Relay_False_57 differ only in the node method they call, and both continue to
    /// Relay_SendSignal_171 on Out.
    /// </summary>
    private void Relay_True_57()
    {
        #region SetBool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
        local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_57;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_57.Out)
        {
            Relay_SendSignal_171();
        }
        #endregion
    }

    private void Relay_False_57()
    {
        #region SetBool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
        local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_57;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_57.Out)
        {
            Relay_SendSignal_171();
        }
        #endregion
    }

    /// <summary>
    /// Reads a pool size from ProjectilePoolSizes into local_ObjectPoolSize_System_Int32, using
    /// local_PrefabIndex_System_Int32 as the index, then continues to Relay_In_144. The First,
    /// Last, Random and AtIndex relays are identical apart from the node method they call.
    /// </summary>
    private void Relay_First_60()
    {
        #region AccessListInt
        int logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 = 0; 
        System.Int32[] logic_uScriptAct_AccessListInt_IntList_60_cast60 = ProjectilePoolSizes;
        // The working list is resized to exactly the source length whenever the two lengths
        // differ, then fully overwritten. For example, with ProjectilePoolSizes of length 3 and a
        // working list of length 5, the list shrinks to 3 and receives all three values. A null
        // ProjectilePoolSizes throws at its .Length.
        if (logic_uScriptAct_AccessListInt_IntList_60.Length != logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        }
        System.Array.Copy(logic_uScriptAct_AccessListInt_IntList_60_cast60, 0, logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60, logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 += logic_uScriptAct_AccessListInt_IntList_60_cast60.Length;
        // The prefab index is passed to every variant, including First, Last and Random.
        logic_uScriptAct_AccessListInt_Index_60 = (System.Int32) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.First(logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_Index_60, out logic_uScriptAct_AccessListInt_Value_60);
        local_ObjectPoolSize_System_Int32 = (System.Int32) logic_uScriptAct_AccessListInt_Value_60;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.Out)
        {
            Relay_In_144();
        }
        #endregion
    }

    private void Relay_Last_60()
    {
        #region AccessListInt
        int logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 = 0; 
        System.Int32[] logic_uScriptAct_AccessListInt_IntList_60_cast60 = ProjectilePoolSizes;
        if (logic_uScriptAct_AccessListInt_IntList_60.Length != logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        }
        System.Array.Copy(logic_uScriptAct_AccessListInt_IntList_60_cast60, 0, logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60, logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 += logic_uScriptAct_AccessListInt_IntList_60_cast60.Length;
        logic_uScriptAct_AccessListInt_Index_60 = (System.Int32) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.Last(logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_Index_60, out logic_uScriptAct_AccessListInt_Value_60);
        local_ObjectPoolSize_System_Int32 = (System.Int32) logic_uScriptAct_AccessListInt_Value_60;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.Out)
        {
            Relay_In_144();
        }
        #endregion
    }

    private void Relay_Random_60()
    {
        #region AccessListInt
        int logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 = 0; 
        System.Int32[] logic_uScriptAct_AccessListInt_IntList_60_cast60 = ProjectilePoolSizes;
        if (logic_uScriptAct_AccessListInt_IntList_60.Length != logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        }
        System.Array.Copy(logic_uScriptAct_AccessListInt_IntList_60_cast60, 0, logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60, logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 += logic_uScriptAct_AccessListInt_IntList_60_cast60.Length;
        logic_uScriptAct_AccessListInt_Index_60 = (System.Int32) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.Random(logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_Index_60, out logic_uScriptAct_AccessListInt_Value_60);
        local_ObjectPoolSize_System_Int32 = (System.Int32) logic_uScriptAct_AccessListInt_Value_60;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.Out)
        {
            Relay_In_144();
        }
        #endregion
    }

    private void Relay_AtIndex_60()
    {
        #region AccessListInt
        int logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 = 0; 
        System.Int32[] logic_uScriptAct_AccessListInt_IntList_60_cast60 = ProjectilePoolSizes;
        if (logic_uScriptAct_AccessListInt_IntList_60.Length != logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 + logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        }
        System.Array.Copy(logic_uScriptAct_AccessListInt_IntList_60_cast60, 0, logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60, logic_uScriptAct_AccessListInt_IntList_60_cast60.Length);
        logic_uScriptAct_AccessListInt_IntList_60_arrayIndex60 += logic_uScriptAct_AccessListInt_IntList_60_cast60.Length;
        logic_uScriptAct_AccessListInt_Index_60 = (System.Int32) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.AtIndex(logic_uScriptAct_AccessListInt_IntList_60, logic_uScriptAct_AccessListInt_Index_60, out logic_uScriptAct_AccessListInt_Value_60);
        local_ObjectPoolSize_System_Int32 = (System.Int32) logic_uScriptAct_AccessListInt_Value_60;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60.Out)
        {
            Relay_In_144();
        }
        #endregion
    }

    /// <summary>
    /// Creates the deactivate-iterator GameObject named from local_65_System_String, attaches the
    /// ForLoop event handlers to it, then continues to Relay_In_107.
    /// </summary>
    private void Relay_In_64()
    {
        #region CreateGameObject
        logic_uScriptAct_CreateGameObject_Name_64 = (System.String) local_65_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64.In(logic_uScriptAct_CreateGameObject_Name_64, logic_uScriptAct_CreateGameObject_Location_64, out logic_uScriptAct_CreateGameObject_newGameObject_64);
        local_DeactivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_64;
        // When the iterator object changes, or while not registered for events, the handlers are
        // taken off the old object's uScript_ForLoopGameObject before being added to the new one.
        // Because removal comes first, re-running this block with the same object leaves exactly
        // one Iterate and one Finally subscription instead of two.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != iterator )
                {
                    iterator.Iterate -= Instance_Iterate_74;
                    iterator.Finally -= Instance_Finally_74;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The ForLoop component is added when the new object lacks one, so the handlers
                // always have a component to subscribe to on a non-null object.
                if ( null == iterator )
                {
                    iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != iterator )
                {
                    iterator.Iterate += Instance_Iterate_74;
                    iterator.Finally += Instance_Finally_74;
                }
            }
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64.Out == true )
        {
            Relay_In_107();
        }
        #endregion
    }

    /// <summary>
    /// Handles the plain custom event: it keeps the sender in
    /// local_EventSender_UnityEngine_GameObject and the name in local_Event_System_String, then
    /// compares the name with local_HoverStart_System_String in Relay_In_71.
    /// </summary>
    private void Relay_OnCustomEvent_68()
    {
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_68;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_68;
        Relay_In_71();
    }

    private void Relay_In_71()
    {
        #region CompareString
        logic_uScriptCon_CompareString_A_71 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_71 = (System.String) local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
        #endregion
    }

    /// <summary>
    /// Called for each pool object the ForLoop delivers. It makes that object
    /// local_CurrentPool_UnityEngine_GameObject, which Relay_In_92 and Relay_In_97 then read as a
    /// parent or target, and signals through Relay_SendSignal_120.
    /// </summary>
    private void Relay_Iterate_74()
    {
        local_CurrentPool_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_74;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_SendSignal_120();
    }

    /// <summary>
    /// Stores the Finally event's current object as local_CurrentPool_UnityEngine_GameObject
    /// without sending a signal.
    /// </summary>
    private void Relay_Finally_74()
    {
        local_CurrentPool_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_74;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    }

    private void Relay_Finally_76()
    {
    }

    /// <summary>
    /// Starts the ForEach over local_Pools_UnityEngine_GameObjectArray. It copies the pools into
    /// the node's list, makes sure the ForLoop handlers sit on
    /// local_DeactivateIterator_UnityEngine_GameObject, and passes that object to the node as its
    /// event listener.
    /// </summary>
    private void Relay_In_76()
    {
        #region ForEach
        int logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 = 0; 
        UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_76_cast76 = local_Pools_UnityEngine_GameObjectArray;
        // Resizes the list to the exact pool count and copies every pool into it, so an empty pool
        // array yields an empty list.
        if (logic_uScriptCon_ForLoopGameObject_objectList_76.Length != logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 + logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length)
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 + logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length);
        }
        System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_76_cast76, 0, logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76, logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length);
        logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 += logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length;
        // Handlers are moved onto the current DeactivateIterator before the node receives it as
        // listener. This way Iterate and Finally land in the _74 handlers, and a replaced iterator
        // object no longer feeds them.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != iterator )
                {
                    iterator.Iterate -= Instance_Iterate_74;
                    iterator.Finally -= Instance_Finally_74;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == iterator )
                {
                    iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != iterator )
                {
                    iterator.Iterate += Instance_Iterate_74;
                    iterator.Finally += Instance_Finally_74;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_76 = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.In(logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_reverseIteration_76, logic_uScriptCon_ForLoopGameObject_eventListener_76);
        #endregion
    }

    /// <summary>
    /// Same preparation as Relay_In_76: it rebuilds the list and re-attaches the handlers, but then
    /// calls the node's Stop with the same three inputs.
    /// </summary>
    private void Relay_Stop_76()
    {
        #region ForEach
        int logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 = 0; 
        UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_76_cast76 = local_Pools_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_76.Length != logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 + logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length)
        {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 + logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length);
        }
        System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_76_cast76, 0, logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76, logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length);
        logic_uScriptCon_ForLoopGameObject_objectList_76_arrayIndex76 += logic_uScriptCon_ForLoopGameObject_objectList_76_cast76.Length;
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != iterator )
                {
                    iterator.Iterate -= Instance_Iterate_74;
                    iterator.Finally -= Instance_Finally_74;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == iterator )
                {
                    iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != iterator )
                {
                    iterator.Iterate += Instance_Iterate_74;
                    iterator.Finally += Instance_Finally_74;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_76 = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.Stop(logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_reverseIteration_76, logic_uScriptCon_ForLoopGameObject_eventListener_76);
        #endregion
    }

    /// <summary>
    /// Runs Relay_In_86 only when the stored event name matches local_Load_System_String.
    /// </summary>
    private void Relay_In_79()
    {
        #region CompareString
        logic_uScriptCon_CompareString_A_79 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_79 = (System.String) local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same == true )
        {
            Relay_In_86();
        }
        #endregion
    }

    /// <summary>
    /// Sends the signal named by local_84_System_String to local_Loader_UnityEngine_GameObject.
    /// This is the end of its chain, and it relies on Loader having been set, for example by
    /// Relay_In_86.
    /// </summary>
    private void Relay_SendSignal_85()
    {
        #region SendSignal
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_85 = local_Loader_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_85 = (System.String) local_84_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_85, logic_uScriptAct_SendSignal_signalName_85);
        #endregion
    }

    /// <summary>
    /// Copies the GameObject carried by the last GameObject event into
    /// local_Loader_UnityEngine_GameObject, then continues to Relay_In_5.
    /// </summary>
    private void Relay_In_86()
    {
        #region SetGameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_86 = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.In(logic_uScriptAct_SetGameObject_Value_86, out logic_uScriptAct_SetGameObject_TargetGameObject_86);
        local_Loader_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_86;
        // Loader's _previous copy is refreshed after the node has written Loader, so the copy
        // matches the new value rather than the one held on entry.
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.Out == true )
        {
            Relay_In_5();
        }
        #endregion
    }

    /// <summary>
    /// Handles the GameObject custom event: it stores the event name and its GameObject payload,
    /// then starts the chain 79 → 86 → 5 when the name matches local_Load_System_String.
    /// </summary>
    private void Relay_OnCustomEventGameObject_90()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_90;
        local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_90;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_79();
    }

    /// <summary>
    /// Chooses between two paths based on the debug-display node. Both flags are read before either
    /// branch runs and are tested separately, so if both were set, Relay_In_29 would run before
    /// Relay_In_92.
    /// </summary>
    private void Relay_In_91()
    {
        #region IsDebugDisplayEnabled
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_91.In();
        bool logic_uScriptCon_IsDebugDisplayEnabled_True_91 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_91.True;
        bool logic_uScriptCon_IsDebugDisplayEnabled_False_91 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_91.False;
        if (logic_uScriptCon_IsDebugDisplayEnabled_True_91 == true)
        {
            Relay_In_29();
        }
        if (logic_uScriptCon_IsDebugDisplayEnabled_False_91 == true)
        {
            Relay_In_92();
        }
        #endregion
    }

    /// <summary>
    /// Parents local_Instance_UnityEngine_GameObject under whatever
    /// local_CurrentPool_UnityEngine_GameObject holds at call time, such as the object last
    /// delivered to Relay_Iterate_74, then positions the instance in Relay_In_38.
    /// </summary>
    private void Relay_In_92()
    {
        #region SetGameObjectParent
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_92 = local_Instance_UnityEngine_GameObject;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_92 = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_92.In(logic_uScriptAct_SetGameObjectParent_Target_92, logic_uScriptAct_SetGameObjectParent_Parent_92);
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_92.Out == true )
        {
            Relay_In_38();
        }
        #endregion
    }

    /// <summary>
    /// Reads the name of local_Prefab_UnityEngine_GameObject into local_PrefabName_System_String,
    /// then continues to Relay_In_146.
    /// </summary>
    private void Relay_In_93()
    {
        #region GetGameObjectName
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_93 = local_Prefab_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_93.In(logic_uScriptAct_GetGameObjectName_gameObject_93, out logic_uScriptAct_GetGameObjectName_name_93);
        local_PrefabName_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_93;
        if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_93.Out == true )
        {
            Relay_In_146();
        }
        #endregion
    }

    /// <summary>
    /// Parents the current pool object under local_PoolRoot_UnityEngine_GameObject, then goes on to
    /// Relay_AddToEnd_101.
    /// </summary>
    private void Relay_In_97()
    {
        #region SetGameObjectParent
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_97 = local_CurrentPool_UnityEngine_GameObject;
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_97 = local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_97.In(logic_uScriptAct_SetGameObjectParent_Target_97, logic_uScriptAct_SetGameObjectParent_Parent_97);
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_97.Out == true )
        {
            Relay_AddToEnd_101();
        }
        #endregion
    }

    /// <summary>
    /// Adds logic_uScriptAct_ModifyListGameObject_Target_99 to the pool list, then continues to
    /// Relay_In_1. The shared pool array is first copied into the node's list, and that list is
    /// resized to exactly the pool count.
    /// </summary>
    private void Relay_AddToList_99()
    {
        #region ModifyListGameObject
        int logic_uScriptAct_ModifyListGameObject_GameObjectList_99_arrayIndex99 = 0; 
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_99_cast99 = local_Pools_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_99.Length != logic_uScriptAct_ModifyListGameObject_GameObjectList_99_arrayIndex99 + logic_uScriptAct_ModifyListGameObject_GameObjectList_99_cast99.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_99, logic_uScriptAct_ModifyListGameObject_GameObjectList_99_arrayIndex99 + logic_uScriptAct_ModifyListGameObject_GameObjectList_99_cast99.Length);
        }
        System.Array.Copy(logic_uScriptAct_ModifyListGameObject_GameObjectList_99_cast99, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_99, logic_uScriptAct_ModifyListGameObject_GameObjectList_99_arrayIndex99, logic_uScriptAct_ModifyListGameObject_GameObjectList_99_cast99.Length);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_99_arrayIndex99 += logic_uScriptAct_ModifyListGameObject_GameObjectList_99_cast99.Length;
        // The list is passed by ref, so the node may replace it, and the next line stores whatever
        // array the node leaves as the new local_Pools_UnityEngine_GameObjectArray. With two pools
        // before the call, later readers such as Relay_In_76 see the array as returned by
        // AddToList.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.AddToList(logic_uScriptAct_ModifyListGameObject_Target_99, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_99, out logic_uScriptAct_ModifyListGameObject_ListCount_99);
        local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_99;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.Out)
        {
            Relay_In_1();
        }
        #endregion
    }
}
