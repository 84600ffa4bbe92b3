/*
 * Relays values and control between the nodes of a camera-control graph, with a component class at
 * the end that hosts the graph in Unity. Each Relay_ method copies graph variables into one node's
 * inputs, calls that node, copies its outputs back into shared locals, and then calls the next
 * relay for each output flag the node raised. The main chain picks a path from SplineLoadPaths
 * into the active path and steps a three-way sequential gate. The gate's outputs stop the load
 * delay, call Relay_In_78, or signal the active path. That signal then starts a LoadDelay timer,
 * whose outcomes set or clear the load-delay-active flag.
 */
using UnityEngine;
using System.Linq;


public partial class BeautyRollCameraControl : uScriptLogic
{

   //functions
   void Relay_False_287()
   {
      // Clears the full-reset flag through the SetBool node. The load delay is stopped only when
      // the node reports its SetTrue output.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False( out logic_uScriptAct_SetBool_Target_287 );
      local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_287;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetTrue;
      if ( test_0 == true )
       {
         Relay_Stop_295();
      }
      
      
      
      
   }
   
   void Relay_First_289()
   {
      {
         // Refreshes the node's list from SplineLoadPaths on every call, so the node sees the
         // current inspector contents. The array is resized only when its length differs. For
         // example, 3 load paths and an empty node array give a resize to 3 and a copy at offset
         // 0.
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      // The node chooses the first entry. Index_289 is passed in, and the result goes to
      // GameObj_289.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.First( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
      // Keeps the _previous copy in step with the active path. The check also runs while
      // m_RegisteredForEvents is false, so the copy is synced before event registration. The cast
      // makes the comparison use UnityEngine.Object equality, which treats destroyed objects as
      // null.
      if ( (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      // The sequential gate is stepped only when the access node raises Out.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
      if ( test_0 == true )
       {
         Relay_In_292();
      }
      
      
      
      
   }
   
   /// <summary>
   /// Same steps as Relay_First_289, but the node picks the last entry of SplineLoadPaths.
   /// </summary>
   void Relay_Last_289()
   {
      {
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
      if ( (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
      if ( test_0 == true )
       {
         Relay_In_292();
      }
      
      
      
      
   }
   
   /// <summary>
   /// Same steps as Relay_First_289, but the node picks a random entry, so repeated calls may
   /// choose different paths.
   /// </summary>
   void Relay_Random_289()
   {
      {
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
      if ( (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
      if ( test_0 == true )
       {
         Relay_In_292();
      }
      
      
      
      
   }
   
   /// <summary>
   /// Same steps as Relay_First_289, but the node picks the entry at Index_289. That field is set
   /// outside this method.
   /// </summary>
   void Relay_AtIndex_289()
   {
      {
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_289.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_289, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_289, logic_uScriptAct_AccessListGameObject_Index_289, out logic_uScriptAct_AccessListGameObject_GameObj_289 );
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_289;
      if ( (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
      if ( test_0 == true )
       {
         Relay_In_292();
      }
      
      
      
      
   }
   
   /// <summary>
   /// The gate's first output stops the load delay without sending the stop signal.
   /// </summary>
   void Relay_Output1_292()
   {
      Relay_Stop_295();
      
      
      
      
   }
   
   void Relay_Output2_292()
   {
      Relay_In_78();
      
      
      
      
   }
   
   /// <summary>
   /// The gate's third output signals the active path, and that signal in turn starts the load
   /// delay.
   /// </summary>
   void Relay_Output3_292()
   {
      Relay_SendSignal_294();
      
      
      
   }
   
   /// <summary>
   /// Steps the three-way gate. The three Relay_Output methods above are the continuations named
   /// for its outputs.
   /// </summary>
   void Relay_In_292()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.In();
      
      
      
   }
   
   void Relay_SendSignal_294()
   {
      // Syncs the _previous copy of the active path before the path is used as the signal target.
      if ((UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ActivePath_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_294 = local_ActivePath_UnityEngine_GameObject;
      // The signal name comes from local_StopPath, and the target is the path chosen by the access
      // node.
      logic_uScriptAct_SendSignal_signalName_294 = local_StopPath_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_294.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_294, logic_uScriptAct_SendSignal_signalName_294 );
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_294.Out;
      if ( test_0 == true )
       {
         // The delay starts only when the SendSignal node raises Out.
         Relay_In_295();
      }
      
      
      
      
   }
   
   void Relay_In_295()
   {
      // Reads LoadDelay again on each start, so a changed inspector value applies to the next
      // start.
      logic_uScriptAct_Delay_Duration_295 = this.LoadDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_295.In( logic_uScriptAct_Delay_Duration_295, out logic_uScriptAct_Delay_TimeRemaining_295, logic_uScriptAct_Delay_SingleFrame_295 );
      // Marks the delay as driven. Relay_DrivenDelay_295 later overwrites this flag with the value
      // returned by the node's DrivenDelay call.
      logic_uScriptAct_Delay_DrivenDelay_295 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Stopped;
      // The three flags are tested in separate ifs rather than else branches, so one call can fire
      // several of them in this order. Immediate sets the load-delay-active flag to true.
      if ( test_0 == true )
       {
         Relay_True_309();
      }
      
      // On completion, SendSignal_146 runs first and only then is the active flag cleared. Code
      // reached from that signal therefore still sees the flag as true.
      if ( test_1 == true )
       {
         
         Relay_SendSignal_146();
         Relay_False_309();
      }
      
      // A stopped delay also clears the active flag, so Relay_In_311 can pass again.
      if ( test_2 == true )
       {
         Relay_False_309();
      }
      
      
      
   }
   
   /// <summary>
   /// Stopping the delay reuses the same output handling as starting it. The Stopped flag therefore
   /// clears the load-delay-active flag.
   /// </summary>
   void Relay_Stop_295()
   {
      logic_uScriptAct_Delay_Duration_295 = this.LoadDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_295.Stop( logic_uScriptAct_Delay_Duration_295, out logic_uScriptAct_Delay_TimeRemaining_295, logic_uScriptAct_Delay_SingleFrame_295 );
      logic_uScriptAct_Delay_DrivenDelay_295 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Stopped;
      if ( test_0 == true )
       {
         Relay_True_309();
      }
      
      if ( test_1 == true )
       {
         
         Relay_SendSignal_146();
         Relay_False_309();
      }
      
      if ( test_2 == true )
       {
         Relay_False_309();
      }
      
      
      
   }
   
   /// <summary>
   /// Queries the remaining time through the node's Remaining input and handles the output flags
   /// the same way as In and Stop.
   /// </summary>
   void Relay_Remaining_295()
   {
      logic_uScriptAct_Delay_Duration_295 = this.LoadDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_295.Remaining( logic_uScriptAct_Delay_Duration_295, out logic_uScriptAct_Delay_TimeRemaining_295, logic_uScriptAct_Delay_SingleFrame_295 );
      logic_uScriptAct_Delay_DrivenDelay_295 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Stopped;
      if ( test_0 == true )
       {
         Relay_True_309();
      }
      
      if ( test_1 == true )
       {
         
         Relay_SendSignal_146();
         Relay_False_309();
      }
      
      if ( test_2 == true )
       {
         Relay_False_309();
      }
      
      
      
   }
   
   void Relay_DrivenDelay_295()
   {
      logic_uScriptAct_Delay_Duration_295 = this.LoadDelay;
      // Polls the node. Its return value decides whether any output flags are checked at all in
      // this call.
      logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_295  );
      if ( logic_uScriptAct_Delay_DrivenDelay_295 )
      {
         {
            // Each flag check sits in its own block so the test_0 name can be reused. The order
            // Immediate, AfterDelay, Stopped matches the other delay relays.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Immediate;
            if ( test_0 == true )
             {
               Relay_True_309();
            }
         }
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
            if ( test_0 == true )
             {
               
               Relay_SendSignal_146();
               Relay_False_309();
            }
         }
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.Stopped;
            if ( test_0 == true )
             {
               Relay_False_309();
            }
         }
      }
      
      
      
      
   }
   
   void Relay_AddToList_297()
   {
      {
         // Builds the Target array from SplineCameraPaths first. The array is resized to that
         // length and filled from offset 0.
         System.Array temp_array = (local_SplineCameraPaths_UnityEngine_GameObjectArray as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_Target_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_Target_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      {
         // Appends SplineLoadPaths after the camera paths, starting at the current Target length.
         // For example, 2 camera paths and 3 load paths make Target length 2, then length 5, with
         // the load paths at indices 2 to 4.
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = logic_uScriptAct_ModifyListGameObject_Target_297.Length;
         if ( logic_uScriptAct_ModifyListGameObject_Target_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_Target_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      {
         // The list being edited starts as a copy of AllSplinePaths.
         System.Array temp_array = (local_AllSplinePaths_UnityEngine_GameObjectArray as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      // Adds every Target entry to the list. The list is passed by ref, and the result is written
      // back to AllSplinePaths.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_297.AddToList( logic_uScriptAct_ModifyListGameObject_Target_297, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_297, out logic_uScriptAct_ModifyListGameObject_ListCount_297 );
      local_AllSplinePaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_297;
      
      
      
      
   }
   
   /// <summary>
   /// Builds Target from the camera and load paths in the same way as AddToList, then removes those
   /// entries from AllSplinePaths.
   /// </summary>
   void Relay_RemoveFromList_297()
   {
      {
         System.Array temp_array = (local_SplineCameraPaths_UnityEngine_GameObjectArray as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_Target_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_Target_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      {
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = logic_uScriptAct_ModifyListGameObject_Target_297.Length;
         if ( logic_uScriptAct_ModifyListGameObject_Target_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_Target_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      {
         System.Array temp_array = (local_AllSplinePaths_UnityEngine_GameObjectArray as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      // The edited list replaces AllSplinePaths. ListCount receives the node's reported count.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_297.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_297, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_297, out logic_uScriptAct_ModifyListGameObject_ListCount_297 );
      local_AllSplinePaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_297;
      
      
      
      
   }
   
   void Relay_EmptyList_297()
   {
      {
         System.Array temp_array = (local_SplineCameraPaths_UnityEngine_GameObjectArray as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_Target_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_Target_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      {
         // Here the second copy starts at offset 0, so Target ends up sized to and holding only
         // SplineLoadPaths. For example, 4 camera paths and 3 load paths leave Target with length
         // 3.
         System.Array temp_array = (SplineLoadPaths as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_Target_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_Target_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      {
         System.Array temp_array = (local_AllSplinePaths_UnityEngine_GameObjectArray as System.Array);
         int temp_index = 0;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_297.Length != (temp_index + temp_array.Length) ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_297, temp_index + temp_array.Length ); }
         System.Array.Copy( temp_array, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_297, temp_index, temp_array.Length );
         temp_index += temp_array.Length;
      }
      
      // Calls the node's EmptyList with the same inputs, and the result overwrites AllSplinePaths.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_297.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_297, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_297, out logic_uScriptAct_ModifyListGameObject_ListCount_297 );
      local_AllSplinePaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_297;
      
      
      
      
   }
   
   /// <summary>
   /// Activates FadePlane through node 305. The _previous copy is synced first, in the same way as
   /// for the active path.
   /// </summary>
   void Relay_SetActive_305()
   {
      if ( (UnityEngine.Object)(FadePlane_previous) != (UnityEngine.Object)(FadePlane) || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_305 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_305 );
      // Relay_In_220 follows only when node 305 reports its InActive output.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.InActive;
      if ( test_0 == true )
       {
         Relay_In_220();
      }
      
      
      
      
   }
   
   /// <summary>
   /// Deactivates FadePlane through node 305, with the same InActive check before Relay_In_220.
   /// </summary>
   void Relay_SetInActive_305()
   {
      if ( (UnityEngine.Object)(FadePlane_previous) != (UnityEngine.Object)(FadePlane) || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_305 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_305 );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.InActive;
      if ( test_0 == true )
       {
         Relay_In_220();
      }
      
      
      
      
   }
   
   /// <summary>
   /// Node 308 also toggles FadePlane but triggers no follow-up relay.
   /// </summary>
   void Relay_SetActive_308()
   {
      if ( (UnityEngine.Object)(FadePlane_previous) != (UnityEngine.Object)(FadePlane) || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_308 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_308.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_308 );
      
      
      
   }
   
   void Relay_SetInActive_308()
   {
      if ( (UnityEngine.Object)(FadePlane_previous) != (UnityEngine.Object)(FadePlane) || m_RegisteredForEvents == false )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_308 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_308.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_308 );
      
      
      
   }
   
   /// <summary>
   /// Sets the flag that marks the load delay as running. Relay_In_311 reads this flag.
   /// </summary>
   void Relay_True_309()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True( out logic_uScriptAct_SetBool_Target_309 );
      local_LoadDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_309;
      
      
      
      
   }
   
   /// <summary>
   /// Clears the load-delay-active flag. It is reached on delay completion and on a stop.
   /// </summary>
   void Relay_False_309()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False( out logic_uScriptAct_SetBool_Target_309 );
      local_LoadDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_309;
      
      
      
      
   }
   
   void Relay_In_311()
   {
      // Continues to Relay_In_284 only while the load delay is not active, which blocks that path
      // during a running delay.
      logic_uScriptCon_CompareBool_Bool_311 = local_LoadDelayActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In( logic_uScriptCon_CompareBool_Bool_311 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.False;
      if ( test_0 == true )
       {
         Relay_In_284();
      }
      
      
      
      
   }
   
   void Relay_In_317()
   {
      // Compares the last custom event name with the hover-start string.
      logic_uScriptCon_CompareString_A_317 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_317 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_317.In( logic_uScriptCon_CompareString_A_317, logic_uScriptCon_CompareString_B_317 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_317.Same;
      if ( test_0 == true )
       {
         // A matching event stops the load delay. The Stopped output then clears the active flag.
         Relay_Stop_295();
      }
      
      
      
      
   }
   
   void Relay_OnCustomEvent_318()
   {
      // Stores the incoming event name first, so that Relay_In_317 compares the latest event.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_318;
      Relay_In_317();
      
      
      
      
   }
   
}
/// <summary>
/// Hosts one BeautyRollCameraControl instance as a Unity component. It forwards each lifecycle
/// callback to that instance and exposes its inspector variables as properties.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/BeautyRollCameraControl")]
public class BeautyRollCameraControl_Component : uScriptCode
{
   /// <summary>
   /// Holds the logic instance. Every property below reads and writes this object's fields
   /// directly.
   /// </summary>
   public BeautyRollCameraControl ExposedVariables = new BeautyRollCameraControl();
   public UnityEngine.GameObject StartPositionCenter { get {
      return ExposedVariables.StartPositionCenter; } set { ExposedVariables.StartPositionCenter = value; } }
   /// <summary>
   /// Array properties hand over the array reference itself, so edits to the returned array change
   /// the graph's array.
   /// </summary>
   public UnityEngine.GameObject[] SplinePaths { get {
      return ExposedVariables.SplinePaths; } set { ExposedVariables.SplinePaths = value; } }
   public UnityEngine.GameObject Hovercraft { get {
      return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public UnityEngine.GameObject CameraTransitionRig { get {
      return ExposedVariables.CameraTransitionRig; } set { ExposedVariables.CameraTransitionRig = value; } }
   public UnityEngine.GameObject Camera { get {
      return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
   public float LoadDelay { get {
      return ExposedVariables.LoadDelay; } set { ExposedVariables.LoadDelay = value; } }
   public UnityEngine.GameObject[] SplineLoadPaths { get {
      return ExposedVariables.SplineLoadPaths; } set { ExposedVariables.SplineLoadPaths = value; } }
   public UnityEngine.GameObject[] SplinePathsLookAtHovercraft { get {
      return ExposedVariables.SplinePathsLookAtHovercraft; } set { ExposedVariables.SplinePathsLookAtHovercraft = value; } }
   public UnityEngine.GameObject FadePlane { get {
      return ExposedVariables.FadePlane; } set { ExposedVariables.FadePlane = value; } }
   public UnityEngine.GameObject GameplayEventRoot { get {
      return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   
   void Awake()
   {
      // Turns off the GUI layout pass for this component's OnGUI.
      useGUILayout = false;
      
      // The instance's Awake runs before SetParent, and both run before the version check below.
      ExposedVariables.Awake();
      ExposedVariables.SetParent( this.gameObject );
      
      // Compares a fixed version string with the runtime's version. On a mismatch it logs an
      // error, drops the instance and pauses the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each forward to the same-named method on
      // the instance.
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
      
      // Forwards the frame update to the instance's Update.
      ExposedVariables.Update();
      
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
