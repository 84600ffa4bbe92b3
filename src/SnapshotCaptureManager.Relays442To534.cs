/*
 * Routes control through a visual-script graph. Each Relay method loads fields into one node,
 * calls it, then reads that node's output flags to choose the next Relay, so a single entry call
 * can run a long chain synchronously. Shared fields carry state between chains: two close-delay
 * flags that must both be true before Relay_True_79 runs, Buffer1Available and Buffer2Available
 * set from received signals, and local_RetrieveResult_System_Boolean, which is reported to the
 * close or crash callback objects. Signal senders push a name and data to a GameObject, while the
 * receive handler copies incoming name and data into locals before comparing them.
 */
using UnityEngine;
using Parse;

public partial class SnapshotCaptureManager : uScriptLogic
{
	/// <summary>
	/// Drives delay node 442 on each call. Its Immediate and AfterDelay outputs are examined only
	/// while DrivenDelay returns true; when it returns false, nothing after it runs.
	/// </summary>
	private void Relay_DrivenDelay_442()
	{
		// The duration is copied from local_443 on each call, but it is not passed to DrivenDelay
		// in this method.
		logic_uScriptAct_Delay_Duration_442 = local_443_System_Single;
		logic_uScriptAct_Delay_DrivenDelay_442 = logic_uScriptAct_Delay_uScriptAct_Delay_442.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_442 );
		if ( logic_uScriptAct_Delay_DrivenDelay_442 == true )
		{
			// Immediate leads to Relay_False_445 and AfterDelay to Relay_True_445. If both are
			// raised in one call, both branches run and the AfterDelay branch runs second, so its
			// value is the one left in the second close flag.
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_442.Immediate == true )
			{
				Relay_False_445();
			}
			
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_442.AfterDelay == true )
			{
				Relay_True_445();
			}
		}
		return;
	}
	
	/// <summary>
	/// Stores the node's Target in local_CloseDelay1. If the node raises SetTrue, it then checks
	/// the other flag through Relay_In_448. With Relay_In_449 this forms an AND gate, and
	/// Relay_True_79 runs from whichever flag is written last. For example, if CloseDelay2 is
	/// already true and this call makes CloseDelay1 true, Relay_In_448 sees true and calls
	/// Relay_True_79.
	/// </summary>
	private void Relay_True_444()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_444.True( out logic_uScriptAct_SetBool_Target_444 );// out Target
		local_CloseDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_444;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_444.SetTrue;
			if ( test == true )
			{
				Relay_In_448();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Same routing as Relay_True_444 but through the node's False entry. Whether the other flag is
	/// examined still depends only on the node's SetTrue output.
	/// </summary>
	private void Relay_False_444()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_444.False( out logic_uScriptAct_SetBool_Target_444 );// out Target
		local_CloseDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_444;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_444.SetTrue;
			if ( test == true )
			{
				Relay_In_448();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Writes local_CloseDelay2 and, on SetTrue, checks local_CloseDelay1 through Relay_In_449,
	/// mirroring Relay_True_444.
	/// </summary>
	private void Relay_True_445()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_445.True( out logic_uScriptAct_SetBool_Target_445 );// out Target
		local_CloseDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_445;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetTrue;
			if ( test == true )
			{
				Relay_In_449();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// False entry for node 445; same SetTrue gate and the same continuation to Relay_In_449.
	/// </summary>
	private void Relay_False_445()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_445.False( out logic_uScriptAct_SetBool_Target_445 );// out Target
		local_CloseDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_445;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetTrue;
			if ( test == true )
			{
				Relay_In_449();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Reads CloseDelay2, the flag that Relay_True_444 and Relay_False_444 did not just write.
	/// Relay_True_79 is reached from here only when that other flag is true; the False output is
	/// not read, so a false flag ends the chain.
	/// </summary>
	private void Relay_In_448()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_448 = local_CloseDelay2_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.In( logic_uScriptCon_CompareBool_Bool_448 );
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.True;
			if ( test == true )
			{
				Relay_True_79();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Mirror of Relay_In_448: reads CloseDelay1 after CloseDelay2 was written, so the gate fires
	/// from either side.
	/// </summary>
	private void Relay_In_449()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_449 = local_CloseDelay1_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.In( logic_uScriptCon_CompareBool_Bool_449 );
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.True;
			if ( test == true )
			{
				Relay_True_79();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Stores the node's Target in local_GameplayShotAvailable. It continues to Relay_In_426 only
	/// when node 452 raises SetFalse; the True and False entries share this same check.
	/// </summary>
	private void Relay_True_452()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_452.True( out logic_uScriptAct_SetBool_Target_452 );// out Target
		local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_452;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetFalse;
			if ( test == true )
			{
				Relay_In_426();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// False entry for node 452, with the identical SetFalse gate before Relay_In_426.
	/// </summary>
	private void Relay_False_452()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_452.False( out logic_uScriptAct_SetBool_Target_452 );// out Target
		local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_452;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetFalse;
			if ( test == true )
			{
				Relay_In_426();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Draws a seeded random integer using the Min, Max and Seed fields and hands it to the manual
	/// switch in Relay_In_455. The node receives the same three inputs on every call unless those
	/// fields change.
	/// </summary>
	private void Relay_In_454()
	{
		/// <summary>
		/// Set Seeded Random Int uScript_Random/ActionNode:uScriptAct_SetSeededRandomInt_454.
		/// Out: TargetInt.
		/// </summary>
		logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_454.In( logic_uScriptAct_SetSeededRandomInt_Min_454, logic_uScriptAct_SetSeededRandomInt_Max_454, logic_uScriptAct_SetSeededRandomInt_Seed_454, out logic_uScriptAct_SetSeededRandomInt_TargetInt_454 );
		// The result is kept in local_456 because Relay_In_455 reads that local as the switch
		// index.
		local_456_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_454;
		{
			bool test = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_454.Out;
			if ( test == true )
			{
				Relay_In_455();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Switch output 1 leads to Relay_In_420, output 2 to Relay_In_422 and output 3 to
	/// Relay_In_421.
	/// </summary>
	private void Relay_Output1_455()
	{
		Relay_In_420();
		return;
	}
	
	private void Relay_Output2_455()
	{
		Relay_In_422();
		return;
	}
	
	private void Relay_Output3_455()
	{
		Relay_In_421();
		return;
	}
	
	/// <summary>
	/// Outputs 4 to 6 return without any further relay, so an index that selects them ends the
	/// chain.
	/// </summary>
	private void Relay_Output4_455()
	{
		return;
	}
	
	private void Relay_Output5_455()
	{
		return;
	}
	
	private void Relay_Output6_455()
	{
		return;
	}
	
	/// <summary>
	/// Only passes the chosen index into the ManualSwitch node. This method reads no outputs and
	/// does not itself call any Relay_OutputN_455 handler.
	/// </summary>
	private void Relay_In_455()
	{
		/// <summary>
		/// Manual Switch uScript_ControlFlow/ActionNode:uScriptCon_ManualSwitch_455.
		/// Out: OutputNumber
		/// </summary>
		logic_uScriptCon_ManualSwitch_CurrentOutput_455 = local_456_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_455.In( logic_uScriptCon_ManualSwitch_CurrentOutput_455 );
		return;
	}
	
	/// <summary>
	/// Sends local_Available1 with owner_Connection_460 to CameraTransition. It then chains to
	/// Relay_SendSignal_464 for local_Available2, so both names go out in that order before
	/// Relay_In_419.
	/// </summary>
	private void Relay_SendSignal_459()
	{
		// The cached _previous field is updated when the target has changed or events are not
		// registered. Nothing else happens in that branch, and the send uses this.CameraTransition
		// either way.
		if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = this.CameraTransition;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_459 = this.CameraTransition;
		logic_uScriptAct_SendSignalGameObject_signalName_459 = local_Available1_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_459 = owner_Connection_460;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_459.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_459, logic_uScriptAct_SendSignalGameObject_signalName_459, logic_uScriptAct_SendSignalGameObject_signalData_459 );
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_459.Out;
			if ( test == true )
			{
				Relay_SendSignal_464();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Second step of the chain started by Relay_SendSignal_459. It runs only if the first send
	/// raised Out, and its own Out leads to Relay_In_419.
	/// </summary>
	private void Relay_SendSignal_464()
	{
		if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = this.CameraTransition;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_464 = this.CameraTransition;
		logic_uScriptAct_SendSignalGameObject_signalName_464 = local_Available2_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_464 = owner_Connection_463;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_464, logic_uScriptAct_SendSignalGameObject_signalName_464, logic_uScriptAct_SendSignalGameObject_signalData_464 );
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.Out;
			if ( test == true )
			{
				Relay_In_419();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Handles an incoming signal by copying its name and boolean data into locals first. This
	/// order matters because Relay_In_469 and Relay_In_470 read those locals, not the event fields.
	/// </summary>
	private void Relay_OnReceiveSignal_467()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_467;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_467;
		// Both comparisons run unconditionally, one after the other. If local_Available1 and
		// local_Available2 held the same string, one signal would update both buffer flags.
		Relay_In_469();
		Relay_In_470();
		return;
	}
	
	/// <summary>
	/// Matches the signal name against local_Available1. On a match, the signal's bool is applied
	/// to Buffer1Available through Relay_In_476. A non-matching name leaves the buffer unchanged,
	/// since the Different output is not read.
	/// </summary>
	private void Relay_In_469()
	{
		///////////////////////////////////////////////////
		// String Compare uScript_String/CompareNode:uScriptCon_CompareString_469
		// A: Input value to evaluate.
		// B: Value to compare against Input A.
		// Same: Logic to run if strings are the same.
		// Different: Logic to run if strings are the not same.
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareString_A_469 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_469 = local_Available1_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_469.In( logic_uScriptCon_CompareString_A_469, logic_uScriptCon_CompareString_B_469 );
		///////////////////////////////////////////////////
		// End String Compare uScript_String/CompareNode:uScriptCon_CompareString_469
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_469.Same;
			if ( test == true )
			{
				Relay_In_476();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Same as Relay_In_469 but compared against local_Available2, updating Buffer2Available
	/// through Relay_In_481.
	/// </summary>
	private void Relay_In_470()
	{
		///////////////////////////////////////////////////
		// String Compare uScript_String/CompareNode:uScriptCon_CompareString_470
		// A: Input value to evaluate.
		// B: Value to compare against Input A.
		// Same: Logic to run if strings are the same.
		// Different: Logic to run if strings are the not same.
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareString_A_470 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_470 = local_Available2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_470.In( logic_uScriptCon_CompareString_A_470, logic_uScriptCon_CompareString_B_470 );
		///////////////////////////////////////////////////
		// End String Compare uScript_String/CompareNode:uScriptCon_CompareString_470
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_470.Same;
			if ( test == true )
			{
				Relay_In_481();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Terminal step that writes Buffer1Available; no relay follows.
	/// </summary>
	private void Relay_True_475()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_475.True( out logic_uScriptAct_SetBool_Target_475 );// out Target
		Buffer1Available = logic_uScriptAct_SetBool_Target_475;
		return;
	}
	
	private void Relay_False_475()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_475.False( out logic_uScriptAct_SetBool_Target_475 );// out Target
		Buffer1Available = logic_uScriptAct_SetBool_Target_475;
		return;
	}
	
	/// <summary>
	/// Copies the received bool into Buffer1Available by sending the True output to Relay_True_475
	/// and the False output to Relay_False_475. For example, a matching signal carrying true
	/// reaches Relay_True_475. Both outputs are checked independently, so both branches would run
	/// if both were raised.
	/// </summary>
	private void Relay_In_476()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_476 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In( logic_uScriptCon_CompareBool_Bool_476 );
		///////////////////////////////////////////////////
		
		{
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.False;
			if ( testTrue == true )
			{
				Relay_True_475();
			}
			
			if ( testFalse == true )
			{
				Relay_False_475();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Terminal step that writes Buffer2Available; no relay follows.
	/// </summary>
	private void Relay_True_479()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_479.True( out logic_uScriptAct_SetBool_Target_479 );// out Target
		Buffer2Available = logic_uScriptAct_SetBool_Target_479;
		return;
	}
	
	private void Relay_False_479()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_479.False( out logic_uScriptAct_SetBool_Target_479 );// out Target
		Buffer2Available = logic_uScriptAct_SetBool_Target_479;
		return;
	}
	
	/// <summary>
	/// Mirror of Relay_In_476 for Buffer2Available, fed by the local_Available2 comparison.
	/// </summary>
	private void Relay_In_481()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_481 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In( logic_uScriptCon_CompareBool_Bool_481 );
		///////////////////////////////////////////////////
		
		{
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.False;
			if ( testTrue == true )
			{
				Relay_True_479();
			}
			
			if ( testFalse == true )
			{
				Relay_False_479();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Sends local_Available1 with owner_Connection_485 to CameraTransition, then gates on
	/// Buffer1Available in Relay_In_488. The flag is read only after SendSignal has returned.
	/// </summary>
	private void Relay_SendSignal_486()
	{
		if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = this.CameraTransition;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_486 = this.CameraTransition;
		logic_uScriptAct_SendSignalGameObject_signalName_486 = local_Available1_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_486 = owner_Connection_485;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_486.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_486, logic_uScriptAct_SendSignalGameObject_signalName_486, logic_uScriptAct_SendSignalGameObject_signalData_486 );
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_486.Out;
			if ( test == true )
			{
				Relay_In_488();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Continues to Relay_In_410 only when Buffer1Available is true; false ends the chain because
	/// the False output is not read.
	/// </summary>
	private void Relay_In_488()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_488 = Buffer1Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In( logic_uScriptCon_CompareBool_Bool_488 );
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True;
			if ( test == true )
			{
				Relay_In_410();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Same Buffer1Available gate as Relay_In_488, but it leads to Relay_In_4 instead.
	/// </summary>
	private void Relay_In_490()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_490 = Buffer1Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In( logic_uScriptCon_CompareBool_Bool_490 );
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True;
			if ( test == true )
			{
				Relay_In_4();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Reports local_RetrieveResult to the close callback object under the name
	/// local_RetrievedClose. Afterwards Relay_In_504 runs Relay_In_229 only when that result is
	/// false, so a true result ends the chain here.
	/// </summary>
	private void Relay_SendSignal_492()
	{
		if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_492 = local_CloseCallback_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_492 = local_RetrievedClose_System_String;
		logic_uScriptAct_SendSignalBool_signalData_492 = local_RetrieveResult_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_492.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_492, logic_uScriptAct_SendSignalBool_signalName_492, logic_uScriptAct_SendSignalBool_signalData_492 );
		{
			bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_492.Out;
			if ( test == true )
			{
				Relay_In_504();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Crash-callback counterpart of Relay_SendSignal_492. It reports the same local_RetrieveResult
	/// under local_RetrievedCrash, then Relay_In_499 continues to Relay_In_223 only on false.
	/// </summary>
	private void Relay_SendSignal_493()
	{
		if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_493 = local_CrashCallback_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_493 = local_RetrievedCrash_System_String;
		logic_uScriptAct_SendSignalBool_signalData_493 = local_RetrieveResult_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_493.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_493, logic_uScriptAct_SendSignalBool_signalName_493, logic_uScriptAct_SendSignalBool_signalData_493 );
		{
			bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_493.Out;
			if ( test == true )
			{
				Relay_In_499();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Stores the node's Target in local_RetrieveResult. Then SetTrue leads to Relay_In_194 and
	/// SetFalse to the close-callback send. The routing reads the node's output flags, not the
	/// stored value.
	/// </summary>
	private void Relay_True_494()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_494.True( out logic_uScriptAct_SetBool_Target_494 );// out Target
		local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_494;
		{
			bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetTrue;
			bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetFalse;
			if ( testTrue == true )
			{
				Relay_In_194();
			}
			
			if ( testFalse == true )
			{
				Relay_SendSignal_492();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// False entry for node 494, with the same two-way routing as Relay_True_494.
	/// </summary>
	private void Relay_False_494()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_494.False( out logic_uScriptAct_SetBool_Target_494 );// out Target
		local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_494;
		{
			bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetTrue;
			bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetFalse;
			if ( testTrue == true )
			{
				Relay_In_194();
			}
			
			if ( testFalse == true )
			{
				Relay_SendSignal_492();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Stores the result flag. SetTrue then leads to Relay_In_180 and SetFalse to the
	/// crash-callback send in Relay_SendSignal_493.
	/// </summary>
	private void Relay_True_497()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_497.True( out logic_uScriptAct_SetBool_Target_497 );// out Target
		local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_497;
		{
			bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
			bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetFalse;
			if ( testTrue == true )
			{
				Relay_In_180();
			}
			
			if ( testFalse == true )
			{
				Relay_SendSignal_493();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// False entry for node 497, with the same routing to Relay_In_180 or Relay_SendSignal_493.
	/// </summary>
	private void Relay_False_497()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_497.False( out logic_uScriptAct_SetBool_Target_497 );// out Target
		local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_497;
		{
			bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
			bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetFalse;
			if ( testTrue == true )
			{
				Relay_In_180();
			}
			
			if ( testFalse == true )
			{
				Relay_SendSignal_493();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Only the False output is read: a false result continues to Relay_In_223, and a true result
	/// stops here.
	/// </summary>
	private void Relay_In_499()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_499 = local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In( logic_uScriptCon_CompareBool_Bool_499 );
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
			if ( test == true )
			{
				Relay_In_223();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Inverts local_PostCleanUp into the result flag: true calls Relay_False_494 and false calls
	/// Relay_True_494. For example, with PostCleanUp true, node 494's False entry writes
	/// local_RetrieveResult. If SetFalse is then raised, that value is sent to the close callback
	/// and Relay_In_504 runs Relay_In_229 when it is false.
	/// </summary>
	private void Relay_In_502()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_502 = local_PostCleanUp_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In( logic_uScriptCon_CompareBool_Bool_502 );
		///////////////////////////////////////////////////
		
		{
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.False;
			if ( testTrue == true )
			{
				Relay_False_494();
			}
			
			if ( testFalse == true )
			{
				Relay_True_494();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Runs Relay_In_229 only when the reported result is false.
	/// </summary>
	private void Relay_In_504()
	{
		///////////////////////////////////////////////////
		// Branch
		///////////////////////////////////////////////////
		logic_uScriptCon_CompareBool_Bool_504 = local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In( logic_uScriptCon_CompareBool_Bool_504 );
		///////////////////////////////////////////////////
		
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False;
			if ( test == true )
			{
				Relay_In_229();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Two passthrough nodes in sequence lead to the close-callback send. That send reports
	/// whatever local_RetrieveResult currently holds, because nothing on this path writes it first.
	/// </summary>
	private void Relay_In_506()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_506.In();
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_506.Out;
			if ( test == true )
			{
				Relay_In_507();
			}
			
		}
		return;
	}
	
	private void Relay_In_507()
	{
		///////////////////////////////////////////////////
		// Passthrough
		///////////////////////////////////////////////////
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507.In();
		///////////////////////////////////////////////////
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507.Out;
			if ( test == true )
			{
				Relay_SendSignal_492();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Crash-side equivalent of Relay_In_506: two passthroughs, then Relay_SendSignal_493 with the
	/// current result value.
	/// </summary>
	private void Relay_In_508()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_508.In();
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_508.Out;
			if ( test == true )
			{
				Relay_In_509();
			}
			
		}
		return;
	}
	
	private void Relay_In_509()
	{
		///////////////////////////////////////////////////
		// Passthrough
		///////////////////////////////////////////////////
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509.In();
		///////////////////////////////////////////////////
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509.Out;
			if ( test == true )
			{
				Relay_SendSignal_493();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Sends Buffer1Available to local_SignalObject under the name local_Available. This is a
	/// terminal step whose Out output is not checked.
	/// </summary>
	private void Relay_SendSignal_511()
	{
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_511 = local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_511 = local_Available_System_String;
		logic_uScriptAct_SendSignalBool_signalData_511 = Buffer1Available;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_511.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_511, logic_uScriptAct_SendSignalBool_signalName_511, logic_uScriptAct_SendSignalBool_signalData_511 );
		return;
	}
	
	/// <summary>
	/// Sends local_Available1 with owner_Connection_518 to CameraTransition, then reports
	/// Buffer1Available through Relay_SendSignal_511.
	/// </summary>
	private void Relay_SendSignal_517()
	{
		if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = this.CameraTransition;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_517 = this.CameraTransition;
		logic_uScriptAct_SendSignalGameObject_signalName_517 = local_Available1_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_517 = owner_Connection_518;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_517.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_517, logic_uScriptAct_SendSignalGameObject_signalName_517, logic_uScriptAct_SendSignalGameObject_signalData_517 );
		{
			bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_517.Out;
			if ( test == true )
			{
				Relay_SendSignal_511();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// SetActive and SetInActive for node 519 both continue to Relay_SendSignal_14 only when the
	/// node raises its Active output, whichever entry was used.
	/// </summary>
	private void Relay_SetActive_519()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_519 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_519 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.Active;
			if ( test == true )
			{
				Relay_SendSignal_14();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Same Active gate as Relay_SetActive_519, reached through the SetInActive entry.
	/// </summary>
	private void Relay_SetInActive_519()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_519 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_519 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.Active;
			if ( test == true )
			{
				Relay_SendSignal_14();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Both entries of node 521 check the InActive output before calling Relay_In_81.
	/// </summary>
	private void Relay_SetActive_521()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_521 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_521.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_521 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_521.InActive;
			if ( test == true )
			{
				Relay_In_81();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// InActive gate before Relay_In_81, as in Relay_SetActive_521.
	/// </summary>
	private void Relay_SetInActive_521()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_521 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_521.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_521 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_521.InActive;
			if ( test == true )
			{
				Relay_In_81();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Both entries of node 523 check the Active output before calling Relay_SendSignal_31.
	/// </summary>
	private void Relay_SetActive_523()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_523 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_523 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.Active;
			if ( test == true )
			{
				Relay_SendSignal_31();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Active gate before Relay_SendSignal_31, as in Relay_SetActive_523.
	/// </summary>
	private void Relay_SetInActive_523()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_523 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_523 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.Active;
			if ( test == true )
			{
				Relay_SendSignal_31();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Both entries of node 525 check the InActive output before calling Relay_In_84.
	/// </summary>
	private void Relay_SetActive_525()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_525 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_525 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.InActive;
			if ( test == true )
			{
				Relay_In_84();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// InActive gate before Relay_In_84, as in Relay_SetActive_525.
	/// </summary>
	private void Relay_SetInActive_525()
	{
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_525 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_525 );
		{
			bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.InActive;
			if ( test == true )
			{
				Relay_In_84();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Writes local_PostCleanUp, which Relay_In_502 later inverts into the result flag. It
	/// continues to Relay_In_177 only on the node's SetFalse output.
	/// </summary>
	private void Relay_True_529()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_529.True( out logic_uScriptAct_SetBool_Target_529 );// out Target
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_529;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetFalse;
			if ( test == true )
			{
				Relay_In_177();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// False entry for node 529, with the same SetFalse gate before Relay_In_177.
	/// </summary>
	private void Relay_False_529()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_529.False( out logic_uScriptAct_SetBool_Target_529 );// out Target
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_529;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetFalse;
			if ( test == true )
			{
				Relay_In_177();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Writes local_PostCleanUp and continues to Relay_In_192 only on SetFalse.
	/// </summary>
	private void Relay_True_530()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_530.True( out logic_uScriptAct_SetBool_Target_530 );// out Target
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_530;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetFalse;
			if ( test == true )
			{
				Relay_In_192();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// False entry for node 530, with the same SetFalse gate before Relay_In_192.
	/// </summary>
	private void Relay_False_530()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_530.False( out logic_uScriptAct_SetBool_Target_530 );// out Target
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_530;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetFalse;
			if ( test == true )
			{
				Relay_In_192();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// After the passthrough, stops delay nodes 429, 431, 430, 78 and 442 in that order, so node
	/// 442 is stopped last.
	/// </summary>
	private void Relay_In_533()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533.In();
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533.Out;
			if ( test == true )
			{
				Relay_Stop_429();
				Relay_Stop_431();
				Relay_Stop_430();
				Relay_Stop_78();
				Relay_Stop_442();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Starts a delay of ComboDuration. Immediate runs Relay_True_536 and then Relay_In_541, while
	/// AfterDelay runs Relay_False_536. The DrivenDelay flag for node 534 is set to true after the
	/// call, whatever outputs the node raised.
	/// </summary>
	private void Relay_In_534()
	{
		logic_uScriptAct_Delay_Duration_534 = ComboDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_534.In( logic_uScriptAct_Delay_Duration_534, out logic_uScriptAct_Delay_TimeRemaining_534, logic_uScriptAct_Delay_SingleFrame_534 );
		logic_uScriptAct_Delay_DrivenDelay_534 = true;
		{
			bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_534.Immediate;
			bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_534.AfterDelay;
			if ( testImmediate == true )
			{
				Relay_True_536();
				Relay_In_541();
			}
			
			if ( testAfterDelay == true )
			{
				Relay_False_536();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Passes the same inputs to Stop and uses the same output routing as Relay_In_534, so any
	/// Immediate or AfterDelay raised by Stop leads to the same branches.
	/// </summary>
	private void Relay_Stop_534()
	{
		logic_uScriptAct_Delay_Duration_534 = ComboDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_534.Stop( logic_uScriptAct_Delay_Duration_534, out logic_uScriptAct_Delay_TimeRemaining_534, logic_uScriptAct_Delay_SingleFrame_534 );
		logic_uScriptAct_Delay_DrivenDelay_534 = true;
		{
			bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_534.Immediate;
			bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_534.AfterDelay;
			if ( testImmediate == true )
			{
				Relay_True_536();
				Relay_In_541();
			}
			
			if ( testAfterDelay == true )
			{
				Relay_False_536();
			}
			
		}
		return;
	}
	
	/// <summary>
	/// Queries the remaining time with the same inputs. Its outputs route exactly as in
	/// Relay_In_534, and the DrivenDelay flag is again set to true.
	/// </summary>
	private void Relay_Remaining_534()
	{
		logic_uScriptAct_Delay_Duration_534 = ComboDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_534.Remaining( logic_uScriptAct_Delay_Duration_534, out logic_uScriptAct_Delay_TimeRemaining_534, logic_uScriptAct_Delay_SingleFrame_534 );
		logic_uScriptAct_Delay_DrivenDelay_534 = true;
		{
			bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_534.Immediate;
			bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_534.AfterDelay;
			if ( testImmediate == true )
			{
				Relay_True_536();
				Relay_In_541();
			}
			
			if ( testAfterDelay == true )
			{
				Relay_False_536();
			}
			
		}
		return;
	}
}
