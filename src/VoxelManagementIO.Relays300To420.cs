/*
 * Runs a chain of graph nodes by hand. Each Relay method copies fields into a node's input fields,
 * calls the node, reads its boolean outputs and calls the next Relay method, so a whole chain runs
 * on one call stack. The methods share state only through the class's local_, logic_ and
 * persistent-data fields, so a value written by one step is read by a later one; for example,
 * Relay_In_350 writes ModelToReload and Relay_In_348 and Relay_In_358 read it. A save runs
 * Relay_In_336, 315, 314 and 340 in that order, and stores the keys that the reload check
 * (Relay_In_350 through 364) and the default check (Relay_In_407 through 412) read back. Incoming
 * signals enter at Relay_In_342 or Relay_OnReceiveSignal_416 and are routed by comparing strings.
 */
using UnityEngine;



using System;

public partial class VoxelManagementIO : uScriptLogic
{
	/// <summary>
	/// Continues to Relay_In_294 only when LoadComplete is true; a false value ends the chain here
	/// with no further call.
	/// </summary>
	private void Relay_In_300()
	{
		this.logic_uScriptCon_CompareBool_Bool_300 = this.local_LoadComplete_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(this.logic_uScriptCon_CompareBool_Bool_300);
		bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
		if (test == true)
		{
			this.Relay_In_294();
			return;
		}
	}
	
	/// <summary>
	/// Branches on whether Data is null or empty: an empty value goes to the logging path in
	/// Relay_In_305, and a non-empty one goes to Relay_In_46.
	/// </summary>
	private void Relay_In_303()
	{
		this.logic_uScriptCon_StringNullOrEmpty_Target_303 = this.local_Data_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.In(this.logic_uScriptCon_StringNullOrEmpty_Target_303);
		bool test = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.True;
		bool test1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.False;
		// The two outputs are tested with separate if statements rather than else, so if both
		// flags were ever set, both successors would run in the order written; every two-way
		// branch below follows the same pattern.
		if (test == true)
		{
			this.Relay_In_305();
		}
		if (test1 == true)
		{
			this.Relay_In_46();
		}
	}
	
	/// <summary>
	/// Logs ModelName between the node's prefix and postfix fields, then moves on to the
	/// RecallListener check in Relay_In_310.
	/// </summary>
	private void Relay_In_305()
	{
		{
			// Only index 0 is written: an empty Target array is grown to one slot, and a longer
			// array keeps its other elements. For example, a three-element array ends with
			// ModelName at index 0 and its old entries at 1 and 2, and all three are passed to the
			// log node.
			int length = 0;
			if (this.logic_uScriptAct_Log_Target_305.Length <= length )
				Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_305, length + 1);
			this.logic_uScriptAct_Log_Target_305[length++] = this.local_ModelName_System_String;
		}
		this.logic_uScriptAct_Log_uScriptAct_Log_305.In(this.logic_uScriptAct_Log_Prefix_305, this.logic_uScriptAct_Log_Target_305, this.logic_uScriptAct_Log_Postfix_305);
		bool test = this.logic_uScriptAct_Log_uScriptAct_Log_305.Out;
		if (test == true)
		{
			this.Relay_In_310();
		}
	}
	
	/// <summary>
	/// Sends the custom event named by RecallAllVoxels with RecallListener as sender, then joins
	/// the shared continuation in Relay_In_312.
	/// </summary>
	private void Relay_SendCustomEvent_308()
	{
		this.logic_uScriptAct_SendCustomEventBool_EventName_308 = this.local_RecallAllVoxels_System_String;
		// After this block, previous always equals RecallListener: the assignment runs when they
		// differ or when events are not registered, and in every other case they are already
		// equal. The same pattern recurs below for SignalObject and ModelParent.
		if ( this.RecallListener_previous != this.RecallListener || ( this.m_RegisteredForEvents == false ) )
		{
			this.RecallListener_previous = this.RecallListener;
		}
		this.logic_uScriptAct_SendCustomEventBool_EventSender_308 = this.RecallListener;
		// EventValue and sendGroup come from fields this method does not set, so they keep
		// whatever values they were given elsewhere.
		this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.SendCustomEvent(this.logic_uScriptAct_SendCustomEventBool_EventName_308, this.logic_uScriptAct_SendCustomEventBool_EventValue_308, this.logic_uScriptAct_SendCustomEventBool_sendGroup_308, this.logic_uScriptAct_SendCustomEventBool_EventSender_308);
		bool test = this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.Out;
		if (test == true)
		{
			this.Relay_In_312();
			return;
		}
	}
	
	/// <summary>
	/// Compares RecallListener with the node's B field. A match goes straight to Relay_In_312; a
	/// mismatch first sends the RecallAllVoxels event through Relay_SendCustomEvent_308, which also
	/// ends in Relay_In_312.
	/// </summary>
	private void Relay_In_310()
	{
		if ( this.RecallListener_previous != this.RecallListener || ( this.m_RegisteredForEvents == false ) )
		{
			this.RecallListener_previous = this.RecallListener;
		}
		this.logic_uScriptCon_CompareGameObjects_A_310 = this.RecallListener;
		// Whether tags, names or null reporting count in the comparison is set by the
		// CompareByTag, CompareByName and ReportNull fields, not by this method.
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In(this.logic_uScriptCon_CompareGameObjects_A_310, this.logic_uScriptCon_CompareGameObjects_B_310, this.logic_uScriptCon_CompareGameObjects_CompareByTag_310, this.logic_uScriptCon_CompareGameObjects_CompareByName_310, this.logic_uScriptCon_CompareGameObjects_ReportNull_310);
		bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
		bool test1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;
		if (test == true)
		{
			this.Relay_In_312();
		}
		if (test1 == true)
		{
			this.Relay_SendCustomEvent_308();
		}
	}
	
	/// <summary>
	/// Joining point for both branches of Relay_In_310; the passthrough node hands control to
	/// Relay_In_397, which writes the LoadInProgress flag.
	/// </summary>
	private void Relay_In_312()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.In();
		bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.Out;
		if (test == true)
		{
			this.Relay_In_397();
			return;
		}
	}
	
	/// <summary>
	/// Stores SaveModelName under the key named by LastLoaded in DataCollection, the same key that
	/// Relay_In_350 and Relay_In_407 read back later. Then Relay_In_340 runs.
	/// </summary>
	private void Relay_In_314()
	{
		this.logic_uScriptAct_SetPersistentDataString_keyName_314 = this.local_LastLoaded_System_String;
		this.logic_uScriptAct_SetPersistentDataString_collection_314 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataString_valueData_314 = this.local_SaveModelName_System_String;
		this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_314.In(this.logic_uScriptAct_SetPersistentDataString_keyName_314, this.logic_uScriptAct_SetPersistentDataString_collection_314, this.logic_uScriptAct_SetPersistentDataString_type_314, this.logic_uScriptAct_SetPersistentDataString_valueData_314);
		bool test = this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_314.Out;
		if (test == true)
		{
			this.Relay_In_340();
			return;
		}
	}
	
	/// <summary>
	/// Writes a bool under the LastLoadedType key in DataCollection, the key that Relay_In_359
	/// reads into IsUserModel. The value written is valueData_315, which this method does not
	/// assign. Then Relay_In_314 runs.
	/// </summary>
	private void Relay_In_315()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_315 = this.local_LastLoadedType_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_315 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_315.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_315, this.logic_uScriptAct_SetPersistentDataBool_collection_315, this.logic_uScriptAct_SetPersistentDataBool_type_315, this.logic_uScriptAct_SetPersistentDataBool_valueData_315);
		bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_315.Out;
		if (test == true)
		{
			this.Relay_In_314();
			return;
		}
	}
	
	/// <summary>
	/// Looks up the localized text for the key in local_322, stores the single targetValue result
	/// in DefaultName, then continues to Relay_In_211.
	/// </summary>
	private void Relay_In_321()
	{
		{
			int length = 0;
			// Uses the same one-slot fill as Relay_In_305: index 0 is set to local_322, and any
			// further keys already in the array are passed to the lookup as well.
			if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_321.Length <= length )
				Array.Resize<string>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_321, length + 1);
			this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_321[length++] = this.local_322_System_String;
		}
		this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_321.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_321, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_321, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_321);
		// Only the single targetValue is kept; the targetValues array the node fills stays in its
		// own field.
		this.local_DefaultName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_321;
		bool test = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_321.Out;
		if (test == true)
		{
			this.Relay_In_211();
			return;
		}
	}
	
	/// <summary>
	/// Routes a received signal by its name. A Signal equal to the IsLoading field goes to
	/// Relay_In_142, GetParent to Relay_SendSignal_330, SetParent to Relay_In_329 and WouldReload
	/// to Relay_In_350. A name that matches none of the four does nothing.
	/// </summary>
	private void Relay_In_324()
	{
		this.logic_uScriptCon_StringSwitchSingleArgument_Target_324 = this.local_Signal_System_String;
		this.logic_uScriptCon_StringSwitchSingleArgument_A_324 = this.local_IsLoading_System_String;
		this.logic_uScriptCon_StringSwitchSingleArgument_B_324 = this.local_GetParent_System_String;
		this.logic_uScriptCon_StringSwitchSingleArgument_C_324 = this.local_SetParent_System_String;
		this.logic_uScriptCon_StringSwitchSingleArgument_D_324 = this.local_WouldReload_System_String;
		this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_324, this.logic_uScriptCon_StringSwitchSingleArgument_A_324, this.logic_uScriptCon_StringSwitchSingleArgument_B_324, this.logic_uScriptCon_StringSwitchSingleArgument_C_324, this.logic_uScriptCon_StringSwitchSingleArgument_D_324);
		bool test = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324.AMatch;
		bool test1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324.BMatch;
		bool test2 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324.CMatch;
		bool test3 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324.DMatch;
		// Each match flag is tested on its own, so if two case fields held the same string, both
		// successors would run in A, B, C, D order.
		if (test == true)
		{
			this.Relay_In_142();
		}
		if (test1 == true)
		{
			this.Relay_SendSignal_330();
		}
		if (test2 == true)
		{
			this.Relay_In_329();
		}
		if (test3 == true)
		{
			this.Relay_In_350();
		}
	}
	
	/// <summary>
	/// Handles a SetParent request by making the signalling object the new ModelParent; nothing
	/// follows, so the chain ends here.
	/// </summary>
	private void Relay_In_329()
	{
		if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ) )
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SetGameObject_Value_329 = this.local_SignalObject_UnityEngine_GameObject;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.In(this.logic_uScriptAct_SetGameObject_Value_329, out this.logic_uScriptAct_SetGameObject_TargetGameObject_329);
		// ModelParent is the value Relay_SendSignal_330 sends back, so if a sender sends SetParent
		// and then GetParent, the reply carries that same sender.
		this.ModelParent = logic_uScriptAct_SetGameObject_TargetGameObject_329;
		if ( this.ModelParent_previous != this.ModelParent || ( this.m_RegisteredForEvents == false ) )
		{
			this.ModelParent_previous = this.ModelParent;
		}
	}
	
	/// <summary>
	/// Answers a GetParent request by sending the signal named in local_332 back to SignalObject
	/// with the current ModelParent as its data.
	/// </summary>
	private void Relay_SendSignal_330()
	{
		if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ) )
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_330 = this.local_SignalObject_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_signalName_330 = this.local_332_System_String;
		if ( this.ModelParent_previous != this.ModelParent || ( this.m_RegisteredForEvents == false ) )
		{
			this.ModelParent_previous = this.ModelParent;
		}
		this.logic_uScriptAct_SendSignalGameObject_signalData_330 = this.ModelParent;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_330.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_330, this.logic_uScriptAct_SendSignalGameObject_signalName_330, this.logic_uScriptAct_SendSignalGameObject_signalData_330);
	}
	
	/// <summary>
	/// Destroys the preview texture held in PreviewTex through Unity's object destruction, which
	/// takes effect at the end of the frame rather than at once.
	/// </summary>
	private void Relay_DestroyObject_335()
	{
		this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_335 = this.local_PreviewTex_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_335);
	}
	
	/// <summary>
	/// Logs the event named by local_338 with one parameter, whose key is local_339 and whose value
	/// is SavedFileCount, then starts the save bookkeeping at Relay_In_315.
	/// </summary>
	private void Relay_In_336()
	{
		this.logic_uScriptAct_FL_LogEvent_eventName_336 = this.local_338_System_String;
		{
			int length = 0;
			if (this.logic_uScriptAct_FL_LogEvent_eventParamKeys_336.Length <= length )
				Array.Resize<string>(ref this.logic_uScriptAct_FL_LogEvent_eventParamKeys_336, length + 1);
			this.logic_uScriptAct_FL_LogEvent_eventParamKeys_336[length++] = this.local_339_System_String;
		}
		{
			int length = 0;
			if (this.logic_uScriptAct_FL_LogEvent_eventParamValues_336.Length <= length )
				Array.Resize<object>(ref this.logic_uScriptAct_FL_LogEvent_eventParamValues_336, length + 1);
			// SavedFileCount is an int, so storing it in the object array boxes it.
			this.logic_uScriptAct_FL_LogEvent_eventParamValues_336[length++] = this.local_SavedFileCount_System_Int32;
		}
		this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336.In(this.logic_uScriptAct_FL_LogEvent_eventName_336, this.logic_uScriptAct_FL_LogEvent_eventParamKeys_336, this.logic_uScriptAct_FL_LogEvent_eventParamValues_336, this.logic_uScriptAct_FL_LogEvent_isTimed_336);
		bool test = this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336.Out;
		if (test == true)
		{
			this.Relay_In_315();
			return;
		}
	}
	
	/// <summary>
	/// Copies SaveModelName into ModelName through the SetString node. That node's upper-case,
	/// lower-case and trim options come from its own fields, so ModelName can differ from the
	/// stored name when those options are on. Then Relay_SendCustomEvent_281 runs.
	/// </summary>
	private void Relay_In_340()
	{
		this.logic_uScriptAct_SetString_Value_340 = this.local_SaveModelName_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_340.In(this.logic_uScriptAct_SetString_Value_340, this.logic_uScriptAct_SetString_ToUpperCase_340, this.logic_uScriptAct_SetString_ToLowerCase_340, this.logic_uScriptAct_SetString_TrimWhitespace_340, out this.logic_uScriptAct_SetString_Target_340);
		this.local_ModelName_System_String = logic_uScriptAct_SetString_Target_340;
		bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_340.Out;
		if (test == true)
		{
			this.Relay_SendCustomEvent_281();
			return;
		}
	}
	
	/// <summary>
	/// Passes a signal on to Relay_In_324 only when SignalObject differs from the node's B field; a
	/// Same result drops the signal.
	/// </summary>
	private void Relay_In_342()
	{
		if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ) )
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		this.logic_uScriptCon_CompareGameObjects_A_342 = this.local_SignalObject_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.In(this.logic_uScriptCon_CompareGameObjects_A_342, this.logic_uScriptCon_CompareGameObjects_B_342, this.logic_uScriptCon_CompareGameObjects_CompareByTag_342, this.logic_uScriptCon_CompareGameObjects_CompareByName_342, this.logic_uScriptCon_CompareGameObjects_ReportNull_342);
		bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Different;
		if (test == true)
		{
			this.Relay_In_324();
			return;
		}
	}
	
	/// <summary>
	/// Sends the WillReload signal to SignalObject with signalData_345 as its value.
	/// Relay_SendSignal_372 sends the same signal name to the same object and differs only in which
	/// signalData field it passes.
	/// </summary>
	private void Relay_SendSignal_345()
	{
		if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ) )
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalBool_objectToSignal_345 = this.local_SignalObject_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalBool_signalName_345 = this.local_WillReload_System_String;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_345, this.logic_uScriptAct_SendSignalBool_signalName_345, this.logic_uScriptAct_SendSignalBool_signalData_345);
	}
	
	/// <summary>
	/// Compares the last-saved name with the current ModelName. When they match, the check moves on
	/// to the user-model flag in Relay_In_359; when they differ, WillReload goes out at once
	/// through Relay_SendSignal_345. For example, ModelToReload and ModelName both equal to the
	/// same name, IsUserModel true and a non-empty LastDateTime lead through Relay_In_359, 353, 357
	/// and 358 to the time comparison in Relay_In_364.
	/// </summary>
	private void Relay_In_348()
	{
		this.logic_uScriptCon_CompareString_A_348 = this.local_ModelToReload_System_String;
		this.logic_uScriptCon_CompareString_B_348 = this.local_ModelName_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(this.logic_uScriptCon_CompareString_A_348, this.logic_uScriptCon_CompareString_B_348);
		bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
		bool test1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Different;
		if (test == true)
		{
			this.Relay_In_359();
		}
		if (test1 == true)
		{
			this.Relay_SendSignal_345();
		}
	}
	
	/// <summary>
	/// Starts the WouldReload check. It reads the LastLoaded key from DataCollection into
	/// ModelToReload, using DefaultLastLoadedModel as the node's default value, then compares in
	/// Relay_In_348.
	/// </summary>
	private void Relay_In_350()
	{
		this.logic_uScriptAct_GetPersistentDataString_keyName_350 = this.local_LastLoaded_System_String;
		this.logic_uScriptAct_GetPersistentDataString_collection_350 = this.DataCollection;
		this.logic_uScriptAct_GetPersistentDataString_defaultValue_350 = this.local_DefaultLastLoadedModel_System_String;
		this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_350.In(this.logic_uScriptAct_GetPersistentDataString_keyName_350, this.logic_uScriptAct_GetPersistentDataString_collection_350, this.logic_uScriptAct_GetPersistentDataString_type_350, this.logic_uScriptAct_GetPersistentDataString_defaultValue_350, out this.logic_uScriptAct_GetPersistentDataString_valueData_350);
		this.local_ModelToReload_System_String = logic_uScriptAct_GetPersistentDataString_valueData_350;
		bool test = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_350.Out;
		if (test == true)
		{
			this.Relay_In_348();
			return;
		}
	}
	
	/// <summary>
	/// Splits on IsUserModel: true goes on to the timestamp checks starting at Relay_In_357, and
	/// false answers at once through Relay_SendSignal_372.
	/// </summary>
	private void Relay_In_353()
	{
		this.logic_uScriptCon_CompareBool_Bool_353 = this.local_IsUserModel_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(this.logic_uScriptCon_CompareBool_Bool_353);
		bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
		bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
		if (test == true)
		{
			this.Relay_In_357();
		}
		if (test1 == true)
		{
			this.Relay_SendSignal_372();
		}
	}
	
	/// <summary>
	/// With no LastDateTime to compare against, the answer goes out through Relay_SendSignal_372;
	/// otherwise Relay_In_358 reads the stored time for the model.
	/// </summary>
	private void Relay_In_357()
	{
		this.logic_uScriptCon_StringNullOrEmpty_Target_357 = this.local_LastDateTime_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_357.In(this.logic_uScriptCon_StringNullOrEmpty_Target_357);
		bool test = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_357.True;
		bool test1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_357.False;
		if (test == true)
		{
			this.Relay_SendSignal_372();
		}
		if (test1 == true)
		{
			this.Relay_In_358();
		}
	}
	
	/// <summary>
	/// Reads the time stored under the model's own name, ModelToReload, in the ModelCollections
	/// collection rather than DataCollection. It keeps the text form in Date for the comparison in
	/// Relay_In_364; the differential, hours, minutes and seconds outputs are filled but not read
	/// here.
	/// </summary>
	private void Relay_In_358()
	{
		this.logic_uScriptAct_GetPersistentDataTime_keyName_358 = this.local_ModelToReload_System_String;
		this.logic_uScriptAct_GetPersistentDataTime_collection_358 = this.local_ModelCollections_System_String;
		this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_358.In(this.logic_uScriptAct_GetPersistentDataTime_keyName_358, this.logic_uScriptAct_GetPersistentDataTime_collection_358, this.logic_uScriptAct_GetPersistentDataTime_type_358, this.logic_uScriptAct_GetPersistentDataTime_relativeTime_358, out this.logic_uScriptAct_GetPersistentDataTime_timeString_358, this.logic_uScriptAct_GetPersistentDataTime_timeFormat_358, out this.logic_uScriptAct_GetPersistentDataTime_timeDifferential_358, out this.logic_uScriptAct_GetPersistentDataTime_hours_358, out this.logic_uScriptAct_GetPersistentDataTime_minutes_358, out this.logic_uScriptAct_GetPersistentDataTime_seconds_358);
		this.local_Date_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_358;
		bool test = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_358.Out;
		if (test == true)
		{
			this.Relay_In_364();
			return;
		}
	}
	
	/// <summary>
	/// Reads the LastLoadedType bool that Relay_In_315 writes during a save into IsUserModel, then
	/// branches on it in Relay_In_353.
	/// </summary>
	private void Relay_In_359()
	{
		this.logic_uScriptAct_GetPersistentDataBool_keyName_359 = this.local_LastLoadedType_System_String;
		this.logic_uScriptAct_GetPersistentDataBool_collection_359 = this.DataCollection;
		this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_359.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_359, this.logic_uScriptAct_GetPersistentDataBool_collection_359, this.logic_uScriptAct_GetPersistentDataBool_type_359, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_359, out this.logic_uScriptAct_GetPersistentDataBool_valueData_359);
		this.local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_359;
		bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_359.Out;
		if (test == true)
		{
			this.Relay_In_353();
			return;
		}
	}
	
	/// <summary>
	/// Compares Date, passed as timeString1, with LastDateTime, passed as timeString2. It answers
	/// through Relay_SendSignal_372 when the node reports InPast and through Relay_SendSignal_345
	/// when it reports InFuture; if neither flag is set, no reply goes out.
	/// </summary>
	private void Relay_In_364()
	{
		this.logic_uScriptAct_SubtractDateTime_timeString1_364 = this.local_Date_System_String;
		this.logic_uScriptAct_SubtractDateTime_timeString2_364 = this.local_LastDateTime_System_String;
		this.logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_364.In(this.logic_uScriptAct_SubtractDateTime_timeString1_364, this.logic_uScriptAct_SubtractDateTime_timeString2_364, out this.logic_uScriptAct_SubtractDateTime_timeDifferential_364, this.logic_uScriptAct_SubtractDateTime_includeDaysInDelta_364, out this.logic_uScriptAct_SubtractDateTime_days_364, out this.logic_uScriptAct_SubtractDateTime_hours_364, out this.logic_uScriptAct_SubtractDateTime_minutes_364, out this.logic_uScriptAct_SubtractDateTime_seconds_364);
		bool test = this.logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_364.InPast;
		bool test1 = this.logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_364.InFuture;
		if (test == true)
		{
			this.Relay_SendSignal_372();
		}
		if (test1 == true)
		{
			this.Relay_SendSignal_345();
		}
	}
	
	/// <summary>
	/// Sends WillReload with signalData_372. This is the reply for three outcomes: an InPast
	/// result, an empty LastDateTime and a model that is not a user model.
	/// </summary>
	private void Relay_SendSignal_372()
	{
		if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ) )
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalBool_objectToSignal_372 = this.local_SignalObject_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalBool_signalName_372 = this.local_WillReload_System_String;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_372.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_372, this.logic_uScriptAct_SendSignalBool_signalName_372, this.logic_uScriptAct_SendSignalBool_signalData_372);
	}
	
	/// <summary>
	/// Sends WouldReload to the object in owner_Connection_375 with the object in
	/// owner_Connection_376 as data. WouldReload is the same field Relay_In_324 matches to start
	/// the reload check.
	/// </summary>
	private void Relay_SendSignal_374()
	{
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_374 = this.owner_Connection_375;
		this.logic_uScriptAct_SendSignalGameObject_signalName_374 = this.local_WouldReload_System_String;
		this.logic_uScriptAct_SendSignalGameObject_signalData_374 = this.owner_Connection_376;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_374.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_374, this.logic_uScriptAct_SendSignalGameObject_signalName_374, this.logic_uScriptAct_SendSignalGameObject_signalData_374);
	}
	
	/// <summary>
	/// Continues to Relay_In_204 only when SignalBool is true.
	/// </summary>
	private void Relay_In_378()
	{
		this.logic_uScriptCon_CompareBool_Bool_378 = this.local_SignalBool_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(this.logic_uScriptCon_CompareBool_Bool_378);
		bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True;
		if (test == true)
		{
			this.Relay_In_204();
			return;
		}
	}
	
	/// <summary>
	/// Clears the whole persistent collection named by SignalString, then Relay_In_382 clears the
	/// time entry keyed by that same string in ModelCollections, so one string serves as both a
	/// collection name and a key name.
	/// </summary>
	private void Relay_In_380()
	{
		this.logic_uScriptAct_ClearPersistentDataCollection_collection_380 = this.local_SignalString_System_String;
		this.logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_380.In(this.logic_uScriptAct_ClearPersistentDataCollection_collection_380, this.logic_uScriptAct_ClearPersistentDataCollection_type_380);
		bool test = this.logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_380.Out;
		if (test == true)
		{
			this.Relay_In_382();
		}
	}
	
	private void Relay_In_382()
	{
		{
			// Only index 0 is replaced; any other key names already in the array are passed to the
			// clear as well.
			int length = 0;
			if (this.logic_uScriptAct_ClearPersistentDataTime_keyNames_382.Length <= length )
				Array.Resize<string>(ref this.logic_uScriptAct_ClearPersistentDataTime_keyNames_382, length + 1);
			this.logic_uScriptAct_ClearPersistentDataTime_keyNames_382[length++] = this.local_SignalString_System_String;
		}
		this.logic_uScriptAct_ClearPersistentDataTime_collection_382 = this.local_ModelCollections_System_String;
		// The removeValues and resetValue fields decide whether the time value is removed or
		// reset; the chain ends after this call.
		this.logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_382.In(this.logic_uScriptAct_ClearPersistentDataTime_keyNames_382, this.logic_uScriptAct_ClearPersistentDataTime_collection_382, this.logic_uScriptAct_ClearPersistentDataTime_type_382, this.logic_uScriptAct_ClearPersistentDataTime_removeValues_382, this.logic_uScriptAct_ClearPersistentDataTime_resetValue_382);
	}
	
	/// <summary>
	/// Reads the key in local_388 from the collection named in local_389 into PreviewBasePath, then
	/// continues to Relay_In_113.
	/// </summary>
	private void Relay_In_387()
	{
		this.logic_uScriptAct_GetPersistentDataString_keyName_387 = this.local_388_System_String;
		this.logic_uScriptAct_GetPersistentDataString_collection_387 = this.local_389_System_String;
		this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_387.In(this.logic_uScriptAct_GetPersistentDataString_keyName_387, this.logic_uScriptAct_GetPersistentDataString_collection_387, this.logic_uScriptAct_GetPersistentDataString_type_387, this.logic_uScriptAct_GetPersistentDataString_defaultValue_387, out this.logic_uScriptAct_GetPersistentDataString_valueData_387);
		this.local_PreviewBasePath_System_String = logic_uScriptAct_GetPersistentDataString_valueData_387;
		bool test = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_387.Out;
		if (test == true)
		{
			this.Relay_In_113();
			return;
		}
	}
	
	/// <summary>
	/// Writes the SaveInProgress flag to DataCollection and continues to Relay_In_268. Relay_In_394
	/// writes the same key but ends the chain, and each method uses its own valueData field, so the
	/// two can store different values.
	/// </summary>
	private void Relay_In_393()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_393 = this.local_SaveInProgress_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_393 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_393.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_393, this.logic_uScriptAct_SetPersistentDataBool_collection_393, this.logic_uScriptAct_SetPersistentDataBool_type_393, this.logic_uScriptAct_SetPersistentDataBool_valueData_393);
		bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_393.Out;
		if (test == true)
		{
			this.Relay_In_268();
			return;
		}
	}
	
	private void Relay_In_394()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_394 = this.local_SaveInProgress_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_394 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_394.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_394, this.logic_uScriptAct_SetPersistentDataBool_collection_394, this.logic_uScriptAct_SetPersistentDataBool_type_394, this.logic_uScriptAct_SetPersistentDataBool_valueData_394);
	}
	
	/// <summary>
	/// Writes the LoadInProgress flag and continues to Relay_In_429. Relay_In_401 and Relay_In_404
	/// write the same key from their own valueData fields; 401 ends there and 404 continues to
	/// Relay_In_186.
	/// </summary>
	private void Relay_In_397()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_397 = this.local_LoadInProgress_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_397 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_397.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_397, this.logic_uScriptAct_SetPersistentDataBool_collection_397, this.logic_uScriptAct_SetPersistentDataBool_type_397, this.logic_uScriptAct_SetPersistentDataBool_valueData_397);
		bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_397.Out;
		if (test == true)
		{
			this.Relay_In_429();
			return;
		}
	}
	
	private void Relay_In_401()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_401 = this.local_LoadInProgress_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_401 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_401.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_401, this.logic_uScriptAct_SetPersistentDataBool_collection_401, this.logic_uScriptAct_SetPersistentDataBool_type_401, this.logic_uScriptAct_SetPersistentDataBool_valueData_401);
	}
	
	private void Relay_In_404()
	{
		this.logic_uScriptAct_SetPersistentDataBool_keyName_404 = this.local_LoadInProgress_System_String;
		this.logic_uScriptAct_SetPersistentDataBool_collection_404 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_404, this.logic_uScriptAct_SetPersistentDataBool_collection_404, this.logic_uScriptAct_SetPersistentDataBool_type_404, this.logic_uScriptAct_SetPersistentDataBool_valueData_404);
		bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.Out;
		if (test == true)
		{
			this.Relay_In_186();
			return;
		}
	}
	
	/// <summary>
	/// Reads the LastLoaded key into local_408 so that Relay_In_411 can check whether a name has
	/// been stored.
	/// </summary>
	private void Relay_In_407()
	{
		this.logic_uScriptAct_GetPersistentDataString_keyName_407 = this.local_LastLoaded_System_String;
		this.logic_uScriptAct_GetPersistentDataString_collection_407 = this.DataCollection;
		this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.In(this.logic_uScriptAct_GetPersistentDataString_keyName_407, this.logic_uScriptAct_GetPersistentDataString_collection_407, this.logic_uScriptAct_GetPersistentDataString_type_407, this.logic_uScriptAct_GetPersistentDataString_defaultValue_407, out this.logic_uScriptAct_GetPersistentDataString_valueData_407);
		this.local_408_System_String = logic_uScriptAct_GetPersistentDataString_valueData_407;
		bool test = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.Out;
		if (test == true)
		{
			this.Relay_In_411();
			return;
		}
	}
	
	/// <summary>
	/// Only a null or empty result goes on to Relay_In_412; a stored name ends the chain with the
	/// key unchanged.
	/// </summary>
	private void Relay_In_411()
	{
		this.logic_uScriptCon_StringNullOrEmpty_Target_411 = this.local_408_System_String;
		this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_411.In(this.logic_uScriptCon_StringNullOrEmpty_Target_411);
		bool test = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_411.True;
		if (test == true)
		{
			this.Relay_In_412();
			return;
		}
	}
	
	/// <summary>
	/// Seeds the LastLoaded key with DefaultLastLoadedModel. For example, a stored empty string
	/// leads here, and afterwards the key holds the default name, which Relay_In_350 reads on a
	/// later WouldReload.
	/// </summary>
	private void Relay_In_412()
	{
		this.logic_uScriptAct_SetPersistentDataString_keyName_412 = this.local_LastLoaded_System_String;
		this.logic_uScriptAct_SetPersistentDataString_collection_412 = this.DataCollection;
		this.logic_uScriptAct_SetPersistentDataString_valueData_412 = this.local_DefaultLastLoadedModel_System_String;
		this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_412.In(this.logic_uScriptAct_SetPersistentDataString_keyName_412, this.logic_uScriptAct_SetPersistentDataString_collection_412, this.logic_uScriptAct_SetPersistentDataString_type_412, this.logic_uScriptAct_SetPersistentDataString_valueData_412);
	}
	
	/// <summary>
	/// Copies the received signal's name and integer data into locals before comparing, so
	/// SignalInt is updated even when the name does not match VoxelFaces.
	/// </summary>
	private void Relay_OnReceiveSignal_416()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_416;
		this.local_SignalInt_System_Int32 = this.event_UnityEngine_GameObject_EventData_416;
		this.Relay_In_420();
	}
	
	/// <summary>
	/// Forwards to Relay_In_440 only when the signal name equals VoxelFaces; any other name ends
	/// here.
	/// </summary>
	private void Relay_In_420()
	{
		this.logic_uScriptCon_CompareString_A_420 = this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_420 = this.local_VoxelFaces_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_420.In(this.logic_uScriptCon_CompareString_A_420, this.logic_uScriptCon_CompareString_B_420);
		bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_420.Same;
		if (test == true)
		{
			this.Relay_In_440();
			return;
		}
	}
}
