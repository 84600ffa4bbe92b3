/*
 * Wires the outputs of graph nodes to the inputs of other nodes, to record and replay the
 * positions of thrust nodes. When recording, a node's position is read and written as a Vector3
 * into a memory stream. Once the writer reports a flush, the stream is Base64-encoded and saved as
 * a persistent string under the node recording key. When replaying, a signal whose name matches
 * the ghost-collection string loads the saved string from the collection named in its event data
 * and checks that string. A decode relay turns the string back into a stream that the reader
 * relays consume, and reaching the end of the stream stops the do-loop. For creation, a stored
 * maximum count drives a for loop that creates, parents and positions one node per pass. The
 * relays share fields such as the stream, NodePos, the current node and the recording string, so
 * each step reads what the step before it left there.
 */
using UnityEngine;
using System;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Stops the game-object for loop after refreshing its inputs. The object list is rebuilt from
    /// ForceNodes and the event handlers are moved onto the current iterator object, so Stop
    /// receives the same list and listener that a start would use.
    /// </summary>
    private void Relay_Stop_341()
    {
        {
            {
                System.Array properties;
        // baseIndex counts the slots already filled in the loop's object list. With one source it
        // is zero until the copy finishes.
        int baseIndex = 0;
        properties = (System.Array)ForceNodes;
         // The list is resized only when its length differs from ForceNodes, so it ends up exactly
         // as long as the source. For example, 3 ForceNodes and a list of 5 give a list of 3, and
         // an empty ForceNodes gives an empty list.
         if (logic_uScriptCon_ForLoopGameObject_objectList_341.Length != baseIndex + properties.Length) { System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_341, baseIndex + properties.Length); };
         // Array.Copy fills the list starting at baseIndex, and baseIndex then moves past the
         // copied items, where any further source would be appended.
         System.Array.Copy(properties, 0, (System.Array)(logic_uScriptCon_ForLoopGameObject_objectList_341), baseIndex, properties.Length); baseIndex += properties.Length;
        // Handlers are moved only when the iterator object has changed or events are not yet
        // registered. Running += again on an unchanged object would attach a second copy of each
        // handler, and each event would then call it twice.
        if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Detaching from the old object first stops it from still calling the iterate and
            // finally handlers once the loop has moved to another object.
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous) 
            { 
                { 
                    uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= Instance_Iterate_339;
                        component.Finally -= Instance_Finally_339;
                    }
                }
            }
            // Storing the current object as previous makes later calls skip this block until the
            // object changes again. When only the registration flag forced entry and the object is
            // unchanged, the handlers were just removed from that same object and are re-added
            // below, leaving one subscription.
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject) 
            { 
                { 
                    uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A missing loop component is added, so a non-null iterator object always ends
                    // up with a component that can raise Iterate and Finally.
                    if (null == component)
                    {
                        component = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += Instance_Iterate_339;
                        component.Finally += Instance_Finally_339;
                    }
                }
            }
        }
                // The iterator object is also passed as the loop's event listener, so Stop goes to
                // the same object whose component raises the handlers.
                logic_uScriptCon_ForLoopGameObject_eventListener_341 = local_RecordNodeIterator_UnityEngine_GameObject;
                logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Stop(logic_uScriptCon_ForLoopGameObject_objectList_341, logic_uScriptCon_ForLoopGameObject_reverseIteration_341, logic_uScriptCon_ForLoopGameObject_eventListener_341);            }
        }
    }
    
    /// <summary>
    /// Saves the encoded recording under the node recording key, inside the collection named by
    /// LastSessionRecording. The type argument is passed as the field already holds it.
    /// </summary>
    private void Relay_In_348()
    {
        {
            {
                logic_uScriptAct_SetPersistentDataString_keyName_348 = local_NodeRecordingKey_System_String;
                logic_uScriptAct_SetPersistentDataString_collection_348 = local_LastSessionRecording_System_String;
                logic_uScriptAct_SetPersistentDataString_valueData_348 = local_NodeRecording_System_String;
                logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_348.In(logic_uScriptAct_SetPersistentDataString_keyName_348, logic_uScriptAct_SetPersistentDataString_collection_348, logic_uScriptAct_SetPersistentDataString_type_348, logic_uScriptAct_SetPersistentDataString_valueData_348);
            }
        }
    }
    
    /// <summary>
    /// Base64-encodes the shared node stream into the recording string and moves on to the save
    /// step when the encoder reports Out.
    /// </summary>
    private void Relay_In_349()
    {
        {
            {
                logic_uScriptAct_Base64StringEncode_streamData_349 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_349.In(logic_uScriptAct_Base64StringEncode_streamData_349, out logic_uScriptAct_Base64StringEncode_encodedString_349);
                // NodeRecording is assigned before Out is tested, so the field holds the encoder's
                // output even when no save follows.
                local_NodeRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_349;
                bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_349.Out;
                if (test == true)
                {
                    Relay_In_348();
                }
            }
        }
    }
    
    /// <summary>
    /// Every writer relay from here down has the same shape. It refreshes vectorData from NodePos,
    /// calls one writer entry point with all five data fields, and stores the returned stream as
    /// NodeInfoStream. It goes on to encoding only when FlushedToData is set. Only the entry point
    /// called differs.
    /// </summary>
    private void Relay_WriteByte_350()
    {
        {
            {
                // vectorData is refreshed from NodePos even for a byte write. The byte, int, float
                // and colour fields are passed as they stand, because these relays never set them.
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                // The returned stream replaces the shared NodeInfoStream field, which the encoder
                // and the reader relays also use.
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                // Encoding and saving run only after the writer reports that it flushed to data. A
                // write that does not flush ends here and nothing is saved.
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow as the byte write. The int field is passed exactly as this class last left it.
    /// </summary>
    private void Relay_WriteInt_350()
    {
        {
            {
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow, using the float entry point and the current float field.
    /// </summary>
    private void Relay_WriteFloat_350()
    {
        {
            {
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow, using the Vector3 entry point. The position relay calls this one, so the vector
    /// just read from the node is the value written.
    /// </summary>
    private void Relay_WriteVector3_350()
    {
        {
            {
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow, using the colour entry point and the current colour field.
    /// </summary>
    private void Relay_WriteColor_350()
    {
        {
            {
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Calls the writer's flush entry point. Whether the encode and save step runs still depends on
    /// FlushedToData afterwards.
    /// </summary>
    private void Relay_FlushToData_350()
    {
        {
            {
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Calls the writer's reset entry point. The FlushedToData check that follows still decides
    /// whether the current stream is encoded.
    /// </summary>
    private void Relay_ResetWrite_350()
    {
        {
            {
                logic_uScriptAct_MemoryStreamWriter_vectorData_350 = local_NodePos_UnityEngine_Vector3;
                logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_350, logic_uScriptAct_MemoryStreamWriter_intData_350, logic_uScriptAct_MemoryStreamWriter_floatData_350, logic_uScriptAct_MemoryStreamWriter_vectorData_350, logic_uScriptAct_MemoryStreamWriter_colorData_350, out logic_uScriptAct_MemoryStreamWriter_streamData_350);
                local_NodeInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_350;
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350.FlushedToData;
                if (test == true)
                {
                    Relay_In_349();
                }
            }
        }
    }
    
    /// <summary>
    /// Reads the current node's position into NodePos and passes it to the Vector3 writer, so each
    /// call adds one position sample to the stream.
    /// </summary>
    private void Relay_In_353()
    {
        {
            {
                // For the node object this guard only keeps the previous value current. No
                // handlers hang on it, so nothing is detached or attached.
                if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
                logic_uScriptAct_GetGameObjectPosition_target_353 = local_Node_UnityEngine_GameObject;
                // The coordinate-system argument is passed as the field holds it. The position
                // comes back through the out parameter.
                logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_353.In(logic_uScriptAct_GetGameObjectPosition_target_353, out logic_uScriptAct_GetGameObjectPosition_position_353, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_353);
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_353;
                bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_353.Out;
                if (test == true)
                {
                    Relay_WriteVector3_350();
                }
            }
        }
    }
    
    /// <summary>
    /// Continues only when the received signal name equals the SetGhostCollection string. Any other
    /// signal ends the chain here.
    /// </summary>
    private void Relay_In_362()
    {
        {
            {
                logic_uScriptCon_CompareString_A_362 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_362 = local_SetGhostCollection_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(logic_uScriptCon_CompareString_A_362, logic_uScriptCon_CompareString_B_362);
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same;
                if (test == true)
                {
                    Relay_In_364();
                }
            }
        }
    }
    
    /// <summary>
    /// Tests the signal's event data, which names the collection to load from. A null or empty
    /// value drives False_437, and a non-empty name goes on to the load step.
    /// </summary>
    private void Relay_In_364()
    {
        {
            {
                logic_uScriptCon_StringNullOrEmpty_Target_364 = local_SignalString_System_String;
                logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_364.In(logic_uScriptCon_StringNullOrEmpty_Target_364);
                bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_364.True;
                bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_364.False;
                if (test == true)
                {
                    Relay_False_437();
                }
                if (test1 == true)
                {
                    Relay_In_367();
                }
            }
        }
    }
    
    /// <summary>
    /// Copies the signal name and its event data out of the event fields first, because the compare
    /// and load relays read the locals and not the event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_365()
    {
        {
            {
                local_Signal_System_String = event_UnityEngine_GameObject_Signal_365;
                local_SignalString_System_String = event_UnityEngine_GameObject_EventData_365;
                Relay_In_362();
            }
        }
    }
    
    /// <summary>
    /// Gates on whether the loaded recording holds anything. A null or empty string drives
    /// False_437, and any other string drives True_437.
    /// </summary>
    private void Relay_In_366()
    {
        {
            {
                logic_uScriptCon_StringNullOrEmpty_Target_366 = local_NodeRecording_System_String;
                logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_366.In(logic_uScriptCon_StringNullOrEmpty_Target_366);
                bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_366.True;
                bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_366.False;
                if (test == true)
                {
                    Relay_False_437();
                }
                if (test1 == true)
                {
                    Relay_True_437();
                }
            }
        }
    }
    
    /// <summary>
    /// Loads the recording string under the node recording key from the collection named by the
    /// signal's event data. The type and defaultValue fields are passed as they stand.
    /// </summary>
    private void Relay_In_367()
    {
        {
            {
                logic_uScriptAct_GetPersistentDataString_keyName_367 = local_NodeRecordingKey_System_String;
                logic_uScriptAct_GetPersistentDataString_collection_367 = local_SignalString_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.In(logic_uScriptAct_GetPersistentDataString_keyName_367, logic_uScriptAct_GetPersistentDataString_collection_367, logic_uScriptAct_GetPersistentDataString_type_367, logic_uScriptAct_GetPersistentDataString_defaultValue_367, out logic_uScriptAct_GetPersistentDataString_valueData_367);
                // The result overwrites NodeRecording, the same field the encoder fills while
                // recording. After a load, that field holds the loaded string instead.
                local_NodeRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_367;
                bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.Out;
                if (test == true)
                {
                    Relay_In_366();
                }
            }
        }
    }
    
    /// <summary>
    /// Decodes the Base64 recording back into the shared NodeInfoStream, which the reader relays
    /// consume, and continues to Relay_In_404 on Out.
    /// </summary>
    private void Relay_In_368()
    {
        {
            {
                logic_uScriptAct_Base64StringDecode_encodedString_368 = local_NodeRecording_System_String;
                logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_368.In(logic_uScriptAct_Base64StringDecode_encodedString_368, out logic_uScriptAct_Base64StringDecode_streamData_368);
                local_NodeInfoStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_368;
                bool test = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_368.Out;
                if (test == true)
                {
                    Relay_In_404();
                }
            }
        }
    }
    
    /// <summary>
    /// Each pass of the do-loop runs Relay_In_403.
    /// </summary>
    private void Relay_Iterate_375()
    {
        {
            {
                Relay_In_403();
            }
        }
    }
    
    /// <summary>
    /// When the do-loop finishes, Relay_In_434 runs.
    /// </summary>
    private void Relay_Finally_375()
    {
        {
            {
                Relay_In_434();
            }
        }
    }
    
    /// <summary>
    /// Loop and Stop call the do-loop node with no inputs.
    /// </summary>
    private void Relay_Loop_375()
    {
        {
            {
                logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.Loop();            }
        }
    }
    
    /// <summary>
    /// The end-of-stream path reaches this relay through two passthroughs.
    /// </summary>
    private void Relay_Stop_375()
    {
        {
            {
                logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375.Stop();            }
        }
    }
    
    /// <summary>
    /// Every reader relay from here down has the same shape. It reads the next value from
    /// NodeInfoStream, keeps only the vector output as NodePos, and branches on CanRead and
    /// EndOfStream.
    /// </summary>
    private void Relay_ReadByte_376()
    {
        {
            {
                logic_uScriptAct_MemoryStreamReader_streamData_376 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_376, out logic_uScriptAct_MemoryStreamReader_byteData_376, out logic_uScriptAct_MemoryStreamReader_intData_376, out logic_uScriptAct_MemoryStreamReader_floatData_376, out logic_uScriptAct_MemoryStreamReader_vectorData_376, out logic_uScriptAct_MemoryStreamReader_colorData_376);
                // Only the vector output is kept. The byte, int, float and colour outputs stay in
                // their fields and are not used by these relays.
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_376;
                bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.CanRead;
                bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.EndOfStream;
                // The two flags are tested separately. CanRead goes straight to AtIndex_408.
                // EndOfStream first runs the stop chain and then also calls AtIndex_408, so the
                // index step runs on either path.
                if (test == true)
                {
                    Relay_AtIndex_408();
                }
                if (test1 == true)
                {
                    // The stop reaches the do-loop before AtIndex_408 runs, so the loop has
                    // already been told to stop when this last index step executes.
                    Relay_In_378();
                    Relay_AtIndex_408();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow as the byte read, using the int entry point. NodePos still comes from the vector
    /// output.
    /// </summary>
    private void Relay_ReadInt_376()
    {
        {
            {
                logic_uScriptAct_MemoryStreamReader_streamData_376 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_376, out logic_uScriptAct_MemoryStreamReader_byteData_376, out logic_uScriptAct_MemoryStreamReader_intData_376, out logic_uScriptAct_MemoryStreamReader_floatData_376, out logic_uScriptAct_MemoryStreamReader_vectorData_376, out logic_uScriptAct_MemoryStreamReader_colorData_376);
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_376;
                bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.CanRead;
                bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.EndOfStream;
                if (test == true)
                {
                    Relay_AtIndex_408();
                }
                if (test1 == true)
                {
                    Relay_In_378();
                    Relay_AtIndex_408();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow, using the float entry point.
    /// </summary>
    private void Relay_ReadFloat_376()
    {
        {
            {
                logic_uScriptAct_MemoryStreamReader_streamData_376 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_376, out logic_uScriptAct_MemoryStreamReader_byteData_376, out logic_uScriptAct_MemoryStreamReader_intData_376, out logic_uScriptAct_MemoryStreamReader_floatData_376, out logic_uScriptAct_MemoryStreamReader_vectorData_376, out logic_uScriptAct_MemoryStreamReader_colorData_376);
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_376;
                bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.CanRead;
                bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.EndOfStream;
                if (test == true)
                {
                    Relay_AtIndex_408();
                }
                if (test1 == true)
                {
                    Relay_In_378();
                    Relay_AtIndex_408();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow, using the Vector3 entry point, which pairs with the Vector3 writes made by the
    /// position relay while recording.
    /// </summary>
    private void Relay_ReadVector3_376()
    {
        {
            {
                logic_uScriptAct_MemoryStreamReader_streamData_376 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_376, out logic_uScriptAct_MemoryStreamReader_byteData_376, out logic_uScriptAct_MemoryStreamReader_intData_376, out logic_uScriptAct_MemoryStreamReader_floatData_376, out logic_uScriptAct_MemoryStreamReader_vectorData_376, out logic_uScriptAct_MemoryStreamReader_colorData_376);
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_376;
                bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.CanRead;
                bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.EndOfStream;
                if (test == true)
                {
                    Relay_AtIndex_408();
                }
                if (test1 == true)
                {
                    Relay_In_378();
                    Relay_AtIndex_408();
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow, using the colour entry point. Only the vector output is copied into NodePos.
    /// </summary>
    private void Relay_ReadColor_376()
    {
        {
            {
                logic_uScriptAct_MemoryStreamReader_streamData_376 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_376, out logic_uScriptAct_MemoryStreamReader_byteData_376, out logic_uScriptAct_MemoryStreamReader_intData_376, out logic_uScriptAct_MemoryStreamReader_floatData_376, out logic_uScriptAct_MemoryStreamReader_vectorData_376, out logic_uScriptAct_MemoryStreamReader_colorData_376);
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_376;
                bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.CanRead;
                bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.EndOfStream;
                if (test == true)
                {
                    Relay_AtIndex_408();
                }
                if (test1 == true)
                {
                    Relay_In_378();
                    Relay_AtIndex_408();
                }
            }
        }
    }
    
    /// <summary>
    /// Calls the reader's reset entry point. The CanRead and EndOfStream branches still follow, so
    /// a reset can also lead to AtIndex_408 or to the stop chain.
    /// </summary>
    private void Relay_ResetRead_376()
    {
        {
            {
                logic_uScriptAct_MemoryStreamReader_streamData_376 = local_NodeInfoStream_System_Object;
                logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_376, out logic_uScriptAct_MemoryStreamReader_byteData_376, out logic_uScriptAct_MemoryStreamReader_intData_376, out logic_uScriptAct_MemoryStreamReader_floatData_376, out logic_uScriptAct_MemoryStreamReader_vectorData_376, out logic_uScriptAct_MemoryStreamReader_colorData_376);
                local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_376;
                bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.CanRead;
                bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376.EndOfStream;
                if (test == true)
                {
                    Relay_AtIndex_408();
                }
                if (test1 == true)
                {
                    Relay_In_378();
                    Relay_AtIndex_408();
                }
            }
        }
    }
    
    /// <summary>
    /// A passthrough that forwards to Stop_375 when it reports Out.
    /// </summary>
    private void Relay_In_377()
    {
        {
            {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.In();
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.Out;
                if (test == true)
                {
                    Relay_Stop_375();
                }
            }
        }
    }
    
    /// <summary>
    /// This is the first hop of the end-of-stream route: this relay, then Relay_In_377, then
    /// Stop_375. Each hop goes on only when its passthrough reports Out.
    /// </summary>
    private void Relay_In_378()
    {
        {
            {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.In();
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.Out;
                if (test == true)
                {
                    Relay_In_377();
                }
            }
        }
    }
    
    /// <summary>
    /// Reads the maximum number of thrust nodes as a persistent int, using the key and collection
    /// names held in two string locals. On Out it starts the creation loop with that count.
    /// </summary>
    private void Relay_In_383()
    {
        {
            {
                logic_uScriptAct_GetPersistentDataInt_keyName_383 = local_381_System_String;
                logic_uScriptAct_GetPersistentDataInt_collection_383 = local_382_System_String;
                logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_383.In(logic_uScriptAct_GetPersistentDataInt_keyName_383, logic_uScriptAct_GetPersistentDataInt_collection_383, logic_uScriptAct_GetPersistentDataInt_type_383, logic_uScriptAct_GetPersistentDataInt_defaultValue_383, out logic_uScriptAct_GetPersistentDataInt_valueData_383);
                local_MaxThrustNodes_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_383;
                bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_383.Out;
                if (test == true)
                {
                    Relay_In_385();
                }
            }
        }
    }
    
    /// <summary>
    /// Each pass of the counting loop creates, parents and positions one node.
    /// </summary>
    private void Relay_Iterate_385()
    {
        {
            {
                Relay_In_390();
            }
        }
    }
    
    /// <summary>
    /// Finally has nothing wired to it, so nothing runs after the last pass.
    /// </summary>
    private void Relay_Finally_385()
    {
        {
            {
            }
        }
    }
    
    /// <summary>
    /// endingValue is refreshed from MaxThrustNodes on every start, so a changed count takes effect
    /// the next time the loop starts. The start value, reverse flag and listener come from fields
    /// as they stand.
    /// </summary>
    private void Relay_In_385()
    {
        {
            {
                logic_uScriptCon_ForLoop_endingValue_385 = local_MaxThrustNodes_System_Int32;
                logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.In(logic_uScriptCon_ForLoop_startingValue_385, logic_uScriptCon_ForLoop_endingValue_385, logic_uScriptCon_ForLoop_reverseIteration_385, logic_uScriptCon_ForLoop_eventListener_385);
            }
        }
    }
    
    /// <summary>
    /// Stop passes the same arguments as In and refreshes endingValue in the same way.
    /// </summary>
    private void Relay_Stop_385()
    {
        {
            {
                logic_uScriptCon_ForLoop_endingValue_385 = local_MaxThrustNodes_System_Int32;
                logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385.Stop(logic_uScriptCon_ForLoop_startingValue_385, logic_uScriptCon_ForLoop_endingValue_385, logic_uScriptCon_ForLoop_reverseIteration_385, logic_uScriptCon_ForLoop_eventListener_385);
            }
        }
    }
    
    /// <summary>
    /// Creates the iterator object named by local_387 at the configured location and makes it the
    /// source of the for-each loop's events. Any handlers on an earlier iterator are moved to it.
    /// </summary>
    private void Relay_In_388()
    {
        {
            {
                logic_uScriptAct_CreateGameObject_Name_388 = local_387_System_String;
                logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_388.In(logic_uScriptAct_CreateGameObject_Name_388, logic_uScriptAct_CreateGameObject_Location_388, out logic_uScriptAct_CreateGameObject_newGameObject_388);
                local_RecordNodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_388;
                // Same guard as in the stop relay. Handlers move only when the created object
                // differs from the previous one or events are not registered yet, so the same
                // object never collects duplicate handlers.
                if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous) 
                    { 
                        { 
                            uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                            if (null != component)
                            {
                                component.Iterate -= Instance_Iterate_339;
                                component.Finally -= Instance_Finally_339;
                            }
                        }
                    }
                    local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
                    if (null != local_RecordNodeIterator_UnityEngine_GameObject) 
                    { 
                        { 
                            uScript_ForLoopGameObject component = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                            if (null == component)
                            {
                                // Adding the component when it is missing gives the new object
                                // something to raise Iterate and Finally before the handlers are
                                // attached.
                                component = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                            }
                            if (null != component)
                            {
                                component.Iterate += Instance_Iterate_339;
                                component.Finally += Instance_Finally_339;
                            }
                        }
                    }
                }
                // Out is read after the handlers have moved, so Relay_In_197 runs with the new
                // object already wired.
                bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_388.Out;
                if (test == true)
                {
                    Relay_In_197();
                }
            }
        }
    }
    
    /// <summary>
    /// Creates one node named by ThrustNode at the configured location, stores it as the current
    /// node and passes it on for parenting.
    /// </summary>
    private void Relay_In_390()
    {
        {
            {
                logic_uScriptAct_CreateGameObject_Name_390 = local_ThrustNode_System_String;
                logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_390.In(logic_uScriptAct_CreateGameObject_Name_390, logic_uScriptAct_CreateGameObject_Location_390, out logic_uScriptAct_CreateGameObject_newGameObject_390);
                local_Node_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_390;
                // Only keeps the previous-node value current. No handlers are attached to node
                // objects.
                if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
                bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_390.Out;
                if (test == true)
                {
                    Relay_In_391();
                }
            }
        }
    }
    
    /// <summary>
    /// Places the newly created node under AllocatedThrustNodeRoot, then hands it on to be
    /// positioned.
    /// </summary>
    private void Relay_In_391()
    {
        {
            {
                int index = 0;
                if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
                // index starts at 0, so the target array grows to at least one slot and only slot
                // 0 is written. If the array is already longer, its other slots keep their earlier
                // contents and are passed to SetParent as well.
                if (logic_uScriptAct_SetParent_Target_391.Length <= index) { System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_391, index + 1); }
                logic_uScriptAct_SetParent_Target_391[index++] = local_Node_UnityEngine_GameObject;
                if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || !m_RegisteredForEvents)
                {
                    AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
                }
                // The parent is read from AllocatedThrustNodeRoot on each call, so whatever root
                // that field holds at this moment is used.
                logic_uScriptAct_SetParent_Parent_391 = AllocatedThrustNodeRoot;
                logic_uScriptAct_SetParent_uScriptAct_SetParent_391.In(logic_uScriptAct_SetParent_Target_391, logic_uScriptAct_SetParent_Parent_391);
                bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_391.Out;
                if (test == true)
                {
                    Relay_In_392();
                }
            }
        }
    }
    
    /// <summary>
    /// Moves the new node to Position_392, with AsOffset and AsLocal deciding how that value is
    /// applied. On Out the node is passed to Relay_AddToEnd_396.
    /// </summary>
    private void Relay_In_392()
    {
        {
            {
                int index = 0;
                if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
                }
                // Uses the same single-slot pattern as the parenting relay. Slot 0 becomes the new
                // node, and any later slots are passed as they stand.
                if (logic_uScriptAct_SetGameObjectPosition_Target_392.Length <= index) { System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_392, index + 1); }
                logic_uScriptAct_SetGameObjectPosition_Target_392[index++] = local_Node_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392.In(logic_uScriptAct_SetGameObjectPosition_Target_392, logic_uScriptAct_SetGameObjectPosition_Position_392, logic_uScriptAct_SetGameObjectPosition_AsOffset_392, logic_uScriptAct_SetGameObjectPosition_AsLocal_392);
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392.Out;
                if (test == true)
                {
                    Relay_AddToEnd_396();
                }
            }
        }
    }
}
