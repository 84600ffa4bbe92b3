/*
 * Scans the objects in local_CloseObjects around Owner and keeps, for front, left, right and back,
 * the nearest object and its distance while that distance is below ProximityRange. Each Relay_
 * method runs one node. It copies shared local_ fields into that node's inputs, calls In, copies
 * the outputs back, and calls the next relay when the node's output flag is set. On start an
 * iterator object is created and given uScript_ForLoopGameObject handlers, so the loop over the
 * close objects reports each step back into this graph. A scan reads the owner's position and
 * facing, resets the four distances and four objects, then loops; per object, the angle to the
 * forward axis and a side test choose which direction's best values may be replaced. Paired
 * _previous fields and m_RegisteredForEvents keep event handlers attached to whichever object
 * currently holds each role.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Gathers the avoidance and notify iterator objects into one array and moves both with a single
   /// SetGameObjectPosition node, using that node's Position, AsOffset and AsLocal fields as
   /// already set. Before adding each object it brings that object's loop-event handlers up to
   /// date. It then continues with Relay_In_151 when the node reports Out.
   /// </summary>
   private void Relay_In_15()
   {
      // A new list is made on every call, so the Target array holds exactly these two entries in
      // this order: the avoidance iterator first, then the notify iterator.
      System.Collections.Generic.List<UnityEngine.GameObject> local_15_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Handlers are moved only when the iterator object changed since the last check or when
      // m_RegisteredForEvents is false; otherwise the existing subscription is left alone, so
      // repeated calls do not stack handlers.
      if ( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //De-register for previous event receiver
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
         {
            {
               // Handlers come off the previously cached object, not the current one, so a
               // replaced object stops feeding Iterate and Finally events into this graph.
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
               if ( null != component )
               {
                  // Removing before adding also covers an unchanged object with
                  // m_RegisteredForEvents false: a C# -= with an equal delegate drops the earlier
                  // subscription, so the += below leaves one handler instead of two.
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_25);
               }
            }
         }
         //Cache new value and register for new event receiver
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         // A null iterator is still cached as previous, so once it is set to a real object the
         // check above differs and handlers get attached then.
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
         {
            {
               // An existing component is reused; one is added only when missing, so the
               // subscription below always has an event source on this object.
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_25);
               }
            }
         }
      }
      // The object is added even when null; only the event wiring above is skipped for a null
      // object.
      local_15_System_Collections_Generic_List_UnityEngine_GameObject_.Add((UnityEngine.GameObject)local_AvoidanceIterator_UnityEngine_GameObject);
      // Same rule as above for the notify iterator and its own Iterate_295 and Finally_295
      // handlers, tracked by a separate previous field so the two objects are rewired
      // independently.
      if ( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //De-register for previous event receiver
         if ( null != local_NotifyIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_295);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_295);
               }
            }
         }
         //Cache new value and register for new event receiver
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if ( null != local_NotifyIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_295);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_295);
               }
            }
         }
      }
      local_15_System_Collections_Generic_List_UnityEngine_GameObject_.Add((UnityEngine.GameObject)local_NotifyIterator_UnityEngine_GameObject);
      // ToArray takes a snapshot of the list, so the node receives a fresh array of length two.
      logic_uScriptAct_SetGameObjectPosition_Target_15 = local_15_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.In(logic_uScriptAct_SetGameObjectPosition_Target_15, logic_uScriptAct_SetGameObjectPosition_Position_15, logic_uScriptAct_SetGameObjectPosition_AsOffset_15, logic_uScriptAct_SetGameObjectPosition_AsLocal_15);
      bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.Out;
      // The chain goes on only when the node sets Out; otherwise control stops here.
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15_Out == true )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Creates the avoidance iterator object, named from local_12_System_String, at the node's
   /// Location. It stores the object as local_AvoidanceIterator, wires its loop events and
   /// continues with Relay_In_290.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_CreateGameObject_Name_16 = (System.String)local_12_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.In(logic_uScriptAct_CreateGameObject_Name_16, logic_uScriptAct_CreateGameObject_Location_16, out logic_uScriptAct_CreateGameObject_newGameObject_16);
      // The new object is assigned before the check below, so on first creation the previous and
      // current values differ and the handlers are attached straight away.
      local_AvoidanceIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_16;
      if ( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //De-register for previous event receiver
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_25);
               }
            }
         }
         //Cache new value and register for new event receiver
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_25);
               }
            }
         }
      }
      // Out is read only after the wiring, so Relay_In_290 and whatever it starts already find the
      // iterator subscribed.
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16_Out == true )
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// The start event's only effect in this graph is creating the avoidance iterator through
   /// Relay_In_16.
   /// </summary>
   private void Relay_uScriptStart_21()
   {
      Relay_In_16();
   }
   
   /// <summary>
   /// No body, so the late-start event triggers nothing here.
   /// </summary>
   private void Relay_uScriptLateStart_21()
   {
   }
   
   /// <summary>
   /// No body: the loop node's own Finally output starts nothing; per-object work arrives through
   /// the iterator object's events instead.
   /// </summary>
   private void Relay_Finally_22()
   {
   }
   
   /// <summary>
   /// Starts a loop over local_CloseObjects. It copies the array into the node's objectList, makes
   /// sure the avoidance iterator is subscribed, and hands that iterator to the loop as its event
   /// listener.
   /// </summary>
   private void Relay_In_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_22_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // AddRange followed by ToArray gives the loop its own array, so writing a slot of
      // local_CloseObjects after this point does not change the set being iterated.
      local_22_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_CloseObjects_UnityEngine_GameObjectArray);
      logic_uScriptCon_ForLoopGameObject_objectList_22 = local_22_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // This check must come before In below. The loop is given this same object as eventListener,
      // so attaching Iterate_25 and Finally_25 first is what lets the per-object steps receive
      // this run's callbacks.
      if ( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //De-register for previous event receiver
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_25);
               }
            }
         }
         //Cache new value and register for new event receiver
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
               if ( null == component )
               {
                  component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject >();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_25);
               }
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_22 = (UnityEngine.GameObject)local_AvoidanceIterator_UnityEngine_GameObject;
      // reverseIteration is the node field as configured. No Out is read here, so control goes on
      // only through the iterator's events.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.In(logic_uScriptCon_ForLoopGameObject_objectList_22, logic_uScriptCon_ForLoopGameObject_reverseIteration_22, logic_uScriptCon_ForLoopGameObject_eventListener_22);
   }
   
   /// <summary>
   /// Handles one loop step: it takes the event's current object into local_CloseObj and runs the
   /// per-object steps from Relay_In_220.
   /// </summary>
   private void Relay_Iterate_25()
   {
      local_CloseObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_25;
      // No handlers depend on CloseObj, so only the cached copy is refreshed and there is nothing
      // to unsubscribe.
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      Relay_In_220();
   }
   
   /// <summary>
   /// Runs when the loop reports Finally. It records the event's current object but starts no
   /// further relay, so the scan ends with whatever the four closest fields hold.
   /// </summary>
   private void Relay_Finally_25()
   {
      local_CloseObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_25;
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Resets all four closest distances to ProximityRange before a scan. Because the later
   /// comparisons use LessThan, an object counts for a direction only when its distance is strictly
   /// below that range.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_SetFloat_Value_28 = (System.Single)ProximityRange;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.In(logic_uScriptAct_SetFloat_Value_28, out logic_uScriptAct_SetFloat_Target_28);
      // Example with ProximityRange 10: a front object at 6 passes 6 < 10 and becomes the front
      // best; a later one at 8 fails 8 < 6 and is ignored; an object at exactly 10 is never
      // recorded.
      local_ClosestDistRight_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_28;
      local_ClosestDistLeft_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_28;
      local_ClosestDistFront_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_28;
      local_ClosestDistBack_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_28;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28_Out == true )
      {
         // The object reset in Relay_In_35 follows the distance reset, and both finish before the
         // loop starts.
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Computes the offset from owner to current object as CloseObjPos minus Position into
   /// local_DeltaToClose. Position must already have been set by Relay_In_38 for this scan. For
   /// example, Position (0,0,0) and CloseObjPos (3,0,4) give (3,0,4).
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_SubtractVector3_A_32 = (UnityEngine.Vector3)local_CloseObjPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_32 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.In(logic_uScriptAct_SubtractVector3_A_32, logic_uScriptAct_SubtractVector3_B_32, out logic_uScriptAct_SubtractVector3_Result_32);
      local_DeltaToClose_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_32;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.Out;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32_Out == true )
      {
         Relay_In_373();
      }
   }
   
   /// <summary>
   /// Sets all four closest-object fields to the single node input Value_35, so every direction
   /// starts a scan from the same state, then starts the loop through Relay_In_22.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
      local_CloseLeft_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_35;
      if ( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      local_CloseRight_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_35;
      if ( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      local_CloseFront_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_35;
      if ( local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }
      local_CloseBack_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_35;
      if ( local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35_Out == true )
      {
         // The loop starts only after distances and objects are reset. A direction with no object
         // nearer than the range therefore ends the scan holding the reset values, not results
         // from an earlier scan.
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// The gate's first output begins a proximity scan at Relay_In_38.
   /// </summary>
   private void Relay_Output1_36()
   {
      Relay_In_38();
   }
   
   /// <summary>
   /// The gate's second output leads to Relay_In_319.
   /// </summary>
   private void Relay_Output2_36()
   {
      Relay_In_319();
   }
   
   /// <summary>
   /// The gate's third output leads to Relay_In_118.
   /// </summary>
   private void Relay_Output3_36()
   {
      Relay_In_118();
   }
   
   /// <summary>
   /// Only calls the gate node's In; none of the three output relays is called from this method.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.In();
   }
   
   /// <summary>
   /// Reads the owner's transform for a scan. It first makes sure the owner carries the int, bool
   /// and Vector3 signal receivers with this graph's handlers. It then stores position, forward and
   /// up, and moves on to Relay_In_28.
   /// </summary>
   private void Relay_In_38()
   {
      // One check covers all three receiver components, so a change of Owner moves all three
      // subscriptions together from the old object to the new one.
      if ( Owner_previous != Owner || m_RegisteredForEvents == false )
      {
         //De-register for previous event receiver
         if ( null != Owner_previous )
         {
            {
               uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt >();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_239);
               }
            }
            {
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool >();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3 >();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_247);
               }
            }
         }
         //Cache new value and register for new event receiver
         Owner_previous = Owner;
         // A null Owner is cached with no receivers attached, but the transform read below still
         // runs with it as Target.
         if ( null != Owner )
         {
            {
               uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt >();
               if ( null == component )
               {
                  component = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt >();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_239);
               }
            }
            {
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)Owner.GetComponent<uScript_ReceiveSignalBool >();
               if ( null == component )
               {
                  component = (uScript_ReceiveSignalBool)Owner.AddComponent<uScript_ReceiveSignalBool >();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3 >();
               if ( null == component )
               {
                  component = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3 >();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_247);
               }
            }
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_38 = (UnityEngine.GameObject)Owner;
      // GetLocal selects the node's local or world mode. Rotation, EulerAngles and Right are
      // produced but not copied into shared fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
      // Only Position, Forward and Up are kept: Position for the offset in Relay_In_32, Forward
      // for the angle and cross product, and Up for the side test.
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_38;
      local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Forward_38;
      local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Up_38;
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38_Out == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Measures the angle between the owner's forward vector and the offset to the current object
   /// into local_Angle. Relay_In_51, Relay_In_54 and Relay_In_49 then decide which side of the
   /// forward axis the object lies on.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_GetAngleVector3_A_44 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_B_44 = (UnityEngine.Vector3)local_DeltaToClose_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.In(logic_uScriptAct_GetAngleVector3_A_44, logic_uScriptAct_GetAngleVector3_B_44, out logic_uScriptAct_GetAngleVector3_Angle_44);
      local_Angle_System_Single = (System.Single)logic_uScriptAct_GetAngleVector3_Angle_44;
      bool logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.Out;
      if ( logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44_Out == true )
      {
         Relay_In_51();
      }
   }
   
   private void Relay_In_49()
   {
      // Worked case with Forward (0,0,1) and Up (0,1,0): offset (1,0,0) gives cross (0,1,0) and
      // local_46 = 1, while offset (-1,0,0) gives cross (0,-1,0) and local_46 = -1. Objects on
      // opposite sides of the forward axis get opposite signs.
      logic_uScriptCon_CompareFloat_A_49 = (System.Single)local_46_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(logic_uScriptCon_CompareFloat_A_49, logic_uScriptCon_CompareFloat_B_49);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThan;
      // At or above B_49 the angle goes on unchanged to Relay_In_57; below it the angle first
      // passes through InvertFloat in Relay_In_52.
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49_GreaterThanOrEqualTo == true )
      {
         Relay_In_57();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49_LessThan == true )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// The cross product of forward and the offset flips direction when the object moves to the
   /// other side of the forward axis. That flip is what the dot with Up in Relay_In_54 detects.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptAct_CrossVector3_A_51 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_CrossVector3_B_51 = (UnityEngine.Vector3)local_DeltaToClose_UnityEngine_Vector3;
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.In(logic_uScriptAct_CrossVector3_A_51, logic_uScriptAct_CrossVector3_B_51, out logic_uScriptAct_CrossVector3_Result_51);
      local_55_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_CrossVector3_Result_51;
      bool logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51_Out = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.Out;
      if ( logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51_Out == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Overwrites local_Angle in place with the InvertFloat result, then joins the other branch at
   /// Relay_In_57, so the band tests see only the adjusted angle.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_InvertFloat_Target_52 = (System.Single)local_Angle_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.In(logic_uScriptAct_InvertFloat_Target_52, out logic_uScriptAct_InvertFloat_Value_52);
      local_Angle_System_Single = (System.Single)logic_uScriptAct_InvertFloat_Value_52;
      bool logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52_Out = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.Out;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52_Out == true )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Projects local_55 onto the owner's up vector. The sign gives the side, and the value is zero
   /// when the offset is parallel to forward, where the cross product vanishes.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_DotVector3_A_54 = (UnityEngine.Vector3)local_55_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_54 = (UnityEngine.Vector3)local_Up_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.In(logic_uScriptAct_DotVector3_A_54, logic_uScriptAct_DotVector3_B_54, out logic_uScriptAct_DotVector3_Result_54);
      local_46_System_Single = (System.Single)logic_uScriptAct_DotVector3_Result_54;
      bool logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54_Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.Out;
      if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54_Out == true )
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// First of a cascade of angle bands: inside Min_57..Max_57 the object is a front candidate in
   /// Relay_In_71; outside it, the next band is tried in Relay_In_59.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_BetweenFloats_Target_57 = (System.Single)local_Angle_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.In(logic_uScriptCon_BetweenFloats_Target_57, logic_uScriptCon_BetweenFloats_Min_57, logic_uScriptCon_BetweenFloats_Max_57);
      bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.True;
      bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.False;
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57_True == true )
      {
         Relay_In_71();
      }
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57_False == true )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Second band: inside Min_59..Max_59 control goes to Relay_In_431, otherwise to Relay_In_61.
   /// The bands are tried in a fixed order, so an angle inside two bands is handled by the earlier
   /// one.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptCon_BetweenFloats_Target_59 = (System.Single)local_Angle_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.In(logic_uScriptCon_BetweenFloats_Target_59, logic_uScriptCon_BetweenFloats_Min_59, logic_uScriptCon_BetweenFloats_Max_59);
      bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.True;
      bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.False;
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59_True == true )
      {
         Relay_In_431();
      }
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59_False == true )
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Third band: inside it control goes to Relay_In_437. An angle outside all three bands falls
   /// through to the threshold tests in Relay_In_66.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_BetweenFloats_Target_61 = (System.Single)local_Angle_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.In(logic_uScriptCon_BetweenFloats_Target_61, logic_uScriptCon_BetweenFloats_Min_61, logic_uScriptCon_BetweenFloats_Max_61);
      bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.True;
      bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.False;
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61_True == true )
      {
         Relay_In_437();
      }
      if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61_False == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Reached when local_Angle is above B_66; it goes on to Relay_In_99 only if the angle is also
   /// at least B_65. An angle above B_66 but below B_65 reaches no relay and leaves no record for
   /// this object.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptCon_CompareFloat_A_65 = (System.Single)local_Angle_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.In(logic_uScriptCon_CompareFloat_A_65, logic_uScriptCon_CompareFloat_B_65);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.GreaterThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65_GreaterThanOrEqualTo == true )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Final test for angles outside every band: at or below B_66 the angle goes straight to
   /// Relay_In_99; above it, the extra check in Relay_In_65 applies.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptCon_CompareFloat_A_66 = (System.Single)local_Angle_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.In(logic_uScriptCon_CompareFloat_A_66, logic_uScriptCon_CompareFloat_B_66);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.GreaterThan;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66_GreaterThan == true )
      {
         Relay_In_65();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66_LessThanOrEqualTo == true )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Front candidate: the object is recorded only when local_CurrentDist is strictly below the
   /// best front distance so far, so on a tie the object found first is kept.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareFloat_A_71 = (System.Single)local_CurrentDist_System_Single;
      logic_uScriptCon_CompareFloat_B_71 = (System.Single)local_ClosestDistFront_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(logic_uScriptCon_CompareFloat_A_71, logic_uScriptCon_CompareFloat_B_71);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThan;
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71_LessThan == true )
      {
         // The distance is written first in Relay_In_82 and the object second in Relay_In_81, so
         // both front fields always describe the same object.
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Same keep-the-nearest rule against the left best: a strictly nearer object updates the
   /// distance in Relay_In_87, then the object in Relay_In_91.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptCon_CompareFloat_A_75 = (System.Single)local_CurrentDist_System_Single;
      logic_uScriptCon_CompareFloat_B_75 = (System.Single)local_ClosestDistLeft_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.In(logic_uScriptCon_CompareFloat_A_75, logic_uScriptCon_CompareFloat_B_75);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.LessThan;
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75_LessThan == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Right counterpart: a strictly nearer object updates local_ClosestDistRight in Relay_In_92,
   /// which continues to Relay_In_95.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareFloat_A_77 = (System.Single)local_CurrentDist_System_Single;
      logic_uScriptCon_CompareFloat_B_77 = (System.Single)local_ClosestDistRight_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(logic_uScriptCon_CompareFloat_A_77, logic_uScriptCon_CompareFloat_B_77);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.LessThan;
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77_LessThan == true )
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Copies the current loop object into local_CloseFront. This ends the front branch, so nothing
   /// further runs for this object.
   /// </summary>
   private void Relay_In_81()
   {
      // Only the cached copy of CloseObj is refreshed; no handlers depend on it.
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_81 = (UnityEngine.GameObject)local_CloseObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.In(logic_uScriptAct_SetGameObject_Value_81, out logic_uScriptAct_SetGameObject_TargetGameObject_81);
      local_CloseFront_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_81;
      if ( local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Stores local_CurrentDist as the new front best, and the next front candidate is compared
   /// against it. Over a whole loop the field ends at the minimum below ProximityRange; for
   /// example, front distances 7, 4, 9 with range 10 take it from 10 to 7 to 4, where it stays.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_SetFloat_Value_82 = (System.Single)local_CurrentDist_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.In(logic_uScriptAct_SetFloat_Value_82, out logic_uScriptAct_SetFloat_Target_82);
      local_ClosestDistFront_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_82;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82_Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Stores the new left best distance; Relay_In_91 then pairs it with the current object.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_SetFloat_Value_87 = (System.Single)local_CurrentDist_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.In(logic_uScriptAct_SetFloat_Value_87, out logic_uScriptAct_SetFloat_Target_87);
      local_ClosestDistLeft_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_87;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87_Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Copies the current loop object into local_CloseLeft, ending the left branch for this object.
   /// </summary>
   private void Relay_In_91()
   {
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_91 = (UnityEngine.GameObject)local_CloseObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.In(logic_uScriptAct_SetGameObject_Value_91, out logic_uScriptAct_SetGameObject_TargetGameObject_91);
      local_CloseLeft_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_91;
      if ( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //Cache new value
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Stores the new right best distance, then continues with Relay_In_95. The right-side object
   /// field is not written in this method.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_SetFloat_Value_92 = (System.Single)local_CurrentDist_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);
      local_ClosestDistRight_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_92;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92_Out == true )
      {
         Relay_In_95();
      }
   }
}
