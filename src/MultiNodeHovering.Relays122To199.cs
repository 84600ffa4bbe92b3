/*
 * Runs part of a node graph for a hovering rigid body. Each Relay method copies fields into one
 * logic node's inputs, calls it (In, Stop or SendSignal), copies its outputs into shared local_
 * fields, and calls the next Relay when the node's Out, Same, Different or equality flag is set.
 * Gravity force is built along the chain 133, 180, 126, 129, 163. Ray data is built along 139, 138
 * and 122, with 146 choosing where position and up come from. Iterator GameObjects carry a
 * uScript_ForLoopGameObject whose Iterate and Finally events are moved to a new object whenever
 * the local field holding it changes.
 */
using System;
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{

	/// <summary>
	/// Refills the loop node's object list from ForceNodes, makes sure the loop callbacks are
	/// attached to the current update iterator object, then stops the loop node with that list and
	/// listener.
	/// </summary>
	private void Relay_Stop_122()
	{
		{
			// TotalLength stays 0 because ForceNodes is the only source array; ForceNodes must be
			// non-null, since its Length is read unguarded.
			System.Array InputArray = null;
			int TotalLength = 0;
			InputArray = ForceNodes;
			// The list is resized to exactly ForceNodes.Length, shrinking as well as growing; for
			// example, an old list of 5 and 3 ForceNodes gives a list of 3, so no stale objects
			// from an earlier call stay past the copied range.
			if (logic_uScriptCon_ForLoopGameObject_objectList_122.Length != TotalLength + InputArray.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_122, TotalLength + InputArray.Length);
			}
			System.Array.Copy(InputArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_122, TotalLength, InputArray.Length);
			TotalLength += InputArray.Length; }
		// Handlers move only when the iterator object changed or events are not yet registered.
		// With the same object and m_RegisteredForEvents false, the handlers are removed and added
		// again, leaving one subscription rather than two.
		if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
			{
				// Detaching from the old object stops a replaced iterator from still firing
				// Instance_Iterate_123 and Instance_Finally_123 into this graph.
				uScript_ForLoopGameObject tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEventComponent)
				{
					tmpEventComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123 );
					tmpEventComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123 );
				}
			}
			// Updating _previous before subscribing means a later call with the same object and
			// registered events skips this block, which avoids adding duplicate handlers.
			local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
			if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// The component is created when absent so the callbacks have something to attach
				// to; the null check that follows still guards the subscription.
				if (null == tmpEventComponent)
				{
					tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != tmpEventComponent)
				{
					tmpEventComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123 );
					tmpEventComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123 );
				}
			}
		}
		// The listener is the same object that now carries the handlers, so the loop node's events
		// reach Instance_Iterate_123 and Instance_Finally_123.
		logic_uScriptCon_ForLoopGameObject_eventListener_122 = local_UpdateNodeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_122.Stop( logic_uScriptCon_ForLoopGameObject_objectList_122, logic_uScriptCon_ForLoopGameObject_reverseIteration_122, logic_uScriptCon_ForLoopGameObject_eventListener_122 );
		return;
	}

	/// <summary>
	/// Per-item loop callback: it stores the loop's current object as local_Node and runs
	/// Relay_In_40 with it. The _previous update only records the value; local_Node gets no
	/// handlers.
	/// </summary>
	void Relay_Iterate_123()
	{
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_123;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		Relay_In_40();
	}

	/// <summary>
	/// Runs on the loop's Finally event: it takes the same current-object value into local_Node,
	/// then continues at Relay_In_109 instead of Relay_In_40.
	/// </summary>
	void Relay_Finally_123()
	{
		local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_123;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		Relay_In_109();
	}

	/// <summary>
	/// Feeds local_Gravity and local_ScaledMass to the MultiplyVector3WithFloat node and keeps its
	/// Result as local_GravForce, which Relay_In_129 reads next. The ScaledMass used here is the
	/// value Relay_In_180 just wrote.
	/// </summary>
	private void Relay_In_126()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_126 = local_Gravity_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_126 = local_ScaledMass_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_126.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_126, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_126, out logic_uScriptAct_MultiplyVector3WithFloat_Result_126);
		local_GravForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_126;
		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_126_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_126.Out;
		
		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_126_Out == true)
		{
			Relay_In_129();
		}
	}

	/// <summary>
	/// Applies local_GravForce to owner_Connection_130 through the AddForce node. Scale,
	/// UseForceMode and ForceModeType are passed from their fields as they stand.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uScriptAct_AddForce_Target_129 = owner_Connection_130;
		logic_uScriptAct_AddForce_Force_129 = local_GravForce_UnityEngine_Vector3;
		logic_uScriptAct_AddForce_uScriptAct_AddForce_129.In(logic_uScriptAct_AddForce_Target_129, logic_uScriptAct_AddForce_Force_129, logic_uScriptAct_AddForce_Scale_129, logic_uScriptAct_AddForce_UseForceMode_129, logic_uScriptAct_AddForce_ForceModeType_129);
		bool logic_uScriptAct_AddForce_uScriptAct_AddForce_129_Out = logic_uScriptAct_AddForce_uScriptAct_AddForce_129.Out;
		
		// The chain continues to Relay_In_163 only after the force node reports Out.
		if (logic_uScriptAct_AddForce_uScriptAct_AddForce_129_Out == true)
		{
			Relay_In_163();
		}
	}

	/// <summary>
	/// Combines local_Mass with GravityScale into local_ScaledMass. This must run before
	/// Relay_In_180 in the same pass, because 180 reads ScaledMass back and would otherwise use a
	/// value left over from an earlier pass.
	/// </summary>
	private void Relay_In_133()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_133 = local_Mass_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_133 = GravityScale;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(logic_uScriptAct_MultiplyTwoFloats_A_133, logic_uScriptAct_MultiplyTwoFloats_B_133, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_133);
		local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
		bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out;
		
		if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133_Out == true)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// Combines local_Down with PlatformRayCastRange into local_RayExtent, then hands on to
	/// Relay_In_122, so RayExtent is set before that node runs.
	/// </summary>
	private void Relay_In_138()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_138 = local_Down_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_138 = PlatformRayCastRange;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_138, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_138, out logic_uScriptAct_MultiplyVector3WithFloat_Result_138);
		local_RayExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_138;
		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138.Out;
		
		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138_Out == true)
		{
			Relay_In_122();
		}
	}

	/// <summary>
	/// Combines local_ForceOrientation with local_140 into local_Down. Relay_In_138 reads that Down
	/// next, so the two must stay in this order.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_139 = local_ForceOrientation_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_139 = local_140_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.In(logic_uScriptAct_MultiplyQuaternionVector3_a_139, logic_uScriptAct_MultiplyQuaternionVector3_b_139, out logic_uScriptAct_MultiplyQuaternionVector3_result_139);
		local_Down_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_139;
		bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.Out;
		
		if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139_Out == true)
		{
			Relay_In_138();
		}
	}

	/// <summary>
	/// Chooses where position and up come from. It compares PlatformRayCastNode against B_146 using
	/// the tag, name and null options in their fields.
	/// </summary>
	private void Relay_In_146()
	{
		if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
		{
			PlatformRayCastNode_previous = PlatformRayCastNode;
		}
		logic_uScriptCon_CompareGameObjects_A_146 = PlatformRayCastNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(logic_uScriptCon_CompareGameObjects_A_146, logic_uScriptCon_CompareGameObjects_B_146, logic_uScriptCon_CompareGameObjects_CompareByTag_146, logic_uScriptCon_CompareGameObjects_CompareByName_146, logic_uScriptCon_CompareGameObjects_ReportNull_146);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different;
		
		// Same and Different are tested as two separate ifs rather than if/else, so each flag the
		// compare node sets starts its own branch.
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146_Same == true)
		{
			Relay_In_151();
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146_Different == true)
		{
			Relay_In_154();
		}
	}

	/// <summary>
	/// Reads the world or local transform of owner_Connection_149, as GetLocal_151 selects. Only
	/// Position and Up are kept, in local_Position and local_Up; the other outputs stay in their
	/// fields.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_151 = owner_Connection_149;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.In(logic_uScriptAct_GetPositionAndRotation_Target_151, logic_uScriptAct_GetPositionAndRotation_GetLocal_151, out logic_uScriptAct_GetPositionAndRotation_Position_151, out logic_uScriptAct_GetPositionAndRotation_Rotation_151, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_151, out logic_uScriptAct_GetPositionAndRotation_Forward_151, out logic_uScriptAct_GetPositionAndRotation_Up_151, out logic_uScriptAct_GetPositionAndRotation_Right_151);
		local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_151;
		local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_151;
		bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.Out;
		
		if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151_Out == true)
		{
			// Both position branches join at Relay_In_117, which therefore sees whichever source
			// wrote local_Position and local_Up last.
			Relay_In_117();
		}
	}

	/// <summary>
	/// Same as Relay_In_151, except the transform is read from PlatformRayCastNode itself, so the
	/// ray starts from that node instead of the owner.
	/// </summary>
	private void Relay_In_154()
	{
		if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
		{
			PlatformRayCastNode_previous = PlatformRayCastNode;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_154 = PlatformRayCastNode;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154.In(logic_uScriptAct_GetPositionAndRotation_Target_154, logic_uScriptAct_GetPositionAndRotation_GetLocal_154, out logic_uScriptAct_GetPositionAndRotation_Position_154, out logic_uScriptAct_GetPositionAndRotation_Rotation_154, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_154, out logic_uScriptAct_GetPositionAndRotation_Forward_154, out logic_uScriptAct_GetPositionAndRotation_Up_154, out logic_uScriptAct_GetPositionAndRotation_Right_154);
		local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_154;
		local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_154;
		bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154.Out;
		
		if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154_Out == true)
		{
			Relay_In_117();
		}
	}

	/// <summary>
	/// Tests local_NodeCount against B_157. Equal ends the chain by setting ForceScalar; not equal
	/// goes on to Relay_In_27.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptCon_CompareIntEquality_A_157 = local_NodeCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157.In(logic_uScriptCon_CompareIntEquality_A_157, logic_uScriptCon_CompareIntEquality_B_157);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157.NotEqualTo;
		
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157_EqualTo == true)
		{
			Relay_In_159();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157_NotEqualTo == true)
		{
			Relay_In_27();
		}
	}

	/// <summary>
	/// Sets local_ForceScalar from the SetFloat node's Target. Nothing is read from Out and no
	/// relay follows, so this branch ends here.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(logic_uScriptAct_SetFloat_Value_159, out logic_uScriptAct_SetFloat_Target_159);
		local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_159;
	}

	/// <summary>
	/// Overwrites local_ScaledMass with local_MassInv combined with GravityScale. This runs after
	/// AddForce has already used the mass-based value, so Relay_In_3 and anything after it see the
	/// MassInv-based number.
	/// </summary>
	private void Relay_In_163()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_163 = local_MassInv_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_163 = GravityScale;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163.In(logic_uScriptAct_MultiplyTwoFloats_A_163, logic_uScriptAct_MultiplyTwoFloats_B_163, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_163);
		local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_163;
		bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163.Out;
		
		if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163_Out == true)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Adds to a float entry in DataCollection under the key in local_168, then continues to
	/// Relay_In_111. Type, value and default come from their fields.
	/// </summary>
	private void Relay_In_166()
	{
		logic_uScriptAct_AddToPersistentDataFloat_keyName_166 = local_168_System_String;
		logic_uScriptAct_AddToPersistentDataFloat_collection_166 = DataCollection;
		logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_166.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_166, logic_uScriptAct_AddToPersistentDataFloat_collection_166, logic_uScriptAct_AddToPersistentDataFloat_type_166, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_166, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_166);
		bool logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_166_Out = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_166.Out;
		
		if (logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_166_Out == true)
		{
			Relay_In_111();
		}
	}

	/// <summary>
	/// Same as Relay_In_166, but with the key in local_169, and it continues to the node-count
	/// check in Relay_In_157.
	/// </summary>
	private void Relay_In_167()
	{
		logic_uScriptAct_AddToPersistentDataFloat_keyName_167 = local_169_System_String;
		logic_uScriptAct_AddToPersistentDataFloat_collection_167 = DataCollection;
		logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_167.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_167, logic_uScriptAct_AddToPersistentDataFloat_collection_167, logic_uScriptAct_AddToPersistentDataFloat_type_167, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_167, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_167);
		bool logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_167_Out = logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_167.Out;
		
		if (logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_167_Out == true)
		{
			Relay_In_157();
		}
	}

	/// <summary>
	/// Samples the GravityScaleFromHeightTarget curve at time local_GravDist and keeps the value as
	/// local_GravDistScale. Relay_In_180 later multiplies it into ScaledMass, using whatever value
	/// this node last stored.
	/// </summary>
	private void Relay_In_170()
	{
		logic_uScriptAct_SampleAnimationCurve_animCurve_170 = GravityScaleFromHeightTarget;
		logic_uScriptAct_SampleAnimationCurve_time_170 = local_GravDist_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_170.In(logic_uScriptAct_SampleAnimationCurve_animCurve_170, logic_uScriptAct_SampleAnimationCurve_time_170, out logic_uScriptAct_SampleAnimationCurve_value_170);
		local_GravDistScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_170;
		bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_170_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_170.Out;
		
		if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_170_Out == true)
		{
			Relay_In_328();
		}
	}

	/// <summary>
	/// Subtracts HeightTarget from local_DistToPlatform and stores the float result in
	/// local_GravDist. That result is the time at which Relay_In_170 samples the curve. The
	/// IntResult output is not used.
	/// </summary>
	private void Relay_In_174()
	{
		logic_uScriptAct_SubtractFloat_A_174 = local_DistToPlatform_System_Single;
		logic_uScriptAct_SubtractFloat_B_174 = HeightTarget;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_174.In(logic_uScriptAct_SubtractFloat_A_174, logic_uScriptAct_SubtractFloat_B_174, out logic_uScriptAct_SubtractFloat_FloatResult_174, out logic_uScriptAct_SubtractFloat_IntResult_174);
		local_GravDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_174;
		bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_174_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_174.Out;
		
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_174_Out == true)
		{
			Relay_In_170();
		}
	}

	/// <summary>
	/// Folds local_GravDistScale into local_ScaledMass in place. A pass that runs 180 without first
	/// running Relay_In_133 would therefore scale an already-scaled value again.
	/// </summary>
	private void Relay_In_180()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_180 = local_GravDistScale_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_180 = local_ScaledMass_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180.In(logic_uScriptAct_MultiplyTwoFloats_A_180, logic_uScriptAct_MultiplyTwoFloats_B_180, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_180);
		local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_180;
		bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180.Out;
		
		if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180_Out == true)
		{
			Relay_In_126();
		}
	}

	/// <summary>
	/// Sends a GameObject signal to SignalWithPlatformInfo, using the name in local_SurfaceObject
	/// and local_PlatformCollider as data, then continues at Relay_In_260.
	/// </summary>
	private void Relay_SendSignal_182()
	{
		if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
		{
			SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_182 = SignalWithPlatformInfo;
		logic_uScriptAct_SendSignalGameObject_signalName_182 = local_SurfaceObject_System_String;
		if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_182 = local_PlatformCollider_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_182, logic_uScriptAct_SendSignalGameObject_signalName_182, logic_uScriptAct_SendSignalGameObject_signalData_182);
		bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182.Out;
		
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_Out == true)
		{
			Relay_In_260();
		}
	}

	/// <summary>
	/// Sends a float signal to SignalWithPlatformInfo, using the name in local_SurfaceParam and
	/// local_SplineParam as data, then continues at Relay_In_267.
	/// </summary>
	private void Relay_SendSignal_183()
	{
		if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
		{
			SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
		}
		logic_uScriptAct_SendSignalFloat_objectToSignal_183 = SignalWithPlatformInfo;
		logic_uScriptAct_SendSignalFloat_signalName_183 = local_SurfaceParam_System_String;
		logic_uScriptAct_SendSignalFloat_signalData_183 = local_SplineParam_System_Single;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_183.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_183, logic_uScriptAct_SendSignalFloat_signalName_183, logic_uScriptAct_SendSignalFloat_signalData_183);
		bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_183_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_183.Out;
		
		if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_183_Out == true)
		{
			Relay_In_267();
		}
	}

	/// <summary>
	/// Compares the received event name with local_OutOfFuel. Only a match leads on, to
	/// Relay_In_422; a mismatch ends here, since no other flag is read.
	/// </summary>
	private void Relay_In_191()
	{
		logic_uScriptCon_CompareString_A_191 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_191 = local_OutOfFuel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_191_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_191_Same == true)
		{
			Relay_In_422();
		}
	}

	/// <summary>
	/// Custom-event entry: it stores the event name in local_Event before the comparison reads it.
	/// </summary>
	void Relay_OnCustomEvent_194()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_194;
		Relay_In_191();
	}

	/// <summary>
	/// Builds the SetGameObjectPosition target list from the update iterator and the record
	/// iterator. Before each object is read, it checks whether that object changed and moves its
	/// loop handlers if so.
	/// </summary>
	private void Relay_In_195()
	{
		{
			int TotalLength = 0;
			if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEventComponent)
					{
						tmpEventComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123 );
						tmpEventComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123 );
					}
				}
				local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
				if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEventComponent)
					{
						tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEventComponent)
					{
						tmpEventComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123 );
						tmpEventComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123 );
					}
				}
			}
			// Worked example: if the array starts empty, length 0 <= 0 resizes it to 1 and slot 0
			// gets the update iterator, leaving TotalLength at 1. Then 1 <= 1 resizes it to 2 and
			// slot 1 gets the record iterator. The array only grows here; if it is already longer
			// than 2, entries past index 1 stay and are also passed on.
			if (logic_uScriptAct_SetGameObjectPosition_Target_195.Length <= TotalLength)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_195, TotalLength + 1);
			}
			logic_uScriptAct_SetGameObjectPosition_Target_195[TotalLength++] = local_UpdateNodeIterator_UnityEngine_GameObject;
			// The record iterator uses the 339 handlers rather than the 123 ones. Each iterator
			// keeps its own _previous field, so changing one leaves the other's subscription
			// alone.
			if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tmpEventComponent = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tmpEventComponent)
					{
						tmpEventComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_339 );
						tmpEventComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_339 );
					}
				}
				local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
				if (null != local_RecordNodeIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tmpEventComponent = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tmpEventComponent)
					{
						tmpEventComponent = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tmpEventComponent)
					{
						tmpEventComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_339 );
						tmpEventComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_339 );
					}
				}
			}
			if (logic_uScriptAct_SetGameObjectPosition_Target_195.Length <= TotalLength)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_195, TotalLength + 1);
			}
			logic_uScriptAct_SetGameObjectPosition_Target_195[TotalLength++] = local_RecordNodeIterator_UnityEngine_GameObject; }
		// Moves every collected target to Position_195, as an offset or in local space according
		// to their flags, then continues at Relay_In_399.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.In(logic_uScriptAct_SetGameObjectPosition_Target_195, logic_uScriptAct_SetGameObjectPosition_Position_195, logic_uScriptAct_SetGameObjectPosition_AsOffset_195, logic_uScriptAct_SetGameObjectPosition_AsLocal_195);
		bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.Out;
		
		if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195_Out == true)
		{
			Relay_In_399();
		}
	}

	/// <summary>
	/// Creates a GameObject named from local_198 at Location_197 and makes it the new update
	/// iterator. The handler block then detaches the loop callbacks from the old iterator and
	/// attaches them to the new object.
	/// </summary>
	private void Relay_In_197()
	{
		logic_uScriptAct_CreateGameObject_Name_197 = local_198_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_197.In(logic_uScriptAct_CreateGameObject_Name_197, logic_uScriptAct_CreateGameObject_Location_197, out logic_uScriptAct_CreateGameObject_newGameObject_197);
		local_UpdateNodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_197;
		if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The old iterator keeps its uScript_ForLoopGameObject component but is no longer
			// subscribed, so it no longer drives this graph.
			if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != tmpEventComponent)
				{
					tmpEventComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123 );
					tmpEventComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123 );
				}
			}
			local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
			if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == tmpEventComponent)
				{
					tmpEventComponent = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != tmpEventComponent)
				{
					tmpEventComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123 );
					tmpEventComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123 );
				}
			}
		}
		// Out is read only after the handlers have moved, so Relay_In_201 runs with the callbacks
		// already on the new object.
		bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_197_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_197.Out;
		
		if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_197_Out == true)
		{
			Relay_In_201();
		}
	}

	/// <summary>
	/// Start entry, which hands on to Relay_In_388.
	/// </summary>
	void Relay_uScriptStart_199()
	{
		Relay_In_388();
	}

	/// <summary>
	/// The late-start entry has no body, so nothing follows from it.
	/// </summary>
	void Relay_uScriptLateStart_199()
	{
	}
}
