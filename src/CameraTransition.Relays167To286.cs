/*
 * Drives a camera transition as a chain of small node calls: each method copies shared fields into
 * one node's inputs, runs the node, copies its outputs back into shared fields, and calls the next
 * relay when the node reports Out. Incoming signals store their name and sender in local_Signal
 * and local_SignalObj. Those values then feed checks on the sender, the Transitioning flag and the
 * target string. On each frame step, unscaled delta time is read and local_Mode picks a
 * ManualSwitch output, which advances either the rotation timer or the move timer. The timers turn
 * elapsed time over Duration into smoothed angle and move factors until each reaches its end
 * value, after which Mode is changed.
 */
using System;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Clamps the incoming signal integer into the range held in the node's Min and Max fields and
    /// stores the integer result as the current transition index; the float result is not used
    /// here. For example, with Min 0 and Max 3, a signal of 5 gives Transition 3 and a signal of -2
    /// gives 0.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_ClampInt_Target_167 = local_SignalInt_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.In(logic_uScriptAct_ClampInt_Target_167, logic_uScriptAct_ClampInt_Min_167, logic_uScriptAct_ClampInt_Max_167, out logic_uScriptAct_ClampInt_IntResult_167, out logic_uScriptAct_ClampInt_FloatResult_167);
        local_Transition_System_Int32 = logic_uScriptAct_ClampInt_IntResult_167;
    }

    /// <summary>
    /// Tests the current transition index against the fixed B_171 value and branches to Relay_In_46
    /// on a match or Relay_In_47 otherwise; both flags are read from the same single comparison, so
    /// the two branches are decided together.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptCon_CompareIntEquality_A_171 = local_Transition_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.In(logic_uScriptCon_CompareIntEquality_A_171, logic_uScriptCon_CompareIntEquality_B_171);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_46();
        }

        if (test_1 == true)
        {
            Relay_In_47();
        }

    }

    /// <summary>
    /// Writes the node's configured Value into the transition index, overwriting whatever the clamp
    /// in Relay_In_167 produced, then continues to Relay_In_51.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_172.In(logic_uScriptAct_SetInt_Value_172, out logic_uScriptAct_SetInt_Target_172);
        local_Transition_System_Int32 = logic_uScriptAct_SetInt_Target_172;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_172.Out;
        if (test_0 == true)
        {
            Relay_In_51();
        }

    }

    /// <summary>
    /// Compares StateHandler with B_175 using the node's tag, name and null-report settings. A
    /// match goes straight to Relay_In_380; a mismatch first sends a signal through
    /// Relay_SendSignal_177, which then reaches Relay_In_380 as well, so both outcomes end at the
    /// same relay.
    /// </summary>
    private void Relay_In_175()
    {
        // Refreshes the cached previous value whenever the field has changed or events are not
        // registered; for StateHandler this only updates the cache, unlike RenderObject in
        // Relay_In_244, where a change also moves event handlers.
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }

        logic_uScriptCon_CompareGameObjects_A_175 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.In(logic_uScriptCon_CompareGameObjects_A_175, logic_uScriptCon_CompareGameObjects_B_175, logic_uScriptCon_CompareGameObjects_CompareByTag_175, logic_uScriptCon_CompareGameObjects_CompareByName_175, logic_uScriptCon_CompareGameObjects_ReportNull_175);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Different;
        if (test_0 == true)
        {
            Relay_In_380();
        }

        if (test_1 == true)
        {
            Relay_SendSignal_177();
        }

    }

    /// <summary>
    /// Sends a signal to StateHandler whose name is the current transition string and whose data is
    /// the node's stored signalData, then goes on to Relay_In_380 when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }

        logic_uScriptAct_SendSignalBool_objectToSignal_177 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_177 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_177.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_177, logic_uScriptAct_SendSignalBool_signalName_177, logic_uScriptAct_SendSignalBool_signalData_177);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_177.Out;
        if (test_0 == true)
        {
            Relay_In_380();
        }

    }

    /// <summary>
    /// Sends the same kind of signal as Relay_SendSignal_177 (StateHandler as receiver, transition
    /// string as name) but has no follow-on relay, so the chain ends here.
    /// </summary>
    private void Relay_SendSignal_180()
    {
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }

        logic_uScriptAct_SendSignalBool_objectToSignal_180 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_180 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_180.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_180, logic_uScriptAct_SendSignalBool_signalName_180, logic_uScriptAct_SendSignalBool_signalData_180);
    }

    /// <summary>
    /// Only the Different result is used: when StateHandler does not match B_183, a signal is sent
    /// through Relay_SendSignal_180; a match does nothing.
    /// </summary>
    private void Relay_In_183()
    {
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }

        logic_uScriptCon_CompareGameObjects_A_183 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different;
        if (test_0 == true)
        {
            Relay_SendSignal_180();
        }

    }

    /// <summary>
    /// Event entry point: stores the received signal name and sender GameObject in the shared
    /// locals that later relays read, refreshes the sender cache, and continues to Relay_In_606.
    /// </summary>
    private void Relay_OnReceiveSignal_185()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_185;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_185;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_606();
    }

    /// <summary>
    /// Makes the sender of the last received signal the new StateHandler, so later SendSignal
    /// relays address that object.
    /// </summary>
    private void Relay_In_189()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_189 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.In(logic_uScriptAct_SetGameObject_Value_189, out logic_uScriptAct_SetGameObject_TargetGameObject_189);
        StateHandler = logic_uScriptAct_SetGameObject_TargetGameObject_189;
        // The cache is refreshed a second time because StateHandler has just been reassigned, and
        // the check at the top of the method ran before that change.
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }

    }

    /// <summary>
    /// Smoothly interpolates from the node's A value to RotationAngle using the normalised time
    /// from Relay_In_198, storing the result in AngleLerp before Relay_In_637 runs.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptAct_SmoothStepFloat_B_191 = local_RotationAngle_System_Single;
        logic_uScriptAct_SmoothStepFloat_time_191 = local_AngleTime_System_Single;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_191.In(logic_uScriptAct_SmoothStepFloat_A_191, logic_uScriptAct_SmoothStepFloat_B_191, logic_uScriptAct_SmoothStepFloat_time_191, out logic_uScriptAct_SmoothStepFloat_result_191);
        local_AngleLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_191;
        bool test_0 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_191.Out;
        if (test_0 == true)
        {
            Relay_In_637();
        }

    }

    /// <summary>
    /// Ends the rotation phase once the smoothed angle equals RotationAngle exactly. This is a
    /// float equality test, so it depends on the smoothing in Relay_In_191 producing exactly B at
    /// the end of its time range.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareFloatEquality_A_193 = local_AngleLerp_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_193 = local_RotationAngle_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_193.In(logic_uScriptCon_CompareFloatEquality_A_193, logic_uScriptCon_CompareFloatEquality_B_193);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_193.EqualTo;
        if (test_0 == true)
        {
            // Relay_In_282 changes Mode, so the switch in Relay_In_286 stops routing frames to the
            // rotation timer.
            Relay_In_282();
        }

    }

    /// <summary>
    /// Reads the unscaled frame delta into TimeDelta before the Mode switch runs. Both
    /// accumulators, Relay_In_200 and Relay_In_268, add this value, so it must be stored first.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_196.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_196);
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_196;
        bool test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_196.Out;
        if (test_0 == true)
        {
            Relay_In_286();
        }

    }

    /// <summary>
    /// Normalises the rotation timer: AngleTime = AngleTimeAccum / Duration. For example, 0.5 s
    /// accumulated with Duration 2 gives 0.25, which Relay_In_191 uses as its interpolation time.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptAct_DivideFloat_A_198 = local_AngleTimeAccum_System_Single;
        logic_uScriptAct_DivideFloat_B_198 = Duration;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198.In(logic_uScriptAct_DivideFloat_A_198, logic_uScriptAct_DivideFloat_B_198, out logic_uScriptAct_DivideFloat_FloatResult_198, out logic_uScriptAct_DivideFloat_IntResult_198);
        local_AngleTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_198;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198.Out;
        if (test_0 == true)
        {
            Relay_In_191();
        }

    }

    /// <summary>
    /// Adds this frame's delta to the rotation accumulator, for example 0.3 + 0.016 = 0.316, and
    /// then renormalises it in Relay_In_198.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptAct_AddTwoFloats_A_200 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_200 = local_AngleTimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_200.In(logic_uScriptAct_AddTwoFloats_A_200, logic_uScriptAct_AddTwoFloats_B_200, out logic_uScriptAct_AddTwoFloats_FloatResult_200);
        local_AngleTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_200;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_200.Out;
        if (test_0 == true)
        {
            Relay_In_198();
        }

    }

    /// <summary>
    /// Per-frame entry point from the update event; all of its work is done by Relay_In_376.
    /// </summary>
    private void Relay_OnUpdate_202()
    {
        Relay_In_376();
    }

    /// <summary>
    /// Rotates the Camera about RotateCenter on RotationAxis by the smoothed angle AngleLerp, then
    /// checks in Relay_In_193 whether the rotation has reached its target.
    /// </summary>
    private void Relay_In_206()
    {
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }

        logic_uScriptAct_TransformRotateAround_targetObj_206 = Camera;
        logic_uScriptAct_TransformRotateAround_point_206 = local_RotateCenter_UnityEngine_Vector3;
        logic_uScriptAct_TransformRotateAround_axis_206 = local_RotationAxis_UnityEngine_Vector3;
        logic_uScriptAct_TransformRotateAround_angle_206 = local_AngleLerp_System_Single;
        logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_206.In(logic_uScriptAct_TransformRotateAround_targetObj_206, logic_uScriptAct_TransformRotateAround_point_206, logic_uScriptAct_TransformRotateAround_axis_206, logic_uScriptAct_TransformRotateAround_angle_206);
        bool test_0 = logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_206.Out;
        if (test_0 == true)
        {
            Relay_In_193();
        }

    }

    /// <summary>
    /// Puts the Camera back at CamPosInitial and then rotates it in Relay_In_206. Because the
    /// position is reset first, AngleLerp moves the camera from that start position as a total
    /// angle rather than adding to last frame's position.
    /// </summary>
    private void Relay_In_209()
    {
        {
            int index = 0;
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }

            // Makes sure the node's target array has a slot 0, growing it to length 1 when it is
            // empty; only slot 0 is written below.
            if (logic_uScriptAct_SetGameObjectPosition_Target_209.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_209, index + 1);
            }

            logic_uScriptAct_SetGameObjectPosition_Target_209[index++] = Camera;
            logic_uScriptAct_SetGameObjectPosition_Position_209 = local_CamPosInitial_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_209.In(logic_uScriptAct_SetGameObjectPosition_Target_209, logic_uScriptAct_SetGameObjectPosition_Position_209, logic_uScriptAct_SetGameObjectPosition_AsOffset_209, logic_uScriptAct_SetGameObjectPosition_AsLocal_209);
        }

        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_209.Out;
        if (test_0 == true)
        {
            Relay_In_206();
        }

    }

    /// <summary>
    /// Resets both the rotation and move accumulators to the same configured value, so both timers
    /// start together. It then sets Mode through Relay_In_280 and continues to Relay_In_367.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.In(logic_uScriptAct_SetFloat_Value_214, out logic_uScriptAct_SetFloat_Target_214);
        local_AngleTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_214;
        local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_214;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.Out;
        if (test_0 == true)
        {
            Relay_In_280();
        }

    }

    /// <summary>
    /// Ignores a signal whose sender matches B_224; for any other sender it goes on to the
    /// Transitioning check in Relay_In_229.
    /// </summary>
    private void Relay_In_224()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_224 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(logic_uScriptCon_CompareGameObjects_A_224, logic_uScriptCon_CompareGameObjects_B_224, logic_uScriptCon_CompareGameObjects_CompareByTag_224, logic_uScriptCon_CompareGameObjects_CompareByName_224, logic_uScriptCon_CompareGameObjects_ReportNull_224);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Different;
        if (test_0 == true)
        {
            Relay_In_229();
        }

    }

    /// <summary>
    /// Second signal entry point: stores the name and sender like Relay_OnReceiveSignal_185, but
    /// routes through the sender check in Relay_In_224 instead of Relay_In_606.
    /// </summary>
    private void Relay_OnReceiveSignal_227()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_227;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_227;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_224();
    }

    /// <summary>
    /// Passes a signal on to Relay_In_505 only while Transitioning is false. Signals that arrive
    /// during a transition are dropped here, not queued.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptCon_CompareBool_Bool_229 = Transitioning;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
        if (test_0 == true)
        {
            Relay_In_505();
        }

    }

    /// <summary>
    /// Forwards to Relay_SendSignal_360 only when the received signal name equals the SetTarget
    /// string; any other name is ignored.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptCon_CompareString_A_231 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_231 = local_SetTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_231.In(logic_uScriptCon_CompareString_A_231, logic_uScriptCon_CompareString_B_231);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_231.Same;
        if (test_0 == true)
        {
            Relay_SendSignal_360();
        }

    }

    /// <summary>
    /// Last step of the ray calculation: RayEnd = Position + (Forward × the factor in local_247),
    /// computed by Relay_In_257, and then Relay_In_584 runs.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptAct_AddTwoVector3s_A_232 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_232 = local_RayEnd_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232.In(logic_uScriptAct_AddTwoVector3s_A_232, logic_uScriptAct_AddTwoVector3s_B_232, out logic_uScriptAct_AddTwoVector3s_Result_232);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_232;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232.Out;
        if (test_0 == true)
        {
            Relay_In_584();
        }

    }

    /// <summary>
    /// First step after reading RenderObject's transform: RayStart = Forward × the factor in
    /// local_256. For example, Forward (0,0,1) with a factor of 2 gives (0,0,2); the offset by
    /// Position is added later in Relay_In_240.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_235 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_235 = local_256_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_235.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_235, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_235, out logic_uScriptAct_MultiplyVector3WithFloat_Result_235);
        local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_235;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_235.Out;
        if (test_0 == true)
        {
            Relay_In_257();
        }

    }

    /// <summary>
    /// Moves RayStart from a direction offset to a world point by adding Position. This needs
    /// Relay_In_235 to have stored only the scaled forward vector, or Position would be added
    /// twice.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptAct_AddTwoVector3s_A_240 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_240 = local_RayStart_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_240.In(logic_uScriptAct_AddTwoVector3s_A_240, logic_uScriptAct_AddTwoVector3s_B_240, out logic_uScriptAct_AddTwoVector3s_Result_240);
        local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_240;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_240.Out;
        if (test_0 == true)
        {
            Relay_In_232();
        }

    }

    /// <summary>
    /// Directs the target camera's rendering into ScreenBuffer1, then continues to
    /// Relay_SetActive_568.
    /// </summary>
    private void Relay_In_243()
    {
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetCameraRenderTarget_cameraObject_243 = local_TargetCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_renderTex_243 = ScreenBuffer1;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_243.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_243, logic_uScriptAct_SetCameraRenderTarget_renderTex_243);
        bool test_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_243.Out;
        if (test_0 == true)
        {
            Relay_SetActive_568();
        }

    }

    /// <summary>
    /// Reads RenderObject's world position, rotation and forward vector into the locals that the
    /// ray relays use. The first block keeps the enable, disable and destroy handlers attached to
    /// whichever object RenderObject currently refers to.
    /// </summary>
    private void Relay_In_244()
    {
        if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
        {
            // Detaches the three handlers from the previously cached object so its events stop
            // reaching this graph after RenderObject changes.
            if ((null != RenderObject_previous) == true)
            {
                uScript_GameObject instance = RenderObject_previous.GetComponent<uScript_GameObject>();
                if ((null != instance) == true)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }

            RenderObject_previous = RenderObject;
            if ((null != RenderObject) == true)
            {
                uScript_GameObject instance = RenderObject.GetComponent<uScript_GameObject>();
                // Adds the event component when the new object lacks it, so the handlers always
                // have something to attach to.
                if ((null == instance) == true)
                {
                    instance = RenderObject.AddComponent<uScript_GameObject>();
                }

                if ((null != instance) == true)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }

        }

        // Only Position, Rotation and Forward are kept; the node's euler angles and its up and
        // right vectors are not used by this method.
        logic_uScriptAct_GetPositionAndRotation_Target_244 = RenderObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_244.In(logic_uScriptAct_GetPositionAndRotation_Target_244, logic_uScriptAct_GetPositionAndRotation_GetLocal_244, out logic_uScriptAct_GetPositionAndRotation_Position_244, out logic_uScriptAct_GetPositionAndRotation_Rotation_244, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_244, out logic_uScriptAct_GetPositionAndRotation_Forward_244, out logic_uScriptAct_GetPositionAndRotation_Up_244, out logic_uScriptAct_GetPositionAndRotation_Right_244);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_244;
        local_WorldRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_244;
        local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_244;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_244.Out;
        if (test_0 == true)
        {
            Relay_In_235();
        }

    }

    /// <summary>
    /// Takes the sender of the last signal as the target camera and points its render target at
    /// ScreenBuffer1 through Relay_In_243.
    /// </summary>
    private void Relay_In_253()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_253 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_253.In(logic_uScriptAct_SetGameObject_Value_253, out logic_uScriptAct_SetGameObject_TargetGameObject_253);
        local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_253;
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_253.Out;
        if (test_0 == true)
        {
            Relay_In_243();
        }

    }

    /// <summary>
    /// Scales Forward by the local_247 factor into RayEnd. This value is only an offset until
    /// Relay_In_232 adds Position to it.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257 = local_247_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257, out logic_uScriptAct_MultiplyVector3WithFloat_Result_257);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_257;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.Out;
        if (test_0 == true)
        {
            Relay_In_240();
        }

    }

    /// <summary>
    /// Builds a scale vector whose X and Z are both the aspect ratio, while Y comes from the node's
    /// stored Y field. For example, an aspect ratio of 1.5 gives (1.5, Y, 1.5). The vector is then
    /// applied to RootObject in Relay_In_265.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptAct_SetComponentsVector3_X_260 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_260 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_260.In(logic_uScriptAct_SetComponentsVector3_X_260, logic_uScriptAct_SetComponentsVector3_Y_260, logic_uScriptAct_SetComponentsVector3_Z_260, out logic_uScriptAct_SetComponentsVector3_OutputVector3_260);
        local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_260;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_260.Out;
        if (test_0 == true)
        {
            Relay_In_265();
        }

    }

    /// <summary>
    /// Applies the computed scale to RootObject through slot 0 of the node's target array, growing
    /// the array if needed, then continues to Relay_In_291.
    /// </summary>
    private void Relay_In_265()
    {
        {
            int index = 0;
            if (RootObject_previous != RootObject || m_RegisteredForEvents == false)
            {
                RootObject_previous = RootObject;
            }

            if (logic_uScriptAct_SetGameObjectScale_Target_265.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_265, index + 1);
            }

            logic_uScriptAct_SetGameObjectScale_Target_265[index++] = RootObject;
            logic_uScriptAct_SetGameObjectScale_Scale_265 = local_Scale_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265.In(logic_uScriptAct_SetGameObjectScale_Target_265, logic_uScriptAct_SetGameObjectScale_Scale_265);
        }

        bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265.Out;
        if (test_0 == true)
        {
            Relay_In_291();
        }

    }

    /// <summary>
    /// Sets Transitioning to true; while it stays true, Relay_In_229 drops incoming signals.
    /// </summary>
    private void Relay_True_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
        Transitioning = logic_uScriptAct_SetBool_Target_266;
    }

    /// <summary>
    /// Clears Transitioning, so Relay_In_229 lets signals through again.
    /// </summary>
    private void Relay_False_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
        Transitioning = logic_uScriptAct_SetBool_Target_266;
    }

    /// <summary>
    /// Adds this frame's delta to the move accumulator and renormalises it in Relay_In_270; this
    /// mirrors the rotation timer in Relay_In_200.
    /// </summary>
    private void Relay_In_268()
    {
        logic_uScriptAct_AddTwoFloats_A_268 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_268 = local_MoveTimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_268.In(logic_uScriptAct_AddTwoFloats_A_268, logic_uScriptAct_AddTwoFloats_B_268, out logic_uScriptAct_AddTwoFloats_FloatResult_268);
        local_MoveTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_268;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_268.Out;
        if (test_0 == true)
        {
            Relay_In_270();
        }

    }

    /// <summary>
    /// Normalises the move timer: MoveTime = MoveTimeAccum / Duration. Both phases share Duration,
    /// so both take the same length of time.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_DivideFloat_A_270 = local_MoveTimeAccum_System_Single;
        logic_uScriptAct_DivideFloat_B_270 = Duration;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.In(logic_uScriptAct_DivideFloat_A_270, logic_uScriptAct_DivideFloat_B_270, out logic_uScriptAct_DivideFloat_FloatResult_270, out logic_uScriptAct_DivideFloat_IntResult_270);
        local_MoveTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_270;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.Out;
        if (test_0 == true)
        {
            Relay_In_274();
        }

    }

    /// <summary>
    /// Smooths the normalised move time between the node's fixed A and B values into MoveLerp, then
    /// continues to Relay_In_289.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_SmoothStepFloat_time_274 = local_MoveTime_System_Single;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_274.In(logic_uScriptAct_SmoothStepFloat_A_274, logic_uScriptAct_SmoothStepFloat_B_274, logic_uScriptAct_SmoothStepFloat_time_274, out logic_uScriptAct_SmoothStepFloat_result_274);
        local_MoveLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_274;
        bool test_0 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_274.Out;
        if (test_0 == true)
        {
            Relay_In_289();
        }

    }

    /// <summary>
    /// Ends the move phase once MoveLerp exactly equals B_275, using the same exact float test as
    /// Relay_In_193, and then calls Relay_In_358.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptCon_CompareFloatEquality_A_275 = local_MoveLerp_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_275.In(logic_uScriptCon_CompareFloatEquality_A_275, logic_uScriptCon_CompareFloatEquality_B_275);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_275.EqualTo;
        if (test_0 == true)
        {
            Relay_In_358();
        }

    }

    /// <summary>
    /// Resets only the move accumulator, leaving the rotation timer alone, before
    /// Relay_SetActive_322 runs.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279.In(logic_uScriptAct_SetFloat_Value_279, out logic_uScriptAct_SetFloat_Target_279);
        local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_279;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279.Out;
        if (test_0 == true)
        {
            Relay_SetActive_322();
        }

    }

    /// <summary>
    /// Sets Mode to this node's configured value as part of the start sequence in Relay_In_214.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_280.In(logic_uScriptAct_SetInt_Value_280, out logic_uScriptAct_SetInt_Target_280);
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_280;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_280.Out;
        if (test_0 == true)
        {
            Relay_In_367();
        }

    }

    /// <summary>
    /// Sets Mode when the rotation finishes, so later frames are sent to a different switch output,
    /// then continues to Relay_In_115.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_282.In(logic_uScriptAct_SetInt_Value_282, out logic_uScriptAct_SetInt_Target_282);
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_282;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_282.Out;
        if (test_0 == true)
        {
            Relay_In_115();
        }

    }

    /// <summary>
    /// Sets Mode and then resets the move timer through Relay_In_279, so a new move phase starts
    /// from the reset value instead of a stale accumulated time.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_284.In(logic_uScriptAct_SetInt_Value_284, out logic_uScriptAct_SetInt_Target_284);
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_284;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_284.Out;
        if (test_0 == true)
        {
            Relay_In_279();
        }

    }

    /// <summary>
    /// Switch output 1 advances the rotation timer each frame through Relay_In_200.
    /// </summary>
    private void Relay_Output1_286()
    {
        Relay_In_200();
    }

    private void Relay_Output2_286()
    {
        Relay_In_268();
    }

    private void Relay_Output3_286()
    {
        Relay_In_564();
    }

    /// <summary>
    /// Outputs 4 to 6 have no follow-on, so a Mode that selects them makes the frame step do
    /// nothing.
    /// </summary>
    private void Relay_Output4_286()
    {
    }

    private void Relay_Output5_286()
    {
    }

    private void Relay_Output6_286()
    {
    }

    /// <summary>
    /// Hands the current Mode to the ManualSwitch node as its selected output. This method does not
    /// call any Relay_OutputN_286 handler itself.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_286 = local_Mode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.In(logic_uScriptCon_ManualSwitch_CurrentOutput_286);
    }

}
