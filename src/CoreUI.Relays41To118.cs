/*
 * Most relays here load a node's inputs from CoreUI fields, run the node, copy its outputs back
 * into locals, and call the next relay only when the node's Out, Same, Different, True or False
 * flag is set. A chain of these calls forms one path through the graph. Camera chains fill
 * local_Camera1, local_Camera2 and the source and target interface locals from the public gameplay
 * and modeling fields. Relay_In_108 then switches Camera1 off and Camera2 on. Signal and
 * custom-event handlers copy their payload into locals and filter it by string. Each GameObject
 * field has a _previous twin, which for GameplayRecallListener also carries the event
 * subscription.
 */
#pragma warning disable 1591

public partial class CoreUI : uScriptLogic
{
	
	/// <summary>
	/// Sends the custom event named by local_RecallAllVoxels_System_String with
	/// local_RecallListener as sender. The value and send group come from node inputs assigned
	/// outside this file. Only when the node reports Out does control move to Relay_In_48, which
	/// reassigns the listener and continues to Relay_In_150.
	/// </summary>
	void Relay_SendCustomEvent_41()
	{
		logic_uScriptAct_SendCustomEventBool_EventName_41 = local_RecallAllVoxels_System_String;
		// The _previous copy runs when the object has changed, and also on every call while
		// m_RegisteredForEvents is false, even if the two already match. It happens before the
		// sender is read, so both fields name the same object when the event goes out.
		if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
		}
		// The sender is whatever listener is current at this moment; Relay_In_48 can change it
		// only after this send has completed.
		logic_uScriptAct_SendCustomEventBool_EventSender_41 = local_RecallListener_UnityEngine_GameObject;
		/*uScript_Actions Action Custom Events*/
		logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_EventName_41, logic_uScriptAct_SendCustomEventBool_EventValue_41, logic_uScriptAct_SendCustomEventBool_sendGroup_41, logic_uScriptAct_SendCustomEventBool_EventSender_41 );
		// Out is read from the node after the call; if it is false the chain stops here and
		// Relay_In_48 never runs.
		bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41_Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41.Out;
		if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41_Out == true )
		{
			Relay_In_48();
		}
	}
	
	/// <summary>
	/// Sets local_Camera1 from Value_44, an input filled outside this file, then on Out switches
	/// Camera2 on through Relay_SetActive_111. Both branches of Relay_In_108 lead here, as do the
	/// two Camera1 toggle relays, so Camera1 is replaced only after the old one has been dealt
	/// with.
	/// </summary>
	void Relay_In_44()
	{
		/*uScript_GameObjects Set GameObject*/
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out;
		// The node output is stored before the Out check, so local_Camera1 changes even when the
		// chain does not continue.
		local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_44;
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44_Out == true )
		{
			Relay_SetActive_111();
		}
	}
	
	/// <summary>
	/// Sets local_Camera2 from Value_45 after Relay_SetActive_111 has switched the old Camera2 on,
	/// then hands off to Relay_In_107 to choose which signal to send.
	/// </summary>
	void Relay_In_45()
	{
		/*uScript_GameObjects Set GameObject*/
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(logic_uScriptAct_SetGameObject_Value_45, out logic_uScriptAct_SetGameObject_TargetGameObject_45);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out;
		local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_45;
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45_Out == true )
		{
			Relay_In_107();
		}
	}
	
	/// <summary>
	/// Reassigns local_RecallListener from Value_48 after the recall event has gone out through
	/// Relay_SendCustomEvent_41, so any later send uses the new sender; continues to Relay_In_150
	/// on Out.
	/// </summary>
	void Relay_In_48()
	{
		/*uScript_GameObjects Set GameObject*/
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(logic_uScriptAct_SetGameObject_Value_48, out logic_uScriptAct_SetGameObject_TargetGameObject_48);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out;
		local_RecallListener_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_48;
		if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48_Out == true )
		{
			Relay_In_150();
		}
	}
	
	/// <summary>
	/// Second link of the chain begun by Relay_In_53: puts GameplayCamera into local_Camera2 and
	/// continues to Relay_In_84. Traced from Relay_In_53, Camera1 ends up as ModelingCamera and
	/// Camera2 as GameplayCamera.
	/// </summary>
	void Relay_In_52()
	{
		// GameplayCamera_previous is synced before GameplayCamera is read as the node input; here
		// the sync has no other effect.
		if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_52 = (UnityEngine.GameObject)GameplayCamera;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
		local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_52;
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Out == true )
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Starts a chain that fills all four working objects. Relay_In_53 sets Camera1 to
	/// ModelingCamera and Relay_In_52 sets Camera2 to GameplayCamera. Relay_In_84 sets TargetUI to
	/// GameplayInterface and Relay_In_101 sets SourceUI to ModelingInterface, ending in
	/// Relay_In_218. Each link runs only if the previous node reported Out, so a stop midway leaves
	/// some locals updated and others stale.
	/// </summary>
	void Relay_In_53()
	{
		if ( ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false )
		{
			ModelingCamera_previous = ModelingCamera;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_53 = (UnityEngine.GameObject)ModelingCamera;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In(logic_uScriptAct_SetGameObject_Value_53, out logic_uScriptAct_SetGameObject_TargetGameObject_53);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.Out;
		local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_53;
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53_Out == true )
		{
			Relay_In_52();
		}
	}
	
	/// <summary>
	/// Sets Camera2 to ModelingCamera and then, through Relay_In_91, TargetUI to ModelingInterface
	/// before Relay_SetActive_158. Camera1 and SourceUI are not touched on this path and keep
	/// whatever earlier chains gave them.
	/// </summary>
	void Relay_In_56()
	{
		if ( ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false )
		{
			ModelingCamera_previous = ModelingCamera;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_56 = (UnityEngine.GameObject)ModelingCamera;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.In(logic_uScriptAct_SetGameObject_Value_56, out logic_uScriptAct_SetGameObject_TargetGameObject_56);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.Out;
		local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_56;
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56_Out == true )
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// Sets Camera1 to GameplayCamera and, through Relay_In_103, SourceUI to GameplayInterface
	/// before Relay_In_221. Camera2 and TargetUI are not touched on this path.
	/// </summary>
	void Relay_In_57()
	{
		if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_57 = (UnityEngine.GameObject)GameplayCamera;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.In(logic_uScriptAct_SetGameObject_Value_57, out logic_uScriptAct_SetGameObject_TargetGameObject_57);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.Out;
		local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_57;
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57_Out == true )
		{
			Relay_In_103();
		}
	}
	
	/// <summary>
	/// Puts GameplayCamera into Camera2 and continues to Relay_In_64, which rebinds the recall
	/// listener.
	/// </summary>
	void Relay_In_60()
	{
		if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_60 = (UnityEngine.GameObject)GameplayCamera;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(logic_uScriptAct_SetGameObject_Value_60, out logic_uScriptAct_SetGameObject_TargetGameObject_60);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.Out;
		local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_60;
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60_Out == true )
		{
			Relay_In_64();
		}
	}
	
	/// <summary>
	/// Starts a chain that sets both Camera1 and Camera2 to GameplayCamera, first here and then in
	/// Relay_In_60. It then sets the recall listener to GameplayRecallListener in Relay_In_64 and
	/// ends in Relay_True_242.
	/// </summary>
	void Relay_In_61()
	{
		if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_61 = (UnityEngine.GameObject)GameplayCamera;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out;
		local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_61;
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61_Out == true )
		{
			Relay_In_60();
		}
	}
	
	/// <summary>
	/// Points local_RecallListener at GameplayRecallListener and makes sure
	/// Instance_OnCustomEvent_278 hears custom events raised on that object, then continues to
	/// Relay_True_242 on Out.
	/// </summary>
	void Relay_In_64()
	{
		// The event binding is moved when the public listener field differs from the last one
		// bound, or on every call while m_RegisteredForEvents is false.
		if ( GameplayRecallListener_previous != GameplayRecallListener || m_RegisteredForEvents == false )
		{
			// A null previous listener, as on the first call, skips the unhook step.
			if ( null != GameplayRecallListener_previous )
			{
				uScript_CustomEvent instanceCustomEvent;
				instanceCustomEvent = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
				if ( null != instanceCustomEvent )
				{
					// Removing before adding matters when previous and current are the same
					// object, which happens while m_RegisteredForEvents is false. The handler is
					// removed and then re-added, so it ends up subscribed once instead of twice;
					// removing a handler that was never added leaves the delegate unchanged.
					instanceCustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
				}
			}
			GameplayRecallListener_previous = GameplayRecallListener;
			if ( null != GameplayRecallListener )
			{
				uScript_CustomEvent instanceCustomEvent;
				instanceCustomEvent = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
				// A listener without a uScript_CustomEvent component gets one added, so the
				// subscription below has a target. A null GameplayRecallListener leaves no
				// subscription at all.
				if ( null == instanceCustomEvent )
				{
					instanceCustomEvent = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
				}
				if ( null != instanceCustomEvent )
				{
					instanceCustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
				}
			}
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_64 = (UnityEngine.GameObject)GameplayRecallListener;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
		// The recall listener local is set only after the subscription has moved, so
		// Relay_SendCustomEvent_41 later sends from the object that this graph is listening on.
		local_RecallListener_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_64;
		if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out == true )
		{
			Relay_True_242();
		}
	}
	
	/// <summary>
	/// Graph start entry; its only action is Relay_SendSignal_22.
	/// </summary>
	void Relay_uScriptStart_67()
	{
		Relay_SendSignal_22();
	}
	
	/// <summary>
	/// Late-start entry with no connected node, so calling it has no effect.
	/// </summary>
	void Relay_uScriptLateStart_67()
	{
	}
	
	/// <summary>
	/// Signal handler: copies the signal name and its EventData, read as a bool, into locals and
	/// then runs the filter in Relay_In_74. The comparisons downstream read these locals, not the
	/// event fields, so the copies must happen first.
	/// </summary>
	void Relay_OnReceiveSignal_69()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_69;
		local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_69;
		/*uScript_Sequence*/
		Relay_In_74();
	}
	
	/// <summary>
	/// Continues only when the received signal name equals local_Transition_System_String, which is
	/// set outside this file; any other signal ends here without effect.
	/// </summary>
	void Relay_In_74()
	{
		/*uScript_Conditions*/
		/*Pass the input to the node*/
		logic_uScriptCon_CompareString_A_74 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_74 = (System.String)local_Transition_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same == true )
		{
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// Branches on the signal's bool payload: True goes to Relay_In_173, False to Relay_False_82.
	/// For example, a Transition signal carrying false runs 74, 76, Relay_False_82,
	/// Relay_SetInActive_94 and then Relay_In_86.
	/// </summary>
	void Relay_In_76()
	{
		/*uScript_Conditions*/
		logic_uScriptCon_CompareBool_Bool_76 = (System.Boolean)local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_True == true )
		{
			Relay_In_173();
		}
		// The two flags are tested separately rather than as if/else, so the node's outputs alone
		// decide which branches run.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_False == true )
		{
			Relay_False_82();
		}
	}
	
	/// <summary>
	/// Stores true in local_ScreenTransition and stops, with no follow-on relay; Relay_False_78 is
	/// its twin for false. Relay_In_81 later reads this flag.
	/// </summary>
	void Relay_True_78()
	{
		/*uScript_Logic set bool*/
		/*Outputs*/
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out logic_uScriptAct_SetBool_Target_78);
		local_ScreenTransition_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_78;
	}
	
	void Relay_False_78()
	{
		/*uScript_Logic set bool*/
		/*Outputs*/
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out logic_uScriptAct_SetBool_Target_78);
		local_ScreenTransition_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_78;
	}
	
	/// <summary>
	/// Reads local_ScreenTransition and continues to Relay_False_193 only when it is false. The
	/// node's True output is not read here, so a true flag ends the chain.
	/// </summary>
	void Relay_In_81()
	{
		/*uScript_Conditions*/
		logic_uScriptCon_CompareBool_Bool_81 = (System.Boolean)local_ScreenTransition_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_False == true )
		{
			Relay_False_193();
		}
	}
	
	/// <summary>
	/// Sets local_ScreenTransition to true and, like Relay_False_82, hides the InputBlocker via
	/// Relay_SetInActive_94. The two entries differ only in the flag they record.
	/// </summary>
	void Relay_True_82()
	{
		/*uScript_Logic set bool*/
		/*Outputs*/
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
		local_ScreenTransition_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_82;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_82_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_82_Out == true )
		{
			Relay_SetInActive_94();
		}
	}
	
	void Relay_False_82()
	{
		/*uScript_Logic set bool*/
		/*Outputs*/
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
		local_ScreenTransition_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_82;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_82_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_82_Out == true )
		{
			Relay_SetInActive_94();
		}
	}
	
	/// <summary>
	/// Third link after Relay_In_53 and Relay_In_52: makes GameplayInterface the target UI and
	/// continues to Relay_In_101 to set the source UI.
	/// </summary>
	void Relay_In_84()
	{
		if ( GameplayInterface_previous != GameplayInterface || m_RegisteredForEvents == false )
		{
			GameplayInterface_previous = GameplayInterface;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_84 = (UnityEngine.GameObject)GameplayInterface;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Value_84, out logic_uScriptAct_SetGameObject_TargetGameObject_84);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out;
		local_TargetUI_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_84;
		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84_Out == true )
		{
			Relay_In_101();
		}
	}
	
	/// <summary>
	/// Compares local_TargetUI with B_86, an input set outside this file, using the tag, name and
	/// null-report options also held in fields. Same goes to Relay_In_88, which replaces TargetUI
	/// from Value_88; Different goes to Relay_SetActive_187. Both InputBlocker relays end here.
	/// </summary>
	void Relay_In_86()
	{
		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
		/*uScript_Conditions*/
		logic_uScriptCon_CompareGameObjects_A_86 = (UnityEngine.GameObject)local_TargetUI_UnityEngine_GameObject;
		// TargetUI is read at this moment, so whichever relay last set it decides the branch:
		// Relay_In_84, Relay_In_88 or Relay_In_91.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86_Same == true )
		{
			Relay_In_88();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86_Different == true )
		{
			Relay_SetActive_187();
		}
	}
	
	/// <summary>
	/// Overwrites local_TargetUI with Value_88 and continues to Relay_In_214; it is reached only on
	/// the Same branch of Relay_In_86.
	/// </summary>
	void Relay_In_88()
	{
		/*uScript_GameObjects Set GameObject*/
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In(logic_uScriptAct_SetGameObject_Value_88, out logic_uScriptAct_SetGameObject_TargetGameObject_88);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.Out;
		local_TargetUI_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_88;
		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88_Out == true )
		{
			Relay_In_214();
		}
	}
	
	/// <summary>
	/// Makes ModelingInterface the target UI after Relay_In_56 set Camera2 to ModelingCamera, then
	/// continues to Relay_SetActive_158.
	/// </summary>
	void Relay_In_91()
	{
		if ( ModelingInterface_previous != ModelingInterface || m_RegisteredForEvents == false )
		{
			ModelingInterface_previous = ModelingInterface;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_91 = (UnityEngine.GameObject)ModelingInterface;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In(logic_uScriptAct_SetGameObject_Value_91, out logic_uScriptAct_SetGameObject_TargetGameObject_91);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.Out;
		local_TargetUI_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_91;
		if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91_Out == true )
		{
			Relay_SetActive_158();
		}
	}
	
	/// <summary>
	/// Shows the InputBlocker and then runs the TargetUI check in Relay_In_86. The node instance
	/// and its gameObj input are shared with Relay_SetInActive_94, so both relays write the same
	/// fields.
	/// </summary>
	void Relay_SetActive_94()
	{
		if ( InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false )
		{
			InputBlocker_previous = this.InputBlocker;
		}
		/*uScript_GameObjects SetGameObjectActive*/
		logic_uScriptAct_SetGameObjectActive_gameObj_94 = (UnityEngine.GameObject)this.InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_94);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Out;
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94_Out == true )
		{
			Relay_In_86();
		}
	}
	
	/// <summary>
	/// Hides the InputBlocker, then runs Relay_In_86. Both Relay_True_82 and Relay_False_82 lead
	/// here, so the blocker is inactive whichever flag they stored.
	/// </summary>
	void Relay_SetInActive_94()
	{
		if ( InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false )
		{
			InputBlocker_previous = this.InputBlocker;
		}
		/*uScript_GameObjects SetGameObjectActive*/
		logic_uScriptAct_SetGameObjectActive_gameObj_94 = (UnityEngine.GameObject)this.InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_94);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Out;
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94_Out == true )
		{
			Relay_In_86();
		}
	}
	
	/// <summary>
	/// Copies InitialMode into local_Mode through the string node, passing its ToUpperCase,
	/// ToLowerCase and TrimWhitespace option fields; nothing runs after it.
	/// </summary>
	void Relay_In_96()
	{
		/*uScript_Actions Set String*/
		/*Inputs*/
		logic_uScriptAct_SetString_Value_96 = (System.String)InitialMode;
		/*Outputs*/
		logic_uScriptAct_SetString_uScriptAct_SetString_96.In(logic_uScriptAct_SetString_Value_96, logic_uScriptAct_SetString_ToUpperCase_96, logic_uScriptAct_SetString_ToLowerCase_96, logic_uScriptAct_SetString_TrimWhitespace_96, out logic_uScriptAct_SetString_Target_96);
		// local_Mode takes the node's output rather than InitialMode directly, so any change the
		// node makes to the string shows up here.
		local_Mode_System_String = (System.String)logic_uScriptAct_SetString_Target_96;
	}
	
	/// <summary>
	/// Switches Camera1 on and continues to Relay_In_44, which replaces it. Relay_SetInActive_99
	/// takes the same path with the camera switched off, and that is the relay Relay_In_108 uses.
	/// </summary>
	void Relay_SetActive_99()
	{
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		/*uScript_GameObjects SetGameObjectActive*/
		logic_uScriptAct_SetGameObjectActive_gameObj_99 = (UnityEngine.GameObject)local_Camera1_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_99);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Out;
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99_Out == true )
		{
			Relay_In_44();
		}
	}
	
	void Relay_SetInActive_99()
	{
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		/*uScript_GameObjects SetGameObjectActive*/
		logic_uScriptAct_SetGameObjectActive_gameObj_99 = (UnityEngine.GameObject)local_Camera1_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_99);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Out;
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99_Out == true )
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Last assignment in the chain from Relay_In_53: SourceUI becomes ModelingInterface, then
	/// Relay_In_218 takes over with all four working objects set.
	/// </summary>
	void Relay_In_101()
	{
		if ( ModelingInterface_previous != ModelingInterface || m_RegisteredForEvents == false )
		{
			ModelingInterface_previous = ModelingInterface;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_101 = (UnityEngine.GameObject)ModelingInterface;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.In(logic_uScriptAct_SetGameObject_Value_101, out logic_uScriptAct_SetGameObject_TargetGameObject_101);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.Out;
		local_SourceUI_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_101;
		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101_Out == true )
		{
			Relay_In_218();
		}
	}
	
	/// <summary>
	/// Sets SourceUI to GameplayInterface after Relay_In_57 set Camera1 to GameplayCamera, then
	/// continues to Relay_In_221.
	/// </summary>
	void Relay_In_103()
	{
		if ( GameplayInterface_previous != GameplayInterface || m_RegisteredForEvents == false )
		{
			GameplayInterface_previous = GameplayInterface;
		}
		/*uScript_GameObjects Set GameObject*/
		/*Inputs*/
		logic_uScriptAct_SetGameObject_Value_103 = (UnityEngine.GameObject)GameplayInterface;
		/*Outputs*/
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.In(logic_uScriptAct_SetGameObject_Value_103, out logic_uScriptAct_SetGameObject_TargetGameObject_103);
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.Out;
		local_SourceUI_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_103;
		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103_Out == true )
		{
			Relay_In_221();
		}
	}
	
	/// <summary>
	/// Compares local_SourceUIRoot, assigned outside this file, with B_107. It sends
	/// Relay_SendSignal_270 on Same and Relay_SendSignal_188 on Different, which ends the camera
	/// swap begun in Relay_In_108.
	/// </summary>
	void Relay_In_107()
	{
		if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
		}
		/*uScript_Conditions*/
		logic_uScriptCon_CompareGameObjects_A_107 = (UnityEngine.GameObject)local_SourceUIRoot_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Same == true )
		{
			Relay_SendSignal_270();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Different == true )
		{
			Relay_SendSignal_188();
		}
	}
	
	/// <summary>
	/// Starts the camera swap by comparing Camera1 with Camera2. When they differ, Camera1 is
	/// switched off through Relay_SetInActive_99 before Value_44 replaces it. When they match, that
	/// step is skipped, so an object holding both roles is not switched off before
	/// Relay_SetActive_111 switches Camera2 on. Either way the chain continues through 44, 111, 45
	/// and 107.
	/// </summary>
	void Relay_In_108()
	{
		if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
		/*uScript_Conditions*/
		logic_uScriptCon_CompareGameObjects_A_108 = (UnityEngine.GameObject)local_Camera1_UnityEngine_GameObject;
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_108 = (UnityEngine.GameObject)local_Camera2_UnityEngine_GameObject;
		// The tag, name and null-report option fields decide what counts as Same, so two distinct
		// objects can match if those options compare only tag or name.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.In(logic_uScriptCon_CompareGameObjects_A_108, logic_uScriptCon_CompareGameObjects_B_108, logic_uScriptCon_CompareGameObjects_CompareByTag_108, logic_uScriptCon_CompareGameObjects_CompareByName_108, logic_uScriptCon_CompareGameObjects_ReportNull_108);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Different;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108_Same == true )
		{
			Relay_In_44();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108_Different == true )
		{
			Relay_SetInActive_99();
		}
	}
	
	/// <summary>
	/// Switches on whatever local_Camera2 holds at this point, the camera an earlier chain chose.
	/// Relay_In_45 then replaces Camera2 with Value_45.
	/// </summary>
	void Relay_SetActive_111()
	{
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		/*uScript_GameObjects SetGameObjectActive*/
		logic_uScriptAct_SetGameObjectActive_gameObj_111 = (UnityEngine.GameObject)local_Camera2_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_111);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Out;
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111_Out == true )
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Same follow-on as Relay_SetActive_111, but it switches Camera2 off instead of on.
	/// </summary>
	void Relay_SetInActive_111()
	{
		if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
		/*uScript_GameObjects SetGameObjectActive*/
		logic_uScriptAct_SetGameObjectActive_gameObj_111 = (UnityEngine.GameObject)local_Camera2_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_111);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Out;
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111_Out == true )
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Custom-event handler: stores the sender and the event name in locals, syncing the sender's
	/// _previous field, then filters by name in Relay_In_118.
	/// </summary>
	void Relay_OnCustomEvent_114()
	{
		local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_114;
		if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_114;
		/*uScript_Sequence*/
		Relay_In_118();
	}
	
	/// <summary>
	/// Continues to Relay_In_177 only when the event name equals local_LoadComplete_System_String;
	/// other event names are dropped here.
	/// </summary>
	void Relay_In_118()
	{
		/*uScript_Conditions*/
		/*Pass the input to the node*/
		logic_uScriptCon_CompareString_A_118 = (System.String)local_Event_System_String;
		logic_uScriptCon_CompareString_B_118 = (System.String)local_LoadComplete_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
		//We can only go to the next node if the Node has finished running
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same == true )
		{
			Relay_In_177();
		}
	}
}
