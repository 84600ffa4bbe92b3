/*
 * Bridges events from signal receivers, the attack controller, pooled particles, audio players and
 * two three-way gates into this logic graph, and chains small nodes that compute a target
 * direction, a force vector, a damage value and a line-of-sight raycast. Each event handler copies
 * its event arguments into instance fields before it calls its Relay_ method, so the relays that
 * follow read this event's values from those fields instead of from parameters. A relay sets a
 * node's inputs from fields or public settings, calls the node's In, copies its outputs into
 * shared local_ fields, and moves on only when the matching output flag (Out, True, Different,
 * Obstructed and so on) is set. All of these chains are plain nested method calls, so a whole
 * chain finishes before the handler that started it returns.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic {

	/// <summary>
	/// Stores the signal and its payload before relaying; a later signal on this receiver
	/// overwrites both fields, so only the most recent event's values are visible downstream.
	/// </summary>
	private void Instance_OnReceiveSignal_104(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_104 = e.Signal;
		event_UnityEngine_GameObject_EventData_104 = e.EventData;
		Relay_OnReceiveSignal_104();
	}

	private void Instance_uScriptStart_142(object o, System.EventArgs e)
	{
		Relay_uScriptStart_142();
	}

	private void Instance_uScriptLateStart_142(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_142();
	}

	/// <summary>
	/// Unlike the handlers for receivers 104, 344 and 354, only the signal itself is copied here
	/// before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_173 = e.Signal;
		Relay_OnReceiveSignal_173();
	}

	/// <summary>
	/// Copies the sender and event name of the custom event, then relays; both fields keep the last
	/// event's values until the next one arrives.
	/// </summary>
	private void Instance_OnCustomEvent_280(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_280 = e.Sender;
		event_UnityEngine_GameObject_EventName_280 = e.EventName;
		Relay_OnCustomEvent_280();
	}

	/// <summary>
	/// Receivers 344 and 381 use the same argument type but write separate fields, so each keeps
	/// its own latest signal and integer payload.
	/// </summary>
	private void Instance_OnReceiveSignal_344(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_344 = e.Signal;
		event_UnityEngine_GameObject_EventData_344 = e.EventData;
		Relay_OnReceiveSignal_344();
	}

	/// <summary>
	/// Same pattern as the integer receivers, with the payload coming from a string signal.
	/// </summary>
	private void Instance_OnReceiveSignal_354(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_354 = e.Signal;
		event_UnityEngine_GameObject_EventData_354 = e.EventData;
		Relay_OnReceiveSignal_354();
	}

	private void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_381 = e.Signal;
		event_UnityEngine_GameObject_EventData_381 = e.EventData;
		Relay_OnReceiveSignal_381();
	}

	/// <summary>
	/// Every AttackController handler in this file follows the same pattern: copy all seven event
	/// values into the logic_ fields, mirror them into the local_ fields other nodes read, sync the
	/// previous-target field, and only then relay, so the relay sees a complete snapshot of this
	/// event.
	/// </summary>
	private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		// The local_ copies can be changed later by other nodes (Relay_False_15 clears
		// TargetUpdated and TargetChanged, Relay_In_32 replaces CurrentTarget), while the logic_
		// copies keep what the controller reported.
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		// After this block previous always equals the current target: when they already match
		// nothing changes, otherwise previous is assigned. The same block follows every write to
		// local_CurrentTarget in this file.
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Deactivated_0();
	}

	/// <summary>
	/// Same snapshot as the Deactivated handler; only the relay called at the end differs.
	/// </summary>
	private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Warm_Up_Begin_0();
	}

	/// <summary>
	/// Same snapshot pattern; ends in the attacking-begin relay.
	/// </summary>
	private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Attacking_Begin_0();
	}

	/// <summary>
	/// Same snapshot pattern; ends in the cool-down relay.
	/// </summary>
	private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Cool_Down_Begin_0();
	}

	/// <summary>
	/// Same snapshot pattern; ends in the target-lost relay.
	/// </summary>
	private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Target_Lost_0();
	}

	/// <summary>
	/// Same snapshot pattern; ends in the attack-pending relay.
	/// </summary>
	private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Attack_Pending_0();
	}

	/// <summary>
	/// Same snapshot pattern; ends in the targeting-refresh relay.
	/// </summary>
	private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
	{
		logic_AttackController_Target_Updated_0 = e.Target_Updated;
		logic_AttackController_Target_Changed_0 = e.Target_Changed;
		logic_AttackController_Can_Attack_0 = e.Can_Attack;
		logic_AttackController_Attacking_0 = e.Attacking;
		logic_AttackController_Line_of_Sight_Hit_0 = e.Line_of_Sight_Hit;
		logic_AttackController_Delay_Delta_0 = e.Delay_Delta;
		logic_AttackController_Current_Target_0 = e.Current_Target;
		local_TargetUpdated_System_Boolean = logic_AttackController_Target_Updated_0;
		local_TargetChanged_System_Boolean = logic_AttackController_Target_Changed_0;
		local_CanAttack_System_Boolean = logic_AttackController_Can_Attack_0;
		local_Attacking_System_Boolean = logic_AttackController_Attacking_0;
		local_HitLocation_UnityEngine_Vector3 = logic_AttackController_Line_of_Sight_Hit_0;
		local_DelayDelta_System_Single = logic_AttackController_Delay_Delta_0;
		local_CurrentTarget_UnityEngine_GameObject = logic_AttackController_Current_Target_0;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		Relay_Targeting_Refresh_0();
	}

	/// <summary>
	/// Each output of gate 83 maps one-to-one to its own relay; no data is copied.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_83(object o, System.EventArgs e)
	{
		Relay_Output1_83();
	}

	private void uScriptCon_SequentialGate3Way_Output2_83(object o, System.EventArgs e)
	{
		Relay_Output2_83();
	}

	private void uScriptCon_SequentialGate3Way_Output3_83(object o, System.EventArgs e)
	{
		Relay_Output3_83();
	}

	/// <summary>
	/// All three pooled-particle handlers write the same local_ParticleInstance field, so it holds
	/// the instance from whichever effect finished most recently.
	/// </summary>
	private void uScriptAct_PlayParticlePooled_Finished_265(object o, System.EventArgs e)
	{
		local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265;
		if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
		}
		Relay_Finished_265();
	}

	/// <summary>
	/// Same as the handler for 265, reading the instance produced by particle node 274.
	/// </summary>
	private void uScriptAct_PlayParticlePooled_Finished_274(object o, System.EventArgs e)
	{
		local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274;
		if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
		}
		Relay_Finished_274();
	}

	/// <summary>
	/// Same as the handler for 265, reading the instance produced by particle node 328.
	/// </summary>
	private void uScriptAct_PlayParticlePooled_Finished_328(object o, System.EventArgs e)
	{
		local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328;
		if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
		}
		Relay_Finished_328();
	}

	/// <summary>
	/// The audio-finished handlers carry no data and only relay.
	/// </summary>
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_501(object o, System.EventArgs e)
	{
		Relay_Finished_501();
	}

	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_512(object o, System.EventArgs e)
	{
		Relay_Finished_512();
	}

	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_515(object o, System.EventArgs e)
	{
		Relay_Finished_515();
	}

	/// <summary>
	/// Each output of gate 518 maps one-to-one to its own relay, the same way as gate 83.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_518(object o, System.EventArgs e)
	{
		Relay_Output1_518();
	}

	private void uScriptCon_SequentialGate3Way_Output2_518(object o, System.EventArgs e)
	{
		Relay_Output2_518();
	}

	private void uScriptCon_SequentialGate3Way_Output3_518(object o, System.EventArgs e)
	{
		Relay_Output3_518();
	}

	/// <summary>
	/// Runs relays 262, 270 and 149 in that order. Cool_Down_Begin and Target_Lost run the
	/// identical sequence, so editing one of the three without the others makes those states behave
	/// differently.
	/// </summary>
	private void Relay_Deactivated_0()
	{
		Relay_In_262();
		Relay_In_270();
		Relay_In_149();
	}

	/// <summary>
	/// Warm-up runs 273 and then 541; relay 541 is also reached from Attacking_Begin,
	/// Attack_Pending and Targeting_Refresh.
	/// </summary>
	private void Relay_Warm_Up_Begin_0()
	{
		Relay_In_273();
		Relay_In_541();
	}

	/// <summary>
	/// Uses 254 in place of the 270 used by the Deactivated, Cool_Down_Begin and Target_Lost
	/// relays, and adds 541 at the end.
	/// </summary>
	private void Relay_Attacking_Begin_0()
	{
		Relay_In_262();
		Relay_In_254();
		Relay_In_149();
		Relay_In_541();
	}

	private void Relay_Cool_Down_Begin_0()
	{
		Relay_In_262();
		Relay_In_270();
		Relay_In_149();
	}

	private void Relay_Target_Lost_0()
	{
		Relay_In_262();
		Relay_In_270();
		Relay_In_149();
	}

	/// <summary>
	/// Attack_Pending and Targeting_Refresh both run only relay 541.
	/// </summary>
	private void Relay_Attack_Pending_0()
	{
		Relay_In_541();
	}

	private void Relay_Targeting_Refresh_0()
	{
		Relay_In_541();
	}

	/// <summary>
	/// Copies the public DelayWarmUp, DelayCoolDown, FireDuration and DebugLogging settings into
	/// the call's inputs just before calling the controller, so edits to those settings apply from
	/// the next call. The Activate and Attack relays below do the same and differ only in which
	/// controller method they call.
	/// </summary>
	void Relay_Deactivate_0()
	{
		logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
		logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
		logic_AttackController_Fire_Duration_0 = FireDuration;
		logic_AttackController_Debug_Log_0 = DebugLogging;
		{
			logic_AttackController_AttackController_0.Deactivate(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
		}
	}

	/// <summary>
	/// Same input refresh as Relay_Deactivate_0, then calls Activate_Least_Targeted.
	/// </summary>
	void Relay_Activate_Least_Targeted_0()
	{
		logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
		logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
		logic_AttackController_Fire_Duration_0 = FireDuration;
		logic_AttackController_Debug_Log_0 = DebugLogging;
		{
			logic_AttackController_AttackController_0.Activate_Least_Targeted(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
		}
	}

	/// <summary>
	/// Same input refresh as Relay_Deactivate_0, then calls Activate_Closest_Target.
	/// </summary>
	void Relay_Activate_Closest_Target_0()
	{
		logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
		logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
		logic_AttackController_Fire_Duration_0 = FireDuration;
		logic_AttackController_Debug_Log_0 = DebugLogging;
		{
			logic_AttackController_AttackController_0.Activate_Closest_Target(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
		}
	}

	/// <summary>
	/// Same input refresh as Relay_Deactivate_0, then calls Attack.
	/// </summary>
	void Relay_Attack_0()
	{
		logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
		logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
		logic_AttackController_Fire_Duration_0 = FireDuration;
		logic_AttackController_Debug_Log_0 = DebugLogging;
		{
			logic_AttackController_AttackController_0.Attack(logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0);
		}
	}
	
	/// <summary>
	/// The update entry point goes straight to the In input of gate 518.
	/// </summary>
	void Relay_OnUpdate_6()
	{
		Relay_In_518();
	}
	
	/// <summary>
	/// Of the three delta-time outputs only DeltaTime is kept, in local_9; the smooth and fixed
	/// values are read but not used here. Relay 116 runs only when Out is set.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_8, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_8, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_8);
		local_9_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_8;
		bool Out = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.Out;
		if ( true == Out )
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Damage is local_118 times DamagePerSecond; for example 0.02 × 50 gives 1.0. The result goes
	/// to local_Damage before relay 53 runs.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_10 = local_118_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_10 = DamagePerSecond;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.In(logic_uScriptAct_MultiplyTwoFloats_A_10, logic_uScriptAct_MultiplyTwoFloats_B_10, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_10);
		local_Damage_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_10;
		bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.Out;
		if ( true == Out )
		{
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Treats TargetUpdated as a one-shot flag: when it is set, both it and TargetChanged are
	/// cleared through Relay_False_15; when it is not set, control goes to relay 81 instead.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptCon_CompareBool_Bool_13 = local_TargetUpdated_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
		if ( true == True )
		{
			Relay_False_15();
		}
		if ( true == False )
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// SetBool writes one value into Target_15 and both flags receive it, so TargetUpdated and
	/// TargetChanged are always set or cleared together through this node.
	/// </summary>
	void Relay_True_15()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
		local_TargetUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_15;
		local_TargetChanged_System_Boolean = logic_uScriptAct_SetBool_Target_15;
	}
	
	void Relay_False_15()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
		local_TargetUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_15;
		local_TargetChanged_System_Boolean = logic_uScriptAct_SetBool_Target_15;
	}
	
	/// <summary>
	/// Scales the unit direction in local_30 by DamageForce; for example (0.6, 0, 0.8) × 10 gives a
	/// force of (6, 0, 8), stored in local_Force for relay 122.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_20 = local_30_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_20 = DamageForce;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_20, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_20, out logic_uScriptAct_MultiplyVector3WithFloat_Result_20);
		local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_20;
		bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.Out;
		if ( true == Out )
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// Direction from local_Position toward the target: target (5, 0, 10) minus position (2, 0, 6)
	/// gives (3, 0, 4) in local_28.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_SubtractVector3_A_23 = local_TargetPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_23 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.In(logic_uScriptAct_SubtractVector3_A_23, logic_uScriptAct_SubtractVector3_B_23, out logic_uScriptAct_SubtractVector3_Result_23);
		local_28_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_23;
		bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.Out;
		if ( true == Out )
		{
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Starts the force chain 25 → 23 → 29 → 20 → 122: read the current target's position, subtract
	/// this object's position, normalize, then scale by DamageForce.
	/// </summary>
	void Relay_In_25()
	{
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectPosition_target_25 = local_CurrentTarget_UnityEngine_GameObject;
		// The coordinate system passed in comes from a field set elsewhere, so the position may be
		// world or local depending on that setting.
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.In(logic_uScriptAct_GetGameObjectPosition_target_25, out logic_uScriptAct_GetGameObjectPosition_position_25, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_25);
		local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_25;
		bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.Out;
		if ( true == Out )
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Normalizing keeps only the direction; the (3, 0, 4) from Relay_In_23 has length 5 and
	/// becomes (0.6, 0, 0.8) in local_30.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptAct_NormalizeVector3_Target_29 = local_28_UnityEngine_Vector3;
		logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.In(logic_uScriptAct_NormalizeVector3_Target_29, out logic_uScriptAct_NormalizeVector3_NormalizedVector_29);
		local_30_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_29;
		bool Out = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.Out;
		if ( true == Out )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Casts from local_Position to the end point in local_Range, filtered by LineOfSightMask, with
	/// the include flag taken from a field set elsewhere.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptAct_RaycastVector3_Start_32 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_RaycastVector3_End_32 = local_Range_UnityEngine_Vector3;
		logic_uScriptAct_RaycastVector3_layerMask_32 = LineOfSightMask;
		logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.In(logic_uScriptAct_RaycastVector3_Start_32, logic_uScriptAct_RaycastVector3_End_32, logic_uScriptAct_RaycastVector3_layerMask_32, logic_uScriptAct_RaycastVector3_include_32, out logic_uScriptAct_RaycastVector3_HitObject_32, out logic_uScriptAct_RaycastVector3_HitDistance_32, out logic_uScriptAct_RaycastVector3_HitLocation_32, out logic_uScriptAct_RaycastVector3_HitNormal_32);
		// The hit object replaces local_CurrentTarget, so after a raycast the current target is
		// whatever the ray reported, not the one the controller last sent.
		local_CurrentTarget_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_32;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		local_HitLocation_UnityEngine_Vector3 = logic_uScriptAct_RaycastVector3_HitLocation_32;
		bool NotObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.NotObstructed;
		bool Obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.Obstructed;
		// The two flags are checked independently rather than as if/else; relay 65 handles a clear
		// path and signal 109 an obstructed one.
		if ( true == NotObstructed )
		{
			Relay_In_65();
		}
		if ( true == Obstructed )
		{
			Relay_SendSignal_109();
		}
	}
	
	/// <summary>
	/// Builds the blind-fire end point. With forward (0, 0, 1) and BlindFireRange 20 this gives (0,
	/// 0, 20), which Relay_In_37 offsets by the position.
	/// </summary>
	void Relay_In_35()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_35 = local_Forward_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35 = BlindFireRange;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_35, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35, out logic_uScriptAct_MultiplyVector3WithFloat_Result_35);
		local_38_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_35;
		bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.Out;
		if ( true == Out )
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Adding the position turns the offset into a world point: (0, 0, 20) plus (2, 0, 6) gives (2,
	/// 0, 26), used as the raycast end in Relay_In_32.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptAct_AddTwoVector3s_A_37 = local_38_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_B_37 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.In(logic_uScriptAct_AddTwoVector3s_A_37, logic_uScriptAct_AddTwoVector3s_B_37, out logic_uScriptAct_AddTwoVector3s_Result_37);
		local_Range_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_37;
		bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.Out;
		if ( true == Out )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Only the False output is wired, so when BlindFire is on this relay does nothing further.
	/// </summary>
	void Relay_In_43()
	{
		logic_uScriptCon_CompareBool_Bool_43 = BlindFire;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
		if ( true == False )
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Only the True output is wired: the target comparison in Relay_In_48 runs only when
	/// ExplicitLineOfSightUpdate is set.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptCon_CompareBool_Bool_45 = ExplicitLineOfSightUpdate;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
		if ( true == True )
		{
			Relay_In_48();
		}
	}
	
	/// <summary>
	/// Compares the current target with B_48 using the tag, name and null-report options held in
	/// fields set elsewhere; relay 59 runs only when they differ.
	/// </summary>
	void Relay_In_48()
	{
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_48 = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
		bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different;
		if ( true == Different )
		{
			Relay_In_59();
		}
	}
}
