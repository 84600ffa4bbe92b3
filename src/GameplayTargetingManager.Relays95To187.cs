//uScript Generated Code - Build 1.0.3031
#pragma warning disable 1591

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Rebuilds the loop node's object list from TargetableList, makes sure the RadialIterator
   /// object carries a uScript_ForLoopGameObject component wired to the Iterate and Finally
   /// handlers, and then starts the loop through the node's In. The list copy is done first so the
   /// loop always receives the current contents of TargetableList.
   /// </summary>
   private void Relay_In_95()
   {
      {
         System.Array a;
         int b = 0;
         {
            {
               a = TargetableList;
            }
            // The array is resized only when its length differs, so it always ends up exactly as
            // long as TargetableList. For example, a 5-entry list followed by a 3-entry
            // TargetableList is shrunk to 3, so no stale entries from the earlier run are
            // iterated.
            if ( logic_uScriptCon_ForLoopGameObject_objectList_95.Length != b + a.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_95, b + a.Length );
            }
            // There is a single source here and b is 0, so this copies all of TargetableList to
            // the start of the node's array.
            System.Array.Copy( a, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_95, b, a.Length );
            // b is the running write offset into the node's array. Nothing is copied after this
            // point, so it ends equal to TargetableList's length.
            b += a.Length;
         }
         // Handlers are rewired only when the iterator object changed since the last call, or
         // while m_RegisteredForEvents is false. When the object is unchanged but the flag is
         // false, the same component is unsubscribed and then resubscribed, so repeated calls
         // leave one subscription rather than stacking handlers.
         if ( local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Detaches from the previously used iterator's component first, so a replaced iterator
            // object no longer delivers Iterate or Finally to this instance.
            if ( null != local_RadialIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject c = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != c)
               {
                  c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_100 );
                  c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_100 );
               }
            }
            // The previous-copy is updated before subscribing, so the next call sees no change and
            // skips this block unless the iterator object or the flag changes.
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if ( null != local_RadialIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject d = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // If the iterator object has no loop component yet, one is added, so the
               // subscription below has a component to attach to.
               if (null == d)
               {
                  d = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != d)
               {
                  d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_100 );
                  d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_100 );
               }
            }
         }
         // The iterator object is passed to the loop node as its event listener, together with the
         // rebuilt list and the reverseIteration flag held in its field.
         logic_uScriptCon_ForLoopGameObject_eventListener_95 = local_RadialIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.In(logic_uScriptCon_ForLoopGameObject_objectList_95, logic_uScriptCon_ForLoopGameObject_reverseIteration_95, logic_uScriptCon_ForLoopGameObject_eventListener_95);
      }
   }

   /// <summary>
   /// Prepares the list and the handler wiring exactly as Relay_In_95 does, then calls Stop on the
   /// same loop node with the same three arguments. This keeps the node's inputs consistent
   /// whichever entry is used.
   /// </summary>
   private void Relay_Stop_95()
   {
      {
         System.Array a;
         int b = 0;
         {
            {
               a = TargetableList;
            }
            // As in Relay_In_95, the array is resized only on a length mismatch, so after this it
            // matches TargetableList's length.
            if ( logic_uScriptCon_ForLoopGameObject_objectList_95.Length != b + a.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_95, b + a.Length );
            }
            System.Array.Copy( a, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_95, b, a.Length );
            b += a.Length;
         }
         // Same rewiring rule as in Relay_In_95. Unsubscribing before subscribing keeps only one
         // Iterate and one Finally subscription on the iterator's component.
         if ( local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_RadialIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject c = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != c)
               {
                  c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_100 );
                  c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_100 );
               }
            }
            local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
            if ( null != local_RadialIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject d = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == d)
               {
                  d = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != d)
               {
                  d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_100 );
                  d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_100 );
               }
            }
         }
         logic_uScriptCon_ForLoopGameObject_eventListener_95 = local_RadialIterator_UnityEngine_GameObject;
         // Stop receives the freshly copied list and the current listener, not whatever the node
         // held from an earlier In.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.Stop(logic_uScriptCon_ForLoopGameObject_objectList_95, logic_uScriptCon_ForLoopGameObject_reverseIteration_95, logic_uScriptCon_ForLoopGameObject_eventListener_95);
      }
   }

   /// <summary>
   /// Handles one loop step. The element delivered by the event becomes local_Current, and
   /// Relay_In_94 then runs the per-element work on it.
   /// </summary>
   private void Relay_Iterate_100()
   {
      {
         {
            // local_Current is the shared slot that the distance, comparison, position and
            // set-closest steps below all read.
            local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_100;
         }
         // This pattern recurs throughout the file: the _previous copy is synced whenever the
         // value changed or events are not yet registered. In this method nothing else depends on
         // the copy, so local_Current holds the new element either way.
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         // The per-element chain runs only after local_Current has been set; it would otherwise
         // work on the prior element.
         Relay_In_94();
      }
   }

   /// <summary>
   /// Runs when the loop finishes. It only records the last delivered object in local_Current and
   /// starts no further relay, so no per-element work follows the final step.
   /// </summary>
   private void Relay_Finally_100()
   {
      {
         {
            local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_100;
         }
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Sets both MinDistance and MaxDistance from local_SignalFloat through the SetFloat node, then
   /// reads the targeting node's position via Relay_In_108. For example, a SignalFloat of 12 gives
   /// Min = 12 and Max = 12, so the later minimum search only accepts objects nearer than 12.
   /// </summary>
   private void Relay_In_103()
   {
      {
         logic_uScriptAct_SetFloat_Value_103 = local_SignalFloat_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
         // Both limits take the same node output, so they always start equal on this path.
         local_MinDistance_System_Single = logic_uScriptAct_SetFloat_Target_103;
         local_MaxDistance_System_Single = logic_uScriptAct_SetFloat_Target_103;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
         if ( test_0 == true )
         {
            Relay_In_108();
         }
      }
   }

   /// <summary>
   /// Casts a ray from local_Origin to local_TargetPos, limited to local_RayTestLayers and the
   /// node's include setting. It stores the hit object, hit distance and hit location, then
   /// branches on the obstruction outcome.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_RaycastVector3_Start_105 = local_Origin_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_105 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_layerMask_105 = local_RayTestLayers_UnityEngine_LayerMask;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_105.In(logic_uScriptAct_RaycastVector3_Start_105, logic_uScriptAct_RaycastVector3_End_105, logic_uScriptAct_RaycastVector3_layerMask_105, logic_uScriptAct_RaycastVector3_include_105, out logic_uScriptAct_RaycastVector3_HitObject_105, out logic_uScriptAct_RaycastVector3_HitDistance_105, out logic_uScriptAct_RaycastVector3_HitLocation_105, out logic_uScriptAct_RaycastVector3_HitNormal_105);
      {
         {
            local_HitObj_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_105;
         }
         if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
         }
      }
      // local_Distance now holds the ray's hit distance. On the NotObstructed path Relay_In_113
      // replaces it with the node-to-object distance before any comparison uses it.
      local_Distance_System_Single = logic_uScriptAct_RaycastVector3_HitDistance_105;
      local_HitLocation_UnityEngine_Vector3 = logic_uScriptAct_RaycastVector3_HitLocation_105;
      bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_105.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_105.Obstructed;
      // branch
      if ( test_0 == true )
      {
         Relay_In_113();
      }
      if ( test_1 == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Reads the TargetingNode's position into local_Origin, using the node's coordinateSystem
   /// field, then continues to Relay_In_135. On this path the reset runs before Relay_In_72.
   /// </summary>
   private void Relay_In_106()
   {
      {
         {
            }
         // The block above is empty, so local_TargetingNode is read as it stands. This step only
         // syncs its previous-copy.
         if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectPosition_target_106 = local_TargetingNode_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_106.In(logic_uScriptAct_GetGameObjectPosition_target_106, out logic_uScriptAct_GetGameObjectPosition_position_106, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_106);
         // local_Origin is the start point that Relay_In_105 later uses for the ray.
         local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_106;
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_106.Out;
         if ( test_0 == true )
         {
            Relay_In_135();
         }
      }
   }

   /// <summary>
   /// Identical to Relay_In_106 except that it continues to Relay_In_136, which resets the
   /// closest-target slots and then starts the loop through Relay_In_95.
   /// </summary>
   private void Relay_In_108()
   {
      {
         {
            }
         if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectPosition_target_108 = local_TargetingNode_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_108.In(logic_uScriptAct_GetGameObjectPosition_target_108, out logic_uScriptAct_GetGameObjectPosition_position_108, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_108);
         local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_108;
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_108.Out;
         if ( test_0 == true )
         {
            Relay_In_136();
         }
      }
   }

   /// <summary>
   /// Measures the distance between the TargetingNode and the current loop element, then passes it
   /// to the minimum check in Relay_In_125.
   /// </summary>
   private void Relay_In_113()
   {
      {
         {
            }
         if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetDistance_A_113 = local_TargetingNode_UnityEngine_GameObject;
         {
            {
               }
            if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_113 = local_Current_UnityEngine_GameObject;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_113.In(logic_uScriptAct_GetDistance_A_113, logic_uScriptAct_GetDistance_B_113, out logic_uScriptAct_GetDistance_Distance_113);
            // This overwrites the ray hit distance stored by Relay_In_105, so Relay_In_125
            // compares the straight-line distance between the node and the element.
            local_Distance_System_Single = logic_uScriptAct_GetDistance_Distance_113;
            bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_113.Out;
            if ( test_0 == true )
            {
               Relay_In_125();
            }
         }
      }
   }

   /// <summary>
   /// Stores the incoming signal name in local_Signal, then runs Relay_In_11. The name is the value
   /// later compared against local_LineOfSight in Relay_In_182.
   /// </summary>
   private void Relay_OnReceiveSignal_117()
   {
      {
         {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_117;
         }
         Relay_In_11();
      }
   }

   /// <summary>
   /// Takes the current element's position as local_TargetPos, then casts the ray to it through
   /// Relay_In_105. The ray needs local_Origin to have been set earlier by Relay_In_106 or
   /// Relay_In_108.
   /// </summary>
   private void Relay_In_119()
   {
      {
         {
            }
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectPosition_target_119 = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_119.In(logic_uScriptAct_GetGameObjectPosition_target_119, out logic_uScriptAct_GetGameObjectPosition_position_119, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_119);
         local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_119;
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_119.Out;
         if ( test_0 == true )
         {
            Relay_In_105();
         }
      }
   }

   /// <summary>
   /// Compares FromCollider with the current element, using the node's CompareByTag, CompareByName
   /// and ReportNull settings.
   /// </summary>
   private void Relay_In_123()
   {
      {
         {
            }
         if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_123 = local_FromCollider_UnityEngine_GameObject;
         {
            {
               }
            if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_123 = local_Current_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(logic_uScriptCon_CompareGameObjects_A_123, logic_uScriptCon_CompareGameObjects_B_123, logic_uScriptCon_CompareGameObjects_CompareByTag_123, logic_uScriptCon_CompareGameObjects_CompareByName_123, logic_uScriptCon_CompareGameObjects_ReportNull_123);
            // Only the Same outcome is handled. A matching element goes on to the distance check;
            // a non-matching element stops here.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same;
            if ( test_0 == true )
            {
               Relay_In_125();
            }
         }
      }
   }

   /// <summary>
   /// Checks local_Distance against the running minimum. A nearer element goes to Relay_In_127,
   /// which records it; an equal or farther one goes to Relay_In_191.
   /// </summary>
   private void Relay_In_125()
   {
      {
         logic_uScriptCon_CompareFloat_A_125 = local_Distance_System_Single;
         {
            logic_uScriptCon_CompareFloat_B_125 = local_MinDistance_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThanOrEqualTo;
            // Worked example: Min starts at 10. An element at 6 is LessThan, so Min becomes 6 and
            // it becomes Closest. The next element at 8 is GreaterThanOrEqualTo 6, so it takes the
            // Relay_In_191 path. An element at exactly 6 would also go there, so ties keep the
            // earlier element.
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThan;
            if ( test_0 == true )
            {
               Relay_In_191();
            }
            if ( test_1 == true )
            {
               Relay_In_127();
            }
         }
      }
   }

   /// <summary>
   /// Lowers the running minimum to the current element's distance before Relay_In_128 records the
   /// element. This ordering lets later elements be compared against the new value.
   /// </summary>
   private void Relay_In_127()
   {
      {
         logic_uScriptAct_SetFloat_Value_127 = local_Distance_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.In(logic_uScriptAct_SetFloat_Value_127, out logic_uScriptAct_SetFloat_Target_127);
         // Only MinDistance changes here; MaxDistance keeps the value it was given at setup.
         local_MinDistance_System_Single = logic_uScriptAct_SetFloat_Target_127;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.Out;
         if ( test_0 == true )
         {
            Relay_In_128();
         }
      }
   }

   /// <summary>
   /// Records the current element as local_Closest, then continues to Relay_In_200.
   /// </summary>
   private void Relay_In_128()
   {
      {
         {
            }
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_128 = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.In(logic_uScriptAct_SetGameObject_Value_128, out logic_uScriptAct_SetGameObject_TargetGameObject_128);
         // local_Closest always pairs with the MinDistance just written by Relay_In_127, because
         // Relay_In_127 is what leads here.
         local_Closest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_128;
         if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.Out;
         if ( test_0 == true )
         {
            Relay_In_200();
         }
      }
   }

   /// <summary>
   /// Sends a signal named by local_ClosestTarget to the TargetingNode, with local_Closest attached
   /// as its data.
   /// </summary>
   private void Relay_SendSignal_132()
   {
      {
         {
            }
         if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_132 = local_TargetingNode_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_132 = local_ClosestTarget_System_String;
         {
            {
               }
            if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_signalData_132 = local_Closest_UnityEngine_GameObject;
            // SendSignal's Out is not checked, so nothing is chained after the signal is sent.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_132, logic_uScriptAct_SendSignalGameObject_signalName_132, logic_uScriptAct_SendSignalGameObject_signalData_132);
         }
      }
   }

   /// <summary>
   /// Runs the SetGameObject node on its own Value_135 field, which this method does not assign.
   /// The single result is written into Closest, HitObj and LineOfSightHit, so all three start from
   /// the same value before Relay_In_72.
   /// </summary>
   private void Relay_In_135()
   {
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(logic_uScriptAct_SetGameObject_Value_135, out logic_uScriptAct_SetGameObject_TargetGameObject_135);
         {
            {
               local_Closest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_135;
            }
            if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
            }
         }
         {
            {
               // HitObj is reset here as well, so a hit left over from an earlier ray is not
               // carried into the new pass.
               local_HitObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_135;
            }
            if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
            }
         }
         {
            {
               local_LineOfSightHit_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_135;
            }
            if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
            }
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.Out;
         if ( test_0 == true )
         {
            Relay_In_72();
         }
      }
   }

   /// <summary>
   /// Performs the same three-slot reset as Relay_In_135 using Value_136, then starts the loop over
   /// TargetableList through Relay_In_95. The reset must come first so the minimum search starts
   /// from a fresh Closest.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_136.In(logic_uScriptAct_SetGameObject_Value_136, out logic_uScriptAct_SetGameObject_TargetGameObject_136);
      {
         {
            local_Closest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_136;
         }
         if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
         }
      }
      {
         {
            local_HitObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_136;
         }
         if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
         }
      }
      {
         {
            // LineOfSightHit gets the same value as Closest and HitObj, so all three agree before
            // the first iteration.
            local_LineOfSightHit_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_136;
         }
         if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_136.Out;
      if ( test_0 == true )
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Sets Min and Max distance from local_142, then rebuilds the ray mask through Relay_In_145.
   /// </summary>
   private void Relay_In_141()
   {
      {
         logic_uScriptAct_SetFloat_Value_141 = local_142_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(logic_uScriptAct_SetFloat_Value_141, out logic_uScriptAct_SetFloat_Target_141);
         // As in Relay_In_103, both limits start equal, here to the value held in local_142.
         local_MinDistance_System_Single = logic_uScriptAct_SetFloat_Target_141;
         local_MaxDistance_System_Single = logic_uScriptAct_SetFloat_Target_141;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.Out;
         if ( test_0 == true )
         {
            Relay_In_145();
         }
      }
   }

   /// <summary>
   /// Combines EnvironmentLayers with local_TargetingMask into local_RayTestLayers, then reads the
   /// origin through Relay_In_106. The ray in Relay_In_105 can therefore be obstructed by objects
   /// on either set of layers.
   /// </summary>
   private void Relay_In_145()
   {
      {
         {
            logic_uScriptAct_CombineLayerMasks_A_145 = EnvironmentLayers;
         }
         {
            logic_uScriptAct_CombineLayerMasks_B_145 = local_TargetingMask_UnityEngine_LayerMask;
            logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_145.In(logic_uScriptAct_CombineLayerMasks_A_145, logic_uScriptAct_CombineLayerMasks_B_145, out logic_uScriptAct_CombineLayerMasks_LayerMask_145);
            // local_RayTestLayers is the only mask the raycast step reads. Paths that skip this
            // method reuse whatever mask was combined last.
            local_RayTestLayers_UnityEngine_LayerMask = logic_uScriptAct_CombineLayerMasks_LayerMask_145;
            bool test_0 = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_145.Out;
            if ( test_0 == true )
            {
               Relay_In_106();
            }
         }
      }
   }

   /// <summary>
   /// Makes the Targeter the TargetingNode, then sends it the refresh signal via
   /// Relay_SendSignal_165.
   /// </summary>
   private void Relay_In_150()
   {
      {
         {
            }
         if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_150 = local_Targeter_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.In(logic_uScriptAct_SetGameObject_Value_150, out logic_uScriptAct_SetGameObject_TargetGameObject_150);
         {
            {
               // From here on, every node-based step in this file uses this object, including the
               // origin reads, the distance measure and the closest-target signal.
               local_TargetingNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_150;
            }
            if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
            }
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_165();
         }
      }
   }

   /// <summary>
   /// Copies the last received signal's data object into local_FromCollider. Relay_In_123 compares
   /// this value with each element. No relay follows this step.
   /// </summary>
   private void Relay_In_153()
   {
      {
         {
            }
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_153 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(logic_uScriptAct_SetGameObject_Value_153, out logic_uScriptAct_SetGameObject_TargetGameObject_153);
         {
            {
               local_FromCollider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_153;
            }
            if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
            }
         }
      }
   }

   /// <summary>
   /// Stores both the signal name and its data object, then runs Relay_In_371. The data object is
   /// kept in local_SignalObj, which Relay_In_153 and Relay_In_175 read.
   /// </summary>
   private void Relay_OnReceiveSignal_155()
   {
      {
         {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_155;
            // local_SignalObj is shared with the handler for signal 170, so whichever of the two
            // signals arrived last determines its value.
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_155;
         }
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         Relay_In_371();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Refresh to the Targeter, with owner_Connection_166 as its
   /// data. If the node reports Out, it continues to Relay_In_45.
   /// </summary>
   private void Relay_SendSignal_165()
   {
      {
         {
            }
         if ( local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_165 = local_Targeter_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_165 = local_Refresh_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_165 = owner_Connection_166;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_165, logic_uScriptAct_SendSignalGameObject_signalName_165, logic_uScriptAct_SendSignalGameObject_signalData_165);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165.Out;
         if ( test_0 == true )
         {
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// Writes the name into local_Event rather than local_Signal, so this signal does not change the
   /// name that Relay_In_182 tests. It still overwrites local_SignalObj.
   /// </summary>
   private void Relay_OnReceiveSignal_170()
   {
      {
         {
            local_Event_System_String = event_UnityEngine_GameObject_Signal_170;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_170;
         }
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         Relay_In_175();
      }
   }

   /// <summary>
   /// Copies local_SignalObj into both EventSender and EventObj through one SetGameObject result,
   /// then runs Relay_In_23.
   /// </summary>
   private void Relay_In_175()
   {
      {
         {
            }
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_175 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.In(logic_uScriptAct_SetGameObject_Value_175, out logic_uScriptAct_SetGameObject_TargetGameObject_175);
         {
            {
               local_EventSender_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_175;
            }
            if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
         }
         {
            {
               local_EventObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_175;
            }
            if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.Out;
         if ( test_0 == true )
         {
            Relay_In_23();
         }
      }
   }

   /// <summary>
   /// Compares local_TargetableCount with the node's B_178 field, which is not set here. Only the
   /// GreaterThan outcome continues; equal or smaller counts stop.
   /// </summary>
   private void Relay_In_178()
   {
      {
         {
            }
         logic_uScriptCon_CompareInt_A_178 = local_TargetableCount_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.In(logic_uScriptCon_CompareInt_A_178, logic_uScriptCon_CompareInt_B_178);
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.GreaterThan;
         if ( test_0 == true )
         {
            // When the count is greater, Relay_In_46 runs first and Relay_In_395 runs second, and
            // both always run.
            Relay_In_46();
            Relay_In_395();
         }
      }
   }

   private void Relay_In_182()
   {
      ///////////////////////////////////////////////////////////
      // CompareString Node
      //
      logic_uScriptCon_CompareString_A_182 = local_Signal_System_String;
      // Only an exact Same result between local_Signal and local_LineOfSight continues. Any other
      // signal name ends the chain here.
      logic_uScriptCon_CompareString_B_182 = local_LineOfSight_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
      ///////////////////////////////////////////////////////////
   }

   /// <summary>
   /// Matches Relay_In_103 in setting both limits from local_SignalFloat. However, it continues
   /// through Relay_In_145, which rebuilds the ray mask and then goes 106 → 135 → 72, rather than
   /// going straight to Relay_In_108 and the loop.
   /// </summary>
   private void Relay_In_187()
   {
      {
         logic_uScriptAct_SetFloat_Value_187 = local_SignalFloat_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187.In(logic_uScriptAct_SetFloat_Value_187, out logic_uScriptAct_SetFloat_Target_187);
         // For example, a SignalFloat of 4 gives Min = 4 and Max = 4 before the mask is
         // recombined.
         local_MinDistance_System_Single = logic_uScriptAct_SetFloat_Target_187;
         local_MaxDistance_System_Single = logic_uScriptAct_SetFloat_Target_187;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187.Out;
         if ( test_0 == true )
         {
            Relay_In_145();
         }
      }
   }
}
