/*
 * Routes engine and graph events into a chain of small calculation steps that place a camera at an
 * offset from a hovering craft. Each event handler stores its arguments in fields and calls a
 * parameterless Relay method. Each Relay copies shared local_ fields into a node's inputs and
 * calls the node's In. It copies the outputs back into local_ fields and, when the node reports
 * Out, calls the next Relay. Because all state lives in fields, a step's result depends on which
 * steps ran before it, in this pass and in earlier ones. Signal handlers set the OverSurface flag
 * and a surface rotation target. The positional steps read the craft and camera transforms,
 * measure the craft's displacement with its sideways part removed, turn that into a clamped speed
 * scale and then an offset, and a separate step writes the resulting position to the camera.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Handlers of this shape copy the event's arguments into event_ fields before relaying because
    /// the Relay methods take no parameters and read only fields; if the copy came after the call,
    /// the relay would see the previous event's values.
    /// </summary>
    private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        event_UnityEngine_GameObject_EventData_9 = e.EventData;
        Relay_OnReceiveSignal_9();
    }
	private void Instance_OnFixedUpdate_98(object o, EventArgs e)
	{
		Relay_OnFixedUpdate_98();
	}
	private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_181 = e.Signal;
		event_UnityEngine_GameObject_EventData_181 = e.EventData;
		Relay_OnReceiveSignal_181();
	}
	private void Instance_OnCustomEvent_229(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_229 = e.Sender;
		event_UnityEngine_GameObject_EventName_229 = e.EventName;
		Relay_OnCustomEvent_229();
	}
	private void Instance_OnCustomEventBool_237(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_237 = e.Sender;
		event_UnityEngine_GameObject_EventName_237 = e.EventName;
		event_UnityEngine_GameObject_EventData_237 = e.EventData;
		Relay_OnCustomEventBool_237();
	}
	private void Instance_OnCustomEvent_269(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_269 = e.Sender;
		event_UnityEngine_GameObject_EventName_269 = e.EventName;
		Relay_OnCustomEvent_269();
	}
	/// <summary>
	/// Start and late start arrive from the same node, numbered 344, and are forwarded to separate
	/// relays, so each phase can drive its own path.
	/// </summary>
	private void Instance_uScriptStart_344(object o, EventArgs e)
	{
		Relay_uScriptStart_344();
	}
	private void Instance_uScriptLateStart_344(object o, EventArgs e)
	{
		Relay_uScriptLateStart_344();
	}
	private void Instance_OnReceiveSignal_356(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_356 = e.Signal;
		event_UnityEngine_GameObject_EventData_356 = e.EventData;
		Relay_OnReceiveSignal_356();
	}
	private void Instance_OnLateUpdate_367(object o, EventArgs e)
	{
		Relay_OnLateUpdate_367();
	}
	private void Instance_OnCustomEventFloat_388(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
	{
		event_UnityEngine_GameObject_Sender_388 = e.Sender;
		event_UnityEngine_GameObject_EventName_388 = e.EventName;
		event_UnityEngine_GameObject_EventData_388 = e.EventData;
		Relay_OnCustomEventFloat_388();
	}
	private void Instance_OnReceiveSignal_442(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_442 = e.Signal;
		event_UnityEngine_GameObject_EventData_442 = e.EventData;
		Relay_OnReceiveSignal_442();
	}
	/// <summary>
	/// The six ManualSwitch outputs each forward to their own relay, so which downstream path runs
	/// depends on which output the switch raises.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_150(object o, EventArgs e)
	{
		Relay_Output1_150();
	}
	private void uScriptCon_ManualSwitch_Output2_150(object o, EventArgs e)
	{
		Relay_Output2_150();
	}
	private void uScriptCon_ManualSwitch_Output3_150(object o, EventArgs e)
	{
		Relay_Output3_150();
	}
	private void uScriptCon_ManualSwitch_Output4_150(object o, EventArgs e)
	{
		Relay_Output4_150();
	}
	private void uScriptCon_ManualSwitch_Output5_150(object o, EventArgs e)
	{
		Relay_Output5_150();
	}
	private void uScriptCon_ManualSwitch_Output6_150(object o, EventArgs e)
	{
		Relay_Output6_150();
	}
	/// <summary>
	/// Enable, disable and destroy notifications from graph events node 154 are forwarded
	/// unchanged; node 497 below forwards the same three kinds to a separate set of relays.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_154(object o, EventArgs e)
	{
		Relay_uScriptEnable_154();
	}
	private void uScript_GraphEvents_uScriptDisable_154(object o, EventArgs e)
	{
		Relay_uScriptDisable_154();
	}
	private void uScript_GraphEvents_uScriptDestroy_154(object o, EventArgs e)
	{
		Relay_uScriptDestroy_154();
	}
	/// <summary>
	/// Toggle-component outcomes arrive as three separate callbacks, one per result, and each is
	/// mapped to its own relay.
	/// </summary>
	private void uScriptAct_ToggleComponent_OnOut_350(object o, EventArgs e)
	{
		Relay_OnOut_350();
	}
	private void uScriptAct_ToggleComponent_OffOut_350(object o, EventArgs e)
	{
		Relay_OffOut_350();
	}
	private void uScriptAct_ToggleComponent_ToggleOut_350(object o, EventArgs e)
	{
		Relay_ToggleOut_350();
	}
	private void uScript_GraphEvents_uScriptEnable_497(object o, EventArgs e)
	{
		Relay_uScriptEnable_497();
	}
	private void uScript_GraphEvents_uScriptDisable_497(object o, EventArgs e)
	{
		Relay_uScriptDisable_497();
	}
	private void uScript_GraphEvents_uScriptDestroy_497(object o, EventArgs e)
	{
		Relay_uScriptDestroy_497();
	}
    /// <summary>
    /// Runs after a quaternion signal. The carried rotation is stored only when the received signal
    /// name matches TrackRotSignal, so signals with other names leave the surface rotation target
    /// untouched.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_TrackRotSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (Same)
        {
            Relay_In_12();
        }
    }
    void Relay_OnReceiveSignal_6()
    {
        // local_Signal_System_String is shared with the boolean signal path in
        // Relay_OnReceiveSignal_9. Each path reads it in the same call right after writing it, so
        // one signal's name does not reach the other path's comparison.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        Relay_In_2();
    }
    void Relay_OnReceiveSignal_9()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
        Relay_In_10();
    }
    /// <summary>
    /// Only a boolean signal whose name equals local_Surface_System_String goes on to set the
    /// OverSurface flag; any other boolean signal stops here.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareString_A_10 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_10 = local_Surface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        if (Same)
        {
            Relay_In_13();
        }
    }
    /// <summary>
    /// The SetBool node writes true through its out parameter, and that value becomes OverSurface,
    /// which Relay_In_52 reads to choose its branch.
    /// </summary>
    void Relay_True_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_11;
    }
    void Relay_False_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_11;
    }
    void Relay_In_12()
    {
        logic_uScriptAct_SetQuaternion_Value_12 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(logic_uScriptAct_SetQuaternion_Value_12, out logic_uScriptAct_SetQuaternion_TargetQuaternion_12);
        // SurfaceRotationTarget is a separate field from SurfaceRotation, which is the one
        // Relay_In_53 and Relay_In_57 read.
        local_SurfaceRotationTarget_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_12;
    }
    void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        // Both outcomes are tested independently rather than with else, so the flag follows
        // whichever of True or False the compare node reports; with SignalBool true, Relay_True_11
        // sets OverSurface true.
        if (True)
        {
            Relay_True_11();
        }
        if (False)
        {
            Relay_False_11();
        }
    }
    /// <summary>
    /// Turns the clamped speed scale into a distance: CurrentOffset = SpeedScale ×
    /// DistanceOffsetMax, then Relay_In_76 adds DistanceOffsetMin. Example: SpeedScale 0.5 and
    /// DistanceOffsetMax 8 give 4; with DistanceOffsetMin 2 the final value is 6.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_18 = local_SpeedScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_18 = DistanceOffsetMax;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.In(logic_uScriptAct_MultiplyTwoFloats_A_18, logic_uScriptAct_MultiplyTwoFloats_B_18, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_18);
        local_CurrentOffset_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_18;
        bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.Out;
        if (Out)
        {
            Relay_In_76();
        }
    }
    /// <summary>
    /// Measures how far the craft's centre of mass moved since TargetPosPrev was last saved.
    /// Relay_In_34 saves TargetPos only afterwards; saving first would make the delta zero. The
    /// first pass measures against whatever TargetPosPrev held before. In this code it is reached
    /// from the OverSurface-false branch of Relay_In_52.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SubtractVector3_A_19 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_19 = local_TargetPosPrev_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.In(logic_uScriptAct_SubtractVector3_A_19, logic_uScriptAct_SubtractVector3_B_19, out logic_uScriptAct_SubtractVector3_Result_19);
        local_TargetDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_19;
        bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.Out;
        if (Out)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Dot product of the craft's right vector with its displacement. When DesiredRight has length
    /// 1 this is the signed sideways distance moved; for example, right (1,0,0) and delta (3,0,4)
    /// give 3.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_DotVector3_A_23 = local_DesiredRight_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_23 = local_TargetDelta_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.In(logic_uScriptAct_DotVector3_A_23, logic_uScriptAct_DotVector3_B_23, out logic_uScriptAct_DotVector3_Result_23);
        local_RightDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_23;
        bool Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.Out;
        if (Out)
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// Scales DesiredRight by that dot product to get the sideways part of the displacement as a
    /// vector; continuing the example, ProjRight is (3,0,0).
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_24 = local_DesiredRight_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_24 = local_RightDotDelta_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_24, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_24, out logic_uScriptAct_MultiplyVector3WithFloat_Result_24);
        local_ProjRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_24;
        bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.Out;
        if (Out)
        {
            Relay_In_174();
        }
    }
    /// <summary>
    /// Removes the sideways part in place, because ProjDelta is both input and output. If ProjDelta
    /// holds (3,0,4) and ProjRight is (3,0,0), the result is (0,0,4). Running this twice without
    /// refreshing ProjDelta would subtract the sideways part twice.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_SubtractVector3_A_27 = local_ProjDelta_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_27 = local_ProjRight_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.In(logic_uScriptAct_SubtractVector3_A_27, logic_uScriptAct_SubtractVector3_B_27, out logic_uScriptAct_SubtractVector3_Result_27);
        local_ProjDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_27;
        bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.Out;
        if (Out)
        {
            Relay_In_37();
        }
    }
    void Relay_In_34()
    {
        logic_uScriptAct_SetVector3_Value_34 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(logic_uScriptAct_SetVector3_Value_34, out logic_uScriptAct_SetVector3_TargetVector3_34);
        local_TargetPosPrev_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_34;
        bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out;
        if (Out)
        {
            Relay_In_176();
        }
    }
    /// <summary>
    /// The length of what remains becomes OrientedSpeed, 4 in the example. At this point it is
    /// still a distance; Relay_In_84 later multiplies it by local_83.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_MagnitudeVector3_A_37 = local_ProjDelta_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.In(logic_uScriptAct_MagnitudeVector3_A_37, out logic_uScriptAct_MagnitudeVector3_Result_37);
        local_OrientedSpeed_System_Single = logic_uScriptAct_MagnitudeVector3_Result_37;
        bool Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.Out;
        if (Out)
        {
            Relay_In_368();
        }
    }
    /// <summary>
    /// Distance is DesiredForward scaled by CurrentOffset, so the sign of CurrentOffset decides
    /// which way along forward the camera goes. Example: forward (0,0,1) and CurrentOffset 6 give
    /// (0,0,6).
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_42 = local_DesiredForward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_42 = local_CurrentOffset_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_42, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_42, out logic_uScriptAct_MultiplyVector3WithFloat_Result_42);
        local_Distance_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_42;
        bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.Out;
        if (Out)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Height uses the fixed HeightOffset rather than any speed term, so only the forward distance
    /// changes with speed. Example: up (0,1,0) and HeightOffset 2 give (0,2,0).
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46 = HeightOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46, out logic_uScriptAct_MultiplyVector3WithFloat_Result_46);
        local_Height_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_46;
        bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.Out;
        if (Out)
        {
            Relay_In_71();
        }
    }
    /// <summary>
    /// Chooses between two paths. With OverSurface set, it re-aims the forward and up vectors by
    /// SurfaceRotation; otherwise it measures the craft's displacement. The two outputs are tested
    /// independently, as in Relay_In_13.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (True)
        {
            Relay_In_53();
        }
        if (False)
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// This step overwrites the forward vector read from the craft with SurfaceRotation applied to
    /// local_48. It runs only when Relay_In_52 finds the OverSurface flag set, so otherwise the
    /// craft forward survives.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_53 = local_SurfaceRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_53 = local_48_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.In(logic_uScriptAct_MultiplyQuaternionVector3_a_53, logic_uScriptAct_MultiplyQuaternionVector3_b_53, out logic_uScriptAct_MultiplyQuaternionVector3_result_53);
        local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_53;
        bool Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.Out;
        if (Out)
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Replaces the craft's up vector with SurfaceRotation applied to local_63, so Relay_In_46
    /// raises the camera along this rotated up instead of the craft's own up.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_57 = local_SurfaceRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_57 = local_63_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.In(logic_uScriptAct_MultiplyQuaternionVector3_a_57, logic_uScriptAct_MultiplyQuaternionVector3_b_57, out logic_uScriptAct_MultiplyQuaternionVector3_result_57);
        local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_57;
        bool Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.Out;
        if (Out)
        {
            Relay_In_168();
        }
    }
    void Relay_In_59()
    {
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_59 = Camera;
        // Reads the camera's current transform. GetLocal_59 is passed through to the node, and
        // only position and rotation are kept. The CameraPos read here is overwritten by
        // Relay_In_72 with the computed position.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In(logic_uScriptAct_GetPositionAndRotation_Target_59, logic_uScriptAct_GetPositionAndRotation_GetLocal_59, out logic_uScriptAct_GetPositionAndRotation_Position_59, out logic_uScriptAct_GetPositionAndRotation_Rotation_59, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_59, out logic_uScriptAct_GetPositionAndRotation_Forward_59, out logic_uScriptAct_GetPositionAndRotation_Up_59, out logic_uScriptAct_GetPositionAndRotation_Right_59);
        local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_59;
        local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_59;
        bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.Out;
        if (Out)
        {
            Relay_In_52();
        }
    }
    /// <summary>
    /// Reads the craft's centre-of-mass transform and seeds TargetPos and the three Desired
    /// direction vectors from it; every later offset step builds on these seeds. It then continues
    /// to the camera read in Relay_In_59.
    /// </summary>
    void Relay_In_62()
    {
        if (HoverCraftCenterMass_previous != HoverCraftCenterMass || !m_RegisteredForEvents)
        {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_62 = HoverCraftCenterMass;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.In(logic_uScriptAct_GetPositionAndRotation_Target_62, logic_uScriptAct_GetPositionAndRotation_GetLocal_62, out logic_uScriptAct_GetPositionAndRotation_Position_62, out logic_uScriptAct_GetPositionAndRotation_Rotation_62, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_62, out logic_uScriptAct_GetPositionAndRotation_Forward_62, out logic_uScriptAct_GetPositionAndRotation_Up_62, out logic_uScriptAct_GetPositionAndRotation_Right_62);
        local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_62;
        local_TargetRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_62;
        local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_62;
        local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_62;
        local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_62;
        bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.Out;
        if (Out)
        {
            Relay_In_59();
        }
    }
    /// <summary>
    /// Offset = Distance + Height; with the examples above, (0,0,6) + (0,2,0) = (0,2,6).
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptAct_AddTwoVector3s_A_71 = local_Distance_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_71 = local_Height_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.In(logic_uScriptAct_AddTwoVector3s_A_71, logic_uScriptAct_AddTwoVector3s_B_71, out logic_uScriptAct_AddTwoVector3s_Result_71);
        local_Offset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_71;
        bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.Out;
        if (Out)
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// CameraPos = Offset + TargetPos, so the offset is relative to the craft's centre of mass:
    /// TargetPos (10,0,0) with Offset (0,2,6) gives (10,2,6). The camera itself is not moved here;
    /// Relay_In_75 writes CameraPos to it.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_AddTwoVector3s_A_72 = local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_72 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.In(logic_uScriptAct_AddTwoVector3s_A_72, logic_uScriptAct_AddTwoVector3s_B_72, out logic_uScriptAct_AddTwoVector3s_Result_72);
        local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_72;
        bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.Out;
        if (Out)
        {
            Relay_In_375();
        }
    }
    void Relay_In_75()
    {
        int index = 0;
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        // The target array grows only when it has no slot 0 and is never shrunk. If it already
        // holds more entries, slot 0 is replaced with Camera and the later entries are passed to
        // the node unchanged.
        if (logic_uScriptAct_SetGameObjectPosition_Target_75.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_75, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_75[index++] = Camera;
        logic_uScriptAct_SetGameObjectPosition_Position_75 = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.In(logic_uScriptAct_SetGameObjectPosition_Target_75, logic_uScriptAct_SetGameObjectPosition_Position_75, logic_uScriptAct_SetGameObjectPosition_AsOffset_75, logic_uScriptAct_SetGameObjectPosition_AsLocal_75);
        bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.Out;
        if (Out)
        {
            Relay_In_201();
        }
    }
    void Relay_In_76()
    {
        logic_uScriptAct_AddTwoFloats_A_76 = local_CurrentOffset_System_Single;
        logic_uScriptAct_AddTwoFloats_B_76 = DistanceOffsetMin;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.In(logic_uScriptAct_AddTwoFloats_A_76, logic_uScriptAct_AddTwoFloats_B_76, out logic_uScriptAct_AddTwoFloats_FloatResult_76);
        // Because DistanceOffsetMin is added after scaling, the smallest result is
        // DistanceOffsetMin plus Min_94 × DistanceOffsetMax, reached when SpeedScale sits at the
        // bottom of its clamp.
        local_CurrentOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_76;
        bool Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.Out;
        if (Out)
        {
            Relay_In_107();
        }
    }
    /// <summary>
    /// local_83 = A_79 / DeltaTime; for example, with A_79 at 1 and DeltaTime 0.02, local_83 is 50.
    /// Relay_In_80 sends control here only when DeltaTime differs from B_80. The integer result is
    /// not kept.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_DivideFloat_B_79 = local_DeltaTime_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.In(logic_uScriptAct_DivideFloat_A_79, logic_uScriptAct_DivideFloat_B_79, out logic_uScriptAct_DivideFloat_FloatResult_79, out logic_uScriptAct_DivideFloat_IntResult_79);
        local_83_System_Single = logic_uScriptAct_DivideFloat_FloatResult_79;
        bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.Out;
        if (Out)
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// When DeltaTime equals B_80, the division and the speed rescale are skipped, and Relay_In_94
    /// re-clamps the SpeedScale kept from an earlier pass.
    /// </summary>
    void Relay_In_80()
    {
        logic_uScriptCon_CompareFloatEquality_A_80 = local_DeltaTime_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.In(logic_uScriptCon_CompareFloatEquality_A_80, logic_uScriptCon_CompareFloatEquality_B_80);
        bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.EqualTo;
        bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.NotEqualTo;
        if (EqualTo)
        {
            Relay_In_94();
        }
        if (NotEqualTo)
        {
            Relay_In_79();
        }
    }
    /// <summary>
    /// OrientedSpeed is overwritten with local_83 × OrientedSpeed; continuing the example, a
    /// displacement of 0.1 becomes 5. Because the update is in place, running it twice without
    /// recomputing OrientedSpeed would scale it twice.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_84 = local_83_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_84 = local_OrientedSpeed_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.In(logic_uScriptAct_MultiplyTwoFloats_A_84, logic_uScriptAct_MultiplyTwoFloats_B_84, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_84);
        local_OrientedSpeed_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_84;
        bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.Out;
        if (Out)
        {
            Relay_In_86();
        }
    }
    /// <summary>
    /// When SpeedForMaxDistanceOffset equals B_86, Relay_In_92 assigns the fixed Value_92 instead
    /// of dividing; otherwise Relay_In_88 divides by it.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScriptCon_CompareFloatEquality_A_86 = SpeedForMaxDistanceOffset;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.In(logic_uScriptCon_CompareFloatEquality_A_86, logic_uScriptCon_CompareFloatEquality_B_86);
        bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.EqualTo;
        bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.NotEqualTo;
        if (EqualTo)
        {
            Relay_In_92();
        }
        if (NotEqualTo)
        {
            Relay_In_88();
        }
    }
    /// <summary>
    /// SpeedScale = OrientedSpeed / SpeedForMaxDistanceOffset, so a speed equal to that setting
    /// gives 1; for example, 10 / 20 gives 0.5.
    /// </summary>
    void Relay_In_88()
    {
        logic_uScriptAct_DivideFloat_A_88 = local_OrientedSpeed_System_Single;
        logic_uScriptAct_DivideFloat_B_88 = SpeedForMaxDistanceOffset;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.In(logic_uScriptAct_DivideFloat_A_88, logic_uScriptAct_DivideFloat_B_88, out logic_uScriptAct_DivideFloat_FloatResult_88, out logic_uScriptAct_DivideFloat_IntResult_88);
        local_SpeedScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_88;
        bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.Out;
        if (Out)
        {
            Relay_In_94();
        }
    }
    /// <summary>
    /// Sets SpeedScale to Value_92 regardless of speed; the value still passes through the same
    /// clamp as a divided one.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);
        local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_92;
        bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
        if (Out)
        {
            Relay_In_94();
        }
    }
    /// <summary>
    /// Every speed path shown meets here, since Relay_In_80, Relay_In_88, Relay_In_92 and
    /// Relay_In_96 all call it. The clamped value between Min_94 and Max_94 is written back, so
    /// later passes that skip the division reuse an in-range SpeedScale.
    /// </summary>
    void Relay_In_94()
    {
        logic_uScriptAct_ClampFloat_Target_94 = local_SpeedScale_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.In(logic_uScriptAct_ClampFloat_Target_94, logic_uScriptAct_ClampFloat_Min_94, logic_uScriptAct_ClampFloat_Max_94, out logic_uScriptAct_ClampFloat_FloatResult_94, out logic_uScriptAct_ClampFloat_IntResult_94);
        local_SpeedScale_System_Single = logic_uScriptAct_ClampFloat_FloatResult_94;
        bool Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.Out;
        if (Out)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// If OrientedSpeed equals B_96, the frame-time rescale is skipped and the previous SpeedScale
    /// is clamped and reused; otherwise DeltaTime is tested next in Relay_In_80.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScriptCon_CompareFloatEquality_A_96 = local_OrientedSpeed_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.In(logic_uScriptCon_CompareFloatEquality_A_96, logic_uScriptCon_CompareFloatEquality_B_96);
        bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.EqualTo;
        bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.NotEqualTo;
        if (EqualTo)
        {
            Relay_In_94();
        }
        if (NotEqualTo)
        {
            Relay_In_80();
        }
    }
    /// <summary>
    /// Each physics step enters the graph's per-step work here by handing control to Relay_In_370.
    /// </summary>
    void Relay_OnFixedUpdate_98()
    {
        Relay_In_370();
    }
    void Relay_In_100()
    {
        if (HoverCraftCenterMass_previous != HoverCraftCenterMass || !m_RegisteredForEvents)
        {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
        }
        logic_uScriptCon_CompareGameObjects_A_100 = HoverCraftCenterMass;
        // Compares HoverCraftCenterMass with B_100, passing the tag, name and null-report flags
        // through. Control continues to Relay_In_381 only when the node reports them different;
        // otherwise the chain ends here.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(logic_uScriptCon_CompareGameObjects_A_100, logic_uScriptCon_CompareGameObjects_B_100, logic_uScriptCon_CompareGameObjects_CompareByTag_100, logic_uScriptCon_CompareGameObjects_CompareByName_100, logic_uScriptCon_CompareGameObjects_ReportNull_100);
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
        if (Different)
        {
            Relay_In_381();
        }
    }
}
