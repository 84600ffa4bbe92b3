using UnityEngine;

public partial class StatusSystem : uScriptLogic
{
    /// <summary>
    /// Appends the object held in local_Obj to the weapon node list. The node edits its own copy of
    /// the list, and the result is written back to local_WeaponNodes and local_WeaponNodeCount so
    /// both stay in step.
    /// </summary>
    void Relay_AddToEnd_190()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_190 = (UnityEngine.GameObject) local_Obj_UnityEngine_GameObject;
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            // The node's list is resized to exactly the length of local_WeaponNodes before
            // copying. For example, a local list of 3 and a node array of 5 leaves the node array
            // at 3, so no stale entries survive past the end. An empty local list leaves an empty
            // node array.
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_190.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_190, i + InputVariable.Length);
            }
            // Copying element by element means the node works on its own array. local_WeaponNodes
            // only changes when the result is assigned back below.
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_190, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.AddToEnd((UnityEngine.GameObject) logic_uScriptAct_AddToListGameObject_Target_190, logic_uScriptAct_AddToListGameObject_Index_190, ref logic_uScriptAct_AddToListGameObject_GameObjectList_190, out logic_uScriptAct_AddToListGameObject_ListCount_190);
        // The node's output array replaces the local list. Any reference taken to the old local
        // array before this call will not see the addition.
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_190;
        // The count comes from the node's output, not from the array length, so both are written
        // from the same call.
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_190;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.Out;
            if (true == test_0)
            {
                // Only a successful add continues to Relay_In_200, which copies local_Obj into
                // local_Voxel.
                Relay_In_200();
            }
        }
    }
    /// <summary>
    /// Same as AddToEnd, but inserts at logic_uScriptAct_AddToListGameObject_Index_190, which is
    /// shared with AddToEnd. The list is copied in the same way and written back in the same way.
    /// </summary>
    void Relay_AddAtIndex_190()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_190 = (UnityEngine.GameObject) local_Obj_UnityEngine_GameObject;
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_190.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_190, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_190, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.AddAtIndex((UnityEngine.GameObject) logic_uScriptAct_AddToListGameObject_Target_190, logic_uScriptAct_AddToListGameObject_Index_190, ref logic_uScriptAct_AddToListGameObject_GameObjectList_190, out logic_uScriptAct_AddToListGameObject_ListCount_190);
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_190;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_190;
        {
            bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.Out;
            if (true == test_0)
            {
                Relay_In_200();
            }
        }
    }
    /// <summary>
    /// Removes local_Obj from the weapon node list by value, then writes the list and count back.
    /// Every remove path continues to Relay_In_28, not Relay_In_200.
    /// </summary>
    void Relay_RemoveFromList_191()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_191 = (UnityEngine.GameObject) local_Obj_UnityEngine_GameObject;
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            // The same resize-then-copy rule applies. The node array always matches
            // local_WeaponNodes in length before the remove runs.
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.RemoveFromList((UnityEngine.GameObject) logic_uScriptAct_RemoveFromListGameObject_Target_191, logic_uScriptAct_RemoveFromListGameObject_Index_191, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, out logic_uScriptAct_RemoveFromListGameObject_ListCount_191);
        // After a remove the returned array is shorter, and it replaces the local list. The count
        // below reflects the new length.
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_191;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.Out;
            if (true == test_0)
            {
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// Removes from the end of the list. Target and Index are still passed, so they must hold
    /// whatever the node expects for this mode.
    /// </summary>
    void Relay_RemoveFromEnd_191()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_191 = (UnityEngine.GameObject) local_Obj_UnityEngine_GameObject;
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.RemoveFromEnd((UnityEngine.GameObject) logic_uScriptAct_RemoveFromListGameObject_Target_191, logic_uScriptAct_RemoveFromListGameObject_Index_191, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, out logic_uScriptAct_RemoveFromListGameObject_ListCount_191);
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_191;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.Out;
            if (true == test_0)
            {
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// Removes at logic_uScriptAct_RemoveFromListGameObject_Index_191, which is shared with the
    /// other remove modes of node 191.
    /// </summary>
    void Relay_RemoveAtIndex_191()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_191 = (UnityEngine.GameObject) local_Obj_UnityEngine_GameObject;
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.RemoveAtIndex((UnityEngine.GameObject) logic_uScriptAct_RemoveFromListGameObject_Target_191, logic_uScriptAct_RemoveFromListGameObject_Index_191, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191, out logic_uScriptAct_RemoveFromListGameObject_ListCount_191);
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_191;
        {
            bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.Out;
            if (true == test_0)
            {
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// The loop's Finally output has no continuation here. Finishing the loop triggers nothing.
    /// </summary>
    void Relay_Finally_198()
    {
    }
    /// <summary>
    /// Starts iterating the weapon node list. The list is snapshotted into the loop node's own
    /// array first, so changes to local_WeaponNodes during the loop do not alter what is iterated.
    /// </summary>
    void Relay_In_198()
    {
        //prepare inputs node iterator
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptCon_ForLoopGameObject_objectList_198.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_198, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptCon_ForLoopGameObject_objectList_198, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //was there a previous listener, if so remove the event listeners from it, and cache off the event listeners for the new object?
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous)
            {
                // Handlers are removed from the old iterator object before the cache is updated.
                // Otherwise the old object would keep calling Instance_Iterate_199 and
                // Instance_Finally_199 after the switch.
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_199;
                    component.Finally -= Instance_Finally_199;
                }
            }
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
            //add the listeners to the object
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject)
            {
                // The ForLoop component is added if it is absent, so any object assigned as the
                // iterator can carry the events. If the iterator is null, no listeners are bound.
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Subscribing only inside the changed-or-unregistered branch keeps one
                    // subscription per object. Subscribing on every call would fire the iterate
                    // handler several times per element.
                    component.Iterate += Instance_Iterate_199;
                    component.Finally += Instance_Finally_199;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_198 = local_WeaponNodeIterator_UnityEngine_GameObject;
        // The iterator object is passed as the event listener. It must be the object that received
        // the handlers above, or the iterate events will not reach this graph.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.In(logic_uScriptCon_ForLoopGameObject_objectList_198, logic_uScriptCon_ForLoopGameObject_reverseIteration_198, logic_uScriptCon_ForLoopGameObject_eventListener_198);
    }
    /// <summary>
    /// Stops the loop. The same snapshot and listener rebinding run first, so Stop sees the same
    /// list and listener as In.
    /// </summary>
    void Relay_Stop_198()
    {
        //prepare inputs node iterator
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptCon_ForLoopGameObject_objectList_198.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_198, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptCon_ForLoopGameObject_objectList_198, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //was there a previous listener, if so remove the event listeners from it, and cache off the event listeners for the new object?
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_199;
                    component.Finally -= Instance_Finally_199;
                }
            }
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
            //add the listeners to the object
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_199;
                    component.Finally += Instance_Finally_199;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_198 = local_WeaponNodeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Stop(logic_uScriptCon_ForLoopGameObject_objectList_198, logic_uScriptCon_ForLoopGameObject_reverseIteration_198, logic_uScriptCon_ForLoopGameObject_eventListener_198);
    }
    /// <summary>
    /// Called once per element. The current element becomes local_Voxel, and then Relay_In_165
    /// handles it.
    /// </summary>
    void Relay_Iterate_199()
    {
        local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_199;
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_165();
    }
    /// <summary>
    /// Updates local_Voxel to the last element seen but continues nowhere, so code after the loop
    /// must not expect a further relay.
    /// </summary>
    void Relay_Finally_199()
    {
        local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_199;
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Copies local_Obj into local_Voxel through a SetGameObject node, then continues to
    /// Relay_In_188 only when the node reports Out.
    /// </summary>
    void Relay_In_200()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_200 = (UnityEngine.GameObject) local_Obj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(logic_uScriptAct_SetGameObject_Value_200, out logic_uScriptAct_SetGameObject_TargetGameObject_200);
        local_Voxel_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_200;
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out;
            if (true == test_0)
            {
                Relay_In_188();
            }
        }
    }
    /// <summary>
    /// Creates a new object named from local_210 at the node's Location. That object becomes the
    /// loop iterator, so the listeners move from any earlier iterator to it.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptAct_CreateGameObject_Name_209 = (System.String) local_210_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209.In(logic_uScriptAct_CreateGameObject_Name_209, logic_uScriptAct_CreateGameObject_Location_209, out logic_uScriptAct_CreateGameObject_newGameObject_209);
        // Assigning the new object here is what makes the rebinding below detect a change and move
        // the handlers.
        local_WeaponNodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_209;
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //was there a previous listener, if so remove the event listeners from it, and cache off the event listeners for the new object?
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_199;
                    component.Finally -= Instance_Finally_199;
                }
            }
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
            //add the listeners to the object
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_199;
                    component.Finally += Instance_Finally_199;
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209.Out;
            if (true == test_0)
            {
                // Creation leads to parenting and then positioning, in that fixed order: 209, then
                // 212, then 215.
                Relay_In_212();
            }
        }
    }
    /// <summary>
    /// Parents the iterator object under owner_Connection_214. The rebinding check is repeated in
    /// case the iterator changed since creation.
    /// </summary>
    void Relay_In_212()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //was there a previous listener, if so remove the event listeners from it, and cache off the event listeners for the new object?
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_199;
                    component.Finally -= Instance_Finally_199;
                }
            }
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
            //add the listeners to the object
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_199;
                    component.Finally += Instance_Finally_199;
                }
            }
        }
        logic_uScriptAct_SetGameObjectParent_Target_212 = (UnityEngine.GameObject) local_WeaponNodeIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_Parent_212 = (UnityEngine.GameObject) owner_Connection_214;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212.In(logic_uScriptAct_SetGameObjectParent_Target_212, logic_uScriptAct_SetGameObjectParent_Parent_212);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212.Out;
            if (true == test_0)
            {
                // Positioning runs only after parenting reports Out.
                Relay_In_215();
            }
        }
    }
    /// <summary>
    /// Places the iterator object using the node's stored position and coordinate system. This is
    /// the last step of the creation chain and continues nowhere.
    /// </summary>
    void Relay_In_215()
    {
        //is this the first time accessing this event, or has the value changed from what was previously cached for this event?
        if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            //was there a previous listener, if so remove the event listeners from it, and cache off the event listeners for the new object?
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_199;
                    component.Finally -= Instance_Finally_199;
                }
            }
            //cache the values so that the next time through, it can be used to remove dynamically added listeners
            local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
            //add the listeners to the object
            if (null != local_WeaponNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_199;
                    component.Finally += Instance_Finally_199;
                }
            }
        }
        logic_uScriptAct_SetGameObjectPositionSingle_target_215 = (UnityEngine.GameObject) local_WeaponNodeIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_215.In(logic_uScriptAct_SetGameObjectPositionSingle_target_215, logic_uScriptAct_SetGameObjectPositionSingle_position_215, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_215);
    }
    /// <summary>
    /// Adds logic_uScriptAct_ModifyListGameObject_Target_217 to the list. Unlike node 190, the
    /// target is not refreshed from local_Obj here, and no continuation fires afterwards.
    /// </summary>
    void Relay_AddToList_217()
    {
        //prepare inputs
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_217.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_217, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.AddToList(logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217);
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_217;
    }
    /// <summary>
    /// Removes the stored Target_217 from the list and writes back the list and count. Nothing runs
    /// afterwards.
    /// </summary>
    void Relay_RemoveFromList_217()
    {
        //prepare inputs
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_217.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_217, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217);
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_217;
    }
    /// <summary>
    /// Empties the list. The snapshot is still copied first because the node takes the list by ref.
    /// The written-back count is whatever the node returns, expected to be zero.
    /// </summary>
    void Relay_EmptyList_217()
    {
        //prepare inputs
        {
            int i = 0;
            System.Array InputVariable;
            InputVariable = (System.Array) local_WeaponNodes_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_217.Length != i + InputVariable.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, i + InputVariable.Length);
            }
            System.Array.Copy(InputVariable, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_217, i, InputVariable.Length);
            i += InputVariable.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217);
        local_WeaponNodes_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
        local_WeaponNodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_217;
    }
    /// <summary>
    /// Starts the delay. Immediate fires Relay_In_71 right away, and AfterDelay fires Relay_In_198,
    /// which starts the weapon node loop.
    /// </summary>
    void Relay_In_220()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_220.In(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
        //track that we are driving the delay event
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
            //check for latent execution
            if (true == test_0)
            {
                Relay_In_71();
            }
            if (true == test_1)
            {
                Relay_In_198();
            }
        }
    }
    void Relay_Stop_220()
    {
        // Stop still evaluates both outputs. If the node reports Immediate or AfterDelay on stop,
        // the same relays fire as for In.
        logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
        //track that we are driving the delay event
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
            //check for latent execution
            if (true == test_0)
            {
                Relay_In_71();
            }
            if (true == test_1)
            {
                Relay_In_198();
            }
        }
    }
    /// <summary>
    /// Queries the remaining time and re-checks both outputs. The flag is set again, so polling
    /// continues.
    /// </summary>
    void Relay_Remaining_220()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_220.Remaining(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
        //track that we are driving the delay event
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
            //check for latent execution
            if (true == test_0)
            {
                Relay_In_71();
            }
            if (true == test_1)
            {
                Relay_In_198();
            }
        }
    }
    /// <summary>
    /// Polled while the delay is driven. The node's return value clears the flag once the delay
    /// stops needing updates, and after that neither output is checked.
    /// </summary>
    void Relay_DrivenDelay_220()
    {
        logic_uScriptAct_Delay_DrivenDelay_220 = this.logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_220);
        //if we were driving the delay event, lets check our continue exec out for latent execution
        if (true == logic_uScriptAct_Delay_DrivenDelay_220)
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
                if (true == test_0)
                {
                    Relay_In_71();
                }
            }
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
                if (true == test_0)
                {
                    Relay_In_198();
                }
            }
        }
    }
    /// <summary>
    /// Reacts to an incoming signal. The loadout count is set only when local_Signal equals
    /// local_GetCount. Any other signal name is ignored.
    /// </summary>
    void Relay_In_224()
    {
        logic_uScriptCon_CompareString_A_224 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_224 = (System.String) local_GetCount_System_String;
        // The comparison is exact by string value. A null or differently cased name does not
        // match.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
            if (true == test_0)
            {
                Relay_In_226();
            }
        }
    }
    /// <summary>
    /// Copies the integer carried by the signal into local_LoadoutCount. No range check is applied
    /// here, so zero or negative values are stored as they are.
    /// </summary>
    void Relay_In_226()
    {
        logic_uScriptAct_SetInt_Value_226 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_226.In(logic_uScriptAct_SetInt_Value_226, out logic_uScriptAct_SetInt_Target_226);
        local_LoadoutCount_System_Int32 = logic_uScriptAct_SetInt_Target_226;
    }
    /// <summary>
    /// Sets local_LoadoutCount from the node's own stored Value, not from a signal. It then sends a
    /// signal only when SetInt reports Out.
    /// </summary>
    void Relay_In_229()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In(logic_uScriptAct_SetInt_Value_229, out logic_uScriptAct_SetInt_Target_229);
        local_LoadoutCount_System_Int32 = logic_uScriptAct_SetInt_Target_229;
        {
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_229.Out;
            if (true == test_0)
            {
                // The signal goes out after the count is written, so any receiver sees the new
                // value.
                Relay_SendSignal_231();
            }
        }
    }
}
