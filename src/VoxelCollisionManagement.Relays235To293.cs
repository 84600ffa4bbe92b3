#pragma warning disable 0219
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Sends a bool signal to the currently selected group object, with the signal name and data
   /// taken from the action's _235 fields, which this method leaves as they are. It is a dead end:
   /// the action's Out flag is never checked, so no relay follows it.
   /// </summary>
   private void Relay_SendSignal_235()
   {
      // The tracker is synced whenever the object changed or events are not yet registered; no
      // subscriptions are moved for GroupObj here, so updating _previous is the only effect.
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      // The target is read at call time, so the signal goes to whichever group the latest fetch
      // relay stored, which may be a group from either walk.
      logic_uScriptAct_SendSignalBool_objectToSignal_235 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_235, logic_uScriptAct_SendSignalBool_signalName_235, logic_uScriptAct_SendSignalBool_signalData_235 );
   }

   /// <summary>
   /// Sends a GameObject signal to the selected group object, using the string in local_Add as the
   /// signal name and local_Current as the payload. When the send reports Out, Relay_In_243 raises
   /// local_GroupListCount.
   /// </summary>
   private void Relay_SendSignal_237()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_237 = local_Add_System_String;
      // local_Current gets the same tracker sync as GroupObj before it is read as the signal data.
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_237 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_237, logic_uScriptAct_SendSignalGameObject_signalName_237, logic_uScriptAct_SendSignalGameObject_signalData_237 );
      
      
      // The count only grows after the send completes, so a send that does not report Out leaves
      // local_GroupListCount unchanged.
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.Out == true )
      {
         Relay_In_243();
      }
      
   }

   /// <summary>
   /// Bool signal to the selected group object. It is reached from Relay_In_244 when the comparison
   /// reports GreaterThan, and unlike Relay_SendSignal_235 it continues on Out into Relay_In_258,
   /// which resets the list count and sends the add signal.
   /// </summary>
   private void Relay_SendSignal_241()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_241 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_241, logic_uScriptAct_SendSignalBool_signalName_241, logic_uScriptAct_SendSignalBool_signalData_241 );
      
      
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241.Out == true )
      {
         Relay_In_258();
      }
      
   }

   /// <summary>
   /// Adds the B_243 operand to local_GroupListCount and writes the sum back into the same field,
   /// so each pass through this relay accumulates. For example, a count of 4 with B_243 of 1
   /// becomes 5 before Relay_In_303 runs.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptAct_AddTwoInts_A_243 = local_GroupListCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.In( logic_uScriptAct_AddTwoInts_A_243, logic_uScriptAct_AddTwoInts_B_243, out logic_uScriptAct_AddTwoInts_IntResult_243 );
      local_GroupListCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_243;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.Out == true )
      {
         Relay_In_303();
      }
      
   }

   /// <summary>
   /// Compares the A_244 operand, which this method does not assign, against the current
   /// local_GroupListCount. The GreaterThan output signals the group through Relay_SendSignal_241,
   /// and the LessThanOrEqualTo output advances to the next group through Relay_In_247.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptCon_CompareInt_B_244 = local_GroupListCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.In( logic_uScriptCon_CompareInt_A_244, logic_uScriptCon_CompareInt_B_244 );
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.LessThanOrEqualTo;
      
      if ( test_0 == true )
      {
         Relay_SendSignal_241();
      }
      
      // The two flags are tested separately, with no else, so which path runs rests entirely on
      // the outputs the condition sets.
      if ( test_1 == true )
      {
         Relay_In_247();
      }
      
   }

   /// <summary>
   /// Copies local_CurrentPos into local_StartPos through the SetVector3 action, so StartPos holds
   /// the position as it stands at this point in the add chain, and then continues at Relay_In_218.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptAct_SetVector3_Value_245 = local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.In( logic_uScriptAct_SetVector3_Value_245, out logic_uScriptAct_SetVector3_TargetVector3_245 );
      local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_245;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.Out == true )
      {
         Relay_In_218();
      }
      
   }

   /// <summary>
   /// Steps local_GroupIndex by B_247 and stores the result back before Relay_In_249 checks it
   /// against local_GroupCount. This is the advance half of the group walk; Relay_In_259 sets the
   /// starting index for the other walk.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_AddTwoInts_A_247 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247.In( logic_uScriptAct_AddTwoInts_A_247, logic_uScriptAct_AddTwoInts_B_247, out logic_uScriptAct_AddTwoInts_IntResult_247 );
      local_GroupIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_247;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247.Out == true )
      {
         Relay_In_249();
      }
      
   }

   /// <summary>
   /// Bounds check before indexing. Only when local_GroupIndex is below local_GroupCount is the
   /// group fetched through Relay_AtIndex_253; at or past the count, Relay_In_252 logs and the
   /// chain stops. With a count of 3, index 2 goes to the fetch and index 3 goes to the log.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareInt_A_249 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_249 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.In( logic_uScriptCon_CompareInt_A_249, logic_uScriptCon_CompareInt_B_249 );
      
      // The bound is local_GroupCount rather than the length of local_Groups, so the two must
      // agree for the fetch index to stay inside the array.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.LessThan;
      
      if ( test_0 == true )
      {
         Relay_In_252();
      }
      
      if ( test_1 == true )
      {
         Relay_AtIndex_253();
      }
      
   }

   /// <summary>
   /// Writes the configured prefix, target and postfix through the Log action. It ends the forward
   /// walk, since no relay follows the log.
   /// </summary>
   private void Relay_In_252()
   {
      logic_uScriptAct_Log_uScriptAct_Log_252.In( logic_uScriptAct_Log_Prefix_252, logic_uScriptAct_Log_Target_252, logic_uScriptAct_Log_Postfix_252 );
   }

   /// <summary>
   /// Copies local_Groups into a new list and then into a new array, so the action works on its own
   /// copy and not on the field's array; List.AddRange throws ArgumentNullException if local_Groups
   /// is null. The First output becomes the selected group object before Relay_SendSignal_380 runs.
   /// </summary>
   private void Relay_First_253()
   {
      List<UnityEngine.GameObject> tempList_First_253 = new List<UnityEngine.GameObject>();
      
      tempList_First_253.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_253 = tempList_First_253.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.First( logic_uScriptAct_AccessListGameObject_GameObjectList_253, logic_uScriptAct_AccessListGameObject_Index_253, out logic_uScriptAct_AccessListGameObject_GameObj_253 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_253;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out == true )
      {
         Relay_SendSignal_380();
      }
      
   }

   /// <summary>
   /// Same copy and store as Relay_First_253, but takes the action's Last output as the selected
   /// group object, replacing whatever GroupObj held before.
   /// </summary>
   private void Relay_Last_253()
   {
      List<UnityEngine.GameObject> tempList_Last_253 = new List<UnityEngine.GameObject>();
      
      tempList_Last_253.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_253 = tempList_Last_253.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_253, logic_uScriptAct_AccessListGameObject_Index_253, out logic_uScriptAct_AccessListGameObject_GameObj_253 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_253;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out == true )
      {
         Relay_SendSignal_380();
      }
      
   }

   /// <summary>
   /// Same copy and store, using the action's Random output. Because it also writes local_GroupObj,
   /// it replaces the group that later GroupObj signals are sent to.
   /// </summary>
   private void Relay_Random_253()
   {
      List<UnityEngine.GameObject> tempList_Random_253 = new List<UnityEngine.GameObject>();
      
      tempList_Random_253.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_253 = tempList_Random_253.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_253, logic_uScriptAct_AccessListGameObject_Index_253, out logic_uScriptAct_AccessListGameObject_GameObj_253 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_253;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out == true )
      {
         Relay_SendSignal_380();
      }
      
   }

   /// <summary>
   /// This is the output the forward walk uses: Relay_In_249 calls it only once local_GroupIndex is
   /// below local_GroupCount. The object at that index becomes the target of the GroupObj signal
   /// relays, and Relay_SendSignal_380 runs when the action reports Out.
   /// </summary>
   private void Relay_AtIndex_253()
   {
      List<UnityEngine.GameObject> tempList_AtIndex_253 = new List<UnityEngine.GameObject>();
      
      tempList_AtIndex_253.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_253 = tempList_AtIndex_253.ToArray();
      // The index is cast to Int32 and copied into the action's field on every call, so a later
      // change to local_GroupIndex does not affect a fetch that has already run.
      logic_uScriptAct_AccessListGameObject_Index_253 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_253, logic_uScriptAct_AccessListGameObject_Index_253, out logic_uScriptAct_AccessListGameObject_GameObj_253 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_253;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.Out == true )
      {
         Relay_SendSignal_380();
      }
      
   }

   /// <summary>
   /// Resets local_GroupListCount to Value_258, then sends the add signal through
   /// Relay_SendSignal_272, which raises the count again in Relay_In_270. For example, with
   /// Value_258 of 0 and B_270 of 1 the count ends this chain at 1.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In( logic_uScriptAct_SetInt_Value_258, out logic_uScriptAct_SetInt_Target_258 );
      local_GroupListCount_System_Int32 = logic_uScriptAct_SetInt_Target_258;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out == true )
      {
         Relay_SendSignal_272();
      }
      
   }

   /// <summary>
   /// Starts the second group walk by setting local_GroupIndex to Value_259, then hands it to
   /// Relay_In_263 for the same bounds check that the forward walk uses.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_259.In( logic_uScriptAct_SetInt_Value_259, out logic_uScriptAct_SetInt_Target_259 );
      local_GroupIndex_System_Int32 = logic_uScriptAct_SetInt_Target_259;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_259.Out == true )
      {
         Relay_In_263();
      }
      
   }

   /// <summary>
   /// Logs the configured prefix, target and postfix when the second walk's index is already at or
   /// past the group count; nothing runs after it.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_Log_uScriptAct_Log_261.In( logic_uScriptAct_Log_Prefix_261, logic_uScriptAct_Log_Target_261, logic_uScriptAct_Log_Postfix_261 );
   }

   /// <summary>
   /// Mirrors Relay_In_249 for the second walk. An index below local_GroupCount fetches through
   /// Relay_AtIndex_267, and anything else logs through Relay_In_261. With a count of 0, any index
   /// of 0 or more logs, so an empty group set never reaches the fetch.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptCon_CompareInt_A_263 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_263 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In( logic_uScriptCon_CompareInt_A_263, logic_uScriptCon_CompareInt_B_263 );
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThan;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
      
      if ( test_1 == true )
      {
         Relay_AtIndex_267();
      }
      
   }

   /// <summary>
   /// Copies local_Groups into a fresh array for the _267 accessor and stores its First output in
   /// the shared local_GroupObj, so this walk's fetch replaces the object chosen by the _253 walk
   /// before Relay_SendSignal_377 runs.
   /// </summary>
   private void Relay_First_267()
   {
      List<UnityEngine.GameObject> tempList_First_267 = new List<UnityEngine.GameObject>();
      
      tempList_First_267.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_267 = tempList_First_267.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.First( logic_uScriptAct_AccessListGameObject_GameObjectList_267, logic_uScriptAct_AccessListGameObject_Index_267, out logic_uScriptAct_AccessListGameObject_GameObj_267 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_267;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out == true )
      {
         Relay_SendSignal_377();
      }
      
   }

   /// <summary>
   /// Last-output variant of the _267 fetch, with the same copy of the array and the same
   /// continuation into Relay_SendSignal_377.
   /// </summary>
   private void Relay_Last_267()
   {
      List<UnityEngine.GameObject> tempList_Last_267 = new List<UnityEngine.GameObject>();
      
      tempList_Last_267.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_267 = tempList_Last_267.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_267, logic_uScriptAct_AccessListGameObject_Index_267, out logic_uScriptAct_AccessListGameObject_GameObj_267 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_267;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out == true )
      {
         Relay_SendSignal_377();
      }
      
   }

   /// <summary>
   /// Random-output variant of the _267 fetch; it writes the same shared GroupObj field and
   /// continues into Relay_SendSignal_377.
   /// </summary>
   private void Relay_Random_267()
   {
      List<UnityEngine.GameObject> tempList_Random_267 = new List<UnityEngine.GameObject>();
      
      tempList_Random_267.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_267 = tempList_Random_267.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_267, logic_uScriptAct_AccessListGameObject_Index_267, out logic_uScriptAct_AccessListGameObject_GameObj_267 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_267;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out == true )
      {
         Relay_SendSignal_377();
      }
      
   }

   /// <summary>
   /// The output the second walk uses: Relay_In_263 calls it only when local_GroupIndex is below
   /// local_GroupCount. The fetched object then becomes the target for Relay_SendSignal_377.
   /// </summary>
   private void Relay_AtIndex_267()
   {
      List<UnityEngine.GameObject> tempList_AtIndex_267 = new List<UnityEngine.GameObject>();
      
      tempList_AtIndex_267.AddRange( local_Groups_UnityEngine_GameObjectArray );
      
      logic_uScriptAct_AccessListGameObject_GameObjectList_267 = tempList_AtIndex_267.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_267 = (System.Int32) local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_267, logic_uScriptAct_AccessListGameObject_Index_267, out logic_uScriptAct_AccessListGameObject_GameObj_267 );
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_267;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.Out == true )
      {
         Relay_SendSignal_377();
      }
      
   }

   /// <summary>
   /// Adds B_270 to local_GroupListCount after the add signal has been sent, then moves on to
   /// Relay_In_245, which copies the current position into the start position.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptAct_AddTwoInts_A_270 = local_GroupListCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.In( logic_uScriptAct_AddTwoInts_A_270, logic_uScriptAct_AddTwoInts_B_270, out logic_uScriptAct_AddTwoInts_IntResult_270 );
      local_GroupListCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_270;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.Out == true )
      {
         Relay_In_245();
      }
      
   }

   /// <summary>
   /// Same GameObject send as Relay_SendSignal_237, using local_Add as the name and local_Current
   /// as the data, but on Out it continues into Relay_In_270 instead of Relay_In_243. Both paths
   /// raise local_GroupListCount by their own B operand.
   /// </summary>
   private void Relay_SendSignal_272()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_272 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_272 = local_Add_System_String;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_272 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_272, logic_uScriptAct_SendSignalGameObject_signalName_272, logic_uScriptAct_SendSignalGameObject_signalData_272 );
      
      
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.Out == true )
      {
         Relay_In_270();
      }
      
   }

   /// <summary>
   /// Creates a new object named by local_276 at Location_275 and makes it the allocator iterator.
   /// Because the reference changes, the Iterate and Finally handlers are removed from the old
   /// object's uScript_ForLoop and attached to the new object's component, so a loop that runs on
   /// the old object would no longer call Instance_Iterate_4 or Instance_Finally_4.
   /// </summary>
   private void Relay_In_275()
   {
      logic_uScriptAct_CreateGameObject_Name_275 = local_276_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275.In( logic_uScriptAct_CreateGameObject_Name_275, logic_uScriptAct_CreateGameObject_Location_275, out logic_uScriptAct_CreateGameObject_newGameObject_275 );
      local_CollisionAllocatorIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_275;
      // When events are not yet registered, this block runs even if the object is unchanged.
      // Removing the handlers before adding them keeps each handler attached only once in that
      // case.
      if ( local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component_Instance_4 = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component_Instance_4 )
            {
               component_Instance_4.Iterate -= Instance_Iterate_4;
               component_Instance_4.Finally -= Instance_Finally_4;
            }
         }
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component_Instance_4 = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // GetComponent returns null when the component is absent, so AddComponent supplies one
            // and the handlers always have a loop component to attach to.
            if ( null == component_Instance_4 )
            {
               component_Instance_4 = (uScript_ForLoop) local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component_Instance_4 )
            {
               component_Instance_4.Iterate += Instance_Iterate_4;
               component_Instance_4.Finally += Instance_Finally_4;
            }
         }
      }
      // The relay checks Out only after the handler swap, so the new iterator is already wired
      // when Relay_In_410 runs.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275.Out == true )
      {
         Relay_In_410();
      }
      
   }

   /// <summary>
   /// Same create-and-rewire step for the reset iterator. The object is named by local_278, and the
   /// Instance_Iterate_231 and Instance_Finally_231 handlers move onto its
   /// uScript_ForLoopGameObject component before Relay_In_337 runs.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptAct_CreateGameObject_Name_279 = local_278_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279.In( logic_uScriptAct_CreateGameObject_Name_279, logic_uScriptAct_CreateGameObject_Location_279, out logic_uScriptAct_CreateGameObject_newGameObject_279 );
      local_CollisionResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_279;
      // The handlers are unsubscribed from the previous object before the tracker is overwritten,
      // because after the overwrite the old reference would no longer be held anywhere in this
      // method.
      if ( local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component_Instance_231 = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component_Instance_231 )
            {
               component_Instance_231.Iterate -= Instance_Iterate_231;
               component_Instance_231.Finally -= Instance_Finally_231;
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if ( null != local_CollisionResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component_Instance_231 = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component_Instance_231 )
            {
               component_Instance_231 = (uScript_ForLoopGameObject) local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component_Instance_231 )
            {
               component_Instance_231.Iterate += Instance_Iterate_231;
               component_Instance_231.Finally += Instance_Finally_231;
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279.Out == true )
      {
         Relay_In_337();
      }
      
   }

   /// <summary>
   /// Scales local_Extent by targetFloat_285 into local_286, without changing the extent itself.
   /// For example, an extent of (2, 4, 6) with a factor of 0.5 gives (1, 2, 3). Relay_In_18 runs
   /// next.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_285 = local_Extent_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_285, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_285, out logic_uScriptAct_MultiplyVector3WithFloat_Result_285 );
      local_286_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_285;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.Out == true )
      {
         Relay_In_18();
      }
      
   }

   /// <summary>
   /// Raises local_RayCastRange by B_287 in place, so repeated passes accumulate. For example, 10
   /// with B_287 of 2.5 gives 12.5 before Relay_In_92 runs.
   /// </summary>
   private void Relay_In_287()
   {
      logic_uScriptAct_AddTwoFloats_A_287 = local_RayCastRange_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287.In( logic_uScriptAct_AddTwoFloats_A_287, logic_uScriptAct_AddTwoFloats_B_287, out logic_uScriptAct_AddTwoFloats_FloatResult_287 );
      local_RayCastRange_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_287;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287.Out == true )
      {
         Relay_In_92();
      }
      
   }

   /// <summary>
   /// Resets local_GroupListCount to Value_290 and then continues at Relay_In_178. It is the only
   /// path in this part that resets the count without also sending a signal.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_290.In( logic_uScriptAct_SetInt_Value_290, out logic_uScriptAct_SetInt_Target_290 );
      local_GroupListCount_System_Int32 = logic_uScriptAct_SetInt_Target_290;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_290.Out == true )
      {
         Relay_In_178();
      }
      
   }

   /// <summary>
   /// Same test as Relay_In_244, but uses the A_292 operand against local_GroupListCount.
   /// GreaterThan sends the bool signal in Relay_SendSignal_293, and LessThanOrEqualTo goes to
   /// Relay_In_388.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptCon_CompareInt_B_292 = local_GroupListCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In( logic_uScriptCon_CompareInt_A_292, logic_uScriptCon_CompareInt_B_292 );
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.LessThanOrEqualTo;
      
      if ( test_0 == true )
      {
         Relay_SendSignal_293();
      }
      
      if ( test_1 == true )
      {
         Relay_In_388();
      }
      
   }

   /// <summary>
   /// Bool signal to the selected group object, using the _293 name and data fields. It continues
   /// on Out to Relay_In_162, so the group object must already have been fetched for the signal to
   /// reach the intended group.
   /// </summary>
   private void Relay_SendSignal_293()
   {
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_293 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_293, logic_uScriptAct_SendSignalBool_signalName_293, logic_uScriptAct_SendSignalBool_signalData_293 );
      
      
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293.Out == true )
      {
         Relay_In_162();
      }
      
   }

}
