/*
 * Each relay method here copies graph variables into the input fields of one uScript node, calls
 * that node, copies its outputs back into `local_` fields, and then calls the next relay when the
 * node raises an output flag. Several chains run through these methods. One trims the free-voxel
 * array down to a quality-dependent maximum, moves the removed voxels into a dismissal list and
 * walks that list with a `uScript_ForLoopGameObject` listener. Another reads the quality level to
 * choose which persistent-data key sets `local_MaxFree_System_Int32`. A third gates a delayed
 * recalculation signal on `local_ShouldRecalculate_System_Boolean`. The last looks up the
 * durability upgrade's impact radius and derives an impact scale from the owner's scale. The
 * `_previous` fields together with `m_RegisteredForEvents` decide when event handlers must be
 * rebound.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Removes `logic_uScriptAct_ModifyListGameObject_Target_136` from the free-voxel array and
    /// writes the shortened array and its count back to the shared locals. For example, a 5-element
    /// free list holding the target comes back as 4 elements with a count of 4. When the node
    /// reports `Out`, the chain continues at `Relay_False_292`.
    /// </summary>
    private void Relay_RemoveFromList_136()
    {
        // Tracking collection size changes.
        System.Array OriginalArray;
        // The offset stays 0 because only one source array is staged, so the node's buffer ends up
        // exactly as long as the free list.
        int OriginalCount = 0;
        OriginalArray = local_FreeVoxels_UnityEngine_GameObjectArray;
        // The buffer is resized only when its length differs, so after the copy it holds the same
        // elements as the free list and nothing more. A buffer of 3 facing a free list of 5 grows
        // to 5 before the copy. A null free array would throw on `.Length`.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_136.Length != OriginalCount + OriginalArray.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_136, OriginalCount + OriginalArray.Length);
        }
        Array.Copy(OriginalArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_136, OriginalCount, OriginalArray.Length);
        OriginalCount += OriginalArray.Length;
        // The list is passed by `ref` because the node may hand back a different array, which is
        // why the next line reassigns the shared local from the buffer.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_136, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_136 , out logic_uScriptAct_ModifyListGameObject_ListCount_136);
        local_FreeVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_136;
        // The count comes from the node's out value and is not recomputed from the array length,
        // so both locals follow whatever the node reports.
        local_FreeVoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_136;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.Out == true)
        {
            Relay_False_292();
        }
        
    }
    
    /// <summary>
    /// Stages the free-voxel array in the same way as `Relay_RemoveFromList_136`, but calls the
    /// same node's `EmptyList` entry. The node's resulting array and count then replace the shared
    /// free list and count, and `Out` continues at `Relay_False_292`.
    /// </summary>
    private void Relay_EmptyList_136()
    {
        // Tracking collection size changes.
        System.Array OriginalArray;
        int OriginalCount = 0;
        OriginalArray = local_FreeVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_136.Length != OriginalCount + OriginalArray.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_136, OriginalCount + OriginalArray.Length);
        }
        Array.Copy(OriginalArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_136, OriginalCount, OriginalArray.Length);
        OriginalCount += OriginalArray.Length;
        // This shares the node instance and its buffer with the removal relay above, so both
        // entries act on one copy that is refreshed from the free list just before each call.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_136, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_136 , out logic_uScriptAct_ModifyListGameObject_ListCount_136);
        local_FreeVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_136;
        local_FreeVoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_136;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.Out == true)
        {
            Relay_False_292();
        }
        
    }
    
    /// <summary>
    /// Computes how many voxels exceed the limit as `local_FreeVoxelCount_System_Int32` minus
    /// `local_MaxFree_System_Int32`. For example, 120 free voxels against a limit of 100 gives a
    /// `local_RemoveCount_System_Int32` of 20. The difference is not clamped here, so a count at or
    /// below the limit gives zero or a negative value to the range removal that follows.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_SubtractInt_A_139 = local_FreeVoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_139 = local_MaxFree_System_Int32;
        // The node also returns a float form of the difference, but only the integer result is
        // carried forward.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.In(logic_uScriptAct_SubtractInt_A_139, logic_uScriptAct_SubtractInt_B_139, out logic_uScriptAct_SubtractInt_IntResult_139, out logic_uScriptAct_SubtractInt_FloatResult_139);
        local_RemoveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_139;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.Out == true)
        {
            Relay_In_143();
        }
        
    }
    
    /// <summary>
    /// Removes `local_RemoveCount_System_Int32` voxels, starting at
    /// `logic_uScriptAct_RemoveRangeFromListGameObject_Index_143`, from the free list. The
    /// remainder becomes the new free list and count. The removed objects become
    /// `local_DismissList_UnityEngine_GameObjectArray`, which `Relay_In_151` then iterates.
    /// </summary>
    private void Relay_In_143()
    {
        // The count has to be set before staging and calling the node, because the node reads its
        // inputs only at the `In` call.
        logic_uScriptAct_RemoveRangeFromListGameObject_Count_143 = local_RemoveCount_System_Int32;
        // Tracking collection size changes.
        System.Array OriginalArray;
        int OriginalCount = 0;
        // The free array is copied into the node's own buffer, sized to match, so the node works
        // on that buffer and the shared local is replaced only by the reassignment afterwards.
        OriginalArray = local_FreeVoxels_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_143.Length != OriginalCount + OriginalArray.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_143, OriginalCount + OriginalArray.Length);
        }
        Array.Copy(OriginalArray, 0, logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_143, OriginalCount, OriginalArray.Length);
        OriginalCount += OriginalArray.Length;
        logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_143.In(logic_uScriptAct_RemoveRangeFromListGameObject_Index_143, logic_uScriptAct_RemoveRangeFromListGameObject_Count_143, ref logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_143 , out logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_143 , out logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_143);
        local_FreeVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_143;
        local_FreeVoxelCount_System_Int32 = logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_143;
        // The removed voxels are kept apart from the free list so the dismissal loop can visit
        // exactly the objects trimmed by this call.
        local_DismissList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_143;
        if (logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_143.Out == true)
        {
            Relay_In_151();
        }
        
    }
    
    /// <summary>
    /// Creates a new GameObject from the name in `local_146_System_String` and the node's location,
    /// and makes it the dismissal iterator. The `uScript_ForLoopGameObject` handlers are then moved
    /// from the previous iterator object onto this one, and `Out` continues at `Relay_In_67`.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_CreateGameObject_Name_148 = local_146_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_148.In(logic_uScriptAct_CreateGameObject_Name_148, logic_uScriptAct_CreateGameObject_Location_148, out logic_uScriptAct_CreateGameObject_newGameObject_148);
        local_DismissalIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_148;
        // Rebinding happens only when the iterator object changed, or when `m_RegisteredForEvents`
        // is false. In the second case, even an unchanged object is unsubscribed and then
        // subscribed again, which leaves exactly one subscription of each handler instead of two.
        if(local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
            {
                // The handlers are detached from the old object's component first so that a
                // replaced iterator no longer raises `Iterate` or `Finally` into this graph.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_152; 
                    component.Finally -= Instance_Finally_152; 
                }
            }
            // The previous reference is updated before the new object is bound, so the next call
            // compares against the object that now carries the handlers.
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if ( null != local_DismissalIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    // The component is added when it is missing so that a freshly created object
                    // can still serve as a loop listener.
                    component = (uScript_ForLoopGameObject)local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    // The `Iterate` and `Finally` events are bound to `Instance_Iterate_152` and
                    // `Instance_Finally_152`, which feed `Relay_Iterate_152` and
                    // `Relay_Finally_152` further down.
                    component.Iterate += Instance_Iterate_152; 
                    component.Finally += Instance_Finally_152; 
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_148.Out == true)
        {
            Relay_In_67();
        }
        
    }
    
    /// <summary>
    /// The loop's `Finally` output has no successor in this graph, so this relay performs no
    /// action.
    /// </summary>
    private void Relay_Finally_151()
    {
    }
    
    /// <summary>
    /// Starts a for-loop over the dismissed voxels. The dismissal list is copied into the loop
    /// node's buffer, the iterator object's event handlers are ensured, that object is set as the
    /// loop's event listener, and `In` is called with the configured `reverseIteration` flag.
    /// </summary>
    private void Relay_In_151()
    {
        // Tracking collection size changes.
        System.Array OriginalArray;
        int OriginalCount = 0;
        // The source array here is the dismissal list produced by `Relay_In_143`, not the free
        // list, so only the trimmed voxels are iterated.
        OriginalArray = local_DismissList_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_151.Length != OriginalCount + OriginalArray.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_151, OriginalCount + OriginalArray.Length);
        }
        Array.Copy(OriginalArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_151, OriginalCount, OriginalArray.Length);
        OriginalCount += OriginalArray.Length;
        // This uses the same rebind guard as `Relay_In_148`, so calling it repeatedly with an
        // unchanged listener while `m_RegisteredForEvents` is true does not add duplicate
        // handlers.
        if(local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_152; 
                    component.Finally -= Instance_Finally_152; 
                }
            }
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if ( null != local_DismissalIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = (uScript_ForLoopGameObject)local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_152; 
                    component.Finally += Instance_Finally_152; 
                }
            }
        }
        // The listener is assigned after the handlers are wired, so the object handed to the loop
        // already carries the subscribed component.
        logic_uScriptCon_ForLoopGameObject_eventListener_151= local_DismissalIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.In(logic_uScriptCon_ForLoopGameObject_objectList_151, logic_uScriptCon_ForLoopGameObject_reverseIteration_151, logic_uScriptCon_ForLoopGameObject_eventListener_151);
    }
    
    /// <summary>
    /// Stops the dismissal loop. It first restages the list and rechecks the handler binding
    /// exactly as `Relay_In_151` does, because the node's `Stop` entry receives the same list,
    /// direction and listener arguments.
    /// </summary>
    private void Relay_Stop_151()
    {
        // Tracking collection size changes.
        System.Array OriginalArray;
        int OriginalCount = 0;
        OriginalArray = local_DismissList_UnityEngine_GameObjectArray;
        if (logic_uScriptCon_ForLoopGameObject_objectList_151.Length != OriginalCount + OriginalArray.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_151, OriginalCount + OriginalArray.Length);
        }
        Array.Copy(OriginalArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_151, OriginalCount, OriginalArray.Length);
        OriginalCount += OriginalArray.Length;
        if(local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_152; 
                    component.Finally -= Instance_Finally_152; 
                }
            }
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
            if ( null != local_DismissalIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if( null == component )
                {
                    component = (uScript_ForLoopGameObject)local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_152; 
                    component.Finally += Instance_Finally_152; 
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_151= local_DismissalIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.Stop(logic_uScriptCon_ForLoopGameObject_objectList_151, logic_uScriptCon_ForLoopGameObject_reverseIteration_151, logic_uScriptCon_ForLoopGameObject_eventListener_151);
    }
    
    /// <summary>
    /// Handles one `Iterate` event from the dismissal loop. The event's current object is stored in
    /// `local_VoxelToDisable_UnityEngine_GameObject`, and `Relay_SendSignal_20` is then called. As
    /// a result, each dismissed voxel visited produces one signal, sent while that voxel is the
    /// current value.
    /// </summary>
    private void Relay_Iterate_152()
    {
        local_VoxelToDisable_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_152;
        // Only the previous-value tracker is updated here, because nothing subscribes to events on
        // this variable.
        if(local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
        Relay_SendSignal_20();
    }
    
    /// <summary>
    /// Records the object the loop reports at `Finally`, but fires no follow-up relay, so no signal
    /// is sent for it.
    /// </summary>
    private void Relay_Finally_152()
    {
        local_VoxelToDisable_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_152;
        if(local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Sets the recalculation flag to true. `Relay_In_190` reaches this relay after reparenting a
    /// signalled object, which arms the delay gate checked by `Relay_In_165`.
    /// </summary>
    private void Relay_True_164()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True(out logic_uScriptAct_SetBool_Target_164);
        local_ShouldRecalculate_System_Boolean = logic_uScriptAct_SetBool_Target_164;
    }
    
    /// <summary>
    /// Clears the recalculation flag through the same SetBool node. Unlike `Relay_False_170`, it
    /// continues to no further relay.
    /// </summary>
    private void Relay_False_164()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False(out logic_uScriptAct_SetBool_Target_164);
        local_ShouldRecalculate_System_Boolean = logic_uScriptAct_SetBool_Target_164;
    }
    
    /// <summary>
    /// Gates the delayed recalculation: the delay starts only while
    /// `local_ShouldRecalculate_System_Boolean` is true. When the flag is false, nothing happens.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptCon_CompareBool_Bool_165 = local_ShouldRecalculate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True == true)
        {
            Relay_In_167();
        }
        
    }
    
    /// <summary>
    /// Starts the delay node with the configured duration and single-frame option, and marks the
    /// delay as driven so that `Relay_DrivenDelay_167` consults it. `Immediate` clears the
    /// recalculation flag through `Relay_False_170`, so later calls to `Relay_In_165` do nothing
    /// until something sets the flag again. `AfterDelay` sends the recalculate signal.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_167.In(logic_uScriptAct_Delay_Duration_167, out logic_uScriptAct_Delay_TimeRemaining_167, logic_uScriptAct_Delay_SingleFrame_167);
        logic_uScriptAct_Delay_DrivenDelay_167 = true;
        // Both outputs are tested independently, so a single call can clear the flag and send the
        // signal if the node raises both.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.Immediate == true)
        {
            Relay_False_170();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay == true)
        {
            Relay_SendSignal_169();
        }
        
    }
    
    /// <summary>
    /// Stops the delay and then handles the node's `Immediate` and `AfterDelay` outputs with the
    /// same branches as `Relay_In_167`.
    /// </summary>
    private void Relay_Stop_167()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_167.Stop(logic_uScriptAct_Delay_Duration_167, out logic_uScriptAct_Delay_TimeRemaining_167, logic_uScriptAct_Delay_SingleFrame_167);
        logic_uScriptAct_Delay_DrivenDelay_167 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.Immediate == true)
        {
            Relay_False_170();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay == true)
        {
            Relay_SendSignal_169();
        }
        
    }
    
    /// <summary>
    /// Queries the remaining time through the `Remaining` entry, refreshing `TimeRemaining`, and
    /// then handles the outputs in the same way as `Relay_In_167`.
    /// </summary>
    private void Relay_Remaining_167()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_167.Remaining(logic_uScriptAct_Delay_Duration_167, out logic_uScriptAct_Delay_TimeRemaining_167, logic_uScriptAct_Delay_SingleFrame_167);
        logic_uScriptAct_Delay_DrivenDelay_167 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.Immediate == true)
        {
            Relay_False_170();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay == true)
        {
            Relay_SendSignal_169();
        }
        
    }
    
    /// <summary>
    /// Lets the delay node advance. The driven flag is overwritten with the node's return value, so
    /// once the node returns false, this relay checks no outputs.
    /// </summary>
    private void Relay_DrivenDelay_167()
    {
        logic_uScriptAct_Delay_DrivenDelay_167 = logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_167);
        if (logic_uScriptAct_Delay_DrivenDelay_167)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_167.Immediate == true)
            {
                Relay_False_170();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay == true)
            {
                Relay_SendSignal_169();
            }
            
        }
    }
    
    /// <summary>
    /// Sends the signal named by `local_Recalculate_System_String` to the node's configured target
    /// object. This is the end of the delayed recalculation chain.
    /// </summary>
    private void Relay_SendSignal_169()
    {
        logic_uScriptAct_SendSignal_signalName_169 = local_Recalculate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_169.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_169, logic_uScriptAct_SendSignal_signalName_169);
    }
    
    /// <summary>
    /// Sets the flag through SetBool node 170 and continues at `Relay_In_44`. The flag's new value
    /// does not matter for that continuation.
    /// </summary>
    private void Relay_True_170()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True(out logic_uScriptAct_SetBool_Target_170);
        local_ShouldRecalculate_System_Boolean = logic_uScriptAct_SetBool_Target_170;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_170.Out == true)
        {
            Relay_In_44();
        }
        
    }
    
    /// <summary>
    /// This is the `Immediate` branch of the delay. It clears the flag so that the gate in
    /// `Relay_In_165` stays closed, and then continues at `Relay_In_44`.
    /// </summary>
    private void Relay_False_170()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False(out logic_uScriptAct_SetBool_Target_170);
        local_ShouldRecalculate_System_Boolean = logic_uScriptAct_SetBool_Target_170;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_170.Out == true)
        {
            Relay_In_44();
        }
        
    }
    
    /// <summary>
    /// First step of choosing the free-voxel limit: `local_QualityLevel_System_Int32` is compared
    /// with `logic_uScriptCon_CompareInt_B_172`. A level above that value moves on to a second
    /// comparison in `Relay_In_184`, and a level at or below it reads its limit through
    /// `Relay_In_179`.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_CompareInt_A_172 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(logic_uScriptCon_CompareInt_A_172, logic_uScriptCon_CompareInt_B_172);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThan == true)
        {
            Relay_In_184();
        }
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.LessThanOrEqualTo == true)
        {
            Relay_In_179();
        }
        
    }
    
    private void Relay_In_174()
    {
        // Reads the current quality level into `local_QualityLevel_System_Int32`, and then selects
        // the limit key through `Relay_In_172`.
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_174.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_174);
        local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_174;
        if (logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_174.Out == true)
        {
            Relay_In_172();
        }
        
    }
    
    /// <summary>
    /// Loads the integer stored under key `local_178_System_String` in collection
    /// `local_176_System_String`, passing the node's type and default value. The result becomes the
    /// free-voxel limit for the lowest quality band.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_179 = local_178_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_179 = local_176_System_String;
        // This relay triggers no further relay after loading, so the new limit takes effect only
        // the next time `Relay_In_139` computes the removal count.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179.In(logic_uScriptAct_GetPersistentDataInt_keyName_179, logic_uScriptAct_GetPersistentDataInt_collection_179, logic_uScriptAct_GetPersistentDataInt_type_179, logic_uScriptAct_GetPersistentDataInt_defaultValue_179, out logic_uScriptAct_GetPersistentDataInt_valueData_179);
        local_MaxFree_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_179;
    }
    
    /// <summary>
    /// Loads the limit for the middle band, where the quality level equals
    /// `logic_uScriptCon_CompareInt_B_184`, from its own key and collection pair.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_181 = local_182_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_181 = local_183_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181.In(logic_uScriptAct_GetPersistentDataInt_keyName_181, logic_uScriptAct_GetPersistentDataInt_collection_181, logic_uScriptAct_GetPersistentDataInt_type_181, logic_uScriptAct_GetPersistentDataInt_defaultValue_181, out logic_uScriptAct_GetPersistentDataInt_valueData_181);
        local_MaxFree_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_181;
    }
    
    /// <summary>
    /// Second comparison: a level above `B_184` uses `Relay_In_189`, and a level equal to it uses
    /// `Relay_In_181`. A level above `B_172` but below `B_184` matches neither branch, so
    /// `local_MaxFree_System_Int32` keeps its earlier value. For instance, with B values of 1 and
    /// 3, level 2 changes nothing, level 3 reads through `Relay_In_181`, and level 5 reads through
    /// `Relay_In_189`.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptCon_CompareInt_A_184 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(logic_uScriptCon_CompareInt_A_184, logic_uScriptCon_CompareInt_B_184);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThan == true)
        {
            Relay_In_189();
        }
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.EqualTo == true)
        {
            Relay_In_181();
        }
        
    }
    
    /// <summary>
    /// Loads the limit for the highest quality band from the key and collection pair `local_188`
    /// and `local_187`.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_189 = local_188_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_189 = local_187_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.In(logic_uScriptAct_GetPersistentDataInt_keyName_189, logic_uScriptAct_GetPersistentDataInt_collection_189, logic_uScriptAct_GetPersistentDataInt_type_189, logic_uScriptAct_GetPersistentDataInt_defaultValue_189, out logic_uScriptAct_GetPersistentDataInt_valueData_189);
        local_MaxFree_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_189;
    }
    
    /// <summary>
    /// Moves `local_SignalObject_UnityEngine_GameObject` under `VoxelDebrisRoot`, and then sets the
    /// recalculation flag through `Relay_True_164`, so a later pass through `Relay_In_165` starts
    /// the delay.
    /// </summary>
    private void Relay_In_190()
    {
        if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_190 = local_SignalObject_UnityEngine_GameObject;
        if(VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false )
        {
            VoxelDebrisRoot_previous = VoxelDebrisRoot;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_190 = VoxelDebrisRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_190.In(logic_uScriptAct_SetGameObjectParent_Target_190, logic_uScriptAct_SetGameObjectParent_Parent_190);
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_190.Out == true)
        {
            Relay_True_164();
        }
        
    }
    
    /// <summary>
    /// Builds the persistent-data key for the current durability level. `local_196_System_String`
    /// is formatted with `local_Dura_System_Int32` in replacement slot 0, the output is stored as
    /// `local_DuraLvl_System_String`, and `Relay_In_197` follows.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptAct_StringFormat_input_195 = local_196_System_String;
        int StringFormatInputIndex = 0;
        // The replacement array only grows to fit slot 0. Any longer array is kept as it is, so
        // extra slots keep whatever values they already held.
        if (logic_uScriptAct_StringFormat_tokenReplacements_195.Length <= StringFormatInputIndex)
        {
            Array.Resize<object>(ref logic_uScriptAct_StringFormat_tokenReplacements_195, StringFormatInputIndex + 1);
        }
        logic_uScriptAct_StringFormat_tokenReplacements_195[StringFormatInputIndex++] = local_Dura_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_195.In(logic_uScriptAct_StringFormat_input_195, logic_uScriptAct_StringFormat_tokenReplacements_195, out logic_uScriptAct_StringFormat_output_195);
        local_DuraLvl_System_String = logic_uScriptAct_StringFormat_output_195;
        if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_195.Out == true)
        {
            Relay_In_197();
        }
        
    }
    
    /// <summary>
    /// Reads the float stored under the durability key in the collection named by
    /// `local_Upgrades_System_String`, and stores it as `local_ImpactRadiusMax_System_Single`
    /// before logging it.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_197 = local_DuraLvl_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_197 = local_Upgrades_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.In(logic_uScriptAct_GetPersistentDataFloat_keyName_197, logic_uScriptAct_GetPersistentDataFloat_collection_197, logic_uScriptAct_GetPersistentDataFloat_type_197, logic_uScriptAct_GetPersistentDataFloat_defaultValue_197, out logic_uScriptAct_GetPersistentDataFloat_valueData_197);
        local_ImpactRadiusMax_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_197;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.Out == true)
        {
            Relay_In_200();
        }
        
    }
    
    /// <summary>
    /// Logs the maximum impact radius, placed in slot 0 of the log target array between the
    /// configured prefix and postfix, and then continues with the scale lookup in `Relay_In_216`.
    /// </summary>
    private void Relay_In_200()
    {
        int StringFormatInputIndex = 0;
        if (logic_uScriptAct_Log_Target_200.Length <= StringFormatInputIndex)
        {
            Array.Resize<object>(ref logic_uScriptAct_Log_Target_200, StringFormatInputIndex + 1);
        }
        logic_uScriptAct_Log_Target_200[StringFormatInputIndex++] = local_ImpactRadiusMax_System_Single;
        logic_uScriptAct_Log_uScriptAct_Log_200.In(logic_uScriptAct_Log_Prefix_200, logic_uScriptAct_Log_Target_200, logic_uScriptAct_Log_Postfix_200);
        if (logic_uScriptAct_Log_uScriptAct_Log_200.Out == true)
        {
            Relay_In_216();
        }
        
    }
    
    /// <summary>
    /// Continues at `Relay_In_94` only when `local_Radius_System_Single` is strictly greater than
    /// `logic_uScriptCon_CompareFloat_B_202`. An equal or smaller radius ends the chain at this
    /// point.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_CompareFloat_A_202 = local_Radius_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.In(logic_uScriptCon_CompareFloat_A_202, logic_uScriptCon_CompareFloat_B_202);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.GreaterThan == true)
        {
            Relay_In_94();
        }
        
    }
    
    /// <summary>
    /// Reads the position of `ImpactLocation` in the node's configured coordinate system, stores it
    /// as `local_HitPosition_UnityEngine_Vector3`, and continues at `Relay_In_388`.
    /// </summary>
    private void Relay_In_210()
    {
        if(ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false )
        {
            ImpactLocation_previous = ImpactLocation;
        }
        logic_uScriptAct_GetGameObjectPosition_target_210 = ImpactLocation;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_210.In(logic_uScriptAct_GetGameObjectPosition_target_210, out logic_uScriptAct_GetGameObjectPosition_position_210, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_210);
        local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_210;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_210.Out == true)
        {
            Relay_In_388();
        }
        
    }
    
    /// <summary>
    /// Stores `logic_uScriptAct_SetPersistentDataFloat_valueData_212` under key
    /// `local_ImpactDistance_System_String` in collection `local_Gameplay_System_String`. The value
    /// field is not assigned in this relay, so whatever was last written to it is what gets saved.
    /// The chain then continues at `Relay_In_58`.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_212 = local_ImpactDistance_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_212 = local_Gameplay_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_212.In(logic_uScriptAct_SetPersistentDataFloat_keyName_212, logic_uScriptAct_SetPersistentDataFloat_collection_212, logic_uScriptAct_SetPersistentDataFloat_type_212, logic_uScriptAct_SetPersistentDataFloat_valueData_212);
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_212.Out == true)
        {
            Relay_In_58();
        }
        
    }
    
    /// <summary>
    /// Reads the scale of `owner_Connection_215` and keeps its X, Y and Z components in three
    /// separate locals. `Relay_In_217` then combines them.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uScriptAct_GetGameObjectScale_Target_216 = owner_Connection_215;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_216.In(logic_uScriptAct_GetGameObjectScale_Target_216, out logic_uScriptAct_GetGameObjectScale_Scale_216, out logic_uScriptAct_GetGameObjectScale_X_216, out logic_uScriptAct_GetGameObjectScale_Y_216, out logic_uScriptAct_GetGameObjectScale_Z_216);
        local_218_System_Single = logic_uScriptAct_GetGameObjectScale_X_216;
        local_219_System_Single = logic_uScriptAct_GetGameObjectScale_Y_216;
        local_220_System_Single = logic_uScriptAct_GetGameObjectScale_Z_216;
        if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_216.Out == true)
        {
            Relay_In_217();
        }
        
    }
    
    /// <summary>
    /// Places the three scale components in slots 0 to 2 of the add node's A array, which grows
    /// only when it is too short. An array that is already longer keeps its extra entries, and
    /// those are passed to the node as well.
    /// </summary>
    private void Relay_In_217()
    {
        int StringFormatInputIndex = 0;
        if (logic_uScriptAct_AddFloat_A_217.Length <= StringFormatInputIndex)
        {
            Array.Resize<float>(ref logic_uScriptAct_AddFloat_A_217, StringFormatInputIndex + 1);
        }
        logic_uScriptAct_AddFloat_A_217[StringFormatInputIndex++] = local_218_System_Single;
        if (logic_uScriptAct_AddFloat_A_217.Length <= StringFormatInputIndex)
        {
            Array.Resize<float>(ref logic_uScriptAct_AddFloat_A_217, StringFormatInputIndex + 1);
        }
        logic_uScriptAct_AddFloat_A_217[StringFormatInputIndex++] = local_219_System_Single;
        if (logic_uScriptAct_AddFloat_A_217.Length <= StringFormatInputIndex)
        {
            Array.Resize<float>(ref logic_uScriptAct_AddFloat_A_217, StringFormatInputIndex + 1);
        }
        logic_uScriptAct_AddFloat_A_217[StringFormatInputIndex++] = local_220_System_Single;
        // If the node sums A and `B_217`, a scale of (1, 2, 3) with `B_217` at zero gives 6.
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217.In(logic_uScriptAct_AddFloat_A_217, logic_uScriptAct_AddFloat_B_217, out logic_uScriptAct_AddFloat_FloatResult_217, out logic_uScriptAct_AddFloat_IntResult_217);
        local_221_System_Single = logic_uScriptAct_AddFloat_FloatResult_217;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217.Out == true)
        {
            Relay_In_222();
        }
        
    }
    
    /// <summary>
    /// Divides the combined scale by `local_223_System_Single` to produce
    /// `local_ImpactScale_System_Single`. For example, if the sum was 6 and the divisor is 3, the
    /// impact scale is 2, which is the mean scale component. The chain then continues at
    /// `Relay_In_227`.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_DivideFloat_A_222 = local_221_System_Single;
        logic_uScriptAct_DivideFloat_B_222 = local_223_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.In(logic_uScriptAct_DivideFloat_A_222, logic_uScriptAct_DivideFloat_B_222, out logic_uScriptAct_DivideFloat_FloatResult_222, out logic_uScriptAct_DivideFloat_IntResult_222);
        local_ImpactScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_222;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.Out == true)
        {
            Relay_In_227();
        }
        
    }
}
