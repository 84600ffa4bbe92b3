/*
 * Moves control through a chain of relay methods on the partial WeaponLoadout class. Each relay
 * copies shared local_ fields into a logic object's input fields and calls that object. It then
 * copies the outputs back into the shared fields and calls the next relay only when the output
 * flag it tests is true. The relays here scale a voxel position by its root's scale, dispatch on
 * event, key and signal strings, send signals, and hand local_HardPointList to for-loop objects
 * whose Iterate and Finally events are wired to this class. Each relay calls its successor
 * directly, so a whole chain finishes before the relay that started it returns.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Array=System.Array;
#pragma warning disable 612,414 // Obsolete, no Reference

public partial class WeaponLoadout : uScriptLogic
{
    
   /// <summary>
   /// Sets local_PosInserted from the SetBool False output and moves on to Relay_In_307 only when
   /// the SetFalse flag is raised.
   /// </summary>
   void Relay_False_443()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.False( out logic_uScriptAct_SetBool_Target_443 );
      // Relay_In_444 reads this shared field, so the value written here is the one it tests.
      local_PosInserted_System_Boolean = logic_uScriptAct_SetBool_Target_443;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetFalse;
         if ( test == true )
         {  
            Relay_In_307();
         }  
      } 
  
   }
   
   /// <summary>
   /// Only the False output of the comparison is followed. A True result ends the chain here
   /// without inserting anything.
   /// </summary>
   void Relay_In_444()
   {

      logic_uScriptCon_CompareBool_Bool_444 = local_PosInserted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In(logic_uScriptCon_CompareBool_Bool_444);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.False;
         if ( test == true )
         {  
            Relay_InsertIntoList_335();
         }  
      } 
  
   }
   
   void Relay_In_447()
   {
      // When the voxel object changed, or before m_RegisteredForEvents is set, the _previous field
      // is brought up to date. No events are attached to the voxel, so this step only records the
      // value. The same pattern recurs throughout the class.
      if ( ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // The voxel goes into GetRoot, and its objRoot output is stored in local_VoxelRoot so that
      // Relay_In_448 can read it.
      logic_uScriptAct_GetRoot_Target_447 = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_447.In(logic_uScriptAct_GetRoot_Target_447, out logic_uScriptAct_GetRoot_objRoot_447);
      local_VoxelRoot_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetRoot_objRoot_447;
      if ( ((UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_447.Out;
         if ( test == true )
         {  
            // Relay_In_448 depends on local_VoxelRoot having just been written above, so this call
            // must stay after that assignment.
            Relay_In_448();
         }  
      } 
  
   }
   
   /// <summary>
   /// Reads the scale of local_VoxelRoot and stores the Scale output in local_RootScale. The X, Y
   /// and Z outputs are not copied to shared fields. The chain then goes on to Relay_In_451.
   /// </summary>
   void Relay_In_448()
   {
      if ( ((UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_448 = (UnityEngine.GameObject)local_VoxelRoot_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_448.In(logic_uScriptAct_GetGameObjectScale_Target_448, out logic_uScriptAct_GetGameObjectScale_Scale_448, out logic_uScriptAct_GetGameObjectScale_X_448, out logic_uScriptAct_GetGameObjectScale_Y_448, out logic_uScriptAct_GetGameObjectScale_Z_448);
      local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_448;
      {
         bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_448.Out;
         if ( test == true )
         {  
            Relay_In_451();
         }  
      } 
  
   }
   
   /// <summary>
   /// Combines local_RootScale (A) with local_VoxelPos (B) and continues to Relay_In_414.
   /// </summary>
   void Relay_In_451()
   {

      logic_uScriptAct_MultiplyTwoVector3s_A_451 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_451 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_451.In(logic_uScriptAct_MultiplyTwoVector3s_A_451, logic_uScriptAct_MultiplyTwoVector3s_B_451, out logic_uScriptAct_MultiplyTwoVector3s_Result_451);
      // The result replaces local_VoxelPos, the same field read as input B, so the position before
      // the call is not kept. Running the relay again feeds the already-combined value back in as
      // B.
      local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_451;
      {
         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_451.Out;
         if ( test == true )
         {  
            Relay_In_414();
         }  
      } 
  
   }
   
   /// <summary>
   /// Does the same work as Relay_In_451 but continues to Relay_In_413. It is reached through the
   /// Relay_In_455 to Relay_In_459 chain rather than through 447 and 448.
   /// </summary>
   void Relay_In_454()
   {

      logic_uScriptAct_MultiplyTwoVector3s_A_454 = (UnityEngine.Vector3)local_RootScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_454 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_454.In(logic_uScriptAct_MultiplyTwoVector3s_A_454, logic_uScriptAct_MultiplyTwoVector3s_B_454, out logic_uScriptAct_MultiplyTwoVector3s_Result_454);
      local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_454;
      {
         bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_454.Out;
         if ( test == true )
         {  
            Relay_In_413();
         }  
      } 
  
   }
   
   /// <summary>
   /// Mirrors Relay_In_447 step for step, but its success path leads to 459, 454 and then 413
   /// instead of 448, 451 and then 414.
   /// </summary>
   void Relay_In_455()
   {
      if ( ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetRoot_Target_455 = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_455.In(logic_uScriptAct_GetRoot_Target_455, out logic_uScriptAct_GetRoot_objRoot_455);
      local_VoxelRoot_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetRoot_objRoot_455;
      if ( ((UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_455.Out;
         if ( test == true )
         {  
            Relay_In_459();
         }  
      } 
  
   }
   
   /// <summary>
   /// Same as Relay_In_448, except that success continues to Relay_In_454.
   /// </summary>
   void Relay_In_459()
   {
      if ( ((UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_459 = (UnityEngine.GameObject)local_VoxelRoot_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_459.In(logic_uScriptAct_GetGameObjectScale_Target_459, out logic_uScriptAct_GetGameObjectScale_Scale_459, out logic_uScriptAct_GetGameObjectScale_X_459, out logic_uScriptAct_GetGameObjectScale_Y_459, out logic_uScriptAct_GetGameObjectScale_Z_459);
      local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_459;
      {
         bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_459.Out;
         if ( test == true )
         {  
            Relay_In_454();
         }  
      } 
  
   }
   
   /// <summary>
   /// Creates a game object from local_460 and the configured location, and stores it as
   /// local_UnregisterIterator. It then moves the Instance_Iterate_465 and Instance_Finally_465
   /// handlers onto that object before continuing to Relay_In_7.
   /// </summary>
   void Relay_In_461()
   {

      logic_uScriptAct_CreateGameObject_Name_461 = (System.String)local_460_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_461.In(logic_uScriptAct_CreateGameObject_Name_461, logic_uScriptAct_CreateGameObject_Location_461, out logic_uScriptAct_CreateGameObject_newGameObject_461);
      local_UnregisterIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_461;
      if ( ((UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         // Handlers are removed from the old iterator first, so events raised by the old object no
         // longer reach this class after the switch.
         if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject forLoopObject = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != forLoopObject)
            {
                forLoopObject.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                forLoopObject.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         // The new object gets a uScript_ForLoopGameObject if it lacks one, and the handlers are
         // attached to it.
         if ( null != local_UnregisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject forLoopObject = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == forLoopObject )
                forLoopObject = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != forLoopObject )
            {
               // When m_RegisteredForEvents is false and the object is unchanged, the handlers
               // were just removed from this same object and are now added back, leaving one
               // subscription of each. When the object is unchanged and m_RegisteredForEvents is
               // true, the whole block is skipped.
               forLoopObject.Iterate+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                forLoopObject.Finally+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
      }
      {
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_461.Out;
         if ( test == true )
         {  
            Relay_In_7();
         }  
      } 
  
   }
   
   /// <summary>
   /// Takes the event's CurrentObject as the current voxel and passes it to Relay_In_479, which
   /// looks it up in the hard point list.
   /// </summary>
   void Relay_Iterate_465()
   {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_465;
      if ( ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_479();
   }
   
   /// <summary>
   /// Records the event's CurrentObject in local_Voxel in the same way as Relay_Iterate_465, but
   /// continues to Relay_False_539 instead.
   /// </summary>
   void Relay_Finally_465()
   {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_465;
      if ( ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_False_539();
   }
   
   /// <summary>
   /// Copies local_SignalObj into local_Voxel through SetGameObject and continues to Relay_In_29
   /// when Out is raised.
   /// </summary>
   void Relay_In_467()
   {
      if ( ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_467 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467.In(logic_uScriptAct_SetGameObject_Value_467, out logic_uScriptAct_SetGameObject_TargetGameObject_467);
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_467;
      if ( ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467.Out;
         if ( test == true )
         {  
            Relay_In_29();
         }  
      } 
  
   }
   
   /// <summary>
   /// Copies local_HardPointList into the lookup's own list buffer and looks up local_Voxel in it.
   /// It writes the list and the index back to the shared fields, then continues to Relay_In_389
   /// only when InList is raised.
   /// </summary>
   void Relay_In_479()
   {
      if ( ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_479 = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;

        System.Array AssignTemp;
        // The insert index starts at zero and only one source array is copied, so the buffer ends
        // up exactly as long as local_HardPointList. For example, a buffer of 5 and a list of 3
        // give a buffer of 3 holding elements 0 to 2.
        int objectListInsertIdx_479 = 0;

        //assign array for HardPointList
        AssignTemp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;

        //Resize the array if needed
        if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_479.Length != (objectListInsertIdx_479 + AssignTemp.Length))
    {
            // Array.Resize replaces the buffer with an array of the new length, and the Copy below
            // then overwrites every slot. Because AssignTemp.Length is read, local_HardPointList
            // must be non-null when this runs.
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_479, (objectListInsertIdx_479 + AssignTemp.Length));
        }

        //Insert array object into array var
        System.Array.Copy(AssignTemp, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_479, objectListInsertIdx_479, AssignTemp.Length);
         objectListInsertIdx_479 += AssignTemp.Length;
        // The list is passed by ref, so In may hand back a different array. The next line stores
        // whatever comes back as local_HardPointList.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_479.In(logic_uScriptAct_GetIndexInListGameObject_Target_479, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_479, out logic_uScriptAct_GetIndexInListGameObject_Index_479);
      local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetIndexInListGameObject_GameObjectList_479;
      // The index is stored before InList is tested, so local_VoxelIndex is updated even when the
      // voxel is not found.
      local_VoxelIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_479;
      {
         bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_479.InList;
         if ( test == true )
         {  
            Relay_In_389();
         }  
      } 
  
   }
   
   /// <summary>
   /// Writes local_LoadoutData from the relay's configured Value and its case and trim flags, none
   /// of which are set in this relay, then continues to Relay_In_566.
   /// </summary>
   void Relay_In_481()
   {

      logic_uScriptAct_SetString_uScriptAct_SetString_481.In(logic_uScriptAct_SetString_Value_481, logic_uScriptAct_SetString_ToUpperCase_481, logic_uScriptAct_SetString_ToLowerCase_481, logic_uScriptAct_SetString_TrimWhitespace_481, out logic_uScriptAct_SetString_Target_481);
      local_LoadoutData_System_String = logic_uScriptAct_SetString_Target_481;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_481.Out;
         if ( test == true )
         {  
            Relay_In_566();
         }  
      } 
  
   }
   
   /// <summary>
   /// Same as Relay_In_481 but uses its own 484 fields and continues to Relay_In_564, so the two
   /// relays can leave different strings in local_LoadoutData.
   /// </summary>
   void Relay_In_484()
   {

      logic_uScriptAct_SetString_uScriptAct_SetString_484.In(logic_uScriptAct_SetString_Value_484, logic_uScriptAct_SetString_ToUpperCase_484, logic_uScriptAct_SetString_ToLowerCase_484, logic_uScriptAct_SetString_TrimWhitespace_484, out logic_uScriptAct_SetString_Target_484);
      local_LoadoutData_System_String = logic_uScriptAct_SetString_Target_484;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_484.Out;
         if ( test == true )
         {  
            Relay_In_564();
         }  
      } 
  
   }
   
   /// <summary>
   /// Switches on local_Event against local_GameOver (A), local_HoverReady (B) and local_HoverStart
   /// (C), with D from a configured field. Only AMatch and BMatch are read, so an A match leads to
   /// Relay_EmptyList_410 and a B match to Relay_In_669.
   /// </summary>
   void Relay_In_485()
   {

      logic_uScriptCon_StringSwitchSingleArgument_Target_485 = (System.String)local_Event_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_485 = (System.String)local_GameOver_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_485 = (System.String)local_HoverReady_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_485 = (System.String)local_HoverStart_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.In(logic_uScriptCon_StringSwitchSingleArgument_Target_485, logic_uScriptCon_StringSwitchSingleArgument_A_485, logic_uScriptCon_StringSwitchSingleArgument_B_485, logic_uScriptCon_StringSwitchSingleArgument_C_485, logic_uScriptCon_StringSwitchSingleArgument_D_485);
      {
         bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.AMatch;
         bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.BMatch;
         // The two flags are tested as separate ifs, not else-if. If both were raised,
         // Relay_EmptyList_410 would run first and Relay_In_669 after it.
         if ( test == true )
         {  
            Relay_EmptyList_410();
         }  
         if ( test1 == true )
         {  
            Relay_In_669();
         }  
      } 
  
   }
   
   /// <summary>
   /// Marks local_HardPointsConfigured as true. This relay ends the chain.
   /// </summary>
   void Relay_True_486()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.True( out logic_uScriptAct_SetBool_Target_486 );
      local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_486;

   }
   
   /// <summary>
   /// Marks local_HardPointsConfigured as false. Like Relay_True_486 it ends the chain, sharing the
   /// same SetBool object and target field.
   /// </summary>
   void Relay_False_486()
   {

      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.False( out logic_uScriptAct_SetBool_Target_486 );
      local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_486;

   }
   
   /// <summary>
   /// Sends a signal named by local_Load, carrying local_LoadoutCollection, to objectToSignal_489,
   /// which is not assigned in this relay. It then continues to Relay_EmptyList_266 when Out is
   /// raised.
   /// </summary>
   void Relay_SendSignal_489()
   {

      logic_uScriptAct_SendSignalString_signalName_489 = (System.String)local_Load_System_String;
      logic_uScriptAct_SendSignalString_signalData_489 = (System.String)local_LoadoutCollection_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_489.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_489, logic_uScriptAct_SendSignalString_signalName_489, logic_uScriptAct_SendSignalString_signalData_489);
      {
         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_489.Out;
         if ( test == true )
         {  
            Relay_EmptyList_266();
         }  
      } 
  
   }
   
   /// <summary>
   /// Dispatches on local_KeyBool: local_SaveInProgress leads to Relay_In_258, local_LoadInProgress
   /// to Relay_In_352 and local_LoadoutChanged to Relay_In_495.
   /// </summary>
   void Relay_In_490()
   {

      logic_uScriptCon_StringSwitchSingleArgument_Target_490 = (System.String)local_KeyBool_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_490 = (System.String)local_SaveInProgress_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_490 = (System.String)local_LoadInProgress_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_490 = (System.String)local_LoadoutChanged_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_490.In(logic_uScriptCon_StringSwitchSingleArgument_Target_490, logic_uScriptCon_StringSwitchSingleArgument_A_490, logic_uScriptCon_StringSwitchSingleArgument_B_490, logic_uScriptCon_StringSwitchSingleArgument_C_490, logic_uScriptCon_StringSwitchSingleArgument_D_490);
      {
         bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_490.AMatch;
         bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_490.BMatch;
         bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_490.CMatch;
         // The three flags are checked independently in the order A, B, C, so every raised flag
         // runs its relay in that order.
         if ( test == true )
         {  
            Relay_In_258();
         }  
         if ( test1 == true )
         {  
            Relay_In_352();
         }  
         if ( test2 == true )
         {  
            Relay_In_495();
         }  
      } 
  
   }
   
   /// <summary>
   /// Continues to Relay_SendSignal_263 only when local_BoolValue compares True. A False result
   /// stops here.
   /// </summary>
   void Relay_In_495()
   {

      logic_uScriptCon_CompareBool_Bool_495 = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.In(logic_uScriptCon_CompareBool_Bool_495);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.True;
         if ( test == true )
         {  
            Relay_SendSignal_263();
         }  
      } 
  
   }
   
   /// <summary>
   /// Sends the signal named by local_GetCount to local_SignalObject, carrying local_PosCount as
   /// its integer data. This relay ends the chain without checking an output flag.
   /// </summary>
   void Relay_SendSignal_500()
   {
      if ( ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_500 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_500 = (System.String)local_GetCount_System_String;
      logic_uScriptAct_SendSignalInt_signalData_500 = (System.Int32)local_PosCount_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_500, logic_uScriptAct_SendSignalInt_signalName_500, logic_uScriptAct_SendSignalInt_signalData_500);
   }
   
   /// <summary>
   /// Copies DefaultWeaponType into local_CurrentType through SetInt and continues to
   /// Relay_SendSignal_207.
   /// </summary>
   void Relay_In_503()
   {

      logic_uScriptAct_SetInt_Value_503 = (System.Int32)DefaultWeaponType;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_503.In(logic_uScriptAct_SetInt_Value_503, out logic_uScriptAct_SetInt_Target_503);
      local_CurrentType_System_Int32 = logic_uScriptAct_SetInt_Target_503;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_503.Out;
         if ( test == true )
         {  
            Relay_SendSignal_207();
         }  
      } 
  
   }
   
   /// <summary>
   /// Writes the configured Value_505 vector into local_CurrentPos and continues to
   /// Relay_SendSignal_203.
   /// </summary>
   void Relay_In_505()
   {

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_505.In(logic_uScriptAct_SetVector3_Value_505, out logic_uScriptAct_SetVector3_TargetVector3_505);
      local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_505;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_505.Out;
         if ( test == true )
         {  
            Relay_SendSignal_203();
         }  
      } 
  
   }
   
   /// <summary>
   /// The passthrough fans out to three list-emptying relays, called in order 72, 77, 595. Each one
   /// finishes before the next starts.
   /// </summary>
   void Relay_In_507()
   {

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_507.Out;
         if ( test == true )
         {  
            Relay_EmptyList_72();
            Relay_EmptyList_77();
            Relay_EmptyList_595();
         }  
      } 
  
   }
   
   /// <summary>
   /// Compares the received signal with local_UnregisterHardPoints. When they are the same, control
   /// goes to Relay_In_520, which runs the hard point loop with the unregister iterator.
   /// </summary>
   void Relay_In_509()
   {

      logic_uScriptCon_CompareString_A_509 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_509 = (System.String)local_UnregisterHardPoints_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In(logic_uScriptCon_CompareString_A_509, logic_uScriptCon_CompareString_B_509);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same;
         if ( test == true )
         {  
            Relay_In_520();
         }  
      } 
  
   }
   
   /// <summary>
   /// Stores the signal text, then runs both string comparisons. Relay_In_509 and any chain it
   /// starts finish before Relay_In_516 compares, and both read the local_Signal set here.
   /// </summary>
   void Relay_OnReceiveSignal_513()
   {

      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_513;
      Relay_In_509();
      Relay_In_516();
   }
   
   /// <summary>
   /// Compares the received signal with local_RegisterHardPoints and continues to Relay_In_524 on a
   /// match.
   /// </summary>
   void Relay_In_516()
   {

      logic_uScriptCon_CompareString_A_516 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_516 = (System.String)local_RegisterHardPoints_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_516.In(logic_uScriptCon_CompareString_A_516, logic_uScriptCon_CompareString_B_516);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_516.Same;
         if ( test == true )
         {  
            Relay_In_524();
         }  
      } 
  
   }
   
   void Relay_Finally_519()
   {
      {
      } 
  
   }
   
   /// <summary>
   /// Loads the loop's objectList from local_HardPointList, moves the 417 handlers onto
   /// local_RegisterIterator if needed, and starts the loop with that object as its event listener.
   /// </summary>
   void Relay_In_519()
   {

        System.Array AssignTemp;
        int objectListInsertIdx_519 = 0;

        //assign array for HardPointList
        AssignTemp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;

        //Resize the array if needed
        if (logic_uScriptCon_ForLoopGameObject_objectList_519.Length != (objectListInsertIdx_519 + AssignTemp.Length))
    {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_519, (objectListInsertIdx_519 + AssignTemp.Length));
        }

        //Insert array object into array var
        System.Array.Copy(AssignTemp, 0, logic_uScriptCon_ForLoopGameObject_objectList_519, objectListInsertIdx_519, AssignTemp.Length);
         objectListInsertIdx_519 += AssignTemp.Length;
      // Unlike Relay_In_461, this block creates no object. It uses whatever local_RegisterIterator
      // already holds and attaches nothing when that is null.
      if ( ((UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject forLoopObject = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != forLoopObject)
            {
                forLoopObject.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                forLoopObject.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if ( null != local_RegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject forLoopObject = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == forLoopObject )
                forLoopObject = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != forLoopObject )
            {
               forLoopObject.Iterate+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                forLoopObject.Finally+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
      }
      // The listener is assigned after the subscription step, so the object passed to the loop
      // already carries the Instance_Iterate_417 and Instance_Finally_417 handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_519 = local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_519.In(logic_uScriptCon_ForLoopGameObject_objectList_519, logic_uScriptCon_ForLoopGameObject_reverseIteration_519, logic_uScriptCon_ForLoopGameObject_eventListener_519);
   }
   
   /// <summary>
   /// Repeats Relay_In_519's preparation but calls Stop. This means Stop also receives the current
   /// hard point list and an up-to-date listener.
   /// </summary>
   void Relay_Stop_519()
   {

        System.Array AssignTemp;
        int objectListInsertIdx_519 = 0;

        //assign array for HardPointList
        AssignTemp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;

        //Resize the array if needed
        if (logic_uScriptCon_ForLoopGameObject_objectList_519.Length != (objectListInsertIdx_519 + AssignTemp.Length))
    {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_519, (objectListInsertIdx_519 + AssignTemp.Length));
        }

        //Insert array object into array var
        System.Array.Copy(AssignTemp, 0, logic_uScriptCon_ForLoopGameObject_objectList_519, objectListInsertIdx_519, AssignTemp.Length);
         objectListInsertIdx_519 += AssignTemp.Length;
      if ( ((UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject forLoopObject = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != forLoopObject)
            {
                forLoopObject.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                forLoopObject.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if ( null != local_RegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject forLoopObject = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == forLoopObject )
                forLoopObject = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != forLoopObject )
            {
               forLoopObject.Iterate+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
                forLoopObject.Finally+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_519 = local_RegisterIterator_UnityEngine_GameObject;
      // Stop receives the same objectList, reverseIteration and listener fields that In uses.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_519.Stop(logic_uScriptCon_ForLoopGameObject_objectList_519, logic_uScriptCon_ForLoopGameObject_reverseIteration_519, logic_uScriptCon_ForLoopGameObject_eventListener_519);
   }
   
   void Relay_Finally_520()
   {
      {
      } 
  
   }
   
   /// <summary>
   /// Runs the hard point list through the second loop object, using local_UnregisterIterator as
   /// the listener with the 465 handlers. Relay_In_461 also creates and wires this object.
   /// </summary>
   void Relay_In_520()
   {

        System.Array AssignTemp;
        int objectListInsertIdx_520 = 0;

        //assign array for HardPointList
        AssignTemp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;

        //Resize the array if needed
        if (logic_uScriptCon_ForLoopGameObject_objectList_520.Length != (objectListInsertIdx_520 + AssignTemp.Length))
    {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_520, (objectListInsertIdx_520 + AssignTemp.Length));
        }

        //Insert array object into array var
        System.Array.Copy(AssignTemp, 0, logic_uScriptCon_ForLoopGameObject_objectList_520, objectListInsertIdx_520, AssignTemp.Length);
         objectListInsertIdx_520 += AssignTemp.Length;
      // This _previous field is shared with Relay_In_461. If 461 already wired the current object
      // and m_RegisteredForEvents is true, this block is skipped and no second subscription is
      // made.
      if ( ((UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject forLoopObject = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != forLoopObject)
            {
                forLoopObject.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                forLoopObject.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if ( null != local_UnregisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject forLoopObject = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == forLoopObject )
                forLoopObject = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != forLoopObject )
            {
               forLoopObject.Iterate+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
                forLoopObject.Finally+=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
      }
      // The listener is assigned after the handlers are attached, so the loop starts with a
      // listener that already carries Instance_Iterate_465 and Instance_Finally_465.
      logic_uScriptCon_ForLoopGameObject_eventListener_520 = local_UnregisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_520.In(logic_uScriptCon_ForLoopGameObject_objectList_520, logic_uScriptCon_ForLoopGameObject_reverseIteration_520, logic_uScriptCon_ForLoopGameObject_eventListener_520);
   }
   
} //End of class WeaponLoadout
