/*
 * Wires a projectile attack's lock-on, targeting and launch behaviour as chains of relay methods.
 * Each relay copies the current shared fields (lock-on object, signal object, colours, delays)
 * into a node's input fields, runs that node, writes its outputs back to the shared fields and
 * then calls the next relay for every output flag that came back true. The colour relays blend
 * from StartColor to LockColor over DelayWarmUp and publish the running value in CurrentColor.
 * Incoming signal names are routed by a string switch to lock-on, pool, projectile and manager
 * handling. Start runs the launch-node check, which ends by resolving the particle parent
 * transform. Many relays read fields that other relays write, so the order in which chains run
 * decides what each node sees.
 */
using UnityEngine;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

	public partial class AttackProjectile : uScriptLogic
	{
		/// <summary>
		/// Starts the colour blend. The start, end and duration inputs are reloaded from
		/// StartColor, LockColor and DelayWarmUp on every call, so a change to any of them between
		/// calls reaches the next Begin.
		/// </summary>
		private void Relay_Begin_166()
		{
			logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166 = local_StartColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166 = local_LockColor_UnityEngine_Color;
			// DelayWarmUp is cast to float for the node's time input; for example, a value of 2 is
			// passed as 2f.
			logic_uScriptAct_InterpolateColorLinearSmooth_time_166 = (float)DelayWarmUp;
			logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Begin( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166, logic_uScriptAct_InterpolateColorLinearSmooth_time_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_166, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_166, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166 );
			// Set to true here. Relay_Driven_166 replaces it with the value the node's Driven call
			// returns, and only copies the colour out while that value is true.
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166 = true;
			// The first blended colour is published to CurrentColor before any follow-up relay
			// runs, so Relay_In_165 sees the fresh value.
			local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166;
			bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Started;
			bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Interpolating;
			bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Finished;
			// The three state flags are tested independently, not as an else chain. If the node
			// reports more than one of Started, Interpolating and Finished in the same call,
			// Relay_In_165 runs once for each; for example, it runs twice when both Started and
			// Interpolating are true.
			if ( true == test_0 )
			{
				Relay_In_165();
			}
			if ( true == test_1 )
			{
				Relay_In_165();
			}
			if ( true == test_2 )
			{
				Relay_In_165();
			}
		}
		
		/// <summary>
		/// Halts the blend with the same refreshed inputs as Begin. The node still hands back a
		/// current colour and state flags, which are published and forwarded exactly as in
		/// Relay_Begin_166.
		/// </summary>
		private void Relay_Stop_166()
		{
			logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166 = local_StartColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166 = local_LockColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_time_166 = (float)DelayWarmUp;
			logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Stop( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166, logic_uScriptAct_InterpolateColorLinearSmooth_time_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_166, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_166, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166 );
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166 = true;
			local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166;
			bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Started;
			bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Interpolating;
			bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Finished;
			if ( true == test_0 )
			{
				Relay_In_165();
			}
			if ( true == test_1 )
			{
				Relay_In_165();
			}
			if ( true == test_2 )
			{
				Relay_In_165();
			}
		}
		
		/// <summary>
		/// Continues a halted blend. The inputs are refreshed first, so a LockColor changed while
		/// the blend was stopped is the one handed to Resume.
		/// </summary>
		private void Relay_Resume_166()
		{
			logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166 = local_StartColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166 = local_LockColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_time_166 = (float)DelayWarmUp;
			logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Resume( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166, logic_uScriptAct_InterpolateColorLinearSmooth_time_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_166, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_166, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_166, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166 );
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166 = true;
			local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166;
			bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Started;
			bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Interpolating;
			bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Finished;
			if ( true == test_0 )
			{
				Relay_In_165();
			}
			if ( true == test_1 )
			{
				Relay_In_165();
			}
			if ( true == test_2 )
			{
				Relay_In_165();
			}
		}
		
		/// <summary>
		/// Polls the running blend without restarting it: only the node's Driven call is made, and
		/// its return value decides whether anything is copied or forwarded.
		/// </summary>
		private void Relay_Driven_166()
		{
			logic_uScriptAct_InterpolateColorLinearSmooth_startValue_166 = local_StartColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_endValue_166 = local_LockColor_UnityEngine_Color;
			logic_uScriptAct_InterpolateColorLinearSmooth_time_166 = (float)DelayWarmUp;
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Driven( out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166 );
			// When Driven returns false, CurrentColor keeps its last value and Relay_In_165 is not
			// called.
			if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166 )
			{
				{
					local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166;
					bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Started;
					bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Interpolating;
					bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_166.Finished;
					if ( true == test_0 )
					{
						Relay_In_165();
					}
					if ( true == test_1 )
					{
						Relay_In_165();
					}
					if ( true == test_2 )
					{
						Relay_In_165();
					}
				}
			}
		}
		
		/// <summary>
		/// Calls Relay_Begin_155 only when the lock-on object differs from A_169. This relay does
		/// not assign A_169, so it holds whatever was stored in it before.
		/// </summary>
		private void Relay_In_169()
		{
			// Keeps the _previous shadow in step with the lock-on object. For a plain local this
			// only records the value, unlike the ProjectileManager case in Relay_In_184, where a
			// change also moves event subscriptions.
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			// Here the lock-on object goes in as B, while Relay_In_172 and Relay_In_173 put it in
			// as A; the other side of each comparison is preset outside these relays.
			logic_uScriptCon_CompareGameObjects_B_169 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(logic_uScriptCon_CompareGameObjects_A_169, logic_uScriptCon_CompareGameObjects_B_169, logic_uScriptCon_CompareGameObjects_CompareByTag_169, logic_uScriptCon_CompareGameObjects_CompareByName_169, logic_uScriptCon_CompareGameObjects_ReportNull_169);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Different;
			if ( true == test_0 )
			{
				Relay_Begin_155();
			}
		}
		
		/// <summary>
		/// Uses the same comparison with the lock-on object as A. A Different result continues to
		/// Relay_In_332, and a Same result ends the chain here.
		/// </summary>
		private void Relay_In_172()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_172 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.In(logic_uScriptCon_CompareGameObjects_A_172, logic_uScriptCon_CompareGameObjects_B_172, logic_uScriptCon_CompareGameObjects_CompareByTag_172, logic_uScriptCon_CompareGameObjects_CompareByName_172, logic_uScriptCon_CompareGameObjects_ReportNull_172);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Different;
			if ( true == test_0 )
			{
				Relay_In_332();
			}
		}
		
		/// <summary>
		/// Relay_In_221 calls this only while Cooldown is false. A lock-on object that differs from
		/// B_173 then fires Relay_SendSignal_157.
		/// </summary>
		private void Relay_In_173()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_173 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(logic_uScriptCon_CompareGameObjects_A_173, logic_uScriptCon_CompareGameObjects_B_173, logic_uScriptCon_CompareGameObjects_CompareByTag_173, logic_uScriptCon_CompareGameObjects_CompareByName_173, logic_uScriptCon_CompareGameObjects_ReportNull_173);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;
			if ( true == test_0 )
			{
				Relay_SendSignal_157();
			}
		}
		
		/// <summary>
		/// Computes the fire delay as DelayDelta plus FireRate; for example, 0.25 + 1.5 gives 1.75.
		/// The sum overwrites FireDelay rather than adding to it.
		/// </summary>
		private void Relay_In_177()
		{
			logic_uScriptAct_AddTwoFloats_A_177 = local_DelayDelta_System_Single;
			logic_uScriptAct_AddTwoFloats_B_177 = FireRate;
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_177.In(logic_uScriptAct_AddTwoFloats_A_177, logic_uScriptAct_AddTwoFloats_B_177, out logic_uScriptAct_AddTwoFloats_FloatResult_177 );
			local_FireDelay_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_177;
		}
		
		/// <summary>
		/// Routes an incoming signal name by matching Signal against the SetLockOn, RequestedPool,
		/// RequestedProjectile and SetProjManager strings held in locals.
		/// </summary>
		private void Relay_In_182()
		{
			logic_uScriptCon_StringSwitchSingleArgument_Target_182 = local_Signal_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_A_182 = local_SetLockOn_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_B_182 = local_RequestedPool_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_C_182 = local_RequestedProjectile_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_D_182 = local_SetProjManager_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.In(logic_uScriptCon_StringSwitchSingleArgument_Target_182, logic_uScriptCon_StringSwitchSingleArgument_A_182, logic_uScriptCon_StringSwitchSingleArgument_B_182, logic_uScriptCon_StringSwitchSingleArgument_C_182, logic_uScriptCon_StringSwitchSingleArgument_D_182);
			bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.None;
			bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.AMatch;
			bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.BMatch;
			bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.CMatch;
			bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_182.DMatch;
			// Each outcome flag is checked on its own. None goes to Relay_In_216, which tests the
			// remaining SetLockOnManager name. If the node sets more than one flag, every matching
			// branch runs, in the order None, A, B, C, D.
			if ( true == test_0 )
			{
				Relay_In_216();
			}
			if ( true == test_1 )
			{
				Relay_In_147();
			}
			if ( true == test_2 )
			{
				Relay_In_39();
			}
			if ( true == test_3 )
			{
				Relay_In_69();
			}
			if ( true == test_4 )
			{
				Relay_In_184();
			}
		}
		
		/// <summary>
		/// Adopts the signal's object as ProjectileManager and moves the OnReceiveSignal
		/// subscription onto it before continuing to Relay_SendSignal_84.
		/// </summary>
		private void Relay_In_184()
		{
			if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			logic_uScriptAct_SetGameObject_Value_184 = local_SignalObj_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In(logic_uScriptAct_SetGameObject_Value_184, out logic_uScriptAct_SetGameObject_TargetGameObject_184 );
			ProjectileManager = logic_uScriptAct_SetGameObject_TargetGameObject_184;
			// Rewires when the manager changed or events are not yet registered. In the
			// unregistered case with an unchanged object, the handler is removed and then re-added
			// on the same component, so it ends up attached once rather than twice.
			if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false )
			{
				// A null previous manager, as on the first assignment, skips the unsubscribe step.
				if (null != ProjectileManager_previous)
				{
					uScript_ReceiveSignal component_uScript_ReceiveSignal = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != component_uScript_ReceiveSignal)
					{
						component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
					}
				}
				// The shadow is updated before subscribing, so the next change unsubscribes from
				// this object.
				ProjectileManager_previous = ProjectileManager;
				if (null != ProjectileManager)
				{
					uScript_ReceiveSignal component_uScript_ReceiveSignal = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
					// A manager without a uScript_ReceiveSignal component gets one added, so the
					// handler can still be attached to it.
					if (null == component_uScript_ReceiveSignal)
					{
						component_uScript_ReceiveSignal = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component_uScript_ReceiveSignal)
					{
						component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
					}
				}
			}
			// Relay_SendSignal_84 runs only when the set node reports Out, and by then the
			// subscription is already in place.
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.Out;
			if ( true == test_0 )
			{
				Relay_SendSignal_84();
			}
		}
		
		/// <summary>
		/// Stores the signal's object as the lock-on root. No further relay follows, so the value
		/// stays there for other relays to read.
		/// </summary>
		private void Relay_In_188()
		{
			if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			logic_uScriptAct_SetGameObject_Value_188 = local_SignalObj_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(logic_uScriptAct_SetGameObject_Value_188, out logic_uScriptAct_SetGameObject_TargetGameObject_188 );
			local_LockOnRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_188;
			if ( local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
			}
		}
		
		/// <summary>
		/// Resets the launch node to owner_Connection_138, then continues to resolve its transform
		/// through Relay_In_230 when the set node reports Out.
		/// </summary>
		private void Relay_In_191()
		{
			logic_uScriptAct_SetGameObject_Value_191 = owner_Connection_138;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.In(logic_uScriptAct_SetGameObject_Value_191, out logic_uScriptAct_SetGameObject_TargetGameObject_191 );
			ProjectileLaunchNode = logic_uScriptAct_SetGameObject_TargetGameObject_191;
			if ( ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false )
			{
				ProjectileLaunchNode_previous = ProjectileLaunchNode;
			}
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.Out;
			if ( true == test_0 )
			{
				Relay_In_230();
			}
		}
		
		/// <summary>
		/// Start-up check on the launch node. When it equals B_193 it is replaced through
		/// Relay_In_191; otherwise the configured node is kept. Both branches reach Relay_In_230,
		/// and the Same branch gets there only after the set node reports Out.
		/// </summary>
		private void Relay_In_193()
		{
			if ( ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false )
			{
				ProjectileLaunchNode_previous = ProjectileLaunchNode;
			}
			logic_uScriptCon_CompareGameObjects_A_193 = ProjectileLaunchNode;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In(logic_uScriptCon_CompareGameObjects_A_193, logic_uScriptCon_CompareGameObjects_B_193, logic_uScriptCon_CompareGameObjects_CompareByTag_193, logic_uScriptCon_CompareGameObjects_CompareByName_193, logic_uScriptCon_CompareGameObjects_ReportNull_193);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Same;
			bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Different;
			if ( true == test_0 )
			{
				Relay_In_191();
			}
			if ( true == test_1 )
			{
				Relay_In_230();
			}
		}
		
		/// <summary>
		/// A CurrentTarget that differs from B_195 leads to Relay_In_13; a Same result stops here.
		/// </summary>
		private void Relay_In_195()
		{
			if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_195 = local_CurrentTarget_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.In(logic_uScriptCon_CompareGameObjects_A_195, logic_uScriptCon_CompareGameObjects_B_195, logic_uScriptCon_CompareGameObjects_CompareByTag_195, logic_uScriptCon_CompareGameObjects_CompareByName_195, logic_uScriptCon_CompareGameObjects_ReportNull_195);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.Different;
			if ( true == test_0 )
			{
				Relay_In_13();
			}
		}
		
		/// <summary>
		/// Chooses the targeting mode from TargetLeastTargeted: true activates least-targeted
		/// selection, and false activates closest-target selection.
		/// </summary>
		private void Relay_In_197()
		{
			logic_uScriptCon_CompareBool_Bool_197 = (bool)TargetLeastTargeted;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(logic_uScriptCon_CompareBool_Bool_197);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
			if ( true == test_0 )
			{
				Relay_Activate_Least_Targeted_0();
			}
			if ( true == test_1 )
			{
				Relay_Activate_Closest_Target_0();
			}
		}
		
		/// <summary>
		/// Works like Relay_In_169 but adds a Same branch. A lock-on object equal to A_200
		/// continues at Relay_In_259, and a different one goes to Relay_Begin_155.
		/// </summary>
		private void Relay_In_200()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_200 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(logic_uScriptCon_CompareGameObjects_A_200, logic_uScriptCon_CompareGameObjects_B_200, logic_uScriptCon_CompareGameObjects_CompareByTag_200, logic_uScriptCon_CompareGameObjects_CompareByName_200, logic_uScriptCon_CompareGameObjects_ReportNull_200);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Same;
			bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different;
			if ( true == test_0 )
			{
				Relay_In_259();
			}
			if ( true == test_1 )
			{
				Relay_Begin_155();
			}
		}
		
		/// <summary>
		/// Value_202 is not assigned here, so the lock-on object becomes whatever was last stored
		/// in it. After that, the colour blend is halted through Relay_Stop_166.
		/// </summary>
		private void Relay_In_202()
		{
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202 );
			local_LockOn_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.Out;
			if ( true == test_0 )
			{
				Relay_Stop_166();
			}
		}
		
		/// <summary>
		/// Sends the signal named by TrackEnemy to the lock-on object, with the current target
		/// passed along as the signal data. Both shadows are synced before their values are read.
		/// </summary>
		private void Relay_SendSignal_207()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalGameObject_objectToSignal_207 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_signalName_207 = (System.String)local_TrackEnemy_System_String;
			if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalGameObject_signalData_207 = local_CurrentTarget_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_207, logic_uScriptAct_SendSignalGameObject_signalName_207, logic_uScriptAct_SendSignalGameObject_signalData_207 );
		}
		
		/// <summary>
		/// Sends the tracking signal only when the lock-on object differs from A_210.
		/// </summary>
		private void Relay_In_210()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_210 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(logic_uScriptCon_CompareGameObjects_A_210, logic_uScriptCon_CompareGameObjects_B_210, logic_uScriptCon_CompareGameObjects_CompareByTag_210, logic_uScriptCon_CompareGameObjects_CompareByName_210, logic_uScriptCon_CompareGameObjects_ReportNull_210);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Different;
			if ( true == test_0 )
			{
				Relay_SendSignal_207();
			}
		}
		
		/// <summary>
		/// Paints the lock-on widget with targetColor_212, which this relay does not assign, and
		/// then fires Relay_SendSignal_153 once the node reports Out.
		/// </summary>
		private void Relay_In_212()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212);
			bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.Out;
			if ( true == test_0 )
			{
				Relay_SendSignal_153();
			}
		}
		
		/// <summary>
		/// Handles Relay_In_182's None branch. A signal equal to SetLockOnManager stores the signal
		/// object as the lock-on root through Relay_In_188; any other name ends the routing here.
		/// </summary>
		private void Relay_In_216()
		{
			logic_uScriptCon_CompareString_A_216 = (System.String)local_Signal_System_String;
			logic_uScriptCon_CompareString_B_216 = (System.String)local_SetLockOnManager_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
			if ( true == test_0 )
			{
				Relay_In_188();
			}
		}
		
		/// <summary>
		/// The True and False relays write Cooldown through the same node and target field;
		/// Relay_In_221 reads the flag.
		/// </summary>
		private void Relay_True_219()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_219.True( out logic_uScriptAct_SetBool_Target_219 );
			local_Cooldown_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_219;
		}
		
		private void Relay_False_219()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_219.False( out logic_uScriptAct_SetBool_Target_219 );
			local_Cooldown_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_219;
		}
		
		/// <summary>
		/// Acts as a cooldown gate. While Cooldown is true nothing happens; when it is false, the
		/// lock-on comparison in Relay_In_173 runs.
		/// </summary>
		private void Relay_In_221()
		{
			logic_uScriptCon_CompareBool_Bool_221 = (bool)local_Cooldown_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
			if ( true == test_0 )
			{
				Relay_In_173();
			}
		}
		
		/// <summary>
		/// A lock-on object that differs from B_224 goes on to Relay_In_226 to be recoloured.
		/// </summary>
		private void Relay_In_224()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_224 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(logic_uScriptCon_CompareGameObjects_A_224, logic_uScriptCon_CompareGameObjects_B_224, logic_uScriptCon_CompareGameObjects_CompareByTag_224, logic_uScriptCon_CompareGameObjects_CompareByName_224, logic_uScriptCon_CompareGameObjects_ReportNull_224);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Different;
			if ( true == test_0 )
			{
				Relay_In_226();
			}
		}
		
		/// <summary>
		/// Switches the lock-on widget to FireColor and then, once the colour node reports Out,
		/// halts the StartColor-to-LockColor blend through Relay_Stop_166.
		/// </summary>
		private void Relay_In_226()
		{
			if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_226 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_226 = (UnityEngine.Color)local_FireColor_UnityEngine_Color;
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_226.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_226, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_226);
			bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_226.Out;
			if ( true == test_0 )
			{
				Relay_Stop_166();
			}
		}
		
		/// <summary>
		/// Caches the launch node's transform as the particle parent, then continues to
		/// Relay_In_326 when the node reports Out.
		/// </summary>
		private void Relay_In_230()
		{
			if ( ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false )
			{
				ProjectileLaunchNode_previous = ProjectileLaunchNode;
			}
			logic_uScriptAct_GetTransform_Target_230 = ProjectileLaunchNode;
			logic_uScriptAct_GetTransform_uScriptAct_GetTransform_230.In(logic_uScriptAct_GetTransform_Target_230, out logic_uScriptAct_GetTransform_targetTransform_230 );
			local_ParticleParent_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_230;
			bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_230.Out;
			if ( true == test_0 )
			{
				Relay_In_326();
			}
		}
		
		/// <summary>
		/// On start, the launch-node check in Relay_In_193 runs; the late-start relay below does
		/// nothing.
		/// </summary>
		private void Relay_uScriptStart_232()
		{
			Relay_In_193();
		}
		
		private void Relay_uScriptLateStart_232()
		{
		}
		
		/// <summary>
		/// A muzzle effect that differs from B_234 goes on to Relay_In_238.
		/// </summary>
		private void Relay_In_234()
		{
			if ( local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_234 = local_MuzzleParticleEffect_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.In(logic_uScriptCon_CompareGameObjects_A_234, logic_uScriptCon_CompareGameObjects_B_234, logic_uScriptCon_CompareGameObjects_CompareByTag_234, logic_uScriptCon_CompareGameObjects_CompareByName_234, logic_uScriptCon_CompareGameObjects_ReportNull_234);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Different;
			if ( true == test_0 )
			{
				Relay_In_238();
			}
		}
		
		/// <summary>
		/// A warm-up effect that differs from B_237 leads to Relay_Stop_245.
		/// </summary>
		private void Relay_In_237()
		{
			if ( local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_237 = local_WarmUpParticleEffect_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In(logic_uScriptCon_CompareGameObjects_A_237, logic_uScriptCon_CompareGameObjects_B_237, logic_uScriptCon_CompareGameObjects_CompareByTag_237, logic_uScriptCon_CompareGameObjects_CompareByName_237, logic_uScriptCon_CompareGameObjects_ReportNull_237);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Different;
			if ( true == test_0 )
			{
				Relay_Stop_245();
			}
		}
		
		/// <summary>
		/// Empty, so reaching the Finished output here triggers no further relay.
		/// </summary>
		private void Relay_Finished_238()
		{
		}
	}
