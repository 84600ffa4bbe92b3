/*
 * Each method is one relay of a node graph. It copies shared local_ fields into a logic node's
 * input fields, calls the node, copies any outputs back into the shared fields, and reads the
 * node's result flags to choose the next relay. The chains here move CenterOfMassObj, react to a
 * persisted-data event and to named signals, load a model name from persisted data, and remove a
 * sender from the power-core array, writing a persisted flag when the remaining count matches a
 * preset value. Another chain loops over the model voxels and sends each one an init signal. The
 * *_previous fields track the last object seen; for the iterator objects, a change or
 * m_RegisteredForEvents being false moves the loop event handlers from the old object to the new
 * one.
 */
using System;
using UnityEngine;
using Parse;

public partial class HoverCraft : uScriptLogic {
	/// Function Nodes ///
	
	private void Relay_In_750() {
		// Puts CenterOfMassObj into the position node as its target list and moves it to
		// local_CenterForForce_UnityEngine_Vector3, using the node's own offset and local flags;
		// control goes on to Relay_In_333 only when the node reports Out.
		int i = 0;
		// This refreshes the previous-value tracker; CenterOfMassObj has no handlers attached
		// here, so the update only records the current object.
		if (CenterOfMassObj_previous != CenterOfMassObj || m_RegisteredForEvents == false) { CenterOfMassObj_previous = CenterOfMassObj; }
		{
			// Only slot 0 is written: an empty array is first grown to length 1, while an array
			// that is already longer keeps its later entries unchanged.
			if (logic_uScriptAct_SetGameObjectPosition_Target_750.Length <= i)
				System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_750, i + 1);
			logic_uScriptAct_SetGameObjectPosition_Target_750[i++] = CenterOfMassObj;
		}
		logic_uScriptAct_SetGameObjectPosition_Position_750 = local_CenterForForce_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_750.In(logic_uScriptAct_SetGameObjectPosition_Target_750, logic_uScriptAct_SetGameObjectPosition_Position_750, logic_uScriptAct_SetGameObjectPosition_AsOffset_750, logic_uScriptAct_SetGameObjectPosition_AsLocal_750);
		bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_750_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_750.Out;
		
		if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_750_Out == true) {
			Relay_In_333();
		}
	}
	
	/// <summary>
	/// Does the same move as Relay_In_750 with its own node and flag fields, but the chain ends
	/// after the move and continues nowhere.
	/// </summary>
	private void Relay_In_754() {
		int i = 0;
		if (CenterOfMassObj_previous != CenterOfMassObj || m_RegisteredForEvents == false) { CenterOfMassObj_previous = CenterOfMassObj; }
		{
			if (logic_uScriptAct_SetGameObjectPosition_Target_754.Length <= i)
				System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_754, i + 1);
			logic_uScriptAct_SetGameObjectPosition_Target_754[i++] = CenterOfMassObj;
		}
		logic_uScriptAct_SetGameObjectPosition_Position_754 = local_CenterForForce_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_754.In(logic_uScriptAct_SetGameObjectPosition_Target_754, logic_uScriptAct_SetGameObjectPosition_Position_754, logic_uScriptAct_SetGameObjectPosition_AsOffset_754, logic_uScriptAct_SetGameObjectPosition_AsLocal_754);
	}
	
	/// <summary>
	/// Runs the move in Relay_In_754 only when the comparison node reports CenterOfMassObj as
	/// Different from the preset B object, using the tag, name and null-report flags held in this
	/// node's fields.
	/// </summary>
	private void Relay_In_755() {
		if (CenterOfMassObj_previous != CenterOfMassObj || m_RegisteredForEvents == false) { CenterOfMassObj_previous = CenterOfMassObj; }
		logic_uScriptCon_CompareGameObjects_A_755 = CenterOfMassObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_755.In(logic_uScriptCon_CompareGameObjects_A_755, logic_uScriptCon_CompareGameObjects_B_755, logic_uScriptCon_CompareGameObjects_CompareByTag_755, logic_uScriptCon_CompareGameObjects_CompareByName_755, logic_uScriptCon_CompareGameObjects_ReportNull_755);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_755_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_755.Different;
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_755_Different == true) {
			Relay_In_754();
		}
	}
	
	/// <summary>
	/// Gate outputs: the first continues to Relay_In_652, the second to Relay_In_333, and the third
	/// ends the chain.
	/// </summary>
	private void Relay_Output1_758() {
		Relay_In_652();
	}
	
	private void Relay_Output2_758() {
		Relay_In_333();
	}
	
	private void Relay_Output3_758() {
	}
	
	/// <summary>
	/// Only triggers the three-way gate node; nothing is passed in, so the gate node alone decides
	/// which of the Output relays above follows.
	/// </summary>
	private void Relay_In_758() {
		/* uScript Comment Node
		CHANGES START ON THE FIRST FRAME WHEN THERE ARE NO CORES, BUT WHEN CORES GET ADDED THEY MAY BE LOST ON A NEW FRAME
		*/
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758.In();
	}
	
	/// <summary>
	/// Checks the latest value stored by the persisted-data event; the True and False flags are
	/// read separately and route to Relay_True_22 or Relay_False_22.
	/// </summary>
	private void Relay_In_759() {
		/* uScript Comment Node
		COMPARE TO TRUE
		*/
		logic_uScriptCon_CompareBool_Bool_759 = local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759.In(logic_uScriptCon_CompareBool_Bool_759);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759.False;
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759_True == true) {
			Relay_True_22();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759_False == true) {
			Relay_False_22();
		}
	}
	
	private void Relay_In_760() {
		// Goes on to the bool check only when the key from the event matches
		// local_LoadInProgress_System_String, so changes under any other key stop here.
		logic_uScriptCon_CompareString_A_760 = local_KeyBool_System_String;
		logic_uScriptCon_CompareString_B_760 = local_LoadInProgress_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_760.In(logic_uScriptCon_CompareString_A_760, logic_uScriptCon_CompareString_B_760);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_760_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_760.Same;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_760_Same == true) {
			Relay_In_759();
		}
		// uScript Evaluate Node
	}
	
	/// <summary>
	/// The modification event is the only one of the four that both stores the event's key and
	/// value and starts the evaluation in Relay_In_760. The three target events below only store
	/// them, so later reads see the newest pair without any check running.
	/// </summary>
	private void Relay_ModificationEvent_767() {
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_767;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_767;
		Relay_In_760();
	}
	
	private void Relay_EqualToTargetEvent_767() {
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_767;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_767;
	}
	
	private void Relay_LessThanTargetEvent_767() {
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_767;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_767;
	}
	
	private void Relay_GreaterThanTargetEvent_767() {
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_767;
		local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_767;
	}
	
	/// <summary>
	/// When the received signal name equals local_Surface_System_String, control moves to
	/// Relay_In_189; any other signal stops here.
	/// </summary>
	private void Relay_In_768() {
		/* uScript Comment Node
		REGISTER SIGNALS
		*/
		logic_uScriptCon_CompareString_A_768 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_768 = local_Surface_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_768.In(logic_uScriptCon_CompareString_A_768, logic_uScriptCon_CompareString_B_768);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_768_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_768.Same;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_768_Same == true) {
			Relay_In_189();
		}
		// uScript Evaluate Node
	}
	
	/// <summary>
	/// Reads a persisted string under the key in local_770_System_String from the collection named
	/// by local_ModelName_System_String, with the node's preset type and default, and stores it in
	/// local_BaseModel_System_String before the empty check runs on Out.
	/// </summary>
	private void Relay_In_769() {
		logic_uScriptAct_GetPersistentDataString_keyName_769 = local_770_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_769 = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_769.In(logic_uScriptAct_GetPersistentDataString_keyName_769, logic_uScriptAct_GetPersistentDataString_collection_769, logic_uScriptAct_GetPersistentDataString_type_769, logic_uScriptAct_GetPersistentDataString_defaultValue_769, out logic_uScriptAct_GetPersistentDataString_valueData_769);
		local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_769;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_769_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_769.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_769_Out == true) {
			Relay_In_771();
		}
	}
	
	/// <summary>
	/// Both branches end in Relay_In_548, and the False path passes through Relay_In_773 first. For
	/// example, a null or empty base model leaves local_ModelName_System_String as it was, while a
	/// non-empty value goes through the set node and replaces it before 548 runs.
	/// </summary>
	private void Relay_In_771() {
		logic_uScriptCon_StringNullOrEmpty_Target_771 = local_BaseModel_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771.In(logic_uScriptCon_StringNullOrEmpty_Target_771);
		bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771.True;
		bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771.False;
		
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771_True == true) {
			Relay_In_548();
		}
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771_False == true) {
			Relay_In_773();
		}
	}
	
	/// <summary>
	/// Copies the base model through the string node into local_ModelName_System_String; the node's
	/// case and trim flags come from its fields. Because Relay_In_769 uses that field as its
	/// collection, a later lookup reads from the new name.
	/// </summary>
	private void Relay_In_773() {
		logic_uScriptAct_SetString_Value_773 = local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_773.In(logic_uScriptAct_SetString_Value_773, logic_uScriptAct_SetString_ToUpperCase_773, logic_uScriptAct_SetString_ToLowerCase_773, logic_uScriptAct_SetString_TrimWhitespace_773, out logic_uScriptAct_SetString_Target_773);
		//method outputs are not multi-assign capable
		local_ModelName_System_String = logic_uScriptAct_SetString_Target_773;
		bool logic_uScriptAct_SetString_uScriptAct_SetString_773_Out = logic_uScriptAct_SetString_uScriptAct_SetString_773.Out;
		
		if (logic_uScriptAct_SetString_uScriptAct_SetString_773_Out == true) {
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Writes the preset bool under local_CoresOnlineKey_System_String. Relay_In_781, Relay_In_783
	/// and Relay_In_793 make the same write and differ only in their own collection, type and value
	/// fields, so the stored value depends on which relay ran.
	/// </summary>
	private void Relay_In_778() {
		logic_uScriptAct_SetPersistentDataBool_keyName_778 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_778.In(logic_uScriptAct_SetPersistentDataBool_keyName_778, logic_uScriptAct_SetPersistentDataBool_collection_778, logic_uScriptAct_SetPersistentDataBool_type_778, logic_uScriptAct_SetPersistentDataBool_valueData_778);
		// uScript Evaluate Node
	}
	
	private void Relay_In_781() {
		logic_uScriptAct_SetPersistentDataBool_keyName_781 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781.In(logic_uScriptAct_SetPersistentDataBool_keyName_781, logic_uScriptAct_SetPersistentDataBool_collection_781, logic_uScriptAct_SetPersistentDataBool_type_781, logic_uScriptAct_SetPersistentDataBool_valueData_781);
		// uScript Evaluate Node
	}
	
	private void Relay_In_783() {
		logic_uScriptAct_SetPersistentDataBool_keyName_783 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_783.In(logic_uScriptAct_SetPersistentDataBool_keyName_783, logic_uScriptAct_SetPersistentDataBool_collection_783, logic_uScriptAct_SetPersistentDataBool_type_783, logic_uScriptAct_SetPersistentDataBool_valueData_783);
		// uScript Evaluate Node
	}
	
	/// <summary>
	/// Only a signal equal to PowerCoreSignalUnRegister leads on to removing the signalling object
	/// from the core array.
	/// </summary>
	private void Relay_In_786() {
		logic_uScriptCon_CompareString_A_786 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_786 = PowerCoreSignalUnRegister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_786.In(logic_uScriptCon_CompareString_A_786, logic_uScriptCon_CompareString_B_786);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_786_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_786.Same;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_786_Same == true) {
			Relay_RemoveFromList_787();
		}
		// uScript Evaluate Node
	}
	
	/// <summary>
	/// Copies local_VoxelPowerCores_UnityEngine_GameObjectArray into the node's list and removes
	/// local_SignalObject_UnityEngine_GameObject through RemoveFromList, with the preset index
	/// field. It then writes the resulting list and count back, so the shared array and
	/// local_790_System_Int32 stay in step for Relay_In_791.
	/// </summary>
	private void Relay_RemoveFromList_787() {
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject; }
		logic_uScriptAct_RemoveFromListGameObject_Target_787 = local_SignalObject_UnityEngine_GameObject;
		{
			int i = 0;
			// The node list is resized only when its length differs from the source, then filled
			// from offset 0. For example, a source of 4 cores and a node list of length 2 makes
			// the list length 4 before the copy.
			GameObject[] fTmpSource787 = local_VoxelPowerCores_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787.Length != (i + fTmpSource787.Length))
				System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, (i + fTmpSource787.Length));
			System.Array.Copy(fTmpSource787, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, i, fTmpSource787.Length);
			i += fTmpSource787.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_787, logic_uScriptAct_RemoveFromListGameObject_Index_787, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, out logic_uScriptAct_RemoveFromListGameObject_ListCount_787);
		//method outputs are not multi-assign capable
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787;
		//method outputs are not multi-assign capable
		local_790_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_787;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.Out;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787_Out == true) {
			Relay_In_791();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_RemoveFromList_787, except that the node's RemoveFromEnd is called; the
	/// list and count are copied back the same way before Relay_In_791.
	/// </summary>
	private void Relay_RemoveFromEnd_787() {
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject; }
		logic_uScriptAct_RemoveFromListGameObject_Target_787 = local_SignalObject_UnityEngine_GameObject;
		{
			int i = 0;
			GameObject[] fTmpSource787 = local_VoxelPowerCores_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787.Length != (i + fTmpSource787.Length))
				System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, (i + fTmpSource787.Length));
			System.Array.Copy(fTmpSource787, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, i, fTmpSource787.Length);
			i += fTmpSource787.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_787, logic_uScriptAct_RemoveFromListGameObject_Index_787, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, out logic_uScriptAct_RemoveFromListGameObject_ListCount_787);
		//method outputs are not multi-assign capable
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787;
		//method outputs are not multi-assign capable
		local_790_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_787;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.Out;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787_Out == true) {
			Relay_In_791();
		}
	}
	
	/// <summary>
	/// Same flow with RemoveAtIndex and the preset index field. The list is refreshed from the
	/// shared array here as well, so each entry point starts from the current cores.
	/// </summary>
	private void Relay_RemoveAtIndex_787() {
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject; }
		logic_uScriptAct_RemoveFromListGameObject_Target_787 = local_SignalObject_UnityEngine_GameObject;
		{
			int i = 0;
			GameObject[] fTmpSource787 = local_VoxelPowerCores_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787.Length != (i + fTmpSource787.Length))
				System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, (i + fTmpSource787.Length));
			System.Array.Copy(fTmpSource787, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, i, fTmpSource787.Length);
			i += fTmpSource787.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_787, logic_uScriptAct_RemoveFromListGameObject_Index_787, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787, out logic_uScriptAct_RemoveFromListGameObject_ListCount_787);
		//method outputs are not multi-assign capable
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787;
		//method outputs are not multi-assign capable
		local_790_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_787;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787.Out;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787_Out == true) {
			Relay_In_791();
		}
	}
	
	/// <summary>
	/// Compares the core count left after a removal with the preset B value; only an equal result
	/// reaches Relay_In_793, which writes the persisted bool under the cores key.
	/// </summary>
	private void Relay_In_791() {
		/* uScript Comment Node
		NO CORES LEFT
		*/
		logic_uScriptCon_CompareIntEquality_A_791 = local_790_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_791.In(logic_uScriptCon_CompareIntEquality_A_791, logic_uScriptCon_CompareIntEquality_B_791);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_791_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_791.EqualTo;
		
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_791_EqualTo == true) {
			Relay_In_793();
		}
		// uScript Evaluate Node
	}
	
	private void Relay_In_793() {
		logic_uScriptAct_SetPersistentDataBool_keyName_793 = local_CoresOnlineKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_793.In(logic_uScriptAct_SetPersistentDataBool_keyName_793, logic_uScriptAct_SetPersistentDataBool_collection_793, logic_uScriptAct_SetPersistentDataBool_type_793, logic_uScriptAct_SetPersistentDataBool_valueData_793);
		// uScript Evaluate Node
	}
	
	/// <summary>
	/// Completion of this loop continues to Relay_In_406.
	/// </summary>
	private void Relay_Finally_794() {
		Relay_In_406();
	}
	
	/// <summary>
	/// Loads local_ModelVoxels_UnityEngine_GameObjectArray into the loop node and makes sure the
	/// iterator object carries a loop component wired to this graph. It then starts the loop with
	/// that object as its event listener and with the preset reverse flag.
	/// </summary>
	private void Relay_In_794() {
		/* uScript Comment Node
		ITERATE OVER A VOXEL'S ADJACENTS
		*/
		{
			int i = 0;
			GameObject[] fTmpSource794 = local_ModelVoxels_UnityEngine_GameObjectArray;
			if (logic_uScriptCon_ForLoopGameObject_objectList_794.Length != (i + fTmpSource794.Length))
				System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_794, (i + fTmpSource794.Length));
			System.Array.Copy(fTmpSource794, 0, logic_uScriptCon_ForLoopGameObject_objectList_794, i, fTmpSource794.Length);
			i += fTmpSource794.Length;
		}
		// Rewires only when the iterator object changed or events are not registered. Both
		// handlers are removed from the old object's component, then added to the new object's
		// component, which is created if missing. Removing first means that repeating the step on
		// the same object leaves one subscription rather than two. Without the removal, a replaced
		// iterator would keep calling this graph's handlers.
		if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_795;
					component.Finally -= Instance_Finally_795;
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += Instance_Iterate_795;
					component.Finally += Instance_Finally_795;
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_794 = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_794.In(logic_uScriptCon_ForLoopGameObject_objectList_794, logic_uScriptCon_ForLoopGameObject_reverseIteration_794, logic_uScriptCon_ForLoopGameObject_eventListener_794);
	}
	
	/// <summary>
	/// Does the same list copy and rewiring as Relay_In_794, then calls the node's Stop instead of
	/// In, so Stop receives the same current arguments.
	/// </summary>
	private void Relay_Stop_794() {
		/* uScript Comment Node
		ITERATE OVER A VOXEL'S ADJACENTS
		*/
		{
			int i = 0;
			GameObject[] fTmpSource794 = local_ModelVoxels_UnityEngine_GameObjectArray;
			if (logic_uScriptCon_ForLoopGameObject_objectList_794.Length != (i + fTmpSource794.Length))
				System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_794, (i + fTmpSource794.Length));
			System.Array.Copy(fTmpSource794, 0, logic_uScriptCon_ForLoopGameObject_objectList_794, i, fTmpSource794.Length);
			i += fTmpSource794.Length;
		}
		if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_795;
					component.Finally -= Instance_Finally_795;
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += Instance_Iterate_795;
					component.Finally += Instance_Finally_795;
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_794 = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_794.Stop(logic_uScriptCon_ForLoopGameObject_objectList_794, logic_uScriptCon_ForLoopGameObject_reverseIteration_794, logic_uScriptCon_ForLoopGameObject_eventListener_794);
	}
	
	/// <summary>
	/// For each loop step, the current object becomes local_VoxelToSetup_UnityEngine_GameObject and
	/// is sent the init signal at once through Relay_SendSignal_807.
	/// </summary>
	private void Relay_Iterate_795() {
		local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_795;
		if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject; }
		Relay_SendSignal_807();
	}
	
	/// <summary>
	/// The final loop event only records the current object; no signal is sent for it.
	/// </summary>
	private void Relay_Finally_795() {
		local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_795;
		if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject; }
	}
	
	/// <summary>
	/// Creates an object named by local_797_System_String at the preset location and makes it the
	/// adjacent-voxel iterator; continues to Relay_In_181 on Out.
	/// </summary>
	private void Relay_In_796() {
		logic_uScriptAct_CreateGameObject_Name_796 = local_797_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_796.In(logic_uScriptAct_CreateGameObject_Name_796, logic_uScriptAct_CreateGameObject_Location_796, out logic_uScriptAct_CreateGameObject_newGameObject_796);
		//method outputs are not multi-assign capable
		local_VoxelAdjacentIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_796;
		// Does the same handler swap as in Relay_In_794, so the loop handlers are attached as soon
		// as the new object exists, not only when Relay_In_794 runs.
		if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_795;
					component.Finally -= Instance_Finally_795;
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += Instance_Iterate_795;
					component.Finally += Instance_Finally_795;
				}
			}
		}
		bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_796_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_796.Out;
		
		if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_796_Out == true) {
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Sends the signal named in local_InitNodes_System_String to the voxel set by the loop step;
	/// no result flag is read, so the chain ends here.
	/// </summary>
	private void Relay_SendSignal_807() {
		if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject; }
		logic_uScriptAct_SendSignal_objectToSignal_807 = local_VoxelToSetup_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_807 = local_InitNodes_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_807.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_807, logic_uScriptAct_SendSignal_signalName_807);
	}
	
	/// <summary>
	/// Creates the core-init iterator named by local_809_System_String, wires the Iterate and
	/// Finally handlers numbered 816 to its loop component, and continues to Relay_In_483 on Out.
	/// </summary>
	private void Relay_In_810() {
		logic_uScriptAct_CreateGameObject_Name_810 = local_809_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_810.In(logic_uScriptAct_CreateGameObject_Name_810, logic_uScriptAct_CreateGameObject_Location_810, out logic_uScriptAct_CreateGameObject_newGameObject_810);
		//method outputs are not multi-assign capable
		local_CoreInitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_810;
		// The previous core-init iterator, if any, loses the 816 handlers before the new object
		// gains them, for the same reason as the swap in Relay_In_794.
		if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			if (null != local_CoreInitIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component) {
					component.Iterate -= Instance_Iterate_816;
					component.Finally -= Instance_Finally_816;
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if (null != local_CoreInitIterator_UnityEngine_GameObject) {
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component) {
					component = (uScript_ForLoopGameObject)local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component) {
					component.Iterate += Instance_Iterate_816;
					component.Finally += Instance_Finally_816;
				}
			}
		}
		bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_810_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_810.Out;
		
		if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_810_Out == true) {
			Relay_In_483();
		}
	}
	
	/// <summary>
	/// Completion of node 814 starts the voxel loop in Relay_In_794, which uses the model voxel
	/// array as it stands at that moment.
	/// </summary>
	private void Relay_Finally_814() {
		Relay_In_794();
	}
	
}
