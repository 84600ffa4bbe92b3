/*
 * Runs part of a node graph for a loadout camera: each relay copies class fields into one node's
 * inputs, calls that node, copies its outputs back into fields and, when the node's Out or a
 * comparison flag is set, calls the next relay. Every list or toggle relay in this file first
 * rebuilds that node's array from HardPoints, so the node works on the current hard points. One
 * chain picks a hard point by local_Iteration, hands it with local_CurrentPos to a position node
 * and then to SetActive_87. Another starts at the three-way gate: its first output reads the model
 * preview's bounds into local_MeshOrigin, and its second looks up the hard point at
 * local_Selected, reads its position and derives local_NewLook and local_LookMag before branching
 * on comparisons. Fields such as local_CurrentPos, local_MeshOrigin, local_CurrentLook, local_X
 * and local_Z carry values between chains, so a relay reads whatever value another relay last
 * wrote.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class LoadoutCameraControl : uScriptLogic
{
   /// <summary>
   /// Drives list node 77 through First. It copies HardPoints into the node's list, passes
   /// local_Iteration as the index, stores the returned GameObj in local_HardPoint, refreshes the
   /// cached previous value and, if Out is set, continues to Relay_In_79. Last_77, Random_77 and
   /// AtIndex_77 below repeat these steps and differ only in the node method they call.
   /// </summary>
   private void Relay_First_77()
   {
      // HardPoints and the node's list field must both be non-null, because the next lines read
      // their Length. The cast to System.Array is what Array.Copy takes.
      System.Array tmpObjList_45 = (System.Array) (this.HardPoints);
      // The start index is zero, so the node's list ends up as an element-for-element copy of
      // HardPoints starting at position 0.
      int tmpStartIdx_45 = -0;
      
      // The list is resized only when its length differs from HardPoints, which keeps the two
      // lengths equal. For example, if HardPoints shrinks from 4 to 2 entries, the list is cut to
      // 2, so no stale hard point is left at index 2 or 3 for the node to return.
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_77.Length != tmpStartIdx_45 + tmpObjList_45.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_77, tmpStartIdx_45 + tmpObjList_45.Length);
      }
      
      // Array.Copy copies the GameObject references rather than the objects, so the node returns
      // the same hard point instances the class holds in HardPoints.
      System.Array.Copy(tmpObjList_45, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_77), tmpStartIdx_45, tmpObjList_45.Length);
      
      tmpStartIdx_45 += tmpObjList_45.Length;
      // The index is read from local_Iteration at the moment of the call, so that field has to be
      // set before this relay runs. All four node-77 relays read it the same way.
      logic_uScriptAct_AccessListGameObject_Index_77 = (System.Int32)this.local_Iteration_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.First(logic_uScriptAct_AccessListGameObject_GameObjectList_77, logic_uScriptAct_AccessListGameObject_Index_77, out logic_uScriptAct_AccessListGameObject_GameObj_77);
      local_HardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_77;
      // The cached previous hard point is overwritten in three cases: no value is cached yet, the
      // new value is not Equals to the cached one, or the graph is not registered for events. With
      // registration on and an equal value, the cache is left as it is.
      if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      {
         // The chain continues only when the node reports Out. Otherwise it stops here, and
         // local_HardPoint keeps the value just fetched.
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
         if ( test == true )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_77, but calls the node's Last method. The four relays share one
   /// list, index and GameObj field, so those fields hold whatever the relay that ran most recently
   /// left in them.
   /// </summary>
   private void Relay_Last_77()
   {
      System.Array tmpObjList_44 = (System.Array) (this.HardPoints);
      int tmpStartIdx_44 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_77.Length != tmpStartIdx_44 + tmpObjList_44.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_77, tmpStartIdx_44 + tmpObjList_44.Length);
      }
      
      System.Array.Copy(tmpObjList_44, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_77), tmpStartIdx_44, tmpObjList_44.Length);
      
      tmpStartIdx_44 += tmpObjList_44.Length;
      logic_uScriptAct_AccessListGameObject_Index_77 = (System.Int32)this.local_Iteration_System_Int32;
      // Last receives the same local_Iteration index as the other three methods, and its result
      // lands in the same GameObj field.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_77, logic_uScriptAct_AccessListGameObject_Index_77, out logic_uScriptAct_AccessListGameObject_GameObj_77);
      local_HardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_77;
      if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
         if ( test == true )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Random variant of the node-77 pattern. It rebuilds the list from HardPoints in the same way
   /// and also passes local_Iteration as the index.
   /// </summary>
   private void Relay_Random_77()
   {
      System.Array tmpObjList_43 = (System.Array) (this.HardPoints);
      int tmpStartIdx_43 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_77.Length != tmpStartIdx_43 + tmpObjList_43.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_77, tmpStartIdx_43 + tmpObjList_43.Length);
      }
      
      System.Array.Copy(tmpObjList_43, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_77), tmpStartIdx_43, tmpObjList_43.Length);
      
      tmpStartIdx_43 += tmpObjList_43.Length;
      logic_uScriptAct_AccessListGameObject_Index_77 = (System.Int32)this.local_Iteration_System_Int32;
      // The returned GameObj goes into local_HardPoint exactly as in the other variants, so
      // Relay_In_79 cannot tell which of the four node-77 relays picked it.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_77, logic_uScriptAct_AccessListGameObject_Index_77, out logic_uScriptAct_AccessListGameObject_GameObj_77);
      local_HardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_77;
      if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
         if ( test == true )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// AtIndex variant of the node-77 pattern. Here the local_Iteration index is passed to AtIndex,
   /// and on Out the flow moves to Relay_In_79 like the others.
   /// </summary>
   private void Relay_AtIndex_77()
   {
      System.Array tmpObjList_42 = (System.Array) (this.HardPoints);
      int tmpStartIdx_42 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_77.Length != tmpStartIdx_42 + tmpObjList_42.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_77, tmpStartIdx_42 + tmpObjList_42.Length);
      }
      
      System.Array.Copy(tmpObjList_42, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_77), tmpStartIdx_42, tmpObjList_42.Length);
      
      tmpStartIdx_42 += tmpObjList_42.Length;
      logic_uScriptAct_AccessListGameObject_Index_77 = (System.Int32)this.local_Iteration_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_77, logic_uScriptAct_AccessListGameObject_Index_77, out logic_uScriptAct_AccessListGameObject_GameObj_77);
      local_HardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_77;
      if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;
         if ( test == true )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Refreshes the cached hard point, then gives local_HardPoint and local_CurrentPos to node 79's
   /// In, together with the node's stored coordinate-system field. On Out it continues to
   /// Relay_SetActive_87. local_CurrentPos is whatever was last stored; in this file that is
   /// written by Relay_In_144 from the selected hard point.
   /// </summary>
   private void Relay_In_79()
   {
      {
         // If we have registeredForEvents it means that another node may have modified the value
         // Also if the value has never been cached then we need to store it
         if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
         {
            // Store the new value in the cached variables
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      
         }
      }
      logic_uScriptAct_SetGameObjectPositionSingle_target_79 = (UnityEngine.GameObject) local_HardPoint_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionSingle_position_79 = (UnityEngine.Vector3) local_CurrentPos_UnityEngine_Vector3;
      // The coordinate system is a field that no relay in this file writes, so every call here
      // passes its current value unchanged.
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.In(logic_uScriptAct_SetGameObjectPositionSingle_target_79, logic_uScriptAct_SetGameObjectPositionSingle_position_79, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_79);
      {
         bool test = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.Out;
         if ( test == true )
         {
            Relay_SetActive_87();
         }
      }
   }
   
   /// <summary>
   /// Sends a signal to WeaponLoadoutManager after refreshing its cached value. The signal's name
   /// comes from local_SetCurrent and its integer data from local_Selected, so both must be set
   /// before this relay runs. Nothing is called afterwards, so the flow ends here.
   /// </summary>
   private void Relay_SendSignal_81()
   {
      {
         // If we have registeredForEvents it means that another node may have modified the value
         // Also if the value has never been cached then we need to store it
         if ( null == WeaponLoadoutManager_previous || false == WeaponLoadoutManager_previous.Equals(WeaponLoadoutManager) || false == m_RegisteredForEvents )
         {
            // Store the new value in the cached variables
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
      
         }
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_81 = (UnityEngine.GameObject) WeaponLoadoutManager;
      logic_uScriptAct_SendSignalInt_signalName_81 = (System.String) local_SetCurrent_System_String;
      logic_uScriptAct_SendSignalInt_signalData_81 = (System.Int32) local_Selected_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_81, logic_uScriptAct_SendSignalInt_signalName_81, logic_uScriptAct_SendSignalInt_signalData_81);
   }
   
   /// <summary>
   /// The three output relays of toggle node 85 have empty bodies, so reaching any of them has no
   /// effect.
   /// </summary>
   private void Relay_OnOut_85()
   {
   }
   
   private void Relay_OffOut_85()
   {
   }
   
   private void Relay_ToggleOut_85()
   {
   }
   
   /// <summary>
   /// Rebuilds toggle node 85's target array from HardPoints, using the same resize-then-copy steps
   /// as the list nodes, then calls TurnOn with the stored IgnoreChildren field. On Out it enters
   /// the three-way gate through Relay_In_143.
   /// </summary>
   private void Relay_TurnOn_85()
   {
      System.Array tmpObjList_46 = (System.Array) (this.HardPoints);
      int tmpStartIdx_46 = -0;
      
      // The resize keeps the target array exactly as long as HardPoints, so TurnOn works on every
      // current hard point and on no stale entries past the end.
      if (logic_uScriptAct_Toggle_Target_85.Length != tmpStartIdx_46 + tmpObjList_46.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_85, tmpStartIdx_46 + tmpObjList_46.Length);
      }
      
      System.Array.Copy(tmpObjList_46, 0, (System.Array) (logic_uScriptAct_Toggle_Target_85), tmpStartIdx_46, tmpObjList_46.Length);
      
      tmpStartIdx_46 += tmpObjList_46.Length;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
         if ( test == true )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// TurnOff counterpart of Relay_TurnOn_85. It uses the same target array and IgnoreChildren
   /// field and, on Out, leads to the same gate.
   /// </summary>
   private void Relay_TurnOff_85()
   {
      System.Array tmpObjList_47 = (System.Array) (this.HardPoints);
      int tmpStartIdx_47 = -0;
      
      if (logic_uScriptAct_Toggle_Target_85.Length != tmpStartIdx_47 + tmpObjList_47.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_85, tmpStartIdx_47 + tmpObjList_47.Length);
      }
      
      System.Array.Copy(tmpObjList_47, 0, (System.Array) (logic_uScriptAct_Toggle_Target_85), tmpStartIdx_47, tmpObjList_47.Length);
      
      tmpStartIdx_47 += tmpObjList_47.Length;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
         if ( test == true )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Toggle counterpart. It again refills the shared target array from HardPoints before calling
   /// the node and, on Out, leads to Relay_In_143.
   /// </summary>
   private void Relay_Toggle_85()
   {
      System.Array tmpObjList_48 = (System.Array) (this.HardPoints);
      int tmpStartIdx_48 = -0;
      
      if (logic_uScriptAct_Toggle_Target_85.Length != tmpStartIdx_48 + tmpObjList_48.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_85, tmpStartIdx_48 + tmpObjList_48.Length);
      }
      
      System.Array.Copy(tmpObjList_48, 0, (System.Array) (logic_uScriptAct_Toggle_Target_85), tmpStartIdx_48, tmpObjList_48.Length);
      
      tmpStartIdx_48 += tmpObjList_48.Length;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
         if ( test == true )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Refreshes the cached hard point and passes local_HardPoint to node 87's SetActive.
   /// Relay_In_79 leads here, so this acts on the hard point fetched by node 77 and just handed to
   /// the position node.
   /// </summary>
   private void Relay_SetActive_87()
   {
      {
         // If we have registeredForEvents it means that another node may have modified the value
         // Also if the value has never been cached then we need to store it
         if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
         {
            // Store the new value in the cached variables
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_87 = (UnityEngine.GameObject) local_HardPoint_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_87);
   }
   
   /// <summary>
   /// SetInActive counterpart of the relay above. It takes local_HardPoint the same way, and
   /// nothing follows the node call.
   /// </summary>
   private void Relay_SetInActive_87()
   {
      {
         // If we have registeredForEvents it means that another node may have modified the value
         // Also if the value has never been cached then we need to store it
         if ( null == local_HardPoint_UnityEngine_GameObject_previous || false == local_HardPoint_UnityEngine_GameObject_previous.Equals(local_HardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
         {
            // Store the new value in the cached variables
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
      
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_87 = (UnityEngine.GameObject) local_HardPoint_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_87);
   }
   
   /// <summary>
   /// Refreshes the cached ModelMeshPreview, asks node 89 for that object's renderer bounds and
   /// stores them in local_91. On Out it passes them on to Relay_In_92. This relay is reached from
   /// the gate's first output.
   /// </summary>
   private void Relay_In_89()
   {
      {
         // If we have registeredForEvents it means that another node may have modified the value
         // Also if the value has never been cached then we need to store it
         if ( null == ModelMeshPreview_previous || false == ModelMeshPreview_previous.Equals(ModelMeshPreview) || false == m_RegisteredForEvents )
         {
            // Store the new value in the cached variables
            ModelMeshPreview_previous = ModelMeshPreview;
      
         }
      }
      logic_uScriptAct_GetRendererBounds_rendererObject_89 = (UnityEngine.GameObject) ModelMeshPreview;
      logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.In(logic_uScriptAct_GetRendererBounds_rendererObject_89, out logic_uScriptAct_GetRendererBounds_bounds_89);
      // Storing the bounds in local_91 keeps them available to Relay_In_92, which reads that field
      // rather than the node's output.
      local_91_UnityEngine_Bounds = (UnityEngine.Bounds) logic_uScriptAct_GetRendererBounds_bounds_89;
      {
         bool test = logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.Out;
         if ( test == true )
         {
            Relay_In_92();
         }
      }
   }
   
   /// <summary>
   /// Splits the bounds in local_91 into their parts. Only two of the five outputs are kept: center
   /// goes to local_MeshCenter and extents to local_MeshExtent. Min, max and size stay in the
   /// node's fields unused by the chain.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_GetBoundsInfo_target_92 = (UnityEngine.Bounds) local_91_UnityEngine_Bounds;
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.In(logic_uScriptAct_GetBoundsInfo_target_92, out logic_uScriptAct_GetBoundsInfo_center_92, out logic_uScriptAct_GetBoundsInfo_extents_92, out logic_uScriptAct_GetBoundsInfo_min_92, out logic_uScriptAct_GetBoundsInfo_max_92, out logic_uScriptAct_GetBoundsInfo_size_92);
      local_MeshCenter_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetBoundsInfo_center_92;
      local_MeshExtent_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetBoundsInfo_extents_92;
      {
         bool test = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.Out;
         if ( test == true )
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Combines local_97 (A) with the extents (B) in node 95 and writes the result back over
   /// local_MeshExtent. local_97 is only read in this file.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_95 = (UnityEngine.Vector3) local_97_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_95 = (UnityEngine.Vector3) local_MeshExtent_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.In(logic_uScriptAct_MultiplyTwoVector3s_A_95, logic_uScriptAct_MultiplyTwoVector3s_B_95, out logic_uScriptAct_MultiplyTwoVector3s_Result_95);
      // Because the result overwrites local_MeshExtent, every run of this relay works on the
      // extents that Relay_In_92 just stored. Relay_In_92 is the only caller here.
      local_MeshExtent_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyTwoVector3s_Result_95;
      {
         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.Out;
         if ( test == true )
         {
            Relay_In_98();
         }
      }
   }
   
   /// <summary>
   /// Node 98 is given local_MeshCenter as A and the adjusted extent as B, and the result is stored
   /// in local_MeshOrigin. On Out the flow goes to Relay_SendSignal_32. Relay_In_111 later reads
   /// local_MeshOrigin.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_SubtractVector3_A_98 = (UnityEngine.Vector3) local_MeshCenter_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_98 = (UnityEngine.Vector3) local_MeshExtent_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(logic_uScriptAct_SubtractVector3_A_98, logic_uScriptAct_SubtractVector3_B_98, out logic_uScriptAct_SubtractVector3_Result_98);
      local_MeshOrigin_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_98;
      {
         bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out;
         if ( test == true )
         {
            Relay_SendSignal_32();
         }
      }
   }
   
   /// <summary>
   /// Compares local_Selected (A) with local_HardPointCount (B). Only when the node's
   /// LessThanOrEqualTo flag is set does it go on to Relay_AtIndex_106; otherwise the chain stops.
   /// This relay is reached from the gate's second output.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_CompareInt_A_102 = (System.Int32) local_Selected_System_Int32;
      logic_uScriptCon_CompareInt_B_102 = (System.Int32) local_HardPointCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.In(logic_uScriptCon_CompareInt_A_102, logic_uScriptCon_CompareInt_B_102);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.LessThanOrEqualTo;
         if ( test == true )
         {
            Relay_AtIndex_106();
         }
      }
   }
   
   /// <summary>
   /// Same list pattern as node 77, but on node 106. The index comes from local_Selected, the
   /// result is stored in local_SelectedHardPoint, and on Out the flow continues to Relay_In_144.
   /// </summary>
   private void Relay_First_106()
   {
      System.Array tmpObjList_49 = (System.Array) (this.HardPoints);
      int tmpStartIdx_49 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_106.Length != tmpStartIdx_49 + tmpObjList_49.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_106, tmpStartIdx_49 + tmpObjList_49.Length);
      }
      
      System.Array.Copy(tmpObjList_49, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_106), tmpStartIdx_49, tmpObjList_49.Length);
      
      tmpStartIdx_49 += tmpObjList_49.Length;
      // The index is local_Selected, the same value Relay_In_102 checked against
      // local_HardPointCount before reaching AtIndex_106.
      logic_uScriptAct_AccessListGameObject_Index_106 = (System.Int32)this.local_Selected_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.First(logic_uScriptAct_AccessListGameObject_GameObjectList_106, logic_uScriptAct_AccessListGameObject_Index_106, out logic_uScriptAct_AccessListGameObject_GameObj_106);
      local_SelectedHardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_106;
      if ( null == local_SelectedHardPoint_UnityEngine_GameObject_previous || false == local_SelectedHardPoint_UnityEngine_GameObject_previous.Equals(local_SelectedHardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;
         if ( test == true )
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Last variant for node 106. It shares the list, index and GameObj fields with the other three
   /// node-106 relays.
   /// </summary>
   private void Relay_Last_106()
   {
      System.Array tmpObjList_50 = (System.Array) (this.HardPoints);
      int tmpStartIdx_50 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_106.Length != tmpStartIdx_50 + tmpObjList_50.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_106, tmpStartIdx_50 + tmpObjList_50.Length);
      }
      
      System.Array.Copy(tmpObjList_50, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_106), tmpStartIdx_50, tmpObjList_50.Length);
      
      tmpStartIdx_50 += tmpObjList_50.Length;
      logic_uScriptAct_AccessListGameObject_Index_106 = (System.Int32)this.local_Selected_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_106, logic_uScriptAct_AccessListGameObject_Index_106, out logic_uScriptAct_AccessListGameObject_GameObj_106);
      local_SelectedHardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_106;
      if ( null == local_SelectedHardPoint_UnityEngine_GameObject_previous || false == local_SelectedHardPoint_UnityEngine_GameObject_previous.Equals(local_SelectedHardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;
         if ( test == true )
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Random variant for node 106. It also refills the list from HardPoints and passes
   /// local_Selected as the index.
   /// </summary>
   private void Relay_Random_106()
   {
      System.Array tmpObjList_51 = (System.Array) (this.HardPoints);
      int tmpStartIdx_51 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_106.Length != tmpStartIdx_51 + tmpObjList_51.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_106, tmpStartIdx_51 + tmpObjList_51.Length);
      }
      
      System.Array.Copy(tmpObjList_51, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_106), tmpStartIdx_51, tmpObjList_51.Length);
      
      tmpStartIdx_51 += tmpObjList_51.Length;
      logic_uScriptAct_AccessListGameObject_Index_106 = (System.Int32)this.local_Selected_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_106, logic_uScriptAct_AccessListGameObject_Index_106, out logic_uScriptAct_AccessListGameObject_GameObj_106);
      local_SelectedHardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_106;
      if ( null == local_SelectedHardPoint_UnityEngine_GameObject_previous || false == local_SelectedHardPoint_UnityEngine_GameObject_previous.Equals(local_SelectedHardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;
         if ( test == true )
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// AtIndex variant for node 106. This is the one Relay_In_102 calls.
   /// </summary>
   private void Relay_AtIndex_106()
   {
      System.Array tmpObjList_52 = (System.Array) (this.HardPoints);
      int tmpStartIdx_52 = -0;
      
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_106.Length != tmpStartIdx_52 + tmpObjList_52.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_106, tmpStartIdx_52 + tmpObjList_52.Length);
      }
      
      System.Array.Copy(tmpObjList_52, 0, (System.Array) (logic_uScriptAct_AccessListGameObject_GameObjectList_106), tmpStartIdx_52, tmpObjList_52.Length);
      
      tmpStartIdx_52 += tmpObjList_52.Length;
      logic_uScriptAct_AccessListGameObject_Index_106 = (System.Int32)this.local_Selected_System_Int32;
      // The fetched object becomes local_SelectedHardPoint, which is kept apart from
      // local_HardPoint so that the node-77 chain and this chain do not overwrite each other's
      // hard point.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_106, logic_uScriptAct_AccessListGameObject_Index_106, out logic_uScriptAct_AccessListGameObject_GameObj_106);
      local_SelectedHardPoint_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_106;
      if ( null == local_SelectedHardPoint_UnityEngine_GameObject_previous || false == local_SelectedHardPoint_UnityEngine_GameObject_previous.Equals(local_SelectedHardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;
         if ( test == true )
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Node 111 is given local_MeshOrigin as A and local_CurrentPos as B, and the result goes to
   /// local_116. If the bounds chain from Relay_In_89 has not run, local_MeshOrigin still holds its
   /// earlier value, and that value is used here.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_SubtractVector3_A_111 = (UnityEngine.Vector3) local_MeshOrigin_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_111 = (UnityEngine.Vector3) local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.In(logic_uScriptAct_SubtractVector3_A_111, logic_uScriptAct_SubtractVector3_B_111, out logic_uScriptAct_SubtractVector3_Result_111);
      local_116_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_111;
      {
         bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.Out;
         if ( test == true )
         {
            Relay_In_115();
         }
      }
   }
   
   private void Relay_In_115()
   {
      // Node 115 takes local_116 and local_114 (which is only read here) and stores its result as
      // local_NewLook. Both Relay_In_121's branch and Relay_In_136 read local_NewLook later.
      logic_uScriptAct_MultiplyTwoVector3s_A_115 = (UnityEngine.Vector3) local_116_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_115 = (UnityEngine.Vector3) local_114_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.In(logic_uScriptAct_MultiplyTwoVector3s_A_115, logic_uScriptAct_MultiplyTwoVector3s_B_115, out logic_uScriptAct_MultiplyTwoVector3s_Result_115);
      local_NewLook_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyTwoVector3s_Result_115;
      {
         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.Out;
         if ( test == true )
         {
            Relay_In_118();
         }
      }
   }
   
   private void Relay_In_118()
   {
      // Node 118 turns local_NewLook into the single value local_LookMag, which is the only input
      // Relay_In_121 compares.
      logic_uScriptAct_MagnitudeVector3_A_118 = (UnityEngine.Vector3) local_NewLook_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.In(logic_uScriptAct_MagnitudeVector3_A_118, out logic_uScriptAct_MagnitudeVector3_Result_118);
      local_LookMag_System_Single = (System.Single) logic_uScriptAct_MagnitudeVector3_Result_118;
      {
         bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.Out;
         if ( test == true )
         {
            Relay_In_121();
         }
      }
   }
   
   /// <summary>
   /// Compares local_LookMag with local_123. On GreaterThan it goes to Relay_In_132, which takes X
   /// and Z from local_NewLook. On LessThanOrEqualTo it goes to Relay_In_125, which takes them from
   /// local_CurrentLook instead.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareFloat_A_121 = (System.Single) local_LookMag_System_Single;
      logic_uScriptCon_CompareFloat_B_121 = (System.Single) local_123_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.In(logic_uScriptCon_CompareFloat_A_121, logic_uScriptCon_CompareFloat_B_121);
      {
         bool testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.GreaterThan;
         bool testLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.LessThanOrEqualTo;
         // The two flags are tested in separate ifs rather than if/else, so if the node ever set
         // both, Relay_In_132 would run first and then Relay_In_125.
         if ( testGreater == true )
         {
            Relay_In_132();
         }
         if ( testLessOrEqual == true )
         {
            Relay_In_125();
         }
      }
   }
   
   /// <summary>
   /// Runs local_X through node 124 and writes back only the float result; the integer result stays
   /// in the node's field. It then continues to Relay_In_130, which handles Z the same way.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_RoundFloat_Target_124 = (System.Single) local_X_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.In(logic_uScriptAct_RoundFloat_Target_124, out logic_uScriptAct_RoundFloat_FloatResult_124, out logic_uScriptAct_RoundFloat_IntResult_124);
      local_X_System_Single = (System.Single) logic_uScriptAct_RoundFloat_FloatResult_124;
      {
         bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.Out;
         if ( test == true )
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Pulls X and Z out of local_CurrentLook and drops Y. The flow then runs X through Relay_In_124
   /// and Z through Relay_In_130 before the comparison in Relay_In_145.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_125 = (UnityEngine.Vector3) local_CurrentLook_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.In(logic_uScriptAct_GetComponentsVector3_InputVector3_125, out logic_uScriptAct_GetComponentsVector3_X_125, out logic_uScriptAct_GetComponentsVector3_Y_125, out logic_uScriptAct_GetComponentsVector3_Z_125);
      local_X_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_125;
      local_Z_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_125;
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.Out;
         if ( test == true )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Runs local_Z through node 130 in place and passes it to Relay_In_145. On this path the
   /// comparison therefore sees Z after node 130 has processed it.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptAct_RoundFloat_Target_130 = (System.Single) local_Z_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.In(logic_uScriptAct_RoundFloat_Target_130, out logic_uScriptAct_RoundFloat_FloatResult_130, out logic_uScriptAct_RoundFloat_IntResult_130);
      local_Z_System_Single = (System.Single) logic_uScriptAct_RoundFloat_FloatResult_130;
      {
         bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.Out;
         if ( test == true )
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Takes X and Z from local_NewLook and goes directly to Relay_In_145. Unlike the Relay_In_125
   /// path, it skips nodes 124 and 130.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_132 = (UnityEngine.Vector3) local_NewLook_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.In(logic_uScriptAct_GetComponentsVector3_InputVector3_132, out logic_uScriptAct_GetComponentsVector3_X_132, out logic_uScriptAct_GetComponentsVector3_Y_132, out logic_uScriptAct_GetComponentsVector3_Z_132);
      local_X_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_132;
      local_Z_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_132;
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.Out;
         if ( test == true )
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Builds local_MeshOrientation from local_NewLook as the forward vector and local_137 as the up
   /// vector. On Out it continues to Relay_In_140.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptAct_LookAtQuaternion_foward_136 = (UnityEngine.Vector3) local_NewLook_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_upward_136 = (UnityEngine.Vector3) local_137_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.In(logic_uScriptAct_LookAtQuaternion_foward_136, logic_uScriptAct_LookAtQuaternion_upward_136, out logic_uScriptAct_LookAtQuaternion_result_136);
      local_MeshOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_136;
      {
         bool test = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.Out;
         if ( test == true )
         {
            Relay_In_140();
         }
      }
   }
   
   /// <summary>
   /// Stores local_NewLook into local_CurrentLook through node 140, so the next run of Relay_In_125
   /// reads this vector. On Out it starts Relay_Begin_171 and then Relay_Begin_211.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptAct_SetVector3_Value_140 = (UnityEngine.Vector3) local_NewLook_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.In(logic_uScriptAct_SetVector3_Value_140, out logic_uScriptAct_SetVector3_TargetVector3_140);
      local_CurrentLook_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_140;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.Out;
         if ( test == true )
         {
            // These are plain calls in sequence, so everything Relay_Begin_171 triggers finishes
            // before Relay_Begin_211 starts.
            Relay_Begin_171();
            Relay_Begin_211();
         }
      }
   }
   
   /// <summary>
   /// The gate's first output starts the bounds chain at Relay_In_89.
   /// </summary>
   private void Relay_Output1_143()
   {
      Relay_In_89();
   }
   
   /// <summary>
   /// The gate's second output starts the selected-hard-point chain through the comparison at
   /// Relay_In_102.
   /// </summary>
   private void Relay_Output2_143()
   {
      Relay_In_102();
   }
   
   /// <summary>
   /// The gate's third output has an empty body, so reaching it ends the flow.
   /// </summary>
   private void Relay_Output3_143()
   {
   }
   
   /// <summary>
   /// Enters the three-way gate. This relay calls no other relay itself; the flow continues only
   /// through the Output relays above.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.In();
   }
   
   /// <summary>
   /// Refreshes the cached selected hard point, then reads its position with node 144's stored
   /// coordinate system into local_CurrentPos. On Out it goes to Relay_In_111. Both Relay_In_111
   /// and Relay_In_79 read local_CurrentPos.
   /// </summary>
   private void Relay_In_144()
   {
      {
         // If we have registeredForEvents it means that another node may have modified the value
         // Also if the value has never been cached then we need to store it
         if ( null == local_SelectedHardPoint_UnityEngine_GameObject_previous || false == local_SelectedHardPoint_UnityEngine_GameObject_previous.Equals(local_SelectedHardPoint_UnityEngine_GameObject) || false == m_RegisteredForEvents )
         {
            // Store the new value in the cached variables
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
      
         }
      }
      logic_uScriptAct_GetGameObjectPosition_target_144 = (UnityEngine.GameObject) local_SelectedHardPoint_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.In(logic_uScriptAct_GetGameObjectPosition_target_144, out logic_uScriptAct_GetGameObjectPosition_position_144, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_144);
      local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_144;
      {
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.Out;
         if ( test == true )
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Compares local_Z (A) with the B_145 field, which is not assigned in this file. On
   /// GreaterThanOrEqualTo it goes to Relay_In_150; on LessThan it goes to Relay_In_147.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareFloat_A_145 = (System.Single) local_Z_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.In(logic_uScriptCon_CompareFloat_A_145, logic_uScriptCon_CompareFloat_B_145);
      {
         bool testGreaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.GreaterThanOrEqualTo;
         bool testLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.LessThan;
         // As in Relay_In_121, two separate ifs are used, so the GreaterThanOrEqualTo branch is
         // always tested before the LessThan branch.
         if ( testGreaterOrEqual == true )
         {
            Relay_In_150();
         }
         if ( testLess == true )
         {
            Relay_In_147();
         }
      }
   }
}
