/*
 * Reads, edits and saves a weapon loadout held in two lists: positions in
 * local_PointsPos_UnityEngine_Vector3Array and integer types in
 * local_PointsType_System_Int32Array, driven by received signals. Signal handlers compare the
 * incoming signal string with configured names and then do one of three things: set
 * local_CurrentIndex_System_Int32, replace one list entry at that index, or answer a query after
 * checking the index against local_PosCount_System_Int32 or local_TypeCount_System_Int32. Saving
 * sends list values through local_SaveByte_System_Int32 and local_SaveVec_UnityEngine_Vector3 into
 * one shared memory stream writer. Once the writer reports FlushedToData, the stream is Base64
 * encoded and stored under local_LoadoutKey_System_String in
 * local_LoadoutCollection_System_String. Loading runs the other way: the stored string is fetched,
 * decoded into local_LoadStream_System_Object and handed to a three-way sequential gate.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic {
   /// <summary>
   /// Copies the position list into the access node's own list, then calls the node's Random input
   /// with local_Iteration_System_Int32 as the index. The chosen Vector3 is stored in
   /// local_SaveVec_UnityEngine_Vector3 before Relay_WriteVector3_111 runs, because that relay
   /// reads the value from this local and not from the node.
   /// </summary>
   private void Relay_Random_101() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsPos_UnityEngine_Vector3Array;
      // LocalLogicArrayIndex is still 0 here, so this simply compares the node list's length with
      // the source length. For example, with 3 positions and a node list of length 5, the list is
      // resized to 3 and then all 3 elements are copied over it.
      if (logic_uScriptAct_AccessListVector3_List_101.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_101, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      // The node list is overwritten from index 0 on every call, so any change made to
      // local_PointsPos_UnityEngine_Vector3Array since the last read shows up in this read.
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_101, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_AccessListVector3_Index_101 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.Random(logic_uScriptAct_AccessListVector3_List_101, logic_uScriptAct_AccessListVector3_Index_101, out logic_uScriptAct_AccessListVector3_Value_101);
      local_SaveVec_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_101;
      // The vector is written only when the node raises Out; when Out is false,
      // local_SaveVec_UnityEngine_Vector3 has still been updated by the line above, but no write
      // happens.
      bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.Out;
      if ( test == true  ) 
      {
         Relay_WriteVector3_111();
      }
   }
   
   /// <summary>
   /// Takes the same copy, read and write steps as Relay_Random_101, but through the node's AtIndex
   /// input. Both relays share List_101, Index_101 and Value_101, so whichever ran last sets the
   /// saved vector.
   /// </summary>
   private void Relay_AtIndex_101() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_AccessListVector3_List_101.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_101, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_101, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_AccessListVector3_Index_101 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.AtIndex(logic_uScriptAct_AccessListVector3_List_101, logic_uScriptAct_AccessListVector3_Index_101, out logic_uScriptAct_AccessListVector3_Value_101);
      local_SaveVec_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_101;
      bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_101.Out;
      if ( test == true  ) 
      {
         Relay_WriteVector3_111();
      }
   }
   
   /// <summary>
   /// Reads from the integer type list rather than from positions. The node's IntList_102 is
   /// refreshed from local_PointsType_System_Int32Array, the result is stored in
   /// local_SaveByte_System_Int32, and when Out is raised it goes to the byte write in
   /// Relay_WriteByte_111.
   /// </summary>
   private void Relay_First_102() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsType_System_Int32Array;
      // The resize keeps the node list exactly as long as the type list. For example, 4 types and
      // an empty node list gives a resize to 4 and a copy of all 4 values.
      if (logic_uScriptAct_AccessListInt_IntList_102.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_AccessListInt_Index_102 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.First(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_102;
      bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out;
      if ( test == true  ) 
      {
         Relay_WriteByte_111();
      }
   }
   
   /// <summary>
   /// Identical to Relay_First_102 apart from calling the Last input. All four relays for node 102
   /// share IntList_102, Index_102 and Value_102.
   /// </summary>
   private void Relay_Last_102() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_102.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_AccessListInt_Index_102 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Last(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_102;
      bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out;
      if ( test == true  ) 
      {
         Relay_WriteByte_111();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_102 through the Random input. The index from
   /// local_Iteration_System_Int32 is passed here as well, because every input of the node takes
   /// the same arguments.
   /// </summary>
   private void Relay_Random_102() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_102.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_AccessListInt_Index_102 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Random(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_102;
      bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out;
      if ( test == true  ) 
      {
         Relay_WriteByte_111();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_102 through the AtIndex input. local_SaveByte_System_Int32 is
   /// assigned before the Out test, so it changes even when no write follows.
   /// </summary>
   private void Relay_AtIndex_102() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_102.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_102, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_AccessListInt_Index_102 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.AtIndex(logic_uScriptAct_AccessListInt_IntList_102, logic_uScriptAct_AccessListInt_Index_102, out logic_uScriptAct_AccessListInt_Value_102);
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_102;
      bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.Out;
      if ( test == true  ) 
      {
         Relay_WriteByte_111();
      }
   }
   
   /// <summary>
   /// Writes the preset Value_109 as a byte instead of a list entry. It replaces whatever a list
   /// read left in local_SaveByte_System_Int32, so it must not be interleaved between a list read
   /// and its write.
   /// </summary>
   private void Relay_In_109() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(logic_uScriptAct_SetInt_Value_109, out logic_uScriptAct_SetInt_Target_109);
      local_SaveByte_System_Int32 = logic_uScriptAct_SetInt_Target_109;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_109.Out;
      if ( test == true  ) 
      {
         Relay_WriteByte_111();
      }
   }
   
   /// <summary>
   /// Every writer relay first copies local_SaveByte_System_Int32 and
   /// local_SaveVec_UnityEngine_Vector3 into the writer's byteData and vectorData inputs. intData,
   /// floatData and colorData are passed as they stand, since nothing in this file assigns them.
   /// All write relays share the single writer node 111 and its output field.
   /// </summary>
   private void Relay_WriteByte_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      // The writer's stream output replaces local_SaveStream_System_Object on every call, whether
      // or not the data was flushed.
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      // Only a true FlushedToData continues to encoding in Relay_In_133. While it is false, each
      // write relay returns after updating local_SaveStream_System_Object.
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Same as Relay_WriteByte_111 but through WriteInt. The int input comes from the preset intData
   /// field and not from any local, so changing what gets written as an int means setting that
   /// field.
   /// </summary>
   private void Relay_WriteInt_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Same as Relay_WriteByte_111 but through WriteFloat, which uses the preset floatData field in
   /// the same way.
   /// </summary>
   private void Relay_WriteFloat_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Receives the vector reads from node 101. local_SaveVec_UnityEngine_Vector3 must already hold
   /// the value chosen there, because it is copied into vectorData on the next line.
   /// </summary>
   private void Relay_WriteVector3_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Same as Relay_WriteByte_111 but through WriteColor. colorData is taken from its preset field.
   /// </summary>
   private void Relay_WriteColor_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_115. It runs the same FlushedToData test, so encoding and storing
   /// follow only when the writer reports the flush.
   /// </summary>
   private void Relay_FlushToData_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Reached from gate output 1 through Relay_In_117. Because the FlushedToData test follows here
   /// too, a reset can also lead on to encoding and storing whenever the writer reports that flag.
   /// </summary>
   private void Relay_ResetWrite_111() {
      logic_uScriptAct_MemoryStreamWriter_byteData_111 = local_SaveByte_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_vectorData_111 = local_SaveVec_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_111, logic_uScriptAct_MemoryStreamWriter_intData_111, logic_uScriptAct_MemoryStreamWriter_floatData_111, logic_uScriptAct_MemoryStreamWriter_vectorData_111, logic_uScriptAct_MemoryStreamWriter_colorData_111, out logic_uScriptAct_MemoryStreamWriter_streamData_111);
      local_SaveStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_111;
      bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.FlushedToData;
      if ( test == true  ) 
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// The passthrough only forwards control: when it raises Out, the writer is told to flush.
   /// </summary>
   private void Relay_In_115() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
      if ( test == true  ) 
      {
         Relay_FlushToData_111();
      }
   }
   
   /// <summary>
   /// Output1 of the save gate resets the writer through Relay_In_117. Output2 continues at
   /// Relay_In_81. Output3 has no target, so a pulse that reaches it does nothing here.
   /// </summary>
   private void Relay_Output1_116() {
      Relay_In_117();
   }
   
   private void Relay_Output2_116() {
      Relay_In_81();
   }
   
   private void Relay_Output3_116() {
   }
   
   /// <summary>
   /// Only pulses the gate. The gate node decides which of the Output relays above follows, so
   /// nothing else is called directly from here.
   /// </summary>
   private void Relay_In_116() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.In();
   }
   
   private void Relay_In_117() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
      if ( test == true  ) 
      {
         Relay_ResetWrite_111();
      }
   }
   
   /// <summary>
   /// The key and collection are copied fresh from the locals on each call, while type and
   /// defaultValue come from preset fields. local_LoadoutData_System_String is overwritten before
   /// the Out test, so it changes even when decoding does not follow.
   /// </summary>
   private void Relay_In_118() {
      logic_uScriptAct_GetPersistentDataString_keyName_118 = local_LoadoutKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_118 = local_LoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118.In(logic_uScriptAct_GetPersistentDataString_keyName_118, logic_uScriptAct_GetPersistentDataString_collection_118, logic_uScriptAct_GetPersistentDataString_type_118, logic_uScriptAct_GetPersistentDataString_defaultValue_118, out logic_uScriptAct_GetPersistentDataString_valueData_118);
      local_LoadoutData_System_String = logic_uScriptAct_GetPersistentDataString_valueData_118;
      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118.Out;
      if ( test == true  ) 
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Decodes the loaded Base64 text into local_LoadStream_System_Object. That stream is kept
   /// separate from local_SaveStream_System_Object, so loading does not touch the save writer's
   /// output.
   /// </summary>
   private void Relay_In_121() {
      logic_uScriptAct_Base64StringDecode_encodedString_121 = local_LoadoutData_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_121.In(logic_uScriptAct_Base64StringDecode_encodedString_121, out logic_uScriptAct_Base64StringDecode_streamData_121);
      local_LoadStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_121;
      bool test = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_121.Out;
      if ( test == true  ) 
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Output1 of the load gate continues at Relay_In_526 and Output2 at Relay_In_61; Output3 has no
   /// target.
   /// </summary>
   private void Relay_Output1_124() {
      Relay_In_526();
   }
   
   private void Relay_Output2_124() {
      Relay_In_61();
   }
   
   private void Relay_Output3_124() {
   }
   
   private void Relay_In_124() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.In();
   }
   
   /// <summary>
   /// The order matters: Relay_False_435 runs to completion before Relay_In_507 starts, so the
   /// second step sees any state the first one changed.
   /// </summary>
   private void Relay_In_125() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.Out;
      if ( test == true  ) 
      {
         Relay_False_435();
         Relay_In_507();
      }
   }
   
   /// <summary>
   /// Stores the received signal string in the shared local_Signal_System_String before comparing
   /// it, so later handlers that read that local see this signal.
   /// </summary>
   private void Relay_OnReceiveSignal_126() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;
      Relay_In_128();
   }
   
   /// <summary>
   /// Continues only when the signal matches local_Save_System_String; any other signal ends the
   /// save path here.
   /// </summary>
   private void Relay_In_128() {
      logic_uScriptCon_CompareString_A_128 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_128 = local_Save_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
      if ( test == true  ) 
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// A save needs a collection name. The gate is pulsed only when the StringNullOrEmpty node
   /// raises False, meaning local_LoadoutCollection_System_String has text; with a null or empty
   /// collection the save is skipped without notice.
   /// </summary>
   private void Relay_In_131() {
      logic_uScriptCon_StringNullOrEmpty_Target_131 = local_LoadoutCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_131.In(logic_uScriptCon_StringNullOrEmpty_Target_131);
      bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_131.False;
      if ( test == true  ) 
      {
         Relay_In_116();
         return;
      }
   }
   
   /// <summary>
   /// Encodes the writer's stream into local_LoadoutData_System_String. This is the same local the
   /// load path fills, so encoding here replaces any text loaded earlier.
   /// </summary>
   private void Relay_In_133() {
      logic_uScriptAct_Base64StringEncode_streamData_133 = local_SaveStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_133.In(logic_uScriptAct_Base64StringEncode_streamData_133, out logic_uScriptAct_Base64StringEncode_encodedString_133);
      local_LoadoutData_System_String = logic_uScriptAct_Base64StringEncode_encodedString_133;
      bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_133.Out;
      if ( test == true  ) 
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Uses the same key and collection locals as Relay_In_118, so saves and loads address the same
   /// entry. Relay_In_481 runs only after the store node raises Out.
   /// </summary>
   private void Relay_In_136() {
      logic_uScriptAct_SetPersistentDataString_keyName_136 = local_LoadoutKey_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_136 = local_LoadoutCollection_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_136 = local_LoadoutData_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_136.In(logic_uScriptAct_SetPersistentDataString_keyName_136, logic_uScriptAct_SetPersistentDataString_collection_136, logic_uScriptAct_SetPersistentDataString_type_136, logic_uScriptAct_SetPersistentDataString_valueData_136);
      bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_136.Out;
      if ( test == true  ) 
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Sets the collection name from local_SingalString_System_String, applying the preset
   /// upper-case, lower-case and trim flags, and then loads. The collection has to be assigned
   /// first, because Relay_In_118 reads it when it starts.
   /// </summary>
   private void Relay_In_139() {
      logic_uScriptAct_SetString_Value_139 = local_SingalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_139.In(logic_uScriptAct_SetString_Value_139, logic_uScriptAct_SetString_ToUpperCase_139, logic_uScriptAct_SetString_ToLowerCase_139, logic_uScriptAct_SetString_TrimWhitespace_139, out logic_uScriptAct_SetString_Target_139);
      local_LoadoutCollection_System_String = logic_uScriptAct_SetString_Target_139;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_139.Out;
      if ( test == true  ) 
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Records the signal string and the sender GameObject. The previous-object field is reassigned
   /// when the sender differs or when the component is not registered for events, and Relay_In_212
   /// then runs in every case.
   /// </summary>
   private void Relay_OnReceiveSignal_144() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_144;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_144;
      if ( this.local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_212();
   }
   
   /// <summary>
   /// Compares the signal against four query names: GetPos, GetType, GetVariant and GetCount.
   /// </summary>
   private void Relay_In_147() {
      logic_uScriptCon_StringSwitchSingleArgument_Target_147 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_147 = local_GetPos_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_147 = local_GetType_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_147 = local_GetVariant_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_147 = local_GetCount_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.In(logic_uScriptCon_StringSwitchSingleArgument_Target_147, logic_uScriptCon_StringSwitchSingleArgument_A_147, logic_uScriptCon_StringSwitchSingleArgument_B_147, logic_uScriptCon_StringSwitchSingleArgument_C_147, logic_uScriptCon_StringSwitchSingleArgument_D_147);
      bool test0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.None;
      bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.AMatch;
      bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.BMatch;
      bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.CMatch;
      bool test4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.DMatch;
      // Each outcome flag is tested with its own if rather than else-if. Every flag the switch
      // node sets true therefore triggers its relay, in the order None, A, B, C, D.
      if ( test0 == true  ) 
      {
         Relay_In_649();
      }
      
      if ( test1 == true  ) 
      {
         Relay_In_187();
      }
      
      if ( test2 == true  ) 
      {
         Relay_In_191();
      }
      
      if ( test3 == true  ) 
      {
         Relay_In_192();
      }
      
      if ( test4 == true  ) 
      {
         Relay_SendSignal_500();
      }
   }
   
   /// <summary>
   /// An integer-carrying signal is offered to three handlers in a fixed order: 155, then 162, then
   /// 573. If one signal matched both SetCurrent and SetType, the index would be updated by 155
   /// before 162 used it.
   /// </summary>
   private void Relay_OnReceiveSignal_152() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_152;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_152;
      Relay_In_155();
      Relay_In_162();
      Relay_In_573();
   }
   
   /// <summary>
   /// Continues only for the SetCurrent signal, which turns the signal's integer into the current
   /// index.
   /// </summary>
   private void Relay_In_155() {
      logic_uScriptCon_CompareString_A_155 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_155 = local_SetCurrent_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(logic_uScriptCon_CompareString_A_155, logic_uScriptCon_CompareString_B_155);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
      if ( test == true  ) 
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Stores the integer as local_CurrentIndex_System_Int32 without any range check. Bounds are
   /// tested later, against local_PosCount_System_Int32 or local_TypeCount_System_Int32, by
   /// whichever relay uses the index.
   /// </summary>
   private void Relay_In_158() {
      logic_uScriptAct_SetInt_Value_158 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_158.In(logic_uScriptAct_SetInt_Value_158, out logic_uScriptAct_SetInt_Target_158);
      local_CurrentIndex_System_Int32 = logic_uScriptAct_SetInt_Target_158;
   }
   
   /// <summary>
   /// Continues only for the SetType signal, which writes the signal's integer into the type list
   /// at the current index.
   /// </summary>
   private void Relay_In_162() {
      logic_uScriptCon_CompareString_A_162 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_162 = local_SetType_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(logic_uScriptCon_CompareString_A_162, logic_uScriptCon_CompareString_B_162);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
      if ( test == true  ) 
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Allows the type write only while local_CurrentIndex_System_Int32 is less than
   /// local_TypeCount_System_Int32. For example, with TypeCount 4, indices up to 3 continue and
   /// index 4 stops here. The bound is the stored count and not the array's own Length.
   /// </summary>
   private void Relay_In_165() {
      logic_uScriptCon_CompareInt_A_165 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_165 = local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(logic_uScriptCon_CompareInt_A_165, logic_uScriptCon_CompareInt_B_165);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.LessThan;
      if ( test == true  ) 
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Copies the type list into the replace node, then passes local_CurrentIndex_System_Int32 as
   /// the index and local_SignalInt_System_Int32 as the new value.
   /// </summary>
   private void Relay_In_167() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_167.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<int>(ref logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_167, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_167, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_167 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_167 = local_SignalInt_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_167.In(logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_167, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_167, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_167, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_167);
      // The type list is replaced wholesale by the node's ModifiedList output rather than edited
      // in place, so later reads by node 102 copy from this new array.
      local_PointsType_System_Int32Array = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_167;
   }
   
   /// <summary>
   /// Stores the signal string and its Vector3 payload in locals before checking the name, so
   /// Relay_In_181 can read the vector later.
   /// </summary>
   private void Relay_OnReceiveSignal_172() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_172;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_172;
      Relay_In_175();
   }
   
   /// <summary>
   /// Continues only for the SetPos signal.
   /// </summary>
   private void Relay_In_175() {
      logic_uScriptCon_CompareString_A_175 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_175 = local_SetPos_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(logic_uScriptCon_CompareString_A_175, logic_uScriptCon_CompareString_B_175);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
      if ( test == true  ) 
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Allows the position write only while local_CurrentIndex_System_Int32 is less than
   /// local_PosCount_System_Int32. For example, with PosCount 3, index 2 continues and index 3
   /// stops.
   /// </summary>
   private void Relay_In_179() {
      logic_uScriptCon_CompareInt_A_179 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_179 = local_PosCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.In(logic_uScriptCon_CompareInt_A_179, logic_uScriptCon_CompareInt_B_179);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.LessThan;
      if ( test == true  ) 
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_167 applied to positions: the list is copied into the node, entry
   /// local_CurrentIndex_System_Int32 is given local_SignalVec3_UnityEngine_Vector3, and the result
   /// replaces local_PointsPos_UnityEngine_Vector3Array.
   /// </summary>
   private void Relay_In_181() {
      System.Array LocalLogicArray;
      int LocalLogicArrayIndex = 0;
      LocalLogicArray = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_181.Length != LocalLogicArrayIndex + LocalLogicArray.Length) {
         System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_181, LocalLogicArrayIndex + LocalLogicArray.Length);
      }
      System.Array.Copy(LocalLogicArray, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_181, LocalLogicArrayIndex, LocalLogicArray.Length); LocalLogicArrayIndex += LocalLogicArray.Length;
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_Index_181 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_NewValue_181 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_181.In(logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_181, logic_uScriptAct_ReplaceValueAtIndexInListVector3_Index_181, logic_uScriptAct_ReplaceValueAtIndexInListVector3_NewValue_181, out logic_uScriptAct_ReplaceValueAtIndexInListVector3_ModifiedList_181);
      local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ReplaceValueAtIndexInListVector3_ModifiedList_181;
   }
   
   /// <summary>
   /// Answers a position query. An index at or past local_PosCount_System_Int32 goes to
   /// Relay_In_505, and a smaller index reads the entry through Relay_AtIndex_195. For example,
   /// with PosCount 2, index 2 goes to Relay_In_505 and index 1 goes to Relay_AtIndex_195.
   /// </summary>
   private void Relay_In_187() {
      logic_uScriptCon_CompareInt_A_187 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_187 = local_PosCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(logic_uScriptCon_CompareInt_A_187, logic_uScriptCon_CompareInt_B_187);
      bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.GreaterThanOrEqualTo;
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.LessThan;
      if ( test0 == true  ) 
      {
         Relay_In_505();
      }
      
      if ( test1 == true  ) 
      {
         Relay_AtIndex_195();
      }
   }
   
   /// <summary>
   /// Answers a type query the same way, bounded by local_TypeCount_System_Int32: an index at or
   /// past it goes to Relay_In_503, and a smaller index goes to Relay_AtIndex_199.
   /// </summary>
   private void Relay_In_191() {
      logic_uScriptCon_CompareInt_A_191 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_191 = local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191);
      bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThanOrEqualTo;
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.LessThan;
      if ( test0 == true  ) 
      {
         Relay_In_503();
      }
      
      if ( test1 == true  ) 
      {
         Relay_AtIndex_199();
      }
   }
}
