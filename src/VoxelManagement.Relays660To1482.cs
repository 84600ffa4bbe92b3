/*
 * Moves voxel GameObjects and tracks their positions, bounds and scale, passing values between
 * this script's local fields and uScript action nodes. Each relay copies locals into a node's
 * input fields, calls the node, copies results back, and calls the next relay only when the node's
 * Out (or matching) flag is set. One chain offsets local_VoxelPos by the grid and signal vectors,
 * then tests it against ModellingGrid so that local_InBounds is set. A for-loop chain moves each
 * voxel parented to VoxelWorldOwner by the signal vector, and another chain chooses
 * local_InitialScale and applies it to local_Voxel. The relays share local_VoxelPos, local_Voxel
 * and local_InitialScale, so the order in which chains run decides which value each step sees.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

//uScript Generated Code - Build 1.0.3043
#pragma warning disable 1591

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Offsets local_VoxelPos by local_GridPos and writes the sum back, then hands it to
   /// Relay_In_680, which adds the signal vector and runs the containment test. For example,
   /// VoxelPos (1,0,2) and GridPos (10,0,10) give (11,0,12).
   /// </summary>
   void Relay_In_660()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_660 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_660 = this.local_GridPos_UnityEngine_Vector3;
      
      // Add A to B.
      // A + B = Result
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660.In(this.logic_uScriptAct_AddTwoVector3s_A_660, this.logic_uScriptAct_AddTwoVector3s_B_660, out this.logic_uScriptAct_AddTwoVector3s_Result_660);
      // The result replaces the input position rather than going to a separate field, so running
      // this relay twice adds GridPos twice.
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_660;
      
      {
         // The node's Out flag gates the rest of the chain; when it is false nothing after the
         // addition runs and VoxelPos keeps the summed value.
         bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660.Out;
         if (test)
         {
            {
               this.Relay_In_680();
            }
         }
         
      }
   }
   
   void Relay_Intersection_663()
   {
      
   }
   
   void Relay_NoIntersection_663()
   {
      
   }
   
   /// <summary>
   /// The Containment and NoContainment outputs set local_InBounds to true and false through the
   /// shared SetBool node. local_InBounds therefore mirrors the latest containment outcome, and
   /// Relay_In_668 reads it later.
   /// </summary>
   void Relay_Containment_663()
   {
      Relay_True_671();
   }
   
   void Relay_NoContainment_663()
   {
      Relay_False_671();
   }
   
   /// <summary>
   /// Builds a bounds test centred on the current local_VoxelPos against ModellingGrid. The extent
   /// comes from the node's own extent field, which no relay in this file assigns.
   /// </summary>
   void Relay_Intersect_663()
   {
      this.logic_uScriptAct_GameObjectBoundsChecks_center_663 = this.local_VoxelPos_UnityEngine_Vector3;
      // The *_previous bookkeeping records the current object whenever it has changed or events
      // are not yet registered. Here the branch only updates the record; the iterator relays below
      // use the same pattern to move event handlers.
      if (this.ModellingGrid_previous != this.ModellingGrid || this.m_RegisteredForEvents == false)
      {
         this.ModellingGrid_previous = this.ModellingGrid;
      }
      this.logic_uScriptAct_GameObjectBoundsChecks_target_663 = ModellingGrid;
      
      // The call returns nothing here, and local_InBounds changes only through the Containment and
      // NoContainment relays above.
      this.logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.Intersect(this.logic_uScriptAct_GameObjectBoundsChecks_center_663, this.logic_uScriptAct_GameObjectBoundsChecks_extent_663, this.logic_uScriptAct_GameObjectBoundsChecks_target_663);
   }
   
   /// <summary>
   /// Takes the same inputs as Relay_Intersect_663 but runs the containment check. Relay_In_680
   /// calls it once both the grid offset and the signal vector have been added to VoxelPos.
   /// </summary>
   void Relay_Contains_663()
   {
      this.logic_uScriptAct_GameObjectBoundsChecks_center_663 = this.local_VoxelPos_UnityEngine_Vector3;
      if (this.ModellingGrid_previous != this.ModellingGrid || this.m_RegisteredForEvents == false)
      {
         this.ModellingGrid_previous = this.ModellingGrid;
      }
      this.logic_uScriptAct_GameObjectBoundsChecks_target_663 = ModellingGrid;
      
      this.logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663.Contains(this.logic_uScriptAct_GameObjectBoundsChecks_center_663, this.logic_uScriptAct_GameObjectBoundsChecks_extent_663, this.logic_uScriptAct_GameObjectBoundsChecks_target_663);
   }
   
   /// <summary>
   /// Reads ModellingGrid's position, in the node's configured coordinate system, into local_268.
   /// Relay_In_267 continues only if the read reports Out.
   /// </summary>
   void Relay_In_665()
   {
      if (this.ModellingGrid_previous != this.ModellingGrid || this.m_RegisteredForEvents == false)
      {
         this.ModellingGrid_previous = this.ModellingGrid;
      }
      this.logic_uScriptAct_GetGameObjectPosition_target_665 = ModellingGrid;
      
      // This action gets the position of a GameObject.
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_665.In(this.logic_uScriptAct_GetGameObjectPosition_target_665, out this.logic_uScriptAct_GetGameObjectPosition_position_665, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_665);
      // local_268 is overwritten on every call, so it always holds the grid position from the most
      // recent run of this relay.
      this.local_268_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_665;
      
      {
         bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_665.Out;
         if (test)
         {
            {
               this.Relay_In_267();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Reads VoxelWorldOwner's position into local_OwnerPos and continues to Relay_In_337 on Out.
   /// The same owner object is the parent that Relay_In_673 checks voxels against.
   /// </summary>
   void Relay_In_666()
   {
      if (this.VoxelWorldOwner_previous != this.VoxelWorldOwner || this.m_RegisteredForEvents == false)
      {
         this.VoxelWorldOwner_previous = this.VoxelWorldOwner;
      }
      this.logic_uScriptAct_GetGameObjectPosition_target_666 = VoxelWorldOwner;
      
      // This action gets the position of a GameObject.
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_666.In(this.logic_uScriptAct_GetGameObjectPosition_target_666, out this.logic_uScriptAct_GetGameObjectPosition_position_666, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_666);
      this.local_OwnerPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_666;
      
      {
         bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_666.Out;
         if (test)
         {
            {
               this.Relay_In_337();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Places local_TargetObject at local_StartPos in the node's coordinate system. Relay_In_220 is
   /// reached only after the placement reports Out.
   /// </summary>
   void Relay_In_667()
   {
      if (this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectPositionSingle_target_667 = local_TargetObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectPositionSingle_position_667 = this.local_StartPos_UnityEngine_Vector3;
      
      // This action sets a GameObject's position.
      this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_667.In(this.logic_uScriptAct_SetGameObjectPositionSingle_target_667, this.logic_uScriptAct_SetGameObjectPositionSingle_position_667, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_667);
      
      {
         bool test = this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_667.Out;
         if (test)
         {
            {
               this.Relay_In_220();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Gate on the bounds result: only a true local_InBounds continues to Relay_In_655. When it is
   /// false the chain stops here with no other branch.
   /// </summary>
   void Relay_In_668()
   {
      this.logic_uScriptCon_CompareBool_Bool_668 = this.local_InBounds_System_Boolean;
      
      // Compare two values of type Boolean.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.In(this.logic_uScriptCon_CompareBool_Bool_668);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.True;
         if (test)
         {
            {
               this.Relay_In_655();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Both SetBool relays write through the same Target_671 field, so whichever relay ran last
   /// decides local_InBounds.
   /// </summary>
   void Relay_True_671()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_671.True(out this.logic_uScriptAct_SetBool_Target_671);
      this.local_InBounds_System_Boolean = this.logic_uScriptAct_SetBool_Target_671;
   }
   
   void Relay_False_671()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_671.False(out this.logic_uScriptAct_SetBool_Target_671);
      this.local_InBounds_System_Boolean = this.logic_uScriptAct_SetBool_Target_671;
   }
   
   /// <summary>
   /// Compares local_674, the parent found by Relay_In_676, with VoxelWorldOwner, using the node's
   /// tag, name and null-report settings. Only a Same result moves on to read and shift the voxel,
   /// so voxels under any other parent are left untouched.
   /// </summary>
   void Relay_In_673()
   {
      if (this.local_674_UnityEngine_GameObject_previous != this.local_674_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_674_UnityEngine_GameObject_previous = this.local_674_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_673 = this.local_674_UnityEngine_GameObject;
      if (this.VoxelWorldOwner_previous != this.VoxelWorldOwner || this.m_RegisteredForEvents == false)
      {
         this.VoxelWorldOwner_previous = this.VoxelWorldOwner;
      }
      this.logic_uScriptCon_CompareGameObjects_B_673 = VoxelWorldOwner;
      
      // Compare two values of type GameObject.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_673.In(this.logic_uScriptCon_CompareGameObjects_A_673, this.logic_uScriptCon_CompareGameObjects_B_673, logic_uScriptCon_CompareGameObjects_CompareByTag_673, logic_uScriptCon_CompareGameObjects_CompareByName_673, logic_uScriptCon_CompareGameObjects_ReportNull_673);
      {
         bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_673.Same;
         if (test)
         {
            {
               this.Relay_In_683();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Fetches local_Voxel's parent into local_674 and, on Out, runs the owner comparison in
   /// Relay_In_673.
   /// </summary>
   void Relay_In_676()
   {
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetParent_Target_676 = local_Voxel_UnityEngine_GameObject;
      
      // This action gets the parent for a given GameObject.
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_676.In(this.logic_uScriptAct_GetParent_Target_676, out this.logic_uScriptAct_GetParent_Parent_676);
      this.local_674_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_676;
      // The previous-value record is refreshed right after the assignment so that the check in
      // Relay_In_673 sees no change.
      if (this.local_674_UnityEngine_GameObject_previous != this.local_674_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_674_UnityEngine_GameObject_previous = this.local_674_UnityEngine_GameObject;
      }
      
      {
         bool test = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_676.Out;
         if (test)
         {
            {
               this.Relay_In_673();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Per-item handler of the move loop. Each iterated object becomes local_Voxel and then goes
   /// through parent check (676), owner comparison (673), position read (683), signal offset (686)
   /// and write-back (688). For example, a voxel at (2,3,0) with signal (0,1,0) ends at (2,4,0).
   /// </summary>
   void Relay_Iterate_678()
   {
      this.local_Voxel_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_678;
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.Relay_In_676();
   }
   
   /// <summary>
   /// Copies the loop's current object into local_Voxel but starts no chain. After the loop,
   /// local_Voxel holds whatever object the loop last reported.
   /// </summary>
   void Relay_Finally_678()
   {
      this.local_Voxel_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_678;
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Adds local_SignalVector3 to VoxelPos after Relay_In_660 has already added GridPos, then tests
   /// containment. Continuing the earlier example, (11,0,12) plus (0,1,0) tests (11,1,12).
   /// </summary>
   void Relay_In_680()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_680 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_680 = this.local_SignalVector3_UnityEngine_Vector3;
      
      // Add A to B.
      // A + B = Result
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_680.In(this.logic_uScriptAct_AddTwoVector3s_A_680, this.logic_uScriptAct_AddTwoVector3s_B_680, out this.logic_uScriptAct_AddTwoVector3s_Result_680);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_680;
      
      {
         bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_680.Out;
         if (test)
         {
            {
               this.Relay_Contains_663();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Loads local_Voxel's position into local_VoxelPos, replacing any value left by the bounds
   /// chain, since both chains share this field.
   /// </summary>
   void Relay_In_683()
   {
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetGameObjectPosition_target_683 = local_Voxel_UnityEngine_GameObject;
      
      // This action gets the position of a GameObject.
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_683.In(this.logic_uScriptAct_GetGameObjectPosition_target_683, out this.logic_uScriptAct_GetGameObjectPosition_position_683, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_683);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_683;
      
      {
         bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_683.Out;
         if (test)
         {
            {
               this.Relay_In_686();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Adds the signal vector to the voxel's position; this is the same addition as in Relay_In_680,
   /// but its result goes to Relay_In_688 instead of a bounds test.
   /// </summary>
   void Relay_In_686()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_686 = this.local_VoxelPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_686 = this.local_SignalVector3_UnityEngine_Vector3;
      
      // Add A to B.
      // A + B = Result
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_686.In(this.logic_uScriptAct_AddTwoVector3s_A_686, this.logic_uScriptAct_AddTwoVector3s_B_686, out this.logic_uScriptAct_AddTwoVector3s_Result_686);
      this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_686;
      
      {
         bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_686.Out;
         if (test)
         {
            {
               this.Relay_In_688();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Writes the shifted position back to local_Voxel, which completes the move for one voxel. No
   /// relay follows, so control returns to the loop.
   /// </summary>
   void Relay_In_688()
   {
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectPositionSingle_target_688 = local_Voxel_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectPositionSingle_position_688 = this.local_VoxelPos_UnityEngine_Vector3;
      
      // This action sets a GameObject's position.
      this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_688.In(this.logic_uScriptAct_SetGameObjectPositionSingle_target_688, this.logic_uScriptAct_SetGameObjectPositionSingle_position_688, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_688);
   }
   
   /// <summary>
   /// Creates an empty GameObject named from local_696 at the node's Location and stores it as
   /// local_MoveIterator. It then rebinds the 678 loop handlers to it and continues to Relay_In_693
   /// on Out.
   /// </summary>
   void Relay_In_692()
   {
      this.logic_uScriptAct_CreateGameObject_Name_692 = this.local_696_System_String;
      
      // This Action creates a new empty GameObject.
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_692.In(this.logic_uScriptAct_CreateGameObject_Name_692, logic_uScriptAct_CreateGameObject_Location_692, out this.logic_uScriptAct_CreateGameObject_newGameObject_692);
      this.local_MoveIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_692;
      // When the iterator object changes, or events are not yet registered, handlers are removed
      // from the old object's loop component and added to the new one's. This keeps Iterate and
      // Finally 678 attached to one iterator only; if the new object is null, they are only
      // removed.
      if (this.local_MoveIterator_UnityEngine_GameObject_previous != this.local_MoveIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // UnityEngine.Object overloads equality, so a destroyed GameObject also compares equal to
         // null and is skipped.
         if (null != this.local_MoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component677 = (uScript_ForLoopGameObject)this.local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component677)
            {
               // Unsubscribing with a fresh delegate works because delegate equality compares the
               // target and method, not the instance.
               component677.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_678);
               component677.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_678);
            }
         }
         this.local_MoveIterator_UnityEngine_GameObject_previous = this.local_MoveIterator_UnityEngine_GameObject;
         if (null != this.local_MoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component677 = (uScript_ForLoopGameObject)this.local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component677)
            {
               // Adds the loop component when the new object lacks one, so the handlers always
               // have something to subscribe to.
               component677 = (uScript_ForLoopGameObject)this.local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component677)
            {
               component677.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_678);
               component677.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_678);
            }
         }
      }
      {
         bool test = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_692.Out;
         if (test)
         {
            {
               this.Relay_In_693();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Does the same as Relay_In_692 for local_BoundsIterator, named from local_697, binding the 642
   /// loop handlers instead. It continues to Relay_In_149 on Out.
   /// </summary>
   void Relay_In_693()
   {
      this.logic_uScriptAct_CreateGameObject_Name_693 = this.local_697_System_String;
      
      // This Action creates a new empty GameObject.
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_693.In(this.logic_uScriptAct_CreateGameObject_Name_693, logic_uScriptAct_CreateGameObject_Location_693, out this.logic_uScriptAct_CreateGameObject_newGameObject_693);
      this.local_BoundsIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_693;
      if (this.local_BoundsIterator_UnityEngine_GameObject_previous != this.local_BoundsIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != this.local_BoundsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component643 = (uScript_ForLoopGameObject)this.local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component643)
            {
               component643.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_642);
               component643.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_642);
            }
         }
         this.local_BoundsIterator_UnityEngine_GameObject_previous = this.local_BoundsIterator_UnityEngine_GameObject;
         if (null != this.local_BoundsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component643 = (uScript_ForLoopGameObject)this.local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component643)
            {
               component643 = (uScript_ForLoopGameObject)this.local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component643)
            {
               component643.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_642);
               component643.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_642);
            }
         }
      }
      {
         bool test = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_693.Out;
         if (test)
         {
            {
               this.Relay_In_149();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Completion output of the sprite-list node; it simply continues to Relay_In_153.
   /// </summary>
   void Relay_Done_698()
   {
      this.Relay_In_153();
   }
   
   /// <summary>
   /// Copies local_VoxelSpritesByType into the node's string array, then calls Initiate with that
   /// array by ref, so the node may replace it. For example, 5 source strings and a 3-slot array:
   /// the array is resized to 5 and all 5 strings are copied from index 0.
   /// </summary>
   void Relay_Initiate_698()
   {
      System.Array component699;
      int index699 = 0;
      component699 = local_VoxelSpritesByType_System_StringArray;
      //Bounds Check
      if (this.logic_VoxelSpriteList_Sprites_By_Type_698.Length != (index699 + (component699.Length)))
      {
         // The resize only runs when the lengths differ, and the array always ends exactly as long
         // as the source. An empty source leaves a zero-length array.
         System.Array.Resize<System.String>(ref this.logic_VoxelSpriteList_Sprites_By_Type_698, (index699 + (component699.Length)));
      }
      System.Array.Copy(component699, 0, this.logic_VoxelSpriteList_Sprites_By_Type_698, index699, component699.Length);
      index699 = index699 + (component699.Length);
      this.logic_VoxelSpriteList_VoxelSpriteList_698.Initiate(ref this.logic_VoxelSpriteList_Sprites_By_Type_698);
   }
   
   /// <summary>
   /// Compares local_VoxelCount with the node's B value. EqualTo takes the preset scale (702);
   /// NotEqualTo reads the scale of the first allocated voxel (705). Both routes store
   /// local_InitialScale and reach Relay_In_176.
   /// </summary>
   void Relay_In_700()
   {
      this.logic_uScriptCon_CompareIntEquality_A_700 = this.local_VoxelCount_System_Int32;
      
      // Compare A and B of Integer values. One output will fire based on the result.
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_700.In(this.logic_uScriptCon_CompareIntEquality_A_700, this.logic_uScriptCon_CompareIntEquality_B_700);
      {
         // Both flags are read after the single call and each is tested on its own, so the route
         // taken depends only on which flags the node set.
         bool test = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_700.EqualTo;
         bool test0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_700.NotEqualTo;
         if (test)
         {
            {
               this.Relay_In_702();
            }
         }
         if (test0)
         {
            {
               this.Relay_First_705();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Sets local_InitialScale from the fixed vector local_704, then continues to Relay_In_176 on
   /// Out.
   /// </summary>
   void Relay_In_702()
   {
      this.logic_uScriptAct_SetVector3_Value_702 = this.local_704_UnityEngine_Vector3;
      
      // Set a Vector3.
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_702.In(this.logic_uScriptAct_SetVector3_Value_702, out this.logic_uScriptAct_SetVector3_TargetVector3_702);
      this.local_InitialScale_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_702;
      
      {
         bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_702.Out;
         if (test)
         {
            {
               this.Relay_In_176();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Copies local_AllocatedVoxels into the node's list, resized to the same length, and takes the
   /// first element into local_707. Relay_In_708 then reads that object's scale. With 4 allocated
   /// voxels, the list holds those 4 in order.
   /// </summary>
   void Relay_First_705()
   {
      System.Array component706;
      int index706 = 0;
      component706 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      //Bounds Check
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_705.Length != (index706 + (component706.Length)))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, (index706 + (component706.Length)));
      }
      System.Array.Copy(component706, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, index706, component706.Length);
      index706 = index706 + (component706.Length);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, logic_uScriptAct_AccessListGameObject_Index_705, out this.logic_uScriptAct_AccessListGameObject_GameObj_705);
      this.local_707_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_705;
      if (this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.Out;
         if (test)
         {
            {
               this.Relay_In_708();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same copy as Relay_First_705 but takes the last element of the list.
   /// </summary>
   void Relay_Last_705()
   {
      System.Array component706;
      int index706 = 0;
      component706 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      //Bounds Check
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_705.Length != (index706 + (component706.Length)))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, (index706 + (component706.Length)));
      }
      System.Array.Copy(component706, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, index706, component706.Length);
      index706 = index706 + (component706.Length);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, logic_uScriptAct_AccessListGameObject_Index_705, out this.logic_uScriptAct_AccessListGameObject_GameObj_705);
      this.local_707_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_705;
      if (this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.Out;
         if (test)
         {
            {
               this.Relay_In_708();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same copy as Relay_First_705 but lets the node pick an element at random.
   /// </summary>
   void Relay_Random_705()
   {
      System.Array component706;
      int index706 = 0;
      component706 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      //Bounds Check
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_705.Length != (index706 + (component706.Length)))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, (index706 + (component706.Length)));
      }
      System.Array.Copy(component706, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, index706, component706.Length);
      index706 = index706 + (component706.Length);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, logic_uScriptAct_AccessListGameObject_Index_705, out this.logic_uScriptAct_AccessListGameObject_GameObj_705);
      this.local_707_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_705;
      if (this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.Out;
         if (test)
         {
            {
               this.Relay_In_708();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same copy as Relay_First_705 but picks the element at the node's Index field, which no relay
   /// in this file sets.
   /// </summary>
   void Relay_AtIndex_705()
   {
      System.Array component706;
      int index706 = 0;
      component706 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      //Bounds Check
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_705.Length != (index706 + (component706.Length)))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, (index706 + (component706.Length)));
      }
      System.Array.Copy(component706, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, index706, component706.Length);
      index706 = index706 + (component706.Length);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_705, logic_uScriptAct_AccessListGameObject_Index_705, out this.logic_uScriptAct_AccessListGameObject_GameObj_705);
      this.local_707_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_705;
      if (this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705.Out;
         if (test)
         {
            {
               this.Relay_In_708();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Reads local_707's scale into local_InitialScale, keeping only the Vector3 result, and
   /// continues to Relay_In_176, the same target Relay_In_702 reaches.
   /// </summary>
   void Relay_In_708()
   {
      if (this.local_707_UnityEngine_GameObject_previous != this.local_707_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_707_UnityEngine_GameObject_previous = this.local_707_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetGameObjectScale_Target_708 = local_707_UnityEngine_GameObject;
      
      // This action gets the Transform's Scale. You can get X,Y and Z individually, as well as a Vector3.
      this.logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_708.In(this.logic_uScriptAct_GetGameObjectScale_Target_708, out this.logic_uScriptAct_GetGameObjectScale_Scale_708, out this.logic_uScriptAct_GetGameObjectScale_X_708, out this.logic_uScriptAct_GetGameObjectScale_Y_708, out this.logic_uScriptAct_GetGameObjectScale_Z_708);
      this.local_InitialScale_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectScale_Scale_708;
      
      {
         bool test = this.logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_708.Out;
         if (test)
         {
            {
               this.Relay_In_176();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Applies local_InitialScale to local_Voxel and, on Out, sends signal 352. The scale is
   /// whatever Relay_In_702 or Relay_In_708 last stored.
   /// </summary>
   void Relay_In_711()
   {
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectScaleSingle_target_711 = local_Voxel_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectScaleSingle_scale_711 = this.local_InitialScale_UnityEngine_Vector3;
      
      // This action sets a GameObject's scale.
      this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_711.In(this.logic_uScriptAct_SetGameObjectScaleSingle_target_711, this.logic_uScriptAct_SetGameObjectScaleSingle_scale_711);
      
      {
         bool test = this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_711.Out;
         if (test)
         {
            {
               this.Relay_SendSignal_352();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same scale write as Relay_In_711, continuing to Relay_In_376 instead.
   /// </summary>
   void Relay_In_715()
   {
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectScaleSingle_target_715 = local_Voxel_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectScaleSingle_scale_715 = this.local_InitialScale_UnityEngine_Vector3;
      
      // This action sets a GameObject's scale.
      this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_715.In(this.logic_uScriptAct_SetGameObjectScaleSingle_target_715, this.logic_uScriptAct_SetGameObjectScaleSingle_scale_715);
      
      {
         bool test = this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_715.Out;
         if (test)
         {
            {
               this.Relay_In_376();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same scale write as Relay_In_711, continuing to Relay_SendSignal_429 instead.
   /// </summary>
   void Relay_In_1482()
   {
      if (this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectScaleSingle_target_1482 = local_Voxel_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectScaleSingle_scale_1482 = this.local_InitialScale_UnityEngine_Vector3;
      
      // This action sets a GameObject's scale.
      this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_1482.In(this.logic_uScriptAct_SetGameObjectScaleSingle_target_1482, this.logic_uScriptAct_SetGameObjectScaleSingle_scale_1482);
      
      {
         bool test = this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_1482.Out;
         if (test)
         {
            {
               this.Relay_SendSignal_429();
            }
         }
         
      }
   }
}
