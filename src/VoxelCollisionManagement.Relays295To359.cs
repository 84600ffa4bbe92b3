/*
 * Relay methods of a visual-script graph. Each Relay_In_N copies fields or locals into one logic
 * node, calls that node's In, reads its output flags and calls the next relay, so control moves as
 * a chain of method calls. These relays do several jobs: they keep the iterator objects' loop
 * components subscribed to the Instance_Iterate_N/Instance_Finally_N handlers and move all seven
 * iterators with one position node. They route three-way gate outputs, pick an activation group
 * string from the largest plane count, and start loops over local_Groups. The *_previous caches
 * and m_RegisteredForEvents decide when handlers are rebound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Parse;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Collects the seven iterator objects in the order Voxel, Column, Row, CollisionAllocator,
    /// CollisionReset, CollisionActivate, CollisionInit. Before adding each one, it makes sure the
    /// object carries its loop component with the matching handlers bound. It then hands the array
    /// to SetGameObjectPosition and continues to Relay_In_8 only when that node reports Out.
    /// </summary>
    private void Relay_In_295()
    {
        // A new list is built on every call, so earlier calls leave no stale targets behind; its
        // order follows the blocks below.
        System.Collections.Generic.List<UnityEngine.GameObject> local_285_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            //Get to Local VoxelIterator (signal emitter)
            if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // The enclosing test passes when the local now points to a different object than
                // the cached previous, or when m_RegisteredForEvents is false. For example, with
                // previous A and current B, handlers leave A, B is cached and handlers join B.
                // When only the flag is false, previous equals current, so the same object is
                // unbound and then rebound, and each handler stays subscribed once rather than
                // twice.
                if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoopGameObject oInst_VoxelIterator = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    // The old object may lack the component; in that case there is nothing to
                    // detach and the step is skipped.
                    if (null != oInst_VoxelIterator)
                    {
                        // A freshly built delegate can remove an earlier subscription because C#
                        // delegate equality compares the target and method, not the instance.
                        oInst_VoxelIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        // Iterate and Finally are always detached together, matching the paired
                        // attach below, so the two subscriptions stay in step.
                        oInst_VoxelIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }
                //cache new GameObject for future use.
                local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
                // When the new local is null, the cache now also holds null, nothing is bound, and
                // the next change finds no old object to detach from.
                if (null != local_VoxelIterator_UnityEngine_GameObject)
                {
                    // GetComponent comes first so an existing loop component is reused instead of
                    // a second one being stacked on the object.
                    uScript_ForLoopGameObject nInst_VoxelIterator_UnityEngine_GameObject = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == nInst_VoxelIterator_UnityEngine_GameObject)
                    {
                        // The component is added on demand, so any object assigned to this local
                        // can act as the loop's signal emitter.
                        nInst_VoxelIterator_UnityEngine_GameObject = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    // Handlers are attached only when a component instance is actually in hand.
                    if (null != nInst_VoxelIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_VoxelIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        // Both handlers route into the _177 pair, so this object's loop events
                        // reach this graph's Iterate/Finally relays.
                        nInst_VoxelIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }
            }
            // The object is added whether or not rebinding ran, and even when it is null, so the
            // position node always receives one entry per block.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_VoxelIterator_UnityEngine_GameObject);
        }
        {
            //Get to Local ColumnIterator (signal emitter)
            if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Same rebinding rule as the voxel block, but on a uScript_ForLoop component with
                // the _50 handler pair.
                if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoop oInst_ColumnIterator = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    // Nothing is detached when the previous column object has no uScript_ForLoop
                    // component.
                    if (null != oInst_ColumnIterator)
                    {
                        // Detaching by method pair removes the _50 subscription made on an earlier
                        // pass.
                        oInst_ColumnIterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                        oInst_ColumnIterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                    }
                }
                //cache new GameObject for future use.
                local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
                if (null != local_ColumnIterator_UnityEngine_GameObject)
                {
                    // The column iterator reuses an existing uScript_ForLoop when one is present.
                    uScript_ForLoop nInst_ColumnIterator_UnityEngine_GameObject = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == nInst_ColumnIterator_UnityEngine_GameObject)
                    {
                        // Adding the component here guarantees the Iterate/Finally events below
                        // exist on the object.
                        nInst_ColumnIterator_UnityEngine_GameObject = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != nInst_ColumnIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_ColumnIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                        // Both _50 handlers are attached together, mirroring the paired detach
                        // above.
                        nInst_ColumnIterator_UnityEngine_GameObject.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                    }
                }
            }
            // Added as the second array entry regardless of rebinding or null.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_ColumnIterator_UnityEngine_GameObject);
        }
        {
            //Get to Local RowIterator (signal emitter)
            if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Row iterator block: same rule, with uScript_ForLoop and the _56 handler pair.
                if (null != local_RowIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoop oInst_RowIterator = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != oInst_RowIterator)
                    {
                        // Removes the row handlers from the object that held them before the
                        // switch.
                        oInst_RowIterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                        oInst_RowIterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                    }
                }
                //cache new GameObject for future use.
                local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
                if (null != local_RowIterator_UnityEngine_GameObject)
                {
                    // An existing loop component on the row object is reused rather than
                    // duplicated.
                    uScript_ForLoop nInst_RowIterator_UnityEngine_GameObject = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == nInst_RowIterator_UnityEngine_GameObject)
                    {
                        nInst_RowIterator_UnityEngine_GameObject = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != nInst_RowIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_RowIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                        // Row handlers are bound as a pair so detaching later removes both.
                        nInst_RowIterator_UnityEngine_GameObject.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                    }
                }
            }
            // Third array entry.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_RowIterator_UnityEngine_GameObject);
        }
        {
            //Get to Local CollisionAllocatorIterator (signal emitter)
            if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Allocator iterator block: same rule, with uScript_ForLoop and the _4 handler
                // pair.
                if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoop oInst_CollisionAllocatorIterator = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != oInst_CollisionAllocatorIterator)
                    {
                        // Removes the _4 handlers from the allocator object that was cached
                        // before.
                        oInst_CollisionAllocatorIterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                        oInst_CollisionAllocatorIterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                    }
                }
                //cache new GameObject for future use.
                local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
                if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
                {
                    // Reuses an existing uScript_ForLoop on the allocator object when present.
                    uScript_ForLoop nInst_CollisionAllocatorIterator_UnityEngine_GameObject = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == nInst_CollisionAllocatorIterator_UnityEngine_GameObject)
                    {
                        nInst_CollisionAllocatorIterator_UnityEngine_GameObject = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != nInst_CollisionAllocatorIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_CollisionAllocatorIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                        // Attaches the _4 pair to the newly cached allocator object.
                        nInst_CollisionAllocatorIterator_UnityEngine_GameObject.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                    }
                }
            }
            // Fourth array entry.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_CollisionAllocatorIterator_UnityEngine_GameObject);
        }
        {
            //Get to Local CollisionResetIterator (signal emitter)
            if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Reset iterator block: uses uScript_ForLoopGameObject and the _231 pair, the same
                // binding that Relay_In_317 performs before its loop.
                if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoopGameObject oInst_CollisionResetIterator = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != oInst_CollisionResetIterator)
                    {
                        // Detaching here keeps the reset handlers from firing for an object that
                        // is no longer the current reset iterator.
                        oInst_CollisionResetIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
                        oInst_CollisionResetIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
                    }
                }
                //cache new GameObject for future use.
                local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
                if (null != local_CollisionResetIterator_UnityEngine_GameObject)
                {
                    // Reuses an existing uScript_ForLoopGameObject on the reset object when
                    // present.
                    uScript_ForLoopGameObject nInst_CollisionResetIterator_UnityEngine_GameObject = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == nInst_CollisionResetIterator_UnityEngine_GameObject)
                    {
                        nInst_CollisionResetIterator_UnityEngine_GameObject = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != nInst_CollisionResetIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_CollisionResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
                        // Attaches the _231 pair; because the previous cache is updated,
                        // Relay_In_317 will not rebind the same object again while registration
                        // holds.
                        nInst_CollisionResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
                    }
                }
            }
            // Fifth array entry.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_CollisionResetIterator_UnityEngine_GameObject);
        }
        {
            //Get to Local CollisionActivateIterator (signal emitter)
            if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Activate iterator block: uses uScript_ForLoopGameObject and the _360 pair,
                // shared with Relay_In_337 and Relay_In_359.
                if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoopGameObject oInst_CollisionActivateIterator = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != oInst_CollisionActivateIterator)
                    {
                        // Removes the _360 handlers from the earlier activate object.
                        oInst_CollisionActivateIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                        oInst_CollisionActivateIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                    }
                }
                //cache new GameObject for future use.
                local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
                if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
                {
                    // Reuses an existing loop component on the activate object when present.
                    uScript_ForLoopGameObject nInst_CollisionActivateIterator_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == nInst_CollisionActivateIterator_UnityEngine_GameObject)
                    {
                        nInst_CollisionActivateIterator_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != nInst_CollisionActivateIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_CollisionActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                        // Binds the _360 pair to the current activate object.
                        nInst_CollisionActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                    }
                }
            }
            // Sixth array entry.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_CollisionActivateIterator_UnityEngine_GameObject);
        }
        {
            //Get to Local CollisionInitIterator (signal emitter)
            if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Init iterator block: uses uScript_ForLoopGameObject and the _407 handler pair.
                if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
                {
                    //unregister events on the old GameObject
                    uScript_ForLoopGameObject oInst_CollisionInitIterator = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != oInst_CollisionInitIterator)
                    {
                        // Detaches the _407 pair from the previously cached init object.
                        oInst_CollisionInitIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
                        oInst_CollisionInitIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
                    }
                }
                //cache new GameObject for future use.
                local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
                if (null != local_CollisionInitIterator_UnityEngine_GameObject)
                {
                    // Reuses an existing loop component on the init object when present.
                    uScript_ForLoopGameObject nInst_CollisionInitIterator_UnityEngine_GameObject = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == nInst_CollisionInitIterator_UnityEngine_GameObject)
                    {
                        nInst_CollisionInitIterator_UnityEngine_GameObject = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != nInst_CollisionInitIterator_UnityEngine_GameObject)
                    {
                        //register events on the new gameobject.
                        nInst_CollisionInitIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
                        // Attaches the _407 pair to the current init object.
                        nInst_CollisionInitIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
                    }
                }
            }
            // Seventh and last array entry.
            local_285_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_CollisionInitIterator_UnityEngine_GameObject);
        }
        // The array snapshot holds exactly seven entries in block order.
        logic_uScriptAct_SetGameObjectPosition_Target_295 = local_285_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // Every entry gets the same Position, AsOffset and AsLocal settings, held in this node's
        // fields, so the iterator objects are placed together.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.In(logic_uScriptAct_SetGameObjectPosition_Target_295, logic_uScriptAct_SetGameObjectPosition_Position_295, logic_uScriptAct_SetGameObjectPosition_AsOffset_295, logic_uScriptAct_SetGameObjectPosition_AsLocal_295);
        bool isinSetGameObjectPosition_295 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.Out;
        // Relay_In_8 runs only when the position node sets Out; otherwise the chain stops here.
        if (isinSetGameObjectPosition_295 == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Copies the current object into Previous through a SetGameObject node; no output flag is
    /// checked and no relay follows.
    /// </summary>
    private void Relay_In_303()
    {
        //Set to Local Current
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Current is not an event emitter, so a change only refreshes its cache and binds no
            // handlers.
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_303 = local_Current_UnityEngine_GameObject;
        // The node returns the value through its out parameter, which becomes the new Previous.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.In(logic_uScriptAct_SetGameObject_Value_303, out logic_uScriptAct_SetGameObject_TargetGameObject_303);
        // Set Next to Previous
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_303;
        //Set to Local Previous
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // As with Current, only the cache is refreshed for Previous.
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Copies local_SignalVector into local_Extent through a SetVector3 node and ends the chain
    /// without reading any output flag.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptAct_SetVector3_Value_307 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.In(logic_uScriptAct_SetVector3_Value_307, out logic_uScriptAct_SetVector3_TargetVector3_307);
        local_Extent_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_307;
    }

    /// <summary>
    /// First output of gate 310 starts the reset loop over the groups.
    /// </summary>
    private void Relay_Output1_310()
    {
        Relay_In_317();
    }

    /// <summary>
    /// Second output of gate 310 fires three relays in a fixed order: 25, then 23, then 27.
    /// </summary>
    private void Relay_Output2_310()
    {
        Relay_In_25();
        Relay_In_23();
        Relay_In_27();
    }

    /// <summary>
    /// Third output of gate 310 starts the largest-plane-count selection.
    /// </summary>
    private void Relay_Output3_310()
    {
        Relay_In_340();
    }

    /// <summary>
    /// Only advances gate 310; no output is read here, so which OutputN relay runs depends on the
    /// gate node.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.In();
    }

    /// <summary>
    /// Handles a custom bool event: stores the sender as the manager and the event name, then
    /// passes the name to the comparison in Relay_In_313.
    /// </summary>
    private void Relay_OnCustomEventBool_311()
    {
        //Set to Local Manager
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_311;
        // Manager is not an event emitter, so a change only updates its cache.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Set Next to Event Name
        local_Event_System_String = event_UnityEngine_GameObject_EventName_311;
        // The comparison runs after both locals are set, because it reads local_Event.
        Relay_In_313();
    }

    /// <summary>
    /// Compares the received event name with local_RecallAll. On a match it starts the reset loop
    /// in Relay_In_317; on a mismatch the chain stops and nothing changes.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptCon_CompareString_A_313 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_313 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(logic_uScriptCon_CompareString_A_313, logic_uScriptCon_CompareString_B_313);
        bool isinCompareString_313 = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
        if (isinCompareString_313 == true)
        {
            // The return means a matching event does nothing beyond the reset loop.
            Relay_In_317();
            return;
        }
    }

    /// <summary>
    /// The reset loop's Finally relay is empty, so the end of that loop starts nothing further.
    /// </summary>
    private void Relay_Finally_317()
    {
    }

    /// <summary>
    /// Starts a loop over the group objects with the reset iterator as listener, so each step
    /// reaches the _231 handlers.
    /// </summary>
    private void Relay_In_317()
    {
        // The groups are copied into a new list and then a new array, so the loop gets its own
        // array. If local_Groups is null, List.AddRange throws ArgumentNullException before the
        // loop starts.
        System.Collections.Generic.List<UnityEngine.GameObject> local_316_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_316_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_317 = local_316_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        //Get to Local CollisionResetIterator (signal emitter)
        if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // This rebinding repeats the reset block of Relay_In_295, so the listener has its
            // handlers even when this relay runs first.
            if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
            {
                //unregister events on the old GameObject
                uScript_ForLoopGameObject oInst_CollisionResetIterator = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oInst_CollisionResetIterator)
                {
                    oInst_CollisionResetIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
                    oInst_CollisionResetIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
                }
            }
            //cache new GameObject for future use.
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if (null != local_CollisionResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject nInst_CollisionResetIterator_UnityEngine_GameObject = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == nInst_CollisionResetIterator_UnityEngine_GameObject)
                {
                    nInst_CollisionResetIterator_UnityEngine_GameObject = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != nInst_CollisionResetIterator_UnityEngine_GameObject)
                {
                    //register events on the new gameobject.
                    nInst_CollisionResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
                    nInst_CollisionResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
                }
            }
        }
        // The listener is assigned after rebinding, so the loop signals the object whose handlers
        // are current.
        logic_uScriptCon_ForLoopGameObject_eventListener_317 = local_CollisionResetIterator_UnityEngine_GameObject;
        // reverseIteration is passed from its stored field, which sets the order in which groups
        // are visited.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.In(logic_uScriptCon_ForLoopGameObject_objectList_317, logic_uScriptCon_ForLoopGameObject_reverseIteration_317, logic_uScriptCon_ForLoopGameObject_eventListener_317);
    }

    /// <summary>
    /// The first outputs of gates 320, 321 and 322 each lead through a passthrough to Relay_In_287.
    /// </summary>
    private void Relay_Output1_320()
    {
        Relay_In_332();
    }

    /// <summary>
    /// Second output of gate 320 records the current group index as the ZY plane count.
    /// </summary>
    private void Relay_Output2_320()
    {
        Relay_In_323();
    }

    /// <summary>
    /// The third output of gate 320 has no continuation.
    /// </summary>
    private void Relay_Output3_320()
    {
    }

    /// <summary>
    /// Only advances gate 320; the gate node decides which output relay follows.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.In();
    }

    /// <summary>
    /// First output of gate 321 goes to passthrough 333 and then Relay_In_287.
    /// </summary>
    private void Relay_Output1_321()
    {
        Relay_In_333();
    }

    /// <summary>
    /// Second output of gate 321 records the group index as the XZ plane count.
    /// </summary>
    private void Relay_Output2_321()
    {
        Relay_In_328();
    }

    private void Relay_Output3_321()
    {
    }

    /// <summary>
    /// Only advances gate 321.
    /// </summary>
    private void Relay_In_321()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.In();
    }

    /// <summary>
    /// First output of gate 322 goes to passthrough 334 and then Relay_In_287.
    /// </summary>
    private void Relay_Output1_322()
    {
        Relay_In_334();
    }

    /// <summary>
    /// Second output of gate 322 records the group index as the XY plane count.
    /// </summary>
    private void Relay_Output2_322()
    {
        Relay_In_329();
    }

    private void Relay_Output3_322()
    {
    }

    /// <summary>
    /// Only advances gate 322.
    /// </summary>
    private void Relay_In_322()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.In();
    }

    /// <summary>
    /// Stores local_GroupIndex into GroupsZYPlane through a SetInt node; for example, index 4 makes
    /// GroupsZYPlane 4. Relay_In_340 reads this value later.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uScriptAct_SetInt_Value_323 = local_GroupIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_323.In(logic_uScriptAct_SetInt_Value_323, out logic_uScriptAct_SetInt_Target_323);
        GroupsZYPlane = logic_uScriptAct_SetInt_Target_323;
    }

    /// <summary>
    /// Same copy into GroupsXZPlane.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptAct_SetInt_Value_328 = local_GroupIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(logic_uScriptAct_SetInt_Value_328, out logic_uScriptAct_SetInt_Target_328);
        GroupsXZPlane = logic_uScriptAct_SetInt_Target_328;
    }

    /// <summary>
    /// Same copy into GroupsXYPlane.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uScriptAct_SetInt_Value_329 = local_GroupIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_329.In(logic_uScriptAct_SetInt_Value_329, out logic_uScriptAct_SetInt_Target_329);
        GroupsXYPlane = logic_uScriptAct_SetInt_Target_329;
    }

    /// <summary>
    /// Passthroughs 332, 333 and 334 all continue to Relay_In_287, so the three gates share one
    /// path.
    /// </summary>
    private void Relay_In_332()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.In();
        bool isinPassthrough_332 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.Out;
        // Relay_In_287 is reached only when the passthrough sets Out.
        if (isinPassthrough_332 == true)
        {
            Relay_In_287();
        }
    }

    private void Relay_In_333()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.In();
        bool isinPassthrough_333 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.Out;
        if (isinPassthrough_333 == true)
        {
            Relay_In_287();
        }
    }

    private void Relay_In_334()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.In();
        bool isinPassthrough_334 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.Out;
        if (isinPassthrough_334 == true)
        {
            Relay_In_287();
        }
    }

    /// <summary>
    /// Creates a new object named from local_336 at the node's Location and makes it the activate
    /// iterator. Handlers move from the old activate object to the new one, then Relay_In_59 runs
    /// when the create node reports Out.
    /// </summary>
    private void Relay_In_337()
    {
        logic_uScriptAct_CreateGameObject_Name_337 = local_336_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_337.In(logic_uScriptAct_CreateGameObject_Name_337, logic_uScriptAct_CreateGameObject_Location_337, out logic_uScriptAct_CreateGameObject_newGameObject_337);
        // Set Object Next to new GameObject
        local_CollisionActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_337;
        //Get to Local CollisionActivateIterator (signal emitter)
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
            {
                //unregister events on the old GameObject
                uScript_ForLoopGameObject oInst_CollisionActivateIterator = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oInst_CollisionActivateIterator)
                {
                    oInst_CollisionActivateIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                    oInst_CollisionActivateIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                }
            }
            //cache new GameObject for future use.
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject nInst_CollisionActivateIterator_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == nInst_CollisionActivateIterator_UnityEngine_GameObject)
                {
                    // A freshly created object has no loop component yet, so this branch adds one
                    // before binding.
                    nInst_CollisionActivateIterator_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != nInst_CollisionActivateIterator_UnityEngine_GameObject)
                {
                    //register events on the new gameobject.
                    nInst_CollisionActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                    nInst_CollisionActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                }
            }
        }
        // Out is read only after binding, so Relay_In_59 starts with the new iterator already
        // wired.
        bool isoutCreateGameObject_out_337 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_337.Out;
        if (isoutCreateGameObject_out_337 == true)
        {
            Relay_In_59();
            return;
        }
    }

    /// <summary>
    /// Gathers the three plane counts in the order ZY, XZ, XY and stores their maximum in
    /// local_MaxGroup. The comparisons that follow test the counts in that same order.
    /// </summary>
    private void Relay_In_340()
    {
        System.Collections.Generic.List<int> local_339_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
        local_339_System_Collections_Generic_List_System_Int32_.Add(GroupsZYPlane);
        local_339_System_Collections_Generic_List_System_Int32_.Add(GroupsXZPlane);
        local_339_System_Collections_Generic_List_System_Int32_.Add(GroupsXYPlane);
        logic_uScriptAct_MaxInt_Values_340 = local_339_System_Collections_Generic_List_System_Int32_.ToArray();
        // The node returns the result through an out parameter; for example, counts 3, 5 and 5
        // give a maximum of 5.
        logic_uScriptAct_MaxInt_uScriptAct_MaxInt_340.In(logic_uScriptAct_MaxInt_Values_340, out logic_uScriptAct_MaxInt_Result_340);
        local_MaxGroup_System_Int32 = logic_uScriptAct_MaxInt_Result_340;
        bool isinMaxInt_340 = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_340.Out;
        if (isinMaxInt_340 == true)
        {
            // The comparison chain runs only when MaxInt sets Out.
            Relay_In_345();
            return;
        }
    }

    /// <summary>
    /// Checks whether the maximum came from the ZY count. Tracing 3, 5, 5: 5 is not equal to 3, so
    /// the chain moves to the XZ check. When counts tie at the maximum, ZY wins first, then XZ.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uScriptCon_CompareIntEquality_A_345 = local_MaxGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_345 = GroupsZYPlane;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.In(logic_uScriptCon_CompareIntEquality_A_345, logic_uScriptCon_CompareIntEquality_B_345);
        bool isEqualToCompareIntEquality_345 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.EqualTo;
        bool isNotEqualToCompareIntEquality_345 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.NotEqualTo;
        if (isEqualToCompareIntEquality_345 == true)
        {
            // With EqualTo set, the ZY group string is chosen; the NotEqualTo flag is still
            // checked afterward.
            Relay_In_348();
        }
        if (isNotEqualToCompareIntEquality_345 == true)
        {
            Relay_In_347();
            return;
        }
    }

    /// <summary>
    /// Compares the maximum with the XZ count. In the trace, 5 equals 5, so Relay_In_353 chooses
    /// the XZ group and the XY check is never reached.
    /// </summary>
    private void Relay_In_347()
    {
        logic_uScriptCon_CompareIntEquality_A_347 = local_MaxGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_347 = GroupsXZPlane;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.In(logic_uScriptCon_CompareIntEquality_A_347, logic_uScriptCon_CompareIntEquality_B_347);
        bool isEqualToCompareIntEquality_347 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.EqualTo;
        bool isNotEqualToCompareIntEquality_347 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.NotEqualTo;
        if (isEqualToCompareIntEquality_347 == true)
        {
            Relay_In_353();
        }
        if (isNotEqualToCompareIntEquality_347 == true)
        {
            // Only a mismatch on both ZY and XZ leads to the XY comparison.
            Relay_In_355();
            return;
        }
    }

    /// <summary>
    /// Copies local_ZYGroup into local_ActivateGroup. The node's stored upper-case, lower-case and
    /// trim flags apply, then Relay_In_207 runs when Out is set.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uScriptAct_SetString_Value_348 = local_ZYGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_348.In(logic_uScriptAct_SetString_Value_348, logic_uScriptAct_SetString_ToUpperCase_348, logic_uScriptAct_SetString_ToLowerCase_348, logic_uScriptAct_SetString_TrimWhitespace_348, out logic_uScriptAct_SetString_Target_348);
        local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_348;
        bool isinSetString_348 = logic_uScriptAct_SetString_uScriptAct_SetString_348.Out;
        if (isinSetString_348 == true)
        {
            Relay_In_207();
            return;
        }
    }

    /// <summary>
    /// Copies local_XZGroup into local_ActivateGroup with the node's string flags, then continues
    /// to Relay_In_208.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uScriptAct_SetString_Value_353 = local_XZGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_353.In(logic_uScriptAct_SetString_Value_353, logic_uScriptAct_SetString_ToUpperCase_353, logic_uScriptAct_SetString_ToLowerCase_353, logic_uScriptAct_SetString_TrimWhitespace_353, out logic_uScriptAct_SetString_Target_353);
        local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_353;
        bool isinSetString_353 = logic_uScriptAct_SetString_uScriptAct_SetString_353.Out;
        if (isinSetString_353 == true)
        {
            Relay_In_208();
            return;
        }
    }

    /// <summary>
    /// Last check of the chain: the XY group is chosen only when the maximum equals the XY count.
    /// Otherwise the chain ends and local_ActivateGroup keeps its earlier value.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptCon_CompareIntEquality_A_355 = local_MaxGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_355 = GroupsXYPlane;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_355.In(logic_uScriptCon_CompareIntEquality_A_355, logic_uScriptCon_CompareIntEquality_B_355);
        bool isEqualToCompareIntEquality_355 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_355.EqualTo;
        if (isEqualToCompareIntEquality_355 == true)
        {
            Relay_In_357();
            return;
        }
    }

    /// <summary>
    /// Copies local_XYGroup into local_ActivateGroup with the node's string flags, then continues
    /// to Relay_In_209.
    /// </summary>
    private void Relay_In_357()
    {
        logic_uScriptAct_SetString_Value_357 = local_XYGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_357.In(logic_uScriptAct_SetString_Value_357, logic_uScriptAct_SetString_ToUpperCase_357, logic_uScriptAct_SetString_ToLowerCase_357, logic_uScriptAct_SetString_TrimWhitespace_357, out logic_uScriptAct_SetString_Target_357);
        local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_357;
        bool isinSetString_357 = logic_uScriptAct_SetString_uScriptAct_SetString_357.Out;
        if (isinSetString_357 == true)
        {
            Relay_In_209();
            return;
        }
    }

    /// <summary>
    /// The activate loop's Finally relay is empty, so the end of that loop triggers nothing here.
    /// </summary>
    private void Relay_Finally_359()
    {
    }

    /// <summary>
    /// Starts a loop over the group objects with the activate iterator as listener, so each step
    /// reaches the _360 handlers. It is built the same way as the reset loop in Relay_In_317.
    /// </summary>
    private void Relay_In_359()
    {
        // The groups are copied into a fresh array for this loop; a null local_Groups makes
        // AddRange throw before the loop starts.
        System.Collections.Generic.List<UnityEngine.GameObject> local_358_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_358_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_359 = local_358_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        //Get to Local CollisionActivateIterator (signal emitter)
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The activate iterator may have been replaced by Relay_In_337, so handlers are moved
            // to the current object before the loop uses it as listener.
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
            {
                //unregister events on the old GameObject
                uScript_ForLoopGameObject oInst_CollisionActivateIterator = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oInst_CollisionActivateIterator)
                {
                    oInst_CollisionActivateIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                    oInst_CollisionActivateIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                }
            }
            //cache new GameObject for future use.
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject nInst_CollisionActivateIterator_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == nInst_CollisionActivateIterator_UnityEngine_GameObject)
                {
                    nInst_CollisionActivateIterator_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != nInst_CollisionActivateIterator_UnityEngine_GameObject)
                {
                    //register events on the new gameobject.
                    nInst_CollisionActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                    nInst_CollisionActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                }
            }
        }
        // The listener is set after rebinding so the loop signals the currently wired activate
        // object.
        logic_uScriptCon_ForLoopGameObject_eventListener_359 = local_CollisionActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_359.In(logic_uScriptCon_ForLoopGameObject_objectList_359, logic_uScriptCon_ForLoopGameObject_reverseIteration_359, logic_uScriptCon_ForLoopGameObject_eventListener_359);
    }
}
