/*
 * Runs a chain of relay methods. Each relay copies shared fields into a logic node's inputs, calls
 * the node's In, copies its outputs back into local_ fields and, when the node's Out flag is set,
 * calls the next relay. A persistent integer sets MaxVoxels, which bounds a loop that instantiates
 * copies of ColliderGroupPrefab. An extent vector is split into X, Y and Z and then paired in
 * three ways into RowCount and ColCount, which bound the row and column loops. Loops report back
 * through uScript_ForLoop components on iterator GameObjects, and a RaycastAll between RowPos and
 * RayEnd fills the Voxels array and branches on whether it hit anything.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Event handlers with this signature only forward the node's event to the matching relay,
   /// ignoring sender and arguments. The number suffix ties each handler to one node.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_178 (object o, System.EventArgs e)
   {
      Relay_Finally_178();
   }
   
   
   /// <summary>
   /// A three-way sequential gate raises one of three outputs, and each output has its own relay.
   /// Nodes 310, 320, 321 and 322 each follow this same three-handler pattern.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_310 (object o, System.EventArgs e)
   {
      Relay_Output1_310();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_310 (object o, System.EventArgs e)
   {
      Relay_Output2_310();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_310 (object o, System.EventArgs e)
   {
      Relay_Output3_310();
   }
   
   void uScriptCon_ForLoopGameObject_Finally_317 (object o, System.EventArgs e)
   {
      Relay_Finally_317();
   }
   
   
   void uScriptCon_SequentialGate3Way_Output1_320 (object o, System.EventArgs e)
   {
      Relay_Output1_320();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_320 (object o, System.EventArgs e)
   {
      Relay_Output2_320();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_320 (object o, System.EventArgs e)
   {
      Relay_Output3_320();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_321 (object o, System.EventArgs e)
   {
      Relay_Output1_321();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_321 (object o, System.EventArgs e)
   {
      Relay_Output2_321();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_321 (object o, System.EventArgs e)
   {
      Relay_Output3_321();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_322 (object o, System.EventArgs e)
   {
      Relay_Output1_322();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_322 (object o, System.EventArgs e)
   {
      Relay_Output2_322();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_322 (object o, System.EventArgs e)
   {
      Relay_Output3_322();
   }
   
   void uScriptCon_ForLoopGameObject_Finally_359 (object o, System.EventArgs e)
   {
      Relay_Finally_359();
   }
   
   
   void uScriptCon_ForLoopGameObject_Finally_406 (object o, System.EventArgs e)
   {
      Relay_Finally_406();
   }
   
   
   /// <summary>
   /// Copies the received signal name and its vector payload into shared locals before continuing,
   /// so later relays read them from the locals rather than from the event fields.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_0;
      Relay_In_79();
   }
   
   /// <summary>
   /// Stores the allocator loop's current iteration index in local_Index_System_Int32 and then
   /// instantiates one collider group for that step.
   /// </summary>
   void Relay_Iterate_4()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
      Relay_In_11();
   }
   
   /// <summary>
   /// Runs once when the allocator loop ends and writes the final iteration value into the same
   /// index local before moving on to relay 420.
   /// </summary>
   void Relay_Finally_4()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
      Relay_In_420();
   }
   
   
   /// <summary>
   /// These bodies are empty. The per-step and completion work for this loop goes through the
   /// Iterate and Finally handlers bound to the listener object in Relay_In_5.
   /// </summary>
   void Relay_Iterate_5()
   {          
   }
   
   void Relay_Finally_5()
   {          
   }
   
   /// <summary>
   /// Starts the allocator loop with MaxVoxels as its ending value. Before starting, it makes sure
   /// the listener GameObject carries a uScript_ForLoop component wired to this class's handlers.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_ForLoop_endingValue_5 = local_MaxVoxels_System_Int32;
      // Rebinding happens when the listener object has changed or when m_RegisteredForEvents is
      // false. In every other case the existing subscriptions are reused as they are.
      if (local_CollisionAllocatorIterator_UnityEngine_GameObject != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous||m_RegisteredForEvents == false)
      {
         // Handlers are removed from the old listener before being added to the new one. If the
         // object is unchanged but rebinding is forced, this -= then += on the same component
         // keeps each handler subscribed once rather than twice.
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate -= Instance_Iterate_4;
               uScriptCon_ForLoopComponent.Finally -= Instance_Finally_4;
            }
         }
         // Previous is updated before the null check. A null listener is therefore recorded too,
         // and the next call with the same null skips this block unless rebinding is forced.
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // The component is added on demand, so any GameObject can serve as a loop listener
            // without preparation.
            if (null == uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent = 
               local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate += Instance_Iterate_4;
               uScriptCon_ForLoopComponent.Finally += Instance_Finally_4;
            }
         }
      }
       // The listener is passed into the loop node, so the node raises its Iterate and Finally
       // events through the component bound above.
       logic_uScriptCon_ForLoop_eventListener_5 = local_CollisionAllocatorIterator_UnityEngine_GameObject;
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.In(logic_uScriptCon_ForLoop_startingValue_5, logic_uScriptCon_ForLoop_endingValue_5, logic_uScriptCon_ForLoop_reverseIteration_5, logic_uScriptCon_ForLoop_eventListener_5);
   }
   
   /// <summary>
   /// Reads an integer from persistent data using local_6 as the key and local_7 as the collection,
   /// and stores the result as MaxVoxels. The allocator loop only starts when this read reports
   /// Out.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_8 = local_6_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_8 = local_7_System_String;
      // The type and default value come from fields that are not set here, so they keep whatever
      // the class initialised them to.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(logic_uScriptAct_GetPersistentDataInt_keyName_8, logic_uScriptAct_GetPersistentDataInt_collection_8, logic_uScriptAct_GetPersistentDataInt_type_8, logic_uScriptAct_GetPersistentDataInt_defaultValue_8, out logic_uScriptAct_GetPersistentDataInt_valueData_8);
      local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_8;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
      if (test == true)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Instantiates one copy of ColliderGroupPrefab, using the position, rotation and clone-suffix
   /// fields as they currently stand. The copy is stored as GroupObj for the following relays.
   /// </summary>
   void Relay_In_11()
   {
      // The previous-value bookkeeping here only records the prefab reference, because no events
      // are bound to it.
      if (ColliderGroupPrefab != ColliderGroupPrefab_previous||m_RegisteredForEvents == false)
      {
         ColliderGroupPrefab_previous = ColliderGroupPrefab;
      }
      logic_uScriptAct_InstantiateGameObject_target_11 = ColliderGroupPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.In(logic_uScriptAct_InstantiateGameObject_target_11, logic_uScriptAct_InstantiateGameObject_position_11, logic_uScriptAct_InstantiateGameObject_rotation_11, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_11, out logic_uScriptAct_InstantiateGameObject_instance_11);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_11;
      // Each new instance differs from the last, so this normally updates GroupObj_previous on
      // every iteration.
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous||m_RegisteredForEvents == false)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.Out;
      if (test == true)
      {
         Relay_In_430();
      }
   }
   
   /// <summary>
   /// Parents the current GroupObj under ColliderGroupRoot and continues to relay 428 only if the
   /// parenting node reports Out.
   /// </summary>
   void Relay_In_14()
   {
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous||m_RegisteredForEvents == false)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_14 = local_GroupObj_UnityEngine_GameObject;
      if (ColliderGroupRoot != ColliderGroupRoot_previous||m_RegisteredForEvents == false)
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      logic_uScriptAct_SetGameObjectParent_Parent_14 = ColliderGroupRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.In(logic_uScriptAct_SetGameObjectParent_Target_14, logic_uScriptAct_SetGameObjectParent_Parent_14);
      bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.Out;
      if (test == true)
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// Splits the vector held in local_286 into ExtX, ExtY and ExtZ, then hands control to the
   /// three-way gate 310. The gate's outputs can choose between axis pairings of these extents.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_18 = local_286_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(logic_uScriptAct_GetComponentsVector3_InputVector3_18, out logic_uScriptAct_GetComponentsVector3_X_18, out logic_uScriptAct_GetComponentsVector3_Y_18, out logic_uScriptAct_GetComponentsVector3_Z_18);
      local_ExtX_System_Single = logic_uScriptAct_GetComponentsVector3_X_18;
      local_ExtY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_18;
      local_ExtZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_18;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out;
      if (test == true)
      {
         Relay_In_310();
      }
   }
   
   /// <summary>
   /// Casts a RaycastAll from RowPos to RayEnd with the node's layer mask and sort settings,
   /// keeping all hit objects in Voxels and their number in VoxelCount.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_RaycastAll_start_22 = local_RowPos_UnityEngine_Vector3;
      logic_uScriptAct_RaycastAll_end_22 = local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.In(logic_uScriptAct_RaycastAll_start_22, logic_uScriptAct_RaycastAll_end_22, logic_uScriptAct_RaycastAll_layerMask_22, logic_uScriptAct_RaycastAll_sort_22, out logic_uScriptAct_RaycastAll_hitObjects_22, out logic_uScriptAct_RaycastAll_hitCount_22);
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RaycastAll_hitObjects_22;
      local_VoxelCount_System_Int32 = logic_uScriptAct_RaycastAll_hitCount_22;
      // The two flags are tested independently rather than as if/else. NotObstructed is handled
      // first, then Obstructed, and if neither is set control stops here.
      bool test0 = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.NotObstructed;
      bool test1 = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.Obstructed;
      if (test0 == true)
      {
         Relay_In_162();
      }
      if (test1 == true)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Sets Direction from a preset vector field and continues. Relays 23, 25 and 27 are identical
   /// except for their preset value and their next relay: 103, 110 and 114.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(logic_uScriptAct_SetVector3_Value_23, out logic_uScriptAct_SetVector3_TargetVector3_23);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_23;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out;
      if (test == true)
      {
         Relay_In_103();
      }
   }
   
   void Relay_In_25()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.In(logic_uScriptAct_SetVector3_Value_25, out logic_uScriptAct_SetVector3_TargetVector3_25);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_25;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.Out;
      if (test == true)
      {
         Relay_In_110();
      }
   }
   
   void Relay_In_27()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_27;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out;
      if (test == true)
      {
         Relay_In_114();
      }
   }
   
   
   void Relay_Iterate_29()
   {          
   }
   
   void Relay_Finally_29()
   {          
   }
   
   /// <summary>
   /// Starts the column loop with ColCount as its ending value. It uses the same listener rebinding
   /// as Relay_In_5, but with ColumnIterator and the node 50 handlers.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_ForLoop_endingValue_29 = local_ColCount_System_Int32;
      // When Relay_In_59 has just created ColumnIterator and set its previous value, this test is
      // false while m_RegisteredForEvents is true. The subscriptions made there are then reused.
      if (local_ColumnIterator_UnityEngine_GameObject != local_ColumnIterator_UnityEngine_GameObject_previous||m_RegisteredForEvents == false)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate -= Instance_Iterate_50;
               uScriptCon_ForLoopComponent.Finally -= Instance_Finally_50;
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent = 
               local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate += Instance_Iterate_50;
               uScriptCon_ForLoopComponent.Finally += Instance_Finally_50;
            }
         }
      }
       logic_uScriptCon_ForLoop_eventListener_29 = local_ColumnIterator_UnityEngine_GameObject;
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.In(logic_uScriptCon_ForLoop_startingValue_29, logic_uScriptCon_ForLoop_endingValue_29, logic_uScriptCon_ForLoop_reverseIteration_29, logic_uScriptCon_ForLoop_eventListener_29);
   }
   
   /// <summary>
   /// Converts ExtZ to RowCount and, through Relay_In_32, ExtY to ColCount before going to relay
   /// 70. With extents (4, 2, 3), rows come from Z (3) and columns from Y (2), each after
   /// conversion.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_ConvertFloatToInt_value_30 = local_ExtZ_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.In(logic_uScriptAct_ConvertFloatToInt_value_30, out logic_uScriptAct_ConvertFloatToInt_result_30);
      local_RowCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_30;
      bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.Out;
      if (test == true)
      {
         Relay_In_32();
      }
   }
   
   void Relay_In_32()
   {
      logic_uScriptAct_ConvertFloatToInt_value_32 = local_ExtY_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.In(logic_uScriptAct_ConvertFloatToInt_value_32, out logic_uScriptAct_ConvertFloatToInt_result_32);
      local_ColCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_32;
      bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.Out;
      if (test == true)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// This is the second axis pairing, which goes on to relay 74. RowCount comes from ExtX and
   /// ColCount from ExtZ, so with extents (4, 2, 3) rows use 4 and columns use 3.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_ConvertFloatToInt_value_36 = local_ExtX_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.In(logic_uScriptAct_ConvertFloatToInt_value_36, out logic_uScriptAct_ConvertFloatToInt_result_36);
      local_RowCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_36;
      bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.Out;
      if (test == true)
      {
         Relay_In_37();
      }
   }
   
   void Relay_In_37()
   {
      logic_uScriptAct_ConvertFloatToInt_value_37 = local_ExtZ_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.In(logic_uScriptAct_ConvertFloatToInt_value_37, out logic_uScriptAct_ConvertFloatToInt_result_37);
      local_ColCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_37;
      bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.Out;
      if (test == true)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// This is the third axis pairing, which goes on to relay 76. RowCount comes from ExtX and
   /// ColCount from ExtY, so with extents (4, 2, 3) rows use 4 and columns use 2.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_ConvertFloatToInt_value_43 = local_ExtX_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.In(logic_uScriptAct_ConvertFloatToInt_value_43, out logic_uScriptAct_ConvertFloatToInt_result_43);
      local_RowCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_43;
      bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.Out;
      if (test == true)
      {
         Relay_In_45();
      }
   }
   
   void Relay_In_45()
   {
      logic_uScriptAct_ConvertFloatToInt_value_45 = local_ExtY_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.In(logic_uScriptAct_ConvertFloatToInt_value_45, out logic_uScriptAct_ConvertFloatToInt_result_45);
      local_ColCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_45;
      bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.Out;
      if (test == true)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Records the column loop's current index in local_Column_System_Int32 and runs relay 156 for
   /// that column.
   /// </summary>
   void Relay_Iterate_50()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_50;
      Relay_In_156();
   }
   
   /// <summary>
   /// When the column loop finishes, only the last iteration value is stored. No relay follows, so
   /// the chain ends here.
   /// </summary>
   void Relay_Finally_50()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_50;
   }
   
   
   void Relay_Iterate_53()
   {          
   }
   
   void Relay_Finally_53()
   {          
   }
   
   /// <summary>
   /// Starts the row loop with RowCount as its ending value. It binds the node 56 handlers to
   /// RowIterator using the same change-or-unregistered test as the other loops.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptCon_ForLoop_endingValue_53 = local_RowCount_System_Int32;
      if (local_RowIterator_UnityEngine_GameObject != local_RowIterator_UnityEngine_GameObject_previous||m_RegisteredForEvents == false)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate -= Instance_Iterate_56;
               uScriptCon_ForLoopComponent.Finally -= Instance_Finally_56;
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent = 
               local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate += Instance_Iterate_56;
               uScriptCon_ForLoopComponent.Finally += Instance_Finally_56;
            }
         }
      }
       logic_uScriptCon_ForLoop_eventListener_53 = local_RowIterator_UnityEngine_GameObject;
       logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.In(logic_uScriptCon_ForLoop_startingValue_53, logic_uScriptCon_ForLoop_endingValue_53, logic_uScriptCon_ForLoop_reverseIteration_53, logic_uScriptCon_ForLoop_eventListener_53);
   }
   
   /// <summary>
   /// The row loop's index is also written to local_Column_System_Int32, the same field the column
   /// loop writes. That field therefore holds whichever loop reported most recently when relay 424
   /// reads it.
   /// </summary>
   void Relay_Iterate_56()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
      Relay_In_424();
   }
   
   /// <summary>
   /// When the row loop finishes, it stores its final iteration value and continues to relay 155.
   /// </summary>
   void Relay_Finally_56()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
      Relay_In_155();
   }
   
   /// <summary>
   /// Creates a new GameObject named from local_63 at the node's location and makes it the column
   /// loop's listener. It binds the node 50 handlers immediately and continues to relay 62 on Out.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_CreateGameObject_Name_59 = local_63_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(logic_uScriptAct_CreateGameObject_Name_59, logic_uScriptAct_CreateGameObject_Location_59, out logic_uScriptAct_CreateGameObject_newGameObject_59);
      local_ColumnIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_59;
      // Each call creates a fresh object, so the handlers are moved from the previous
      // ColumnIterator to the new one. Old iterator objects stop receiving this class's handlers.
      if (local_ColumnIterator_UnityEngine_GameObject != local_ColumnIterator_UnityEngine_GameObject_previous||m_RegisteredForEvents == false)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate -= Instance_Iterate_50;
               uScriptCon_ForLoopComponent.Finally -= Instance_Finally_50;
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop uScriptCon_ForLoopComponent = 
            local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent = 
               local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != uScriptCon_ForLoopComponent)
            {
               uScriptCon_ForLoopComponent.Iterate += Instance_Iterate_50;
               uScriptCon_ForLoopComponent.Finally += Instance_Finally_50;
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
      if (test == true)
      {
         Relay_In_62();
      }
   }
}
