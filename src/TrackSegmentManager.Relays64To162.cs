using System;
using System.Linq;
using UnityEngine;
using Parse;

public partial class TrackSegmentManager : uScriptLogic
{
	// Define Nodes.
	private void Relay_First_64()
	{
		
		// All four Relay_*_64 entry points refresh the working list from TrackSegments before
		// picking. The list is resized to exactly the source length and then overwritten, so
		// removed segments do not linger. An empty TrackSegments leaves an empty list.
		System.Array helpervar_array_64 = default(System.Array);
		int helpervar_index_64 = (int) 0;
		
		helpervar_array_64 = TrackSegments;
		if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != helpervar_index_64 + helpervar_array_64.Length) {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64 + helpervar_array_64.Length);}
		System.Array.Copy(helpervar_array_64, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64, helpervar_array_64.Length);
		helpervar_index_64 = helpervar_index_64 + helpervar_array_64.Length;
		
		// local_Iteration_System_Int32 is the index passed to the list node. How First, Last and
		// Random use it is decided by that node.
		logic_uScriptAct_AccessListGameObject_Index_64 = (local_Iteration_System_Int32);

		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		// The _previous fields record the last value seen whenever the object is null, has
		// changed, or events are not registered yet. This same guard appears before every read of
		// a GameObject variable in this class.
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		// Only a successful pick continues to Relay_AtIndex_9. Otherwise local_Current has still
		// been overwritten with whatever the node returned.
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		if (test_0 == true)
		{Relay_AtIndex_9();}
	}

	private void Relay_Last_64()
	{
		
		System.Array helpervar_array_64 = default(System.Array);
		int helpervar_index_64 = (int) 0;
		
		helpervar_array_64 = TrackSegments;
		if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != helpervar_index_64 + helpervar_array_64.Length) {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64 + helpervar_array_64.Length);}
		System.Array.Copy(helpervar_array_64, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64, helpervar_array_64.Length);
		helpervar_index_64 = helpervar_index_64 + helpervar_array_64.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_64 = (local_Iteration_System_Int32);

		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		if (test_0 == true)
		{Relay_AtIndex_9();}
	}

	private void Relay_Random_64()
	{
		
		System.Array helpervar_array_64 = default(System.Array);
		int helpervar_index_64 = (int) 0;
		
		helpervar_array_64 = TrackSegments;
		if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != helpervar_index_64 + helpervar_array_64.Length) {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64 + helpervar_array_64.Length);}
		System.Array.Copy(helpervar_array_64, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64, helpervar_array_64.Length);
		helpervar_index_64 = helpervar_index_64 + helpervar_array_64.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_64 = (local_Iteration_System_Int32);

		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		if (test_0 == true)
		{Relay_AtIndex_9();}
	}

	private void Relay_AtIndex_64()
	{
		
		System.Array helpervar_array_64 = default(System.Array);
		int helpervar_index_64 = (int) 0;
		
		helpervar_array_64 = TrackSegments;
		if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_64.Length != helpervar_index_64 + helpervar_array_64.Length) {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64 + helpervar_array_64.Length);}
		System.Array.Copy(helpervar_array_64, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_64, helpervar_index_64, helpervar_array_64.Length);
		helpervar_index_64 = helpervar_index_64 + helpervar_array_64.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_64 = (local_Iteration_System_Int32);

		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
		
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
		if (test_0 == true)
		{Relay_AtIndex_9();}
	}

	/// <summary>
	/// Starts the alignment chain: 69 → 75 → 82 → 95 → 84 → 71 → 79. It reads the world or local
	/// (per GetLocal_69) position and rotation of the start node of the piece being placed. Each
	/// step only continues when the previous node reports Out.
	/// </summary>
	private void Relay_In_69()
	{
		if ((null == local_StartNode_UnityEngine_GameObject || false == ((UnityEngine.Object)local_StartNode_UnityEngine_GameObject).Equals(local_StartNode_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;}
		
		
		logic_uScriptAct_GetPositionAndRotation_Target_69 = (local_StartNode_UnityEngine_GameObject as UnityEngine.GameObject);
		/* pass output to input on uScriptAct_GetPositionAndRotation_69 */
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.In(logic_uScriptAct_GetPositionAndRotation_Target_69, logic_uScriptAct_GetPositionAndRotation_GetLocal_69, out logic_uScriptAct_GetPositionAndRotation_Position_69, out logic_uScriptAct_GetPositionAndRotation_Rotation_69, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_69, out logic_uScriptAct_GetPositionAndRotation_Forward_69, out logic_uScriptAct_GetPositionAndRotation_Up_69, out logic_uScriptAct_GetPositionAndRotation_Right_69);
		local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_69;
		local_StartRot_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_GetPositionAndRotation_Rotation_69;
		
		
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.Out;
		
		if (test_0 == true)
		{Relay_In_75();}
	}

	/// <summary>
	/// AnchorPos becomes AnchorPos − StartPos, so the start node lands on the anchor once the piece
	/// is moved there. For example, anchor (10,0,5) and rotated start offset (2,0,1) give (8,0,4).
	/// Running this twice in a row would shift the piece again.
	/// </summary>
	private void Relay_In_71()
	{
		/* Copy object variable local_AnchorPos_UnityEngine_Vector3 into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Vector3_object_0 = (UnityEngine.Vector3) local_AnchorPos_UnityEngine_Vector3;
		/* pass input to input on uScriptAct_SubtractVector3_71 */
		logic_uScriptAct_SubtractVector3_A_71 = (UnityEngine.Vector3) cloned_var_as_UnityEngine_Vector3_object_0;
		/* Copy object variable local_StartPos_UnityEngine_Vector3 into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Vector3_object_1 = (UnityEngine.Vector3) local_StartPos_UnityEngine_Vector3;
		/* pass input to input on uScriptAct_SubtractVector3_71 */
		logic_uScriptAct_SubtractVector3_B_71 = (UnityEngine.Vector3) cloned_var_as_UnityEngine_Vector3_object_1;
		/* pass output to input on uScriptAct_SubtractVector3_71 */
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.In(logic_uScriptAct_SubtractVector3_A_71, logic_uScriptAct_SubtractVector3_B_71, out logic_uScriptAct_SubtractVector3_Result_71);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_AnchorPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_71;
		
		
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.Out;
		
		if (test_0 == true)
		{Relay_In_79();}
	}

	/// <summary>
	/// Inverts the start rotation. The inverse is needed both to bring the start offset into the
	/// piece's unrotated frame (82) and to cancel the start rotation from the anchor (84).
	/// </summary>
	private void Relay_In_75()
	{
		
		
		/* Copy object variable local_StartRot_UnityEngine_Quaternion into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Quaternion_object_0 = (UnityEngine.Quaternion) local_StartRot_UnityEngine_Quaternion;
		/* pass input to input on uScriptAct_InvertQuaternion_75 */
		logic_uScriptAct_InvertQuaternion_Target_75 = (UnityEngine.Quaternion) cloned_var_as_UnityEngine_Quaternion_object_0;
		/* pass output to input on uScriptAct_InvertQuaternion_75 */
		logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.In(logic_uScriptAct_InvertQuaternion_Target_75, out logic_uScriptAct_InvertQuaternion_Value_75);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_StartRotInv_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_InvertQuaternion_Value_75;
		
		
		bool test_0 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.Out;
		
		if (test_0 == true)
		{Relay_In_82();}
	}

	/// <summary>
	/// Moves the current segment to the computed AnchorPos. AsOffset_79 and AsLocal_79 decide
	/// whether the value is added or applied in local space. The target array is grown to hold at
	/// least one entry before slot 0 is written.
	/// </summary>
	private void Relay_In_79()
	{
		
		int index_79 = (int) 0;
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		// Only grows the array when it is empty, so a longer array keeps stale entries beyond slot
		// 0, which are passed on as well.
		if (this.logic_uScriptAct_SetGameObjectPosition_Target_79.Length <= index_79)
		{System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectPosition_Target_79, index_79 + 1);}
		logic_uScriptAct_SetGameObjectPosition_Target_79[index_79++] = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
		/* Copy object variable local_AnchorPos_UnityEngine_Vector3 into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Vector3_object_0 = (UnityEngine.Vector3) local_AnchorPos_UnityEngine_Vector3;
		/* pass input to input on uScriptAct_SetGameObjectPosition_79 */
		logic_uScriptAct_SetGameObjectPosition_Position_79 = (UnityEngine.Vector3) cloned_var_as_UnityEngine_Vector3_object_0;
		/* pass output to input on uScriptAct_SetGameObjectPosition_79 */
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
		
		
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;
		
		if (test_0 == true)
		{Relay_In_35();}
	}

	/// <summary>
	/// StartPos becomes inverse(StartRot) * StartPos, which undoes the start node's own rotation on
	/// its offset. This must run before Relay_In_95 applies the anchor rotation.
	/// </summary>
	private void Relay_In_82()
	{
		/* Copy object variable local_StartRotInv_UnityEngine_Quaternion into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Quaternion_object_0 = (UnityEngine.Quaternion) local_StartRotInv_UnityEngine_Quaternion;
		/* pass input to input on uScriptAct_MultiplyQuaternionVector3_82 */
		logic_uScriptAct_MultiplyQuaternionVector3_a_82 = (UnityEngine.Quaternion) cloned_var_as_UnityEngine_Quaternion_object_0;
		/* Copy object variable local_StartPos_UnityEngine_Vector3 into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Vector3_object_1 = (UnityEngine.Vector3) local_StartPos_UnityEngine_Vector3;
		/* pass input to input on uScriptAct_MultiplyQuaternionVector3_82 */
		logic_uScriptAct_MultiplyQuaternionVector3_b_82 = (UnityEngine.Vector3) cloned_var_as_UnityEngine_Vector3_object_1;
		/* pass output to input on uScriptAct_MultiplyQuaternionVector3_82 */
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In(logic_uScriptAct_MultiplyQuaternionVector3_a_82, logic_uScriptAct_MultiplyQuaternionVector3_b_82, out logic_uScriptAct_MultiplyQuaternionVector3_result_82);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyQuaternionVector3_result_82;
		
		
		bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out;
		
		if (test_0 == true)
		{Relay_In_95();}
	}

	/// <summary>
	/// AnchorRot becomes AnchorRot * inverse(StartRot), so the start node's rotation lines up with
	/// the anchor. Quaternion products do not commute, and reversing the operands gives a different
	/// orientation.
	/// </summary>
	private void Relay_In_84()
	{
		/* Copy object variable local_AnchorRot_UnityEngine_Quaternion into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Quaternion_object_0 = (UnityEngine.Quaternion) local_AnchorRot_UnityEngine_Quaternion;
		/* pass input to input on uScriptAct_MultiplyTwoQuaternions_84 */
		logic_uScriptAct_MultiplyTwoQuaternions_a_84 = (UnityEngine.Quaternion) cloned_var_as_UnityEngine_Quaternion_object_0;
		/* Copy object variable local_StartRotInv_UnityEngine_Quaternion into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Quaternion_object_1 = (UnityEngine.Quaternion) local_StartRotInv_UnityEngine_Quaternion;
		/* pass input to input on uScriptAct_MultiplyTwoQuaternions_84 */
		logic_uScriptAct_MultiplyTwoQuaternions_b_84 = (UnityEngine.Quaternion) cloned_var_as_UnityEngine_Quaternion_object_1;
		/* pass output to input on uScriptAct_MultiplyTwoQuaternions_84 */
		logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(logic_uScriptAct_MultiplyTwoQuaternions_a_84, logic_uScriptAct_MultiplyTwoQuaternions_b_84, out logic_uScriptAct_MultiplyTwoQuaternions_result_84);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_AnchorRot_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_MultiplyTwoQuaternions_result_84;
		
		
		bool test_0 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out;
		
		if (test_0 == true)
		{Relay_In_71();}
	}

	/// <summary>
	/// Links the pair from the current side. The current segment receives the SetPreviousSegment
	/// signal with the previous segment as data. Relay_SendSignal_91 then sends the reverse link,
	/// so both directions are set only when this one reports Out.
	/// </summary>
	private void Relay_SendSignal_87()
	{
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		/* Copy object variable local_Current_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_SendSignalGameObject_87 */
		logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		logic_uScriptAct_SendSignalGameObject_signalName_87 = (System.String) local_SetPreviousSegment_System_String;
		if ((null == local_Previous_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Previous_UnityEngine_GameObject).Equals(local_Previous_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;}
		logic_uScriptAct_SendSignalGameObject_signalData_87 = (UnityEngine.GameObject) local_Previous_UnityEngine_GameObject;
		/* pass output to input on uScriptAct_SendSignalGameObject_87 */
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_87, logic_uScriptAct_SendSignalGameObject_signalName_87, logic_uScriptAct_SendSignalGameObject_signalData_87);
		
		
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.Out;
		
		if (test_0 == true)
		{Relay_SendSignal_91();}
	}

	/// <summary>
	/// Links the pair from the previous side. The previous segment receives SetNextSegment with the
	/// current segment as data. If local_Previous is null, as it can be for the first piece, the
	/// signal has no target.
	/// </summary>
	private void Relay_SendSignal_91()
	{
		if ((null == local_Previous_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Previous_UnityEngine_GameObject).Equals(local_Previous_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;}
		/* Copy object variable local_Previous_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_Previous_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_SendSignalGameObject_91 */
		logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		logic_uScriptAct_SendSignalGameObject_signalName_91 = (System.String) local_SetNextSegment_System_String;
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		logic_uScriptAct_SendSignalGameObject_signalData_91 = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
		/* pass output to input on uScriptAct_SendSignalGameObject_91 */
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91);
		
		
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out;
		
		if (test_0 == true)
		{Relay_SendSignal_208();}
	}

	/// <summary>
	/// Rotates the unrotated start offset by AnchorRot. This must happen before Relay_In_84
	/// replaces AnchorRot, so it uses the anchor's original rotation.
	/// </summary>
	private void Relay_In_95()
	{
		/* Copy object variable local_AnchorRot_UnityEngine_Quaternion into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Quaternion_object_0 = (UnityEngine.Quaternion) local_AnchorRot_UnityEngine_Quaternion;
		/* pass input to input on uScriptAct_MultiplyQuaternionVector3_95 */
		logic_uScriptAct_MultiplyQuaternionVector3_a_95 = (UnityEngine.Quaternion) cloned_var_as_UnityEngine_Quaternion_object_0;
		/* Copy object variable local_StartPos_UnityEngine_Vector3 into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Vector3_object_1 = (UnityEngine.Vector3) local_StartPos_UnityEngine_Vector3;
		/* pass input to input on uScriptAct_MultiplyQuaternionVector3_95 */
		logic_uScriptAct_MultiplyQuaternionVector3_b_95 = (UnityEngine.Vector3) cloned_var_as_UnityEngine_Vector3_object_1;
		/* pass output to input on uScriptAct_MultiplyQuaternionVector3_95 */
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.In(logic_uScriptAct_MultiplyQuaternionVector3_a_95, logic_uScriptAct_MultiplyQuaternionVector3_b_95, out logic_uScriptAct_MultiplyQuaternionVector3_result_95);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyQuaternionVector3_result_95;
		
		
		bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.Out;
		
		if (test_0 == true)
		{Relay_In_84();}
	}

	/// <summary>
	/// Tells the current segment to initialise with the final AnchorRot under the name in
	/// local_InitSegmentDynamic_System_String. If this runs after Relay_In_84, it carries the
	/// combined rotation rather than the original anchor rotation.
	/// </summary>
	private void Relay_SendSignal_99()
	{
		if ((null == local_Current_UnityEngine_GameObject || false == ((UnityEngine.Object)local_Current_UnityEngine_GameObject).Equals(local_Current_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		/* Copy object variable local_Current_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_SendSignalQuaternion_99 */
		logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		logic_uScriptAct_SendSignalQuaternion_signalName_99 = (System.String) local_InitSegmentDynamic_System_String;
		/* Copy object variable local_AnchorRot_UnityEngine_Quaternion into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_Quaternion_object_1 = (UnityEngine.Quaternion) local_AnchorRot_UnityEngine_Quaternion;
		/* pass input to input on uScriptAct_SendSignalQuaternion_99 */
		logic_uScriptAct_SendSignalQuaternion_signalData_99 = (UnityEngine.Quaternion) cloned_var_as_UnityEngine_Quaternion_object_1;
		/* pass output to input on uScriptAct_SendSignalQuaternion_99 */
		logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_99, logic_uScriptAct_SendSignalQuaternion_signalName_99, logic_uScriptAct_SendSignalQuaternion_signalData_99);
		
		
	}

	/// <summary>
	/// Entry for a GameObject-carrying signal. The signal name and object are copied into locals
	/// before Relay_In_199 runs, so later nodes read these copies even if the event fields change.
	/// </summary>
	private void Relay_OnReceiveSignal_108()
	{
		/* copy all event data variables to local event data variables */
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_108;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_108;
		if ((null == local_SignalObj_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject).Equals(local_SignalObj_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
		
		Relay_In_199();
	}

	/// <summary>
	/// Adds the latest step to the running total: DistanceAccum = local_125 + DistanceAccum. For
	/// example, a total of 10.0 plus a step of 2.5 gives 12.5. The total is then reported
	/// immediately by Relay_SendSignal_143.
	/// </summary>
	private void Relay_In_110()
	{
		/* Copy object variable local_125_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_125_System_Single;
		/* pass input to input on uScriptAct_AddTwoFloats_110 */
		logic_uScriptAct_AddTwoFloats_A_110 = (System.Single) cloned_var_as_System_Single_object_0;
		/* Copy object variable local_DistanceAccum_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_1 = (System.Single) local_DistanceAccum_System_Single;
		/* pass input to input on uScriptAct_AddTwoFloats_110 */
		logic_uScriptAct_AddTwoFloats_B_110 = (System.Single) cloned_var_as_System_Single_object_1;
		/* pass output to input on uScriptAct_AddTwoFloats_110 */
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.In(logic_uScriptAct_AddTwoFloats_A_110, logic_uScriptAct_AddTwoFloats_B_110, out logic_uScriptAct_AddTwoFloats_FloatResult_110);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_DistanceAccum_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_110;
		
		
		bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.Out;
		
		if (test_0 == true)
		{Relay_SendSignal_143();}
	}

	/// <summary>
	/// Makes the signalled object the spline whose length is measured next, then continues to
	/// Relay_In_218.
	/// </summary>
	private void Relay_In_111()
	{
		if ((null == local_SignalObj_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject).Equals(local_SignalObj_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
		/* Copy object variable local_SignalObj_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_SetGameObject_111 */
		logic_uScriptAct_SetGameObject_Value_111 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		/* pass output to input on uScriptAct_SetGameObject_111 */
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111, out logic_uScriptAct_SetGameObject_TargetGameObject_111);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_SegSpline_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_111;
		if ((null == local_SegSpline_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SegSpline_UnityEngine_GameObject).Equals(local_SegSpline_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;}
		
		
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
		
		if (test_0 == true)
		{Relay_In_218();}
	}

	/// <summary>
	/// Entry for a float-carrying signal. The float is stored for Relay_In_122 and the name is
	/// checked against local_SurfaceParam_System_String.
	/// </summary>
	private void Relay_OnReceiveSignal_113()
	{
		/* copy all event data variables to local event data variables */
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_113;
		local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_113;
		Relay_In_116();
	}

	/// <summary>
	/// Signals whose name differs from SurfaceParam are dropped here, and no distance work happens
	/// for them. The comparison is between the two strings as given.
	/// </summary>
	private void Relay_In_116()
	{
		/* Copy object variable local_Signal_System_String into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_String_object_0 = (System.String) local_Signal_System_String;
		/* pass input to input on uScriptCon_CompareString_116 */
		logic_uScriptCon_CompareString_A_116 = (System.String) cloned_var_as_System_String_object_0;
		/* Copy object variable local_SurfaceParam_System_String into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_String_object_1 = (System.String) local_SurfaceParam_System_String;
		/* pass input to input on uScriptCon_CompareString_116 */
		logic_uScriptCon_CompareString_B_116 = (System.String) cloned_var_as_System_String_object_1;
		/* pass output to input on uScriptCon_CompareString_116 */
		logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
		
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
		
		if (test_0 == true)
		{Relay_In_164();}
	}

	/// <summary>
	/// Converts the float carried by the surface signal into a distance along the current spline by
	/// scaling the spline length. For example, a length of 20.0 times 0.25 gives 5.0. The signal
	/// value is used as a fraction of the spline, so a value of 0 gives distance 0 and 1 gives the
	/// full length.
	/// </summary>
	private void Relay_In_122()
	{
		/* Copy object variable local_SplineTotalDistance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_SplineTotalDistance_System_Single;
		/* pass input to input on uScriptAct_MultiplyTwoFloats_122 */
		logic_uScriptAct_MultiplyTwoFloats_A_122 = (System.Single) cloned_var_as_System_Single_object_0;
		/* Copy object variable local_SignalFloat_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_1 = (System.Single) local_SignalFloat_System_Single;
		/* pass input to input on uScriptAct_MultiplyTwoFloats_122 */
		logic_uScriptAct_MultiplyTwoFloats_B_122 = (System.Single) cloned_var_as_System_Single_object_1;
		/* pass output to input on uScriptAct_MultiplyTwoFloats_122 */
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.In(logic_uScriptAct_MultiplyTwoFloats_A_122, logic_uScriptAct_MultiplyTwoFloats_B_122, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_122);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_NewDistance_System_Single = (System.Single) logic_uScriptAct_MultiplyTwoFloats_FloatResult_122;
		
		
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.Out;
		
		if (test_0 == true)
		{Relay_In_163();}
	}

	/// <summary>
	/// Writes the new distance after Relay_In_150 has saved the old one. Relay_In_144 then compares
	/// the two.
	/// </summary>
	private void Relay_In_126()
	{
		/* Copy object variable local_NewDistance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_NewDistance_System_Single;
		/* pass input to input on uScriptAct_SetFloat_126 */
		logic_uScriptAct_SetFloat_Value_126 = (System.Single) cloned_var_as_System_Single_object_0;
		/* pass output to input on uScriptAct_SetFloat_126 */
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_Distance_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_126;
		
		
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
		
		if (test_0 == true)
		{Relay_In_144();}
	}

	/// <summary>
	/// Stores the signalled object as the new surface and then hands on to Relay_In_111, which also
	/// makes it the current spline.
	/// </summary>
	private void Relay_In_134()
	{
		if ((null == local_SignalObj_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject).Equals(local_SignalObj_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
		/* Copy object variable local_SignalObj_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_SetGameObject_134 */
		logic_uScriptAct_SetGameObject_Value_134 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		/* pass output to input on uScriptAct_SetGameObject_134 */
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_NewSurface_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_134;
		if ((null == local_NewSurface_UnityEngine_GameObject || false == ((UnityEngine.Object)local_NewSurface_UnityEngine_GameObject).Equals(local_NewSurface_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;}
		
		
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out;
		
		if (test_0 == true)
		{Relay_In_111();}
	}

	/// <summary>
	/// Same assignment as Relay_In_111 but reached from another path. Both end in Relay_In_218 with
	/// SegSpline set to the signalled object.
	/// </summary>
	private void Relay_In_137()
	{
		if ((null == local_SignalObj_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject).Equals(local_SignalObj_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
		/* Copy object variable local_SignalObj_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_SetGameObject_137 */
		logic_uScriptAct_SetGameObject_Value_137 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		/* pass output to input on uScriptAct_SetGameObject_137 */
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(logic_uScriptAct_SetGameObject_Value_137, out logic_uScriptAct_SetGameObject_TargetGameObject_137);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_SegSpline_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_137;
		if ((null == local_SegSpline_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SegSpline_UnityEngine_GameObject).Equals(local_SegSpline_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;}
		
		
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.Out;
		
		if (test_0 == true)
		{Relay_In_218();}
	}

	/// <summary>
	/// Copies the distance into the previous value. When reached from Relay_In_149 this makes the
	/// two equal.
	/// </summary>
	private void Relay_In_142()
	{
		/* Copy object variable local_Distance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_Distance_System_Single;
		/* pass input to input on uScriptAct_SetFloat_142 */
		logic_uScriptAct_SetFloat_Value_142 = (System.Single) cloned_var_as_System_Single_object_0;
		/* pass output to input on uScriptAct_SetFloat_142 */
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_DistancePrev_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_142;
		
		
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
		
		if (test_0 == true)
		{Relay_In_144();}
	}

	/// <summary>
	/// Reports the accumulated distance as a float signal named by
	/// local_DistanceTravelled_System_String to SignalWithDistanceAccumulation. It sends the
	/// running total, not the single step.
	/// </summary>
	private void Relay_SendSignal_143()
	{
		if ((null == SignalWithDistanceAccumulation || false == ((UnityEngine.Object)SignalWithDistanceAccumulation).Equals(SignalWithDistanceAccumulation_previous) || m_RegisteredForEvents == false))
		{SignalWithDistanceAccumulation_previous = SignalWithDistanceAccumulation;}
		logic_uScriptAct_SendSignalFloat_objectToSignal_143 = (UnityEngine.GameObject) SignalWithDistanceAccumulation;
		logic_uScriptAct_SendSignalFloat_signalName_143 = (System.String) local_DistanceTravelled_System_String;
		/* Copy object variable local_DistanceAccum_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_DistanceAccum_System_Single;
		/* pass input to input on uScriptAct_SendSignalFloat_143 */
		logic_uScriptAct_SendSignalFloat_signalData_143 = (System.Single) cloned_var_as_System_Single_object_0;
		/* pass output to input on uScriptAct_SendSignalFloat_143 */
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_143, logic_uScriptAct_SendSignalFloat_signalName_143, logic_uScriptAct_SendSignalFloat_signalData_143);
		
		
	}

	/// <summary>
	/// Compares the freshly set local_Distance_System_Single (A) against
	/// local_DistancePrev_System_Single (B). Both are reached either through 150→126, which keeps
	/// the old value as prev and so yields a real delta, or through 149→142. In 149→142 prev is
	/// copied from the new distance, so A equals B and the step adds 0.
	/// </summary>
	private void Relay_In_144()
	{
		/* Copy object variable local_Distance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_Distance_System_Single;
		/* pass input to input on uScriptCon_CompareFloat_144 */
		logic_uScriptCon_CompareFloat_A_144 = (System.Single) cloned_var_as_System_Single_object_0;
		/* Copy object variable local_DistancePrev_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_1 = (System.Single) local_DistancePrev_System_Single;
		/* pass input to input on uScriptCon_CompareFloat_144 */
		logic_uScriptCon_CompareFloat_B_144 = (System.Single) cloned_var_as_System_Single_object_1;
		/* pass output to input on uScriptCon_CompareFloat_144 */
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In(logic_uScriptCon_CompareFloat_A_144, logic_uScriptCon_CompareFloat_B_144);
		
		
		// GreaterThanOrEqualTo and LessThan are mutually exclusive, so exactly one branch runs.
		// When the new distance is not below the previous one, the difference is added to the
		// running total before signal 193 goes out. When it dropped, signal 193 is sent with
		// nothing added. A backward step therefore never reduces the total. For example, prev 4.0
		// and new 6.5 add 2.5, while prev 9.0 and new 1.0 add nothing.
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThan;
		
		if (test_0 == true)
		{
			// Relay_In_162 must run before Relay_SendSignal_193 so that
			// local_DistanceAccum_System_Single already holds the new total when 193 fires.
			Relay_In_162();
			Relay_SendSignal_193();
		}
		if (test_1 == true)
		{Relay_SendSignal_193();}
	}

	/// <summary>
	/// Reads the length of the spline held in local_SegSpline_UnityEngine_GameObject. It must run
	/// after SegSpline is set by Relay_In_111 or Relay_In_137, or the length belongs to the
	/// previous segment.
	/// </summary>
	private void Relay_In_148()
	{
		if ((null == local_SegSpline_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SegSpline_UnityEngine_GameObject).Equals(local_SegSpline_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;}
		/* Copy object variable local_SegSpline_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_SegSpline_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_GetSplineLength_148 */
		logic_uScriptAct_GetSplineLength_splineObject_148 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		/* pass output to input on uScriptAct_GetSplineLength_148 */
		logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.In(logic_uScriptAct_GetSplineLength_splineObject_148, out logic_uScriptAct_GetSplineLength_length_148);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_SplineTotalDistance_System_Single = (System.Single) logic_uScriptAct_GetSplineLength_length_148;
		
		
		bool test_0 = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.Out;
		
		if (test_0 == true)
		{Relay_In_122();}
	}

	/// <summary>
	/// Sets the distance first and then copies it into the previous value via Relay_In_142. Both
	/// end up equal, so the comparison that follows adds a zero delta. This resets the baseline
	/// without counting travel. For example, a new distance of 3.0 gives prev 3.0 and adds 0.
	/// </summary>
	private void Relay_In_149()
	{
		/* Copy object variable local_NewDistance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_NewDistance_System_Single;
		/* pass input to input on uScriptAct_SetFloat_149 */
		logic_uScriptAct_SetFloat_Value_149 = (System.Single) cloned_var_as_System_Single_object_0;
		/* pass output to input on uScriptAct_SetFloat_149 */
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_Distance_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_149;
		
		
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
		
		if (test_0 == true)
		{Relay_In_142();}
	}

	/// <summary>
	/// Saves the current distance as the previous value before Relay_In_126 overwrites it with the
	/// new distance. Swapping this order would make the delta always 0. For example, old 4.0 and
	/// new 6.5 give prev 4.0 and distance 6.5.
	/// </summary>
	private void Relay_In_150()
	{
		/* Copy object variable local_Distance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_Distance_System_Single;
		/* pass input to input on uScriptAct_SetFloat_150 */
		logic_uScriptAct_SetFloat_Value_150 = (System.Single) cloned_var_as_System_Single_object_0;
		/* pass output to input on uScriptAct_SetFloat_150 */
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(logic_uScriptAct_SetFloat_Value_150, out logic_uScriptAct_SetFloat_Target_150);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_DistancePrev_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_150;
		
		
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out;
		
		if (test_0 == true)
		{Relay_In_126();}
	}

	/// <summary>
	/// Finds the parent of the signalled object. Relay_In_160 branches on whether that parent
	/// matches logic_uScriptCon_CompareGameObjects_B_160.
	/// </summary>
	private void Relay_In_158()
	{
		if ((null == local_SignalObj_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject).Equals(local_SignalObj_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
		/* Copy object variable local_SignalObj_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
		/* pass input to input on uScriptAct_GetParent_158 */
		logic_uScriptAct_GetParent_Target_158 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		/* pass output to input on uScriptAct_GetParent_158 */
		logic_uScriptAct_GetParent_uScriptAct_GetParent_158.In(logic_uScriptAct_GetParent_Target_158, out logic_uScriptAct_GetParent_Parent_158);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_SurfaceParent_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetParent_Parent_158;
		if ((null == local_SurfaceParent_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SurfaceParent_UnityEngine_GameObject).Equals(local_SurfaceParent_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;}
		
		
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_158.Out;
		
		if (test_0 == true)
		{Relay_In_160();}
	}

	private void Relay_In_160()
	{
		if ((null == local_SurfaceParent_UnityEngine_GameObject || false == ((UnityEngine.Object)local_SurfaceParent_UnityEngine_GameObject).Equals(local_SurfaceParent_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false))
		{local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;}
		
		
		/* Copy object variable local_SurfaceParent_UnityEngine_GameObject into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_UnityEngine_GameObject_object_0 = (UnityEngine.GameObject) local_SurfaceParent_UnityEngine_GameObject;
		/* pass input to input on uScriptCon_CompareGameObjects_160 */
		logic_uScriptCon_CompareGameObjects_A_160 = (UnityEngine.GameObject) cloned_var_as_UnityEngine_GameObject_object_0;
		/* pass output to input on uScriptCon_CompareGameObjects_160 */
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(logic_uScriptCon_CompareGameObjects_A_160, logic_uScriptCon_CompareGameObjects_B_160, logic_uScriptCon_CompareGameObjects_CompareByTag_160, logic_uScriptCon_CompareGameObjects_CompareByName_160, logic_uScriptCon_CompareGameObjects_ReportNull_160);
		
		
		// Same and Different are evaluated separately. Same records the object as the new surface
		// and then as spline (134 → 111). Different goes to Relay_In_167. ReportNull_160 decides
		// how a null parent is reported.
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
		
		if (test_0 == true)
		{Relay_In_134();}
		if (test_1 == true)
		{Relay_In_167();}
	}

	/// <summary>
	/// Stores the step as distance minus previous distance. The variable name local_125 is only a
	/// holder and carries no fixed value. It is reached only from the &gt;= branch, so the result
	/// is 0 or positive. For example, 6.5 − 4.0 gives 2.5.
	/// </summary>
	private void Relay_In_162()
	{
		/* Copy object variable local_Distance_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_0 = (System.Single) local_Distance_System_Single;
		/* pass input to input on uScriptAct_SubtractFloat_162 */
		logic_uScriptAct_SubtractFloat_A_162 = (System.Single) cloned_var_as_System_Single_object_0;
		/* Copy object variable local_DistancePrev_System_Single into an intermediary variable before passing it to an external node. */ 
		System.Object cloned_var_as_System_Single_object_1 = (System.Single) local_DistancePrev_System_Single;
		/* pass input to input on uScriptAct_SubtractFloat_162 */
		logic_uScriptAct_SubtractFloat_B_162 = (System.Single) cloned_var_as_System_Single_object_1;
		/* pass output to input on uScriptAct_SubtractFloat_162 */
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.In(logic_uScriptAct_SubtractFloat_A_162, logic_uScriptAct_SubtractFloat_B_162, out logic_uScriptAct_SubtractFloat_FloatResult_162, out logic_uScriptAct_SubtractFloat_IntResult_162);
		/* copy intermediary variable into local object variables that were connected to the output slot. */ 
		local_125_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_162;
		
		
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.Out;
		
		if (test_0 == true)
		{Relay_In_110();}
	}
} /* end class TrackSegmentManager */
