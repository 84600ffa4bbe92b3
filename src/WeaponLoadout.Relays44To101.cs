/*
 * Runs a node-graph script: each Relay_ method copies fields of this class into a node's input
 * fields, calls that node, copies its outputs back, and then calls the next relay for each output
 * flag that is set. The relays here cover several paths. A received signal is tested against a
 * load string and its data for emptiness. A load loop advances a stage counter and uses it to
 * choose which value to read from a memory stream. The values read are appended to position and
 * type arrays. A save loop advances its own stage and compares an iteration counter against those
 * arrays' counts before fetching entries. The shared state is the local_ fields, mainly the
 * LoadStage and SaveStage counters, Iteration, and the arrays with their counts, so each relay
 * sees whatever earlier relays last stored there.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Sets the node's Index from local_VoxelIndex, mirrors local_HardPointList into the node's list
   /// buffer, and calls RemoveFromEnd. It then stores the returned list and count in
   /// local_HardPointList and local_HardPointCount, and calls Relay_In_389 only when the node's Out
   /// flag is set.
   /// </summary>
   private void Relay_RemoveFromEnd_44()
   {
      // The index is read at fire time, so it takes whatever value local_VoxelIndex holds when
      // this relay runs.
      this.logic_uScriptAct_RemoveFromListGameObject_Index_44 = this.local_VoxelIndex_System_Int32;
      {
         System.Array array;
         int startingSpot = 0;
         // Both arrays must be non-null here because their Length is read. The buffer is resized
         // only when its length differs from the source. For example, a 5-element hard point list
         // and a 3-element buffer give a buffer of 5, and all 5 references are then copied.
         array = this.local_HardPointList_UnityEngine_GameObjectArray;
         if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      // The list goes in by ref, so the node may leave a different array in the buffer; that is
      // why the next line reads the buffer back instead of keeping the old local array.
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromEnd(this.logic_uScriptAct_RemoveFromListGameObject_Target_44, this.logic_uScriptAct_RemoveFromListGameObject_Index_44, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_44);
      // After this assignment the local and the node buffer refer to the same array. The next
      // mirroring step then copies that array onto itself, with no resize, unless one of the
      // fields is reassigned in between.
      this.local_HardPointList_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44;
      this.local_HardPointCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_44;
      // The flag is read after the call and only gates the next relay; the list and count above
      // are written back whether or not it is set.
      bool test_0 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
      if (test_0 == true)
      {
         Relay_In_389();
      }
   }

   /// <summary>
   /// Same as Relay_RemoveFromEnd_44, but calls RemoveAtIndex with local_VoxelIndex as the index;
   /// it shares the node's Index, list buffer and count fields with that relay.
   /// </summary>
   private void Relay_RemoveAtIndex_44()
   {
      this.logic_uScriptAct_RemoveFromListGameObject_Index_44 = this.local_VoxelIndex_System_Int32;
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_HardPointList_UnityEngine_GameObjectArray;
         if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveAtIndex(this.logic_uScriptAct_RemoveFromListGameObject_Target_44, this.logic_uScriptAct_RemoveFromListGameObject_Index_44, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_44);
      this.local_HardPointList_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44;
      this.local_HardPointCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_44;
      bool test_0 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
      if (test_0 == true)
      {
         Relay_In_389();
      }
   }

   /// <summary>
   /// Compares local_Signal with local_Load and continues to Relay_In_55 only on the Same flag; any
   /// other result ends this path here.
   /// </summary>
   private void Relay_In_49()
   {
      this.logic_uScriptCon_CompareString_A_49 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_49 = this.local_Load_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(this.logic_uScriptCon_CompareString_A_49, this.logic_uScriptCon_CompareString_B_49);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
      if (test_0 == true)
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Stores the event's signal name and data before calling anything, because both following
   /// relays read these locals. Relay_In_685 runs first, so any locals it changes are what
   /// Relay_In_49 then sees. The field name local_SingalString is used as it stands.
   /// </summary>
   private void Relay_OnReceiveSignal_53()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_53;
      this.local_SingalString_System_String = this.event_UnityEngine_GameObject_EventData_53;
      Relay_In_685();
      Relay_In_49();
   }

   /// <summary>
   /// Tests the signal data stored by Relay_OnReceiveSignal_53. The True flag leads to Relay_In_526
   /// and the False flag to Relay_In_139. Both flags are read after the single call and checked
   /// separately, so each branch depends only on its own flag.
   /// </summary>
   private void Relay_In_55()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_55 = this.local_SingalString_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.In(this.logic_uScriptCon_StringNullOrEmpty_Target_55);
      bool test_0 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.True;
      bool test_1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.False;
      if (test_0 == true)
      {
         Relay_In_526();
      }
      if (test_1 == true)
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Passes the stream object held in local_LoadStream and receives all five typed outputs. Only
   /// the byte and vector outputs are copied into locals; the int, float and color outputs stay in
   /// the node's fields.
   /// </summary>
   private void Relay_ReadByte_57()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_57 = this.local_LoadStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.ReadByte(this.logic_uScriptAct_MemoryStreamReader_streamData_57, out this.logic_uScriptAct_MemoryStreamReader_byteData_57, out this.logic_uScriptAct_MemoryStreamReader_intData_57, out this.logic_uScriptAct_MemoryStreamReader_floatData_57, out this.logic_uScriptAct_MemoryStreamReader_vectorData_57, out this.logic_uScriptAct_MemoryStreamReader_colorData_57);
      this.local_LoadByte_System_Int32 = this.logic_uScriptAct_MemoryStreamReader_byteData_57;
      this.local_LoadVec_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_57;
      // Both flags are checked independently, so if CanRead and EndOfStream are both set,
      // Relay_True_435 runs first and Relay_In_436 runs after it.
      bool test_0 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.CanRead;
      bool test_1 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.EndOfStream;
      if (test_0 == true)
      {
         Relay_True_435();
      }
      if (test_1 == true)
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// Uses the same output fields and copy-back as Relay_ReadByte_57: local_LoadByte and
   /// local_LoadVec take the node's byte and vector outputs after ReadInt.
   /// </summary>
   private void Relay_ReadInt_57()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_57 = this.local_LoadStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.ReadInt(this.logic_uScriptAct_MemoryStreamReader_streamData_57, out this.logic_uScriptAct_MemoryStreamReader_byteData_57, out this.logic_uScriptAct_MemoryStreamReader_intData_57, out this.logic_uScriptAct_MemoryStreamReader_floatData_57, out this.logic_uScriptAct_MemoryStreamReader_vectorData_57, out this.logic_uScriptAct_MemoryStreamReader_colorData_57);
      this.local_LoadByte_System_Int32 = this.logic_uScriptAct_MemoryStreamReader_byteData_57;
      this.local_LoadVec_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_57;
      bool test_0 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.CanRead;
      bool test_1 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.EndOfStream;
      if (test_0 == true)
      {
         Relay_True_435();
      }
      if (test_1 == true)
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// ReadFloat shares the copy-back of the other read relays; the float output is kept only in the
   /// node field logic_uScriptAct_MemoryStreamReader_floatData_57.
   /// </summary>
   private void Relay_ReadFloat_57()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_57 = this.local_LoadStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.ReadFloat(this.logic_uScriptAct_MemoryStreamReader_streamData_57, out this.logic_uScriptAct_MemoryStreamReader_byteData_57, out this.logic_uScriptAct_MemoryStreamReader_intData_57, out this.logic_uScriptAct_MemoryStreamReader_floatData_57, out this.logic_uScriptAct_MemoryStreamReader_vectorData_57, out this.logic_uScriptAct_MemoryStreamReader_colorData_57);
      this.local_LoadByte_System_Int32 = this.logic_uScriptAct_MemoryStreamReader_byteData_57;
      this.local_LoadVec_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_57;
      bool test_0 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.CanRead;
      bool test_1 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.EndOfStream;
      if (test_0 == true)
      {
         Relay_True_435();
      }
      if (test_1 == true)
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// ReadVector3 is the read that feeds local_LoadVec, which Relay_AddToList_72 later appends to
   /// the position array.
   /// </summary>
   private void Relay_ReadVector3_57()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_57 = this.local_LoadStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.ReadVector3(this.logic_uScriptAct_MemoryStreamReader_streamData_57, out this.logic_uScriptAct_MemoryStreamReader_byteData_57, out this.logic_uScriptAct_MemoryStreamReader_intData_57, out this.logic_uScriptAct_MemoryStreamReader_floatData_57, out this.logic_uScriptAct_MemoryStreamReader_vectorData_57, out this.logic_uScriptAct_MemoryStreamReader_colorData_57);
      this.local_LoadByte_System_Int32 = this.logic_uScriptAct_MemoryStreamReader_byteData_57;
      this.local_LoadVec_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_57;
      bool test_0 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.CanRead;
      bool test_1 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.EndOfStream;
      if (test_0 == true)
      {
         Relay_True_435();
      }
      if (test_1 == true)
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// ReadColor follows the same pattern; the color output is kept only in
   /// logic_uScriptAct_MemoryStreamReader_colorData_57.
   /// </summary>
   private void Relay_ReadColor_57()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_57 = this.local_LoadStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.ReadColor(this.logic_uScriptAct_MemoryStreamReader_streamData_57, out this.logic_uScriptAct_MemoryStreamReader_byteData_57, out this.logic_uScriptAct_MemoryStreamReader_intData_57, out this.logic_uScriptAct_MemoryStreamReader_floatData_57, out this.logic_uScriptAct_MemoryStreamReader_vectorData_57, out this.logic_uScriptAct_MemoryStreamReader_colorData_57);
      this.local_LoadByte_System_Int32 = this.logic_uScriptAct_MemoryStreamReader_byteData_57;
      this.local_LoadVec_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_57;
      bool test_0 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.CanRead;
      bool test_1 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.EndOfStream;
      if (test_0 == true)
      {
         Relay_True_435();
      }
      if (test_1 == true)
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// ResetRead is given the same stream and out fields as the read relays, and the same two flags
   /// decide whether Relay_True_435 or Relay_In_436 follows.
   /// </summary>
   private void Relay_ResetRead_57()
   {
      this.logic_uScriptAct_MemoryStreamReader_streamData_57 = this.local_LoadStream_System_Object;
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.ResetRead(this.logic_uScriptAct_MemoryStreamReader_streamData_57, out this.logic_uScriptAct_MemoryStreamReader_byteData_57, out this.logic_uScriptAct_MemoryStreamReader_intData_57, out this.logic_uScriptAct_MemoryStreamReader_floatData_57, out this.logic_uScriptAct_MemoryStreamReader_vectorData_57, out this.logic_uScriptAct_MemoryStreamReader_colorData_57);
      this.local_LoadByte_System_Int32 = this.logic_uScriptAct_MemoryStreamReader_byteData_57;
      this.local_LoadVec_UnityEngine_Vector3 = this.logic_uScriptAct_MemoryStreamReader_vectorData_57;
      bool test_0 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.CanRead;
      bool test_1 = this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.EndOfStream;
      if (test_0 == true)
      {
         Relay_True_435();
      }
      if (test_1 == true)
      {
         Relay_In_436();
      }
   }

   /// <summary>
   /// Each iteration of loop node 58 advances the load stage through Relay_In_66. The sum and
   /// modulus nodes then lead to the stage switch.
   /// </summary>
   private void Relay_Iterate_58()
   {
      Relay_In_66();
   }

   /// <summary>
   /// When loop node 58 finishes, control moves to Relay_In_484.
   /// </summary>
   private void Relay_Finally_58()
   {
      Relay_In_484();
   }

   /// <summary>
   /// Starts loop node 58. Relay_In_61 calls this only after it has reset local_LoadStage, so the
   /// first iteration sees the reset value.
   /// </summary>
   private void Relay_Loop_58()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.Loop();
   }

   /// <summary>
   /// Stops loop node 58. This is reached through the passthrough chain Relay_In_64 → Relay_In_65.
   /// </summary>
   private void Relay_Stop_58()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.Stop();
   }

   /// <summary>
   /// Stage switch output 1 reads a Vector3 from the load stream.
   /// </summary>
   private void Relay_Output1_59()
   {
      Relay_ReadVector3_57();
   }

   /// <summary>
   /// Outputs 2 and 3 both read a byte. They still lead to different list relays later, because
   /// Relay_In_71 switches on the same stage value.
   /// </summary>
   private void Relay_Output2_59()
   {
      Relay_ReadByte_57();
   }

   private void Relay_Output3_59()
   {
      Relay_ReadByte_57();
   }

   /// <summary>
   /// Outputs 4 to 6 have empty bodies, so a stage that selects them ends the path.
   /// </summary>
   private void Relay_Output4_59()
   {
   }

   private void Relay_Output5_59()
   {
   }

   private void Relay_Output6_59()
   {
   }

   /// <summary>
   /// Passes the current local_LoadStage to manual switch 59. The switch decides which Output relay
   /// fires; this method does not call one itself.
   /// </summary>
   private void Relay_In_59()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_59 = this.local_LoadStage_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_59);
   }

   /// <summary>
   /// Writes the node's fixed Value_61 into local_LoadStage and then starts loop 58, so every load
   /// pass begins from the same stage.
   /// </summary>
   private void Relay_In_61()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In(this.logic_uScriptAct_SetInt_Value_61, out this.logic_uScriptAct_SetInt_Target_61);
      this.local_LoadStage_System_Int32 = this.logic_uScriptAct_SetInt_Target_61;
      bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out;
      if (test_0 == true)
      {
         Relay_Loop_58();
      }
   }

   /// <summary>
   /// Replaces local_LoadStage with its remainder by B_63, which keeps the stage inside the
   /// switch's range. For example, with B_63 = 3, a stage that has reached 3 wraps to 0.
   /// </summary>
   private void Relay_In_63()
   {
      this.logic_uScriptAct_ModulusInt_A_63 = this.local_LoadStage_System_Int32;
      // The divisor B_63 is never set in this method, so it keeps whatever value the node field
      // already holds.
      this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_63.In(this.logic_uScriptAct_ModulusInt_A_63, this.logic_uScriptAct_ModulusInt_B_63, out this.logic_uScriptAct_ModulusInt_IntResult_63);
      this.local_LoadStage_System_Int32 = this.logic_uScriptAct_ModulusInt_IntResult_63;
      bool test_0 = this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_63.Out;
      if (test_0 == true)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Two passthrough nodes in a row. Each forwards only when its Out flag is set, and the second
   /// stops loop 58.
   /// </summary>
   private void Relay_In_64()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
      if (test_0 == true)
      {
         Relay_In_65();
      }
   }

   private void Relay_In_65()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
      if (test_0 == true)
      {
         Relay_Stop_58();
      }
   }

   /// <summary>
   /// Adds the node's A_66 to local_LoadStage and stores the sum back. Relay_In_63 then wraps it.
   /// For example, with A_66 = 1 and B_63 = 3, successive iterations give stages 1, 2, 0, 1.
   /// </summary>
   private void Relay_In_66()
   {
      this.logic_uScriptAct_AddTwoInts_B_66 = this.local_LoadStage_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66.In(this.logic_uScriptAct_AddTwoInts_A_66, this.logic_uScriptAct_AddTwoInts_B_66, out this.logic_uScriptAct_AddTwoInts_IntResult_66);
      this.local_LoadStage_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_66;
      bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66.Out;
      if (test_0 == true)
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Stage switch 71 routes a read value to its list. Output 1 appends the vector to the
   /// positions, output 2 appends the byte to the types, and output 3 goes to Relay_AddToList_595.
   /// </summary>
   private void Relay_Output1_71()
   {
      Relay_AddToList_72();
   }

   private void Relay_Output2_71()
   {
      Relay_AddToList_77();
   }

   private void Relay_Output3_71()
   {
      Relay_AddToList_595();
   }

   private void Relay_Output4_71()
   {
   }

   private void Relay_Output5_71()
   {
   }

   private void Relay_Output6_71()
   {
   }

   /// <summary>
   /// Switches on local_LoadStage, the same counter that drives switch 59. The list a value goes to
   /// therefore follows the stage that was used to read it.
   /// </summary>
   private void Relay_In_71()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_71 = this.local_LoadStage_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_71);
   }

   /// <summary>
   /// Appends local_LoadVec to local_PointsPos through the list node, and then updates
   /// local_PosCount from the node's count.
   /// </summary>
   private void Relay_AddToList_72()
   {
      {
         int startingSpot = 0;
         // The target buffer needs at least one slot. It grows to length 1 only when it is empty;
         // a longer buffer keeps its extra elements, and only slot 0 is overwritten.
         if (this.logic_uScriptAct_ModifyListVector3_Target_72.Length < startingSpot + 1)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListVector3_Target_72, startingSpot + 1);
         }
         this.logic_uScriptAct_ModifyListVector3_Target_72[startingSpot++] = this.local_LoadVec_UnityEngine_Vector3;
      }
      {
         System.Array array;
         int startingSpot = 0;
         // Mirrors local_PointsPos into the node's list buffer with the same resize-then-copy rule
         // used for the hard point list.
         array = this.local_PointsPos_UnityEngine_Vector3Array;
         if (this.logic_uScriptAct_ModifyListVector3_List_72.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListVector3_List_72, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_72, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.AddToList(this.logic_uScriptAct_ModifyListVector3_Target_72, ref this.logic_uScriptAct_ModifyListVector3_List_72, out this.logic_uScriptAct_ModifyListVector3_ListCount_72);
      // The list comes back by ref, so the local takes the node's array, which the call may have
      // replaced.
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListVector3_List_72;
      this.local_PosCount_System_Int32 = this.logic_uScriptAct_ModifyListVector3_ListCount_72;
   }

   /// <summary>
   /// Same preparation as Relay_AddToList_72 but calls RemoveFromList, with local_LoadVec in slot 0
   /// as the value passed to the node.
   /// </summary>
   private void Relay_RemoveFromList_72()
   {
      {
         int startingSpot = 0;
         if (this.logic_uScriptAct_ModifyListVector3_Target_72.Length < startingSpot + 1)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListVector3_Target_72, startingSpot + 1);
         }
         this.logic_uScriptAct_ModifyListVector3_Target_72[startingSpot++] = this.local_LoadVec_UnityEngine_Vector3;
      }
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsPos_UnityEngine_Vector3Array;
         if (this.logic_uScriptAct_ModifyListVector3_List_72.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListVector3_List_72, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_72, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.RemoveFromList(this.logic_uScriptAct_ModifyListVector3_Target_72, ref this.logic_uScriptAct_ModifyListVector3_List_72, out this.logic_uScriptAct_ModifyListVector3_ListCount_72);
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListVector3_List_72;
      this.local_PosCount_System_Int32 = this.logic_uScriptAct_ModifyListVector3_ListCount_72;
   }

   /// <summary>
   /// EmptyList also fills the target slot and mirrors the list before the call. Afterwards
   /// local_PointsPos and local_PosCount take whatever list and count the node returns.
   /// </summary>
   private void Relay_EmptyList_72()
   {
      {
         int startingSpot = 0;
         if (this.logic_uScriptAct_ModifyListVector3_Target_72.Length < startingSpot + 1)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListVector3_Target_72, startingSpot + 1);
         }
         this.logic_uScriptAct_ModifyListVector3_Target_72[startingSpot++] = this.local_LoadVec_UnityEngine_Vector3;
      }
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsPos_UnityEngine_Vector3Array;
         if (this.logic_uScriptAct_ModifyListVector3_List_72.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListVector3_List_72, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_ModifyListVector3_List_72, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.EmptyList(this.logic_uScriptAct_ModifyListVector3_Target_72, ref this.logic_uScriptAct_ModifyListVector3_List_72, out this.logic_uScriptAct_ModifyListVector3_ListCount_72);
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListVector3_List_72;
      this.local_PosCount_System_Int32 = this.logic_uScriptAct_ModifyListVector3_ListCount_72;
   }

   /// <summary>
   /// Integer counterpart of Relay_AddToList_72. It puts local_LoadByte in slot 0 of the int target
   /// buffer, mirrors local_PointsType, calls AddToList, and stores the list and local_TypeCount.
   /// </summary>
   private void Relay_AddToList_77()
   {
      {
         int startingSpot = 0;
         if (this.logic_uScriptAct_ModifyListInt_Target_77.Length < startingSpot + 1)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListInt_Target_77, startingSpot + 1);
         }
         // The value comes from local_LoadByte, which every memory stream read relay overwrites
         // with the node's byte output.
         this.logic_uScriptAct_ModifyListInt_Target_77[startingSpot++] = this.local_LoadByte_System_Int32;
      }
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsType_System_Int32Array;
         if (this.logic_uScriptAct_ModifyListInt_IntList_77.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListInt_IntList_77, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_ModifyListInt_IntList_77, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_77.AddToList(this.logic_uScriptAct_ModifyListInt_Target_77, ref this.logic_uScriptAct_ModifyListInt_IntList_77, out this.logic_uScriptAct_ModifyListInt_ListCount_77);
      this.local_PointsType_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_77;
      this.local_TypeCount_System_Int32 = this.logic_uScriptAct_ModifyListInt_ListCount_77;
   }

   /// <summary>
   /// Same preparation as Relay_AddToList_77 but calls RemoveFromList on the type array.
   /// </summary>
   private void Relay_RemoveFromList_77()
   {
      {
         int startingSpot = 0;
         if (this.logic_uScriptAct_ModifyListInt_Target_77.Length < startingSpot + 1)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListInt_Target_77, startingSpot + 1);
         }
         this.logic_uScriptAct_ModifyListInt_Target_77[startingSpot++] = this.local_LoadByte_System_Int32;
      }
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsType_System_Int32Array;
         if (this.logic_uScriptAct_ModifyListInt_IntList_77.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListInt_IntList_77, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_ModifyListInt_IntList_77, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_77.RemoveFromList(this.logic_uScriptAct_ModifyListInt_Target_77, ref this.logic_uScriptAct_ModifyListInt_IntList_77, out this.logic_uScriptAct_ModifyListInt_ListCount_77);
      this.local_PointsType_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_77;
      this.local_TypeCount_System_Int32 = this.logic_uScriptAct_ModifyListInt_ListCount_77;
   }

   /// <summary>
   /// Same preparation for EmptyList on the type array; the returned list and count overwrite
   /// local_PointsType and local_TypeCount.
   /// </summary>
   private void Relay_EmptyList_77()
   {
      {
         int startingSpot = 0;
         if (this.logic_uScriptAct_ModifyListInt_Target_77.Length < startingSpot + 1)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListInt_Target_77, startingSpot + 1);
         }
         this.logic_uScriptAct_ModifyListInt_Target_77[startingSpot++] = this.local_LoadByte_System_Int32;
      }
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsType_System_Int32Array;
         if (this.logic_uScriptAct_ModifyListInt_IntList_77.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListInt_IntList_77, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_ModifyListInt_IntList_77, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_77.EmptyList(this.logic_uScriptAct_ModifyListInt_Target_77, ref this.logic_uScriptAct_ModifyListInt_IntList_77, out this.logic_uScriptAct_ModifyListInt_ListCount_77);
      this.local_PointsType_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_77;
      this.local_TypeCount_System_Int32 = this.logic_uScriptAct_ModifyListInt_ListCount_77;
   }

   /// <summary>
   /// Writes the single value Value_81 into three locals at once: local_SaveStage, local_Iteration
   /// and local_CurrentIndex. All three therefore start equal before save loop 82 begins.
   /// </summary>
   private void Relay_In_81()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In(this.logic_uScriptAct_SetInt_Value_81, out this.logic_uScriptAct_SetInt_Target_81);
      this.local_SaveStage_System_Int32 = this.logic_uScriptAct_SetInt_Target_81;
      this.local_Iteration_System_Int32 = this.logic_uScriptAct_SetInt_Target_81;
      this.local_CurrentIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_81;
      bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out;
      if (test_0 == true)
      {
         Relay_Loop_82();
      }
   }

   /// <summary>
   /// Each iteration of save loop 82 advances local_SaveStage through Relay_In_83.
   /// </summary>
   private void Relay_Iterate_82()
   {
      Relay_In_83();
   }

   /// <summary>
   /// When loop 82 finishes, control moves to Relay_In_115.
   /// </summary>
   private void Relay_Finally_82()
   {
      Relay_In_115();
   }

   /// <summary>
   /// Starts save loop 82; Relay_In_81 calls it after resetting the counters.
   /// </summary>
   private void Relay_Loop_82()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.Loop();
   }

   /// <summary>
   /// Stops loop 82. Relay_In_100 calls this once the iteration counter has reached the count of
   /// the list being saved.
   /// </summary>
   private void Relay_Stop_82()
   {
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.Stop();
   }

   /// <summary>
   /// Adds the node's A_83 to local_SaveStage, stores the sum back, and continues to Relay_In_429.
   /// </summary>
   private void Relay_In_83()
   {
      this.logic_uScriptAct_AddTwoInts_B_83 = this.local_SaveStage_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_83.In(this.logic_uScriptAct_AddTwoInts_A_83, this.logic_uScriptAct_AddTwoInts_B_83, out this.logic_uScriptAct_AddTwoInts_IntResult_83);
      this.local_SaveStage_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_83;
      bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_83.Out;
      if (test_0 == true)
      {
         Relay_In_429();
      }
   }

   /// <summary>
   /// Save switch 85 output 1 checks the position count, output 2 the type count and output 3 the
   /// variant count; outputs 4 to 6 have empty bodies.
   /// </summary>
   private void Relay_Output1_85()
   {
      Relay_In_89();
   }

   private void Relay_Output2_85()
   {
      Relay_In_94();
   }

   private void Relay_Output3_85()
   {
      Relay_In_96();
   }

   private void Relay_Output4_85()
   {
   }

   private void Relay_Output5_85()
   {
   }

   private void Relay_Output6_85()
   {
   }

   /// <summary>
   /// Passes the current local_SaveStage to manual switch 85, which then fires one of its Output
   /// relays.
   /// </summary>
   private void Relay_In_85()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_85 = this.local_SaveStage_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_85);
   }

   /// <summary>
   /// Compares local_Iteration with local_PosCount. When it is equal or greater, the passthrough
   /// chain stops loop 82; when it is less, the entry is fetched by Relay_AtIndex_101. For example,
   /// with 3 positions, iterations 0, 1 and 2 fetch entries, and iteration 3 stops the loop.
   /// </summary>
   private void Relay_In_89()
   {
      this.logic_uScriptCon_CompareInt_A_89 = this.local_Iteration_System_Int32;
      this.logic_uScriptCon_CompareInt_B_89 = this.local_PosCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(this.logic_uScriptCon_CompareInt_A_89, this.logic_uScriptCon_CompareInt_B_89);
      // GreaterThanOrEqualTo and LessThan are read separately after one comparison, and each
      // triggers only its own relay.
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThan;
      if (test_0 == true)
      {
         Relay_In_99();
      }
      if (test_1 == true)
      {
         Relay_AtIndex_101();
      }
   }

   /// <summary>
   /// Same bound check as Relay_In_89 but against local_TypeCount. The two branches lead to
   /// Relay_In_109 and Relay_AtIndex_102.
   /// </summary>
   private void Relay_In_94()
   {
      this.logic_uScriptCon_CompareInt_A_94 = this.local_Iteration_System_Int32;
      this.logic_uScriptCon_CompareInt_B_94 = this.local_TypeCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.In(this.logic_uScriptCon_CompareInt_A_94, this.logic_uScriptCon_CompareInt_B_94);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.LessThan;
      if (test_0 == true)
      {
         Relay_In_109();
      }
      if (test_1 == true)
      {
         Relay_AtIndex_102();
      }
   }

   /// <summary>
   /// Same bound check against local_VariantCount. The two branches lead to Relay_In_592 and
   /// Relay_AtIndex_589.
   /// </summary>
   private void Relay_In_96()
   {
      this.logic_uScriptCon_CompareInt_A_96 = this.local_Iteration_System_Int32;
      this.logic_uScriptCon_CompareInt_B_96 = this.local_VariantCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.In(this.logic_uScriptCon_CompareInt_A_96, this.logic_uScriptCon_CompareInt_B_96);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.LessThan;
      if (test_0 == true)
      {
         Relay_In_592();
      }
      if (test_1 == true)
      {
         Relay_AtIndex_589();
      }
   }

   /// <summary>
   /// First of two passthroughs; Relay_In_100 then stops save loop 82.
   /// </summary>
   private void Relay_In_99()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
      if (test_0 == true)
      {
         Relay_In_100();
      }
   }

   private void Relay_In_100()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;
      if (test_0 == true)
      {
         Relay_Stop_82();
      }
   }

   /// <summary>
   /// Mirrors local_PointsPos into the access node's list and calls First. The result is stored in
   /// local_SaveVec, and when Out is set the vector goes to Relay_WriteVector3_111.
   /// </summary>
   private void Relay_First_101()
   {
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsPos_UnityEngine_Vector3Array;
         if (this.logic_uScriptAct_AccessListVector3_List_101.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_101, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListVector3_List_101, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      // The index is passed even to First, taken from local_Iteration at call time.
      this.logic_uScriptAct_AccessListVector3_Index_101 = this.local_Iteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.First(this.logic_uScriptAct_AccessListVector3_List_101, this.logic_uScriptAct_AccessListVector3_Index_101, out this.logic_uScriptAct_AccessListVector3_Value_101);
      this.local_SaveVec_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_101;
      bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.Out;
      if (test_0 == true)
      {
         Relay_WriteVector3_111();
      }
   }

   /// <summary>
   /// Same as Relay_First_101 but calls Last. It writes into the same local_SaveVec and continues
   /// to the same Relay_WriteVector3_111.
   /// </summary>
   private void Relay_Last_101()
   {
      {
         System.Array array;
         int startingSpot = 0;
         array = this.local_PointsPos_UnityEngine_Vector3Array;
         if (this.logic_uScriptAct_AccessListVector3_List_101.Length != startingSpot+array.Length)
         {
            System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_101, startingSpot+array.Length);
         }
         System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListVector3_List_101, startingSpot, array.Length);
        startingSpot += array.Length;
      }
      this.logic_uScriptAct_AccessListVector3_Index_101 = this.local_Iteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.Last(this.logic_uScriptAct_AccessListVector3_List_101, this.logic_uScriptAct_AccessListVector3_Index_101, out this.logic_uScriptAct_AccessListVector3_Value_101);
      this.local_SaveVec_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_101;
      bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.Out;
      if (test_0 == true)
      {
         Relay_WriteVector3_111();
      }
   }
}
