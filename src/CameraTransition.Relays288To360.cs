/*
 * Drives a camera transition as chains of relay methods: each copies fields into a node's inputs,
 * runs the node, stores its outputs in shared fields, and calls the next relay only when the node
 * reports its output flag. One chain reads the look-at target's pose into the end fields and the
 * camera's pose into the start fields, then compares the two positions; one branch keeps that end
 * pose and the other swaps it for local_CamPosInitial and a fixed rotation. Another chain
 * interpolates between start and end by local_MoveLerp and writes the result onto Camera. A signal
 * handler starts a loop over Faces when the received string matches local_ResetFaces, with a
 * separate iterator object carrying the loop's events. Fields ending in _previous hold the last
 * object seen, so event handlers can be moved from an old object to its replacement.
 */
using UnityEngine;
using System;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Second step of the per-move chain, after Relay_In_289: slerps from the start rotation
    /// captured from Camera to the end rotation, using the same local_MoveLerp fraction as the
    /// position so both halves of the pose advance together.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_SlerpQuaternion_A_288 = local_LookAtRotStart_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_B_288 = local_LookAtRotEnd_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_time_288 = local_MoveLerp_System_Single;
        logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_288.In(logic_uScriptAct_SlerpQuaternion_A_288, logic_uScriptAct_SlerpQuaternion_B_288, logic_uScriptAct_SlerpQuaternion_time_288, out logic_uScriptAct_SlerpQuaternion_result_288);
      
        // set a local variable, out of this nodes output data, to the value of result of the slerp
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_SlerpQuaternion_result_288;
        // Relay_In_310 runs only when the node reports Out; otherwise local_Rotation is updated
        // but Camera is not moved.
        bool test = logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_288.Out;
        if (test == true)
        {
            Relay_In_310();
        }
    }

    // Lerp
    private void Relay_In_289()
    {

        // LookAtPosStart comes from Relay_In_294, and LookAtPosEnd comes from Relay_In_291 or
        // Relay_In_300, so one of those chains must have run before this lerp follows a meaningful
        // path.
        logic_uScriptAct_LerpVector3_A_289 = LookAtPosStart;
        logic_uScriptAct_LerpVector3_B_289 = LookAtPosEnd;
        logic_uScriptAct_LerpVector3_time_289 = local_MoveLerp_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_289.In(logic_uScriptAct_LerpVector3_A_289, logic_uScriptAct_LerpVector3_B_289, logic_uScriptAct_LerpVector3_time_289, out logic_uScriptAct_LerpVector3_result_289);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_289;
        bool test = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_289.Out; 
        if (test == true)
        {
            // Position is stored before the rotation step, so Relay_In_310 receives both parts of
            // the pose from the same step.
            Relay_In_288();
        }
    }

    // Transition Look At 
    private void Relay_In_291()
    {
        // Rewires the signal subscription when TransitionLookAt1 was replaced since the last pass,
        // or on any pass while m_RegisteredForEvents is false; the handler is removed from the old
        // object first, so it stops raising Instance_OnReceiveSignal_227.
        if ((this.TransitionLookAt1_previous != this.TransitionLookAt1) || (m_RegisteredForEvents == false))
        {
            if (null != this.TransitionLookAt1_previous)
            {
                uScript_ReceiveSignalGameObject c = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != c)
                {
                    c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
                }
            }
            // Recorded before subscribing, so the next pass finds no change and skips this block
            // once registration holds.
            this.TransitionLookAt1_previous = this.TransitionLookAt1;
            if (null != this.TransitionLookAt1)
            {
                uScript_ReceiveSignalGameObject c = this.TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
                // Adds the receiver component when it is missing, so any non-null
                // TransitionLookAt1 gets a subscription.
                if (null == c) c = this.TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != c)
                {
                    // When previous and current are the same object (the unregistered case), the
                    // removal above has already run on it, so this leaves one subscription rather
                    // than two.
                    c.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
                }
            }
        }
        // Reads TransitionLookAt1's pose into the end of the transition: its position into
        // LookAtPosEnd and its rotation into local_LookAtRotEnd. The euler, forward, up and right
        // outputs are not used.
        logic_uScriptAct_GetPositionAndRotation_Target_291 = TransitionLookAt1;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291.In(logic_uScriptAct_GetPositionAndRotation_Target_291, logic_uScriptAct_GetPositionAndRotation_GetLocal_291, out logic_uScriptAct_GetPositionAndRotation_Position_291, out logic_uScriptAct_GetPositionAndRotation_Rotation_291, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_291, out logic_uScriptAct_GetPositionAndRotation_Forward_291, out logic_uScriptAct_GetPositionAndRotation_Up_291, out logic_uScriptAct_GetPositionAndRotation_Right_291);
        LookAtPosEnd = logic_uScriptAct_GetPositionAndRotation_Position_291;

        local_LookAtRotEnd_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_291;
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291.Out;
        if (test == true)
        {
            // Reading the destination before the camera means Relay_In_297 compares the camera's
            // current position against a freshly read target.
            Relay_In_294();
        }
    }

    // Camera FromPosition
    private void Relay_In_294()
    {
        // Camera has no event to move, so this only keeps Camera_previous in step with Camera; the
        // same pattern repeats in every Camera relay below.
        if (((this.Camera_previous != this.Camera) || (m_RegisteredForEvents == false)))
        {
            this.Camera_previous = this.Camera;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_294 = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294.In(logic_uScriptAct_GetPositionAndRotation_Target_294, logic_uScriptAct_GetPositionAndRotation_GetLocal_294, out logic_uScriptAct_GetPositionAndRotation_Position_294, out logic_uScriptAct_GetPositionAndRotation_Rotation_294, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_294, out logic_uScriptAct_GetPositionAndRotation_Forward_294, out logic_uScriptAct_GetPositionAndRotation_Up_294, out logic_uScriptAct_GetPositionAndRotation_Right_294);
        // The camera's current pose becomes the start of the transition, so each run begins from
        // wherever the camera is now, not from a stored origin.
        LookAtPosStart = logic_uScriptAct_GetPositionAndRotation_Position_294;
        local_LookAtRotStart_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_294;
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294.Out; 
        if (test == true)
        {
            Relay_In_297();
        }
    }

    // Compare
    private void Relay_In_297()
    {
        logic_uScriptCon_CompareVector3_A_297 = LookAtPosStart;
        logic_uScriptCon_CompareVector3_B_297 = LookAtPosEnd;
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_297.In(logic_uScriptCon_CompareVector3_A_297, logic_uScriptCon_CompareVector3_B_297);
        bool test_0 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_297.Same;
        bool test_1 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_297.Different;
        // Same is tested before Different, so Relay_False_353 would run ahead of Relay_True_353.
        // Equal positions, meaning the camera already sits at the target, take the False route.
        if (test_0 == true)
        {
            Relay_False_353();
        }
        if (test_1 == true)
        {
            Relay_True_353();
        }
    }

    /// <summary>
    /// Reached when the SetBool node reports SetFalse: it replaces the end position read from
    /// TransitionLookAt1 with local_CamPosInitial, so the transition heads back to the stored
    /// initial camera position.
    /// </summary>
    private void Relay_In_300()
    {
        logic_uScriptAct_SetVector3_Value_300 = local_CamPosInitial_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300.In(logic_uScriptAct_SetVector3_Value_300, out logic_uScriptAct_SetVector3_TargetVector3_300);
        LookAtPosEnd = logic_uScriptAct_SetVector3_TargetVector3_300;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300.Out;
        if (test == true)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Completes the replacement end pose with the fixed Value_302 rotation, then joins
    /// Relay_In_284, the same entry the SetTrue branch uses, so both branches continue from one
    /// place with different end poses.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_302.In(logic_uScriptAct_SetQuaternion_Value_302, out logic_uScriptAct_SetQuaternion_TargetQuaternion_302);
        local_LookAtRotEnd_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_302;
        bool test = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_302.Out;
        if (test == true)
        {
            Relay_In_284();
        }
    }


    private void Relay_In_310()
    {
        if (((this.Camera_previous != this.Camera) || (m_RegisteredForEvents == false)))
        {
            this.Camera_previous = this.Camera;
        }
        // Applies the interpolated local_Position and local_Rotation to Camera in a single node
        // call, in the space given by coordinateSystem_310, then hands on to Relay_In_275.
        logic_uScriptAct_SetGameObjectPositionRotation_target_310 = Camera;
        logic_uScriptAct_SetGameObjectPositionRotation_position_310 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_310 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_310.In(logic_uScriptAct_SetGameObjectPositionRotation_target_310, logic_uScriptAct_SetGameObjectPositionRotation_position_310, logic_uScriptAct_SetGameObjectPositionRotation_rotation_310, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_310);

        bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_310.Out;
        if (test == true)
        {
            Relay_In_275();
        }
    }

    private void Relay_SendSignal_320()
    {
        if (((this.StateHandler_previous != this.StateHandler) || (m_RegisteredForEvents == false)))
        {
            this.StateHandler_previous = this.StateHandler;
        }
        // Sends a signal to StateHandler named by local_Transition_System_String with
        // signalData_320. It is reached from the Different branch of Relay_In_329 and then
        // continues to Relay_In_377, the same place the Same branch goes directly.
        logic_uScriptAct_SendSignalBool_objectToSignal_320 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_320 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_320.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_320, logic_uScriptAct_SendSignalBool_signalName_320, logic_uScriptAct_SendSignalBool_signalData_320);
        bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_320.Out; 
        if (test == true)
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// SetActive and SetInActive share one node instance and its gameObj field, and both continue
    /// to Relay_In_573, so the activation state is the only difference between the two paths.
    /// </summary>
    private void Relay_SetActive_322()
    {
        if (((this.Camera_previous != this.Camera) || (m_RegisteredForEvents == false)))
        {
            this.Camera_previous = this.Camera;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_322 = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_322); 
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.Out;
        if (test == true)
        {
            Relay_In_573();
        }
    }

    private void Relay_SetInActive_322()
    {
        if (((this.Camera_previous != this.Camera) || (m_RegisteredForEvents == false)))
        {
            this.Camera_previous = this.Camera;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_322 = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_322); 
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.Out;
        if (test == true)
        {
            Relay_In_573();
        }
    }

    // Get Material
    private void Relay_In_323()
    {
        if (((this.local_Face1_UnityEngine_GameObject_previous != this.local_Face1_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Face1_UnityEngine_GameObject_previous = this.local_Face1_UnityEngine_GameObject;
        }
        // Fetches the material on channel matChannel_323 of local_Face1 into local_325;
        // Relay_In_327 reads that field, so it must run after this.
        logic_uScriptAct_GetGameObjectMaterial_targetObj_323 = local_Face1_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_323.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_323, logic_uScriptAct_GetGameObjectMaterial_matChannel_323, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_323, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_323);
        local_325_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_323;
        bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_323.Out;
        if (test == true)
        {
            Relay_In_327();
        }
    }

    private void Relay_In_327()
    {
        logic_uScriptAct_SetMainTexture_material_327 = local_325_UnityEngine_Material;
        // Makes ScreenBuffer1 the main texture of the fetched material, then continues to
        // Relay_In_260.
        logic_uScriptAct_SetMainTexture_texture_327 = ScreenBuffer1;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_327.In(logic_uScriptAct_SetMainTexture_material_327, logic_uScriptAct_SetMainTexture_texture_327);
        bool test = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_327.Out;
        if (test == true)
        {
            Relay_In_260();
        }
    }

    // Are We IN our destination
    private void Relay_In_329()
    {
        if (((this.StateHandler_previous != this.StateHandler) || (m_RegisteredForEvents == false)))
        {
            this.StateHandler_previous = this.StateHandler;
        }
        // Compares StateHandler with the fixed B_329, with the tag, name and null-report options
        // as configured in their fields.
        logic_uScriptCon_CompareGameObjects_A_329 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(logic_uScriptCon_CompareGameObjects_A_329, logic_uScriptCon_CompareGameObjects_B_329, logic_uScriptCon_CompareGameObjects_CompareByTag_329, logic_uScriptCon_CompareGameObjects_CompareByName_329, logic_uScriptCon_CompareGameObjects_ReportNull_329);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
        // Both outcomes end in Relay_In_377; the Different outcome only sends the transition
        // signal to StateHandler first.
        if (test_0 == true)
        {
            Relay_In_377();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_320();
        }
    }


    // OnSignal Event Handler
    private void Relay_OnReceiveSignal_330()
    {
        // Copies the event's signal string into local_Signal, because Relay_In_333 reads only that
        // field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_330;

        Relay_In_333();
    }


    // if Signal = ResetFaces
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareString_A_333 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_333 = local_ResetFaces_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333.In(logic_uScriptCon_CompareString_A_333, logic_uScriptCon_CompareString_B_333);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_333.Same;
        // Only the Same result starts the face loop; any other signal ends here with no further
        // action.
        if (test_0 == true)
        {
            Relay_In_343();
        }
    }


    // Parent Face Reset Helper
    private void Relay_In_338()
    {
        int index = 0;

        // Same rewiring as in Relay_In_343: when local_FaceResetIterator changes, for example
        // after Relay_In_340 creates a new one, the loop's Iterate and Finally handlers move from
        // the old iterator to the new one.
        if (((this.local_FaceResetIterator_UnityEngine_GameObject_previous != this.local_FaceResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
            this.local_FaceResetIterator_UnityEngine_GameObject_previous = this.local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == c) c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
        }
        {
            // Grows the target array only when it is empty: a length of 0 becomes 1 and slot 0
            // gets the iterator, while a longer array keeps its length and only slot 0 is
            // overwritten.
            if (logic_uScriptAct_SetParent_Target_338.Length == index)
            {
                Array.Resize(ref logic_uScriptAct_SetParent_Target_338, index+1);
            }
            logic_uScriptAct_SetParent_Target_338[index++] = local_FaceResetIterator_UnityEngine_GameObject;
        }
        // Parents the iterator object under owner_Connection_341; Relay_In_342 positions it
        // afterwards.
        logic_uScriptAct_SetParent_Parent_338 = owner_Connection_341;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_338.In(logic_uScriptAct_SetParent_Target_338, logic_uScriptAct_SetParent_Parent_338);
        bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_338.Out;
        if (test == true)
        {
            Relay_In_342();
        }
    }

    // CreateGameObject
    private void Relay_In_340()
    {
        // Creates an object named local_337 at Location_340 and makes it the iterator. As a new
        // object it differs from the previous one, so the block below moves the loop handlers onto
        // it, adding uScript_ForLoopGameObject if the object lacks one.
        logic_uScriptAct_CreateGameObject_Name_340 = local_337_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_340.In(logic_uScriptAct_CreateGameObject_Name_340, logic_uScriptAct_CreateGameObject_Location_340, out logic_uScriptAct_CreateGameObject_newGameObject_340);
        local_FaceResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_340;
        if (((this.local_FaceResetIterator_UnityEngine_GameObject_previous != this.local_FaceResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
            this.local_FaceResetIterator_UnityEngine_GameObject_previous = this.local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == c) c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
        }
        bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_340.Out;
        if (test == true)
        {
            // Steps run in the order create, parent (Relay_In_338), then position (Relay_In_342),
            // so the position is set after the new parent is in place.
            Relay_In_338();
        }
    }

    private void Relay_In_342()
    {
        int index = 0;

        if (((this.local_FaceResetIterator_UnityEngine_GameObject_previous != this.local_FaceResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
            this.local_FaceResetIterator_UnityEngine_GameObject_previous = this.local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == c) c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
        }
        {
            // Same single-slot fill as in Relay_In_338: an empty array becomes length 1, and
            // otherwise only slot 0 changes.
            if (logic_uScriptAct_SetGameObjectPosition_Target_342.Length == index)
            {
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_342, index+1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_342[index++] = local_FaceResetIterator_UnityEngine_GameObject;
        }
        // Final step of the create chain; no relay follows, whatever the node's Out reports.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_342.In(logic_uScriptAct_SetGameObjectPosition_Target_342, logic_uScriptAct_SetGameObjectPosition_Position_342, logic_uScriptAct_SetGameObjectPosition_AsOffset_342, logic_uScriptAct_SetGameObjectPosition_AsLocal_342);
    }


    private void Relay_Finally_343()
    {
    }

    private void Relay_In_343()
    {
        {
            int index = 0;
            {
                {
                    // Copies Faces into the loop's list starting at offset 0, resizing only when
                    // the lengths differ; for example, 6 faces and an empty list give a list
                    // resized to 6 with all 6 copied. Faces must not be null, because a.Length is
                    // read without a check.
                    Array a = (Faces);
                    if (logic_uScriptCon_ForLoopGameObject_objectList_343.Length != (index + a.Length)) Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_343, (index + a.Length));
                    Array.Copy(a, 0, logic_uScriptCon_ForLoopGameObject_objectList_343, index, a.Length);
                    index += a.Length;
                }
            }
        }
        if (((this.local_FaceResetIterator_UnityEngine_GameObject_previous != this.local_FaceResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
            this.local_FaceResetIterator_UnityEngine_GameObject_previous = this.local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == c) c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
        }
        // The iterator object is passed as the event listener, and its Iterate and Finally events
        // were subscribed above, so events the loop raises on it reach Instance_Iterate_346 and
        // Instance_Finally_346.
        logic_uScriptCon_ForLoopGameObject_eventListener_343 = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_343.In(logic_uScriptCon_ForLoopGameObject_objectList_343, logic_uScriptCon_ForLoopGameObject_reverseIteration_343, logic_uScriptCon_ForLoopGameObject_eventListener_343);
    }

    /// <summary>
    /// Rebuilds the list and rewires the listener exactly as Relay_In_343 does, then calls Stop
    /// instead of In with the same inputs.
    /// </summary>
    private void Relay_Stop_343()
    {
        {
            int index = 0;
            {
                {
                    Array a = (Faces);
                    if (logic_uScriptCon_ForLoopGameObject_objectList_343.Length != (index + a.Length)) Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_343, (index + a.Length));
                    Array.Copy(a, 0, logic_uScriptCon_ForLoopGameObject_objectList_343, index, a.Length);
                    index += a.Length;
                }
            }
        }
        if (((this.local_FaceResetIterator_UnityEngine_GameObject_previous != this.local_FaceResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
            this.local_FaceResetIterator_UnityEngine_GameObject_previous = this.local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject c;
                c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == c) c = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                if (null != c)
                {
                    c.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
                    c.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_343 = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_343.Stop(logic_uScriptCon_ForLoopGameObject_objectList_343, logic_uScriptCon_ForLoopGameObject_reverseIteration_343, logic_uScriptCon_ForLoopGameObject_eventListener_343);
    }

    private void Relay_Iterate_346()
    {
        // Stores the loop's current object as local_Face and passes control to Relay_In_364 for
        // per-face handling.
        local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_346;
        if ((this.local_Face_UnityEngine_GameObject_previous != this.local_Face_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_Face_UnityEngine_GameObject_previous = this.local_Face_UnityEngine_GameObject;
        }
        Relay_In_364();
    }

    private void Relay_Finally_346()
    {
        // Records the last current object as local_Face, but unlike Relay_Iterate_346 it triggers
        // no further relay.
        local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_346;
        if ((this.local_Face_UnityEngine_GameObject_previous != this.local_Face_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_Face_UnityEngine_GameObject_previous = this.local_Face_UnityEngine_GameObject;
        }

    }

    private void Relay_In_349()
    {
        if (((this.local_Face_UnityEngine_GameObject_previous != this.local_Face_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Face_UnityEngine_GameObject_previous = this.local_Face_UnityEngine_GameObject;
        }
        // Fetches the material on channel matChannel_349 of the current face into local_350, which
        // Relay_In_351 uses next.
        logic_uScriptAct_GetGameObjectMaterial_targetObj_349 = local_Face_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_349.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_349, logic_uScriptAct_GetGameObjectMaterial_matChannel_349, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_349, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_349);
        local_350_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_349;
        bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_349.Out;
        if (test == true)
        {
            Relay_In_351();
        }
    }

    private void Relay_In_351()
    {
        logic_uScriptAct_SetMainTexture_material_351 = local_350_UnityEngine_Material;
        // Sets that material's main texture to texture_351; no relay follows.
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_351.In(logic_uScriptAct_SetMainTexture_material_351, logic_uScriptAct_SetMainTexture_texture_351);
    }

    private void Relay_True_353()
    {
        // Writes through the SetBool node into local_AtPosition1. The node's SetTrue output then
        // leads to Relay_In_284, and its SetFalse output to Relay_In_300, which rewrites the end
        // pose before reaching Relay_In_284. Relay_False_353 uses identical routing.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True(out logic_uScriptAct_SetBool_Target_353); local_AtPosition1_System_Boolean = logic_uScriptAct_SetBool_Target_353;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse;
        if (test_0 == true)
        {
            Relay_In_284();
        }
        if (test_1 == true)
        {
            Relay_In_300();
        }
    }

    private void Relay_False_353()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False(out logic_uScriptAct_SetBool_Target_353); local_AtPosition1_System_Boolean = logic_uScriptAct_SetBool_Target_353;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse;
        if (test_0 == true)
        {
            Relay_In_284();
        }
        if (test_1 == true)
        {
            Relay_In_300();
        }
    }

    private void Relay_In_355()
    {
        // Branches on local_AtPosition1 as last written by Relay_True_353 or Relay_False_353: True
        // goes to Relay_False_116 and False goes to Relay_In_115.
        logic_uScriptCon_CompareBool_Bool_355 = local_AtPosition1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.In(logic_uScriptCon_CompareBool_Bool_355);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.False;
        if (test_0 == true)
        {
            Relay_False_116();
        }
        if (test_1 == true)
        {
            Relay_In_115();
        }
    }

    private void Relay_In_358()
    {
        // Sets local_Mode from Value_358, then branches on local_AtPosition1 through Relay_In_355.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_358.In(logic_uScriptAct_SetInt_Value_358, out logic_uScriptAct_SetInt_Target_358); local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_358;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_358.Out;
        if (test == true)
        {
            Relay_In_355();
        }
    }

    private void Relay_SendSignal_360()
    {
        // Uses local_ResetFaces as the signal name, the same string Relay_In_333 compares against
        // before starting the face loop, then continues to Relay_In_253.
        logic_uScriptAct_SendSignal_signalName_360 = local_ResetFaces_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_360.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_360, logic_uScriptAct_SendSignal_signalName_360);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_360.Out; 
        if (test == true)
        {
            Relay_In_253();
        }
    }
}
