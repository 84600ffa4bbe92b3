/*
 * These relay methods carry a node graph's control flow. Each one copies shared fields into a
 * logic node's inputs, runs the node, writes its outputs back into shared fields such as
 * local_IsReset_System_Boolean, local_ResetSeed_System_Boolean and local_Seed_System_Int32, and
 * then calls the next relay directly when the node raises its output flag, so a whole chain runs
 * as nested synchronous calls. The paths here send transition signals that carry the reset flag,
 * switch UI objects on and off, write persistent data, and reapply system UI visibility on focus
 * and pause events. One path either draws a seed from the clock's millisecond and stores it, or
 * reads back the stored seed, and then applies it to the random generator. The `_previous` blocks
 * record the last GameObject seen; for the recall listener they also move the custom-event
 * subscription to the new object.
 */
using System;
using UnityEngine;


public partial class CoreUI : uScriptLogic
{
	/// <summary>
	/// Writes false into the shared reset flag through node 190, so the next transition signal will
	/// carry false, and continues to Relay_In_355 only when the node reports Out.
	/// </summary>
	void Relay_False_190()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190 );
		local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_190;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
		
		if ( Out == true )
		{
			Relay_In_355();
		}
	}

	/// <summary>
	/// True_193 and False_193 both continue into Relay_In_3, so the next step is the same either
	/// way and only the stored reset flag differs.
	/// </summary>
	void Relay_True_193()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True( out logic_uScriptAct_SetBool_Target_193 );
		local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_193;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
		
		if ( Out == true )
		{
			Relay_In_3();
		}
	}

	void Relay_False_193()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False( out logic_uScriptAct_SetBool_Target_193 );
		local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_193;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
		
		if ( Out == true )
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Sends the transition-start signal to the callback object with the reset flag as its bool
	/// payload, then continues to Relay_In_108. The payload is read when this runs, so any SetBool
	/// relay that writes the flag has to run before this one for its value to be sent.
	/// </summary>
	void Relay_SendSignal_194()
	{
		// Records the current callback object as the last one seen. Unlike the listener blocks
		// further down, no event hookup depends on it, so it only keeps the `_previous` field in
		// step.
		if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_194 = local_CallbackObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_194 = (System.String)local_TransitionStart_System_String;
		logic_uScriptAct_SendSignalBool_signalData_194 = (System.Boolean)local_IsReset_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_194, logic_uScriptAct_SendSignalBool_signalName_194, logic_uScriptAct_SendSignalBool_signalData_194 );
		
		bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.Out;
		
		if ( Out == true )
		{
			Relay_In_108();
		}
	}

	/// <summary>
	/// Sends the transition-complete signal with the current reset flag as payload, then continues
	/// to Relay_In_179.
	/// </summary>
	void Relay_SendSignal_199()
	{
		if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_199 = local_CallbackObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_199 = (System.String)local_TransitionComplete_System_String;
		logic_uScriptAct_SendSignalBool_signalData_199 = (System.Boolean)local_IsReset_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_199, logic_uScriptAct_SendSignalBool_signalName_199, logic_uScriptAct_SendSignalBool_signalData_199 );
		
		bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.Out;
		
		if ( Out == true )
		{
			Relay_In_179();
		}
	}

	/// <summary>
	/// Sends the same transition-complete name as node 199. The payload field signalData_204 is not
	/// refreshed from the reset flag here, so it sends whatever value that field already holds. The
	/// chain continues to Relay_In_182.
	/// </summary>
	void Relay_SendSignal_204()
	{
		if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_204 = local_CallbackObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_204 = (System.String)local_TransitionComplete_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_204, logic_uScriptAct_SendSignalBool_signalName_204, logic_uScriptAct_SendSignalBool_signalData_204 );
		
		bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.Out;
		
		if ( Out == true )
		{
			Relay_In_182();
		}
	}

	/// <summary>
	/// Shows ModelingOnDisableGroup through node 205. Neither this relay nor SetInActive_205 reads
	/// the node's Out, so both end their chains.
	/// </summary>
	void Relay_SetActive_205()
	{
		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || false == m_RegisteredForEvents )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_205 = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_205 );
	}

	/// <summary>
	/// Hides ModelingOnDisableGroup through the same node and the same gameObj field that
	/// SetActive_205 uses.
	/// </summary>
	void Relay_SetInActive_205()
	{
		if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup || false == m_RegisteredForEvents )
		{
			ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_205 = ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_205 );
	}

	/// <summary>
	/// Stores the string local_209 under the key held in local_UserMode, then continues to
	/// Relay_In_53. Relay_In_211 writes local_212 under the same key, so whichever of the two runs
	/// last sets the saved value. The collection and type inputs are set outside these relays.
	/// </summary>
	void Relay_In_207()
	{
		logic_uScriptAct_SetPersistentDataString_keyName_207 = (System.String)local_UserMode_System_String;
		logic_uScriptAct_SetPersistentDataString_valueData_207 = (System.String)local_209_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.In( logic_uScriptAct_SetPersistentDataString_keyName_207, logic_uScriptAct_SetPersistentDataString_collection_207, logic_uScriptAct_SetPersistentDataString_type_207, logic_uScriptAct_SetPersistentDataString_valueData_207 );
		
		bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.Out;
		
		if ( Out == true )
		{
			Relay_In_53();
		}
	}

	/// <summary>
	/// Stores the alternative user-mode string local_212 under the same key, then continues to
	/// Relay_In_57.
	/// </summary>
	void Relay_In_211()
	{
		logic_uScriptAct_SetPersistentDataString_keyName_211 = (System.String)local_UserMode_System_String;
		logic_uScriptAct_SetPersistentDataString_valueData_211 = (System.String)local_212_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211.In( logic_uScriptAct_SetPersistentDataString_keyName_211, logic_uScriptAct_SetPersistentDataString_collection_211, logic_uScriptAct_SetPersistentDataString_type_211, logic_uScriptAct_SetPersistentDataString_valueData_211 );
		
		bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211.Out;
		
		if ( Out == true )
		{
			Relay_In_57();
		}
	}

	/// <summary>
	/// Compares the source UI object with B_214 using the tag, name and null-report options already
	/// set on the node. Same goes straight to Relay_In_168. Different first hides the source UI
	/// through SetInActive_215, which reaches Relay_In_168 in turn when it reports Out. So both
	/// outcomes end at 168, and only the Different path hides the object first.
	/// </summary>
	void Relay_In_214()
	{
		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_214 = local_SourceUI_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In( logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CompareByTag_214, logic_uScriptCon_CompareGameObjects_CompareByName_214, logic_uScriptCon_CompareGameObjects_ReportNull_214 );
		
		bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
		bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
		
		if ( Same == true )
		{
			Relay_In_168();
		}
		
		if ( Different == true )
		{
			Relay_SetInActive_215();
		}
	}

	/// <summary>
	/// SetActive_215 and SetInActive_215 share node 215 and its gameObj field. Each one targets the
	/// current source UI object and continues to Relay_In_168 on Out.
	/// </summary>
	void Relay_SetActive_215()
	{
		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_215 = local_SourceUI_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_215 );
	
		bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.Out;
		
		if ( Out == true )
		{
			Relay_In_168();
		}
	}

	void Relay_SetInActive_215()
	{
		if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_215 = local_SourceUI_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_215 );
	
		bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.Out;
		
		if ( Out == true )
		{
			Relay_In_168();
		}
	}

	/// <summary>
	/// Holds the step that follows the resource unload: Relay_In_217 starts the unload but does not
	/// chain further itself. From here the data is saved in Relay_In_241.
	/// </summary>
	void Relay_Completed_217()
	{
		Relay_In_241();
	}

	/// <summary>
	/// Starts unloading unused resources. Nothing follows from this relay directly; the chain
	/// continues only through Relay_Completed_217.
	/// </summary>
	void Relay_In_217()
	{
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.In();
	}

	/// <summary>
	/// Chooses ModelingInterfaceRoot as the source UI root, keeps its `_previous` copy current,
	/// then continues to Relay_In_147.
	/// </summary>
	void Relay_In_218()
	{
		if ( ModelingInterfaceRoot_previous != ModelingInterfaceRoot || false == m_RegisteredForEvents )
		{
			ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
		}
		logic_uScriptAct_SetGameObject_Value_218 = ModelingInterfaceRoot;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In( logic_uScriptAct_SetGameObject_Value_218, out logic_uScriptAct_SetGameObject_TargetGameObject_218 );
		local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_218;
		if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
		}
		
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.Out;
		
		if ( Out == true )
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Same as Relay_In_218 but with GameplayInterfaceRoot, and it continues into the signal sent
	/// by node 370.
	/// </summary>
	void Relay_In_221()
	{
		if ( GameplayInterfaceRoot_previous != GameplayInterfaceRoot || false == m_RegisteredForEvents )
		{
			GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
		}
		logic_uScriptAct_SetGameObject_Value_221 = GameplayInterfaceRoot;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.In( logic_uScriptAct_SetGameObject_Value_221, out logic_uScriptAct_SetGameObject_TargetGameObject_221 );
		local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_221;
		if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
		}
		
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_370();
		}
	}

	/// <summary>
	/// Value_226 is not assigned in this relay, so the source UI root becomes whatever that field
	/// already holds. The chain then sends the reset-random-seed signal through node 270.
	/// </summary>
	void Relay_In_226()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.In( logic_uScriptAct_SetGameObject_Value_226, out logic_uScriptAct_SetGameObject_TargetGameObject_226 );
		local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_226;
		if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
		}
		
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_270();
		}
	}

	/// <summary>
	/// True_229 and False_229 both lead to True_244. After either one, the reset flag holds the
	/// chosen value and the reset-seed flag is true before signal 32 is sent.
	/// </summary>
	void Relay_True_229()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True( out logic_uScriptAct_SetBool_Target_229 );
		local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_229;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
		
		if ( Out == true )
		{
			Relay_True_244();
		}
	}

	void Relay_False_229()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_229.False( out logic_uScriptAct_SetBool_Target_229 );
		local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_229;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
		
		if ( Out == true )
		{
			Relay_True_244();
		}
	}

	/// <summary>
	/// Caches the focus state from the event field, then checks it in Relay_In_240.
	/// </summary>
	void Relay_FocusEvent_231()
	{
		local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_231;
		Relay_In_240();
	}

	/// <summary>
	/// Reapplies system UI visibility only when the cached paused state is false. For example, a
	/// pause event carrying false reaches Relay_In_235, while one carrying true stops here.
	/// </summary>
	void Relay_In_233()
	{
		logic_uScriptCon_CompareBool_Bool_233 = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In( logic_uScriptCon_CompareBool_Bool_233 );
		
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
		
		if ( False == true )
		{
			Relay_In_235();
		}
	}

	/// <summary>
	/// Applies the visibility mode already stored in mode_235. Both the focus path and the pause
	/// path end here.
	/// </summary>
	void Relay_In_235()
	{
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235.In( logic_uScriptAct_SetSystemUIVisibility_mode_235 );
	}

	/// <summary>
	/// Caches the paused state from the event field, then checks it in Relay_In_233.
	/// </summary>
	void Relay_PausedEvent_239()
	{
		local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_239;
		Relay_In_233();
	}

	/// <summary>
	/// Reapplies system UI visibility only when the cached focus state is true, so losing focus
	/// leaves the visibility as it is.
	/// </summary>
	void Relay_In_240()
	{
		logic_uScriptCon_CompareBool_Bool_240 = local_Focus_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In( logic_uScriptCon_CompareBool_Bool_240 );
		
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
		
		if ( True == true )
		{
			Relay_In_235();
		}
	}

	/// <summary>
	/// Saves persistent data, using the forceSave option held in the node's field, then continues
	/// to Relay_In_392 on Out.
	/// </summary>
	void Relay_In_241()
	{
		logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.In( logic_uScriptAct_SavePersistentData_forceSave_241 );
		
		bool Out = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.Out;
		
		if ( Out == true )
		{
			Relay_In_392();
		}
	}

	/// <summary>
	/// True_242 and False_242 both set the reset-seed flag and then send signal 130, so only the
	/// stored flag value differs between them.
	/// </summary>
	void Relay_True_242()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True( out logic_uScriptAct_SetBool_Target_242 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_242;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_130();
		}
	}

	void Relay_False_242()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False( out logic_uScriptAct_SetBool_Target_242 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_242;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_130();
		}
	}

	/// <summary>
	/// True_244 and False_244 both set the reset-seed flag and then send signal 32.
	/// </summary>
	void Relay_True_244()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True( out logic_uScriptAct_SetBool_Target_244 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_244;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_32();
		}
	}

	void Relay_False_244()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False( out logic_uScriptAct_SetBool_Target_244 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_244;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_32();
		}
	}

	/// <summary>
	/// Caches the received signal name, then compares it with the reset-random-seed name.
	/// </summary>
	void Relay_OnReceiveSignal_248()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_248;
		Relay_In_249();
	}

	/// <summary>
	/// A matching name passes on to the reset-seed flag check. Any other signal name ends the chain
	/// here.
	/// </summary>
	void Relay_In_249()
	{
		logic_uScriptCon_CompareString_A_249 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_249 = (System.String)local_ResetRandSeed_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In( logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249 );
		
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
		
		if ( Same == true )
		{
			Relay_In_260();
		}
	}

	/// <summary>
	/// Builds a fresh seed from the clock. Only the millisecond output becomes the seed; the full
	/// time, hour, minute and second outputs are ignored. The seed is then stored and applied
	/// through Relay_In_256.
	/// </summary>
	void Relay_In_252()
	{
		logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.In( out logic_uScriptAct_GetSystemTime_FullTime_252, out logic_uScriptAct_GetSystemTime_FullTimeUTC_252, out logic_uScriptAct_GetSystemTime_Hour_252, out logic_uScriptAct_GetSystemTime_Minute_252, out logic_uScriptAct_GetSystemTime_Second_252, out logic_uScriptAct_GetSystemTime_Millisecond_252 );
		local_Seed_System_Int32 = (System.Int32)logic_uScriptAct_GetSystemTime_Millisecond_252;
	
		bool Out = logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.Out;
		
		if ( Out == true )
		{
			Relay_In_256();
		}
	}

	/// <summary>
	/// Saves the new seed as an int under the most-recent-seed key, then applies it in
	/// Relay_In_263. For example, a millisecond reading of 482 is saved as 482 and passed to
	/// SetRandomSeed, and a later run that reads the key back gets 482.
	/// </summary>
	void Relay_In_256()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_256 = (System.String)local_MostRecentSeed_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_256 = (System.Int32)local_Seed_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.In( logic_uScriptAct_SetPersistentDataInt_keyName_256, logic_uScriptAct_SetPersistentDataInt_collection_256, logic_uScriptAct_SetPersistentDataInt_type_256, logic_uScriptAct_SetPersistentDataInt_valueData_256 );
		
		bool Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.Out;
		
		if ( Out == true )
		{
			Relay_In_263();
		}
	}

	/// <summary>
	/// Reads the bool stored under the seed-random key into local_254. When the key is missing,
	/// defaultValue_257 decides the result. The value is then branched on in Relay_In_259.
	/// </summary>
	void Relay_In_257()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_257 = (System.String)local_SeedRandom_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.In( logic_uScriptAct_GetPersistentDataBool_keyName_257, logic_uScriptAct_GetPersistentDataBool_collection_257, logic_uScriptAct_GetPersistentDataBool_type_257, logic_uScriptAct_GetPersistentDataBool_defaultValue_257, out logic_uScriptAct_GetPersistentDataBool_valueData_257 );
		local_254_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_257;
	
		bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.Out;
		
		if ( Out == true )
		{
			Relay_In_259();
		}
	}

	/// <summary>
	/// A true value draws a new seed from the clock through Relay_In_252. A false value reuses the
	/// saved seed through Relay_In_267.
	/// </summary>
	void Relay_In_259()
	{
		logic_uScriptCon_CompareBool_Bool_259 = local_254_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In( logic_uScriptCon_CompareBool_Bool_259 );
		
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
		
		if ( True == true )
		{
			Relay_In_252();
		}
		
		if ( False == true )
		{
			Relay_In_267();
		}
	}

	/// <summary>
	/// Proceeds only while the reset-seed flag is true, and clears the flag through False_262
	/// before reseeding. This makes each request act once: a repeat of the signal does nothing
	/// until a SetBool relay such as 242, 244 or 274 sets the flag again.
	/// </summary>
	void Relay_In_260()
	{
		logic_uScriptCon_CompareBool_Bool_260 = local_ResetSeed_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In( logic_uScriptCon_CompareBool_Bool_260 );
		
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
		
		if ( True == true )
		{
			Relay_False_262();
		}
	}

	/// <summary>
	/// True_262 and False_262 continue on the node's SetFalse output rather than Out, which the
	/// other SetBool relays use.
	/// </summary>
	void Relay_True_262()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out logic_uScriptAct_SetBool_Target_262 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_262;
	
		bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
		
		if ( SetFalse == true )
		{
			Relay_In_257();
		}
	}

	void Relay_False_262()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out logic_uScriptAct_SetBool_Target_262 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_262;
	
		bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
		
		if ( SetFalse == true )
		{
			Relay_In_257();
		}
	}

	/// <summary>
	/// Applies the seed held in local_Seed to the random generator. Nothing follows this step, so
	/// it ends both the new-seed path and the stored-seed path.
	/// </summary>
	void Relay_In_263()
	{
		logic_uScriptAct_SetRandomSeed_Seed_263 = (System.Int32)local_Seed_System_Int32;
		logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263.In( logic_uScriptAct_SetRandomSeed_Seed_263 );
	}

	/// <summary>
	/// Reads the int saved under the most-recent-seed key, falling back to defaultValue_267 when
	/// the key is missing, and applies it through Relay_In_263. The generator is therefore given
	/// the same seed that was last saved.
	/// </summary>
	void Relay_In_267()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_267 = (System.String)local_MostRecentSeed_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.In( logic_uScriptAct_GetPersistentDataInt_keyName_267, logic_uScriptAct_GetPersistentDataInt_collection_267, logic_uScriptAct_GetPersistentDataInt_type_267, logic_uScriptAct_GetPersistentDataInt_defaultValue_267, out logic_uScriptAct_GetPersistentDataInt_valueData_267 );
		local_Seed_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_267;
	
		bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.Out;
		
		if ( Out == true )
		{
			Relay_In_263();
		}
	}

	/// <summary>
	/// Sends the reset-random-seed signal name to the object in objectToSignal_270, which is set
	/// outside this relay, then continues to Relay_In_39.
	/// </summary>
	void Relay_SendSignal_270()
	{
		logic_uScriptAct_SendSignal_signalName_270 = (System.String)local_ResetRandSeed_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_270, logic_uScriptAct_SendSignal_signalName_270 );
		
		bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.Out;
		
		if ( Out == true )
		{
			Relay_In_39();
		}
	}

	/// <summary>
	/// Sends the same signal name through node 273, then continues to the recall-listener check in
	/// Relay_In_286.
	/// </summary>
	void Relay_SendSignal_273()
	{
		logic_uScriptAct_SendSignal_signalName_273 = (System.String)local_ResetRandSeed_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_273, logic_uScriptAct_SendSignal_signalName_273 );
		
		bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.Out;
		
		if ( Out == true )
		{
			Relay_In_286();
		}
	}

	/// <summary>
	/// True_274 and False_274 both set the reset-seed flag and then send the reset-random-seed
	/// signal through node 273.
	/// </summary>
	void Relay_True_274()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True( out logic_uScriptAct_SetBool_Target_274 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_274;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_273();
		}
	}

	void Relay_False_274()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False( out logic_uScriptAct_SetBool_Target_274 );
		local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_274;
	
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_273();
		}
	}

	/// <summary>
	/// A custom event named like the hover-start string reapplies the saved seed through
	/// Relay_In_267. It does not draw a new seed from the clock.
	/// </summary>
	void Relay_In_277()
	{
		logic_uScriptCon_CompareString_A_277 = (System.String)local_Event_System_String;
		logic_uScriptCon_CompareString_B_277 = (System.String)local_HoverStart_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_277.In( logic_uScriptCon_CompareString_A_277, logic_uScriptCon_CompareString_B_277 );
		
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_277.Same;
		
		if ( Same == true )
		{
			Relay_In_267();
		}
	}

	/// <summary>
	/// Caches the custom event's name, then checks it in Relay_In_277.
	/// </summary>
	void Relay_OnCustomEvent_278()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_278;
		Relay_In_277();
	}

	/// <summary>
	/// When the listener object has changed, or events are not yet registered, the handler is
	/// removed from the old object's uScript_CustomEvent and added to the new one. The component is
	/// created on the new object if it has none. Removing before adding means that, with the same
	/// object on both sides, the handler ends up attached once rather than twice.
	/// </summary>
	void Relay_In_283()
	{
		if ( GameplayRecallListener_previous != GameplayRecallListener || false == m_RegisteredForEvents )
		{
			if (null != GameplayRecallListener_previous )
			{
				uScript_CustomEvent eventSender = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
				if ( null != eventSender )
				{
					eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
				}
			}
			GameplayRecallListener_previous = GameplayRecallListener;
			if (null != GameplayRecallListener )
			{
				uScript_CustomEvent eventSender = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
				if ( null == eventSender )
				{
					eventSender = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
				}
				if ( null != eventSender )
				{
					eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
				}
			}
		}
		// Stores the listener in the local recall-listener field, keeps its `_previous` copy
		// current, then sends signal 127.
		logic_uScriptAct_SetGameObject_Value_283 = GameplayRecallListener;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.In( logic_uScriptAct_SetGameObject_Value_283, out logic_uScriptAct_SetGameObject_TargetGameObject_283 );
		local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_283;
		if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
		}
		
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.Out;
		
		if ( Out == true )
		{
			Relay_SendSignal_127();
		}
	}

	/// <summary>
	/// Repeats the same move of the subscription, then compares the listener with B_286 using the
	/// node's stored options. Same continues to Relay_In_184; Different fires the custom event in
	/// node 287.
	/// </summary>
	void Relay_In_286()
	{
		if ( GameplayRecallListener_previous != GameplayRecallListener || false == m_RegisteredForEvents )
		{
			if (null != GameplayRecallListener_previous )
			{
				uScript_CustomEvent eventSender = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
				if ( null != eventSender )
				{
					eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
				}
			}
			GameplayRecallListener_previous = GameplayRecallListener;
			if (null != GameplayRecallListener )
			{
				uScript_CustomEvent eventSender = GameplayRecallListener.GetComponent<uScript_CustomEvent>();
				if ( null == eventSender )
				{
					eventSender = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
				}
				if ( null != eventSender )
				{
					eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_A_286 = GameplayRecallListener;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.In( logic_uScriptCon_CompareGameObjects_A_286, logic_uScriptCon_CompareGameObjects_B_286, logic_uScriptCon_CompareGameObjects_CompareByTag_286, logic_uScriptCon_CompareGameObjects_CompareByName_286, logic_uScriptCon_CompareGameObjects_ReportNull_286 );
		
		bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.Same;
		bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.Different;
		
		if ( Same == true )
		{
			Relay_In_184();
		}
		
		if ( Different == true )
		{
			Relay_SendCustomEvent_287();
		}
	}
	
}
