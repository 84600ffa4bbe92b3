/*
 * Each Relay_ method drives one logic node: it copies class fields into that node's inputs, calls
 * In (or True/False), copies any outputs back into local_ fields, and calls the next relay only
 * when the node's result flag is set. Control therefore moves by direct chained calls, and every
 * relay depends on earlier relays having filled the fields it reads. A received signal string is
 * routed to one of three branches, or mirrors its bool payload into VoxelInterpRelativeToPool.
 * Other chains move an object between parents and layers, read and write integer counters in
 * DataCollection, do vector arithmetic, and attach loop event handlers to iterator objects. Each
 * *_previous field, checked together with m_RegisteredForEvents, records the last object seen so
 * that handlers can be moved when that object changes.
 */
using System;
using UnityEngine;
public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Routes on the current signal name. local_Signal_System_String is compared with the spawn,
    /// move and remove names, and each match goes to its own chain.
    /// </summary>
    private void Relay_In_219()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_219 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_219 = local_Spawn_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_219 = local_Move_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_219 = local_Remove_System_String;
        // The switch node sets one match flag per candidate string, and the flags are read back
        // from the node right after this call.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.In(logic_uScriptCon_StringSwitchSingleArgument_Target_219, logic_uScriptCon_StringSwitchSingleArgument_A_219, logic_uScriptCon_StringSwitchSingleArgument_B_219, logic_uScriptCon_StringSwitchSingleArgument_C_219, logic_uScriptCon_StringSwitchSingleArgument_D_219);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.CMatch;
        // The three flags are tested independently, not as an else-chain, so if two candidate
        // strings were equal both branches would run, in A, B, C order. Example: a signal equal to
        // local_Spawn_System_String sets only AMatch, so only Relay_In_634 runs.
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_AMatch)
        {
            Relay_In_634();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_BMatch)
        {
            Relay_In_631();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_CMatch)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Puts the target object on the VoxelLayerWorld layer, then sends signal 431 once the layer
    /// node reports Out.
    /// </summary>
    private void Relay_In_220()
    {
        // This block only refreshes the cached previous reference. Unlike the iterator blocks in
        // Relay_In_225, no handlers are moved here, so the layer change runs whether or not the
        // object changed.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
        local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
            logic_uScriptAct_SetGameObjectLayer_Target_220 = local_TargetObject_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectLayer_Layer_220 = VoxelLayerWorld;
            // Whether child objects also take the layer depends on ApplyToChildren_220, which is
            // set outside this method.
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_220.In(logic_uScriptAct_SetGameObjectLayer_Target_220, logic_uScriptAct_SetGameObjectLayer_Layer_220, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_220);
            bool logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_220_Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_220.Out;
            if (logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_220_Out)
            {
                Relay_SendSignal_431();
            }
        }

    /// <summary>
    /// Same steps as Relay_In_220, but with VoxelLayerPool and then signal 188. Relay_In_223 calls
    /// it after reparenting the target, so the object has its new parent before it takes the pool
    /// layer.
    /// </summary>
    private void Relay_In_221()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
        local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
            logic_uScriptAct_SetGameObjectLayer_Target_221 = local_TargetObject_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectLayer_Layer_221 = VoxelLayerPool;
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221.In(logic_uScriptAct_SetGameObjectLayer_Target_221, logic_uScriptAct_SetGameObjectLayer_Layer_221, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_221);
            bool logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221_Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221.Out;
            if (logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221_Out)
            {
                Relay_SendSignal_188();
            }
        }

    /// <summary>
    /// Moves the instance object, not the target object, to VoxelLayerPool. Only after the layer
    /// node reports Out does Relay_SetActive_160 run, so the active-state change follows the layer
    /// change.
    /// </summary>
    private void Relay_In_222()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
        local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
            logic_uScriptAct_SetGameObjectLayer_Target_222 = local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectLayer_Layer_222 = VoxelLayerPool;
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222.In(logic_uScriptAct_SetGameObjectLayer_Target_222, logic_uScriptAct_SetGameObjectLayer_Layer_222, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_222);
            bool logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222_Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222.Out;
            if (logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222_Out)
            {
                Relay_SetActive_160();
            }
        }

    /// <summary>
    /// Parents the target object under owner_Connection_187. On success it chains to Relay_In_221,
    /// so the order is fixed: reparent first, then pool layer, then signal 188.
    /// </summary>
    private void Relay_In_223()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
        local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
            logic_uScriptAct_SetGameObjectParent_Target_223 = local_TargetObject_UnityEngine_GameObject;
            // The parent is a GameObject field on this class, passed as it stands at call time.
            logic_uScriptAct_SetGameObjectParent_Parent_223 = owner_Connection_187;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_223.In(logic_uScriptAct_SetGameObjectParent_Target_223, logic_uScriptAct_SetGameObjectParent_Parent_223);
            bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_223_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_223.Out;
            if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_223_Out)
            {
                Relay_In_221();
            }
        }

    /// <summary>
    /// Parents the target object under VoxelWorldOwner and continues to Relay_In_85 on success.
    /// This is the world-side counterpart to the pool parenting in Relay_In_223.
    /// </summary>
    private void Relay_In_224()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
        local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
            logic_uScriptAct_SetGameObjectParent_Target_224 = local_TargetObject_UnityEngine_GameObject;
            // VoxelWorldOwner has its own previous-value cache, refreshed here in the same way as
            // the target object's.
            if (VoxelWorldOwner_previous != VoxelWorldOwner || !(m_RegisteredForEvents))
            {
                VoxelWorldOwner_previous = VoxelWorldOwner;
            }
            logic_uScriptAct_SetGameObjectParent_Parent_224 = VoxelWorldOwner;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224.In(logic_uScriptAct_SetGameObjectParent_Target_224, logic_uScriptAct_SetGameObjectParent_Parent_224);
            bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224.Out;
            if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224_Out)
            {
                Relay_In_85();
            }
        }

    /// <summary>
    /// Fills the target array of one position node with six iterator objects and moves all six in a
    /// single call. Along the way, each iterator object that changed, or every one when events are
    /// not yet registered, has its loop handlers detached from the old object and attached to the
    /// new one. On success the chain goes on to Relay_Initiate_698.
    /// </summary>
    private void Relay_In_225()
    {
        {
            // next_225 restarts at 0 on every call, so the array is refilled from slot 0 and old
            // entries are overwritten in place. The array grows when a slot is missing and is
            // never shrunk.
            int next_225 = 0;
        // Handlers are removed from the previously seen object before the cache is updated. A
        // changed iterator therefore stops raising Instance_Iterate_179 and Instance_Finally_179
        // from its old GameObject.
        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject removeLoop = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != removeLoop)
                {
                    // Removing with a new delegate works because delegates for the same method on
                    // the same instance compare equal. If this block runs again on the same object
                    // while unregistered, it removes before re-adding, so each handler stays
                    // subscribed once, not twice.
                    removeLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_179);
                    removeLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_179);
                }
            }
        local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject removeLoop = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // When the new object has no loop component, one is added so the handlers have
                // something to attach to.
                if (null == removeLoop)
                {
                removeLoop = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != removeLoop)
                {
                    removeLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_179);
                    removeLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_179);
                }
            }
        }
            // This grows the array one slot at a time. Example: on the first call against an empty
            // array, Length 0 <= 0 resizes it to length 1 before slot 0 is written, and after all
            // six blocks it has length 6.
            if (logic_uScriptAct_SetGameObjectPosition_Target_225.Length <= next_225)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_225, next_225 + 1);
            }
            // The slot is written even when the iterator is null, which keeps indices fixed: 0
            // remove, 1 allocate, 2 save, 3 recall, 4 move, 5 bounds.
            logic_uScriptAct_SetGameObjectPosition_Target_225[next_225++] = local_RemoveIterator_UnityEngine_GameObject;
        // The allocate iterator uses uScript_ForLoop rather than uScript_ForLoopGameObject, with
        // the 154 handlers. The detach, cache and attach sequence is otherwise the same.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop allocateLoop = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != allocateLoop)
                {
                    allocateLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
                    allocateLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
                }
            }
        local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop allocateLoop = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == allocateLoop)
                {
                allocateLoop = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != allocateLoop)
                {
                    allocateLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
                    allocateLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
                }
            }
        }
            if (logic_uScriptAct_SetGameObjectPosition_Target_225.Length <= next_225)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_225, next_225 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_225[next_225++] = local_AllocateIterator_UnityEngine_GameObject;
        // The save iterator follows the same steps and wires the 203 handlers to a
        // uScript_ForLoopGameObject.
        if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            if (null != local_SaveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject saveLoop = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != saveLoop)
                {
                    saveLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                    saveLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                }
            }
        local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if (null != local_SaveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject saveLoop = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == saveLoop)
                {
                saveLoop = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != saveLoop)
                {
                    saveLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                    saveLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                }
            }
        }
            if (logic_uScriptAct_SetGameObjectPosition_Target_225.Length <= next_225)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_225, next_225 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_225[next_225++] = local_SaveIterator_UnityEngine_GameObject;
        // The recall iterator follows the same steps and wires the 198 handlers.
        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject recallLoop = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != recallLoop)
                {
                    recallLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                    recallLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
                }
            }
        local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject recallLoop = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == recallLoop)
                {
                recallLoop = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != recallLoop)
                {
                    recallLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                    recallLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
                }
            }
        }
            if (logic_uScriptAct_SetGameObjectPosition_Target_225.Length <= next_225)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_225, next_225 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_225[next_225++] = local_RecallIterator_UnityEngine_GameObject;
        // The move iterator follows the same steps and wires the 678 handlers.
        if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            if (null != local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject moveLoop = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != moveLoop)
                {
                    moveLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
                    moveLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
                }
            }
        local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
            if (null != local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject moveLoop = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == moveLoop)
                {
                moveLoop = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != moveLoop)
                {
                    moveLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
                    moveLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
                }
            }
        }
            if (logic_uScriptAct_SetGameObjectPosition_Target_225.Length <= next_225)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_225, next_225 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_225[next_225++] = local_MoveIterator_UnityEngine_GameObject;
        // The bounds iterator is the last of the six and wires the 642 handlers.
        if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject boundsLoop = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != boundsLoop)
                {
                    boundsLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
                    boundsLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
                }
            }
        local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            if (null != local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject boundsLoop = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == boundsLoop)
                {
                boundsLoop = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != boundsLoop)
                {
                    boundsLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
                    boundsLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
                }
            }
        }
            if (logic_uScriptAct_SetGameObjectPosition_Target_225.Length <= next_225)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_225, next_225 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_225[next_225++] = local_BoundsIterator_UnityEngine_GameObject;
            // All six objects get the same Position_225 in one call. Whether that value is an
            // offset or a local position comes from the AsOffset and AsLocal fields, which are set
            // outside this method.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_225.In(logic_uScriptAct_SetGameObjectPosition_Target_225, logic_uScriptAct_SetGameObjectPosition_Position_225, logic_uScriptAct_SetGameObjectPosition_AsOffset_225, logic_uScriptAct_SetGameObjectPosition_AsLocal_225);
            bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_225_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_225.Out;
            if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_225_Out)
            {
                Relay_Initiate_698();
            }
        }
    }

    /// <summary>
    /// Starts a three-step counter chain: read the current count (this relay), read the maximum
    /// (237), subtract (239), and store the available count (238).
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_229 = local_231_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_229 = DataCollection;
        // The read value is copied into local_CurrentVoxels_System_Int32 before Out is checked, so
        // the field is updated even when the chain stops here. The value type and default come
        // from fields set elsewhere.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.In(logic_uScriptAct_GetPersistentDataInt_keyName_229, logic_uScriptAct_GetPersistentDataInt_collection_229, logic_uScriptAct_GetPersistentDataInt_type_229, logic_uScriptAct_GetPersistentDataInt_defaultValue_229, out logic_uScriptAct_GetPersistentDataInt_valueData_229);
            local_CurrentVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_229;
            bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.Out;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229_Out)
            {
                Relay_In_237();
            }
        }

    /// <summary>
    /// Second step: reads the maximum under key local_236_System_String into
    /// local_MaxVoxels_System_Int32, then computes the remainder.
    /// </summary>
    private void Relay_In_237()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_237 = local_236_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_237 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.In(logic_uScriptAct_GetPersistentDataInt_keyName_237, logic_uScriptAct_GetPersistentDataInt_collection_237, logic_uScriptAct_GetPersistentDataInt_type_237, logic_uScriptAct_GetPersistentDataInt_defaultValue_237, out logic_uScriptAct_GetPersistentDataInt_valueData_237);
            local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_237;
            bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.Out;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237_Out)
            {
                Relay_In_239();
            }
        }

    /// <summary>
    /// Last step of the Relay_In_229 chain. It stores local_VoxelsAvail_System_Int32 under key
    /// local_230_System_String and calls nothing after.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_238 = local_230_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_238 = DataCollection;
        logic_uScriptAct_SetPersistentDataInt_valueData_238 = local_VoxelsAvail_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.In(logic_uScriptAct_SetPersistentDataInt_keyName_238, logic_uScriptAct_SetPersistentDataInt_collection_238, logic_uScriptAct_SetPersistentDataInt_type_238, logic_uScriptAct_SetPersistentDataInt_valueData_238);
        }

    /// <summary>
    /// Available = maximum minus current. Example: max 100 and current 30 give
    /// local_VoxelsAvail_System_Int32 = 70, which Relay_In_238 then stores.
    /// </summary>
    private void Relay_In_239()
    {
        logic_uScriptAct_SubtractInt_A_239 = local_MaxVoxels_System_Int32;
        logic_uScriptAct_SubtractInt_B_239 = local_CurrentVoxels_System_Int32;
        // Only the integer result is kept; FloatResult is filled by the node but not copied to any
        // local here.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.In(logic_uScriptAct_SubtractInt_A_239, logic_uScriptAct_SubtractInt_B_239, out logic_uScriptAct_SubtractInt_IntResult_239, out logic_uScriptAct_SubtractInt_FloatResult_239);
            local_VoxelsAvail_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_239;
            bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.Out;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239_Out)
            {
                Relay_In_238();
            }
        }

    /// <summary>
    /// Stores local_VoxelCount_System_Int32 under key local_249_System_String, then continues to
    /// Relay_In_273.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_248 = local_249_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_248 = DataCollection;
        logic_uScriptAct_SetPersistentDataInt_valueData_248 = local_VoxelCount_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.In(logic_uScriptAct_SetPersistentDataInt_keyName_248, logic_uScriptAct_SetPersistentDataInt_collection_248, logic_uScriptAct_SetPersistentDataInt_type_248, logic_uScriptAct_SetPersistentDataInt_valueData_248);
            bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.Out;
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248_Out)
            {
                Relay_In_273();
            }
        }

    /// <summary>
    /// ActiveCount = AllocateCount minus VoxelCount, the second step of the chain that Relay_In_257
    /// starts.
    /// </summary>
    private void Relay_In_252()
    {
        // Example: AllocateCount 20 and VoxelCount 5 give local_ActiveCount_System_Int32 = 15.
        logic_uScriptAct_SubtractInt_A_252 = local_AllocateCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_252 = local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.In(logic_uScriptAct_SubtractInt_A_252, logic_uScriptAct_SubtractInt_B_252, out logic_uScriptAct_SubtractInt_IntResult_252, out logic_uScriptAct_SubtractInt_FloatResult_252);
            local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_252;
            bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.Out;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252_Out)
            {
                Relay_In_262();
            }
        }

    /// <summary>
    /// Starts a chain that reads Count (257), computes ActiveCount (252), reduces Count by it
    /// (262), stores Count (264), and continues to Relay_In_575.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_257 = local_254_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_257 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257.In(logic_uScriptAct_GetPersistentDataInt_keyName_257, logic_uScriptAct_GetPersistentDataInt_collection_257, logic_uScriptAct_GetPersistentDataInt_type_257, logic_uScriptAct_GetPersistentDataInt_defaultValue_257, out logic_uScriptAct_GetPersistentDataInt_valueData_257);
            // Count is overwritten with the stored value, so anything it held before this relay is
            // discarded.
            local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_257;
            bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257.Out;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257_Out)
            {
                Relay_In_252();
            }
        }

    /// <summary>
    /// Subtracts ActiveCount from Count and writes the result back into Count itself. This relay
    /// therefore reads and changes the same field.
    /// </summary>
    private void Relay_In_262()
    {
        // Worked example through the chain: stored Count 50, AllocateCount 20 and VoxelCount 5
        // give ActiveCount 15, so Count becomes 35 and Relay_In_264 stores 35.
        logic_uScriptAct_SubtractInt_A_262 = local_Count_System_Int32;
        logic_uScriptAct_SubtractInt_B_262 = local_ActiveCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.In(logic_uScriptAct_SubtractInt_A_262, logic_uScriptAct_SubtractInt_B_262, out logic_uScriptAct_SubtractInt_IntResult_262, out logic_uScriptAct_SubtractInt_FloatResult_262);
            local_Count_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_262;
            bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.Out;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262_Out)
            {
                Relay_In_264();
            }
        }

    /// <summary>
    /// The key written here is local_259_System_String, a different field from the
    /// local_254_System_String key that Relay_In_257 reads. The two refer to the same entry only if
    /// those strings are equal.
    /// </summary>
    private void Relay_In_264()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_264 = local_259_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_264 = DataCollection;
        logic_uScriptAct_SetPersistentDataInt_valueData_264 = local_Count_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.In(logic_uScriptAct_SetPersistentDataInt_keyName_264, logic_uScriptAct_SetPersistentDataInt_collection_264, logic_uScriptAct_SetPersistentDataInt_type_264, logic_uScriptAct_SetPersistentDataInt_valueData_264);
            bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.Out;
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264_Out)
            {
                Relay_In_575();
            }
        }

    /// <summary>
    /// Adds local_268_UnityEngine_Vector3 to the target position into
    /// local_270_UnityEngine_Vector3, then runs the containment check in Relay_Contains_40.
    /// </summary>
    private void Relay_In_267()
    {
        // Example: an offset of (0,1,0) added to a target of (3,0,2) gives (3,1,2).
        logic_uScriptAct_AddTwoVector3s_A_267 = local_268_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_267 = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_267.In(logic_uScriptAct_AddTwoVector3s_A_267, logic_uScriptAct_AddTwoVector3s_B_267, out logic_uScriptAct_AddTwoVector3s_Result_267);
            local_270_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_267;
            bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_267_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_267.Out;
            if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_267_Out)
            {
                Relay_Contains_40();
            }
        }

    /// <summary>
    /// Only the key name is assigned in this relay. Unlike Relay_In_248 and Relay_In_264, the
    /// collection, type and value inputs keep whatever was last set on those fields elsewhere, and
    /// then the chain continues to Relay_In_543.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_273 = local_272_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.In(logic_uScriptAct_SetPersistentDataInt_keyName_273, logic_uScriptAct_SetPersistentDataInt_collection_273, logic_uScriptAct_SetPersistentDataInt_type_273, logic_uScriptAct_SetPersistentDataInt_valueData_273);
            bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.Out;
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273_Out)
            {
                Relay_In_543();
            }
        }

    /// <summary>
    /// Handles a received signal. The signal name and bool payload are copied into shared locals,
    /// where Relay_In_279 and Relay_In_219 read them.
    /// </summary>
    private void Relay_OnReceiveSignal_274()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_274;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_274;
        Relay_In_279();
    }

    /// <summary>
    /// Acts only when the signal equals local_SetSpawnFromPool_System_String. For any other name
    /// this relay does nothing further.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptCon_CompareString_A_279 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_279 = local_SetSpawnFromPool_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_279.In(logic_uScriptCon_CompareString_A_279, logic_uScriptCon_CompareString_B_279);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_279_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_279_Same)
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Sets VoxelInterpRelativeToPool to true through the set-bool node's output.
    /// </summary>
    private void Relay_True_281()
    {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
            VoxelInterpRelativeToPool = logic_uScriptAct_SetBool_Target_281;
        }

    /// <summary>
    /// Sets VoxelInterpRelativeToPool to false; the bool setter used by Relay_In_282 is the same as
    /// in Relay_True_281.
    /// </summary>
    private void Relay_False_281()
    {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
            VoxelInterpRelativeToPool = logic_uScriptAct_SetBool_Target_281;
        }

    /// <summary>
    /// Copies the signal's bool payload into VoxelInterpRelativeToPool. Example: the pool signal
    /// arriving with payload true sets the flag, and Relay_In_290 later takes its true branch.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uScriptCon_CompareBool_Bool_282 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
        // Only one of the True and False flags is expected per call, so exactly one setter runs
        // and the flag ends up matching the payload.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282_True)
        {
            Relay_True_281();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282_False)
        {
            Relay_False_281();
        }
    }

    /// <summary>
    /// SpawnDelta = ScalePosition minus OwnerPos, which is the spawn position relative to the
    /// owner. Example: (10,2,0) minus (4,2,0) gives (6,0,0), and the chain then goes on to
    /// Relay_In_292.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptAct_SubtractVector3_A_287 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_287 = local_OwnerPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_287.In(logic_uScriptAct_SubtractVector3_A_287, logic_uScriptAct_SubtractVector3_B_287, out logic_uScriptAct_SubtractVector3_Result_287);
            local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_287;
            bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_287_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_287.Out;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_287_Out)
            {
                Relay_In_292();
            }
        }

    /// <summary>
    /// Branches on VoxelInterpRelativeToPool, which is set through the signal path in Relay_In_282:
    /// true goes to Relay_In_340 and false to Relay_In_666.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uScriptCon_CompareBool_Bool_290 = VoxelInterpRelativeToPool;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False;
        // Both flags are tested separately, but the bool input allows only one outcome, so a
        // single branch runs per call.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_True)
        {
            Relay_In_340();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_False)
        {
            Relay_In_666();
        }
    }
}
