/*
 * Reduces a Vector3 to its dominant axis. Initiate stores the input and copies it into the output
 * vector, then splits it into X, Y and Z, takes each component's absolute value and the largest of
 * the three. It then tests X, Y and Z in turn and zeroes each component whose absolute value
 * differs from that maximum, and finally raises Done with the result. Control passes by direct
 * calls from one Relay method to the next, each going on only when its node reports Out (or the
 * matching compare branch) as true, so Done fires before Initiate returns. The stage values live
 * in shared fields that each run overwrites from the new input. For example, (3, -5, 2) gives
 * magnitudes 3, 5, 2 with maximum 5, so Done carries (0, -5, 0); ties keep every tied axis, so (4,
 * 4, 1) yields (4, 4, 0).
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Axis Align Vector3", "")]
[System.Serializable]
public class AxisAlignVector3 : uScriptLogic
{
    /// <summary>
    /// Records the owning GameObject and hands the same object to each of the fourteen node
    /// instances this graph drives, so every node shares one parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.SetParent(g);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.SetParent(g);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
        logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.SetParent(g);
    }
	
	
	#region Variables
	
		private GameObject parentGameObject;
		
		private uScript_GUI thisScriptsOnGuiListener;
		private bool m_RegisteredForEvents = false;
		
		//Property Values
		private float local_CompMax_System_Single = (float)0;
		/// <summary>
		/// HitX, HitY and HitZ hold the signed input components from Relay_In_26. Relay_In_25 and
		/// Relay_In_39 later reset HitX and HitY to 0 once those axes are dropped, so each later
		/// SetComponents step builds from values that are already zeroed.
		/// </summary>
		private float local_HitX_System_Single = (float)0;
		/// <summary>
		/// The Abs fields are computed once per run and are not touched when the signed fields are
		/// zeroed, so every comparison uses the original magnitudes.
		/// </summary>
		private float local_HitXAbs_System_Single = (float)0;
		private float local_HitY_System_Single = (float)0;
		private float local_HitYAbs_System_Single = (float)0;
		private float local_HitZ_System_Single = (float)0;
		private float local_HitZAbs_System_Single = (float)0;
		private float logic_uScriptAct_FloatFunctions_input_6 = (float)0;
		private float logic_uScriptAct_FloatFunctions_output_6 = (float)0;
		private float logic_uScriptAct_FloatFunctions_input_7 = (float)0;
		private float logic_uScriptAct_FloatFunctions_output_7 = (float)0;
		private float logic_uScriptAct_SetComponentsVector3_X_15 = (float)0;
		private float logic_uScriptAct_SetComponentsVector3_Y_15 = (float)0;
		/// <summary>
		/// Z_15 is never assigned after it is set up, so Relay_In_15 always builds its vector with
		/// Z = 0; X_32 and Y_35 play the same role for the X and Y steps.
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_Z_15 = (float)0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_15 ;
		private float logic_uScriptAct_FloatFunctions_input_16 = (float)0;
		private float logic_uScriptAct_FloatFunctions_output_16 = (float)0;
		private float logic_uScriptCon_CompareFloat_A_18 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_18 = (float)0;
		private float logic_uScriptCon_CompareFloat_A_20 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_20 = (float)0;
		/// <summary>
		/// Value_25 and Value_39 stay 0, so the two SetFloat steps write 0 into HitX and HitY
		/// respectively.
		/// </summary>
		private float logic_uScriptAct_SetFloat_Value_25 = (float)0;
		private float logic_uScriptAct_SetFloat_Target_25 = (float)0;
		private float logic_uScriptAct_GetComponentsVector3_X_26 ;
		private float logic_uScriptAct_GetComponentsVector3_Y_26 ;
		private float logic_uScriptAct_GetComponentsVector3_Z_26 ;
		private float logic_uScriptAct_MaxFloat_Result_28 ;
		private float logic_uScriptAct_SetComponentsVector3_X_32 = (float)0;
		private float logic_uScriptAct_SetComponentsVector3_Y_32 = (float)0;
		private float logic_uScriptAct_SetComponentsVector3_Z_32 = (float)0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_32 ;
		private float logic_uScriptAct_SetComponentsVector3_X_35 = (float)0;
		private float logic_uScriptAct_SetComponentsVector3_Y_35 = (float)0;
		private float logic_uScriptAct_SetComponentsVector3_Z_35 = (float)0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_35 ;
		private float logic_uScriptCon_CompareFloat_A_36 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_36 = (float)0;
		private float logic_uScriptAct_SetFloat_Value_39 = (float)0;
		private float logic_uScriptAct_SetFloat_Target_39 ;
		private Vector3 logic_uScriptAct_SetVector3_TargetVector3_41 ;
		/// <summary>
		/// external_42 holds the vector passed to Initiate. external_47 is the output: it starts as
		/// a copy of the input, each SetComponents step replaces it, and Done carries it.
		/// </summary>
		private Vector3 external_42 = new Vector3();
		private Vector3 external_47 = new Vector3();
		
		private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6 = new uScriptAct_FloatFunctions( );
		private bool logic_uScriptAct_FloatFunctions_Out_6 = true;
		private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7 = new uScriptAct_FloatFunctions( );
		private bool logic_uScriptAct_FloatFunctions_Out_7 = true;
		private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15 = new uScriptAct_SetComponentsVector3( );
		private bool logic_uScriptAct_SetComponentsVector3_Out_15 = true;
		private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16 = new uScriptAct_FloatFunctions( );
		private bool logic_uScriptAct_FloatFunctions_Out_16 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
		private bool logic_uScriptCon_CompareFloat_GreaterThan_18 = true;
		private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_18 = true;
		private bool logic_uScriptCon_CompareFloat_EqualTo_18 = true;
		private bool logic_uScriptCon_CompareFloat_NotEqualTo_18 = true;
		private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_18 = true;
		private bool logic_uScriptCon_CompareFloat_LessThan_18 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20 = new uScriptCon_CompareFloat( );
		private bool logic_uScriptCon_CompareFloat_GreaterThan_20 = true;
		private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_20 = true;
		private bool logic_uScriptCon_CompareFloat_EqualTo_20 = true;
		private bool logic_uScriptCon_CompareFloat_NotEqualTo_20 = true;
		private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_20 = true;
		private bool logic_uScriptCon_CompareFloat_LessThan_20 = true;
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat( );
		private bool logic_uScriptAct_SetFloat_Out_25 = true;
		private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3( );
		private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_26 = new Vector3( );
		private bool logic_uScriptAct_GetComponentsVector3_Out_26 = true;
		private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28 = new uScriptAct_MaxFloat( );
		/// <summary>
		/// Replaced by a freshly built three-element array on every run of Relay_In_28, so no
		/// magnitudes carry over between calls.
		/// </summary>
		private float[] logic_uScriptAct_MaxFloat_Values_28 = new float[]{ };
		private bool logic_uScriptAct_MaxFloat_Out_28 = true;
		private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32 = new uScriptAct_SetComponentsVector3( );
		private bool logic_uScriptAct_SetComponentsVector3_Out_32 = true;
		private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35 = new uScriptAct_SetComponentsVector3( );
		private bool logic_uScriptAct_SetComponentsVector3_Out_35 = true;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36 = new uScriptCon_CompareFloat( );
		private bool logic_uScriptCon_CompareFloat_GreaterThan_36 = true;
		private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_36 = true;
		private bool logic_uScriptCon_CompareFloat_EqualTo_36 = true;
		private bool logic_uScriptCon_CompareFloat_NotEqualTo_36 = true;
		private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_36 = true;
		private bool logic_uScriptCon_CompareFloat_LessThan_36 = true;
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
		private bool logic_uScriptAct_SetFloat_Out_39 = true;
		private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41 = new uScriptAct_SetVector3( );
		private Vector3 logic_uScriptAct_SetVector3_Value_41 = new Vector3( );
		private bool logic_uScriptAct_SetVector3_Out_41 = true;
		
		#endregion
		
		
	#region Functions
	
		public void Awake ()
		{}
		
		/// <summary>
		/// Start and OnEnable each run SyncEventListeners and mark the graph registered, while
		/// OnDisable calls UnregisterEventListeners and clears the flag. Initiate does not read the
		/// flag, so the chain runs whenever it is called.
		/// </summary>
		public void Start ()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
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
		
		/// <summary>
		/// Runs every frame but only syncs listeners; the alignment work happens only inside
		/// Initiate.
		/// </summary>
		public void Update ()
		{
			SyncEventListeners();
			
		}
		
		public void OnDestroy()
		{
			
		}

		private void SyncUnityHooks()
		{
			SyncEventListeners();
		}

		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}
		
		void SyncEventListeners()
		{
		}

		void UnregisterEventListeners()
		{
		}
	#endregion


	#region Events
		/// <summary>
		/// Signature shared by Done handlers: the sender is this graph and the args carry the
		/// aligned vector.
		/// </summary>
		public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
		[FriendlyName("Done")]
		public event uScriptEventHandler Done;
		
		/// <summary>
		/// Output_Vector defaults to the zero vector and is filled from external_47 in
		/// Relay_Connection_48 just before Done is raised.
		/// </summary>
		public class LogicEventArgs : EventArgs
		{
			public Vector3 Output_Vector = new Vector3();}
		#endregion

	#region Methods

		/// <summary>
		/// Entry point. It stores the vector and starts the chain at Relay_In_41. All processing
		/// and the Done event finish inside this call, and each call overwrites the shared fields
		/// from the new input.
		/// </summary>
		[FriendlyName("Initiate", "")]
		public void Initiate([FriendlyName("Input Vector", "")]Vector3 Input_Vector)		{
			external_42 = Input_Vector;
			Relay_In_41();
		}


	#endregion
	
	
	#region uScript Event Relays
		
		/// <summary>
		/// Second magnitude step, reached from the X step: HitYAbs = |HitY|, then it moves on to
		/// the Z component. The chain reaches only this Abs variant; the Ceiling, Floor, Round,
		/// Sign and Sqrt variants below read the same input, write the same field and continue to
		/// the same next step.
		/// </summary>
		private void Relay_Abs_6()
		{
			logic_uScriptAct_FloatFunctions_input_6 = local_HitY_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Abs( logic_uScriptAct_FloatFunctions_input_6, out logic_uScriptAct_FloatFunctions_output_6 );
			local_HitYAbs_System_Single = logic_uScriptAct_FloatFunctions_output_6;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out == true )
			{
				Relay_Abs_7();
			}
		}
		
		/// <summary>
		/// Same wiring as Relay_Abs_6, but it stores the ceiling of HitY. A negative HitY would
		/// then stay negative in HitYAbs and be compared with CompMax as a signed value.
		/// </summary>
		private void Relay_Ceiling_6()
		{
			logic_uScriptAct_FloatFunctions_input_6 = local_HitY_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Ceiling( logic_uScriptAct_FloatFunctions_input_6, out logic_uScriptAct_FloatFunctions_output_6 );
			local_HitYAbs_System_Single = logic_uScriptAct_FloatFunctions_output_6;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out == true )
			{
				Relay_Abs_7();
			}
		}
		
		private void Relay_Floor_6()
		{
			logic_uScriptAct_FloatFunctions_input_6 = local_HitY_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Floor( logic_uScriptAct_FloatFunctions_input_6, out logic_uScriptAct_FloatFunctions_output_6 );
			local_HitYAbs_System_Single = logic_uScriptAct_FloatFunctions_output_6;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out == true )
			{
				Relay_Abs_7();
			}
		}
		
		private void Relay_Round_6()
		{
			logic_uScriptAct_FloatFunctions_input_6 = local_HitY_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Round( logic_uScriptAct_FloatFunctions_input_6, out logic_uScriptAct_FloatFunctions_output_6 );
			local_HitYAbs_System_Single = logic_uScriptAct_FloatFunctions_output_6;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out == true )
			{
				Relay_Abs_7();
			}
		}
		
		private void Relay_Sign_6()
		{
			logic_uScriptAct_FloatFunctions_input_6 = local_HitY_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Sign( logic_uScriptAct_FloatFunctions_input_6, out logic_uScriptAct_FloatFunctions_output_6 );
			local_HitYAbs_System_Single = logic_uScriptAct_FloatFunctions_output_6;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out == true )
			{
				Relay_Abs_7();
			}
		}
		
		private void Relay_Sqrt_6()
		{
			logic_uScriptAct_FloatFunctions_input_6 = local_HitY_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Sqrt( logic_uScriptAct_FloatFunctions_input_6, out logic_uScriptAct_FloatFunctions_output_6 );
			local_HitYAbs_System_Single = logic_uScriptAct_FloatFunctions_output_6;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_6.Out == true )
			{
				Relay_Abs_7();
			}
		}
		
		/// <summary>
		/// Last magnitude step: HitZAbs = |HitZ|. All three magnitudes must be ready before
		/// Relay_In_28 takes the maximum, which is why X, Y and Z are processed first.
		/// </summary>
		private void Relay_Abs_7()
		{
			logic_uScriptAct_FloatFunctions_input_7 = local_HitZ_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Abs( logic_uScriptAct_FloatFunctions_input_7, out logic_uScriptAct_FloatFunctions_output_7 );
			local_HitZAbs_System_Single = logic_uScriptAct_FloatFunctions_output_7;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out == true )
			{
				Relay_In_28();
			}
		}
		
		/// <summary>
		/// Variant operations on HitZ that feed the same maximum step as Relay_Abs_7.
		/// </summary>
		private void Relay_Ceiling_7()
		{
			logic_uScriptAct_FloatFunctions_input_7 = local_HitZ_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Ceiling( logic_uScriptAct_FloatFunctions_input_7, out logic_uScriptAct_FloatFunctions_output_7 );
			local_HitZAbs_System_Single = logic_uScriptAct_FloatFunctions_output_7;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out == true )
			{
				Relay_In_28();
			}
		}
		
		private void Relay_Floor_7()
		{
			logic_uScriptAct_FloatFunctions_input_7 = local_HitZ_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Floor( logic_uScriptAct_FloatFunctions_input_7, out logic_uScriptAct_FloatFunctions_output_7 );
			local_HitZAbs_System_Single = logic_uScriptAct_FloatFunctions_output_7;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out == true )
			{
				Relay_In_28();
			}
		}
		
		private void Relay_Round_7()
		{
			logic_uScriptAct_FloatFunctions_input_7 = local_HitZ_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Round( logic_uScriptAct_FloatFunctions_input_7, out logic_uScriptAct_FloatFunctions_output_7 );
			local_HitZAbs_System_Single = logic_uScriptAct_FloatFunctions_output_7;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out == true )
			{
				Relay_In_28();
			}
		}
		
		private void Relay_Sign_7()
		{
			logic_uScriptAct_FloatFunctions_input_7 = local_HitZ_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Sign( logic_uScriptAct_FloatFunctions_input_7, out logic_uScriptAct_FloatFunctions_output_7 );
			local_HitZAbs_System_Single = logic_uScriptAct_FloatFunctions_output_7;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out == true )
			{
				Relay_In_28();
			}
		}
		
		private void Relay_Sqrt_7()
		{
			logic_uScriptAct_FloatFunctions_input_7 = local_HitZ_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Sqrt( logic_uScriptAct_FloatFunctions_input_7, out logic_uScriptAct_FloatFunctions_output_7 );
			local_HitZAbs_System_Single = logic_uScriptAct_FloatFunctions_output_7;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_7.Out == true )
			{
				Relay_In_28();
			}
		}
		
		/// <summary>
		/// Z step, reached when |Z| differs from the maximum. It rebuilds the output from the
		/// current HitX and HitY, which are already 0 if those axes were dropped, with Z = 0 from
		/// Z_15, then raises Done. For (3, -5, 2), HitX is 0 by now, so the output becomes (0, -5,
		/// 0).
		/// </summary>
		private void Relay_In_15()
		{
			logic_uScriptAct_SetComponentsVector3_X_15 = local_HitX_System_Single;
			logic_uScriptAct_SetComponentsVector3_Y_15 = local_HitY_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.In( logic_uScriptAct_SetComponentsVector3_X_15, logic_uScriptAct_SetComponentsVector3_Y_15, logic_uScriptAct_SetComponentsVector3_Z_15, out logic_uScriptAct_SetComponentsVector3_OutputVector3_15 );
			external_47 = logic_uScriptAct_SetComponentsVector3_OutputVector3_15;
			if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.Out == true )
			{
				Relay_Connection_48();
			}
		}
		
		/// <summary>
		/// First magnitude step, reached from Relay_In_26: HitXAbs = |HitX|, then it moves on to
		/// the Y component through Relay_Abs_6.
		/// </summary>
		private void Relay_Abs_16()
		{
			logic_uScriptAct_FloatFunctions_input_16 = local_HitX_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Abs( logic_uScriptAct_FloatFunctions_input_16, out logic_uScriptAct_FloatFunctions_output_16 );
			local_HitXAbs_System_Single = logic_uScriptAct_FloatFunctions_output_16;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out == true )
			{
				Relay_Abs_6();
			}
		}
		
		/// <summary>
		/// Variant operations on HitX that feed the same Y step as Relay_Abs_16.
		/// </summary>
		private void Relay_Ceiling_16()
		{
			logic_uScriptAct_FloatFunctions_input_16 = local_HitX_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Ceiling( logic_uScriptAct_FloatFunctions_input_16, out logic_uScriptAct_FloatFunctions_output_16 );
			local_HitXAbs_System_Single = logic_uScriptAct_FloatFunctions_output_16;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out == true )
			{
				Relay_Abs_6();
			}
		}
		
		private void Relay_Floor_16()
		{
			logic_uScriptAct_FloatFunctions_input_16 = local_HitX_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Floor( logic_uScriptAct_FloatFunctions_input_16, out logic_uScriptAct_FloatFunctions_output_16 );
			local_HitXAbs_System_Single = logic_uScriptAct_FloatFunctions_output_16;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out == true )
			{
				Relay_Abs_6();
			}
		}
		
		private void Relay_Round_16()
		{
			logic_uScriptAct_FloatFunctions_input_16 = local_HitX_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Round( logic_uScriptAct_FloatFunctions_input_16, out logic_uScriptAct_FloatFunctions_output_16 );
			local_HitXAbs_System_Single = logic_uScriptAct_FloatFunctions_output_16;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out == true )
			{
				Relay_Abs_6();
			}
		}
		
		private void Relay_Sign_16()
		{
			logic_uScriptAct_FloatFunctions_input_16 = local_HitX_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Sign( logic_uScriptAct_FloatFunctions_input_16, out logic_uScriptAct_FloatFunctions_output_16 );
			local_HitXAbs_System_Single = logic_uScriptAct_FloatFunctions_output_16;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out == true )
			{
				Relay_Abs_6();
			}
		}
		
		private void Relay_Sqrt_16()
		{
			logic_uScriptAct_FloatFunctions_input_16 = local_HitX_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Sqrt( logic_uScriptAct_FloatFunctions_input_16, out logic_uScriptAct_FloatFunctions_output_16 );
			local_HitXAbs_System_Single = logic_uScriptAct_FloatFunctions_output_16;
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_16.Out == true )
			{
				Relay_Abs_6();
			}
		}
		
		/// <summary>
		/// Final comparison, |Z| against the maximum. When EqualTo is true, Done fires directly and
		/// external_47 stays as the earlier steps left it. When NotEqualTo is true, Relay_In_15
		/// zeroes Z first and then raises Done.
		/// </summary>
		private void Relay_In_18()
		{
			logic_uScriptCon_CompareFloat_A_18 = local_HitZAbs_System_Single;
			logic_uScriptCon_CompareFloat_B_18 = local_CompMax_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In( logic_uScriptCon_CompareFloat_A_18 , logic_uScriptCon_CompareFloat_B_18 );
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.EqualTo == true )
			{
				Relay_Connection_48();
			}
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.NotEqualTo == true )
			{
				Relay_In_15();
			}
		}
		
		/// <summary>
		/// Y comparison, reached from the X test by either route. It compares the saved |Y| rather
		/// than HitY, so zeroing HitX earlier cannot change the outcome. An equal Y skips straight
		/// to the Z test; otherwise Relay_In_35 drops Y.
		/// </summary>
		private void Relay_In_20()
		{
			logic_uScriptCon_CompareFloat_A_20 = local_HitYAbs_System_Single;
			logic_uScriptCon_CompareFloat_B_20 = local_CompMax_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.In( logic_uScriptCon_CompareFloat_A_20 , logic_uScriptCon_CompareFloat_B_20 );
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.EqualTo == true )
			{
				Relay_In_18();
			}
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.NotEqualTo == true )
			{
				Relay_In_35();
			}
		}
		
		/// <summary>
		/// Runs after Relay_In_32 has zeroed X in the output. It also sets HitX to 0, so the Y and
		/// Z steps, which rebuild the vector from HitX, keep X dropped. It then goes on to the Y
		/// test.
		/// </summary>
		private void Relay_In_25()
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In( logic_uScriptAct_SetFloat_Value_25, out logic_uScriptAct_SetFloat_Target_25 );
			local_HitX_System_Single = logic_uScriptAct_SetFloat_Target_25;
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out == true )
			{
				Relay_In_20();
			}
		}
		
		/// <summary>
		/// Splits the input vector into the signed HitX, HitY and HitZ fields that every later step
		/// reads, then starts the magnitude steps with X.
		/// </summary>
		private void Relay_In_26()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_26 = external_42;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In( logic_uScriptAct_GetComponentsVector3_InputVector3_26, out logic_uScriptAct_GetComponentsVector3_X_26, out logic_uScriptAct_GetComponentsVector3_Y_26, out logic_uScriptAct_GetComponentsVector3_Z_26 );
			local_HitX_System_Single = logic_uScriptAct_GetComponentsVector3_X_26;
			local_HitY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_26;
			local_HitZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_26;
			if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out == true )
			{
				Relay_Abs_16();
			}
		}
		
		/// <summary>
		/// Gathers the three magnitudes in X, Y, Z order, stores their maximum in CompMax and
		/// starts the per-axis tests with X. For magnitudes 3, 5, 2, CompMax is 5.
		/// </summary>
		private void Relay_In_28()
		{
			//set length for values array.
			List<float> logic_uScriptAct_MaxFloat_Values_28_list = new List<float>();
			logic_uScriptAct_MaxFloat_Values_28_list.Add(local_HitXAbs_System_Single);
			logic_uScriptAct_MaxFloat_Values_28_list.Add(local_HitYAbs_System_Single);
			logic_uScriptAct_MaxFloat_Values_28_list.Add(local_HitZAbs_System_Single);
			logic_uScriptAct_MaxFloat_Values_28 = logic_uScriptAct_MaxFloat_Values_28_list.ToArray();
			logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28.In( logic_uScriptAct_MaxFloat_Values_28, out logic_uScriptAct_MaxFloat_Result_28 );
			local_CompMax_System_Single = logic_uScriptAct_MaxFloat_Result_28;
			if ( logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_28.Out == true )
			{
				Relay_In_36();
			}
		}
		
		/// <summary>
		/// X step, reached when |X| is below the maximum. The output becomes (0 from X_32, HitY,
		/// HitZ), and Relay_In_25 then zeroes HitX before the Y test. For (3, -5, 2), the output
		/// becomes (0, -5, 2).
		/// </summary>
		private void Relay_In_32()
		{
			logic_uScriptAct_SetComponentsVector3_Y_32 = local_HitY_System_Single;
			logic_uScriptAct_SetComponentsVector3_Z_32 = local_HitZ_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.In( logic_uScriptAct_SetComponentsVector3_X_32, logic_uScriptAct_SetComponentsVector3_Y_32, logic_uScriptAct_SetComponentsVector3_Z_32, out logic_uScriptAct_SetComponentsVector3_OutputVector3_32 );
			external_47 = logic_uScriptAct_SetComponentsVector3_OutputVector3_32;
			if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.Out == true )
			{
				Relay_In_25();
			}
		}
		
		/// <summary>
		/// Y step, reached when |Y| differs from the maximum. The output becomes (current HitX, 0
		/// from Y_35, HitZ), so an X that was already dropped stays 0. Relay_In_39 then zeroes HitY
		/// so that the Z step keeps Y dropped. For (2, 1, -7), X was dropped first, which gives (0,
		/// 0, -7).
		/// </summary>
		private void Relay_In_35()
		{
			logic_uScriptAct_SetComponentsVector3_X_35 = local_HitX_System_Single;
			logic_uScriptAct_SetComponentsVector3_Z_35 = local_HitZ_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.In( logic_uScriptAct_SetComponentsVector3_X_35, logic_uScriptAct_SetComponentsVector3_Y_35, logic_uScriptAct_SetComponentsVector3_Z_35, out logic_uScriptAct_SetComponentsVector3_OutputVector3_35 );
			external_47 = logic_uScriptAct_SetComponentsVector3_OutputVector3_35;
			if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_35.Out == true )
			{
				Relay_In_39();
			}
		}
		
		/// <summary>
		/// X comparison, |X| against the maximum. If they are equal, X is kept and control moves to
		/// the Y test; otherwise Relay_In_32 drops X first. Both routes join at Relay_In_20.
		/// </summary>
		private void Relay_In_36()
		{
			logic_uScriptCon_CompareFloat_A_36 = local_HitXAbs_System_Single;
			logic_uScriptCon_CompareFloat_B_36 = local_CompMax_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.In( logic_uScriptCon_CompareFloat_A_36 , logic_uScriptCon_CompareFloat_B_36 );
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.EqualTo == true )
			{
				Relay_In_20();
			}
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.NotEqualTo == true )
			{
				Relay_In_32();
			}
		}
		
		/// <summary>
		/// Sets HitY to 0 after the Y step so that Relay_In_15 builds its vector with Y dropped,
		/// then continues to the Z test.
		/// </summary>
		private void Relay_In_39()
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In( logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39 );
			local_HitY_System_Single = logic_uScriptAct_SetFloat_Target_39;
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out == true )
			{
				Relay_In_18();
			}
		}
		
		/// <summary>
		/// Seeds the output with an unchanged copy of the input before any axis is tested. If all
		/// three magnitudes equal the maximum, as in (0, 0, 0) or (1, -1, 1), no SetComponents step
		/// runs and Done reports the input as it came in.
		/// </summary>
		private void Relay_In_41()
		{
			logic_uScriptAct_SetVector3_Value_41 = external_42;
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.In( logic_uScriptAct_SetVector3_Value_41, out logic_uScriptAct_SetVector3_TargetVector3_41 );
			external_47 = logic_uScriptAct_SetVector3_TargetVector3_41;
			if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.Out == true )
			{
				Relay_In_26();
			}
		}
		
		private void Relay_Connection_42()
		{}
		
		private void Relay_Connection_44()
		{}
		
		private void Relay_Connection_47()
		{}
		
		/// <summary>
		/// Every path through the chain ends here. Done is raised only when a handler is attached;
		/// with none attached, the result remains only in external_47 until the next Initiate
		/// overwrites it.
		/// </summary>
		private void Relay_Connection_48()
		{
			if ( Done != null )
			{
				LogicEventArgs args = new LogicEventArgs();
				
				args.Output_Vector = external_47;
				
				Done( this, args );
			}
		}
		#endregion
	}
