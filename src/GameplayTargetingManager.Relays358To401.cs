/*
 * Relay methods of the targeting graph chain node actions together through the class's shared
 * fields. Each relay copies fields into a node's inputs, calls the node, and copies its outputs
 * back; many then call the next relay only when the node sets Out. One chain creates two iterator
 * objects in turn and moves their loop event handlers onto them. Another routes an incoming signal
 * string to add or remove local_SignalObj in TargetingList2. A third picks an entry of
 * TargetingList2 by local_TargetingIndex2, stores it as local_Targeter and local_TargetingNode,
 * sends it a refresh signal and advances the index.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Creates the object kept in local_LineOfSightAngleIterator from the name in
   /// local_361_System_String and the node's Location field, moves the Instance_Iterate_316 and
   /// Instance_Finally_316 handlers onto it, and continues to Relay_In_60 when the create node sets
   /// Out.
   /// </summary>
   private void Relay_In_358()
   {
      logic_uScriptAct_CreateGameObject_Name_358 = local_361_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_358.In(logic_uScriptAct_CreateGameObject_Name_358, logic_uScriptAct_CreateGameObject_Location_358, out logic_uScriptAct_CreateGameObject_newGameObject_358);
      local_LineOfSightAngleIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_358;
      // Rebinding runs when the new object differs from the last bound one, or whenever
      // m_RegisteredForEvents is false. In the second case an unchanged object is unsubscribed and
      // then subscribed again, so it ends with one pair of handlers rather than two.
      if ((UnityEngine.Object)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LineOfSightAngleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
          // Detaching must happen before _previous is overwritten below. Otherwise the old
          // object's loop component would keep these handlers attached and there would be no
          // reference left to remove them.
          if (null != (UnityEngine.Object)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
          {
              {
                  uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
                  }
              }
          }
          // The new object is recorded before attaching, so the next rebind detaches from this
          // one.
          local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
          if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
          {
              {
                  uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // When the object has no uScript_ForLoopGameObject, one is added so the Iterate
                  // and Finally handlers always have a component to attach to.
                  if (null == component)
                  {
                     component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
                  }
              }
          }
      }
      // Relay_In_60 runs only if the create node reports Out. Otherwise the chain stops here, with
      // the iterator already bound.
      if(true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_358.Out)
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Repeats the steps of Relay_In_358 for local_RadialAngleIterator with handlers
   /// Instance_Iterate_319 and Instance_Finally_319. On Out it calls Relay_In_358, so the radial
   /// iterator is created and bound before the line-of-sight one.
   /// </summary>
   private void Relay_In_360()
   {
      logic_uScriptAct_CreateGameObject_Name_360 = local_359_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_360.In(logic_uScriptAct_CreateGameObject_Name_360, logic_uScriptAct_CreateGameObject_Location_360, out logic_uScriptAct_CreateGameObject_newGameObject_360);
      local_RadialAngleIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_360;
      if ((UnityEngine.Object)local_RadialAngleIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RadialAngleIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
          if (null != (UnityEngine.Object)local_RadialAngleIterator_UnityEngine_GameObject_previous)
          {
              {
                  uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                  }
              }
          }
          local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
          if (null != local_RadialAngleIterator_UnityEngine_GameObject)
          {
              {
                  uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                  }
              }
          }
      }
      if(true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_360.Out)
      {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Routes an incoming signal by matching local_Signal against four strings. A
   /// (local_UnTargeting) removes local_SignalObj from TargetingList2, B (local_Targeting) appends
   /// it, C (local_SetNode) goes to Relay_In_230 and D (local_SetCollider) goes to Relay_In_153.
   /// </summary>
   private void Relay_In_371()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_371 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_371 = local_UnTargeting_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_371 = local_Targeting_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_371 = local_SetNode_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_371 = local_SetCollider_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371.In(logic_uScriptCon_StringSwitchSingleArgument_Target_371, logic_uScriptCon_StringSwitchSingleArgument_A_371, logic_uScriptCon_StringSwitchSingleArgument_B_371, logic_uScriptCon_StringSwitchSingleArgument_C_371, logic_uScriptCon_StringSwitchSingleArgument_D_371);
      // Each match flag is tested in its own if rather than an else-if chain, so every flag the
      // switch sets runs its branch, in A, B, C, D order.
      if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371.AMatch)
      {
         Relay_RemoveFromList_378();
      }
      if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371.BMatch)
      {
         Relay_AddToEnd_376();
      }
      if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371.CMatch)
      {
         Relay_In_230();
      }
      if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371.DMatch)
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Appends local_SignalObj to TargetingList2 and stores the new length in local_TargetingCount2.
   /// The list makes a round trip through the node's own array: it is resized to TargetingList2's
   /// length, filled from it, passed by ref to AddToEnd, and the result is written back to
   /// TargetingList2.
   /// </summary>
   private void Relay_AddToEnd_376()
   {
      // Here the _previous field only records the last seen object, because no event handlers are
      // attached to local_SignalObj.
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_376 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      System.Array temp_gameObjectList_376;
      // The offset starts at zero and only one source list is copied, so the node array ends up
      // exactly as long as TargetingList2. For example, a 5-slot array with a 3-item list is
      // resized to 3, and slots 0 to 2 are then overwritten.
      int gameObjectListTotalLength_376 = 0;
      temp_gameObjectList_376 = (System.Array)TargetingList2;
      // The array is resized only when the lengths differ, so a call with an unchanged list size
      // reuses the existing node array.
      if (logic_uScriptAct_AddToListGameObject_GameObjectList_376.Length != gameObjectListTotalLength_376 + temp_gameObjectList_376.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_376, gameObjectListTotalLength_376 + temp_gameObjectList_376.Length);
      
      System.Array.Copy(temp_gameObjectList_376, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_376, gameObjectListTotalLength_376, temp_gameObjectList_376.Length);
      gameObjectListTotalLength_376 += temp_gameObjectList_376.Length;
      
      // Index is passed but not assigned in this method, so AddToEnd receives whatever value that
      // field already holds.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_376.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_376, logic_uScriptAct_AddToListGameObject_Index_376, ref logic_uScriptAct_AddToListGameObject_GameObjectList_376, out logic_uScriptAct_AddToListGameObject_ListCount_376);
      // TargetingList2 is replaced by the array that AddToEnd hands back through ref. Relays that
      // later read TargetingList2, such as the access relays, therefore see the added object.
      TargetingList2 = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_376;
      local_TargetingCount2_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_376;
   }
   
   /// <summary>
   /// Uses the same round trip as Relay_AddToEnd_376 but calls AddAtIndex. That call receives the
   /// node's own Index field, not local_TargetingIndex2.
   /// </summary>
   private void Relay_AddAtIndex_376()
   {
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_376 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      System.Array temp_gameObjectList_376;
      int gameObjectListTotalLength_376 = 0;
      temp_gameObjectList_376 = (System.Array)TargetingList2;
      if (logic_uScriptAct_AddToListGameObject_GameObjectList_376.Length != gameObjectListTotalLength_376 + temp_gameObjectList_376.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_376, gameObjectListTotalLength_376 + temp_gameObjectList_376.Length);
      
      System.Array.Copy(temp_gameObjectList_376, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_376, gameObjectListTotalLength_376, temp_gameObjectList_376.Length);
      gameObjectListTotalLength_376 += temp_gameObjectList_376.Length;
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_376.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_376, logic_uScriptAct_AddToListGameObject_Index_376, ref logic_uScriptAct_AddToListGameObject_GameObjectList_376, out logic_uScriptAct_AddToListGameObject_ListCount_376);
      TargetingList2 = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_376;
      local_TargetingCount2_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_376;
   }
   
   /// <summary>
   /// Removes local_SignalObj from TargetingList2 with the same copy-in, call-by-ref and copy-back
   /// steps as the add relays, then updates local_TargetingCount2 from the node's ListCount.
   /// Relay_In_371 calls it when the signal matches local_UnTargeting.
   /// </summary>
   private void Relay_RemoveFromList_378()
   {
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_378 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      System.Array temp_gameObjectList_378;
      int gameObjectListTotalLength_378 = 0;
      temp_gameObjectList_378 = (System.Array)TargetingList2;
      if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378.Length != gameObjectListTotalLength_378 + temp_gameObjectList_378.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, gameObjectListTotalLength_378 + temp_gameObjectList_378.Length);
      
      System.Array.Copy(temp_gameObjectList_378, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, gameObjectListTotalLength_378, temp_gameObjectList_378.Length);
      gameObjectListTotalLength_378 += temp_gameObjectList_378.Length;
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_378.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_378, logic_uScriptAct_RemoveFromListGameObject_Index_378, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, out logic_uScriptAct_RemoveFromListGameObject_ListCount_378);
      TargetingList2 = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378;
      local_TargetingCount2_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_378;
   }
   
   /// <summary>
   /// Variant of Relay_RemoveFromList_378 that calls RemoveFromEnd. Target and Index are still
   /// passed, and the resulting array and count replace TargetingList2 and local_TargetingCount2.
   /// </summary>
   private void Relay_RemoveFromEnd_378()
   {
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_378 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      System.Array temp_gameObjectList_378;
      int gameObjectListTotalLength_378 = 0;
      temp_gameObjectList_378 = (System.Array)TargetingList2;
      if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378.Length != gameObjectListTotalLength_378 + temp_gameObjectList_378.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, gameObjectListTotalLength_378 + temp_gameObjectList_378.Length);
      
      System.Array.Copy(temp_gameObjectList_378, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, gameObjectListTotalLength_378, temp_gameObjectList_378.Length);
      gameObjectListTotalLength_378 += temp_gameObjectList_378.Length;
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_378.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_378, logic_uScriptAct_RemoveFromListGameObject_Index_378, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, out logic_uScriptAct_RemoveFromListGameObject_ListCount_378);
      TargetingList2 = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378;
      local_TargetingCount2_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_378;
   }
   
   /// <summary>
   /// Variant that calls RemoveAtIndex with the node's own Index field. The array and count are
   /// written back as in the other list relays.
   /// </summary>
   private void Relay_RemoveAtIndex_378()
   {
      if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_378 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      System.Array temp_gameObjectList_378;
      int gameObjectListTotalLength_378 = 0;
      temp_gameObjectList_378 = (System.Array)TargetingList2;
      if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378.Length != gameObjectListTotalLength_378 + temp_gameObjectList_378.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, gameObjectListTotalLength_378 + temp_gameObjectList_378.Length);
      
      System.Array.Copy(temp_gameObjectList_378, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, gameObjectListTotalLength_378, temp_gameObjectList_378.Length);
      gameObjectListTotalLength_378 += temp_gameObjectList_378.Length;
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_378.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_378, logic_uScriptAct_RemoveFromListGameObject_Index_378, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378, out logic_uScriptAct_RemoveFromListGameObject_ListCount_378);
      TargetingList2 = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378;
      local_TargetingCount2_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_378;
   }
   
   /// <summary>
   /// Sends the signal named by local_Refresh to local_Targeter with owner_Connection_393 as data,
   /// then on Out advances the index through Relay_In_391. It is reached from Relay_In_398 after
   /// local_TargetingNode has been set to the same object.
   /// </summary>
   private void Relay_SendSignal_384()
   {
      if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_384 = local_Targeter_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_384 = local_Refresh_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_384 = owner_Connection_393;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_384.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_384, logic_uScriptAct_SendSignalGameObject_signalName_384, logic_uScriptAct_SendSignalGameObject_signalData_384);
      if(true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_384.Out)
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Copies TargetingList2 into the access node, calls First, stores the returned object in
   /// local_Targeter and on Out continues to Relay_In_398. local_TargetingIndex2 is passed as Index
   /// in every access mode.
   /// </summary>
   private void Relay_First_386()
   {
      System.Array temp_gameObjectList_386;
      int gameObjectListTotalLength_386 = 0;
      temp_gameObjectList_386 = (System.Array)TargetingList2;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_386.Length != gameObjectListTotalLength_386 + temp_gameObjectList_386.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386 + temp_gameObjectList_386.Length);
      
      System.Array.Copy(temp_gameObjectList_386, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386, temp_gameObjectList_386.Length);
      gameObjectListTotalLength_386 += temp_gameObjectList_386.Length;
      
      logic_uScriptAct_AccessListGameObject_Index_386 = (System.Int32)local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.First(logic_uScriptAct_AccessListGameObject_GameObjectList_386, logic_uScriptAct_AccessListGameObject_Index_386, out logic_uScriptAct_AccessListGameObject_GameObj_386);
      local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_386;
      // local_Targeter was just overwritten, so its _previous field is synced to keep later change
      // checks comparing against the current object.
      if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      if(true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.Out)
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Works as Relay_First_386 but calls Last. The fetched object overwrites local_Targeter before
   /// Relay_In_398 runs.
   /// </summary>
   private void Relay_Last_386()
   {
      System.Array temp_gameObjectList_386;
      int gameObjectListTotalLength_386 = 0;
      temp_gameObjectList_386 = (System.Array)TargetingList2;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_386.Length != gameObjectListTotalLength_386 + temp_gameObjectList_386.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386 + temp_gameObjectList_386.Length);
      
      System.Array.Copy(temp_gameObjectList_386, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386, temp_gameObjectList_386.Length);
      gameObjectListTotalLength_386 += temp_gameObjectList_386.Length;
      
      logic_uScriptAct_AccessListGameObject_Index_386 = (System.Int32)local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_386, logic_uScriptAct_AccessListGameObject_Index_386, out logic_uScriptAct_AccessListGameObject_GameObj_386);
      local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_386;
      if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      if(true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.Out)
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Works as Relay_First_386 but calls Random, and local_Targeter is set from whatever object the
   /// node returns.
   /// </summary>
   private void Relay_Random_386()
   {
      System.Array temp_gameObjectList_386;
      int gameObjectListTotalLength_386 = 0;
      temp_gameObjectList_386 = (System.Array)TargetingList2;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_386.Length != gameObjectListTotalLength_386 + temp_gameObjectList_386.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386 + temp_gameObjectList_386.Length);
      
      System.Array.Copy(temp_gameObjectList_386, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386, temp_gameObjectList_386.Length);
      gameObjectListTotalLength_386 += temp_gameObjectList_386.Length;
      
      logic_uScriptAct_AccessListGameObject_Index_386 = (System.Int32)local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_386, logic_uScriptAct_AccessListGameObject_Index_386, out logic_uScriptAct_AccessListGameObject_GameObj_386);
      local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_386;
      if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      if(true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.Out)
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Fetches from TargetingList2 using local_TargetingIndex2 as the index. Relay_In_392 calls it
   /// right after reducing that index against local_TargetingCount2, so the index refers to the
   /// list as it stands after the last add or remove.
   /// </summary>
   private void Relay_AtIndex_386()
   {
      System.Array temp_gameObjectList_386;
      int gameObjectListTotalLength_386 = 0;
      temp_gameObjectList_386 = (System.Array)TargetingList2;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_386.Length != gameObjectListTotalLength_386 + temp_gameObjectList_386.Length)
         System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386 + temp_gameObjectList_386.Length);
      
      System.Array.Copy(temp_gameObjectList_386, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_386, gameObjectListTotalLength_386, temp_gameObjectList_386.Length);
      gameObjectListTotalLength_386 += temp_gameObjectList_386.Length;
      
      logic_uScriptAct_AccessListGameObject_Index_386 = (System.Int32)local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_386, logic_uScriptAct_AccessListGameObject_Index_386, out logic_uScriptAct_AccessListGameObject_GameObj_386);
      local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_386;
      if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      if(true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.Out)
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Advances local_TargetingIndex2 by the node's B field, which is not assigned here. The sum is
   /// stored as is; Relay_In_392 is where it gets reduced against the count.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptAct_AddTwoInts_A_391 = (System.Int32)local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_391.In(logic_uScriptAct_AddTwoInts_A_391, logic_uScriptAct_AddTwoInts_B_391, out logic_uScriptAct_AddTwoInts_IntResult_391);
      local_TargetingIndex2_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_391;
   }
   
   /// <summary>
   /// Reduces local_TargetingIndex2 by local_TargetingCount2 and stores the result back before
   /// fetching that entry through Relay_AtIndex_386. If the node yields A % B, index 4 with count 3
   /// becomes 1, and index 2 stays 2.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptAct_ModulusInt_A_392 = (System.Int32)local_TargetingIndex2_System_Int32;
      logic_uScriptAct_ModulusInt_B_392 = (System.Int32)local_TargetingCount2_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392.In(logic_uScriptAct_ModulusInt_A_392, logic_uScriptAct_ModulusInt_B_392, out logic_uScriptAct_ModulusInt_IntResult_392);
      local_TargetingIndex2_System_Int32 = (System.Int32)logic_uScriptAct_ModulusInt_IntResult_392;
      if(true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392.Out)
      {
         Relay_AtIndex_386();
      }
   }
   
   /// <summary>
   /// Starts the targeting walk by comparing local_TargetingCount2 with the node's B field. It
   /// proceeds to the modulus step only on GreaterThan, so when the count does not exceed B nothing
   /// is fetched or signalled.
   /// </summary>
   private void Relay_In_395()
   {
      logic_uScriptCon_CompareInt_A_395 = (System.Int32)local_TargetingCount2_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.In(logic_uScriptCon_CompareInt_A_395, logic_uScriptCon_CompareInt_B_395);
      if(true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.GreaterThan)
      {
         Relay_In_392();
      }
   }
   
   /// <summary>
   /// Copies local_Targeter into local_TargetingNode through a set node, then on Out sends the
   /// refresh signal through Relay_SendSignal_384. Both _previous fields are synced so later relays
   /// compare against the current objects.
   /// </summary>
   private void Relay_In_398()
   {
      if ((UnityEngine.Object)local_Targeter_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Targeter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_398 = (UnityEngine.GameObject)local_Targeter_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.In(logic_uScriptAct_SetGameObject_Value_398, out logic_uScriptAct_SetGameObject_TargetGameObject_398);
      local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_398;
      if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      if(true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.Out)
      {
         Relay_SendSignal_384();
      }
   }
   
   /// <summary>
   /// Sends local_ValidLineOfSightHit with local_HitLocation as a Vector3 payload to
   /// local_TargetingNode, which is whatever object Relay_In_398 last stored there. On Out it
   /// continues to Relay_SendSignal_196.
   /// </summary>
   private void Relay_SendSignal_401()
   {
      if ((UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetingNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_401 = local_TargetingNode_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_401 = local_ValidLineOfSightHit_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_401 = (UnityEngine.Vector3)local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_401.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_401, logic_uScriptAct_SendSignalVector3_signalName_401, logic_uScriptAct_SendSignalVector3_signalData_401);
      if(true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_401.Out)
      {
         Relay_SendSignal_196();
      }
   }
}
