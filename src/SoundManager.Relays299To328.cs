/*
 * Relay methods for a node-based sound graph set each node's inputs, call an action or condition
 * node, and follow its outputs to the next relay. The Play and Stop relays for the hovercraft and
 * high-score objects first move persistent-data listener subscriptions onto the current target
 * object, then play or stop a clip on it. Three chained boolean compares find the first of three
 * MultiPlaying flags that is false, set it and play that slot's sound; when all three are set,
 * Relay_Play_260 runs instead. Relay_In_322 lets that chain start only when a float compare
 * reports GreaterThan, and Relay_Finished_311 clears the third flag so that slot can be picked
 * again.
 */
using System;
using System.Linq;

using UnityEngine;

public partial class SoundManager : uScriptLogic
{
#region Methods
		
		/// <summary>
		/// Plays HovercraftSFX on Hovercraft. Before playing, it makes sure the listener components
		/// on the current Hovercraft carry this graph's handlers and that an earlier Hovercraft
		/// object no longer does.
		/// </summary>
		private void Relay_Play_299()
		{
			// Subscriptions are rebuilt when the target object has been swapped, and on every call
			// while m_RegisteredForEvents is false. Repeat calls against the same object do not
			// pile up handlers: the removal block runs on that same object first, so each handler
			// is removed once and added back once.
			if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
			{
				// A null previous object (for example on the first call) skips removal.
				// Subscriptions are only added below.
				if(null != Hovercraft_previous)
				{
					// Unity's GetComponent returns the first component of the requested type or
					// null. A missing listener therefore just skips removal for that handler set.
					uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null != component)
					{
						component.ModificationEvent -= Instance_ModificationEvent_536;
						component.EqualToTargetEvent -= Instance_EqualToTargetEvent_536;
						component.LessThanTargetEvent -= Instance_LessThanTargetEvent_536;
						component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_536;
					}
					uScript_PersistentDataListenerInt component0 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null != component0)
					{
						component0.ModificationEvent -= Instance_ModificationEvent_20;
						component0.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
						component0.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
						component0.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
					}
					uScript_PersistentDataListenerFloat component1 = (uScript_PersistentDataListenerFloat) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerFloat));
					if(null != component1)
					{
						component1.ModificationEvent -= Instance_ModificationEvent_167;
						component1.EqualToTargetEvent -= Instance_EqualToTargetEvent_167;
						component1.LessThanTargetEvent -= Instance_LessThanTargetEvent_167;
						component1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_167;
					}
					// This lookup asks for the same type as component0, so it gets the same first
					// int listener. The 20 and 187 handler sets are detached from one component.
					uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null != component2)
					{
						component2.ModificationEvent -= Instance_ModificationEvent_187;
						component2.EqualToTargetEvent -= Instance_EqualToTargetEvent_187;
						component2.LessThanTargetEvent -= Instance_LessThanTargetEvent_187;
						component2.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_187;
					}
					// This is the same bool listener found for component, so the 536 and 527
					// handlers share one component.
					uScript_PersistentDataListenerBool component3 = (uScript_PersistentDataListenerBool) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null != component3)
					{
						component3.ModificationEvent -= Instance_ModificationEvent_527;
						component3.EqualToTargetEvent -= Instance_EqualToTargetEvent_527;
						component3.LessThanTargetEvent -= Instance_LessThanTargetEvent_527;
						component3.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_527;
					}
				}
				// Recording the new object here means the next call only rebuilds subscriptions if
				// Hovercraft changes again or m_RegisteredForEvents is still false.
				Hovercraft_previous = Hovercraft;
				
				if(null != Hovercraft)
				{
					// Get-or-add: a listener is created only when the object has none of that
					// type. The later lookups of the same type then find this instance instead of
					// adding a second one.
					uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null == component)
					{
						component = (uScript_PersistentDataListenerBool) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if(null != component)
					{
						component.ModificationEvent += Instance_ModificationEvent_536;
						component.EqualToTargetEvent += Instance_EqualToTargetEvent_536;
						component.LessThanTargetEvent += Instance_LessThanTargetEvent_536;
						component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_536;
					}
					uScript_PersistentDataListenerInt component0 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null == component0)
					{
						component0 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if(null != component0)
					{
						component0.ModificationEvent += Instance_ModificationEvent_20;
						component0.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
						component0.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
						component0.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
					}
					uScript_PersistentDataListenerFloat component1 = (uScript_PersistentDataListenerFloat) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerFloat));
					if(null == component1)
					{
						component1 = (uScript_PersistentDataListenerFloat) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerFloat));
					}
					if(null != component1)
					{
						component1.ModificationEvent += Instance_ModificationEvent_167;
						component1.EqualToTargetEvent += Instance_EqualToTargetEvent_167;
						component1.LessThanTargetEvent += Instance_LessThanTargetEvent_167;
						component1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_167;
					}
					// Because component0 already guaranteed an int listener, this lookup returns
					// that same component. Both the 20 and 187 handler sets end up on it.
					uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null == component2)
					{
						component2 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if(null != component2)
					{
						component2.ModificationEvent += Instance_ModificationEvent_187;
						component2.EqualToTargetEvent += Instance_EqualToTargetEvent_187;
						component2.LessThanTargetEvent += Instance_LessThanTargetEvent_187;
						component2.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_187;
					}
					// Same bool listener as component. The 527 handlers are added next to the 536
					// ones, not to a separate component.
					uScript_PersistentDataListenerBool component3 = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null == component3)
					{
						component3 = (uScript_PersistentDataListenerBool) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if(null != component3)
					{
						component3.ModificationEvent += Instance_ModificationEvent_527;
						component3.EqualToTargetEvent += Instance_EqualToTargetEvent_527;
						component3.LessThanTargetEvent += Instance_LessThanTargetEvent_527;
						component3.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_527;
					}
				}
			}
			// Node inputs are stored in fields before the call, so the node's last target and clip
			// stay available after this relay returns.
			logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = Hovercraft;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = HovercraftSFX;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_299, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 );
		}
		
		/// <summary>
		/// Rebuilds the listener subscriptions exactly as Relay_Play_299 does, then calls Stop with
		/// the same target and clip. A Stop that reaches the graph first therefore also hooks the
		/// listeners.
		/// </summary>
		private void Relay_Stop_299()
		{
			if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
			{
				if(null != Hovercraft_previous)
				{
					uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null != component)
					{
						component.ModificationEvent -= Instance_ModificationEvent_536;
						component.EqualToTargetEvent -= Instance_EqualToTargetEvent_536;
						component.LessThanTargetEvent -= Instance_LessThanTargetEvent_536;
						component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_536;
					}
					uScript_PersistentDataListenerInt component0 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null != component0)
					{
						component0.ModificationEvent -= Instance_ModificationEvent_20;
						component0.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
						component0.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
						component0.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
					}
					uScript_PersistentDataListenerFloat component1 = (uScript_PersistentDataListenerFloat) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerFloat));
					if(null != component1)
					{
						component1.ModificationEvent -= Instance_ModificationEvent_167;
						component1.EqualToTargetEvent -= Instance_EqualToTargetEvent_167;
						component1.LessThanTargetEvent -= Instance_LessThanTargetEvent_167;
						component1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_167;
					}
					uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null != component2)
					{
						component2.ModificationEvent -= Instance_ModificationEvent_187;
						component2.EqualToTargetEvent -= Instance_EqualToTargetEvent_187;
						component2.LessThanTargetEvent -= Instance_LessThanTargetEvent_187;
						component2.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_187;
					}
					uScript_PersistentDataListenerBool component3 = (uScript_PersistentDataListenerBool) Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null != component3)
					{
						component3.ModificationEvent -= Instance_ModificationEvent_527;
						component3.EqualToTargetEvent -= Instance_EqualToTargetEvent_527;
						component3.LessThanTargetEvent -= Instance_LessThanTargetEvent_527;
						component3.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_527;
					}
				}
				Hovercraft_previous = Hovercraft;
				
				if(null != Hovercraft)
				{
					uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null == component)
					{
						component = (uScript_PersistentDataListenerBool) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if(null != component)
					{
						component.ModificationEvent += Instance_ModificationEvent_536;
						component.EqualToTargetEvent += Instance_EqualToTargetEvent_536;
						component.LessThanTargetEvent += Instance_LessThanTargetEvent_536;
						component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_536;
					}
					uScript_PersistentDataListenerInt component0 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null == component0)
					{
						component0 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if(null != component0)
					{
						component0.ModificationEvent += Instance_ModificationEvent_20;
						component0.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
						component0.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
						component0.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
					}
					uScript_PersistentDataListenerFloat component1 = (uScript_PersistentDataListenerFloat) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerFloat));
					if(null == component1)
					{
						component1 = (uScript_PersistentDataListenerFloat) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerFloat));
					}
					if(null != component1)
					{
						component1.ModificationEvent += Instance_ModificationEvent_167;
						component1.EqualToTargetEvent += Instance_EqualToTargetEvent_167;
						component1.LessThanTargetEvent += Instance_LessThanTargetEvent_167;
						component1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_167;
					}
					uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null == component2)
					{
						component2 = (uScript_PersistentDataListenerInt) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if(null != component2)
					{
						component2.ModificationEvent += Instance_ModificationEvent_187;
						component2.EqualToTargetEvent += Instance_EqualToTargetEvent_187;
						component2.LessThanTargetEvent += Instance_LessThanTargetEvent_187;
						component2.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_187;
					}
					uScript_PersistentDataListenerBool component3 = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if(null == component3)
					{
						component3 = (uScript_PersistentDataListenerBool) Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if(null != component3)
					{
						component3.ModificationEvent += Instance_ModificationEvent_527;
						component3.EqualToTargetEvent += Instance_EqualToTargetEvent_527;
						component3.LessThanTargetEvent += Instance_LessThanTargetEvent_527;
						component3.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_527;
					}
				}
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = Hovercraft;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = HovercraftSFX;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_299, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 );
		}
		
		/// <summary>
		/// First of three chained slot checks, driven by local_MultiPlaying1. If the flag is set,
		/// control moves on to the second slot's check. If it is clear, Relay_True_308 claims the
		/// slot and plays Relay_Play_260.
		/// </summary>
		private void Relay_In_302()
		{
			logic_uScriptCon_CompareBool_Bool_302 = (System.Boolean)(local_MultiPlaying1_System_Boolean);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(logic_uScriptCon_CompareBool_Bool_302);
			// Both outputs are read into locals before either branch runs. Anything the first
			// branch's calls do to this node cannot change which way the second test goes.
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
			if (true == test_0)
			{
				Relay_In_319();
			}
			if (true == test_1)
			{
				Relay_True_308();
			}
		}
		
		/// <summary>
		/// Writes true into local_MultiPlaying1 and goes no further. Relay_False_303 writes false
		/// the same way, which lets Relay_In_302 claim the first slot again.
		/// </summary>
		private void Relay_True_303()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True( out logic_uScriptAct_SetBool_Target_303 );
			local_MultiPlaying1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_303;
		}
		
		private void Relay_False_303()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False( out logic_uScriptAct_SetBool_Target_303 );
			local_MultiPlaying1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_303;
		}
		
		/// <summary>
		/// Writes local_MultiPlaying2 without playing anything. Relay_False_306 is the matching way
		/// to clear the second slot.
		/// </summary>
		private void Relay_True_306()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True( out logic_uScriptAct_SetBool_Target_306 );
			local_MultiPlaying2_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_306;
		}
		
		private void Relay_False_306()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False( out logic_uScriptAct_SetBool_Target_306 );
			local_MultiPlaying2_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_306;
		}
		
		/// <summary>
		/// Claims the first slot by setting local_MultiPlaying1 true, so the next Relay_In_302 pass
		/// moves on to the second slot. Play_260 runs only if the node signals Out.
		/// </summary>
		private void Relay_True_308()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_308.True( out logic_uScriptAct_SetBool_Target_308 );
			local_MultiPlaying1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_308;
			{
				if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_308.Out)
				{
					Relay_Play_260();
				}
			}
		}
		
		/// <summary>
		/// Writes false into the same flag but still continues to Relay_Play_260 when Out is set,
		/// just like Relay_True_308.
		/// </summary>
		private void Relay_False_308()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_308.False( out logic_uScriptAct_SetBool_Target_308 );
			local_MultiPlaying1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_308;
			{
				if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_308.Out)
				{
					Relay_Play_260();
				}
			}
		}
		
		/// <summary>
		/// Claims the second slot and plays Relay_Play_259. Example: with flags (true, false,
		/// false), Relay_In_302 goes on to Relay_In_319, which finds flag two clear and lands here,
		/// leaving (true, true, false).
		/// </summary>
		private void Relay_True_310()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True( out logic_uScriptAct_SetBool_Target_310 );
			local_MultiPlaying2_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_310;
			{
				if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out)
				{
					Relay_Play_259();
				}
			}
		}
		
		/// <summary>
		/// Clears local_MultiPlaying2 yet still plays Relay_Play_259 when Out is set.
		/// </summary>
		private void Relay_False_310()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False( out logic_uScriptAct_SetBool_Target_310 );
			local_MultiPlaying2_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_310;
			{
				if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out)
				{
					Relay_Play_259();
				}
			}
		}
		
		/// <summary>
		/// Fires when the third slot's sound finishes. It clears local_MultiPlaying3, so a later
		/// Relay_In_321 pass can pick the third slot again. The other two flags are not touched
		/// here.
		/// </summary>
		private void Relay_Finished_311()
		{
			Relay_False_315();
		}
		
		/// <summary>
		/// Plays on Multi3 with Multi1 as the clip. Unlike the hovercraft relays, a target change
		/// only updates Multi3_previous; no listener components are looked up, added or subscribed.
		/// </summary>
		private void Relay_Play_311()
		{
			if(Multi3_previous != Multi3 || !m_RegisteredForEvents)
			{
				Multi3_previous = Multi3;
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_target_311 = Multi3;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 = Multi1;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_311, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 );
		}
		
		/// <summary>
		/// Same bookkeeping as Relay_Play_311, but it stops the Multi1 clip on Multi3 instead of
		/// playing it.
		/// </summary>
		private void Relay_Stop_311()
		{
			if(Multi3_previous != Multi3 || !m_RegisteredForEvents)
			{
				Multi3_previous = Multi3;
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_target_311 = Multi3;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 = Multi1;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_311, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 );
		}
		
		/// <summary>
		/// Writes true into local_MultiPlaying3 without starting playback. Relay_False_315 is the
		/// path Relay_Finished_311 uses to clear the slot.
		/// </summary>
		private void Relay_True_315()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True( out logic_uScriptAct_SetBool_Target_315 );
			local_MultiPlaying3_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_315;
		}
		
		private void Relay_False_315()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False( out logic_uScriptAct_SetBool_Target_315 );
			local_MultiPlaying3_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_315;
		}
		
		/// <summary>
		/// Claims the third slot and starts Relay_Play_311. Example: flags (true, true, false)
		/// reach here through Relay_In_321 and become (true, true, true). The Finished event of
		/// node 311 later resets the third flag through Relay_False_315.
		/// </summary>
		private void Relay_True_316()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out logic_uScriptAct_SetBool_Target_316 );
			local_MultiPlaying3_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_316;
			{
				if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out)
				{
					Relay_Play_311();
				}
			}
		}
		
		/// <summary>
		/// Clears local_MultiPlaying3 but, like Relay_True_316, still starts Relay_Play_311 when
		/// Out is set.
		/// </summary>
		private void Relay_False_316()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out logic_uScriptAct_SetBool_Target_316 );
			local_MultiPlaying3_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_316;
			{
				if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out)
				{
					Relay_Play_311();
				}
			}
		}
		
		/// <summary>
		/// Second slot check, reached only after local_MultiPlaying1 tested true. If flag two is
		/// set, the third check runs; if it is clear, Relay_True_310 claims the slot.
		/// </summary>
		private void Relay_In_319()
		{
			logic_uScriptCon_CompareBool_Bool_319 = (System.Boolean)(local_MultiPlaying2_System_Boolean);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(logic_uScriptCon_CompareBool_Bool_319);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.False;
			if (true == test_0)
			{
				Relay_In_321();
			}
			if (true == test_1)
			{
				Relay_True_310();
			}
		}
		
		/// <summary>
		/// Last slot check. When all three flags are set, no flag changes and Relay_Play_260 plays
		/// again. Example: (true, true, true) goes straight to Play_260. When flag three is clear,
		/// Relay_True_316 claims it.
		/// </summary>
		private void Relay_In_321()
		{
			logic_uScriptCon_CompareBool_Bool_321 = (System.Boolean)(local_MultiPlaying3_System_Boolean);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
			if (true == test_0)
			{
				Relay_Play_260();
			}
			if (true == test_1)
			{
				Relay_True_316();
			}
		}
		
		/// <summary>
		/// Entry gate for the slot chain. local_MultiNum is compared with the B input held in a
		/// field, and only the GreaterThan output continues. Example: with A 4 and B 4 nothing
		/// runs, because equal is not greater; the same is true whenever A is less than B.
		/// </summary>
		private void Relay_In_322()
		{
			logic_uScriptCon_CompareFloat_A_322 = (System.Single)(local_MultiNum_System_Single);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.In(logic_uScriptCon_CompareFloat_A_322, logic_uScriptCon_CompareFloat_B_322);
			if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.GreaterThan)
			{
				Relay_In_302();
			}
		}
		
		/// <summary>
		/// Copies the changed entry's key and its int current value into shared locals, then
		/// continues to Relay_In_330. These locals keep the last event's values until another 327
		/// event overwrites them.
		/// </summary>
		private void Relay_ModificationEvent_327()
		{
			local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
			Relay_In_330();
		}
		
		/// <summary>
		/// Records the same key and value as a modification but ends here. The equal, less-than and
		/// greater-than outputs lead nowhere else.
		/// </summary>
		private void Relay_EqualToTargetEvent_327()
		{
			local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
		}
		
		private void Relay_LessThanTargetEvent_327()
		{
			local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
		}
		
		private void Relay_GreaterThanTargetEvent_327()
		{
			local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
		}
		
		/// <summary>
		/// The Finished output of the high-score audio node has nothing connected, so this relay
		/// does nothing.
		/// </summary>
		private void Relay_Finished_328()
		{
		}
		
		/// <summary>
		/// Plays HighScoreSFX on HighScore, after moving one int listener's subscriptions from the
		/// previous HighScore object to the current one.
		/// </summary>
		private void Relay_Play_328()
		{
			// Same rebuild rule as the hovercraft relays: it runs when the object changed or while
			// m_RegisteredForEvents is false. Removing the handlers before re-adding them keeps
			// each of the four 327 handlers subscribed once on the current object.
			if(HighScore_previous != HighScore || !m_RegisteredForEvents)
			{
				if(null != HighScore_previous)
				{
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) HighScore_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null != component)
					{
						component.ModificationEvent -= Instance_ModificationEvent_327;
						component.EqualToTargetEvent -= Instance_EqualToTargetEvent_327;
						component.LessThanTargetEvent -= Instance_LessThanTargetEvent_327;
						component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_327;
					}
				}
				HighScore_previous = HighScore;
				
				if(null != HighScore)
				{
					// Adds an int listener only if the object has none, then attaches the 327
					// handlers to it.
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) HighScore.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if(null == component)
					{
						component = (uScript_PersistentDataListenerInt) HighScore.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if(null != component)
					{
						component.ModificationEvent += Instance_ModificationEvent_327;
						component.EqualToTargetEvent += Instance_EqualToTargetEvent_327;
						component.LessThanTargetEvent += Instance_LessThanTargetEvent_327;
						component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_327;
					}
				}
			}
			// The target is set even when HighScore is null. In that case no listener was added
			// above, but Play is still called with a null target.
			logic_uScriptAct_PlayAudioSourceSingleArgument_target_328 = HighScore;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_328 = HighScoreSFX;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_328, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_328 );
		}
#endregion
		
}
