/*
 * Holds relay methods that drive a voxel model's save and load. Most relays follow one pattern:
 * copy shared local_ fields into a node's input fields, invoke the node, copy its outputs back
 * into local_ fields, and call the next relay only when a flag the node exposes is true. On the
 * save side, a counter is reset and a target voxel count is read from persistent data. Writes go
 * to the stream writer, and both writers are flushed once the counter equals the target, which
 * sets SaveComplete. On the load side, a stored string is read and turned into the stream kept in
 * ModelData. LoadMode then selects reads that fill SpawnPosition and SpawnColor, which are sent as
 * signals to VoxelManager while loop 170 runs until LoadComplete stops it.
 */
using System;

using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Compares the name of the most recently received signal, stored by Relay_OnReceiveSignal_85,
    /// with the string in local_VoxelPosition_System_String. Only a match continues to Relay_In_41;
    /// a mismatch ends the chain with no state changed.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptCon_CompareString_A_18 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_18 = local_VoxelPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18,logic_uScriptCon_CompareString_B_18);
        // The comparer keeps its result in its Same property, so that property is read only after
        // In has run with the freshly copied inputs.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
        if (test_0 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Issues a byte write on writer node 19 and republishes the writer's stream as
    /// local_ModelData_System_Object. The vector and colour inputs are refreshed from the signal
    /// fields on every call, but the byte, int and float inputs are passed as they stand, so they
    /// carry whatever was last assigned to them.
    /// </summary>
    void Relay_WriteByte_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        // ModelData is overwritten with the writer's stream output after every write, not only
        // after a flush, so the writer's output is available between writes.
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        // Only once the writer reports FlushedToData is the save marked finished through
        // Relay_True_35; an ordinary write that leaves the flag false ends the chain here.
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// Same steps as the byte write but calls WriteInt. All seven entry points of node 19 share its
    /// input and output fields, so values set for one write stay in place for the next.
    /// </summary>
    void Relay_WriteInt_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// Float write on node 19. As in the other write relays, only the vector and colour inputs are
    /// copied in here before the call.
    /// </summary>
    void Relay_WriteFloat_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// Vector3 write on node 19. The vector input comes from
    /// local_SignalVector_UnityEngine_Vector3, which is refreshed just before the call, so the
    /// current signal vector is the value passed.
    /// </summary>
    void Relay_WriteVector3_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// Colour write on node 19, reached from Relay_In_39 only while SaveComplete is false. The
    /// colour comes from local_SignalColor_UnityEngine_Color as it stands at call time.
    /// </summary>
    void Relay_WriteColor_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// Reached from Relay_In_25 when SavedCount equals SceneVoxels. The FlushedToData flag read
    /// after the call decides whether Relay_True_35 marks the save complete.
    /// </summary>
    void Relay_FlushToData_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// Resets writer 19 with the same input copying as the writes. As elsewhere, FlushedToData is
    /// read after the call, so whether Relay_True_35 runs depends on the node's state after the
    /// reset.
    /// </summary>
    void Relay_ResetWrite_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vectorData_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_19,logic_uScriptAct_MemoryStreamWriter_intData_19,logic_uScriptAct_MemoryStreamWriter_floatData_19,logic_uScriptAct_MemoryStreamWriter_vectorData_19,logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test_0 == true)
        {
            Relay_True_35();
        }
    }

    /// <summary>
    /// First output of sequential gate 22 starts a byte write on the second writer, node 423.
    /// </summary>
    void Relay_Output1_22()
    {
        Relay_WriteByte_423();
    }

    /// <summary>
    /// Second gate output adds to SavedCount through Relay_In_28, which itself calls nothing
    /// further.
    /// </summary>
    void Relay_Output2_22()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Third gate output runs the count check in Relay_In_25, which may flush both writers.
    /// </summary>
    void Relay_Output3_22()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Only fires the gate node. Which of the three Output relays runs next is decided inside the
    /// node, not here.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.In();
    }

    /// <summary>
    /// Starts the save bookkeeping. SavedCount is set to this node's Value input, then Relay_In_34
    /// loads the target count, and Relay_False_37 clears SaveComplete before Relay_In_393 runs.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(logic_uScriptAct_SetInt_Value_23, out logic_uScriptAct_SetInt_Target_23);
        local_SavedCount_System_Int32 = logic_uScriptAct_SetInt_Target_23;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_23.Out;
        if (test_0 == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Compares progress against the target read by Relay_In_34. Example: with SceneVoxels at 12
    /// and SavedCount at 12, both writers are flushed. With SavedCount at 11, nothing is called and
    /// the chain stops.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareIntEquality_A_25 = local_SavedCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_25 = local_SceneVoxels_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.In(logic_uScriptCon_CompareIntEquality_A_25,logic_uScriptCon_CompareIntEquality_B_25);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.EqualTo;
        if (test_0 == true)
        {
            // Writer 19 is flushed before writer 423. If 19 reports FlushedToData, Relay_True_35
            // and everything after it run to completion before the second flush begins.
            Relay_FlushToData_19();
            Relay_FlushToData_423();
        }
    }

    /// <summary>
    /// Adds A to the current SavedCount and stores the sum back. Example: an A of 1 and a
    /// SavedCount of 4 give 5. No relay follows, so the equality test in Relay_In_25 runs only when
    /// the gate's third output calls it.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_AddTwoInts_B_28 = local_SavedCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.In(logic_uScriptAct_AddTwoInts_A_28,logic_uScriptAct_AddTwoInts_B_28, out logic_uScriptAct_AddTwoInts_IntResult_28);
        local_SavedCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_28;
    }

    /// <summary>
    /// Reads the integer stored under the key in local_33_System_String from DataCollection into
    /// SceneVoxels, the target that Relay_In_25 checks SavedCount against. The type and
    /// default-value inputs are passed as they were set elsewhere.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_34 = local_33_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_34 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.In(logic_uScriptAct_GetPersistentDataInt_keyName_34,logic_uScriptAct_GetPersistentDataInt_collection_34,logic_uScriptAct_GetPersistentDataInt_type_34,logic_uScriptAct_GetPersistentDataInt_defaultValue_34, out logic_uScriptAct_GetPersistentDataInt_valueData_34);
        local_SceneVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_34;
        // When the read reports Out, SaveComplete is cleared through Relay_False_37, so each save
        // that starts here begins unfinished.
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.Out;
        if (test_0 == true)
        {
            Relay_False_37();
        }
    }

    /// <summary>
    /// Marks SaveComplete true. True_35 and False_35 both continue to Relay_In_433, so anything
    /// after them that cares about the outcome must read SaveComplete rather than rely on which
    /// path ran.
    /// </summary>
    void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_35;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
        if (test_0 == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Clears SaveComplete through node 35 and continues to the same Relay_In_433 as Relay_True_35.
    /// </summary>
    void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_35;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
        if (test_0 == true)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Second SetBool node on SaveComplete. Unlike node 35, both of its paths lead to Relay_In_393.
    /// </summary>
    void Relay_True_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_37;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
        if (test_0 == true)
        {
            Relay_In_393();
        }
    }

    /// <summary>
    /// Used by Relay_In_34 to reset SaveComplete at the start of a save, then continues to
    /// Relay_In_393.
    /// </summary>
    void Relay_False_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_37;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
        if (test_0 == true)
        {
            Relay_In_393();
        }
    }

    /// <summary>
    /// Issues a colour write on writer 19 only while SaveComplete is false. Once a flush has set
    /// the flag, further colour writes through this relay stop.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_Bool_39 = local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        if (test_0 == true)
        {
            Relay_WriteColor_19();
        }
    }

    /// <summary>
    /// Second half of the filter begun in Relay_In_18: a matching signal goes on to Relay_In_968
    /// only while the save is still unfinished.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_Bool_41 = local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        if (test_0 == true)
        {
            Relay_In_968();
        }
    }

    /// <summary>
    /// Stores EncodedModel as a string under ModelKey in the collection named by SaveModelName,
    /// then continues to Relay_In_431. Relay_In_47 reads with the same key but takes its collection
    /// from ModelName, so the two names must hold the same value for a load to find this entry.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_44 = local_ModelKey_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_44 = local_SaveModelName_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_44 = local_EncodedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.In(logic_uScriptAct_SetPersistentDataString_keyName_44,logic_uScriptAct_SetPersistentDataString_collection_44,logic_uScriptAct_SetPersistentDataString_type_44,logic_uScriptAct_SetPersistentDataString_valueData_44);
        bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.Out;
        if (test_0 == true)
        {
            Relay_In_431();
        }
    }

    /// <summary>
    /// Turns the string in local_Data_System_String into the stream object kept in ModelData. The
    /// writer relays fill and the reader relays consume that same field, so this replaces any
    /// stream left there by a save.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_Base64StringDecode_encodedString_46 = local_Data_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.In(logic_uScriptAct_Base64StringDecode_encodedString_46, out logic_uScriptAct_Base64StringDecode_streamData_46);
        local_ModelData_System_Object = logic_uScriptAct_Base64StringDecode_streamData_46;
        bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.Out;
        // On success Relay_In_55 sets LoadMode, which then clears LoadComplete and starts loop
        // 170.
        if (test_0 == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Fetches the stored string for ModelKey from the ModelName collection into
    /// local_Data_System_String, which Relay_In_46 decodes. Control goes to Relay_In_303 next.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_47 = local_ModelKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_47 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In(logic_uScriptAct_GetPersistentDataString_keyName_47,logic_uScriptAct_GetPersistentDataString_collection_47,logic_uScriptAct_GetPersistentDataString_type_47,logic_uScriptAct_GetPersistentDataString_defaultValue_47, out logic_uScriptAct_GetPersistentDataString_valueData_47);
        local_Data_System_String = logic_uScriptAct_GetPersistentDataString_valueData_47;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out;
        if (test_0 == true)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Reads from the stream in ModelData. Whatever type is read, only the node's vector and colour
    /// outputs are kept, as SpawnPosition and SpawnColor; the byte, int and float outputs stay in
    /// the node's fields.
    /// </summary>
    void Relay_ReadByte_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vectorData_50, out logic_uScriptAct_MemoryStreamReader_colorData_50);
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        // The two flags are tested independently. CanRead routes through Relay_False_58 and
        // EndOfStream through Relay_True_58. If both are set, both run in that order and
        // LoadComplete ends true. Relay_In_57 runs once for each branch taken.
        if (test_0 == true)
        {
            Relay_False_58();
        }
        if (test_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Int read on reader 50. Its result is not copied to any local_ field; only SpawnPosition and
    /// SpawnColor are refreshed, as in every read relay.
    /// </summary>
    void Relay_ReadInt_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vectorData_50, out logic_uScriptAct_MemoryStreamReader_colorData_50);
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test_0 == true)
        {
            Relay_False_58();
        }
        if (test_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Float read with the same flag handling. Neither flag set means no relay follows and
    /// LoadComplete keeps its value.
    /// </summary>
    void Relay_ReadFloat_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vectorData_50, out logic_uScriptAct_MemoryStreamReader_colorData_50);
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test_0 == true)
        {
            Relay_False_58();
        }
        if (test_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Reached from switch 53's second output. The vector output becomes SpawnPosition, the
    /// position later sent by Relay_SendSignal_61.
    /// </summary>
    void Relay_ReadVector3_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vectorData_50, out logic_uScriptAct_MemoryStreamReader_colorData_50);
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test_0 == true)
        {
            Relay_False_58();
        }
        if (test_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Reached from switch 53's first output. Like the vector read, it overwrites both
    /// SpawnPosition and SpawnColor from the node outputs, so the field not matching the read type
    /// takes whatever the node left in that output.
    /// </summary>
    void Relay_ReadColor_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vectorData_50, out logic_uScriptAct_MemoryStreamReader_colorData_50);
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test_0 == true)
        {
            Relay_False_58();
        }
        if (test_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Resets reader 50 on ModelData. The CanRead and EndOfStream checks after the call route to
    /// Relay_In_57 exactly as after a read.
    /// </summary>
    void Relay_ResetRead_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vectorData_50, out logic_uScriptAct_MemoryStreamReader_colorData_50);
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test_0 == true)
        {
            Relay_False_58();
        }
        if (test_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Switch 53 maps its first output to a colour read and its second to a Vector3 read, both on
    /// reader 50.
    /// </summary>
    void Relay_Output1_53()
    {
        Relay_ReadColor_50();
    }

    void Relay_Output2_53()
    {
        Relay_ReadVector3_50();
    }

    void Relay_Output3_53()
    {
    }

    void Relay_Output4_53()
    {
    }

    void Relay_Output5_53()
    {
    }

    void Relay_Output6_53()
    {
    }

    /// <summary>
    /// The switch's current output is taken from LoadMode. Relay_In_55, 72 and 74, which set
    /// LoadMode, therefore decide which read follows on the next pass.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_53 = local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.In(logic_uScriptCon_ManualSwitch_CurrentOutput_53);
    }

    /// <summary>
    /// Sets LoadMode to this node's Value after decoding, then clears LoadComplete through
    /// Relay_False_80, which starts loop 170.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In(logic_uScriptAct_SetInt_Value_55, out logic_uScriptAct_SetInt_Target_55);
        local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_55;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_55.Out;
        if (test_0 == true)
        {
            Relay_False_80();
        }
    }

    /// <summary>
    /// Switch 57 sends its first output to Relay_In_260 and its second to Relay_In_153.
    /// </summary>
    void Relay_Output1_57()
    {
        Relay_In_260();
    }

    void Relay_Output2_57()
    {
        Relay_In_153();
    }

    void Relay_Output3_57()
    {
    }

    void Relay_Output4_57()
    {
    }

    void Relay_Output5_57()
    {
    }

    void Relay_Output6_57()
    {
    }

    /// <summary>
    /// Runs after each read through Relay_True_58 or Relay_False_58. The same LoadMode that picked
    /// the read in switch 53 picks the follow-up here.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_57 = local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.In(logic_uScriptCon_ManualSwitch_CurrentOutput_57);
    }

    /// <summary>
    /// Sets LoadComplete true when the reader reports end of stream. Relay_In_75 reads this flag to
    /// decide whether loop 170 is stopped.
    /// </summary>
    void Relay_True_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Clears LoadComplete while the reader can still read, keeping loop 170 running past
    /// Relay_In_75.
    /// </summary>
    void Relay_False_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Sends the Spawn signal, carrying SpawnPosition, to the VoxelManager object, then continues
    /// to Relay_In_163.
    /// </summary>
    void Relay_SendSignal_61()
    {
        // When this condition is false, VoxelManager_previous already equals VoxelManager, so
        // after this block the two are always equal.
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_61 = VoxelManager;
        logic_uScriptAct_SendSignalVector3_signalName_61 = local_Spawn_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_61 = local_SpawnPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_61 ,logic_uScriptAct_SendSignalVector3_signalName_61, logic_uScriptAct_SendSignalVector3_signalData_61);
        bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.Out;
        if (test_0 == true)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Sends the SetColor signal with SpawnColor to VoxelManager and continues to Relay_In_159.
    /// Position and colour go out in separate signals, each carrying whatever the most recent read
    /// left in its field.
    /// </summary>
    void Relay_SendSignal_70()
    {
        if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalColor_objectToSignal_70 = VoxelManager;
        logic_uScriptAct_SendSignalColor_signalName_70 = local_SetColor_System_String;
        logic_uScriptAct_SendSignalColor_signalData_70 = local_SpawnColor_UnityEngine_Color;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.SendSignal( logic_uScriptAct_SendSignalColor_objectToSignal_70 ,logic_uScriptAct_SendSignalColor_signalName_70, logic_uScriptAct_SendSignalColor_signalData_70);
        bool test_0 = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.Out;
        if (test_0 == true)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Sets LoadMode to node 72's value and goes to the LoadComplete test in Relay_In_75.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(logic_uScriptAct_SetInt_Value_72, out logic_uScriptAct_SetInt_Target_72);
        local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_72;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out;
        if (test_0 == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Same as Relay_In_72 but with node 74's value. Both end in the same test, so only the
    /// LoadMode they leave behind differs.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74);
        local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_74;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
        if (test_0 == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Stops loop 170 only when LoadComplete is true, passing through relays 77 and 78 first. When
    /// the flag is false, the loop is left running and nothing else happens.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        if (test_0 == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Passthrough nodes forward control only when their Out flag is set, so the stop request
    /// passes through 77 and then 78.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out;
        if (test_0 == true)
        {
            Relay_In_78();
        }
    }

    void Relay_In_78()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out;
        if (test_0 == true)
        {
            Relay_Stop_170();
        }
    }

    /// <summary>
    /// True_80 and False_80 both start loop 170 after setting LoadComplete. Relay_In_55 uses the
    /// False path, so a new load begins with the flag cleared.
    /// </summary>
    void Relay_True_80()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_80;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
        if (test_0 == true)
        {
            Relay_Loop_170();
        }
    }

    /// <summary>
    /// Clears LoadComplete through node 80 and starts loop 170, which Relay_In_75 stops only after
    /// the flag becomes true again.
    /// </summary>
    void Relay_False_80()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_80;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
        if (test_0 == true)
        {
            Relay_Loop_170();
        }
    }

    /// <summary>
    /// Records a time value under SaveModelName in the collection named by ModelCollections. The
    /// hours, minutes and seconds inputs are passed as they were set elsewhere, and Relay_In_283
    /// follows.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_83 = local_SaveModelName_System_String;
        logic_uScriptAct_SetPersistentDataTime_collection_83 = local_ModelCollections_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.In(logic_uScriptAct_SetPersistentDataTime_keyName_83,logic_uScriptAct_SetPersistentDataTime_collection_83,logic_uScriptAct_SetPersistentDataTime_type_83,logic_uScriptAct_SetPersistentDataTime_hours_83,logic_uScriptAct_SetPersistentDataTime_minutes_83,logic_uScriptAct_SetPersistentDataTime_seconds_83);
        bool test_0 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.Out;
        if (test_0 == true)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Entry point for an incoming GameObject signal. The signal name goes to
    /// local_Signal_System_String, which Relay_In_18 later compares, and its data goes to
    /// local_SignalString_System_String before Relay_In_135 runs.
    /// </summary>
    void Relay_OnReceiveSignal_85()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_85;
        Relay_In_135();
    }
}
