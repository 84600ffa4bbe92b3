/*
 * Moves control and data between uScript node objects, inside a partial uScriptLogic class. Each
 * relay copies locals or public fields into a node's input fields, calls one entry method on the
 * node, copies any outputs back into locals, and then tests the node's boolean output flags to
 * pick the next relay. Calls are direct and nested, so a chain such as Relay_In_171 to
 * Relay_In_212 to Relay_In_213 to Relay_In_295 runs on one call stack within one invocation.
 * Several relays share state: local_InstanceList_UnityEngine_GameObjectArray with
 * local_InstanceCount_System_Int32, local_ObjToActivate_UnityEngine_GameObject, the received
 * signal locals, and ObjectPoolRoot. Whenever a watched GameObject changes, or
 * m_RegisteredForEvents is false, event handlers are moved from the previous object's component to
 * the current one.
 */
using System;
using UnityEngine.Advertisements;
using Parse;
using UnityEngine.Analytics;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Copies the shared instance list into the for-loop node's own array, moves the Iterate and
   /// Finally handlers onto the current iterator GameObject, and then calls Stop with the list, the
   /// reverse flag and that object as listener.
   /// </summary>
   private void Relay_Stop_162()
   {
      {
         System.Array InputList_1;
         // The write offset starts at 0, so the single input list fills the node's array from
         // index 0 and sets its length.
         int Size_0 = 0;

         {
            InputList_1 = local_InstanceList_UnityEngine_GameObjectArray;
            // Reading Length requires both arrays to be non-null. The array is resized only when
            // its length differs from the source. For example, 5 instances and a node array of
            // length 3 become an array of length 5 before the copy, and 5 instances and an array
            // of length 5 keep the same array.
            if (logic_uScriptCon_ForLoopGameObject_objectList_162.Length != Size_0 + InputList_1.Length)
            {
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_162, Size_0 + InputList_1.Length);
            }
            // After the resize the lengths match, so this copy fills the node array exactly and
            // leaves no stale entries from an earlier, longer list.
            System.Array.Copy(InputList_1, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_162, Size_0, InputList_1.Length);
            Size_0 += InputList_1.Length;
         }
      }
      // Handlers are rewired when the iterator object has changed, and also whenever
      // m_RegisteredForEvents is false, even if the object is the same. In that case the
      // unsubscribe below runs on the same component before the subscribe, so the handlers are not
      // added twice.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // On the first pass the previous object is null, so only the subscribe step runs.
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_19;
               component.Finally -= Instance_Finally_19;
            }
         }
         // The previous reference is updated before subscribing, so the next call compares against
         // the object that now holds the handlers.
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the iterator object lacks the for-loop component, one is added so the Iterate and
            // Finally handlers have something to attach to.
            if (null == component)
            {
               component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_19;
               component.Finally += Instance_Finally_19;
            }
         }
      }
      // The listener is reassigned on every call, so Stop always receives the current iterator
      // object, even when the handlers were not rewired.
      logic_uScriptCon_ForLoopGameObject_eventListener_162 = local_InstanceConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_162.Stop(logic_uScriptCon_ForLoopGameObject_objectList_162, logic_uScriptCon_ForLoopGameObject_reverseIteration_162, logic_uScriptCon_ForLoopGameObject_eventListener_162);
   }

   /// <summary>
   /// Starts the delay node with Duration_166, which this relay does not assign. It then tests
   /// Immediate and AfterDelay separately. If both are set, Relay_True_397 runs to completion
   /// before Relay_In_162 starts.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_166.In(logic_uScriptAct_Delay_Duration_166, out logic_uScriptAct_Delay_TimeRemaining_166, logic_uScriptAct_Delay_SingleFrame_166);
      // Each of In, Stop and Remaining sets this flag to true after calling the node.
      // Relay_DrivenDelay_166 overwrites it with the node's DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_166 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_166.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay;
      if ( test_0 == true )
      {
         Relay_True_397();
      }
      if ( test_1 == true )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Follows the same pattern as Relay_In_166, but calls Stop. The Immediate and AfterDelay flags
   /// are still tested afterwards, so either downstream relay can run after a stop.
   /// </summary>
   private void Relay_Stop_166()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_166.Stop(logic_uScriptAct_Delay_Duration_166, out logic_uScriptAct_Delay_TimeRemaining_166, logic_uScriptAct_Delay_SingleFrame_166);
      logic_uScriptAct_Delay_DrivenDelay_166 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_166.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay;
      if ( test_0 == true )
      {
         Relay_True_397();
      }
      if ( test_1 == true )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Calls Remaining with the same inputs and routes the outputs to the same two relays as In and
   /// Stop.
   /// </summary>
   private void Relay_Remaining_166()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_166.Remaining(logic_uScriptAct_Delay_Duration_166, out logic_uScriptAct_Delay_TimeRemaining_166, logic_uScriptAct_Delay_SingleFrame_166);
      logic_uScriptAct_Delay_DrivenDelay_166 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_166.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay;
      if ( test_0 == true )
      {
         Relay_True_397();
      }
      if ( test_1 == true )
      {
         Relay_In_162();
      }
   }

   private void Relay_DrivenDelay_166()
   {
      // The TimeRemaining output is refreshed on every call. The output flags are checked only
      // when DrivenDelay returns true. When it returns false no downstream relay runs, and the
      // stored flag stays false until a later call.
      logic_uScriptAct_Delay_DrivenDelay_166 = logic_uScriptAct_Delay_uScriptAct_Delay_166.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_166);
      if (logic_uScriptAct_Delay_DrivenDelay_166 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_166.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_166.AfterDelay;
         if ( test_0 == true )
         {
            Relay_True_397();
         }
         if ( test_1 == true )
         {
            Relay_In_162();
         }
      }
   }

   /// <summary>
   /// Reloads Duration_167 from local_Delay_System_Single on every entry, so a new value written by
   /// Relay_In_197 takes effect on the next start. Only AfterDelay is routed, to Relay_In_296.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptAct_Delay_Duration_167 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_167.In(logic_uScriptAct_Delay_Duration_167, out logic_uScriptAct_Delay_TimeRemaining_167, logic_uScriptAct_Delay_SingleFrame_167);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_296();
      }
   }

   /// <summary>
   /// Refreshes the duration in the same way before Stop, then follows AfterDelay to Relay_In_296.
   /// </summary>
   private void Relay_Stop_167()
   {
      logic_uScriptAct_Delay_Duration_167 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_167.Stop(logic_uScriptAct_Delay_Duration_167, out logic_uScriptAct_Delay_TimeRemaining_167, logic_uScriptAct_Delay_SingleFrame_167);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_296();
      }
   }

   private void Relay_Remaining_167()
   {
      // Like the other 167 entries, it refreshes the duration from local_Delay_System_Single
      // before calling the node.
      logic_uScriptAct_Delay_Duration_167 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_167.Remaining(logic_uScriptAct_Delay_Duration_167, out logic_uScriptAct_Delay_TimeRemaining_167, logic_uScriptAct_Delay_SingleFrame_167);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_296();
      }
   }

   private void Relay_DrivenDelay_167()
   {
      // The duration is reassigned here too, although DrivenDelay receives only the out parameter.
      logic_uScriptAct_Delay_Duration_167 = local_Delay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_167 = logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_167);
      if (logic_uScriptAct_Delay_DrivenDelay_167 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_296();
         }
      }
   }

   /// <summary>
   /// Compares local_ProbabilityNorm_System_Single (A) against SpawnProbability (B). The
   /// GreaterThan flag leads into the passthrough chain at Relay_In_212, and LessThanOrEqualTo
   /// leads to the instance-count check at Relay_In_178. Each flag is tested on its own, in that
   /// order.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptCon_CompareFloat_A_171 = local_ProbabilityNorm_System_Single;
      logic_uScriptCon_CompareFloat_B_171 = SpawnProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.In(logic_uScriptCon_CompareFloat_A_171, logic_uScriptCon_CompareFloat_B_171);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_212();
      }
      if ( test_1 == true )
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Output1 of the three-way gate continues at Relay_In_340.
   /// </summary>
   private void Relay_Output1_174()
   {
      Relay_In_340();
   }

   /// <summary>
   /// Output2 of the gate continues at Relay_In_319.
   /// </summary>
   private void Relay_Output2_174()
   {
      Relay_In_319();
   }

   /// <summary>
   /// Output3 of the gate has no downstream relay, so reaching it ends this path.
   /// </summary>
   private void Relay_Output3_174()
   {
   }

   /// <summary>
   /// Only the gate's In is called here; no output flag is read, so none of the three Output relays
   /// is called from this method.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_174.In();
   }

   /// <summary>
   /// Refreshes the node's list from the shared instance list and reads the first element into
   /// local_ObjToActivate_UnityEngine_GameObject. When Out is set, it removes an element through
   /// Relay_RemoveFromEnd_180.
   /// </summary>
   private void Relay_First_176()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_176.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      // Index_176 is passed to every access entry. The result lands in GameObj_176 and is copied
      // to the shared object-to-activate local on the next line.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.First(logic_uScriptAct_AccessListGameObject_GameObjectList_176, logic_uScriptAct_AccessListGameObject_Index_176, out logic_uScriptAct_AccessListGameObject_GameObj_176);
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_176;
      // No event handlers are attached to this object, so a change only updates the previous
      // reference used for change detection.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromEnd_180();
      }
   }

   /// <summary>
   /// Works like Relay_First_176 but calls Last. Relay_In_178 reaches it when the instance count
   /// passes its comparison.
   /// </summary>
   private void Relay_Last_176()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_176.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_176, logic_uScriptAct_AccessListGameObject_Index_176, out logic_uScriptAct_AccessListGameObject_GameObj_176);
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_176;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromEnd_180();
      }
   }

   /// <summary>
   /// Works like Relay_First_176 but calls Random with the same list and index inputs.
   /// </summary>
   private void Relay_Random_176()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_176.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_176, logic_uScriptAct_AccessListGameObject_Index_176, out logic_uScriptAct_AccessListGameObject_GameObj_176);
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_176;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromEnd_180();
      }
   }

   /// <summary>
   /// Works like Relay_First_176 but calls AtIndex with Index_176.
   /// </summary>
   private void Relay_AtIndex_176()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_176.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_176, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_176, logic_uScriptAct_AccessListGameObject_Index_176, out logic_uScriptAct_AccessListGameObject_GameObj_176);
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_176;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_176.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromEnd_180();
      }
   }

   /// <summary>
   /// Compares local_InstanceCount_System_Int32 against B_178, which this relay does not set. Only
   /// GreaterThan is routed, to Relay_Last_176, so otherwise the path stops here.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptCon_CompareInt_A_178 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.In(logic_uScriptCon_CompareInt_A_178, logic_uScriptCon_CompareInt_B_178);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.GreaterThan;
      if ( test_0 == true )
      {
         Relay_Last_176();
      }
   }

   /// <summary>
   /// Copies the shared list into the remove node, calls RemoveFromList with Target_180 and
   /// Index_180, and writes both the list and its count back to the shared locals. When Out is set
   /// it continues at Relay_AddToEnd_227.
   /// </summary>
   private void Relay_RemoveFromList_180()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      // The node array is passed by ref, so the node may replace it; the list and count it returns
      // are written back on the next two lines.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_180, logic_uScriptAct_RemoveFromListGameObject_Index_180, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, out logic_uScriptAct_RemoveFromListGameObject_ListCount_180);
      // The array the node returns replaces the shared instance list, so later relays copy from
      // the updated list rather than from the one read above.
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180;
      // The count comes from the node's ListCount output, which keeps
      // local_InstanceCount_System_Int32 in step with the list it was returned with, for the
      // comparison in Relay_In_178.
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_180;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.Out;
      if ( test_0 == true )
      {
         Relay_AddToEnd_227();
      }
   }

   /// <summary>
   /// Reached after an access relay picks an object. It removes from the end of the shared list
   /// with the same write-back as RemoveFromList, then continues at Relay_AddToEnd_227.
   /// </summary>
   private void Relay_RemoveFromEnd_180()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_180, logic_uScriptAct_RemoveFromListGameObject_Index_180, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, out logic_uScriptAct_RemoveFromListGameObject_ListCount_180);
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_180;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.Out;
      if ( test_0 == true )
      {
         Relay_AddToEnd_227();
      }
   }

   /// <summary>
   /// Same as the other remove entries, using RemoveAtIndex with Index_180.
   /// </summary>
   private void Relay_RemoveAtIndex_180()
   {
      {
         System.Array InputList_0;
         int Size_0 = 0;

         {
            InputList_0 = local_InstanceList_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180.Length != Size_0 + InputList_0.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, Size_0 + InputList_0.Length);
            }
            System.Array.Copy(InputList_0, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, Size_0, InputList_0.Length);
            Size_0 += InputList_0.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_180, logic_uScriptAct_RemoveFromListGameObject_Index_180, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180, out logic_uScriptAct_RemoveFromListGameObject_ListCount_180);
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_180;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_180;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_180.Out;
      if ( test_0 == true )
      {
         Relay_AddToEnd_227();
      }
   }

   /// <summary>
   /// Clamps SpawnProbability between Min_183 and Max_183 and stores the result back into the
   /// public field, so the comparison in Relay_In_171 uses the clamped value. It then continues at
   /// Relay_In_197.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_ClampFloat_Target_183 = SpawnProbability;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_183.In(logic_uScriptAct_ClampFloat_Target_183, logic_uScriptAct_ClampFloat_Min_183, logic_uScriptAct_ClampFloat_Max_183, out logic_uScriptAct_ClampFloat_FloatResult_183, out logic_uScriptAct_ClampFloat_IntResult_183);
      SpawnProbability = logic_uScriptAct_ClampFloat_FloatResult_183;
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_183.Out;
      if ( test_0 == true )
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Branches on SpawnOnRandomLane. True continues at Relay_In_74 and false at
   /// Relay_SendSignal_133.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareBool_Bool_186 = SpawnOnRandomLane;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
      if ( test_0 == true )
      {
         Relay_In_74();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_133();
      }
   }

   /// <summary>
   /// Stores the signal name and its int payload in shared locals before either check runs.
   /// Relay_In_192 runs completely before Relay_In_372, and both read the same stored values.
   /// </summary>
   private void Relay_OnReceiveSignal_188()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_188;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_188;
      Relay_In_192();
      Relay_In_372();
   }

   /// <summary>
   /// Only a signal whose name equals local_SetLaneIndex_System_String passes through, and its int
   /// payload becomes the lane offset.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptCon_CompareString_A_192 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_192 = local_SetLaneIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(logic_uScriptCon_CompareString_A_192, logic_uScriptCon_CompareString_B_192);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same;
      if ( test_0 == true )
      {
         Relay_In_195();
      }
   }

   private void Relay_In_195()
   {
      // The payload stored by Relay_OnReceiveSignal_188 is passed through the set-int node into
      // local_OffsetInt_System_Int32.
      logic_uScriptAct_SetInt_Value_195 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_195.In(logic_uScriptAct_SetInt_Value_195, out logic_uScriptAct_SetInt_Target_195);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetInt_Target_195;
   }

   /// <summary>
   /// Copies SpawnIntervalInitial into local_Delay_System_Single, the duration that every
   /// Relay_*_167 entry reloads. It then continues at Relay_In_312.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptAct_SetFloat_Value_197 = SpawnIntervalInitial;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.In(logic_uScriptAct_SetFloat_Value_197, out logic_uScriptAct_SetFloat_Target_197);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_197;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.Out;
      if ( test_0 == true )
      {
         Relay_In_312();
      }
   }

   /// <summary>
   /// Moves the OnReceiveSignal handler onto the current ObjectPoolRoot, then compares that root
   /// with B_200. Same leads to Relay_In_202, which reassigns the root, and Different goes straight
   /// to Relay_In_376.
   /// </summary>
   private void Relay_In_200()
   {
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if (null != ObjectPoolRoot_previous)
         {
            // The handler is removed from the old root's receiver component, if it has one, before
            // the root reference is updated.
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               // A receiver component is added when the root has none, so the handler can be
               // attached.
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_17;
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_200 = ObjectPoolRoot;
      // CompareByTag, CompareByName and ReportNull are passed unchanged from fields that this
      // relay does not set.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(logic_uScriptCon_CompareGameObjects_A_200, logic_uScriptCon_CompareGameObjects_B_200, logic_uScriptCon_CompareGameObjects_CompareByTag_200, logic_uScriptCon_CompareGameObjects_CompareByName_200, logic_uScriptCon_CompareGameObjects_ReportNull_200);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different;
      if ( test_0 == true )
      {
         Relay_In_202();
      }
      if ( test_1 == true )
      {
         Relay_In_376();
      }
   }

   private void Relay_In_202()
   {
      // Sets ObjectPoolRoot to owner_Connection_249. Relay_In_200 has already stored the old root
      // as previous, so the change check below detects the switch and moves the handler to the new
      // root.
      logic_uScriptAct_SetGameObject_Value_202 = owner_Connection_249;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202);
      ObjectPoolRoot = logic_uScriptAct_SetGameObject_TargetGameObject_202;
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_17;
            }
         }
      }
      // Out continues at Relay_In_376, the same relay that the Different branch of Relay_In_200
      // reaches.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.Out;
      if ( test_0 == true )
      {
         Relay_In_376();
      }
   }

   /// <summary>
   /// If the stored signal name equals local_NotVisible_System_String, it continues at
   /// Relay_SendSignal_93; otherwise nothing happens.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptCon_CompareString_A_206 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_206 = local_NotVisible_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In(logic_uScriptCon_CompareString_A_206, logic_uScriptCon_CompareString_B_206);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same;
      if ( test_0 == true )
      {
         Relay_SendSignal_93();
      }
   }

   /// <summary>
   /// Stores the signal name and its GameObject payload in shared locals, then checks the name in
   /// Relay_In_210. This overwrites the same local_Signal_System_String that
   /// Relay_OnReceiveSignal_188 writes.
   /// </summary>
   private void Relay_OnReceiveSignal_208()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_208;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_208;
      // The payload object carries no handlers, so only its previous reference is updated.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_210();
   }

   /// <summary>
   /// Only a signal whose name equals local_CurrentSurface_System_String continues, to Relay_In_67.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptCon_CompareString_A_210 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_210 = local_CurrentSurface_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(logic_uScriptCon_CompareString_A_210, logic_uScriptCon_CompareString_B_210);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same;
      if ( test_0 == true )
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// This relay and Relay_In_213 pass straight through when Out is set, linking the GreaterThan
   /// branch of Relay_In_171 to Relay_In_295.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out;
      if ( test_0 == true )
      {
         Relay_In_213();
      }
   }

   private void Relay_In_213()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.Out;
      if ( test_0 == true )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Activates whatever local_ObjToActivate_UnityEngine_GameObject holds, which was last set by an
   /// access relay for 176 or by Relay_In_216. The previous reference is refreshed first so change
   /// tracking stays consistent.
   /// </summary>
   private void Relay_SetActive_214()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_214 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_214.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_214);
   }

   /// <summary>
   /// Deactivates the same shared object through the same node instance.
   /// </summary>
   private void Relay_SetInActive_214()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_214 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_214.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_214);
   }

   /// <summary>
   /// Sets the object to activate from Value_216, which this relay does not assign, and continues
   /// at Relay_In_117 when Out is set.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.In(logic_uScriptAct_SetGameObject_Value_216, out logic_uScriptAct_SetGameObject_TargetGameObject_216);
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_216;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.Out;
      if ( test_0 == true )
      {
         Relay_In_117();
      }
   }
}
