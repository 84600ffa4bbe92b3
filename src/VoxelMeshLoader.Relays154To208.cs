public partial class VoxelMeshLoader : uScriptLogic
{
   /// <summary>
   /// Looks up where local_RequestObj sits in local_RequestQueue through node 154, then branches on
   /// the result. When the node reports InList, the index it produced is stored in local_Index and
   /// Relay_RemoveAtIndex_156 uses it. When it reports NotInList, control moves to Relay_In_331.
   /// Both flags are tested independently, InList first, so if the node set both, both paths would
   /// run in that order.
   /// </summary>
   private void Relay_In_154()
   {
      // Refreshes the _previous copy of the request object whenever it differs from the current
      // one or event registration is off. Nothing else in this relay reads the _previous field.
      if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_154 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      {
         // Copies the whole queue into the node's own list field. The field is resized only when
         // its length differs from the queue's, and then every element is copied starting at index
         // 0. Example: a 3-element queue and a 5-element field give a field of length 3 holding
         // the same three references. Both arrays must be non-null, because Length is read on
         // each.
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_154.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_154, __g1 + __list1.Length);
            // __g1 is still 0 here, so the copy always starts at the front of the node's list.
            // Incrementing it afterwards has no further effect in this block.
            System.Array.Copy(__list1, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_154, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      // The list is passed by ref, so the node may hand back a different array. The next line
      // makes that array the new queue, which also means the queue and node 154's field refer to
      // the same array afterwards.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.In(logic_uScriptAct_GetIndexInListGameObject_Target_154, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_154, out logic_uScriptAct_GetIndexInListGameObject_Index_154);
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetIndexInListGameObject_GameObjectList_154;
      // local_Index is written on both outcomes, but only the InList path reads it, through
      // Relay_RemoveAtIndex_156.
      local_Index_System_Int32 = (System.Int32)logic_uScriptAct_GetIndexInListGameObject_Index_154;
      {
         // Both outcome flags are read from the node right after its call, before either branch
         // can run another relay.
         bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.InList;
         bool test1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.NotInList;
         if (test == true)
         {
            Relay_RemoveAtIndex_156();
         }

         if (test1 == true)
         {
            Relay_In_331();
         }
      }

   }

   /// <summary>
   /// Prepares node 156 the same way Relay_RemoveAtIndex_156 does but calls RemoveFromList. No
   /// outcome flag is read, so the flow ends once the queue and local_RequestCount are updated.
   /// </summary>
   private void Relay_RemoveFromList_156()
   {
      if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_156 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      // The index comes from local_Index, which Relay_In_154 last wrote. If this relay ran without
      // that lookup first, it would use whatever index was left there.
      logic_uScriptAct_RemoveFromListGameObject_Index_156 = (System.Int32)local_Index_System_Int32;
      {
         // Refreshes node 156's list from the queue as in Relay_In_154, so the removal acts on the
         // current queue contents and not on the node's last copy.
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      // Target, index and list are all passed to the node, and the node decides how RemoveFromList
      // uses them. The list comes back by ref and the count comes back as an out value.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_156, logic_uScriptAct_RemoveFromListGameObject_Index_156, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, out logic_uScriptAct_RemoveFromListGameObject_ListCount_156);
      // Writes back both the possibly replaced array and the node's ListCount. This keeps
      // local_RequestCount in step with the queue that Relay_In_190 and Relay_In_194 compare
      // against.
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156;
      local_RequestCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_156;
   }

   /// <summary>
   /// Variant that calls RemoveFromEnd with the same target, index and list. Like the other 156
   /// relays, it ends the flow without testing an output.
   /// </summary>
   private void Relay_RemoveFromEnd_156()
   {
      if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_156 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      logic_uScriptAct_RemoveFromListGameObject_Index_156 = (System.Int32)local_Index_System_Int32;
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_156, logic_uScriptAct_RemoveFromListGameObject_Index_156, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, out logic_uScriptAct_RemoveFromListGameObject_ListCount_156);
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156;
      local_RequestCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_156;
   }

   /// <summary>
   /// Reached from Relay_In_154 when the request object was found. It passes that object and the
   /// index from the lookup, then stores the returned array and count. No further relay is called,
   /// so the chain that began in the Different branch of Relay_In_160 stops here.
   /// </summary>
   private void Relay_RemoveAtIndex_156()
   {
      if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_156 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      logic_uScriptAct_RemoveFromListGameObject_Index_156 = (System.Int32)local_Index_System_Int32;
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_156, logic_uScriptAct_RemoveFromListGameObject_Index_156, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156, out logic_uScriptAct_RemoveFromListGameObject_ListCount_156);
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156;
      local_RequestCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_156;
   }

   /// <summary>
   /// Compares the incoming request object (A) with the request currently being served (B), using
   /// the CompareByTag, CompareByName and ReportNull settings held in fields. Same goes to the
   /// three-way gate in Relay_In_207, and Different goes to Relay_In_154, which looks the object up
   /// in the queue. Both flags are checked, Same first.
   /// </summary>
   private void Relay_In_160()
   {
      if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_160 = (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject;
      // The second operand gets the same _previous refresh as the first before it is read.
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_160 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(logic_uScriptCon_CompareGameObjects_A_160, logic_uScriptCon_CompareGameObjects_B_160, logic_uScriptCon_CompareGameObjects_CompareByTag_160, logic_uScriptCon_CompareGameObjects_CompareByName_160, logic_uScriptCon_CompareGameObjects_ReportNull_160);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
         if (test == true)
         {
            Relay_In_207();
         }

         if (test1 == true)
         {
            Relay_In_154();
         }
      }

   }

   /// <summary>
   /// Checks the current request against the preset operand B_162. Only a Same result has a path,
   /// which raises the LoadMesh signal via Relay_SendSignal_186. A Different result ends the flow
   /// without any call.
   /// </summary>
   private void Relay_In_162()
   {
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_162 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(logic_uScriptCon_CompareGameObjects_A_162, logic_uScriptCon_CompareGameObjects_B_162, logic_uScriptCon_CompareGameObjects_CompareByTag_162, logic_uScriptCon_CompareGameObjects_CompareByName_162, logic_uScriptCon_CompareGameObjects_ReportNull_162);
      {
         // Only Same is read here, so the node's Different output has no effect in this relay.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same;
         if (test == true)
         {
            Relay_SendSignal_186();
         }
      }

   }

   /// <summary>
   /// Entry point for a received signal. The event's string is copied into local_Signal first,
   /// because Relay_In_167 reads the local and not the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_164()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_164;
      Relay_In_167();
   }

   /// <summary>
   /// Passes on only signals whose string matches local_LoadMesh, going to Relay_In_215. A
   /// non-matching signal has no branch and is dropped here.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptCon_CompareString_A_167 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_167 = (System.String)local_LoadMesh_System_String;
      // A is the received signal name and B is the configured LoadMesh name. The node's Same flag
      // decides whether the signal is acted on.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
         if (test == true)
         {
            Relay_In_215();
         }
      }

   }

   /// <summary>
   /// Calls Relay_In_256 only when the current request differs from the preset B_171. It runs after
   /// each removal by node 198 that reports Out, so the check sees the request just taken from the
   /// queue.
   /// </summary>
   private void Relay_In_171()
   {
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_171 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.In(logic_uScriptCon_CompareGameObjects_A_171, logic_uScriptCon_CompareGameObjects_B_171, logic_uScriptCon_CompareGameObjects_CompareByTag_171, logic_uScriptCon_CompareGameObjects_CompareByName_171, logic_uScriptCon_CompareGameObjects_ReportNull_171);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Different;
         if (test == true)
         {
            Relay_In_256();
         }
      }

   }

   /// <summary>
   /// Stores the node's output into local_IsUserModel and then continues only if the node reports
   /// SetFalse. Relay_False_173 tests the same flag, so in both relays the next step depends on
   /// that flag alone.
   /// </summary>
   private void Relay_True_173()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out logic_uScriptAct_SetBool_Target_173);
      local_IsUserModel_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_173;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetFalse;
         if (test == true)
         {
            Relay_SendSignal_176();
         }
      }

   }

   /// <summary>
   /// Reached from Relay_In_175 once local_ModelName is set. As in Relay_True_173, the move to
   /// Relay_SendSignal_176 depends on SetFalse.
   /// </summary>
   private void Relay_False_173()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out logic_uScriptAct_SetBool_Target_173);
      local_IsUserModel_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_173;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetFalse;
         if (test == true)
         {
            Relay_SendSignal_176();
         }
      }

   }

   /// <summary>
   /// Builds local_ModelName from the preset value, using the upper-case, lower-case and trim
   /// options held in fields. On Out it runs Relay_False_173, which orders the chain so
   /// local_ModelName is written before Relay_In_178 reads it further down.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_175.In(logic_uScriptAct_SetString_Value_175, logic_uScriptAct_SetString_ToUpperCase_175, logic_uScriptAct_SetString_ToLowerCase_175, logic_uScriptAct_SetString_TrimWhitespace_175, out logic_uScriptAct_SetString_Target_175);
      local_ModelName_System_String = (System.String)logic_uScriptAct_SetString_Target_175;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_175.Out;
         if (test == true)
         {
            Relay_False_173();
         }
      }

   }

   /// <summary>
   /// First of two signals to the current request: the signal name is local_GetModel and the
   /// payload is owner_Connection_182. The second signal in Relay_SendSignal_177 follows only on
   /// Out, so within this chain the two are sent in this order.
   /// </summary>
   private void Relay_SendSignal_176()
   {
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_176 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      // The signal name is read from local_GetModel on each call, so changing that local changes
      // the signal sent without touching this relay.
      logic_uScriptAct_SendSignalGameObject_signalName_176 = (System.String)local_GetModel_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_176 = (UnityEngine.GameObject)owner_Connection_182;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_176, logic_uScriptAct_SendSignalGameObject_signalName_176, logic_uScriptAct_SendSignalGameObject_signalData_176);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.Out;
         if (test == true)
         {
            Relay_SendSignal_177();
         }
      }

   }

   /// <summary>
   /// Sends the second signal to the same request, named by local_GetType with owner_Connection_183
   /// as its data. On Out, Relay_In_178 decides the next step from local_ModelName.
   /// </summary>
   private void Relay_SendSignal_177()
   {
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_177 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_177 = (System.String)local_GetType_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_177 = (UnityEngine.GameObject)owner_Connection_183;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_177, logic_uScriptAct_SendSignalGameObject_signalName_177, logic_uScriptAct_SendSignalGameObject_signalData_177);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.Out;
         if (test == true)
         {
            Relay_In_178();
         }
      }

   }

   /// <summary>
   /// Splits on whether local_ModelName is null or empty: True leads to Relay_In_335 and False to
   /// Relay_In_339. When entered through Relay_In_175 the name has just been set; when entered
   /// through Relay_True_173 it holds whatever value was last stored.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_178 = (System.String)local_ModelName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.In(logic_uScriptCon_StringNullOrEmpty_Target_178);
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.True;
         bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.False;
         if (test == true)
         {
            Relay_In_335();
         }

         if (test1 == true)
         {
            Relay_In_339();
         }
      }

   }

   /// <summary>
   /// Raises the signal named by local_LoadMesh on the preset target objectToSignal_186. No output
   /// is read, so this ends the flow. Relay_SendSignal_188 and Relay_SendSignal_204 do the same on
   /// their own targets and are reached from different checks.
   /// </summary>
   private void Relay_SendSignal_186()
   {
      logic_uScriptAct_SendSignal_signalName_186 = (System.String)local_LoadMesh_System_String;
      // Only the signal name is refreshed before sending. The target stays whatever
      // objectToSignal_186 already holds.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_186, logic_uScriptAct_SendSignal_signalName_186);
   }

   private void Relay_SendSignal_188()
   {
      logic_uScriptAct_SendSignal_signalName_188 = (System.String)local_LoadMesh_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_188, logic_uScriptAct_SendSignal_signalName_188);
   }

   /// <summary>
   /// Compares local_RequestCount with the preset B_190 and raises the LoadMesh signal through
   /// Relay_SendSignal_188 only when A is greater than B. Example: a count of 2 against B_190 of 0
   /// sends the signal, while a count of 0 does not.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptCon_CompareInt_A_190 = (System.Int32)local_RequestCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.In(logic_uScriptCon_CompareInt_A_190, logic_uScriptCon_CompareInt_B_190);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.GreaterThan;
         if (test == true)
         {
            Relay_SendSignal_188();
         }
      }

   }

   /// <summary>
   /// Sets local_CurrentRequest from the preset Value_193, refreshes its _previous copy, and on Out
   /// goes to the count check in Relay_In_190.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(logic_uScriptAct_SetGameObject_Value_193, out logic_uScriptAct_SetGameObject_TargetGameObject_193);
      local_CurrentRequest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_193;
      // Here the _previous refresh comes after the assignment, so it records the value just set
      // and not the old one.
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out;
         if (test == true)
         {
            Relay_In_190();
         }
      }

   }

   /// <summary>
   /// Checks the count before taking the next request. Relay_AtIndex_197 picks an entry only when
   /// local_RequestCount is greater than B_194. Example: a count of 1 against B_194 of 0 picks an
   /// entry, while a count of 0 ends the flow.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptCon_CompareInt_A_194 = (System.Int32)local_RequestCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(logic_uScriptCon_CompareInt_A_194, logic_uScriptCon_CompareInt_B_194);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.GreaterThan;
         if (test == true)
         {
            Relay_AtIndex_197();
         }
      }

   }

   /// <summary>
   /// Copies the queue into node 197's list, takes the First entry into local_CurrentRequest, and
   /// on Out passes to Relay_RemoveAtIndex_198. Index_197 is passed but is not set by this relay.
   /// </summary>
   private void Relay_First_197()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_197.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      // The picked object overwrites local_CurrentRequest directly, so any request held there
      // before is replaced whether or not Out is reported.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.First(logic_uScriptAct_AccessListGameObject_GameObjectList_197, logic_uScriptAct_AccessListGameObject_Index_197, out logic_uScriptAct_AccessListGameObject_GameObj_197);
      local_CurrentRequest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_197;
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
         if (test == true)
         {
            Relay_RemoveAtIndex_198();
         }
      }

   }

   /// <summary>
   /// Same steps as Relay_First_197, but takes the node's Last entry.
   /// </summary>
   private void Relay_Last_197()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_197.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_197, logic_uScriptAct_AccessListGameObject_Index_197, out logic_uScriptAct_AccessListGameObject_GameObj_197);
      local_CurrentRequest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_197;
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
         if (test == true)
         {
            Relay_RemoveAtIndex_198();
         }
      }

   }

   /// <summary>
   /// Same steps with the node's Random pick. The removal that follows uses node 198's Target_198
   /// and Index_198 fields, and nothing here passes the picked entry or its position to it.
   /// </summary>
   private void Relay_Random_197()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_197.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_197, logic_uScriptAct_AccessListGameObject_Index_197, out logic_uScriptAct_AccessListGameObject_GameObj_197);
      local_CurrentRequest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_197;
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
         if (test == true)
         {
            Relay_RemoveAtIndex_198();
         }
      }

   }

   /// <summary>
   /// Used by Relay_In_194. It copies the queue, reads the entry at Index_197 into
   /// local_CurrentRequest, and on Out continues to Relay_RemoveAtIndex_198.
   /// </summary>
   private void Relay_AtIndex_197()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_197.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_197, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_197, logic_uScriptAct_AccessListGameObject_Index_197, out logic_uScriptAct_AccessListGameObject_GameObj_197);
      local_CurrentRequest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_197;
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
         if (test == true)
         {
            Relay_RemoveAtIndex_198();
         }
      }

   }

   /// <summary>
   /// Removes from the queue via node 198 using its Target_198 and Index_198 fields, which this
   /// relay does not assign. It then stores the returned array and ListCount and, on Out, checks
   /// the current request in Relay_In_171.
   /// </summary>
   private void Relay_RemoveFromList_198()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      // Unlike the 156 relays, nothing from the locals is copied into the target or index before
      // this call, so the node gets the values those fields already hold.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_198, logic_uScriptAct_RemoveFromListGameObject_Index_198, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, out logic_uScriptAct_RemoveFromListGameObject_ListCount_198);
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198;
      local_RequestCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_198;
      {
         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out;
         if (test == true)
         {
            Relay_In_171();
         }
      }

   }

   /// <summary>
   /// RemoveFromEnd variant, with the same write-back and the same hand-off to Relay_In_171.
   /// </summary>
   private void Relay_RemoveFromEnd_198()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      // The list and count come back through ref and out exactly as in the other 198 relays, so
      // all three keep local_RequestCount matched to the queue they return.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_198, logic_uScriptAct_RemoveFromListGameObject_Index_198, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, out logic_uScriptAct_RemoveFromListGameObject_ListCount_198);
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198;
      local_RequestCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_198;
      {
         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out;
         if (test == true)
         {
            Relay_In_171();
         }
      }

   }

   /// <summary>
   /// Reached from every 197 relay once an entry has been taken. After this removal,
   /// local_RequestCount is the count the node reports, and Relay_In_171 runs on Out. With
   /// Relay_In_194 and Relay_AtIndex_197 it forms the take-then-remove step.
   /// </summary>
   private void Relay_RemoveAtIndex_198()
   {
      {
         System.Array __list1 = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
         int __g1 = 0;
         {
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198.Length != __g1 + __list1.Length) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, __g1 + __list1.Length);
            System.Array.Copy(__list1, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, __g1, __list1.Length);
            __g1 += __list1.Length;
         }
      }
      // The queue is refreshed into node 198's list just before this call, so the removal works on
      // the same contents the 197 relay just read.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_198, logic_uScriptAct_RemoveFromListGameObject_Index_198, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198, out logic_uScriptAct_RemoveFromListGameObject_ListCount_198);
      local_RequestQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198;
      local_RequestCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_198;
      {
         bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out;
         if (test == true)
         {
            Relay_In_171();
         }
      }

   }

   /// <summary>
   /// Sends the LoadMesh signal to target objectToSignal_204. It is reached from Relay_In_206.
   /// </summary>
   private void Relay_SendSignal_204()
   {
      logic_uScriptAct_SendSignal_signalName_204 = (System.String)local_LoadMesh_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_204, logic_uScriptAct_SendSignal_signalName_204);
   }

   /// <summary>
   /// Sets local_CurrentRequest from the preset Value_206 and, on Out, raises the LoadMesh signal
   /// through Relay_SendSignal_204. It is reached from the gate's third output.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(logic_uScriptAct_SetGameObject_Value_206, out logic_uScriptAct_SetGameObject_TargetGameObject_206);
      local_CurrentRequest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_206;
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out;
         if (test == true)
         {
            Relay_SendSignal_204();
         }
      }

   }

   /// <summary>
   /// First gate output: runs Relay_Stop_256 and then Relay_False_344, in that order.
   /// </summary>
   private void Relay_Output1_207()
   {
      Relay_Stop_256();
      Relay_False_344();
   }

   /// <summary>
   /// The second gate output has no connections, so firing it does nothing.
   /// </summary>
   private void Relay_Output2_207()
   {
   }

   /// <summary>
   /// Third gate output: replaces the current request and signals through Relay_In_206.
   /// </summary>
   private void Relay_Output3_207()
   {
      Relay_In_206();
   }

   /// <summary>
   /// Only feeds gate 207. Which Output relay runs next is decided by the node, not by code here.
   /// It is reached when Relay_In_160 finds the incoming request equal to the current one, so each
   /// such match calls In once more.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.In();
   }

   /// <summary>
   /// Reads a mesh from the current request's MeshFilter into local_SourceMesh, passing the preset
   /// shared flag held in a field. On Out, Relay_FlushToMesh_32 continues with it.
   /// </summary>
   private void Relay_In_208()
   {
      if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetMeshFilterMesh_meshObject_208 = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
      // The mesh comes back as an out value and is stored even if the node does not then report
      // Out.
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.In(logic_uScriptAct_GetMeshFilterMesh_meshObject_208, out logic_uScriptAct_GetMeshFilterMesh_mesh_208, logic_uScriptAct_GetMeshFilterMesh_shared_208);
      local_SourceMesh_UnityEngine_Mesh = (UnityEngine.Mesh)logic_uScriptAct_GetMeshFilterMesh_mesh_208;
      {
         bool test = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.Out;
         if (test == true)
         {
            Relay_FlushToMesh_32();
         }
      }

   }
}
