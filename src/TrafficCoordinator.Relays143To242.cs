/*
 * Holds a span of TrafficCoordinator's relay methods. Each one copies graph variables into one
 * uScript node's input fields, runs that node, copies its outputs back into shared fields, and
 * then calls the next relay chosen by whichever output flag the node raised. The chains here turn
 * colliders on or off by how far the Instance object is from the hovercraft, and set a
 * reverse-movement flag from persistent data or modification events. They also keep ActiveList and
 * Pools in step with list nodes, route received signals for lane changes, track listeners and
 * ghost-recording collections, and measure elapsed run time. State passes only through class
 * fields, so each relay reads whatever earlier relays last stored, and the order in which chains
 * fire decides the values it sees. Event wiring for the iterator and track-listener objects is
 * redone whenever the held object changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

#pragma warning disable 0219

public partial class TrafficCoordinator : uScriptLogic
{
  /// <summary>
  /// Starts the distance chain. It reads the position of local_Instance into local_147 and, when
  /// the node reports Out, passes on to the subtraction in Relay_In_146. The chain ends in a
  /// CollidersEnabled signal whose bool says whether Instance is within
  /// CollisionActivationThreshold of the hovercraft.
  /// </summary>
  private void Relay_In_143()
  {
    // This block only updates the change tracker for local_Instance. No event handlers are
    // attached to this object in these relays, so nothing is rewired here.
    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
    }
    logic_uScriptAct_GetGameObjectPosition_target_143 = local_Instance_UnityEngine_GameObject;
    // The coordinate system is whatever the node's field already holds. This relay never sets it,
    // so changing that field changes every distance computed below.
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_143.In(logic_uScriptAct_GetGameObjectPosition_target_143, out logic_uScriptAct_GetGameObjectPosition_position_143, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_143);
    local_147_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_143;
    bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_143_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_143.Out;
    if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_143_Out == true)
    {
      Relay_In_146();
    }
  }
  
  /// <summary>
  /// Computes the offset as Instance position minus HovercraftPos and stores it in local_149. The
  /// field is read as it stands and not refreshed here, so HovercraftPos must already be current or
  /// the distance will be stale.
  /// </summary>
  private void Relay_In_146()
  {
    logic_uScriptAct_SubtractVector3_A_146 = local_147_UnityEngine_Vector3;
    logic_uScriptAct_SubtractVector3_B_146 = local_HovercraftPos_UnityEngine_Vector3;
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_146.In(logic_uScriptAct_SubtractVector3_A_146, logic_uScriptAct_SubtractVector3_B_146, out logic_uScriptAct_SubtractVector3_Result_146);
    local_149_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_146;
    bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_146_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_146.Out;
    if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_146_Out == true)
    {
      Relay_In_148();
    }
  }
  
  /// <summary>
  /// Turns the offset into a straight-line distance in local_151. For example, Instance at (10, 0,
  /// 0) and the hovercraft at (4, 0, 8) give an offset of (6, 0, -8) and a magnitude of 10.
  /// </summary>
  private void Relay_In_148()
  {
    logic_uScriptAct_MagnitudeVector3_A_148 = local_149_UnityEngine_Vector3;
    logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_148.In(logic_uScriptAct_MagnitudeVector3_A_148, out logic_uScriptAct_MagnitudeVector3_Result_148);
    local_151_System_Single = logic_uScriptAct_MagnitudeVector3_Result_148;
    bool logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_148_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_148.Out;
    if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_148_Out == true)
    {
      Relay_In_150();
    }
  }
  
  /// <summary>
  /// Compares the distance with CollisionActivationThreshold and picks a branch. A distance
  /// strictly greater than the threshold goes to Relay_False_155; a distance less than or equal
  /// goes to Relay_True_155. With distance 10 and threshold 15 the True branch runs. With threshold
  /// 10 it also runs, because equality counts as near. With threshold 9.9 the False branch runs.
  /// </summary>
  private void Relay_In_150()
  {
    logic_uScriptCon_CompareFloat_A_150 = local_151_System_Single;
    logic_uScriptCon_CompareFloat_B_150 = CollisionActivationThreshold;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.In(logic_uScriptCon_CompareFloat_A_150, logic_uScriptCon_CompareFloat_B_150);
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.GreaterThan;
    bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.LessThanOrEqualTo;
    // The two flags are tested one after the other, not as if/else. If both were ever raised,
    // False would run first and True second, leaving CollisionActive true and sending two signals.
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150_GreaterThan == true)
    {
      Relay_False_155();
    }
    if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150_LessThanOrEqualTo == true)
    {
      Relay_True_155();
    }
  }
  
  /// <summary>
  /// Sends the bool in local_CollisionActive to local_Instance under the signal name held in
  /// local_CollidersEnabled. Both SetBool branches of node 155 end here, so every completed
  /// distance check sends exactly one signal with the freshly set value.
  /// </summary>
  private void Relay_SendSignal_154()
  {
    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendSignalBool_objectToSignal_154 = local_Instance_UnityEngine_GameObject;
    logic_uScriptAct_SendSignalBool_signalName_154 = local_CollidersEnabled_System_String;
    logic_uScriptAct_SendSignalBool_signalData_154 = local_CollisionActive_System_Boolean;
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_154.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_154, logic_uScriptAct_SendSignalBool_signalName_154, logic_uScriptAct_SendSignalBool_signalData_154);
  }
  
  /// <summary>
  /// Near branch. CollisionActive is set to true before the signal relay runs, so the signal
  /// carries the new value rather than the one from the previous check.
  /// </summary>
  private void Relay_True_155()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True(out logic_uScriptAct_SetBool_Target_155);
    local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_155;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_155_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.Out;
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_155_Out == true)
    {
      Relay_SendSignal_154();
    }
  }
  
  /// <summary>
  /// Far branch. It mirrors Relay_True_155 but stores false, then sends the same signal. Both
  /// branches share node 155 and its Target field.
  /// </summary>
  private void Relay_False_155()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_155.False(out logic_uScriptAct_SetBool_Target_155);
    local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_155;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_155_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.Out;
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_155_Out == true)
    {
      Relay_SendSignal_154();
    }
  }
  
  /// <summary>
  /// Picks the spawn-time collision state from CollisionTogglingOnDistance, inverted. When the flag
  /// is true, Relay_False_161 stores false in CollisionActiveOnSpawn. When it is false,
  /// Relay_True_161 stores true.
  /// </summary>
  private void Relay_In_159()
  {
    logic_uScriptCon_CompareBool_Bool_159 = CollisionTogglingOnDistance;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_True == true)
    {
      Relay_False_161();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_False == true)
    {
      Relay_True_161();
    }
  }
  
  /// <summary>
  /// Stores true in CollisionActiveOnSpawn. Unlike most relays here, it gates the move to
  /// Relay_In_140 on node 161's SetFalse output rather than Out, so whether Relay_In_140 runs
  /// depends on how that node sets this flag.
  /// </summary>
  private void Relay_True_161()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
    local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_161;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_161_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161_SetFalse == true)
    {
      Relay_In_140();
    }
  }
  
  /// <summary>
  /// Stores false in CollisionActiveOnSpawn. Like Relay_True_161, it continues to Relay_In_140 only
  /// when node 161 raises SetFalse.
  /// </summary>
  private void Relay_False_161()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
    local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_161;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_161_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161_SetFalse == true)
    {
      Relay_In_140();
    }
  }
  
  /// <summary>
  /// Creates a new GameObject named by local_164 at the node's Location field and makes it the
  /// CollisionIterator. It then moves the loop handlers onto that object before continuing to
  /// Relay_In_322.
  /// </summary>
  private void Relay_In_163()
  {
    logic_uScriptAct_CreateGameObject_Name_163 = local_164_System_String;
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_163.In(logic_uScriptAct_CreateGameObject_Name_163, logic_uScriptAct_CreateGameObject_Location_163, out logic_uScriptAct_CreateGameObject_newGameObject_163);
    local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_163;
    // Rewiring runs when the iterator object changed or when the graph is not yet registered for
    // events. Handlers come off the old object first, so a replaced iterator stops calling
    // Instance_Iterate_136 and Instance_Finally_136; otherwise both objects would drive the same
    // handlers.
    if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
      {
        {
          uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != component)
          {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
          }
        }
        {
          uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
          if (null != component)
          {
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
          }
        }
      }
      // The tracker is updated before subscribing, so the next call compares against the object
      // that now carries the handlers.
      local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
      if (null != local_CollisionIterator_UnityEngine_GameObject)
      {
        {
          // A uScript_ForLoopGameObject is added when the new object has none, so a freshly
          // created object gets a component that can raise Iterate and Finally. The second lookup,
          // for Finally, finds the component added here rather than adding another one.
          uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == component)
          {
            component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != component)
          {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
          }
        }
        {
          uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if (null == component)
          {
            component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
          }
          if (null != component)
          {
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
          }
        }
      }
    }
    // The Out check comes after the rewiring, so Relay_In_322 already sees the handlers attached
    // to the new iterator.
    bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_163_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_163.Out;
    if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_163_Out == true)
    {
      Relay_In_322();
    }
  }
  
  /// <summary>
  /// Sends the reverse flag from the modification event into one of two SetBool branches. Either
  /// way, ReverseMovement ends up equal to local_Reverse_ and the new value is logged by
  /// Relay_In_176.
  /// </summary>
  private void Relay_In_170()
  {
    logic_uScriptCon_CompareBool_Bool_170 = local_Reverse__System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_True == true)
    {
      Relay_True_171();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_False == true)
    {
      Relay_False_171();
    }
  }
  
  /// <summary>
  /// Stores true in ReverseMovement, then logs it.
  /// </summary>
  private void Relay_True_171()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out logic_uScriptAct_SetBool_Target_171);
    ReverseMovement = logic_uScriptAct_SetBool_Target_171;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_171_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_171_Out == true)
    {
      Relay_In_176();
    }
  }
  
  /// <summary>
  /// Stores false in ReverseMovement, then logs it.
  /// </summary>
  private void Relay_False_171()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out logic_uScriptAct_SetBool_Target_171);
    ReverseMovement = logic_uScriptAct_SetBool_Target_171;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_171_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
    if (logic_uScriptAct_SetBool_uScriptAct_SetBool_171_Out == true)
    {
      Relay_In_176();
    }
  }
  
  /// <summary>
  /// Loads ReverseMovement from persistent data under the key in local_173, using the node's
  /// collection, type and default fields as they stand. No relay follows, so a value loaded this
  /// way is not logged.
  /// </summary>
  private void Relay_In_172()
  {
    logic_uScriptAct_GetPersistentDataBool_keyName_172 = local_173_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.In(logic_uScriptAct_GetPersistentDataBool_keyName_172, logic_uScriptAct_GetPersistentDataBool_collection_172, logic_uScriptAct_GetPersistentDataBool_type_172, logic_uScriptAct_GetPersistentDataBool_defaultValue_172, out logic_uScriptAct_GetPersistentDataBool_valueData_172);
    ReverseMovement = logic_uScriptAct_GetPersistentDataBool_valueData_172;
  }
  
  /// <summary>
  /// Runs when the graph is enabled and restores the saved reverse flag. The disable and destroy
  /// relays of the same node are empty, so ReverseMovement is left unchanged when the graph is
  /// disabled or destroyed.
  /// </summary>
  private void Relay_uScriptEnable_175()
  {
    Relay_In_172();
  }
  
  private void Relay_uScriptDisable_175()
  {
  }
  
  private void Relay_uScriptDestroy_175()
  {
  }
  
  /// <summary>
  /// Logs ReverseMovement through the Log node with its fixed prefix and postfix. The target array
  /// is grown to one slot only when it is empty, and slot 0 is then overwritten. Any slots past 0
  /// keep their earlier contents, because the array is never shrunk.
  /// </summary>
  private void Relay_In_176()
  {
    int index = 0;
    if (logic_uScriptAct_Log_Target_176.Length <= index)
    {
      Array.Resize<object>(ref logic_uScriptAct_Log_Target_176, index + 1);
    }
    logic_uScriptAct_Log_Target_176[index++] = ReverseMovement;
    logic_uScriptAct_Log_uScriptAct_Log_176.In(logic_uScriptAct_Log_Prefix_176, logic_uScriptAct_Log_Target_176, logic_uScriptAct_Log_Postfix_176);
  }
  
  /// <summary>
  /// Goes on only when the modified key in local_BoolEvent equals the string in local_167. Any
  /// other key stops here, so changes to unrelated persistent keys never touch ReverseMovement.
  /// </summary>
  private void Relay_In_177()
  {
    logic_uScriptCon_CompareString_A_177 = local_BoolEvent_System_String;
    logic_uScriptCon_CompareString_B_177 = local_167_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
    bool logic_uScriptCon_CompareString_uScriptCon_CompareString_177_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_177_Same == true)
    {
      Relay_In_170();
    }
  }
  
  /// <summary>
  /// Handles the modification event. It copies the key and current value into fields, then runs the
  /// key match in Relay_In_177.
  /// </summary>
  private void Relay_ModificationEvent_178()
  {
    local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_178;
    local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_178;
    Relay_In_177();
  }
  
  /// <summary>
  /// The equal, less-than and greater-than target events copy the same key and value but call
  /// nothing further. Only ModificationEvent can change ReverseMovement.
  /// </summary>
  private void Relay_EqualToTargetEvent_178()
  {
    local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_178;
    local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_178;
  }
  
  private void Relay_LessThanTargetEvent_178()
  {
    local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_178;
    local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_178;
  }
  
  private void Relay_GreaterThanTargetEvent_178()
  {
    local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_178;
    local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_178;
  }
  
  /// <summary>
  /// Copies ActiveList into node 182's list buffer, runs AddToList with the node's Target, and
  /// writes back whatever array the node leaves in its ref parameter. The buffer is first resized
  /// to exactly ActiveList's length, so no entries from an earlier call remain. For example, with 3
  /// objects in ActiveList the buffer becomes 3 long and holds those 3 when the node runs.
  /// </summary>
  private void Relay_AddToList_182()
  {
    System.Array buffer;
    int index = 0;
    buffer = ActiveList;
    if (logic_uScriptAct_ModifyListGameObject_GameObjectList_182.Length != index + buffer.Length)
    {
      Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, index + buffer.Length);
    }
    Array.Copy(buffer, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_182, index, buffer.Length);
    index += buffer.Length;
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.AddToList(logic_uScriptAct_ModifyListGameObject_Target_182, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, out logic_uScriptAct_ModifyListGameObject_ListCount_182);
    // ActiveList now refers to the node's result array, and the next list relay starts from it.
    ActiveList = logic_uScriptAct_ModifyListGameObject_GameObjectList_182;
  }
  
  /// <summary>
  /// Copies ActiveList into the buffer the same way as Relay_AddToList_182, then runs
  /// RemoveFromList. ListCount is written by the node but not read in these relays.
  /// </summary>
  private void Relay_RemoveFromList_182()
  {
    System.Array buffer;
    int index = 0;
    buffer = ActiveList;
    if (logic_uScriptAct_ModifyListGameObject_GameObjectList_182.Length != index + buffer.Length)
    {
      Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, index + buffer.Length);
    }
    Array.Copy(buffer, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_182, index, buffer.Length);
    index += buffer.Length;
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_182, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, out logic_uScriptAct_ModifyListGameObject_ListCount_182);
    ActiveList = logic_uScriptAct_ModifyListGameObject_GameObjectList_182;
  }
  
  /// <summary>
  /// Same copy step, then EmptyList. ActiveList becomes whatever array the node returns.
  /// </summary>
  private void Relay_EmptyList_182()
  {
    System.Array buffer;
    int index = 0;
    buffer = ActiveList;
    if (logic_uScriptAct_ModifyListGameObject_GameObjectList_182.Length != index + buffer.Length)
    {
      Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, index + buffer.Length);
    }
    Array.Copy(buffer, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_182, index, buffer.Length);
    index += buffer.Length;
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_182, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_182, out logic_uScriptAct_ModifyListGameObject_ListCount_182);
    ActiveList = logic_uScriptAct_ModifyListGameObject_GameObjectList_182;
  }
  
  /// <summary>
  /// Sets local_UpdateIndex to the node's fixed Value field, then continues to Relay_In_96 when the
  /// node reports Out.
  /// </summary>
  private void Relay_In_183()
  {
    logic_uScriptAct_SetInt_uScriptAct_SetInt_183.In(logic_uScriptAct_SetInt_Value_183, out logic_uScriptAct_SetInt_Target_183);
    local_UpdateIndex_System_Int32 = logic_uScriptAct_SetInt_Target_183;
    bool logic_uScriptAct_SetInt_uScriptAct_SetInt_183_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_183.Out;
    if (logic_uScriptAct_SetInt_uScriptAct_SetInt_183_Out == true)
    {
      Relay_In_96();
    }
  }
  
  /// <summary>
  /// Sends AllowLaneChanges as a bool to local_ObjToUpdate under the signal name in
  /// local_ProximityUpdate. The value sent is the field as it stands, which Relay_True_196 and
  /// Relay_False_196 set from incoming signals.
  /// </summary>
  private void Relay_SendSignal_186()
  {
    if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendSignalBool_objectToSignal_186 = local_ObjToUpdate_UnityEngine_GameObject;
    logic_uScriptAct_SendSignalBool_signalName_186 = local_ProximityUpdate_System_String;
    logic_uScriptAct_SendSignalBool_signalData_186 = AllowLaneChanges;
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_186.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_186, logic_uScriptAct_SendSignalBool_signalName_186, logic_uScriptAct_SendSignalBool_signalData_186);
  }
  
  /// <summary>
  /// Receives a bool signal, stores its name and payload in fields, then checks the name in
  /// Relay_In_192.
  /// </summary>
  private void Relay_OnReceiveSignal_187()
  {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_187;
    local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_187;
    Relay_In_192();
  }
  
  /// <summary>
  /// Only a signal whose name equals local_LaneChangesAllowed goes on. Other names end the chain
  /// and leave AllowLaneChanges unchanged.
  /// </summary>
  private void Relay_In_192()
  {
    logic_uScriptCon_CompareString_A_192 = local_Signal_System_String;
    logic_uScriptCon_CompareString_B_192 = local_LaneChangesAllowed_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(logic_uScriptCon_CompareString_A_192, logic_uScriptCon_CompareString_B_192);
    bool logic_uScriptCon_CompareString_uScriptCon_CompareString_192_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same;
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_192_Same == true)
    {
      Relay_In_195();
    }
  }
  
  /// <summary>
  /// Copies the signal's bool payload into AllowLaneChanges through the two SetBool branches. A
  /// true payload stores true and a false payload stores false; nothing follows either branch.
  /// </summary>
  private void Relay_In_195()
  {
    logic_uScriptCon_CompareBool_Bool_195 = local_SignalBool_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_True == true)
    {
      Relay_True_196();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195_False == true)
    {
      Relay_False_196();
    }
  }
  
  private void Relay_True_196()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);
    AllowLaneChanges = logic_uScriptAct_SetBool_Target_196;
  }
  
  private void Relay_False_196()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);
    AllowLaneChanges = logic_uScriptAct_SetBool_Target_196;
  }
  
  /// <summary>
  /// Makes the object in local_SignalObj the TrackEventListener and moves the float and GameObject
  /// receive-signal handlers onto it. If local_SignalObj is null, the handlers are removed from the
  /// old listener and none are attached.
  /// </summary>
  private void Relay_In_200()
  {
    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    logic_uScriptAct_SetGameObject_Value_200 = local_SignalObj_UnityEngine_GameObject;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(logic_uScriptAct_SetGameObject_Value_200, out logic_uScriptAct_SetGameObject_TargetGameObject_200);
    TrackEventListener = logic_uScriptAct_SetGameObject_TargetGameObject_200;
    // While the graph is not registered for events, this branch also runs for an unchanged object.
    // Because each handler is removed before it is added, it stays subscribed once instead of
    // twice.
    if (TrackEventListener_previous != TrackEventListener || m_RegisteredForEvents == false)
    {
      if (null != TrackEventListener_previous)
      {
        {
          uScript_ReceiveSignalFloat component = TrackEventListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
          }
        }
        {
          uScript_ReceiveSignalGameObject component = TrackEventListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
          }
        }
      }
      TrackEventListener_previous = TrackEventListener;
      if (null != TrackEventListener)
      {
        {
          // Missing receiver components are added, so any object passed in a signal can afterwards
          // raise both float and GameObject signals to this graph.
          uScript_ReceiveSignalFloat component = TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
          if (null == component)
          {
            component = TrackEventListener.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
          }
        }
        {
          uScript_ReceiveSignalGameObject component = TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null == component)
          {
            component = TrackEventListener.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
          }
        }
      }
    }
  }
  
  /// <summary>
  /// Receives a GameObject signal, stores its name and object, updates the SignalObj tracker, and
  /// passes on to Relay_In_420. Relay_In_200 reads local_SignalObj when choosing the
  /// TrackEventListener.
  /// </summary>
  private void Relay_OnReceiveSignal_203()
  {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_203;
    local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_203;
    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    Relay_In_420();
  }
  
  /// <summary>
  /// Decodes local_SpawnRecording from Base64 into the object local_RecordStream. It continues to
  /// Relay_In_276 only when the node reports Out.
  /// </summary>
  private void Relay_In_206()
  {
    logic_uScriptAct_Base64StringDecode_encodedString_206 = local_SpawnRecording_System_String;
    logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_206.In(logic_uScriptAct_Base64StringDecode_encodedString_206, out logic_uScriptAct_Base64StringDecode_streamData_206);
    local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_streamData_206;
    bool logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_206_Out = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_206.Out;
    if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_206_Out == true)
    {
      Relay_In_276();
    }
  }
  
  /// <summary>
  /// A null or empty collection name skips loading and goes straight to Relay_False_318. Otherwise
  /// Relay_In_218 stores the name as the recording collection.
  /// </summary>
  private void Relay_In_210()
  {
    logic_uScriptCon_StringNullOrEmpty_Target_210 = local_SignalString_System_String;
    logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210.In(logic_uScriptCon_StringNullOrEmpty_Target_210);
    bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210.True;
    bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210.False;
    if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210_True == true)
    {
      Relay_False_318();
    }
    if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210_False == true)
    {
      Relay_In_218();
    }
  }
  
  /// <summary>
  /// Reads the recording string stored under local_SpawnRecordingKey in the collection named by
  /// local_RecordingCollection, using the node's type and default fields as they stand.
  /// Relay_In_221 then checks whether the string is empty.
  /// </summary>
  private void Relay_In_214()
  {
    logic_uScriptAct_GetPersistentDataString_keyName_214 = local_SpawnRecordingKey_System_String;
    logic_uScriptAct_GetPersistentDataString_collection_214 = local_RecordingCollection_System_String;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_214.In(logic_uScriptAct_GetPersistentDataString_keyName_214, logic_uScriptAct_GetPersistentDataString_collection_214, logic_uScriptAct_GetPersistentDataString_type_214, logic_uScriptAct_GetPersistentDataString_defaultValue_214, out logic_uScriptAct_GetPersistentDataString_valueData_214);
    local_SpawnRecording_System_String = logic_uScriptAct_GetPersistentDataString_valueData_214;
    bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_214_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_214.Out;
    if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_214_Out == true)
    {
      Relay_In_221();
    }
  }
  
  /// <summary>
  /// Copies the signal string into local_RecordingCollection. The upper-case, lower-case and trim
  /// options are the node's fields as they stand, so if any is set the stored name can differ from
  /// the raw signal text.
  /// </summary>
  private void Relay_In_218()
  {
    logic_uScriptAct_SetString_Value_218 = local_SignalString_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_218.In(logic_uScriptAct_SetString_Value_218, logic_uScriptAct_SetString_ToUpperCase_218, logic_uScriptAct_SetString_ToLowerCase_218, logic_uScriptAct_SetString_TrimWhitespace_218, out logic_uScriptAct_SetString_Target_218);
    local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_218;
    bool logic_uScriptAct_SetString_uScriptAct_SetString_218_Out = logic_uScriptAct_SetString_uScriptAct_SetString_218.Out;
    if (logic_uScriptAct_SetString_uScriptAct_SetString_218_Out == true)
    {
      Relay_In_214();
    }
  }
  
  /// <summary>
  /// Goes on only for a signal named by local_SetGhostCollection. The collection name itself
  /// travels in local_SignalString, which Relay_OnReceiveSignal_224 stores.
  /// </summary>
  private void Relay_In_220()
  {
    logic_uScriptCon_CompareString_A_220 = local_Signal_System_String;
    logic_uScriptCon_CompareString_B_220 = local_SetGhostCollection_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
    bool logic_uScriptCon_CompareString_uScriptCon_CompareString_220_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_220_Same == true)
    {
      Relay_In_210();
    }
  }
  
  /// <summary>
  /// A null or empty recording string goes to Relay_False_318, the same branch taken for an empty
  /// collection name. A non-empty recording goes to Relay_True_318.
  /// </summary>
  private void Relay_In_221()
  {
    logic_uScriptCon_StringNullOrEmpty_Target_221 = local_SpawnRecording_System_String;
    logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.In(logic_uScriptCon_StringNullOrEmpty_Target_221);
    bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.True;
    bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.False;
    if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221_True == true)
    {
      Relay_False_318();
    }
    if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221_False == true)
    {
      Relay_True_318();
    }
  }
  
  /// <summary>
  /// Receives a string signal and starts the ghost-collection chain. Relay_In_220 checks the name,
  /// Relay_In_210 rejects empty collection names, Relay_In_218 and Relay_In_214 load the recording,
  /// and Relay_In_221 picks a branch of node 318.
  /// </summary>
  private void Relay_OnReceiveSignal_224()
  {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_224;
    local_SignalString_System_String = event_UnityEngine_GameObject_EventData_224;
    Relay_In_220();
  }
  
  /// <summary>
  /// Encodes local_RecordStream as a Base64 string into local_SpawnRecording and, when the node
  /// reports Out, saves it in Relay_In_230.
  /// </summary>
  private void Relay_In_229()
  {
    logic_uScriptAct_Base64StringEncode_streamData_229 = local_RecordStream_System_Object;
    logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_229.In(logic_uScriptAct_Base64StringEncode_streamData_229, out logic_uScriptAct_Base64StringEncode_encodedString_229);
    local_SpawnRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_229;
    bool logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_229_Out = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_229.Out;
    if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_229_Out == true)
    {
      Relay_In_230();
    }
  }
  
  /// <summary>
  /// Saves the recording under local_SpawnRecordingKey in the collection named by
  /// local_LastSessionRecording, not the one in local_RecordingCollection. A save therefore leaves
  /// the collection chosen by the ghost signal alone unless the two names match.
  /// </summary>
  private void Relay_In_230()
  {
    logic_uScriptAct_SetPersistentDataString_keyName_230 = local_SpawnRecordingKey_System_String;
    logic_uScriptAct_SetPersistentDataString_collection_230 = local_LastSessionRecording_System_String;
    logic_uScriptAct_SetPersistentDataString_valueData_230 = local_SpawnRecording_System_String;
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_230.In(logic_uScriptAct_SetPersistentDataString_keyName_230, logic_uScriptAct_SetPersistentDataString_collection_230, logic_uScriptAct_SetPersistentDataString_type_230, logic_uScriptAct_SetPersistentDataString_valueData_230);
  }
  
  /// <summary>
  /// Replaces local_RunTime with the time elapsed since local_StartTime. For a start of 12.5 and a
  /// current run time of 20.0 it becomes 7.5. Relay_In_236 must have run earlier, or StartTime
  /// still holds an older mark. On Out, Relay_In_159 then picks the spawn collision state.
  /// </summary>
  private void Relay_In_235()
  {
    logic_uScriptAct_SubtractFloat_A_235 = local_RunTime_System_Single;
    logic_uScriptAct_SubtractFloat_B_235 = local_StartTime_System_Single;
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_235.In(logic_uScriptAct_SubtractFloat_A_235, logic_uScriptAct_SubtractFloat_B_235, out logic_uScriptAct_SubtractFloat_FloatResult_235, out logic_uScriptAct_SubtractFloat_IntResult_235);
    // local_RunTime holds a clock reading only between Relay_In_241 and this line; from here on it
    // holds a duration.
    local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_235;
    bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_235_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_235.Out;
    if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_235_Out == true)
    {
      Relay_In_159();
    }
  }
  
  /// <summary>
  /// Records the current run time as the start mark used by Relay_In_235. No relay follows.
  /// </summary>
  private void Relay_In_236()
  {
    logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_236.In(out logic_uScriptAct_GetRunTime_RunTime_236, out logic_uScriptAct_GetRunTime_FixedRunTime_236);
    local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_236;
  }
  
  /// <summary>
  /// Reads the current run time into local_RunTime and passes on to Relay_In_235, which turns it
  /// into elapsed time.
  /// </summary>
  private void Relay_In_241()
  {
    logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_241.In(out logic_uScriptAct_GetRunTime_RunTime_241, out logic_uScriptAct_GetRunTime_FixedRunTime_241);
    local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_241;
    bool logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_241_Out = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_241.Out;
    if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_241_Out == true)
    {
      Relay_In_235();
    }
  }
  
  /// <summary>
  /// Looks up local_ObjPoolRoot in Pools and stores its position in local_PoolIndex. A root found
  /// in the list leads to Relay_In_266 and a missing one to Relay_In_261.
  /// </summary>
  private void Relay_In_242()
  {
    if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
    }
    logic_uScriptAct_GetIndexInListGameObject_Target_242 = local_ObjPoolRoot_UnityEngine_GameObject;
    {
      System.Array buffer;
      int index = 0;
      buffer = Pools;
      // The node's list buffer is resized to Pools' exact length and filled from Pools, so the
      // lookup searches the current pools. For example, with 4 pools the buffer becomes 4 long and
      // holds those 4.
      if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_242.Length != index + buffer.Length)
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_242, index + buffer.Length);
      }
      Array.Copy(buffer, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_242, index, buffer.Length);
      index += buffer.Length;
    }
    logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242.In(logic_uScriptAct_GetIndexInListGameObject_Target_242, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_242, out logic_uScriptAct_GetIndexInListGameObject_Index_242);
    // Pools is reassigned from the node's array after the lookup, so the field now refers to that
    // buffer.
    Pools = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_242;
    // local_PoolIndex is written on both branches, including when the root is not in the list.
    // What it holds in that case depends on the node.
    local_PoolIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_242;
    bool logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242_InList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242.InList;
    bool logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242_NotInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242.NotInList;
    if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242_InList == true)
    {
      Relay_In_266();
    }
    if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242_NotInList == true)
    {
      Relay_In_261();
    }
  }
}
