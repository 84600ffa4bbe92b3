/*
 * Handles teardown and event routing for the VoxelManagement graph. OnDestroy detaches the
 * handlers this class attached to its bounds-check, loop and sprite-list nodes. The Instance_ and
 * node handlers copy incoming event arguments into per-node fields and then call the matching
 * Relay_ method. Each Relay_ method loads a node's inputs from fields, runs the node, copies
 * chosen outputs into local_ fields shared across the class, and calls the next Relay_ only when
 * the node's output flag (Out or GreaterThan) is true. The chains visible here read two persistent
 * ints to derive an allocation count, pick one voxel from the voxel array by index, and query
 * objects in a sphere around a received Vector3 signal. Relays read fields rather than parameters,
 * so a handler must store its event data before relaying, and each later event overwrites the
 * earlier values.
 */
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Runs the sprite list's own teardown and then unsubscribes each handler listed below. Using
    /// -= with a freshly built delegate still removes the earlier subscription, because delegates
    /// compare equal when they share the same target and method.
    /// </summary>
    public void OnDestroy()
    {
        // Called before its Done handler is removed at the end of this method, so
        // VoxelSpriteList_Done_698 is still attached while this call runs.
        logic_VoxelSpriteList_VoxelSpriteList_698.OnDestroy();
        // Bounds-check node 40 raises one of four events, and all four handlers are detached so
        // that no callback reaches this instance after destruction.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_40);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_40);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_40);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_40);
        // Loop node 153 reports each pass through Iterate and the end of the loop through Finally;
        // both subscriptions are removed.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_153);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_153);
        // Only the Finally event of each GameObject loop node in this group is detached in this
        // method.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_180);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_197);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_202.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_202);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_510.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_510);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_638.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_638);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_644.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_644);
        // Node 663 exposes the same four bounds-check events as node 40, and all four are detached
        // the same way.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_663);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_663);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_663);
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_663);
        logic_VoxelSpriteList_VoxelSpriteList_698.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_698);
    }

    /// <summary>
    /// Forwards the start event. Relay_uScriptStart_11 has an empty body, so nothing follows from
    /// it.
    /// </summary>
    private void Instance_uScriptStart_11(object o, System.EventArgs e)
    {
        Relay_uScriptStart_11();
    }

    /// <summary>
    /// Forwards the late-start event to Relay_uScriptLateStart_11, which is also empty.
    /// </summary>
    private void Instance_uScriptLateStart_11(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_11();
    }

    /// <summary>
    /// Stores the signal name and its Vector3 payload in fields before relaying, because
    /// Relay_OnReceiveSignal_38 reads these fields and not the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_38 = e.Signal;
        event_UnityEngine_GameObject_EventData_38 = e.EventData;
        Relay_OnReceiveSignal_38();
    }

    /// <summary>
    /// Same pattern for a Color signal on node 53. A later signal on this node overwrites both
    /// fields.
    /// </summary>
    private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_53 = e.Signal;
        event_UnityEngine_GameObject_EventData_53 = e.EventData;
        Relay_OnReceiveSignal_53();
    }

    /// <summary>
    /// Only the sender and the event name are copied from these arguments before relaying.
    /// </summary>
    private void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_70 = e.Sender;
        event_UnityEngine_GameObject_EventName_70 = e.EventName;
        Relay_OnCustomEvent_70();
    }

    /// <summary>
    /// GameObject-payload signal on node 93. The name and the object are stored, then relayed.
    /// </summary>
    private void Instance_OnReceiveSignal_93(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_93 = e.Signal;
        event_UnityEngine_GameObject_EventData_93 = e.EventData;
        Relay_OnReceiveSignal_93();
    }

    /// <summary>
    /// Bool custom event. The sender, name and bool payload are all stored before
    /// Relay_OnCustomEventBool_122 reads them.
    /// </summary>
    private void Instance_OnCustomEventBool_122(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_122 = e.Sender;
        event_UnityEngine_GameObject_EventName_122 = e.EventName;
        event_UnityEngine_GameObject_EventData_122 = e.EventData;
        Relay_OnCustomEventBool_122();
    }

    /// <summary>
    /// Iterate and Finally of loop 154 write the same iteration field. After Finally runs, the
    /// field holds the value reported by that call and not the last Iterate value.
    /// </summary>
    private void Instance_Iterate_154(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_154 = e.Iteration;
        Relay_Iterate_154();
    }

    private void Instance_Finally_154(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_154 = e.Iteration;
        Relay_Finally_154();
    }

    /// <summary>
    /// GameObject loop 179 stores both the iteration number and the current object on every pass.
    /// Finally stores them again, overwriting what the last Iterate left.
    /// </summary>
    private void Instance_Iterate_179(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_179 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_179 = e.CurrentObject;
        Relay_Iterate_179();
    }

    /// <summary>
    /// Finally writes the same two fields as Iterate before calling Relay_Finally_179.
    /// </summary>
    private void Instance_Finally_179(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_179 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_179 = e.CurrentObject;
        Relay_Finally_179();
    }

    /// <summary>
    /// Loop 198 follows the same pattern as loop 179, with its own pair of fields.
    /// </summary>
    private void Instance_Iterate_198(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_198 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_198 = e.CurrentObject;
        Relay_Iterate_198();
    }

    private void Instance_Finally_198(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_198 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_198 = e.CurrentObject;
        Relay_Finally_198();
    }

    /// <summary>
    /// Loop 203 follows the same pattern, with its own pair of fields.
    /// </summary>
    private void Instance_Iterate_203(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_203 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_203 = e.CurrentObject;
        Relay_Iterate_203();
    }

    private void Instance_Finally_203(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_203 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_203 = e.CurrentObject;
        Relay_Finally_203();
    }

    /// <summary>
    /// Nodes 274, 439 and 492 all receive bool signals. Each has its own signal and data fields, so
    /// the three do not overwrite one another.
    /// </summary>
    private void Instance_OnReceiveSignal_274(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_274 = e.Signal;
        event_UnityEngine_GameObject_EventData_274 = e.EventData;
        Relay_OnReceiveSignal_274();
    }

    private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_439 = e.Signal;
        event_UnityEngine_GameObject_EventData_439 = e.EventData;
        Relay_OnReceiveSignal_439();
    }

    /// <summary>
    /// Float signal on node 471. The signal name and the float value are stored, then relayed.
    /// </summary>
    private void Instance_OnReceiveSignal_471(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_471 = e.Signal;
        event_UnityEngine_GameObject_EventData_471 = e.EventData;
        Relay_OnReceiveSignal_471();
    }

    private void Instance_OnReceiveSignal_492(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_492 = e.Signal;
        event_UnityEngine_GameObject_EventData_492 = e.EventData;
        Relay_OnReceiveSignal_492();
    }

    /// <summary>
    /// A plain signal carries no payload here, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_501(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_501 = e.Signal;
        Relay_OnReceiveSignal_501();
    }

    /// <summary>
    /// Second Color signal, on node 545, kept in fields separate from node 53.
    /// </summary>
    private void Instance_OnReceiveSignal_545(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_545 = e.Signal;
        event_UnityEngine_GameObject_EventData_545 = e.EventData;
        Relay_OnReceiveSignal_545();
    }

    /// <summary>
    /// GameObject custom event. The sender, name and GameObject payload are stored before relaying.
    /// </summary>
    private void Instance_OnCustomEventGameObject_573(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_573 = e.Sender;
        event_UnityEngine_GameObject_EventName_573 = e.EventName;
        event_UnityEngine_GameObject_EventData_573 = e.EventData;
        Relay_OnCustomEventGameObject_573();
    }

    /// <summary>
    /// Loop 642 stores its iteration and current object the same way as the other GameObject loops.
    /// </summary>
    private void Instance_Iterate_642(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_642 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_642 = e.CurrentObject;
        Relay_Iterate_642();
    }

    private void Instance_Finally_642(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_642 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_642 = e.CurrentObject;
        Relay_Finally_642();
    }

    /// <summary>
    /// Loop 678 follows the same pattern, with its own pair of fields.
    /// </summary>
    private void Instance_Iterate_678(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_678 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_678 = e.CurrentObject;
        Relay_Iterate_678();
    }

    private void Instance_Finally_678(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_678 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_678 = e.CurrentObject;
        Relay_Finally_678();
    }

    /// <summary>
    /// Node events without arguments go straight to their relays. Nothing is stored, so the relays
    /// depend only on fields already set.
    /// </summary>
    private void uScriptAct_GameObjectBoundsChecks_Intersection_40(object o, System.EventArgs e)
    {
        Relay_Intersection_40();
    }

    private void uScriptAct_GameObjectBoundsChecks_NoIntersection_40(object o, System.EventArgs e)
    {
        Relay_NoIntersection_40();
    }

    private void uScriptAct_GameObjectBoundsChecks_Containment_40(object o, System.EventArgs e)
    {
        Relay_Containment_40();
    }

    private void uScriptAct_GameObjectBoundsChecks_NoContainment_40(object o, System.EventArgs e)
    {
        Relay_NoContainment_40();
    }

    /// <summary>
    /// Forwards the Iterate and Finally events of loop node 153. These are the subscriptions
    /// removed in OnDestroy.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_153(object o, System.EventArgs e)
    {
        Relay_Iterate_153();
    }

    private void uScriptCon_ForLoop_Finally_153(object o, System.EventArgs e)
    {
        Relay_Finally_153();
    }

    /// <summary>
    /// Finally handlers of GameObject loop nodes 180, 197, 202, 510, 638 and 644 each call only
    /// their own relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_180(object o, System.EventArgs e)
    {
        Relay_Finally_180();
    }

    private void uScriptCon_ForLoopGameObject_Finally_197(object o, System.EventArgs e)
    {
        Relay_Finally_197();
    }

    private void uScriptCon_ForLoopGameObject_Finally_202(object o, System.EventArgs e)
    {
        Relay_Finally_202();
    }

    private void uScriptCon_ForLoopGameObject_Finally_510(object o, System.EventArgs e)
    {
        Relay_Finally_510();
    }

    private void uScriptCon_ForLoopGameObject_Finally_638(object o, System.EventArgs e)
    {
        Relay_Finally_638();
    }

    private void uScriptCon_ForLoopGameObject_Finally_644(object o, System.EventArgs e)
    {
        Relay_Finally_644();
    }

    /// <summary>
    /// Node 663's four bounds-check outcomes map one-to-one onto its relays, just as node 40's do.
    /// </summary>
    private void uScriptAct_GameObjectBoundsChecks_Intersection_663(object o, System.EventArgs e)
    {
        Relay_Intersection_663();
    }

    private void uScriptAct_GameObjectBoundsChecks_NoIntersection_663(object o, System.EventArgs e)
    {
        Relay_NoIntersection_663();
    }

    private void uScriptAct_GameObjectBoundsChecks_Containment_663(object o, System.EventArgs e)
    {
        Relay_Containment_663();
    }

    private void uScriptAct_GameObjectBoundsChecks_NoContainment_663(object o, System.EventArgs e)
    {
        Relay_NoContainment_663();
    }

    /// <summary>
    /// Takes the sprite names grouped by type from the Done event and keeps them in the node's
    /// output field and in local_VoxelSpritesByType_System_StringArray, then relays. After this,
    /// both fields refer to the same array.
    /// </summary>
    private void VoxelSpriteList_Done_698(object o, VoxelSpriteList.LogicEventArgs e)
    {
        logic_VoxelSpriteList_Sprites_By_Type_698 = e.Sprites_By_Type;
        local_VoxelSpritesByType_System_StringArray = logic_VoxelSpriteList_Sprites_By_Type_698;
        Relay_Done_698();
    }

    /// <summary>
    /// Reads the transform data of owner_Connection_9. Only the position is kept in
    /// local_Position_UnityEngine_Vector3; rotation, Euler angles and direction vectors stay in the
    /// node's output fields.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_1 = owner_Connection_9;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_1;
        // Relay_In_78 runs only if the node reports Out, so a failed read stops the chain here
        // while local_Position has already been assigned.
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
        if (test == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Passes MaxVoxels as A and Count as B to the subtract node and stores its IntResult in
    /// local_AllocateCount_System_Int32. Relay_In_584 follows only on Out.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_SubtractInt_A_5 = local_MaxVoxels_System_Int32;
        logic_uScriptAct_SubtractInt_B_5 = local_Count_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.In(logic_uScriptAct_SubtractInt_A_5, logic_uScriptAct_SubtractInt_B_5, out logic_uScriptAct_SubtractInt_IntResult_5, out logic_uScriptAct_SubtractInt_FloatResult_5);
        local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_5;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.Out;
        if (test == true)
        {
            Relay_In_584();
        }
    }

    /// <summary>
    /// First step of a chain. Relay_In_6 reads MaxVoxels, Relay_In_10 reads Count, Relay_In_5
    /// derives AllocateCount, and then Relay_In_584 runs. Each step runs only when the previous
    /// node's Out is true, so a step that stops leaves the later fields unchanged.
    /// </summary>
    private void Relay_In_6()
    {
        // The key and collection come from local_0_System_String and local_80_System_String. The
        // type and default value come from node fields that this method does not assign.
        logic_uScriptAct_GetPersistentDataInt_keyName_6 = local_0_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_6 = local_80_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(logic_uScriptAct_GetPersistentDataInt_keyName_6, logic_uScriptAct_GetPersistentDataInt_collection_6, logic_uScriptAct_GetPersistentDataInt_type_6, logic_uScriptAct_GetPersistentDataInt_defaultValue_6, out logic_uScriptAct_GetPersistentDataInt_valueData_6);
        local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_6;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
        if (test == true)
        {
            Relay_In_10();
        }
    }

    private void Relay_In_10()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_10 = local_246_System_String;
        // Unlike Relay_In_6, this step reads its collection from the DataCollection field, so
        // Count can come from a different collection than MaxVoxels.
        logic_uScriptAct_GetPersistentDataInt_collection_10 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(logic_uScriptAct_GetPersistentDataInt_keyName_10, logic_uScriptAct_GetPersistentDataInt_collection_10, logic_uScriptAct_GetPersistentDataInt_type_10, logic_uScriptAct_GetPersistentDataInt_defaultValue_10, out logic_uScriptAct_GetPersistentDataInt_valueData_10);
        local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_10;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out;
        if (test == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Empty, so the start event leads to nothing in this class.
    /// </summary>
    private void Relay_uScriptStart_11()
    {
    }

    private void Relay_uScriptLateStart_11()
    {
    }

    /// <summary>
    /// Sends a Vector3 signal named by local_Detach_System_String, carrying
    /// local_ScalePosition_UnityEngine_Vector3, to local_TargetObject_UnityEngine_GameObject. It
    /// continues to Relay_In_513 only on Out.
    /// </summary>
    private void Relay_SendSignal_15()
    {
        // Keeps the _previous copy in step with the current target. It is reassigned when it is
        // null, when it differs by Equals, or when m_RegisteredForEvents is false; in the
        // remaining case the two are already equal. The null test comes first, so Equals is never
        // called on null.
        if (((null == local_TargetObject_UnityEngine_GameObject_previous) || (false == local_TargetObject_UnityEngine_GameObject_previous.Equals(local_TargetObject_UnityEngine_GameObject))) || (false == m_RegisteredForEvents))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_15 = local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_15 = local_Detach_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_15 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_15, logic_uScriptAct_SendSignalVector3_signalName_15, logic_uScriptAct_SendSignalVector3_signalData_15);
        bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.Out;
        if (test == true)
        {
            Relay_In_513();
        }
    }

    /// <summary>
    /// Continues to Relay_In_17 only when the compare node reports GreaterThan for local_VoxelCount
    /// against logic_uScriptCon_CompareInt_B_16, which this method does not assign. Equal or
    /// smaller counts end the chain here.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareInt_A_16 = local_VoxelCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThan;
        if (test == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Writes the subtract result back into local_VoxelCount_System_Int32. Relay_AtIndex_22 then
    /// uses this reduced count as its index.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_SubtractInt_A_17 = local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17);
        local_VoxelCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_17;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out;
        if (test == true)
        {
            Relay_AtIndex_22();
        }
    }

    /// <summary>
    /// Queries objects around local_SignalVector3_UnityEngine_Vector3, such as the vector stored by
    /// Relay_OnReceiveSignal_38, within TargetRadius on the VoxelLayerWorld layers. The result
    /// array replaces local_TargetObjects_UnityEngine_GameObjectArray; the object count output is
    /// not copied out.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_OverlapSphere_position_18 = local_SignalVector3_UnityEngine_Vector3;
        logic_uScriptAct_OverlapSphere_radius_18 = TargetRadius;
        logic_uScriptAct_OverlapSphere_layers_18 = VoxelLayerWorld;
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.In(logic_uScriptAct_OverlapSphere_position_18, logic_uScriptAct_OverlapSphere_radius_18, logic_uScriptAct_OverlapSphere_layers_18, logic_uScriptAct_OverlapSphere_removeDuplicates_18, out logic_uScriptAct_OverlapSphere_objects_18, out logic_uScriptAct_OverlapSphere_objectCount_18);
        local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_18;
        bool test = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.Out;
        if (test == true)
        {
            // Relay_In_180 follows only when the query node reports Out.
            Relay_In_180();
        }
    }

    /// <summary>
    /// The four access relays of node 22 share one input array and one index and differ only in the
    /// node method they call. Each copies the voxel array, stores the chosen object in
    /// local_TargetObject_UnityEngine_GameObject, and continues to Relay_RemoveAtIndex_560 on Out.
    /// </summary>
    private void Relay_First_22()
    {
        {
            // Expects local_Voxels_UnityEngine_GameObjectArray to hold a GameObject array, because
            // its Length is read next. copyIndex stays 0, so the node array ends up exactly as
            // long as the source.
            GameObject[] iterator_0 = local_Voxels_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            // Resizes only when the node array is missing or its length differs. For example, 12
            // voxels and a 10-slot array give a 12-slot array, which Array.Copy then fills from
            // index 0, replacing all earlier entries.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_22 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_AccessListGameObject_GameObjectList_22.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex + iterator_0.Length);
            }
            // Array.Copy copies references, so the node's array holds the same GameObjects as the
            // voxel array.
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        // The current voxel count is passed as the index. On the path through Relay_In_17, this is
        // the count after the subtraction.
        logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.First(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        // Same previous-target bookkeeping as in Relay_SendSignal_15, applied right after the
        // target changes.
        if (((null == local_TargetObject_UnityEngine_GameObject_previous) || (false == local_TargetObject_UnityEngine_GameObject_previous.Equals(local_TargetObject_UnityEngine_GameObject))) || (false == m_RegisteredForEvents))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (test == true)
        {
            Relay_RemoveAtIndex_560();
        }
    }

    /// <summary>
    /// Same as Relay_First_22, but calls Last on the node.
    /// </summary>
    private void Relay_Last_22()
    {
        {
            GameObject[] iterator_0 = local_Voxels_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_22 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_AccessListGameObject_GameObjectList_22.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex + iterator_0.Length);
            }
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        // The index is set the same way even though this path calls Last.
        logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (((null == local_TargetObject_UnityEngine_GameObject_previous) || (false == local_TargetObject_UnityEngine_GameObject_previous.Equals(local_TargetObject_UnityEngine_GameObject))) || (false == m_RegisteredForEvents))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (test == true)
        {
            Relay_RemoveAtIndex_560();
        }
    }

    /// <summary>
    /// Same as Relay_First_22, but calls Random on the node, so the chosen object can differ
    /// between calls with the same input.
    /// </summary>
    private void Relay_Random_22()
    {
        {
            GameObject[] iterator_0 = local_Voxels_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_22 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_AccessListGameObject_GameObjectList_22.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex + iterator_0.Length);
            }
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (((null == local_TargetObject_UnityEngine_GameObject_previous) || (false == local_TargetObject_UnityEngine_GameObject_previous.Equals(local_TargetObject_UnityEngine_GameObject))) || (false == m_RegisteredForEvents))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (test == true)
        {
            Relay_RemoveAtIndex_560();
        }
    }

    /// <summary>
    /// Reached from Relay_In_17 with the reduced count, this variant calls AtIndex and so uses that
    /// count as the position in the copied array.
    /// </summary>
    private void Relay_AtIndex_22()
    {
        {
            GameObject[] iterator_0 = local_Voxels_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_22 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_AccessListGameObject_GameObjectList_22.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex + iterator_0.Length);
            }
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_22, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_22 = local_VoxelCount_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_22, logic_uScriptAct_AccessListGameObject_Index_22, out logic_uScriptAct_AccessListGameObject_GameObj_22);
        local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_22;
        if (((null == local_TargetObject_UnityEngine_GameObject_previous) || (false == local_TargetObject_UnityEngine_GameObject_previous.Equals(local_TargetObject_UnityEngine_GameObject))) || (false == m_RegisteredForEvents))
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.Out;
        if (test == true)
        {
            Relay_RemoveAtIndex_560();
        }
    }

    /// <summary>
    /// Copies local_TargetObjects into the modify node's array and lets AddToList change it by ref.
    /// It then stores the node's array back in local_TargetObjects_UnityEngine_GameObjectArray, so
    /// the field and the node share one array afterwards.
    /// </summary>
    private void Relay_AddToList_29()
    {
        {
            // Expects local_TargetObjects_UnityEngine_GameObjectArray to be a GameObject array.
            // The resize and copy follow the same rule as for node 22.
            GameObject[] iterator_0 = local_TargetObjects_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_29 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_29.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, copyIndex + iterator_0.Length);
            }
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_29, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        // The object to add comes from logic_uScriptAct_ModifyListGameObject_Target_29, which this
        // method does not assign. The list count output stays in the node field.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.AddToList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
        local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out;
        if (test == true)
        {
            // Relay_In_18 follows on Out and assigns local_TargetObjects again from its sphere
            // query.
            Relay_In_18();
        }
    }

    /// <summary>
    /// Same shape as Relay_AddToList_29, but calls RemoveFromList with the same target field and
    /// then writes the node's array back.
    /// </summary>
    private void Relay_RemoveFromList_29()
    {
        {
            GameObject[] iterator_0 = local_TargetObjects_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_29 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_29.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, copyIndex + iterator_0.Length);
            }
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_29, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
        local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out;
        if (test == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Same shape again, calling EmptyList. The result still goes through the by-ref array and is
    /// stored back before Relay_In_18 runs.
    /// </summary>
    private void Relay_EmptyList_29()
    {
        {
            GameObject[] iterator_0 = local_TargetObjects_UnityEngine_GameObjectArray as GameObject[];
            int copyIndex = 0;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_29 == null || (copyIndex + iterator_0.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_29.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, copyIndex + iterator_0.Length);
            }
            System.Array.Copy(iterator_0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_29, copyIndex, iterator_0.Length);
            copyIndex += iterator_0.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
        local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out;
        if (test == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Moves the signal name and vector from the fields filled by Instance_OnReceiveSignal_38 into
    /// shared locals. local_SignalVector3 is the centre that Relay_In_18 later uses for its sphere
    /// query.
    /// </summary>
    private void Relay_OnReceiveSignal_38()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
        local_SignalVector3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_38;
        Relay_In_219();
    }
}
