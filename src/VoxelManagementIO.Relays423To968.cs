using UnityEngine;

#pragma warning disable 1591
#pragma warning disable 1573

public partial class VoxelManagementIO : uScriptLogic
{
   //event functions
   private void Relay_WriteByte_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // Every writer entry point passes all five data slots; the node picks the one matching the
      // method, so only byteData is refreshed here and the rest keep their last values.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      // The stream output is copied into FaceData on every write, not just on flush, so FaceData
      // always reflects the writer's latest state.
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Like the other write relays, this loads SignalInt into the byte slot and not the int slot, so
   /// intData keeps whatever value it last held.
   /// </summary>
   private void Relay_WriteInt_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // Encoding moves on only when FlushedToData is set, so plain writes build up in the stream
      // and nothing is stored until a flush.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   private void Relay_WriteFloat_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // The float slot is never refreshed in this file, so the value written is whatever floatData
      // held before this call.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// The vector slot is not refreshed from SignalVector in this method.
   /// </summary>
   private void Relay_WriteVector3_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // When rounding is on, Relay_In_940 updates SignalVector before the write happens.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   private void Relay_WriteColor_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // The colour slot comes from its node field and is not refreshed here.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// This is the point where the stream is flushed. If FlushedToData comes back set, the face
   /// bytes go on to base64 encoding and storage.
   /// </summary>
   private void Relay_FlushToData_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // A flush turns the accumulated stream into a data object in streamData. That object is what
      // Relay_In_426 encodes.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Resetting still copies streamData into FaceData, so after a reset FaceData holds whatever the
   /// node reports for an empty writer.
   /// </summary>
   private void Relay_ResetWrite_423() {
      
      //update node entry point field values. 
      logic_uScriptAct_MemoryStreamWriter_byteData_423 = local_SignalInt_System_Int32;
      // If FlushedToData stays set after a reset, encoding runs again.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_423, logic_uScriptAct_MemoryStreamWriter_intData_423, logic_uScriptAct_MemoryStreamWriter_floatData_423, logic_uScriptAct_MemoryStreamWriter_vectorData_423, logic_uScriptAct_MemoryStreamWriter_colorData_423, out logic_uScriptAct_MemoryStreamWriter_streamData_423);
      local_FaceData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_423;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.FlushedToData) {
         //call outgoing node 
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// This runs after a flush. It base64-encodes FaceData into EncodedFaces and then saves it under
   /// the model's collection.
   /// </summary>
   private void Relay_In_426() {
      
      //update node entry point field values. 
      logic_uScriptAct_Base64StringEncode_streamData_426 = local_FaceData_System_Object;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_426.In(logic_uScriptAct_Base64StringEncode_streamData_426, out logic_uScriptAct_Base64StringEncode_encodedString_426);
      // EncodedFaces must be set before Relay_In_435 runs, because that method reads it as the
      // stored value.
      local_EncodedFaces_System_String = logic_uScriptAct_Base64StringEncode_encodedString_426;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_426.Out) {
         //call outgoing node 
         Relay_In_435();
      }
   }
   
   /// <summary>
   /// This resets the Data string from the node's configured value, then goes on to clear
   /// ModelData.
   /// </summary>
   private void Relay_In_429() {
      
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_SetString_uScriptAct_SetString_429.In(logic_uScriptAct_SetString_Value_429, logic_uScriptAct_SetString_ToUpperCase_429, logic_uScriptAct_SetString_ToLowerCase_429, logic_uScriptAct_SetString_TrimWhitespace_429, out logic_uScriptAct_SetString_Target_429);
      // Target replaces Data whatever Data held before.
      local_Data_System_String = logic_uScriptAct_SetString_Target_429;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_SetString_uScriptAct_SetString_429.Out) {
         //call outgoing node 
         Relay_In_442();
      }
   }
   
   /// <summary>
   /// This resets EncodedModel from the node's value and then clears ModelData, in that order.
   /// </summary>
   private void Relay_In_431() {
      
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_SetString_uScriptAct_SetString_431.In(logic_uScriptAct_SetString_Value_431, logic_uScriptAct_SetString_ToUpperCase_431, logic_uScriptAct_SetString_ToLowerCase_431, logic_uScriptAct_SetString_TrimWhitespace_431, out logic_uScriptAct_SetString_Target_431);
      // This overwrites the encoded model string, so anything that needs it must read it before
      // this point.
      local_EncodedModel_System_String = logic_uScriptAct_SetString_Target_431;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_SetString_uScriptAct_SetString_431.Out) {
         //call outgoing node 
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// This base64-encodes the model object and then continues to Relay_In_44.
   /// </summary>
   private void Relay_In_433() {
      
      //update node entry point field values. 
      logic_uScriptAct_Base64StringEncode_streamData_433 = local_ModelData_System_Object;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_433.In(logic_uScriptAct_Base64StringEncode_streamData_433, out logic_uScriptAct_Base64StringEncode_encodedString_433);
      // The encoded model replaces any earlier value in EncodedModel.
      local_EncodedModel_System_String = logic_uScriptAct_Base64StringEncode_encodedString_433;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_433.Out) {
         //call outgoing node 
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// The faces string is stored with ModelFacesKey as the key, inside a collection named after the
   /// save model. Saves with different model names go into different collections.
   /// </summary>
   private void Relay_In_435() {
      
      //update node entry point field values. 
      logic_uScriptAct_SetPersistentDataString_keyName_435 = local_ModelFacesKey_System_String;
      // The collection comes from SaveModelName, not from the exposed DataCollection setting.
      logic_uScriptAct_SetPersistentDataString_collection_435 = local_SaveModelName_System_String;
      // This is the string produced by Relay_In_426.
      logic_uScriptAct_SetPersistentDataString_valueData_435 = local_EncodedFaces_System_String;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_435.In(logic_uScriptAct_SetPersistentDataString_keyName_435, logic_uScriptAct_SetPersistentDataString_collection_435, logic_uScriptAct_SetPersistentDataString_type_435, logic_uScriptAct_SetPersistentDataString_valueData_435);
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_435.Out) {
         //call outgoing node 
         Relay_In_437();
      }
   }
   
   /// <summary>
   /// After storing, EncodedFaces is reset so the next save does not reuse a stale string, and then
   /// FaceData is reset as well.
   /// </summary>
   private void Relay_In_437() {
      
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_SetString_uScriptAct_SetString_437.In(logic_uScriptAct_SetString_Value_437, logic_uScriptAct_SetString_ToUpperCase_437, logic_uScriptAct_SetString_ToLowerCase_437, logic_uScriptAct_SetString_TrimWhitespace_437, out logic_uScriptAct_SetString_Target_437);
      // EncodedFaces is overwritten with the node's configured value.
      local_EncodedFaces_System_String = logic_uScriptAct_SetString_Target_437;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_SetString_uScriptAct_SetString_437.Out) {
         //call outgoing node 
         Relay_In_444();
      }
   }
   
   /// <summary>
   /// The chain goes on to Relay_In_22 only while SaveComplete is false. When it is true, nothing
   /// runs.
   /// </summary>
   private void Relay_In_440() {
      
      //update node entry point field values. 
      logic_uScriptCon_CompareBool_Bool_440 = local_SaveComplete_System_Boolean;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.In(logic_uScriptCon_CompareBool_Bool_440);
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.False) {
         //call outgoing node 
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// This resets ModelData. It has no outgoing connection, so the chain stops here.
   /// </summary>
   private void Relay_In_442() {
      
      // The Out flag is not checked because nothing follows this node.
      logic_uScriptAct_SetObject_uScriptAct_SetObject_442.In(logic_uScriptAct_SetObject_Value_442, out logic_uScriptAct_SetObject_Target_442);
      local_ModelData_System_Object = logic_uScriptAct_SetObject_Target_442;
   }
   
   private void Relay_In_444() {
      
      // FaceData is reset after each stored save so the next save starts with a fresh object.
      logic_uScriptAct_SetObject_uScriptAct_SetObject_444.In(logic_uScriptAct_SetObject_Value_444, out logic_uScriptAct_SetObject_Target_444);
      local_FaceData_System_Object = logic_uScriptAct_SetObject_Target_444;
      //save variable assignments or property assignments for the return path. 
   }
   
   /// <summary>
   /// This resets ModelData and then goes on to Relay_In_83.
   /// </summary>
   private void Relay_In_446() {
      
      logic_uScriptAct_SetObject_uScriptAct_SetObject_446.In(logic_uScriptAct_SetObject_Value_446, out logic_uScriptAct_SetObject_Target_446);
      local_ModelData_System_Object = logic_uScriptAct_SetObject_Target_446;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_SetObject_uScriptAct_SetObject_446.Out) {
         //call outgoing node 
         Relay_In_83();
      }
   }
   
   private void Relay_In_448() {
      // PreviewCamera_previous is refreshed whenever the camera changes or events are not
      // registered, so it keeps track of the assigned camera.
      if (PreviewCamera_previous != PreviewCamera || !m_RegisteredForEvents)
      {
         PreviewCamera_previous = PreviewCamera;
      }
      
      //update node entry point field values. 
      logic_uScriptCon_CompareGameObjects_A_448 = PreviewCamera;
      // Relay_In_248 runs only when PreviewCamera differs from B under the configured tag, name
      // and null options.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_448.In(logic_uScriptCon_CompareGameObjects_A_448, logic_uScriptCon_CompareGameObjects_B_448, logic_uScriptCon_CompareGameObjects_CompareByTag_448, logic_uScriptCon_CompareGameObjects_CompareByName_448, logic_uScriptCon_CompareGameObjects_ReportNull_448);
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_448.Different) {
         //call outgoing node 
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// X is rounded in place. Only FloatResult is used; IntResult is thrown away. For example, 2.6
   /// becomes 3.
   /// </summary>
   private void Relay_In_933() {
      
      //update node entry point field values. 
      logic_uScriptAct_RoundFloat_Target_933 = local_X_System_Single;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_933.In(logic_uScriptAct_RoundFloat_Target_933, out logic_uScriptAct_RoundFloat_FloatResult_933, out logic_uScriptAct_RoundFloat_IntResult_933);
      // Overwriting X in place is safe because Relay_In_940 reads it back after all three axes are
      // done.
      local_X_System_Single = logic_uScriptAct_RoundFloat_FloatResult_933;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_933.Out) {
         //call outgoing node 
         Relay_In_936();
      }
   }
   
   /// <summary>
   /// SignalVector is split so each axis can be rounded on its own. The order is X, then Y, then Z,
   /// then the vector is rebuilt.
   /// </summary>
   private void Relay_In_934() {
      
      //update node entry point field values. 
      logic_uScriptAct_GetComponentsVector3_InputVector3_934 = local_SignalVector_UnityEngine_Vector3;
      // All three components are captured before any rounding, so the axes are independent.
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934.In(logic_uScriptAct_GetComponentsVector3_InputVector3_934, out logic_uScriptAct_GetComponentsVector3_X_934, out logic_uScriptAct_GetComponentsVector3_Y_934, out logic_uScriptAct_GetComponentsVector3_Z_934);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_934;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_934;
      local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_934;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934.Out) {
         //call outgoing node 
         Relay_In_933();
      }
   }
   
   /// <summary>
   /// Y is rounded in place. For example, -1.4 becomes -1.
   /// </summary>
   private void Relay_In_936() {
      
      //update node entry point field values. 
      logic_uScriptAct_RoundFloat_Target_936 = local_Y_System_Single;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_936.In(logic_uScriptAct_RoundFloat_Target_936, out logic_uScriptAct_RoundFloat_FloatResult_936, out logic_uScriptAct_RoundFloat_IntResult_936);
      local_Y_System_Single = logic_uScriptAct_RoundFloat_FloatResult_936;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_936.Out) {
         //call outgoing node 
         Relay_In_938();
      }
   }
   
   /// <summary>
   /// Z is rounded in place, and then the vector is rebuilt.
   /// </summary>
   private void Relay_In_938() {
      
      //update node entry point field values. 
      logic_uScriptAct_RoundFloat_Target_938 = local_Z_System_Single;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_938.In(logic_uScriptAct_RoundFloat_Target_938, out logic_uScriptAct_RoundFloat_FloatResult_938, out logic_uScriptAct_RoundFloat_IntResult_938);
      local_Z_System_Single = logic_uScriptAct_RoundFloat_FloatResult_938;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_938.Out) {
         //call outgoing node 
         Relay_In_940();
      }
   }
   
   /// <summary>
   /// This rebuilds SignalVector from the rounded components and writes it. For example, (2.6,
   /// -1.4, 0.2) becomes (3, -1, 0).
   /// </summary>
   private void Relay_In_940() {
      
      //update node entry point field values. 
      logic_uScriptAct_SetComponentsVector3_X_940 = local_X_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_940 = local_Y_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_940 = local_Z_System_Single;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_940.In(logic_uScriptAct_SetComponentsVector3_X_940, logic_uScriptAct_SetComponentsVector3_Y_940, logic_uScriptAct_SetComponentsVector3_Z_940, out logic_uScriptAct_SetComponentsVector3_OutputVector3_940);
      // SignalVector must be updated before the write, because the vector write follows straight
      // after.
      local_SignalVector_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_940;
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_940.Out) {
         //call outgoing node 
         Relay_WriteVector3_19();
      }
   }
   
   /// <summary>
   /// When RoundPositionsOnSave is set, the position goes through rounding first. Otherwise it is
   /// written as it stands. Both paths end in WriteVector3.
   /// </summary>
   private void Relay_In_968() {
      
      //update node entry point field values. 
      logic_uScriptCon_CompareBool_Bool_968 = RoundPositionsOnSave;
      //set the default values of the optional input variables if not assigned by a literal or variable connection
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_968.In(logic_uScriptCon_CompareBool_Bool_968);
      //save variable assignments or property assignments for the return path. 
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_968.True) {
         //call outgoing node 
         Relay_In_934();
      }
      // Checking True and False as two separate ifs means at most one path runs, because the node
      // sets just one of them.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_968.False) {
         //call outgoing node 
         Relay_WriteVector3_19();
      }
   }
}
