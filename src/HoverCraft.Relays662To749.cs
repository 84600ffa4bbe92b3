/*
 * Runs a chain of node steps for a hover craft. Each Relay method copies shared fields into the
 * inputs of one logic node, calls it, stores its outputs back into fields, and then calls the next
 * Relay for whichever output flag the node raised. The main threads are a launch delay gate in
 * front of Relay_Begin_14 and Relay_In_453, and a lookup that turns a stored speed into a
 * persistent-data key, a force level, a constant-force vector and a velocity cap. Other threads
 * toggle the Lights object, list the children of ModelObject, and clamp the rigidbody velocity.
 * The steps share state only through fields such as LaunchDelay, local_Speed_System_Int32,
 * local_ForceLevel_System_Single, RigidBodyVelocityMax and
 * local_RigidBodyVelocityMin_System_Single, so later steps see whatever earlier steps last wrote.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Checks the signal's GameObject against the fixed B_662 input and continues to Relay_In_659
	/// only when they differ; when they match, the chain stops here.
	/// </summary>
	private void Relay_In_662()
	{
	
	
		// Keeps the _previous mirror in step with the current reference, and always does so while
		// events are not registered; the casts make the test use Unity's object equality, under
		// which a destroyed object compares equal to null.
		if (((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
	
	
	
	
		logic_uScriptCon_CompareGameObjects_A_662 = local_SignalObject_UnityEngine_GameObject;
	
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In(logic_uScriptCon_CompareGameObjects_A_662, logic_uScriptCon_CompareGameObjects_B_662, logic_uScriptCon_CompareGameObjects_CompareByTag_662, logic_uScriptCon_CompareGameObjects_CompareByName_662, logic_uScriptCon_CompareGameObjects_ReportNull_662);
	
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Different)
		{
			Relay_In_659();
		}
		
	}
	
	/// <summary>
	/// Starts the launch delay, using LaunchDelay as the duration, so the value in force at the
	/// moment of the call decides the wait.
	/// </summary>
	private void Relay_In_664()
	{
	
		logic_uScriptAct_Delay_Duration_664 = LaunchDelay;
	
		logic_uScriptAct_Delay_uScriptAct_Delay_664.In(logic_uScriptAct_Delay_Duration_664, out logic_uScriptAct_Delay_TimeRemaining_664, logic_uScriptAct_Delay_SingleFrame_664);
		// Raising this flag lets Relay_DrivenDelay_664 poll the node on later updates, which is
		// how AfterDelay is reached after time passes.
		logic_uScriptAct_Delay_DrivenDelay_664 = true;
	
		// The node can report Immediate and AfterDelay on the same call, so Relay_In_453 runs at
		// once and Relay_Begin_14 runs only when the wait has ended.
		if(logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate)
		{
			Relay_In_453();
		}
		
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay)
		{
			Relay_Begin_14();
		}
		
	}
	
	/// <summary>
	/// Forwards a stop to the delay node with the same inputs and the same two branches as
	/// Relay_In_664, so any output flag the node still reports is acted on here too.
	/// </summary>
	private void Relay_Stop_664()
	{
	
		logic_uScriptAct_Delay_Duration_664 = LaunchDelay;
	
		logic_uScriptAct_Delay_uScriptAct_Delay_664.Stop(logic_uScriptAct_Delay_Duration_664, out logic_uScriptAct_Delay_TimeRemaining_664, logic_uScriptAct_Delay_SingleFrame_664);
		logic_uScriptAct_Delay_DrivenDelay_664 = true;
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate)
		{
			Relay_In_453();
		}
		
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay)
		{
			Relay_Begin_14();
		}
		
	}
	
	/// <summary>
	/// Asks the delay node for its remaining time and then follows the same Immediate and
	/// AfterDelay branches as Relay_In_664.
	/// </summary>
	private void Relay_Remaining_664()
	{
	
		logic_uScriptAct_Delay_Duration_664 = LaunchDelay;
	
		logic_uScriptAct_Delay_uScriptAct_Delay_664.Remaining(logic_uScriptAct_Delay_Duration_664, out logic_uScriptAct_Delay_TimeRemaining_664, logic_uScriptAct_Delay_SingleFrame_664);
		logic_uScriptAct_Delay_DrivenDelay_664 = true;
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate)
		{
			Relay_In_453();
		}
		
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay)
		{
			Relay_Begin_14();
		}
		
	}
	
	/// <summary>
	/// Polls the running delay on each update; the node's return value replaces the flag, so
	/// polling ends once the node returns false.
	/// </summary>
	private void Relay_DrivenDelay_664()
	{
	
		logic_uScriptAct_Delay_Duration_664 = LaunchDelay;
	
		logic_uScriptAct_Delay_DrivenDelay_664 = logic_uScriptAct_Delay_uScriptAct_Delay_664.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_664);
		if(logic_uScriptAct_Delay_DrivenDelay_664)
		{
	
			if(logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate)
			{
				Relay_In_453();
			}
			
	
			if(logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay)
			{
				Relay_Begin_14();
			}
		
		}
	
	}
	
	/// <summary>
	/// Chooses between an instant launch and a delayed one by comparing A_665 with LaunchDelay.
	/// </summary>
	private void Relay_In_665()
	{
	
		logic_uScriptCon_CompareFloat_B_665 = LaunchDelay;
	
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.In(logic_uScriptCon_CompareFloat_A_665, logic_uScriptCon_CompareFloat_B_665);
	
		// When A_665 is at least LaunchDelay, for example A 0 and LaunchDelay 0, Relay_Begin_14
		// runs before Relay_In_453 with no wait; the delayed path runs them in the opposite order.
		if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.GreaterThanOrEqualTo)
		{
			Relay_Begin_14();
			Relay_In_453();
		}
		
	
		// For example A 0 and LaunchDelay 2: 0 is below 2, so the launch goes through the delay
		// node for 2 units of its time.
		if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.LessThan)
		{
			Relay_In_664();
		}
		
	}
	
	/// <summary>
	/// Compares the incoming signal name with the name held in local_SetLaunchDelay_System_String,
	/// and acts only on an exact match as the compare node decides it.
	/// </summary>
	private void Relay_In_670()
	{
	
		logic_uScriptCon_CompareString_A_670 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_670 = local_SetLaunchDelay_System_String;
	
		logic_uScriptCon_CompareString_uScriptCon_CompareString_670.In(logic_uScriptCon_CompareString_A_670, logic_uScriptCon_CompareString_B_670);
	
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_670.Same)
		{
			Relay_In_672();
		}
		
	}
	
	/// <summary>
	/// Copies the signal's float through the SetFloat node into LaunchDelay; this affects only
	/// later calls of Relay_In_664 and Relay_In_665, and a delay already running keeps the duration
	/// it started with.
	/// </summary>
	private void Relay_In_672()
	{
	
		logic_uScriptAct_SetFloat_Value_672 = local_SignalFloat_System_Single;
	
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672.In(logic_uScriptAct_SetFloat_Value_672, out logic_uScriptAct_SetFloat_Target_672);
		
		
		LaunchDelay = logic_uScriptAct_SetFloat_Target_672;
		
	}
	
	/// <summary>
	/// Reads a float from persistent data into local_ForceLevel_System_Single, using the key that
	/// Relay_In_678 built and the collection in local_Upgrades_System_String.
	/// </summary>
	private void Relay_In_674()
	{
	
		logic_uScriptAct_GetPersistentDataFloat_keyName_674 = local_676_System_String;
		logic_uScriptAct_GetPersistentDataFloat_collection_674 = local_Upgrades_System_String;
	
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_674.In(logic_uScriptAct_GetPersistentDataFloat_keyName_674, logic_uScriptAct_GetPersistentDataFloat_collection_674, logic_uScriptAct_GetPersistentDataFloat_type_674, logic_uScriptAct_GetPersistentDataFloat_defaultValue_674, out logic_uScriptAct_GetPersistentDataFloat_valueData_674);
		
		
		// The result is stored before the Out test, so the force level changes even when the chain
		// does not go on.
		local_ForceLevel_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_674;
		
	
		// Continues to Relay_In_681, which turns the force level into the constant-force vector.
		if(logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_674.Out)
		{
			Relay_In_681();
		}
		
	}
	
	/// <summary>
	/// Formats the string in local_677_System_String with the current integer speed to build the
	/// key that Relay_In_674 reads.
	/// </summary>
	private void Relay_In_678()
	{
	
	
		logic_uScriptAct_StringFormat_input_678 = local_677_System_String;
		int index_678 = 0;
		// Slot 0 must exist before the write below; the array grows to length 1 only when it is
		// empty, and any later slots keep their old values.
		if (logic_uScriptAct_StringFormat_tokenReplacements_678.Length <= index_678)
	    {
	        Array.Resize<object>(ref logic_uScriptAct_StringFormat_tokenReplacements_678, index_678 + 1);
		}
		// Boxes the integer speed into slot 0, so the first token of the format is filled with
		// local_Speed_System_Int32.
		logic_uScriptAct_StringFormat_tokenReplacements_678[index_678++] = local_Speed_System_Int32;
	
	
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_678.In(logic_uScriptAct_StringFormat_input_678, logic_uScriptAct_StringFormat_tokenReplacements_678, out logic_uScriptAct_StringFormat_output_678);
		
		
		// Stores the formatted key in the field that Relay_In_674 passes as its key name.
		local_676_System_String = logic_uScriptAct_StringFormat_output_678;
		
	
	
		if(logic_uScriptAct_StringFormat_uScriptAct_StringFormat_678.Out)
		{
			Relay_In_674();
		}
		
	}
	
	/// <summary>
	/// Builds a vector whose Z is the force level and whose X and Y come from the fixed node
	/// inputs, and stores it in local_ConstantForce_UnityEngine_Vector3.
	/// </summary>
	private void Relay_In_681()
	{
	
		logic_uScriptAct_SetComponentsVector3_Z_681 = local_ForceLevel_System_Single;
	
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_681.In(logic_uScriptAct_SetComponentsVector3_X_681, logic_uScriptAct_SetComponentsVector3_Y_681, logic_uScriptAct_SetComponentsVector3_Z_681, out logic_uScriptAct_SetComponentsVector3_OutputVector3_681);
		
		
		local_ConstantForce_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_681;
		
	
		if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_681.Out)
		{
			Relay_In_683();
		}
		
	}
	
	/// <summary>
	/// Logs the constant-force vector between the node's prefix and postfix, then goes on to derive
	/// the velocity cap in Relay_In_738.
	/// </summary>
	private void Relay_In_683()
	{
	
	
		int index_683 = 0;
		// Makes sure the log target array has slot 0 before the vector is written into it; longer
		// arrays are not shrunk.
		if (logic_uScriptAct_Log_Target_683.Length <= index_683)
	    {
	        Array.Resize<object>(ref logic_uScriptAct_Log_Target_683, index_683 + 1);
		}
		logic_uScriptAct_Log_Target_683[index_683++] = local_ConstantForce_UnityEngine_Vector3;
		
		
		logic_uScriptAct_Log_uScriptAct_Log_683.In(logic_uScriptAct_Log_Prefix_683, logic_uScriptAct_Log_Target_683, logic_uScriptAct_Log_Postfix_683);
		
	
	
		if(logic_uScriptAct_Log_uScriptAct_Log_683.Out)
		{
			Relay_In_738();
		}
		
	}
	
	/// <summary>
	/// Acts on whether the model is loaded. Both branches call Relay_False_39 and then
	/// Relay_Stop_14, and the loaded branch also runs Relay_In_404 between them.
	/// </summary>
	private void Relay_In_685()
	{
	
		logic_uScriptCon_CompareBool_Bool_685 = local_ModelLoaded_System_Boolean;
	
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.In(logic_uScriptCon_CompareBool_Bool_685);
	
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.True)
		{
			Relay_False_39();
			Relay_In_404();
			Relay_Stop_14();
		}
		
	
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.False)
		{
			Relay_False_39();
			Relay_Stop_14();
		}
		
	}
	
	/// <summary>
	/// Runs Relay_In_532 only when Lights differs from the fixed B_687 input.
	/// </summary>
	private void Relay_In_687()
	{
	
	
		if (((UnityEngine.Object)Lights_previous) != ((UnityEngine.Object)Lights) || m_RegisteredForEvents == false)
		{
			Lights_previous = Lights;
		}
	
	
	
	
		logic_uScriptCon_CompareGameObjects_A_687 = Lights;
	
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687.In(logic_uScriptCon_CompareGameObjects_A_687, logic_uScriptCon_CompareGameObjects_B_687, logic_uScriptCon_CompareGameObjects_CompareByTag_687, logic_uScriptCon_CompareGameObjects_CompareByName_687, logic_uScriptCon_CompareGameObjects_ReportNull_687);
	
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687.Different)
		{
			Relay_In_532();
		}
		
	}
	
	/// <summary>
	/// Runs Relay_SetInActive_538 only when Lights differs from the fixed B_690 input.
	/// </summary>
	private void Relay_In_690()
	{
	
	
		if (((UnityEngine.Object)Lights_previous) != ((UnityEngine.Object)Lights) || m_RegisteredForEvents == false)
		{
			Lights_previous = Lights;
		}
	
	
	
	
		logic_uScriptCon_CompareGameObjects_A_690 = Lights;
	
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_690.In(logic_uScriptCon_CompareGameObjects_A_690, logic_uScriptCon_CompareGameObjects_B_690, logic_uScriptCon_CompareGameObjects_CompareByTag_690, logic_uScriptCon_CompareGameObjects_CompareByName_690, logic_uScriptCon_CompareGameObjects_ReportNull_690);
	
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_690.Different)
		{
			Relay_SetInActive_538();
		}
		
	}
	
	/// <summary>
	/// Deactivates Lights through Relay_SetInActive_692 only when Lights differs from the fixed
	/// B_691 input.
	/// </summary>
	private void Relay_In_691()
	{
	
	
		if (((UnityEngine.Object)Lights_previous) != ((UnityEngine.Object)Lights) || m_RegisteredForEvents == false)
		{
			Lights_previous = Lights;
		}
	
	
	
	
		logic_uScriptCon_CompareGameObjects_A_691 = Lights;
	
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.In(logic_uScriptCon_CompareGameObjects_A_691, logic_uScriptCon_CompareGameObjects_B_691, logic_uScriptCon_CompareGameObjects_CompareByTag_691, logic_uScriptCon_CompareGameObjects_CompareByName_691, logic_uScriptCon_CompareGameObjects_ReportNull_691);
	
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.Different)
		{
			Relay_SetInActive_692();
		}
		
	}
	
	/// <summary>
	/// Activates the object held in Lights through the SetGameObjectActive node; this step has no
	/// outgoing branch.
	/// </summary>
	private void Relay_SetActive_692()
	{
	
	
		if (((UnityEngine.Object)Lights_previous) != ((UnityEngine.Object)Lights) || m_RegisteredForEvents == false)
		{
			Lights_previous = Lights;
		}
	
		logic_uScriptAct_SetGameObjectActive_gameObj_692 = Lights;
	
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_692);
	}
	
	/// <summary>
	/// Deactivates the object held in Lights; it shares node 692 and its gameObj field with
	/// Relay_SetActive_692.
	/// </summary>
	private void Relay_SetInActive_692()
	{
	
	
		if (((UnityEngine.Object)Lights_previous) != ((UnityEngine.Object)Lights) || m_RegisteredForEvents == false)
		{
			Lights_previous = Lights;
		}
	
		logic_uScriptAct_SetGameObjectActive_gameObj_692 = Lights;
	
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_692);
	}
	
	/// <summary>
	/// When replay recording is on, takes the stored speed path through Relay_In_705; when it is
	/// off, goes to Relay_In_546.
	/// </summary>
	private void Relay_In_696()
	{
	
		logic_uScriptCon_CompareBool_Bool_696 = local_ReplayRecording_System_Boolean;
	
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.In(logic_uScriptCon_CompareBool_Bool_696);
	
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.True)
		{
			Relay_In_705();
		}
		
	
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.False)
		{
			Relay_In_546();
		}
		
	}
	
	/// <summary>
	/// Copies the signal string into local_RecordingCollection_System_String, applying the node's
	/// case and whitespace options, and then goes to Relay_In_585.
	/// </summary>
	private void Relay_In_698()
	{
	
		logic_uScriptAct_SetString_Value_698 = local_SignalString_System_String;
	
		logic_uScriptAct_SetString_uScriptAct_SetString_698.In(logic_uScriptAct_SetString_Value_698, logic_uScriptAct_SetString_ToUpperCase_698, logic_uScriptAct_SetString_ToLowerCase_698, logic_uScriptAct_SetString_TrimWhitespace_698, out logic_uScriptAct_SetString_Target_698);
		
		
		// This field is the collection that Relay_In_705 reads from, so it has to be set before
		// that lookup for the lookup to use the new collection.
		local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_698;
		
	
		if(logic_uScriptAct_SetString_uScriptAct_SetString_698.Out)
		{
			Relay_In_585();
		}
		
	}
	
	/// <summary>
	/// Reads an integer speed from persistent data, with the key in local_LevelSpeed_System_String
	/// and the collection from Relay_In_698, and then builds the force-level key from it.
	/// </summary>
	private void Relay_In_705()
	{
	
		logic_uScriptAct_GetPersistentDataInt_keyName_705 = local_LevelSpeed_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_705 = local_RecordingCollection_System_String;
	
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_705.In(logic_uScriptAct_GetPersistentDataInt_keyName_705, logic_uScriptAct_GetPersistentDataInt_collection_705, logic_uScriptAct_GetPersistentDataInt_type_705, logic_uScriptAct_GetPersistentDataInt_defaultValue_705, out logic_uScriptAct_GetPersistentDataInt_valueData_705);
		
		
		// Overwrites the shared integer speed, which Relay_In_678 boxes into the key format.
		local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_705;
		
	
		if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_705.Out)
		{
			Relay_In_678();
		}
		
	}
	
	/// <summary>
	/// Reads a bool from persistent data under the key in local_707_System_String; the collection,
	/// type and default come from fixed node inputs.
	/// </summary>
	private void Relay_In_706()
	{
	
		logic_uScriptAct_GetPersistentDataBool_keyName_706 = local_707_System_String;
	
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_706.In(logic_uScriptAct_GetPersistentDataBool_keyName_706, logic_uScriptAct_GetPersistentDataBool_collection_706, logic_uScriptAct_GetPersistentDataBool_type_706, logic_uScriptAct_GetPersistentDataBool_defaultValue_706, out logic_uScriptAct_GetPersistentDataBool_valueData_706);
		
		
		local_708_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_706;
		
	
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_706.Out)
		{
			Relay_In_709();
		}
		
	}
	
	/// <summary>
	/// Branches on the stored bool: true replaces the speed in Relay_In_711 before the key is
	/// built, and false builds the key from the current speed.
	/// </summary>
	private void Relay_In_709()
	{
	
		logic_uScriptCon_CompareBool_Bool_709 = local_708_System_Boolean;
	
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.In(logic_uScriptCon_CompareBool_Bool_709);
	
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.True)
		{
			Relay_In_711();
		}
		
	
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.False)
		{
			Relay_In_678();
		}
		
	}
	
	/// <summary>
	/// Compares the current integer speed with the fixed B_710 input. A match builds the key at
	/// once, and a mismatch first checks the stored bool in Relay_In_706.
	/// </summary>
	private void Relay_In_710()
	{
	
		logic_uScriptCon_CompareIntEquality_A_710 = local_Speed_System_Int32;
	
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710.In(logic_uScriptCon_CompareIntEquality_A_710, logic_uScriptCon_CompareIntEquality_B_710);
	
		if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710.EqualTo)
		{
			Relay_In_678();
		}
		
	
		if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710.NotEqualTo)
		{
			Relay_In_706();
		}
		
	}
	
	/// <summary>
	/// Sets the integer speed to the fixed Value_711 input, so the key that Relay_In_678 later
	/// builds is based on this value and not on the value read earlier.
	/// </summary>
	private void Relay_In_711()
	{
	
		logic_uScriptAct_SetInt_uScriptAct_SetInt_711.In(logic_uScriptAct_SetInt_Value_711, out logic_uScriptAct_SetInt_Target_711);
	
	
		local_Speed_System_Int32 = logic_uScriptAct_SetInt_Target_711;
	
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_711.Out)
		{
			Relay_In_716();
		}
		
	}
	
	/// <summary>
	/// Sends the signal named in local_714_System_String to DailyLabelParent.
	/// </summary>
	private void Relay_SendSignal_713()
	{
	
	
		if (((UnityEngine.Object)DailyLabelParent_previous) != ((UnityEngine.Object)DailyLabelParent) || m_RegisteredForEvents == false)
		{
			DailyLabelParent_previous = DailyLabelParent;
		}
	
		logic_uScriptAct_SendSignal_objectToSignal_713 = DailyLabelParent;
		logic_uScriptAct_SendSignal_signalName_713 = local_714_System_String;
	
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_713.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_713, logic_uScriptAct_SendSignal_signalName_713);
	}
	
	/// <summary>
	/// Starts the delay with its fixed duration. Its Immediate output goes on to build the
	/// force-level key, and the signal to DailyLabelParent is sent only once the wait has ended.
	/// </summary>
	private void Relay_In_716()
	{
	
	
		logic_uScriptAct_Delay_uScriptAct_Delay_716.In(logic_uScriptAct_Delay_Duration_716, out logic_uScriptAct_Delay_TimeRemaining_716, logic_uScriptAct_Delay_SingleFrame_716);
		logic_uScriptAct_Delay_DrivenDelay_716 = true;
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_716.Immediate)
		{
			Relay_In_678();
		}
		
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_716.AfterDelay)
		{
			Relay_SendSignal_713();
		}
		
	}
	
	/// <summary>
	/// Forwards a stop to delay node 716 and follows the same two branches as Relay_In_716.
	/// </summary>
	private void Relay_Stop_716()
	{
	
		logic_uScriptAct_Delay_uScriptAct_Delay_716.Stop(logic_uScriptAct_Delay_Duration_716, out logic_uScriptAct_Delay_TimeRemaining_716, logic_uScriptAct_Delay_SingleFrame_716);
		logic_uScriptAct_Delay_DrivenDelay_716 = true;
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_716.Immediate)
		{
			Relay_In_678();
		}
		
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_716.AfterDelay)
		{
			Relay_SendSignal_713();
		}
		
	}
	
	/// <summary>
	/// Queries the remaining time of delay node 716 and follows the same two branches as
	/// Relay_In_716.
	/// </summary>
	private void Relay_Remaining_716()
	{
	
		logic_uScriptAct_Delay_uScriptAct_Delay_716.Remaining(logic_uScriptAct_Delay_Duration_716, out logic_uScriptAct_Delay_TimeRemaining_716, logic_uScriptAct_Delay_SingleFrame_716);
		logic_uScriptAct_Delay_DrivenDelay_716 = true;
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_716.Immediate)
		{
			Relay_In_678();
		}
		
	
		if(logic_uScriptAct_Delay_uScriptAct_Delay_716.AfterDelay)
		{
			Relay_SendSignal_713();
		}
		
	}
	
	/// <summary>
	/// Polls delay node 716 on each update until the node's return value clears the flag.
	/// </summary>
	private void Relay_DrivenDelay_716()
	{
	
		logic_uScriptAct_Delay_DrivenDelay_716 = logic_uScriptAct_Delay_uScriptAct_Delay_716.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_716);
		if(logic_uScriptAct_Delay_DrivenDelay_716)
		{
	
			if(logic_uScriptAct_Delay_uScriptAct_Delay_716.Immediate)
			{
				Relay_In_678();
			}
			
	
			if(logic_uScriptAct_Delay_uScriptAct_Delay_716.AfterDelay)
			{
				Relay_SendSignal_713();
			}
		
		}
	
	}
	
	private void Relay_uScriptEnable_717()
	{
	}
	
	/// <summary>
	/// Disabling the uScript runs Relay_In_469; the enable and destroy events do nothing.
	/// </summary>
	private void Relay_uScriptDisable_717()
	{
	Relay_In_469();
	}
	
	private void Relay_uScriptDestroy_717()
	{
	}
	
	/// <summary>
	/// Clamps the current velocity on each axis whose ClampX, ClampY or ClampZ input is set, using
	/// the shared minimum and RigidBodyVelocityMax; with a range of -10 to 10, (12, 3, -15) becomes
	/// (10, 3, -10).
	/// </summary>
	private void Relay_In_723()
	{
	
		logic_uScriptAct_ClampVector3_Target_723 = local_CurrentVel_UnityEngine_Vector3;
		logic_uScriptAct_ClampVector3_XMin_723 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampVector3_XMax_723 = RigidBodyVelocityMax;
		logic_uScriptAct_ClampVector3_YMin_723 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampVector3_YMax_723 = RigidBodyVelocityMax;
		logic_uScriptAct_ClampVector3_ZMin_723 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampVector3_ZMax_723 = RigidBodyVelocityMax;
	
		logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_723.In(logic_uScriptAct_ClampVector3_Target_723, logic_uScriptAct_ClampVector3_ClampX_723, logic_uScriptAct_ClampVector3_XMin_723, logic_uScriptAct_ClampVector3_XMax_723, logic_uScriptAct_ClampVector3_ClampY_723, logic_uScriptAct_ClampVector3_YMin_723, logic_uScriptAct_ClampVector3_YMax_723, logic_uScriptAct_ClampVector3_ClampZ_723, logic_uScriptAct_ClampVector3_ZMin_723, logic_uScriptAct_ClampVector3_ZMax_723, out logic_uScriptAct_ClampVector3_Result_723);
		
		
		// Relay_In_726 reads the clamped vector from this field, so this store has to come before
		// that call.
		local_ClampedVel_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_723;
		
	
		if(logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_723.Out)
		{
			Relay_In_726();
		}
		
	}
	
	/// <summary>
	/// Writes the clamped velocity to the rigidbody of owner_Connection_733; this step has no
	/// outgoing branch.
	/// </summary>
	private void Relay_In_726()
	{
	
		logic_uScriptAct_SetRigidbodyVelocity_Target_726 = owner_Connection_733;
		logic_uScriptAct_SetRigidbodyVelocity_Velocity_726 = local_ClampedVel_UnityEngine_Vector3;
	
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_726.In(logic_uScriptAct_SetRigidbodyVelocity_Target_726, logic_uScriptAct_SetRigidbodyVelocity_Velocity_726);
	}
	
	/// <summary>
	/// Derives the shared minimum from RigidBodyVelocityMax through the invert node and then goes
	/// on to Relay_In_304.
	/// </summary>
	private void Relay_In_727()
	{
	
		logic_uScriptAct_InvertFloat_Target_727 = RigidBodyVelocityMax;
	
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_727.In(logic_uScriptAct_InvertFloat_Target_727, out logic_uScriptAct_InvertFloat_Value_727);
		
		
		local_RigidBodyVelocityMin_System_Single = logic_uScriptAct_InvertFloat_Value_727;
		
	
		if(logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_727.Out)
		{
			Relay_In_304();
		}
		
	}
	
	/// <summary>
	/// Clamps the float speed into the shared minimum and maximum and writes it back before going
	/// to Relay_In_504; this float field is separate from the integer speed used for the
	/// persistent-data keys.
	/// </summary>
	private void Relay_In_728()
	{
	
		logic_uScriptAct_ClampFloat_Target_728 = local_Speed_System_Single;
		logic_uScriptAct_ClampFloat_Min_728 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampFloat_Max_728 = RigidBodyVelocityMax;
	
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_728.In(logic_uScriptAct_ClampFloat_Target_728, logic_uScriptAct_ClampFloat_Min_728, logic_uScriptAct_ClampFloat_Max_728, out logic_uScriptAct_ClampFloat_FloatResult_728, out logic_uScriptAct_ClampFloat_IntResult_728);
		
		
		local_Speed_System_Single = logic_uScriptAct_ClampFloat_FloatResult_728;
		
	
		if(logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_728.Out)
		{
			Relay_In_504();
		}
		
	}
	
	/// <summary>
	/// Derives the shared minimum from RigidBodyVelocityMax with no further step, so the clamps in
	/// Relay_In_723 and Relay_In_728 follow the newest cap.
	/// </summary>
	private void Relay_In_736()
	{
	
		logic_uScriptAct_InvertFloat_Target_736 = RigidBodyVelocityMax;
	
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_736.In(logic_uScriptAct_InvertFloat_Target_736, out logic_uScriptAct_InvertFloat_Value_736);
		
		
		local_RigidBodyVelocityMin_System_Single = logic_uScriptAct_InvertFloat_Value_736;
		
	}
	
	/// <summary>
	/// Sets the velocity cap to the force level times local_740_System_Single; for example, a force
	/// level of 2 and a factor of 5 give a cap of 10.
	/// </summary>
	private void Relay_In_738()
	{
	
		logic_uScriptAct_MultiplyTwoFloats_A_738 = local_ForceLevel_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_738 = local_740_System_Single;
	
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_738.In(logic_uScriptAct_MultiplyTwoFloats_A_738, logic_uScriptAct_MultiplyTwoFloats_B_738, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_738);
		
		
		RigidBodyVelocityMax = logic_uScriptAct_MultiplyTwoFloats_FloatResult_738;
		
	
		if(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_738.Out)
		{
			// The minimum has to be derived again after the cap changes, or the clamps would pair
			// the new maximum with an old minimum.
			Relay_In_736();
		}
		
	}
	
	/// <summary>
	/// Writes the fixed bool input to persistent data under the key in local_742_System_String,
	/// then runs the launch-delay check in Relay_In_665.
	/// </summary>
	private void Relay_In_741()
	{
	
		logic_uScriptAct_SetPersistentDataBool_keyName_741 = local_742_System_String;
	
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_741.In(logic_uScriptAct_SetPersistentDataBool_keyName_741, logic_uScriptAct_SetPersistentDataBool_collection_741, logic_uScriptAct_SetPersistentDataBool_type_741, logic_uScriptAct_SetPersistentDataBool_valueData_741);
	
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_741.Out)
		{
			Relay_In_665();
		}
		
	}
	
	/// <summary>
	/// Passes the signal's GameObject to the voxel root node with the fixed rootState input and
	/// then continues to Relay_In_778.
	/// </summary>
	private void Relay_In_744()
	{
	
	
		if (((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
	
		logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_744 = local_SignalObject_UnityEngine_GameObject;
	
		logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_744.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_744, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_744);
		
	
		if(logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_744.Out)
		{
			Relay_In_778();
		}
		
	}
	
	/// <summary>
	/// Collects the direct children of ModelObject into
	/// local_ModelVoxels_UnityEngine_GameObjectArray, then continues to Relay_In_459.
	/// </summary>
	private void Relay_In_746()
	{
	
	
		if (((UnityEngine.Object)ModelObject_previous) != ((UnityEngine.Object)ModelObject) || m_RegisteredForEvents == false)
		{
			ModelObject_previous = ModelObject;
		}
		
	
		logic_uScriptAct_GetAllChildrenNotRecursive_Target_746 = ModelObject;
	
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_746.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_746, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_746, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_746, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_746);
		
		
		local_ModelVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_746;
		
	
		if(logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_746.Out)
		{
			Relay_In_459();
		}
		
	}
	
	/// <summary>
	/// Does the same child lookup as Relay_In_746 but also stores the child count, then continues
	/// to Relay_In_283 instead.
	/// </summary>
	private void Relay_In_747()
	{
	
	
		if (((UnityEngine.Object)ModelObject_previous) != ((UnityEngine.Object)ModelObject) || m_RegisteredForEvents == false)
		{
			ModelObject_previous = ModelObject;
		}
		
	
		logic_uScriptAct_GetAllChildrenNotRecursive_Target_747 = ModelObject;
	
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_747.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_747, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_747, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_747, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_747);
		
		
		local_ModelVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_747;
		
		
		local_ChildCount_System_Int32 = logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_747;
		
	
		if(logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_747.Out)
		{
			Relay_In_283();
		}
		
	}
	
	/// <summary>
	/// Compares CenterOfMassObj with the fixed B_749 input: Same goes to Relay_In_333 and Different
	/// goes to Relay_In_750.
	/// </summary>
	private void Relay_In_749()
	{
	
	
		if (((UnityEngine.Object)CenterOfMassObj_previous) != ((UnityEngine.Object)CenterOfMassObj) || m_RegisteredForEvents == false)
		{
			CenterOfMassObj_previous = CenterOfMassObj;
		}
	
	
	
	
		logic_uScriptCon_CompareGameObjects_A_749 = CenterOfMassObj;
	
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_749.In(logic_uScriptCon_CompareGameObjects_A_749, logic_uScriptCon_CompareGameObjects_B_749, logic_uScriptCon_CompareGameObjects_CompareByTag_749, logic_uScriptCon_CompareGameObjects_CompareByName_749, logic_uScriptCon_CompareGameObjects_ReportNull_749);
	
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_749.Same)
		{
			Relay_In_333();
		}
		
	
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_749.Different)
		{
			Relay_In_750();
		}
		
	}
}
