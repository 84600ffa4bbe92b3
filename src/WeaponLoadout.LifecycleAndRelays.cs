/*
 * Holds the relay steps of the WeaponLoadout graph and the MonoBehaviour that hosts it. Most relay
 * methods copy graph locals into a uScript node's input fields, call the node and copy its outputs
 * back into locals. When the node's flag is set, they call the next relay, so control moves as a
 * chain of direct calls that share the class's local_ fields. One chain can round the three
 * components of local_SignalVector before Relay_AddToList_251. Another walks local_PointsPos with
 * a uScript_ForLoop and removes each entry whose value the lookup finds at a different index.
 * WeaponLoadout_Component forwards Unity's lifecycle messages to a WeaponLoadout instance and
 * exposes that instance's settings.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Rounds local_Y in place, keeping only the node's float result, then hands on to Relay_In_697
   /// for Z. The X step in Relay_In_698 must already have run, because Relay_In_699 rebuilds the
   /// vector from all three locals.
   /// </summary>
   private void Relay_In_693()
   {
      this.logic_uScriptAct_RoundFloat_Target_693 = this.local_Y_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_693.In(this.logic_uScriptAct_RoundFloat_Target_693, out this.logic_uScriptAct_RoundFloat_FloatResult_693, out this.logic_uScriptAct_RoundFloat_IntResult_693);
      this.local_Y_System_Single = this.logic_uScriptAct_RoundFloat_FloatResult_693;
      // If the node does not set Out, the chain ends here, so the vector is neither rebuilt nor
      // passed on.
      bool test_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_693.Out;
      if (test_0 == true)
      {
         Relay_In_697();
      }
   }
   
   /// <summary>
   /// Entry of the rounding branch. With RoundPositionsOnSave set, local_SignalVector goes through
   /// Relay_In_702, 698, 693, 697 and 699 before Relay_AddToList_251. With it cleared,
   /// Relay_AddToList_251 runs at once on the unrounded vector.
   /// </summary>
   private void Relay_In_694()
   {
      this.logic_uScriptCon_CompareBool_Bool_694 = this.RoundPositionsOnSave;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.In(this.logic_uScriptCon_CompareBool_Bool_694);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.False;
      if (test_0 == true)
      {
         Relay_In_702();
      }
      if (test_1 == true)
      {
         Relay_AddToList_251();
      }
   }
   
   /// <summary>
   /// Rounds Z, the last of the three components, and only then lets Relay_In_699 assemble the
   /// vector.
   /// </summary>
   private void Relay_In_697()
   {
      this.logic_uScriptAct_RoundFloat_Target_697 = this.local_Z_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_697.In(this.logic_uScriptAct_RoundFloat_Target_697, out this.logic_uScriptAct_RoundFloat_FloatResult_697, out this.logic_uScriptAct_RoundFloat_IntResult_697);
      this.local_Z_System_Single = this.logic_uScriptAct_RoundFloat_FloatResult_697;
      bool test_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_697.Out;
      if (test_0 == true)
      {
         Relay_In_699();
      }
   }
   
   /// <summary>
   /// First rounding step, on X. It relies on Relay_In_702 having just copied the vector's
   /// components into local_X, local_Y and local_Z.
   /// </summary>
   private void Relay_In_698()
   {
      this.logic_uScriptAct_RoundFloat_Target_698 = this.local_X_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_698.In(this.logic_uScriptAct_RoundFloat_Target_698, out this.logic_uScriptAct_RoundFloat_FloatResult_698, out this.logic_uScriptAct_RoundFloat_IntResult_698);
      this.local_X_System_Single = this.logic_uScriptAct_RoundFloat_FloatResult_698;
      bool test_0 = this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_698.Out;
      if (test_0 == true)
      {
         Relay_In_693();
      }
   }
   
   /// <summary>
   /// Writes the three rounded locals back into local_SignalVector, overwriting the original, so
   /// Relay_AddToList_251 receives the rounded vector.
   /// </summary>
   private void Relay_In_699()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_699 = this.local_X_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Y_699 = this.local_Y_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Z_699 = this.local_Z_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_699.In(this.logic_uScriptAct_SetComponentsVector3_X_699, this.logic_uScriptAct_SetComponentsVector3_Y_699, this.logic_uScriptAct_SetComponentsVector3_Z_699, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_699);
      this.local_SignalVector_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_699;
      bool test_0 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_699.Out;
      if (test_0 == true)
      {
         Relay_AddToList_251();
      }
   }
   
   /// <summary>
   /// Splits local_SignalVector into local_X, local_Y and local_Z so that each can be rounded on
   /// its own. This must come first, because the rounding relays read and write only those three
   /// locals.
   /// </summary>
   private void Relay_In_702()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_702 = this.local_SignalVector_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_702.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_702, out this.logic_uScriptAct_GetComponentsVector3_X_702, out this.logic_uScriptAct_GetComponentsVector3_Y_702, out this.logic_uScriptAct_GetComponentsVector3_Z_702);
      this.local_X_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_702;
      this.local_Y_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_702;
      this.local_Z_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_702;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_702.Out;
      if (test_0 == true)
      {
         Relay_In_698();
      }
   }
   
   /// <summary>
   /// Sets local_IsHardPoint to true through the SetBool node, and Relay_False_708 sets it to
   /// false. Neither of them starts another relay.
   /// </summary>
   private void Relay_True_708()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_708.True(out this.logic_uScriptAct_SetBool_Target_708);
      this.local_IsHardPoint_System_Boolean = this.logic_uScriptAct_SetBool_Target_708;
   }
   
   private void Relay_False_708()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_708.False(out this.logic_uScriptAct_SetBool_Target_708);
      this.local_IsHardPoint_System_Boolean = this.logic_uScriptAct_SetBool_Target_708;
   }
   
   /// <summary>
   /// Logs local_VoxelPos between the node's prefix and postfix, then continues with Relay_In_381.
   /// An empty target array is grown to one slot, and the value always goes into slot 0.
   /// </summary>
   private void Relay_In_710()
   {
      {
         int i = 0;
         if (this.logic_uScriptAct_Log_Target_710.Length <= i)
         {
            Array.Resize< object >(ref this.logic_uScriptAct_Log_Target_710, i + 1);
         }
         this.logic_uScriptAct_Log_Target_710[i++] = this.local_VoxelPos_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_710.In(this.logic_uScriptAct_Log_Prefix_710, this.logic_uScriptAct_Log_Target_710, this.logic_uScriptAct_Log_Postfix_710);
      bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_710.Out;
      if (test_0 == true)
      {
         Relay_In_381();
      }
   }
   
   /// <summary>
   /// Logs local_SignalObj and ends there, because this relay does not check the node's Out flag.
   /// </summary>
   private void Relay_In_712()
   {
      {
         int i = 0;
         // Keeps the previous-object field in step with local_SignalObj. Unlike the iterator
         // relays, this one moves no event handlers.
         if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_Log_Target_712.Length <= i)
         {
            Array.Resize< object >(ref this.logic_uScriptAct_Log_Target_712, i + 1);
         }
         this.logic_uScriptAct_Log_Target_712[i++] = this.local_SignalObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_712.In(this.logic_uScriptAct_Log_Prefix_712, this.logic_uScriptAct_Log_Target_712, this.logic_uScriptAct_Log_Postfix_712);
   }
   
   /// <summary>
   /// Creates the object that carries the duplicate-removal loop's events, names it from local_714,
   /// then continues with Relay_In_40.
   /// </summary>
   private void Relay_In_715()
   {
      this.logic_uScriptAct_CreateGameObject_Name_715 = this.local_714_System_String;
      // The Location field is not assigned in this relay, so the node receives whatever value that
      // field already holds.
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_715.In(this.logic_uScriptAct_CreateGameObject_Name_715, this.logic_uScriptAct_CreateGameObject_Location_715, out this.logic_uScriptAct_CreateGameObject_newGameObject_715);
      this.local_PosDuplicateIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_715;
      // When the iterator object has changed, or events are not registered yet, the loop handlers
      // move from the old object to the new one. They are detached from the previous object's
      // uScript_ForLoop, the new object is recorded as previous, and they are attached to the new
      // one. Without the detach, an old object would keep calling Instance_Iterate_722 and
      // Instance_Finally_722.
      if (this.local_PosDuplicateIterator_UnityEngine_GameObject_previous != this.local_PosDuplicateIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // A null previous object, as on the first run, has nothing to detach.
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener;
            listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               listener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
         this.local_PosDuplicateIterator_UnityEngine_GameObject_previous = this.local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listener;
            listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // Adding the component when it is missing means the new object can always raise
            // Iterate and Finally.
            if (null == listener)
            {
               listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener)
            {
               // If the object is unchanged but m_RegisteredForEvents is false, the detach above
               // acted on this same component. This attach therefore leaves one subscription per
               // handler instead of two.
               listener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               listener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
      }
      bool test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_715.Out;
      if (test_0 == true)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_Iterate_719()
   {
   }
   
   private void Relay_Finally_719()
   {
   }
   
   /// <summary>
   /// Starts the loop over local_PointsPos indices, using local_PosCount as read at this moment for
   /// the ending value. The handlers are rebound first so that Iterate and Finally reach this graph
   /// before the loop starts.
   /// </summary>
   private void Relay_In_719()
   {
      this.logic_uScriptCon_ForLoop_endingValue_719 = this.local_PosCount_System_Int32;
      if (this.local_PosDuplicateIterator_UnityEngine_GameObject_previous != this.local_PosDuplicateIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener;
            listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               listener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
         this.local_PosDuplicateIterator_UnityEngine_GameObject_previous = this.local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listener;
            listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               listener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
      }
      // The object whose component was just wired is the one handed to the loop as its event
      // listener.
      this.logic_uScriptCon_ForLoop_eventListener_719 = this.local_PosDuplicateIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.In(this.logic_uScriptCon_ForLoop_startingValue_719, this.logic_uScriptCon_ForLoop_endingValue_719, this.logic_uScriptCon_ForLoop_reverseIteration_719, this.logic_uScriptCon_ForLoop_eventListener_719);
   }
   
   /// <summary>
   /// Stops the loop. It repeats the rebinding and passes the same inputs as Relay_In_719, because
   /// the node's Stop takes the full argument set.
   /// </summary>
   private void Relay_Stop_719()
   {
      this.logic_uScriptCon_ForLoop_endingValue_719 = this.local_PosCount_System_Int32;
      if (this.local_PosDuplicateIterator_UnityEngine_GameObject_previous != this.local_PosDuplicateIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listener;
            listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               listener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
         this.local_PosDuplicateIterator_UnityEngine_GameObject_previous = this.local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listener;
            listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listener)
            {
               listener = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               listener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
      }
      this.logic_uScriptCon_ForLoop_eventListener_719 = this.local_PosDuplicateIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.Stop(this.logic_uScriptCon_ForLoop_startingValue_719, this.logic_uScriptCon_ForLoop_endingValue_719, this.logic_uScriptCon_ForLoop_reverseIteration_719, this.logic_uScriptCon_ForLoop_eventListener_719);
   }
   
   /// <summary>
   /// Runs on each loop step. It stores the step's index in local_PosIteration, then reads
   /// local_PointsPos at that index through Relay_AtIndex_728, which leads to the duplicate test.
   /// </summary>
   private void Relay_Iterate_722()
   {
      this.local_PosIteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_722;
      Relay_AtIndex_728();
   }
   
   /// <summary>
   /// Runs when the loop ends and passes control to Relay_SendSignal_261, copying the iteration
   /// value just as each step does.
   /// </summary>
   private void Relay_Finally_722()
   {
      this.local_PosIteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_722;
      Relay_SendSignal_261();
   }
   
   /// <summary>
   /// Looks up local_Pos in local_PointsPos and stores the reported index in local_FoundIndex.
   /// Relay_In_732 runs only if the node reports the value as present; otherwise this step stops.
   /// </summary>
   private void Relay_In_725()
   {
      // The value searched for is the one just read at the current iteration.
      this.logic_uScriptAct_GetIndexInListVector3_Target_725 = this.local_Pos_UnityEngine_Vector3;
      {
         int i = 0;
         // local_PointsPos must be non-null here, because its Length is read. The node's buffer is
         // resized to exactly the source length, whether that means growing or shrinking, and then
         // filled. A buffer of 7 with a source of 5 ends with 5 elements.
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_GetIndexInListVector3_Vector3List_725.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_GetIndexInListVector3_Vector3List_725, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_GetIndexInListVector3_Vector3List_725, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_725.In(this.logic_uScriptAct_GetIndexInListVector3_Target_725, ref this.logic_uScriptAct_GetIndexInListVector3_Vector3List_725, out this.logic_uScriptAct_GetIndexInListVector3_Index_725);
      // The list is passed by ref, so whatever the node leaves in it replaces local_PointsPos.
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_GetIndexInListVector3_Vector3List_725;
      this.local_FoundIndex_System_Int32 = this.logic_uScriptAct_GetIndexInListVector3_Index_725;
      bool test_0 = this.logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_725.InList;
      if (test_0 == true)
      {
         Relay_In_732();
      }
   }
   
   /// <summary>
   /// Reads an element into local_Pos through the node's First input, then continues to
   /// Relay_In_725. Like the node's other three entries, it first copies local_PointsPos into the
   /// node's list and passes local_PosIteration as the index.
   /// </summary>
   private void Relay_First_728()
   {
      {
         int i = 0;
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_AccessListVector3_List_728.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_AccessListVector3_List_728, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_AccessListVector3_List_728, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_AccessListVector3_Index_728 = this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.First(this.logic_uScriptAct_AccessListVector3_List_728, this.logic_uScriptAct_AccessListVector3_Index_728, out this.logic_uScriptAct_AccessListVector3_Value_728);
      this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_728;
      bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.Out;
      if (test_0 == true)
      {
         Relay_In_725();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_728, but uses the node's Last input.
   /// </summary>
   private void Relay_Last_728()
   {
      {
         int i = 0;
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_AccessListVector3_List_728.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_AccessListVector3_List_728, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_AccessListVector3_List_728, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_AccessListVector3_Index_728 = this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.Last(this.logic_uScriptAct_AccessListVector3_List_728, this.logic_uScriptAct_AccessListVector3_Index_728, out this.logic_uScriptAct_AccessListVector3_Value_728);
      this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_728;
      bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.Out;
      if (test_0 == true)
      {
         Relay_In_725();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_728, but uses the node's Random input.
   /// </summary>
   private void Relay_Random_728()
   {
      {
         int i = 0;
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_AccessListVector3_List_728.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_AccessListVector3_List_728, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_AccessListVector3_List_728, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_AccessListVector3_Index_728 = this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.Random(this.logic_uScriptAct_AccessListVector3_List_728, this.logic_uScriptAct_AccessListVector3_Index_728, out this.logic_uScriptAct_AccessListVector3_Value_728);
      this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_728;
      bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.Out;
      if (test_0 == true)
      {
         Relay_In_725();
      }
   }
   
   /// <summary>
   /// The entry that Relay_Iterate_722 uses. It copies local_PointsPos into the node's list, reads
   /// the element at local_PosIteration into local_Pos, then runs the lookup in Relay_In_725.
   /// </summary>
   private void Relay_AtIndex_728()
   {
      {
         int i = 0;
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_AccessListVector3_List_728.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_AccessListVector3_List_728, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_AccessListVector3_List_728, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_AccessListVector3_Index_728 = this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.AtIndex(this.logic_uScriptAct_AccessListVector3_List_728, this.logic_uScriptAct_AccessListVector3_Index_728, out this.logic_uScriptAct_AccessListVector3_Value_728);
      this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_728;
      bool test_0 = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_728.Out;
      if (test_0 == true)
      {
         Relay_In_725();
      }
   }
   
   /// <summary>
   /// Duplicate test. If the lookup's index differs from the index being visited, the same value
   /// also sits at another index, so Relay_In_738 logs and removes the visited entry. For example,
   /// with [A, B, A], if iteration 2 reads A and the lookup reports 0, then 2 is not 0 and entry 2
   /// is removed. Equal indices end the step.
   /// </summary>
   private void Relay_In_732()
   {
      this.logic_uScriptCon_CompareIntEquality_A_732 = this.local_PosIteration_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_B_732 = this.local_FoundIndex_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_732.In(this.logic_uScriptCon_CompareIntEquality_A_732, this.logic_uScriptCon_CompareIntEquality_B_732);
      bool test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_732.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_738();
      }
   }
   
   /// <summary>
   /// Inserts the node's Target value at index local_PosIteration. It then writes the list back to
   /// local_PointsPos and sets local_PosCount to the count the node returns.
   /// </summary>
   private void Relay_InsertIntoList_735()
   {
      {
         int i = 0;
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_ModifyListByIndexVector3_Index_735 = this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_735.InsertIntoList(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735, this.logic_uScriptAct_ModifyListByIndexVector3_Index_735, this.logic_uScriptAct_ModifyListByIndexVector3_Target_735, out this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_735);
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735;
      this.local_PosCount_System_Int32 = this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_735;
   }
   
   /// <summary>
   /// Passes local_PosIteration as the index to remove and the same Target field. It then writes
   /// the list and the new count back into local_PointsPos and local_PosCount.
   /// </summary>
   private void Relay_RemoveFromList_735()
   {
      {
         int i = 0;
         UnityEngine.Vector3[] array = ((UnityEngine.Vector3[])this.local_PointsPos_UnityEngine_Vector3Array);
         if (this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735.Length != i + array.Length)
         {
            Array.Resize< UnityEngine.Vector3 >(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735, i + array.Length);
         }
         Array.Copy(array, 0, this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735, i, array.Length);
         i += array.Length;
      }
      this.logic_uScriptAct_ModifyListByIndexVector3_Index_735 = this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_735.RemoveFromList(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735, this.logic_uScriptAct_ModifyListByIndexVector3_Index_735, this.logic_uScriptAct_ModifyListByIndexVector3_Target_735, out this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_735);
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_735;
      this.local_PosCount_System_Int32 = this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_735;
   }
   
   /// <summary>
   /// Logs the duplicate value in local_Pos before removal. Relay_RemoveFromList_735 runs only if
   /// the log node sets Out.
   /// </summary>
   private void Relay_In_738()
   {
      {
         int i = 0;
         if (this.logic_uScriptAct_Log_Target_738.Length <= i)
         {
            Array.Resize< object >(ref this.logic_uScriptAct_Log_Target_738, i + 1);
         }
         this.logic_uScriptAct_Log_Target_738[i++] = this.local_Pos_UnityEngine_Vector3;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_738.In(this.logic_uScriptAct_Log_Prefix_738, this.logic_uScriptAct_Log_Target_738, this.logic_uScriptAct_Log_Postfix_738);
      bool test_0 = this.logic_uScriptAct_Log_uScriptAct_Log_738.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_735();
      }
   }
}

/// <summary>
/// MonoBehaviour host that owns one WeaponLoadout in ExposedVariables. Each property below reads or
/// writes the member of the same name on that instance.
/// </summary>
[AddComponentMenu("uScript/Graphs/WeaponLoadout")]
public class WeaponLoadout_Component : uScriptCode
{
   /// <summary>
   /// Created along with the component. Awake sets it to null if the runtime version does not
   /// match, and after that every property and forwarding method here throws when it dereferences
   /// it.
   /// </summary>
   public WeaponLoadout ExposedVariables = new WeaponLoadout();
   
   /// <summary>
   /// Editing these properties changes the graph instance directly, because no value is stored on
   /// the component.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   
   public System.String ModelDataCollection
   {
      get
      {
         return ExposedVariables.ModelDataCollection;
      }
      set
      {
         ExposedVariables.ModelDataCollection = value;
      }
   }
   
   public System.Int32 HardPointVoxelType
   {
      get
      {
         return ExposedVariables.HardPointVoxelType;
      }
      set
      {
         ExposedVariables.HardPointVoxelType = value;
      }
   }
   public System.String NodeSignalRegister
   {
      get
      {
         return ExposedVariables.NodeSignalRegister;
      }
      set
      {
         ExposedVariables.NodeSignalRegister = value;
      }
   }
   
   public UnityEngine.GameObject[] WeaponSystems
   {
      get
      {
         return ExposedVariables.WeaponSystems;
      }
      set
      {
         ExposedVariables.WeaponSystems = value;
      }
   }
   public System.String NodeSignalUnregister
   {
      get
      {
         return ExposedVariables.NodeSignalUnregister;
      }
      set
      {
         ExposedVariables.NodeSignalUnregister = value;
      }
   }
   
   public UnityEngine.GameObject ModelDataBoolListener
   {
      get
      {
         return ExposedVariables.ModelDataBoolListener;
      }
      set
      {
         ExposedVariables.ModelDataBoolListener = value;
      }
   }
   
   public System.Int32 DefaultWeaponType
   {
      get
      {
         return ExposedVariables.DefaultWeaponType;
      }
      set
      {
         ExposedVariables.DefaultWeaponType = value;
      }
   }
   
   public UnityEngine.GameObject ModelDataVoxelIO
   {
      get
      {
         return ExposedVariables.ModelDataVoxelIO;
      }
      set
      {
         ExposedVariables.ModelDataVoxelIO = value;
      }
   }
   
   public System.Int32 DefaultWeaponVariant
   {
      get
      {
         return ExposedVariables.DefaultWeaponVariant;
      }
      set
      {
         ExposedVariables.DefaultWeaponVariant = value;
      }
   }
   
   public UnityEngine.GameObject NodeSignalRoot
   {
      get
      {
         return ExposedVariables.NodeSignalRoot;
      }
      set
      {
         ExposedVariables.NodeSignalRoot = value;
      }
   }
   public UnityEngine.GameObject ManipulationSignalRoot
   {
      get
      {
         return ExposedVariables.ManipulationSignalRoot;
      }
      set
      {
         ExposedVariables.ManipulationSignalRoot = value;
      }
   }
   
   /// <summary>
   /// Chooses the branch in Relay_In_694. True rounds each component of local_SignalVector before
   /// Relay_AddToList_251.
   /// </summary>
   public System.Boolean RoundPositionsOnSave
   {
      get
      {
         return ExposedVariables.RoundPositionsOnSave;
      }
      set
      {
         ExposedVariables.RoundPositionsOnSave = value;
      }
   }
   
   /// <summary>
   /// Sets up the graph instance and its parent object before the version check, so both of those
   /// calls still run when the versions differ.
   /// </summary>
   void Awake()
   {
      // With useGUILayout off, Unity skips the GUI layout pass for this component.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // Pass our code generator version to uScript for validation.
      ExposedVariables.SetParent(this.gameObject);
      // The runtime's version string must match this one exactly, and any other value disables the
      // graph.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null; // Kill all execution.
         UnityEngine.Debug.Break(); // If the above error message went to the console, pull focus.
      }
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy only forward to the graph instance, so
   /// Unity's call order for them is also the graph's order.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
