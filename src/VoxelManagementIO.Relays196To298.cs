/*
 * Drives a network of loading, saving and preview-toggling steps. Each Relay method copies shared
 * local_* fields into one node's input fields, calls that node, and then calls the next Relay
 * method chosen by whichever output flag the node raised. Control moves as nested synchronous
 * calls, so one incoming signal or start event runs its whole chain before returning. Shared
 * fields carry state between steps: the received signal and its bool, the model and save names,
 * the user-model, nothing-to-load and recall flags, and the saved file count. Steps that read
 * persistent data, format names or send signals write their results back into these fields before
 * passing control on, so later steps see the updated values.
 */
using System;
using UnityEngine;
public partial class VoxelManagementIO : uScriptLogic {

 #region Methods

		/// <summary>
		/// Entry point for an incoming GameObject signal. It stores the signal's name and bool
		/// payload in shared fields before dispatching, because every later step reads them from
		/// those fields and not from the event fields.
		/// </summary>
		private void Relay_OnReceiveSignal_196()
		{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_196;
local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_196;
{
// Dispatches by signal name. The bool stored above is what Relay_In_202 and Relay_In_294 test
// later on.
Relay_In_291();
}
		}

		/// <summary>
		/// Branches on the bool that arrived with the signal. True goes through the passthrough to
		/// Relay_In_121, and false sends signal 374 instead. Both flags are read after a single In
		/// call and tested independently.
		/// </summary>
		private void Relay_In_202()
		{
			{
				{
					// The node reads its input from this field, so the field is refreshed from the
					// shared local before each In call.
					logic_uScriptCon_CompareBool_Bool_202 = local_SignalBool_System_Boolean;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
				bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
				if (test == true)
				{
					Relay_In_204();
				}
				if (test1 == true)
				{
					Relay_SendSignal_374();
				}
			}
		}

		/// <summary>
		/// Passthrough step with no inputs. It only forwards control to Relay_In_121 when its Out
		/// flag is raised.
		/// </summary>
		void Relay_In_204()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.In();
			{
				bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.Out;
				if (test == true)
				{
					Relay_In_121();
				}
			}
		}

		/// <summary>
		/// Checks whether a save name is already set. A null or empty name goes to Relay_In_208 to
		/// read and advance the saved file count. A non-empty name skips that and continues at
		/// Relay_In_315.
		/// </summary>
		private void Relay_In_206()
		{
			{
				{
					logic_uScriptCon_StringNullOrEmpty_Target_206 = local_SaveModelName_System_String;
				}
			}
			logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.In(logic_uScriptCon_StringNullOrEmpty_Target_206);
			{
				bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.True;
				bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.False;
				if (test == true)
				{
					Relay_In_208();
				}
				if (test1 == true)
				{
					Relay_In_315();
				}
			}
		}

		/// <summary>
		/// Reads the stored file count from persistent data, under the key in
		/// local_SavedFileCountKey, into local_SavedFileCount, then advances the stored value in
		/// Relay_In_224. The local copy keeps the value read before the addition, so a stored count
		/// of 3 leaves 3 in the field even after the store changes.
		/// </summary>
		private void Relay_In_208()
		{
			{
				{
					logic_uScriptAct_GetPersistentDataInt_keyName_208 = local_SavedFileCountKey_System_String;
				}
			}
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.In(logic_uScriptAct_GetPersistentDataInt_keyName_208, logic_uScriptAct_GetPersistentDataInt_collection_208, logic_uScriptAct_GetPersistentDataInt_type_208, logic_uScriptAct_GetPersistentDataInt_defaultValue_208, out logic_uScriptAct_GetPersistentDataInt_valueData_208);
			local_SavedFileCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_208;
			{
				// If the node does not raise Out, the chain stops here with no further call. The
				// same holds for every Out test in these methods, since none has an else branch.
				bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.Out;
				if (test == true)
				{
					Relay_In_224();
				}
			}
		}

		/// <summary>
		/// Builds a save name by formatting local_DefaultName with the saved file count as its only
		/// token. It stores the result in local_SaveModelName and then announces it through
		/// Relay_SendSignal_226.
		/// </summary>
		void Relay_In_211()
		{
			{
				{
					logic_uScriptAct_StringFormat_input_211 = local_DefaultName_System_String;
				}
				{
					// Grows the token array when it has no slot at index 0. An empty array becomes
					// length 1, while a longer array is left as it is and keeps any later entries.
					int index = 0;
					if (logic_uScriptAct_StringFormat_tokenReplacements_211.Length <= index)
					{
						System.Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_211, index + 1);
					}
					// Only index 0 is written, so the count is always the first replacement value
					// handed to the format node.
					logic_uScriptAct_StringFormat_tokenReplacements_211[index++] = local_SavedFileCount_System_Int32;
				}
			}
			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.In(logic_uScriptAct_StringFormat_input_211, logic_uScriptAct_StringFormat_tokenReplacements_211, out logic_uScriptAct_StringFormat_output_211);
			local_SaveModelName_System_String = logic_uScriptAct_StringFormat_output_211;
			{
				bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.Out;
				if (test == true)
				{
					Relay_SendSignal_226();
				}
			}
		}

		/// <summary>
		/// Chooses the naming route from the user-model flag. A user model first checks whether a
		/// save name already exists in Relay_In_206. Any other model goes straight to reading and
		/// advancing the saved file count.
		/// </summary>
		private void Relay_In_215()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_215 = local_IsUserModel_System_Boolean;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
				bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
				if (test == true)
				{
					Relay_In_206();
				}
				if (test1 == true)
				{
					Relay_In_208();
				}
			}
		}

		/// <summary>
		/// Copies local_ModelName into local_SaveModelName through the SetString node, whose
		/// upper-case, lower-case and trim flags come from its own fields. It then looks up the
		/// saved time for that name in Relay_In_289.
		/// </summary>
		void Relay_In_218()
		{
			{
				{
					logic_uScriptAct_SetString_Value_218 = local_ModelName_System_String;
				}
			}
			logic_uScriptAct_SetString_uScriptAct_SetString_218.In(logic_uScriptAct_SetString_Value_218, logic_uScriptAct_SetString_ToUpperCase_218, logic_uScriptAct_SetString_ToLowerCase_218, logic_uScriptAct_SetString_TrimWhitespace_218, out logic_uScriptAct_SetString_Target_218);
			local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_218;
			{
				bool test = logic_uScriptAct_SetString_uScriptAct_SetString_218.Out;
				if (test == true)
				{
					Relay_In_289();
				}
			}
		}

		/// <summary>
		/// Adds valueToAdd to the persistent integer under the saved-file-count key, using this
		/// node's collection, type and default fields, then continues at Relay_In_321. The count
		/// only advances if this key matches the one read in Relay_In_208, and both take it from
		/// local_SavedFileCountKey.
		/// </summary>
		private void Relay_In_224()
		{
			{
				{
					logic_uScriptAct_AddToPersistentDataInt_keyName_224 = local_SavedFileCountKey_System_String;
				}
			}
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.In(logic_uScriptAct_AddToPersistentDataInt_keyName_224, logic_uScriptAct_AddToPersistentDataInt_collection_224, logic_uScriptAct_AddToPersistentDataInt_type_224, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_224, logic_uScriptAct_AddToPersistentDataInt_defaultValue_224);
			{
				bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.Out;
				if (test == true)
				{
					Relay_In_321();
				}
			}
		}

		/// <summary>
		/// Sends a string signal named by local_UserModel whose data is the current save name, so
		/// it must run after local_SaveModelName is set. The target object comes from the node's
		/// objectToSignal field, and control then continues at Relay_In_336.
		/// </summary>
		private void Relay_SendSignal_226()
		{
			{
				{
					logic_uScriptAct_SendSignalString_signalName_226 = local_UserModel_System_String;
				}
				{
					logic_uScriptAct_SendSignalString_signalData_226 = local_SaveModelName_System_String;
				}
			}
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_226, logic_uScriptAct_SendSignalString_signalName_226, logic_uScriptAct_SendSignalString_signalData_226);
			{
				bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.Out;
				if (test == true)
				{
					Relay_In_336();
				}
			}
		}

		/// <summary>
		/// Start hook that runs the optional last-loaded reset in Relay_In_235.
		/// </summary>
		void Relay_uScriptStart_229()
		{
Relay_In_235();
		}
		/// <summary>
		/// Late start takes no action.
		/// </summary>
		void Relay_uScriptLateStart_229()
		{
		}

		/// <summary>
		/// Reads a persistent string into local_DefaultLastLoadedModel, using the key from
		/// local_233 and the collection from local_234. It then continues at Relay_In_407.
		/// </summary>
		private void Relay_In_232()
		{
			{
				{
					logic_uScriptAct_GetPersistentDataString_keyName_232 = local_233_System_String;
				}
				{
					logic_uScriptAct_GetPersistentDataString_collection_232 = local_234_System_String;
				}
			}
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.In(logic_uScriptAct_GetPersistentDataString_keyName_232, logic_uScriptAct_GetPersistentDataString_collection_232, logic_uScriptAct_GetPersistentDataString_type_232, logic_uScriptAct_GetPersistentDataString_defaultValue_232, out logic_uScriptAct_GetPersistentDataString_valueData_232);
			local_DefaultLastLoadedModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_232;
			{
				bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.Out;
				if (test == true)
				{
					Relay_In_407();
				}
			}
		}

		/// <summary>
		/// Runs the reset only when SetLastLoadedToDefault is true. The False flag is not read, so
		/// with the setting off the start chain ends here.
		/// </summary>
		private void Relay_In_235()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_235 = SetLastLoadedToDefault;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
				if (test == true)
				{
					Relay_In_232();
				}
			}
		}

		/// <summary>
		/// Records whether there is a model name to load. A null or empty name sets
		/// local_NothingToLoad to true, otherwise false. Both routes then read the user-model flag
		/// in Relay_In_271.
		/// </summary>
		private void Relay_In_238()
		{
			{
				{
					logic_uScriptCon_StringNullOrEmpty_Target_238 = local_ModelName_System_String;
				}
			}
			logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.In(logic_uScriptCon_StringNullOrEmpty_Target_238);
			{
				bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.True;
				bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.False;
				if (test == true)
				{
					Relay_True_239();
				}
				if (test1 == true)
				{
					Relay_False_239();
				}
			}
		}

		/// <summary>
		/// Sets local_NothingToLoad to true. Relay_False_239 below shares the same node and target
		/// field, and both continue at Relay_In_271.
		/// </summary>
		void Relay_True_239()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out logic_uScriptAct_SetBool_Target_239);
			local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_239;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out;
				if (test == true)
				{
					Relay_In_271();
				}
			}
		}

		void Relay_False_239()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_Target_239);
			local_NothingToLoad_System_Boolean = logic_uScriptAct_SetBool_Target_239;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out;
				if (test == true)
				{
					Relay_In_271();
				}
			}
		}

		/// <summary>
		/// Branches on local_NothingToLoad as set by Relay_In_238. With nothing to load,
		/// Relay_In_276 may still copy a user model's name. With a name present, control goes to
		/// Relay_In_404.
		/// </summary>
		private void Relay_In_241()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_241 = local_NothingToLoad_System_Boolean;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
				bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
				if (test == true)
				{
					Relay_In_276();
				}
				if (test1 == true)
				{
					Relay_In_404();
				}
			}
		}

		/// <summary>
		/// Enables PreviewEnable, then checks PreviewDisable in Relay_In_250. The SetInActive
		/// variant below uses the same node and target and also continues at Relay_In_250.
		/// </summary>
		void Relay_SetActive_244()
		{
			{
				// Keeps PreviewEnable_previous in step with PreviewEnable. The assignment runs
				// only when they differ or when m_RegisteredForEvents is false, so after this
				// block the two compare equal either way.
				if ((UnityEngine.Object)PreviewEnable_previous != (UnityEngine.Object)PreviewEnable || !m_RegisteredForEvents)
				{
					PreviewEnable_previous = PreviewEnable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_244 = PreviewEnable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_244);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
				if (test == true)
				{
					Relay_In_250();
				}
			}
		}

		void Relay_SetInActive_244()
		{
			{
				if ((UnityEngine.Object)PreviewEnable_previous != (UnityEngine.Object)PreviewEnable || !m_RegisteredForEvents)
				{
					PreviewEnable_previous = PreviewEnable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_244 = PreviewEnable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_244);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
				if (test == true)
				{
					Relay_In_250();
				}
			}
		}

		void Relay_SetActive_247()
		{
			{
				// Same refresh as for PreviewEnable, applied here to PreviewDisable_previous.
				if ((UnityEngine.Object)PreviewDisable_previous != (UnityEngine.Object)PreviewDisable || !m_RegisteredForEvents)
				{
					PreviewDisable_previous = PreviewDisable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_247 = PreviewDisable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_247);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
				if (test == true)
				{
					Relay_In_166();
				}
			}
		}

		void Relay_SetInActive_247()
		{
			{
				if ((UnityEngine.Object)PreviewDisable_previous != (UnityEngine.Object)PreviewDisable || !m_RegisteredForEvents)
				{
					PreviewDisable_previous = PreviewDisable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_247 = PreviewDisable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_247);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
				if (test == true)
				{
					Relay_In_166();
				}
			}
		}

		/// <summary>
		/// First half of the swap that shows PreviewEnable. If PreviewEnable matches B_248 under
		/// the tag, name and null-report settings, nothing is enabled; otherwise
		/// Relay_SetActive_244 enables it. Either way, Relay_In_250 then handles PreviewDisable.
		/// </summary>
		private void Relay_In_248()
		{
			{
				if ((UnityEngine.Object)PreviewEnable_previous != (UnityEngine.Object)PreviewEnable || !m_RegisteredForEvents)
				{
					PreviewEnable_previous = PreviewEnable;
				}
				{
					logic_uScriptCon_CompareGameObjects_A_248 = PreviewEnable;
				}
			}
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(logic_uScriptCon_CompareGameObjects_A_248, logic_uScriptCon_CompareGameObjects_B_248, logic_uScriptCon_CompareGameObjects_CompareByTag_248, logic_uScriptCon_CompareGameObjects_CompareByName_248, logic_uScriptCon_CompareGameObjects_ReportNull_248);
			{
				bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same;
				bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
				if (test == true)
				{
					Relay_In_250();
				}
				if (test1 == true)
				{
					Relay_SetActive_244();
				}
			}
		}

		/// <summary>
		/// Second half of that swap. If PreviewDisable differs from B_250, it is disabled through
		/// Relay_SetInActive_247. Both routes finish at Relay_In_166.
		/// </summary>
		private void Relay_In_250()
		{
			{
				if ((UnityEngine.Object)PreviewDisable_previous != (UnityEngine.Object)PreviewDisable || !m_RegisteredForEvents)
				{
					PreviewDisable_previous = PreviewDisable;
				}
				{
					logic_uScriptCon_CompareGameObjects_A_250 = PreviewDisable;
				}
			}
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(logic_uScriptCon_CompareGameObjects_A_250, logic_uScriptCon_CompareGameObjects_B_250, logic_uScriptCon_CompareGameObjects_CompareByTag_250, logic_uScriptCon_CompareGameObjects_CompareByName_250, logic_uScriptCon_CompareGameObjects_ReportNull_250);
			{
				bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Same;
				bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different;
				if (test == true)
				{
					Relay_In_166();
				}
				if (test1 == true)
				{
					Relay_SetInActive_247();
				}
			}
		}

		/// <summary>
		/// Reverse swap. If PreviewEnable differs from B_253, it is disabled through
		/// Relay_SetInActive_255, and Relay_In_259 then checks PreviewDisable.
		/// </summary>
		private void Relay_In_253()
		{
			{
				if ((UnityEngine.Object)PreviewEnable_previous != (UnityEngine.Object)PreviewEnable || !m_RegisteredForEvents)
				{
					PreviewEnable_previous = PreviewEnable;
				}
				{
					logic_uScriptCon_CompareGameObjects_A_253 = PreviewEnable;
				}
			}
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(logic_uScriptCon_CompareGameObjects_A_253, logic_uScriptCon_CompareGameObjects_B_253, logic_uScriptCon_CompareGameObjects_CompareByTag_253, logic_uScriptCon_CompareGameObjects_CompareByName_253, logic_uScriptCon_CompareGameObjects_ReportNull_253);
			{
				bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Same;
				bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
				if (test == true)
				{
					Relay_In_259();
				}
				if (test1 == true)
				{
					Relay_SetInActive_255();
				}
			}
		}

		/// <summary>
		/// Enables PreviewEnable through node 255. Like its SetInActive partner, it continues at
		/// Relay_In_259.
		/// </summary>
		void Relay_SetActive_255()
		{
			{
				if ((UnityEngine.Object)PreviewEnable_previous != (UnityEngine.Object)PreviewEnable || !m_RegisteredForEvents)
				{
					PreviewEnable_previous = PreviewEnable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_255 = PreviewEnable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_255);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.Out;
				if (test == true)
				{
					Relay_In_259();
				}
			}
		}

		void Relay_SetInActive_255()
		{
			{
				if ((UnityEngine.Object)PreviewEnable_previous != (UnityEngine.Object)PreviewEnable || !m_RegisteredForEvents)
				{
					PreviewEnable_previous = PreviewEnable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_255 = PreviewEnable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_255);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.Out;
				if (test == true)
				{
					Relay_In_259();
				}
			}
		}

		/// <summary>
		/// Enables PreviewDisable through node 258, and the partner below disables it. Both
		/// continue at Relay_In_387.
		/// </summary>
		void Relay_SetActive_258()
		{
			{
				if ((UnityEngine.Object)PreviewDisable_previous != (UnityEngine.Object)PreviewDisable || !m_RegisteredForEvents)
				{
					PreviewDisable_previous = PreviewDisable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_258 = PreviewDisable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_258);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
				if (test == true)
				{
					Relay_In_387();
				}
			}
		}

		void Relay_SetInActive_258()
		{
			{
				if ((UnityEngine.Object)PreviewDisable_previous != (UnityEngine.Object)PreviewDisable || !m_RegisteredForEvents)
				{
					PreviewDisable_previous = PreviewDisable;
				}
				{
					logic_uScriptAct_SetGameObjectActive_gameObj_258 = PreviewDisable;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_258);
			{
				bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
				if (test == true)
				{
					Relay_In_387();
				}
			}
		}

		/// <summary>
		/// If PreviewDisable differs from B_259, it is enabled through Relay_SetActive_258. Both
		/// routes finish at Relay_In_387, so the state change is skipped only when the two objects
		/// compare the same.
		/// </summary>
		private void Relay_In_259()
		{
			{
				if ((UnityEngine.Object)PreviewDisable_previous != (UnityEngine.Object)PreviewDisable || !m_RegisteredForEvents)
				{
					PreviewDisable_previous = PreviewDisable;
				}
				{
					logic_uScriptCon_CompareGameObjects_A_259 = PreviewDisable;
				}
			}
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(logic_uScriptCon_CompareGameObjects_A_259, logic_uScriptCon_CompareGameObjects_B_259, logic_uScriptCon_CompareGameObjects_CompareByTag_259, logic_uScriptCon_CompareGameObjects_CompareByName_259, logic_uScriptCon_CompareGameObjects_ReportNull_259);
			{
				bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Same;
				bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
				if (test == true)
				{
					Relay_In_387();
				}
				if (test1 == true)
				{
					Relay_SetActive_258();
				}
			}
		}

		/// <summary>
		/// Optional debug recolouring before signal 70 is sent. With DebugColorReplace off, the
		/// color is left unchanged. With it on, a spawn color equal to DebugColorToReplace is
		/// swapped for DebugColorReplacement. Each branch here leads on to Relay_SendSignal_70.
		/// </summary>
		private void Relay_In_260()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_260 = DebugColorReplace;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
				bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
				if (test == true)
				{
					Relay_In_263();
				}
				if (test1 == true)
				{
					Relay_SendSignal_70();
				}
			}
		}

		/// <summary>
		/// Compares the spawn color with DebugColorToReplace. Only an equal color goes through the
		/// replacement step; any other goes straight to signal 70.
		/// </summary>
		private void Relay_In_263()
		{
			{
				{
					logic_uScriptCon_CompareColors_A_263 = local_SpawnColor_UnityEngine_Color;
				}
				{
					logic_uScriptCon_CompareColors_B_263 = DebugColorToReplace;
				}
			}
			logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.In(logic_uScriptCon_CompareColors_A_263, logic_uScriptCon_CompareColors_B_263);
			{
				bool test = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.EqualTo;
				bool test1 = logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.NotEqualTo;
				if (test == true)
				{
					Relay_In_264();
				}
				if (test1 == true)
				{
					Relay_SendSignal_70();
				}
			}
		}

		/// <summary>
		/// Overwrites local_SpawnColor with DebugColorReplacement before control reaches
		/// Relay_SendSignal_70.
		/// </summary>
		private void Relay_In_264()
		{
			{
				{
					logic_uScriptAct_SetColor_Value_264 = DebugColorReplacement;
				}
			}
			logic_uScriptAct_SetColor_uScriptAct_SetColor_264.In(logic_uScriptAct_SetColor_Value_264, out logic_uScriptAct_SetColor_TargetColor_264);
			local_SpawnColor_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_264;
			{
				bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_264.Out;
				if (test == true)
				{
					Relay_SendSignal_70();
				}
			}
		}

		/// <summary>
		/// Reads the persistent bool under the key in local_LastLoadedType, within DataCollection,
		/// into local_IsUserModel, then picks the naming route in Relay_In_215. Relay_In_271 does
		/// the same read but continues to the recall check instead.
		/// </summary>
		private void Relay_In_268()
		{
			{
				{
					logic_uScriptAct_GetPersistentDataBool_keyName_268 = local_LastLoadedType_System_String;
				}
				{
					logic_uScriptAct_GetPersistentDataBool_collection_268 = DataCollection;
				}
			}
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.In(logic_uScriptAct_GetPersistentDataBool_keyName_268, logic_uScriptAct_GetPersistentDataBool_collection_268, logic_uScriptAct_GetPersistentDataBool_type_268, logic_uScriptAct_GetPersistentDataBool_defaultValue_268, out logic_uScriptAct_GetPersistentDataBool_valueData_268);
			local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_268;
			{
				bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.Out;
				if (test == true)
				{
					Relay_In_215();
				}
			}
		}

		/// <summary>
		/// Same read as Relay_In_268, reached on the load path after local_NothingToLoad has been
		/// set.
		/// </summary>
		void Relay_In_271()
		{
			{
				{
					logic_uScriptAct_GetPersistentDataBool_keyName_271 = local_LastLoadedType_System_String;
				}
				{
					logic_uScriptAct_GetPersistentDataBool_collection_271 = DataCollection;
				}
			}
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.In(logic_uScriptAct_GetPersistentDataBool_keyName_271, logic_uScriptAct_GetPersistentDataBool_collection_271, logic_uScriptAct_GetPersistentDataBool_type_271, logic_uScriptAct_GetPersistentDataBool_defaultValue_271, out logic_uScriptAct_GetPersistentDataBool_valueData_271);
			local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_271;
			{
				bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.Out;
				if (test == true)
				{
					Relay_In_296();
				}
			}
		}

		/// <summary>
		/// Copies the model name into the save name only for a user model. The False flag is not
		/// read, so for other models this branch ends here.
		/// </summary>
		private void Relay_In_276()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_276 = local_IsUserModel_System_Boolean;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
				if (test == true)
				{
					Relay_In_279();
				}
			}
		}

		/// <summary>
		/// Copies local_ModelName into local_SaveModelName using the node's case and trim flags,
		/// then continues at Relay_In_401.
		/// </summary>
		void Relay_In_279()
		{
			{
				{
					logic_uScriptAct_SetString_Value_279 = local_ModelName_System_String;
				}
			}
			logic_uScriptAct_SetString_uScriptAct_SetString_279.In(logic_uScriptAct_SetString_Value_279, logic_uScriptAct_SetString_ToUpperCase_279, logic_uScriptAct_SetString_ToLowerCase_279, logic_uScriptAct_SetString_TrimWhitespace_279, out logic_uScriptAct_SetString_Target_279);
			local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_279;
			{
				bool test = logic_uScriptAct_SetString_uScriptAct_SetString_279.Out;
				if (test == true)
				{
					Relay_In_401();
				}
			}
		}

		/// <summary>
		/// Raises a custom event named by local_SaveModel, with owner_Connection_280 as sender and
		/// the node's send-group setting, then continues at Relay_In_394.
		/// </summary>
		void Relay_SendCustomEvent_281()
		{
			{
				{
					logic_uScriptAct_SendCustomEvent_EventName_281 = local_SaveModel_System_String;
				}
				{
					logic_uScriptAct_SendCustomEvent_EventSender_281 = owner_Connection_280;
				}
			}
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_281, logic_uScriptAct_SendCustomEvent_sendGroup_281, logic_uScriptAct_SendCustomEvent_EventSender_281);
			{
				bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.Out;
				if (test == true)
				{
					Relay_In_394();
				}
			}
		}

		/// <summary>
		/// Reads the persistent time stored under the save name in local_ModelCollections. Only the
		/// formatted time string is kept, in local_LastDateTime. The differential, hours, minutes
		/// and seconds outputs stay in the node fields. Control then continues at Relay_In_448.
		/// </summary>
		private void Relay_In_283()
		{
			{
				{
					logic_uScriptAct_GetPersistentDataTime_keyName_283 = local_SaveModelName_System_String;
				}
				{
					logic_uScriptAct_GetPersistentDataTime_collection_283 = local_ModelCollections_System_String;
				}
			}
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.In(logic_uScriptAct_GetPersistentDataTime_keyName_283, logic_uScriptAct_GetPersistentDataTime_collection_283, logic_uScriptAct_GetPersistentDataTime_type_283, logic_uScriptAct_GetPersistentDataTime_relativeTime_283, out logic_uScriptAct_GetPersistentDataTime_timeString_283, logic_uScriptAct_GetPersistentDataTime_timeFormat_283, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_283, out logic_uScriptAct_GetPersistentDataTime_hours_283, out logic_uScriptAct_GetPersistentDataTime_minutes_283, out logic_uScriptAct_GetPersistentDataTime_seconds_283);
			local_LastDateTime_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_283;
			{
				bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.Out;
				if (test == true)
				{
					Relay_In_448();
				}
			}
		}

		/// <summary>
		/// Same time lookup as Relay_In_283, reached after Relay_In_218 sets the save name, but
		/// continuing at Relay_In_303.
		/// </summary>
		private void Relay_In_289()
		{
			{
				{
					logic_uScriptAct_GetPersistentDataTime_keyName_289 = local_SaveModelName_System_String;
				}
				{
					logic_uScriptAct_GetPersistentDataTime_collection_289 = local_ModelCollections_System_String;
				}
			}
			logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.In(logic_uScriptAct_GetPersistentDataTime_keyName_289, logic_uScriptAct_GetPersistentDataTime_collection_289, logic_uScriptAct_GetPersistentDataTime_type_289, logic_uScriptAct_GetPersistentDataTime_relativeTime_289, out logic_uScriptAct_GetPersistentDataTime_timeString_289, logic_uScriptAct_GetPersistentDataTime_timeFormat_289, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_289, out logic_uScriptAct_GetPersistentDataTime_hours_289, out logic_uScriptAct_GetPersistentDataTime_minutes_289, out logic_uScriptAct_GetPersistentDataTime_seconds_289);
			local_LastDateTime_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_289;
			{
				bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.Out;
				if (test == true)
				{
					Relay_In_303();
				}
			}
		}

		/// <summary>
		/// Routes the received signal name. A match with local_Load goes to Relay_In_300,
		/// local_Reload to Relay_In_202, and local_WillReload to Relay_In_378. Input D is passed,
		/// but its match flag is not read. Each flag is tested on its own, so a name matching none
		/// of the three ends the chain here.
		/// </summary>
		private void Relay_In_291()
		{
			{
				{
					logic_uScriptCon_StringSwitchSingleArgument_Target_291 = local_Signal_System_String;
				}
				{
					logic_uScriptCon_StringSwitchSingleArgument_A_291 = local_Load_System_String;
				}
				{
					logic_uScriptCon_StringSwitchSingleArgument_B_291 = local_Reload_System_String;
				}
				{
					logic_uScriptCon_StringSwitchSingleArgument_C_291 = local_WillReload_System_String;
				}
			}
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.In(logic_uScriptCon_StringSwitchSingleArgument_Target_291, logic_uScriptCon_StringSwitchSingleArgument_A_291, logic_uScriptCon_StringSwitchSingleArgument_B_291, logic_uScriptCon_StringSwitchSingleArgument_C_291, logic_uScriptCon_StringSwitchSingleArgument_D_291);
			{
				bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.AMatch;
				bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.BMatch;
				bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.CMatch;
				if (test == true)
				{
					Relay_In_300();
				}
				if (test1 == true)
				{
					Relay_In_202();
				}
				if (test2 == true)
				{
					Relay_In_378();
				}
			}
		}

		/// <summary>
		/// Sets the recall guard local_DoNotTriggerRecall to true and continues at Relay_In_172.
		/// The False variant does the same with false.
		/// </summary>
		void Relay_True_293()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True(out logic_uScriptAct_SetBool_Target_293);
			local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_293;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
				if (test == true)
				{
					Relay_In_172();
				}
			}
		}

		void Relay_False_293()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False(out logic_uScriptAct_SetBool_Target_293);
			local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_293;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
				if (test == true)
				{
					Relay_In_172();
				}
			}
		}

		/// <summary>
		/// Copies the signal's bool into local_DoNotTriggerRecall through node 293, so the guard
		/// mirrors the last signal payload before Relay_In_172 runs.
		/// </summary>
		private void Relay_In_294()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_294 = local_SignalBool_System_Boolean;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
				bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
				if (test == true)
				{
					Relay_True_293();
				}
				if (test1 == true)
				{
					Relay_False_293();
				}
			}
		}

		/// <summary>
		/// Recall guard. When local_DoNotTriggerRecall is true, the load path goes on to the
		/// nothing-to-load check in Relay_In_241. When it is false, control goes to Relay_In_168.
		/// </summary>
		private void Relay_In_296()
		{
			{
				{
					logic_uScriptCon_CompareBool_Bool_296 = local_DoNotTriggerRecall_System_Boolean;
				}
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
				bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False;
				if (test == true)
				{
					Relay_In_241();
				}
				if (test1 == true)
				{
					Relay_In_168();
				}
			}
		}

		/// <summary>
		/// Second setter for the recall guard, using its own node and output field. Both of its
		/// variants also continue at Relay_In_172.
		/// </summary>
		void Relay_True_298()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out logic_uScriptAct_SetBool_Target_298);
			local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_298;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
				if (test == true)
				{
					Relay_In_172();
				}
			}
		}

		void Relay_False_298()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False(out logic_uScriptAct_SetBool_Target_298);
			local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_298;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
				if (test == true)
				{
					Relay_In_172();
				}
			}
		}
 #endregion
}
