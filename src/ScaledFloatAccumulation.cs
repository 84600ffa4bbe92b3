/*
 * Keeps a float total across calls and reports a scaled form of it through the Done event. Each
 * Initiate call adds Delta to local_Accum, multiplies the total by Scale_Value into local_Scaled,
 * takes the absolute value into local_0 and compares it with the comparison node's B input, which
 * stays at its initial 0. Above that, local_Accum is reset from node 10's input and the scaled
 * total is reported. Otherwise local_Scaled is replaced from node 8's input and the total is kept
 * for the next call. Each step runs only when the previous node reports its Out flag, and the
 * whole chain runs inside Initiate.
 */
using System;
using UnityEngine;
    [NodePath("Graphs")]
	[FriendlyName("Scaled Float Accumulation","")]
	[System.Serializable]
	public class ScaledFloatAccumulation : uScriptLogic
	{
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		private bool m_RegisteredForEvents = false;

		//External parameters (3)
		private System.Single external_13 = (float) 0;
		/// <summary>
		/// external_14 holds the last Scale_Value; external_17 receives local_Scaled in Relay_In_15
		/// and is the value Done reports.
		/// </summary>
		private System.Single external_14 = (float) 0;
		private System.Single external_17 = (float) 0;

		//Local variables (3)
		private System.Single local_0_System_Single = (float) 0;
		/// <summary>
		/// local_Accum persists between Initiate calls; besides the addition in Relay_In_6, only
		/// Relay_In_10 writes it. local_Scaled is written by the multiply in Relay_In_7 or by
		/// Relay_In_8, and local_0 holds the function result that gets compared.
		/// </summary>
		private System.Single local_Accum_System_Single = (float) 0;
		private System.Single local_Scaled_System_Single = (float) 0;

		//Node (20) ?Float Functions
		private System.Single logic_uScriptAct_FloatFunctions_input_1 = (float) 0;
		private System.Single logic_uScriptAct_FloatFunctions_output_1 = (float) 0;
		private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1 = new uScriptAct_FloatFunctions( );
		private System.Boolean logic_uScriptAct_FloatFunctions_Out_1 = true;

		//Node (3) ?Add Two Floats
		private System.Single logic_uScriptAct_AddTwoFloats_A_6 = (float) 0;
		private System.Single logic_uScriptAct_AddTwoFloats_B_6 = (float) 0;
		private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_6 = (float) 0;
		private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6 = new uScriptAct_AddTwoFloats( );
		private System.Boolean logic_uScriptAct_AddTwoFloats_Out_6 = true;

		//Node (5) ?Multiply Two Floats
		private System.Single logic_uScriptAct_MultiplyTwoFloats_A_7 = (float) 0;
		private System.Single logic_uScriptAct_MultiplyTwoFloats_B_7 = (float) 0;
		private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_7 = (float) 0;
		private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7 = new uScriptAct_MultiplyTwoFloats( );
		private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_7 = true;

		//Node (18) ?Set Float
		private System.Single logic_uScriptAct_SetFloat_Value_8 = (float) 0;
		/// <summary>
		/// Value_8 keeps its initial 0, so Relay_In_8 always feeds node 8 a 0 and stores its output
		/// in local_Scaled.
		/// </summary>
		private System.Single logic_uScriptAct_SetFloat_Target_8 = (float) 0;
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
		private System.Boolean logic_uScriptAct_SetFloat_Out_8 = true;

		//Node (12) ?CompareFloat
		private System.Single logic_uScriptCon_CompareFloat_A_9 = (float) 0;
		/// <summary>
		/// B_9 is never reassigned, so every comparison in Relay_In_9 is against 0.
		/// </summary>
		private System.Single logic_uScriptCon_CompareFloat_B_9 = (float) 0;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat( );
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
		private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
		private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_9 = true;
		private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
		private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
		private System.Boolean logic_uScriptCon_CompareFloat_LessThan_9 = true;

		//Node (2) ?Set Float
		private System.Single logic_uScriptAct_SetFloat_Value_10 = (float) 0;
		/// <summary>
		/// Value_10 likewise stays 0, and node 10's output from it becomes the new local_Accum in
		/// Relay_In_10.
		/// </summary>
		private System.Single logic_uScriptAct_SetFloat_Target_10 = (float) 0;
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat( );
		private System.Boolean logic_uScriptAct_SetFloat_Out_10 = true;

		//Node (4) ?Set Float
		private System.Single logic_uScriptAct_SetFloat_Value_15 = (float) 0;
		private System.Single logic_uScriptAct_SetFloat_Target_15 = (float) 0;
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15 = new uScriptAct_SetFloat( );
		private System.Boolean logic_uScriptAct_SetFloat_Out_15 = true;

		/// <summary>
		/// Raised at the end of every Initiate path that reaches Relay_In_15, and skipped when no
		/// handler is attached.
		/// </summary>
		[FriendlyName("Done")]
		public event uScriptEventHandler Done;





		private void SyncUnityHooks()
		{
			SyncEventListeners();
		}

		private void RegisterForUnityHooks()
		{
			SyncEventListeners();

		}

		private void SyncEventListeners()
		{
		}

		private void UnregisterEventListeners()
		{
		}

		/// <summary>
		/// Keeps the parent and passes it to each of the seven node instances.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.SetParent(g);
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.SetParent(g);
		}
		public void Awake()
		{
		}
	public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;

		}
	/// <summary>
	/// Enabling only resyncs hooks and sets the flag; no graph logic runs until Initiate is called.
	/// </summary>
	public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;

		}

		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

		public void Update()
		{
			SyncEventListeners();


		}
	public void OnDestroy()
		{


		}

	    #region Event Handlers

		#endregion

		#region Functions

		/// <summary>
		/// Stores both arguments and runs the chain directly, so when every node reports Out, Done
		/// is raised before Initiate returns. Example: with local_Accum 0.2, Delta 0.5 and
		/// Scale_Value 2, the total becomes 0.7 and the scaled value 1.4; 1.4 is above 0, so the
		/// total is reset and Done reports 1.4.
		/// </summary>
		[FriendlyName("Initiate", "")]
		public void Initiate([FriendlyName("Delta", "")] float Delta, [FriendlyName("Scale Value", "")] float Scale_Value)
		{
			external_13 = Delta;
			external_14 = Scale_Value;
			Relay_In_6();
		}

		private void Relay_Abs_1()
		{
			// The function works on local_Scaled, but its result goes only to local_0, so the sign
			// is dropped for the comparison and kept for the report. A scaled value of -1.4 gives
			// 1.4 here and takes the reset branch, and Done reports -1.4.
			logic_uScriptAct_FloatFunctions_input_1 = local_Scaled_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Abs( logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1 );

			local_0_System_Single = logic_uScriptAct_FloatFunctions_output_1;
			//pass value...
			bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_9();
			}
		}

		/// <summary>
		/// The Ceiling, Floor, Round, Sign and Sqrt relays follow the Abs pattern with another
		/// function, writing local_0 and continuing into the same comparison; Relay_In_7 calls the
		/// Abs variant.
		/// </summary>
		private void Relay_Ceiling_1()
		{
			logic_uScriptAct_FloatFunctions_input_1 = local_Scaled_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Ceiling( logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1 );

			local_0_System_Single = logic_uScriptAct_FloatFunctions_output_1;
			//pass value...
			bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_9();
			}
		}

		private void Relay_Floor_1()
		{
			logic_uScriptAct_FloatFunctions_input_1 = local_Scaled_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Floor( logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1 );

			local_0_System_Single = logic_uScriptAct_FloatFunctions_output_1;
			//pass value...
			bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_9();
			}
		}

		private void Relay_Round_1()
		{
			logic_uScriptAct_FloatFunctions_input_1 = local_Scaled_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Round( logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1 );

			local_0_System_Single = logic_uScriptAct_FloatFunctions_output_1;
			//pass value...
			bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_9();
			}
		}

		private void Relay_Sign_1()
		{
			logic_uScriptAct_FloatFunctions_input_1 = local_Scaled_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Sign( logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1 );

			local_0_System_Single = logic_uScriptAct_FloatFunctions_output_1;
			//pass value...
			bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_9();
			}
		}

		private void Relay_Sqrt_1()
		{
			logic_uScriptAct_FloatFunctions_input_1 = local_Scaled_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Sqrt( logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1 );

			local_0_System_Single = logic_uScriptAct_FloatFunctions_output_1;
			//pass value...
			bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_9();
			}
		}
		private void Relay_In_6()
		{

			// Delta is A and the running total is B; the sum replaces local_Accum before anything
			// else runs, so the total already includes this call's Delta.
			logic_uScriptAct_AddTwoFloats_A_6 = external_13;
			logic_uScriptAct_AddTwoFloats_B_6 = local_Accum_System_Single;

			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6.In(logic_uScriptAct_AddTwoFloats_A_6, logic_uScriptAct_AddTwoFloats_B_6, out logic_uScriptAct_AddTwoFloats_FloatResult_6);
			local_Accum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_6;
			//pass value...

			bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_7();
			}
		}

		private void Relay_In_7()
		{

			// The scale multiplies the whole running total, not just this call's Delta, and the
			// product lands in local_Scaled.
			logic_uScriptAct_MultiplyTwoFloats_A_7 = local_Accum_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_B_7 = external_14;

			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7.In(logic_uScriptAct_MultiplyTwoFloats_A_7, logic_uScriptAct_MultiplyTwoFloats_B_7, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_7);
			local_Scaled_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_7;
			//pass value...

			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_Abs_1();
			}
		}
		private void Relay_In_8()
		{

			// Zero branch: local_Scaled becomes node 8's output while local_Accum is left as it
			// was. Example: Delta 0.3 with Scale_Value 0 gives a product of 0, Done reports 0, and
			// the 0.3 stays in the total for the next call.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
			local_Scaled_System_Single = logic_uScriptAct_SetFloat_Target_8;
			//pass value...

			bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_15();
			}
		}

		private void Relay_In_9()
		{

			logic_uScriptCon_CompareFloat_A_9 = local_0_System_Single;

			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);

			// Both flags are read once and tested separately, GreaterThan first, choosing between
			// the reset path through Relay_In_10 and the zero path through Relay_In_8.
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThanOrEqualTo;
			if ( test_0 == true )
			{
				Relay_In_10();
			}
			if ( test_1 == true )
			{
				Relay_In_8();
			}
		}
		private void Relay_In_10()
		{

			// Reset branch: local_Accum becomes node 10's output, while local_Scaled is untouched
			// and is what gets reported.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In(logic_uScriptAct_SetFloat_Value_10, out logic_uScriptAct_SetFloat_Target_10);
			local_Accum_System_Single = logic_uScriptAct_SetFloat_Target_10;
			//pass value...

			bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_15();
			}
		}

		private void Relay_Connection_12()
		{
			// connection results - value connection, pass values.
		}

		private void Relay_Connection_13()
		{
			// connection results - value connection, pass values.
		}

		private void Relay_Connection_14()
		{
			// connection results - value connection, pass values.
		}
		private void Relay_In_15()
		{

			// Both branches converge here; local_Scaled is copied through node 15 into external_17
			// for the event.
			logic_uScriptAct_SetFloat_Value_15 = local_Scaled_System_Single;

			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.In(logic_uScriptAct_SetFloat_Value_15, out logic_uScriptAct_SetFloat_Target_15);
			external_17 = logic_uScriptAct_SetFloat_Target_15;
			//pass value...

			bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_Connection_18();
			}
		}

		private void Relay_Connection_17()
		{
			// connection results - value connection, pass values.
		}

		private void Relay_Connection_18()
		{
			if (Done != null)
			{
				// A new argument object is built for each raise, carrying external_17 as
				// Scaled_Delta.
				LogicEventArgs uScriptLogic_Event_args = new LogicEventArgs();
				uScriptLogic_Event_args.Scaled_Delta = external_17;
				Done( this, uScriptLogic_Event_args);
			}
		}

		#endregion

		/// <summary>
		/// Event data for Done; Scaled_Delta is the local_Scaled value copied in Relay_In_15 during
		/// the call that raised it.
		/// </summary>
		public class LogicEventArgs : System.EventArgs
		{
			public System.Single Scaled_Delta;
		}

		/// <summary>
		/// Signature that Done handlers must match, receiving the graph as sender along with the
		/// LogicEventArgs.
		/// </summary>
		public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	}
