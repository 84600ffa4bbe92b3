/*
 * Moves pool indices and timings into and out of a record stream through a chain of small logic
 * nodes. Each relay method copies shared local_ fields into one node, runs it, copies the node's
 * outputs back into locals, and calls the next relay for whichever output flag is raised. The
 * write relays pack the pool index and run time into local_RecordStream, and the read relays take
 * an index and a time back out of it. A do-loop runs the reading: each iteration checks the
 * end-of-stream flag, then either reads again or compares the stored time with the run time.
 * Because state passes only through fields such as ProcessNext, EndOfStream, ReadType and
 * ReplayRecording, the order in which relays run decides which value each node sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficManager : uScriptLogic {
   
   /// <summary>
   /// Each write relay on node 455 loads the same two inputs before its operation: the pool index
   /// as byte data and the run time as float data. The int, vector and color inputs keep whatever
   /// those fields already hold. The node's stream output replaces local_RecordStream, which the
   /// reader relays of node 467 later read, and a raised FlushedToData flag continues to
   /// Relay_In_401.
   /// </summary>
   void Relay_WriteFloat_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = local_RunTime_System_Single;
      // The node takes all five data fields whichever kind of value it writes; only the operation
      // called here picks the float.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      // The stream is stored on every call, not only on flush, so local_RecordStream always holds
      // the writer's latest output for the read relays.
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_455;
      bool flushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
      if ( flushedToData == true )
      {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// Same input loading and follow-up as Relay_WriteFloat_455, with the vector operation;
   /// vectorData is not assigned here, so the node gets whatever that field last held.
   /// </summary>
   void Relay_WriteVector3_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_455;
      bool flushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
      if ( flushedToData == true )
      {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// Color counterpart of the write relays; colorData is likewise not assigned here and passes
   /// through with its current value.
   /// </summary>
   void Relay_WriteColor_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_455;
      bool flushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
      if ( flushedToData == true )
      {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// Flushing goes through the same inputs and the same FlushedToData check, so Relay_In_401 runs
   /// once the node reports that the flush happened.
   /// </summary>
   void Relay_FlushToData_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_455;
      bool flushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
      if ( flushedToData == true )
      {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// A reset still copies the node's stream output into local_RecordStream and follows
   /// FlushedToData, so a reset that reports a flush also reaches Relay_In_401.
   /// </summary>
   void Relay_ResetWrite_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_455;
      bool flushedToData = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
      if ( flushedToData == true )
      {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// Outputs of sequential gate 458: the first continues to Relay_In_583, the second writes a byte
   /// through writer 455, and the third writes a float through it.
   /// </summary>
   void Relay_Output1_458()
   {
      Relay_In_583();
   }
   
   void Relay_Output2_458()
   {
      Relay_WriteByte_455();
   }
   
   void Relay_Output3_458()
   {
      Relay_WriteFloat_455();
   }
   
   /// <summary>
   /// This only feeds the gate; the gate node decides which of the three output relays comes next.
   /// </summary>
   void Relay_In_458()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.In();
   }
   
   /// <summary>
   /// Continues to Relay_In_517 only when the debug-build check reports true; otherwise the chain
   /// stops here.
   /// </summary>
   void Relay_In_459()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_459.In();
      bool isDebugBuild = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_459.True;
      if ( isDebugBuild == true )
      {
         Relay_In_517();
      }
   }
   
   /// <summary>
   /// Sets local_ProcessNext through node 463 and moves on to Relay_False_566 when the node raises
   /// SetTrue. Relay_In_469 enters here after it loads the preset time.
   /// </summary>
   void Relay_True_463()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True(out logic_uScriptAct_SetBool_Target_463);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_463;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetTrue;
      if ( setTrue == true )
      {
         Relay_False_566();
      }
   }
   
   /// <summary>
   /// The false variant writes the same field and tests the same SetTrue flag, so it reaches
   /// Relay_False_566 only if the node raises SetTrue after False().
   /// </summary>
   void Relay_False_463()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False(out logic_uScriptAct_SetBool_Target_463);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_463;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetTrue;
      if ( setTrue == true )
      {
         Relay_False_566();
      }
   }
   
   /// <summary>
   /// Sets local_EndOfStream, the flag that Relay_In_477 and Relay_In_482 test to restart or stop
   /// the read loop, then goes on to Relay_False_496 when SetTrue is raised.
   /// </summary>
   void Relay_True_466()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_466.True(out logic_uScriptAct_SetBool_Target_466);
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_466;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetTrue;
      if ( setTrue == true )
      {
         Relay_False_496();
      }
   }
   
   /// <summary>
   /// Both variants end in Relay_False_496, so any change of the end-of-stream flag made here also
   /// clears local_ReplayRecording.
   /// </summary>
   void Relay_False_466()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_466.False(out logic_uScriptAct_SetBool_Target_466);
      local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_466;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetTrue;
      if ( setTrue == true )
      {
         Relay_False_496();
      }
   }
   
   /// <summary>
   /// Each read relay on node 467 takes its stream from local_RecordStream, which the write relays
   /// fill. Whatever kind of value was read, it copies two outputs: byteData into local_Index and
   /// floatData into local_Time. CanRead and EndOfStream are tested separately, so when both are
   /// raised Relay_In_487 runs twice, and at end of stream Relay_True_587 follows the second call.
   /// </summary>
   void Relay_ReadByte_467()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_467 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_467, out logic_uScriptAct_MemoryStreamReader_byteData_467, out logic_uScriptAct_MemoryStreamReader_intData_467, out logic_uScriptAct_MemoryStreamReader_floatData_467, out logic_uScriptAct_MemoryStreamReader_vectorData_467, out logic_uScriptAct_MemoryStreamReader_colorData_467);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_467;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_467;
      bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.CanRead;
      bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.EndOfStream;
      if ( canRead == true )
      {
         Relay_In_487();
      }
      if ( endOfStream == true )
      {
         Relay_In_487();
         Relay_True_587();
      }
   }
   
   void Relay_ReadInt_467()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_467 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_467, out logic_uScriptAct_MemoryStreamReader_byteData_467, out logic_uScriptAct_MemoryStreamReader_intData_467, out logic_uScriptAct_MemoryStreamReader_floatData_467, out logic_uScriptAct_MemoryStreamReader_vectorData_467, out logic_uScriptAct_MemoryStreamReader_colorData_467);
      // Int reads also copy byteData and floatData rather than intData, so local_Index and
      // local_Time take whatever those outputs hold after an int read.
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_467;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_467;
      bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.CanRead;
      bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.EndOfStream;
      if ( canRead == true )
      {
         Relay_In_487();
      }
      if ( endOfStream == true )
      {
         Relay_In_487();
         Relay_True_587();
      }
   }
   
   void Relay_ReadFloat_467()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_467 = local_RecordStream_System_Object;
      // Relay_False_485 leads here. The value read lands in local_Time, which Relay_In_487 then
      // sends to the run-time comparison in Relay_In_473.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_467, out logic_uScriptAct_MemoryStreamReader_byteData_467, out logic_uScriptAct_MemoryStreamReader_intData_467, out logic_uScriptAct_MemoryStreamReader_floatData_467, out logic_uScriptAct_MemoryStreamReader_vectorData_467, out logic_uScriptAct_MemoryStreamReader_colorData_467);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_467;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_467;
      bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.CanRead;
      bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.EndOfStream;
      if ( canRead == true )
      {
         Relay_In_487();
      }
      if ( endOfStream == true )
      {
         Relay_In_487();
         Relay_True_587();
      }
   }
   
   void Relay_ReadVector3_467()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_467 = local_RecordStream_System_Object;
      // Vector and color reads update the same two locals and take the same branches as the byte
      // and float reads.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_467, out logic_uScriptAct_MemoryStreamReader_byteData_467, out logic_uScriptAct_MemoryStreamReader_intData_467, out logic_uScriptAct_MemoryStreamReader_floatData_467, out logic_uScriptAct_MemoryStreamReader_vectorData_467, out logic_uScriptAct_MemoryStreamReader_colorData_467);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_467;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_467;
      bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.CanRead;
      bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.EndOfStream;
      if ( canRead == true )
      {
         Relay_In_487();
      }
      if ( endOfStream == true )
      {
         Relay_In_487();
         Relay_True_587();
      }
   }
   
   void Relay_ReadColor_467()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_467 = local_RecordStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_467, out logic_uScriptAct_MemoryStreamReader_byteData_467, out logic_uScriptAct_MemoryStreamReader_intData_467, out logic_uScriptAct_MemoryStreamReader_floatData_467, out logic_uScriptAct_MemoryStreamReader_vectorData_467, out logic_uScriptAct_MemoryStreamReader_colorData_467);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_467;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_467;
      bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.CanRead;
      bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.EndOfStream;
      if ( canRead == true )
      {
         Relay_In_487();
      }
      if ( endOfStream == true )
      {
         Relay_In_487();
         Relay_True_587();
      }
   }
   
   void Relay_ResetRead_467()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_467 = local_RecordStream_System_Object;
      // Resetting the read also refreshes local_Index and local_Time and follows the same CanRead
      // and EndOfStream branches as a read.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_467, out logic_uScriptAct_MemoryStreamReader_byteData_467, out logic_uScriptAct_MemoryStreamReader_intData_467, out logic_uScriptAct_MemoryStreamReader_floatData_467, out logic_uScriptAct_MemoryStreamReader_vectorData_467, out logic_uScriptAct_MemoryStreamReader_colorData_467);
      local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_467;
      local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_467;
      bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.CanRead;
      bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.EndOfStream;
      if ( canRead == true )
      {
         Relay_In_487();
      }
      if ( endOfStream == true )
      {
         Relay_In_487();
         Relay_True_587();
      }
   }
   
   /// <summary>
   /// Loads node 469's preset value into local_Time, then sets ProcessNext through Relay_True_463
   /// once the node reports Out.
   /// </summary>
   void Relay_In_469()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.In(logic_uScriptAct_SetFloat_Value_469, out logic_uScriptAct_SetFloat_Target_469);
      local_Time_System_Single = logic_uScriptAct_SetFloat_Target_469;
      bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.Out;
      if ( done == true )
      {
         Relay_True_463();
      }
   }
   
   /// <summary>
   /// A is the time read from the stream and B is the current run time. For example, a read time of
   /// 2.0 against a run time of 3.5 is LessThan, so Relay_True_479 marks ProcessNext true. A read
   /// time of 4.0 against 3.5 is GreaterThanOrEqualTo and goes to Relay_False_479, and equal times
   /// take that same path.
   /// </summary>
   void Relay_In_473()
   {
      logic_uScriptCon_CompareFloat_A_473 = local_Time_System_Single;
      logic_uScriptCon_CompareFloat_B_473 = local_RunTime_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_473.In(logic_uScriptCon_CompareFloat_A_473, logic_uScriptCon_CompareFloat_B_473);
      bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_473.GreaterThanOrEqualTo;
      bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_473.LessThan;
      if ( greaterThanOrEqualTo == true )
      {
         Relay_False_479();
      }
      if ( lessThan == true )
      {
         Relay_True_479();
      }
   }
   
   /// <summary>
   /// Passthrough shared by the end-of-stream check and the SetFalse branch of node 479; both stop
   /// do-loop 483 through it.
   /// </summary>
   void Relay_In_476()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.In();
      bool done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.Out;
      if ( done == true )
      {
         Relay_Stop_483();
      }
   }
   
   /// <summary>
   /// Restarts do-loop 483 only while local_EndOfStream is false; when the flag is true the loop is
   /// left as it is.
   /// </summary>
   void Relay_In_477()
   {
      logic_uScriptCon_CompareBool_Bool_477 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.In(logic_uScriptCon_CompareBool_Bool_477);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.False;
      if ( isFalse == true )
      {
         Relay_Loop_483();
      }
   }
   
   /// <summary>
   /// Marks ProcessNext true. On SetTrue it runs Relay_In_506 before Relay_In_588, and on SetFalse
   /// it stops the loop through Relay_In_476, so this node decides whether reading carries on.
   /// </summary>
   void Relay_True_479()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_479.True(out logic_uScriptAct_SetBool_Target_479);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_479;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_479.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_479.SetFalse;
      if ( setTrue == true )
      {
         Relay_In_506();
         Relay_In_588();
      }
      if ( setFalse == true )
      {
         Relay_In_476();
      }
   }
   
   /// <summary>
   /// Reached when the stored time is not below the run time; after False() it tests the same two
   /// branches as Relay_True_479.
   /// </summary>
   void Relay_False_479()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_479.False(out logic_uScriptAct_SetBool_Target_479);
      local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_479;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_479.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_479.SetFalse;
      if ( setTrue == true )
      {
         Relay_In_506();
         Relay_In_588();
      }
      if ( setFalse == true )
      {
         Relay_In_476();
      }
   }
   
   /// <summary>
   /// Outputs of gate 480 choose the next read: the first sets ReadType true for a byte read, the
   /// second sets it false for a float read, and the third does nothing.
   /// </summary>
   void Relay_Output1_480()
   {
      Relay_True_485();
   }
   
   void Relay_Output2_480()
   {
      Relay_False_485();
   }
   
   void Relay_Output3_480()
   {
   }
   
   void Relay_In_480()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.In();
   }
   
   /// <summary>
   /// Runs within an iteration while the stream is still open. A true ProcessNext leads to another
   /// read through gate 480; a false one skips reading and goes straight to the time comparison in
   /// Relay_In_473.
   /// </summary>
   void Relay_In_481()
   {
      logic_uScriptCon_CompareBool_Bool_481 = local_ProcessNext_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(logic_uScriptCon_CompareBool_Bool_481);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.False;
      if ( isTrue == true )
      {
         Relay_In_480();
      }
      if ( isFalse == true )
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// First check of each loop iteration: a finished stream stops the loop through Relay_In_476,
   /// and otherwise ProcessNext decides the next step.
   /// </summary>
   void Relay_In_482()
   {
      logic_uScriptCon_CompareBool_Bool_482 = local_EndOfStream_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(logic_uScriptCon_CompareBool_Bool_482);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.False;
      if ( isTrue == true )
      {
         Relay_In_476();
      }
      if ( isFalse == true )
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Each iteration of do-loop 483 begins here with the end-of-stream check.
   /// </summary>
   void Relay_Iterate_483()
   {
      Relay_In_482();
   }
   
   /// <summary>
   /// Nothing runs when the loop finishes.
   /// </summary>
   void Relay_Finally_483()
   {
   }
   
   void Relay_Loop_483()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.Loop();
   }
   
   void Relay_Stop_483()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.Stop();
   }
   
   /// <summary>
   /// Stores the read type and then dispatches the read: SetTrue leads to a byte read and SetFalse
   /// to a float read. Relay_In_487 tests local_ReadType again after the read to pick its
   /// follow-up, so this field has to be set before the reader runs.
   /// </summary>
   void Relay_True_485()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_485.True(out logic_uScriptAct_SetBool_Target_485);
      local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_485;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetFalse;
      if ( setTrue == true )
      {
         Relay_ReadByte_467();
      }
      if ( setFalse == true )
      {
         Relay_ReadFloat_467();
      }
   }
   
   void Relay_False_485()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_485.False(out logic_uScriptAct_SetBool_Target_485);
      local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_485;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetFalse;
      if ( setTrue == true )
      {
         Relay_ReadByte_467();
      }
      if ( setFalse == true )
      {
         Relay_ReadFloat_467();
      }
   }
   
   /// <summary>
   /// Runs after every read. A byte read (ReadType true) continues to Relay_In_519, and a float
   /// read goes to Relay_In_473. Trace: gate 480's second output sets ReadType false,
   /// Relay_ReadFloat_467 fills local_Time, and this false branch sends that time to the comparison
   /// with the run time.
   /// </summary>
   void Relay_In_487()
   {
      logic_uScriptCon_CompareBool_Bool_487 = local_ReadType_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.In(logic_uScriptCon_CompareBool_Bool_487);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.False;
      if ( isTrue == true )
      {
         Relay_In_519();
      }
      if ( isFalse == true )
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// Each accessor relay on node 489 copies local_Pools into a fresh array on every call, so the
   /// node gets a copy rather than the pools array itself. List.AddRange throws
   /// ArgumentNullException on a null array, so local_Pools must be assigned before any of these
   /// relays run.
   /// </summary>
   void Relay_First_489()
   {
      List<UnityEngine.GameObject> pools = new List<UnityEngine.GameObject>();
      pools.AddRange(local_Pools_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_489 = pools.ToArray();
      // The pool index goes to all four operations in the same way.
      logic_uScriptAct_AccessListGameObject_Index_489 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.First(logic_uScriptAct_AccessListGameObject_GameObjectList_489, logic_uScriptAct_AccessListGameObject_Index_489, out logic_uScriptAct_AccessListGameObject_GameObj_489);
      // The pool that is picked becomes local_ObjPoolRoot. The previous-value check below only
      // records it and registers no handler.
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_489;
      if ( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.Out;
      // Continues to Relay_In_1211 once the node raises Out.
      if ( done == true )
      {
         Relay_In_1211();
      }
   }
   
   /// <summary>
   /// Same input copying and follow-up as Relay_First_489, calling the node's Last operation.
   /// </summary>
   void Relay_Last_489()
   {
      List<UnityEngine.GameObject> pools = new List<UnityEngine.GameObject>();
      pools.AddRange(local_Pools_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_489 = pools.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_489 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_489, logic_uScriptAct_AccessListGameObject_Index_489, out logic_uScriptAct_AccessListGameObject_GameObj_489);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_489;
      if ( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.Out;
      if ( done == true )
      {
         Relay_In_1211();
      }
   }
   
   /// <summary>
   /// Same input copying and follow-up as Relay_First_489, calling the node's Random operation.
   /// </summary>
   void Relay_Random_489()
   {
      List<UnityEngine.GameObject> pools = new List<UnityEngine.GameObject>();
      pools.AddRange(local_Pools_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_489 = pools.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_489 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_489, logic_uScriptAct_AccessListGameObject_Index_489, out logic_uScriptAct_AccessListGameObject_GameObj_489);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_489;
      if ( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.Out;
      if ( done == true )
      {
         Relay_In_1211();
      }
   }
   
   /// <summary>
   /// Same input copying and follow-up as Relay_First_489, calling the node's AtIndex operation
   /// with local_PoolIndex.
   /// </summary>
   void Relay_AtIndex_489()
   {
      List<UnityEngine.GameObject> pools = new List<UnityEngine.GameObject>();
      pools.AddRange(local_Pools_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_489 = pools.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_489 = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_489, logic_uScriptAct_AccessListGameObject_Index_489, out logic_uScriptAct_AccessListGameObject_GameObj_489);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_489;
      if ( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.Out;
      if ( done == true )
      {
         Relay_In_1211();
      }
   }
   
   /// <summary>
   /// Branches on local_ReplayRecording. True goes to Relay_In_477, which restarts do-loop 483
   /// while the stream is open; false goes to Relay_In_65.
   /// </summary>
   void Relay_In_495()
   {
      logic_uScriptCon_CompareBool_Bool_495 = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.In(logic_uScriptCon_CompareBool_Bool_495);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.False;
      if ( isTrue == true )
      {
         Relay_In_477();
      }
      if ( isFalse == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Sets local_ReplayRecording, the flag Relay_In_495 branches on. Only the SetFalse flag is
   /// followed here, on to Relay_In_515.
   /// </summary>
   void Relay_True_496()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.True(out logic_uScriptAct_SetBool_Target_496);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_496;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse;
      if ( setFalse == true )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// Entered from node 466 after local_EndOfStream changes, so every update of that flag also
   /// clears local_ReplayRecording.
   /// </summary>
   void Relay_False_496()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.False(out logic_uScriptAct_SetBool_Target_496);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_496;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse;
      if ( setFalse == true )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// Reparents local_ObjToActivate under local_PoolRoot. Before that call it keeps the signal
   /// subscription in step with the pool root. When the root has changed, or events are not yet
   /// registered, Instance_OnReceiveSignal_54 is removed from the old root's
   /// uScript_ReceiveSignalGameObject and added to the new root's.
   /// </summary>
   void Relay_In_498()
   {
      // Only the previous value of ObjToActivate is tracked here; no handler is attached to it.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_498 = local_ObjToActivate_UnityEngine_GameObject;
      if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Unsubscribing first means a root that has been replaced stops calling the handler. It
         // also means a root that is seen again while events are unregistered ends up subscribed
         // once, not twice.
         if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalGameObject previousComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != previousComponent )
            {
               previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ( null != local_PoolRoot_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // A root without the signal component gets one added, so a new root can still be
            // subscribed.
            if ( null == component )
            {
               component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }
      // The parent is read after the subscription update, from the same local_PoolRoot value that
      // was just subscribed.
      logic_uScriptAct_SetGameObjectParent_Parent_498 = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_498.In(logic_uScriptAct_SetGameObjectParent_Target_498, logic_uScriptAct_SetGameObjectParent_Parent_498);
      bool done = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_498.Out;
      // On Out, Relay_In_459 and everything it calls runs to completion before Relay_In_134
      // starts.
      if ( done == true )
      {
         Relay_In_459();
         Relay_In_134();
      }
   }
   
}
