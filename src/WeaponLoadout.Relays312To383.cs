/*
 * Relays for one part of a visual-script graph: most methods load a node's inputs from shared
 * local_ fields, run the node, then test one of its result flags and call the next relay directly,
 * so control moves as a chain of nested calls. One chain reads a point from
 * local_PointsPos_UnityEngine_Vector3Array into Pos2 and splits Pos1 and Pos2 into components. It
 * compares them on Z, then X, then Y, and pulses the three-way gate 342, whose outputs insert Pos1
 * plus a DefaultWeaponType entry, pulse node 440, or reach Stop on node 307. Another chain reads
 * local_Voxel's position, takes WeaponType from the per-point type list or keeps the default, and,
 * once the voxel index is at or past the variant count, looks that type up in WeaponSystems before
 * sending signal 670. Before each list node runs, its own array field is refilled from the shared
 * list; insert and remove results are written back to the shared list and its count.
 */
using System;
using UnityEngine;
using Parse;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Reads an entry of the shared position list into local_Pos2 through node 312's Last input and
   /// then splits it via Relay_In_321; the Random and AtIndex entries below differ only in which
   /// node method is called.
   /// </summary>
   private void Relay_Last_312()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      // The node works on its own array, so it is first resized to exactly the source length (for
      // example from 5 down to 3 when the list now holds 3 points) and then overwritten. This
      // leaves no stale trailing entries, and the node can't change the shared list.
      regSrcAry = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_AccessListVector3_List_312.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_312, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListVector3_List_312, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      // The index is always local_Iteration2, so every entry point of node 312 is handed the same
      // position in the list.
      logic_uScriptAct_AccessListVector3_Index_312 = (System.Int32)local_Iteration2_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.Last( logic_uScriptAct_AccessListVector3_List_312, (System.Int32)logic_uScriptAct_AccessListVector3_Index_312, out logic_uScriptAct_AccessListVector3_Value_312 );
      local_Pos2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_312;
      
      // The split of Pos2 follows only when the node reports Out; otherwise the chain ends here
      // and Pos2 keeps the value just written.
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.Out;
      if ( true == test_0 )
      {
         Relay_In_321();
      }   
   }
   
   /// <summary>
   /// Same copy-and-read sequence as Relay_Last_312, but through node 312's Random input; the
   /// result still lands in local_Pos2 and continues to Relay_In_321.
   /// </summary>
   private void Relay_Random_312()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_AccessListVector3_List_312.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_312, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListVector3_List_312, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListVector3_Index_312 = (System.Int32)local_Iteration2_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.Random( logic_uScriptAct_AccessListVector3_List_312, (System.Int32)logic_uScriptAct_AccessListVector3_Index_312, out logic_uScriptAct_AccessListVector3_Value_312 );
      local_Pos2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_312;
      
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.Out;
      if ( true == test_0 )
      {
         Relay_In_321();
      }   
   }
   
   /// <summary>
   /// Reads the position at local_Iteration2 into local_Pos2. For example, with Iteration2 = 2 and
   /// three points, the third point becomes Pos2 before it is split into X2, Y2 and Z2.
   /// </summary>
   private void Relay_AtIndex_312()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_AccessListVector3_List_312.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_312, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListVector3_List_312, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListVector3_Index_312 = (System.Int32)local_Iteration2_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.AtIndex( logic_uScriptAct_AccessListVector3_List_312, (System.Int32)logic_uScriptAct_AccessListVector3_Index_312, out logic_uScriptAct_AccessListVector3_Value_312 );
      local_Pos2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_312;
      
      bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.Out;
      if ( true == test_0 )
      {
         Relay_In_321();
      }   
   }
   
   /// <summary>
   /// Splits local_Pos1 into X1, Y1 and Z1, the left-hand values used by the Z, X and Y comparisons
   /// further on, and then pulses the False input of node 443.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_316 = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.In(logic_uScriptAct_GetComponentsVector3_InputVector3_316, out logic_uScriptAct_GetComponentsVector3_X_316, out logic_uScriptAct_GetComponentsVector3_Y_316, out logic_uScriptAct_GetComponentsVector3_Z_316 );
      local_X1_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_316;
      local_Y1_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_316;
      local_Z1_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_316;
      
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.Out;
      if ( true == test_0 )
      {
         Relay_False_443();
      }      
   }
   
   /// <summary>
   /// Splits local_Pos2 into X2, Y2 and Z2 and goes straight on to the Z comparison, so Pos1 must
   /// already have been split by Relay_In_316 for the comparison to use current values.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_321 = (UnityEngine.Vector3)local_Pos2_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321.In(logic_uScriptAct_GetComponentsVector3_InputVector3_321, out logic_uScriptAct_GetComponentsVector3_X_321, out logic_uScriptAct_GetComponentsVector3_Y_321, out logic_uScriptAct_GetComponentsVector3_Z_321 );
      local_X2_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_321;
      local_Y2_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_321;
      local_Z2_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_321;
      
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321.Out;
      if ( true == test_0 )
      {
         Relay_In_326();
      }      
   }
   
   /// <summary>
   /// First comparison key: with Z1 = 1 and Z2 = 4, only LessThanOrEqualTo is set and the gate is
   /// pulsed. With Z1 = Z2 = 4, control moves to the X comparison. With Z1 = 5 and Z2 = 4, neither
   /// branch runs and the chain stops without touching the gate.
   /// </summary>
   private void Relay_In_326()
   {
      logic_uScriptCon_CompareFloat_A_326 = (System.Single)local_Z1_System_Single;
      logic_uScriptCon_CompareFloat_B_326 = (System.Single)local_Z2_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.In(logic_uScriptCon_CompareFloat_A_326, logic_uScriptCon_CompareFloat_B_326);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.LessThanOrEqualTo;
      if ( true == test_0 )
      {
         Relay_In_327();
      }
      
      // This runs only when the tie-break above was not taken, so one comparison pulses the gate
      // at most once.
      if ( true == test_1 && false == test_0 )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Second key, reached only on equal Z: for Pos1 (1, 0, 2) and Pos2 (3, 9, 2), X1 = 1 &lt; 3
   /// pulses the gate. Equal X falls through to the Y comparison. X1 greater than X2 ends the
   /// chain.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_CompareFloat_A_327 = (System.Single)local_X1_System_Single;
      logic_uScriptCon_CompareFloat_B_327 = (System.Single)local_X2_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327.In(logic_uScriptCon_CompareFloat_A_327, logic_uScriptCon_CompareFloat_B_327);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327.LessThanOrEqualTo;
      if ( true == test_0 )
      {
         Relay_In_328();
      }
      
      // As at the Z comparison, the direct gate pulse runs only when the Y tie-break was not taken.
      if ( true == test_1 && false == test_0 )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Last key, reached only when Z and X are both equal. LessThanOrEqualTo is tested without
   /// EqualTo, so two identical points, for example (2, 4, 7) and (2, 4, 7), still pulse the gate,
   /// while Y1 = 5 against Y2 = 3 pulses nothing.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptCon_CompareFloat_A_328 = (System.Single)local_Y1_System_Single;
      logic_uScriptCon_CompareFloat_B_328 = (System.Single)local_Y2_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_328.In(logic_uScriptCon_CompareFloat_A_328, logic_uScriptCon_CompareFloat_B_328);
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_328.LessThanOrEqualTo;
      if ( true == test_1 )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Inserts local_Pos1 into the shared position list at index local_Iteration2, then writes the
   /// grown list and its new size back to the shared fields.
   /// </summary>
   private void Relay_InsertIntoList_335()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_ModifyListByIndexVector3_VariableList_335.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_335, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_ModifyListByIndexVector3_VariableList_335, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_ModifyListByIndexVector3_Index_335 = (System.Int32)local_Iteration2_System_Int32;
      int regDstCidx;
      // The node takes its items as an array. Only slot 0 is written here, with Pos1, after the
      // array has been grown to one element if it was empty.
      regDstCidx = 0;
      if (logic_uScriptAct_ModifyListByIndexVector3_Target_335.Length <= regDstCidx)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexVector3_Target_335, regDstCidx + 1);
      }
      logic_uScriptAct_ModifyListByIndexVector3_Target_335[regDstCidx++] = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_335.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_335, (System.Int32)logic_uScriptAct_ModifyListByIndexVector3_Index_335, logic_uScriptAct_ModifyListByIndexVector3_Target_335, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_335 );
      // Writing back is what makes the insertion visible: the shared list is replaced by the
      // node's array, and local_PosCount takes the node's reported count.
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListByIndexVector3_VariableList_335;
      local_PosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexVector3_ListCount_335;
      
      bool test_0 = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_335.Out;
      if ( true == test_0 )
      {
         // The type-list check runs before the variant-list check, so an insertion at Iteration2
         // is mirrored in the type list first.
         Relay_In_347();
         Relay_In_346();
      }   
   }
   
   /// <summary>
   /// Removes from the shared position list at local_Iteration2, with the same copy-in and
   /// write-back as the insertion, so local_PointsPos and local_PosCount reflect the node's result
   /// afterwards.
   /// </summary>
   private void Relay_RemoveFromList_335()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsPos_UnityEngine_Vector3Array;
      if (logic_uScriptAct_ModifyListByIndexVector3_VariableList_335.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_335, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_ModifyListByIndexVector3_VariableList_335, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_ModifyListByIndexVector3_Index_335 = (System.Int32)local_Iteration2_System_Int32;
      int regDstCidx;
      regDstCidx = 0;
      if (logic_uScriptAct_ModifyListByIndexVector3_Target_335.Length <= regDstCidx)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexVector3_Target_335, regDstCidx + 1);
      }
      logic_uScriptAct_ModifyListByIndexVector3_Target_335[regDstCidx++] = (UnityEngine.Vector3)local_Pos1_UnityEngine_Vector3;
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_335.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_335, (System.Int32)logic_uScriptAct_ModifyListByIndexVector3_Index_335, logic_uScriptAct_ModifyListByIndexVector3_Target_335, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_335 );
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListByIndexVector3_VariableList_335;
      local_PosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexVector3_ListCount_335;
      
      bool test_0 = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_335.Out;
      if ( true == test_0 )
      {
         // The follow-up pair is the same as after an insertion, so Relay_In_347 still leads to
         // Relay_InsertIntoList_348 when its index check passes.
         Relay_In_347();
         Relay_In_346();
      }   
   }
   
   /// <summary>
   /// Two passthrough nodes in a row carry the gate's third output on to the Stop input of node
   /// 307; each one continues only if its Out flag is set.
   /// </summary>
   private void Relay_In_340()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.Out;
      if ( true == test_0 )
      {
         Relay_In_341();
      }
   }
   
   private void Relay_In_341()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.Out;
      if ( true == test_0 )
      {
         Relay_Stop_307();
      }
   }
   
   /// <summary>
   /// The gate's first output adds Pos1 to the position list at the current iteration.
   /// </summary>
   private void Relay_Output1_342()
   {
      Relay_InsertIntoList_335();
   }
   
   /// <summary>
   /// The gate's second output goes to the True input of node 440.
   /// </summary>
   private void Relay_Output2_342()
   {
      Relay_True_440();
   }
   
   /// <summary>
   /// The gate's third output leads through the two passthroughs to Stop on node 307.
   /// </summary>
   private void Relay_Output3_342()
   {
      Relay_In_340();
   }
   
   /// <summary>
   /// Only pulses the gate node; which of the three Output relays above runs is decided inside that
   /// node.
   /// </summary>
   private void Relay_In_342()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.In();
   }
   
   /// <summary>
   /// Lets the variant-list insertion run only while local_Iteration2 is at most
   /// local_VariantCount; for example, with a count of 3, an index of 3 passes and an index of 4 is
   /// skipped.
   /// </summary>
   private void Relay_In_346()
   {
      logic_uScriptCon_CompareInt_A_346 = (System.Int32)local_Iteration2_System_Int32;
      logic_uScriptCon_CompareInt_B_346 = (System.Int32)local_VariantCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.In(logic_uScriptCon_CompareInt_A_346, logic_uScriptCon_CompareInt_B_346);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.LessThanOrEqualTo;
      if ( true == test_0 )
      {
         Relay_InsertIntoList_605();
      }
   }
   
   /// <summary>
   /// Guards the type-list insertion the same way. An index equal to local_TypeCount is allowed,
   /// which is the slot just past the last entry, so TypeCount 3 with Iteration2 3 passes and
   /// Iteration2 4 does nothing.
   /// </summary>
   private void Relay_In_347()
   {
      logic_uScriptCon_CompareInt_A_347 = (System.Int32)local_Iteration2_System_Int32;
      logic_uScriptCon_CompareInt_B_347 = (System.Int32)local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.In(logic_uScriptCon_CompareInt_A_347, logic_uScriptCon_CompareInt_B_347);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.LessThanOrEqualTo;
      if ( true == test_0 )
      {
         Relay_InsertIntoList_348();
      }
   }
   
   /// <summary>
   /// Inserts DefaultWeaponType into the per-point type list at local_Iteration2, so each newly
   /// inserted position gets a matching type entry at the same index.
   /// </summary>
   private void Relay_InsertIntoList_348()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_ModifyListByIndexInt_VariableList_348.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_348, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_348, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_ModifyListByIndexInt_Index_348 = (System.Int32)local_Iteration2_System_Int32;
      int regDstCidx;
      regDstCidx = 0;
      if (logic_uScriptAct_ModifyListByIndexInt_Target_348.Length <= regDstCidx)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexInt_Target_348, regDstCidx + 1);
      }
      // Every inserted entry starts as DefaultWeaponType; later reads through node 370 return this
      // value until something else changes that slot.
      logic_uScriptAct_ModifyListByIndexInt_Target_348[regDstCidx++] = (System.Int32)DefaultWeaponType;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_348.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_348, (System.Int32)logic_uScriptAct_ModifyListByIndexInt_Index_348, logic_uScriptAct_ModifyListByIndexInt_Target_348, out logic_uScriptAct_ModifyListByIndexInt_ListCount_348 );
      // The list and local_TypeCount are updated from the node's result. No Out flag is tested, so
      // this is the end of the chain.
      local_PointsType_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_348;
      local_TypeCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_348;
      
   }
   
   /// <summary>
   /// Removes from the type list at local_Iteration2 with the same copy-in, single-item target and
   /// write-back as the insertion above, and also ends without calling a further relay.
   /// </summary>
   private void Relay_RemoveFromList_348()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_ModifyListByIndexInt_VariableList_348.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_348, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_ModifyListByIndexInt_VariableList_348, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_ModifyListByIndexInt_Index_348 = (System.Int32)local_Iteration2_System_Int32;
      int regDstCidx;
      // Points are ordered by Z first, then X, then Y. When the Z values are equal, both flags are
      // set. The X tie-break then runs in place of the direct gate pulse, so the comparison pulses
      // the gate once.
      regDstCidx = 0;
      if (logic_uScriptAct_ModifyListByIndexInt_Target_348.Length <= regDstCidx)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListByIndexInt_Target_348, regDstCidx + 1);
      }
      logic_uScriptAct_ModifyListByIndexInt_Target_348[regDstCidx++] = (System.Int32)DefaultWeaponType;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_348.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_348, (System.Int32)logic_uScriptAct_ModifyListByIndexInt_Index_348, logic_uScriptAct_ModifyListByIndexInt_Target_348, out logic_uScriptAct_ModifyListByIndexInt_ListCount_348 );
      local_PointsType_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_348;
      local_TypeCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexInt_ListCount_348;
      
   }
   
   /// <summary>
   /// Continues to Relay_In_215 only when local_BoolValue is true; a false value ends the chain
   /// here.
   /// </summary>
   private void Relay_In_352()
   {
      logic_uScriptCon_CompareBool_Bool_352 = (System.Boolean)local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(logic_uScriptCon_CompareBool_Bool_352);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
      if ( true == test_0 )
      {
         Relay_In_215();
      }
   }
   
   /// <summary>
   /// Reads local_Voxel's position, in the coordinate system held by its field, into
   /// local_VoxelPos, and pulses node 447 when the node reports Out.
   /// </summary>
   private void Relay_In_359()
   {
      // Records the current local_Voxel as the previous value when it has changed or when
      // m_RegisteredForEvents is false. This block only updates that cached reference.
      if(local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
         
      }
      logic_uScriptAct_GetGameObjectPosition_target_359 = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_359.In(logic_uScriptAct_GetGameObjectPosition_target_359, out logic_uScriptAct_GetGameObjectPosition_position_359, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_359);
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_359;
      
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_359.Out;
      if ( true == test_0 )
      {
         Relay_In_447();
      }   
   }
   
   /// <summary>
   /// Second stage of the voxel path: with VariantCount 5, VoxelIndex 5 or more leads to the
   /// weapon-type range check in Relay_In_381, and a smaller index goes to Relay_AtIndex_614
   /// instead.
   /// </summary>
   private void Relay_In_365()
   {
      logic_uScriptCon_CompareInt_A_365 = (System.Int32)local_VoxelIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_365 = (System.Int32)local_VariantCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.In(logic_uScriptCon_CompareInt_A_365, logic_uScriptCon_CompareInt_B_365);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_365.LessThan;
      if ( true == test_0 )
      {
         Relay_In_381();
      }
      
      if ( true == test_1 )
      {
         Relay_AtIndex_614();
      }
   }
   
   /// <summary>
   /// Picks the weapon type source. With TypeCount 4, VoxelIndex 2 reads entry 2 of the type list
   /// into WeaponType through Relay_AtIndex_370. VoxelIndex 6 goes straight to Relay_In_365, which
   /// keeps the WeaponType set earlier, for example DefaultWeaponType from Relay_In_371.
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptCon_CompareInt_A_366 = (System.Int32)local_VoxelIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_366 = (System.Int32)local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_366.In(logic_uScriptCon_CompareInt_A_366, logic_uScriptCon_CompareInt_B_366);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_366.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_366.LessThan;
      if ( true == test_0 )
      {
         Relay_In_365();
      }
      
      if ( true == test_1 )
      {
         Relay_AtIndex_370();
      }
   }
   
   /// <summary>
   /// Reads the type list through node 370's First input into local_WeaponType and then continues
   /// to the variant check in Relay_In_365, just as the other three node 370 entries do.
   /// </summary>
   private void Relay_First_370()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_370.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_370, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListInt_IntList_370, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      // The index is local_VoxelIndex, which Relay_In_366 only lets through on the AtIndex path
      // when it is below TypeCount.
      logic_uScriptAct_AccessListInt_Index_370 = (System.Int32)local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.First( logic_uScriptAct_AccessListInt_IntList_370, (System.Int32)logic_uScriptAct_AccessListInt_Index_370, out logic_uScriptAct_AccessListInt_Value_370 );
      local_WeaponType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_370;
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.Out;
      if ( true == test_0 )
      {
         Relay_In_365();
      }   
   }
   
   /// <summary>
   /// Node 370's Last input; the value replaces local_WeaponType and the chain moves on to
   /// Relay_In_365 when Out is set.
   /// </summary>
   private void Relay_Last_370()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_370.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_370, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListInt_IntList_370, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListInt_Index_370 = (System.Int32)local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.Last( logic_uScriptAct_AccessListInt_IntList_370, (System.Int32)logic_uScriptAct_AccessListInt_Index_370, out logic_uScriptAct_AccessListInt_Value_370 );
      local_WeaponType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_370;
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.Out;
      if ( true == test_0 )
      {
         Relay_In_365();
      }   
   }
   
   /// <summary>
   /// Node 370's Random input; like the others it overwrites local_WeaponType before Relay_In_365.
   /// </summary>
   private void Relay_Random_370()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_370.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_370, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListInt_IntList_370, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListInt_Index_370 = (System.Int32)local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.Random( logic_uScriptAct_AccessListInt_IntList_370, (System.Int32)logic_uScriptAct_AccessListInt_Index_370, out logic_uScriptAct_AccessListInt_Value_370 );
      local_WeaponType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_370;
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.Out;
      if ( true == test_0 )
      {
         Relay_In_365();
      }   
   }
   
   /// <summary>
   /// The entry used by Relay_In_366: for a type list [0, 2, 1] and VoxelIndex 1, WeaponType
   /// becomes 2 before the variant comparison.
   /// </summary>
   private void Relay_AtIndex_370()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = local_PointsType_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_370.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_370, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListInt_IntList_370, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListInt_Index_370 = (System.Int32)local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.AtIndex( logic_uScriptAct_AccessListInt_IntList_370, (System.Int32)logic_uScriptAct_AccessListInt_Index_370, out logic_uScriptAct_AccessListInt_Value_370 );
      local_WeaponType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_370;
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_370.Out;
      if ( true == test_0 )
      {
         Relay_In_365();
      }   
   }
   
   /// <summary>
   /// Resets local_WeaponType to DefaultWeaponType before the voxel position is read, so any path
   /// that skips the type-list read ends up with the default.
   /// </summary>
   private void Relay_In_371()
   {
      logic_uScriptAct_SetInt_Value_371 = (System.Int32)DefaultWeaponType;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_371.In(logic_uScriptAct_SetInt_Value_371, out logic_uScriptAct_SetInt_Target_371 );
      local_WeaponType_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_371;
      
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_371.Out;
      if ( true == test_0 )
      {
         Relay_In_359();
      }
   }
   
   /// <summary>
   /// Counts the entries of WeaponSystems into local_SystemCount. Relay_In_381 compares against
   /// this count, so this relay must run again after WeaponSystems changes, or the bound will be
   /// out of date. No Out flag is tested here.
   /// </summary>
   private void Relay_In_376()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = WeaponSystems;
      if (logic_uScriptAct_GetListSizeGameObject_List_376.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_376, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_GetListSizeGameObject_List_376, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_376.In( logic_uScriptAct_GetListSizeGameObject_List_376, out logic_uScriptAct_GetListSizeGameObject_ListSize_376 );
      local_SystemCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeGameObject_ListSize_376;
      
   }
   
   /// <summary>
   /// Upper bound check before indexing WeaponSystems: with SystemCount 3, WeaponType 2 selects the
   /// third system and WeaponType 3 stops the chain with no signal sent.
   /// </summary>
   private void Relay_In_381()
   {
      logic_uScriptCon_CompareInt_A_381 = (System.Int32)local_WeaponType_System_Int32;
      logic_uScriptCon_CompareInt_B_381 = (System.Int32)local_SystemCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_381.In(logic_uScriptCon_CompareInt_A_381, logic_uScriptCon_CompareInt_B_381);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_381.LessThan;
      if ( true == test_0 )
      {
         Relay_AtIndex_383();
      }
   }
   
   /// <summary>
   /// Reads WeaponSystems through node 383's First input into local_WeaponSystem and, on Out, sends
   /// signal 670; the Last, Random and AtIndex entries follow the same steps.
   /// </summary>
   private void Relay_First_383()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = WeaponSystems;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_383.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListGameObject_Index_383 = (System.Int32)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.First( logic_uScriptAct_AccessListGameObject_GameObjectList_383, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_383, out logic_uScriptAct_AccessListGameObject_GameObj_383 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_383;
      // Keeps the cached previous weapon system in step with the one just read whenever it changed
      // or m_RegisteredForEvents is false; no handler is attached in this block.
      if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
         
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.Out;
      if ( true == test_0 )
      {
         Relay_SendSignal_670();
      }   
   }
   
   /// <summary>
   /// Node 383's Last input, with the same copy of WeaponSystems, the index taken from
   /// local_WeaponType and the signal 670 on Out.
   /// </summary>
   private void Relay_Last_383()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = WeaponSystems;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_383.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListGameObject_Index_383 = (System.Int32)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_383, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_383, out logic_uScriptAct_AccessListGameObject_GameObj_383 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_383;
      if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
         
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.Out;
      if ( true == test_0 )
      {
         Relay_SendSignal_670();
      }   
   }
   
   /// <summary>
   /// Node 383's Random input; the chosen object becomes local_WeaponSystem before signal 670 is
   /// sent.
   /// </summary>
   private void Relay_Random_383()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = WeaponSystems;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_383.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListGameObject_Index_383 = (System.Int32)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_383, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_383, out logic_uScriptAct_AccessListGameObject_GameObj_383 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_383;
      if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
         
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.Out;
      if ( true == test_0 )
      {
         Relay_SendSignal_670();
      }   
   }
   
   /// <summary>
   /// The entry reached from Relay_In_381: it uses WeaponType as a list index, so WeaponType 1 with
   /// three systems selects the second GameObject before signal 670 is sent.
   /// </summary>
   private void Relay_AtIndex_383()
   {
      System.Array regSrcAry;
      int regDstSidx = 0;
      
      regSrcAry = WeaponSystems;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_383.Length != regDstSidx + regSrcAry.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx + regSrcAry.Length);
      }
      System.Array.Copy(regSrcAry, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_383, regDstSidx, regSrcAry.Length);
      regDstSidx += regSrcAry.Length;
      logic_uScriptAct_AccessListGameObject_Index_383 = (System.Int32)local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_383, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_383, out logic_uScriptAct_AccessListGameObject_GameObj_383 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_383;
      if(local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
         
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_383.Out;
      if ( true == test_0 )
      {
         Relay_SendSignal_670();
      }   
   }
}
