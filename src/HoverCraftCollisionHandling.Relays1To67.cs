/*
 * Handles hover-craft collision effects by chaining uScript logic nodes. Each relay method copies
 * shared fields into a node's input fields, calls the node, copies its results back into shared
 * local_ fields, and calls the next relay only when the node reports its Out or comparison flag.
 * The impact chain runs from hit velocity to magnitude, then to explosive force, and separately
 * from magnitude to a clamped radius. Incoming signals and persistent-data events first store
 * their payload in local_ fields, then start fixed sequences of relays. Each *_previous field
 * keeps the last GameObject seen so that for-loop listeners can be moved when an iterator object
 * changes.
 */
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   
   /// <summary>
   /// Event handlers for the three-way sequential gate nodes ignore their sender and arguments and
   /// only forward to the matching Relay_Output method, so all the gate's routing happens in those
   /// relays.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_288(System.Object o, System.EventArgs e)
   {
      Relay_Output1_288();
   }
   private void uScriptCon_SequentialGate3Way_Output2_288(System.Object o, System.EventArgs e)
   {
      Relay_Output2_288();
   }
   private void uScriptCon_SequentialGate3Way_Output3_288(System.Object o, System.EventArgs e)
   {
      Relay_Output3_288();
   }
   /// <summary>
   /// The same forwarding pattern as for gate 288; each gate number has its own three handlers.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_291(System.Object o, System.EventArgs e)
   {
      Relay_Output1_291();
   }
   private void uScriptCon_SequentialGate3Way_Output2_291(System.Object o, System.EventArgs e)
   {
      Relay_Output2_291();
   }
   private void uScriptCon_SequentialGate3Way_Output3_291(System.Object o, System.EventArgs e)
   {
      Relay_Output3_291();
   }
   /// <summary>
   /// Gate 407 handlers, forwarding exactly as for the gates above.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_407(System.Object o, System.EventArgs e)
   {
      Relay_Output1_407();
   }
   private void uScriptCon_SequentialGate3Way_Output2_407(System.Object o, System.EventArgs e)
   {
      Relay_Output2_407();
   }
   private void uScriptCon_SequentialGate3Way_Output3_407(System.Object o, System.EventArgs e)
   {
      Relay_Output3_407();
   }
   /// <summary>
   /// Sends the signal named by local_PhysicsEnable_System_String to the current hit object, with
   /// owner_Connection_89 as its data.
   /// </summary>
   private void Relay_SendSignal_1()
   {
      // This block only records the current hit object in its _previous field, because no listener
      // hangs on this object. The same holds for every other plain _previous update in these
      // relays. m_RegisteredForEvents being false forces the update even when nothing changed.
      if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = local_HitObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_1 = local_PhysicsEnable_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_1 = owner_Connection_89;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_1, logic_uScriptAct_SendSignalGameObject_signalName_1, logic_uScriptAct_SendSignalGameObject_signalData_1 );
   }
   
   /// <summary>
   /// Derives the impact radius from the hit magnitude, for example HitMag 10 times
   /// EnvironmentRadiusScale 0.5 gives Radius 5, which Relay_In_26 then clamps.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_4 = local_HitMag_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_4 = EnvironmentRadiusScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.In( logic_uScriptAct_MultiplyTwoFloats_A_4, logic_uScriptAct_MultiplyTwoFloats_B_4, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_4 );
      // The product overwrites local_Radius_System_Single before the clamp reads it back, so the
      // clamp works on this value and not on an older radius.
      local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_4;
      // The chain continues only when the multiply node reports Out.
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Sets local_SFXOff__System_Boolean through the SetBool node. Relay_In_28 picks this branch or
   /// the False one.
   /// </summary>
   private void Relay_True_5()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out logic_uScriptAct_SetBool_Target_5 );
      local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_5;
   }
   
   private void Relay_False_5()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out logic_uScriptAct_SetBool_Target_5 );
      local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_5;
   }
   
   /// <summary>
   /// Moves the impact and dismissal iterator objects together. It packs them into the position
   /// node's target array, with the impact iterator at index 0 and the dismissal iterator at index
   /// 1, and continues to Relay_In_174 on Out.
   /// </summary>
   private void Relay_In_7()
   {
      // The index is local, so every call fills the array from slot 0 again.
      int index_7 = 0;
      // When the impact iterator object has changed, or events are not registered yet, the Iterate
      // and Finally handlers are taken off the old object's for-loop component. They are then
      // attached to the new object, and a component is added if it has none, so loop events keep
      // reaching Instance_Iterate_77 and Instance_Finally_77.
      if ( local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ImpactIterator_UnityEngine_GameObject_previous  )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (tempListener != null)
            {
               tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
         // The _previous field is updated between the unsubscribe and the subscribe, so the next
         // call sees no change and does not attach the handlers a second time.
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;

         if ( null != local_ImpactIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tempListener )
            {
               tempListener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != tempListener )
            {
               tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
      }
      // The array only grows, one slot at a time. For example, an empty array is resized to length
      // 1 for index 0 and then to length 2 for index 1.
      if ( logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index_7 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_7, index_7 + 1 );
      }
      logic_uScriptAct_SetGameObjectPosition_Target_7[index_7++] = local_ImpactIterator_UnityEngine_GameObject;
      // The same listener handover, here for the dismissal iterator and its handlers
      // Instance_Iterate_152 and Instance_Finally_152.
      if ( local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_DismissalIterator_UnityEngine_GameObject_previous  )
         {
            uScript_ForLoopGameObject tempListener = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (tempListener != null)
            {
               tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_152 );
               tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_152 );
            }
         }
         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

         if ( null != local_DismissalIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject tempListener = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tempListener )
            {
               tempListener = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != tempListener )
            {
               tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_152 );
               tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_152 );
            }
         }
      }
      if ( logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index_7 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_7, index_7 + 1 );
      }
      logic_uScriptAct_SetGameObjectPosition_Target_7[index_7++] = local_DismissalIterator_UnityEngine_GameObject;
      // The position, offset and local flags come from fields, so this relay changes only which
      // objects are moved.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In( logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7 );
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Sends the impact position only when SignalWithImpactPosition differs from the node's B value.
   /// The comparison settings come from fields set outside this method.
   /// </summary>
   private void Relay_In_14()
   {
      if ( SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false )
      {
         SignalWithImpactPosition_previous = SignalWithImpactPosition;
      }
      
      logic_uScriptCon_CompareGameObjects_A_14 = SignalWithImpactPosition;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In( logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different == true )
      {
         Relay_SendSignal_27();
      }
   }
   
   /// <summary>
   /// When the hit sound finishes, the SFX-playing flag is cleared through Relay_False_51.
   /// </summary>
   private void Relay_Finished_16()
   {
      Relay_False_51();
   }
   
   /// <summary>
   /// Plays HoverHitSFX on the owner object, and when the node reports Out, marks the sound as
   /// playing through Relay_True_51.
   /// </summary>
   private void Relay_Play_16()
   {
      // The as cast yields null when the clip is not an
      // AudioClip, and the play action gets that null.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_16 = owner_Connection_40 as UnityEngine.GameObject;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_16 = HoverHitSFX as UnityEngine.AudioClip;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_16, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_16 );
      if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Out == true )
      {
         Relay_True_51();
      }
   }
   
   /// <summary>
   /// Stop passes the same target and clip as Play and also continues to Relay_True_51 on Out.
   /// </summary>
   private void Relay_Stop_16()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_16 = owner_Connection_40 as UnityEngine.GameObject;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_16 = HoverHitSFX as UnityEngine.AudioClip;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_16, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_16 );
      if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Out == true )
      {
         Relay_True_51();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_Dismiss_System_String, with no data, to the voxel stored in
   /// local_VoxelToDisable_UnityEngine_GameObject.
   /// </summary>
   private void Relay_SendSignal_20()
   {
      if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignal_objectToSignal_20 = local_VoxelToDisable_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_20 = local_Dismiss_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20 );
   }
   
   /// <summary>
   /// Starts the impact-force chain. The magnitude of the hit velocity is stored in
   /// local_HitMag_System_Single, for example (3, 4, 0) gives 5, and Relay_In_50 follows.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_MagnitudeVector3_A_24 = local_HitVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_24.In( logic_uScriptAct_MagnitudeVector3_A_24, out logic_uScriptAct_MagnitudeVector3_Result_24 );
      local_HitMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_24;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_24.Out == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Clamps the radius between the node's Min field and local_ImpactRadiusMax_System_Single. For
   /// example, Radius 5 with a maximum of 3 becomes 3, which is written back to
   /// local_Radius_System_Single before Relay_SendSignal_380 runs.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_ClampFloat_Target_26 = local_Radius_System_Single;
      logic_uScriptAct_ClampFloat_Max_26 = local_ImpactRadiusMax_System_Single;
      // The node also returns an integer result, and this relay does not read it.
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_26.In( logic_uScriptAct_ClampFloat_Target_26, logic_uScriptAct_ClampFloat_Min_26, logic_uScriptAct_ClampFloat_Max_26, out logic_uScriptAct_ClampFloat_FloatResult_26, out logic_uScriptAct_ClampFloat_IntResult_26 );
      local_Radius_System_Single = logic_uScriptAct_ClampFloat_FloatResult_26;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_26.Out == true )
      {
         Relay_SendSignal_380();
      }
   }
   
   /// <summary>
   /// Sends the hit position as Vector3 data, under the name in
   /// local_ImpactLocationSignal_System_String, to SignalWithImpactPosition.
   /// </summary>
   private void Relay_SendSignal_27()
   {
      if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false)
      {
         SignalWithImpactPosition_previous = SignalWithImpactPosition;
      }
      
      logic_uScriptAct_SendSignalVector3_objectToSignal_27 = SignalWithImpactPosition;
      logic_uScriptAct_SendSignalVector3_signalName_27 = local_ImpactLocationSignal_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_27 = local_HitPosition_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_27.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_27, logic_uScriptAct_SendSignalVector3_signalName_27, logic_uScriptAct_SendSignalVector3_signalData_27 );
   }
   
   /// <summary>
   /// Copies the bool from the last persistent-data event into the SFX-off flag. Exactly one of the
   /// two branches follows, depending on local_Value_System_Boolean.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptCon_CompareBool_Bool_28 = local_Value_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True == true )
      {
         Relay_True_5();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False == true )
      {
         Relay_False_5();
      }
   }
   
   /// <summary>
   /// Writes a persistent bool under the key in local_Collided_System_String. Collection, type and
   /// value come from node fields, and Relay_In_212 runs on Out.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_32 = local_Collided_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.In( logic_uScriptAct_SetPersistentDataBool_keyName_32, logic_uScriptAct_SetPersistentDataBool_collection_32, logic_uScriptAct_SetPersistentDataBool_type_32, logic_uScriptAct_SetPersistentDataBool_valueData_32 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.Out == true )
      {
         Relay_In_212();
      }
   }
   
   
   private void Relay_Finally_38()
   {
   }
   
   /// <summary>
   /// Starts a for-loop over the current hit objects. Progress is reported through events on the
   /// impact iterator object and not through a return value.
   /// </summary>
   private void Relay_In_38()
   {
      System.Array logicConcatArray_objectList_38;
      int logic_objectListIndex_38 = 0;
      
      // The loop list is rebuilt from local_HitObjects_UnityEngine_GameObjectArray on every call.
      // With nothing to concatenate before it, the write index starts at 0.
      logicConcatArray_objectList_38 = local_HitObjects_UnityEngine_GameObjectArray;
      // The loop list is resized to exactly the source length, for example from 5 down to 3 when
      // three objects were hit, so entries from an earlier, longer run cannot be iterated.
      if ( logic_uScriptCon_ForLoopGameObject_objectList_38.Length != logic_objectListIndex_38 + logicConcatArray_objectList_38.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_38, logic_objectListIndex_38 + logicConcatArray_objectList_38.Length );
      }
      System.Array.Copy( logicConcatArray_objectList_38, 0, logic_uScriptCon_ForLoopGameObject_objectList_38, logic_objectListIndex_38, logicConcatArray_objectList_38.Length );
      logic_objectListIndex_38 += logicConcatArray_objectList_38.Length;
      // The listener handover has to finish before the loop starts, so that the loop's first
      // Iterate event already reaches Instance_Iterate_77 on the new object.
      if ( local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ImpactIterator_UnityEngine_GameObject_previous  )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (tempListener != null)
            {
               tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;

         if ( null != local_ImpactIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tempListener )
            {
               tempListener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != tempListener )
            {
               tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_38 = local_ImpactIterator_UnityEngine_GameObject;
      // The loop gets the impact iterator as its event listener. Its events come back through the
      // handlers attached above.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_38.In( logic_uScriptCon_ForLoopGameObject_objectList_38, logic_uScriptCon_ForLoopGameObject_reverseIteration_38, logic_uScriptCon_ForLoopGameObject_eventListener_38 );
   }
   
   /// <summary>
   /// Rebuilds the list and moves the listener just as Relay_In_38 does, then calls Stop with the
   /// same arguments, so the node sees matching inputs.
   /// </summary>
   private void Relay_Stop_38()
   {
      System.Array logicConcatArray_objectList_38;
      int logic_objectListIndex_38 = 0;
      
      logicConcatArray_objectList_38 = local_HitObjects_UnityEngine_GameObjectArray;
      if ( logic_uScriptCon_ForLoopGameObject_objectList_38.Length != logic_objectListIndex_38 + logicConcatArray_objectList_38.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_38, logic_objectListIndex_38 + logicConcatArray_objectList_38.Length );
      }
      System.Array.Copy( logicConcatArray_objectList_38, 0, logic_uScriptCon_ForLoopGameObject_objectList_38, logic_objectListIndex_38, logicConcatArray_objectList_38.Length );
      logic_objectListIndex_38 += logicConcatArray_objectList_38.Length;
      if ( local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ImpactIterator_UnityEngine_GameObject_previous  )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (tempListener != null)
            {
               tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;

         if ( null != local_ImpactIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tempListener )
            {
               tempListener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != tempListener )
            {
               tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_38 = local_ImpactIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_38.Stop( logic_uScriptCon_ForLoopGameObject_objectList_38, logic_uScriptCon_ForLoopGameObject_reverseIteration_38, logic_uScriptCon_ForLoopGameObject_eventListener_38 );
   }
   
   /// <summary>
   /// Handles an incoming signal. It stores the signal name and payload object, then runs the four
   /// relays in this fixed order, and each of them reads these shared fields.
   /// </summary>
   private void Relay_OnReceiveSignal_41()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
      // The as cast leaves local_SignalObject_UnityEngine_GameObject null when the event data is
      // not a GameObject.
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_41 as UnityEngine.GameObject;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      Relay_In_105();
      Relay_In_106();
      Relay_In_325();
      Relay_In_336();
   }
   
   /// <summary>
   /// Continues to Relay_In_139 only when the free voxel count is strictly above the maximum. For
   /// example, 12 against 10 continues, while 10 against 10 does not.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptCon_CompareInt_A_44 = local_FreeVoxelCount_System_Int32;
      logic_uScriptCon_CompareInt_B_44 = local_MaxFree_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In( logic_uScriptCon_CompareInt_A_44, logic_uScriptCon_CompareInt_B_44 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThan == true )
      {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// Scales the hit magnitude by ImpactExplosiveForce into local_ImpactForce_System_Single, for
   /// example 5 times 20 gives 100. Relay_In_57 later reads this value, and the chain continues to
   /// Relay_In_281.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_50 = local_HitMag_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_50 = ImpactExplosiveForce;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_50.In( logic_uScriptAct_MultiplyTwoFloats_A_50, logic_uScriptAct_MultiplyTwoFloats_B_50, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_50 );
      local_ImpactForce_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_50;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_50.Out == true )
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Marks the hit sound as playing, which Relay_Play_16 relies on, and continues to
   /// Relay_True_279 when the node reports SetTrue.
   /// </summary>
   private void Relay_True_51()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True( out logic_uScriptAct_SetBool_Target_51 );
      local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_51;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetTrue == true )
      {
         Relay_True_279();
      }
   }
   
   /// <summary>
   /// Clears the SFX-playing flag after the sound finishes.
   /// </summary>
   private void Relay_False_51()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False( out logic_uScriptAct_SetBool_Target_51 );
      local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_51;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetTrue == true )
      {
         Relay_True_279();
      }
   }
   
   /// <summary>
   /// At graph start only Relay_In_83 runs, and the late-start relay below does nothing.
   /// </summary>
   private void Relay_uScriptStart_52()
   {
      Relay_In_83();
   }
   
   private void Relay_uScriptLateStart_52()
   {
   }
   
   /// <summary>
   /// Moves the object that sent the signal onto VoxelDebrisLayer. Whether its children change too
   /// depends on the ApplyToChildren field, and Relay_In_190 runs on Out.
   /// </summary>
   private void Relay_In_54()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SetGameObjectLayer_Target_54 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectLayer_Layer_54 = VoxelDebrisLayer;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_54.In( logic_uScriptAct_SetGameObjectLayer_Target_54, logic_uScriptAct_SetGameObjectLayer_Layer_54, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_54 );
      if ( logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_54.Out == true )
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Applies an explosion to the signalling object, using the impact force and hit position from
   /// the impact chain. The radius, upwards modifier and force mode come from fields. There is no
   /// follow-on relay.
   /// </summary>
   private void Relay_In_57()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_AddExplosionForce_Target_57 = local_SignalObject_UnityEngine_GameObject;
      // local_ImpactForce_System_Single must already hold the value from Relay_In_50, otherwise an
      // older or default force is applied.
      logic_uScriptAct_AddExplosionForce_Force_57 = local_ImpactForce_System_Single;
      logic_uScriptAct_AddExplosionForce_ForcePosition_57 = local_HitPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_57.In( logic_uScriptAct_AddExplosionForce_Target_57, logic_uScriptAct_AddExplosionForce_Force_57, logic_uScriptAct_AddExplosionForce_ForcePosition_57, logic_uScriptAct_AddExplosionForce_Radius_57, logic_uScriptAct_AddExplosionForce_UpwardsModifier_57, logic_uScriptAct_AddExplosionForce_ForceModeType_57 );
   }
   
   /// <summary>
   /// The same comparison pattern as Relay_In_14, except that it sends through Relay_SendSignal_72
   /// to SignalWithImpactMagnitude.
   /// </summary>
   private void Relay_In_58()
   {
      if ( SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false )
      {
         SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
      }
      
      logic_uScriptCon_CompareGameObjects_A_58 = SignalWithImpactMagnitude;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.In( logic_uScriptCon_CompareGameObjects_A_58, logic_uScriptCon_CompareGameObjects_B_58, logic_uScriptCon_CompareGameObjects_CompareByTag_58, logic_uScriptCon_CompareGameObjects_CompareByName_58, logic_uScriptCon_CompareGameObjects_ReportNull_58 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Different == true )
      {
         Relay_SendSignal_72();
      }
   }
   
   /// <summary>
   /// Only a modification event continues the graph, through Relay_In_99. All four event kinds
   /// store the key and the value.
   /// </summary>
   private void Relay_ModificationEvent_66()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_66;
      // Unboxing the event value throws when it is null or is not a boxed bool.
      local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_66;
      Relay_In_99();
   }
   
   /// <summary>
   /// Equal, less-than and greater-than events only update the shared key and value fields, for
   /// later relays to read.
   /// </summary>
   private void Relay_EqualToTargetEvent_66()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_66;
      local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_66;
   }
   
   private void Relay_LessThanTargetEvent_66()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_66;
      local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_66;
   }
   
   private void Relay_GreaterThanTargetEvent_66()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_66;
      local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_66;
   }
   
   /// <summary>
   /// Creates a new GameObject with the name in local_73_System_String and makes it the impact
   /// iterator. It attaches the for-loop handlers to it and continues to Relay_In_69 on Out.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_CreateGameObject_Name_67 = local_73_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_67.In( logic_uScriptAct_CreateGameObject_Name_67, logic_uScriptAct_CreateGameObject_Location_67, out logic_uScriptAct_CreateGameObject_newGameObject_67 );
      // Replacing the iterator here is what makes the following change check true, so the handlers
      // move from the old iterator object to the new one.
      local_ImpactIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_67;
      if ( local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ImpactIterator_UnityEngine_GameObject_previous  )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (tempListener != null)
            {
               tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;

         if ( null != local_ImpactIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject tempListener = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tempListener )
            {
               tempListener = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != tempListener )
            {
               tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Iterate_77 );
               tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler ( Instance_Finally_77 );
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_67.Out == true )
      {
         Relay_In_69();
      }
   }
}
