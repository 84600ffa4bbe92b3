/*
 * Implements branch and arithmetic steps of a visual-script graph for an owner object. Each method
 * does one node's work and then calls the next node's method directly, so a single entry call can
 * run a whole chain synchronously. Nodes share state through instance fields: inputs are copied
 * into a node's fields, its result is written back into a local_ field, and later nodes read those
 * locals. The speed steps build a new scale from SpeedScale and FrameAccel and clamp it. The
 * distance steps lerp a limit from an angle-derived factor and test CurrentDist against it, while
 * Relay_In_362 keeps signal handlers bound to the current Owner.
 */
using UnityEngine;
public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Routes on LaneChangeFailed. When it is false, control goes straight to Relay_In_353. When it
    /// is true, control goes to Relay_In_399, which reaches Relay_In_353 only if LaneChangeRetry is
    /// also true, so a failed change ends the chain unless retries are enabled.
    /// </summary>
    private void Relay_In_359()
    {

        this.logic_uScriptCon_CompareBool_Bool_359 = this.local_LaneChangeFailed_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(this.logic_uScriptCon_CompareBool_Bool_359);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False;
        if (true == test_0)
        {
            this.Relay_In_399();
        }

        if (true == test_1)
        {
            this.Relay_In_353();
        }

    }

    /// <summary>
    /// Rebinds the three signal handlers whenever Owner has changed or registration is not flagged.
    /// It then samples Owner's position on every call, and continues to Relay_In_5 only if the
    /// position node reports Out.
    /// </summary>
    private void Relay_In_362()
    {
        // The empty branch is the steady state: the owner is non-null, the same as last time, and
        // m_RegisteredForEvents is set, so the handlers are already attached and nothing is
        // detached or added.
        if (null != this.Owner_previous && null != this.Owner && this.Owner_previous == this.Owner && this.m_RegisteredForEvents)
        {
        }
        else
        {
            // Handlers are detached from the previous owner before anything is attached, so each
            // stays attached once. When Owner is unchanged but the flag is unset, the same object
            // is detached and then reattached, so repeated calls do not stack duplicate
            // subscriptions.
            if (null != this.Owner_previous)
            {
                uScript_ReceiveSignalInt component_0 = this.Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component_0)
                {
                    component_0.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_239);
                }

                uScript_ReceiveSignalBool component_1 = this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_1)
                {
                    component_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
                }

                uScript_ReceiveSignalVector3 component_2 = this.Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component_2)
                {
                    component_2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_247);
                }

            }

            // Owner_previous is updated before subscribing, so the next call compares against and
            // detaches from this object. If Owner is null, Owner_previous becomes null and nothing
            // is attached.
            this.Owner_previous = this.Owner;
            if (null != this.Owner)
            {
                uScript_ReceiveSignalInt component_0_new = this.Owner.GetComponent<uScript_ReceiveSignalInt>();
                // A missing receiver component is added to Owner so the handler always has a
                // source to attach to. GetComponent is tried first, so an existing receiver is
                // reused rather than a second one of the same type being added.
                if (null == component_0_new)
                {
                    component_0_new = this.Owner.AddComponent<uScript_ReceiveSignalInt>();
                }

                if (null != component_0_new)
                {
                    component_0_new.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_239);
                }

                uScript_ReceiveSignalBool component_1_new = this.Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_1_new)
                {
                    component_1_new = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
                }

                if (null != component_1_new)
                {
                    component_1_new.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
                }

                uScript_ReceiveSignalVector3 component_2_new = this.Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component_2_new)
                {
                    component_2_new = this.Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }

                if (null != component_2_new)
                {
                    component_2_new.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_247);
                }

            }

        }

        // This lookup runs whether or not handlers were rebound. The position is stored in
        // local_363, using the coordinate system held in the node's field.
        this.logic_uScriptAct_GetGameObjectPosition_target_362 = this.Owner;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_362.In(this.logic_uScriptAct_GetGameObjectPosition_target_362, out logic_uScriptAct_GetGameObjectPosition_position_362, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_362);
        this.local_363_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_362;
        bool test_0 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_362.Out;
        if (true == test_0)
        {
            this.Relay_In_5();
        }

    }

    /// <summary>
    /// Copies the event's signal name and bool payload from the event fields into locals before
    /// continuing. Later nodes such as Relay_In_369, which tests local_SignalBool, therefore see
    /// this event's data.
    /// </summary>
    private void Relay_OnReceiveSignal_364()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_364;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_364;
        this.Relay_In_3();
    }

    /// <summary>
    /// Sets AllowLaneChanges to true through the SetBool node and re-enters Relay_In_362 on Out.
    /// Relay_False_367 is identical except that it stores false.
    /// </summary>
    private void Relay_True_367()
    {

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_367.True(out logic_uScriptAct_SetBool_Target_367);
        this.local_AllowLaneChanges_System_Boolean = this.logic_uScriptAct_SetBool_Target_367;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out;
        if (true == test_0)
        {
            this.Relay_In_362();
        }

    }

    private void Relay_False_367()
    {

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_367.False(out logic_uScriptAct_SetBool_Target_367);
        this.local_AllowLaneChanges_System_Boolean = this.logic_uScriptAct_SetBool_Target_367;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out;
        if (true == test_0)
        {
            this.Relay_In_362();
        }

    }

    /// <summary>
    /// Translates the received bool into AllowLaneChanges. True goes to Relay_True_367 and false
    /// goes to Relay_False_367, and both paths end at Relay_In_362.
    /// </summary>
    private void Relay_In_369()
    {

        this.logic_uScriptCon_CompareBool_Bool_369 = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(this.logic_uScriptCon_CompareBool_Bool_369);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False;
        if (true == test_0)
        {
            this.Relay_True_367();
        }

        if (true == test_1)
        {
            this.Relay_False_367();
        }

    }

    /// <summary>
    /// Gates on AllowLaneChanges. When it is true, Relay_In_401 continues only if no lane change is
    /// in progress. When it is false, control goes to Relay_True_162 instead.
    /// </summary>
    private void Relay_In_370()
    {

        this.logic_uScriptCon_CompareBool_Bool_370 = this.local_AllowLaneChanges_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(this.logic_uScriptCon_CompareBool_Bool_370);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
        if (true == test_0)
        {
            this.Relay_In_401();
        }

        if (true == test_1)
        {
            this.Relay_True_162();
        }

    }

    /// <summary>
    /// CurrentDist is set to the length of DeltaToClose; for example, (3, 0, 4) gives 5. This is
    /// the value that Relay_In_417 and Relay_In_428 later test against DistMax.
    /// </summary>
    private void Relay_In_373()
    {

        this.logic_uScriptAct_MagnitudeVector3_A_373 = this.local_DeltaToClose_UnityEngine_Vector3;
        this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_373.In(this.logic_uScriptAct_MagnitudeVector3_A_373, out logic_uScriptAct_MagnitudeVector3_Result_373);
        this.local_CurrentDist_System_Single = this.logic_uScriptAct_MagnitudeVector3_Result_373;
        bool test_0 = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_373.Out;
        if (true == test_0)
        {
            this.Relay_In_337();
        }

    }

    /// <summary>
    /// Compares SpeedScale with the threshold held in B_379. Values at or above it go to
    /// Relay_In_137, and values below it go to Relay_In_140.
    /// </summary>
    private void Relay_In_379()
    {

        this.logic_uScriptCon_CompareFloat_A_379 = this.local_SpeedScale_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379.In(this.logic_uScriptCon_CompareFloat_A_379, this.logic_uScriptCon_CompareFloat_B_379);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379.LessThan;
        if (true == test_0)
        {
            this.Relay_In_137();
        }

        if (true == test_1)
        {
            this.Relay_In_140();
        }

    }

    /// <summary>
    /// Clamps NewSpeedScale in place between this node's Min and Max fields, then passes control to
    /// Relay_In_119. Relay_In_398 does the same with its own bounds, so the add path and the
    /// subtract path both reach Relay_In_119 with a bounded value.
    /// </summary>
    private void Relay_In_381()
    {

        this.logic_uScriptAct_ClampFloat_Target_381 = this.local_NewSpeedScale_System_Single;
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_381.In(this.logic_uScriptAct_ClampFloat_Target_381, this.logic_uScriptAct_ClampFloat_Min_381, this.logic_uScriptAct_ClampFloat_Max_381, out logic_uScriptAct_ClampFloat_FloatResult_381, out logic_uScriptAct_ClampFloat_IntResult_381);
        this.local_NewSpeedScale_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_381;
        bool test_0 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_381.Out;
        if (true == test_0)
        {
            this.Relay_In_119();
        }

    }

    /// <summary>
    /// Resets SpeedScale to the value held in the node's Value field. No node follows, so the chain
    /// ends here.
    /// </summary>
    private void Relay_In_383()
    {

        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_383.In(this.logic_uScriptAct_SetFloat_Value_383, out logic_uScriptAct_SetFloat_Target_383);
        this.local_SpeedScale_System_Single = this.logic_uScriptAct_SetFloat_Target_383;
    }

    /// <summary>
    /// NewSpeedScale becomes SpeedScale minus FrameAccel, and Relay_In_398 then clamps it. For
    /// example, SpeedScale 0.1 and FrameAccel 0.25 give -0.15, which the clamp raises to Min if Min
    /// is above that. SpeedScale itself is left unchanged.
    /// </summary>
    private void Relay_In_386()
    {

        this.logic_uScriptAct_SubtractFloat_A_386 = this.local_SpeedScale_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_386 = this.local_FrameAccel_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_386.In(this.logic_uScriptAct_SubtractFloat_A_386, this.logic_uScriptAct_SubtractFloat_B_386, out logic_uScriptAct_SubtractFloat_FloatResult_386, out logic_uScriptAct_SubtractFloat_IntResult_386);
        this.local_NewSpeedScale_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_386;
        bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_386.Out;
        if (true == test_0)
        {
            this.Relay_In_398();
        }

    }

    /// <summary>
    /// NewSpeedScale becomes FrameAccel plus SpeedScale; only NewSpeedScale is written, and
    /// SpeedScale keeps its old value.
    /// </summary>
    private void Relay_In_389()
    {

        this.logic_uScriptAct_AddTwoFloats_A_389 = this.local_FrameAccel_System_Single;
        this.logic_uScriptAct_AddTwoFloats_B_389 = this.local_SpeedScale_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_389.In(this.logic_uScriptAct_AddTwoFloats_A_389, this.logic_uScriptAct_AddTwoFloats_B_389, out logic_uScriptAct_AddTwoFloats_FloatResult_389);
        this.local_NewSpeedScale_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_389;
        bool test_0 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_389.Out;
        if (true == test_0)
        {
            // Relay_In_164 runs before the clamp in Relay_In_381, so anything it reads from
            // NewSpeedScale is still unclamped. For example, 0.9 + 0.2 is 1.1 at that point and
            // becomes 1.0 only afterwards, if Max is 1. Swapping these calls changes what
            // Relay_In_164 sees.
            this.Relay_In_164();
            this.Relay_In_381();
        }

    }

    /// <summary>
    /// Divides ColliderExt in place by the divisor in B_394 and stores the quotient back, so
    /// running this twice divides twice. With a divisor of 2, a value of 4 becomes 2 and then 1.
    /// </summary>
    private void Relay_In_394()
    {

        this.logic_uScriptAct_DivideFloat_A_394 = this.local_ColliderExt_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.In(this.logic_uScriptAct_DivideFloat_A_394, this.logic_uScriptAct_DivideFloat_B_394, out logic_uScriptAct_DivideFloat_FloatResult_394, out logic_uScriptAct_DivideFloat_IntResult_394);
        this.local_ColliderExt_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_394;
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.Out;
        if (true == test_0)
        {
            this.Relay_In_439();
        }

    }

    /// <summary>
    /// Performs the same in-place division on CloseObjExt with divisor B_396, then continues to
    /// Relay_In_155; repeated calls keep shrinking the value.
    /// </summary>
    private void Relay_In_396()
    {

        this.logic_uScriptAct_DivideFloat_A_396 = this.local_CloseObjExt_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_396.In(this.logic_uScriptAct_DivideFloat_A_396, this.logic_uScriptAct_DivideFloat_B_396, out logic_uScriptAct_DivideFloat_FloatResult_396, out logic_uScriptAct_DivideFloat_IntResult_396);
        this.local_CloseObjExt_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_396;
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_396.Out;
        if (true == test_0)
        {
            this.Relay_In_155();
        }

    }

    private void Relay_In_398()
    {

        this.logic_uScriptAct_ClampFloat_Target_398 = this.local_NewSpeedScale_System_Single;
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_398.In(this.logic_uScriptAct_ClampFloat_Target_398, this.logic_uScriptAct_ClampFloat_Min_398, this.logic_uScriptAct_ClampFloat_Max_398, out logic_uScriptAct_ClampFloat_FloatResult_398, out logic_uScriptAct_ClampFloat_IntResult_398);
        this.local_NewSpeedScale_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_398;
        bool test_0 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_398.Out;
        if (true == test_0)
        {
            this.Relay_In_119();
        }

    }

    /// <summary>
    /// Only the True output is wired. When LaneChangeRetry is false nothing follows, and the chain
    /// started in Relay_In_359 stops.
    /// </summary>
    private void Relay_In_399()
    {

        this.logic_uScriptCon_CompareBool_Bool_399 = this.LaneChangeRetry;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(this.logic_uScriptCon_CompareBool_Bool_399);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True;
        if (true == test_0)
        {
            this.Relay_In_353();
        }

    }

    /// <summary>
    /// Only the False output is wired, so Relay_In_159 runs only while ChangingLanes is false. If a
    /// lane change is already under way, the chain ends here.
    /// </summary>
    private void Relay_In_401()
    {

        this.logic_uScriptCon_CompareBool_Bool_401 = this.local_ChangingLanes_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(this.logic_uScriptCon_CompareBool_Bool_401);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
        if (true == test_0)
        {
            this.Relay_In_159();
        }

    }

    /// <summary>
    /// Sets Obstructed to true. Neither this method nor Relay_False_403 calls a further node, so
    /// both only update state for later reads.
    /// </summary>
    private void Relay_True_403()
    {

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_403.True(out logic_uScriptAct_SetBool_Target_403);
        this.local_Obstructed_System_Boolean = this.logic_uScriptAct_SetBool_Target_403;
    }

    private void Relay_False_403()
    {

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_403.False(out logic_uScriptAct_SetBool_Target_403);
        this.local_Obstructed_System_Boolean = this.logic_uScriptAct_SetBool_Target_403;
    }

    /// <summary>
    /// Stores the magnitude of the received vector in local_258 before Relay_In_256 runs. A zero
    /// vector yields 0.
    /// </summary>
    private void Relay_In_406()
    {

        this.logic_uScriptAct_MagnitudeVector3_A_406 = this.local_SignalVector_UnityEngine_Vector3;
        this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_406.In(this.logic_uScriptAct_MagnitudeVector3_A_406, out logic_uScriptAct_MagnitudeVector3_Result_406);
        this.local_258_System_Single = this.logic_uScriptAct_MagnitudeVector3_Result_406;
        bool test_0 = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_406.Out;
        if (true == test_0)
        {
            this.Relay_In_256();
        }

    }

    /// <summary>
    /// Derives DistMax by interpolating from LaneOffsetMag toward ProximityRange by the factor in
    /// Time. With standard linear interpolation, LaneOffsetMag 2, ProximityRange 10 and Time 0.5
    /// give 6, while Time 0 gives 2 and Time 1 gives 10.
    /// </summary>
    private void Relay_In_408()
    {

        this.logic_uScriptAct_LerpFloat_A_408 = this.local_LaneOffsetMag_System_Single;
        this.logic_uScriptAct_LerpFloat_B_408 = ProximityRange;
        this.logic_uScriptAct_LerpFloat_time_408 = this.local_Time_System_Single;
        this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_408.In(this.logic_uScriptAct_LerpFloat_A_408, this.logic_uScriptAct_LerpFloat_B_408, this.logic_uScriptAct_LerpFloat_time_408, out logic_uScriptAct_LerpFloat_result_408);
        this.local_DistMax_System_Single = this.logic_uScriptAct_LerpFloat_result_408;
        bool test_0 = this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_408.Out;
        if (true == test_0)
        {
            // Relay_In_417 must run after DistMax is written here, because it compares CurrentDist
            // with this freshly computed limit.
            this.Relay_In_417();
        }

    }

    /// <summary>
    /// Each trigonometric entry of node 412 reads local_434, writes its result into Time and
    /// continues to Relay_Abs_413. Whichever function is chosen, Time is made non-negative before
    /// it drives the lerp.
    /// </summary>
    private void Relay_Acos_412()
    {

        this.logic_uScriptAct_Trigonometry_input_412 = this.local_434_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Acos(this.logic_uScriptAct_Trigonometry_input_412, out logic_uScriptAct_Trigonometry_output_412);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_412;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Out;
        if (true == test_0)
        {
            this.Relay_Abs_413();
        }

    }

    private void Relay_Asin_412()
    {

        this.logic_uScriptAct_Trigonometry_input_412 = this.local_434_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Asin(this.logic_uScriptAct_Trigonometry_input_412, out logic_uScriptAct_Trigonometry_output_412);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_412;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Out;
        if (true == test_0)
        {
            this.Relay_Abs_413();
        }

    }

    private void Relay_Atan_412()
    {

        this.logic_uScriptAct_Trigonometry_input_412 = this.local_434_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Atan(this.logic_uScriptAct_Trigonometry_input_412, out logic_uScriptAct_Trigonometry_output_412);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_412;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Out;
        if (true == test_0)
        {
            this.Relay_Abs_413();
        }

    }

    /// <summary>
    /// Relay_In_431 enters the chain through this Cos variant. An input of 0 gives 1, and an input
    /// of about 1.047 rad gives 0.5, which Abs leaves unchanged.
    /// </summary>
    private void Relay_Cos_412()
    {

        this.logic_uScriptAct_Trigonometry_input_412 = this.local_434_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Cos(this.logic_uScriptAct_Trigonometry_input_412, out logic_uScriptAct_Trigonometry_output_412);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_412;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Out;
        if (true == test_0)
        {
            this.Relay_Abs_413();
        }

    }

    private void Relay_Sin_412()
    {

        this.logic_uScriptAct_Trigonometry_input_412 = this.local_434_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Sin(this.logic_uScriptAct_Trigonometry_input_412, out logic_uScriptAct_Trigonometry_output_412);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_412;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Out;
        if (true == test_0)
        {
            this.Relay_Abs_413();
        }

    }

    /// <summary>
    /// Unlike Sin and Cos, Tan is not limited to the range -1 to 1, so Time from this entry can
    /// still exceed 1 after Abs when it reaches the lerp.
    /// </summary>
    private void Relay_Tan_412()
    {

        this.logic_uScriptAct_Trigonometry_input_412 = this.local_434_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Tan(this.logic_uScriptAct_Trigonometry_input_412, out logic_uScriptAct_Trigonometry_output_412);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_412;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412.Out;
        if (true == test_0)
        {
            this.Relay_Abs_413();
        }

    }

    /// <summary>
    /// Replaces Time with its absolute value, so a negative result still gives a usable factor. For
    /// example, cos of about 2.094 rad is -0.5, which becomes 0.5 before Relay_In_408 runs.
    /// </summary>
    private void Relay_Abs_413()
    {

        this.logic_uScriptAct_FloatFunctions_input_413 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Abs(this.logic_uScriptAct_FloatFunctions_input_413, out logic_uScriptAct_FloatFunctions_output_413);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_413;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Out;
        if (true == test_0)
        {
            this.Relay_In_408();
        }

    }

    /// <summary>
    /// The other node-413 entries each apply a different float function to Time in place and reach
    /// the same Relay_In_408. Ceiling, for instance, turns 0.5 into 1, which makes DistMax equal
    /// ProximityRange under linear interpolation.
    /// </summary>
    private void Relay_Ceiling_413()
    {

        this.logic_uScriptAct_FloatFunctions_input_413 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Ceiling(this.logic_uScriptAct_FloatFunctions_input_413, out logic_uScriptAct_FloatFunctions_output_413);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_413;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Out;
        if (true == test_0)
        {
            this.Relay_In_408();
        }

    }

    private void Relay_Floor_413()
    {

        this.logic_uScriptAct_FloatFunctions_input_413 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Floor(this.logic_uScriptAct_FloatFunctions_input_413, out logic_uScriptAct_FloatFunctions_output_413);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_413;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Out;
        if (true == test_0)
        {
            this.Relay_In_408();
        }

    }

    private void Relay_Round_413()
    {

        this.logic_uScriptAct_FloatFunctions_input_413 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Round(this.logic_uScriptAct_FloatFunctions_input_413, out logic_uScriptAct_FloatFunctions_output_413);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_413;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Out;
        if (true == test_0)
        {
            this.Relay_In_408();
        }

    }

    private void Relay_Sign_413()
    {

        this.logic_uScriptAct_FloatFunctions_input_413 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Sign(this.logic_uScriptAct_FloatFunctions_input_413, out logic_uScriptAct_FloatFunctions_output_413);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_413;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Out;
        if (true == test_0)
        {
            this.Relay_In_408();
        }

    }

    /// <summary>
    /// Sqrt raises a factor between 0 and 1; for example, 0.25 becomes 0.5, which moves DistMax
    /// further toward ProximityRange.
    /// </summary>
    private void Relay_Sqrt_413()
    {

        this.logic_uScriptAct_FloatFunctions_input_413 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Sqrt(this.logic_uScriptAct_FloatFunctions_input_413, out logic_uScriptAct_FloatFunctions_output_413);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_413;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413.Out;
        if (true == test_0)
        {
            this.Relay_In_408();
        }

    }

    /// <summary>
    /// Calls Relay_In_75 only when CurrentDist is less than or equal to DistMax. With DistMax 6, a
    /// distance of exactly 6 still passes, and 6.1 ends the chain because no other output is wired.
    /// </summary>
    private void Relay_In_417()
    {

        this.logic_uScriptCon_CompareFloat_A_417 = this.local_CurrentDist_System_Single;
        this.logic_uScriptCon_CompareFloat_B_417 = this.local_DistMax_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417.In(this.logic_uScriptCon_CompareFloat_A_417, this.logic_uScriptCon_CompareFloat_B_417);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417.LessThanOrEqualTo;
        if (true == test_0)
        {
            this.Relay_In_75();
        }

    }

    /// <summary>
    /// Repeats the DistMax computation for the second chain, where Time comes from local_436
    /// through nodes 424 and 421. Control then goes on to Relay_In_428 rather than Relay_In_417.
    /// </summary>
    private void Relay_In_419()
    {

        this.logic_uScriptAct_LerpFloat_A_419 = this.local_LaneOffsetMag_System_Single;
        this.logic_uScriptAct_LerpFloat_B_419 = ProximityRange;
        this.logic_uScriptAct_LerpFloat_time_419 = this.local_Time_System_Single;
        this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_419.In(this.logic_uScriptAct_LerpFloat_A_419, this.logic_uScriptAct_LerpFloat_B_419, this.logic_uScriptAct_LerpFloat_time_419, out logic_uScriptAct_LerpFloat_result_419);
        this.local_DistMax_System_Single = this.logic_uScriptAct_LerpFloat_result_419;
        bool test_0 = this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_419.Out;
        if (true == test_0)
        {
            this.Relay_In_428();
        }

    }

    /// <summary>
    /// Applies the same in-place float functions as node 413, but on the second chain, and each
    /// variant continues to Relay_In_419.
    /// </summary>
    private void Relay_Abs_421()
    {

        this.logic_uScriptAct_FloatFunctions_input_421 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Abs(this.logic_uScriptAct_FloatFunctions_input_421, out logic_uScriptAct_FloatFunctions_output_421);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_421;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Out;
        if (true == test_0)
        {
            this.Relay_In_419();
        }

    }

    private void Relay_Ceiling_421()
    {

        this.logic_uScriptAct_FloatFunctions_input_421 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Ceiling(this.logic_uScriptAct_FloatFunctions_input_421, out logic_uScriptAct_FloatFunctions_output_421);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_421;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Out;
        if (true == test_0)
        {
            this.Relay_In_419();
        }

    }

    private void Relay_Floor_421()
    {

        this.logic_uScriptAct_FloatFunctions_input_421 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Floor(this.logic_uScriptAct_FloatFunctions_input_421, out logic_uScriptAct_FloatFunctions_output_421);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_421;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Out;
        if (true == test_0)
        {
            this.Relay_In_419();
        }

    }

    private void Relay_Round_421()
    {

        this.logic_uScriptAct_FloatFunctions_input_421 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Round(this.logic_uScriptAct_FloatFunctions_input_421, out logic_uScriptAct_FloatFunctions_output_421);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_421;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Out;
        if (true == test_0)
        {
            this.Relay_In_419();
        }

    }

    private void Relay_Sign_421()
    {

        this.logic_uScriptAct_FloatFunctions_input_421 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Sign(this.logic_uScriptAct_FloatFunctions_input_421, out logic_uScriptAct_FloatFunctions_output_421);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_421;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Out;
        if (true == test_0)
        {
            this.Relay_In_419();
        }

    }

    private void Relay_Sqrt_421()
    {

        this.logic_uScriptAct_FloatFunctions_input_421 = this.local_Time_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Sqrt(this.logic_uScriptAct_FloatFunctions_input_421, out logic_uScriptAct_FloatFunctions_output_421);
        this.local_Time_System_Single = this.logic_uScriptAct_FloatFunctions_output_421;
        bool test_0 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421.Out;
        if (true == test_0)
        {
            this.Relay_In_419();
        }

    }

    /// <summary>
    /// Node-424 entries read local_436 instead of local_434 and hand Time to Relay_Abs_421. Both
    /// chains share Time and DistMax, so running one overwrites the other's intermediate values.
    /// </summary>
    private void Relay_Acos_424()
    {

        this.logic_uScriptAct_Trigonometry_input_424 = this.local_436_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Acos(this.logic_uScriptAct_Trigonometry_input_424, out logic_uScriptAct_Trigonometry_output_424);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_424;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Out;
        if (true == test_0)
        {
            this.Relay_Abs_421();
        }

    }

    private void Relay_Asin_424()
    {

        this.logic_uScriptAct_Trigonometry_input_424 = this.local_436_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Asin(this.logic_uScriptAct_Trigonometry_input_424, out logic_uScriptAct_Trigonometry_output_424);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_424;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Out;
        if (true == test_0)
        {
            this.Relay_Abs_421();
        }

    }

    private void Relay_Atan_424()
    {

        this.logic_uScriptAct_Trigonometry_input_424 = this.local_436_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Atan(this.logic_uScriptAct_Trigonometry_input_424, out logic_uScriptAct_Trigonometry_output_424);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_424;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Out;
        if (true == test_0)
        {
            this.Relay_Abs_421();
        }

    }

    private void Relay_Cos_424()
    {

        this.logic_uScriptAct_Trigonometry_input_424 = this.local_436_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Cos(this.logic_uScriptAct_Trigonometry_input_424, out logic_uScriptAct_Trigonometry_output_424);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_424;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Out;
        if (true == test_0)
        {
            this.Relay_Abs_421();
        }

    }

    private void Relay_Sin_424()
    {

        this.logic_uScriptAct_Trigonometry_input_424 = this.local_436_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Sin(this.logic_uScriptAct_Trigonometry_input_424, out logic_uScriptAct_Trigonometry_output_424);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_424;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Out;
        if (true == test_0)
        {
            this.Relay_Abs_421();
        }

    }

    private void Relay_Tan_424()
    {

        this.logic_uScriptAct_Trigonometry_input_424 = this.local_436_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Tan(this.logic_uScriptAct_Trigonometry_input_424, out logic_uScriptAct_Trigonometry_output_424);
        this.local_Time_System_Single = this.logic_uScriptAct_Trigonometry_output_424;
        bool test_0 = this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424.Out;
        if (true == test_0)
        {
            this.Relay_Abs_421();
        }

    }

    /// <summary>
    /// Calls Relay_In_77 when CurrentDist is at most the DistMax just computed in Relay_In_419;
    /// otherwise the chain ends.
    /// </summary>
    private void Relay_In_428()
    {

        this.logic_uScriptCon_CompareFloat_A_428 = this.local_CurrentDist_System_Single;
        this.logic_uScriptCon_CompareFloat_B_428 = this.local_DistMax_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.In(this.logic_uScriptCon_CompareFloat_A_428, this.logic_uScriptCon_CompareFloat_B_428);
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.LessThanOrEqualTo;
        if (true == test_0)
        {
            this.Relay_In_77();
        }

    }

    /// <summary>
    /// Forms the trigonometry input as DegToRad times Angle and stores it in local_434. If DegToRad
    /// holds pi/180, an Angle of 60 gives about 1.047, and its cosine of 0.5 places DistMax halfway
    /// between LaneOffsetMag and ProximityRange.
    /// </summary>
    private void Relay_In_431()
    {

        this.logic_uScriptAct_MultiplyTwoFloats_A_431 = this.local_DegToRad_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_B_431 = this.local_Angle_System_Single;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.In(this.logic_uScriptAct_MultiplyTwoFloats_A_431, this.logic_uScriptAct_MultiplyTwoFloats_B_431, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_431);
        this.local_434_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_431;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.Out;
        if (true == test_0)
        {
            // Only the Cos entry of node 412 is started here. Under that same factor, an angle of
            // 0 yields a factor of 1 and the largest limit, while an angle of 90 yields a factor
            // near 0 and a limit near LaneOffsetMag.
            this.Relay_Cos_412();
        }

    }

}
