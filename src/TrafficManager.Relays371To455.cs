/*
 * Most Relay_ methods copy TrafficManager fields into an action's inputs, call it, store its
 * outputs back in fields, and call the next relay when the action's output flag is set. Signals
 * carrying an object can replace the track event listener or the object pool root. A signal
 * carrying a string picks a recording collection, loads a stored recording, and reports through
 * Relay_True_522 or Relay_False_522 whether one was found. Pool index and elapsed run time are
 * written to a memory stream that, once flushed, is Base64 encoded and saved as persistent data.
 * All state lives in fields shared across the class, so the order of relay calls decides which
 * values each action sees.
 */
using UnityEngine;
using System;
using System.Collections; using System.Collections.Generic;


public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Makes the object from the last object signal the new TrackEventListener and moves both signal
   /// handlers onto it. It is reached only through Relay_In_372, when the signal name matches
   /// local_SetTrackEventListener.
   /// </summary>
   private void Relay_In_371()
   {
      // The _previous field keeps the last value seen. While m_RegisteredForEvents is false, the
      // copy is refreshed even when the value has not changed, so it matches before events are
      // wired.
      if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_371 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.In(logic_uScriptAct_SetGameObject_Value_371, out logic_uScriptAct_SetGameObject_TargetGameObject_371);
      TrackEventListener = logic_uScriptAct_SetGameObject_TargetGameObject_371;
      // Handlers are rewired only when the listener object has changed or registration is not yet
      // complete. When unregistered and unchanged, previous equals current, so the handlers are
      // removed and then re-added on the same object, which leaves one subscription rather than
      // two.
      if (TrackEventListener != TrackEventListener_previous || m_RegisteredForEvents == false)
      {
         // Detaches from the old listener first, so it stops calling Instance_OnReceiveSignal_55
         // and _265 after being replaced. Receiver components missing on the old object are
         // skipped.
         if (null != TrackEventListener_previous)
         {
            {
               {
                  uScript_ReceiveSignalFloat component;
                  component = (uScript_ReceiveSignalFloat)TrackEventListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if (component != null)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component;
                  component = (uScript_ReceiveSignalGameObject)TrackEventListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (component != null)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
         }
         // Recorded before subscribing, so the next call compares against the listener now in use.
         TrackEventListener_previous = TrackEventListener;
         if (null != TrackEventListener)
         {
            {
               {
                  uScript_ReceiveSignalFloat _ref;
                  _ref = (uScript_ReceiveSignalFloat)TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
                  // Adds the receiver component when the listener lacks one, so subscribing does
                  // not depend on the object already carrying it.
                  if (_ref == null)
                  {
                     _ref = TrackEventListener.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if (_ref != null)
                  {
                     _ref.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  }
               }
               {
                  // A second receiver, for signals that carry a GameObject, is wired the same way.
                  // The listener then feeds both handler 55 through the float receiver and handler
                  // 265.
                  uScript_ReceiveSignalGameObject _ref;
                  _ref = (uScript_ReceiveSignalGameObject)TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (_ref == null)
                  {
                     _ref = TrackEventListener.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (_ref != null)
                  {
                     _ref.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Gate for Relay_In_371. It compares the current signal name with local_SetTrackEventListener
   /// and continues only on a match; any other name ends here with no change.
   /// </summary>
   private void Relay_In_372()
   {
      logic_uScriptCon_CompareString_A_372 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_372 = local_SetTrackEventListener_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(logic_uScriptCon_CompareString_A_372, logic_uScriptCon_CompareString_B_372);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same;
         if (test == true)
         {
            Relay_In_371();
         }
      }
   }
   
   /// <summary>
   /// Entry for signals that carry a GameObject. It stores the signal name and its object, then
   /// tries both name checks in turn. Because 372 runs first, a name matching both values updates
   /// TrackEventListener before local_ObjPoolRoot. A signal named like local_CurrentPoolRoot alone
   /// skips 371 and sets local_ObjPoolRoot in 437.
   /// </summary>
   private void Relay_OnReceiveSignal_375()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_375;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_375;
      if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_372();
      Relay_In_433();
   }
   
   /// <summary>
   /// Turns the Base64 text in local_SpawnRecording back into stream data in local_RecordStream,
   /// the reverse of Relay_In_401. It continues to Relay_In_469 when the decode reports Out.
   /// </summary>
   private void Relay_In_378()
   {
      logic_uScriptAct_Base64StringDecode_encodedString_378 = (System.String)local_SpawnRecording_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_378.In(logic_uScriptAct_Base64StringDecode_encodedString_378, out logic_uScriptAct_Base64StringDecode_streamData_378);
      // Assigned before the Out test, so local_RecordStream is overwritten even when the decode
      // does not report Out.
      local_RecordStream_System_Object = (System.Object)logic_uScriptAct_Base64StringDecode_streamData_378;
      {
         bool test = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_378.Out;
         if (test == true)
         {
            Relay_In_469();
         }
      }
   }
   
   /// <summary>
   /// A null or empty collection name reports failure through Relay_False_522 without loading
   /// anything. A non-empty name goes on to Relay_In_390, where it is stored as the collection.
   /// </summary>
   private void Relay_In_382()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_382 = (System.String)local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.In(logic_uScriptCon_StringNullOrEmpty_Target_382);
      {
         bool testTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.True;
         bool testFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.False;
         // Both flags come from the same call and are tested separately, True first, then False.
         if (testTrue == true)
         {
            Relay_False_522();
         }
         if (testFalse == true)
         {
            Relay_In_390();
         }
      }
   }
   
   /// <summary>
   /// Loads the value saved under local_SpawnRecordingKey in the collection
   /// local_RecordingCollection into local_SpawnRecording. Relay_In_393 then checks whether
   /// anything came back. The type and defaultValue inputs are fields not set in these relays.
   /// </summary>
   private void Relay_In_386()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_386 = (System.String)local_SpawnRecordingKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_386 = (System.String)local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_386.In(logic_uScriptAct_GetPersistentDataString_keyName_386, logic_uScriptAct_GetPersistentDataString_collection_386, logic_uScriptAct_GetPersistentDataString_type_386, logic_uScriptAct_GetPersistentDataString_defaultValue_386, out logic_uScriptAct_GetPersistentDataString_valueData_386);
      // Stored before the Out test, so any earlier recording in local_SpawnRecording is replaced
      // by the loaded value or the default.
      local_SpawnRecording_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_386;
      {
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_386.Out;
         if (test == true)
         {
            Relay_In_393();
         }
      }
   }
   
   /// <summary>
   /// Copies the incoming signal string into local_RecordingCollection. The case and trim options
   /// come from fields set elsewhere, so the stored name can differ from the raw signal text.
   /// </summary>
   private void Relay_In_390()
   {
      logic_uScriptAct_SetString_Value_390 = (System.String)local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_390.In(logic_uScriptAct_SetString_Value_390, logic_uScriptAct_SetString_ToUpperCase_390, logic_uScriptAct_SetString_ToLowerCase_390, logic_uScriptAct_SetString_TrimWhitespace_390, out logic_uScriptAct_SetString_Target_390);
      local_RecordingCollection_System_String = (System.String)logic_uScriptAct_SetString_Target_390;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_390.Out;
         if (test == true)
         {
            Relay_In_386();
         }
      }
   }
   
   /// <summary>
   /// Gate for the ghost collection chain: only a string signal whose name equals
   /// local_SetGhostCollection reaches the empty check in Relay_In_382.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptCon_CompareString_A_392 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_392 = local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_392.In(logic_uScriptCon_CompareString_A_392, logic_uScriptCon_CompareString_B_392);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_392.Same;
         if (test == true)
         {
            Relay_In_382();
         }
      }
   }
   
   /// <summary>
   /// Final outcome of the load chain. No stored recording (null or empty) goes to Relay_False_522,
   /// and a non-empty one goes to Relay_True_522. The same False path also handles an empty
   /// collection name in Relay_In_382.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_393 = (System.String)local_SpawnRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_393.In(logic_uScriptCon_StringNullOrEmpty_Target_393);
      {
         bool testTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_393.True;
         bool testFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_393.False;
         if (testTrue == true)
         {
            Relay_False_522();
         }
         if (testFalse == true)
         {
            Relay_True_522();
         }
      }
   }
   
   /// <summary>
   /// Entry for signals that carry a string. It stores the name and payload, then runs the chain:
   /// 392 checks the name, 382 rejects an empty payload, 390 stores the collection, 386 loads, and
   /// 393 reports.
   /// </summary>
   private void Relay_OnReceiveSignal_396()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_396;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_396;
      Relay_In_392();
   }
   
   /// <summary>
   /// Encodes local_RecordStream as Base64 text in local_SpawnRecording so it can be kept as a
   /// persistent string, then saves it in Relay_In_402. It is reached from the memory stream writes
   /// once the writer reports FlushedToData.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_Base64StringEncode_streamData_401 = (System.Object)local_RecordStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_401.In(logic_uScriptAct_Base64StringEncode_streamData_401, out logic_uScriptAct_Base64StringEncode_encodedString_401);
      // Overwrites any recording that Relay_In_386 previously loaded into local_SpawnRecording.
      local_SpawnRecording_System_String = (System.String)logic_uScriptAct_Base64StringEncode_encodedString_401;
      {
         bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_401.Out;
         if (test == true)
         {
            Relay_In_402();
         }
      }
   }
   
   /// <summary>
   /// Saves under the same key that Relay_In_386 reads, but into the collection named by
   /// local_LastSessionRecording rather than local_RecordingCollection. The load chain reads this
   /// value back only when the incoming collection name equals that field. No relay follows the
   /// save.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_402 = (System.String)local_SpawnRecordingKey_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_402 = (System.String)local_LastSessionRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_402 = (System.String)local_SpawnRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_402.In(logic_uScriptAct_SetPersistentDataString_keyName_402, logic_uScriptAct_SetPersistentDataString_collection_402, logic_uScriptAct_SetPersistentDataString_type_402, logic_uScriptAct_SetPersistentDataString_valueData_402);
   }
   
   /// <summary>
   /// Converts the absolute run time in local_RunTime into time elapsed since local_StartTime,
   /// overwriting local_RunTime in place. For example, StartTime 12.5 and RunTime 20.0 leave
   /// RunTime 7.5, which continues to Relay_In_305.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptAct_SubtractFloat_A_407 = (System.Single)local_RunTime_System_Single;
      logic_uScriptAct_SubtractFloat_B_407 = (System.Single)local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.In(logic_uScriptAct_SubtractFloat_A_407, logic_uScriptAct_SubtractFloat_B_407, out logic_uScriptAct_SubtractFloat_FloatResult_407, out logic_uScriptAct_SubtractFloat_IntResult_407);
      // The result replaces its own input, so Relay_In_413 must sample a fresh run time before
      // each subtraction. Running this twice would take 7.5 to -5.0.
      local_RunTime_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_407;
      {
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.Out;
         if (test == true)
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Records the current run time as local_StartTime, the baseline that Relay_In_407 subtracts,
   /// then continues to Relay_In_548. The fixed-step run time output is not used.
   /// </summary>
   private void Relay_In_408()
   {
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_408.In(out logic_uScriptAct_GetRunTime_RunTime_408, out logic_uScriptAct_GetRunTime_FixedRunTime_408);
      local_StartTime_System_Single = (System.Single)logic_uScriptAct_GetRunTime_RunTime_408;
      {
         bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_408.Out;
         if (test == true)
         {
            Relay_In_548();
         }
      }
   }
   
   /// <summary>
   /// Samples the current run time, which Relay_In_407 then turns into elapsed time. Relay_In_408
   /// must have run first, or StartTime holds its initial value.
   /// </summary>
   private void Relay_In_413()
   {
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_413.In(out logic_uScriptAct_GetRunTime_RunTime_413, out logic_uScriptAct_GetRunTime_FixedRunTime_413);
      local_RunTime_System_Single = (System.Single)logic_uScriptAct_GetRunTime_RunTime_413;
      {
         bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_413.Out;
         if (test == true)
         {
            Relay_In_407();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named local_SetPoolRoot to local_Instance with local_CurrentPool as its
   /// data, then continues to Relay_SendSignal_185 when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_414()
   {
      // Only refreshes the _previous copy; no handlers are attached to local_Instance here.
      if (local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_414 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_414 = (System.String)local_SetPoolRoot_System_String;
      if (local_CurrentPool_UnityEngine_GameObject != local_CurrentPool_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_414 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_414.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_414, logic_uScriptAct_SendSignalGameObject_signalName_414, logic_uScriptAct_SendSignalGameObject_signalData_414);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_414.Out;
         if (test == true)
         {
            Relay_SendSignal_185();
         }
      }
   }
   
   /// <summary>
   /// Creates a GameObject named after the prefab, using the name from Relay_In_418, and makes it
   /// local_CurrentPool before parenting it in Relay_In_422. The Location input is a field not set
   /// here.
   /// </summary>
   private void Relay_In_417()
   {
      logic_uScriptAct_CreateGameObject_Name_417 = (System.String)local_420_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_417.In(logic_uScriptAct_CreateGameObject_Name_417, logic_uScriptAct_CreateGameObject_Location_417, out logic_uScriptAct_CreateGameObject_newGameObject_417);
      // The new object becomes local_CurrentPool before the Out test, so later relays see it even
      // if the chain stops here.
      local_CurrentPool_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_417;
      if (local_CurrentPool_UnityEngine_GameObject != local_CurrentPool_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_417.Out;
         if (test == true)
         {
            Relay_In_422();
         }
      }
   }
   
   /// <summary>
   /// Starts the pool creation chain. 418 reads the prefab name, 417 creates a GameObject with it,
   /// 422 parents it under local_PoolRoot, and 426 appends it to local_Pools, updates
   /// local_PoolCount, and goes on to Relay_In_22.
   /// </summary>
   private void Relay_In_418()
   {
      if (local_Prefab_UnityEngine_GameObject != local_Prefab_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_418 = (UnityEngine.GameObject)local_Prefab_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418.In(logic_uScriptAct_GetGameObjectName_gameObject_418, out logic_uScriptAct_GetGameObjectName_name_418);
      local_420_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_418;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418.Out;
         if (test == true)
         {
            Relay_In_417();
         }
      }
   }
   
   /// <summary>
   /// Parents local_CurrentPool under local_PoolRoot. If local_PoolRoot has changed since the last
   /// check, handler 54 moves from the old root's receiver to the new root's, and the receiver
   /// component is added when missing.
   /// </summary>
   private void Relay_In_422()
   {
      if (local_CurrentPool_UnityEngine_GameObject != local_CurrentPool_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_422 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
      if (local_PoolRoot_UnityEngine_GameObject != local_PoolRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         if (null != local_PoolRoot_UnityEngine_GameObject_previous)
         {
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (component != null)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                  }
               }
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if (null != local_PoolRoot_UnityEngine_GameObject)
         {
            {
               {
                  uScript_ReceiveSignalGameObject _ref;
                  _ref = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (_ref == null)
                  {
                     _ref = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (_ref != null)
                  {
                     _ref.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                  }
               }
            }
         }
      }
      // Read after the subscription step, so the parent is the root now recorded in
      // local_PoolRoot_previous.
      logic_uScriptAct_SetGameObjectParent_Parent_422 = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_422.In(logic_uScriptAct_SetGameObjectParent_Target_422, logic_uScriptAct_SetGameObjectParent_Parent_422);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_422.Out;
         if (test == true)
         {
            Relay_AddToEnd_426();
         }
      }
   }
   
   /// <summary>
   /// The three list relays below share one action and one target field, and each continues to
   /// Relay_In_1. Each copies local_Pools into a new array first, so the action works on that copy
   /// passed by ref, and the returned array then replaces local_Pools.
   /// </summary>
   private void Relay_AddToList_424()
   {
      {
         List<GameObject> _temp = new List<GameObject>();
         _temp.AddRange(local_Pools_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_424 = (UnityEngine.GameObject[])_temp.ToArray();
      }
      // Target_424 is not set in these relays, so the object added is whatever that field holds.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.AddToList(logic_uScriptAct_ModifyListGameObject_Target_424, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_424, out logic_uScriptAct_ModifyListGameObject_ListCount_424);
      local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_424;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.Out;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Same copy-then-replace pattern as Relay_AddToList_424, but removes Target_424 instead of
   /// adding it.
   /// </summary>
   private void Relay_RemoveFromList_424()
   {
      {
         List<GameObject> _temp = new List<GameObject>();
         _temp.AddRange(local_Pools_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_424 = (UnityEngine.GameObject[])_temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_424, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_424, out logic_uScriptAct_ModifyListGameObject_ListCount_424);
      local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_424;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.Out;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Same pattern again; EmptyList still receives Target_424 as an argument, and local_Pools
   /// becomes whatever array the action returns.
   /// </summary>
   private void Relay_EmptyList_424()
   {
      {
         List<GameObject> _temp = new List<GameObject>();
         _temp.AddRange(local_Pools_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_424 = (UnityEngine.GameObject[])_temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_424, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_424, out logic_uScriptAct_ModifyListGameObject_ListCount_424);
      local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_424;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.Out;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Passes local_CurrentPool and a copy of local_Pools to AddToEnd, then stores the returned
   /// array in local_Pools and the returned count in local_PoolCount. It continues to Relay_In_22
   /// on Out.
   /// </summary>
   private void Relay_AddToEnd_426()
   {
      if (local_CurrentPool_UnityEngine_GameObject != local_CurrentPool_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_426 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
      {
         List<GameObject> _temp = new List<GameObject>();
         _temp.AddRange(local_Pools_UnityEngine_GameObjectArray);
         logic_uScriptAct_AddToListGameObject_GameObjectList_426 = (UnityEngine.GameObject[])_temp.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_426.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_426, (System.Int32)logic_uScriptAct_AddToListGameObject_Index_426, ref logic_uScriptAct_AddToListGameObject_GameObjectList_426, out logic_uScriptAct_AddToListGameObject_ListCount_426);
      local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_426;
      local_PoolCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_426;
      {
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_426.Out;
         if (test == true)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_426 but calls AddAtIndex with Index_426, a field not set in these
   /// relays. Both variants share the target, list and count fields and continue to Relay_In_22.
   /// </summary>
   private void Relay_AddAtIndex_426()
   {
      if (local_CurrentPool_UnityEngine_GameObject != local_CurrentPool_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_426 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
      {
         List<GameObject> _temp = new List<GameObject>();
         _temp.AddRange(local_Pools_UnityEngine_GameObjectArray);
         logic_uScriptAct_AddToListGameObject_GameObjectList_426 = (UnityEngine.GameObject[])_temp.ToArray();
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_426.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_426, (System.Int32)logic_uScriptAct_AddToListGameObject_Index_426, ref logic_uScriptAct_AddToListGameObject_GameObjectList_426, out logic_uScriptAct_AddToListGameObject_ListCount_426);
      local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_426;
      local_PoolCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_426;
      {
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_426.Out;
         if (test == true)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Looks up local_ObjPoolRoot in local_Pools and stores the result in local_PoolIndex. A found
   /// root goes to Relay_In_458; a missing one goes to Relay_In_453, which only logs. Because the
   /// list is passed by ref and written back, local_Pools becomes the array the action returns.
   /// </summary>
   private void Relay_In_432()
   {
      if (local_ObjPoolRoot_UnityEngine_GameObject != local_ObjPoolRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_432 = (UnityEngine.GameObject)local_ObjPoolRoot_UnityEngine_GameObject;
      {
         List<GameObject> _temp = new List<GameObject>();
         _temp.AddRange(local_Pools_UnityEngine_GameObjectArray);
         logic_uScriptAct_GetIndexInListGameObject_GameObjectList_432 = (UnityEngine.GameObject[])_temp.ToArray();
      }
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_432.In(logic_uScriptAct_GetIndexInListGameObject_Target_432, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_432, out logic_uScriptAct_GetIndexInListGameObject_Index_432);
      local_Pools_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetIndexInListGameObject_GameObjectList_432;
      // local_PoolIndex is later written to the recording stream by the MemoryStreamWriter relays.
      // It is stored before the InList test, so a miss still overwrites it.
      local_PoolIndex_System_Int32 = (System.Int32)logic_uScriptAct_GetIndexInListGameObject_Index_432;
      {
         bool testInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_432.InList;
         bool testNotInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_432.NotInList;
         if (testInList == true)
         {
            Relay_In_458();
         }
         if (testNotInList == true)
         {
            Relay_In_453();
         }
      }
   }
   
   /// <summary>
   /// Gate for Relay_In_437: only a signal named like local_CurrentPoolRoot updates
   /// local_ObjPoolRoot.
   /// </summary>
   private void Relay_In_433()
   {
      logic_uScriptCon_CompareString_A_433 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_433 = local_CurrentPoolRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_433.In(logic_uScriptCon_CompareString_A_433, logic_uScriptCon_CompareString_B_433);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_433.Same;
         if (test == true)
         {
            Relay_In_437();
         }
      }
   }
   
   /// <summary>
   /// Stores the signal's object as local_ObjPoolRoot. Unlike TrackEventListener and PoolRoot
   /// changes, no handlers move here; only the _previous copies are refreshed.
   /// </summary>
   private void Relay_In_437()
   {
      if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_437 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437.In(logic_uScriptAct_SetGameObject_Value_437, out logic_uScriptAct_SetGameObject_TargetGameObject_437);
      local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_437;
      if (local_ObjPoolRoot_UnityEngine_GameObject != local_ObjPoolRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Continues only when the custom event name equals local_GameOver.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptCon_CompareString_A_440 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_440 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In(logic_uScriptCon_CompareString_A_440, logic_uScriptCon_CompareString_B_440);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same;
         if (test == true)
         {
            Relay_In_443();
         }
      }
   }
   
   /// <summary>
   /// Runs Relay_In_554 only in debug builds. In other builds the game over event stops here with
   /// no effect in these relays.
   /// </summary>
   private void Relay_In_443()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_443.In();
      {
         bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_443.True;
         if (test == true)
         {
            Relay_In_554();
         }
      }
   }
   
   /// <summary>
   /// Entry for custom events: stores the event name and runs the game over check.
   /// </summary>
   private void Relay_OnCustomEvent_446()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_446;
      Relay_In_440();
   }
   
   /// <summary>
   /// Sends the signal named local_GetPoolRoot to local_ObjToActivate with owner_Connection_449 as
   /// data, then looks up local_ObjPoolRoot in the pool list through Relay_In_432. In these relays
   /// local_ObjPoolRoot is set only by Relay_In_437, so the lookup uses whatever root that path
   /// stored last.
   /// </summary>
   private void Relay_SendSignal_447()
   {
      if (local_ObjToActivate_UnityEngine_GameObject != local_ObjToActivate_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_447 = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_447 = (System.String)local_GetPoolRoot_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_447 = (UnityEngine.GameObject)owner_Connection_449;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_447, logic_uScriptAct_SendSignalGameObject_signalName_447, logic_uScriptAct_SendSignalGameObject_signalData_447);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447.Out;
         if (test == true)
         {
            Relay_In_432();
         }
      }
   }
   
   /// <summary>
   /// Logs using prefix, target and postfix fields not set here. It is reached when
   /// local_ObjPoolRoot is not in local_Pools, and nothing follows it.
   /// </summary>
   private void Relay_In_453()
   {
      logic_uScriptAct_Log_uScriptAct_Log_453.In(logic_uScriptAct_Log_Prefix_453, logic_uScriptAct_Log_Target_453, logic_uScriptAct_Log_Postfix_453);
   }
   
   /// <summary>
   /// Writes local_PoolIndex and the elapsed local_RunTime into the recording stream. The int,
   /// vector and colour inputs are fields not set here. When the writer reports FlushedToData, the
   /// stream is encoded in Relay_In_401 and saved in Relay_In_402.
   /// </summary>
   private void Relay_WriteByte_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = (System.Single)local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      // Stored before the flush test, so local_RecordStream follows the writer's stream data after
      // every write, flushed or not.
      local_RecordStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_455;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
         if (test == true)
         {
            Relay_In_401();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_WriteByte_455 but calls WriteInt. Both share the writer's fields and
   /// continue to Relay_In_401 once the writer reports FlushedToData.
   /// </summary>
   private void Relay_WriteInt_455()
   {
      logic_uScriptAct_MemoryStreamWriter_byteData_455 = local_PoolIndex_System_Int32;
      logic_uScriptAct_MemoryStreamWriter_floatData_455 = (System.Single)local_RunTime_System_Single;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_455, logic_uScriptAct_MemoryStreamWriter_intData_455, logic_uScriptAct_MemoryStreamWriter_floatData_455, logic_uScriptAct_MemoryStreamWriter_vectorData_455, logic_uScriptAct_MemoryStreamWriter_colorData_455, out logic_uScriptAct_MemoryStreamWriter_streamData_455);
      local_RecordStream_System_Object = (System.Object)logic_uScriptAct_MemoryStreamWriter_streamData_455;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.FlushedToData;
         if (test == true)
         {
            Relay_In_401();
         }
      }
   }
} //End of class
