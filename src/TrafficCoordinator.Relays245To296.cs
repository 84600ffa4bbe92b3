/*
 * Routes control between the logic nodes of this uScriptLogic class through a set of shared
 * fields. A custom event whose name matches local_GameOver_System_String continues only in debug
 * builds. A memory-stream writer appends local_PoolIndex_System_Int32 and
 * local_RunTime_System_Single to local_RecordStream_System_Object. A reader loop driven by DoLoop
 * node 290 reads that stream back, alternating between a byte read into local_Index_System_Int32
 * and a float read into local_Time_System_Single, and compares each time with the run time. When
 * an entry is due, it picks a GameObject from Pools and signals it. The flags
 * local_ProcessNext_System_Boolean, local_EndOfStream_System_Boolean and
 * local_ReadType_System_Boolean carry each step's decision to the next.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = System.Object;



public partial class TrafficCoordinator : uScriptLogic
{
    
    /// <summary>
    /// Copies local_SignalObj into local_ObjPoolRoot by passing it through SetGameObject node 245,
    /// and keeps the matching _previous fields up to date on the way.
    /// </summary>
    private void Relay_In_245()
    {
        // The _previous field is refreshed whenever the value has changed, or whenever the object
        // is not yet registered for events. Nothing else happens in this block, so it only keeps
        // the stored copy equal to the current value.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { 
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        
        
        
        
        
        
        
        logic_uScriptAct_SetGameObject_Value_245 = local_SignalObj_UnityEngine_GameObject;
        // The node returns the value through its out parameter, and that output, not
        // local_SignalObj directly, becomes the new pool root.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245.In(logic_uScriptAct_SetGameObject_Value_245, out logic_uScriptAct_SetGameObject_TargetGameObject_245);
        local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_245;
        // This is the same previous-value tracking as above, here applied to the pool root that
        // was just assigned.
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { 
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        
        
        
        
        
        
        
        
    }

    /// <summary>
    /// Checks whether the stored event name equals local_GameOver_System_String. The name must
    /// already be in local_Event_System_String, which Relay_OnCustomEvent_254 writes before calling
    /// here.
    /// </summary>
    private void Relay_In_248()
    {
        
        
        logic_uScriptCon_CompareString_A_248 = local_Event_System_String;
        
        logic_uScriptCon_CompareString_B_248 = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(logic_uScriptCon_CompareString_A_248, logic_uScriptCon_CompareString_B_248);
        
        
        
        
        {
            // Only the Same outcome is wired. A non-matching event name ends the chain here and
            // produces no other action.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same;
        if (test == true)
        {
            Relay_In_251();
        }
        }
        
        
        
        
    }

    /// <summary>
    /// Lets the game-over path continue to Relay_In_336 only when the IsDebugBuild node reports
    /// True. In a non-debug build the chain stops here.
    /// </summary>
    private void Relay_In_251()
    {
        
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_251.In();
        
        
        
        
        {
            bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_251.True;
        if (test == true)
        {
            Relay_In_336();
        }
        }
        
        
        
        
    }
    
    /// <summary>
    /// This is the entry point for custom events. The event name is saved into a field first,
    /// because Relay_In_248 reads that field rather than taking a parameter.
    /// </summary>
    private void Relay_OnCustomEvent_254()
    {
        
        
        local_Event_System_String = event_UnityEngine_GameObject_EventName_254;
        
        Relay_In_248();
        
        
        
        
    }
    
    /// <summary>
    /// Sends the signal named by local_GetPoolRoot_System_String to local_ObjToActivate. The
    /// target's previous-value copy is refreshed first, in the same way as in Relay_In_245.
    /// </summary>
    private void Relay_SendSignal_255()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { 
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        
        
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_255 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_255 = local_GetPoolRoot_System_String;
        // The signal carries owner_Connection_257 as its data, so the receiver gets this owner's
        // connection object alongside the signal name.
        logic_uScriptAct_SendSignalGameObject_signalData_255 = owner_Connection_257;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_255.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_255, logic_uScriptAct_SendSignalGameObject_signalName_255, logic_uScriptAct_SendSignalGameObject_signalData_255);
        
        {
            // Control reaches Relay_In_242 only when the send node reports Out. If the node leaves
            // Out false, the chain stops.
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_255.Out;
        if (test == true)
        {
        
            
            
            
            Relay_In_242();
        }
        }
        
        
        
        
    }

    private void Relay_In_261()
    {
    
        
        // Nothing is assigned before this call, so the log prints whatever the prefix, target and
        // postfix fields of node 261 currently hold.
        logic_uScriptAct_Log_uScriptAct_Log_261.In(logic_uScriptAct_Log_Prefix_261, logic_uScriptAct_Log_Target_261, logic_uScriptAct_Log_Postfix_261);
        
        
        
    }

    /// <summary>
    /// Every writer relay for node 263 loads the same two inputs: the byte slot receives
    /// local_PoolIndex and the float slot receives local_RunTime. The int, vector and color slots
    /// keep whatever they last held. Only the called method differs, and it decides which slot is
    /// written.
    /// </summary>
    private void Relay_WriteByte_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        // The stream produced by the writer is stored in local_RecordStream_System_Object. The
        // reader relays for node 274 read from that same field, so anything written here is what
        // the replay loop later reads.
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            // Relay_In_229 runs only when the writer reports FlushedToData. An ordinary write that
            // does not flush ends here.
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// Same inputs as Relay_WriteByte_263, but the writer's WriteInt is called. The int slot itself
    /// is never assigned in these relays.
    /// </summary>
    private void Relay_WriteInt_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// Same inputs, calling WriteFloat. This is the call that records local_RunTime, and gate
    /// output 3 of node 266 selects it.
    /// </summary>
    private void Relay_WriteFloat_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// Same inputs, calling WriteVector3. The vector slot is not assigned in this set of relays.
    /// </summary>
    private void Relay_WriteVector3_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// Same inputs, calling WriteColor. The color slot is not assigned here either.
    /// </summary>
    private void Relay_WriteColor_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// Flushes the writer and copies its stream into local_RecordStream. If FlushedToData is set,
    /// control continues to Relay_In_229, the same as after a write that flushes.
    /// </summary>
    private void Relay_FlushToData_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// Resets the writer. Its stream output still overwrites local_RecordStream, so the reader then
    /// sees whatever stream the reset node hands back.
    /// </summary>
    private void Relay_ResetWrite_263()
    {
        logic_uScriptAct_MemoryStreamWriter_byteData_263 = local_PoolIndex_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_floatData_263 = local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_263, logic_uScriptAct_MemoryStreamWriter_intData_263, logic_uScriptAct_MemoryStreamWriter_floatData_263, logic_uScriptAct_MemoryStreamWriter_vectorData_263, logic_uScriptAct_MemoryStreamWriter_colorData_263, out logic_uScriptAct_MemoryStreamWriter_streamData_263);
        
        local_RecordStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_263;
        {
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263.FlushedToData;
        if (test == true)
        {
            Relay_In_229();
        }
        }
    }

    /// <summary>
    /// The first outlet of sequential gate 266 hands control to Relay_In_361.
    /// </summary>
    private void Relay_Output1_266()
    {
        Relay_In_361();
    }
    
    
    /// <summary>
    /// The second outlet records the pool index through WriteByte.
    /// </summary>
    private void Relay_Output2_266()
    {
        Relay_WriteByte_263();
    }
    
    
    /// <summary>
    /// The third outlet records local_RunTime through WriteFloat. Together with output 2, this
    /// stores an index followed by a time.
    /// </summary>
    private void Relay_Output3_266()
    {
        Relay_WriteFloat_263();
    }
    
    
    /// <summary>
    /// Only feeds an input into gate node 266. The gate itself chooses which of the three Output
    /// relays above fires.
    /// </summary>
    private void Relay_In_266()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.In();
    }

    /// <summary>
    /// Debug-only step: control goes on to Relay_In_313 only when the build is a debug build.
    /// </summary>
    private void Relay_In_267()
    {
        
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_267.In();
        
        
        
        
        {
            bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_267.True;
        if (test == true)
        {
            Relay_In_313();
        }
        }
        
        
        
        
    }

    /// <summary>
    /// Sets local_ProcessNext from node 270's output. Both the True and False variants continue to
    /// Relay_False_348 only when the node reports SetTrue.
    /// </summary>
    private void Relay_True_270()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True(out logic_uScriptAct_SetBool_Target_270);
        
        
        
        // The node's out value, not a literal, is what lands in the flag, so the flag always
        // mirrors the node's result.
        local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_270;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetTrue;
        if (test == true)
        {
            Relay_False_348();
        }
        }
    }
    
    
    /// <summary>
    /// Same as Relay_True_270 except that the node's False method is called. Continuing still
    /// depends on SetTrue.
    /// </summary>
    private void Relay_False_270()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False(out logic_uScriptAct_SetBool_Target_270);
        
        
        
        local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_270;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetTrue;
        if (test == true)
        {
            Relay_False_348();
        }
        }
    }

    /// <summary>
    /// Sets local_EndOfStream through node 273. When the node reports SetTrue, control moves on to
    /// Relay_False_303.
    /// </summary>
    private void Relay_True_273()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out logic_uScriptAct_SetBool_Target_273);
        
        
        
        local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_273;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetTrue;
        if (test == true)
        {
            Relay_False_303();
        }
        }
    }
    
    
    /// <summary>
    /// False variant of node 273. It gates on the same SetTrue flag before calling Relay_False_303.
    /// </summary>
    private void Relay_False_273()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out logic_uScriptAct_SetBool_Target_273);
        
        
        
        local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_273;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetTrue;
        if (test == true)
        {
            Relay_False_303();
        }
        }
    }

    /// <summary>
    /// Reads one value from local_RecordStream through node 274. The node's outputs are then split
    /// into the shared index and time fields.
    /// </summary>
    private void Relay_ReadByte_274()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_274 = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_274, out logic_uScriptAct_MemoryStreamReader_byteData_274, out logic_uScriptAct_MemoryStreamReader_intData_274, out logic_uScriptAct_MemoryStreamReader_floatData_274, out logic_uScriptAct_MemoryStreamReader_vectorData_274, out logic_uScriptAct_MemoryStreamReader_colorData_274);
        
        // Both outputs are copied after every read, whatever was read. So a ReadByte also
        // overwrites local_Time with the node's current float output, and a ReadFloat overwrites
        // local_Index.
        local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_274;
        local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_274;
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.CanRead;
        if (test == true)
        {
            // When the reader can still read, Relay_In_294 decides from local_ReadType what to do
            // with the value that was just read.
            Relay_In_294();
        }
        }
        
        {
            // At end of stream, Relay_In_294 still runs first, so the last value is handled before
            // Relay_True_365. If CanRead and EndOfStream are both set, Relay_In_294 runs twice.
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.EndOfStream;
        if (test == true)
        {
            Relay_In_294();
            
            
            Relay_True_365();
        }
        }
        
        
        
    }

    /// <summary>
    /// Same flow as Relay_ReadByte_274, but it calls ReadInt. The int output is not copied into any
    /// local field.
    /// </summary>
    private void Relay_ReadInt_274()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_274 = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_274, out logic_uScriptAct_MemoryStreamReader_byteData_274, out logic_uScriptAct_MemoryStreamReader_intData_274, out logic_uScriptAct_MemoryStreamReader_floatData_274, out logic_uScriptAct_MemoryStreamReader_vectorData_274, out logic_uScriptAct_MemoryStreamReader_colorData_274);
        
        local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_274;
        local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_274;
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.CanRead;
        if (test == true)
        {
            Relay_In_294();
        }
        }
        
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.EndOfStream;
        if (test == true)
        {
            Relay_In_294();
            
            
            Relay_True_365();
        }
        }
        
        
        
    }

    /// <summary>
    /// Same flow, calling ReadFloat. Gate 287's second outlet reaches this through Relay_False_292,
    /// and the float that lands in local_Time is then compared with local_RunTime.
    /// </summary>
    private void Relay_ReadFloat_274()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_274 = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_274, out logic_uScriptAct_MemoryStreamReader_byteData_274, out logic_uScriptAct_MemoryStreamReader_intData_274, out logic_uScriptAct_MemoryStreamReader_floatData_274, out logic_uScriptAct_MemoryStreamReader_vectorData_274, out logic_uScriptAct_MemoryStreamReader_colorData_274);
        
        local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_274;
        local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_274;
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.CanRead;
        if (test == true)
        {
            Relay_In_294();
        }
        }
        
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.EndOfStream;
        if (test == true)
        {
            Relay_In_294();
            
            
            Relay_True_365();
        }
        }
        
        
        
    }

    /// <summary>
    /// Same flow, calling ReadVector3. The vector output is not stored anywhere.
    /// </summary>
    private void Relay_ReadVector3_274()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_274 = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_274, out logic_uScriptAct_MemoryStreamReader_byteData_274, out logic_uScriptAct_MemoryStreamReader_intData_274, out logic_uScriptAct_MemoryStreamReader_floatData_274, out logic_uScriptAct_MemoryStreamReader_vectorData_274, out logic_uScriptAct_MemoryStreamReader_colorData_274);
        
        local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_274;
        local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_274;
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.CanRead;
        if (test == true)
        {
            Relay_In_294();
        }
        }
        
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.EndOfStream;
        if (test == true)
        {
            Relay_In_294();
            
            
            Relay_True_365();
        }
        }
        
        
        
    }

    /// <summary>
    /// Same flow, calling ReadColor. The color output is not stored anywhere.
    /// </summary>
    private void Relay_ReadColor_274()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_274 = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_274, out logic_uScriptAct_MemoryStreamReader_byteData_274, out logic_uScriptAct_MemoryStreamReader_intData_274, out logic_uScriptAct_MemoryStreamReader_floatData_274, out logic_uScriptAct_MemoryStreamReader_vectorData_274, out logic_uScriptAct_MemoryStreamReader_colorData_274);
        
        local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_274;
        local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_274;
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.CanRead;
        if (test == true)
        {
            Relay_In_294();
        }
        }
        
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.EndOfStream;
        if (test == true)
        {
            Relay_In_294();
            
            
            Relay_True_365();
        }
        }
        
        
        
    }

    /// <summary>
    /// Resets the reader on local_RecordStream. It then copies outputs and branches exactly as the
    /// read relays do.
    /// </summary>
    private void Relay_ResetRead_274()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_274 = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_274, out logic_uScriptAct_MemoryStreamReader_byteData_274, out logic_uScriptAct_MemoryStreamReader_intData_274, out logic_uScriptAct_MemoryStreamReader_floatData_274, out logic_uScriptAct_MemoryStreamReader_vectorData_274, out logic_uScriptAct_MemoryStreamReader_colorData_274);
        
        local_Index_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_274;
        local_Time_System_Single = logic_uScriptAct_MemoryStreamReader_floatData_274;
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.CanRead;
        if (test == true)
        {
            Relay_In_294();
        }
        }
        
        {
            bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274.EndOfStream;
        if (test == true)
        {
            Relay_In_294();
            
            
            Relay_True_365();
        }
        }
        
        
        
    }

    /// <summary>
    /// Sets local_Time to Value_276 through SetFloat node 276. When the node reports Out,
    /// Relay_True_270 sets local_ProcessNext.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276.In(logic_uScriptAct_SetFloat_Value_276, out logic_uScriptAct_SetFloat_Target_276);
        
        
        
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_276;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276.Out;
        if (test == true)
        {
            Relay_True_270();
        }
        }
    }

    private void Relay_In_280()
    {
        
        // A is the time just read from the stream and B is the current run time. For example, with
        // Time 1.0 and RunTime 1.5 the result is LessThan, which calls Relay_True_286.
        logic_uScriptCon_CompareFloat_A_280 = local_Time_System_Single;
        
        logic_uScriptCon_CompareFloat_B_280 = local_RunTime_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.In(logic_uScriptCon_CompareFloat_A_280, logic_uScriptCon_CompareFloat_B_280);
        
        {
            // With Time 2.0 and RunTime 1.5, GreaterThanOrEqualTo holds and Relay_False_286 runs
            // instead. Exactly one of the two branches applies for ordinary numbers.
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.GreaterThanOrEqualTo;
        if (test == true)
        {
            Relay_False_286();
        }
        }
        
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.LessThan;
        if (test == true)
        {
            Relay_True_286();
        }
        }
        
        
        
        
    }
    
    /// <summary>
    /// Passes through to Relay_Stop_290 to end the DoLoop. This is reached at end of stream and
    /// when node 286 reports SetFalse.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
        
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out;
        if (test == true)
        {
            Relay_Stop_290();
        }
        }
    }

    /// <summary>
    /// Asks DoLoop 290 for another pass only while local_EndOfStream is false. When the flag is
    /// true, this relay does nothing.
    /// </summary>
    private void Relay_In_284()
    {
        
        logic_uScriptCon_CompareBool_Bool_284 = local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(logic_uScriptCon_CompareBool_Bool_284);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.False;
        if (test == true)
        {
            Relay_Loop_290();
        }
        }
    }
    
    /// <summary>
    /// Sets local_ProcessNext through node 286. When the node reports SetTrue, Relay_In_366 runs
    /// first and then Relay_AtIndex_296. When it reports SetFalse, the loop is stopped through
    /// Relay_In_283.
    /// </summary>
    private void Relay_True_286()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True(out logic_uScriptAct_SetBool_Target_286);
        
        
        
        local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_286;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetTrue;
        if (test == true)
        {
            // The order matters: Relay_In_366 runs before the pool at local_PoolIndex is accessed
            // through node 296.
            Relay_In_366();
            Relay_AtIndex_296();
        }
        }
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetFalse;
        if (test == true)
        {
            // A SetFalse result ends the replay loop instead of fetching a pool.
            Relay_In_283();
        }
        }
    }
    
    
    /// <summary>
    /// False variant of node 286. It uses the same two branches, chosen by the node's SetTrue and
    /// SetFalse flags rather than by which method was called.
    /// </summary>
    private void Relay_False_286()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_286.False(out logic_uScriptAct_SetBool_Target_286);
        
        
        
        local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_286;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetTrue;
        if (test == true)
        {
            Relay_In_366();
            Relay_AtIndex_296();
        }
        }
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetFalse;
        if (test == true)
        {
            Relay_In_283();
        }
        }
    }
    
    
    /// <summary>
    /// Gate 287's first outlet marks the next read as a byte read, by setting local_ReadType to
    /// true.
    /// </summary>
    private void Relay_Output1_287()
    {
        Relay_True_292();
    }
    
    
    /// <summary>
    /// The second outlet sets local_ReadType false, which leads to a float (time) read.
    /// </summary>
    private void Relay_Output2_287()
    {
        Relay_False_292();
    }
    
    
    /// <summary>
    /// The third outlet is wired to nothing, so a pulse that reaches it has no effect.
    /// </summary>
    private void Relay_Output3_287()
    {
    }
    
    
    /// <summary>
    /// Only pushes a pulse into sequential gate 287. Which read follows depends on the gate's
    /// current output.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.In();
    }

    /// <summary>
    /// When local_ProcessNext is true, the next value is read through gate 287. When it is false,
    /// the time already held is compared with the run time again, without reading anything new.
    /// </summary>
    private void Relay_In_288()
    {
        
        logic_uScriptCon_CompareBool_Bool_288 = local_ProcessNext_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In(logic_uScriptCon_CompareBool_Bool_288);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.True;
        if (test == true)
        {
            Relay_In_287();
        }
        }
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False;
        if (test == true)
        {
            Relay_In_280();
        }
        }
        
        
        
        
    }

    /// <summary>
    /// This is the per-iteration check. At end of stream it stops the loop through Relay_In_283;
    /// otherwise it continues to the ProcessNext test.
    /// </summary>
    private void Relay_In_289()
    {
        
        logic_uScriptCon_CompareBool_Bool_289 = local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In(logic_uScriptCon_CompareBool_Bool_289);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.True;
        if (test == true)
        {
            Relay_In_283();
        }
        }
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.False;
        if (test == true)
        {
            Relay_In_288();
        }
        }
        
        
        
        
    }
    
    
    /// <summary>
    /// Each DoLoop iteration restarts the chain at the end-of-stream check.
    /// </summary>
    private void Relay_Iterate_290()
    {
        Relay_In_289();
    }
    
    
    /// <summary>
    /// The loop's Finally outlet is wired to nothing.
    /// </summary>
    private void Relay_Finally_290()
    {
    }
    
    
    /// <summary>
    /// Asks DoLoop node 290 to run another iteration. Relay_In_284 calls this when the stream has
    /// not ended.
    /// </summary>
    private void Relay_Loop_290()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.Loop();
    }
    
    
    /// <summary>
    /// Ends the DoLoop. Only Relay_In_283 calls this.
    /// </summary>
    private void Relay_Stop_290()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290.Stop();
    }

    /// <summary>
    /// Stores node 292's result in local_ReadType. A SetTrue result reads a byte (the index), and a
    /// SetFalse result reads a float (the time).
    /// </summary>
    private void Relay_True_292()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(out logic_uScriptAct_SetBool_Target_292);
        
        
        
        // The flag is saved before the read, because Relay_In_294 checks it after the read to
        // decide what the value means.
        local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_292;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetTrue;
        if (test == true)
        {
            Relay_ReadByte_274();
        }
        }
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetFalse;
        if (test == true)
        {
            Relay_ReadFloat_274();
        }
        }
    }
    
    
    /// <summary>
    /// Same branching as Relay_True_292. The read is chosen by the node's SetTrue or SetFalse flag,
    /// not by which method was called.
    /// </summary>
    private void Relay_False_292()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(out logic_uScriptAct_SetBool_Target_292);
        
        
        
        local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_292;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetTrue;
        if (test == true)
        {
            Relay_ReadByte_274();
        }
        }
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetFalse;
        if (test == true)
        {
            Relay_ReadFloat_274();
        }
        }
    }

    /// <summary>
    /// Dispatch after a read. If local_ReadType is true, an index was just read and Relay_In_315
    /// handles it. If it is false, a time was just read and Relay_In_280 compares it with the run
    /// time.
    /// </summary>
    private void Relay_In_294()
    {
        
        logic_uScriptCon_CompareBool_Bool_294 = local_ReadType_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        if (test == true)
        {
            Relay_In_315();
        }
        }
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
        if (test == true)
        {
            Relay_In_280();
        }
        }
        
        
        
        
    }

    /// <summary>
    /// Loads Pools into node 296's list, then takes the First entry and makes it local_ObjPoolRoot.
    /// If the node reports Out, the chosen root is signalled through Relay_SendSignal_402.
    /// </summary>
    private void Relay_First_296()
    {
        Array tempArray;
        int index = 0;
        
        // Pools is read through tempArray.Length, so a null Pools throws a NullReferenceException
        // here.
        tempArray = Pools;
        // The node's array is resized only when its length differs from the length of Pools, so
        // afterwards it has exactly Pools.Length slots. For example, three pools give a three-slot
        // array, and an empty Pools gives an empty array.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_296.Length != index + tempArray.Length) {
            Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_296, index + tempArray.Length);
        }
        Array.Copy(tempArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_296, index, tempArray.Length);
        index += tempArray.Length;
        // local_PoolIndex is passed as the node's index input. The chosen GameObject comes back
        // through the out parameter and becomes the pool root.
        logic_uScriptAct_AccessListGameObject_Index_296 = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.First(logic_uScriptAct_AccessListGameObject_GameObjectList_296, logic_uScriptAct_AccessListGameObject_Index_296, out logic_uScriptAct_AccessListGameObject_GameObj_296);
        local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_296;
        // This is the same previous-value tracking used in Relay_In_245, applied to the newly
        // chosen pool root.
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { 
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        {
            // Relay_SendSignal_402 is reached only when the list node reports Out.
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.Out;
        if (test == true)
        {
            Relay_SendSignal_402();
        }
        }
    }

    /// <summary>
    /// Same as Relay_First_296, except that the node's Last method picks the entry.
    /// </summary>
    private void Relay_Last_296()
    {
        Array tempArray;
        int index = 0;
        
        tempArray = Pools;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_296.Length != index + tempArray.Length) {
            Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_296, index + tempArray.Length);
        }
        Array.Copy(tempArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_296, index, tempArray.Length);
        index += tempArray.Length;
        logic_uScriptAct_AccessListGameObject_Index_296 = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_296, logic_uScriptAct_AccessListGameObject_Index_296, out logic_uScriptAct_AccessListGameObject_GameObj_296);
        local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_296;
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { 
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.Out;
        if (test == true)
        {
            Relay_SendSignal_402();
        }
        }
    }

    /// <summary>
    /// Same as Relay_First_296, except that the node's Random method picks the entry.
    /// </summary>
    private void Relay_Random_296()
    {
        Array tempArray;
        int index = 0;
        
        tempArray = Pools;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_296.Length != index + tempArray.Length) {
            Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_296, index + tempArray.Length);
        }
        Array.Copy(tempArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_296, index, tempArray.Length);
        index += tempArray.Length;
        logic_uScriptAct_AccessListGameObject_Index_296 = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_296, logic_uScriptAct_AccessListGameObject_Index_296, out logic_uScriptAct_AccessListGameObject_GameObj_296);
        local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_296;
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        { 
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.Out;
        if (test == true)
        {
            Relay_SendSignal_402();
        }
        }
    }
}
