/*
 * Routes the SoundManager graph's flow through a chain of checks. Each Relay method copies shared
 * locals into a node's input fields, calls that node's In, and then reads one of the node's output
 * flags to pick the next relay. Two persistent-bool reads write the same MusicOff local, and each
 * continues only when it is false. Two GameObject key event sources write the same Event and
 * PCOnline locals. Only their ModificationEvent handlers go on, first matching the key and then
 * branching on PCOnline.
 */
using UnityEngine;

using System;


using Parse;

public partial class SoundManager
	: uScriptLogic
{
	/// <summary>
	/// Reaches Relay_In_504 only on a falling edge of the in-game flag: InGamePrev must be true
	/// here, and Relay_In_511 then needs InGame to be false. For example, InGamePrev=true with
	/// InGame=false reaches 504, InGamePrev=true with InGame=true stops at 511, and
	/// InGamePrev=false stops here.
	/// </summary>
	private void Relay_In_508()
	{
		{
			logic_uScriptCon_CompareBool_Bool_508 = local_InGamePrev_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(logic_uScriptCon_CompareBool_Bool_508);
		}
		
		{
			// Only a set True output continues the chain.
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True == true);
			if (test == true)
			{
				Relay_In_511();
			}
		}
		
	}
	
	/// <summary>
	/// Second half of the edge check started in Relay_In_508, so it is reached only when InGamePrev
	/// was true.
	/// </summary>
	private void Relay_In_511()
	{
		{
			logic_uScriptCon_CompareBool_Bool_511 = local_InGame_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(logic_uScriptCon_CompareBool_Bool_511);
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False == true);
			if (test == true)
			{
				Relay_In_504();
			}
		}
		
	}
	
	/// <summary>
	/// Continues to Relay_In_150 only when Mode equals the string held in local_513_System_String;
	/// any mismatch ends the flow with no other action.
	/// </summary>
	private void Relay_In_512()
	{
		logic_uScriptCon_CompareString_A_512 = local_Mode_System_String;
		logic_uScriptCon_CompareString_B_512 = local_513_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(logic_uScriptCon_CompareString_A_512, logic_uScriptCon_CompareString_B_512);
		{
			bool test = 
			(logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Same == true);
			if (test == true)
			{
				Relay_In_150();
			}
		}
		
	}
	
	/// <summary>
	/// Loads a persistent bool stored under the key in local_515_System_String into MusicOff. If
	/// the node fires Out, Relay_In_519 tests that value, and a false MusicOff leads on to the Mode
	/// check in Relay_In_512.
	/// </summary>
	private void Relay_In_516()
	{
		{
			logic_uScriptAct_GetPersistentDataBool_keyName_516 = local_515_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.In(logic_uScriptAct_GetPersistentDataBool_keyName_516, logic_uScriptAct_GetPersistentDataBool_collection_516, logic_uScriptAct_GetPersistentDataBool_type_516, logic_uScriptAct_GetPersistentDataBool_defaultValue_516, out logic_uScriptAct_GetPersistentDataBool_valueData_516);
			// MusicOff is overwritten before Out is tested, so it keeps this read's value even
			// when the chain stops here; Relay_In_520 writes the same field.
			local_MusicOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_516;
		}
		
		{
			bool test = 
			(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.Out == true);
			if (test == true)
			{
				Relay_In_519();
			}
		}
		
	}
	
	private void Relay_In_519()
	{
		{
			logic_uScriptCon_CompareBool_Bool_519 = local_MusicOff__System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(logic_uScriptCon_CompareBool_Bool_519);
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False == true);
			if (test == true)
			{
				Relay_In_512();
			}
		}
		
	}
	
	/// <summary>
	/// Same pattern as Relay_In_516 but reads the key in local_522_System_String, and a false
	/// MusicOff ends at Relay_In_499 instead of the Mode check.
	/// </summary>
	private void Relay_In_520()
	{
		{
			logic_uScriptAct_GetPersistentDataBool_keyName_520 = local_522_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.In(logic_uScriptAct_GetPersistentDataBool_keyName_520, logic_uScriptAct_GetPersistentDataBool_collection_520, logic_uScriptAct_GetPersistentDataBool_type_520, logic_uScriptAct_GetPersistentDataBool_defaultValue_520, out logic_uScriptAct_GetPersistentDataBool_valueData_520);
			local_MusicOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_520;
		}
		
		{
			bool test = 
			(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.Out == true);
			if (test == true)
			{
				Relay_In_521();
			}
		}
		
	}
	
	private void Relay_In_521()
	{
		{
			logic_uScriptCon_CompareBool_Bool_521 = local_MusicOff__System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(logic_uScriptCon_CompareBool_Bool_521);
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.False == true);
			if (test == true)
			{
				Relay_In_499();
			}
		}
		
	}
	
	/// <summary>
	/// Source 536 writes the same Event and PCOnline locals. Relay_In_530 is called in this same
	/// call, so it reads these values before any handler of source 536 can replace them.
	/// </summary>
	private void Relay_ModificationEvent_527()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_527;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
		Relay_In_530();
	}
	
	/// <summary>
	/// The equal, less-than and greater-than handlers only record the key and value; only
	/// ModificationEvent goes on to the checks.
	/// </summary>
	private void Relay_EqualToTargetEvent_527()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_527;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
	}
	
	private void Relay_LessThanTargetEvent_527()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_527;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
	}
	
	private void Relay_GreaterThanTargetEvent_527()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_527;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
	}
	
	/// <summary>
	/// Filters the event by key: only a key equal to local_526_System_String reaches the PCOnline
	/// branch in Relay_In_532.
	/// </summary>
	private void Relay_In_530()
	{
		logic_uScriptCon_CompareString_A_530 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_530 = local_526_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_530.In(logic_uScriptCon_CompareString_A_530, logic_uScriptCon_CompareString_B_530);
		{
			bool test = 
			(logic_uScriptCon_CompareString_uScriptCon_CompareString_530.Same == true);
			if (test == true)
			{
				Relay_In_532();
			}
		}
		
	}
	
	/// <summary>
	/// PCOnline true calls Relay_Stop_27 and then Relay_Stop_210; PCOnline false runs Relay_In_24.
	/// </summary>
	private void Relay_In_532()
	{
		{
			logic_uScriptCon_CompareBool_Bool_532 = local_PCOnline_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In(logic_uScriptCon_CompareBool_Bool_532);
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True == true);
			if (test == true)
			{
				Relay_Stop_27();
				Relay_Stop_210();
			}
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.False == true);
			if (test == true)
			{
				Relay_In_24();
			}
		}
		
	}
	
	/// <summary>
	/// Mirrors source 527, but Relay_In_537 matches the key against local_535_System_String
	/// instead.
	/// </summary>
	private void Relay_ModificationEvent_536()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_536;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
		Relay_In_537();
	}
	
	private void Relay_EqualToTargetEvent_536()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_536;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
	}
	
	private void Relay_LessThanTargetEvent_536()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_536;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
	}
	
	private void Relay_GreaterThanTargetEvent_536()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_536;
		local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
	}
	
	private void Relay_In_537()
	{
		logic_uScriptCon_CompareString_A_537 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_537 = local_535_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_537.In(logic_uScriptCon_CompareString_A_537, logic_uScriptCon_CompareString_B_537);
		{
			bool test = 
			(logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Same == true);
			if (test == true)
			{
				Relay_In_540();
			}
		}
		
	}
	
	/// <summary>
	/// Branches the opposite way from Relay_In_532: here True starts Relay_In_218 and False calls
	/// Relay_Stop_31 and Relay_Stop_214. The same PCOnline value therefore drives the two key paths
	/// in reverse.
	/// </summary>
	private void Relay_In_540()
	{
		{
			logic_uScriptCon_CompareBool_Bool_540 = local_PCOnline_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(logic_uScriptCon_CompareBool_Bool_540);
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.True == true);
			if (test == true)
			{
				Relay_In_218();
			}
		}
		
		{
			bool test = 
			(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False == true);
			if (test == true)
			{
				Relay_Stop_31();
				Relay_Stop_214();
			}
		}
		
	}
	
	/// <summary>
	/// Runs Relay_In_144 only when PrevMode differs from local_545_System_String; equal strings
	/// stop the flow.
	/// </summary>
	private void Relay_In_544()
	{
		logic_uScriptCon_CompareString_A_544 = local_PrevMode_System_String;
		logic_uScriptCon_CompareString_B_544 = local_545_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_544.In(logic_uScriptCon_CompareString_A_544, logic_uScriptCon_CompareString_B_544);
		{
			bool test = 
			(logic_uScriptCon_CompareString_uScriptCon_CompareString_544.Different == true);
			if (test == true)
			{
				Relay_In_144();
			}
		}
		
	}
	
}
