/*
 * Relays of a visual-logic graph: each copies values between shared fields and node fields, calls
 * one node, and moves on to the next relay only when that node raises an output flag. One chain
 * reads the alpha of local_RGBA and turns it into an integer. That integer is either a preset
 * value or the alpha scaled and rounded, and it is used to pick a sprite name from
 * local_VoxelSpritesByType before SendSignal_531; a second chain builds the integer the same way
 * and then fires SendSignal_467. With ModelingIsEnabled true, local_InBounds is set, the
 * ModellingGrid position is read and a bounds loop runs over local_AllocatedVoxels;
 * Relay_Finally_638 starts a move loop over the same voxels only if local_InBounds is still true.
 * With ModelingIsEnabled false, the move loop starts at once. All state travels through fields of
 * the partial class, so each relay reads whatever an earlier relay left there.
 */
using System;
using UnityEngine;
using Parse;
using System.Linq;
using Random=UnityEngine.Random;
public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Splits local_RGBA into its four channels and keeps only alpha, in local_RGBAlpha, which
   /// Relay_In_599 tests and Relay_In_598 scales next.
   /// </summary>
   private void Relay_In_594()
   {
      {
         // The node field is refilled from the shared color on every call, so any change to
         // local_RGBA since the last run is picked up here.
         logic_uScriptAct_GetComponentsColor_InputColor_594 = local_RGBA_UnityEngine_Color;
         {
            logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_594.In(logic_uScriptAct_GetComponentsColor_InputColor_594, out logic_uScriptAct_GetComponentsColor_Red_594, out logic_uScriptAct_GetComponentsColor_Green_594, out logic_uScriptAct_GetComponentsColor_Blue_594, out logic_uScriptAct_GetComponentsColor_Alpha_594);
            // Red, green and blue stay in the node's output fields; nothing in this chain reads
            // them.
            local_RGBAlpha_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_594;
            bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_594.Out;
            // The chain reaches the equality test only when the node raises Out; otherwise
            // local_RGBAlpha is updated but nothing else runs.
            if ( test == true )
            {
               Relay_In_599();
            }
         }
      }
   }
   
   /// <summary>
   /// Scales alpha by local_597 into local_595, the value Relay_In_602 rounds into a sprite index.
   /// Example: alpha 0.5 and local_597 of 8 give 4.0.
   /// </summary>
   private void Relay_In_598()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_598 = local_RGBAlpha_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_598 = local_597_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_598.In(logic_uScriptAct_MultiplyTwoFloats_A_598, logic_uScriptAct_MultiplyTwoFloats_B_598, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_598);
      local_595_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_598;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_598.Out;
      if ( test == true )
      {
         Relay_In_602();
      }
   }
   
   /// <summary>
   /// Branches on whether alpha equals the node's B_599 operand: an equal alpha takes the preset
   /// integer of Relay_In_603, and any other alpha is scaled and rounded. Both flags are read after
   /// In and each raised one is followed, so the node's outputs decide the path.
   /// </summary>
   private void Relay_In_599()
   {
      logic_uScriptCon_CompareFloatEquality_A_599 = local_RGBAlpha_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_599.In(logic_uScriptCon_CompareFloatEquality_A_599, logic_uScriptCon_CompareFloatEquality_B_599);
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_599.EqualTo;
      bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_599.NotEqualTo;
      if ( test == true )
      {
         Relay_In_603();
      }
      if ( test1 == true )
      {
         Relay_In_598();
      }
   }
   
   /// <summary>
   /// Rounds local_595 and overwrites local_SpecialType with the integer result; the float result
   /// stays only in the node field. Continuing the example, 4.0 becomes index 4 for
   /// Relay_AtIndex_604.
   /// </summary>
   private void Relay_In_602()
   {
      logic_uScriptAct_RoundFloat_Target_602 = local_595_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_602.In(logic_uScriptAct_RoundFloat_Target_602, out logic_uScriptAct_RoundFloat_FloatResult_602, out logic_uScriptAct_RoundFloat_IntResult_602);
      // local_SpecialType is also written by the second chain and read by Relay_In_611, so
      // whichever chain ran last decides what those readers see.
      local_SpecialType_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_602;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_602.Out;
      if ( test == true )
      {
         Relay_AtIndex_604();
      }
   }
   
   /// <summary>
   /// Writes the node's preset Value_603 into local_SpecialType, giving the equal-alpha case an
   /// index without any arithmetic, then joins the same sprite lookup as the scaled path.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_603.In(logic_uScriptAct_SetInt_Value_603, out logic_uScriptAct_SetInt_Target_603);
      local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_603;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_603.Out;
      if ( test == true )
      {
         Relay_AtIndex_604();
      }
   }
   
   /// <summary>
   /// The four _604 relays share one body and differ only in which method of the lookup node they
   /// call; each stores the returned string in local_Sprite and, on Out, fires SendSignal_531.
   /// </summary>
   private void Relay_First_604()
   {
      System.Array incomingArray;
      // With a single source array count stays 0, so the node list is resized to exactly the
      // source length and fully overwritten. Example: 6 sprite names and a list of 4 resize it to
      // 6 before the copy, while equal lengths skip the resize.
      int count=0;
      {
         // Reading Length on a null local_VoxelSpritesByType would throw, so the array must be
         // assigned before any _604 relay runs.
         incomingArray = local_VoxelSpritesByType_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_604.Length != count + incomingArray.Length)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_604, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListString_StringList_604, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      logic_uScriptAct_AccessListString_Index_604 = local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.First(logic_uScriptAct_AccessListString_StringList_604, logic_uScriptAct_AccessListString_Index_604, out logic_uScriptAct_AccessListString_Value_604);
      local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_604;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.Out;
      if ( test == true )
      {
         Relay_SendSignal_531();
      }
   }
   
   /// <summary>
   /// Same copy-and-call steps as Relay_First_604, but through the node's Last method.
   /// </summary>
   private void Relay_Last_604()
   {
      System.Array incomingArray;
      int count=0;
      {
         incomingArray = local_VoxelSpritesByType_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_604.Length != count + incomingArray.Length)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_604, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListString_StringList_604, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      logic_uScriptAct_AccessListString_Index_604 = local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.Last(logic_uScriptAct_AccessListString_StringList_604, logic_uScriptAct_AccessListString_Index_604, out logic_uScriptAct_AccessListString_Value_604);
      local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_604;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.Out;
      if ( test == true )
      {
         Relay_SendSignal_531();
      }
   }
   
   /// <summary>
   /// Same steps again, through the node's Random method; the index from local_SpecialType is still
   /// passed in.
   /// </summary>
   private void Relay_Random_604()
   {
      System.Array incomingArray;
      int count=0;
      {
         incomingArray = local_VoxelSpritesByType_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_604.Length != count + incomingArray.Length)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_604, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListString_StringList_604, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      logic_uScriptAct_AccessListString_Index_604 = local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.Random(logic_uScriptAct_AccessListString_StringList_604, logic_uScriptAct_AccessListString_Index_604, out logic_uScriptAct_AccessListString_Value_604);
      local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_604;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.Out;
      if ( test == true )
      {
         Relay_SendSignal_531();
      }
   }
   
   /// <summary>
   /// The lookup that both alpha branches reach: the sprite name for local_SpecialType is read from
   /// the freshly copied list.
   /// </summary>
   private void Relay_AtIndex_604()
   {
      System.Array incomingArray;
      int count=0;
      {
         incomingArray = local_VoxelSpritesByType_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_604.Length != count + incomingArray.Length)
         {
            System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_604, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListString_StringList_604, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      // local_SpecialType must already hold the index written by Relay_In_602 or Relay_In_603;
      // this relay does not compute it.
      logic_uScriptAct_AccessListString_Index_604 = local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.AtIndex(logic_uScriptAct_AccessListString_StringList_604, logic_uScriptAct_AccessListString_Index_604, out logic_uScriptAct_AccessListString_Value_604);
      local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_604;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604.Out;
      if ( test == true )
      {
         Relay_SendSignal_531();
      }
   }
   
   /// <summary>
   /// Compares local_SpecialType with the node's B_611 operand; an equal value goes to Relay_In_229
   /// and any other value to Relay_In_518.
   /// </summary>
   private void Relay_In_611()
   {
      logic_uScriptCon_CompareIntEquality_A_611 = local_SpecialType_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611.In(logic_uScriptCon_CompareIntEquality_A_611, logic_uScriptCon_CompareIntEquality_B_611);
      bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611.EqualTo;
      bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611.NotEqualTo;
      if ( test == true )
      {
         Relay_In_229();
      }
      if ( test1 == true )
      {
         Relay_In_518();
      }
   }
   
   /// <summary>
   /// Equal-alpha branch of the second chain: writes the preset Value_614 into local_SpecialType,
   /// then fires SendSignal_467, the same signal Relay_In_615 ends with.
   /// </summary>
   private void Relay_In_614()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_614.In(logic_uScriptAct_SetInt_Value_614, out logic_uScriptAct_SetInt_Target_614);
      local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_614;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_614.Out;
      if ( test == true )
      {
         Relay_SendSignal_467();
      }
   }
   
   /// <summary>
   /// Rounds the scaled alpha in local_624 into local_SpecialType before SendSignal_467, so both
   /// branches of the second chain leave an integer there when the signal fires.
   /// </summary>
   private void Relay_In_615()
   {
      logic_uScriptAct_RoundFloat_Target_615 = local_624_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_615.In(logic_uScriptAct_RoundFloat_Target_615, out logic_uScriptAct_RoundFloat_FloatResult_615, out logic_uScriptAct_RoundFloat_IntResult_615);
      local_SpecialType_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_615;
      bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_615.Out;
      if ( test == true )
      {
         Relay_SendSignal_467();
      }
   }
   
   /// <summary>
   /// Scales alpha by local_613 into local_624. Example: alpha 0.25 and local_613 of 12 give 3.0,
   /// which Relay_In_615 rounds to 3.
   /// </summary>
   private void Relay_In_620()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_620 = local_RGBAlpha_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_620 = local_613_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_620.In(logic_uScriptAct_MultiplyTwoFloats_A_620, logic_uScriptAct_MultiplyTwoFloats_B_620, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_620);
      local_624_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_620;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_620.Out;
      if ( test == true )
      {
         Relay_In_615();
      }
   }
   
   /// <summary>
   /// Starts the second chain: like Relay_In_594 it copies local_RGBA's alpha into local_RGBAlpha,
   /// but it then tests against B_625 and scales by local_613 instead.
   /// </summary>
   private void Relay_In_622()
   {
      {
         logic_uScriptAct_GetComponentsColor_InputColor_622 = local_RGBA_UnityEngine_Color;
         {
            logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_622.In(logic_uScriptAct_GetComponentsColor_InputColor_622, out logic_uScriptAct_GetComponentsColor_Red_622, out logic_uScriptAct_GetComponentsColor_Green_622, out logic_uScriptAct_GetComponentsColor_Blue_622, out logic_uScriptAct_GetComponentsColor_Alpha_622);
            local_RGBAlpha_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_622;
            bool test = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_622.Out;
            if ( test == true )
            {
               Relay_In_625();
            }
         }
      }
   }
   
   /// <summary>
   /// An alpha equal to B_625 takes the preset integer of Relay_In_614; any other alpha is scaled
   /// by Relay_In_620.
   /// </summary>
   private void Relay_In_625()
   {
      logic_uScriptCon_CompareFloatEquality_A_625 = local_RGBAlpha_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_625.In(logic_uScriptCon_CompareFloatEquality_A_625, logic_uScriptCon_CompareFloatEquality_B_625);
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_625.EqualTo;
      bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_625.NotEqualTo;
      if ( test == true )
      {
         Relay_In_614();
      }
      if ( test1 == true )
      {
         Relay_In_620();
      }
   }
   
   /// <summary>
   /// Reads the direct children of owner_Connection_578, one level only, into local_582; with
   /// children found it goes on to Relay_AddToList_580, with none to Relay_In_136. The first child
   /// and the count stay in the node fields.
   /// </summary>
   private void Relay_In_626()
   {
      logic_uScriptAct_GetAllChildrenNotRecursive_Target_626 = owner_Connection_578;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_626.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_626, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_626, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_626, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_626);
      local_582_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_626;
      bool test = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_626.ChildrenFound;
      bool test1 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_626.ChildrenNotFound;
      if ( test == true )
      {
         Relay_AddToList_580();
      }
      if ( test1 == true )
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Entry to the voxel loops. With ModelingIsEnabled true, local_InBounds is set true and the
   /// bounds pass starts; with it false, the bounds pass is skipped and the move loop of
   /// Relay_In_644 starts at once.
   /// </summary>
   private void Relay_In_631()
   {
      logic_uScriptCon_CompareBool_Bool_631 = ModelingIsEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.In(logic_uScriptCon_CompareBool_Bool_631);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.False;
      if ( test == true )
      {
         Relay_True_646();
      }
      if ( test1 == true )
      {
         Relay_In_644();
      }
   }
   
   /// <summary>
   /// Copies local_SignalVector3 into local_TargetPosition before Relay_In_102, so that relay sees
   /// the latest signalled position.
   /// </summary>
   private void Relay_In_634()
   {
      logic_uScriptAct_SetVector3_Value_634 = local_SignalVector3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_634.In(logic_uScriptAct_SetVector3_Value_634, out logic_uScriptAct_SetVector3_TargetVector3_634);
      local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_634;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_634.Out;
      if ( test == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Ends the bounds pass: the move loop starts only if local_InBounds is still true when this
   /// runs.
   /// </summary>
   private void Relay_Finally_638()
   {
      Relay_In_648();
   }
   
   /// <summary>
   /// Starts a loop over local_AllocatedVoxels whose per-item and finish events are raised on the
   /// loop component of local_BoundsIterator.
   /// </summary>
   private void Relay_In_638()
   {
      System.Array incomingArray;
      int count=0;
      {
         // The voxels are copied into the node's own list, so the node never holds
         // local_AllocatedVoxels itself, and later writes to that field do not touch the list
         // handed over here.
         incomingArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_638.Length != count + incomingArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_638, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_638, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      // Handlers are rebound only when the iterator object changed or events are not yet
      // registered. They are removed from the previous object's component before being added to
      // the current one, so an unchanged object with m_RegisteredForEvents false ends up with one
      // subscription per event, not two.
      if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject registeredComponent = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != registeredComponent )
            {
               // Removal builds new delegates for the same method on this instance, and C#
               // delegate equality matches those, so the earlier subscription is found and
               // removed.
               registeredComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
               registeredComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject registeredComponent = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is added to the iterator object, so the subscription has a
            // target whenever local_BoundsIterator is not null.
            if ( null == registeredComponent )
            {
               registeredComponent = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
               registeredComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
            }
         }
      }
      // The iterator object is handed to the node as its event listener; with a null iterator no
      // handlers are attached, but In is still called.
      logic_uScriptCon_ForLoopGameObject_eventListener_638 = local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_638.In(logic_uScriptCon_ForLoopGameObject_objectList_638, logic_uScriptCon_ForLoopGameObject_reverseIteration_638, logic_uScriptCon_ForLoopGameObject_eventListener_638);
   }
   
   /// <summary>
   /// Same list copy and handler rebinding as Relay_In_638, then the node's Stop instead of In.
   /// </summary>
   private void Relay_Stop_638()
   {
      System.Array incomingArray;
      int count=0;
      {
         incomingArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_638.Length != count + incomingArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_638, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_638, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject registeredComponent = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
               registeredComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject registeredComponent = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == registeredComponent )
            {
               registeredComponent = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
               registeredComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_638 = local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_638.Stop(logic_uScriptCon_ForLoopGameObject_objectList_638, logic_uScriptCon_ForLoopGameObject_reverseIteration_638, logic_uScriptCon_ForLoopGameObject_eventListener_638);
   }
   
   /// <summary>
   /// Per-voxel step of the bounds pass: takes the current loop object from the event field into
   /// local_Voxel, then runs Relay_In_668 for it.
   /// </summary>
   private void Relay_Iterate_642()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_642;
      // This previous-value check only refreshes the cached reference; nothing is subscribed for
      // local_Voxel.
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      {
         Relay_In_668();
      }
   }
   
   /// <summary>
   /// Records the last object reported with the finish event; it does not continue the chain.
   /// </summary>
   private void Relay_Finally_642()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_642;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// No follow-up step is wired to this finish output.
   /// </summary>
   private void Relay_Finally_644()
   {
   }
   
   /// <summary>
   /// Move loop over local_AllocatedVoxels through the component on local_MoveIterator, with the
   /// _678 handlers. It is entered from Relay_In_631 when modelling is off and from Relay_In_648
   /// after an in-bounds pass.
   /// </summary>
   private void Relay_In_644()
   {
      System.Array incomingArray;
      int count=0;
      {
         incomingArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_644.Length != count + incomingArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_644, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_644, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      // Same rebinding rule as the bounds loop, but for the _678 handlers, so the two loops keep
      // separate subscriptions on their own iterator objects.
      if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject registeredComponent = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
               registeredComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject registeredComponent = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == registeredComponent )
            {
               registeredComponent = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
               registeredComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_644 = local_MoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_644.In(logic_uScriptCon_ForLoopGameObject_objectList_644, logic_uScriptCon_ForLoopGameObject_reverseIteration_644, logic_uScriptCon_ForLoopGameObject_eventListener_644);
   }
   
   /// <summary>
   /// Same preparation as Relay_In_644, then the node's Stop.
   /// </summary>
   private void Relay_Stop_644()
   {
      System.Array incomingArray;
      int count=0;
      {
         incomingArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_644.Length != count + incomingArray.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_644, count + incomingArray.Length);
         }
         System.Array.Copy(incomingArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_644, count, incomingArray.Length);
         count+= incomingArray.Length;
      }
      if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject registeredComponent = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
               registeredComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject registeredComponent = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == registeredComponent )
            {
               registeredComponent = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != registeredComponent )
            {
               registeredComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
               registeredComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_644 = local_MoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_644.Stop(logic_uScriptCon_ForLoopGameObject_objectList_644, logic_uScriptCon_ForLoopGameObject_reverseIteration_644, logic_uScriptCon_ForLoopGameObject_eventListener_644);
   }
   
   /// <summary>
   /// Sets local_InBounds true before the bounds pass, so only a later write of false can keep
   /// Relay_In_648 from starting the move loop.
   /// </summary>
   private void Relay_True_646()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_646.True(out logic_uScriptAct_SetBool_Target_646);
      local_InBounds_System_Boolean = logic_uScriptAct_SetBool_Target_646;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_646.SetTrue;
      if ( test == true )
      {
         Relay_In_652();
      }
   }
   
   /// <summary>
   /// Stores false in local_InBounds; the chain continues only if the node reports SetTrue.
   /// </summary>
   private void Relay_False_646()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_646.False(out logic_uScriptAct_SetBool_Target_646);
      local_InBounds_System_Boolean = logic_uScriptAct_SetBool_Target_646;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_646.SetTrue;
      if ( test == true )
      {
         Relay_In_652();
      }
   }
   
   /// <summary>
   /// Gate between the two passes: only a true local_InBounds starts the move loop, and false ends
   /// the chain here.
   /// </summary>
   private void Relay_In_648()
   {
      logic_uScriptCon_CompareBool_Bool_648 = local_InBounds_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.In(logic_uScriptCon_CompareBool_Bool_648);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.True;
      if ( test == true )
      {
         Relay_In_644();
      }
   }
   
   /// <summary>
   /// Reads ModellingGrid's position into local_GridPos using the node's coordinate-system setting,
   /// then starts the bounds pass, so local_GridPos is filled before any voxel is visited.
   /// </summary>
   private void Relay_In_652()
   {
      if ( ModellingGrid_previous != ModellingGrid || !m_RegisteredForEvents )
      {
         ModellingGrid_previous = ModellingGrid;
      }
      logic_uScriptAct_GetGameObjectPosition_target_652 = ModellingGrid;
      {
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_652.In(logic_uScriptAct_GetGameObjectPosition_target_652, out logic_uScriptAct_GetGameObjectPosition_position_652, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_652);
         local_GridPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_652;
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_652.Out;
         if ( test == true )
         {
            Relay_In_638();
         }
      }
   }
   
   /// <summary>
   /// Reads local_Voxel's position into local_VoxelPos, then continues to Relay_In_660.
   /// </summary>
   private void Relay_In_653()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_target_653 = local_Voxel_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_653.In(logic_uScriptAct_GetGameObjectPosition_target_653, out logic_uScriptAct_GetGameObjectPosition_position_653, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_653);
         local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_653;
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_653.Out;
         if ( test == true )
         {
            Relay_In_660();
         }
      }
   }
   
   /// <summary>
   /// Reads local_Voxel's parent into local_658 and continues to Relay_In_657, which checks that
   /// parent against VoxelWorldOwner.
   /// </summary>
   private void Relay_In_655()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_655 = local_Voxel_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetParent_uScriptAct_GetParent_655.In(logic_uScriptAct_GetParent_Target_655, out logic_uScriptAct_GetParent_Parent_655);
         local_658_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_655;
         if ( local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
         }
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_655.Out;
         if ( test == true )
         {
            Relay_In_657();
         }
      }
   }
   
   /// <summary>
   /// Compares the voxel's parent with VoxelWorldOwner using the node's tag, name and null-report
   /// flags; only a match reads the voxel's position through Relay_In_653, and any other parent
   /// stops the chain here.
   /// </summary>
   private void Relay_In_657()
   {
      if ( local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_657 = local_658_UnityEngine_GameObject;
      // Refreshes the cached VoxelWorldOwner reference before the current value is handed to the
      // comparison.
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      logic_uScriptCon_CompareGameObjects_B_657 = VoxelWorldOwner;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_657.In(logic_uScriptCon_CompareGameObjects_A_657, logic_uScriptCon_CompareGameObjects_B_657, logic_uScriptCon_CompareGameObjects_CompareByTag_657, logic_uScriptCon_CompareGameObjects_CompareByName_657, logic_uScriptCon_CompareGameObjects_ReportNull_657);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_657.Same;
      if ( test == true )
      {
         Relay_In_653();
      }
   }
}
