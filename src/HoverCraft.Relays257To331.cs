/*
 * Runs one stretch of a uScript graph on the hovercraft. Each relay copies class fields into a
 * node's input fields and calls the node. It then copies the outputs back into shared local_
 * fields and, when the node reports Out (or Same for string compares), calls the next relay. That
 * makes chains for: the model's bounds and voxel position sum; a game-object loop whose Iterate
 * and Finally events arrive through a forwarding component; roll-restoring torque; string-matched
 * custom events and signals; and outgoing collision signals. The local_ fields carry values
 * between chains. Each *_previous field, together with m_RegisteredForEvents, decides when event
 * handlers are re-wired to a changed iterator object.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
    private void Relay_In_257()
    {
        // Scales the InputForceExtentOffset vector by the current height ratio and stores it in
        // local_InputScale. The SendSignal_201 relay runs only if the multiply node reports Out,
        // so a node that does not fire leaves the rest of the chain idle.
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257 = InputForceExtentOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257 = local_HeightRatio_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257, out logic_uScriptAct_MultiplyVector3WithFloat_Result_257);
        local_InputScale_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_257;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.Out)
        {
            Relay_SendSignal_201();
        }
    }

    private void Relay_In_262()
    {
        // ModelBounds is both the input and the output, so the extent node rewrites the shared
        // bounds in place. Its extent comes from a node field that this relay never assigns, so it
        // is whatever value that field already holds.
        logic_uScriptAct_SetBoundsExtent_target_262 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.In(logic_uScriptAct_SetBoundsExtent_target_262, logic_uScriptAct_SetBoundsExtent_extent_262, out logic_uScriptAct_SetBoundsExtent_result_262);
        local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsExtent_result_262;
        if (logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.Out)
        {
            // Relay_In_342 continues the setup chain that starts at Relay_In_283, which runs owner
            // scale, then the sum reset, then the bounds extent.
            Relay_In_342();
        }
    }

    private void Relay_In_264()
    {
        // Grows the shared ModelBounds so that it includes the current child position. This relay
        // reads local_ChildPos, so that field must already hold the position of the object being
        // visited.
        logic_uScriptAct_EncapsulateBounds_target_264 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_EncapsulateBounds_point_264 = local_ChildPos_UnityEngine_Vector3;
        logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.In(logic_uScriptAct_EncapsulateBounds_target_264, logic_uScriptAct_EncapsulateBounds_point_264, out logic_uScriptAct_EncapsulateBounds_result_264);
        local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_EncapsulateBounds_result_264;
        if (logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.Out)
        {
            // Runs only after the bounds have been updated. Relay_In_276 then adds the same
            // ChildPos to the running position sum, so the bounds and the sum always see the same
            // set of points.
            Relay_In_276();
        }
    }

    //flow split (finally) for Iterator node
    private void Relay_Finally_267()
    {
    }

    private void Relay_In_267()
    {
        {
            // Copies the current voxel array into the loop node's own object list.
            // local_ModelVoxels must be non-null here, because its Length is read. var_j starts at
            // 0, so the copy always fills the list from index 0.
            System.Array var_i = (System.Array)(local_ModelVoxels_UnityEngine_GameObjectArray);
            int var_j = 0;
            // Resizes the list only when its length differs from the source length. For example, a
            // list of 3 with 5 voxels becomes length 5, and a list of 8 with 5 voxels shrinks to
            // 5. Either way the list ends up exactly as long as the voxel array, with no stale
            // entries left over from an earlier run.
            if (logic_uScriptCon_ForLoopGameObject_objectList_267.Length != var_j + var_i.Length)
            {
                Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_267, var_j + var_i.Length);
            }
            System.Array.Copy(var_i, 0, logic_uScriptCon_ForLoopGameObject_objectList_267, var_j, var_i.Length);
            var_j += var_i.Length;
        }
        // Re-wires the loop's event handlers when the iterator object has changed, or whenever the
        // graph is not marked as registered. In the unregistered case previous equals current, so
        // the code unsubscribes and then resubscribes the same handlers. That keeps exactly one
        // subscription instead of stacking duplicates.
        if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unregister events on the old game object, if we are connected
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
                // Detaches this graph's handlers from the old object's forwarding component.
                // Without this step the old object could still raise Iterate and Finally into this
                // graph after the iterator has moved.
                uScript_ForLoopGameObject var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != var_Listener)
                {
                    var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
                    var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
                }
            }
            // Updates previous before subscribing, so the next call sees no change unless the
            // iterator object is swapped again.
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            //register events for the new game object, if there is one
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
                // The forwarding component is looked up first and added only if it is missing, so
                // repeated calls never attach a second component to the same object.
                uScript_ForLoopGameObject var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == var_Listener)
                {
                    //add a component to forward event calls.
                    var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != var_Listener)
                {
                    // Iterate and Finally from this object are handled by the 274 handlers. Those
                    // handlers feed Relay_Iterate_274 and Relay_Finally_274, which is why the
                    // loop's own Relay_Finally_267 is empty.
                    var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
                    var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
                }
            }
        }
        // The iterator object is passed as the event listener, which ties the loop node's events
        // to the component wired up above.
        logic_uScriptCon_ForLoopGameObject_eventListener_267 = local_CenterOfMassIterator_UnityEngine_GameObject;
        // Starts the loop over the freshly copied voxel list. The reverse-iteration flag comes
        // from a node field that this relay never assigns.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.In(logic_uScriptCon_ForLoopGameObject_objectList_267, logic_uScriptCon_ForLoopGameObject_reverseIteration_267, logic_uScriptCon_ForLoopGameObject_eventListener_267);
    }

    private void Relay_Stop_267()
    {
        {
            // Repeats the same list copy and handler re-wiring as Relay_In_267, so a Stop sent
            // before any In still leaves the list and subscriptions consistent.
            System.Array var_i = (System.Array)(local_ModelVoxels_UnityEngine_GameObjectArray);
            int var_j = 0;
            if (logic_uScriptCon_ForLoopGameObject_objectList_267.Length != var_j + var_i.Length)
            {
                Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_267, var_j + var_i.Length);
            }
            System.Array.Copy(var_i, 0, logic_uScriptCon_ForLoopGameObject_objectList_267, var_j, var_i.Length);
            var_j += var_i.Length;
        }
        if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unregister events on the old game object, if we are connected
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != var_Listener)
                {
                    var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
                    var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
                }
            }
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            //register events for the new game object, if there is one
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == var_Listener)
                {
                    //add a component to forward event calls.
                    var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != var_Listener)
                {
                    var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
                    var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_267 = local_CenterOfMassIterator_UnityEngine_GameObject;
        // Calls Stop instead of In on the same loop node, with the same list, direction and
        // listener inputs.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Stop(logic_uScriptCon_ForLoopGameObject_objectList_267, logic_uScriptCon_ForLoopGameObject_reverseIteration_267, logic_uScriptCon_ForLoopGameObject_eventListener_267);
    }

    private void Relay_In_271()
    {
        // Sets the voxel position sum to the node's stored Value, discarding any earlier sum. This
        // relay runs right after the owner scale is read, so each pass through this chain starts
        // the sum afresh.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.In(logic_uScriptAct_SetVector3_Value_271, out logic_uScriptAct_SetVector3_TargetVector3_271);
        local_VoxelPosAccum_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_271;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.Out)
        {
            Relay_In_262();
        }
    }

    //flow split (iterate) for Iterator node
    private void Relay_Iterate_274()
    {
        // Runs once for each object the loop reports, storing it as local_ChildObject. Previous is
        // only kept in sync here, because ChildObject carries no event listener that needs
        // re-wiring.
        local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_274;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        // Relay_In_528 continues the per-object work for the object just stored.
        Relay_In_528();
    }

    //flow split (finally) for Iterator node
    private void Relay_Finally_274()
    {
        // On the loop's Finally event the last reported object is stored in the same way. Control
        // then moves to Relay_In_246 instead of the per-object chain.
        local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_274;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        Relay_In_246();
    }

    private void Relay_In_276()
    {
        // Adds the child position to the running sum and writes the result back into the same
        // field. For example, a sum of (2,0,0) and a child at (1,1,0) leave (3,1,0) for the next
        // object.
        logic_uScriptAct_AddTwoVector3s_A_276 = local_ChildPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_276 = local_VoxelPosAccum_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276.In(logic_uScriptAct_AddTwoVector3s_A_276, logic_uScriptAct_AddTwoVector3s_B_276, out logic_uScriptAct_AddTwoVector3s_Result_276);
        // No relay follows, so each per-object step through 264 ends here.
        local_VoxelPosAccum_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_276;
    }

    private void Relay_True_281()
    {
        // Sets the flag that requests a recalculation of properties. The flag is stored only in
        // the shared field; nothing else runs from here.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_281;
    }

    private void Relay_False_281()
    {
        // Clears the recalculation flag through the same node, leaving the shared field false.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_281;
    }

    private void Relay_In_283()
    {
        // Reads the scale of the connected owner object. Only the vector output is kept; the
        // separate X, Y and Z outputs are filled but not used.
        logic_uScriptAct_GetGameObjectScale_Target_283 = owner_Connection_284;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.In(logic_uScriptAct_GetGameObjectScale_Target_283, out logic_uScriptAct_GetGameObjectScale_Scale_283, out logic_uScriptAct_GetGameObjectScale_X_283, out logic_uScriptAct_GetGameObjectScale_Y_283, out logic_uScriptAct_GetGameObjectScale_Z_283);
        local_OwnerScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_283;
        if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.Out)
        {
            // Continues the setup chain: reset the position sum, then set the bounds extent, then
            // Relay_In_342.
            Relay_In_271();
        }
    }

    private void Relay_In_289()
    {
        // Multiplies the curve-sampled roll scale by the RestoreRollTorqueScale setting and writes
        // the product back into local_RollScale. For example, a sample of 0.5 and a setting of 4
        // give 2.
        logic_uScriptAct_MultiplyTwoFloats_A_289 = local_RollScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_289 = RestoreRollTorqueScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.In(logic_uScriptAct_MultiplyTwoFloats_A_289, logic_uScriptAct_MultiplyTwoFloats_B_289, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_289);
        local_RollScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_289;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.Out)
        {
            // Continues to Relay_In_369 only after the scaled value is stored, so later steps see
            // the final roll scale.
            Relay_In_369();
        }
    }

    private void Relay_In_293()
    {
        // Samples RestoreRollTorqueCurve at the normalised angle and overwrites local_RollScale
        // with the result. This must run before Relay_In_289, because that relay multiplies
        // whatever value this one leaves.
        logic_uScriptAct_SampleAnimationCurve_animCurve_293 = RestoreRollTorqueCurve;
        logic_uScriptAct_SampleAnimationCurve_time_293 = local_AngleNorm_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.In(logic_uScriptAct_SampleAnimationCurve_animCurve_293, logic_uScriptAct_SampleAnimationCurve_time_293, out logic_uScriptAct_SampleAnimationCurve_value_293);
        local_RollScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_293;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.Out)
        {
            Relay_In_289();
        }
    }

    private void Relay_In_296()
    {
        // Inverts local_RollScale in place and then moves on to Relay_In_157. Running it twice
        // would undo the change, so each pass must call it only once.
        logic_uScriptAct_InvertFloat_Target_296 = local_RollScale_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.In(logic_uScriptAct_InvertFloat_Target_296, out logic_uScriptAct_InvertFloat_Value_296);
        local_RollScale_System_Single = logic_uScriptAct_InvertFloat_Value_296;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.Out)
        {
            Relay_In_157();
        }
    }

    private void Relay_In_299()
    {
        // Builds the roll torque vector by scaling the current forward vector by local_RollScale.
        // For example, forward (0,0,1) with a scale of 2 gives (0,0,2).
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_299 = local_CurrentForward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_299 = local_RollScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_299, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_299, out logic_uScriptAct_MultiplyVector3WithFloat_Result_299);
        local_RollTorque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_299;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.Out)
        {
            // The torque is applied only after it has been stored in local_RollTorque.
            Relay_In_301();
        }
    }

    private void Relay_In_301()
    {
        logic_uScriptAct_AddTorque_Target_301 = owner_Connection_302;
        logic_uScriptAct_AddTorque_Force_301 = local_RollTorque_UnityEngine_Vector3;
        // Applies local_RollTorque to the connected owner. The scale, the force-mode switch and
        // the force-mode type come from node fields that this relay does not set.
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301.In(logic_uScriptAct_AddTorque_Target_301, logic_uScriptAct_AddTorque_Force_301, logic_uScriptAct_AddTorque_Scale_301, logic_uScriptAct_AddTorque_UseForceMode_301, logic_uScriptAct_AddTorque_ForceModeType_301);
    }

    private void Relay_In_304()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_304 = owner_Connection_305;
        // Reads the owner's transform, using the GetLocal field to choose local or world space.
        // Only position and rotation are kept as the start pose; the forward, up, right and Euler
        // outputs are discarded.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.In(logic_uScriptAct_GetPositionAndRotation_Target_304, logic_uScriptAct_GetPositionAndRotation_GetLocal_304, out logic_uScriptAct_GetPositionAndRotation_Position_304, out logic_uScriptAct_GetPositionAndRotation_Rotation_304, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_304, out logic_uScriptAct_GetPositionAndRotation_Forward_304, out logic_uScriptAct_GetPositionAndRotation_Up_304, out logic_uScriptAct_GetPositionAndRotation_Right_304);
        local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_304;
        local_StartRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_304;
    }

    private void Relay_In_311()
    {
        // Compares the received event name with the RecallAll string. Only a match continues, to
        // Relay_In_469. Any other name ends the chain here with no other branch.
        logic_uScriptCon_CompareString_A_311 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_311 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(logic_uScriptCon_CompareString_A_311, logic_uScriptCon_CompareString_B_311);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same)
        {
            Relay_In_469();
        }
    }

    //flow split (OnCustomEvent) for CustomEvent node
    private void Relay_OnCustomEventBool_316()
    {
        // Stores the event's sender as the manager object. Previous is only kept in sync, since no
        // listener is attached to this object.
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_316;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The event name must be stored before Relay_In_311 runs, because that compare reads
        // local_Event.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_316;
        Relay_In_311();
    }

    //flow split (OnReceiveSignal) for ReceiveSignal node
    private void Relay_OnReceiveSignal_320()
    {
        // Stores the received signal text. Relay_In_323 then decides whether it is the recalculate
        // signal.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_320;
        Relay_In_323();
    }

    private void Relay_In_323()
    {
        // Continues to Relay_In_747 only when the signal equals the Recalculate string; other
        // signals are ignored here.
        logic_uScriptCon_CompareString_A_323 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_323 = local_Recalculate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_323.In(logic_uScriptCon_CompareString_A_323, logic_uScriptCon_CompareString_B_323);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_323.Same)
        {
            Relay_In_747();
        }
    }

    private void Relay_SendSignal_327()
    {
        // Sends the Recalculate signal to the node's target object, and continues to Relay_In_426
        // if the send reports Out.
        logic_uScriptAct_SendSignal_signalName_327 = local_Recalculate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_327, logic_uScriptAct_SendSignal_signalName_327);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.Out)
        {
            Relay_In_426();
        }
    }

    private void Relay_SendSignal_328()
    {
        // Sends the collision centre vector under the CollisionCenter name. This is the first of
        // three sends chained through Out.
        logic_uScriptAct_SendSignalVector3_signalName_328 = local_CollisionCenter_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_328 = local_CenterForCollision_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_328, logic_uScriptAct_SendSignalVector3_signalName_328, logic_uScriptAct_SendSignalVector3_signalData_328);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.Out)
        {
            // The extent is sent only after the centre send reports Out, so receivers get the
            // centre before the extent.
            Relay_SendSignal_329();
        }
    }

    private void Relay_SendSignal_329()
    {
        // Sends the collision extent vector under the CollisionExtent name, to the target object
        // held in this node's own field.
        logic_uScriptAct_SendSignalVector3_signalName_329 = local_CollisionExtent_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_329 = local_ExtentForCollision_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_329, logic_uScriptAct_SendSignalVector3_signalName_329, logic_uScriptAct_SendSignalVector3_signalData_329);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.Out)
        {
            // The ConfigureCollision signal goes out last, after both vectors have been delivered.
            Relay_SendSignal_330();
        }
    }

    private void Relay_SendSignal_330()
    {
        // Sends the ConfigureCollision signal. It carries no data, so the receiver must rely on
        // the centre and extent sent earlier in this chain.
        logic_uScriptAct_SendSignal_signalName_330 = local_ConfigureCollision_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_330, logic_uScriptAct_SendSignal_signalName_330);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.Out)
        {
            // Relay_In_755 continues the flow once the collision setup signal has gone out.
            Relay_In_755();
        }
    }

    private void Relay_In_331()
    {
        {
            // var_i counts how many target slots have been filled. Five iterator objects are added
            // in a fixed order: centre of mass, voxel register, core disable, voxel adjacent and
            // core init.
            var var_i = 0;
            // Before each iterator object is added as a target, its loop handlers are re-wired if
            // the object changed or the graph is unregistered. This keeps each object's forwarding
            // component bound to the right Iterate and Finally handlers.
            if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                //unregister events on the old game object, if we are connected
                if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
                        var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
                    }
                }
                local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
                //register events for the new game object, if there is one
                if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == var_Listener)
                    {
                        //add a component to forward event calls.
                        var_Listener = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_274);
                        var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_274);
                    }
                }
            }
            // Grows the target array by one slot only when it is too short for the next index. For
            // example, an empty array ends at length 5 after all five objects have been added.
            if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= var_i)
            {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, var_i + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_331[var_i++] = local_CenterOfMassIterator_UnityEngine_GameObject;
            // The voxel register iterator is bound to the 461 handlers, with the same
            // unsubscribe-then-subscribe steps.
            if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                //unregister events on the old game object, if we are connected
                if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject var_Listener = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_461);
                        var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_461);
                    }
                }
                local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
                //register events for the new game object, if there is one
                if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject var_Listener = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == var_Listener)
                    {
                        //add a component to forward event calls.
                        var_Listener = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_461);
                        var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_461);
                    }
                }
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= var_i)
            {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, var_i + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_331[var_i++] = local_VoxelRegisterIterator_UnityEngine_GameObject;
            // The core disable iterator is bound to the 487 handlers.
            if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                //unregister events on the old game object, if we are connected
                if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject var_Listener = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_487);
                        var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_487);
                    }
                }
                local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
                //register events for the new game object, if there is one
                if (null != local_CoreDisableIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject var_Listener = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == var_Listener)
                    {
                        //add a component to forward event calls.
                        var_Listener = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_487);
                        var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_487);
                    }
                }
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= var_i)
            {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, var_i + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_331[var_i++] = local_CoreDisableIterator_UnityEngine_GameObject;
            // The voxel adjacent iterator is bound to the 795 handlers.
            if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                //unregister events on the old game object, if we are connected
                if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject var_Listener = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_795);
                        var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_795);
                    }
                }
                local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
                //register events for the new game object, if there is one
                if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject var_Listener = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == var_Listener)
                    {
                        //add a component to forward event calls.
                        var_Listener = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_795);
                        var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_795);
                    }
                }
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= var_i)
            {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, var_i + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_331[var_i++] = local_VoxelAdjacentIterator_UnityEngine_GameObject;
            // The core init iterator is bound to the 816 handlers.
            if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                //unregister events on the old game object, if we are connected
                if (null != local_CoreInitIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject var_Listener = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_816);
                        var_Listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_816);
                    }
                }
                local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
                //register events for the new game object, if there is one
                if (null != local_CoreInitIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject var_Listener = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == var_Listener)
                    {
                        //add a component to forward event calls.
                        var_Listener = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != var_Listener)
                    {
                        var_Listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_816);
                        var_Listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_816);
                    }
                }
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= var_i)
            {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, var_i + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_331[var_i++] = local_CoreInitIterator_UnityEngine_GameObject;
        }
        // Moves all collected iterator objects in a single call. The position, offset and
        // local-space options come from node fields that this relay does not set.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.In(logic_uScriptAct_SetGameObjectPosition_Target_331, logic_uScriptAct_SetGameObjectPosition_Position_331, logic_uScriptAct_SetGameObjectPosition_AsOffset_331, logic_uScriptAct_SetGameObjectPosition_AsLocal_331);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.Out)
        {
            // Relay_In_727 runs only after the position node reports Out.
            Relay_In_727();
        }
    }
}
