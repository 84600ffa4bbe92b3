/*
 * Computes part of the hover craft's orientation correction as chains of relay steps. Each relay
 * copies shared locals into one node's input fields, runs the node, and copies the result back
 * into a shared local. When the node reports Out, the relay calls the next relay directly, so a
 * whole chain runs synchronously on one call stack. The shared locals (CurrentUp, DesiredForward,
 * SurfaceOrientation, PushScale, YawScale, AngleNorm and others) are the only channel between
 * steps, so the order in which relays run decides which values each one reads. The chains rotate
 * surface-relative vectors by SurfaceOrientation, project and compare up vectors, and turn a yaw
 * error into a curve-scaled factor. They then apply a force at a position or a yaw torque to owner
 * objects, while the start relay and a GameObject-creating relay wire up further chains.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Builds the yaw torque as the owner's current up axis scaled by YawScale, so the torque acts
	/// about that up axis. A unit-length up with YawScale 3 gives a torque of length 3, and a
	/// negative YawScale reverses the turn.
	/// </summary>
	private void Relay_In_90()
	{
		// Inputs are copied into this node's own fields on every call, so the node sees CurrentUp
		// and YawScale as they are at this moment, not as they were at an earlier relay.
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_90 = local_CurrentUp_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_90 = local_YawScale_System_Single;

		//Vector3:MultiplyVector3WithFloat
		//Multiply Vector3 with Float. 
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_90, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_90, out logic_uScriptAct_MultiplyVector3WithFloat_Result_90);

		local_YawTorque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_90;

		// The torque is applied only when the multiply node reports Out. Otherwise the chain stops
		// here with YawTorque updated but not applied.
		bool logic_uScriptAct_MultiplyVector3WithFloat_Out_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.Out;
		if ( (logic_uScriptAct_MultiplyVector3WithFloat_Out_Out == true) )
		{
			Relay_In_153();
			return;
		}
	}

	/// <summary>
	/// Samples the transform of the object in owner_Connection_61 and caches its forward, up and
	/// right directions in shared locals. The yaw angle, the up-dot-forward projection and the yaw
	/// torque axis read these, so they reflect the pose from the last time this relay ran.
	/// </summary>
	private void Relay_In_96()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_96 = (UnityEngine.GameObject)owner_Connection_61;

		//Get Transform details on an object.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.In(logic_uScriptAct_GetPositionAndRotation_Target_96, logic_uScriptAct_GetPositionAndRotation_GetLocal_96, out logic_uScriptAct_GetPositionAndRotation_Position_96, out logic_uScriptAct_GetPositionAndRotation_Rotation_96, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_96, out logic_uScriptAct_GetPositionAndRotation_Forward_96, out logic_uScriptAct_GetPositionAndRotation_Up_96, out logic_uScriptAct_GetPositionAndRotation_Right_96);

		// Only the three direction outputs are copied out; position, rotation and Euler angles
		// stay in the node's output fields.
		local_CurrentForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_96;
		local_CurrentUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_96;
		local_CurrentRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_96;

		bool logic_uScriptAct_GetPositionAndRotation_Out_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.Out;
		if ( (logic_uScriptAct_GetPositionAndRotation_Out_Out == true) )
		{
			Relay_In_56();
			return;
		}
	}

	/// <summary>
	/// The cross product of the projected current up and the desired up is perpendicular to both,
	/// and its direction follows the right-hand rule. Swapping A and B would flip the sign tested
	/// later in Relay_In_167 and Relay_In_170.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptAct_CrossVector3_A_98 = local_ProjUpward_UnityEngine_Vector3;
		logic_uScriptAct_CrossVector3_B_98 = local_DesiredUpward_UnityEngine_Vector3;

		//Vector3:CrossVector3
		//Find the cross product of two Vector3 objects.
		logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.In(logic_uScriptAct_CrossVector3_A_98, logic_uScriptAct_CrossVector3_B_98, out logic_uScriptAct_CrossVector3_Result_98);

		local_65_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_98;

		bool logic_uScriptAct_CrossVector3_Out_Out = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.Out;
		if ( (logic_uScriptAct_CrossVector3_Out_Out == true) )
		{
			Relay_In_167();
			return;
		}
	}

	/// <summary>
	/// Rotates the surface-relative Right vector by SurfaceOrientation into DesiredRight. It then
	/// continues to Relay_In_118, so DesiredUpward is rebuilt from the same orientation in the same
	/// pass.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_100 = local_SurfaceOrientation_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_100 = local_Right_UnityEngine_Vector3;

		//Quaternion:MultiplyQuaternionVector3
		//Multiply/Rotate a Vector3 by a Quaternion. 
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.In(logic_uScriptAct_MultiplyQuaternionVector3_a_100, logic_uScriptAct_MultiplyQuaternionVector3_b_100, out logic_uScriptAct_MultiplyQuaternionVector3_result_100);

		local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_100;

		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.Out;
		if ( (logic_uScriptAct_MultiplyQuaternionVector3_Out_Out == true) )
		{
			Relay_In_118();
			return;
		}
	}

	/// <summary>
	/// Measures the yaw error in degrees between the owner's current forward and the desired
	/// forward. Relay_In_151 normalizes this angle into the time used to sample the restoring yaw
	/// curve.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uScriptAct_GetAngleVector3_A_105 = local_CurrentForward_UnityEngine_Vector3;
		logic_uScriptAct_GetAngleVector3_B_105 = local_DesiredForward_UnityEngine_Vector3;

		//Vector3:GetAngleVector3
		//Get the angle in degrees between two given Vector3 objects. 
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.In(logic_uScriptAct_GetAngleVector3_A_105, logic_uScriptAct_GetAngleVector3_B_105, out logic_uScriptAct_GetAngleVector3_Angle_105);

		local_YawAngle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_105;

		bool logic_uScriptAct_GetAngleVector3_Out_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.Out;
		if ( (logic_uScriptAct_GetAngleVector3_Out_Out == true) )
		{
			Relay_In_151();
			return;
		}
	}

	/// <summary>
	/// Subtracts the part of CurrentUp that lies along DesiredForward, which leaves the part of up
	/// across it when DesiredForward is unit length. For example, CurrentUp (0,1,0) and
	/// DesiredForward (0,0.6,0.8) give UpDotFor 0.6, ProjForward (0,0.36,0.48) and ProjUpward
	/// (0,0.64,-0.48). The result's dot with DesiredForward is 0.384 - 0.384 = 0.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uScriptAct_SubtractVector3_A_111 = local_CurrentUp_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_111 = local_ProjForward_UnityEngine_Vector3;

		//Vector3:SubtractVector3
		//Subtract Vector3 values. 
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.In(logic_uScriptAct_SubtractVector3_A_111, logic_uScriptAct_SubtractVector3_B_111, out logic_uScriptAct_SubtractVector3_Result_111);

		local_ProjUpward_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_111;

		bool logic_uScriptAct_SubtractVector3_Out_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.Out;
		if ( (logic_uScriptAct_SubtractVector3_Out_Out == true) )
		{
			Relay_In_122();
			return;
		}
	}

	/// <summary>
	/// Inverts PushScale in place, then continues to Relay_In_296. It is reached from the LessThan
	/// branch of Relay_In_170, so that side of the sign test changes PushScale before going on.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uScriptAct_InvertFloat_Target_112 = local_PushScale_System_Single;

		//Float:InvertFloat
		//Invert a Float value. 
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.In(logic_uScriptAct_InvertFloat_Target_112, out logic_uScriptAct_InvertFloat_Value_112);

		local_PushScale_System_Single = logic_uScriptAct_InvertFloat_Value_112;

		bool logic_uScriptAct_InvertFloat_Out_Out = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.Out;
		if ( (logic_uScriptAct_InvertFloat_Out_Out == true) )
		{
			Relay_In_296();
			return;
		}
	}

	/// <summary>
	/// Scales DesiredForward by UpDotFor to get the component of CurrentUp along DesiredForward.
	/// Relay_In_148 must run first in the same pass so UpDotFor matches the current vectors.
	/// </summary>
	private void Relay_In_117()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117 = local_DesiredForward_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117 = local_UpDotFor_System_Single;

		//Vector3:MultiplyVector3WithFloat
		//Multiply Vector3 with Float. 
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117, out logic_uScriptAct_MultiplyVector3WithFloat_Result_117);

		local_ProjForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_117;

		bool logic_uScriptAct_MultiplyVector3WithFloat_Out_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.Out;
		if ( (logic_uScriptAct_MultiplyVector3WithFloat_Out_Out == true) )
		{
			Relay_In_111();
			return;
		}
	}

	/// <summary>
	/// Rotates the surface-relative Upward vector by SurfaceOrientation into DesiredUpward. It then
	/// starts the projection steps 148, 117, 111 and 122, which compare DesiredUpward against the
	/// current up.
	/// </summary>
	private void Relay_In_118()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_118 = local_SurfaceOrientation_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_118 = local_Upward_UnityEngine_Vector3;

		//Quaternion:MultiplyQuaternionVector3
		//Multiply/Rotate a Vector3 by a Quaternion. 
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.In(logic_uScriptAct_MultiplyQuaternionVector3_a_118, logic_uScriptAct_MultiplyQuaternionVector3_b_118, out logic_uScriptAct_MultiplyQuaternionVector3_result_118);

		local_DesiredUpward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_118;

		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.Out;
		if ( (logic_uScriptAct_MultiplyQuaternionVector3_Out_Out == true) )
		{
			Relay_In_148();
			return;
		}
	}

	/// <summary>
	/// Applies Force at ForcePosition to the object in owner_Connection_75. Scale, use-force-mode
	/// and force-mode type are passed unchanged from this node's fields, so any extra scaling or
	/// force mode comes from there. Relay_In_165 is what rotates Force into the surface frame, so
	/// Force is in that frame only if 165 ran earlier.
	/// </summary>
	private void Relay_In_119()
	{
		logic_uScriptAct_AddForceAtPosition_Target_119 = (UnityEngine.GameObject)owner_Connection_75;
		logic_uScriptAct_AddForceAtPosition_Force_119 = local_Force_UnityEngine_Vector3;
		logic_uScriptAct_AddForceAtPosition_ForcePosition_119 = local_ForcePosition_UnityEngine_Vector3;

		//Add a force to a target as a position.
		logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.In(logic_uScriptAct_AddForceAtPosition_Target_119, logic_uScriptAct_AddForceAtPosition_Force_119, logic_uScriptAct_AddForceAtPosition_ForcePosition_119, logic_uScriptAct_AddForceAtPosition_Scale_119, logic_uScriptAct_AddForceAtPosition_UseForceMode_119, logic_uScriptAct_AddForceAtPosition_ForceModeType_119);


		bool logic_uScriptAct_AddForceAtPosition_Out_Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.Out;
		if ( (logic_uScriptAct_AddForceAtPosition_Out_Out == true) )
		{
			Relay_In_336();
			return;
		}
	}

	/// <summary>
	/// Stores the angle in degrees between the projected current up and the desired up as
	/// PushAngle. Because Relay_In_111 removed the forward-aligned component, this measures tilt
	/// around DesiredForward only. Which side the tilt is on is decided separately by Relay_In_98,
	/// 167 and 170.
	/// </summary>
	private void Relay_In_122()
	{
		logic_uScriptAct_GetAngleVector3_A_122 = local_ProjUpward_UnityEngine_Vector3;
		logic_uScriptAct_GetAngleVector3_B_122 = local_DesiredUpward_UnityEngine_Vector3;

		//Vector3:GetAngleVector3
		//Get the angle in degrees between two given Vector3 objects. 
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.In(logic_uScriptAct_GetAngleVector3_A_122, logic_uScriptAct_GetAngleVector3_B_122, out logic_uScriptAct_GetAngleVector3_Angle_122);

		local_PushAngle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_122;

		bool logic_uScriptAct_GetAngleVector3_Out_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.Out;
		if ( (logic_uScriptAct_GetAngleVector3_Out_Out == true) )
		{
			Relay_In_64();
			return;
		}
	}

	/// <summary>
	/// Multiplies the curve-sampled PushScale by the ImbalancePushScale setting in place. For
	/// example, a curve value of 0.5 and a setting of 20 give a PushScale of 10.
	/// </summary>
	private void Relay_In_128()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_128 = local_PushScale_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_128 = (float)ImbalancePushScale;

		//Float:MultiplyTwoFloats
		//Multiply Float by Float. 
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.In(logic_uScriptAct_MultiplyTwoFloats_A_128, logic_uScriptAct_MultiplyTwoFloats_B_128, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_128);

		local_PushScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_128;

		bool logic_uScriptAct_MultiplyTwoFloats_Out_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.Out;
		if ( (logic_uScriptAct_MultiplyTwoFloats_Out_Out == true) )
		{
			Relay_In_293();
			return;
		}
	}

	/// <summary>
	/// Multiplies YawScale by RestoreYawTorqueScale in place; for example, 0.5 with a setting of 8
	/// becomes 4. Relay_In_175 has already copied the earlier YawScale into SpeedTorque, so
	/// SpeedTorque does not include this factor.
	/// </summary>
	private void Relay_In_136()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_136 = local_YawScale_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_136 = (float)RestoreYawTorqueScale;

		//Float:MultiplyTwoFloats
		//Multiply Float by Float. 
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.In(logic_uScriptAct_MultiplyTwoFloats_A_136, logic_uScriptAct_MultiplyTwoFloats_B_136, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_136);

		local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_136;

		bool logic_uScriptAct_MultiplyTwoFloats_Out_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.Out;
		if ( (logic_uScriptAct_MultiplyTwoFloats_Out_Out == true) )
		{
			Relay_In_367();
			return;
		}
	}

	/// <summary>
	/// Rotates PushForce by SurfaceOrientation in place, turning the surface-relative push from
	/// Relay_In_157 into the frame used by Relay_In_155. Because the result overwrites its own
	/// input, running this twice in a pass would rotate it twice.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_139 = local_SurfaceOrientation_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_139 = local_PushForce_UnityEngine_Vector3;

		//Quaternion:MultiplyQuaternionVector3
		//Multiply/Rotate a Vector3 by a Quaternion. 
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.In(logic_uScriptAct_MultiplyQuaternionVector3_a_139, logic_uScriptAct_MultiplyQuaternionVector3_b_139, out logic_uScriptAct_MultiplyQuaternionVector3_result_139);

		local_PushForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_139;

		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.Out;
		if ( (logic_uScriptAct_MultiplyQuaternionVector3_Out_Out == true) )
		{
			Relay_In_155();
			return;
		}
	}

	/// <summary>
	/// Evaluates RestoreYawTorqueCurve at the normalized yaw error and overwrites YawScale with the
	/// result, discarding any earlier YawScale. The curve's shape therefore maps the yaw error
	/// directly onto the torque factor.
	/// </summary>
	private void Relay_In_142()
	{
		logic_uScriptAct_SampleAnimationCurve_animCurve_142 = (UnityEngine.AnimationCurve)RestoreYawTorqueCurve;
		logic_uScriptAct_SampleAnimationCurve_time_142 = local_AngleNorm_System_Single;

		//SampleAnimationCurve:SampleAnimationCurve
		//Examples an animation curve with a float input.
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.In(logic_uScriptAct_SampleAnimationCurve_animCurve_142, logic_uScriptAct_SampleAnimationCurve_time_142, out logic_uScriptAct_SampleAnimationCurve_value_142);

		local_YawScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_142;

		bool logic_uScriptAct_SampleAnimationCurve_Out_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.Out;
		if ( (logic_uScriptAct_SampleAnimationCurve_Out_Out == true) )
		{
			Relay_In_54();
			return;
		}
	}

	/// <summary>
	/// Takes the absolute value of AngleNorm in place so the curve is sampled at a non-negative
	/// time; for example, -0.25 becomes 0.25. Relay_In_151 continues into this variant.
	/// </summary>
	private void Relay_Abs_147()
	{
		logic_uScriptAct_FloatFunctions_input_147 = local_AngleNorm_System_Single;

		//Float:FloatFunctions
		//Passes a float through any of these -  floor,  ceiling,  round,  sqrt,  abs,  sign 
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Abs(logic_uScriptAct_FloatFunctions_input_147, out logic_uScriptAct_FloatFunctions_output_147);

		local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_147;

		bool logic_uScriptAct_FloatFunctions_Out_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
		if ( (logic_uScriptAct_FloatFunctions_Out_Out == true) )
		{
			Relay_In_142();
			return;
		}
	}

	/// <summary>
	/// Shares the node and its input and output fields with Relay_Abs_147 and also continues to
	/// Relay_In_142, but rounds AngleNorm up. For example, 0.25 becomes 1, so the curve would be
	/// sampled only at whole numbers.
	/// </summary>
	private void Relay_Ceiling_147()
	{
		logic_uScriptAct_FloatFunctions_input_147 = local_AngleNorm_System_Single;

		//Float:FloatFunctions
		//Passes a float through any of these -  floor,  ceiling,  round,  sqrt,  abs,  sign 
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Ceiling(logic_uScriptAct_FloatFunctions_input_147, out logic_uScriptAct_FloatFunctions_output_147);

		local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_147;

		bool logic_uScriptAct_FloatFunctions_Out_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
		if ( (logic_uScriptAct_FloatFunctions_Out_Out == true) )
		{
			Relay_In_142();
			return;
		}
	}

	/// <summary>
	/// Rounds AngleNorm down in place before sampling the curve. For example, 0.9 becomes 0, so any
	/// error below one full divisor would sample the curve at time 0.
	/// </summary>
	private void Relay_Floor_147()
	{
		logic_uScriptAct_FloatFunctions_input_147 = local_AngleNorm_System_Single;

		//Float:FloatFunctions
		//Passes a float through any of these -  floor,  ceiling,  round,  sqrt,  abs,  sign 
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Floor(logic_uScriptAct_FloatFunctions_input_147, out logic_uScriptAct_FloatFunctions_output_147);

		local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_147;

		bool logic_uScriptAct_FloatFunctions_Out_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
		if ( (logic_uScriptAct_FloatFunctions_Out_Out == true) )
		{
			Relay_In_142();
			return;
		}
	}

	/// <summary>
	/// Rounds AngleNorm to a whole number in place; for example, 0.6 becomes 1, while 0.2 becomes
	/// 0.
	/// </summary>
	private void Relay_Round_147()
	{
		logic_uScriptAct_FloatFunctions_input_147 = local_AngleNorm_System_Single;

		//Float:FloatFunctions
		//Passes a float through any of these -  floor,  ceiling,  round,  sqrt,  abs,  sign 
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Round(logic_uScriptAct_FloatFunctions_input_147, out logic_uScriptAct_FloatFunctions_output_147);

		local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_147;

		bool logic_uScriptAct_FloatFunctions_Out_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
		if ( (logic_uScriptAct_FloatFunctions_Out_Out == true) )
		{
			Relay_In_142();
			return;
		}
	}

	/// <summary>
	/// Replaces AngleNorm with its sign, so the curve is sampled at one of a few fixed times
	/// whatever the size of the error.
	/// </summary>
	private void Relay_Sign_147()
	{
		logic_uScriptAct_FloatFunctions_input_147 = local_AngleNorm_System_Single;

		//Float:FloatFunctions
		//Passes a float through any of these -  floor,  ceiling,  round,  sqrt,  abs,  sign 
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Sign(logic_uScriptAct_FloatFunctions_input_147, out logic_uScriptAct_FloatFunctions_output_147);

		local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_147;

		bool logic_uScriptAct_FloatFunctions_Out_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
		if ( (logic_uScriptAct_FloatFunctions_Out_Out == true) )
		{
			Relay_In_142();
			return;
		}
	}

	/// <summary>
	/// Replaces AngleNorm with its square root, which stretches small errors upward: 0.25 becomes
	/// 0.5.
	/// </summary>
	private void Relay_Sqrt_147()
	{
		logic_uScriptAct_FloatFunctions_input_147 = local_AngleNorm_System_Single;

		//Float:FloatFunctions
		//Passes a float through any of these -  floor,  ceiling,  round,  sqrt,  abs,  sign 
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Sqrt(logic_uScriptAct_FloatFunctions_input_147, out logic_uScriptAct_FloatFunctions_output_147);

		local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_147;

		bool logic_uScriptAct_FloatFunctions_Out_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;
		if ( (logic_uScriptAct_FloatFunctions_Out_Out == true) )
		{
			Relay_In_142();
			return;
		}
	}

	/// <summary>
	/// Takes the dot product of DesiredForward and CurrentUp, which is the length of up along
	/// DesiredForward when DesiredForward is unit length. A result of 0 means up is already
	/// perpendicular to DesiredForward, and ProjUpward will then equal CurrentUp.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uScriptAct_DotVector3_A_148 = local_DesiredForward_UnityEngine_Vector3;
		logic_uScriptAct_DotVector3_B_148 = local_CurrentUp_UnityEngine_Vector3;

		//Vector3:DotVector3
		//Find the dot product of two Vector3 objects. 
		logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.In(logic_uScriptAct_DotVector3_A_148, logic_uScriptAct_DotVector3_B_148, out logic_uScriptAct_DotVector3_Result_148);

		local_UpDotFor_System_Single = logic_uScriptAct_DotVector3_Result_148;

		bool logic_uScriptAct_DotVector3_Out_Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.Out;
		if ( (logic_uScriptAct_DotVector3_Out_Out == true) )
		{
			Relay_In_117();
			return;
		}
	}

	/// <summary>
	/// Evaluates ImbalancePushCurve at AngleNorm and overwrites PushScale, which Relay_In_128 then
	/// scales. It reads the same AngleNorm as the yaw chain, so it sees whatever value the last
	/// FloatFunctions relay or Relay_In_151 wrote.
	/// </summary>
	private void Relay_In_150()
	{
		logic_uScriptAct_SampleAnimationCurve_animCurve_150 = (UnityEngine.AnimationCurve)ImbalancePushCurve;
		logic_uScriptAct_SampleAnimationCurve_time_150 = local_AngleNorm_System_Single;

		//SampleAnimationCurve:SampleAnimationCurve
		//Examples an animation curve with a float input.
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.In(logic_uScriptAct_SampleAnimationCurve_animCurve_150, logic_uScriptAct_SampleAnimationCurve_time_150, out logic_uScriptAct_SampleAnimationCurve_value_150);

		local_PushScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_150;

		bool logic_uScriptAct_SampleAnimationCurve_Out_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.Out;
		if ( (logic_uScriptAct_SampleAnimationCurve_Out_Out == true) )
		{
			Relay_In_128();
			return;
		}
	}

	/// <summary>
	/// Divides the yaw angle by local_104 to form curve time. For example, a divisor of 180 would
	/// map a 90 degree error to 0.5.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_DivideFloat_A_151 = local_YawAngle_System_Single;
		logic_uScriptAct_DivideFloat_B_151 = local_104_System_Single;

		//Float:DivideFloat
		//Divide Float by Float. 
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.In(logic_uScriptAct_DivideFloat_A_151, logic_uScriptAct_DivideFloat_B_151, out logic_uScriptAct_DivideFloat_FloatResult_151, out logic_uScriptAct_DivideFloat_IntResult_151);

		// Only the float quotient is kept; the integer result stays in its node field.
		local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_151;

		bool logic_uScriptAct_DivideFloat_Out_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.Out;
		if ( (logic_uScriptAct_DivideFloat_Out_Out == true) )
		{
			Relay_Abs_147();
			return;
		}
	}

	/// <summary>
	/// Applies YawTorque to the object in owner_Connection_74, using the scale and force mode held
	/// in this node's fields. No Out check follows, so the chain that enters at Relay_In_90 ends
	/// here.
	/// </summary>
	private void Relay_In_153()
	{
		logic_uScriptAct_AddTorque_Target_153 = (UnityEngine.GameObject)owner_Connection_74;
		logic_uScriptAct_AddTorque_Force_153 = local_YawTorque_UnityEngine_Vector3;

		//Add a torque force to a GameObject.
		logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153.In(logic_uScriptAct_AddTorque_Target_153, logic_uScriptAct_AddTorque_Force_153, logic_uScriptAct_AddTorque_Scale_153, logic_uScriptAct_AddTorque_UseForceMode_153, logic_uScriptAct_AddTorque_ForceModeType_153);


	}

	/// <summary>
	/// Applies PushForce at ForcePosition to the object in owner_Connection_66, sharing
	/// ForcePosition with Relay_In_119. It continues to Relay_In_299 when the node reports Out.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uScriptAct_AddForceAtPosition_Target_155 = (UnityEngine.GameObject)owner_Connection_66;
		logic_uScriptAct_AddForceAtPosition_Force_155 = local_PushForce_UnityEngine_Vector3;
		logic_uScriptAct_AddForceAtPosition_ForcePosition_155 = local_ForcePosition_UnityEngine_Vector3;

		//Add a force to a target as a position.
		logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.In(logic_uScriptAct_AddForceAtPosition_Target_155, logic_uScriptAct_AddForceAtPosition_Force_155, logic_uScriptAct_AddForceAtPosition_ForcePosition_155, logic_uScriptAct_AddForceAtPosition_Scale_155, logic_uScriptAct_AddForceAtPosition_UseForceMode_155, logic_uScriptAct_AddForceAtPosition_ForceModeType_155);


		bool logic_uScriptAct_AddForceAtPosition_Out_Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.Out;
		if ( (logic_uScriptAct_AddForceAtPosition_Out_Out == true) )
		{
			Relay_In_299();
			return;
		}
	}

	/// <summary>
	/// Scales the surface-relative Push vector by PushScale. For example, Push (0,0,1) and
	/// PushScale 10 give (0,0,10), which Relay_In_139 then rotates into the surface frame. This
	/// relay is reached from the GreaterThanOrEqualTo branch of Relay_In_170.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157 = local_Push_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157 = local_PushScale_System_Single;

		//Vector3:MultiplyVector3WithFloat
		//Multiply Vector3 with Float. 
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157, out logic_uScriptAct_MultiplyVector3WithFloat_Result_157);

		local_PushForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_157;

		bool logic_uScriptAct_MultiplyVector3WithFloat_Out_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.Out;
		if ( (logic_uScriptAct_MultiplyVector3WithFloat_Out_Out == true) )
		{
			Relay_In_139();
			return;
		}
	}

	/// <summary>
	/// Rotates Force into the surface frame in place. Like Relay_In_139, it overwrites its own
	/// input, so a second call in the same pass would apply SurfaceOrientation twice.
	/// </summary>
	private void Relay_In_165()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_165 = local_SurfaceOrientation_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_165 = local_Force_UnityEngine_Vector3;

		//Quaternion:MultiplyQuaternionVector3
		//Multiply/Rotate a Vector3 by a Quaternion. 
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.In(logic_uScriptAct_MultiplyQuaternionVector3_a_165, logic_uScriptAct_MultiplyQuaternionVector3_b_165, out logic_uScriptAct_MultiplyQuaternionVector3_result_165);

		local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_165;

		bool logic_uScriptAct_MultiplyQuaternionVector3_Out_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.Out;
		if ( (logic_uScriptAct_MultiplyQuaternionVector3_Out_Out == true) )
		{
			Relay_In_187();
			return;
		}
	}

	/// <summary>
	/// Dotting the cross axis from Relay_In_98 with DesiredForward gives a signed value. It is
	/// positive when the turn from ProjUpward to DesiredUpward is right-handed about
	/// DesiredForward, negative the other way, and near 0 when the two are aligned or opposite.
	/// </summary>
	private void Relay_In_167()
	{
		logic_uScriptAct_DotVector3_A_167 = local_65_UnityEngine_Vector3;
		logic_uScriptAct_DotVector3_B_167 = local_DesiredForward_UnityEngine_Vector3;

		//Vector3:DotVector3
		//Find the dot product of two Vector3 objects. 
		logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.In(logic_uScriptAct_DotVector3_A_167, logic_uScriptAct_DotVector3_B_167, out logic_uScriptAct_DotVector3_Result_167);

		local_67_System_Single = logic_uScriptAct_DotVector3_Result_167;

		bool logic_uScriptAct_DotVector3_Out_Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.Out;
		if ( (logic_uScriptAct_DotVector3_Out_Out == true) )
		{
			Relay_In_170();
			return;
		}
	}

	/// <summary>
	/// Compares that signed value against B_170, which keeps whatever value its field holds, and
	/// branches on which side the value falls.
	/// </summary>
	private void Relay_In_170()
	{
		logic_uScriptCon_CompareFloat_A_170 = local_67_System_Single;

		//Conditional statement comparing two floats. 
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.In(logic_uScriptCon_CompareFloat_A_170, logic_uScriptCon_CompareFloat_B_170);
		// Both flags are read before either branch runs, so nothing done inside Relay_In_157's
		// chain can change whether the LessThan branch is taken.
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareFloat_LessThan_Out = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.LessThan;

		// This branch has no return, so after Relay_In_157's chain returns, control still reaches
		// the LessThan test below.
		if ( (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_Out == true) )
		{
			Relay_In_157();
		}
		if ( (logic_uScriptCon_CompareFloat_LessThan_Out == true) )
		{
			Relay_In_112();
			return;
		}
	}

	/// <summary>
	/// Adds SpeedTorque onto YawScale in place and continues to Relay_In_69. For example,
	/// SpeedTorque 1.5 and YawScale 4 give 5.5.
	/// </summary>
	private void Relay_In_174()
	{
		logic_uScriptAct_AddTwoFloats_A_174 = local_SpeedTorque_System_Single;
		logic_uScriptAct_AddTwoFloats_B_174 = local_YawScale_System_Single;

		//Float:AddTwoFloats
		//Add Float to Float. 
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.In(logic_uScriptAct_AddTwoFloats_A_174, logic_uScriptAct_AddTwoFloats_B_174, out logic_uScriptAct_AddTwoFloats_FloatResult_174);

		local_YawScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_174;

		bool logic_uScriptAct_AddTwoFloats_Out_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.Out;
		if ( (logic_uScriptAct_AddTwoFloats_Out_Out == true) )
		{
			Relay_In_69();
			return;
		}
	}

	/// <summary>
	/// Multiplies local_172 by the curve-sampled YawScale into SpeedTorque before Relay_In_136
	/// rescales YawScale. As a result, the two terms summed in Relay_In_174 carry different
	/// factors.
	/// </summary>
	private void Relay_In_175()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_175 = local_172_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_175 = local_YawScale_System_Single;

		//Float:MultiplyTwoFloats
		//Multiply Float by Float. 
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.In(logic_uScriptAct_MultiplyTwoFloats_A_175, logic_uScriptAct_MultiplyTwoFloats_B_175, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_175);

		local_SpeedTorque_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_175;

		bool logic_uScriptAct_MultiplyTwoFloats_Out_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.Out;
		if ( (logic_uScriptAct_MultiplyTwoFloats_Out_Out == true) )
		{
			Relay_In_136();
			return;
		}
	}

	/// <summary>
	/// Start entry for this part of the graph; it hands control straight to Relay_In_463.
	/// </summary>
	private void Relay_uScriptStart_179()

	{
		Relay_In_463();
	}

	/// <summary>
	/// Nothing is attached to late start here, so this relay returns without doing anything.
	/// </summary>
	private void Relay_uScriptLateStart_179()

	{
	}

	/// <summary>
	/// Creates a GameObject named by local_182 at Location_181, keeps it as CenterOfMassIterator,
	/// and attaches loop event handlers to it. It then continues to Relay_In_810.
	/// </summary>
	private void Relay_In_181()
	{
		logic_uScriptAct_CreateGameObject_Name_181 = (System.String)local_182_System_String;


		//Create a new GameObject.

		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.In(logic_uScriptAct_CreateGameObject_Name_181, logic_uScriptAct_CreateGameObject_Location_181, out logic_uScriptAct_CreateGameObject_newGameObject_181);
		local_CenterOfMassIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_181;
		// Handlers are rewired only when the created object differs from the one last wired, or
		// when m_RegisteredForEvents is false. GameObject comparison here uses Unity's overloaded
		// equality, under which a destroyed object compares equal to null.
		if( local_CenterOfMassIterator_UnityEngine_GameObject != local_CenterOfMassIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			// Detaching from the previous object first stops its loop events from still calling
			// Instance_Iterate_274 and Instance_Finally_274. Removing a handler that was never
			// added does nothing in C#.
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject beh = (uScript_ForLoopGameObject) local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != beh )
				{
					beh.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
					beh.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
				}
			}
			// Previous is updated before subscribing, so the next call compares against this
			// object.
			local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject beh = (uScript_ForLoopGameObject) local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// if there is no instance of the requested behaviour on this gameobject, add one
				if ( null == beh )
				{
					beh = (uScript_ForLoopGameObject) local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != beh )
				{
					// If the same object is rewired because m_RegisteredForEvents is false, the
					// removal above ran on that same component, so each handler ends up attached
					// once rather than twice.
					beh.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
					beh.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
				}
			}
		}

		// The next relay runs only when the create node reports Out. Otherwise the new object and
		// its handlers stay in place but the chain stops.
		bool logic_uScriptAct_CreateGameObject_Out_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.Out;
		if ( (logic_uScriptAct_CreateGameObject_Out_Out == true) )
		{
			Relay_In_810();
			return;
		}
	}
}
