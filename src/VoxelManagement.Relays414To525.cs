/*
 * Handles the voxel-management steps for recalling, attaching and detaching voxels, and for
 * keeping per-collection counters in persistent data. Each relay method copies fields into one
 * logic node's inputs, calls the node, stores its outputs back in shared fields, and then follows
 * the node's output flags to the next relay. Incoming signals are routed by the OnReceiveSignal
 * relays: they store the signal name and data in shared locals and compare them against known
 * signal-name fields. The chosen branch then runs. Because these relays share fields like
 * local_Counter, local_Count and local_ScalePosition, one relay must set a value before a later
 * relay in the same chain reads it.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{

	/// <summary>
	/// Reads the current voxel's transform and keeps only its position, in local_VoxelPos. Only
	/// then does it move on to scaling it in Relay_In_419.
	/// </summary>
	private void Relay_In_414()
	{
		// Tracks the last voxel seen, so the previous-object field matches the current one. This
		// repeats when event registration has not happened yet; nothing else is hooked here.
		if (( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_414 = local_Voxel_UnityEngine_GameObject;
		// GetLocal_414 is not assigned here, so whatever value that field already holds decides
		// whether local or world values are read. The rotation and direction outputs are filled
		// but not used further in this method.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_414.In(logic_uScriptAct_GetPositionAndRotation_Target_414, logic_uScriptAct_GetPositionAndRotation_GetLocal_414, out logic_uScriptAct_GetPositionAndRotation_Position_414, out logic_uScriptAct_GetPositionAndRotation_Rotation_414, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_414, out logic_uScriptAct_GetPositionAndRotation_Forward_414, out logic_uScriptAct_GetPositionAndRotation_Up_414, out logic_uScriptAct_GetPositionAndRotation_Right_414);
		local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_414;
		// Continuing only on the node's Out flag means Relay_In_419 never sees a stale
		// local_VoxelPos from a call that did not complete.
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_414.Out;
		if ( test_0 == true )
		{
			Relay_In_419();
			return;
		}
	}

	/// <summary>
	/// Combines the voxel position from Relay_In_414 with local_LocalScale into
	/// local_ScalePosition. Relay_SendSignal_488 later sends that value as its detach data.
	/// </summary>
	private void Relay_In_419()
	{
		logic_uScriptAct_MultiplyTwoVector3s_A_419 = local_VoxelPos_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyTwoVector3s_B_419 = local_LocalScale_UnityEngine_Vector3;
		// The voxel position is operand A and the stored local scale is operand B. Swapping the
		// assignments above would change the result only if the node treats its operands
		// unequally.
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_419.In(logic_uScriptAct_MultiplyTwoVector3s_A_419, logic_uScriptAct_MultiplyTwoVector3s_B_419, out logic_uScriptAct_MultiplyTwoVector3s_Result_419);
		local_ScalePosition_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_419;
		bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_419.Out;
		if ( test_0 == true )
		{
			Relay_In_363();
			return;
		}
	}

	/// <summary>
	/// Chooses between two ways of continuing after a recall that was not immediate. When
	/// VoxelInterpRelativeToPool is true, signal 347 is sent; when it is false, Relay_In_341 runs
	/// instead.
	/// </summary>
	private void Relay_In_420()
	{
		logic_uScriptCon_CompareBool_Bool_420 = VoxelInterpRelativeToPool;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(logic_uScriptCon_CompareBool_Bool_420);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
		// Once the True branch runs, the method returns, so the False branch can never run in the
		// same call.
		if ( test_0 == true )
		{
			Relay_SendSignal_347();
			return;
		}
		if ( test_1 == true )
		{
			Relay_In_341();
			return;
		}
	}

	/// <summary>
	/// Entry point of the recall decision. If RecallImmediately is true, the recall signal goes
	/// straight to the voxel; otherwise the pool-relative check in Relay_In_420 decides.
	/// </summary>
	private void Relay_In_422()
	{
		logic_uScriptCon_CompareBool_Bool_422 = RecallImmediately;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(logic_uScriptCon_CompareBool_Bool_422);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.False;
		if ( test_0 == true )
		{
			Relay_SendSignal_424();
			return;
		}
		if ( test_1 == true )
		{
			Relay_In_420();
			return;
		}
	}

	/// <summary>
	/// Sends the recall signal, named by local_Recall, to the current voxel, with
	/// owner_Connection_425 as its data. After that, processing continues in Relay_In_1482.
	/// </summary>
	private void Relay_SendSignal_424()
	{
		if (( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_424 = local_Voxel_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_424 = local_Recall_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_424 = owner_Connection_425;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_424, logic_uScriptAct_SendSignalGameObject_signalName_424, logic_uScriptAct_SendSignalGameObject_signalData_424);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424.Out;
		if ( test_0 == true )
		{
			Relay_In_1482();
			return;
		}
	}

	/// <summary>
	/// Sends the no-interpolation attach signal to the current voxel. Nothing follows: there is no
	/// Out check, so this is the end of its chain.
	/// </summary>
	private void Relay_SendSignal_429()
	{
		if (( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_429 = local_Voxel_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_429 = local_AttachNoInterp_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_429, logic_uScriptAct_SendSignal_signalName_429);
	}

	/// <summary>
	/// Tells the target object which data collection to use by sending the SetCollection signal
	/// with DataCollection as a string. Relay_SendSignal_57 runs next.
	/// </summary>
	private void Relay_SendSignal_431()
	{
		if (( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_431 = local_TargetObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalString_signalName_431 = local_SetCollection_System_String;
		logic_uScriptAct_SendSignalString_signalData_431 = DataCollection;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_431.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_431, logic_uScriptAct_SendSignalString_signalName_431, logic_uScriptAct_SendSignalString_signalData_431);
		bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_431.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_57();
			return;
		}
	}

	/// <summary>
	/// Applies local_RGBA as the mesh color of ColorDisplayObject. Nothing runs afterwards.
	/// </summary>
	private void Relay_In_435()
	{
		if (( ColorDisplayObject_previous != ColorDisplayObject ) ||  !m_RegisteredForEvents) {
			ColorDisplayObject_previous = ColorDisplayObject;
		}
		logic_uScriptAct_SetVoxelMeshColor_voxelObject_435 = ColorDisplayObject;
		logic_uScriptAct_SetVoxelMeshColor_meshColor_435 = local_RGBA_UnityEngine_Color;
		logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_435.In(logic_uScriptAct_SetVoxelMeshColor_voxelObject_435, logic_uScriptAct_SetVoxelMeshColor_meshColor_435);
	}

	/// <summary>
	/// objectToSignal_437 is never assigned in this method, so the signal goes to whatever object
	/// that field already holds. DefaultColor is the data sent with the SetColor signal.
	/// </summary>
	private void Relay_SendSignal_437()
	{
		logic_uScriptAct_SendSignalColor_signalName_437 = local_SetColor_System_String;
		logic_uScriptAct_SendSignalColor_signalData_437 = DefaultColor;
		logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_437.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_437, logic_uScriptAct_SendSignalColor_signalName_437, logic_uScriptAct_SendSignalColor_signalData_437);
		bool test_0 = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_437.Out;
		if ( test_0 == true )
		{
			Relay_In_119();
			return;
		}
	}

	/// <summary>
	/// Stores the incoming signal name and its bool data in shared locals before branching.
	/// Relay_In_126 and Relay_In_444 both run, in that order, because neither call returns early.
	/// Relay_In_444 therefore reads the same local_Event value that Relay_In_126 received, unless
	/// Relay_In_126 changes it.
	/// </summary>
	private void Relay_OnReceiveSignal_439()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Signal_439;
		local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_439;
		Relay_In_126();
		Relay_In_444();
	}

	/// <summary>
	/// Only the RecallAllVoxelsNoAttach signal goes on to the count adjustment that starts at
	/// Relay_In_451. Any other signal name ends here.
	/// </summary>
	private void Relay_In_444()
	{
		logic_uScriptCon_CompareString_A_444 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_444 = local_RecallAllVoxelsNoAttach_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_444.In(logic_uScriptCon_CompareString_A_444, logic_uScriptCon_CompareString_B_444);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Same;
		if ( test_0 == true )
		{
			Relay_In_451();
			return;
		}
	}

	/// <summary>
	/// Third step of the count chain: local_Count from Relay_In_451 is operand A, and
	/// local_ActiveCount from Relay_In_460 is operand B. The integer result overwrites local_Count
	/// before it is stored in Relay_In_459.
	/// </summary>
	private void Relay_In_447()
	{
		logic_uScriptAct_SubtractInt_A_447 = local_Count_System_Int32;
		logic_uScriptAct_SubtractInt_B_447 = local_ActiveCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_447.In(logic_uScriptAct_SubtractInt_A_447, logic_uScriptAct_SubtractInt_B_447, out logic_uScriptAct_SubtractInt_IntResult_447, out logic_uScriptAct_SubtractInt_FloatResult_447);
		local_Count_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_447;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_447.Out;
		if ( test_0 == true )
		{
			Relay_In_459();
			return;
		}
	}

	/// <summary>
	/// First step of the count chain: loads the integer stored under the key in local_449 from
	/// DataCollection into local_Count. It falls back to defaultValue_451 when that key has no
	/// value.
	/// </summary>
	private void Relay_In_451()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_451 = local_449_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_451 = DataCollection;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.In(logic_uScriptAct_GetPersistentDataInt_keyName_451, logic_uScriptAct_GetPersistentDataInt_collection_451, logic_uScriptAct_GetPersistentDataInt_type_451, logic_uScriptAct_GetPersistentDataInt_defaultValue_451, out logic_uScriptAct_GetPersistentDataInt_valueData_451);
		local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_451;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.Out;
		if ( test_0 == true )
		{
			Relay_In_460();
			return;
		}
	}

	/// <summary>
	/// Last step of the count chain: writes local_Count to DataCollection under the key held in
	/// local_458. After that, Relay_EmptyList_104 runs. The read used local_449's key, so the key
	/// written here is whatever local_458 holds.
	/// </summary>
	private void Relay_In_459()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_459 = local_458_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_459 = DataCollection;
		logic_uScriptAct_SetPersistentDataInt_valueData_459 = local_Count_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_459.In(logic_uScriptAct_SetPersistentDataInt_keyName_459, logic_uScriptAct_SetPersistentDataInt_collection_459, logic_uScriptAct_SetPersistentDataInt_type_459, logic_uScriptAct_SetPersistentDataInt_valueData_459);
		bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_459.Out;
		if ( test_0 == true )
		{
			Relay_EmptyList_104();
			return;
		}
	}

	/// <summary>
	/// Second step of the count chain: local_AllocateCount is operand A and local_VoxelCount is
	/// operand B. The integer result becomes local_ActiveCount, which Relay_In_447 reads next.
	/// Running these in another order would make Relay_In_447 use an outdated ActiveCount.
	/// </summary>
	private void Relay_In_460()
	{
		logic_uScriptAct_SubtractInt_A_460 = local_AllocateCount_System_Int32;
		logic_uScriptAct_SubtractInt_B_460 = local_VoxelCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_460.In(logic_uScriptAct_SubtractInt_A_460, logic_uScriptAct_SubtractInt_B_460, out logic_uScriptAct_SubtractInt_IntResult_460, out logic_uScriptAct_SubtractInt_FloatResult_460);
		local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_460;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_460.Out;
		if ( test_0 == true )
		{
			Relay_In_447();
			return;
		}
	}

	/// <summary>
	/// Sends the current VoxelTransformInterpTime to the voxel as its SetAttachTime value, then
	/// goes on to Relay_SendSignal_412. The value is read at send time, so changes made by
	/// Relay_In_479 or Relay_In_481 affect later sends.
	/// </summary>
	private void Relay_SendSignal_462()
	{
		if (( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalFloat_objectToSignal_462 = local_Voxel_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalFloat_signalName_462 = local_SetAttachTime_System_String;
		logic_uScriptAct_SendSignalFloat_signalData_462 = VoxelTransformInterpTime;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_462, logic_uScriptAct_SendSignalFloat_signalName_462, logic_uScriptAct_SendSignalFloat_signalData_462);
		bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_412();
			return;
		}
	}

	/// <summary>
	/// Sends the same attach-time value to the target object instead of the voxel. After that,
	/// Relay_In_522 adds local_Counter to the persistent counter.
	/// </summary>
	private void Relay_SendSignal_467()
	{
		if (( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalFloat_objectToSignal_467 = local_TargetObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalFloat_signalName_467 = local_SetAttachTime_System_String;
		logic_uScriptAct_SendSignalFloat_signalData_467 = VoxelTransformInterpTime;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_467.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_467, logic_uScriptAct_SendSignalFloat_signalName_467, logic_uScriptAct_SendSignalFloat_signalData_467);
		bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_467.Out;
		if ( test_0 == true )
		{
			Relay_In_522();
			return;
		}
	}

	/// <summary>
	/// Stores the incoming signal name and float data in shared locals. Relay_In_475 then checks
	/// whether this is the interpolation-time signal.
	/// </summary>
	private void Relay_OnReceiveSignal_471()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_471;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_471;
		Relay_In_475();
	}

	private void Relay_In_475()
	{
		logic_uScriptCon_CompareString_A_475 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_475 = local_SetVoxelInterpTime_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In(logic_uScriptCon_CompareString_A_475, logic_uScriptCon_CompareString_B_475);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same;
		if ( test_0 == true )
		{
			Relay_In_477();
			return;
		}
	}

	/// <summary>
	/// Chooses the new interpolation time. If the received float is greater than B_477, it is used
	/// as the time. If it is equal to or below B_477, the fallback in local_483 is used. B_477 is
	/// not assigned here, so the threshold is whatever that field holds.
	/// </summary>
	private void Relay_In_477()
	{
		logic_uScriptCon_CompareFloat_A_477 = local_SignalFloat_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.In(logic_uScriptCon_CompareFloat_A_477, logic_uScriptCon_CompareFloat_B_477);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_479();
			return;
		}
		if ( test_1 == true )
		{
			Relay_In_481();
			return;
		}
	}

	/// <summary>
	/// Writes the received float into VoxelTransformInterpTime through the SetFloat node. Later
	/// attach-time signals will send this value.
	/// </summary>
	private void Relay_In_479()
	{
		logic_uScriptAct_SetFloat_Value_479 = local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_479.In(logic_uScriptAct_SetFloat_Value_479, out logic_uScriptAct_SetFloat_Target_479);
		VoxelTransformInterpTime = logic_uScriptAct_SetFloat_Target_479;
	}

	/// <summary>
	/// Writes the fallback value local_483 into VoxelTransformInterpTime when the received time was
	/// at or below the threshold.
	/// </summary>
	private void Relay_In_481()
	{
		logic_uScriptAct_SetFloat_Value_481 = local_483_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_481.In(logic_uScriptAct_SetFloat_Value_481, out logic_uScriptAct_SetFloat_Target_481);
		VoxelTransformInterpTime = logic_uScriptAct_SetFloat_Target_481;
	}

	/// <summary>
	/// Chooses how to detach, based on the EnableCollision flag that Relay_In_499 stores. When it
	/// is true, signal 15 is sent; when it is false, the no-collision detach is sent with the
	/// scaled position.
	/// </summary>
	private void Relay_In_485()
	{
		logic_uScriptCon_CompareBool_Bool_485 = local_EnableCollision_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.In(logic_uScriptCon_CompareBool_Bool_485);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.False;
		if ( test_0 == true )
		{
			Relay_SendSignal_15();
			return;
		}
		if ( test_1 == true )
		{
			Relay_SendSignal_488();
			return;
		}
	}

	/// <summary>
	/// Sends DetachNoCollision to the target object, using local_ScalePosition as the data. That
	/// value must have been computed by Relay_In_419 first. Then Relay_In_513 resets local_Counter.
	/// </summary>
	private void Relay_SendSignal_488()
	{
		if (( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalVector3_objectToSignal_488 = local_TargetObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalVector3_signalName_488 = local_DetachNoCollision_System_String;
		logic_uScriptAct_SendSignalVector3_signalData_488 = local_ScalePosition_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_488.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_488, logic_uScriptAct_SendSignalVector3_signalName_488, logic_uScriptAct_SendSignalVector3_signalData_488);
		bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_488.Out;
		if ( test_0 == true )
		{
			Relay_In_513();
			return;
		}
	}

	/// <summary>
	/// Only the EnableCollisionOnSpawn signal updates the stored collision flag. Any other name
	/// ends here.
	/// </summary>
	private void Relay_In_491()
	{
		logic_uScriptCon_CompareString_A_491 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_491 = local_EnableCollisionOnSpawn_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_491.In(logic_uScriptCon_CompareString_A_491, logic_uScriptCon_CompareString_B_491);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_491.Same;
		if ( test_0 == true )
		{
			Relay_In_499();
			return;
		}
	}

	/// <summary>
	/// Stores the incoming signal name and bool data in shared locals. Relay_In_491 then checks the
	/// name.
	/// </summary>
	private void Relay_OnReceiveSignal_492()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_492;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_492;
		Relay_In_491();
	}

	/// <summary>
	/// Sets local_EnableCollision through the SetBool node's True input. Relay_In_485 reads this
	/// value when it chooses how to detach.
	/// </summary>
	private void Relay_True_495()
	{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_495.True( out logic_uScriptAct_SetBool_Target_495 );
			local_EnableCollision_System_Boolean = logic_uScriptAct_SetBool_Target_495;
	}

	private void Relay_False_495()
	{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_495.False( out logic_uScriptAct_SetBool_Target_495 );
			local_EnableCollision_System_Boolean = logic_uScriptAct_SetBool_Target_495;
	}

	/// <summary>
	/// Copies the received bool into local_EnableCollision by branching to the True or False input
	/// of the same SetBool node.
	/// </summary>
	private void Relay_In_499()
	{
		logic_uScriptCon_CompareBool_Bool_499 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(logic_uScriptCon_CompareBool_Bool_499);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
		if ( test_0 == true )
		{
			Relay_True_495();
			return;
		}
		if ( test_1 == true )
		{
			Relay_False_495();
			return;
		}
	}

	/// <summary>
	/// Stores only the signal name; this signal carries no data that is used. Relay_In_502 then
	/// checks whether it is AttachRecalled.
	/// </summary>
	private void Relay_OnReceiveSignal_501()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_501;
		Relay_In_502();
	}

	private void Relay_In_502()
	{
		logic_uScriptCon_CompareString_A_502 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_502 = local_AttachRecalled_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_502.In(logic_uScriptCon_CompareString_A_502, logic_uScriptCon_CompareString_B_502);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_502.Same;
		if ( test_0 == true )
		{
			Relay_In_512();
			return;
		}
	}

	private void Relay_Finally_510()
	{
	}

	/// <summary>
	/// Starts the loop over the current voxels. It copies local_Voxels into the loop's object list,
	/// resizing it when the lengths differ: for example, a 3-slot list with 5 voxels becomes 5
	/// slots before the copy. A null local_Voxels would throw at .Length.
	/// </summary>
	private void Relay_In_510()
	{
		System.Array IterationTemp_37 = null;
		int IterationCounter_37 = 0;

		IterationTemp_37 = local_Voxels_UnityEngine_GameObjectArray;
		if(logic_uScriptCon_ForLoopGameObject_objectList_510.Length != IterationCounter_37 + IterationTemp_37.Length) {
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_510, IterationCounter_37 + IterationTemp_37.Length);
		}
		System.Array.Copy(IterationTemp_37, 0, logic_uScriptCon_ForLoopGameObject_objectList_510, IterationCounter_37, IterationTemp_37.Length);
		IterationCounter_37 += IterationTemp_37.Length;

		// When the iterator object has changed, or events are not registered yet, the Iterate and
		// Finally handlers are moved. They are removed from the old object's loop component and
		// added to the new one's, so loop events come only from the current iterator. If the
		// object is unchanged, removing before adding keeps a single subscription.
		if (( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			if ( null != local_RecallIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject component =  local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component ) {
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
				}
			}
			local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
			if ( null != local_RecallIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject component =  local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component ) {
					// If the iterator object has no loop component yet, one is added so that the
					// handlers have something to attach to.
					component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component ) {
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_510 = local_RecallIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_510.In(logic_uScriptCon_ForLoopGameObject_objectList_510, logic_uScriptCon_ForLoopGameObject_reverseIteration_510, logic_uScriptCon_ForLoopGameObject_eventListener_510);
	}

	/// <summary>
	/// Stops the loop. It first repeats the same list copy and handler rewiring as Relay_In_510, so
	/// Stop receives the current voxel list and listener.
	/// </summary>
	private void Relay_Stop_510()
	{
		System.Array IterationTemp_37 = null;
		int IterationCounter_37 = 0;

		IterationTemp_37 = local_Voxels_UnityEngine_GameObjectArray;
		if(logic_uScriptCon_ForLoopGameObject_objectList_510.Length != IterationCounter_37 + IterationTemp_37.Length) {
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_510, IterationCounter_37 + IterationTemp_37.Length);
		}
		System.Array.Copy(IterationTemp_37, 0, logic_uScriptCon_ForLoopGameObject_objectList_510, IterationCounter_37, IterationTemp_37.Length);
		IterationCounter_37 += IterationTemp_37.Length;

		if (( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject ) ||  !m_RegisteredForEvents) {
			if ( null != local_RecallIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject component =  local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component ) {
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
				}
			}
			local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
			if ( null != local_RecallIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject component =  local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component ) {
					component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component ) {
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_510 = local_RecallIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_510.Stop(logic_uScriptCon_ForLoopGameObject_objectList_510, logic_uScriptCon_ForLoopGameObject_reverseIteration_510, logic_uScriptCon_ForLoopGameObject_eventListener_510);
	}

	/// <summary>
	/// Reads VoxelWorldOwner's position into local_OwnerPos before the recall loop starts. The
	/// loop's per-voxel handlers can then read an up-to-date owner position.
	/// </summary>
	private void Relay_In_512()
	{
		if (( VoxelWorldOwner_previous != VoxelWorldOwner ) ||  !m_RegisteredForEvents) {
			VoxelWorldOwner_previous = VoxelWorldOwner;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_512 = VoxelWorldOwner;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_512.In(logic_uScriptAct_GetPositionAndRotation_Target_512, logic_uScriptAct_GetPositionAndRotation_GetLocal_512, out logic_uScriptAct_GetPositionAndRotation_Position_512, out logic_uScriptAct_GetPositionAndRotation_Rotation_512, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_512, out logic_uScriptAct_GetPositionAndRotation_Forward_512, out logic_uScriptAct_GetPositionAndRotation_Up_512, out logic_uScriptAct_GetPositionAndRotation_Right_512);
		local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_512;
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_512.Out;
		if ( test_0 == true )
		{
			Relay_In_510();
			return;
		}
	}

	/// <summary>
	/// Sets local_Counter to the fixed Value_513 before Relay_In_594 runs, so a later count starts
	/// from that value rather than from a leftover one.
	/// </summary>
	private void Relay_In_513()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_513.In(logic_uScriptAct_SetInt_Value_513, out logic_uScriptAct_SetInt_Target_513);
		local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_513;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_513.Out;
		if ( test_0 == true )
		{
			Relay_In_594();
			return;
		}
	}

	/// <summary>
	/// Adds local_Counter to the persistent integer stored under the formatted key from
	/// Relay_In_518. Relay_In_518 must run first, so that local_SpecialKey holds the key for the
	/// current special type. Relay_TestIfInList_536 runs next.
	/// </summary>
	private void Relay_In_517()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_517 = local_SpecialKey_System_String;
		logic_uScriptAct_AddToPersistentDataInt_collection_517 = DataCollection;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_517 = local_Counter_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_517.In(logic_uScriptAct_AddToPersistentDataInt_keyName_517, logic_uScriptAct_AddToPersistentDataInt_collection_517, logic_uScriptAct_AddToPersistentDataInt_type_517, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_517, logic_uScriptAct_AddToPersistentDataInt_defaultValue_517);
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_517.Out;
		if ( test_0 == true )
		{
			Relay_TestIfInList_536();
			return;
		}
	}

	/// <summary>
	/// Builds local_SpecialKey by formatting local_514 with local_SpecialType as its first token
	/// replacement. The replacement array grows to at least one slot if it is empty. Any extra
	/// slots from earlier keep their old contents.
	/// </summary>
	private void Relay_In_518()
	{
		logic_uScriptAct_StringFormat_input_518 = local_514_System_String;
			int StringFormatIterator_518 = 0;
			if (logic_uScriptAct_StringFormat_tokenReplacements_518.Length <= StringFormatIterator_518) { System.Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_518 , StringFormatIterator_518 + 1); }
			logic_uScriptAct_StringFormat_tokenReplacements_518[StringFormatIterator_518++] = local_SpecialType_System_Int32;
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_518.In(logic_uScriptAct_StringFormat_input_518, logic_uScriptAct_StringFormat_tokenReplacements_518, out logic_uScriptAct_StringFormat_output_518);
		local_SpecialKey_System_String = logic_uScriptAct_StringFormat_output_518;
		bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_518.Out;
		if ( test_0 == true )
		{
			Relay_In_517();
			return;
		}
	}

	/// <summary>
	/// Adds local_Counter to the persistent integer stored under the key in local_523, using
	/// DataCollection, then goes on to Relay_In_611. A missing key starts from defaultValue_522.
	/// </summary>
	private void Relay_In_522()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_522 = local_523_System_String;
		logic_uScriptAct_AddToPersistentDataInt_collection_522 = DataCollection;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_522 = local_Counter_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_522.In(logic_uScriptAct_AddToPersistentDataInt_keyName_522, logic_uScriptAct_AddToPersistentDataInt_collection_522, logic_uScriptAct_AddToPersistentDataInt_type_522, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_522, logic_uScriptAct_AddToPersistentDataInt_defaultValue_522);
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_522.Out;
		if ( test_0 == true )
		{
			Relay_In_611();
			return;
		}
	}

	/// <summary>
	/// Sets local_Counter to the fixed Value_525 before Relay_In_622 runs. This is the same reset
	/// as Relay_In_513, but for a different chain.
	/// </summary>
	private void Relay_In_525()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_525.In(logic_uScriptAct_SetInt_Value_525, out logic_uScriptAct_SetInt_Target_525);
		local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_525;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_525.Out;
		if ( test_0 == true )
		{
			Relay_In_622();
			return;
		}
	}
}
