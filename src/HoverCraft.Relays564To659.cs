/*
 * Records a set of physics values into a stream and replays them later, through a uScript node
 * graph. Each Relay method loads shared fields into one node, calls it, and on the node's output
 * pin calls the next Relay. On the recording side, three-way sequential gates copy CenterOfMass,
 * local_Inertia, local_CenterForForce and local_InputScale in turn into
 * local_PhyiscsInfo_UnityEngine_Vector3 and call WriteVector3 after each copy, then call
 * WriteFloat and FlushToData; the flush result goes on to Relay_In_557. On the replay side, a
 * stored string is fetched by the GetPersistentDataString node and passed through the
 * Base64StringDecode node into local_PhysicsInfoStream_System_Object. A second gate tree then
 * reads that stream back in the same order, sets the ready flag and sends two signals. Both sides
 * use local_PhyiscsInfo and local_HeightRatio as shared slots, so the read order must match the
 * write order.
 */
using System;
using UnityEngine;


public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Shared writer node 564. Every caller first puts the value to record into
   /// local_PhyiscsInfo_UnityEngine_Vector3. All five data pins are passed on every call, with
   /// floatData always loaded from local_HeightRatio_System_Single; the writer relays differ only
   /// in the method they call.
   /// </summary>
   private void Relay_WriteVector3_564()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_564 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_564 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteVector3( logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564 );
      // The stream object is copied back after every call, so
      // local_PhysicsInfoStream_System_Object always holds the writer's latest stream output.
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
      // set values if true
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
      
      // Goes on to Relay_In_557 only once FlushedToData is true; otherwise the chain stops at this
      // write.
      if ( test_0 == true )
      {
         Relay_In_557();
      }
      
   }
   
   /// <summary>
   /// Loads the pins and checks FlushedToData the same way as Relay_WriteVector3_564, but calls
   /// WriteColor instead.
   /// </summary>
   private void Relay_WriteColor_564()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_564 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_564 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteColor( logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564 );
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
      // set values if true
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
      
      if ( test_0 == true )
      {
         Relay_In_557();
      }
      
   }
   
   /// <summary>
   /// Reached from the second output of gate 634, after the float write. The FlushedToData check
   /// below is what passes the finished stream on to Relay_In_557.
   /// </summary>
   private void Relay_FlushToData_564()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_564 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_564 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564 );
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
      // set values if true
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
      
      if ( test_0 == true )
      {
         Relay_In_557();
      }
      
   }
   
   /// <summary>
   /// Loads the pins and checks FlushedToData the same way as the other writer relays, but calls
   /// ResetWrite.
   /// </summary>
   private void Relay_ResetWrite_564()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_564 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_564 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.ResetWrite( logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564 );
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
      // set values if true
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
      
      if ( test_0 == true )
      {
         Relay_In_557();
      }
      
   }
   
   /// <summary>
   /// Saves local_PhysicsRecording_System_String under local_PhysicsRecordingKey_System_String in
   /// the collection named by local_LastSessionRecording_System_String. Relay_In_585 reads with the
   /// same key but from local_RecordingCollection_System_String, so those two fields decide whether
   /// a recording saved here is the one that gets read back.
   /// </summary>
   private void Relay_In_566()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_566 = local_PhysicsRecordingKey_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_566 = local_LastSessionRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_566 = local_PhysicsRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.In( logic_uScriptAct_SetPersistentDataString_keyName_566, logic_uScriptAct_SetPersistentDataString_collection_566, logic_uScriptAct_SetPersistentDataString_type_566, logic_uScriptAct_SetPersistentDataString_valueData_566 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.Out;
      
      // Once the Out pin fires, control goes to Relay_True_499, the same place a non-debug build
      // reaches from Relay_In_654.
      if ( test_0 == true )
      {
         Relay_True_499();
      }
   }
   
   /// <summary>
   /// The first output of gate 567 records CenterOfMass, the second records local_Inertia, and the
   /// third moves on to gate 629 for the remaining values.
   /// </summary>
   private void Relay_Output1_567()
   {
      Relay_In_568();
   }
   
   private void Relay_Output2_567()
   {
      Relay_In_571();
   }
   
   private void Relay_Output3_567()
   {
      Relay_In_629();
   }
   
   /// <summary>
   /// Only advances the gate. This relay calls none of Relay_Output1_567 to Relay_Output3_567
   /// itself; which of them runs next is up to the gate node.
   /// </summary>
   private void Relay_In_567()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.In();
   }
   
   private void Relay_In_568()
   {
      // Copies CenterOfMass into the shared vector slot that Relay_WriteVector3_564 writes.
      logic_uScriptAct_SetVector3_Value_568 = CenterOfMass;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.In( logic_uScriptAct_SetVector3_Value_568, out logic_uScriptAct_SetVector3_TargetVector3_568 );
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_568;
      // set values if true
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.Out;
      
      if ( test_0 == true )
      {
         // Relay_In_568 and Relay_In_571 both pass through node 649 to reach the same writer
         // relay.
         Relay_In_649();
      }
      
   }
   
   private void Relay_In_571()
   {
      // Copies local_Inertia_UnityEngine_Vector3 into the shared slot; this is the second vector
      // in the recorded order.
      logic_uScriptAct_SetVector3_Value_571 = local_Inertia_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.In( logic_uScriptAct_SetVector3_Value_571, out logic_uScriptAct_SetVector3_TargetVector3_571 );
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_571;
      // set values if true
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.Out;
      
      if ( test_0 == true )
      {
         Relay_In_649();
      }
      
   }
   
   /// <summary>
   /// Signal handler. It stores the signal name and its data string in fields that later relays
   /// read, then checks the name.
   /// </summary>
   private void Relay_OnReceiveSignal_575()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_575;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_575;
      Relay_In_577();
   }
   
   private void Relay_In_577()
   {
      // Only the Same pin is wired, so any signal name other than
      // local_SetGhostCollection_System_String ends here.
      logic_uScriptCon_CompareString_A_577 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_577 = local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In( logic_uScriptCon_CompareString_A_577, logic_uScriptCon_CompareString_B_577 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same;
      
      if ( test_0 == true )
      {
         Relay_In_583();
      }
   }
   
   private void Relay_In_583()
   {
      // When the StringNullOrEmpty node raises True, local_ReplayRecording_System_Boolean is set
      // to false through Relay_False_650. When it raises False, the data string goes on to
      // Relay_In_698.
      logic_uScriptCon_StringNullOrEmpty_Target_583 = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.In( logic_uScriptCon_StringNullOrEmpty_Target_583 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.False;
      
      if ( test_0 == true )
      {
         Relay_False_650();
      }
      if ( test_1 == true )
      {
         Relay_In_698();
      }
   }
   
   private void Relay_In_585()
   {
      // Fetches the stored recording for local_PhysicsRecordingKey_System_String from the
      // collection in local_RecordingCollection_System_String into
      // local_PhysicsRecording_System_String. The node's defaultValue_585 pin is passed along with
      // the key and collection.
      logic_uScriptAct_GetPersistentDataString_keyName_585 = local_PhysicsRecordingKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_585 = local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.In( logic_uScriptAct_GetPersistentDataString_keyName_585, logic_uScriptAct_GetPersistentDataString_collection_585, logic_uScriptAct_GetPersistentDataString_type_585, logic_uScriptAct_GetPersistentDataString_defaultValue_585, out logic_uScriptAct_GetPersistentDataString_valueData_585 );
      local_PhysicsRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_585;
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.Out;
      
      if ( test_0 == true )
      {
         Relay_In_586();
      }
   }
   
   private void Relay_In_586()
   {
      // A null or empty recording ends in Relay_False_650. Any other string is decoded in
      // Relay_In_589.
      logic_uScriptCon_StringNullOrEmpty_Target_586 = local_PhysicsRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.In( logic_uScriptCon_StringNullOrEmpty_Target_586 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.False;
      
      if ( test_0 == true )
      {
         Relay_False_650();
      }
      if ( test_1 == true )
      {
         Relay_In_589();
      }
   }
   
   /// <summary>
   /// Every reader relay reads from the current local_PhysicsInfoStream_System_Object. After the
   /// call it copies out both floatData and vectorData, whatever type was read. So local_HeightInfo
   /// and local_PhyiscsInfo are overwritten on each read, and only the field that matches the read
   /// should be used next. No reader relay tests an output pin; the next step comes from the gate
   /// that called it.
   /// </summary>
   private void Relay_ReadByte_588()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_588 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_588, out logic_uScriptAct_MemoryStreamReader_byteData_588, out logic_uScriptAct_MemoryStreamReader_intData_588, out logic_uScriptAct_MemoryStreamReader_floatData_588, out logic_uScriptAct_MemoryStreamReader_vectorData_588, out logic_uScriptAct_MemoryStreamReader_colorData_588 );
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_588;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_588;
   }
   
   private void Relay_ReadInt_588()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_588 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_588, out logic_uScriptAct_MemoryStreamReader_byteData_588, out logic_uScriptAct_MemoryStreamReader_intData_588, out logic_uScriptAct_MemoryStreamReader_floatData_588, out logic_uScriptAct_MemoryStreamReader_vectorData_588, out logic_uScriptAct_MemoryStreamReader_colorData_588 );
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_588;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_588;
   }
   
   /// <summary>
   /// Called by gate 642 for the last recorded value. Relay_In_647 then takes the result from
   /// local_HeightInfo_System_Single.
   /// </summary>
   private void Relay_ReadFloat_588()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_588 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_588, out logic_uScriptAct_MemoryStreamReader_byteData_588, out logic_uScriptAct_MemoryStreamReader_intData_588, out logic_uScriptAct_MemoryStreamReader_floatData_588, out logic_uScriptAct_MemoryStreamReader_vectorData_588, out logic_uScriptAct_MemoryStreamReader_colorData_588 );
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_588;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_588;
   }
   
   /// <summary>
   /// Called on the first output of gates 593, 594, 640 and 641, each time just before that gate's
   /// second output copies the vector into its target field.
   /// </summary>
   private void Relay_ReadVector3_588()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_588 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_588, out logic_uScriptAct_MemoryStreamReader_byteData_588, out logic_uScriptAct_MemoryStreamReader_intData_588, out logic_uScriptAct_MemoryStreamReader_floatData_588, out logic_uScriptAct_MemoryStreamReader_vectorData_588, out logic_uScriptAct_MemoryStreamReader_colorData_588 );
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_588;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_588;
   }
   
   private void Relay_ReadColor_588()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_588 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_588, out logic_uScriptAct_MemoryStreamReader_byteData_588, out logic_uScriptAct_MemoryStreamReader_intData_588, out logic_uScriptAct_MemoryStreamReader_floatData_588, out logic_uScriptAct_MemoryStreamReader_vectorData_588, out logic_uScriptAct_MemoryStreamReader_colorData_588 );
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_588;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_588;
   }
   
   /// <summary>
   /// Loads the stream and copies out the float and vector pins the same way as the other reader
   /// relays, but calls ResetRead.
   /// </summary>
   private void Relay_ResetRead_588()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_588 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_588, out logic_uScriptAct_MemoryStreamReader_byteData_588, out logic_uScriptAct_MemoryStreamReader_intData_588, out logic_uScriptAct_MemoryStreamReader_floatData_588, out logic_uScriptAct_MemoryStreamReader_vectorData_588, out logic_uScriptAct_MemoryStreamReader_colorData_588 );
      local_HeightInfo_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_588;
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_588;
   }
   
   private void Relay_In_589()
   {
      // Decodes the stored string into the stream object that the reader relays use. On Out it
      // marks replay as active through Relay_True_650.
      logic_uScriptAct_Base64StringDecode_encodedString_589 = local_PhysicsRecording_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.In( logic_uScriptAct_Base64StringDecode_encodedString_589, out logic_uScriptAct_Base64StringDecode_streamData_589 );
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_589;
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.Out;
      
      if ( test_0 == true )
      {
         Relay_True_650();
      }
   }
   
   /// <summary>
   /// Gate 592 mirrors gate 567. The first output restores CenterOfMass through gate 593, the
   /// second restores local_Inertia through gate 594, and the third moves on to gate 635.
   /// </summary>
   private void Relay_Output1_592()
   {
      Relay_In_593();
   }
   
   private void Relay_Output2_592()
   {
      Relay_In_594();
   }
   
   private void Relay_Output3_592()
   {
      Relay_In_635();
   }
   
   private void Relay_In_592()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.In();
   }
   
   /// <summary>
   /// Each restore gate reads the next vector on its first output and copies it to the target on
   /// its second output.
   /// </summary>
   private void Relay_Output1_593()
   {
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_593()
   {
      Relay_In_595();
   }
   
   /// <summary>
   /// The third output of gate 593 has no connection.
   /// </summary>
   private void Relay_Output3_593()
   {
   }
   
   private void Relay_In_593()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.In();
   }
   
   private void Relay_Output1_594()
   {
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_594()
   {
      Relay_In_596();
   }
   
   /// <summary>
   /// The third output of gate 594 has no connection.
   /// </summary>
   private void Relay_Output3_594()
   {
   }
   
   private void Relay_In_594()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.In();
   }
   
   private void Relay_In_595()
   {
      logic_uScriptAct_SetVector3_Value_595 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595.In( logic_uScriptAct_SetVector3_Value_595, out logic_uScriptAct_SetVector3_TargetVector3_595 );
      // Writes the shared vector straight into CenterOfMass. ReadVector3 must have run just before
      // for this to be the recorded value rather than whatever the slot last held.
      CenterOfMass = logic_uScriptAct_SetVector3_TargetVector3_595;
   }
   
   private void Relay_In_596()
   {
      logic_uScriptAct_SetVector3_Value_596 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596.In( logic_uScriptAct_SetVector3_Value_596, out logic_uScriptAct_SetVector3_TargetVector3_596 );
      // Restores local_Inertia_UnityEngine_Vector3, the second vector in both the write and the
      // read order.
      local_Inertia_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_596;
   }
   
   /// <summary>
   /// Sets local_PhysicsReady_System_Boolean to true after the last replayed value. On SetTrue it
   /// starts the signal chain, Relay_SendSignal_616 first and then Relay_SendSignal_612.
   /// </summary>
   private void Relay_True_607()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_607.True( out logic_uScriptAct_SetBool_Target_607 );
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_607;
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue;
      
      if ( test_0 == true )
      {
         Relay_SendSignal_616();
      }
   }
   
   /// <summary>
   /// Writes false to the ready flag. The continuation test reads the same SetTrue pin that
   /// Relay_True_607 reads.
   /// </summary>
   private void Relay_False_607()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_607.False( out logic_uScriptAct_SetBool_Target_607 );
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_607;
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue;
      
      if ( test_0 == true )
      {
         Relay_SendSignal_616();
      }
   }
   
   private void Relay_In_608()
   {
      // When local_ModelLoaded_System_Boolean is true, goes to Relay_SendCustomEvent_45; when
      // false, goes to Relay_In_519.
      logic_uScriptCon_CompareBool_Bool_608 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.In( logic_uScriptCon_CompareBool_Bool_608 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.False;
      
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_45();
      }
      if ( test_1 == true )
      {
         Relay_In_519();
      }
   }
   
   private void Relay_SendSignal_612()
   {
      // Sends local_HeightRatio_System_Single as float data, under the signal name held in
      // local_611_System_String, to objectToSignal_612. It then checks ConstantForceObj in
      // Relay_In_615.
      logic_uScriptAct_SendSignalFloat_signalName_612 = local_611_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_612 = local_HeightRatio_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_612, logic_uScriptAct_SendSignalFloat_signalName_612, logic_uScriptAct_SendSignalFloat_signalData_612 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.Out;
      
      if ( test_0 == true )
      {
         Relay_In_615();
      }
   }
   
   private void Relay_In_613()
   {
      // The target array is grown to at least index + 1 elements before the slot is filled. For
      // example, an empty array has Length 0, and 0 <= 0, so it is resized to length 1 and
      // ConstantForceObj goes into element 0.
      int index = 0;
      // Only updates the _previous copy of ConstantForceObj. The position node below reads
      // ConstantForceObj itself.
      if ( ConstantForceObj_previous != ConstantForceObj ||
           m_RegisteredForEvents == false )
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (logic_uScriptAct_SetGameObjectPosition_Target_613.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_613, index + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_613[index++] = ConstantForceObj;
      // The new position is local_CenterForForce_UnityEngine_Vector3. The AsOffset and AsLocal pin
      // fields are passed to the node as they are.
      logic_uScriptAct_SetGameObjectPosition_Position_613 = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.In( logic_uScriptAct_SetGameObjectPosition_Target_613, logic_uScriptAct_SetGameObjectPosition_Position_613, logic_uScriptAct_SetGameObjectPosition_AsOffset_613, logic_uScriptAct_SetGameObjectPosition_AsLocal_613 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.Out;
      
      if ( test_0 == true )
      {
         // Both this relay and the Same branch of Relay_In_615 end at Relay_In_749.
         Relay_In_749();
      }
   }
   
   private void Relay_In_615()
   {
      if ( ConstantForceObj_previous != ConstantForceObj ||
           m_RegisteredForEvents == false )
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      // Compares ConstantForceObj with the preset B pin, using the tag, name and null-report
      // options stored in their fields. On Same the repositioning is skipped; on Different the
      // object is moved first in Relay_In_613.
      logic_uScriptCon_CompareGameObjects_A_615 = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.In( logic_uScriptCon_CompareGameObjects_A_615, logic_uScriptCon_CompareGameObjects_B_615, logic_uScriptCon_CompareGameObjects_CompareByTag_615, logic_uScriptCon_CompareGameObjects_CompareByName_615, logic_uScriptCon_CompareGameObjects_ReportNull_615 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Different;
      
      if ( test_0 == true )
      {
         Relay_In_749();
      }
      if ( test_1 == true )
      {
         Relay_In_613();
      }
   }
   
   private void Relay_SendSignal_616()
   {
      // Sends local_InputScale_UnityEngine_Vector3 under the name held in local_620_System_String,
      // then goes on to the float signal in Relay_SendSignal_612.
      logic_uScriptAct_SendSignalVector3_signalName_616 = local_620_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_616 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_616, logic_uScriptAct_SendSignalVector3_signalName_616, logic_uScriptAct_SendSignalVector3_signalData_616 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.Out;
      
      if ( test_0 == true )
      {
         Relay_SendSignal_612();
      }
   }
   
   private void Relay_In_621()
   {
      // Copies CenterOfMass into local_CenterForForce_UnityEngine_Vector3 and goes on to
      // Relay_In_222. Relay_In_613 uses this field as the position for ConstantForceObj.
      logic_uScriptAct_SetVector3_Value_621 = CenterOfMass;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.In( logic_uScriptAct_SetVector3_Value_621, out logic_uScriptAct_SetVector3_TargetVector3_621 );
      local_CenterForForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_621;
      // set values if true
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.Out;
      
      if ( test_0 == true )
      {
         Relay_In_222();
      }
      
   }
   
   /// <summary>
   /// The first output of gate 629 records local_CenterForForce, the second records
   /// local_InputScale, and the third goes to gate 634 for the float write and the flush.
   /// </summary>
   private void Relay_Output1_629()
   {
      Relay_In_630();
   }
   
   private void Relay_Output2_629()
   {
      Relay_In_631();
   }
   
   private void Relay_Output3_629()
   {
      Relay_In_634();
   }
   
   private void Relay_In_629()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.In();
   }
   
   private void Relay_In_630()
   {
      // Unlike the gate 567 branches, this copy goes straight to Relay_WriteVector3_564 without
      // passing through node 649.
      logic_uScriptAct_SetVector3_Value_630 = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.In( logic_uScriptAct_SetVector3_Value_630, out logic_uScriptAct_SetVector3_TargetVector3_630 );
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_630;
      // set values if true
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.Out;
      
      if ( test_0 == true )
      {
         Relay_WriteVector3_564();
      }
      
   }
   
   private void Relay_In_631()
   {
      logic_uScriptAct_SetVector3_Value_631 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.In( logic_uScriptAct_SetVector3_Value_631, out logic_uScriptAct_SetVector3_TargetVector3_631 );
      local_PhyiscsInfo_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_631;
      // set values if true
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.Out;
      
      if ( test_0 == true )
      {
         Relay_WriteVector3_564();
      }
      
   }
   
   /// <summary>
   /// The first output writes the float pin, which carries local_HeightRatio because every writer
   /// relay loads it. The second output flushes, and that is the only write here that reaches
   /// Relay_In_557.
   /// </summary>
   private void Relay_Output1_634()
   {
      Relay_WriteFloat_564();
   }
   
   private void Relay_Output2_634()
   {
      Relay_FlushToData_564();
   }
   
   /// <summary>
   /// The third output of gate 634 has no connection.
   /// </summary>
   private void Relay_Output3_634()
   {
   }
   
   private void Relay_In_634()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.In();
   }
   
   /// <summary>
   /// Replay counterpart of gate 629. It restores CenterForForce through gate 640 and InputScale
   /// through gate 641, then the float and the ready flag through gate 642.
   /// </summary>
   private void Relay_Output1_635()
   {
      Relay_In_640();
   }
   
   private void Relay_Output2_635()
   {
      Relay_In_641();
   }
   
   private void Relay_Output3_635()
   {
      Relay_In_642();
   }
   
   private void Relay_In_635()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.In();
   }
   
   private void Relay_In_636()
   {
      logic_uScriptAct_SetVector3_Value_636 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.In( logic_uScriptAct_SetVector3_Value_636, out logic_uScriptAct_SetVector3_TargetVector3_636 );
      // Restores local_CenterForForce_UnityEngine_Vector3, the value Relay_In_613 later uses to
      // position ConstantForceObj.
      local_CenterForForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_636;
   }
   
   private void Relay_In_638()
   {
      logic_uScriptAct_SetVector3_Value_638 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638.In( logic_uScriptAct_SetVector3_Value_638, out logic_uScriptAct_SetVector3_TargetVector3_638 );
      // Restores local_InputScale_UnityEngine_Vector3, the value Relay_SendSignal_616 sends once
      // replay is ready.
      local_InputScale_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_638;
   }
   
   private void Relay_Output1_640()
   {
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_640()
   {
      Relay_In_636();
   }
   
   /// <summary>
   /// The third output of gate 640 has no connection.
   /// </summary>
   private void Relay_Output3_640()
   {
   }
   
   private void Relay_In_640()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.In();
   }
   
   private void Relay_Output1_641()
   {
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_641()
   {
      Relay_In_638();
   }
   
   /// <summary>
   /// The third output of gate 641 has no connection.
   /// </summary>
   private void Relay_Output3_641()
   {
   }
   
   private void Relay_In_641()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.In();
   }
   
   /// <summary>
   /// Gate 642 reads the recorded float and copies it into local_HeightRatio through Relay_In_647,
   /// then sets the ready flag on its third output. When the gate runs its outputs in this order,
   /// both signals sent after Relay_True_607 carry replayed values.
   /// </summary>
   private void Relay_Output1_642()
   {
      Relay_ReadFloat_588();
   }
   
   private void Relay_Output2_642()
   {
      Relay_In_647();
   }
   
   private void Relay_Output3_642()
   {
      Relay_True_607();
   }
   
   private void Relay_In_642()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.In();
   }
   
   private void Relay_In_647()
   {
      // local_HeightInfo holds the float from the last ReadFloat. This copies it into
      // local_HeightRatio_System_Single, the field that the writer relays record and that
      // Relay_SendSignal_612 sends.
      logic_uScriptAct_SetFloat_Value_647 = local_HeightInfo_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647.In( logic_uScriptAct_SetFloat_Value_647, out logic_uScriptAct_SetFloat_Target_647 );
      local_HeightRatio_System_Single = logic_uScriptAct_SetFloat_Target_647;
   }
   
   /// <summary>
   /// Joins the CenterOfMass and Inertia branches into one call to Relay_WriteVector3_564.
   /// </summary>
   private void Relay_In_649()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.In();
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.Out;
      
      if ( test_0 == true )
      {
         Relay_WriteVector3_564();
      }
   }
   
   private void Relay_True_650()
   {
      // Sets local_ReplayRecording_System_Boolean to true after a successful decode and, on
      // SetTrue, enters replay gate 592.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.True( out logic_uScriptAct_SetBool_Target_650 );
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_650;
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetTrue;
      
      if ( test_0 == true )
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Reached when the signal data or the stored recording is null or empty. It writes false and,
   /// like Relay_True_650, goes on to gate 592 only when SetTrue is raised.
   /// </summary>
   private void Relay_False_650()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.False( out logic_uScriptAct_SetBool_Target_650 );
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_650;
      // test outgoing connection event pins
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetTrue;
      
      if ( test_0 == true )
      {
         Relay_In_592();
      }
   }
   
   private void Relay_In_652()
   {
      // Only the False pin is wired. While replay is inactive, recording can begin through
      // Relay_In_654; while it is active, nothing happens.
      logic_uScriptCon_CompareBool_Bool_652 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.In( logic_uScriptCon_CompareBool_Bool_652 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.False;
      
      if ( test_0 == true )
      {
         Relay_In_654();
      }
   }
   
   private void Relay_In_654()
   {
      // In a debug build, recording gate 567 is advanced. Otherwise control goes straight to
      // Relay_True_499, the same place Relay_In_566 goes after saving.
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.In();
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.True;
      bool test_1 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.False;
      
      if ( test_0 == true )
      {
         Relay_In_567();
      }
      if ( test_1 == true )
      {
         Relay_True_499();
      }
   }
   
   private void Relay_In_655()
   {
      // A second check on the same stored signal name, this time against
      // local_SetStartOrigin_System_String. On Same it goes on to Relay_In_662.
      logic_uScriptCon_CompareString_A_655 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_655 = local_SetStartOrigin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_655.In( logic_uScriptCon_CompareString_A_655, logic_uScriptCon_CompareString_B_655 );
      // test outgoing connection event pins
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_655.Same;
      
      if ( test_0 == true )
      {
         Relay_In_662();
      }
   }
   
   private void Relay_In_659()
   {
      // Only updates the _previous copy of local_SignalObject. The node below reads the current
      // object.
      if ( 
	  local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Copies the signal object's position and rotation into local_StartPosition and
      // local_StartRotation. GetLocal_659 is passed as it is, and the Euler, forward, up and right
      // outputs stay only in their node fields.
      logic_uScriptAct_GetPositionAndRotation_Target_659 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659.In( logic_uScriptAct_GetPositionAndRotation_Target_659, logic_uScriptAct_GetPositionAndRotation_GetLocal_659, out logic_uScriptAct_GetPositionAndRotation_Position_659, out logic_uScriptAct_GetPositionAndRotation_Rotation_659, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_659, out logic_uScriptAct_GetPositionAndRotation_Forward_659, out logic_uScriptAct_GetPositionAndRotation_Up_659, out logic_uScriptAct_GetPositionAndRotation_Right_659 );
      local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_659;
      local_StartRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_659;
   }
}
