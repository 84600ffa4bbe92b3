/*
 * Drives a group-processing flow in which each relay method runs one logic node, copies its
 * outputs into shared locals and calls the next relay only when that node reports success. The
 * methods share several locals. local_Groups_UnityEngine_GameObjectArray holds the group objects,
 * local_GroupIndex and local_GroupCount walk through them, local_GroupObj_UnityEngine_GameObject
 * is the group currently in hand, and local_TargetGroup_System_String names the signal to send it.
 * Group-by-group paths either step an index and compare it against the count, or hand the array to
 * a for-loop node whose Iterate and Finally events come back through handlers wired to
 * local_CollisionInitIterator_UnityEngine_GameObject. Each write to a tracked GameObject is
 * followed by an update of its _previous field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Runs once per object of the for-loop that fills
    /// event_UnityEngine_GameObject_CurrentObject_360. It makes that object the current group and
    /// sends it the configure signal through Relay_SendSignal_383.
    /// </summary>
    private void Relay_Iterate_360()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_360;
        // The _previous copy is refreshed whenever the object changes, and on every pass while
        // m_RegisteredForEvents is false, so it never lags behind the current group. No event
        // wiring is attached to local_GroupObj, so only the bookkeeping field changes here.
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        Relay_SendSignal_383();
    }

    /// <summary>
    /// Runs when the loop ends. It only records the last reported object as the current group, and
    /// nothing is called after it.
    /// </summary>
    private void Relay_Finally_360()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_360;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Selects the ZY group string as the signal name. Later SendSignal relays read
    /// local_TargetGroup_System_String, so it must be set before any of them run.
    /// </summary>
    private void Relay_In_365()
    {
        logic_uScriptAct_SetString_Value_365 = local_ZYGroup_System_String;
        // The node copies Value into Target, applying whichever of the upper-case, lower-case and
        // trim flags are set on this node. The resulting string, not the raw ZY value, becomes the
        // target name.
        logic_uScriptAct_SetString_uScriptAct_SetString_365.In(logic_uScriptAct_SetString_Value_365, logic_uScriptAct_SetString_ToUpperCase_365, logic_uScriptAct_SetString_ToLowerCase_365, logic_uScriptAct_SetString_TrimWhitespace_365, out logic_uScriptAct_SetString_Target_365);
        local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_365;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_365_Out = logic_uScriptAct_SetString_uScriptAct_SetString_365.Out;

        // Relay_In_320 runs only after the target name has been stored, so the next step always
        // sees the ZY name.
        if (logic_uScriptAct_SetString_uScriptAct_SetString_365_Out == true)
        {
            Relay_In_320();
        }
    }


    /// <summary>
    /// Same as Relay_In_365, but it picks the XZ group string and continues with Relay_In_321.
    /// Running one of these three relays replaces whatever name a previous one stored.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uScriptAct_SetString_Value_368 = local_XZGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_368.In(logic_uScriptAct_SetString_Value_368, logic_uScriptAct_SetString_ToUpperCase_368, logic_uScriptAct_SetString_ToLowerCase_368, logic_uScriptAct_SetString_TrimWhitespace_368, out logic_uScriptAct_SetString_Target_368);
        local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_368;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_368_Out = logic_uScriptAct_SetString_uScriptAct_SetString_368.Out;

        if (logic_uScriptAct_SetString_uScriptAct_SetString_368_Out == true)
        {
            Relay_In_321();
        }
    }


    /// <summary>
    /// Same as Relay_In_365, but for the XY group string, continuing with Relay_In_322.
    /// </summary>
    private void Relay_In_371()
    {
        logic_uScriptAct_SetString_Value_371 = local_XYGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_371.In(logic_uScriptAct_SetString_Value_371, logic_uScriptAct_SetString_ToUpperCase_371, logic_uScriptAct_SetString_ToLowerCase_371, logic_uScriptAct_SetString_TrimWhitespace_371, out logic_uScriptAct_SetString_Target_371);
        local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_371;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_371_Out = logic_uScriptAct_SetString_uScriptAct_SetString_371.Out;

        if (logic_uScriptAct_SetString_uScriptAct_SetString_371_Out == true)
        {
            Relay_In_322();
        }
    }


    /// <summary>
    /// Sends the signal named by local_TargetGroup_System_String to the current group object. On
    /// success it moves on to Relay_In_402, which updates the row and column counters.
    /// </summary>
    private void Relay_SendSignal_377()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        // The object and the name are read at send time, so they reflect whichever target-name
        // relay and group lookup ran last.
        logic_uScriptAct_SendSignal_objectToSignal_377 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_377 = local_TargetGroup_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_377, logic_uScriptAct_SendSignal_signalName_377);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.Out;

        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377_Out == true)
        {
            Relay_In_402();
        }
    }


    /// <summary>
    /// Same send as Relay_SendSignal_377, but on success it continues with Relay_In_258.
    /// </summary>
    private void Relay_SendSignal_380()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_380 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_380 = local_TargetGroup_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_380, logic_uScriptAct_SendSignal_signalName_380);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.Out;

        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380_Out == true)
        {
            Relay_In_258();
        }
    }


    /// <summary>
    /// Sends the configure signal, named by local_Configure_System_String, to the current group. It
    /// is a dead end: the node's Out flag is not read and no relay follows, so each loop pass ends
    /// here.
    /// </summary>
    private void Relay_SendSignal_383()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_383 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_383 = local_Configure_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_383, logic_uScriptAct_SendSignal_signalName_383);
    }


    /// <summary>
    /// Advances local_GroupIndex_System_Int32 by this node's B operand and writes the sum back,
    /// then checks it against the group count in Relay_In_394. Together with Relay_AtIndex_393 this
    /// forms an index-driven walk over the groups.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptAct_AddTwoInts_A_388 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_388.In(logic_uScriptAct_AddTwoInts_A_388, logic_uScriptAct_AddTwoInts_B_388, out logic_uScriptAct_AddTwoInts_IntResult_388);
        // The sum must be stored before Relay_In_394 runs, because that comparison reads the field
        // rather than the node output.
        local_GroupIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_388;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_388_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_388.Out;

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_388_Out == true)
        {
            Relay_In_394();
        }
    }


    /// <summary>
    /// Logs this node's prefix, target and postfix. It is reached from Relay_In_394 when the index
    /// has run past the last group, and nothing follows it.
    /// </summary>
    private void Relay_In_391()
    {
        logic_uScriptAct_Log_uScriptAct_Log_391.In(logic_uScriptAct_Log_Prefix_391, logic_uScriptAct_Log_Target_391, logic_uScriptAct_Log_Postfix_391);
    }


    /// <summary>
    /// Fetches one group from local_Groups_UnityEngine_GameObjectArray and makes it the current
    /// group, then signals it through Relay_SendSignal_399. First, Last, Random and AtIndex differ
    /// only in which node entry they call.
    /// </summary>
    private void Relay_First_393()
    {
        // The array is copied into a fresh List and back into a fresh array, so the node works on
        // its own array instance. List.AddRange throws ArgumentNullException if
        // local_Groups_UnityEngine_GameObjectArray is null.
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_393 = logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_393 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.First(logic_uScriptAct_AccessListGameObject_GameObjectList_393, logic_uScriptAct_AccessListGameObject_Index_393, out logic_uScriptAct_AccessListGameObject_GameObj_393);
        // The node's choice overwrites the current group before the send, so Relay_SendSignal_399
        // always targets this object.
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_393;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out == true)
        {
            Relay_SendSignal_399();
        }
    }


    /// <summary>
    /// Same as Relay_First_393 but calls the node's Last entry. The index is still passed in, just
    /// as in the other variants.
    /// </summary>
    private void Relay_Last_393()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_393 = logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_393 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_393, logic_uScriptAct_AccessListGameObject_Index_393, out logic_uScriptAct_AccessListGameObject_GameObj_393);
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_393;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out == true)
        {
            Relay_SendSignal_399();
        }
    }


    /// <summary>
    /// Same as Relay_First_393 but calls the node's Random entry.
    /// </summary>
    private void Relay_Random_393()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_393 = logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_393 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_393, logic_uScriptAct_AccessListGameObject_Index_393, out logic_uScriptAct_AccessListGameObject_GameObj_393);
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_393;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out == true)
        {
            Relay_SendSignal_399();
        }
    }


    /// <summary>
    /// This is the entry used by the index walk. Relay_In_394 reaches it only when
    /// local_GroupIndex_System_Int32 is below local_GroupCount_System_Int32, so the index it passes
    /// is within the group count at that moment.
    /// </summary>
    private void Relay_AtIndex_393()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_393 = logic_uScriptAct_AccessListGameObject_GameObjectList_393_uList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_393 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_393, logic_uScriptAct_AccessListGameObject_Index_393, out logic_uScriptAct_AccessListGameObject_GameObj_393);
        local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_393;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393_Out == true)
        {
            Relay_SendSignal_399();
        }
    }


    /// <summary>
    /// Compares the group index (A) against the group count (B) and branches. Both outputs are read
    /// separately and each fires its own relay. With index 2 and count 3, LessThan holds and
    /// AtIndex fetches the group at 2. With index 3 and count 3, GreaterThanOrEqualTo holds and the
    /// walk ends in the log node.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uScriptCon_CompareInt_A_394 = local_GroupIndex_System_Int32;
        logic_uScriptCon_CompareInt_B_394 = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.In(logic_uScriptCon_CompareInt_A_394, logic_uScriptCon_CompareInt_B_394);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.LessThan;

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394_GreaterThanOrEqualTo == true)
        {
            Relay_In_391();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394_LessThan == true)
        {
            Relay_AtIndex_393();
        }
    }


    /// <summary>
    /// Sends the target-group signal to the group just fetched by the 393 node. On success it
    /// continues with Relay_In_162, which is the next step of the per-group walk.
    /// </summary>
    private void Relay_SendSignal_399()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_399 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_399 = local_TargetGroup_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_399, logic_uScriptAct_SendSignal_signalName_399);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399.Out;

        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399_Out == true)
        {
            Relay_In_162();
        }
    }


    /// <summary>
    /// Adds this node's B operand to local_RowCount_System_Int32, stores the sum, then runs
    /// Relay_In_405 for the column count. Because the two run in sequence, each successful
    /// Relay_SendSignal_377 updates both counters before Relay_In_29 runs.
    /// </summary>
    private void Relay_In_402()
    {
        logic_uScriptAct_AddTwoInts_A_402 = local_RowCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_402.In(logic_uScriptAct_AddTwoInts_A_402, logic_uScriptAct_AddTwoInts_B_402, out logic_uScriptAct_AddTwoInts_IntResult_402);
        local_RowCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_402;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_402_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_402.Out;

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_402_Out == true)
        {
            Relay_In_405();
        }
    }


    /// <summary>
    /// Adds this node's B operand to local_ColCount_System_Int32, then continues with Relay_In_29.
    /// </summary>
    private void Relay_In_405()
    {
        logic_uScriptAct_AddTwoInts_A_405 = local_ColCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_405.In(logic_uScriptAct_AddTwoInts_A_405, logic_uScriptAct_AddTwoInts_B_405, out logic_uScriptAct_AddTwoInts_IntResult_405);
        local_ColCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_405;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_405_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_405.Out;

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_405_Out == true)
        {
            Relay_In_29();
        }
    }


    /// <summary>
    /// Empty: reaching this relay has no effect.
    /// </summary>
    private void Relay_Finally_406()
    {
    }

    /// <summary>
    /// Runs the for-loop node over the current group array. It first makes sure the iterator
    /// object's uScript_ForLoopGameObject component carries this class's Iterate and Finally
    /// handlers.
    /// </summary>
    private void Relay_In_406()
    {
        // The loop receives its own array copy, so AddToEnd or AddAtIndex changing
        // local_Groups_UnityEngine_GameObjectArray during iteration does not alter the array
        // already handed over. A null group array makes AddRange throw before the loop starts.
        List<UnityEngine.GameObject> logic_uScriptCon_ForLoopGameObject_objectList_406_uList = new List<UnityEngine.GameObject>();
        logic_uScriptCon_ForLoopGameObject_objectList_406_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_406 = logic_uScriptCon_ForLoopGameObject_objectList_406_uList.ToArray();
        // Handlers are moved only when the iterator object has changed, or while
        // m_RegisteredForEvents is false. Unsubscribing from the old component first keeps one
        // object's events from reaching both the old and the new wiring.
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_407;
                    component.Finally -= Instance_Finally_407;
                }
            }
            // If the new iterator object is null, the old handlers are removed but no new ones are
            // added. The loop below still runs with a null listener.
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added on demand, so an iterator object created by Relay_In_410
                // works without prior setup.
                if (null == component)
                {
                    component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_407;
                    component.Finally += Instance_Finally_407;
                }
            }
        }
        // The listener passed to the loop is the same object whose component was just wired, which
        // lets its Iterate and Finally events reach Instance_Iterate_407 and Instance_Finally_407.
        logic_uScriptCon_ForLoopGameObject_eventListener_406 = local_CollisionInitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_406.In(logic_uScriptCon_ForLoopGameObject_objectList_406, logic_uScriptCon_ForLoopGameObject_reverseIteration_406, logic_uScriptCon_ForLoopGameObject_eventListener_406);
    }

    /// <summary>
    /// Runs for each group the 406 loop visits. It makes that group current and hands it to
    /// Relay_SendSignal_416 to pass on the owner data.
    /// </summary>
    private void Relay_Iterate_407()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_407;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        Relay_SendSignal_416();
    }

    /// <summary>
    /// Runs at the end of the 406 loop. It only updates the current group and its _previous copy,
    /// and nothing follows.
    /// </summary>
    private void Relay_Finally_407()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_407;
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Creates a new GameObject named by local_409_System_String and stores it as
    /// local_CollisionInitIterator_UnityEngine_GameObject, then continues with Relay_In_279. This
    /// must run before Relay_In_406, so that the loop has a listener object carrying the 407
    /// handlers.
    /// </summary>
    private void Relay_In_410()
    {
        logic_uScriptAct_CreateGameObject_Name_410 = local_409_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_410.In(logic_uScriptAct_CreateGameObject_Name_410, logic_uScriptAct_CreateGameObject_Location_410, out logic_uScriptAct_CreateGameObject_newGameObject_410);
        local_CollisionInitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_410;
        // This is the same rewiring as in Relay_In_406. A freshly created object always differs
        // from the previous one, so the handlers move to the new object's component, added if
        // missing, and are removed from the old one.
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_407;
                    component.Finally -= Instance_Finally_407;
                }
            }
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                if (null == component)
                {
                    component = (local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_407;
                    component.Finally += Instance_Finally_407;
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_410_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_410.Out;

        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_410_Out == true)
        {
            Relay_In_279();
        }
    }


    /// <summary>
    /// Sends the set-owner signal to the current group, carrying owner_Connection_418 as its data.
    /// No relay follows, so each iteration of the 406 loop ends here.
    /// </summary>
    private void Relay_SendSignal_416()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_416 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_416 = local_SetOwner_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_416 = owner_Connection_418;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_416.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_416, logic_uScriptAct_SendSignalGameObject_signalName_416, logic_uScriptAct_SendSignalGameObject_signalData_416);
    }


    /// <summary>
    /// Starts or continues this node's timed delay. When AfterDelay reports the delay has elapsed,
    /// it runs the group loop in Relay_In_406.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_420.In(logic_uScriptAct_Delay_Duration_420, out logic_uScriptAct_Delay_TimeRemaining_420, logic_uScriptAct_Delay_SingleFrame_420);
        // The flag is set to true right after the call. Relay_DrivenDelay_420 later overwrites it
        // with the node's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_420 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay == true)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// Stop calls the same node's Stop entry, but it still runs Relay_In_406 if AfterDelay reports
    /// true afterwards.
    /// </summary>
    private void Relay_Stop_420()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_420.Stop(logic_uScriptAct_Delay_Duration_420, out logic_uScriptAct_Delay_TimeRemaining_420, logic_uScriptAct_Delay_SingleFrame_420);
        logic_uScriptAct_Delay_DrivenDelay_420 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay == true)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// Remaining calls the node's Remaining entry with the same arguments. Like In and Stop, it
    /// proceeds to the loop only when AfterDelay is true.
    /// </summary>
    private void Relay_Remaining_420()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_420.Remaining(logic_uScriptAct_Delay_Duration_420, out logic_uScriptAct_Delay_TimeRemaining_420, logic_uScriptAct_Delay_SingleFrame_420);
        logic_uScriptAct_Delay_DrivenDelay_420 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_420_AfterDelay == true)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// Asks the delay node to advance, refreshing the time remaining. The loop runs only when both
    /// the returned flag and AfterDelay are true, so a delay that is still running, or a call that
    /// returns false, does nothing.
    /// </summary>
    private void Relay_DrivenDelay_420()
    {
        logic_uScriptAct_Delay_DrivenDelay_420 = logic_uScriptAct_Delay_uScriptAct_Delay_420.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_420);
        if (logic_uScriptAct_Delay_DrivenDelay_420 == true && logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay == true)
        {
            Relay_In_406();
        }
    }


    /// <summary>
    /// Continues with Relay_In_221 only while the group count (A) is strictly greater than the
    /// index (B), meaning the index still points at an existing group. For example, count 4 with
    /// index 3 passes, and count 4 with index 4 stops with no other branch taken.
    /// </summary>
    private void Relay_In_423()
    {
        logic_uScriptCon_CompareInt_A_423 = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_B_423 = local_GroupIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.In(logic_uScriptCon_CompareInt_A_423, logic_uScriptCon_CompareInt_B_423);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.GreaterThan;

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423_GreaterThan == true)
        {
            Relay_In_221();
        }
    }


    /// <summary>
    /// Same guard as Relay_In_423 on the same two counters, but it continues with Relay_In_171.
    /// </summary>
    private void Relay_In_424()
    {
        logic_uScriptCon_CompareInt_A_424 = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_B_424 = local_GroupIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.In(logic_uScriptCon_CompareInt_A_424, logic_uScriptCon_CompareInt_B_424);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.GreaterThan;

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424_GreaterThan == true)
        {
            Relay_In_171();
        }
    }


    /// <summary>
    /// Appends the current group to the group array and writes back both the new array and the
    /// node-reported count. local_GroupCount_System_Int32 therefore stays equal to the array length
    /// that the index comparisons rely on.
    /// </summary>
    private void Relay_AddToEnd_427()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_427 = local_GroupObj_UnityEngine_GameObject;
        // The node receives a copy by ref and may replace it. The field is reassigned from the
        // node output, not from the copy handed in.
        List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_427_uList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_AddToListGameObject_GameObjectList_427_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptAct_AddToListGameObject_GameObjectList_427 = logic_uScriptAct_AddToListGameObject_GameObjectList_427_uList.ToArray();
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_427.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_427, logic_uScriptAct_AddToListGameObject_Index_427, ref logic_uScriptAct_AddToListGameObject_GameObjectList_427, out logic_uScriptAct_AddToListGameObject_ListCount_427);
        local_Groups_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_427;

        local_GroupCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_427;
    }

    /// <summary>
    /// Same as Relay_AddToEnd_427 but inserts at this node's Index instead of appending, then
    /// refreshes local_GroupCount_System_Int32 the same way. Neither entry calls a further relay.
    /// </summary>
    private void Relay_AddAtIndex_427()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_427 = local_GroupObj_UnityEngine_GameObject;
        List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_427_uList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_AddToListGameObject_GameObjectList_427_uList.AddRange(local_Groups_UnityEngine_GameObjectArray);
        logic_uScriptAct_AddToListGameObject_GameObjectList_427 = logic_uScriptAct_AddToListGameObject_GameObjectList_427_uList.ToArray();
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_427.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_427, logic_uScriptAct_AddToListGameObject_Index_427, ref logic_uScriptAct_AddToListGameObject_GameObjectList_427, out logic_uScriptAct_AddToListGameObject_ListCount_427);
        local_Groups_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_427;

        local_GroupCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_427;
    }


    /// <summary>
    /// Sets the current group's position and rotation from this node's inputs and coordinate
    /// system, then runs Relay_TurnOff_216 on success.
    /// </summary>
    private void Relay_In_428()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_428 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_428.In(logic_uScriptAct_SetGameObjectPositionRotation_target_428, logic_uScriptAct_SetGameObjectPositionRotation_position_428, logic_uScriptAct_SetGameObjectPositionRotation_rotation_428, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_428);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_428_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_428.Out;

        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_428_Out == true)
        {
            Relay_TurnOff_216();
        }
    }


    /// <summary>
    /// Chooses whether to name the current group before continuing. Both branches end in
    /// Relay_In_14. With debug display on, the group is first renamed through Relay_In_431 and
    /// Relay_In_432. With it off, control jumps straight to Relay_In_14.
    /// </summary>
    private void Relay_In_430()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430.In();
        bool logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430_True = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430.True;
        bool logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430_False = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430.False;

        if (logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430_True == true)
        {
            Relay_In_431();
        }
        if (logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430_False == true)
        {
            Relay_In_14();
        }
    }


    /// <summary>
    /// Builds the group name from local_434_System_String and local_Index_System_Int32, joined by
    /// this node's separator. Each side is wrapped in a one-element object array. For instance,
    /// with local_Index_System_Int32 equal to 5, B is an array whose only element is the boxed
    /// integer 5.
    /// </summary>
    private void Relay_In_431()
    {
        List<System.Object> local_431_System_Object_uList = new List<System.Object>();
        local_431_System_Object_uList.Add(local_434_System_String);
        logic_uScriptAct_Concatenate_A_431 = local_431_System_Object_uList.ToArray();
        List<System.Object> local_431_System_Object_uList_1 = new List<System.Object>();
        // The counter used here is local_Index_System_Int32, not local_GroupIndex_System_Int32, so
        // the name follows whichever value that field holds at this point.
        local_431_System_Object_uList_1.Add(local_Index_System_Int32);
        logic_uScriptAct_Concatenate_B_431 = local_431_System_Object_uList_1.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431.In(logic_uScriptAct_Concatenate_A_431, logic_uScriptAct_Concatenate_B_431, logic_uScriptAct_Concatenate_Separator_431, out logic_uScriptAct_Concatenate_Result_431);
        local_GroupName_System_String = logic_uScriptAct_Concatenate_Result_431;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431.Out;

        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431_Out == true)
        {
            Relay_In_432();
        }
    }


    /// <summary>
    /// Applies local_GroupName_System_String to the current group object, then continues with
    /// Relay_In_14, the same step the non-debug branch of Relay_In_430 reaches directly.
    /// </summary>
    private void Relay_In_432()
    {
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_Target_432 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_432 = local_GroupName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_432.In(logic_uScriptAct_SetGameObjectName_Target_432, logic_uScriptAct_SetGameObjectName_Name_432);
        bool logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_432_Out = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_432.Out;

        if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_432_Out == true)
        {
            Relay_In_14();
        }
    }
}
