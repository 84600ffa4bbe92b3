/*
 * Relay methods in one part of WeaponLoadout that move values between the class's local fields and
 * its logic-node objects, and pass control from node to node. Each relay copies its inputs into
 * the node's own fields, calls the node, copies the node's outputs back into locals, and then
 * calls the next relay for each output flag that is set, so one call can run a long chain of
 * relays. These chains register and unregister a voxel with a weapon system picked by index, edit
 * and loop over a hard-point list, and look up positions in Vector3 arrays. They also adjust
 * counters and set booleans that decide later branches. Any relay can read or write the locals
 * that other relays fill, so the order in which chains run decides which values they see.
 */
using UnityEngine;
using System;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Sends the NodeSignalRegister signal to the current weapon-system object, with the current
   /// voxel as data, and then continues to Relay_In_560 if the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_387()
   {
      // Keeps the _previous tracker in step with the live value. The same check runs before every
      // read of a GameObject local in these relays, and it also runs when m_RegisteredForEvents is
      // false, even if nothing changed.
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_387 = (GameObject)local_WeaponSystem_UnityEngine_GameObject;
      // Relay_SendSignal_408 uses the same target and data but sends NodeSignalUnregister, so the
      // two relays act as a pair.
      logic_uScriptAct_SendSignalGameObject_signalName_387 = NodeSignalRegister;
      {
         {
            if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SendSignalGameObject_signalData_387 = (GameObject)local_Voxel_UnityEngine_GameObject;
      }
      
      
      
      // Target, signal name and data are all read from the node's fields just filled in above, so
      // their values are the ones current at the moment of this call.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_387, logic_uScriptAct_SendSignalGameObject_signalName_387, logic_uScriptAct_SendSignalGameObject_signalData_387);
      
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_387.Out == true)
      {
         Relay_In_560();
      }
      
   }
   
   /// <summary>
   /// Resets the working weapon type to DefaultWeaponType, and then continues to Relay_In_393 to
   /// read the voxel's position.
   /// </summary>
   private void Relay_In_389()
   {
      {
         // The cast means the value reaches the SetInt node as a plain int. Any later comparison
         // against SystemCount in Relay_In_403 uses this number.
         logic_uScriptAct_SetInt_Value_389 = (int)DefaultWeaponType;
      }
      
      
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_389.In(logic_uScriptAct_SetInt_Value_389, out logic_uScriptAct_SetInt_Target_389);
      
      // The result is copied back into local_WeaponType_System_Int32, which Relay_In_403 and the
      // weapon-system lookups in the _404 relays read as their index.
      local_WeaponType_System_Int32 = logic_uScriptAct_SetInt_Target_389;
      
      
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_389.Out == true)
      {
         Relay_In_393();
      }
      
   }
   
   /// <summary>
   /// Reads the current voxel's position into local_VoxelPos_UnityEngine_Vector3, and then
   /// continues to Relay_In_455. The lookup relays _413 and _414 search the point arrays for this
   /// position.
   /// </summary>
   private void Relay_In_393()
   {
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_GetGameObjectPosition_target_393 = (GameObject)local_Voxel_UnityEngine_GameObject;
      
      
      // The coordinate system is a node field that this relay never sets, so whatever it held
      // already decides whether a world or local position is returned.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393.In(logic_uScriptAct_GetGameObjectPosition_target_393, out logic_uScriptAct_GetGameObjectPosition_position_393, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_393);
      
      local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_393;
      
      
      
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393.Out == true)
      {
         Relay_In_455();
      }
      
   }
   
   /// <summary>
   /// Compares the voxel's index in the point list (A) with local_TypeCount_System_Int32 (B). For
   /// example, index 4 with a count of 4 gives GreaterThanOrEqualTo, which goes to Relay_In_403.
   /// Index 2 with a count of 4 gives LessThan, which goes to Relay_AtIndex_541.
   /// </summary>
   private void Relay_In_399()
   {
      {
         logic_uScriptCon_CompareInt_A_399 = (int)local_VoxelIndex_System_Int32;
      }
      
      
      {
         logic_uScriptCon_CompareInt_B_399 = (int)local_TypeCount_System_Int32;
      }
      
      
      //pass values to and trigger Ops
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.In(logic_uScriptCon_CompareInt_A_399, logic_uScriptCon_CompareInt_B_399);
      
      // Both flags are tested separately, not with else. Exactly which branches run depends on the
      // flags the compare node leaves set.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.GreaterThanOrEqualTo == true)
      {
         Relay_In_403();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.LessThan == true)
      {
         Relay_AtIndex_541();
      }
      
   }
   
   /// <summary>
   /// Goes on to the weapon-system lookup only when the weapon type is below
   /// local_SystemCount_System_Int32. For example, a type of 1 with 3 systems goes to
   /// Relay_AtIndex_404, while a type of 3 with 3 systems ends the chain here, with nothing
   /// unregistered.
   /// </summary>
   private void Relay_In_403()
   {
      {
         logic_uScriptCon_CompareInt_A_403 = (int)local_WeaponType_System_Int32;
      }
      
      
      {
         logic_uScriptCon_CompareInt_B_403 = (int)local_SystemCount_System_Int32;
      }
      
      
      //pass values to and trigger Ops
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.In(logic_uScriptCon_CompareInt_A_403, logic_uScriptCon_CompareInt_B_403);
      
      // No relay handles the other outcomes of this compare, so an out-of-range type silently
      // stops the chain.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.LessThan == true)
      {
         Relay_AtIndex_404();
      }
      
   }
   
   /// <summary>
   /// One of four entry points of the same list-access node. Each one fills the node's list from
   /// WeaponSystems and sets the index to the weapon type. Each then calls the matching operation,
   /// stores the picked object as the current weapon system and continues to Relay_SendSignal_408.
   /// They differ only in the node operation called.
   /// </summary>
   private void Relay_First_404()
   {
      {
         // ListCount starts at 0 and only one source array is added, so the node's array ends up
         // exactly as long as WeaponSystems, with the same elements in the same order.
         int ListCount = 0;
         {
            // WeaponSystems must not be null, since its Length is read right away.
            System.Array goBaseTempVar = (System.Array)(WeaponSystems);
            // The node's array is resized only when the lengths differ. For example, 3 weapon
            // systems with a node array of 5 shrink it to 3, so no stale entries remain past the
            // end.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_404.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      {
         // The same weapon type is passed to all four operations, whether the operation uses the
         // index or not.
         logic_uScriptAct_AccessListGameObject_Index_404 = (int)local_WeaponType_System_Int32;
      }
      
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.First(logic_uScriptAct_AccessListGameObject_GameObjectList_404, logic_uScriptAct_AccessListGameObject_Index_404, out logic_uScriptAct_AccessListGameObject_GameObj_404);
      
      // Whatever the node returns replaces the current weapon system, which Relay_SendSignal_408
      // and Relay_SendSignal_387 then signal.
      local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_404;
      
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.Out == true)
      {
         Relay_SendSignal_408();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_First_404, but calls the node's Last operation.
   /// </summary>
   private void Relay_Last_404()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_404.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      {
         logic_uScriptAct_AccessListGameObject_Index_404 = (int)local_WeaponType_System_Int32;
      }
      
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_404, logic_uScriptAct_AccessListGameObject_Index_404, out logic_uScriptAct_AccessListGameObject_GameObj_404);
      
      local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_404;
      
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.Out == true)
      {
         Relay_SendSignal_408();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_First_404, but calls the node's Random operation, so the chosen weapon
   /// system can differ between calls with the same inputs.
   /// </summary>
   private void Relay_Random_404()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_404.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      {
         logic_uScriptAct_AccessListGameObject_Index_404 = (int)local_WeaponType_System_Int32;
      }
      
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_404, logic_uScriptAct_AccessListGameObject_Index_404, out logic_uScriptAct_AccessListGameObject_GameObj_404);
      
      local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_404;
      
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.Out == true)
      {
         Relay_SendSignal_408();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_First_404, but calls the node's AtIndex operation. This is the entry
   /// point Relay_In_403 uses after checking that the weapon type is below the system count.
   /// </summary>
   private void Relay_AtIndex_404()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(WeaponSystems);
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_404.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_404, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      {
         logic_uScriptAct_AccessListGameObject_Index_404 = (int)local_WeaponType_System_Int32;
      }
      
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_404, logic_uScriptAct_AccessListGameObject_Index_404, out logic_uScriptAct_AccessListGameObject_GameObj_404);
      
      local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_404;
      
      
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_404.Out == true)
      {
         Relay_SendSignal_408();
      }
      
   }
   
   /// <summary>
   /// Sends NodeSignalUnregister to the current weapon system, with the current voxel as data. No
   /// relay follows, so a chain that reaches this point ends after the signal.
   /// </summary>
   private void Relay_SendSignal_408()
   {
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_408 = (GameObject)local_WeaponSystem_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_408 = NodeSignalUnregister;
      {
         {
            if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SendSignalGameObject_signalData_408 = (GameObject)local_Voxel_UnityEngine_GameObject;
      }
      
      
      
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_408.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_408, logic_uScriptAct_SendSignalGameObject_signalName_408, logic_uScriptAct_SendSignalGameObject_signalData_408);
      
      
   }
   
   /// <summary>
   /// One of three entry points of the same list-editing node acting on the hard-point list. Each
   /// copies local_HardPointList_UnityEngine_GameObjectArray into the node, applies AddToList,
   /// RemoveFromList or EmptyList with Target_410, and writes the list and its count back. Each
   /// then continues to Relay_False_486.
   /// </summary>
   private void Relay_AddToList_410()
   {
      {
         int ListCount = 0;
         {
            // The local hard-point array must not be null here, since its Length is read.
            System.Array goBaseTempVar = (System.Array)(local_HardPointList_UnityEngine_GameObjectArray);
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_410.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_410, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_410, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      // Target_410 is not set in this relay, so the object added is whatever that field already
      // holds.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.AddToList(logic_uScriptAct_ModifyListGameObject_Target_410, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_410, out logic_uScriptAct_ModifyListGameObject_ListCount_410);
      
      // The list is passed by ref, so the node may return a different array. Assigning it back
      // keeps the local and its count from the next line in step.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_410;
      local_HardPointCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_410;
      
      
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.Out == true)
      {
         Relay_False_486();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_410, but removes Target_410 from the hard-point list.
   /// </summary>
   private void Relay_RemoveFromList_410()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_HardPointList_UnityEngine_GameObjectArray);
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_410.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_410, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_410, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_410, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_410, out logic_uScriptAct_ModifyListGameObject_ListCount_410);
      
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_410;
      local_HardPointCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_410;
      
      
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.Out == true)
      {
         Relay_False_486();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_410, but calls EmptyList. The count written back is whatever
   /// the node reports, and Relay_False_486 follows as in the other two.
   /// </summary>
   private void Relay_EmptyList_410()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_HardPointList_UnityEngine_GameObjectArray);
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_410.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_410, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_410, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_410, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_410, out logic_uScriptAct_ModifyListGameObject_ListCount_410);
      
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_410;
      local_HardPointCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_410;
      
      
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_410.Out == true)
      {
         Relay_False_486();
      }
      
   }
   
   /// <summary>
   /// Finds the voxel's position in local_PointsPos_UnityEngine_Vector3Array and stores its index
   /// in local_VoxelIndex_System_Int32. If the position is found, Relay_In_399 compares that index
   /// with the type count. If it is not found, the chain skips straight to Relay_In_403.
   /// </summary>
   private void Relay_In_413()
   {
      {
         logic_uScriptAct_GetIndexInListVector3_Target_413 = (Vector3)local_VoxelPos_UnityEngine_Vector3;
      }
      
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_PointsPos_UnityEngine_Vector3Array);
            if (logic_uScriptAct_GetIndexInListVector3_Vector3List_413.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_413, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_413, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      // The Vector3 array is passed by ref and copied back on the next line, so the points array
      // can be replaced by the node's version.
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_413.In(logic_uScriptAct_GetIndexInListVector3_Target_413, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_413, out logic_uScriptAct_GetIndexInListVector3_Index_413);
      
      local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_GetIndexInListVector3_Vector3List_413;
      // The index is stored whether or not the position was found. Relay_In_399 reads it only on
      // the InList path.
      local_VoxelIndex_System_Int32 = logic_uScriptAct_GetIndexInListVector3_Index_413;
      
      
      if (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_413.InList == true)
      {
         Relay_In_399();
      }
      
      if (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_413.NotInList == true)
      {
         Relay_In_403();
      }
      
   }
   
   /// <summary>
   /// Does the same lookup as Relay_In_413, but branches elsewhere: a found position goes to
   /// Relay_In_366 and a missing one to Relay_In_710. Both relays overwrite
   /// local_VoxelIndex_System_Int32.
   /// </summary>
   private void Relay_In_414()
   {
      {
         logic_uScriptAct_GetIndexInListVector3_Target_414 = (Vector3)local_VoxelPos_UnityEngine_Vector3;
      }
      
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_PointsPos_UnityEngine_Vector3Array);
            if (logic_uScriptAct_GetIndexInListVector3_Vector3List_414.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_414, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_414, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_414.In(logic_uScriptAct_GetIndexInListVector3_Target_414, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_414, out logic_uScriptAct_GetIndexInListVector3_Index_414);
      
      local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_GetIndexInListVector3_Vector3List_414;
      local_VoxelIndex_System_Int32 = logic_uScriptAct_GetIndexInListVector3_Index_414;
      
      
      if (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_414.InList == true)
      {
         Relay_In_366();
      }
      
      if (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_414.NotInList == true)
      {
         Relay_In_710();
      }
      
   }
   
   /// <summary>
   /// Checks whether local_PrevPos_UnityEngine_Vector3 is still in the new points array, and goes
   /// to Relay_RemoveFromList_293 only when it is missing. The found index is not copied to any
   /// local, and a found position ends the chain.
   /// </summary>
   private void Relay_In_415()
   {
      {
         logic_uScriptAct_GetIndexInListVector3_Target_415 = (Vector3)local_PrevPos_UnityEngine_Vector3;
      }
      
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_NewPointsPos_UnityEngine_Vector3Array);
            if (logic_uScriptAct_GetIndexInListVector3_Vector3List_415.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_415, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_415, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_415.In(logic_uScriptAct_GetIndexInListVector3_Target_415, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_415, out logic_uScriptAct_GetIndexInListVector3_Index_415);
      
      local_NewPointsPos_UnityEngine_Vector3Array = logic_uScriptAct_GetIndexInListVector3_Vector3List_415;
      
      
      if (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_415.NotInList == true)
      {
         Relay_RemoveFromList_293();
      }
      
   }
   
   /// <summary>
   /// Exit for the loop node's Finally output. It has no body, so control from that output stops
   /// here.
   /// </summary>
   private void Relay_Finally_416()
   {
      
   }
   
   /// <summary>
   /// Starts a loop over a copy of the hard-point list. First it makes sure the loop component on
   /// local_RegisterIterator_UnityEngine_GameObject has the Iterate and Finally handlers attached.
   /// Then it passes that object to the loop node as its event listener, so the loop's events reach
   /// this class.
   /// </summary>
   private void Relay_In_416()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_HardPointList_UnityEngine_GameObjectArray);
            if (logic_uScriptCon_ForLoopGameObject_objectList_416.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_416, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptCon_ForLoopGameObject_objectList_416, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      // Handlers are rebound only when the listener object has changed or events are not yet
      // registered. This keeps repeated starts from attaching the same handlers again.
      if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject oldLoop = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != oldLoop)
            {
               // The handlers are detached from the old object's loop component before the tracker
               // moves on. Otherwise that component would keep calling into this class.
               oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
         
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject newLoop = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the new listener has no loop component, one is added, so the loop node always has
            // a component to raise events on when the object is not null.
            if (null == newLoop)
            {
               newLoop = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != newLoop)
            {
               newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
      }
      
      // A null listener skips the binding above but is still passed on to the node.
      logic_uScriptCon_ForLoopGameObject_eventListener_416 = (GameObject)local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_416.In(logic_uScriptCon_ForLoopGameObject_objectList_416, logic_uScriptCon_ForLoopGameObject_reverseIteration_416, logic_uScriptCon_ForLoopGameObject_eventListener_416);
   }
   
   /// <summary>
   /// Same handler binding and list copy as Relay_In_416, but calls the loop node's Stop with the
   /// same arguments. Binding here as well means a Stop that arrives first still leaves the
   /// handlers in place.
   /// </summary>
   private void Relay_Stop_416()
   {
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_HardPointList_UnityEngine_GameObjectArray);
            if (logic_uScriptCon_ForLoopGameObject_objectList_416.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_416, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptCon_ForLoopGameObject_objectList_416, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject oldLoop = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != oldLoop)
            {
               oldLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               oldLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
         
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject newLoop = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == newLoop)
            {
               newLoop = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != newLoop)
            {
               newLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               newLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
      }
      
      logic_uScriptCon_ForLoopGameObject_eventListener_416 = (GameObject)local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_416.Stop(logic_uScriptCon_ForLoopGameObject_objectList_416, logic_uScriptCon_ForLoopGameObject_reverseIteration_416, logic_uScriptCon_ForLoopGameObject_eventListener_416);
   }
   
   /// <summary>
   /// Runs for each loop step. It takes the current hard-point object as the working voxel and
   /// continues to Relay_In_610, so relays that read local_Voxel_UnityEngine_GameObject during the
   /// loop see the current element.
   /// </summary>
   private void Relay_Iterate_417()
   {
      // The cast is from the event's CurrentObject field, which is filled before this relay runs.
      // It is not a value computed here.
      local_Voxel_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_417;
      
      {
         if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
      }
      
      
      
      
      Relay_In_610();
   }
   
   /// <summary>
   /// Runs when the loop ends. It stores the event's CurrentObject as the voxel in the same way,
   /// then continues to Relay_True_486, the counterpart of the Relay_False_486 that each hard-point
   /// list edit goes to.
   /// </summary>
   private void Relay_Finally_417()
   {
      local_Voxel_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_417;
      
      {
         if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
      }
      
      
      
      
      Relay_True_486();
   }
   
   /// <summary>
   /// Wraps local_SaveStage_System_Int32 with the modulus node, using B_429 as the divisor, and
   /// then continues to Relay_In_85. For example, if B_429 were 3, a stage of 4 would become 1 and
   /// a stage of 2 would stay 2, so the stage cycles through 0 to B−1.
   /// </summary>
   private void Relay_In_429()
   {
      {
         // Only A is set from a local here. The divisor B_429 keeps whatever value the node field
         // already has.
         logic_uScriptAct_ModulusInt_A_429 = (int)local_SaveStage_System_Int32;
      }
      
      
      //pass values to and trigger Ops
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_429.In(logic_uScriptAct_ModulusInt_A_429, logic_uScriptAct_ModulusInt_B_429, out logic_uScriptAct_ModulusInt_IntResult_429);
      
      local_SaveStage_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_429;
      
      
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_429.Out == true)
      {
         Relay_In_85();
      }
      
   }
   
   /// <summary>
   /// Adds A_431 to local_Iteration_System_Int32 and stores the sum back, then continues to
   /// Relay_WriteByte_111. For example, if A_431 were 1, each pass would count the iteration up by
   /// one.
   /// </summary>
   private void Relay_In_431()
   {
      {
         logic_uScriptAct_AddTwoInts_B_431 = (int)local_Iteration_System_Int32;
      }
      
      
      {
         // A_431 is not assigned in this relay, so the step size is whatever that field already
         // holds.
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_431.In(logic_uScriptAct_AddTwoInts_A_431, logic_uScriptAct_AddTwoInts_B_431, out logic_uScriptAct_AddTwoInts_IntResult_431);
      }
      
      local_Iteration_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_431;
      
      
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_431.Out == true)
      {
         Relay_WriteByte_111();
      }
      
   }
   
   /// <summary>
   /// Looks for local_Pos1_UnityEngine_Vector3 in the points array and goes to Relay_In_316 only
   /// when it is missing. The index output is not kept, so only whether the position is present
   /// matters here.
   /// </summary>
   private void Relay_In_432()
   {
      {
         logic_uScriptAct_GetIndexInListVector3_Target_432 = (Vector3)local_Pos1_UnityEngine_Vector3;
      }
      
      {
         int ListCount = 0;
         {
            System.Array goBaseTempVar = (System.Array)(local_PointsPos_UnityEngine_Vector3Array);
            if (logic_uScriptAct_GetIndexInListVector3_Vector3List_432.Length != ListCount + goBaseTempVar.Length ) 
            { 
               System.Array.Resize(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_432, ListCount + goBaseTempVar.Length);
            } 
            System.Array.Copy(goBaseTempVar, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_432, ListCount, goBaseTempVar.Length);
            ListCount += goBaseTempVar.Length;
         }
      }
      
      
      
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_432.In(logic_uScriptAct_GetIndexInListVector3_Target_432, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_432, out logic_uScriptAct_GetIndexInListVector3_Index_432);
      
      // The points array is written back even when the position was found, since the node may have
      // replaced it through the ref parameter.
      local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_GetIndexInListVector3_Vector3List_432;
      
      
      if (logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_432.NotInList == true)
      {
         Relay_In_316();
      }
      
   }
   
   /// <summary>
   /// Sets local_ValidRead_System_Boolean to true, and goes on to Relay_In_71 when the SetBool node
   /// reports SetTrue.
   /// </summary>
   private void Relay_True_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.True(out logic_uScriptAct_SetBool_Target_435);
      
      local_ValidRead_System_Boolean = logic_uScriptAct_SetBool_Target_435;
      
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetTrue == true)
      {
         Relay_In_71();
      }
      
   }
   
   /// <summary>
   /// Sets local_ValidRead_System_Boolean to false. It uses the same continuation test as
   /// Relay_True_435, so it calls Relay_In_71 only if the node's SetTrue flag is set after False
   /// runs.
   /// </summary>
   private void Relay_False_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.False(out logic_uScriptAct_SetBool_Target_435);
      
      local_ValidRead_System_Boolean = logic_uScriptAct_SetBool_Target_435;
      
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetTrue == true)
      {
         Relay_In_71();
      }
      
   }
   
   /// <summary>
   /// Branches on local_ValidRead_System_Boolean. True goes to the three-way sequential gate in
   /// Relay_In_439, and false goes straight to Relay_In_64.
   /// </summary>
   private void Relay_In_436()
   {
      {
         logic_uScriptCon_CompareBool_Bool_436 = (bool)local_ValidRead_System_Boolean;
      }
      
      //pass values to and trigger Ops
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.In(logic_uScriptCon_CompareBool_Bool_436);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.True == true)
      {
         Relay_In_439();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.False == true)
      {
         Relay_In_64();
      }
      
   }
   
   /// <summary>
   /// First exit of the sequential gate: continues to Relay_In_71.
   /// </summary>
   private void Relay_Output1_439()
   {
      Relay_In_71();
   }
   
   /// <summary>
   /// Second exit of the gate: clears ValidRead through Relay_False_435.
   /// </summary>
   private void Relay_Output2_439()
   {
      Relay_False_435();
   }
   
   /// <summary>
   /// Third exit of the gate: goes to Relay_In_64, the same target as the false branch of
   /// Relay_In_436.
   /// </summary>
   private void Relay_Output3_439()
   {
      Relay_In_64();
   }
   
   /// <summary>
   /// Only triggers the gate node. Which of the three Output relays runs is not decided here.
   /// </summary>
   private void Relay_In_439()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.In();
   }
   
   /// <summary>
   /// Sets local_PosInserted_System_Boolean to true without continuing to any other relay.
   /// </summary>
   private void Relay_True_440()
   {
      //pass ValueOut nodes to VariableSet methods
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.True(out logic_uScriptAct_SetBool_Target_440);
      
      local_PosInserted_System_Boolean = logic_uScriptAct_SetBool_Target_440;
   }
   
   /// <summary>
   /// Clears local_PosInserted_System_Boolean without continuing to any other relay. Relay_True_440
   /// is its counterpart.
   /// </summary>
   private void Relay_False_440()
   {
      //pass ValueOut nodes to VariableSet methods
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.False(out logic_uScriptAct_SetBool_Target_440);
      
      local_PosInserted_System_Boolean = logic_uScriptAct_SetBool_Target_440;
   }
   
   /// <summary>
   /// Sets local_PosInserted_System_Boolean to true, like Relay_True_440, but continues to
   /// Relay_In_307 when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_443()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.True(out logic_uScriptAct_SetBool_Target_443);
      
      local_PosInserted_System_Boolean = logic_uScriptAct_SetBool_Target_443;
      
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetFalse == true)
      {
         Relay_In_307();
      }
      
   }
}
