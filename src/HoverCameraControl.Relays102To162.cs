/*
 * Runs the relay chains of a visual-logic graph that controls a camera. Each Relay method loads
 * its node's input fields from graph locals or public settings, calls the node, copies the outputs
 * back into locals, and then fires the next relays that the node's output flags allow. One chain
 * limits how far local_CurrentOffset may move from local_PreviousOffset in one pass, using
 * DistanceOffsetChangeMax times the frame time. The other chain runs a collision look sequence: an
 * intro interpolation of local_LookAtTime, then a delay, then an outro. Each stage writes
 * local_LookState, which a manual switch uses to pick the next branch.
 */
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{

	/// <summary>
	/// Compares Camera with the node's B input, using the tag, name and null-report options held in
	/// fields. Control passes to Relay_In_100 only when the node reports the two as Different.
	/// </summary>
	private void Relay_In_102()
	{
		// Records the current Camera in Camera_previous when it has changed or when event
		// registration has not happened yet. In both cases the comparison below uses the live
		// Camera.
		if ((Camera_previous != Camera || m_RegisteredForEvents == false) ) {
			Camera_previous = Camera;
		}
		logic_uScriptCon_CompareGameObjects_A_102 = Camera;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(logic_uScriptCon_CompareGameObjects_A_102, logic_uScriptCon_CompareGameObjects_B_102, logic_uScriptCon_CompareGameObjects_CompareByTag_102, logic_uScriptCon_CompareGameObjects_CompareByName_102, logic_uScriptCon_CompareGameObjects_ReportNull_102);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
		if (true == test) {
			Relay_In_100();
		}
	}

	/// <summary>
	/// Commits the current offset as the new baseline: local_PreviousOffset takes
	/// local_CurrentOffset, so the next pass of Relay_In_107 measures only movement made after this
	/// point. Relay_In_42 then continues.
	/// </summary>
	private void Relay_In_103()
	{
		logic_uScriptAct_SetFloat_Value_103 = local_CurrentOffset_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
		local_PreviousOffset_System_Single = logic_uScriptAct_SetFloat_Target_103;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
		if (true == test) {
			Relay_In_42();
		}
	}

	/// <summary>
	/// Starts the offset-limiting step by storing local_CurrentOffset minus local_PreviousOffset in
	/// local_OffsetDelta. For a current offset of 5 and a previous offset of 3 the delta is 2,
	/// which Relay_Abs_108 turns into a magnitude.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uScriptAct_SubtractFloat_A_107 = local_CurrentOffset_System_Single;
		logic_uScriptAct_SubtractFloat_B_107 = local_PreviousOffset_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.In(logic_uScriptAct_SubtractFloat_A_107, logic_uScriptAct_SubtractFloat_B_107, out logic_uScriptAct_SubtractFloat_FloatResult_107, out logic_uScriptAct_SubtractFloat_IntResult_107);
		local_OffsetDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_107;
		bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.Out;
		if (true == test) {
			Relay_Abs_108();
		}
	}

	/// <summary>
	/// Stores the absolute delta in local_OffsetDeltaAbs, the divisor that Relay_In_113 uses later.
	/// A delta of -2 gives 2, so the allowed fraction is the same whichever way the offset moved.
	/// </summary>
	private void Relay_Abs_108()
	{
		logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Abs(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
		local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_108;
		bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
		if (true == test) {
			Relay_In_125();
		}
	}

	/// <summary>
	/// The Ceiling, Floor, Round, Sign and Sqrt entries call other functions on the same node. They
	/// write the same local_OffsetDeltaAbs field and continue to the same Relay_In_125, so
	/// whichever one runs sets the divisor used downstream.
	/// </summary>
	private void Relay_Ceiling_108()
	{
		logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Ceiling(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
		local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_108;
		bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
		if (true == test) {
			Relay_In_125();
		}
	}

	private void Relay_Floor_108()
	{
		logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Floor(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
		local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_108;
		bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
		if (true == test) {
			Relay_In_125();
		}
	}

	private void Relay_Round_108()
	{
		logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Round(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
		local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_108;
		bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
		if (true == test) {
			Relay_In_125();
		}
	}

	private void Relay_Sign_108()
	{
		logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Sign(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
		local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_108;
		bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
		if (true == test) {
			Relay_In_125();
		}
	}

	private void Relay_Sqrt_108()
	{
		logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Sqrt(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
		local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_108;
		bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
		if (true == test) {
			Relay_In_125();
		}
	}


	/// <summary>
	/// Compares the signed delta with the node's B input. On EqualTo the offset is committed
	/// unchanged through Relay_In_103; on NotEqualTo the step is limited through Relay_In_113. The
	/// two flags are tested separately, in that order.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uScriptCon_CompareFloatEquality_A_111 = local_OffsetDelta_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.In(logic_uScriptCon_CompareFloatEquality_A_111, logic_uScriptCon_CompareFloatEquality_B_111);
		bool test0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.EqualTo;
		bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.NotEqualTo;
		if (true == test0) {
			Relay_In_103();
		}
		if (true == test1) {
			Relay_In_113();
		}
	}


	/// <summary>
	/// Turns the allowed change into a fraction of the full move: local_OffsetTime becomes
	/// local_OffsetChange divided by local_OffsetDeltaAbs. With an allowed change of 0.2 and a
	/// magnitude of 2, the fraction is 0.1, so a tenth of the move is taken this pass.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_DivideFloat_A_113 = local_OffsetChange_System_Single;
		logic_uScriptAct_DivideFloat_B_113 = local_OffsetDeltaAbs_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.In(logic_uScriptAct_DivideFloat_A_113, logic_uScriptAct_DivideFloat_B_113, out logic_uScriptAct_DivideFloat_FloatResult_113, out logic_uScriptAct_DivideFloat_IntResult_113);
		local_OffsetTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_113;
		bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.Out;
		if (true == test) {
			Relay_In_116();
		}
	}


	/// <summary>
	/// Clamps the fraction between the node's Min and Max fields before the fraction scales the
	/// delta. The result overwrites local_OffsetTime in place.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uScriptAct_ClampFloat_Target_116 = local_OffsetTime_System_Single;
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.In(logic_uScriptAct_ClampFloat_Target_116, logic_uScriptAct_ClampFloat_Min_116, logic_uScriptAct_ClampFloat_Max_116, out logic_uScriptAct_ClampFloat_FloatResult_116, out logic_uScriptAct_ClampFloat_IntResult_116);
		local_OffsetTime_System_Single = logic_uScriptAct_ClampFloat_FloatResult_116;
		bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.Out;
		if (true == test) {
			Relay_In_120();
		}
	}


	/// <summary>
	/// Rebuilds the current offset from the scaled delta: local_CurrentOffset becomes
	/// local_OffsetDelta plus local_PreviousOffset. For example, 0.2 added to a previous offset of
	/// 3 gives 3.2, and Relay_In_103 then makes 3.2 the new baseline.
	/// </summary>
	private void Relay_In_117()
	{
		logic_uScriptAct_AddTwoFloats_A_117 = local_OffsetDelta_System_Single;
		logic_uScriptAct_AddTwoFloats_B_117 = local_PreviousOffset_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.In(logic_uScriptAct_AddTwoFloats_A_117, logic_uScriptAct_AddTwoFloats_B_117, out logic_uScriptAct_AddTwoFloats_FloatResult_117);
		local_CurrentOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_117;
		bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.Out;
		if (true == test) {
			Relay_In_103();
		}
	}


	/// <summary>
	/// Scales the signed delta by the clamped fraction and overwrites local_OffsetDelta. A fraction
	/// of 0.1 and a delta of 2 leave 0.2; the sign is kept, so a delta of -2 gives -0.2.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_120 = local_OffsetTime_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_120 = local_OffsetDelta_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.In(logic_uScriptAct_MultiplyTwoFloats_A_120, logic_uScriptAct_MultiplyTwoFloats_B_120, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_120);
		local_OffsetDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_120;
		bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.Out;
		if (true == test) {
			Relay_In_117();
		}
	}


	/// <summary>
	/// Chooses where this pass's allowance comes from by comparing local_DeltaTime with the node's
	/// B input. When they are equal, Relay_In_130 sets a fixed change; otherwise Relay_In_127
	/// derives the change from the frame time.
	/// </summary>
	private void Relay_In_125()
	{
		logic_uScriptCon_CompareFloatEquality_A_125 = local_DeltaTime_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.In(logic_uScriptCon_CompareFloatEquality_A_125, logic_uScriptCon_CompareFloatEquality_B_125);
		bool test0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.EqualTo;
		bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.NotEqualTo;
		if (true == test0) {
			Relay_In_130();
		}
		if (true == test1) {
			Relay_In_127();
		}
	}


	/// <summary>
	/// Sets the allowed change to DistanceOffsetChangeMax times local_DeltaTime, which makes the
	/// cap a rate per unit of time. A max of 10 at a delta time of 0.02 allows 0.2 this pass.
	/// Relay_In_111 then decides whether the offset is committed unchanged or limited.
	/// </summary>
	private void Relay_In_127()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_127 = DistanceOffsetChangeMax;
		logic_uScriptAct_MultiplyTwoFloats_B_127 = local_DeltaTime_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(logic_uScriptAct_MultiplyTwoFloats_A_127, logic_uScriptAct_MultiplyTwoFloats_B_127, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_127);
		local_OffsetChange_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_127;
		bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out;
		if (true == test) {
			Relay_In_111();
		}
	}


	/// <summary>
	/// Sets local_OffsetChange from the node's Value field instead of from the frame time, then
	/// rejoins the same comparison in Relay_In_111.
	/// </summary>
	private void Relay_In_130()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
		local_OffsetChange_System_Single = logic_uScriptAct_SetFloat_Target_130;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
		if (true == test) {
			Relay_In_111();
		}
	}


	/// <summary>
	/// Starts the intro interpolation of local_LookAtTime toward CollisionLookAmount over
	/// CollisionLookIntro. The end value and duration are reloaded from the public fields on every
	/// entry, so a change to either field takes effect on the next call.
	/// </summary>
	private void Relay_Begin_137()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_time_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
		// Marks the interpolation as driven. Relay_Driven_137 later replaces this flag with the
		// return value of the node's Driven call and reads the node's output only while that value
		// is true.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
		local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
		// Both flags are captured before either branch runs, so work done by Relay_In_144 or
		// Relay_Stop_160 cannot change whether the Finished branch runs in this call.
		bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
		bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
		// On start, Relay_In_144 sets and signals the look state. Any pending delay is then
		// stopped, so an outro queued by an earlier intro cannot begin during this one.
		if (true == test0) {
			Relay_In_144();
			Relay_Stop_160();
		}
		// When the intro finishes, Relay_In_160 starts the delay of CollisionLookDelay seconds,
		// which leads to the outro in Relay_Begin_139.
		if (true == test1) {
			Relay_In_160();
		}
	}


	/// <summary>
	/// Stop and Resume load the same inputs and fire the same branches as Begin; only the node
	/// method they call differs.
	/// </summary>
	private void Relay_Stop_137()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_time_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
		local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
		bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
		bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
		if (true == test0) {
			Relay_In_144();
			Relay_Stop_160();
		}
		if (true == test1) {
			Relay_In_160();
		}
	}


	private void Relay_Resume_137()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_time_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
		local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
		bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
		bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
		if (true == test0) {
			Relay_In_144();
			Relay_Stop_160();
		}
		if (true == test1) {
			Relay_In_160();
		}
	}


	/// <summary>
	/// Advances the intro on each driven update. Unlike the entry relays, this one reads Started
	/// and Finished straight from the node after the earlier branch has run. Nothing is written to
	/// local_LookAtTime when Driven returns false.
	/// </summary>
	private void Relay_Driven_137()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 == true) {
			local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
			if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started) {
				Relay_In_144();
				Relay_Stop_160();
			}
			if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished) {
				Relay_In_160();
			}
		}
	}


	/// <summary>
	/// Starts the outro interpolation over CollisionLookOutro. Only the duration is reloaded here;
	/// the start and end values come from the node's own fields. The outro writes to the same
	/// local_LookAtTime as the intro.
	/// </summary>
	private void Relay_Begin_139()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_time_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
		local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
		bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
		bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
		bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
		// Started sets the look state and captures the camera rotation. Stopped resets
		// local_LookAtTime through Relay_In_162. Finished sets the final look state and then fires
		// Relay_False_191.
		if (true == test0) {
			Relay_In_147();
		}
		if (true == test1) {
			Relay_In_162();
		}
		if (true == test2) {
			Relay_In_148();
			Relay_False_191();
		}
	}


	/// <summary>
	/// Stop and Resume mirror Begin with the same three branches, so a Stopped report from the node
	/// always routes through Relay_In_162.
	/// </summary>
	private void Relay_Stop_139()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_time_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
		local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
		bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
		bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
		bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
		if (true == test0) {
			Relay_In_147();
		}
		if (true == test1) {
			Relay_In_162();
		}
		if (true == test2) {
			Relay_In_148();
			Relay_False_191();
		}
	}


	private void Relay_Resume_139()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_time_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
		local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
		bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
		bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
		bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
		if (true == test0) {
			Relay_In_147();
		}
		if (true == test1) {
			Relay_In_162();
		}
		if (true == test2) {
			Relay_In_148();
			Relay_False_191();
		}
	}


	/// <summary>
	/// Per-update step of the outro. Outputs and branches are processed only while the node's
	/// Driven call returns true, and the flags are read live rather than captured beforehand.
	/// </summary>
	private void Relay_Driven_139()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 == true) {
			local_LookAtTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
			if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started) {
				Relay_In_147();
			}
			if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped) {
				Relay_In_162();
			}
			if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished) {
				Relay_In_148();
				Relay_False_191();
			}
		}
	}


	/// <summary>
	/// Reads the Camera's transform through the position-and-rotation node, using its GetLocal
	/// field, and keeps only the rotation, in local_CollisionStartRot. The other outputs stay in
	/// the node's fields. This runs when the outro starts, by way of Relay_In_147.
	/// </summary>
	private void Relay_In_142()
	{
		if ((Camera_previous != Camera || m_RegisteredForEvents == false) ) {
			Camera_previous = Camera;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_142 = Camera;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.In(logic_uScriptAct_GetPositionAndRotation_Target_142, logic_uScriptAct_GetPositionAndRotation_GetLocal_142, out logic_uScriptAct_GetPositionAndRotation_Position_142, out logic_uScriptAct_GetPositionAndRotation_Rotation_142, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_142, out logic_uScriptAct_GetPositionAndRotation_Forward_142, out logic_uScriptAct_GetPositionAndRotation_Up_142, out logic_uScriptAct_GetPositionAndRotation_Right_142);
		local_CollisionStartRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_142;
	}


	/// <summary>
	/// Intro-start stage: sets local_LookState from the node's Value field, and only after that
	/// raises Relay_SendSignal_189.
	/// </summary>
	private void Relay_In_144()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_144.In(logic_uScriptAct_SetInt_Value_144, out logic_uScriptAct_SetInt_Target_144);
		local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_144;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_144.Out;
		if (true == test) {
			Relay_SendSignal_189();
		}
	}


	/// <summary>
	/// Outro-start stage: sets local_LookState, then runs Relay_In_214 before Relay_In_142 captures
	/// the camera rotation.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_147.In(logic_uScriptAct_SetInt_Value_147, out logic_uScriptAct_SetInt_Target_147);
		local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_147;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_147.Out;
		if (true == test) {
			Relay_In_214();
			Relay_In_142();
		}
	}


	/// <summary>
	/// Outro-finished stage: sets local_LookState from the node's Value field. Nothing is fired
	/// from here; Relay_Begin_139 follows this call with Relay_False_191.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In(logic_uScriptAct_SetInt_Value_148, out logic_uScriptAct_SetInt_Target_148);
		local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_148;
	}


	/// <summary>
	/// Each numbered switch output leads to one branch: 1 to Relay_In_212, 2 to Relay_In_197, 3 to
	/// Relay_In_207 and 4 to Relay_In_307. Outputs 5 and 6 have empty handlers.
	/// </summary>
	private void Relay_Output1_150()
	{
		Relay_In_212();
	}

	private void Relay_Output2_150()
	{
		Relay_In_197();
	}

	private void Relay_Output3_150()
	{
		Relay_In_207();
	}

	private void Relay_Output4_150()
	{
		Relay_In_307();
	}


	private void Relay_Output5_150()
	{
	}

	private void Relay_Output6_150()
	{
	}

	/// <summary>
	/// Routes on local_LookState: whichever state Relay_In_144, 147, 148 or 155 wrote last becomes
	/// the switch's current output.
	/// </summary>
	private void Relay_In_150()
	{
		logic_uScriptCon_ManualSwitch_CurrentOutput_150 = local_LookState_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(logic_uScriptCon_ManualSwitch_CurrentOutput_150);
	}


	/// <summary>
	/// Enabling the graph enters Relay_In_496, and disabling it enters Relay_False_196; the destroy
	/// handler is empty.
	/// </summary>
	private void Relay_uScriptEnable_154()
	{
		Relay_In_496();
	}

	private void Relay_uScriptDisable_154()
	{
		Relay_False_196();
	}


	private void Relay_uScriptDestroy_154()
	{
	}


	/// <summary>
	/// Cancels the look sequence: sets local_LookState, then stops the intro interpolation and,
	/// after it, the pending delay.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(logic_uScriptAct_SetInt_Value_155, out logic_uScriptAct_SetInt_Target_155);
		local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_155;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out;
		if (true == test) {
			Relay_Stop_137();
			Relay_Stop_160();
		}
	}


	/// <summary>
	/// Copies local_SignalVector into local_HitPosition, and only after that begins the intro
	/// interpolation, so the hit position is already set when the sequence starts.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptAct_SetVector3_Value_157 = local_SignalVector_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.In(logic_uScriptAct_SetVector3_Value_157, out logic_uScriptAct_SetVector3_TargetVector3_157);
		local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_157;
		bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.Out;
		if (true == test) {
			Relay_Begin_137();
		}
	}


	/// <summary>
	/// Starts the pause of CollisionLookDelay seconds between intro and outro. AfterDelay begins
	/// the outro and Stopped stops it; both flags are captured before either branch runs.
	/// </summary>
	private void Relay_In_160()
	{
		logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_160.In(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
		logic_uScriptAct_Delay_DrivenDelay_160 = true;
		bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
		bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
		if (true == test0) {
			Relay_Begin_139();
		}
		if (true == test1) {
			Relay_Stop_139();
		}
	}


	/// <summary>
	/// Stops the pending delay. If the node then reports Stopped, the outro is stopped as well;
	/// Relay_In_155 and every intro start cancel a queued outro this way.
	/// </summary>
	private void Relay_Stop_160()
	{
		logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
		logic_uScriptAct_Delay_DrivenDelay_160 = true;
		bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
		bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
		if (true == test0) {
			Relay_Begin_139();
		}
		if (true == test1) {
			Relay_Stop_139();
		}
	}


	/// <summary>
	/// Queries the delay's remaining time into the node's TimeRemaining field, then applies the
	/// same two branches as the other delay entries.
	/// </summary>
	private void Relay_Remaining_160()
	{
		logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
		logic_uScriptAct_Delay_DrivenDelay_160 = true;
		bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
		bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped;
		if (true == test0) {
			Relay_Begin_139();
		}
		if (true == test1) {
			Relay_Stop_139();
		}
	}


	/// <summary>
	/// Per-update step of the delay. Branches run only while DrivenDelay returns true, and the
	/// outro begins once the node raises AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_160()
	{
		logic_uScriptAct_Delay_Duration_160 = CollisionLookDelay;
		logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_160);
		if (logic_uScriptAct_Delay_DrivenDelay_160 == true) {
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay) {
				Relay_Begin_139();
			}
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_160.Stopped) {
				Relay_Stop_139();
			}
		}
	}


	/// <summary>
	/// Resets local_LookAtTime to the node's Value field when the outro is stopped, replacing the
	/// value at which the interpolation halted.
	/// </summary>
	private void Relay_In_162()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(logic_uScriptAct_SetFloat_Value_162, out logic_uScriptAct_SetFloat_Target_162);
		local_LookAtTime_System_Single = logic_uScriptAct_SetFloat_Target_162;
	}

}
