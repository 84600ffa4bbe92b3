/*
 * Continues the relay chain of a node-graph collision group. Each private Relay_ method copies
 * class fields into one node's input fields, calls that node, copies its outputs back into shared
 * local_ fields and, when the node raises a chosen output flag, calls the next relay directly, so
 * control runs synchronously down the chain. The methods here keep two GameObject lists,
 * GroupListXY and GroupListXZ, through add and remove nodes, set local_GroupDisabled, derive a
 * scaled center, size and expansion from the owner's scale, keep an impact distance in persistent
 * data, and route incoming string signals to replies sent to the owner. All shared state lives in
 * class fields, so each relay sees whatever an earlier relay last wrote.
 */
using System.Collections.Generic;
using UnityEngine;

   public partial class VoxelCollisionGroup: uScriptLogic
   {
      /// <summary>
      /// Appends local_SignalObj to GroupListXZ through node 145. GroupListXZ is copied into a
      /// fresh List and then into a new array, because the node takes the array by ref and may hand
      /// back a different one. GroupListXZ is then replaced by the returned array and local_CountXZ
      /// by the node's ListCount. GroupListXZ must not be null, since List.AddRange throws
      /// ArgumentNullException on a null collection. Index_145 is passed even on this append path,
      /// and this method never sets it.
      /// </summary>
      private void Relay_AddToEnd_145()
      {
         // Keeps the _previous reference in step with the current signal object. After this block
         // the two always refer to the same object, whether it changed or the class is not yet
         // registered for events. The same pattern appears before every GameObject input below.
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_145 = local_SignalObj_UnityEngine_GameObject;
         // With three objects in GroupListXZ, the node gets its own new three-element array. If
         // the node throws, the write-back below never runs and GroupListXZ keeps its old
         // contents.
         System.Collections.Generic.List<UnityEngine.GameObject> tempList6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList6.AddRange(GroupListXZ);
         logic_uScriptAct_AddToListGameObject_GameObjectList_145 = tempList6.ToArray();
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_145.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_145, logic_uScriptAct_AddToListGameObject_Index_145, ref logic_uScriptAct_AddToListGameObject_GameObjectList_145, out logic_uScriptAct_AddToListGameObject_ListCount_145);
         GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_145;
         local_CountXZ_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_145;
         // The chain goes on to Relay_In_130 only when the node reports Out. Otherwise the list
         // and count have still been written, but nothing downstream runs.
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_145.Out == true)
         {
            Relay_In_130();
         }
         return;
      }
      
      /// <summary>
      /// Follows the same copy, call and write-back steps as Relay_AddToEnd_145, but calls
      /// AddAtIndex. Where local_SignalObj lands depends on Index_145, which this method reads but
      /// never sets.
      /// </summary>
      private void Relay_AddAtIndex_145()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_145 = local_SignalObj_UnityEngine_GameObject;
         System.Collections.Generic.List<UnityEngine.GameObject> tempList7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList7.AddRange(GroupListXZ);
         logic_uScriptAct_AddToListGameObject_GameObjectList_145 = tempList7.ToArray();
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_145.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_145, logic_uScriptAct_AddToListGameObject_Index_145, ref logic_uScriptAct_AddToListGameObject_GameObjectList_145, out logic_uScriptAct_AddToListGameObject_ListCount_145);
         GroupListXZ = logic_uScriptAct_AddToListGameObject_GameObjectList_145;
         local_CountXZ_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_145;
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_145.Out == true)
         {
            Relay_In_130();
         }
         return;
      }
      
      /// <summary>
      /// Append counterpart for GroupListXY. It uses the same steps as node 145, but the results go
      /// to GroupListXY and local_CountXY, and the chain continues to Relay_In_131 instead of 130.
      /// </summary>
      private void Relay_AddToEnd_149()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_149 = local_SignalObj_UnityEngine_GameObject;
         System.Collections.Generic.List<UnityEngine.GameObject> tempList5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList5.AddRange(GroupListXY);
         logic_uScriptAct_AddToListGameObject_GameObjectList_149 = tempList5.ToArray();
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_149, logic_uScriptAct_AddToListGameObject_Index_149, ref logic_uScriptAct_AddToListGameObject_GameObjectList_149, out logic_uScriptAct_AddToListGameObject_ListCount_149);
         GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_149;
         local_CountXY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_149;
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.Out == true)
         {
            Relay_In_131();
         }
         return;
      }
      
      /// <summary>
      /// Index-based insert into GroupListXY through node 149. Like the append above, it overwrites
      /// the node's Target with local_SignalObj and reads Index_149 without setting it.
      /// </summary>
      private void Relay_AddAtIndex_149()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_149 = local_SignalObj_UnityEngine_GameObject;
         System.Collections.Generic.List<UnityEngine.GameObject> tempList4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList4.AddRange(GroupListXY);
         logic_uScriptAct_AddToListGameObject_GameObjectList_149 = tempList4.ToArray();
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_149, logic_uScriptAct_AddToListGameObject_Index_149, ref logic_uScriptAct_AddToListGameObject_GameObjectList_149, out logic_uScriptAct_AddToListGameObject_ListCount_149);
         GroupListXY = logic_uScriptAct_AddToListGameObject_GameObjectList_149;
         local_CountXY_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_149;
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.Out == true)
         {
            Relay_In_131();
         }
         return;
      }
      
      /// <summary>
      /// Removes local_SignalObj from GroupListXY through node 150. All three remove relays share
      /// node 150's Target, Index, list and count fields, so whichever runs last leaves its values
      /// in them. A null GroupListXY would make AddRange throw before the node is reached.
      /// </summary>
      private void Relay_RemoveFromList_150()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_RemoveFromListGameObject_Target_150 = local_SignalObj_UnityEngine_GameObject;
         System.Collections.Generic.List<UnityEngine.GameObject> tempList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList2.AddRange(GroupListXY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150 = tempList2.ToArray();
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_150, logic_uScriptAct_RemoveFromListGameObject_Index_150, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150, out logic_uScriptAct_RemoveFromListGameObject_ListCount_150);
         GroupListXY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150;
         local_CountXY_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_150;
         // Both XY add relays and all three remove relays lead to Relay_In_131. Whichever edit
         // happened, the code after it sees local_CountXY as freshly returned by the node.
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.Out == true)
         {
            Relay_In_131();
         }
         return;
      }
      
      /// <summary>
      /// Passes Target and Index to the node along with the list. Which of these RemoveFromEnd uses
      /// is decided inside the node, not here.
      /// </summary>
      private void Relay_RemoveFromEnd_150()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_RemoveFromListGameObject_Target_150 = local_SignalObj_UnityEngine_GameObject;
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList.AddRange(GroupListXY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150 = tempList.ToArray();
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_150, logic_uScriptAct_RemoveFromListGameObject_Index_150, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150, out logic_uScriptAct_RemoveFromListGameObject_ListCount_150);
         GroupListXY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150;
         local_CountXY_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_150;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.Out == true)
         {
            Relay_In_131();
         }
         return;
      }
      
      /// <summary>
      /// The node receives Index_150, which this method reads but does not set. Its value comes
      /// from whatever last wrote that field, while Target is still overwritten with
      /// local_SignalObj.
      /// </summary>
      private void Relay_RemoveAtIndex_150()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_RemoveFromListGameObject_Target_150 = local_SignalObj_UnityEngine_GameObject;
         System.Collections.Generic.List<UnityEngine.GameObject> tempList3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList3.AddRange(GroupListXY);
         logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150 = tempList3.ToArray();
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_150, logic_uScriptAct_RemoveFromListGameObject_Index_150, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150, out logic_uScriptAct_RemoveFromListGameObject_ListCount_150);
         GroupListXY = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150;
         local_CountXY_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_150;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.Out == true)
         {
            Relay_In_131();
         }
         return;
      }
      
      /// <summary>
      /// Writes the node's True output into local_GroupDisabled. It moves on to Relay_In_200 only
      /// when node 156 raises SetTrue.
      /// </summary>
      private void Relay_True_156()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out logic_uScriptAct_SetBool_Target_156);
         local_GroupDisabled_System_Boolean = logic_uScriptAct_SetBool_Target_156;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue == true)
         {
            Relay_In_200();
         }
         return;
      }
      
      /// <summary>
      /// The False entry of node 156 also writes local_GroupDisabled. Like the True entry, it
      /// continues to Relay_In_200 only when the SetTrue flag is raised.
      /// </summary>
      private void Relay_False_156()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out logic_uScriptAct_SetBool_Target_156);
         local_GroupDisabled_System_Boolean = logic_uScriptAct_SetBool_Target_156;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue == true)
         {
            Relay_In_200();
         }
         return;
      }
      
      /// <summary>
      /// Gates on local_GroupDisabled. Relay_In_127 runs only when the comparison node raises
      /// False. No other output of the node is read, so any other result ends the chain here.
      /// </summary>
      private void Relay_In_158()
      {
         logic_uScriptCon_CompareBool_Bool_158 = local_GroupDisabled_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False == true)
         {
            Relay_In_127();
         }
         return;
      }
      
      /// <summary>
      /// Node 161 writes local_GroupDisabled and continues to Relay_In_88, but only on its SetFalse
      /// flag. Nodes 156, 161 and 162 all write this same field, so the last one to run decides its
      /// value.
      /// </summary>
      private void Relay_True_161()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
         local_GroupDisabled_System_Boolean = logic_uScriptAct_SetBool_Target_161;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse == true)
         {
            Relay_In_88();
         }
         return;
      }
      
      /// <summary>
      /// The False entry of node 161 has the same SetFalse gate to Relay_In_88 as its True entry.
      /// </summary>
      private void Relay_False_161()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
         local_GroupDisabled_System_Boolean = logic_uScriptAct_SetBool_Target_161;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse == true)
         {
            Relay_In_88();
         }
         return;
      }
      
      /// <summary>
      /// Same as node 161, except that the chain continues to Relay_In_4.
      /// </summary>
      private void Relay_True_162()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
         local_GroupDisabled_System_Boolean = logic_uScriptAct_SetBool_Target_162;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse == true)
         {
            Relay_In_4();
         }
         return;
      }
      
      /// <summary>
      /// The False entry of node 162 continues to Relay_In_4 on the same SetFalse flag.
      /// </summary>
      private void Relay_False_162()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
         local_GroupDisabled_System_Boolean = logic_uScriptAct_SetBool_Target_162;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse == true)
         {
            Relay_In_4();
         }
         return;
      }
      
      /// <summary>
      /// Stores the magnitude of local_Center in DistanceToOwner, then fetches the owner's scale
      /// through Relay_In_182. This step only reads local_Center and runs before the scaling steps,
      /// so DistanceToOwner comes from the unscaled center. If Relay_In_198 has already replaced
      /// local_Center, the distance is taken from that replaced vector.
      /// </summary>
      private void Relay_In_165()
      {
         logic_uScriptAct_MagnitudeVector3_A_165 = local_Center_UnityEngine_Vector3;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_165.In(logic_uScriptAct_MagnitudeVector3_A_165, out logic_uScriptAct_MagnitudeVector3_Result_165);
         DistanceToOwner = logic_uScriptAct_MagnitudeVector3_Result_165;
         if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_165.Out == true)
         {
            Relay_In_182();
         }
         return;
      }
      
      /// <summary>
      /// Reads the float stored under key local_ImpactDistance in collection local_Gameplay into
      /// local_172. The type and default value fields are passed through as they stand. The chain
      /// then compares the value with DistanceToOwner in Relay_In_173.
      /// </summary>
      private void Relay_In_169()
      {
         logic_uScriptAct_GetPersistentDataFloat_keyName_169 = local_ImpactDistance_System_String;
         logic_uScriptAct_GetPersistentDataFloat_collection_169 = local_Gameplay_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169.In(logic_uScriptAct_GetPersistentDataFloat_keyName_169, logic_uScriptAct_GetPersistentDataFloat_collection_169, logic_uScriptAct_GetPersistentDataFloat_type_169, logic_uScriptAct_GetPersistentDataFloat_defaultValue_169, out logic_uScriptAct_GetPersistentDataFloat_valueData_169);
         local_172_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_169;
         if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169.Out == true)
         {
            Relay_In_173();
         }
         return;
      }
      
      /// <summary>
      /// Compares A, the stored value, with B, DistanceToOwner, and continues to Relay_In_174 only
      /// on the LessThan output. No other output is read, so in every other case the stored value
      /// is left as it is and the signal object is not moved.
      /// </summary>
      private void Relay_In_173()
      {
         logic_uScriptCon_CompareFloat_A_173 = local_172_System_Single;
         logic_uScriptCon_CompareFloat_B_173 = DistanceToOwner;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_173.In(logic_uScriptCon_CompareFloat_A_173, logic_uScriptCon_CompareFloat_B_173);
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_173.LessThan == true)
         {
            Relay_In_174();
         }
         return;
      }
      
      /// <summary>
      /// Writes DistanceToOwner back under the same key and collection that Relay_In_169 read.
      /// Together with Relay_In_173, this means the stored value changes only when the comparison
      /// raises LessThan. It then hands off to Relay_In_178.
      /// </summary>
      private void Relay_In_174()
      {
         logic_uScriptAct_SetPersistentDataFloat_keyName_174 = local_ImpactDistance_System_String;
         logic_uScriptAct_SetPersistentDataFloat_collection_174 = local_Gameplay_System_String;
         logic_uScriptAct_SetPersistentDataFloat_valueData_174 = DistanceToOwner;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_174.In(logic_uScriptAct_SetPersistentDataFloat_keyName_174, logic_uScriptAct_SetPersistentDataFloat_collection_174, logic_uScriptAct_SetPersistentDataFloat_type_174, logic_uScriptAct_SetPersistentDataFloat_valueData_174);
         if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_174.Out == true)
         {
            Relay_In_178();
         }
         return;
      }
      
      /// <summary>
      /// Places local_SignalObj at local_Center, using rotation and coordinate-system fields that
      /// this method does not set. This ends the impact chain. local_Center is read as it stands at
      /// call time, whether or not Relay_In_198 has replaced it.
      /// </summary>
      private void Relay_In_178()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObjectPositionRotation_target_178 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectPositionRotation_position_178 = local_Center_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_178.In(logic_uScriptAct_SetGameObjectPositionRotation_target_178, logic_uScriptAct_SetGameObjectPositionRotation_position_178, logic_uScriptAct_SetGameObjectPositionRotation_rotation_178, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_178);
         return;
      }
      
      /// <summary>
      /// Reads local_Owner's scale into local_RootScale. The separate X, Y and Z outputs go into
      /// their own fields and are not used here. Relays 183, 188 and 193 all multiply by
      /// local_RootScale, so they work with the current owner's scale only if this relay has run
      /// first.
      /// </summary>
      private void Relay_In_182()
      {
         if (((object)local_Owner_UnityEngine_GameObject_previous != (object)local_Owner_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectScale_Target_182 = local_Owner_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_182.In(logic_uScriptAct_GetGameObjectScale_Target_182, out logic_uScriptAct_GetGameObjectScale_Scale_182, out logic_uScriptAct_GetGameObjectScale_X_182, out logic_uScriptAct_GetGameObjectScale_Y_182, out logic_uScriptAct_GetGameObjectScale_Z_182);
         local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_182;
         if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_182.Out == true)
         {
            Relay_In_183();
         }
         return;
      }
      
      /// <summary>
      /// Multiplies the root scale with local_Center into local_ScaledCenter. local_Center itself
      /// is left unchanged, so DistanceToOwner and the later rotation still work on the unscaled
      /// value.
      /// </summary>
      private void Relay_In_183()
      {
         logic_uScriptAct_MultiplyTwoVector3s_A_183 = local_RootScale_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_B_183 = local_Center_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_183.In(logic_uScriptAct_MultiplyTwoVector3s_A_183, logic_uScriptAct_MultiplyTwoVector3s_B_183, out logic_uScriptAct_MultiplyTwoVector3s_Result_183);
         local_ScaledCenter_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_183;
         if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_183.Out == true)
         {
            Relay_In_188();
         }
         return;
      }
      
      /// <summary>
      /// Multiplies the root scale with local_Size into local_ScaledSize, then goes to
      /// Relay_In_134. When reached from Relay_In_183, the relays run in the order 182, 183, 188,
      /// so 134 sees both scaled vectors from the same root scale.
      /// </summary>
      private void Relay_In_188()
      {
         logic_uScriptAct_MultiplyTwoVector3s_A_188 = local_RootScale_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_B_188 = local_Size_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_188.In(logic_uScriptAct_MultiplyTwoVector3s_A_188, logic_uScriptAct_MultiplyTwoVector3s_B_188, out logic_uScriptAct_MultiplyTwoVector3s_Result_188);
         local_ScaledSize_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_188;
         if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_188.Out == true)
         {
            Relay_In_134();
         }
         return;
      }
      
      /// <summary>
      /// Multiplies local_RootScale with local_195 into local_Expand before going to Relay_In_33.
      /// It depends on local_RootScale already holding the owner's scale from Relay_In_182.
      /// </summary>
      private void Relay_In_193()
      {
         logic_uScriptAct_MultiplyTwoVector3s_A_193 = local_RootScale_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_B_193 = local_195_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_193.In(logic_uScriptAct_MultiplyTwoVector3s_A_193, logic_uScriptAct_MultiplyTwoVector3s_B_193, out logic_uScriptAct_MultiplyTwoVector3s_Result_193);
         local_Expand_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_193;
         if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_193.Out == true)
         {
            Relay_In_33();
         }
         return;
      }
      
      /// <summary>
      /// Replaces local_Center with the node's product of local_OwnerRotation and local_Center.
      /// Because the result overwrites its own input, each call builds on the last: two calls apply
      /// the product twice instead of once to the first center. This ends the chain started by
      /// Relay_In_209.
      /// </summary>
      private void Relay_In_198()
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_198 = local_OwnerRotation_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_b_198 = local_Center_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_198.In(logic_uScriptAct_MultiplyQuaternionVector3_a_198, logic_uScriptAct_MultiplyQuaternionVector3_b_198, out logic_uScriptAct_MultiplyQuaternionVector3_result_198);
         local_Center_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_198;
         return;
      }
      
      /// <summary>
      /// Copies local_SignalObj into local_Manager through the SetGameObject node, brings both
      /// _previous references in step, and continues to Relay_In_78 on Out.
      /// </summary>
      private void Relay_In_200()
      {
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_200 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(logic_uScriptAct_SetGameObject_Value_200, out logic_uScriptAct_SetGameObject_TargetGameObject_200);
         local_Manager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_200;
         // local_Manager was only just assigned from the node's output, so its _previous field is
         // synced here rather than before the node call.
         if (((object)local_Manager_UnityEngine_GameObject_previous != (object)local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out == true)
         {
            Relay_In_78();
         }
         return;
      }
      
      /// <summary>
      /// Reads the rotation of local_211, the parent found by Relay_In_209, into
      /// local_OwnerRotation, in the coordinate system held by its field. It then applies that
      /// rotation to local_Center through Relay_In_198.
      /// </summary>
      private void Relay_In_206()
      {
         if (((object)local_211_UnityEngine_GameObject_previous != (object)local_211_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectRotation_target_206 = local_211_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_206.In(logic_uScriptAct_GetGameObjectRotation_target_206, out logic_uScriptAct_GetGameObjectRotation_rotation_206, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_206);
         local_OwnerRotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_206;
         if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_206.Out == true)
         {
            Relay_In_198();
         }
         return;
      }
      
      /// <summary>
      /// Starts the orientation chain. Relay 209 gets the parent of owner_Connection_210, 206 reads
      /// that parent's rotation, and 198 applies it to local_Center. The value stored as owner
      /// rotation therefore comes from the connection's parent, not from local_Owner.
      /// </summary>
      private void Relay_In_209()
      {
         logic_uScriptAct_GetParent_Target_209 = owner_Connection_210;
         logic_uScriptAct_GetParent_uScriptAct_GetParent_209.In(logic_uScriptAct_GetParent_Target_209, out logic_uScriptAct_GetParent_Parent_209);
         local_211_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_209;
         if (((object)local_211_UnityEngine_GameObject_previous != (object)local_211_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_GetParent_uScriptAct_GetParent_209.Out == true)
         {
            Relay_In_206();
         }
         return;
      }
      
      /// <summary>
      /// Replies to local_Owner with a signal named by local_GetCollider, carrying local_SignalObj
      /// as data. Nothing follows it, so the send is the last step of this branch.
      /// </summary>
      private void Relay_SendSignal_213()
      {
         if (((object)local_Owner_UnityEngine_GameObject_previous != (object)local_Owner_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_213 = local_Owner_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_213 = local_GetCollider_System_String;
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_213 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_213, logic_uScriptAct_SendSignalGameObject_signalName_213, logic_uScriptAct_SendSignalGameObject_signalData_213);
         return;
      }
      
      /// <summary>
      /// Same reply as Relay_SendSignal_213, but the signal is named by local_GetReceiver. Both
      /// sends target local_Owner and carry local_SignalObj, so both depend on those fields being
      /// set first.
      /// </summary>
      private void Relay_SendSignal_215()
      {
         if (((object)local_Owner_UnityEngine_GameObject_previous != (object)local_Owner_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_215 = local_Owner_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_215 = local_GetReceiver_System_String;
         if (((object)local_SignalObj_UnityEngine_GameObject_previous != (object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_215 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_215, logic_uScriptAct_SendSignalGameObject_signalName_215, logic_uScriptAct_SendSignalGameObject_signalData_215);
         return;
      }
      
      /// <summary>
      /// Routes an incoming signal by the name in local_Signal. A match with local_SetOwner goes to
      /// Relay_In_135, and a match with local_GetCollider or local_GetReceiver goes to the matching
      /// reply relay. The D_218 case is passed to the node but is neither set nor acted on here.
      /// </summary>
      private void Relay_In_218()
      {
         logic_uScriptCon_StringSwitchSingleArgument_Target_218 = local_Signal_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_A_218 = local_SetOwner_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_B_218 = local_GetCollider_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_C_218 = local_GetReceiver_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_218.In(logic_uScriptCon_StringSwitchSingleArgument_Target_218, logic_uScriptCon_StringSwitchSingleArgument_A_218, logic_uScriptCon_StringSwitchSingleArgument_B_218, logic_uScriptCon_StringSwitchSingleArgument_C_218, logic_uScriptCon_StringSwitchSingleArgument_D_218);
         // Each match flag is tested in its own if instead of an else chain. If the node raised
         // more than one, their relays would run one after another in A, B, C order.
         if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_218.AMatch == true)
         {
            Relay_In_135();
         }
         if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_218.BMatch == true)
         {
            Relay_SendSignal_213();
         }
         if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_218.CMatch == true)
         {
            Relay_SendSignal_215();
         }
         return;
      }
   }
