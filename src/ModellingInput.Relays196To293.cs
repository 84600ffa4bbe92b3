/*
 * Relay methods that move values between shared local fields and logic-node objects, and decide
 * which relay fires next. Each relay copies its inputs from shared fields such as
 * local_PanOffset_UnityEngine_Vector2 or local_MultiTouch_System_Boolean into per-node argument
 * fields and calls the node. It then stores outputs back into the shared locals and reads the
 * node's Out, True/False, match or comparison flags to call the next relay, so control runs as a
 * chain of direct calls. The chains cover mode-sprite signals, pan clamping, multi-touch
 * detection, persistent data, a quality-gated camera component, the main light and the pinch-zoom
 * node. Object fields are paired with *_previous copies that are refreshed whenever the reference
 * changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Feeds the current field of view and PanFieldOfViewScale into the multiply node and keeps its
   /// result in local_FOVScaled_System_Single; when the node's Out flag is false, the pinch-zoom
   /// update is skipped for this call.
   /// </summary>
   private void Relay_In_196()
   { 
      logic_uScriptAct_MultiplyTwoFloats_A_196 = local_FOV_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_196 = PanFieldOfViewScale; 
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196.In(logic_uScriptAct_MultiplyTwoFloats_A_196, logic_uScriptAct_MultiplyTwoFloats_B_196, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_196);
      // Stored before the Out check, so relays that read local_FOVScaled_System_Single later see
      // the new value even if the chain stops here.
      local_FOVScaled_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_196;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196.Out;
      if(test == true)
      {
         Relay__Update_293();
      }
   }
   
   /// <summary>
   /// Writes the node's Value_199 field, which this method does not assign, into
   /// local_ZoomBase_System_Single, then continues to Relay_In_193 on Out.
   /// </summary>
   private void Relay_In_199()
   { 
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.In(logic_uScriptAct_SetFloat_Value_199, out logic_uScriptAct_SetFloat_Target_199);
      local_ZoomBase_System_Single = logic_uScriptAct_SetFloat_Target_199;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.Out;
      if(test == true)
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Copies the latest pan delta into the pan offset through the set node. On Out it runs
   /// Relay_In_178 first and Relay_Reset_161 second, so 178 already sees the new offset when node
   /// 161 is reset.
   /// </summary>
   private void Relay_In_202()
   { 
      logic_uScriptAct_SetVector2_Value_202 = local_PanDelta_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_202.In(logic_uScriptAct_SetVector2_Value_202, out logic_uScriptAct_SetVector2_TargetVector2_202);
      local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_202;
      bool test = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_202.Out;
      if(test == true)
      {
         Relay_In_178();
         Relay_Reset_161();
      }
   }
   
   /// <summary>
   /// Relay_In_204 only triggers the gate and does not call these handlers itself. Each handler
   /// maps one gate output onward: output 1 to the passthrough 205, output 2 to Relay_False_190 and
   /// output 3 to the second gate 206.
   /// </summary>
   private void Relay_Output1_204()
   {
      Relay_In_205();
   }
   
   private void Relay_Output2_204()
   {
      Relay_False_190();
   }
   
   private void Relay_Output3_204()
   {
      Relay_In_206();
   }
   
   private void Relay_In_204()
   { 
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.In();
   }
   
   /// <summary>
   /// A plain hop. When the passthrough reports Out, the pinch-zoom node 293 is reset, and that
   /// node's Reset_Done output leads on to Relay_Reset_146.
   /// </summary>
   private void Relay_In_205()
   { 
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.Out;
      if(test == true)
      {
         Relay_Reset_293();
      }
   }
   
   /// <summary>
   /// Exits of the second sequential gate. Output 1 goes to Relay_In_143 and output 2 to
   /// Relay_In_116, while output 3 has an empty body, so that output ends the chain.
   /// </summary>
   private void Relay_Output1_206()
   {
      Relay_In_143();
   }
   
   private void Relay_Output2_206()
   {
      Relay_In_116();
   }
   
   private void Relay_Output3_206()
   {
   }
   
   /// <summary>
   /// Reached from gate 204's third output and from the pinch-zoom node's Active output
   /// (Relay_Active_293).
   /// </summary>
   private void Relay_In_206()
   { 
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.In();
   }
   
   /// <summary>
   /// Branches on local_ZoomActive_System_Boolean. The true and false flags are tested in two
   /// separate ifs rather than an if/else, so if the node raised both, both branches would run in
   /// the order shown. When true, the pan offset is clamped before node 146's bounds are refreshed;
   /// when false, node 146 gets an update instead.
   /// </summary>
   private void Relay_In_207()
   { 
      logic_uScriptCon_CompareBool_Bool_207 = local_ZoomActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
      if(testTrue == true)
      {
         // The clamp and its follow-up Relay_In_178 finish before Refresh_Bounds_146 is called.
         Relay_In_210();
         Relay_Refresh_Bounds_146();
      }
      
      if(testFalse == true)
      {
         Relay__Update_146();
      }
   }
   
   /// <summary>
   /// Clamps local_PanOffset_UnityEngine_Vector2 in place, passing local_PanMin_System_Single and
   /// local_PanMax_System_Single as the limits for both axes, so X and Y share one range. Whether
   /// each axis is clamped depends on the ClampX_210 and ClampY_210 fields, which this method does
   /// not assign.
   /// </summary>
   private void Relay_In_210()
   { 
      logic_uScriptAct_ClampVector2_Target_210 = local_PanOffset_UnityEngine_Vector2;
      logic_uScriptAct_ClampVector2_XMin_210 = local_PanMin_System_Single;
      logic_uScriptAct_ClampVector2_XMax_210 = local_PanMax_System_Single;
      logic_uScriptAct_ClampVector2_YMin_210 = local_PanMin_System_Single;
      logic_uScriptAct_ClampVector2_YMax_210 = local_PanMax_System_Single;
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_210.In(logic_uScriptAct_ClampVector2_Target_210, logic_uScriptAct_ClampVector2_ClampX_210, logic_uScriptAct_ClampVector2_XMin_210, logic_uScriptAct_ClampVector2_XMax_210, logic_uScriptAct_ClampVector2_ClampY_210, logic_uScriptAct_ClampVector2_YMin_210, logic_uScriptAct_ClampVector2_YMax_210, out logic_uScriptAct_ClampVector2_Result_210);
      // The result overwrites the offset before Relay_In_178 runs, so 178 reads the clamped value.
      local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_210;
      bool test = logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_210.Out;
      if(test == true)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Routes a received signal name. A match with local_SetAdd_System_String sends node 50 its True
   /// input, and a match with local_SetRemove_System_String sends its False input. C_217 and D_217
   /// are passed but not assigned here, and their match flags are never read, so those cases lead
   /// nowhere.
   /// </summary>
   private void Relay_In_217()
   { 
      logic_uScriptCon_StringSwitchSingleArgument_Target_217 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_217 = local_SetAdd_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_217 = local_SetRemove_System_String; 
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.In(logic_uScriptCon_StringSwitchSingleArgument_Target_217, logic_uScriptCon_StringSwitchSingleArgument_A_217, logic_uScriptCon_StringSwitchSingleArgument_B_217, logic_uScriptCon_StringSwitchSingleArgument_C_217, logic_uScriptCon_StringSwitchSingleArgument_D_217);
      bool testA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.AMatch;
      bool testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.BMatch;
      if(testA == true)
      {
         Relay_True_50();
      }
      
      if(testB == true)
      {
         Relay_False_50();
      }
   }
   
   /// <summary>
   /// Stores the signal name before dispatching, because Relay_In_217 reads it from
   /// local_Signal_System_String rather than from the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_218()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_218;
      Relay_In_217();
   }
   
   /// <summary>
   /// Continues to the sprite update only when the node reports ModeDisplayObject as different from
   /// B_225. The tag, name and null-report options come from the node's other fields. If the node
   /// reports them as the same, nothing further happens.
   /// </summary>
   private void Relay_In_225()
   {
      // Keeps ModeDisplayObject_previous in step with the current reference. Unlike the camera
      // relays, no event subscriptions are moved for this object; only the copy is updated.
      if(ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_225 = ModeDisplayObject; 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(logic_uScriptCon_CompareGameObjects_A_225, logic_uScriptCon_CompareGameObjects_B_225, logic_uScriptCon_CompareGameObjects_CompareByTag_225, logic_uScriptCon_CompareGameObjects_CompareByName_225, logic_uScriptCon_CompareGameObjects_ReportNull_225);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different;
      if(test == true)
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Sets the voxel sprite on ModeDisplayObject to the name carried in
   /// local_SignalString_System_String, then on Out restarts the display's tweeners through
   /// Relay_In_286.
   /// </summary>
   private void Relay_In_226()
   {
      if(ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      
      logic_uScriptAct_SetVoxelSprite_voxelObject_226 = ModeDisplayObject;
      logic_uScriptAct_SetVoxelSprite_spriteName_226 = local_SignalString_System_String; 
      logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_226.In(logic_uScriptAct_SetVoxelSprite_voxelObject_226, logic_uScriptAct_SetVoxelSprite_spriteName_226);
      bool test = logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_226.Out;
      if(test == true)
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// Saves both the signal name and its string payload. The name selects the branch in
   /// Relay_In_232, and the payload becomes the sprite name used later by Relay_In_226, so both
   /// must be stored before the chain starts.
   /// </summary>
   private void Relay_OnReceiveSignal_231()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_231;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_231;
      Relay_In_232();
   }
   
   /// <summary>
   /// Only a signal whose name equals local_SetSprite_System_String passes this compare; any other
   /// name stops the chain here.
   /// </summary>
   private void Relay_In_232()
   { 
      logic_uScriptCon_CompareString_A_232 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_232 = local_SetSprite_System_String; 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
      if(test == true)
      {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// The chain to Relay_In_225 continues only when the node reports the payload as not null or
   /// empty. A null or empty sprite name therefore leaves the display untouched on this path.
   /// </summary>
   private void Relay_In_235()
   { 
      logic_uScriptCon_StringNullOrEmpty_Target_235 = local_SignalString_System_String; 
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.In(logic_uScriptCon_StringNullOrEmpty_Target_235);
      bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.False;
      if(test == true)
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Receives a named bool event. The sender is kept as local_Manager_UnityEngine_GameObject, with
   /// its previous copy refreshed, and the event name and bool payload are stored before
   /// Relay_In_244 compares the name.
   /// </summary>
   private void Relay_OnCustomEventBool_243()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_243;
      if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      local_Event_System_String = event_UnityEngine_GameObject_EventName_243;
      local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_243;
      Relay_In_244();
   }
   
   /// <summary>
   /// When the event name equals local_RecallAll_System_String, node 50 gets its True input, the
   /// same input a SetAdd signal triggers in Relay_In_217. The stored bool payload is not read on
   /// this path.
   /// </summary>
   private void Relay_In_244()
   { 
      logic_uScriptCon_CompareString_A_244 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_244 = local_RecallAll_System_String; 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same;
      if(test == true)
      {
         Relay_True_50();
      }
   }
   
   /// <summary>
   /// Sends the SetColor signal to VoxelManager with whatever payload signalData_247 already holds.
   /// It is reached after the remove-mode sprite signal in Relay_SendSignal_292.
   /// </summary>
   private void Relay_SendSignal_247()
   {
      if(VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      logic_uScriptAct_SendSignalColor_objectToSignal_247 = VoxelManager;
      logic_uScriptAct_SendSignalColor_signalName_247 = local_SetColor_System_String; 
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_247.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_247, logic_uScriptAct_SendSignalColor_signalName_247, logic_uScriptAct_SendSignalColor_signalData_247);
   }
   
   /// <summary>
   /// Samples the current touch count into local_TouchCount_System_Int32 and hands it to the
   /// equality test in Relay_In_255.
   /// </summary>
   private void Relay_In_252()
   { 
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_252.In(out logic_uScriptAct_GetInputTouchCount_touchCount_252);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_252;
      bool test = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_252.Out;
      if(test == true)
      {
         Relay_In_255();
      }
   }
   
   /// <summary>
   /// When the touch count equals B_255, the multi-touch flag is cleared through Relay_False_258;
   /// any other count leaves the flag as it was.
   /// </summary>
   private void Relay_In_255()
   { 
      logic_uScriptCon_CompareIntEquality_A_255 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.In(logic_uScriptCon_CompareIntEquality_A_255, logic_uScriptCon_CompareIntEquality_B_255);
      bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.EqualTo;
      if(test == true)
      {
         Relay_False_258();
      }
   }
   
   /// <summary>
   /// Entry to the clearing path. The touch count is read only while
   /// local_MultiTouch_System_Boolean is true, so this path can only clear a flag that has already
   /// been raised.
   /// </summary>
   private void Relay_In_256()
   { 
      logic_uScriptCon_CompareBool_Bool_256 = local_MultiTouch_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
      if(test == true)
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Both set-bool nodes, 258 and 261, write their output into local_MultiTouch_System_Boolean, so
   /// they are two writers of the same flag.
   /// </summary>
   private void Relay_True_258()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_258.True(out logic_uScriptAct_SetBool_Target_258);
      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_258;
   }
   
   private void Relay_False_258()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_258.False(out logic_uScriptAct_SetBool_Target_258);
      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_258;
   }
   
   /// <summary>
   /// Reads the touch count for the raising path and passes it to the threshold test in
   /// Relay_In_267.
   /// </summary>
   private void Relay_In_260()
   { 
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_260.In(out logic_uScriptAct_GetInputTouchCount_touchCount_260);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_260;
      bool test = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_260.Out;
      if(test == true)
      {
         Relay_In_267();
      }
   }
   
   private void Relay_True_261()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True(out logic_uScriptAct_SetBool_Target_261);
      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_261;
   }
   
   private void Relay_False_261()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False(out logic_uScriptAct_SetBool_Target_261);
      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_261;
   }
   
   /// <summary>
   /// Entry to the raising path and the mirror of Relay_In_256: the touch count is read only while
   /// the flag is false. Together the two entries form a latch. For example, with the flag false, a
   /// count above B_267 sets it true, after which only Relay_In_256's path can clear it, once the
   /// count equals B_255.
   /// </summary>
   private void Relay_In_265()
   { 
      logic_uScriptCon_CompareBool_Bool_265 = local_MultiTouch_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False;
      if(test == true)
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// A count above B_267 raises the multi-touch flag, while a count at or below it goes to
   /// Relay_In_188 instead. The two flags are tested in separate ifs.
   /// </summary>
   private void Relay_In_267()
   { 
      logic_uScriptCon_CompareInt_A_267 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.In(logic_uScriptCon_CompareInt_A_267, logic_uScriptCon_CompareInt_B_267);
      bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.GreaterThan;
      bool testLessEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_267.LessThanOrEqualTo;
      if(testGreaterThan == true)
      {
         Relay_True_261();
      }
      
      if(testLessEqualTo == true)
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Writes the bool in valueData_270 under the key held in local_UnsavedEdits_System_String
   /// within DataCollection, then continues to Relay_In_52 on Out.
   /// </summary>
   private void Relay_In_270()
   { 
      logic_uScriptAct_SetPersistentDataBool_keyName_270 = local_UnsavedEdits_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_270 = DataCollection; 
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_270.In(logic_uScriptAct_SetPersistentDataBool_keyName_270, logic_uScriptAct_SetPersistentDataBool_collection_270, logic_uScriptAct_SetPersistentDataBool_type_270, logic_uScriptAct_SetPersistentDataBool_valueData_270);
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_270.Out;
      if(test == true)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Passes the key from local_271_System_String, together with the node's collection, type,
   /// valueToAdd and defaultValue fields, to the add-to-int node. Out is not checked, so nothing
   /// follows. Relay_In_274 does the same with the key in local_273_System_String.
   /// </summary>
   private void Relay_In_272()
   { 
      logic_uScriptAct_AddToPersistentDataInt_keyName_272 = local_271_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_272.In(logic_uScriptAct_AddToPersistentDataInt_keyName_272, logic_uScriptAct_AddToPersistentDataInt_collection_272, logic_uScriptAct_AddToPersistentDataInt_type_272, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_272, logic_uScriptAct_AddToPersistentDataInt_defaultValue_272);
   }
   
   private void Relay_In_274()
   { 
      logic_uScriptAct_AddToPersistentDataInt_keyName_274 = local_273_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_274.In(logic_uScriptAct_AddToPersistentDataInt_keyName_274, logic_uScriptAct_AddToPersistentDataInt_collection_274, logic_uScriptAct_AddToPersistentDataInt_type_274, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_274, logic_uScriptAct_AddToPersistentDataInt_defaultValue_274);
   }
   
   /// <summary>
   /// Reads the current quality level. Only when it is greater than B_276 is the named component on
   /// CameraObject switched on through Relay_TurnOn_278; at or below that level, nothing is
   /// switched here.
   /// </summary>
   private void Relay_In_275()
   { 
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_275.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_275);
      local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_275;
      bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_275.Out;
      if(test == true)
      {
         Relay_In_276();
      }
   }
   
   private void Relay_In_276()
   { 
      logic_uScriptCon_CompareInt_A_276 = local_QualityLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.In(logic_uScriptCon_CompareInt_A_276, logic_uScriptCon_CompareInt_B_276);
      bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.GreaterThan;
      if(testGreaterThan == true)
      {
         Relay_TurnOn_278();
      }
   }
   
   /// <summary>
   /// The toggle node's three output handlers have empty bodies, so TurnOn, TurnOff and Toggle of
   /// node 278 each end their chain.
   /// </summary>
   private void Relay_OnOut_278()
   {
   }
   
   private void Relay_OffOut_278()
   {
   }
   
   private void Relay_ToggleOut_278()
   {
   }
   
   /// <summary>
   /// Before switching, the event hookup follows CameraObject. When the reference changed or
   /// m_RegisteredForEvents is false, the 285 handlers are removed from the old object's
   /// uScript_GameObject and added to the new one's, which is created if the object has none. If
   /// the reference is unchanged, both steps hit the same component, and removing first keeps the
   /// handlers from being attached twice.
   /// </summary>
   private void Relay_TurnOn_278()
   { 
      {
         int index = 0;
         if(CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
         {
            if(null != CameraObject_previous)
            {
               uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
               if(null != component)
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
               }
            }
            
            CameraObject_previous = CameraObject;
            if(null != CameraObject)
            {
               uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
               if(null == component)
               {
                  component = CameraObject.AddComponent<uScript_GameObject>();
               }
               
               if(null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
               }
            }
         }
         
         // An empty target array is resized to index + 1 = 1 so that slot 0 exists. Only slot 0 is
         // written, with the current CameraObject.
         if(logic_uScriptAct_ToggleComponent_Target_278.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_278, index + 1);
         }
         
         logic_uScriptAct_ToggleComponent_Target_278[index++] = CameraObject;
      }
      
      {
         // Sizes the component-name array the same way, and slot 0 gets local_280_System_String,
         // so the node is passed CameraObject and local_280_System_String in slot 0 of its two
         // arrays.
         int index = 0;
         if(logic_uScriptAct_ToggleComponent_ComponentName_278.Length <= index)
         {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_278, index + 1);
         }
         
         logic_uScriptAct_ToggleComponent_ComponentName_278[index++] = local_280_System_String;
      }
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.TurnOn(logic_uScriptAct_ToggleComponent_Target_278, logic_uScriptAct_ToggleComponent_ComponentName_278);
   }
   
   /// <summary>
   /// Does the same event rewiring and array filling as Relay_TurnOn_278, then calls the node's
   /// TurnOff.
   /// </summary>
   private void Relay_TurnOff_278()
   { 
      {
         int index = 0;
         if(CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
         {
            if(null != CameraObject_previous)
            {
               uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
               if(null != component)
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
               }
            }
            
            CameraObject_previous = CameraObject;
            if(null != CameraObject)
            {
               uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
               if(null == component)
               {
                  component = CameraObject.AddComponent<uScript_GameObject>();
               }
               
               if(null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
               }
            }
         }
         
         if(logic_uScriptAct_ToggleComponent_Target_278.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_278, index + 1);
         }
         
         logic_uScriptAct_ToggleComponent_Target_278[index++] = CameraObject;
      }
      
      {
         int index = 0;
         if(logic_uScriptAct_ToggleComponent_ComponentName_278.Length <= index)
         {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_278, index + 1);
         }
         
         logic_uScriptAct_ToggleComponent_ComponentName_278[index++] = local_280_System_String;
      }
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.TurnOff(logic_uScriptAct_ToggleComponent_Target_278, logic_uScriptAct_ToggleComponent_ComponentName_278);
   }
   
   /// <summary>
   /// Does the same preparation again, ending in the node's Toggle.
   /// </summary>
   private void Relay_Toggle_278()
   { 
      {
         int index = 0;
         if(CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
         {
            if(null != CameraObject_previous)
            {
               uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
               if(null != component)
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
               }
            }
            
            CameraObject_previous = CameraObject;
            if(null != CameraObject)
            {
               uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
               if(null == component)
               {
                  component = CameraObject.AddComponent<uScript_GameObject>();
               }
               
               if(null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
               }
            }
         }
         
         if(logic_uScriptAct_ToggleComponent_Target_278.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_278, index + 1);
         }
         
         logic_uScriptAct_ToggleComponent_Target_278[index++] = CameraObject;
      }
      
      {
         int index = 0;
         if(logic_uScriptAct_ToggleComponent_ComponentName_278.Length <= index)
         {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_278, index + 1);
         }
         
         logic_uScriptAct_ToggleComponent_ComponentName_278[index++] = local_280_System_String;
      }
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_278.Toggle(logic_uScriptAct_ToggleComponent_Target_278, logic_uScriptAct_ToggleComponent_ComponentName_278);
   }
   
   /// <summary>
   /// Activates MainLight. The previous-copy refresh only tracks the reference; no events are wired
   /// for the light.
   /// </summary>
   private void Relay_SetActive_282()
   {
      if(MainLight_previous != MainLight || m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_282 = MainLight; 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_282);
   }
   
   /// <summary>
   /// Deactivates MainLight, with the same reference tracking as Relay_SetActive_282.
   /// </summary>
   private void Relay_SetInActive_282()
   {
      if(MainLight_previous != MainLight || m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_282 = MainLight; 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_282.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_282);
   }
   
   /// <summary>
   /// The enable and disable relays of 285 are mirrored onto MainLight: enable activates it and
   /// disable deactivates it. The destroy relay has an empty body.
   /// </summary>
   private void Relay_EnableEvent_285()
   {
      Relay_SetActive_282();
   }
   
   private void Relay_DisableEvent_285()
   {
      Relay_SetInActive_282();
   }
   
   private void Relay_DestroyEvent_285()
   {
   }
   
   /// <summary>
   /// Puts ModeDisplayObject into slot 0 of the tweener array, growing an empty array to one
   /// element. It then calls the reset node with the group, sampling, child-search and re-enable
   /// options held in the node's other fields.
   /// </summary>
   private void Relay_In_286()
   {
      {
         int index = 0;
         if(ModeDisplayObject_previous != ModeDisplayObject || m_RegisteredForEvents == false)
         {
            ModeDisplayObject_previous = ModeDisplayObject;
         }
         
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_286.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_286, index + 1);
         }
         
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_286[index++] = ModeDisplayObject;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_286.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_286, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_286, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_286, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_286, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_286);
   }
   
   /// <summary>
   /// Sends the SetSprite signal with ModeSpriteAdd as its payload to objectToSignal_288. A
   /// SetSprite signal with a non-empty payload is what Relay_OnReceiveSignal_231 turns into a
   /// sprite change.
   /// </summary>
   private void Relay_SendSignal_288()
   { 
      logic_uScriptAct_SendSignalString_signalName_288 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_288 = ModeSpriteAdd; 
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_288, logic_uScriptAct_SendSignalString_signalName_288, logic_uScriptAct_SendSignalString_signalData_288);
   }
   
   /// <summary>
   /// Sends the same signal with ModeSpriteRemove as its payload. Unlike 288, it checks Out and
   /// then sends the SetColor signal to VoxelManager.
   /// </summary>
   private void Relay_SendSignal_292()
   { 
      logic_uScriptAct_SendSignalString_signalName_292 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_292 = ModeSpriteRemove; 
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_292, logic_uScriptAct_SendSignalString_signalName_292, logic_uScriptAct_SendSignalString_signalData_292);
      bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292.Out;
      if(test == true)
      {
         Relay_SendSignal_247();
      }
   }
   
   /// <summary>
   /// Outputs of the pinch-zoom node: Active continues to gate 206, Inactive to Relay_In_116,
   /// Reset_Done resets node 146, and Bounds_Refreshed has an empty body.
   /// </summary>
   private void Relay_Active_293()
   {
      Relay_In_206();
   }
   
   private void Relay_Inactive_293()
   {
      Relay_In_116();
   }
   
   private void Relay_Reset_Done_293()
   {
      Relay_Reset_146();
   }
   
   private void Relay_Bounds_Refreshed_293()
   {
   }
   
   /// <summary>
   /// Reloads every gesture parameter from the shared fields on each call before ticking the node,
   /// so changes to PinchAngle, the zoom limits, speeds, ignored layers or logging take effect on
   /// the next update. The axis names and the axis flag come from locals.
   /// </summary>
   private void Relay__Update_293()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_293 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_293 = local_ZoomAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Horizontal_Axis_293 = local_HorizontalAxis_System_String;
      logic_PinchZoomGestureHandling_Vertical_Axis_293 = local_VerticalAxis_System_String;
      logic_PinchZoomGestureHandling_Zoom_Min_293 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_293 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_293 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_293 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_293 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_293 = DebugVerboseLogging; 
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_293._Update(logic_PinchZoomGestureHandling_Touch_Angle_293, logic_PinchZoomGestureHandling_Input_Axis_293, logic_PinchZoomGestureHandling_Horizontal_Axis_293, logic_PinchZoomGestureHandling_Vertical_Axis_293, logic_PinchZoomGestureHandling_Zoom_Min_293, logic_PinchZoomGestureHandling_Zoom_Max_293, logic_PinchZoomGestureHandling_Mouse_Speed_293, logic_PinchZoomGestureHandling_Touch_Speed_293, logic_PinchZoomGestureHandling_Ignore_Layers_293, logic_PinchZoomGestureHandling_Logging_293);
   }
}
