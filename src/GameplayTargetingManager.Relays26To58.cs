/*
 * Moves GameObjects in and out of two arrays, TargetingList1 and TargetableList, picks a targeter
 * from TargetingList1 by index, tests an object's layer against a mask, and creates an object that
 * drives a loop. Each list relay copies the current array into a buffer owned by one node, lets
 * the node change that buffer through a ref parameter, then stores it back into the field and
 * writes the returned count into a matching count local. Relays 42, 44, 45 and 46 compute
 * TargetingIndex1 from TargetingCount1, which relays 26 and 29 keep current. Relays chain by
 * calling the next relay directly when a node sets Out or a comparison flag, so each chain runs to
 * its end within one call.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Removes the event sender from TargetingList1 through node 26's RemoveAtIndex, using the
    /// index already held in Index_26, then publishes the new array and count.
    /// </summary>
    void Relay_RemoveAtIndex_26()
    {
        // Whichever branch runs, the previous-sender field equals the current sender afterwards: a
        // false condition already means the two are equal.
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The as cast yields null rather than throwing if the stored sender is not a GameObject,
        // so the node can receive a null target.
        logic_uScriptAct_RemoveFromListGameObject_Target_26 = local_EventSender_UnityEngine_GameObject as GameObject;
        {
            // Makes the node's buffer an exact copy of TargetingList1. If TargetingList1 or the
            // buffer is null, reading Length throws NullReferenceException before the node runs.
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            // Resizes only when the lengths differ. A source of 3 items and a buffer of 5 shrinks
            // the buffer to 3, and Array.Resize keeps the first 3 old items until Array.Copy
            // overwrites them.
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, copyIndex + temp0.Length);
            }
            // Copies every element of the source from position 0. copyIndex stays 0 here, so the
            // copy always starts at the front of the buffer.
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        // The list goes in by ref, so the node may replace the buffer array itself. The count
        // comes back separately through the out parameter.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_26.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_26, logic_uScriptAct_RemoveFromListGameObject_Index_26, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, out logic_uScriptAct_RemoveFromListGameObject_ListCount_26);
        // After this assignment TargetingList1 and the node's buffer refer to the same array. The
        // next copy from TargetingList1 therefore reads the result of this edit.
        TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26;
        // TargetingCount1 is what relays 44 and 46 read, so it must be refreshed here or the index
        // arithmetic would use a stale size.
        local_TargetingCount1_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_26;
    }
    
    /// <summary>
    /// Adds the event sender to TargetingList1 through node 29. This relay and Relay_AddAtIndex_29
    /// share every node 29 field and differ only in the node method they call.
    /// </summary>
    void Relay_AddToEnd_29()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_29 = local_EventSender_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_29.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_29, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        // Index_29 is passed even to AddToEnd. Whether the node reads it is decided inside the
        // node.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_29, logic_uScriptAct_AddToListGameObject_Index_29, ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, out logic_uScriptAct_AddToListGameObject_ListCount_29);
        TargetingList1 = logic_uScriptAct_AddToListGameObject_GameObjectList_29;
        local_TargetingCount1_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_29;
    }
    
    /// <summary>
    /// Inserts the event sender at Index_29, otherwise identical to Relay_AddToEnd_29, including
    /// the copy-in and write-back of TargetingList1 and TargetingCount1.
    /// </summary>
    void Relay_AddAtIndex_29()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_29 = local_EventSender_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_29.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_29, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_29, logic_uScriptAct_AddToListGameObject_Index_29, ref logic_uScriptAct_AddToListGameObject_GameObjectList_29, out logic_uScriptAct_AddToListGameObject_ListCount_29);
        TargetingList1 = logic_uScriptAct_AddToListGameObject_GameObjectList_29;
        local_TargetingCount1_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_29;
    }
    
    /// <summary>
    /// Adds EventObj, not EventSender, to TargetableList through node 34. The result goes to
    /// TargetableCount, so the targeting list and its count are untouched.
    /// </summary>
    void Relay_AddToEnd_34()
    {
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // Tracks EventObj with its own previous field, kept separate from the sender's so the two
        // sources never overwrite each other's cached value.
        logic_uScriptAct_AddToListGameObject_Target_34 = local_EventObj_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetableList);
            int copyIndex = 0;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_34.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_34, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_34, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_34.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_34, logic_uScriptAct_AddToListGameObject_Index_34, ref logic_uScriptAct_AddToListGameObject_GameObjectList_34, out logic_uScriptAct_AddToListGameObject_ListCount_34);
        TargetableList = logic_uScriptAct_AddToListGameObject_GameObjectList_34;
        local_TargetableCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_34;
    }
    
    /// <summary>
    /// Same as Relay_AddToEnd_34 except that node 34 is asked to insert at Index_34. Both relays
    /// share node 34's buffer and count fields.
    /// </summary>
    void Relay_AddAtIndex_34()
    {
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_34 = local_EventObj_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetableList);
            int copyIndex = 0;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_34.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_34, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_34, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_34.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_34, logic_uScriptAct_AddToListGameObject_Index_34, ref logic_uScriptAct_AddToListGameObject_GameObjectList_34, out logic_uScriptAct_AddToListGameObject_ListCount_34);
        TargetableList = logic_uScriptAct_AddToListGameObject_GameObjectList_34;
        local_TargetableCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_34;
    }
    
    /// <summary>
    /// Removes EventObj from TargetableList through node 38's RemoveFromList. The three relays for
    /// node 38 share one buffer, so each starts by recopying TargetableList.
    /// </summary>
    void Relay_RemoveFromList_38()
    {
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_38 = local_EventObj_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetableList);
            int copyIndex = 0;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_38.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_38, logic_uScriptAct_RemoveFromListGameObject_Index_38, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, out logic_uScriptAct_RemoveFromListGameObject_ListCount_38);
        TargetableList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38;
        local_TargetableCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_38;
    }
    
    /// <summary>
    /// Calls node 38's RemoveFromEnd with the same target, index and buffer inputs as the other
    /// node 38 relays, then writes back TargetableList and TargetableCount.
    /// </summary>
    void Relay_RemoveFromEnd_38()
    {
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_38 = local_EventObj_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetableList);
            int copyIndex = 0;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_38.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_38, logic_uScriptAct_RemoveFromListGameObject_Index_38, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, out logic_uScriptAct_RemoveFromListGameObject_ListCount_38);
        TargetableList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38;
        local_TargetableCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_38;
    }
    
    /// <summary>
    /// Calls node 38's RemoveAtIndex on the TargetableList copy and stores the result the same way
    /// as the other node 38 relays.
    /// </summary>
    void Relay_RemoveAtIndex_38()
    {
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_38 = local_EventObj_UnityEngine_GameObject as GameObject;
        {
            System.Array temp0 = (System.Array)(TargetableList);
            int copyIndex = 0;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_38.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_38, logic_uScriptAct_RemoveFromListGameObject_Index_38, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38, out logic_uScriptAct_RemoveFromListGameObject_ListCount_38);
        TargetableList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38;
        local_TargetableCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_38;
    }
    
    /// <summary>
    /// Resets both targeting indices from one value, then continues to Relay_In_1.
    /// </summary>
    void Relay_In_42()
    {
        // Value_42 is not assigned in this relay, so it supplies whatever value the node field
        // already holds.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_42.In(logic_uScriptAct_SetInt_Value_42, out logic_uScriptAct_SetInt_Target_42);
        local_TargetingIndex1_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_42;
        // Both indices receive the same node output, so TargetingIndex1 and TargetingIndex2 are
        // equal when this relay ends.
        local_TargetingIndex2_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_42;
        // Relay_In_1 runs only after both indices have been written, so it sees the reset values.
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_42.Out == true )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Reduces TargetingIndex1 by TargetingCount1 through the modulus node, then looks up the
    /// targeter at the new index.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_ModulusInt_A_44 = (System.Int32)local_TargetingIndex1_System_Int32;
        logic_uScriptAct_ModulusInt_B_44 = (System.Int32)local_TargetingCount1_System_Int32;
        // If the node computes A % B, index 5 with count 3 becomes 2, and a count of 0 would
        // divide by zero. Relay_In_46 calls this relay only when the count passes its comparison.
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.In(logic_uScriptAct_ModulusInt_A_44, logic_uScriptAct_ModulusInt_B_44, out logic_uScriptAct_ModulusInt_IntResult_44);
        local_TargetingIndex1_System_Int32 = (System.Int32)logic_uScriptAct_ModulusInt_IntResult_44;
        // The new index is already stored in TargetingIndex1 at this point, and that is the field
        // Relay_AtIndex_49 reads.
        if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.Out == true )
        {
            Relay_AtIndex_49();
        }
    }
    
    /// <summary>
    /// Adds B_45 to TargetingIndex1 in place. Nothing is triggered afterwards, so another relay
    /// must run to use the new value.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptAct_AddTwoInts_A_45 = (System.Int32)local_TargetingIndex1_System_Int32;
        // B_45 is not set here, so the step size is whatever the node field already holds.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.In(logic_uScriptAct_AddTwoInts_A_45, logic_uScriptAct_AddTwoInts_B_45, out logic_uScriptAct_AddTwoInts_IntResult_45);
        local_TargetingIndex1_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_45;
    }
    
    /// <summary>
    /// Compares TargetingCount1 with B_46 and continues to the modulus step only on GreaterThan.
    /// Every other result ends the chain here.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptCon_CompareInt_A_46 = (System.Int32)local_TargetingCount1_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.In(logic_uScriptCon_CompareInt_A_46, logic_uScriptCon_CompareInt_B_46);
        // Because of this guard, the index is reduced only while the list is larger than B_46. A
        // count equal to or below B_46 leaves TargetingIndex1 unchanged.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.GreaterThan == true )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Each of the four access relays for node 49 copies TargetingList1, passes TargetingIndex1,
    /// stores the chosen object in Targeter and then continues to Relay_In_150. This one calls the
    /// node's First.
    /// </summary>
    void Relay_First_49()
    {
        {
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_49.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        // The index is passed to First as well. All four access variants fill the same node 49
        // fields, so they stay interchangeable.
        logic_uScriptAct_AccessListGameObject_Index_49 = (System.Int32)local_TargetingIndex1_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.First(logic_uScriptAct_AccessListGameObject_GameObjectList_49, logic_uScriptAct_AccessListGameObject_Index_49, out logic_uScriptAct_AccessListGameObject_GameObj_49);
        local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_49;
        {
            // Keeps the cached previous targeter equal to the new one. Unlike Relay_In_58, no
            // event handlers are attached for Targeter.
            if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
        }
        // Relay_In_150 runs only when the node reports Out, and by then Targeter already holds the
        // node's output.
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_First_49, but the node's Last method chooses the object placed in
    /// Targeter.
    /// </summary>
    void Relay_Last_49()
    {
        {
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_49.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_49 = (System.Int32)local_TargetingIndex1_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_49, logic_uScriptAct_AccessListGameObject_Index_49, out logic_uScriptAct_AccessListGameObject_GameObj_49);
        local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_49;
        {
            if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
        }
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_First_49, with the node's Random method choosing the object, so repeated
    /// calls on an unchanged list need not return the same Targeter.
    /// </summary>
    void Relay_Random_49()
    {
        {
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_49.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_49 = (System.Int32)local_TargetingIndex1_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_49, logic_uScriptAct_AccessListGameObject_Index_49, out logic_uScriptAct_AccessListGameObject_GameObj_49);
        local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_49;
        {
            if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
        }
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_First_49 with the node's AtIndex method. Relay_In_44 reaches this variant
    /// directly after reducing TargetingIndex1.
    /// </summary>
    void Relay_AtIndex_49()
    {
        {
            System.Array temp0 = (System.Array)(TargetingList1);
            int copyIndex = 0;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_49.Length != copyIndex + temp0.Length )
            {
                Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex + temp0.Length);
            }
            Array.Copy(temp0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_49, copyIndex, temp0.Length);
            copyIndex += temp0.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_49 = (System.Int32)local_TargetingIndex1_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_49, logic_uScriptAct_AccessListGameObject_Index_49, out logic_uScriptAct_AccessListGameObject_GameObj_49);
        local_Targeter_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_49;
        {
            if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            }
        }
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.Out == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Checks Current against TargetingMask with the layer node and continues to Relay_In_119 only
    /// when the node reports Same. Any other result stops the chain.
    /// </summary>
    void Relay_In_56()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_56 = local_Current_UnityEngine_GameObject as GameObject;
        // The mask comes from the local TargetingMask on each call, so a change to that local
        // takes effect at the next check.
        logic_uScriptAct_CheckGameObjectLayer_layerMask_56 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_56.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_56, logic_uScriptAct_CheckGameObjectLayer_layerMask_56);
        // Only the Same output is followed here, so a non-matching object triggers nothing further
        // from this relay.
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_56.Same == true )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Creates a new GameObject named by local_57 at Location_58, stores it as LineOfSightIterator,
    /// attaches the loop handlers to it and then continues to Relay_In_360.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_CreateGameObject_Name_58 = (System.String)local_57_System_String;
        // The new object replaces LineOfSightIterator before the event block runs, so the block
        // compares the new object with the previous one.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58.In(logic_uScriptAct_CreateGameObject_Name_58, logic_uScriptAct_CreateGameObject_Location_58, out logic_uScriptAct_CreateGameObject_newGameObject_58);
        local_LineOfSightIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_58;
        {
            // Handlers are moved only when the object changed or events are not yet registered.
            // Skipping this block for an unchanged, registered object keeps the handlers from
            // being added twice.
            if ( local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                // Detaches Iterate_73 and Finally_73 from the old object's loop component before
                // the previous field is overwritten. Without this, both the old and new components
                // could raise these handlers.
                if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject instance_LineOfSightIterator_ForLoop_component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( null != instance_LineOfSightIterator_ForLoop_component )
                    {
                        instance_LineOfSightIterator_ForLoop_component.Iterate -= Instance_Iterate_73;
                        instance_LineOfSightIterator_ForLoop_component.Finally -= Instance_Finally_73;
                    }
                }
                // When registration is off and the object is the same, the handlers were just
                // removed and are now added back, leaving one subscription per event.
                local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                if ( null != local_LineOfSightIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject instance_LineOfSightIterator_ForLoop_component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Adds a uScript_ForLoopGameObject if the new object has none, so the handlers
                    // always have a component to attach to.
                    if ( null == instance_LineOfSightIterator_ForLoop_component )
                    {
                        instance_LineOfSightIterator_ForLoop_component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    // The null test covers the result of both GetComponent and AddComponent before
                    // subscribing.
                    if ( null != instance_LineOfSightIterator_ForLoop_component )
                    {
                        instance_LineOfSightIterator_ForLoop_component.Iterate += Instance_Iterate_73;
                        instance_LineOfSightIterator_ForLoop_component.Finally += Instance_Finally_73;
                    }
                }
            }
        }
        // Relay_In_360 runs only after the handlers are attached, so the loop's events reach
        // Iterate_73 and Finally_73 from then on.
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58.Out == true )
        {
            Relay_In_360();
        }
    }
}
