 /*
  * Relays values between the WeaponLoadout's shared local_ fields and uScript action and condition
  * nodes, then passes control to the next relay according to the node's output flags. Each relay
  * copies the locals a node needs into that node's input fields, calls the node, and copies its
  * outputs back into locals. Only then does it test flags such as Out, Same, Different, InList or
  * False to pick the next relay. The chains here keep an integer variant list and its count in
  * step, look up a signalling object's scaled position in a point list, read model names from
  * persistent data, and send named signals to the weapon system object. Because every step reads
  * and writes the same local_ fields, the order of assignments inside a relay decides which value
  * a later node sees.
  */
 using System;
using UnityEngine;
#pragma warning disable 414
#pragma warning disable 164

public partial class WeaponLoadout : uScriptLogic
{
#region Node

	/// <summary>
	/// Writes LoadByte into slot 0 of the node's target array and mirrors PointsVariant into the
	/// node's list before calling RemoveFromList, then takes back both the list and its count. Slot
	/// 0 is the only target slot written, so if the target array already holds more entries, slots
	/// from 1 on keep their earlier values. No relay follows, so the chain ends here.
	/// </summary>
	void Relay_RemoveFromList_595()
	{
		{
			int index = 0;
			// An empty target array is grown to one element so the write to slot 0 stays in range;
			// an array of length 1 or more keeps its length.
			if(logic_uScriptAct_ModifyListInt_Target_595.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_595, index + 1);
			}
			logic_uScriptAct_ModifyListInt_Target_595[index++] = (System.Int32)local_LoadByte_System_Int32;
		}
		{
			System.Array variableArray;
			int index = 0;
			// PointsVariant must be non-null, since its Length is read right away.
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			// Resizes the node's list to exactly the source length, shrinking as well as growing,
			// so that after the copy it holds the source values and nothing else. Example: a node
			// list of length 5 and a source of length 3 become a list of 3 holding the three
			// source values.
			if(logic_uScriptAct_ModifyListInt_IntList_595.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_595, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_595, index, variableArray.Length);
			index += variableArray.Length;
		}
		// The list goes in by ref, so the node may replace the array itself; the field is read
		// back afterwards rather than the old reference.
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_595.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_595, ref logic_uScriptAct_ModifyListInt_IntList_595, out logic_uScriptAct_ModifyListInt_ListCount_595 );
		
			// Assigning the field reference makes PointsVariant and the node's list the same
			// array. On the next call with an unchanged length, the copy above then copies that
			// array onto itself.
			local_PointsVariant_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_595;
			// VariantCount comes from the count the node reports, not from the array length, so
			// the two agree only as far as the node keeps them in step.
			local_VariantCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListInt_ListCount_595;
	}
	
	
	/// <summary>
	/// Uses the same input setup as the RemoveFromList relay on this node but calls EmptyList. The
	/// target and list fields are shared, so whichever relay ran last leaves its values there. The
	/// resulting list and count replace PointsVariant and VariantCount.
	/// </summary>
	void Relay_EmptyList_595()
	{
		{
			int index = 0;
			if(logic_uScriptAct_ModifyListInt_Target_595.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_595, index + 1);
			}
			logic_uScriptAct_ModifyListInt_Target_595[index++] = (System.Int32)local_LoadByte_System_Int32;
		}
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_ModifyListInt_IntList_595.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_595, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_595, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_595.EmptyList( logic_uScriptAct_ModifyListInt_Target_595, ref logic_uScriptAct_ModifyListInt_IntList_595, out logic_uScriptAct_ModifyListInt_ListCount_595 );
		
			local_PointsVariant_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_595;
			local_VariantCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListInt_ListCount_595;
	}
	
	
	/// <summary>
	/// Inserts into PointsVariant at the position held in PosIteration, using the node's target
	/// field as it stands, because this relay never writes Target_601. The updated list and count
	/// are copied back to PointsVariant and VariantCount.
	/// </summary>
	void Relay_InsertIntoList_601()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_ModifyListByIndexInt_VariableList_601.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_601, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_601, index, variableArray.Length);
			index += variableArray.Length;
		}
		// The index is set after the list copy and before the call; any range check on it happens,
		// if at all, inside the node.
		logic_uScriptAct_ModifyListByIndexInt_Index_601 = (System.Int32)local_PosIteration_System_Int32;
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_601.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_601, logic_uScriptAct_ModifyListByIndexInt_Index_601, logic_uScriptAct_ModifyListByIndexInt_Target_601, out logic_uScriptAct_ModifyListByIndexInt_ListCount_601 );
		
			local_PointsVariant_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_601;
			local_VariantCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_601;
	}
	
	
	/// <summary>
	/// Shares the list, index and target fields with the insert relay on the same node, so both act
	/// on the same PosIteration position and the same target value.
	/// </summary>
	void Relay_RemoveFromList_601()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_ModifyListByIndexInt_VariableList_601.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_601, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_601, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_ModifyListByIndexInt_Index_601 = (System.Int32)local_PosIteration_System_Int32;
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_601.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_601, logic_uScriptAct_ModifyListByIndexInt_Index_601, logic_uScriptAct_ModifyListByIndexInt_Target_601, out logic_uScriptAct_ModifyListByIndexInt_ListCount_601 );
		
			local_PointsVariant_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_601;
			local_VariantCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_601;
	}
	
	
	/// <summary>
	/// Inserts DefaultWeaponVariant into PointsVariant at the position in Iteration2, then copies
	/// the list and count back.
	/// </summary>
	void Relay_InsertIntoList_605()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_ModifyListByIndexInt_VariableList_605.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_605, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_605, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_ModifyListByIndexInt_Index_605 = (System.Int32)local_Iteration2_System_Int32;
		{
			int index = 0;
			if(logic_uScriptAct_ModifyListByIndexInt_Target_605.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_Target_605, index + 1);
			}
			// Only slot 0 of the target array is set; any further slots keep their earlier values.
			logic_uScriptAct_ModifyListByIndexInt_Target_605[index++] = (System.Int32)DefaultWeaponVariant;
		}
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_605.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_605, logic_uScriptAct_ModifyListByIndexInt_Index_605, logic_uScriptAct_ModifyListByIndexInt_Target_605, out logic_uScriptAct_ModifyListByIndexInt_ListCount_605 );
		
			local_PointsVariant_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_605;
			local_VariantCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_605;
	}
	
	
	/// <summary>
	/// Follows the insert relay on this node step for step: the same list copy, the index from
	/// Iteration2 and DefaultWeaponVariant in target slot 0. The only difference is that the call
	/// is RemoveFromList.
	/// </summary>
	void Relay_RemoveFromList_605()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_ModifyListByIndexInt_VariableList_605.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_605, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_605, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_ModifyListByIndexInt_Index_605 = (System.Int32)local_Iteration2_System_Int32;
		{
			int index = 0;
			if(logic_uScriptAct_ModifyListByIndexInt_Target_605.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListByIndexInt_Target_605, index + 1);
			}
			logic_uScriptAct_ModifyListByIndexInt_Target_605[index++] = (System.Int32)DefaultWeaponVariant;
		}
		logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_605.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_605, logic_uScriptAct_ModifyListByIndexInt_Index_605, logic_uScriptAct_ModifyListByIndexInt_Target_605, out logic_uScriptAct_ModifyListByIndexInt_ListCount_605 );
		
			local_PointsVariant_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_605;
			local_VariantCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_605;
	}
	
	
	/// <summary>
	/// Resets WeaponVariant to DefaultWeaponVariant through a SetInt node and moves on to relay 371
	/// when the node reports Out.
	/// </summary>
	void Relay_In_610()
	{
		logic_uScriptAct_SetInt_Value_610 = (System.Int32)DefaultWeaponVariant;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_610.In( logic_uScriptAct_SetInt_Value_610, out logic_uScriptAct_SetInt_Target_610 );
		
		// WeaponVariant is written before Out is tested, so it changes even when the next relay is
		// not reached.
		local_WeaponVariant_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_610;
		
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_610.Out )
		{
			Relay_In_371();
		}
	}
	
	
	/// <summary>
	/// Picks a value from the variant list through the node's First entry point and stores it in
	/// WeaponVariant. The Last, Random and AtIndex relays below repeat the same steps and differ
	/// only in the entry point called, and each of them continues to relay 381.
	/// </summary>
	void Relay_First_614()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_AccessListInt_IntList_614.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_614, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_614, index, variableArray.Length);
			index += variableArray.Length;
		}
		// VoxelIndex is passed as the index to every entry point of this node, First, Last and
		// Random included.
		logic_uScriptAct_AccessListInt_Index_614 = (System.Int32)local_VoxelIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.First( logic_uScriptAct_AccessListInt_IntList_614, logic_uScriptAct_AccessListInt_Index_614, out logic_uScriptAct_AccessListInt_Value_614 );
		
			// The picked value is stored before the Out test, so WeaponVariant holds it even when
			// relay 381 is not called.
			local_WeaponVariant_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_614;
		
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.Out )
		{
			Relay_In_381();
		}
	}
	
	
	/// <summary>
	/// Same steps as the First relay, calling Last. The fields ending in 614 are shared, so the
	/// list left by one call is the array the next call copies into.
	/// </summary>
	void Relay_Last_614()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_AccessListInt_IntList_614.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_614, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_614, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_AccessListInt_Index_614 = (System.Int32)local_VoxelIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.Last( logic_uScriptAct_AccessListInt_IntList_614, logic_uScriptAct_AccessListInt_Index_614, out logic_uScriptAct_AccessListInt_Value_614 );
		
			local_WeaponVariant_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_614;
		
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.Out )
		{
			Relay_In_381();
		}
	}
	
	
	void Relay_Random_614()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_AccessListInt_IntList_614.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_614, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_614, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_AccessListInt_Index_614 = (System.Int32)local_VoxelIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.Random( logic_uScriptAct_AccessListInt_IntList_614, logic_uScriptAct_AccessListInt_Index_614, out logic_uScriptAct_AccessListInt_Value_614 );
		
			local_WeaponVariant_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_614;
		
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.Out )
		{
			Relay_In_381();
		}
	}
	
	
	void Relay_AtIndex_614()
	{
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsVariant_System_Int32Array;
			if(logic_uScriptAct_AccessListInt_IntList_614.Length != index + variableArray.Length)
			{
				Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_614, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_614, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_AccessListInt_Index_614 = (System.Int32)local_VoxelIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.AtIndex( logic_uScriptAct_AccessListInt_IntList_614, logic_uScriptAct_AccessListInt_Index_614, out logic_uScriptAct_AccessListInt_Value_614 );
		
			local_WeaponVariant_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_614;
		
		
		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_614.Out )
		{
			Relay_In_381();
		}
	}
	
	
	/// <summary>
	/// Sends the signal named by SetNodeVariant, carrying WeaponVariant as its integer data, to the
	/// WeaponSystem object, then continues to relay 387 on Out.
	/// </summary>
	void Relay_SendSignal_617()
	{
		// Records the current WeaponSystem object as the last one seen whenever it has changed or
		// m_RegisteredForEvents is false; this relay does nothing else with that record.
		if ((UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject != (UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
		
		
		logic_uScriptAct_SendSignalInt_objectToSignal_617 = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_617 = (System.String)local_SetNodeVariant_System_String;
		// WeaponVariant is read here, so a relay that picks or resets the variant must run before
		// this one for the new value to be sent.
		logic_uScriptAct_SendSignalInt_signalData_617 = (System.Int32)local_WeaponVariant_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_617.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_617, logic_uScriptAct_SendSignalInt_signalName_617, logic_uScriptAct_SendSignalInt_signalData_617 );
		
		
		if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_617.Out )
		{
			Relay_SendSignal_387();
		}
	}
	
	
	/// <summary>
	/// Entry point for a received signal. It stores the signal name and the sending object in
	/// locals before any comparison, because the later relays read only those locals.
	/// </summary>
	void Relay_OnReceiveSignal_621()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_621;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_621;
		
		if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		
		// Each received signal goes to the SetCurrentVoxel comparison here; the GetIndex and
		// LoadIfDifferent name checks are separate relays.
		Relay_In_622();
	}
	
	
	/// <summary>
	/// Continues only when the signal name equals SetCurrentVoxel; any other name stops this chain.
	/// </summary>
	void Relay_In_622()
	{
		logic_uScriptCon_CompareString_A_622 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_622 = (System.String)local_SetCurrentVoxel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_622.In( logic_uScriptCon_CompareString_A_622, logic_uScriptCon_CompareString_B_622 );
		
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_622.Same )
		{
			Relay_In_641();
		}
	}
	
	
	/// <summary>
	/// Combines RootScale and Position through a MultiplyTwoVector3s node, overwrites Position with
	/// the result, and then passes it to the list lookup in relay 638. With a component-wise
	/// product, a root scale of (2, 2, 2) and a position of (1, 0.5, 3) give (2, 1, 6).
	/// </summary>
	void Relay_In_628()
	{
		logic_uScriptAct_MultiplyTwoVector3s_A_628 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyTwoVector3s_B_628 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_628.In( logic_uScriptAct_MultiplyTwoVector3s_A_628, logic_uScriptAct_MultiplyTwoVector3s_B_628, out logic_uScriptAct_MultiplyTwoVector3s_Result_628 );
		
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_628;
		
		
		if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_628.Out )
		{
			Relay_In_638();
		}
	}
	
	
	/// <summary>
	/// Finds the root object of the signalling object and keeps it in local_630 for the scale
	/// lookup in relay 636.
	/// </summary>
	void Relay_In_629()
	{
		if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetRoot_Target_629 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_629.In( logic_uScriptAct_GetRoot_Target_629, out logic_uScriptAct_GetRoot_objRoot_629 );
		
		local_630_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetRoot_objRoot_629;
		if ((UnityEngine.Object)local_630_UnityEngine_GameObject != (UnityEngine.Object)local_630_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
		}
		
		if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_629.Out )
		{
			Relay_In_636();
		}
	}
	
	
	/// <summary>
	/// Reads the signalling object's position into Position, in the coordinate system set on the
	/// node's field. The chain then runs root (629), root scale (636), product (628) and lookup
	/// (638).
	/// </summary>
	void Relay_In_631()
	{
		if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetGameObjectPosition_target_631 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		// Position is written here and overwritten in relay 628, so between these two relays it
		// holds the unscaled value.
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_631.In( logic_uScriptAct_GetGameObjectPosition_target_631, out logic_uScriptAct_GetGameObjectPosition_position_631, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_631 );
		
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_631;
		
		
		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_631.Out )
		{
			Relay_In_629();
		}
	}
	
	
	/// <summary>
	/// Reads the scale of the root object found in relay 629 into RootScale; the separate X, Y and
	/// Z outputs are not copied to any local.
	/// </summary>
	void Relay_In_636()
	{
		if ((UnityEngine.Object)local_630_UnityEngine_GameObject != (UnityEngine.Object)local_630_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetGameObjectScale_Target_636 = (UnityEngine.GameObject)local_630_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_636.In( logic_uScriptAct_GetGameObjectScale_Target_636, out logic_uScriptAct_GetGameObjectScale_Scale_636, out logic_uScriptAct_GetGameObjectScale_X_636, out logic_uScriptAct_GetGameObjectScale_Y_636, out logic_uScriptAct_GetGameObjectScale_Z_636 );
		
		local_RootScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectScale_Scale_636;
		
		
		if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_636.Out )
		{
			Relay_In_628();
		}
	}
	
	
	/// <summary>
	/// Looks up the scaled Position in PointsPos and stores the index found in local_635.
	/// </summary>
	void Relay_In_638()
	{
		logic_uScriptAct_GetIndexInListVector3_Target_638 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
		{
			System.Array variableArray;
			int index = 0;
			variableArray = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
			// Mirrors PointsPos to exactly its length, as the integer lists do, but over Vector3
			// values.
			if(logic_uScriptAct_GetIndexInListVector3_Vector3List_638.Length != index + variableArray.Length)
			{
				Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_638, index + variableArray.Length);
			}
			Array.Copy(variableArray, 0, (System.Array)logic_uScriptAct_GetIndexInListVector3_Vector3List_638, index, variableArray.Length);
			index += variableArray.Length;
		}
		logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_638.In( logic_uScriptAct_GetIndexInListVector3_Target_638, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_638, out logic_uScriptAct_GetIndexInListVector3_Index_638 );
		
		// PointsPos is replaced with the node's array, since the list goes in by ref.
		local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_GetIndexInListVector3_Vector3List_638;
		local_635_System_Int32 = (System.Int32)logic_uScriptAct_GetIndexInListVector3_Index_638;
		
		
		// InList and NotInList are tested one after the other rather than as if and else, so if
		// both were set, relay 644 would run before 712. InList leads to CurrentIndex being set;
		// NotInList leads to relay 712.
		if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_638.InList )
		{
			Relay_In_644();
		}
		
		
		if ( logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_638.NotInList )
		{
			Relay_In_712();
		}
	}
	
	
	/// <summary>
	/// Compares the signalling object with the node's B field, which this relay never sets, using
	/// the node's tag, name and null-report flags. Only a Different result starts the position
	/// lookup at relay 631; a Same result ends the chain.
	/// </summary>
	void Relay_In_641()
	{
		if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_A_641 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641.In( logic_uScriptCon_CompareGameObjects_A_641, logic_uScriptCon_CompareGameObjects_B_641, (System.Boolean)logic_uScriptCon_CompareGameObjects_CompareByTag_641, (System.Boolean)logic_uScriptCon_CompareGameObjects_CompareByName_641, (System.Boolean)logic_uScriptCon_CompareGameObjects_ReportNull_641 );
		
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641.Different )
		{
			Relay_In_631();
		}
	}
	
	
	/// <summary>
	/// Copies the found index into CurrentIndex, which relay 653 later sends out; no relay follows.
	/// </summary>
	void Relay_In_644()
	{
		logic_uScriptAct_SetInt_Value_644 = (System.Int32)local_635_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_644.In( logic_uScriptAct_SetInt_Value_644, out logic_uScriptAct_SetInt_Target_644 );
		
		local_CurrentIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_644;
		
		
	}
	
	
	/// <summary>
	/// When the signal name equals GetIndex, replies through relay 653.
	/// </summary>
	void Relay_In_649()
	{
		logic_uScriptCon_CompareString_A_649 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_649 = (System.String)local_GetIndex_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_649.In( logic_uScriptCon_CompareString_A_649, logic_uScriptCon_CompareString_B_649 );
		
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_649.Same )
		{
			Relay_SendSignal_653();
		}
	}
	
	
	/// <summary>
	/// Sends the GetIndex signal, with CurrentIndex as data, to SignalObject, which is a different
	/// local from the SignalObj stored on receipt. CurrentIndex holds whatever the last InList
	/// lookup stored, so a lookup that ended in NotInList leaves the earlier index in place.
	/// </summary>
	void Relay_SendSignal_653()
	{
		if ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		
		logic_uScriptAct_SendSignalInt_objectToSignal_653 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_653 = (System.String)local_GetIndex_System_String;
		logic_uScriptAct_SendSignalInt_signalData_653 = (System.Int32)local_CurrentIndex_System_Int32;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_653.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_653, logic_uScriptAct_SendSignalInt_signalName_653, logic_uScriptAct_SendSignalInt_signalData_653 );
		
		
	}
	
	
	/// <summary>
	/// Reads the value under key local_656, within the collection named by ModelName, into
	/// BaseModel, then tests it in relay 666.
	/// </summary>
	void Relay_In_658()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_658 = (System.String)local_656_System_String;
		// ModelName was just loaded by relay 664, so this read uses that loaded name as the
		// collection.
		logic_uScriptAct_GetPersistentDataString_collection_658 = (System.String)local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_658.In( logic_uScriptAct_GetPersistentDataString_keyName_658, logic_uScriptAct_GetPersistentDataString_collection_658, logic_uScriptAct_GetPersistentDataString_type_658, logic_uScriptAct_GetPersistentDataString_defaultValue_658, out logic_uScriptAct_GetPersistentDataString_valueData_658 );
		
		local_BaseModel_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_658;
		
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_658.Out )
		{
			Relay_In_666();
		}
	}
	
	
	/// <summary>
	/// Copies BaseModel into ModelName through the node's case and whitespace options; no relay
	/// follows, so the chain ends here.
	/// </summary>
	void Relay_In_661()
	{
		logic_uScriptAct_SetString_Value_661 = (System.String)local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_661.In( logic_uScriptAct_SetString_Value_661, logic_uScriptAct_SetString_ToUpperCase_661, logic_uScriptAct_SetString_ToLowerCase_661, logic_uScriptAct_SetString_TrimWhitespace_661, out logic_uScriptAct_SetString_Target_661 );
		
		local_ModelName_System_String = (System.String)logic_uScriptAct_SetString_Target_661;
		
		
		
	}
	
	
	/// <summary>
	/// Loads ModelName from key local_659 in collection local_665, then continues to relay 658.
	/// </summary>
	void Relay_In_664()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_664 = (System.String)local_659_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_664 = (System.String)local_665_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_664.In( logic_uScriptAct_GetPersistentDataString_keyName_664, logic_uScriptAct_GetPersistentDataString_collection_664, logic_uScriptAct_GetPersistentDataString_type_664, logic_uScriptAct_GetPersistentDataString_defaultValue_664, out logic_uScriptAct_GetPersistentDataString_valueData_664 );
		
		local_ModelName_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_664;
		
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_664.Out )
		{
			Relay_In_658();
		}
	}
	
	
	/// <summary>
	/// Only a non-empty BaseModel replaces ModelName; on null or empty the chain stops and
	/// ModelName keeps the value loaded in relay 664. Example: if ModelName loads as one name whose
	/// collection holds a second name under key local_656, the chain ends with ModelName set to the
	/// second name; an empty entry leaves the first.
	/// </summary>
	void Relay_In_666()
	{
		logic_uScriptCon_StringNullOrEmpty_Target_666 = (System.String)local_BaseModel_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_666.In( logic_uScriptCon_StringNullOrEmpty_Target_666 );
		
		
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_666.False )
		{
			Relay_In_661();
		}
	}
	
	
	/// <summary>
	/// The gate's first output starts the model-name load at relay 664.
	/// </summary>
	void Relay_Output1_669()
	{
		Relay_In_664();
	}
	
	
	void Relay_Output2_669()
	{
		Relay_In_416();
	}
	
	
	void Relay_Output3_669()
	{
	}
	
	
	/// <summary>
	/// Feeds the three-way sequential gate; the Output1, Output2 and Output3 relays above are the
	/// continuations for its outputs.
	/// </summary>
	void Relay_In_669()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.In();
	}
	
	
	/// <summary>
	/// Sends the ApplyUpgrades signal, with ModelName as string data, to WeaponSystem. On Out it
	/// then sends the variant signal through relay 617, so within this chain the model name is sent
	/// before the variant.
	/// </summary>
	void Relay_SendSignal_670()
	{
		if ((UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject != (UnityEngine.Object)local_WeaponSystem_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
		
		
		logic_uScriptAct_SendSignalString_objectToSignal_670 = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalString_signalName_670 = (System.String)local_ApplyUpgrades_System_String;
		logic_uScriptAct_SendSignalString_signalData_670 = (System.String)local_ModelName_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_670.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_670, logic_uScriptAct_SendSignalString_signalName_670, logic_uScriptAct_SendSignalString_signalData_670 );
		
		
		if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_670.Out )
		{
			Relay_SendSignal_617();
		}
	}
	
	
	/// <summary>
	/// Reads the value under key local_679, in collection ModelCollection, into BaseModel, then
	/// compares it in relay 678.
	/// </summary>
	void Relay_In_674()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_674 = (System.String)local_679_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_674 = (System.String)local_ModelCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674.In( logic_uScriptAct_GetPersistentDataString_keyName_674, logic_uScriptAct_GetPersistentDataString_collection_674, logic_uScriptAct_GetPersistentDataString_type_674, logic_uScriptAct_GetPersistentDataString_defaultValue_674, out logic_uScriptAct_GetPersistentDataString_valueData_674 );
		
		local_BaseModel_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_674;
		
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674.Out )
		{
			Relay_In_678();
		}
	}
	
	
	/// <summary>
	/// Stores BaseModel as the new ModelCollection, then continues to relay 263 on Out.
	/// </summary>
	void Relay_In_677()
	{
		logic_uScriptAct_SetString_Value_677 = (System.String)local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_677.In( logic_uScriptAct_SetString_Value_677, logic_uScriptAct_SetString_ToUpperCase_677, logic_uScriptAct_SetString_ToLowerCase_677, logic_uScriptAct_SetString_TrimWhitespace_677, out logic_uScriptAct_SetString_Target_677 );
		
		local_ModelCollection_System_String = (System.String)logic_uScriptAct_SetString_Target_677;
		
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_677.Out )
		{
			Relay_SendSignal_263();
		}
	}
	
	
	/// <summary>
	/// Compares BaseModel with the node's B field, which this relay does not set. Same goes
	/// straight to relay 263; Different first stores BaseModel as ModelCollection in relay 677,
	/// which then also reaches 263. Both flags are tested in turn.
	/// </summary>
	void Relay_In_678()
	{
		logic_uScriptCon_CompareString_A_678 = (System.String)local_BaseModel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In( logic_uScriptCon_CompareString_A_678, logic_uScriptCon_CompareString_B_678 );
		
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same )
		{
			Relay_SendSignal_263();
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Different )
		{
			Relay_In_677();
		}
	}
	
	
	/// <summary>
	/// Continues to the collection check in relay 687 only when the signal name equals
	/// LoadIfDifferent.
	/// </summary>
	void Relay_In_685()
	{
		logic_uScriptCon_CompareString_A_685 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_685 = (System.String)local_LoadIfDifferent_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_685.In( logic_uScriptCon_CompareString_A_685, logic_uScriptCon_CompareString_B_685 );
		
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_685.Same )
		{
			Relay_In_687();
		}
	}
	
	
	/// <summary>
	/// Compares local_SingalString, not the received local_Signal, with LoadoutCollection. Only a
	/// Different result runs relay 55, so a matching value skips it.
	/// </summary>
	void Relay_In_687()
	{
		logic_uScriptCon_CompareString_A_687 = (System.String)local_SingalString_System_String;
		logic_uScriptCon_CompareString_B_687 = (System.String)local_LoadoutCollection_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_687.In( logic_uScriptCon_CompareString_A_687, logic_uScriptCon_CompareString_B_687 );
		
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_687.Different )
		{
			Relay_In_55();
		}
	}
	
#endregion
}
