/*
 * Carries on a uScript node graph for static interstitial ads. Each Relay_ method copies shared
 * locals into one node's input fields, calls that node, reads one output flag and, when the flag
 * is set, calls the next relay, so a whole chain runs as nested direct calls within one
 * invocation. Signal handlers store the incoming signal in local_Signal_System_String and compare
 * it with fixed locals. Touch-support gates start chains that write one persistent bool key, wait
 * on a Delay node, call a GMA_ShowInterstitial node, log, and then activate an object. Ad event
 * handlers record the reporting unit in local_StaticAdUnit_System_String, and some of them also
 * switch InputBlocker off through a SetGameObjectActive node.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
	/// <summary>
	/// Resumes delay node 44 through Remaining with its stored duration and single-frame setting,
	/// and writes the time left into TimeRemaining_44. The chain moves on to Relay_In_20 only when
	/// the node then reports AfterDelay; otherwise this call ends with nothing further.
	/// </summary>
	private void Relay_Remaining_44()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(this.logic_uScriptAct_Delay_Duration_44, out this.logic_uScriptAct_Delay_TimeRemaining_44, this.logic_uScriptAct_Delay_SingleFrame_44);
		// The flag is set to true after each call so that Relay_DrivenDelay_44 has a value to
		// clear; that method replaces it with the node's own DrivenDelay result.
		this.logic_uScriptAct_Delay_DrivenDelay_44 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_20();
			return;
		}
	}

	/// <summary>
	/// Polls delay node 44. The node's DrivenDelay return value overwrites the flag, and
	/// Relay_In_20 runs only when both that value and AfterDelay are true. For example, if the node
	/// reports AfterDelay but returns false here, the chain stays stopped and the flag stays false
	/// until Relay_Remaining_44 sets it again.
	/// </summary>
	private void Relay_DrivenDelay_44()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_44 = this.logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_44);
		bool flag = this.logic_uScriptAct_Delay_DrivenDelay_44 && this.logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
		if (flag)
		{
			this.Relay_In_20();
			return;
		}
	}

	/// <summary>
	/// Copies the shared key and collection into node 45's own fields before each call, so a change
	/// to either local takes effect on the next write; type_45 and valueData_45 are passed as they
	/// stand. Delay node 44 starts only when Out is set.
	/// </summary>
	private void Relay_In_45()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_45 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_45 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_45, this.logic_uScriptAct_SetPersistentDataBool_collection_45, this.logic_uScriptAct_SetPersistentDataBool_type_45, this.logic_uScriptAct_SetPersistentDataBool_valueData_45);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.Out;
		if (@out)
		{
			this.Relay_In_44();
			return;
		}
	}

	/// <summary>
	/// Touch gate: Relay_In_41 runs only when the node reports that touch input is supported, and
	/// the false case ends the chain here.
	/// </summary>
	private void Relay_In_46()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_46.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_46.True;
		if (flag)
		{
			this.Relay_In_41();
		}
	}

	/// <summary>
	/// A touch gate that leads to the persistent write in Relay_In_45 and from there to delay node
	/// 44.
	/// </summary>
	private void Relay_In_47()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_47.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_47.True;
		if (flag)
		{
			this.Relay_In_45();
		}
	}

	/// <summary>
	/// A touch gate in front of Relay_In_32; when the check fails, the call ends without running
	/// anything.
	/// </summary>
	private void Relay_In_48()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_48.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_48.True;
		if (flag)
		{
			this.Relay_In_32();
		}
	}

	/// <summary>
	/// Writes the same key and collection as the other persistent writes, but it checks no output
	/// and calls nothing afterwards, so it ends the chain that InputBlocker node 59 starts.
	/// </summary>
	private void Relay_In_54()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_54 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_54 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_54, this.logic_uScriptAct_SetPersistentDataBool_collection_54, this.logic_uScriptAct_SetPersistentDataBool_type_54, this.logic_uScriptAct_SetPersistentDataBool_valueData_54);
	}

	/// <summary>
	/// Calls SetActive on InputBlocker through node 59. Relay_In_54 runs only when the node's
	/// InActive output is set.
	/// </summary>
	private void Relay_SetActive_59()
	{
		// After this if, InputBlocker_previous compares equal to InputBlocker under the same
		// operator: it is updated when the two differ or when m_RegisteredForEvents is false, and
		// otherwise the two already matched.
		bool flag = this.InputBlocker_previous != this.InputBlocker || !this.m_RegisteredForEvents;
		if (flag)
		{
			this.InputBlocker_previous = this.InputBlocker;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_59 = this.InputBlocker;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_59);
		bool inActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
		if (inActive)
		{
			this.Relay_In_54();
			return;
		}
	}

	/// <summary>
	/// The SetInActive counterpart. It shares node 59, its gameObj field and the same InActive test
	/// that leads to Relay_In_54.
	/// </summary>
	private void Relay_SetInActive_59()
	{
		bool flag = this.InputBlocker_previous != this.InputBlocker || !this.m_RegisteredForEvents;
		if (flag)
		{
			this.InputBlocker_previous = this.InputBlocker;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_59 = this.InputBlocker;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_59);
		bool inActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
		if (inActive)
		{
			this.Relay_In_54();
			return;
		}
	}

	/// <summary>
	/// The six handlers for event source 60 each copy the reporting AdUnit into
	/// local_StaticAdUnit_System_String. The source-102 handlers write the same local, so it holds
	/// the unit from whichever event arrived last. A load only records the unit.
	/// </summary>
	private void Relay_InterstitialAdLoadedEvent_60()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_AdUnit_60;
	}

	/// <summary>
	/// A failed load records the unit and starts nothing else.
	/// </summary>
	private void Relay_InterstitialAdFailedToLoadEvent_60()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_AdUnit_60;
	}

	/// <summary>
	/// Opening records the unit and then passes control to Relay_In_176.
	/// </summary>
	private void Relay_InterstitialAdOpenedEvent_60()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_AdUnit_60;
		this.Relay_In_176();
	}

	/// <summary>
	/// Closing only records the unit; the follow-up comes with the closed event.
	/// </summary>
	private void Relay_InterstitialAdClosingEvent_60()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_AdUnit_60;
	}

	/// <summary>
	/// The closed and left-app events both lead into Relay_In_179, so either way of leaving the ad
	/// takes the same path.
	/// </summary>
	private void Relay_InterstitialAdClosedEvent_60()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_AdUnit_60;
		this.Relay_In_179();
	}

	private void Relay_InterstitialAdLeftAppEvent_60()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_AdUnit_60;
		this.Relay_In_179();
	}

	/// <summary>
	/// A persistent write reached from touch gate 73. When Out is set it starts delay node 74,
	/// which in turn leads to the interstitial that uses the Load unit ids.
	/// </summary>
	private void Relay_In_63()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_63 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_63 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_63, this.logic_uScriptAct_SetPersistentDataBool_collection_63, this.logic_uScriptAct_SetPersistentDataBool_type_63, this.logic_uScriptAct_SetPersistentDataBool_valueData_63);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.Out;
		if (@out)
		{
			this.Relay_In_74();
			return;
		}
	}

	/// <summary>
	/// Signal handler 66 stores the received signal in the shared local before comparing it.
	/// Handlers 78, 81, 119 and 126 write the same local, so Relay_In_94 sees only the signal
	/// stored last.
	/// </summary>
	private void Relay_OnReceiveSignal_66()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_66;
		this.Relay_In_94();
	}

	/// <summary>
	/// Compares the stored signal with local_87_System_String and calls Relay_In_283 only on a
	/// match; a mismatch ends the call.
	/// </summary>
	private void Relay_In_67()
	{
		this.logic_uScriptCon_CompareString_A_67 = this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_67 = this.local_87_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(this.logic_uScriptCon_CompareString_A_67, this.logic_uScriptCon_CompareString_B_67);
		bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
		if (same)
		{
			this.Relay_In_283();
		}
	}

	/// <summary>
	/// Starts delay node 68 with its duration and single-frame setting. Relay_In_100 runs from here
	/// only if the node reports AfterDelay at once; otherwise the chain can continue later from
	/// Relay_DrivenDelay_68, which reads the flag set below.
	/// </summary>
	private void Relay_In_68()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_68.In(this.logic_uScriptAct_Delay_Duration_68, out this.logic_uScriptAct_Delay_TimeRemaining_68, this.logic_uScriptAct_Delay_SingleFrame_68);
		this.logic_uScriptAct_Delay_DrivenDelay_68 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_100();
			return;
		}
	}

	/// <summary>
	/// Stop on node 68 takes the same arguments, sets the same flag and applies the same AfterDelay
	/// test leading to Relay_In_100 as In does.
	/// </summary>
	private void Relay_Stop_68()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_68.Stop(this.logic_uScriptAct_Delay_Duration_68, out this.logic_uScriptAct_Delay_TimeRemaining_68, this.logic_uScriptAct_Delay_SingleFrame_68);
		this.logic_uScriptAct_Delay_DrivenDelay_68 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_100();
			return;
		}
	}

	/// <summary>
	/// Remaining on node 68 refreshes TimeRemaining_68 through the out parameter and follows the
	/// same AfterDelay path.
	/// </summary>
	private void Relay_Remaining_68()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_68.Remaining(this.logic_uScriptAct_Delay_Duration_68, out this.logic_uScriptAct_Delay_TimeRemaining_68, this.logic_uScriptAct_Delay_SingleFrame_68);
		this.logic_uScriptAct_Delay_DrivenDelay_68 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_100();
			return;
		}
	}

	/// <summary>
	/// Relay_In_100 is reached only when DrivenDelay returns true and AfterDelay is set. A false
	/// return also stores false in the flag.
	/// </summary>
	private void Relay_DrivenDelay_68()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_68 = this.logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_68);
		bool flag = this.logic_uScriptAct_Delay_DrivenDelay_68 && this.logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if (flag)
		{
			this.Relay_In_100();
			return;
		}
	}

	/// <summary>
	/// A match against local_93_System_String leads to touch gate 73 and then through the Load-unit
	/// interstitial chain: 63, then 74, 99, 77 and finally SetActive 532.
	/// </summary>
	private void Relay_In_70()
	{
		this.logic_uScriptCon_CompareString_A_70 = this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_70 = this.local_93_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(this.logic_uScriptCon_CompareString_A_70, this.logic_uScriptCon_CompareString_B_70);
		bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
		if (same)
		{
			this.Relay_In_73();
		}
	}

	/// <summary>
	/// The touch gate for the summary chain: 92 writes the key, 91 waits, 101 shows the summary
	/// interstitial, 89 logs, and 532 activates.
	/// </summary>
	private void Relay_In_71()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_71.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_71.True;
		if (flag)
		{
			this.Relay_In_92();
		}
	}

	/// <summary>
	/// The touch gate between signal compare 70 and persistent write 63.
	/// </summary>
	private void Relay_In_73()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_73.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_73.True;
		if (flag)
		{
			this.Relay_In_63();
		}
	}

	/// <summary>
	/// Delay node 74 sits between persistent write 63 and the Load-unit interstitial in
	/// Relay_In_99. Its Stop, Remaining and DrivenDelay relays below follow the same pattern as
	/// node 68, and each of them leads to Relay_In_99.
	/// </summary>
	private void Relay_In_74()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_74.In(this.logic_uScriptAct_Delay_Duration_74, out this.logic_uScriptAct_Delay_TimeRemaining_74, this.logic_uScriptAct_Delay_SingleFrame_74);
		this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_99();
			return;
		}
	}

	private void Relay_Stop_74()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(this.logic_uScriptAct_Delay_Duration_74, out this.logic_uScriptAct_Delay_TimeRemaining_74, this.logic_uScriptAct_Delay_SingleFrame_74);
		this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_99();
			return;
		}
	}

	private void Relay_Remaining_74()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_74.Remaining(this.logic_uScriptAct_Delay_Duration_74, out this.logic_uScriptAct_Delay_TimeRemaining_74, this.logic_uScriptAct_Delay_SingleFrame_74);
		this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_99();
			return;
		}
	}

	private void Relay_DrivenDelay_74()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_74 = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_74);
		bool flag = this.logic_uScriptAct_Delay_DrivenDelay_74 && this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
		if (flag)
		{
			this.Relay_In_99();
			return;
		}
	}

	/// <summary>
	/// Logs with node 75's prefix, target and postfix fields, and calls Relay_SetActive_532 once
	/// Out is set. Log nodes 77 and 89 end in the same call, so all three interstitial chains
	/// finish at the same SetActive step.
	/// </summary>
	private void Relay_In_75()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_75.In(this.logic_uScriptAct_Log_Prefix_75, this.logic_uScriptAct_Log_Target_75, this.logic_uScriptAct_Log_Postfix_75);
		bool @out = this.logic_uScriptAct_Log_uScriptAct_Log_75.Out;
		if (@out)
		{
			this.Relay_SetActive_532();
		}
	}

	/// <summary>
	/// A persistent write behind touch gate 86. It starts delay node 68, whose end leads to the
	/// interstitial that uses the Main unit ids.
	/// </summary>
	private void Relay_In_76()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_76 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_76 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_76, this.logic_uScriptAct_SetPersistentDataBool_collection_76, this.logic_uScriptAct_SetPersistentDataBool_type_76, this.logic_uScriptAct_SetPersistentDataBool_valueData_76);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.Out;
		if (@out)
		{
			this.Relay_In_68();
			return;
		}
	}

	/// <summary>
	/// The end of the Load-unit chain, reached from Relay_In_99.
	/// </summary>
	private void Relay_In_77()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_77.In(this.logic_uScriptAct_Log_Prefix_77, this.logic_uScriptAct_Log_Target_77, this.logic_uScriptAct_Log_Postfix_77);
		bool @out = this.logic_uScriptAct_Log_uScriptAct_Log_77.Out;
		if (@out)
		{
			this.Relay_SetActive_532();
		}
	}

	/// <summary>
	/// Stores signal 78 in the shared local and tests it against local_87_System_String.
	/// </summary>
	private void Relay_OnReceiveSignal_78()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_78;
		this.Relay_In_67();
	}

	/// <summary>
	/// Stores signal 81 and tests it against local_93_System_String.
	/// </summary>
	private void Relay_OnReceiveSignal_81()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_81;
		this.Relay_In_70();
	}

	/// <summary>
	/// A touch gate that starts the Main chain through persistent write 76.
	/// </summary>
	private void Relay_In_86()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_86.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_86.True;
		if (flag)
		{
			this.Relay_In_76();
		}
	}

	/// <summary>
	/// The end of the summary chain, reached from Relay_In_101.
	/// </summary>
	private void Relay_In_89()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_89.In(this.logic_uScriptAct_Log_Prefix_89, this.logic_uScriptAct_Log_Target_89, this.logic_uScriptAct_Log_Postfix_89);
		bool @out = this.logic_uScriptAct_Log_uScriptAct_Log_89.Out;
		if (@out)
		{
			this.Relay_SetActive_532();
		}
	}

	/// <summary>
	/// Delay node 91 stands in front of the summary interstitial. The Stop, Remaining and
	/// DrivenDelay relays below reuse its Duration, SingleFrame and TimeRemaining fields, and each
	/// of them leads to Relay_In_101.
	/// </summary>
	private void Relay_In_91()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_91.In(this.logic_uScriptAct_Delay_Duration_91, out this.logic_uScriptAct_Delay_TimeRemaining_91, this.logic_uScriptAct_Delay_SingleFrame_91);
		this.logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_101();
			return;
		}
	}

	private void Relay_Stop_91()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(this.logic_uScriptAct_Delay_Duration_91, out this.logic_uScriptAct_Delay_TimeRemaining_91, this.logic_uScriptAct_Delay_SingleFrame_91);
		this.logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_101();
			return;
		}
	}

	private void Relay_Remaining_91()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(this.logic_uScriptAct_Delay_Duration_91, out this.logic_uScriptAct_Delay_TimeRemaining_91, this.logic_uScriptAct_Delay_SingleFrame_91);
		this.logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_101();
			return;
		}
	}

	private void Relay_DrivenDelay_91()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_91 = this.logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_91);
		bool flag = this.logic_uScriptAct_Delay_DrivenDelay_91 && this.logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (flag)
		{
			this.Relay_In_101();
			return;
		}
	}

	/// <summary>
	/// The persistent write before delay node 91; Out must be set for the wait to start.
	/// </summary>
	private void Relay_In_92()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_92 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_92 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_92, this.logic_uScriptAct_SetPersistentDataBool_collection_92, this.logic_uScriptAct_SetPersistentDataBool_type_92, this.logic_uScriptAct_SetPersistentDataBool_valueData_92);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.Out;
		if (@out)
		{
			this.Relay_In_91();
			return;
		}
	}

	/// <summary>
	/// Compares signal 66 with local_88_System_String; only a match calls Relay_In_279.
	/// </summary>
	private void Relay_In_94()
	{
		this.logic_uScriptCon_CompareString_A_94 = this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_94 = this.local_88_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(this.logic_uScriptCon_CompareString_A_94, this.logic_uScriptCon_CompareString_B_94);
		bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
		if (same)
		{
			this.Relay_In_279();
		}
	}

	/// <summary>
	/// Passes the Load pair of unit ids to node 99. The id the node reports comes back through
	/// adUnitId_99, and a set Out passes control to log node 77.
	/// </summary>
	private void Relay_In_99()
	{
		this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_99 = this.local_AdMobiOSLoad_System_String;
		this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_99 = this.local_AdMobAndLoad_System_String;
		// The out parameter is written straight into the field, replacing any id left there by an
		// earlier show through this node.
		this.logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_99.In(this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_99, this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_99, out this.logic_uScriptAct_GMA_ShowInterstitial_adUnitId_99);
		bool @out = this.logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_99.Out;
		if (@out)
		{
			this.Relay_In_77();
			return;
		}
	}

	/// <summary>
	/// Works like Relay_In_99 but uses the Main pair of ids, and it leads to log node 75.
	/// </summary>
	private void Relay_In_100()
	{
		this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_100 = this.local_AdMobiOSMain_System_String;
		this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_100 = this.local_AdMobAndMain_System_String;
		this.logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_100.In(this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_100, this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_100, out this.logic_uScriptAct_GMA_ShowInterstitial_adUnitId_100);
		bool @out = this.logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_100.Out;
		if (@out)
		{
			this.Relay_In_75();
			return;
		}
	}

	/// <summary>
	/// Shows the summary interstitial, with both its iOS and its Android unit id.
	/// </summary>
	private void Relay_In_101()
	{
		// The ids are copied from the Summary locals on every call, so new values there apply to
		// the next show; a set Out leads to log node 89.
		this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_101 = this.local_AdMobiOSSummary_System_String;
		this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_101 = this.local_AdMobAndSummary_System_String;
		this.logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_101.In(this.logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_101, this.logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_101, out this.logic_uScriptAct_GMA_ShowInterstitial_adUnitId_101);
		bool @out = this.logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_101.Out;
		if (@out)
		{
			this.Relay_In_89();
			return;
		}
	}

	/// <summary>
	/// The handlers for event source 102 store the event's Placement in the same
	/// local_StaticAdUnit_System_String that source 60 uses. A load only records it.
	/// </summary>
	private void Relay_InterstitialAdDidLoadEvent_102()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_102;
	}

	/// <summary>
	/// A load error records the placement and then calls SetInActive on InputBlocker through node
	/// 103; a click or a close does the same. That path continues to persistent write 109.
	/// </summary>
	private void Relay_InterstitialAdDidFailWithErrorEvent_102()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_102;
		this.Relay_SetInActive_103();
	}

	private void Relay_InterstitialAdDidClickEvent_102()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_102;
		this.Relay_SetInActive_103();
	}

	/// <summary>
	/// WillClose only records the placement; the work happens on DidClose.
	/// </summary>
	private void Relay_InterstitialAdWillCloseEvent_102()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_102;
	}

	private void Relay_InterstitialAdDidCloseEvent_102()
	{
		this.local_StaticAdUnit_System_String = this.event_UnityEngine_GameObject_Placement_102;
		this.Relay_SetInActive_103();
	}

	/// <summary>
	/// Follows the same pattern as node 59: it keeps InputBlocker_previous matched to InputBlocker,
	/// calls SetActive, and continues to Relay_In_109 only when InActive is set.
	/// </summary>
	private void Relay_SetActive_103()
	{
		bool flag = this.InputBlocker_previous != this.InputBlocker || !this.m_RegisteredForEvents;
		if (flag)
		{
			this.InputBlocker_previous = this.InputBlocker;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_103 = this.InputBlocker;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_103);
		bool inActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.InActive;
		if (inActive)
		{
			this.Relay_In_109();
			return;
		}
	}

	/// <summary>
	/// The path taken by the source-102 error, click and close handlers.
	/// </summary>
	private void Relay_SetInActive_103()
	{
		bool flag = this.InputBlocker_previous != this.InputBlocker || !this.m_RegisteredForEvents;
		if (flag)
		{
			this.InputBlocker_previous = this.InputBlocker;
		}
		this.logic_uScriptAct_SetGameObjectActive_gameObj_103 = this.InputBlocker;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_103);
		bool inActive = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.InActive;
		if (inActive)
		{
			this.Relay_In_109();
			return;
		}
	}

	/// <summary>
	/// The last write in the node-103 chain. Its Out is not checked, so nothing follows it.
	/// </summary>
	private void Relay_In_109()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_109 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_109 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_109.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_109, this.logic_uScriptAct_SetPersistentDataBool_collection_109, this.logic_uScriptAct_SetPersistentDataBool_type_109, this.logic_uScriptAct_SetPersistentDataBool_valueData_109);
	}

	/// <summary>
	/// Delay node 111 is started by persistent write 128 and ends in Relay_In_147. The other three
	/// relays for this node share its fields and its flag.
	/// </summary>
	private void Relay_In_111()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_111.In(this.logic_uScriptAct_Delay_Duration_111, out this.logic_uScriptAct_Delay_TimeRemaining_111, this.logic_uScriptAct_Delay_SingleFrame_111);
		this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_147();
			return;
		}
	}

	private void Relay_Stop_111()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(this.logic_uScriptAct_Delay_Duration_111, out this.logic_uScriptAct_Delay_TimeRemaining_111, this.logic_uScriptAct_Delay_SingleFrame_111);
		this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_147();
			return;
		}
	}

	private void Relay_Remaining_111()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Remaining(this.logic_uScriptAct_Delay_Duration_111, out this.logic_uScriptAct_Delay_TimeRemaining_111, this.logic_uScriptAct_Delay_SingleFrame_111);
		this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_147();
			return;
		}
	}

	private void Relay_DrivenDelay_111()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_111 = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_111);
		bool flag = this.logic_uScriptAct_Delay_DrivenDelay_111 && this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
		if (flag)
		{
			this.Relay_In_147();
			return;
		}
	}

	/// <summary>
	/// A persistent write whose set Out leads to Relay_In_136.
	/// </summary>
	private void Relay_In_112()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_112 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_112 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_112, this.logic_uScriptAct_SetPersistentDataBool_collection_112, this.logic_uScriptAct_SetPersistentDataBool_type_112, this.logic_uScriptAct_SetPersistentDataBool_valueData_112);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112.Out;
		if (@out)
		{
			this.Relay_In_136();
			return;
		}
	}

	/// <summary>
	/// Log node 114, like log node 120, continues to Relay_SetActive_155 once Out is set.
	/// </summary>
	private void Relay_In_114()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_114.In(this.logic_uScriptAct_Log_Prefix_114, this.logic_uScriptAct_Log_Target_114, this.logic_uScriptAct_Log_Postfix_114);
		bool @out = this.logic_uScriptAct_Log_uScriptAct_Log_114.Out;
		if (@out)
		{
			this.Relay_SetActive_155();
		}
	}

	/// <summary>
	/// Stores signal 119 in the shared local and passes control to Relay_In_132.
	/// </summary>
	private void Relay_OnReceiveSignal_119()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_119;
		this.Relay_In_132();
	}

	private void Relay_In_120()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_120.In(this.logic_uScriptAct_Log_Prefix_120, this.logic_uScriptAct_Log_Target_120, this.logic_uScriptAct_Log_Postfix_120);
		bool @out = this.logic_uScriptAct_Log_uScriptAct_Log_120.Out;
		if (@out)
		{
			this.Relay_SetActive_155();
		}
	}

	/// <summary>
	/// Compares the stored signal with local_146_System_String; a match goes to Relay_In_293.
	/// </summary>
	private void Relay_In_123()
	{
		this.logic_uScriptCon_CompareString_A_123 = this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_123 = this.local_146_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(this.logic_uScriptCon_CompareString_A_123, this.logic_uScriptCon_CompareString_B_123);
		bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
		if (same)
		{
			this.Relay_In_293();
		}
	}

	/// <summary>
	/// Delay node 125 is started by persistent write 131 and ends in Relay_In_149, and so does each
	/// of its Stop, Remaining and DrivenDelay relays.
	/// </summary>
	private void Relay_In_125()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_125.In(this.logic_uScriptAct_Delay_Duration_125, out this.logic_uScriptAct_Delay_TimeRemaining_125, this.logic_uScriptAct_Delay_SingleFrame_125);
		this.logic_uScriptAct_Delay_DrivenDelay_125 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_149();
			return;
		}
	}

	private void Relay_Stop_125()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_125.Stop(this.logic_uScriptAct_Delay_Duration_125, out this.logic_uScriptAct_Delay_TimeRemaining_125, this.logic_uScriptAct_Delay_SingleFrame_125);
		this.logic_uScriptAct_Delay_DrivenDelay_125 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_149();
			return;
		}
	}

	private void Relay_Remaining_125()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_125.Remaining(this.logic_uScriptAct_Delay_Duration_125, out this.logic_uScriptAct_Delay_TimeRemaining_125, this.logic_uScriptAct_Delay_SingleFrame_125);
		this.logic_uScriptAct_Delay_DrivenDelay_125 = true;
		bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
		if (afterDelay)
		{
			this.Relay_In_149();
			return;
		}
	}

	private void Relay_DrivenDelay_125()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_125 = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_125);
		bool flag = this.logic_uScriptAct_Delay_DrivenDelay_125 && this.logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
		if (flag)
		{
			this.Relay_In_149();
			return;
		}
	}

	/// <summary>
	/// Stores signal 126 and passes control to Relay_In_145.
	/// </summary>
	private void Relay_OnReceiveSignal_126()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_126;
		this.Relay_In_145();
	}

	/// <summary>
	/// A persistent write reached from touch gate 130; it starts delay node 111 when Out is set.
	/// </summary>
	private void Relay_In_128()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_128 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_128 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_128, this.logic_uScriptAct_SetPersistentDataBool_collection_128, this.logic_uScriptAct_SetPersistentDataBool_type_128, this.logic_uScriptAct_SetPersistentDataBool_valueData_128);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.Out;
		if (@out)
		{
			this.Relay_In_111();
			return;
		}
	}

	/// <summary>
	/// Touch gate 129 leads to write 131, then to delay 125, then to Relay_In_149.
	/// </summary>
	private void Relay_In_129()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_129.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_129.True;
		if (flag)
		{
			this.Relay_In_131();
		}
	}

	/// <summary>
	/// Touch gate 130 leads to write 128, then to delay 111, then to Relay_In_147.
	/// </summary>
	private void Relay_In_130()
	{
		this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_130.In();
		bool flag = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_130.True;
		if (flag)
		{
			this.Relay_In_128();
		}
	}

	/// <summary>
	/// Uses the same key and collection as every other persistent write here; only type_131 and
	/// valueData_131 can make what it writes differ.
	/// </summary>
	private void Relay_In_131()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_131 = this.local_AdActiveKey_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_131 = this.local_AdActiveCollection_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_131, this.logic_uScriptAct_SetPersistentDataBool_collection_131, this.logic_uScriptAct_SetPersistentDataBool_type_131, this.logic_uScriptAct_SetPersistentDataBool_valueData_131);
		bool @out = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131.Out;
		if (@out)
		{
			this.Relay_In_125();
			return;
		}
	}
}
