/*
 * Routes string signals and flags through a chain of relay methods that save, reload, display and
 * release two screenshot textures: one tied to the crash key and one to the close-call key. Each
 * relay copies shared fields into a node's inputs and calls the node. It then copies the node's
 * outputs back into shared local_ fields and calls whichever next relay the node's output flags
 * select. Control therefore moves as nested calls, and a later relay reads values an earlier one
 * stored. Save paths get the file URI as a prefix, load into local_Screen1 and local_Screen2, go
 * onto NGUI texture targets, and are destroyed when a texture comparison reports them different.
 * Separate chains send a square screen size to CameraTransition and take a replay thumbnail after
 * a random delay.
 */
using UnityEngine;
using System;


public partial class SnapshotCaptureManager : uScriptLogic
{
	#region Functions
	
	/// <summary>
	/// Dispatches local_Signal_System_String against the RetrieveCrash and RetrieveClose names.
	/// Only the A and B inputs are assigned here, so C and D keep whatever their fields already
	/// hold, and their match flags are not read.
	/// </summary>
	private void Relay_In_163()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_163 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_163 = local_RetrieveCrash_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_163 = local_RetrieveClose_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.In(logic_uScriptCon_StringSwitchSingleArgument_Target_163, logic_uScriptCon_StringSwitchSingleArgument_A_163, logic_uScriptCon_StringSwitchSingleArgument_B_163, logic_uScriptCon_StringSwitchSingleArgument_C_163, logic_uScriptCon_StringSwitchSingleArgument_D_163);
		bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_163 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_163 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.BMatch;
		// The two flags are tested independently, A first. If the node reported both, relay 395
		// would run to completion before 398 starts.
		if (logic_uScriptCon_StringSwitchSingleArgument_AMatch_163 == true)
		{
			Relay_In_395();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_BMatch_163 == true)
		{
			Relay_In_398();
		}
	}
	
	/// <summary>
	/// Asks CameraTransition to save under the Save1 signal name with SnapshotSavePath1 as data,
	/// then marks the crash shot as saved through Relay_True_257.
	/// </summary>
	private void Relay_SendSignal_170()
	{
		// Records CameraTransition as the last-seen object whenever it changed or events are not
		// yet registered; the send below uses the current field either way.
		if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || m_RegisteredForEvents == false)
		{
			CameraTransition_previous = CameraTransition;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_170 = CameraTransition;
		logic_uScriptAct_SendSignalString_signalName_170 = local_Save1_System_String;
		// The data is the plain save path, not the file-URI form that Relay_In_209 builds from it.
		logic_uScriptAct_SendSignalString_signalData_170 = SnapshotSavePath1;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_170, logic_uScriptAct_SendSignalString_signalName_170, logic_uScriptAct_SendSignalString_signalData_170);
		bool logic_uScriptAct_SendSignalString_Out_170 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.Out;
		if (logic_uScriptAct_SendSignalString_Out_170 == true)
		{
			Relay_True_257();
		}
	}
	
	/// <summary>
	/// Reads the persisted bool under the CapturedCrash key into the shared
	/// local_RetrieveResult_System_Boolean field. Relay_In_176 reads that field right away, and
	/// Relay_In_187 writes the same field, so the two reads must not interleave.
	/// </summary>
	private void Relay_In_172()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_172 = local_CapturedCrash_System_String;
		// Collection, type and defaultValue are passed unchanged from their fields; only the key
		// name is refreshed on each call.
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.In(logic_uScriptAct_GetPersistentDataBool_keyName_172, logic_uScriptAct_GetPersistentDataBool_collection_172, logic_uScriptAct_GetPersistentDataBool_type_172, logic_uScriptAct_GetPersistentDataBool_defaultValue_172, out logic_uScriptAct_GetPersistentDataBool_valueData_172);
		// The value is stored before Out is checked, so the shared field changes even when Out is
		// false and no branch follows.
		local_RetrieveResult_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_172;
		bool logic_uScriptAct_GetPersistentDataBool_Out_172 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.Out;
		if (logic_uScriptAct_GetPersistentDataBool_Out_172 == true)
		{
			Relay_In_176();
		}
	}
	
	/// <summary>
	/// Branches on the crash flag just read by Relay_In_172: true continues at 343, false at 508.
	/// True is tested first.
	/// </summary>
	private void Relay_In_176()
	{
		// This reads the shared field, not the node output, so the value here is whatever the most
		// recent persistent-data read left behind.
		logic_uScriptCon_CompareBool_Bool_176 = (bool) local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
		bool logic_uScriptCon_CompareBool_True_176 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
		bool logic_uScriptCon_CompareBool_False_176 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
		if (logic_uScriptCon_CompareBool_True_176 == true)
		{
			Relay_In_343();
		}
		if (logic_uScriptCon_CompareBool_False_176 == true)
		{
			Relay_In_508();
		}
	}
	
	/// <summary>
	/// Loads the PNG at local_SnapshotSaveURL1_System_String into
	/// local_Screen1_UnityEngine_Texture2D. Loaded continues at Relay_In_217 and Failed at
	/// Relay_False_497.
	/// </summary>
	private void Relay_In_177()
	{
		logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177 = (System.String) local_SnapshotSaveURL1_System_String;
		logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177, out logic_uScriptAct_LoadTexture2DFromPNG_texture_177, logic_uScriptAct_LoadTexture2DFromPNG_compress_177, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_177);
		// Setting this flag arms Relay_DrivenDelay_177, so a load that has not finished inside In
		// can still report Loaded or Failed on a later poll.
		logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = true;
		// The texture is copied before Loaded is checked, so on failure local_Screen1 holds
		// whatever the node returned through its out parameter.
		local_Screen1_UnityEngine_Texture2D = (UnityEngine.Texture2D) logic_uScriptAct_LoadTexture2DFromPNG_texture_177;
		bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Loaded;
		bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Failed;
		if (logic_uScriptAct_LoadTexture2DFromPNG_Loaded_177 == true)
		{
			Relay_In_217();
		}
		if (logic_uScriptAct_LoadTexture2DFromPNG_Failed_177 == true)
		{
			Relay_False_497();
		}
	}
	/// <summary>
	/// Polls the same load node. The flag takes the node's DrivenDelay return value, so once that
	/// returns false, further polls skip everything inside the if.
	/// </summary>
	void Relay_DrivenDelay_177()
	{
		logic_uScriptAct_LoadTexture2DFromPNG_loadPath_177 = (System.String) local_SnapshotSaveURL1_System_String;
		// Only the node's own state drives this poll; the path field refreshed above is not passed
		// to DrivenDelay.
		logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_177);
		if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 == true)
		{
			local_Screen1_UnityEngine_Texture2D = (UnityEngine.Texture2D) logic_uScriptAct_LoadTexture2DFromPNG_texture_177;
			bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Loaded;
			if (logic_uScriptAct_LoadTexture2DFromPNG_Loaded_177 == true)
			{
				Relay_In_217();
			}
			bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Failed;
			if (logic_uScriptAct_LoadTexture2DFromPNG_Failed_177 == true)
			{
				Relay_False_497();
			}
		}
	}
	
	/// <summary>
	/// Puts the crash screenshot, local_Screen1, onto the NGUI target
	/// local_CrashCallback_UnityEngine_GameObject, then signals through Relay_SendSignal_493.
	/// </summary>
	private void Relay_In_180()
	{
		// Records the callback object as last seen when it changed or events are not yet
		// registered; the call below always uses the current object.
		if ((UnityEngine.Object)local_CrashCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_TextureValue_targetObj_180 = (UnityEngine.GameObject) local_CrashCallback_UnityEngine_GameObject;
		// The cast widens the Texture2D to Texture without conversion. The material and
		// pixel-perfect inputs come unchanged from their fields.
		logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_180 = (UnityEngine.Texture) local_Screen1_UnityEngine_Texture2D;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_180, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_180, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_180, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_180);
		bool logic_uScriptAct_NGUI_Set_TextureValue_Out_180 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.Out;
		if (logic_uScriptAct_NGUI_Set_TextureValue_Out_180 == true)
		{
			Relay_SendSignal_493();
		}
	}
	
	/// <summary>
	/// Close-call counterpart of Relay_In_176, branching on the value read by Relay_In_187: true
	/// continues at 345, false at 506.
	/// </summary>
	private void Relay_In_182()
	{
		logic_uScriptCon_CompareBool_Bool_182 = (bool) local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);
		bool logic_uScriptCon_CompareBool_True_182 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
		bool logic_uScriptCon_CompareBool_False_182 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
		if (logic_uScriptCon_CompareBool_True_182 == true)
		{
			Relay_In_345();
		}
		if (logic_uScriptCon_CompareBool_False_182 == true)
		{
			Relay_In_506();
		}
	}
	
	/// <summary>
	/// Reads the persisted bool under the CapturedCloseCall key into the same shared result field
	/// that Relay_In_172 uses, then branches on it in Relay_In_182.
	/// </summary>
	private void Relay_In_187()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_187 = local_CapturedCloseCall_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.In(logic_uScriptAct_GetPersistentDataBool_keyName_187, logic_uScriptAct_GetPersistentDataBool_collection_187, logic_uScriptAct_GetPersistentDataBool_type_187, logic_uScriptAct_GetPersistentDataBool_defaultValue_187, out logic_uScriptAct_GetPersistentDataBool_valueData_187);
		local_RetrieveResult_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_187;
		bool logic_uScriptAct_GetPersistentDataBool_Out_187 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.Out;
		if (logic_uScriptAct_GetPersistentDataBool_Out_187 == true)
		{
			Relay_In_182();
		}
	}
	
	/// <summary>
	/// Close-call counterpart of Relay_SendSignal_170: sends Save2 with SnapshotSavePath2 to
	/// CameraTransition, then sets local_SavedCloseCall_System_Boolean through Relay_True_254.
	/// </summary>
	private void Relay_SendSignal_189()
	{
		if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || m_RegisteredForEvents == false)
		{
			CameraTransition_previous = CameraTransition;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_189 = CameraTransition;
		logic_uScriptAct_SendSignalString_signalName_189 = local_Save2_System_String;
		logic_uScriptAct_SendSignalString_signalData_189 = SnapshotSavePath2;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_189, logic_uScriptAct_SendSignalString_signalName_189, logic_uScriptAct_SendSignalString_signalData_189);
		bool logic_uScriptAct_SendSignalString_Out_189 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.Out;
		if (logic_uScriptAct_SendSignalString_Out_189 == true)
		{
			Relay_True_254();
		}
	}
	
	/// <summary>
	/// Loads the close-call PNG from local_SnapshotSaveURL2_System_String into
	/// local_Screen2_UnityEngine_Texture2D. Unlike Relay_In_177, success goes straight to
	/// Relay_In_502 with no post-clean-up check, and failure goes to Relay_False_494.
	/// </summary>
	private void Relay_In_192()
	{
		logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192 = (System.String) local_SnapshotSaveURL2_System_String;
		logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192, out logic_uScriptAct_LoadTexture2DFromPNG_texture_192, logic_uScriptAct_LoadTexture2DFromPNG_compress_192, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_192);
		logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = true;
		// As with the first load, the texture field is written before Loaded or Failed is known.
		local_Screen2_UnityEngine_Texture2D = (UnityEngine.Texture2D) logic_uScriptAct_LoadTexture2DFromPNG_texture_192;
		bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Loaded;
		bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Failed;
		if (logic_uScriptAct_LoadTexture2DFromPNG_Loaded_192 == true)
		{
			Relay_In_502();
		}
		if (logic_uScriptAct_LoadTexture2DFromPNG_Failed_192 == true)
		{
			Relay_False_494();
		}
	}
	/// <summary>
	/// Polls the second load node the same way Relay_DrivenDelay_177 polls the first, with the same
	/// Loaded and Failed targets as Relay_In_192.
	/// </summary>
	void Relay_DrivenDelay_192()
	{
		logic_uScriptAct_LoadTexture2DFromPNG_loadPath_192 = (System.String) local_SnapshotSaveURL2_System_String;
		logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_192);
		if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 == true)
		{
			local_Screen2_UnityEngine_Texture2D = (UnityEngine.Texture2D) logic_uScriptAct_LoadTexture2DFromPNG_texture_192;
			bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Loaded;
			if (logic_uScriptAct_LoadTexture2DFromPNG_Loaded_192 == true)
			{
				Relay_In_502();
			}
			bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Failed;
			if (logic_uScriptAct_LoadTexture2DFromPNG_Failed_192 == true)
			{
				Relay_False_494();
			}
		}
	}
	
	/// <summary>
	/// Puts local_Screen2 onto the close-call NGUI target
	/// local_CloseCallback_UnityEngine_GameObject, then signals through Relay_SendSignal_492.
	/// </summary>
	private void Relay_In_194()
	{
		if ((UnityEngine.Object)local_CloseCallback_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_TextureValue_targetObj_194 = (UnityEngine.GameObject) local_CloseCallback_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_194 = (UnityEngine.Texture) local_Screen2_UnityEngine_Texture2D;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_194, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_194, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_194, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_194);
		bool logic_uScriptAct_NGUI_Set_TextureValue_Out_194 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.Out;
		if (logic_uScriptAct_NGUI_Set_TextureValue_Out_194 == true)
		{
			Relay_SendSignal_492();
		}
	}
	
	/// <summary>
	/// Chooses a path from the SaveShotsOnGameOver field: true continues at Relay_True_112, false
	/// starts the screen-size chain at Relay_In_233.
	/// </summary>
	private void Relay_In_195()
	{
		logic_uScriptCon_CompareBool_Bool_195 = (bool) SaveShotsOnGameOver;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
		bool logic_uScriptCon_CompareBool_True_195 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
		bool logic_uScriptCon_CompareBool_False_195 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
		if (logic_uScriptCon_CompareBool_True_195 == true)
		{
			Relay_True_112();
		}
		if (logic_uScriptCon_CompareBool_False_195 == true)
		{
			Relay_In_233();
		}
	}
	
	/// <summary>
	/// Destroys local_Screen1 only when the compare node reports it different from its B input; B
	/// and ReportNull come from fields not set in this method.
	/// </summary>
	private void Relay_In_202()
	{
		logic_uScriptCon_CompareTextures_A_202 = (UnityEngine.Texture2D) local_Screen1_UnityEngine_Texture2D;
		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.In(logic_uScriptCon_CompareTextures_A_202, logic_uScriptCon_CompareTextures_B_202, logic_uScriptCon_CompareTextures_ReportNull_202);
		bool logic_uScriptCon_CompareTextures_Different_202 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.Different;
		if (logic_uScriptCon_CompareTextures_Different_202 == true)
		{
			Relay_DestroyObject_203();
		}
	}
	
	/// <summary>
	/// After DestroyObject the field still references the destroyed texture, which Unity's equality
	/// then treats as null. Later relays reading local_Screen1 must not assume a live texture.
	/// </summary>
	private void Relay_DestroyObject_203()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_203 = local_Screen1_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_203);
	}
	
	/// <summary>
	/// Same check as Relay_In_202, applied to local_Screen2 and leading to Relay_DestroyObject_207.
	/// </summary>
	private void Relay_In_205()
	{
		logic_uScriptCon_CompareTextures_A_205 = (UnityEngine.Texture2D) local_Screen2_UnityEngine_Texture2D;
		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_205.In(logic_uScriptCon_CompareTextures_A_205, logic_uScriptCon_CompareTextures_B_205, logic_uScriptCon_CompareTextures_ReportNull_205);
		bool logic_uScriptCon_CompareTextures_Different_205 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_205.Different;
		if (logic_uScriptCon_CompareTextures_Different_205 == true)
		{
			Relay_DestroyObject_207();
		}
	}
	
	/// <summary>
	/// Destroys local_Screen2. The field keeps its reference, which compares equal to null after
	/// destruction.
	/// </summary>
	private void Relay_DestroyObject_207()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_207 = local_Screen2_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_207);
	}
	
	/// <summary>
	/// Builds local_SnapshotSaveURL1_System_String from the file URI in A and SnapshotSavePath1 in
	/// B, joined with the node's separator field. It then builds the second URL in Relay_In_214.
	/// </summary>
	private void Relay_In_209()
	{
		int index_0 = 0;
		// The resize guarantees that slot 0 exists: an empty array grows to length 1, and a longer
		// array is left as is. Slot 0 is overwritten on each call, and any later slots are passed
		// along unchanged.
		if (logic_uScriptAct_Concatenate_A_209.Length <= index_0) {
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_209, index_0 + 1);
		}
		logic_uScriptAct_Concatenate_A_209[index_0++] = local_FileURI_System_String;
		int index_1 = 0;
		if (logic_uScriptAct_Concatenate_B_209.Length <= index_1) {
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_209, index_1 + 1);
		}
		logic_uScriptAct_Concatenate_B_209[index_1++] = SnapshotSavePath1;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.In(logic_uScriptAct_Concatenate_A_209, logic_uScriptAct_Concatenate_B_209, logic_uScriptAct_Concatenate_Separator_209, out logic_uScriptAct_Concatenate_Result_209);
		local_SnapshotSaveURL1_System_String = (System.String) logic_uScriptAct_Concatenate_Result_209;
		bool logic_uScriptAct_Concatenate_Out_209 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.Out;
		if (logic_uScriptAct_Concatenate_Out_209 == true)
		{
			Relay_In_214();
		}
	}
	
	/// <summary>
	/// Second half of the URL setup, building local_SnapshotSaveURL2_System_String the same way
	/// from SnapshotSavePath2. It continues at Relay_In_289, so both URLs are set before anything
	/// reached through 289 runs.
	/// </summary>
	private void Relay_In_214()
	{
		int index_0 = 0;
		if (logic_uScriptAct_Concatenate_A_214.Length <= index_0) {
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_214, index_0 + 1);
		}
		logic_uScriptAct_Concatenate_A_214[index_0++] = local_FileURI_System_String;
		int index_1 = 0;
		if (logic_uScriptAct_Concatenate_B_214.Length <= index_1) {
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_214, index_1 + 1);
		}
		logic_uScriptAct_Concatenate_B_214[index_1++] = SnapshotSavePath2;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.In(logic_uScriptAct_Concatenate_A_214, logic_uScriptAct_Concatenate_B_214, logic_uScriptAct_Concatenate_Separator_214, out logic_uScriptAct_Concatenate_Result_214);
		local_SnapshotSaveURL2_System_String = (System.String) logic_uScriptAct_Concatenate_Result_214;
		bool logic_uScriptAct_Concatenate_Out_214 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.Out;
		if (logic_uScriptAct_Concatenate_Out_214 == true)
		{
			Relay_In_289();
		}
	}
	
	/// <summary>
	/// After a successful crash-shot load, local_PostCleanUp_System_Boolean selects the
	/// opposite-named input of node 497: true calls Relay_False_497 and false calls Relay_True_497.
	/// A failed load in Relay_In_177 also reaches Relay_False_497.
	/// </summary>
	private void Relay_In_217()
	{
		logic_uScriptCon_CompareBool_Bool_217 = (bool) local_PostCleanUp_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(logic_uScriptCon_CompareBool_Bool_217);
		bool logic_uScriptCon_CompareBool_True_217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True;
		bool logic_uScriptCon_CompareBool_False_217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
		if (logic_uScriptCon_CompareBool_True_217 == true)
		{
			Relay_False_497();
		}
		if (logic_uScriptCon_CompareBool_False_217 == true)
		{
			Relay_True_497();
		}
	}
	
	/// <summary>
	/// Writes the SetBool node's True output into local_PostCleanUp_System_Boolean and stops. Node
	/// 218 has no continuation in either direction.
	/// </summary>
	private void Relay_True_218()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
		local_PostCleanUp_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_218;
	}
	
	private void Relay_False_218()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
		local_PostCleanUp_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_218;
	}
	
	/// <summary>
	/// Sets local_PostCleanUp_System_Boolean through node 220. Both this method and Relay_False_220
	/// continue at Relay_False_258, so the next step is the same whichever value was written.
	/// </summary>
	private void Relay_True_220()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
		local_PostCleanUp_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_220;
		bool logic_uScriptAct_SetBool_Out_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
		if (logic_uScriptAct_SetBool_Out_220 == true)
		{
			Relay_False_258();
		}
	}
	
	private void Relay_False_220()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
		local_PostCleanUp_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_220;
		bool logic_uScriptAct_SetBool_Out_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
		if (logic_uScriptAct_SetBool_Out_220 == true)
		{
			Relay_False_258();
		}
	}
	
	/// <summary>
	/// Another release check for local_Screen1, separate from Relay_In_202, leading to
	/// Relay_DestroyObject_226.
	/// </summary>
	private void Relay_In_223()
	{
		logic_uScriptCon_CompareTextures_A_223 = (UnityEngine.Texture2D) local_Screen1_UnityEngine_Texture2D;
		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_223.In(logic_uScriptCon_CompareTextures_A_223, logic_uScriptCon_CompareTextures_B_223, logic_uScriptCon_CompareTextures_ReportNull_223);
		bool logic_uScriptCon_CompareTextures_Different_223 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_223.Different;
		if (logic_uScriptCon_CompareTextures_Different_223 == true)
		{
			Relay_DestroyObject_226();
		}
	}
	
	private void Relay_DestroyObject_226()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_226 = local_Screen1_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_226);
	}
	
	/// <summary>
	/// Counterpart of Relay_In_223 for local_Screen2, leading to Relay_DestroyObject_230.
	/// </summary>
	private void Relay_In_229()
	{
		logic_uScriptCon_CompareTextures_A_229 = (UnityEngine.Texture2D) local_Screen2_UnityEngine_Texture2D;
		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_229.In(logic_uScriptCon_CompareTextures_A_229, logic_uScriptCon_CompareTextures_B_229, logic_uScriptCon_CompareTextures_ReportNull_229);
		bool logic_uScriptCon_CompareTextures_Different_229 = logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_229.Different;
		if (logic_uScriptCon_CompareTextures_Different_229 == true)
		{
			Relay_DestroyObject_230();
		}
	}
	
	private void Relay_DestroyObject_230()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_230 = local_Screen2_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_230);
	}
	
	/// <summary>
	/// Starts the size chain by storing the screen width and height in shared fields; the refresh
	/// rate stays only in its node field. It then continues at Relay_In_245.
	/// </summary>
	private void Relay_In_233()
	{
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_233.In(out logic_uScriptAct_GetScreenResolution_width_233, out logic_uScriptAct_GetScreenResolution_height_233, out logic_uScriptAct_GetScreenResolution_refreshRate_233);
		local_ScreenWidth_System_Int32 = (int) logic_uScriptAct_GetScreenResolution_width_233;
		local_ScreenHeight_System_Int32 = (int) logic_uScriptAct_GetScreenResolution_height_233;
		bool logic_uScriptAct_GetScreenResolution_Out_233 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_233.Out;
		if (logic_uScriptAct_GetScreenResolution_Out_233 == true)
		{
			Relay_In_245();
		}
	}
	
	/// <summary>
	/// Last step of the size chain: sends the square vector to CameraTransition under the SaveSize
	/// name. No relay follows the send.
	/// </summary>
	private void Relay_SendSignal_234()
	{
		if ((UnityEngine.Object)CameraTransition_previous != (UnityEngine.Object)CameraTransition || m_RegisteredForEvents == false)
		{
			CameraTransition_previous = CameraTransition;
		}
		logic_uScriptAct_SendSignalVector2_objectToSignal_234 = CameraTransition;
		logic_uScriptAct_SendSignalVector2_signalName_234 = local_SaveSize_System_String;
		// The vector is whatever Relay_In_238 last stored; reaching this relay any other way would
		// send a previous value.
		logic_uScriptAct_SendSignalVector2_signalData_234 = local_ScreenDimensions_UnityEngine_Vector2;
		logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_234.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_234, logic_uScriptAct_SendSignalVector2_signalName_234, logic_uScriptAct_SendSignalVector2_signalData_234);
	}
	
	/// <summary>
	/// Builds a square Vector2 by feeding the same float to X and Y, so 1080f becomes (1080, 1080),
	/// then sends it through Relay_SendSignal_234.
	/// </summary>
	private void Relay_In_238()
	{
		logic_uScriptAct_SetComponentsVector2_X_238 = (System.Single) local_ScreenDimension_System_Single;
		logic_uScriptAct_SetComponentsVector2_Y_238 = (System.Single) local_ScreenDimension_System_Single;
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238.In(logic_uScriptAct_SetComponentsVector2_X_238, logic_uScriptAct_SetComponentsVector2_Y_238, out logic_uScriptAct_SetComponentsVector2_OutputVector2_238);
		local_ScreenDimensions_UnityEngine_Vector2 = (UnityEngine.Vector2) logic_uScriptAct_SetComponentsVector2_OutputVector2_238;
		bool logic_uScriptAct_SetComponentsVector2_Out_238 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238.Out;
		if (logic_uScriptAct_SetComponentsVector2_Out_238 == true)
		{
			Relay_SendSignal_234();
		}
	}
	
	/// <summary>
	/// Converts the shorter side held in local_244_System_Int32 to the float
	/// local_ScreenDimension_System_Single before the vector is built.
	/// </summary>
	private void Relay_In_240()
	{
		logic_uScriptAct_ConvertIntToFloat_value_240 = (System.Int32) local_244_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_240.In(logic_uScriptAct_ConvertIntToFloat_value_240, out logic_uScriptAct_ConvertIntToFloat_result_240);
		local_ScreenDimension_System_Single = (System.Single) logic_uScriptAct_ConvertIntToFloat_result_240;
		bool logic_uScriptAct_ConvertIntToFloat_Out_240 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_240.Out;
		if (logic_uScriptAct_ConvertIntToFloat_Out_240 == true)
		{
			Relay_In_238();
		}
	}
	
	/// <summary>
	/// Fills the MinInt input with height, then width, growing the array one slot at a time so it
	/// has at least two entries. Slots past index 1 already in the array are passed along
	/// unchanged.
	/// </summary>
	private void Relay_In_245()
	{
		int index_0 = 0;
		if (logic_uScriptAct_MinInt_Values_245.Length <= index_0) {
			System.Array.Resize<System.Int32>(ref logic_uScriptAct_MinInt_Values_245, index_0 + 1);
		}
		logic_uScriptAct_MinInt_Values_245[index_0++] = local_ScreenHeight_System_Int32;
		if (logic_uScriptAct_MinInt_Values_245.Length <= index_0) {
			System.Array.Resize<System.Int32>(ref logic_uScriptAct_MinInt_Values_245, index_0 + 1);
		}
		logic_uScriptAct_MinInt_Values_245[index_0++] = local_ScreenWidth_System_Int32;
		// For a 1920 by 1080 screen the inputs are {1080, 1920}, and the result stored in
		// local_244_System_Int32 is 1080, which later steps use for both dimensions.
		logic_uScriptAct_MinInt_uScriptAct_MinInt_245.In(logic_uScriptAct_MinInt_Values_245, out logic_uScriptAct_MinInt_Result_245);
		local_244_System_Int32 = (System.Int32) logic_uScriptAct_MinInt_Result_245;
		bool logic_uScriptAct_MinInt_Out_245 = logic_uScriptAct_MinInt_uScriptAct_MinInt_245.Out;
		if (logic_uScriptAct_MinInt_Out_245 == true)
		{
			Relay_In_240();
		}
	}
	
	/// <summary>
	/// Starts a delay of local_ThumbnailDelay_System_Single seconds. Immediate continues at
	/// Relay_In_22, and AfterDelay continues at Relay_In_250, which takes the replay thumbnail.
	/// </summary>
	private void Relay_In_246()
	{
		logic_uScriptAct_Delay_Duration_246 = (System.Single) local_ThumbnailDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_246.In(logic_uScriptAct_Delay_Duration_246, out logic_uScriptAct_Delay_TimeRemaining_246, logic_uScriptAct_Delay_SingleFrame_246);
		// Arms Relay_DrivenDelay_246, so AfterDelay can still fire on a later poll after In
		// returns.
		logic_uScriptAct_Delay_DrivenDelay_246 = true;
		bool logic_uScriptAct_Delay_Immediate_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
		if (logic_uScriptAct_Delay_Immediate_246 == true)
		{
			Relay_In_22();
		}
		if (logic_uScriptAct_Delay_AfterDelay_246 == true)
		{
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Stops the delay node, but still re-arms the poll flag and follows the same Immediate and
	/// AfterDelay routing as Relay_In_246.
	/// </summary>
	private void Relay_Stop_246()
	{
		logic_uScriptAct_Delay_Duration_246 = (System.Single) local_ThumbnailDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_246.Stop(logic_uScriptAct_Delay_Duration_246, out logic_uScriptAct_Delay_TimeRemaining_246, logic_uScriptAct_Delay_SingleFrame_246);
		logic_uScriptAct_Delay_DrivenDelay_246 = true;
		bool logic_uScriptAct_Delay_Immediate_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
		if (logic_uScriptAct_Delay_Immediate_246 == true)
		{
			Relay_In_22();
		}
		if (logic_uScriptAct_Delay_AfterDelay_246 == true)
		{
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Refreshes the TimeRemaining field from the delay node and routes its outputs exactly as
	/// Relay_In_246 does.
	/// </summary>
	private void Relay_Remaining_246()
	{
		logic_uScriptAct_Delay_Duration_246 = (System.Single) local_ThumbnailDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_246.Remaining(logic_uScriptAct_Delay_Duration_246, out logic_uScriptAct_Delay_TimeRemaining_246, logic_uScriptAct_Delay_SingleFrame_246);
		logic_uScriptAct_Delay_DrivenDelay_246 = true;
		bool logic_uScriptAct_Delay_Immediate_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
		bool logic_uScriptAct_Delay_AfterDelay_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
		if (logic_uScriptAct_Delay_Immediate_246 == true)
		{
			Relay_In_22();
		}
		if (logic_uScriptAct_Delay_AfterDelay_246 == true)
		{
			Relay_In_250();
		}
	}
	/// <summary>
	/// Polls the delay node. The flag takes the node's return value, so once that is false, later
	/// polls do nothing until another entry point sets the flag again.
	/// </summary>
	void Relay_DrivenDelay_246()
	{
		logic_uScriptAct_Delay_Duration_246 = (System.Single) local_ThumbnailDelay_System_Single;
		logic_uScriptAct_Delay_DrivenDelay_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_246);
		if (logic_uScriptAct_Delay_DrivenDelay_246 == true)
		{
			bool logic_uScriptAct_Delay_Immediate_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
			if (logic_uScriptAct_Delay_Immediate_246 == true)
			{
				Relay_In_22();
			}
			bool logic_uScriptAct_Delay_AfterDelay_246 = logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
			if (logic_uScriptAct_Delay_AfterDelay_246 == true)
			{
				Relay_In_250();
			}
		}
	}
	
	/// <summary>
	/// Draws a random delay between the node's Min and Max fields into
	/// local_ThumbnailDelay_System_Single, then starts the delay with it in Relay_In_246.
	/// </summary>
	private void Relay_In_247()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_247.In(logic_uScriptAct_SetRandomFloat_Min_247, logic_uScriptAct_SetRandomFloat_Max_247, out logic_uScriptAct_SetRandomFloat_TargetFloat_247);
		local_ThumbnailDelay_System_Single = (System.Single) logic_uScriptAct_SetRandomFloat_TargetFloat_247;
		bool logic_uScriptAct_SetRandomFloat_Out_247 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_247.Out;
		if (logic_uScriptAct_SetRandomFloat_Out_247 == true)
		{
			Relay_In_246();
		}
	}
	
	/// <summary>
	/// Calls the thumbnail node with no inputs; nothing follows it, which ends this branch.
	/// </summary>
	private void Relay_In_250()
	{
		logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_250.In();
	}
	
	/// <summary>
	/// Dispatches local_Signal_System_String against four names: ShareCrash to Relay_In_261,
	/// ShareClose to Relay_In_262, ShareModeling to Relay_SendSignal_486 and Available to
	/// Relay_SendSignal_517.
	/// </summary>
	private void Relay_In_251()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_251 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_251 = local_ShareCrash_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_251 = local_ShareClose_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_251 = local_ShareModeling_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_251 = local_Available_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.In(logic_uScriptCon_StringSwitchSingleArgument_Target_251, logic_uScriptCon_StringSwitchSingleArgument_A_251, logic_uScriptCon_StringSwitchSingleArgument_B_251, logic_uScriptCon_StringSwitchSingleArgument_C_251, logic_uScriptCon_StringSwitchSingleArgument_D_251);
		bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_251 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_251 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.BMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_251 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.CMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_251 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_251.DMatch;
		// Each flag is tested on its own, in A, B, C, D order, so more than one branch runs in a
		// single call if the node sets more than one flag.
		if (logic_uScriptCon_StringSwitchSingleArgument_AMatch_251 == true)
		{
			Relay_In_261();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_BMatch_251 == true)
		{
			Relay_In_262();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_CMatch_251 == true)
		{
			Relay_SendSignal_486();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_DMatch_251 == true)
		{
			Relay_SendSignal_517();
		}
	}
	
	/// <summary>
	/// Records that the close-call shot was saved, then continues at Relay_In_341. Relay_False_254
	/// writes false and continues at the same relay.
	/// </summary>
	private void Relay_True_254()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
		local_SavedCloseCall_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_254;
		bool logic_uScriptAct_SetBool_Out_254 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
		if (logic_uScriptAct_SetBool_Out_254 == true)
		{
			Relay_In_341();
		}
	}
	
	private void Relay_False_254()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
		local_SavedCloseCall_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_254;
		bool logic_uScriptAct_SetBool_Out_254 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
		if (logic_uScriptAct_SetBool_Out_254 == true)
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Records that the crash shot was saved, reached from Relay_SendSignal_170, then continues at
	/// Relay_In_335. These relays define only a True entry for node 257.
	/// </summary>
	private void Relay_True_257()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
		local_SavedCrash_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_257;
		bool logic_uScriptAct_SetBool_Out_257 = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.Out;
		if (logic_uScriptAct_SetBool_Out_257 == true)
		{
			Relay_In_335();
		}
	}
	
	#endregion
	
}
