/*
 * Drives part of a weapon-loadout graph: it steps through stored point positions and point types
 * and broadcasts the selected entry to a signal object, and it reacts to incoming voxel colour and
 * position signals by deciding whether a voxel is a hard point. It also edits, sorts and iterates
 * the collected position list and sends save and load signals. Most relays copy shared class
 * fields into a logic node's input fields, run the node, copy its outputs back into fields, and
 * then call the next relay when the node's output flag is set. Control moves only through these
 * direct calls, so a relay sees whatever an earlier relay last wrote; local_IsHardPoint,
 * local_CurrentIndex and local_NewPointsPos are the main state passed between branches this way.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	public partial class WeaponLoadout : uScriptLogic
	{



		/// <summary>
		/// Bounds check before reading an entry: local_CurrentIndex is compared with
		/// local_VariantCount, and an index at or past the count goes to Relay_In_583 while a
		/// smaller index goes on to Relay_AtIndex_580. For example, index 4 with a count of 4 takes
		/// the Relay_In_583 branch. The two flags are tested one after the other, so if the node
		/// set both, both branches would run in that order.
		/// </summary>
		private void Relay_In_192()
		{
			logic_uScriptCon_CompareInt_A_192 = local_CurrentIndex_System_Int32;
			logic_uScriptCon_CompareInt_B_192 = local_VariantCount_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In(logic_uScriptCon_CompareInt_A_192, logic_uScriptCon_CompareInt_B_192);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.LessThan;
			if (test_0 == true)
			{
				Relay_In_583();
			}
			if (test_1 == true)
			{
				Relay_AtIndex_580();
			}
		}

		/// <summary>
		/// Returns the first entry of local_PointsPos as the current position and, when the node
		/// reports Out, broadcasts it through Relay_SendSignal_203. The index is passed in as with
		/// the other three accessors.
		/// </summary>
		private void Relay_First_195()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
			// The node's buffer is resized to exactly the source length before copying, so a
			// shorter source array cannot leave old trailing entries behind; with a buffer of 5
			// and a source of 3 the buffer becomes 3 long. A null local_PointsPos would throw when
			// its Length is read.
			if (logic_uScriptAct_AccessListVector3_List_195.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_195, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListVector3_List_195, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListVector3_Index_195 = local_CurrentIndex_System_Int32;
			// First, Last, Random and AtIndex share this node and its buffer, index and value
			// fields; they differ only in which node method picks the entry.
			logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.First(logic_uScriptAct_AccessListVector3_List_195, logic_uScriptAct_AccessListVector3_Index_195, out logic_uScriptAct_AccessListVector3_Value_195);
			// local_CurrentPos is overwritten before the Out check, so it holds the node's value
			// even when no signal is sent.
			local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_195;
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_203();
			}
		}

		/// <summary>
		/// Same copy-then-select steps as Relay_First_195, but takes the last entry of
		/// local_PointsPos as the current position before signalling.
		/// </summary>
		private void Relay_Last_195()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_AccessListVector3_List_195.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_195, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListVector3_List_195, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListVector3_Index_195 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.Last(logic_uScriptAct_AccessListVector3_List_195, logic_uScriptAct_AccessListVector3_Index_195, out logic_uScriptAct_AccessListVector3_Value_195);
			local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_195;
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_203();
			}
		}

		/// <summary>
		/// Same steps as Relay_First_195, but the node picks a random entry, so repeated calls can
		/// broadcast different positions for the same local_CurrentIndex.
		/// </summary>
		private void Relay_Random_195()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_AccessListVector3_List_195.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_195, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListVector3_List_195, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListVector3_Index_195 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.Random(logic_uScriptAct_AccessListVector3_List_195, logic_uScriptAct_AccessListVector3_Index_195, out logic_uScriptAct_AccessListVector3_Value_195);
			local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_195;
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_203();
			}
		}

		/// <summary>
		/// Selects the position at local_CurrentIndex; Relay_In_192 is the relay that keeps this
		/// index below local_VariantCount before it routes to an AtIndex relay.
		/// </summary>
		private void Relay_AtIndex_195()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_AccessListVector3_List_195.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_195, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListVector3_List_195, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListVector3_Index_195 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.AtIndex(logic_uScriptAct_AccessListVector3_List_195, logic_uScriptAct_AccessListVector3_Index_195, out logic_uScriptAct_AccessListVector3_Value_195);
			local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_195;
			bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_195.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_203();
			}
		}

		/// <summary>
		/// Integer counterpart of Relay_First_195: copies local_PointsType into the int node's
		/// buffer, takes the first entry into local_CurrentType and, on Out, broadcasts it through
		/// Relay_SendSignal_207.
		/// </summary>
		private void Relay_First_199()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsType_System_Int32Array;
			// Exact-length resize followed by a full copy, so the node always works on a snapshot
			// the same size as local_PointsType at call time.
			if (logic_uScriptAct_AccessListInt_IntList_199.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_199, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListInt_IntList_199, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListInt_Index_199 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.First(logic_uScriptAct_AccessListInt_IntList_199, logic_uScriptAct_AccessListInt_Index_199, out logic_uScriptAct_AccessListInt_Value_199);
			local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_199;
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_207();
			}
		}

		/// <summary>
		/// Same as Relay_First_199 but selects the last type entry.
		/// </summary>
		private void Relay_Last_199()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsType_System_Int32Array;
			if (logic_uScriptAct_AccessListInt_IntList_199.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_199, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListInt_IntList_199, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListInt_Index_199 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.Last(logic_uScriptAct_AccessListInt_IntList_199, logic_uScriptAct_AccessListInt_Index_199, out logic_uScriptAct_AccessListInt_Value_199);
			local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_199;
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_207();
			}
		}

		/// <summary>
		/// Same as Relay_First_199 but lets the node pick a random type entry.
		/// </summary>
		private void Relay_Random_199()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsType_System_Int32Array;
			if (logic_uScriptAct_AccessListInt_IntList_199.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_199, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListInt_IntList_199, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListInt_Index_199 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.Random(logic_uScriptAct_AccessListInt_IntList_199, logic_uScriptAct_AccessListInt_Index_199, out logic_uScriptAct_AccessListInt_Value_199);
			local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_199;
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_207();
			}
		}

		/// <summary>
		/// Reads the type at local_CurrentIndex, so the same index used for positions selects the
		/// matching entry in the parallel local_PointsType array.
		/// </summary>
		private void Relay_AtIndex_199()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_PointsType_System_Int32Array;
			if (logic_uScriptAct_AccessListInt_IntList_199.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_199, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_AccessListInt_IntList_199, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_AccessListInt_Index_199 = local_CurrentIndex_System_Int32;
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.AtIndex(logic_uScriptAct_AccessListInt_IntList_199, logic_uScriptAct_AccessListInt_Index_199, out logic_uScriptAct_AccessListInt_Value_199);
			local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_199;
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_199.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_207();
			}
		}

		/// <summary>
		/// Sends the current position to local_SignalObject under the signal name held in
		/// local_GetPos. It reads local_CurrentPos, so one of the _195 accessors must run first for
		/// fresh data.
		/// </summary>
		private void Relay_SendSignal_203()
		{
			// Records the current signal object as the previous one whenever it has changed or
			// events are not yet registered, keeping the two fields in step before the send.
			if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalVector3_objectToSignal_203 = local_SignalObject_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalVector3_signalName_203 = local_GetPos_System_String;
			logic_uScriptAct_SendSignalVector3_signalData_203 = local_CurrentPos_UnityEngine_Vector3;
			logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_203, logic_uScriptAct_SendSignalVector3_signalName_203, logic_uScriptAct_SendSignalVector3_signalData_203);
		}

		/// <summary>
		/// Sends the current type to local_SignalObject under the name in local_GetType;
		/// local_CurrentType comes from one of the _199 accessors.
		/// </summary>
		private void Relay_SendSignal_207()
		{
			if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalInt_objectToSignal_207 = local_SignalObject_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalInt_signalName_207 = local_GetType_System_String;
			logic_uScriptAct_SendSignalInt_signalData_207 = local_CurrentType_System_Int32;
			logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_207, logic_uScriptAct_SendSignalInt_signalName_207, logic_uScriptAct_SendSignalInt_signalData_207);
		}

		/// <summary>
		/// Checks the signal object against the B_212 object using the node's tag, name and
		/// null-report settings, and continues to Relay_In_147 only when they differ; a match ends
		/// the chain here.
		/// </summary>
		private void Relay_In_212()
		{
			if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_212 = local_SignalObject_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(logic_uScriptCon_CompareGameObjects_A_212, logic_uScriptCon_CompareGameObjects_B_212, logic_uScriptCon_CompareGameObjects_CompareByTag_212, logic_uScriptCon_CompareGameObjects_CompareByName_212, logic_uScriptCon_CompareGameObjects_ReportNull_212);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
			if (test_0 == true)
			{
				Relay_In_147();
			}
		}

		/// <summary>
		/// Looks up a persistent string whose key is local_LastLoaded in ModelDataCollection, using
		/// the node's preset type and default value, and stores the result in
		/// local_ModelCollection. Relay_SendSignal_263 later sends that string as load data.
		/// </summary>
		private void Relay_In_215()
		{
			logic_uScriptAct_GetPersistentDataString_keyName_215 = local_LastLoaded_System_String;
			logic_uScriptAct_GetPersistentDataString_collection_215 = ModelDataCollection;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_215.In(logic_uScriptAct_GetPersistentDataString_keyName_215, logic_uScriptAct_GetPersistentDataString_collection_215, logic_uScriptAct_GetPersistentDataString_type_215, logic_uScriptAct_GetPersistentDataString_defaultValue_215, out logic_uScriptAct_GetPersistentDataString_valueData_215);
			local_ModelCollection_System_String = logic_uScriptAct_GetPersistentDataString_valueData_215;
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_215.Out;
			if (test_0 == true)
			{
				// Relay_In_674 runs only when the node reports Out, after local_ModelCollection
				// has already been updated.
				Relay_In_674();
			}
		}

		/// <summary>
		/// Entry for a vector-carrying signal: the name and the Vector3 payload are saved to fields
		/// before the name is tested, because later relays such as Relay_AddToList_251 read
		/// local_SignalVector and not the event data.
		/// </summary>
		private void Relay_OnReceiveSignal_219()
		{
			local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_219;
			local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_EventData_219;
			Relay_In_224();
		}

		/// <summary>
		/// Lets only a signal whose name equals local_VoxelColor start the hard-point test; any
		/// other name ends the chain with no effect beyond the fields already stored.
		/// </summary>
		private void Relay_In_221()
		{
			logic_uScriptCon_CompareString_A_221 = local_Signal_System_String;
			logic_uScriptCon_CompareString_B_221 = local_VoxelColor_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_221.In(logic_uScriptCon_CompareString_A_221, logic_uScriptCon_CompareString_B_221);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Same;
			if (test_0 == true)
			{
				Relay_In_240();
			}
		}

		/// <summary>
		/// Lets only a signal named local_VoxelPosition continue to the hard-point check in
		/// Relay_In_249.
		/// </summary>
		private void Relay_In_224()
		{
			logic_uScriptCon_CompareString_A_224 = local_Signal_System_String;
			logic_uScriptCon_CompareString_B_224 = local_VoxelPosition_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
			if (test_0 == true)
			{
				Relay_In_249();
			}
		}

		/// <summary>
		/// Entry for a colour-carrying signal: stores the name and the Color payload, then tests
		/// the name in Relay_In_221.
		/// </summary>
		private void Relay_OnReceiveSignal_230()
		{
			local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_230;
			local_SignalColor_UnityEngine_Color = (UnityEngine.Color)event_UnityEngine_GameObject_EventData_230;
			Relay_In_221();
		}

		/// <summary>
		/// Turns the scaled alpha in local_241 into an integer voxel type through the round node
		/// and stores it in local_SpecialType, then compares it in Relay_In_243. For example, a
		/// product of 3.0 becomes type 3.
		/// </summary>
		private void Relay_In_235()
		{
			logic_uScriptAct_RoundFloat_Target_235 = local_241_System_Single;
			logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_235.In(logic_uScriptAct_RoundFloat_Target_235, out logic_uScriptAct_RoundFloat_FloatResult_235, out logic_uScriptAct_RoundFloat_IntResult_235);
			local_SpecialType_System_Int32 = (System.Int32)logic_uScriptAct_RoundFloat_IntResult_235;
			bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_235.Out;
			if (test_0 == true)
			{
				Relay_In_243();
			}
		}

		/// <summary>
		/// Scales the colour's alpha by local_233 to get the value that is rounded into a voxel
		/// type. For example, alpha 0.3 with a factor of 10 gives 3.0.
		/// </summary>
		private void Relay_In_239()
		{
			logic_uScriptAct_MultiplyTwoFloats_A_239 = local_Alpha_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_B_239 = local_233_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_239.In(logic_uScriptAct_MultiplyTwoFloats_A_239, logic_uScriptAct_MultiplyTwoFloats_B_239, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_239);
			local_241_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_239;
			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_239.Out;
			if (test_0 == true)
			{
				Relay_In_235();
			}
		}

		/// <summary>
		/// Splits the received colour into its channels and keeps only the alpha, which carries the
		/// voxel type through the chain that follows.
		/// </summary>
		private void Relay_In_240()
		{
			logic_uScriptAct_GetComponentsColor_InputColor_240 = local_SignalColor_UnityEngine_Color;
			logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_240.In(logic_uScriptAct_GetComponentsColor_InputColor_240, out logic_uScriptAct_GetComponentsColor_Red_240, out logic_uScriptAct_GetComponentsColor_Green_240, out logic_uScriptAct_GetComponentsColor_Blue_240, out logic_uScriptAct_GetComponentsColor_Alpha_240);
			local_Alpha_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_240;
			bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_240.Out;
			if (test_0 == true)
			{
				Relay_In_242();
			}
		}

		/// <summary>
		/// Alpha equal to the node's B_242 value clears local_IsHardPoint straight away without
		/// computing a type; any other alpha goes on to be scaled, rounded and compared.
		/// </summary>
		private void Relay_In_242()
		{
			logic_uScriptCon_CompareFloatEquality_A_242 = local_Alpha_System_Single;
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_242.In(logic_uScriptCon_CompareFloatEquality_A_242, logic_uScriptCon_CompareFloatEquality_B_242);
			bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_242.EqualTo;
			bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_242.NotEqualTo;
			if (test_0 == true)
			{
				Relay_False_247();
			}
			if (test_1 == true)
			{
				Relay_In_239();
			}
		}

		/// <summary>
		/// A rounded type equal to HardPointVoxelType sets local_IsHardPoint true, and any other
		/// type sets it false, so every colour signal that reaches this relay overwrites the flag.
		/// </summary>
		private void Relay_In_243()
		{
			logic_uScriptCon_CompareIntEquality_A_243 = local_SpecialType_System_Int32;
			logic_uScriptCon_CompareIntEquality_B_243 = HardPointVoxelType;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_243.In(logic_uScriptCon_CompareIntEquality_A_243, logic_uScriptCon_CompareIntEquality_B_243);
			bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_243.EqualTo;
			bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_243.NotEqualTo;
			if (test_0 == true)
			{
				Relay_True_247();
			}
			if (test_1 == true)
			{
				Relay_False_247();
			}
		}

		/// <summary>
		/// Sets local_IsHardPoint to true and ends the colour chain; no relay is called.
		/// </summary>
		private void Relay_True_247()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True(out logic_uScriptAct_SetBool_Target_247);
			local_IsHardPoint_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_247;
		}

		/// <summary>
		/// Sets local_IsHardPoint to false; reached both from an alpha match in Relay_In_242 and
		/// from a type mismatch in Relay_In_243.
		/// </summary>
		private void Relay_False_247()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False(out logic_uScriptAct_SetBool_Target_247);
			local_IsHardPoint_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_247;
		}

		/// <summary>
		/// Continues to Relay_In_694 only when local_IsHardPoint is true. The flag comes from the
		/// most recent colour signal, so a colour signal must arrive before its position signal;
		/// otherwise the previous voxel's result decides.
		/// </summary>
		private void Relay_In_249()
		{
			logic_uScriptCon_CompareBool_Bool_249 = local_IsHardPoint_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
			if (test_0 == true)
			{
				Relay_In_694();
			}
		}

		/// <summary>
		/// Adds the received signal vector to local_NewPointsPos and stores the node's count in
		/// local_NewPosCount. No Out check follows, so the chain stops here.
		/// </summary>
		private void Relay_AddToList_251()
		{
			int temp_int_0 = 0;
			// The target array is grown to one element only when it is empty; then slot 0 receives
			// local_SignalVector, making it the single item passed to the node.
			if (logic_uScriptAct_ModifyListVector3_Target_251.Length <= temp_int_0) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_251, temp_int_0 + 1); }
			logic_uScriptAct_ModifyListVector3_Target_251[temp_int_0++] = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
			System.Array temp_1;
			int temp_int_1 = 0;
			temp_1 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			// The list buffer is resized to the exact length of local_NewPointsPos and filled from
			// it, so the node edits a copy; the field is then replaced with the node's resulting
			// list.
			if (logic_uScriptAct_ModifyListVector3_List_251.Length != temp_int_1 + temp_1.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_251, temp_int_1 + temp_1.Length); }
			System.Array.Copy(temp_1, 0, logic_uScriptAct_ModifyListVector3_List_251, temp_int_1, temp_1.Length);
			temp_int_1 += temp_1.Length;
			logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_251.AddToList(logic_uScriptAct_ModifyListVector3_Target_251, ref logic_uScriptAct_ModifyListVector3_List_251, out logic_uScriptAct_ModifyListVector3_ListCount_251);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_251;
			local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_251;
		}

		/// <summary>
		/// Same preparation as Relay_AddToList_251, but the node removes the signal vector from the
		/// list, and the shortened list and its count are stored back.
		/// </summary>
		private void Relay_RemoveFromList_251()
		{
			int temp_int_0 = 0;
			if (logic_uScriptAct_ModifyListVector3_Target_251.Length <= temp_int_0) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_251, temp_int_0 + 1); }
			logic_uScriptAct_ModifyListVector3_Target_251[temp_int_0++] = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
			System.Array temp_1;
			int temp_int_1 = 0;
			temp_1 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_ModifyListVector3_List_251.Length != temp_int_1 + temp_1.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_251, temp_int_1 + temp_1.Length); }
			System.Array.Copy(temp_1, 0, logic_uScriptAct_ModifyListVector3_List_251, temp_int_1, temp_1.Length);
			temp_int_1 += temp_1.Length;
			logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_251.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_251, ref logic_uScriptAct_ModifyListVector3_List_251, out logic_uScriptAct_ModifyListVector3_ListCount_251);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_251;
			local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_251;
		}

		/// <summary>
		/// Same preparation as Relay_AddToList_251, but calls the node's EmptyList. The resulting
		/// list and count replace local_NewPointsPos and local_NewPosCount.
		/// </summary>
		private void Relay_EmptyList_251()
		{
			int temp_int_0 = 0;
			if (logic_uScriptAct_ModifyListVector3_Target_251.Length <= temp_int_0) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_Target_251, temp_int_0 + 1); }
			logic_uScriptAct_ModifyListVector3_Target_251[temp_int_0++] = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
			System.Array temp_1;
			int temp_int_1 = 0;
			temp_1 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_ModifyListVector3_List_251.Length != temp_int_1 + temp_1.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_251, temp_int_1 + temp_1.Length); }
			System.Array.Copy(temp_1, 0, logic_uScriptAct_ModifyListVector3_List_251, temp_int_1, temp_1.Length);
			temp_int_1 += temp_1.Length;
			logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_251.EmptyList(logic_uScriptAct_ModifyListVector3_Target_251, ref logic_uScriptAct_ModifyListVector3_List_251, out logic_uScriptAct_ModifyListVector3_ListCount_251);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_251;
			local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_251;
		}

		/// <summary>
		/// Stores the changed key and its current boolean value, then continues to Relay_In_490; of
		/// the four _255 event relays, only this one calls another relay.
		/// </summary>
		private void Relay_ModificationEvent_255()
		{
			local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_255;
			local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_255;
			Relay_In_490();
		}

		/// <summary>
		/// Stores the key and value from the equal-to-target event and stops; nothing else runs for
		/// this event.
		/// </summary>
		private void Relay_EqualToTargetEvent_255()
		{
			local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_255;
			local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_255;
		}

		/// <summary>
		/// Stores the key and value from the less-than-target event and stops.
		/// </summary>
		private void Relay_LessThanTargetEvent_255()
		{
			local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_255;
			local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_255;
		}

		/// <summary>
		/// Stores the key and value from the greater-than-target event and stops.
		/// </summary>
		private void Relay_GreaterThanTargetEvent_255()
		{
			local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_255;
			local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_255;
		}

		/// <summary>
		/// Routes on local_BoolValue: true calls Relay_True_558 and false calls Relay_False_558,
		/// and both flags are tested one after the other.
		/// </summary>
		private void Relay_In_258()
		{
			logic_uScriptCon_CompareBool_Bool_258 = local_BoolValue_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
			if (test_0 == true)
			{
				Relay_True_558();
			}
			if (test_1 == true)
			{
				Relay_False_558();
			}
		}

		/// <summary>
		/// Sends a signal named local_Save with no data to the object held in objectToSignal_261,
		/// which this relay does not set.
		/// </summary>
		private void Relay_SendSignal_261()
		{
			logic_uScriptAct_SendSignal_signalName_261 = local_Save_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_261, logic_uScriptAct_SendSignal_signalName_261);
		}

		/// <summary>
		/// Sends the signal named local_Load with local_ModelCollection as its string data, so
		/// Relay_In_215 has to have filled that field first for the current key to be sent.
		/// </summary>
		private void Relay_SendSignal_263()
		{
			logic_uScriptAct_SendSignalString_signalName_263 = local_Load_System_String;
			logic_uScriptAct_SendSignalString_signalData_263 = local_ModelCollection_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_263.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_263, logic_uScriptAct_SendSignalString_signalName_263, logic_uScriptAct_SendSignalString_signalData_263);
		}

		/// <summary>
		/// Runs an add on local_NewPointsPos using Target_266, which this relay does not fill,
		/// stores the resulting list and count, and calls Relay_False_708 on Out.
		/// </summary>
		private void Relay_AddToList_266()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			// Exact-length copy of the current points into the node's buffer, so the node starts
			// from the list as it is right now.
			if (logic_uScriptAct_ModifyListVector3_List_266.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_266, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListVector3_List_266, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.AddToList(logic_uScriptAct_ModifyListVector3_Target_266, ref logic_uScriptAct_ModifyListVector3_List_266, out logic_uScriptAct_ModifyListVector3_ListCount_266);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_266;
			local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_266;
			bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.Out;
			if (test_0 == true)
			{
				Relay_False_708();
			}
		}

		/// <summary>
		/// Same as Relay_AddToList_266 but removes Target_266's items, then stores the list and
		/// count and calls Relay_False_708 on Out.
		/// </summary>
		private void Relay_RemoveFromList_266()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_ModifyListVector3_List_266.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_266, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListVector3_List_266, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_266, ref logic_uScriptAct_ModifyListVector3_List_266, out logic_uScriptAct_ModifyListVector3_ListCount_266);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_266;
			local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_266;
			bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.Out;
			if (test_0 == true)
			{
				Relay_False_708();
			}
		}

		/// <summary>
		/// Same as Relay_AddToList_266 but empties the list through the node, updates
		/// local_NewPointsPos and local_NewPosCount, and calls Relay_False_708 on Out.
		/// </summary>
		private void Relay_EmptyList_266()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_ModifyListVector3_List_266.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ModifyListVector3_List_266, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListVector3_List_266, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.EmptyList(logic_uScriptAct_ModifyListVector3_Target_266, ref logic_uScriptAct_ModifyListVector3_List_266, out logic_uScriptAct_ModifyListVector3_ListCount_266);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_266;
			local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_266;
			bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_266.Out;
			if (test_0 == true)
			{
				Relay_False_708();
			}
		}

		/// <summary>
		/// Sorts a copy of local_NewPointsPos using the node's reverse flag and three component
		/// priorities, replaces the field with the sorted list, and calls Relay_In_281 on Out.
		/// </summary>
		private void Relay_In_269()
		{
			System.Array temp_0;
			int temp_int_0 = 0;
			temp_0 = (System.Array)local_NewPointsPos_UnityEngine_Vector3Array;
			if (logic_uScriptAct_SortListVector3_targetList_269.Length != temp_int_0 + temp_0.Length) { System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_SortListVector3_targetList_269, temp_int_0 + temp_0.Length); }
			System.Array.Copy(temp_0, 0, logic_uScriptAct_SortListVector3_targetList_269, temp_int_0, temp_0.Length);
			temp_int_0 += temp_0.Length;
			// The sort writes to a separate modifiedList output, so local_NewPointsPos changes
			// only through the assignment that follows.
			logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_269.In(logic_uScriptAct_SortListVector3_targetList_269, logic_uScriptAct_SortListVector3_reverse_269, logic_uScriptAct_SortListVector3_compPriority1_269, logic_uScriptAct_SortListVector3_compPriority2_269, logic_uScriptAct_SortListVector3_compPriority3_269, out logic_uScriptAct_SortListVector3_modifiedList_269);
			local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_SortListVector3_modifiedList_269;
			bool test_0 = logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_269.Out;
			if (test_0 == true)
			{
				Relay_In_281();
			}
		}

		/// <summary>
		/// Per-step callback of a loop: stores the loop's iteration number in local_Iteration1 and
		/// reads the entry at that step through Relay_AtIndex_275.
		/// </summary>
		private void Relay_Iterate_271()
		{
			local_Iteration1_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_271;
			Relay_AtIndex_275();
		}

		/// <summary>
		/// Loop completion: stores the final iteration value and continues to Relay_In_719 instead
		/// of reading another entry.
		/// </summary>
		private void Relay_Finally_271()
		{
			local_Iteration1_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_271;
			Relay_In_719();
		}
	}
