/*
 * Relays of a camera transition graph. Each method copies graph variables into a node's input
 * fields and calls that node. It then stores the node's outputs back into locals and, by testing
 * the node's output flags, calls the next relay. A pause event reaches the switch on local_Mode
 * only when both the event's flag and Transitioning are true. The fade path adds frame time,
 * divides it by Duration, smooth-steps it, samples the FadeTransitionAlpha curve and writes the
 * resulting FadeColor alpha onto FadePlane's material. Several relays move event subscriptions
 * whenever the object held in CameraListener or RenderObject changes, so the handlers follow the
 * object that is currently assigned.
 */
using System;

using UnityEngine;

	public partial class CameraTransition : uScriptLogic
	{
		/// <summary>
		/// Entry point from the pause event. It passes local_HasPaused into the bool comparison;
		/// only a true value continues to Relay_In_483, and a false value ends the chain here.
		/// </summary>
		private void Relay_In_478()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_478 = local_HasPaused_System_Boolean;
				}
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.In(logic_uScriptCon_CompareBool_Bool_478);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.True;
				if ( test == true )
				{
					{
						Relay_In_483();
					}
				}
			}
		}
		
		/// <summary>
		/// Handler for the paused event. The event's HasPaused value must be stored in
		/// local_HasPaused before Relay_In_478 runs, because that relay reads the local and not the
		/// event field.
		/// </summary>
		private void Relay_PausedEvent_482()
		{
			{
				{
					local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_482;
				}
				Relay_In_478();
			}
		}
		
		
		/// <summary>
		/// Second gate: the mode switch is reached only while Transitioning is true. For example,
		/// HasPaused true with Transitioning false stops here and changes nothing.
		/// </summary>
		private void Relay_In_483()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_483 = Transitioning;
				}
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.True;
				if ( test == true )
				{
					{
						Relay_In_486();
					}
				}
			}
		}
		
		/// <summary>
		/// Switch output 1 resets the angle accumulator through Relay_In_487.
		/// </summary>
		private void Relay_Output1_486()
		{
			{
				Relay_In_487();
			}
		}
		
		/// <summary>
		/// Switch output 2 resets the move accumulator through Relay_In_490.
		/// </summary>
		private void Relay_Output2_486()
		{
			{
				Relay_In_490();
			}
		}
		
		/// <summary>
		/// Outputs 3 to 6 have no connected relays, so a mode routed to any of them leaves both
		/// accumulators unchanged.
		/// </summary>
		private void Relay_Output3_486()
		{
		}
		
		
		private void Relay_Output4_486()
		{
		}
		
		
		private void Relay_Output5_486()
		{
		}
		
		
		private void Relay_Output6_486()
		{
		}
		
		
		/// <summary>
		/// Feeds local_Mode into the switch as its current output and calls In. Relay_Output1_486
		/// to Relay_Output6_486 correspond to the switch's numbered outputs.
		/// </summary>
		private void Relay_In_486()
		{
			{
				{
					logic_uScriptCon_ManualSwitch_CurrentOutput_486 = local_Mode_System_Int32;
				}
				logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.In(logic_uScriptCon_ManualSwitch_CurrentOutput_486);
			}
		}
		
		/// <summary>
		/// Sets local_AngleTimeAccum to the full Duration rather than to zero. The value passes
		/// through the SetFloat node's out parameter before it is stored; for example, Duration 1.5
		/// leaves the accumulator at 1.5.
		/// </summary>
		private void Relay_In_487()
		{
			{
				{
					logic_uScriptAct_SetFloat_Value_487 = Duration;
				}
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.In(logic_uScriptAct_SetFloat_Value_487, out logic_uScriptAct_SetFloat_Target_487);
				local_AngleTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_487;
			}
		}
		
		/// <summary>
		/// Same reset as Relay_In_487, but it writes local_MoveTimeAccum.
		/// </summary>
		private void Relay_In_490()
		{
			{
				{
					logic_uScriptAct_SetFloat_Value_490 = Duration;
				}
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_490.In(logic_uScriptAct_SetFloat_Value_490, out logic_uScriptAct_SetFloat_Target_490);
				local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_490;
			}
		}
		
		/// <summary>
		/// Makes Camera active, then continues at Relay_In_572 when the node reports Out. The
		/// _previous check only keeps Camera_previous in step, because no events are wired to
		/// Camera here.
		/// </summary>
		private void Relay_SetActive_494()
		{
			{
				{
					if ( Camera_previous != Camera || m_RegisteredForEvents == false )
					{
						Camera_previous = Camera;
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_494 = Camera;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_494);
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.Out;
				if ( test == true )
				{
					{
						Relay_In_572();
					}
				}
			}
		}
		
		/// <summary>
		/// Deactivating counterpart of Relay_SetActive_494. It shares node 494 and the same
		/// continuation, Relay_In_572.
		/// </summary>
		private void Relay_SetInActive_494()
		{
			{
				{
					if ( Camera_previous != Camera || m_RegisteredForEvents == false )
					{
						Camera_previous = Camera;
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_494 = Camera;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_494);
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.Out;
				if ( test == true )
				{
					{
						Relay_In_572();
					}
				}
			}
		}
		
		/// <summary>
		/// Copies Camera into CameraListener through the SetGameObject node, then moves the render
		/// event subscriptions onto that object.
		/// </summary>
		private void Relay_In_498()
		{
			{
				{
					if ( Camera_previous != Camera || m_RegisteredForEvents == false )
					{
						Camera_previous = Camera;
					}
					logic_uScriptAct_SetGameObject_Value_498 = Camera;
				}
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_498.In(logic_uScriptAct_SetGameObject_Value_498, out logic_uScriptAct_SetGameObject_TargetGameObject_498);
				{
					CameraListener = logic_uScriptAct_SetGameObject_TargetGameObject_498;
					// Handlers are rewired only when the listener object has changed or the graph
					// has not yet registered for events. Subscribing again to an unchanged object
					// would attach each delegate a second time.
					if ( CameraListener_previous != CameraListener || m_RegisteredForEvents == false )
					{
						// Detaches all five handlers from the old listener's uScript_Render first,
						// so the previous object stops calling into this graph.
						if ( null != CameraListener_previous )
						{
							uScript_Render component = (uScript_Render)CameraListener_previous.GetComponent<uScript_Render>();
							if ( null != component )
							{
								component.PreCull -= new uScript_Render.uScriptEventHandler( Instance_PreCull_3 );
								component.PreRender -= new uScript_Render.uScriptEventHandler( Instance_PreRender_3 );
								component.PostRender -= new uScript_Render.uScriptEventHandler( Instance_PostRender_3 );
								component.RenderObject -= new uScript_Render.uScriptEventHandler( Instance_RenderObject_3 );
								component.WillRenderObject -= new uScript_Render.uScriptEventHandler( Instance_WillRenderObject_3 );
							}
						}

						// Recorded before subscribing, so the next call compares against the
						// object that now holds the handlers.
						CameraListener_previous = CameraListener;
						if ( null != CameraListener )
						{
							uScript_Render component = (uScript_Render)CameraListener.GetComponent<uScript_Render>();
							// If the new listener has no uScript_Render, one is added so the five
							// handlers have a source to attach to.
							if ( null == component )
							{
							component = (uScript_Render)CameraListener.AddComponent<uScript_Render>();
							}
							if ( null != component )
							{
								component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
								component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
								component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
								component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
								component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
							}
						}
					}
				}
				// Relay_In_49 runs after the rewiring, whenever the SetGameObject node reports
				// Out.
				bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_498.Out;
				if ( test == true )
				{
					{
						Relay_In_49();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Relay_Destroy_124 runs only when local_BuffersAvailable is true; false ends the chain
		/// here.
		/// </summary>
		private void Relay_In_503()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_503 = local_BuffersAvailable_System_Boolean;
				}
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_503.In(logic_uScriptCon_CompareBool_Bool_503);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_503.True;
				if ( test == true )
				{
					{
						Relay_Destroy_124();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Same buffer test as Relay_In_503, but it gates Relay_In_231.
		/// </summary>
		private void Relay_In_505()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_505 = local_BuffersAvailable_System_Boolean;
				}
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(logic_uScriptCon_CompareBool_Bool_505);
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
				if ( test == true )
				{
					{
						Relay_In_231();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Normalises the fade progress: local_FadeTime = local_FadeTimeAccum / Duration. For
		/// example, 0.5 seconds accumulated with Duration 2 gives 0.25, which Relay_In_511 then
		/// smooth-steps.
		/// </summary>
		private void Relay_In_509()
		{
			{
				{
					logic_uScriptAct_DivideFloat_A_509 = local_FadeTimeAccum_System_Single;
					logic_uScriptAct_DivideFloat_B_509 = Duration;
				}
				logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.In(logic_uScriptAct_DivideFloat_A_509, logic_uScriptAct_DivideFloat_B_509, out logic_uScriptAct_DivideFloat_FloatResult_509, out logic_uScriptAct_DivideFloat_IntResult_509 );
				local_FadeTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_509;
				bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.Out;
				if ( test == true )
				{
					{
						Relay_In_511();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Per-step fade accumulation: local_FadeTimeAccum = local_TimeDelta + local_FadeTimeAccum,
		/// for example 0.02 + 0.48 = 0.5. It must finish before Relay_In_509, which reads the
		/// updated accumulator.
		/// </summary>
		private void Relay_In_510()
		{
			{
				{
					logic_uScriptAct_AddTwoFloats_A_510 = local_TimeDelta_System_Single;
					logic_uScriptAct_AddTwoFloats_B_510 = local_FadeTimeAccum_System_Single;
				}
				logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_510.In(logic_uScriptAct_AddTwoFloats_A_510, logic_uScriptAct_AddTwoFloats_B_510, out logic_uScriptAct_AddTwoFloats_FloatResult_510 );
				local_FadeTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_510;
				bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_510.Out;
				if ( test == true )
				{
					{
						Relay_In_509();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Smooth-steps local_FadeTime between the node's fixed A and B inputs into local_FadeLerp.
		/// Relay_In_536 then checks that result against its threshold.
		/// </summary>
		private void Relay_In_511()
		{
			{
				{
					logic_uScriptAct_SmoothStepFloat_time_511 = local_FadeTime_System_Single;
				}
				logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_511.In(logic_uScriptAct_SmoothStepFloat_A_511, logic_uScriptAct_SmoothStepFloat_B_511, logic_uScriptAct_SmoothStepFloat_time_511, out logic_uScriptAct_SmoothStepFloat_result_511 );
				local_FadeLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_511;
				bool test = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_511.Out;
				if ( test == true )
				{
					{
						Relay_In_536();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Branches on local_ForceFade: true goes to Relay_In_575 and false goes to Relay_In_36.
		/// </summary>
		private void Relay_In_516()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_516 = local_ForceFade_System_Boolean;
				}
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(logic_uScriptCon_CompareBool_Bool_516);
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.False;
				if ( test_0 == true )
				{
					{
						Relay_In_575();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_36();
					}
				}
			}
		}
		
		/// <summary>
		/// Sets local_Mode from the node's fixed Value_517 input, then resets the fade accumulator
		/// in Relay_In_560. It is part of the setup chain 524, 527, 517, 560, 543.
		/// </summary>
		private void Relay_In_517()
		{
			{
				logic_uScriptAct_SetInt_uScriptAct_SetInt_517.In(logic_uScriptAct_SetInt_Value_517, out logic_uScriptAct_SetInt_Target_517);
				local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_517;
				bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_517.Out;
				if ( test == true )
				{
					{
						Relay_In_560();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Samples the FadeTransitionAlpha curve at local_FadeLerp to get local_FadeAlpha. The
		/// curve shapes the alpha, while the lerp only supplies the time axis.
		/// </summary>
		private void Relay_In_519()
		{
			{
				{
					logic_uScriptAct_SampleAnimationCurve_animCurve_519 = FadeTransitionAlpha;
					logic_uScriptAct_SampleAnimationCurve_time_519 = local_FadeLerp_System_Single;
				}
				logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_519.In(logic_uScriptAct_SampleAnimationCurve_animCurve_519, logic_uScriptAct_SampleAnimationCurve_time_519, out logic_uScriptAct_SampleAnimationCurve_value_519 );
				local_FadeAlpha_System_Single = logic_uScriptAct_SampleAnimationCurve_value_519;
				bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_519.Out;
				if ( test == true )
				{
					{
						Relay_In_552();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Builds the fade plane scale: X becomes local_AspectRatio, and Y and Z come from the
		/// node's fixed inputs. For example, an aspect of 1.78 with Y and Z of 1 gives (1.78, 1,
		/// 1).
		/// </summary>
		private void Relay_In_524()
		{
			{
				{
					logic_uScriptAct_SetComponentsVector3_X_524 = local_AspectRatio_System_Single;
				}
				logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_524.In(logic_uScriptAct_SetComponentsVector3_X_524, logic_uScriptAct_SetComponentsVector3_Y_524, logic_uScriptAct_SetComponentsVector3_Z_524, out logic_uScriptAct_SetComponentsVector3_OutputVector3_524 );
				local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_524;
				bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_524.Out;
				if ( test == true )
				{
					{
						Relay_In_527();
					}
				}
			}
		}
		
		/// <summary>
		/// Writes the scale to FadePlane. The target array is reused between calls: only slot 0 is
		/// written, and the array is first grown to one element if it is empty.
		/// </summary>
		private void Relay_In_527()
		{
			{
				int index = 0;
				{
					if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
					{
						FadePlane_previous = FadePlane;
					}
					if ( logic_uScriptAct_SetGameObjectScale_Target_527.Length <= index )
					{
						Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_527, index + 1);
					}
					logic_uScriptAct_SetGameObjectScale_Target_527[index++] = FadePlane;
					logic_uScriptAct_SetGameObjectScale_Scale_527 = local_Scale_UnityEngine_Vector3;
				}
				logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_527.In(logic_uScriptAct_SetGameObjectScale_Target_527, logic_uScriptAct_SetGameObjectScale_Scale_527);
				bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_527.Out;
				if ( test == true )
				{
					{
						Relay_In_517();
					}
				}
			}
		}
		
		/// <summary>
		/// Sets FadePlane active, then drives RenderObject from the node's flags. Active sends
		/// RenderObject inactive, and InActive sends it active.
		/// </summary>
		private void Relay_SetActive_528()
		{
			{
				{
					if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
					{
						FadePlane_previous = FadePlane;
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_528 = FadePlane;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_528);
				bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.Active;
				bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.InActive;
				if ( test_0 == true )
				{
					{
						Relay_SetInActive_532();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_SetActive_532();
					}
				}
			}
		}
		
		/// <summary>
		/// Deactivating counterpart of Relay_SetActive_528. The node's Active and InActive flags,
		/// not the method called, choose the RenderObject branch.
		/// </summary>
		private void Relay_SetInActive_528()
		{
			{
				{
					if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
					{
						FadePlane_previous = FadePlane;
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_528 = FadePlane;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_528);
				bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.Active;
				bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.InActive;
				if ( test_0 == true )
				{
					{
						Relay_SetInActive_532();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_SetActive_532();
					}
				}
			}
		}
		
		/// <summary>
		/// Activates RenderObject after moving the uScript_GameObject enable, disable and destroy
		/// handlers onto it whenever the object changed or events are not yet registered.
		/// Afterwards, Active continues at Relay_In_37 and InActive at Relay_In_524, the start of
		/// the fade setup chain.
		/// </summary>
		private void Relay_SetActive_532()
		{
			{
				{
					if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
					{
						if ( null != RenderObject_previous )
						{
							uScript_GameObject component = (uScript_GameObject)RenderObject_previous.GetComponent<uScript_GameObject>();
							if ( null != component )
							{
								component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123 );
								component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123 );
								component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123 );
							}
						}

						// Updated before subscribing, so the next change detaches the handlers
						// from this object.
						RenderObject_previous = RenderObject;
						if ( null != RenderObject )
						{
							uScript_GameObject component = (uScript_GameObject)RenderObject.GetComponent<uScript_GameObject>();
							// If RenderObject has no uScript_GameObject, one is added so the three
							// handlers can be attached.
							if ( null == component )
							{
							component = (uScript_GameObject)RenderObject.AddComponent<uScript_GameObject>();
							}
							if ( null != component )
							{
								component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
								component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
								component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
							}
						}
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_532 = RenderObject;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_532);
				bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.Active;
				bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.InActive;
				if ( test_0 == true )
				{
					{
						Relay_In_37();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_524();
					}
				}
			}
		}
		
		/// <summary>
		/// Mirror of Relay_SetActive_532 that calls SetInActive. The wiring and both continuations
		/// are identical.
		/// </summary>
		private void Relay_SetInActive_532()
		{
			{
				{
					if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
					{
						if ( null != RenderObject_previous )
						{
							uScript_GameObject component = (uScript_GameObject)RenderObject_previous.GetComponent<uScript_GameObject>();
							if ( null != component )
							{
								component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123 );
								component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123 );
								component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123 );
							}
						}

						RenderObject_previous = RenderObject;
						if ( null != RenderObject )
						{
							uScript_GameObject component = (uScript_GameObject)RenderObject.GetComponent<uScript_GameObject>();
							if ( null == component )
							{
							component = (uScript_GameObject)RenderObject.AddComponent<uScript_GameObject>();
							}
							if ( null != component )
							{
								component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
								component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
								component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
							}
						}
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_532 = RenderObject;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_532);
				bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.Active;
				bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.InActive;
				if ( test_0 == true )
				{
					{
						Relay_In_37();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_524();
					}
				}
			}
		}
		
		/// <summary>
		/// Sets Camera active and continues at Relay_In_569. Node 533 is separate from node 494,
		/// which is why its continuation differs.
		/// </summary>
		private void Relay_SetActive_533()
		{
			{
				{
					if ( Camera_previous != Camera || m_RegisteredForEvents == false )
					{
						Camera_previous = Camera;
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_533 = Camera;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_533.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_533);
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_533.Out;
				if ( test == true )
				{
					{
						Relay_In_569();
					}
				}
			}
		}
		
		private void Relay_SetInActive_533()
		{
			{
				{
					if ( Camera_previous != Camera || m_RegisteredForEvents == false )
					{
						Camera_previous = Camera;
					}
					logic_uScriptAct_SetGameObjectActive_gameObj_533 = Camera;
				}
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_533.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_533);
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_533.Out;
				if ( test == true )
				{
					{
						Relay_In_569();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Tests whether local_FadeLerp equals the node's B value. On equality, Relay_In_551 runs
		/// before Relay_In_519, so local_Mode is set and Relay_In_111 triggered before the alpha is
		/// applied. On inequality, only the alpha is applied.
		/// </summary>
		private void Relay_In_535()
		{
			{
				{
					logic_uScriptCon_CompareFloatEquality_A_535 = local_FadeLerp_System_Single;
				}
				logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.In(logic_uScriptCon_CompareFloatEquality_A_535, logic_uScriptCon_CompareFloatEquality_B_535);
				bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.EqualTo;
				bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.NotEqualTo;
				if ( test_0 == true )
				{
					{
						Relay_In_551();
						Relay_In_519();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_519();
					}
				}
			}
		}
		
		/// <summary>
		/// Threshold check: if local_FadeLerp is at or above B_536, control goes to the
		/// snapshot-camera test in Relay_In_547. Below it, only the alpha is updated, in
		/// Relay_In_519.
		/// </summary>
		private void Relay_In_536()
		{
			{
				{
					logic_uScriptCon_CompareFloat_A_536 = local_FadeLerp_System_Single;
				}
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.In(logic_uScriptCon_CompareFloat_A_536, logic_uScriptCon_CompareFloat_B_536);
				bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.GreaterThanOrEqualTo;
				bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.LessThan;
				if ( test_0 == true )
				{
					{
						Relay_In_547();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_519();
					}
				}
			}
		}
		
		/// <summary>
		/// Sends the bool signal named by local_Transition to StateHandler with the node's
		/// signalData, then starts the delay in Relay_In_561.
		/// </summary>
		private void Relay_SendSignal_538()
		{
			{
				{
					if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
					{
						StateHandler_previous = StateHandler;
					}
					logic_uScriptAct_SendSignalBool_objectToSignal_538 = StateHandler;
					logic_uScriptAct_SendSignalBool_signalName_538 = local_Transition_System_String;
				}
				logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_538.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_538, logic_uScriptAct_SendSignalBool_signalName_538, logic_uScriptAct_SendSignalBool_signalData_538);
				bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_538.Out;
				if ( test == true )
				{
					{
						Relay_In_561();
					}
				}
			}
		}
		
		/// <summary>
		/// Compares StateHandler with B_539. Same leads to Relay_In_548, which assigns
		/// local_SnapShotCam; Different leads to Relay_In_624.
		/// </summary>
		private void Relay_In_539()
		{
			{
				{
					if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
					{
						StateHandler_previous = StateHandler;
					}
					logic_uScriptCon_CompareGameObjects_A_539 = StateHandler;
				}
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.In(logic_uScriptCon_CompareGameObjects_A_539, logic_uScriptCon_CompareGameObjects_B_539, logic_uScriptCon_CompareGameObjects_CompareByTag_539, logic_uScriptCon_CompareGameObjects_CompareByName_539, logic_uScriptCon_CompareGameObjects_ReportNull_539);
				bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.Same;
				bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.Different;
				if ( test_0 == true )
				{
					{
						Relay_In_548();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_624();
					}
				}
			}
		}
		
		
		
		/// <summary>
		/// Raises Transitioning and local_UpdateFade together from one SetBool result, so both
		/// flags hold the same value after this node runs.
		/// </summary>
		private void Relay_True_543()
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True(out logic_uScriptAct_SetBool_Target_543);
				Transitioning = logic_uScriptAct_SetBool_Target_543;
				local_UpdateFade_System_Boolean = logic_uScriptAct_SetBool_Target_543;
			}
		}
		
		/// <summary>
		/// Lowers Transitioning and local_UpdateFade together, mirroring Relay_True_543.
		/// </summary>
		private void Relay_False_543()
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False(out logic_uScriptAct_SetBool_Target_543);
				Transitioning = logic_uScriptAct_SetBool_Target_543;
				local_UpdateFade_System_Boolean = logic_uScriptAct_SetBool_Target_543;
			}
		}
		
		/// <summary>
		/// Compares local_SnapShotCam with B_547. Same goes straight to the equality test in
		/// Relay_In_535; Different goes to the StateHandler comparison in Relay_In_539.
		/// </summary>
		private void Relay_In_547()
		{
			{
				{
					if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
					{
						local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
					}
					logic_uScriptCon_CompareGameObjects_A_547 = local_SnapShotCam_UnityEngine_GameObject;
				}
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547.In(logic_uScriptCon_CompareGameObjects_A_547, logic_uScriptCon_CompareGameObjects_B_547, logic_uScriptCon_CompareGameObjects_CompareByTag_547, logic_uScriptCon_CompareGameObjects_CompareByName_547, logic_uScriptCon_CompareGameObjects_ReportNull_547);
				bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547.Same;
				bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547.Different;
				if ( test_0 == true )
				{
					{
						Relay_In_535();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_In_539();
					}
				}
			}
		}
		
		/// <summary>
		/// Assigns the node's Value_548 to local_SnapShotCam, refreshes its _previous copy, then
		/// rejoins the equality test at Relay_In_535.
		/// </summary>
		private void Relay_In_548()
		{
			{
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_548.In(logic_uScriptAct_SetGameObject_Value_548, out logic_uScriptAct_SetGameObject_TargetGameObject_548);
				{
					local_SnapShotCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_548;
					if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
					{
						local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
					}
				}
				bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_548.Out;
				if ( test == true )
				{
					{
						Relay_In_535();
					}
				}
			}
		}
		
		/// <summary>
		/// Sets local_Mode to the node's fixed Value_551, then runs Relay_In_111.
		/// </summary>
		private void Relay_In_551()
		{
			{
				logic_uScriptAct_SetInt_uScriptAct_SetInt_551.In(logic_uScriptAct_SetInt_Value_551, out logic_uScriptAct_SetInt_Target_551);
				local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_551;
				bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_551.Out;
				if ( test == true )
				{
					{
						Relay_In_111();
					}
				}
			}
		}
		
		/// <summary>
		/// Copies FadeColor with its alpha replaced by local_FadeAlpha into local_FadePlaneColor,
		/// then applies it in Relay_In_554.
		/// </summary>
		private void Relay_In_552()
		{
			{
				{
					logic_uScriptAct_SetColorAlpha_Value_552 = FadeColor;
					logic_uScriptAct_SetColorAlpha_Alpha_552 = local_FadeAlpha_System_Single;
				}
				logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_552.In(logic_uScriptAct_SetColorAlpha_Value_552, logic_uScriptAct_SetColorAlpha_Alpha_552, logic_uScriptAct_SetColorAlpha_Use8bitRange_552, out logic_uScriptAct_SetColorAlpha_TargetColor_552 );
				local_FadePlaneColor_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_552;
				bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_552.Out;
				if ( test == true )
				{
					{
						Relay_In_554();
					}
				}
			}
		}
		
		/// <summary>
		/// Applies local_FadePlaneColor to FadePlane's material on the node's MatChannel. It reuses
		/// the slot-0 array the same way as Relay_In_527, and it ends the fade update chain.
		/// </summary>
		private void Relay_In_554()
		{
			{
				int index = 0;
				{
					if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
					{
						FadePlane_previous = FadePlane;
					}
					if ( logic_uScriptAct_AssignMaterialColor_Target_554.Length <= index )
					{
						Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_554, index + 1);
					}
					logic_uScriptAct_AssignMaterialColor_Target_554[index++] = FadePlane;
					logic_uScriptAct_AssignMaterialColor_MatColor_554 = local_FadePlaneColor_UnityEngine_Color;
				}
				logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_554.In(logic_uScriptAct_AssignMaterialColor_Target_554, logic_uScriptAct_AssignMaterialColor_MatColor_554, logic_uScriptAct_AssignMaterialColor_MatChannel_554 );
			}
		}
		
		
		/// <summary>
		/// Resets local_FadeTimeAccum to the node's fixed Value_560, so the next accumulation
		/// starts from that value. It then raises both transition flags in Relay_True_543.
		/// </summary>
		private void Relay_In_560()
		{
			{
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_560.In(logic_uScriptAct_SetFloat_Value_560, out logic_uScriptAct_SetFloat_Target_560);
				local_FadeTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_560;
				bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_560.Out;
				if ( test == true )
				{
					{
						Relay_True_543();
					}
				}
			}
		}
		
		/// <summary>
		/// Starts the delay. DrivenDelay is set to true after each call so Relay_DrivenDelay_561
		/// keeps being consulted; Immediate goes to Relay_False_563 and AfterDelay to
		/// Relay_True_563.
		/// </summary>
		private void Relay_In_561()
		{
			{
				logic_uScriptAct_Delay_uScriptAct_Delay_561.In(logic_uScriptAct_Delay_Duration_561, out logic_uScriptAct_Delay_TimeRemaining_561, logic_uScriptAct_Delay_SingleFrame_561);
				logic_uScriptAct_Delay_DrivenDelay_561 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
				if ( test_0 == true )
				{
					{
						Relay_False_563();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_True_563();
					}
				}
			}
		}
		
		/// <summary>
		/// Stop uses the same flag dispatch as Relay_In_561, so a stop that reports Immediate still
		/// reaches Relay_False_563.
		/// </summary>
		private void Relay_Stop_561()
		{
			{
				logic_uScriptAct_Delay_uScriptAct_Delay_561.Stop(logic_uScriptAct_Delay_Duration_561, out logic_uScriptAct_Delay_TimeRemaining_561, logic_uScriptAct_Delay_SingleFrame_561);
				logic_uScriptAct_Delay_DrivenDelay_561 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
				if ( test_0 == true )
				{
					{
						Relay_False_563();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_True_563();
					}
				}
			}
		}
		
		/// <summary>
		/// Remaining queries the delay with the same inputs and then dispatches on the same two
		/// flags.
		/// </summary>
		private void Relay_Remaining_561()
		{
			{
				logic_uScriptAct_Delay_uScriptAct_Delay_561.Remaining(logic_uScriptAct_Delay_Duration_561, out logic_uScriptAct_Delay_TimeRemaining_561, logic_uScriptAct_Delay_SingleFrame_561);
				logic_uScriptAct_Delay_DrivenDelay_561 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
				if ( test_0 == true )
				{
					{
						Relay_False_563();
					}
				}
				if ( test_1 == true )
				{
					{
						Relay_True_563();
					}
				}
			}
		}
		
		/// <summary>
		/// The polled step's return value replaces logic_uScriptAct_Delay_DrivenDelay_561. Only
		/// when it is true are the Immediate and AfterDelay flags checked and dispatched, as in
		/// Relay_In_561.
		/// </summary>
		private void Relay_DrivenDelay_561()
		{
			{
				logic_uScriptAct_Delay_DrivenDelay_561 = logic_uScriptAct_Delay_uScriptAct_Delay_561.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_561);
				if ( logic_uScriptAct_Delay_DrivenDelay_561 == true )
				{
					{
						if ( logic_uScriptAct_Delay_uScriptAct_Delay_561.Immediate ) 
						{
							Relay_False_563();
						}
						if ( logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay ) 
						{
							Relay_True_563();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Sets local_UpdateFade to true and leaves Transitioning untouched. It continues to
		/// Relay_In_548 only when the SetBool node reports its SetFalse flag.
		/// </summary>
		private void Relay_True_563()
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_563.True(out logic_uScriptAct_SetBool_Target_563);
				local_UpdateFade_System_Boolean = logic_uScriptAct_SetBool_Target_563;
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetFalse;
				if ( test == true )
				{
					{
						Relay_In_548();
					}
				}
			}
		}
		
		
	}
