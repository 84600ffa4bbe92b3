/*
 * Moves pooled GameObjects, keeps the replay recording, session and reader flags, and walks pool
 * and instance configuration objects for TrafficManager. Each method copies shared local_* fields
 * into the inputs of one uScript node, runs that node, and then reads the node's output flags to
 * choose the next Relay_* method. The chain runs as nested synchronous calls on one stack. Many
 * fields are shared across methods, such as local_ObjToDeactivate, local_ObjPoolRoot,
 * local_ReplayRecording and local_ReplaySession, and each GameObject field has a _previous mirror.
 * For the two iterator objects, that mirror also decides when the Iterate and Finally handlers
 * move from one object's uScript_ForLoopGameObject component to another.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Puts the object held in local_ObjToDeactivate under local_ObjPoolRoot. Only when the
    /// SetGameObjectParent node reports Out does it go on to Relay_SetInActive_109, so the object
    /// is reparented into the pool before it is deactivated.
    /// </summary>
    private void Relay_In_502()
    {
        // Keeps the _previous mirror in step with the current reference. No events are attached to
        // this object, so the block only copies the reference. While m_RegisteredForEvents is
        // false, the copy runs every time, even if the reference has not changed.
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_502 = local_ObjToDeactivate_UnityEngine_GameObject;
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_502 = local_ObjPoolRoot_UnityEngine_GameObject;
        // The node receives the target and the new parent as arguments. Its Out flag, read on the
        // next line, is the only thing that decides whether deactivation follows.
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_502.In(logic_uScriptAct_SetGameObjectParent_Target_502, logic_uScriptAct_SetGameObjectParent_Parent_502);
        bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_502_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_502.Out;
        if (true == logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_502_Out)
        {
            Relay_SetInActive_109();
        }
    }

    /// <summary>
    /// Signals the object that is about to be pooled and then reparents it through Relay_In_502.
    /// The signal therefore reaches the object while it is still under its old parent, before it
    /// moves under the pool root.
    /// </summary>
    private void Relay_SendSignal_503()
    {
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_503 = local_ObjToDeactivate_UnityEngine_GameObject;
        // The signal name is not a literal here; it comes from local_GetPoolRoot, so changing that
        // field changes which handler the object receives.
        logic_uScriptAct_SendSignalGameObject_signalName_503 = local_GetPoolRoot_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_503 = owner_Connection_504;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_503.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_503, logic_uScriptAct_SendSignalGameObject_signalName_503, logic_uScriptAct_SendSignalGameObject_signalData_503);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_503_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_503.Out;
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_503_Out)
        {
            Relay_In_502();
        }
    }

    /// <summary>
    /// Draws a random int between the Min_506 and Max_506 fields. The result stays in
    /// logic_uScriptAct_SetRandomInt_TargetInt_506, because nothing in this method copies it into a
    /// local_* field. On Out, control goes on to Relay_AtIndex_489.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_506.In(logic_uScriptAct_SetRandomInt_Min_506, logic_uScriptAct_SetRandomInt_Max_506, out logic_uScriptAct_SetRandomInt_TargetInt_506);
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_506_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_506.Out;
        if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_506_Out)
        {
            Relay_AtIndex_489();
        }
    }

    /// <summary>
    /// Handles a custom bool event by storing the sender as local_Manager and the event name as
    /// local_Event, and then comparing that name in Relay_In_514. Relay_OnCustomEventBool_574
    /// writes the same two fields, so whichever event arrives last decides what they hold.
    /// </summary>
    private void Relay_OnCustomEventBool_509()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_509;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_509;
        // The name is compared only after both locals are written, because Relay_In_514 reads
        // local_Event.
        Relay_In_514();
    }

    /// <summary>
    /// Compares the received event name with local_RecallAll. Only the Same outcome is followed: a
    /// match calls Relay_False_553, which clears local_ReplayRecording, and a different name ends
    /// the chain without any effect.
    /// </summary>
    private void Relay_In_514()
    {
        logic_uScriptCon_CompareString_A_514 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_514 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_514.In(logic_uScriptCon_CompareString_A_514, logic_uScriptCon_CompareString_B_514);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_514_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_514.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_514_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_514.Different;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_514_Same)
        {
            Relay_False_553();
        }
    }

    /// <summary>
    /// Writes a log entry made from the Prefix, Target and Postfix fields of node 515, exactly as
    /// they are currently set. Nothing follows the log call.
    /// </summary>
    private void Relay_In_515()
    {
        logic_uScriptAct_Log_uScriptAct_Log_515.In(logic_uScriptAct_Log_Prefix_515, logic_uScriptAct_Log_Target_515, logic_uScriptAct_Log_Postfix_515);
    }

    /// <summary>
    /// Branches on local_ReplaySession. Only the False outcome goes anywhere
    /// (Relay_SendSignal_447), so while a replay session is active this method does nothing.
    /// </summary>
    private void Relay_In_517()
    {
        logic_uScriptCon_CompareBool_Bool_517 = local_ReplaySession_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.In(logic_uScriptCon_CompareBool_Bool_517);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517_False)
        {
            Relay_SendSignal_447();
        }
    }

    /// <summary>
    /// Copies local_Index into local_PoolIndex through a SetInt node. Relay_In_556 and Relay_In_562
    /// later log this value, so it has to be set before those log calls to show the current index.
    /// </summary>
    private void Relay_In_519()
    {
        logic_uScriptAct_SetInt_Value_519 = local_Index_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_519.In(logic_uScriptAct_SetInt_Value_519, out logic_uScriptAct_SetInt_Target_519);
        local_PoolIndex_System_Int32 = logic_uScriptAct_SetInt_Target_519;
    }

    /// <summary>
    /// Sets local_ReplayRecording to true, then follows whichever SetTrue/SetFalse flag node 522
    /// raised: SetTrue leads to Relay_In_378 and SetFalse leads to the log in Relay_In_524.
    /// </summary>
    private void Relay_True_522()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_522.True(out logic_uScriptAct_SetBool_Target_522);
        local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_522;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_522.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_522.SetFalse;
        // The two tests are separate ifs rather than an if/else, so if the node ever raised both
        // flags, both follow-ups would run, with 378 first.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetTrue)
        {
            Relay_In_378();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetFalse)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// The False entry of the same node stores false in local_ReplayRecording. For example, on this
    /// path SetFalse is expected, so Relay_In_524 writes its log entry and Relay_In_378 is skipped.
    /// </summary>
    private void Relay_False_522()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_522.False(out logic_uScriptAct_SetBool_Target_522);
        local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_522;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_522.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_522.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetTrue)
        {
            Relay_In_378();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_522_SetFalse)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Log step reached on the SetFalse branch of node 522; it uses node 524's own Prefix, Target
    /// and Postfix fields.
    /// </summary>
    private void Relay_In_524()
    {
        logic_uScriptAct_Log_uScriptAct_Log_524.In(logic_uScriptAct_Log_Prefix_524, logic_uScriptAct_Log_Target_524, logic_uScriptAct_Log_Postfix_524);
    }

    /// <summary>
    /// Takes the object in local_SignalObj as the next object to deactivate, copying it into
    /// local_ObjToDeactivate through a SetGameObject node, and then calls Relay_AddToEnd_242.
    /// </summary>
    private void Relay_In_525()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_525 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_525.In(logic_uScriptAct_SetGameObject_Value_525, out logic_uScriptAct_SetGameObject_TargetGameObject_525);
        local_ObjToDeactivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_525;
        // local_ObjToDeactivate has just been overwritten, so its mirror is synced here;
        // Relay_In_502 and Relay_SendSignal_503 later read the same field.
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_525_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_525.Out;
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_525_Out)
        {
            Relay_AddToEnd_242();
        }
    }

    /// <summary>
    /// Creates a new GameObject named by local_536 at Location_535 and makes it
    /// local_PoolConfigIterator, the object that receives callbacks from the pool loop. On Out it
    /// continues to Relay_In_84.
    /// </summary>
    private void Relay_In_535()
    {
        logic_uScriptAct_CreateGameObject_Name_535 = local_536_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_535.In(logic_uScriptAct_CreateGameObject_Name_535, logic_uScriptAct_CreateGameObject_Location_535, out logic_uScriptAct_CreateGameObject_newGameObject_535);
        local_PoolConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_535;
        // When the iterator reference changes, the Iterate/Finally handlers for 539 are removed
        // from the old object's component and added to the new one. When m_RegisteredForEvents is
        // false and the reference is the same object, -= followed by += on one component leaves
        // exactly one subscription rather than two.
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_539;
                    component.Finally -= Instance_Finally_539;
                }
            }

            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_539;
                    component.Finally += Instance_Finally_539;
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_535_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_535.Out;
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_535_Out)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Per-item step of the pool loop: the object passed in event_..._CurrentObject_539 becomes
    /// local_CurrentPool, and Relay_In_1206 then lists that pool's direct children.
    /// </summary>
    private void Relay_Iterate_539()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_539;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_In_1206();
    }

    /// <summary>
    /// The Finally handler also copies the event's current object into local_CurrentPool before
    /// moving on to Relay_In_88, so after the loop local_CurrentPool holds whatever the Finally
    /// event carried.
    /// </summary>
    private void Relay_Finally_539()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_539;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_In_88();
    }

    private void Relay_Finally_541()
    {
    }

    /// <summary>
    /// Starts the loop over local_Pools. The array is copied into a new list and back to an array,
    /// so the node gets an array separate from local_Pools. A null local_Pools makes List.AddRange
    /// throw ArgumentNullException, so the array must be set before this runs.
    /// </summary>
    private void Relay_In_541()
    {
        List<GameObject> tempGameObjectList_541 = new List<GameObject>();
        tempGameObjectList_541.AddRange(local_Pools_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_541 = tempGameObjectList_541.ToArray();
        // The handler wiring is checked again here in case local_PoolConfigIterator was replaced
        // after Relay_In_535 ran. This is the same unsubscribe-old/subscribe-new rule that is used
        // there.
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_539;
                    component.Finally -= Instance_Finally_539;
                }
            }

            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_539;
                    component.Finally += Instance_Finally_539;
                }
            }
        }
        // The object carrying the 539 handlers is also passed as eventListener, which ties this
        // loop to Relay_Iterate_539 and Relay_Finally_539.
        logic_uScriptCon_ForLoopGameObject_eventListener_541 = local_PoolConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_541.In(logic_uScriptCon_ForLoopGameObject_objectList_541, logic_uScriptCon_ForLoopGameObject_reverseIteration_541, logic_uScriptCon_ForLoopGameObject_eventListener_541);
    }

    private void Relay_Finally_545()
    {
    }

    /// <summary>
    /// Inner loop over local_547, the children of the current pool, found by Relay_In_1206. It
    /// follows the pool loop's pattern but uses local_InstanceConfigIterator and the 49 handlers.
    /// Because it is started from inside a pool iteration, the instance loop runs in full for each
    /// pool that has children.
    /// </summary>
    private void Relay_In_545()
    {
        List<GameObject> tempGameObjectList_545 = new List<GameObject>();
        tempGameObjectList_545.AddRange(local_547_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_545 = tempGameObjectList_545.ToArray();
        // This is the same subscription-moving rule as the pool iterator, but for the instance
        // iterator. Here the 49 handlers move between uScript_ForLoopGameObject components, and
        // AddComponent is used when the new object lacks one.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_49;
                    component.Finally -= Instance_Finally_49;
                }
            }

            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_49;
                    component.Finally += Instance_Finally_49;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_545 = local_InstanceConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_545.In(logic_uScriptCon_ForLoopGameObject_objectList_545, logic_uScriptCon_ForLoopGameObject_reverseIteration_545, logic_uScriptCon_ForLoopGameObject_eventListener_545);
    }

    /// <summary>
    /// Copies local_ReplayRecording into local_ReplaySession. If recording is true, Relay_True_550
    /// sets the session to true; if it is false, Relay_False_550 sets it to false. Both outcomes
    /// are tested separately, as in the other branch nodes.
    /// </summary>
    private void Relay_In_548()
    {
        logic_uScriptCon_CompareBool_Bool_548 = local_ReplayRecording_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In(logic_uScriptCon_CompareBool_Bool_548);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_True)
        {
            Relay_True_550();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_False)
        {
            Relay_False_550();
        }
    }

    /// <summary>
    /// The session flag is written only through node 550's out parameter, never directly.
    /// </summary>
    private void Relay_True_550()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_550.True(out logic_uScriptAct_SetBool_Target_550);
        local_ReplaySession_System_Boolean = logic_uScriptAct_SetBool_Target_550;
    }

    private void Relay_False_550()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_550.False(out logic_uScriptAct_SetBool_Target_550);
        local_ReplaySession_System_Boolean = logic_uScriptAct_SetBool_Target_550;
    }

    /// <summary>
    /// Sets local_ReplayRecording to true. Only the SetFalse flag is read afterwards, so this entry
    /// leads to Relay_In_469 only if node 553 raises SetFalse.
    /// </summary>
    private void Relay_True_553()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_553.True(out logic_uScriptAct_SetBool_Target_553);
        local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_553;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_553_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_553.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_553_SetFalse)
        {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Clears local_ReplayRecording; on SetFalse it continues to Relay_In_469. This is the path
    /// Relay_In_514 takes when the RecallAll event name matches.
    /// </summary>
    private void Relay_False_553()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_553.False(out logic_uScriptAct_SetBool_Target_553);
        local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_553;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_553_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_553.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_553_SetFalse)
        {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Calls Relay_FlushToData_455 only when local_ReplaySession is false; while the session is
    /// true, nothing is flushed.
    /// </summary>
    private void Relay_In_554()
    {
        logic_uScriptCon_CompareBool_Bool_554 = local_ReplaySession_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.In(logic_uScriptCon_CompareBool_Bool_554);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554_False)
        {
            Relay_FlushToData_455();
        }
    }

    /// <summary>
    /// Logs three values as one object array: the pool root, local_PoolIndex and local_RunTime. The
    /// int and the float are boxed when added to the List&lt;object&gt;, and the array is rebuilt
    /// on each call, so it always reflects the current values.
    /// </summary>
    private void Relay_In_556()
    {
        var logic_uScriptAct_Log_Target_556_test = new List<System.Object>();
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_Log_Target_556_test.Add(local_ObjPoolRoot_UnityEngine_GameObject);
        logic_uScriptAct_Log_Target_556_test.Add(local_PoolIndex_System_Int32);
        logic_uScriptAct_Log_Target_556_test.Add(local_RunTime_System_Single);
        logic_uScriptAct_Log_Target_556 = logic_uScriptAct_Log_Target_556_test.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_556.In(logic_uScriptAct_Log_Prefix_556, logic_uScriptAct_Log_Target_556, logic_uScriptAct_Log_Postfix_556);
    }

    /// <summary>
    /// Same log shape as Relay_In_556, but its third value is local_Time instead of local_RunTime.
    /// </summary>
    private void Relay_In_562()
    {
        var logic_uScriptAct_Log_Target_562_test = new List<System.Object>();
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_Log_Target_562_test.Add(local_ObjPoolRoot_UnityEngine_GameObject);
        logic_uScriptAct_Log_Target_562_test.Add(local_PoolIndex_System_Int32);
        logic_uScriptAct_Log_Target_562_test.Add(local_Time_System_Single);
        logic_uScriptAct_Log_Target_562 = logic_uScriptAct_Log_Target_562_test.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_562.In(logic_uScriptAct_Log_Prefix_562, logic_uScriptAct_Log_Target_562, logic_uScriptAct_Log_Postfix_562);
    }

    /// <summary>
    /// Sets local_EndOfStream, local_ReadType and local_ReaderDone to the same value in one step.
    /// On the SetFalse flag it continues to Relay_ResetRead_467.
    /// </summary>
    private void Relay_True_566()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_566.True(out logic_uScriptAct_SetBool_Target_566);
        local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_566;
        local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_566;
        local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_566;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_566_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_566.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_566_SetFalse)
        {
            Relay_ResetRead_467();
        }
    }

    /// <summary>
    /// For example, on this entry all three reader flags become false and, with SetFalse raised,
    /// Relay_ResetRead_467 runs with the flags already cleared.
    /// </summary>
    private void Relay_False_566()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_566.False(out logic_uScriptAct_SetBool_Target_566);
        local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_566;
        local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_566;
        local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_566;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_566_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_566.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_566_SetFalse)
        {
            Relay_ResetRead_467();
        }
    }

    /// <summary>
    /// Sends local_SpeedRange as a float signal, named by local_SetSpeedRange, to
    /// local_ObjToActivate, and on Out continues to Relay_SendSignal_122. The value sent is
    /// whatever local_SpeedRange holds when this runs, such as the last value drawn by
    /// Relay_In_572.
    /// </summary>
    private void Relay_SendSignal_567()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_567 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_567 = local_SetSpeedRange_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_567 = local_SpeedRange_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_567.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_567, logic_uScriptAct_SendSignalFloat_signalName_567, logic_uScriptAct_SendSignalFloat_signalData_567);
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_567_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_567.Out;
        if (true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_567_Out)
        {
            Relay_SendSignal_122();
        }
    }

    /// <summary>
    /// Draws a random float between Min_572 and Max_572 into local_SpeedRange. Nothing follows the
    /// draw, so the new value is used only when a later signal reads it.
    /// </summary>
    private void Relay_In_572()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_572.In(logic_uScriptAct_SetRandomFloat_Min_572, logic_uScriptAct_SetRandomFloat_Max_572, out logic_uScriptAct_SetRandomFloat_TargetFloat_572);
        local_SpeedRange_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_572;
    }

    /// <summary>
    /// Second handler for the custom bool event. It writes the same local_Manager and local_Event
    /// fields as Relay_OnCustomEventBool_509, but on a RecallAll match it leads to
    /// Relay_ResetWrite_455 through Relay_In_579.
    /// </summary>
    private void Relay_OnCustomEventBool_574()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_574;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_574;
        Relay_In_579();
    }

    /// <summary>
    /// Only the Same outcome is followed; other event names end the chain here.
    /// </summary>
    private void Relay_In_579()
    {
        logic_uScriptCon_CompareString_A_579 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_579 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_579.In(logic_uScriptCon_CompareString_A_579, logic_uScriptCon_CompareString_B_579);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_579_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_579.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_579_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_579.Different;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_579_Same)
        {
            Relay_ResetWrite_455();
        }
    }

    /// <summary>
    /// Turns local_RunTime into the time elapsed since local_StartTime. For example, RunTime 12.5
    /// and StartTime 10 give 2.5. The integer result is discarded.
    /// </summary>
    private void Relay_In_582()
    {
        logic_uScriptAct_SubtractFloat_A_582 = local_RunTime_System_Single;
        logic_uScriptAct_SubtractFloat_B_582 = local_StartTime_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_582.In(logic_uScriptAct_SubtractFloat_A_582, logic_uScriptAct_SubtractFloat_B_582, out logic_uScriptAct_SubtractFloat_FloatResult_582, out logic_uScriptAct_SubtractFloat_IntResult_582);
        // The result overwrites local_RunTime itself. Calling this a second time without a fresh
        // read in Relay_In_583 subtracts again: with StartTime 10, 2.5 becomes -7.5.
        local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_582;
    }

    /// <summary>
    /// Reads the current run time into local_RunTime and then calls Relay_In_582, so the
    /// subtraction always starts from a fresh value on this path. The fixed run time output is not
    /// kept.
    /// </summary>
    private void Relay_In_583()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_583.In(out logic_uScriptAct_GetRunTime_RunTime_583, out logic_uScriptAct_GetRunTime_FixedRunTime_583);
        local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_583;
        bool logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_583_Out = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_583.Out;
        if (true == logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_583_Out)
        {
            Relay_In_582();
        }
    }

    /// <summary>
    /// Sets local_ReaderDone to true with no follow-up; Relay_In_588 is the method that reads it.
    /// </summary>
    private void Relay_True_587()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_587.True(out logic_uScriptAct_SetBool_Target_587);
        local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_587;
    }

    private void Relay_False_587()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_587.False(out logic_uScriptAct_SetBool_Target_587);
        local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_587;
    }

    /// <summary>
    /// Calls Relay_True_466 only when local_ReaderDone is true; a false flag ends the chain.
    /// </summary>
    private void Relay_In_588()
    {
        logic_uScriptCon_CompareBool_Bool_588 = local_ReaderDone_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.In(logic_uScriptCon_CompareBool_Bool_588);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588_True)
        {
            Relay_True_466();
        }
    }

    /// <summary>
    /// Collects the direct, non-recursive children of local_CurrentPool into local_547. local_547
    /// is overwritten even when no children are found, but only ChildrenFound starts the inner loop
    /// in Relay_In_545.
    /// </summary>
    private void Relay_In_1206()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_Target_1206 = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_1206, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_1206, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_1206, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_1206);
        local_547_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_1206;
        bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206_ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206.ChildrenFound;
        bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206_ChildrenNotFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206.ChildrenNotFound;
        if (true == logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206_ChildrenFound)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Takes the FirstChild output of the pool root's direct children as local_ObjToActivate. If
    /// children exist, it continues to Relay_RemoveFromList_234; if the root is empty, it goes to
    /// Relay_In_134. The branches are separate ifs, so each outcome flag is handled on its own.
    /// </summary>
    private void Relay_In_1211()
    {
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildrenNotRecursive_Target_1211 = local_ObjPoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_1211, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_1211, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_1211, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_1211);
        // local_ObjToActivate is assigned before the branch, so on the ChildrenNotFound path it
        // holds whatever FirstChild the node returned for an empty root.
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_1211;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211_ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211.ChildrenFound;
        bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211_ChildrenNotFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211.ChildrenNotFound;
        if (true == logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211_ChildrenFound)
        {
            Relay_RemoveFromList_234();
        }
        if (true == logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211_ChildrenNotFound)
        {
            Relay_In_134();
        }
    }
}
