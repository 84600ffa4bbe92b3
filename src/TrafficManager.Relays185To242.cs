/*
 * Each relay in this part of TrafficManager copies inputs from the shared local_ fields into one
 * action's parameter fields, runs that action, writes its outputs back to the locals and, when the
 * action reports its output flag, calls the next relay directly, so a whole chain runs
 * synchronously inside one call. The relays here send lane count, offset and index signals, read a
 * pool size for the current prefab, and move objects between the instance list and the active
 * list. They also walk the active list to send a not-visible signal for each object, and switch
 * spawning when a hover-start event arrives. Every relay that reads a GameObject local first
 * compares it with its _previous twin; a change, or m_RegisteredForEvents being false, updates the
 * twin, and for the loop object and the pool root it also moves event handlers from the old object
 * to the new one.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

using System.Collections.Generic;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Sends LaneCount as an int signal to the current Instance object under the name held in
   /// local_SetLaneCount_System_String, then continues to the offset signal, so the lane count
   /// reaches the object before its offset.
   /// </summary>
   private  void Relay_SendSignal_185()
   {
      // No handlers are attached to Instance; this check only keeps the _previous copy in step,
      // and while m_RegisteredForEvents is false it refreshes that copy on every call even when
      // nothing changed.
      if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_185 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_185 = local_SetLaneCount_System_String;
      logic_uScriptAct_SendSignalInt_signalData_185 = LaneCount;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_185, logic_uScriptAct_SendSignalInt_signalName_185, logic_uScriptAct_SendSignalInt_signalData_185 );
      // Out gates the chain: if the send action does not report Out, neither the offset signal nor
      // Relay_SendSignal_144 runs.
      if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.Out == true )
      {
         Relay_SendSignal_189();
      }
   }

   /// <summary>
   /// Second step of the lane chain: sends LaneOffset to the same Instance object as Vector3 data
   /// under the name in local_SetOffset_System_String, then hands on to Relay_SendSignal_144.
   /// </summary>
   private  void Relay_SendSignal_189()
   {
      if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_189 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_189 = local_SetOffset_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_189 = LaneOffset;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_189, logic_uScriptAct_SendSignalVector3_signalName_189, logic_uScriptAct_SendSignalVector3_signalData_189 );
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.Out == true )
      {
         Relay_SendSignal_144();
      }
   }

   /// <summary>
   /// Sends local_OffsetInt_System_Int32 to ObjToActivate as an int under the name in
   /// local_SetLaneIndex_System_String; it carries whatever was last stored in that field, for
   /// example the product written by Relay_In_198, and then continues to Relay_SendSignal_120.
   /// </summary>
   private  void Relay_SendSignal_192()
   {
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_192 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_192 = local_SetLaneIndex_System_String;
      logic_uScriptAct_SendSignalInt_signalData_192 = local_OffsetInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_192, logic_uScriptAct_SendSignalInt_signalName_192, logic_uScriptAct_SendSignalInt_signalData_192 );
      if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.Out == true )
      {
         Relay_SendSignal_120();
      }
   }

   /// <summary>
   /// Stores this node's preset value in local_SignVal_System_Int32 and goes on to Relay_In_151;
   /// Relay_In_194 does the same with its own preset, so which of the two ran decides the factor
   /// later used by Relay_In_198.
   /// </summary>
   private  void Relay_In_193()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_193.In( logic_uScriptAct_SetInt_Value_193, out logic_uScriptAct_SetInt_Target_193 );
      local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_193;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_193.Out == true )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Twin of Relay_In_193 with a separate preset; both paths converge on Relay_In_151, so the only
   /// difference they leave behind is the value in local_SignVal_System_Int32.
   /// </summary>
   private  void Relay_In_194()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In( logic_uScriptAct_SetInt_Value_194, out logic_uScriptAct_SetInt_Target_194 );
      local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_194;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out == true )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Replaces local_OffsetInt_System_Int32 with SignVal times OffsetInt and then continues to
   /// Relay_In_126. With SignVal -1 and OffsetInt 2 the field becomes -2, and running this relay
   /// again with the same SignVal gives 2 back, because each run scales the already scaled value.
   /// </summary>
   private  void Relay_In_198()
   {
      logic_uScriptAct_MultiplyTwoInts_A_198 = local_SignVal_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_198 = local_OffsetInt_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.In( logic_uScriptAct_MultiplyTwoInts_A_198, logic_uScriptAct_MultiplyTwoInts_B_198, out logic_uScriptAct_MultiplyTwoInts_IntResult_198 );
      // The product overwrites one of its own inputs, so any later reader of
      // local_OffsetInt_System_Int32 sees the scaled value, not the original.
      local_OffsetInt_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_198;
      if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.Out == true )
      {
         Relay_In_126();
      }
   }

   /// <summary>
   /// Looks up the pool size for the current prefab: TrafficPrefabPoolSizes is copied into a fresh
   /// array, the action picks an entry, and the result lands in local_ObjectPoolSize_System_Int32
   /// before Relay_In_418 runs. The First, Last, Random and AtIndex relays differ only in which
   /// selection method they call, and each passes local_PrefabIndex_System_Int32 as the index.
   /// </summary>
   private  void Relay_First_202()
   {
      // Copying through a List hands the action its own array on each call, so nothing it does to
      // that array touches TrafficPrefabPoolSizes; AddRange throws ArgumentNullException if the
      // source array is null.
      List<int> ListaDinamica = new List<int>();
      ListaDinamica.AddRange(TrafficPrefabPoolSizes);
      logic_uScriptAct_AccessListInt_IntList_202 = ListaDinamica.ToArray();
      logic_uScriptAct_AccessListInt_Index_202 = (int) local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.First( logic_uScriptAct_AccessListInt_IntList_202, logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true )
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Same lookup as Relay_First_202, through the action's Last method.
   /// </summary>
   private  void Relay_Last_202()
   {
      List<int> ListaDinamica = new List<int>();
      ListaDinamica.AddRange(TrafficPrefabPoolSizes);
      logic_uScriptAct_AccessListInt_IntList_202 = ListaDinamica.ToArray();
      logic_uScriptAct_AccessListInt_Index_202 = (int) local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Last( logic_uScriptAct_AccessListInt_IntList_202, logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true )
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Same lookup through the action's Random method; the result still goes to
   /// local_ObjectPoolSize_System_Int32 and on to Relay_In_418.
   /// </summary>
   private  void Relay_Random_202()
   {
      List<int> ListaDinamica = new List<int>();
      ListaDinamica.AddRange(TrafficPrefabPoolSizes);
      logic_uScriptAct_AccessListInt_IntList_202 = ListaDinamica.ToArray();
      logic_uScriptAct_AccessListInt_Index_202 = (int) local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Random( logic_uScriptAct_AccessListInt_IntList_202, logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true )
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Same lookup through AtIndex, the variant whose name matches the index argument that all four
   /// pass.
   /// </summary>
   private  void Relay_AtIndex_202()
   {
      List<int> ListaDinamica = new List<int>();
      ListaDinamica.AddRange(TrafficPrefabPoolSizes);
      logic_uScriptAct_AccessListInt_IntList_202 = ListaDinamica.ToArray();
      logic_uScriptAct_AccessListInt_Index_202 = (int) local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.AtIndex( logic_uScriptAct_AccessListInt_IntList_202, logic_uScriptAct_AccessListInt_Index_202, out logic_uScriptAct_AccessListInt_Value_202 );
      local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_Value_202;
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true )
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Creates a new GameObject named from local_207_System_String at this node's preset location
   /// and makes it the loop listener held in local_DeactivateIterator_UnityEngine_GameObject,
   /// wiring its loop events before Relay_In_313 runs.
   /// </summary>
   private  void Relay_In_206()
   {
      logic_uScriptAct_CreateGameObject_Name_206 = (System.String) local_207_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.In( logic_uScriptAct_CreateGameObject_Name_206, logic_uScriptAct_CreateGameObject_Location_206, out logic_uScriptAct_CreateGameObject_newGameObject_206 );
      local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_206;
      // When the listener object changed, or events are not yet registered, the handlers come off
      // the old object's loop component first, so a replaced object no longer feeds
      // Instance_Iterate_220 and Instance_Finally_220.
      if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         // On the first pass the old object is null and there is nothing to unsubscribe.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_220 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_220 );
            }
         }
         // If the object is unchanged but m_RegisteredForEvents is false, the same handlers are
         // removed and then added back on the same component, so they stay attached once instead
         // of doubling. The _previous field is updated between the two steps; assigning it earlier
         // would lose the reference needed to detach from the old object.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added on demand, so a plain new GameObject still ends up able
            // to raise Iterate and Finally.
            if(null == component)
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_220 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_220 );
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.Out == true )
      {
         Relay_In_313();
      }
   }

   /// <summary>
   /// Copies local_SignalFloat_System_Single into local_Distance_System_Single through the set
   /// action; no Out is checked, so the chain ends here.
   /// </summary>
   private  void Relay_In_210()
   {
      logic_uScriptAct_SetFloat_Value_210 = (System.Single) local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In( logic_uScriptAct_SetFloat_Value_210, out logic_uScriptAct_SetFloat_Target_210 );
      local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_210;
   }

   /// <summary>
   /// Entry for a custom event: only the event name is kept, in local_Event_System_String, and it
   /// is tested by Relay_In_216.
   /// </summary>
   private  void Relay_OnCustomEvent_213()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_213;
      Relay_In_216();
   }

   /// <summary>
   /// Compares the event name with local_HoverStart_System_String; only a matching name turns
   /// spawning on via Relay_True_228, and any other name goes no further here.
   /// </summary>
   private  void Relay_In_216()
   {
      logic_uScriptCon_CompareString_A_216 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_216 = (System.String) local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In( logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same == true )
      {
         Relay_True_228();
      }
   }

   /// <summary>
   /// Runs for each object the loop visits: the current object becomes the Instance local and is
   /// passed to Relay_SendSignal_222. This overwrites local_Instance_UnityEngine_GameObject, which
   /// the lane signal relays also read, so after a loop it holds the last object visited.
   /// </summary>
   private  void Relay_Iterate_220()
   {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_220;
      if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      Relay_SendSignal_222();
   }

   /// <summary>
   /// Runs after the loop: stores the loop's current object in Instance as Iterate does, then moves
   /// on to writing persistent data in Relay_In_232.
   /// </summary>
   private  void Relay_Finally_220()
   {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_220;
      if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      Relay_In_232();
   }

   /// <summary>
   /// Sends the NotVisible signal to the pool root with the visited Instance object as data. Before
   /// the send, a changed pool root, or any call while unregistered, has its receive component
   /// rewired as in the loop wiring, so Instance_OnReceiveSignal_54 is attached to the object being
   /// signalled before the signal goes out.
   /// </summary>
   private  void Relay_SendSignal_222()
   {
      if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if (null != local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // As with the loop component, the receive component is added if the pool root lacks
            // one, so the subscription below has a target.
            if(null == component)
               component = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_222 = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_222 = local_NotVisible_System_String;
      if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_222 = local_Instance_UnityEngine_GameObject;
      // The data is the loop's current object, so each visited object is announced to the pool
      // root in its own signal.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_222, logic_uScriptAct_SendSignalGameObject_signalName_222, logic_uScriptAct_SendSignalGameObject_signalData_222 );
   }

   /// <summary>
   /// Empty: nothing runs from this node's own Finally output.
   /// </summary>
   private  void Relay_Finally_225()
   {
   }

   /// <summary>
   /// Starts a loop over a snapshot of local_ActiveList_UnityEngine_GameObjectArray, passing the
   /// preset reverse flag. The loop reports through the for-loop component on
   /// local_DeactivateIterator_UnityEngine_GameObject, which is rewired before the call so that its
   /// Iterate and Finally events reach this class.
   /// </summary>
   private  void Relay_In_225()
   {
      // Snapshot: the relays that change the active list replace the field with a new array, so
      // changes made while the loop runs do not alter the array being walked.
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
      logic_uScriptCon_ForLoopGameObject_objectList_225 = ListaDinamica.ToArray();
      if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_220 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_220 );
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == component)
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_220 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_220 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_225 = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.In( logic_uScriptCon_ForLoopGameObject_objectList_225, logic_uScriptCon_ForLoopGameObject_reverseIteration_225, logic_uScriptCon_ForLoopGameObject_eventListener_225 );
   }

   /// <summary>
   /// Sets local_UpdateSpawning_System_Boolean through the bool action and then branches on the
   /// flags the action reports. SetTrue runs Relay_In_164 and then Relay_In_408; SetFalse runs
   /// Relay_In_75 and then Relay_Stop_164. The flags are read after the call, so they reflect this
   /// call.
   /// </summary>
   private  void Relay_True_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True( out logic_uScriptAct_SetBool_Target_228 );
      local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_228;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse;
      // The two tests are independent, so if both flags were set, both branches would run, the
      // true branch first.
      if ( setTrue == true )
      {
         Relay_In_164();
         Relay_In_408();
      }
      if ( setFalse == true )
      {
         Relay_In_75();
         Relay_Stop_164();
      }
   }

   /// <summary>
   /// Same as Relay_True_228 but calls False; the follow-up depends only on the reported flags, so
   /// the branch taken is not fixed by which method ran.
   /// </summary>
   private  void Relay_False_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False( out logic_uScriptAct_SetBool_Target_228 );
      local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_228;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse;
      if ( setTrue == true )
      {
         Relay_In_164();
         Relay_In_408();
      }
      if ( setFalse == true )
      {
         Relay_In_75();
         Relay_Stop_164();
      }
   }

   /// <summary>
   /// Gate on local_UpdateSpawning_System_Boolean: only a true value continues to Relay_In_101, and
   /// false ends the chain with no further call.
   /// </summary>
   private  void Relay_In_230()
   {
      logic_uScriptCon_CompareBool_Bool_230 = (System.Boolean) local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In( logic_uScriptCon_CompareBool_Bool_230 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True == true )
      {
      Relay_In_101();
      }
   }

   /// <summary>
   /// Stores an int in persistent data under the key in local_233_System_String, using this node's
   /// preset collection, type and value, and then continues to Relay_In_269.
   /// </summary>
   private  void Relay_In_232()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_232 = (System.String) local_233_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.In( logic_uScriptAct_SetPersistentDataInt_keyName_232, logic_uScriptAct_SetPersistentDataInt_collection_232, logic_uScriptAct_SetPersistentDataInt_type_232, logic_uScriptAct_SetPersistentDataInt_valueData_232 );
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.Out == true )
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Takes local_ObjToActivate_UnityEngine_GameObject out of the instance list, writes the
   /// shortened array and its count back, and then adds the same object to the active list via
   /// Relay_AddToEnd_235, so the object moves from one list to the other within one chain.
   /// </summary>
   private  void Relay_RemoveFromList_234()
   {
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int) local_Index_System_Int32;
      // The action works on a copy passed by ref; local_InstanceList_UnityEngine_GameObjectArray
      // is replaced only after the call returns, together with local_InstanceCount_System_Int32,
      // so the array and the count are updated as a pair.
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234 = ListaDinamica.ToArray();
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_234, logic_uScriptAct_RemoveFromListGameObject_Index_234, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, out logic_uScriptAct_RemoveFromListGameObject_ListCount_234 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_234;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out == true )
      {
         Relay_AddToEnd_235();
      }
   }

   /// <summary>
   /// Same move as Relay_RemoveFromList_234, but through RemoveFromEnd; the target and
   /// local_Index_System_Int32 are still passed.
   /// </summary>
   private  void Relay_RemoveFromEnd_234()
   {
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int) local_Index_System_Int32;
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234 = ListaDinamica.ToArray();
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_234, logic_uScriptAct_RemoveFromListGameObject_Index_234, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, out logic_uScriptAct_RemoveFromListGameObject_ListCount_234 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_234;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out == true )
      {
         Relay_AddToEnd_235();
      }
   }

   /// <summary>
   /// Same move, through RemoveAtIndex with position local_Index_System_Int32.
   /// </summary>
   private  void Relay_RemoveAtIndex_234()
   {
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_RemoveFromListGameObject_Index_234 = (int) local_Index_System_Int32;
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234 = ListaDinamica.ToArray();
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_234, logic_uScriptAct_RemoveFromListGameObject_Index_234, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234, out logic_uScriptAct_RemoveFromListGameObject_ListCount_234 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_234;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out == true )
      {
         Relay_AddToEnd_235();
      }
   }

   /// <summary>
   /// Appends ObjToActivate to a copy of the active list and stores the new array and count in
   /// local_ActiveList_UnityEngine_GameObjectArray and local_CurrentActive_System_Int32. It then
   /// calls Relay_SetActive_100, so the object is in the active list before that step runs.
   /// </summary>
   private  void Relay_AddToEnd_235()
   {
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_235 = local_ObjToActivate_UnityEngine_GameObject;
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AddToListGameObject_GameObjectList_235 = ListaDinamica.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_235, logic_uScriptAct_AddToListGameObject_Index_235, ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, out logic_uScriptAct_AddToListGameObject_ListCount_235 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_235;
      local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_235;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out == true )
      {
         Relay_SetActive_100();
      }
   }

   /// <summary>
   /// Same as Relay_AddToEnd_235 but inserts at this node's preset index instead of appending.
   /// </summary>
   private  void Relay_AddAtIndex_235()
   {
      if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_235 = local_ObjToActivate_UnityEngine_GameObject;
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AddToListGameObject_GameObjectList_235 = ListaDinamica.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_235, logic_uScriptAct_AddToListGameObject_Index_235, ref logic_uScriptAct_AddToListGameObject_GameObjectList_235, out logic_uScriptAct_AddToListGameObject_ListCount_235 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_235;
      local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_235;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out == true )
      {
         Relay_SetActive_100();
      }
   }

   /// <summary>
   /// Reverse direction: appends local_ObjToDeactivate_UnityEngine_GameObject to a copy of the
   /// instance list, stores the array and local_InstanceCount_System_Int32, and then goes on to
   /// Relay_RemoveFromList_243.
   /// </summary>
   private  void Relay_AddToEnd_242()
   {
      if ((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_242 = local_ObjToDeactivate_UnityEngine_GameObject;
      List<UnityEngine.GameObject> ListaDinamica = new List<UnityEngine.GameObject>();
      ListaDinamica.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AddToListGameObject_GameObjectList_242 = ListaDinamica.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_242, logic_uScriptAct_AddToListGameObject_Index_242, ref logic_uScriptAct_AddToListGameObject_GameObjectList_242, out logic_uScriptAct_AddToListGameObject_ListCount_242 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_242;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_242;
      // Relay_RemoveFromList_243 runs only after the instance list already holds the object, and
      // only if the add reports Out.
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out == true )
      {
         Relay_RemoveFromList_243();
      }
   }
}
